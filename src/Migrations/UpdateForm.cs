/*
 * Drives two update tasks from one small borderless window that shows a progress bar and a status
 * label. CheckForUpdatesAsync builds a download URL from configuration and checks its file name.
 * It then streams the file into the base directory through DownloadFileAsync, reports the update
 * to the server, and passes the file to RunUpdater, which starts a child process and ends this
 * one. SyncAllDataAsync fetches one JSON payload of reference lists and feeds each list, in a
 * fixed order, through UiHelpers.A into a matching local table. It then shows the collected
 * per-table status lines in ResultsForm and posts them back to the server. Both flows write to the
 * same ProgressBar and StatusLabel controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using App;
using TALTELIO.Models;
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using Resources;
using Utilities;

namespace Migrations
{
    /// <summary>
    /// The window has no border and holds only the progress bar and status label, which both public
    /// async flows update while they run.
    /// </summary>
    public class UpdateForm : Form
    {
        /// <summary>
        /// Designer container disposed in Dispose; InitializeComponent as shown leaves it null, so
        /// that branch is skipped.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Public so helper code such as UiHelpers.A can receive it and drive it during a sync
        /// step.
        /// </summary>
        public Guna2ProgressBar ProgressBar;
        public Label StatusLabel;
        /// <summary>
        /// Collects one status line per synced table; SyncAllDataAsync replaces it with a fresh
        /// list on each run, so lines never carry over between runs.
        /// </summary>
        private List<string> SyncResults = new List<string>();

        /// <summary>
        /// All controls exist only after InitializeComponent runs, so it must stay the first call
        /// here.
        /// </summary>
        public UpdateForm()
        {
            this.InitializeComponent();
        }

        private async void UpdateForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lets other code close this form; Close raises the usual closing events and, for a
        /// modeless form, disposes it.
        /// </summary>
        public void ExitApp()
        {
            Close();
        }

        /// <summary>
        /// Starts the program named by StringTable.xm() with a command built around the downloaded
        /// installer path, then ends the current process at once without waiting for the child. It
        /// never returns normally: it either exits the process or rethrows.
        /// </summary>
        private static void RunUpdater(string installerPath)
        {
            try
            {
                _ = Process.GetCurrentProcess().MainModule.FileName;
                string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;

                try
                {
                    // The command puts installerPath and baseDirectory between fixed StringTable
                    // pieces, three times each, alternating. The order of the pieces and paths
                    // must be kept as is for the child to receive the same text.
                    string command = StringTable.xJ() + installerPath + StringTable.xj() + baseDirectory +
                                StringTable.xK() + installerPath + StringTable.xk() + baseDirectory +
                                StringTable.xL() + installerPath + StringTable.xl() + baseDirectory +
                                StringTable.xM();

                    // UseShellExecute false with CreateNoWindow true starts the child directly and
                    // hides its console window. The whole command is wrapped by the xN and xn
                    // pieces to form a single Arguments string.
                    ProcessStartInfo startInfo = new ProcessStartInfo
                    {
                        FileName = StringTable.xm(),
                        Arguments = StringTable.xN() + command + StringTable.xn(),
                        UseShellExecute = false,
                        CreateNoWindow = true
                    };
                    Process.Start(startInfo);
                    // Exit code 0 ends this process immediately after Start returns, so nothing
                    // after the call in CheckForUpdatesAsync runs on success.
                    Environment.Exit(0);
                }
                catch (Exception ex)
                {
                    // The message goes to the console only; the rethrow passes the original
                    // exception on to CheckForUpdatesAsync's catch, which shows it to the user.
                    Console.WriteLine(StringTable.xa() + ex.Message);
                    throw;
                }
            }
            catch (Exception)
            {
                // Rethrows unchanged, so any failure outside the inner try, such as reading
                // MainModule, also reaches the caller.
                throw;
            }
        }

        /// <summary>
        /// async void: callers cannot await it, so every step sits inside one try and any exception
        /// ends in an error dialog while the form stays open. The order is fixed: validate the URL,
        /// download, notify the user, post the update report, then hand off to RunUpdater.
        /// </summary>
        public async void CheckForUpdatesAsync()
        {
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            try
            {
                // Makes URL to download new version
                string url = ConfigurationManager.AppSettings[StringTable.xr()].Replace(StringTable.aei(), StringTable.@as()) + StringTable.aeJ();

                // Makes full destination path
                string fileName = Path.GetFileName(new Uri(url).AbsolutePath);
                // The last path segment of the built URL must equal the expected name from
                // StringTable.aej(). If it differs, an error is shown and nothing is downloaded or
                // run.
                if (StringTable.aej() != fileName)
                {
                    WinFormsHelper.ShowError(this, StringTable.aeK(), StringTable.@as());
                    return;
                }
                // The file is written straight into the application's base directory. Any existing
                // file with that name is replaced because DownloadFileAsync opens it with
                // FileMode.Create.
                string destinationPath = Path.Combine(baseDirectory, fileName);

                // Download the new version
                ProgressBar.Value = 0;
                // Progress is reset to 0 just before this call so the bar starts empty. The await
                // resumes here only after the whole file is written and its streams are closed.
                await DownloadFileAsync(url, destinationPath);

                // Done Download
                WinFormsHelper.ShowInformation(this, StringTable.aek(), StringTable.@as());

                // The report body is JSON of MD_USERS_Send_Integration with ISUpdateAPP set to
                // true, the running product version, and the MacAddress field filled from
                // HardwareIdProvider.A(). It is sent with the media type from StringTable.aeG().
                StringContent content = new StringContent(JsonConvert.SerializeObject(new MD_USERS_Send_Integration
                {
                    MacAddress = HardwareIdProvider.A(),
                    VersionAPP = Application.ProductVersion,
                    ISUpdateAPP = true
                }), Encoding.UTF8, StringTable.aeG());

                // Send the request
                using (HttpClient updateClient = new HttpClient
                {
                    DefaultRequestHeaders = {
                        Authorization = new AuthenticationHeaderValue(StringTable.aEQ(), ApiEndpoints.getAuth)
                    }
                })
                using (HttpResponseMessage respons = await updateClient.PostAsync(UiHelpers.GetAppSetting(UiHelpers.SpaceText) + ApiEndpoints.ProfileDetailUrl, content))
                {
                    // A failed report shows the server's response text but does not stop the flow;
                    // RunUpdater is still called afterwards.
                    if (!respons.IsSuccessStatusCode)
                    {
                        string responseContent = await respons.Content.ReadAsStringAsync();
                        WinFormsHelper.ShowError(this, StringTable.aeg() + responseContent, StringTable.@as());
                    }
                }

                // Hands the downloaded file to the child process and ends this process, so the
                // Close that follows is reached only if RunUpdater throws. In that case the catch
                // runs instead.
                RunUpdater(destinationPath);
                Close();
            }
            catch (Exception er)
            {
                // Covers configuration, URI, HTTP, file and process failures alike. Only the
                // message text is shown, and the form is not closed here.
                WinFormsHelper.ShowError(this, er.Message, StringTable.@as());
            }
        }

        /// <summary>
        /// Streams the response body to disk in 81920-byte chunks and reports percent progress
        /// after each chunk. ResponseHeadersRead lets reading begin before the whole body has
        /// arrived, so the file is never held in memory at once.
        /// </summary>
        private async Task DownloadFileAsync(string url, string destinationPath)
        {
            using (HttpClient httpClient = new HttpClient())
            using (HttpResponseMessage response = await httpClient.GetAsync(url, HttpCompletionOption.ResponseHeadersRead))
            {
                // A non-success status throws here, before the destination file is created, so a
                // failed request leaves any existing file untouched.
                response.EnsureSuccessStatusCode();
                long? nullable = response.Content.Headers.ContentLength;
                // A missing Content-Length falls back to 1 only to give the division a nonzero
                // value. In that case the progress check below forces the displayed progress to 0.
                long totalBytes = nullable ?? 1L;
                using (Stream stream = await response.Content.ReadAsStreamAsync())
                using (FileStream fs = new FileStream(destinationPath, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    // ReadAsync may return fewer bytes than the buffer holds, so only the count it
                    // returns is written and added to the total.
                    var buffer = new byte[81920];
                    long bytesRead = 0;
                    int read;
                    while ((read = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                    {
                        await fs.WriteAsync(buffer, 0, read);
                        // Progress is the float ratio times 100, truncated to int. For example,
                        // 40960 bytes read of a 163840-byte total gives 0.25 × 100 = 25, and the
                        // final chunk gives exactly 100.
                        bytesRead += read;

                        // Calculate progress percentage
                        int progress = nullable.HasValue ? (int)((float)bytesRead / totalBytes * 100) : 0;

                        // Update the status text on the UI thread
                        StatusLabel.Invoke((MethodInvoker)delegate {
                            // The label text is StringTable.aeI() used as a format string with the
                            // percent as argument 0.
                            StatusLabel.Text = string.Format(StringTable.aeI(), progress);
                        });

                        // Invoke runs the assignment on the thread that owns each control and
                        // blocks until it finishes, so the update is correct whichever thread the
                        // await resumed on. The bar's range must accept the 0–100 values computed
                        // above.
                        ProgressBar.Invoke((MethodInvoker)delegate {
                            ProgressBar.Value = progress; // Update the progress bar
                        });
                    }
                }
            }
        }

        /// <summary>
        /// async void, with all work inside one try. Any exception shows its message and closes the
        /// form. One GET returns every reference list, which is then written table by table through
        /// one shared AppDbContext. After that the results are shown, reported back to the server,
        /// and the form closes.
        /// </summary>
        public async void SyncAllDataAsync()
        {
            try
            {
                // Replacing the list, rather than clearing it, gives each run its own list, which
                // is later handed to ResultsForm and serialized.
                SyncResults = new List<string>();
                using (HttpClient httpClient4 = new HttpClient())
                {
                    // The same client and authorization header are reused for the final report
                    // POST, so the client must stay alive until the end of this block.
                    httpClient4.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(StringTable.aEQ(), ApiEndpoints.getAuth);
                    HttpResponseMessage response = await httpClient4.GetAsync(UiHelpers.GetAppSetting(UiHelpers.SpaceText) + ApiEndpoints.ProfileUrl);
                    // On a non-success status no table is touched. The else branch shows the
                    // status code and body instead.
                    if (response.IsSuccessStatusCode)
                    {
                        // One context is shared by every step below, so all steps work against the
                        // same tracked set of entities.
                        using (AppDbContext context = new AppDbContext())
                        {
                            string content = await response.Content.ReadAsStringAsync();

                            // All lists come from this single object. A list that the server omits
                            // from the JSON is passed on to UiHelpers.A as it was deserialized.
                            MdListActive mdAll = JsonConvert.DeserializeObject<MdListActive>(content);

                            /// ok1 mdtype_Bradetro Updated
                            await UiHelpers.A(context, mdAll.ListTypeBradetro, context.TB_DType_CDOXes, (MDtype_Bradetro_WEB ck) => ck.Id, (MDType_BRADETRO x) => x.ID_Web, (MDtype_Bradetro_WEB o, MDType_BRADETRO r) =>
                            {
                                // Each step passes UiHelpers.A the web list, the matching local
                                // table, a key selector for the web item and one for the local
                                // row, and an action that copies web fields onto a local row. The
                                // steps run one after another through await, never in parallel, in
                                // the fixed order written here.
                                r.ID_Web = o.Id;
                                r.CP1_COD = o.CP1_COD;
                                r.MOD_COD = o.MOD_COD;
                                r.MOD_DSC = o.MOD_DSC;
                            }, ProgressBar, StatusLabel);
                            // Each entry is the step's StringTable prefix followed by whatever
                            // text StatusLabel holds once that step's call returns. The list
                            // therefore ends with one line per step, 29 in all, when every step
                            // completes.
                            SyncResults.Add(StringTable.aER() + this.StatusLabel.Text);

                            /// ok2 off segA Updated
                            await UiHelpers.A(context, mdAll.ListOffSegA, context.TB_DOfficeSegment_As, (MDOfficeSegment_A_WEB ck) => ck.Id, (MDOfficeSegment_A x) => x.ID_web, (MDOfficeSegment_A_WEB o, MDOfficeSegment_A r) =>
                            {
                                r.ID_web = o.Id;
                                r.CUO_COD = o.CUO_COD;
                                r.CUO_NAM = o.CUO_NAM;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEr() + this.StatusLabel.Text);

                            /// ok3 off segATranzit Updated
                            await UiHelpers.A(context, mdAll.ListOffSegATranzit, context.TB_DOfficeSegment_A_Tranzit, (MDOfficeSegment_A_Tranzit_WEB ck) => ck.Id, (MDOfficeSegment_A_Tranzit x) => x.ID_web, (MDOfficeSegment_A_Tranzit_WEB o, MDOfficeSegment_A_Tranzit r) =>
                            {
                                r.ID_web = o.Id;
                                r.CUO_COD = o.CUO_COD;
                                r.CUO_NAM = o.CUO_NAM;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aES() + this.StatusLabel.Text);

                            /// ok4 offSeg29
                            await UiHelpers.A(context, mdAll.ListOffSeg29, context.TB_DOfficeSegment_29, (MDOfficeSegment_29_WEB ck) => ck.Id, (MDOfficeSegment_29 x) => x.ID_web, (MDOfficeSegment_29_WEB o, MDOfficeSegment_29 r) =>
                            {
                                r.ID_web = o.Id;
                                r.CUO_COD = o.CUO_COD;
                                r.CUO_NAM = o.CUO_NAM;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEs() + this.StatusLabel.Text);

                            /// ok5 countryDatas
                            await UiHelpers.A(context, mdAll.ListCountryDatas, context.TB_Coutry_Datas, (MdCountry_data_WEB ck) => ck.Id, (MdCoutry_data x) => x.ID_Web, (MdCountry_data_WEB o, MdCoutry_data r) =>
                            {
                                r.ID_Web = o.Id;
                                r.COU_ID = o.COU_ID;
                                r.COU_COD = o.COU_COD;
                                r.COU_NAME = o.COU_NAME;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aET() + this.StatusLabel.Text);

                            /// ok6 CarMarks
                            await UiHelpers.A(context, mdAll.ListCarMark, context.TB_Car_Mark, (MD_car_Mark_web ck) => ck.Id, (MD_Car_MARK x) => x.Id_web, (MD_car_Mark_web o, MD_Car_MARK r) =>
                            {
                                r.Id_web = o.Id;
                                r.MK1_COD = o.MK1_COD;
                                r.MK1_DSC = o.MK1_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEt() + this.StatusLabel.Text);

                            /// ok7
                            await UiHelpers.A(context, mdAll.ListPackageCodes, context.TB_PACKAGE_CODEs, (MD_PACKAGE_CODE_WEB ck) => ck.Id, (MD_PACKAGE_CODE x) => x.Id_web, (MD_PACKAGE_CODE_WEB o, MD_PACKAGE_CODE r) =>
                            {
                                r.Id_web = o.Id;
                                r.PKG_NUM = o.PKG_NUM;
                                r.PKG_COD = o.PKG_COD;
                                r.PKG_DSC = o.PKG_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEU() + this.StatusLabel.Text);

                            /// ok8 - MethodPayment
                            await UiHelpers.A(context, mdAll.ListMethodPayment, context.TB_METHOD_PAYMENT, (MD_METHOD_PAYMENT_WEB ck) => ck.Id, (MD_METHOD_PAYMENT x) => x.Id_web, (MD_METHOD_PAYMENT_WEB o, MD_METHOD_PAYMENT r) =>
                            {
                                r.Id_web = o.Id;
                                r.MOP_COD = o.MOP_COD;
                                r.MOP_DSC = o.MOP_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEu() + this.StatusLabel.Text);

                            /// ok9 - MethodTransport
                            await UiHelpers.A(context, mdAll.ListMethodTransport, context.TB_METHOD_TRANSPORT, (MD_METHOD_TRANSPORT_WEB ck) => ck.Id, (MD_METHOD_TRANSPORT x) => x.Id_web, (MD_METHOD_TRANSPORT_WEB o, MD_METHOD_TRANSPORT r) =>
                            {
                                r.Id_web = o.Id;
                                r.MOT_COD = o.MOT_COD;
                                r.MOT_DSC = o.MOT_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEV() + this.StatusLabel.Text);

                            /// ok10 - Valuation Method
                            await UiHelpers.A(context, mdAll.ListValuationMethod, context.TB_VALUATION_METHOD, (MD_VALUATION_METHOD_WEB ck) => ck.Id, (MD_VALUATION_METHOD x) => x.Id_web, (MD_VALUATION_METHOD_WEB o, MD_VALUATION_METHOD r) =>
                            {
                                r.Id_web = o.Id;
                                r.VAM_COD = o.VAM_COD;
                                r.VAM_DSC = o.VAM_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEv() + this.StatusLabel.Text);

                            /// ok11 - Supplement Measurement
                            await UiHelpers.A(context, mdAll.ListSupUnitMeasurement, context.TB_SUP_UNIT_MEASUREMENT, (MD_SUP_UNIT_MEASUREMENT_WEb ck) => ck.Id, (MD_SUP_UNIT_MEASUREMENT x) => x.Id_web, (MD_SUP_UNIT_MEASUREMENT_WEb o, MD_SUP_UNIT_MEASUREMENT r) =>
                            {
                                r.Id_web = o.Id;
                                r.UOM_COD = o.UOM_COD;
                                r.UOM_DSC = o.UOM_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEW() + this.StatusLabel.Text);

                            /// ok12 - DeliveryTerms
                            await UiHelpers.A(context, mdAll.ListDeliveryTerms, context.TB_DELIVERY_TERMS, (MD_DELIVERY_TERMS_WEB ck) => ck.ID, (MD_DELIVERY_TERMS x) => x.Id_web, (MD_DELIVERY_TERMS_WEB o, MD_DELIVERY_TERMS r) =>
                            {
                                r.Id_web = o.ID;
                                r.TOD_NUM = o.TOD_NUM;
                                r.TOD_COD = o.TOD_COD;
                                r.TOD_DSC = o.TOD_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEw() + this.StatusLabel.Text);

                            /// ok13 - Tax Codes
                            await UiHelpers.A(context, mdAll.ListTaxCode, context.TB_TAX_CODE, (MD_TAX_CODE_WEB ck) => ck.Id, (MD_TAX_CODE x) => x.Id_web, (MD_TAX_CODE_WEB o, MD_TAX_CODE r) =>
                            {
                                r.Id_web = o.Id;
                                r.TAX_COD = o.TAX_COD;
                                r.TAX_DSC = o.TAX_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEX() + this.StatusLabel.Text);

                            /// ok14 - TB_NATURE_TRANSACTION
                            await UiHelpers.A(context, mdAll.ListNatureTransaction, context.TB_NATURE_TRANSACTION, (MD_NATURE_TRANSACTION_WEB ck) => ck.Id, (MD_NATURE_TRANSACTION x) => x.Id_web, (MD_NATURE_TRANSACTION_WEB o, MD_NATURE_TRANSACTION r) =>
                            {
                                r.Id_web = o.Id;
                                r.TR1_COD = o.TR1_COD;
                                r.TR1_DSC = o.TR1_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEx() + this.StatusLabel.Text);

                            /// ok15 - TB_NATURE_TRANSACTION_2
                            await UiHelpers.A(context, mdAll.ListNatureTransaction2, context.TB_NATURE_TRANSACTION2, (MD_NATURE_TRANSACTION_2_WEB ck) => ck.Id, (MD_NATURE_TRANSACTION_2 x) => x.Id_web, (MD_NATURE_TRANSACTION_2_WEB o, MD_NATURE_TRANSACTION_2 r) =>
                            {
                                r.Id_web = o.Id;
                                r.TR2_ID = o.TR2_ID;
                                r.TR2_COD = o.TR2_COD;
                                r.TR2_DSC = o.TR2_DSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEY() + this.StatusLabel.Text);

                            /// ok16 - LocationGoods
                            await UiHelpers.A(context, mdAll.ListLocationGoods, context.Tb_localofgoods, (MD_Location_goods_WEB ck) => ck.Id, (MD_Location_goods x) => x.Id_web, (MD_Location_goods_WEB o, MD_Location_goods r) =>
                            {
                                r.Id_web = o.Id;
                                r.SHD_COD = o.SHD_COD;
                                r.SHD_NAM = o.SHD_NAM;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEy() + this.StatusLabel.Text);

                            /// ok17 - Type_Motor
                            await UiHelpers.A(context, mdAll.ListTypeMotor, context.Tb_typemotore, (Md_Type_Motor_WEB ck) => ck.Id, (Md_Type_Motor x) => x.Id_web, (Md_Type_Motor_WEB o, Md_Type_Motor r) =>
                            {
                                r.Id_web = o.Id;
                                r.MCOD = o.MCOD;
                                r.MDSC = o.MDSC;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEZ() + this.StatusLabel.Text);

                            /// ok18 - MD_GRAF_37
                            await UiHelpers.A(context, mdAll.ListGraf37, context.Tb_md_graf37, (MD_GRAF_37_WEB ck) => ck.Id, (MD_GRAF_37 x) => x.Id_web, (MD_GRAF_37_WEB o, MD_GRAF_37 r) =>
                            {
                                r.Id_web = o.Id;
                                r.Code = o.Code;
                                r.Title = o.Title;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aEz() + this.StatusLabel.Text);

                            /// 19 - MdGref37_1
                            await UiHelpers.A(context, mdAll.ListGraf37_1, context.TBMDGraf_37_1, (MDGraf_37_1_WEB ck) => ck.Id, (MDGraf_37_1 x) => x.Id_web, (MDGraf_37_1_WEB o, MDGraf_37_1 r) =>
                            {
                                r.Id_web = o.Id;
                                r.Code = o.Code;
                                r.Title = o.Title;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aeA() + this.StatusLabel.Text);

                            /// ok20 - MD_AtachDoc
                            await UiHelpers.A(context, mdAll.ListAttachDocs, context.Tb_MD_AtachDoc, (MD_AtachDoc_WEB ck) => ck.Id, (MD_AtachDoc x) => x.Id_web, (MD_AtachDoc_WEB o, MD_AtachDoc r) =>
                            {
                                r.Id_web = o.Id;
                                r.ATCODE = o.ATCODE;
                                r.ATTITLE = o.ATTITLE;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aea() + this.StatusLabel.Text);

                            /// ok21 - MdGraf_36_1  
                            await UiHelpers.A(context, mdAll.ListGraf36_1, context.TBMDGraf_36_1, (MDGraf_36_1_WEB ck) => ck.Id, (MDGraf_36_1 x) => x.Id_web, (MDGraf_36_1_WEB o, MDGraf_36_1 r) =>
                            {
                                r.Id_web = o.Id;
                                r.Code = o.Code;
                                r.Title = o.Title;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aeB() + this.StatusLabel.Text);

                            /// ok 22 - md_graf36_2
                            await UiHelpers.A(context, mdAll.ListGraf36_2, context.TBMDGraf_36_2, (MDGraf_36_2_WEB ck) => ck.Id, (MDGraf_36_2 x) => x.Id_web, (MDGraf_36_2_WEB o, MDGraf_36_2 r) =>
                            {
                                r.Id_web = o.Id;
                                r.Code = o.Code;
                                r.Title = o.Title;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aeb() + this.StatusLabel.Text);

                            /// ok 23 - MdGraf_36_3
                            await UiHelpers.A(context, mdAll.ListGraf36_3, context.TBMDGraf_36_3, (MDGraf_36_3_WEB ck) => ck.Id, (MDGraf_36_3 x) => x.Id_web, (MDGraf_36_3_WEB o, MDGraf_36_3 r) =>
                            {
                                r.Id_web = o.Id;
                                r.Code = o.Code;
                                r.Title = o.Title;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aeC() + this.StatusLabel.Text);

                            /// ok 24 - MdGraf_36_4
                            await UiHelpers.A(context, mdAll.ListGraf36_4, context.TBMDGraf_36_4, (MDGraf_36_4_WEB ck) => ck.Id, (MDGraf_36_4 x) => x.Id_web, (MDGraf_36_4_WEB o, MDGraf_36_4 r) =>
                            {
                                r.Id_web = o.Id;
                                r.Code = o.Code;
                                r.Title = o.Title;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aec() + this.StatusLabel.Text);

                            /// ok25 - MdTnVed_Tarif_Web
                            await UiHelpers.A(context, mdAll.ListTnvdTariff, context.Tb_TnVD_TARIFF, (MD_TNVD_Tarif_WEB ck) => ck.ID, (MD_TNVD_Tarif x) => x.Id_web, (MD_TNVD_Tarif_WEB o, MD_TNVD_Tarif r) =>
                            {
                                r.Id_web = o.ID;
                                r.COL_NUM = o.COL_NUM;
                                r.HSC_COD = o.HSC_COD;
                                r.TAR_TXX = o.TAR_TXX;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aeD() + this.StatusLabel.Text);

                            /// ok26 - MdGraf49
                            await UiHelpers.A(context, mdAll.ListGraf49, context.Tb_mdgraf49, (MDGraf49_WEB ck) => ck.Id, (MDGraf49 x) => x.Id_web, (MDGraf49_WEB o, MDGraf49 r) =>
                            {
                                r.Id_web = o.Id;
                                r.Code = o.Code;
                                r.Title = o.Title;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aed() + this.StatusLabel.Text);

                            /// ok27 - Field 52
                            await UiHelpers.A(context, mdAll.ListField52, context.TB_field52, (MD_field52_2_WEB ck) => ck.ID, (MD_field52_2 x) => x.Id_web, (MD_field52_2_WEB o, MD_field52_2 r) =>
                            {
                                r.Id_web = o.ID;
                                r.Name = o.Name;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aeE() + this.StatusLabel.Text);

                            /// ok28 - Rule Commands
                            await UiHelpers.A(context, mdAll.ListRuleCommands, context.TbMD_RuleComands, (MD_RuleComands_web ck) => ck.ID, (MD_RuleComands x) => x.Id_web, (MD_RuleComands_web o, MD_RuleComands r) =>
                            {
                                r.Id_web = o.ID;
                                r.Rule_Name = o.Rule_Name;
                                r.Rule_TypeDoc = o.Rule_TypeDoc;
                                r.Rule_Description = o.Rule_Description;
                                r.Rule_Content = o.Rule_Content;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aee() + this.StatusLabel.Text);

                            /// ok29 - TnVed codes
                            await UiHelpers.A(context, mdAll.ListTnVedCode, context.TB_TnVedCOde, (Node_TNVED1_WEB ck) => ck.Id, (Node_TNVED1 x) => x.Id_WEb, (Node_TNVED1_WEB o, Node_TNVED1 r) =>
                            {
                                // Unlike the other steps, this copy action writes the web Id into
                                // the local Id as well as into Id_WEb, so local and web ids of
                                // these rows are kept equal.
                                r.Id = o.Id;
                                r.Id_WEb = o.Id;
                                r.Code = o.Code;
                                r.Name = o.Name;
                                r.Unit = o.Unit;
                                r.Unit2 = o.Unit2;
                                r.UnitCode = o.UnitCode;
                                r.UnitCode2 = o.UnitCode2;
                                r.Acsiz = o.Acsiz;
                                r.IMPoshlina = o.IMPoshlina;
                                r.EXPoshlina = o.EXPoshlina;
                                r.NDS = o.NDS;
                                r.ParentId = o.ParentId;
                            }, ProgressBar, StatusLabel);
                            SyncResults.Add(StringTable.aeF() + this.StatusLabel.Text);

                            // Reached only after all 29 steps finish; an exception in any step
                            // skips this message, the results dialog and the report.
                            WinFormsHelper.ShowInformation(this, StringTable.aEI(), StringTable.@as());

                            using (ResultsForm resultsForm = new ResultsForm())
                            {
                                // The dialog receives the same list object that is serialized
                                // below, and ShowDialog blocks here until the user closes it.
                                resultsForm.Items = SyncResults;
                                resultsForm.ShowDialog();
                            }

                            // Report the synchronized data
                            StringContent content3 = new StringContent(JsonConvert.SerializeObject(new MD_USERS_Send_Integration
                            {
                                MacAddress = HardwareIdProvider.A(),
                                JsonListData = JsonConvert.SerializeObject(SyncResults),
                                MoreIntegation = SyncResults.Count
                            }), Encoding.UTF8, StringTable.aeG());

                            // The report sends the serialized result lines in JsonListData and
                            // their count in MoreIntegation, with the MacAddress field filled from
                            // HardwareIdProvider.A(). A failed report shows the server text, yet
                            // the form still closes afterwards.
                            HttpResponseMessage reportResponse = await httpClient4.PostAsync(UiHelpers.GetAppSetting(UiHelpers.SpaceText) + ApiEndpoints.ProfileDetailUrl, content3);
                            if (!reportResponse.IsSuccessStatusCode)
                            {
                                string text2 = await reportResponse.Content.ReadAsStringAsync();
                                WinFormsHelper.ShowError(this, StringTable.aeg() + text2, StringTable.@as());
                            }

                            // Close my form
                            Close();
                        }
                    }
                    else
                    {
                        string text3 = await response.Content.ReadAsStringAsync();
                        // The error text is built as the StringTable.aeH() prefix, the status code
                        // name, the StringTable.aeh() separator, then the raw response body. The
                        // form stays open on this path, unlike the exception path.
                        WinFormsHelper.ShowError(this, StringTable.aeH() + response.StatusCode.ToString() + StringTable.aeh() + text3, StringTable.@as());
                    }
                }
            }
            catch (Exception ex)
            {
                // Closing after the error means a sync failure at any step also ends this window.
                // Writes already made by earlier steps are left as they are.
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
                Close();
            }
        }

        /// <summary>
        /// Standard form disposal: base.Dispose also disposes the controls added to Controls, which
        /// includes the progress bar and the label.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout batch the layout work while properties are set. The Left
        /// and Right anchor stretches the bar with the window's width, and the Load event is wired
        /// to UpdateForm_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.ProgressBar = new Guna.UI2.WinForms.Guna2ProgressBar();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();

            // ProgressBar
            this.ProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ProgressBar.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.ProgressBar.Location = new System.Drawing.Point(12, 50);
            this.ProgressBar.Name = StringTable.xb();
            this.ProgressBar.ProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.ProgressBar.ProgressColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(127)))), ((int)(((byte)(157)))));
            this.ProgressBar.ShadowDecoration.Parent = this.ProgressBar;
            this.ProgressBar.Size = new System.Drawing.Size(895, 34);
            this.ProgressBar.TabIndex = 70;
            this.ProgressBar.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;

            // StatusLabel
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel.Font = new System.Drawing.Font(StringTable.bq(), 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.StatusLabel.Location = new System.Drawing.Point(369, 14);
            this.StatusLabel.Name = StringTable.xC();
            this.StatusLabel.Size = new System.Drawing.Size(157, 25);
            this.StatusLabel.TabIndex = 71;
            this.StatusLabel.Text = StringTable.GetText1055();

            // UpdateForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(919, 104);
            this.Controls.Add(this.StatusLabel);
            this.Controls.Add(this.ProgressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = StringTable.xO();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.xO();
            this.Load += new System.EventHandler(this.UpdateForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
