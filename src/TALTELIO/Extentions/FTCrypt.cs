/*
 * Builds a machine fingerprint from hardware identifiers read through WMI and the network
 * interfaces, and encrypts it into an activation key. Encrypt and Decrypt use Triple DES in ECB
 * mode with PKCS7 padding, keyed by the MD5 hash of the password, so the same password on both
 * sides round-trips the text. GetActivationKey joins the identifier strings and encrypts them with
 * SecretWord. Decrypt turns every failure into an empty string, while Encrypt lets exceptions
 * through.
 */
using System;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace TALTELIO.Extentions
{
    public static class FTCrypt
    {

        /// <summary>
        /// Password that GetActivationKey passes to Encrypt; any code decrypting those keys must
        /// use the same value.
        /// </summary>
        public const string SecretWord = "somesecretphrase";
        public static string Decrypt(string data, string password)
        {
            try
            {
                byte[] TheKey;
                UTF8Encoding TheUtf8EncodingCode = new UTF8Encoding();
                MD5CryptoServiceProvider Hasher = new MD5CryptoServiceProvider();
                // An MD5 digest is 16 bytes, which Triple DES accepts as a two-part key, so a
                // password of any length gives a valid key.
                byte[] KeyBuffer = Hasher.ComputeHash(TheUtf8EncodingCode.GetBytes(password));
                TripleDESCryptoServiceProvider TripleDES = new TripleDESCryptoServiceProvider
                {
                    Key = KeyBuffer,
                    Mode = CipherMode.ECB,
                    Padding = PaddingMode.PKCS7
                };

                byte[] DataBuffer = Convert.FromBase64String(data);
                try
                {
                    ICryptoTransform Decryptor = TripleDES.CreateDecryptor();
                    TheKey = Decryptor.TransformFinalBlock(DataBuffer, 0, DataBuffer.Length);
                    Decryptor.Dispose();
                }
                finally
                {
                    // Cleanup runs in finally so the providers are released even when
                    // TransformFinalBlock throws on bad padding or a wrong key; the outer catch
                    // then produces the empty result.
                    TripleDES.Clear();
                    TripleDES.Dispose();
                    Hasher.Clear();
                    Hasher.Dispose();
                }

                return TheUtf8EncodingCode.GetString(TheKey);
            }
            catch (Exception)
            {
                // Bad Base64, a wrong password and corrupt data all end here, so callers cannot
                // tell a failure from an encrypted empty string.
                return string.Empty;
            }
        }
        public static string Encrypt(string data, string password)
        {
            byte[] TheKey;
            UTF8Encoding TheUtf8EncodingCode = new UTF8Encoding();

            MD5CryptoServiceProvider Hasher = new MD5CryptoServiceProvider();
            byte[] KeyBuffer = Hasher.ComputeHash(TheUtf8EncodingCode.GetBytes(password));

            TripleDESCryptoServiceProvider tripleDESCryptoService = new TripleDESCryptoServiceProvider
            {
                Key = KeyBuffer,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };
            byte[] DataBuffer = TheUtf8EncodingCode.GetBytes(data);

            try
            {
                ICryptoTransform Encryptor = tripleDESCryptoService.CreateEncryptor();
                TheKey = Encryptor.TransformFinalBlock(DataBuffer, 0, DataBuffer.Length);
                Encryptor.Dispose();
            }
            finally
            {
                tripleDESCryptoService.Clear();
                tripleDESCryptoService.Dispose();
                Hasher.Clear();
                Hasher.Dispose();
            }
            // PKCS7 always adds padding up to a whole 8-byte block, so a 16-byte input becomes 24
            // bytes, which is 32 Base64 characters.
            return Convert.ToBase64String(TheKey);
        }
        public static string GetActivationKey()
        {
            string CpuId = GetCPUId();
            string MotherBoardId = GetMotherBoardID();
            string MacAddress = GetMacAddress();
            string VolumeSerial = GetVolumeSerial();
            // The parts are joined with no separator, so the result, and therefore the key,
            // changes whenever any one of them changes, including when a network adapter is added
            // or removed.
            string HardwareId = string.Format("{0}{1}{2}{3}", CpuId, MotherBoardId, MacAddress, VolumeSerial);
            return Encrypt(HardwareId, SecretWord);
        }

        public static string GetCPUId()
        {
            string CPUID = string.Empty;
            using (ManagementClass clsCPU = new ManagementClass("Win32_Processor"))
            {
                using (ManagementObjectCollection cols = clsCPU.GetInstances())
                {
                    foreach (ManagementObject mo in cols)
                    {
                        // Only the first processor's ProcessorId is kept; later instances are
                        // still enumerated but ignored.
                        if (String.IsNullOrEmpty(CPUID))
                        {
                            CPUID = mo.Properties["ProcessorId"].Value.ToString();
                        }
                    }
                }
            }
            return CPUID;
        }

        public static string GetMacAddress()
        {
            string ethernetAdress = "";
            try
            {
                // Récupère les interfaces réseau.
                NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
                StringBuilder stringBuild = new StringBuilder();
                stringBuild.Append(ethernetAdress);
                // Every interface's address is appended in enumeration order, including loopback
                // and virtual adapters; PhysicalAddress.ToString gives hex digits without
                // separators, and nothing for an interface without an address.
                foreach (NetworkInterface ni in nics)
                {
                    PhysicalAddress physicalAddress = ni.GetPhysicalAddress();
                    stringBuild.Append(physicalAddress.ToString());
                }
                ethernetAdress = stringBuild.ToString();

            }
            catch (Exception)
            {
            }
            // ethernetAdress is only assigned after the loop finishes, so any failure discards the
            // partial text and returns an empty string.
            return ethernetAdress;
        }

        public static string GetMotherBoardID()
        {
            using (ManagementClass mc = new ManagementClass("Win32_BaseBoard"))
            {
                using (ManagementObjectCollection moc = mc.GetInstances())
                {
                    // Uses the SerialNumber of the first baseboard instance; First throws when WMI
                    // reports none, and that exception reaches the caller.
                    return moc.Cast<ManagementObject>().First().Properties["SerialNumber"].Value.ToString();
                }
            }
        }

        public static string GetVolumeSerial()
        {
            return string.Empty;
        }



    }
}
