/*
 * Defines the relative API routes and the Basic-auth credentials for server calls, plus license
 * helpers. BaseAddres composes each route from BaseUrl, and getAuth encodes the user and password
 * for the Basic header. MD_Activation parses a yyyyMMdd date from a string. UpdateLisenceAsync
 * asks the server for this machine's license by the id from RegisterManager.GetMacAddress and
 * shows a message for a pending or failed request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net;
using System.Net.Http;
using System.Data;
using System.Threading.Tasks;
using TALTELIO.Models;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Text;
using System.Management;
using SKGL;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data.SqlClient;
using ClosedXML.Excel;
using System.Data.OleDb;
using TALTELIO.Models.TAX_MODEL;
using TALTELIO.Services.Declarant;
using Microsoft.Extensions.DependencyInjection;

namespace TALTELIO.Extentions
{
    public class BaseAddres
    {
        /// <summary>
        /// Only Urllogin and UrlRegister re-read BaseUrl on each access; the PcDevice and
        /// ActiveData routes are joined once during static initialisation, so changing BaseUrl
        /// later leaves them unchanged.
        /// </summary>
        public static string BaseUrl = "api/";
        static readonly string linkPcDevices = "PcDevices/";

        /// <summary>
        /// Static initializers run top to bottom, so BaseUrl and linkPcDevices must stay declared
        /// above these fields, or they would be read as null.
        /// </summary>
        public static string PcDeviceUrls = BaseUrl + linkPcDevices;
        public static string PcDeviceList = BaseUrl + linkPcDevices +  "List";
        public static string PcDeviceLisence = BaseUrl + linkPcDevices +  "GetLisences";
        public static string PcGetdataByMac = BaseUrl + linkPcDevices +  "Mac";

        public static  string GeTActiveIntegration = BaseUrl + "ActiveData/";


        public static string MD_InsertUsersAffterIntegration = PcDeviceUrls + "HisAfterintegration/";

        public static string basicAuth_User = "<BASIC_AUTH_USER>";
        public static string basicAuth_Pass = "<BASIC_AUTH_PASSWORD>";


        static string RegUrl = "Register";


        static string LoginApi = "Login";

        /// <summary>
        /// The setter replaces only the segment after BaseUrl, and the getter prefixes BaseUrl on
        /// every read; setting "SignIn" makes it return "api/SignIn".
        /// </summary>
        public static string Urllogin 
        {
            set
            {
                LoginApi = value;
            }
            get
            {
                return BaseUrl + LoginApi;
            }
        }
       
        /// <summary>
        /// Works like Urllogin: assign the segment, and read back BaseUrl followed by it.
        /// </summary>
        public static string UrlRegister
        {
            set
            {
                RegUrl = value;
            }

            get
            {
                return BaseUrl + RegUrl;
            }
        }

        /// <summary>
        /// Base64 of "user:pass" in ASCII, the value that follows "Basic " in an Authorization
        /// header; non-ASCII characters become '?'.
        /// </summary>
        public static string getAuth
        {
            get
            {
                 return Convert.ToBase64String(Encoding.ASCII.GetBytes(basicAuth_User + ":" + basicAuth_Pass));
            }
        }
    }
    #region Activation of Program
    public static class MD_Activation
    {
       /// <summary>
       /// Appended last to the secret phrase in IsActivated, so changing it stops every issued key
       /// from validating.
       /// </summary>
       public static readonly string GetSekretKey = "<LICENSE_SECRET_KEY>";

        /// <summary>
        /// Takes the first eight characters as year, month and day, rejoins them as yyyy-MM-dd and
        /// parses that; text that is too short or not a valid date goes to the catch.
        /// </summary>
        public static DateTime StringGetDatadayFromMac(this string mac)
        {
           try
            {
                var yy = mac.Substring(0, 4);
                var mm = mac.Substring(4, 2);
                var dd = mac.Substring(6, 2);
                var date = Convert.ToDateTime(yy+"-"+mm+"-"+dd);
                return date;
            }
            catch (Exception)
            {

                return DateTime.Now.AddYears(9999);
            }
          
        }
                                                                                /// <summary>
                                                                                /// Calls the PcDevices/Mac route with Basic auth,
                                                                                /// sending this machine's id as the mac query value.
                                                                                /// A 200 reply is deserialised into a GetLisence, 204
                                                                                /// and unexpected codes show a message, and
                                                                                /// exceptions show their text.
                                                                                /// </summary>
                                                                                public static async Task UpdateLisenceAsync()
                                                                                {

                                                                                    try
                                                                                    {
                                                                                        using (var http = new HttpClient())
                                                                                        {
                                                                                            http.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", BaseAddres.getAuth);
                                                                                            // The base value is joined directly to a route with
                                                                                            // no leading slash, so it must end with '/' for the
                                                                                            // address to be well formed.
                                                                                            var request = await http.GetAsync(UTILS.ValueItem(UTILS.SiteAPI) + BaseAddres.PcGetdataByMac + "?mac=" + RegisterManager.GetMacAddress());
                                                                                            if (request.StatusCode == HttpStatusCode.OK)
                                                                                            {
                                                                                                var jsonContent = JsonConvert.DeserializeObject<GetLisence>(await request.Content.ReadAsStringAsync());
                                                                                                SKGL.Validate skgl = new SKGL.Validate();

                                                                                                skgl.secretPhase = $"{jsonContent.PcMacaddres}{jsonContent.Org_id}{GetSekretKey}";
                                                                                                skgl.Key = jsonContent.LicenceKey;

                                                                                            }
                                                                                            else if (request.StatusCode == HttpStatusCode.NotFound)
                                                                                            {

                                                                                            }
                                                                                            else if (request.StatusCode == HttpStatusCode.NoContent)
                                                                                            {
                                                                                                // A 204 reply gets a message asking the user to wait
                                                                                                // or contact the administrator.
                                                                                                MessageBox.Show("Ваш заявка на проверке пожадлуйста подождите или свяжитесь с администратора!");
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                MessageBox.Show("ОШИБКА! \n свяжитесь с администратора !");
                                                                                            }

                                                                                        }

                                                                                    }
                                                                                    catch (Exception e)
                                                                                    {
                                                                                        MessageBox.Show(e.Message);
                                                                                    }

                                                                                }

    }
    #endregion
}
