/*
 * Builds a machine identifier by hashing CPU, disk and a third fingerprint value. It then checks a
 * stored activation key against that identifier, the organisation id and a product salt,
 * cross-checks the key's dates against the stored license string and a saved date record, and on
 * success moves that record forward and saves it. The file also holds a process-wide validation
 * error list, static slots that constructors overwrite, and a fixed option list read from the
 * string table.
 */
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using SKGL;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Utilities
{
    public static class HardwareIdProvider
    {
        /// <summary>
        /// Hashes the UTF-8 bytes of the input with MD5 and appends each of the 16 digest bytes
        /// using a format string from the string table.
        /// </summary>
        public static string GetMd5Hash(string strB)
        {
            StringBuilder A = new StringBuilder();
            MD5CryptoServiceProvider B = new MD5CryptoServiceProvider();
            byte[] C = B.ComputeHash(new UTF8Encoding().GetBytes(strB));

            for (int i = 0; i < C.Length; i++)
            {
                A.Append((C[i]).ToString(Resources.StringTable.aBh()));
            }
            return A.ToString();
        }
        public static string GetHardwareId()
        {
            try
            {
                // Changing the order of the three parts changes the hash, so keys issued for this
                // machine would stop validating; any exception gives an empty id.
                return HardwareIdProvider.GetMd5Hash(Migrations.SystemFingerprint.GetCpuId().ToString() + Migrations.SystemFingerprint.GetDiskSerial().ToString() + Migrations.SystemFingerprint.GetPlaceholderId().ToString());
            }
            catch
            {
                return String.Empty;
            }
        }

        public static bool ValidateLicense(MD_licenseINFO getInfo, MD_DASSFG loadka, IServiceProvider services)
        {
            try
            {
                bool result = false;
                var provider = services.GetRequiredService<LicenseProvider>();
                int OrgId = getInfo.OrgId;
                string keyGen = getInfo.ActivationKey;
                // Because the secret combines hardware id, OrgId and salt, a key issued for
                // another machine or organisation fails IsValid.
                var CodeStatus = new Validate
                {
                    secretPhase = GetHardwareId() + OrgId + LicenseService.ProductSalt,
                    Key = keyGen.ToString()
                };
                if (CodeStatus.IsValid)
                {
                    string lc = getInfo.LicenseFactory;
                    if (!string.IsNullOrEmpty(lc))
                    {
                        // Takes six characters starting seven from the end, skipping the last one;
                        // for a 20-character string that is indices 13 to 18.
                        var lc3 = lc.Substring(lc.Length - 7, 7 - 1);
                        bool CF = lc3 == Resources.StringTable.aBI();

                        // Only a mismatched expiry returns false here; every other failed check
                        // just leaves result false.
                        if (CodeStatus.ExpireDate.Date == getInfo.DateExpiration.Date)
                        {
                            DateTime DtPre = loadka.DateYesterdaye.Date;
                            DateTime DtNow = DateTime.Now.Date;
                            // Passes if the saved expiry equals the key's, or if the saved
                            // previous date is exactly yesterday.
                            if (loadka.ExpirationDay.Date == CodeStatus.ExpireDate.Date || DtPre == DtNow.AddDays(-1))
                            {
                                // Reads the eight characters just before the last seven; for
                                // length 20 that is indices 5 to 12.
                                DateTime lc1 = Convert.ToDateTime(LicenseService.ParseExpiryDate(lc.Substring(lc.Length - (7 + 8), 8)));
                                int lc2 = CodeStatus.CreationDate.Date.Subtract(lc1.Date).Days;

                                // A difference of zero days means the key was created on the date
                                // embedded in the license string.
                                if (CF && lc2 == 0 && CodeStatus.ExpireDate >= DateTime.Now)
                                {
                                    loadka.DateToday = DateTime.Now;
                                    loadka.DateYesterdaye = DateTime.Now.AddDays(-1);
                                    // Blocks on the asynchronous save so the record is stored
                                    // before true is returned.
                                    provider.ValidateDassfgAsync(loadka).GetAwaiter().GetResult();
                                    result = true;
                                }
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // Any exception, such as a license string shorter than fifteen characters or a
                // missing service, is printed and counts as invalid.
                Console.WriteLine(ex.Message);
                return false;
            }
        }
    }


    public sealed class ValidationError
    {
        public string Message { get; set; }
        public TextBoxBase Control { get; set; }
    }

    public static class ValidationErrorList
    {
        /// <summary>
        /// A single list is shared by the whole process, so entries build up until Clear is called.
        /// </summary>
        private static readonly List<ValidationError> errors = new List<ValidationError>();
        public static IReadOnlyList<ValidationError> Errors => errors;

        public static void Add(string message, TextBoxBase control)
        {
            errors.Add(new ValidationError { Message = message, Control = control });
        }

        public static void Clear()
        {
            errors.Clear();
        }
    }

    public class DocumentItem
    {
        public string Message_errors { get; set; }
        public System.Windows.Forms.Control TxtBoxes { get; set; }
    }

    public class Document1Source
    {
        /// <summary>
        /// The field is static, so each new instance replaces the list that every reader sees, and
        /// the most recently constructed instance wins.
        /// </summary>
        public static List<DocumentItem> Items;
        public Document1Source(List<DocumentItem> list)
        {
            Items = list;
        }
    }
    public class SessionStore
    {
        public static List<DocumentItem> Items;
        public SessionStore(List<DocumentItem> list)
        {
            Items = list;
        }
    }
    public class Document2Source
    {
        public static List<DocumentItem> Items;
        public Document2Source(List<DocumentItem> list)
        {
            Items = list;
        }
    }
    public class DbSettingStore
    {
        /// <summary>
        /// As with the item stores, each construction replaces the one shared setting.
        /// </summary>
        public static MD_DbSetting Setting;

        public DbSettingStore(MD_DbSetting data)
        {
            Setting = data;
        }
    }
    public static class OptionList
    {
        public static IEnumerable<string> GetItems()
        {
            // A new seven-item array is built on each call, always in this order.
            return new[]{ Resources.StringTable.aBi(), Resources.StringTable.aBJ(), 
            Resources.StringTable.aBj(), Resources.StringTable.aBK(), 
            Resources.StringTable.aBk(), Resources.StringTable.aBL(), 
            Resources.StringTable.aBl()};
        }
    }

}
