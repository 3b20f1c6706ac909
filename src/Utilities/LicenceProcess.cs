/*
 * Downloads licence data from a status endpoint, loads the licence key into an SKGL validator and
 * reports HTTP or network failures in message boxes. It also parses compact expiry dates and wraps
 * two repositories that read and save stored licence records. The HTTP check and the repository
 * wrapper share no state.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Models;
using Migrations;
using Newtonsoft.Json;
using Resources;
using SKGL;

namespace Utilities
{
    public static class LicenseService
    {
        public static readonly string ProductSalt = StringTable.GetProductSalt();

        /// <summary>
        /// Takes four characters for the year, then two for the month and two for the day, and
        /// joins them with the table's separator before parsing with the current culture.
        /// </summary>
        public static DateTime ParseExpiryDate(this string value)
        {
            try
            {
                string year = value.Substring(0, 4);
                string month = value.Substring(4, 2);
                string day = value.Substring(6, 2);
                return Convert.ToDateTime(year + StringTable.GetDateSeparator() + month + StringTable.GetDateSeparator() + day);
            }
            catch (Exception)
            {
                // Null, fewer than eight characters or an unparseable date all end up here and
                // give DateTime.MaxValue instead of an exception.
                return DateTime.MaxValue;
            }
        }

        public static async Task CheckLicenseAsync()
        {
            try
            {
                using (var client = new HttpClient())
                {
                    // Uses the string table URL when ApiEndpoints.StatusUrl is null.
                    var response = await client.GetAsync(ApiEndpoints.StatusUrl ?? StringTable.GetLicenseUrl());
                    // A 404 is ignored silently, while a 204 tells the user that no licence
                    // exists.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetLisence license = JsonConvert.DeserializeObject<GetLisence>((await response.Content.ReadAsStringAsync()));
                        var validator = new SKGL.Validate();
                        // The secret phrase joins the MAC address, the organisation id and the
                        // product salt, in that order.
                        validator.secretPhase = license.PcMacaddres + license.Org_id.ToString() + ProductSalt;
                        validator.Key = license.LicenceKey;
                    }
                    else if (response.StatusCode == System.Net.HttpStatusCode.NotFound) { }
                    else if (response.StatusCode == System.Net.HttpStatusCode.NoContent)
                    {
                        MessageBox.Show(StringTable.GetNoLicenseMessage());
                    }
                    else
                    {
                        MessageBox.Show(StringTable.GetLicenseErrorMessage());
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the request and from deserialisation are shown to the user rather
                // than rethrown.
                MessageBox.Show(ex.Message);
            }
        }
    }



    /// <summary>
    /// Passes each call straight to the matching repository.
    /// </summary>
    public class LicenseProvider
    {
        private readonly IRepository<MD_licenseINFO> licenseRepository;
        private readonly IRepository<MD_DASSFG> dassfgRepository;

        public LicenseProvider(IRepository<MD_licenseINFO> licenseRepository, IRepository<MD_DASSFG> dassfgRepository)
        {
            this.licenseRepository = licenseRepository;
            this.dassfgRepository = dassfgRepository;
        }

        public async Task<MD_licenseINFO> GetLicenseInfoAsync()
        {
            return await licenseRepository.GetDefault();
        }

        public async Task<MD_DASSFG> GetDassfgAsync()
        {
            return await dassfgRepository.GetDefault();
        }

        public async Task<bool> ValidateDassfgAsync(MD_DASSFG dassfg)
        {
            return await dassfgRepository.SaveDassfg(dassfg, false);
        }
    }
}
