/*
 * Decides whether the stored license is valid for this machine. MyHelper wraps two data services,
 * one for license records and one for activation dates. RegisterManager builds a machine id as the
 * MD5 of the CPU id, baseboard serial and volume serial, and IsActivated validates the stored key
 * with SKGL against that id, the OrgId and MD_Activation's secret. On success, IsActivated writes
 * today's and yesterday's dates back through a MyHelper taken from the service provider.
 */
using System;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using TALTELIO.Models;
using TALTELIO.Services.Declarant;
namespace TALTELIO.Extentions
{
    public  class MyHelper
    {
        private readonly IDeclarantService<MD_licenseINFO> _ser;

        private readonly IDeclarantService<MD_DASSFG> _serActivate;
        public MyHelper(IDeclarantService<MD_licenseINFO> ser , IDeclarantService<MD_DASSFG> serActivate)
        {
            _ser = ser;
            _serActivate = serActivate;
        }

        public async Task<MD_licenseINFO> GetLicense()
        {
            return await _ser.GetSingleData();
        }

        public async Task<MD_DASSFG> GetActivateDate()
        {
            return await _serActivate.GetSingleData();
        }

        public async Task<bool> UpdateActivateDate(MD_DASSFG model)
        {
            return await _serActivate.PostUpdateAsyncDateActivation(model);
        }

    }
    public static class RegisterManager
    {

        #region MD5
        /// <summary>
        /// Returns the digest as 32 lowercase hex characters, two per byte.
        /// </summary>
        static public string MD5Hash(string input)
        {
            StringBuilder hash = new StringBuilder();
            MD5CryptoServiceProvider md5provider = new MD5CryptoServiceProvider();
            byte[] bytes = md5provider.ComputeHash(new UTF8Encoding().GetBytes(input));

            for (int i = 0; i < bytes.Length; i++)
            {
                hash.Append(bytes[i].ToString("x2"));
            }
            return hash.ToString();
        }
        #endregion

        /// <summary>
        /// Hashes the joined hardware identifiers rather than reading a network address; any WMI
        /// failure gives an empty string, which then still feeds the secret phrase in IsActivated.
        /// </summary>
        public static string GetMacAddress()
        {
            try

            {
                return MD5Hash(FTCrypt.GetCPUId().ToString() + FTCrypt.GetMotherBoardID().ToString()+ FTCrypt.GetVolumeSerial().ToString());

            }
            catch
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Returns true only when every check passes: the key validates against this machine's
        /// phrase, LicenseFactory holds "Active" just before its last character, the key's expiry
        /// equals DateExpiration, ExpirationDay also matches or the stored yesterday date is
        /// yesterday, the key's creation day equals the day packed into LicenseFactory, and the key
        /// has not expired. Any exception, including a null argument or a LicenseFactory shorter
        /// than 15 characters, returns false.
        /// </summary>
        public static bool IsActivated(MD_licenseINFO licenses ,  MD_DASSFG dataActivations ,IServiceProvider services)
        {
            try
            {
                var sssDd = services.GetRequiredService<MyHelper>();
                var orgId = licenses.OrgId;
                var licenceKey = licenses.ActivationKey;
                var SKGL_Validate = new SKGL.Validate()
                {
                    secretPhase = $"{GetMacAddress()}{orgId}{MD_Activation.GetSekretKey}",
                    Key = licenceKey.ToString()
                };


                if (SKGL_Validate.IsValid)
                {
                    var API_KEY = licenses.LicenseFactory;
                    if (!string.IsNullOrEmpty(API_KEY))
                    {
                        // For a LicenseFactory of n characters this reads characters n-7 to n-2,
                        // skipping the last one; a value ending in "Active1" passes.
                        bool IsActive = API_KEY.Substring(API_KEY.Length - 7, 6) == "Active";


                        if (SKGL_Validate.ExpireDate.Date == licenses.DateExpiration.Date)
                        {
                            var dateDBInstallsYesterday = dataActivations.DateYesterdaye.Date;
                            var dateToDayNow = DateTime.Now.Date;


                            if (dataActivations.ExpirationDay.Date == SKGL_Validate.ExpireDate.Date || dateDBInstallsYesterday == dateToDayNow.AddDays(-1))
                            {
                                // The eight characters at positions n-15 to n-8 are parsed as
                                // yyyyMMdd, and the key's creation day must equal that day
                                // exactly.
                                DateTime datemac = Convert.ToDateTime(MD_Activation.StringGetDatadayFromMac(API_KEY.Substring(API_KEY.Length - 15, 8)));
                                int diffdays = (DateTime.Compare(SKGL_Validate.CreationDate.Date, datemac.Date));
                                if (IsActive && diffdays == 0 && SKGL_Validate.ExpireDate >= DateTime.Now)
                                {
                                    // Storing yesterday's date lets a later run on the same day
                                    // pass the date check above even when ExpirationDay differs;
                                    // the update blocks until it completes.
                                    dataActivations.DateToday = DateTime.Now;
                                    dataActivations.DateYesterdaye = DateTime.Now.AddDays(-1);
                                    sssDd.UpdateActivateDate(dataActivations).GetAwaiter().GetResult();
                                    return true;
                                }
                            }

                        }
                        else
                        {
                            return false;
                        }
                    }


                }

                return false;

 
     
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }

        }

    }
}
