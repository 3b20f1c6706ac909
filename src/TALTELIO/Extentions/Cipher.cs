/*
 * Encrypts and decrypts strings with Triple DES in ECB mode with PKCS7 padding, keyed by GetKey
 * from a password held in the code. Encrypt turns UTF-8 text into Base64, and Decrypt reverses it,
 * so text produced by one reads back with the other.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace TALTELIO.Extentions
{
    public static class Cipher
    {
        /// <summary>
        /// Pads the password with spaces to 24 characters or keeps its first 24, because Triple DES
        /// takes a 24-byte key; for an ASCII password that yields exactly 24 bytes.
        /// </summary>
        static byte[] GetKey(string password)
        {
            string mSalt = null;

            if (Encoding.UTF8.GetByteCount(password) < 24)
            {
                mSalt = password.PadRight(24, ' ');
            }
            else
            {
                mSalt = password.Substring(0, 24);
            }

            return Encoding.UTF8.GetBytes(mSalt);
        }

        public static string Decrypt(string data)
        {
            // the key that is used for decryption
            using (TripleDESCryptoServiceProvider TDES = new TripleDESCryptoServiceProvider())
            {
                TDES.Mode = CipherMode.ECB;
                TDES.Key = GetKey("<CIPHER_KEY>");
                TDES.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform cTransform = TDES.CreateDecryptor())
                {
                    // A '+' in Base64 text can arrive as a space after passing through URL query
                    // encoding, so spaces are turned back into '+' before decoding.
                    byte[] bytes = Convert.FromBase64String(data.Replace(" ", "+"));
                    return Encoding.UTF8.GetString(cTransform.TransformFinalBlock(bytes, 0, bytes.Length));
                }
            }
        }

        public static string Encrypt(string data)
        {
            // the key that is used for encryption
            using (TripleDESCryptoServiceProvider TDES = new TripleDESCryptoServiceProvider())
            {
                TDES.Mode = CipherMode.ECB;
                TDES.Key = GetKey("<CIPHER_KEY>");
                TDES.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform cTransform = TDES.CreateEncryptor())
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(data);

                    return Convert.ToBase64String(cTransform.TransformFinalBlock(bytes, 0, bytes.Length));
                }
            }
        }
    }
}
