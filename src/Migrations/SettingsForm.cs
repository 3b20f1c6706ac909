/*
 * Lets a user store the four database connection settings, apply Entity Framework Core migrations
 * and check the connection, run chosen SQL script files against the same database, and pull
 * reference catalogues from a web service into local tables. The four text boxes are filled from
 * app settings when the form loads and written back under the same keys on save. Each handler
 * creates its own AppDbContext, so nothing database-related is held between clicks. The sync
 * handler refills ListLogInput with one line per catalogue, shows it, and posts it back to the
 * service; the small log button reopens that same list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using TALTELIO.Models;
using Microsoft.EntityFrameworkCore;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;

namespace Migrations
{
    public class SettingsForm : Form
    {
        /// <summary>
        /// Set to true only after migrations apply and the connection check succeeds in
        /// bunifuFlatButton1_Click, and set to false on each failed check in the two connection
        /// handlers; nothing else in this class changes it.
        /// </summary>
        bool checktc;
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent never assigns it, so it
        /// stays null here and the null check in Dispose matters.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBoxExit;
        /// <summary>
        /// txtServerNameNew, txtUserIDNew, txtPasswordNew and txtNameDatabase are each paired with
        /// one app setting key in both SettingsForm_Load and bunifuFlatButton10_Click, so changing
        /// a key means changing it in both places.
        /// </summary>
        private Guna.UI.WinForms.GunaTextBox txtServerNameNew;
        private System.Windows.Forms.Label lblServerName;
        private System.Windows.Forms.Label lblDatabaseName;
        private Guna.UI.WinForms.GunaTextBox txtNameDatabase;
        private System.Windows.Forms.Label lblPassword;
        private Guna.UI.WinForms.GunaTextBox txtPasswordNew;
        private System.Windows.Forms.Label lblUserId;
        private Guna.UI.WinForms.GunaTextBox txtUserIDNew;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton10;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
        /// <summary>
        /// Clicking this button runs axWindowsMediaPlayer4_Enter, the catalogue sync, as wired in
        /// InitializeComponent.
        /// </summary>
        private Bunifu.Framework.UI.BunifuFlatButton btnSyncData;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton8;
        private System.Windows.Forms.Label lblSync;
        /// <summary>
        /// progressBar1 and txtTable are passed to every InsertOrUpdateAsync call so the helper can
        /// report progress; txtTable starts hidden.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label txtTable;
        /// <summary>
        /// Opens the log of the last sync without syncing again.
        /// </summary>
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton9;
        /// <summary>
        /// Log of the current or last sync, one entry per catalogue. The sync handler replaces it
        /// with a new list at its start, and bunifuFlatButton9_Click shows whatever it holds: empty
        /// before any sync, partial if a sync stopped on an exception.
        /// </summary>
        private List<string> ListLogInput = new List<string>();
        /// <summary>
        /// Builds the controls only; the saved settings are read later, when the Load event runs
        /// SettingsForm_Load.
        /// </summary>
        public SettingsForm()
        {
            InitializeComponent(); // Khởi tạo các thành phần giao diện
        }



        /// <summary>
        /// Bound to the picture box in the top right corner; because FormBorderStyle is None, the
        /// form has no title bar close button, so this is the close control it draws.
        /// </summary>
        private void exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes the four text box values to app settings, one key each, then confirms with a
        /// message box. An exception from any SaveAppSetting skips the saves after it and is shown
        /// through ShowError, so a failure partway can leave some keys updated and others not.
        /// </summary>
        private void bunifuFlatButton10_Click(object sender, EventArgs e)
        {
            try
            {
                global::Utilities.UiHelpers.SaveAppSetting(global::Utilities.UiHelpers.EmptyValueText, this.txtServerNameNew.Text);
                global::Utilities.UiHelpers.SaveAppSetting(global::Utilities.UiHelpers.PlaceholderDefault, this.txtUserIDNew.Text);
                global::Utilities.UiHelpers.SaveAppSetting(global::Utilities.UiHelpers.NullValueText, this.txtPasswordNew.Text);
                global::Utilities.UiHelpers.SaveAppSetting(global::Utilities.UiHelpers.DashText, this.txtNameDatabase.Text);

                MessageBox.Show(Resources.StringTable.Xy());
            }
            catch (Exception ex)
            {
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.@as());
            }
        }


        /// <summary>
        /// Runs on the Load event and reads the same four keys that bunifuFlatButton10_Click
        /// writes, so the boxes show the last saved values each time the form opens.
        /// </summary>
        private void SettingsForm_Load(object sender, EventArgs e)
        {
            this.txtServerNameNew.Text = global::Utilities.UiHelpers.GetAppSetting(global::Utilities.UiHelpers.EmptyValueText);
            this.txtUserIDNew.Text = global::Utilities.UiHelpers.GetAppSetting(global::Utilities.UiHelpers.PlaceholderDefault);
            this.txtPasswordNew.Text = global::Utilities.UiHelpers.GetAppSetting(global::Utilities.UiHelpers.NullValueText);
            this.txtNameDatabase.Text = global::Utilities.UiHelpers.GetAppSetting(global::Utilities.UiHelpers.DashText);
        }

        /// <summary>
        /// Opens a fresh context and asks whether the database is reachable. On success it shows a
        /// message and returns; otherwise it only clears checktc and tells the user nothing. The
        /// using block disposes the context on both paths.
        /// </summary>
        private void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            using (var context = new AppDbContext())
            {
                var canConnect = context.Database.CanConnect();
                if (canConnect)
                {
                    MessageBox.Show(canConnect ? Resources.StringTable.Xz() : Resources.StringTable.XZ());
                    return;
                }

                checktc = false;
            }
        }

        /// <summary>
        /// Applies migrations first and then checks the connection, so the success message means
        /// the schema is current and the server answered. An exception from Migrate skips the inner
        /// try and reaches the outer catch, which only shows its message; an exception from
        /// CanConnect reaches the inner catch.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender3, EventArgs e)
        {
            try
            {
                using (var context = new TALTELIO.Models.AppDbContext())
                {
                    // Tự động áp dụng các Migration (Tạo CSDL nếu chưa tồn tại)
                    context.Database.Migrate();
                    try
                    {
                        var canConnect2 = context.Database.CanConnect();
                        if (canConnect2)
                        {
                            checktc = true;
                            MessageBox.Show(canConnect2 ? Resources.StringTable.xA() : Resources.StringTable.XZ());
                        }
                        else
                        {
                            checktc = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Xử lý khi có lỗi
                        checktc = false;
                        // After showing the error, this catch opens a new SettingsForm modally so
                        // the settings can be changed. This handler waits until that dialog
                        // closes, and only then is its own context disposed.
                        MessageBox.Show($"{Resources.StringTable.xa()}{ex.Message}{Resources.StringTable.xB()}");
                        using (var formGetserver = new SettingsForm())
                        {
                            formGetserver.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception e3)
            {
                MessageBox.Show(e3.Message);
            }
        }

        //backup
        private async void bunifuFlatButton8_Click(object sender, EventArgs e)
        {
            // Runs SQL script files: the user may pick several, and the whole text of each file is
            // sent as one command over a single MySqlConnection built from the EF context's
            // connection string. Files run in the order the dialog returns them. The handler is
            // async void, so the form keeps handling input while commands are awaited.
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Multiselect = true,
                Filter = Resources.StringTable.aEP()
            };

            // Cancelling the dialog ends the handler with nothing executed.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {

                string[] filePaths = openFileDialog.FileNames;
                try
                {
                    using (var context = new TALTELIO.Models.AppDbContext())
                    {
                        // Only the connection string is taken from EF Core; the context itself
                        // issues no commands here.
                        var connectionString = context.Database.GetDbConnection().ConnectionString;

                        using (var conn = new MySql.Data.MySqlClient.MySqlConnection(connectionString))
                        {
                            await conn.OpenAsync();

                            // No transaction wraps the loop. If file three of five throws, files
                            // one and two stay applied, files four and five are not run, and the
                            // catch shows the error.
                            foreach (var filePath in filePaths)
                            {

                                // The whole file is read into memory and becomes a single command
                                // text.
                                string sql = System.IO.File.ReadAllText(filePath);

                                using (var cmd = new MySqlCommand(sql, conn))
                                {
                                    await cmd.ExecuteNonQueryAsync();
                                }
                            }

                            // Shown only after every selected file ran without an exception.
                            MessageBox.Show(Resources.StringTable.aEp());

                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show($"{Resources.StringTable.GetText827()}{ex.Message}");
                }
            }
        }

        /// <summary>
        /// Catalogue sync: downloads one JSON document from the service, upserts each of its lists
        /// into the matching local table, logs one line per table, shows the log, then posts it
        /// back. The calls run one after another with await. Any exception, whether from the
        /// network, JSON or the database, jumps to the final catch and skips the rest, the results
        /// window and the report.
        /// </summary>
        private async void axWindowsMediaPlayer4_Enter(object sender, EventArgs e)
        {
            // A new list at the start keeps runs from mixing, so bunifuFlatButton9_Click sees only
            // this run's entries.
            this.ListLogInput = new List<string>();
            try
            {
                // One HttpClient, and so one Authorization header, serves both the GET here and
                // the POST at the end.
                using (var httpClient = new HttpClient())
                {
                    // The scheme comes from the string table and the credential from
                    // ApiEndpoints.getAuth.
                    httpClient.DefaultRequestHeaders.Authorization =
                        new AuthenticationHeaderValue(Resources.StringTable.aEQ(), Utilities.ApiEndpoints.getAuth);

                    // The base address is the app setting under the SpaceText key, joined to
                    // ProfileUrl by plain concatenation with nothing added between them, so any
                    // separator must already be in one of the two strings.
                    var httpResponseMessage = await httpClient.GetAsync($"{Utilities.UiHelpers.GetAppSetting(Utilities.UiHelpers.SpaceText)}{Utilities.ApiEndpoints.ProfileUrl}");

                    // The database is touched only if the GET succeeded; otherwise the else branch
                    // reports the status code and body.
                    if (httpResponseMessage.IsSuccessStatusCode)
                    {
                        // One context, opened only after a successful response, serves all the
                        // upserts and is disposed when this if block ends, which is after the
                        // report has been posted.
                        using var context = new TALTELIO.Models.AppDbContext();

                        var content = await httpResponseMessage.Content.ReadAsStringAsync();

                        // The whole body is deserialized once into MdListActive, whose list
                        // properties feed the calls below.
                        var eDataProduct = JsonConvert.DeserializeObject<MdListActive>(content);

                        // Each call receives the context, a downloaded list, the target DbSet, a
                        // key selector for a downloaded item, a key selector for a stored row, a
                        // lambda that copies fields from item to row, and the two progress
                        // controls. Here the downloaded Id is selected against ID_Web and also
                        // written into ID_Web.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListTypeBradetro, context.TB_DType_CDOXes,
                            src => src.Id,
                            e => e.ID_Web,
                            (src, dest) =>
                            {
                                dest.ID_Web = src.Id;
                                dest.CP1_COD = src.CP1_COD;
                                dest.MOD_COD = src.MOD_COD;
                                dest.MOD_DSC = src.MOD_DSC;
                            }, this.progressBar1, this.txtTable);

                        // Each log line is a fixed prefix from the string table plus txtTable's
                        // text as the preceding call left it, so the lines follow the order of the
                        // calls.
                        this.ListLogInput.Add((string)(Resources.StringTable.aER() + txtTable.Text));

                        // The three office segment tables share the same fields, but each reads
                        // its own list and writes its own DbSet.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListOffSegA, context.TB_DOfficeSegment_As,
                            src => src.Id,
                            e => e.ID_web,
                            (src, dest) =>
                            {
                                dest.ID_web = src.Id;
                                dest.CUO_COD = src.CUO_COD;
                                dest.CUO_NAM = src.CUO_NAM;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEr() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListOffSegATranzit, context.TB_DOfficeSegment_A_Tranzit,
                            src => src.Id,
                            e => e.ID_web,
                            (src, dest) =>
                            {
                                dest.ID_web = src.Id;
                                dest.CUO_COD = src.CUO_COD;
                                dest.CUO_NAM = src.CUO_NAM;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aES() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListOffSeg29, context.TB_DOfficeSegment_29,
                            src => src.Id,
                            e => e.ID_web,
                            (src, dest) =>
                            {
                                dest.ID_web = src.Id;
                                dest.CUO_COD = src.CUO_COD;
                                dest.CUO_NAM = src.CUO_NAM;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEs() + txtTable.Text));


                        // Country rows also copy COU_ID, separate from the Id that is written into
                        // ID_Web.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListCountryDatas, context.TB_Coutry_Datas,
                            src => src.Id,
                            e => e.ID_Web,
                            (src, dest) =>
                            {
                                dest.ID_Web = src.Id;
                                dest.COU_ID = src.COU_ID;
                                dest.COU_COD = src.COU_COD;
                                dest.COU_NAME = src.COU_NAME;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aET() + txtTable.Text));

                        // From here on, most tables use Id_web as the stored key; in each call the
                        // stored-key selector and the first assignment in the lambda name the same
                        // property.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListCarMark, context.TB_Car_Mark,
                            src => src.Id,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.MK1_COD = src.MK1_COD;
                                dest.MK1_DSC = src.MK1_DSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEt() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListPackageCodes, context.TB_PACKAGE_CODEs,
                            src => src.Id,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.PKG_NUM = src.PKG_NUM;
                                dest.PKG_COD = src.PKG_COD;
                                dest.PKG_DSC = src.PKG_DSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEU() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListMethodPayment, context.TB_METHOD_PAYMENT,
                            src => src.Id,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.MOP_COD = src.MOP_COD;
                                dest.MOP_DSC = src.MOP_DSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEu() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListMethodTransport, context.TB_METHOD_TRANSPORT,
                            src => src.Id,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.MOT_COD = src.MOT_COD;
                                dest.MOT_DSC = src.MOT_DSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEV() + txtTable.Text));


                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListValuationMethod, context.TB_VALUATION_METHOD,
                            src => src.Id,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.VAM_COD = src.VAM_COD;
                                dest.VAM_DSC = src.VAM_DSC;
                            }, this.progressBar1, this.txtTable);
                        this.ListLogInput.Add((string)(Resources.StringTable.aEv() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListSupUnitMeasurement, context.TB_SUP_UNIT_MEASUREMENT,
                            src => src.Id,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.UOM_COD = src.UOM_COD;
                                dest.UOM_DSC = src.UOM_DSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEW() + txtTable.Text));

                        // Delivery term items expose their key as ID rather than Id; the tariff,
                        // field 52 and rule command lists below do the same.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListDeliveryTerms, context.TB_DELIVERY_TERMS,
                            src => src.ID,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.ID;
                                dest.TOD_NUM = src.TOD_NUM;
                                dest.TOD_COD = src.TOD_COD;
                                dest.TOD_DSC = src.TOD_DSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEw() + txtTable.Text));


                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListTaxCode, context.TB_TAX_CODE,
                            src => src.Id,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.TAX_COD = src.TAX_COD;
                                dest.TAX_DSC = src.TAX_DSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEX() + txtTable.Text));

                        // The two nature-of-transaction lists go to separate tables; the second
                        // also copies TR2_ID.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListNatureTransaction,
                            context.TB_NATURE_TRANSACTION,
                            src => src.Id,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.TR1_COD = src.TR1_COD;
                                dest.TR1_DSC = src.TR1_DSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEx() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListNatureTransaction2,
                            context.TB_NATURE_TRANSACTION2, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.TR2_ID = src.TR2_ID;
                                dest.TR2_COD = src.TR2_COD;
                                dest.TR2_DSC = src.TR2_DSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEY() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListLocationGoods, context.Tb_localofgoods,
                            src => src.Id,
                            e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.SHD_COD = src.SHD_COD;
                                dest.SHD_NAM = src.SHD_NAM;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEy() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListTypeMotor,
                            context.Tb_typemotore, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.MCOD = src.MCOD;
                                dest.MDSC = src.MDSC;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEZ() + txtTable.Text));

                        // The graf tables copy only Code and Title besides the key.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListGraf37,
                            context.Tb_md_graf37, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.Code = src.Code;
                                dest.Title = src.Title;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aEz() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListGraf37_1,
                            context.TBMDGraf_37_1, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.Code = src.Code;
                                dest.Title = src.Title;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aeA() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListAttachDocs,
                            context.Tb_MD_AtachDoc, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.ATCODE = src.ATCODE;
                                dest.ATTITLE = src.ATTITLE;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aea() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListGraf36_1,
                            context.TBMDGraf_36_1, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.Code = src.Code;
                                dest.Title = src.Title;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aeB() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListGraf36_2,
                            context.TBMDGraf_36_2, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.Code = src.Code;
                                dest.Title = src.Title;
                            }, this.progressBar1, this.txtTable);
                        this.ListLogInput.Add((string)(Resources.StringTable.aeb() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListGraf36_3,
                            context.TBMDGraf_36_3, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.Code = src.Code;
                                dest.Title = src.Title;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aeC() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListGraf36_4,
                            context.TBMDGraf_36_4, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.Code = src.Code;
                                dest.Title = src.Title;
                            }, this.progressBar1, this.txtTable);
                        this.ListLogInput.Add((string)(Resources.StringTable.aec() + txtTable.Text));

                        // Tariff rows copy COL_NUM, HSC_COD and TAR_TXX and are keyed by the
                        // item's ID.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListTnvdTariff,
                            context.Tb_TnVD_TARIFF, src => src.ID, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.ID;
                                dest.COL_NUM = src.COL_NUM;
                                dest.HSC_COD = src.HSC_COD;
                                dest.TAR_TXX = src.TAR_TXX;
                            }, this.progressBar1, this.txtTable);
                        this.ListLogInput.Add((string)(Resources.StringTable.aeD() + txtTable.Text));

                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListGraf49,
                            context.Tb_mdgraf49, src => src.Id, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.Id;
                                dest.Code = src.Code;
                                dest.Title = src.Title;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aed() + txtTable.Text));

                        // Only Name is copied for field 52 rows.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListField52,
                            context.TB_field52, src => src.ID, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.ID;
                                dest.Name = src.Name;

                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aeE() + txtTable.Text));

                        // Rule command rows copy name, document type, description and content.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListRuleCommands,
                            context.TbMD_RuleComands, src => src.ID, e => e.Id_web,
                            (src, dest) =>
                            {
                                dest.Id_web = src.ID;
                                dest.Rule_Name = src.Rule_Name;
                                dest.Rule_TypeDoc = src.Rule_TypeDoc;
                                dest.Rule_Description = src.Rule_Description;
                                dest.Rule_Content = src.Rule_Content;
                            }, this.progressBar1, this.txtTable);

                        this.ListLogInput.Add((string)(Resources.StringTable.aee() + txtTable.Text));

                        // Unlike every other table, this mapping also writes the item's Id into
                        // the row's own Id, and the stored key is spelled Id_WEb, so each row's Id
                        // equals the service's Id.
                        await Utilities.UiHelpers.InsertOrUpdateAsync(context,
                            eDataProduct.ListTnVedCode,
                            context.TB_TnVedCOde, src => src.Id, e => e.Id_WEb,
                            (src, dest) =>
                            {
                                dest.Id = src.Id;
                                dest.Id_WEb = src.Id;
                                dest.Code = src.Code;
                                dest.Name = src.Name;
                                dest.Unit = src.Unit;
                                dest.Unit2 = src.Unit2;
                                dest.UnitCode = src.UnitCode;
                                dest.UnitCode2 = src.UnitCode2;
                                dest.Acsiz = src.Acsiz;
                                dest.IMPoshlina = src.IMPoshlina;
                                dest.EXPoshlina = src.EXPoshlina;
                                dest.NDS = src.NDS;
                                // A null ParentId stays null, and any other value is copied as is.
                                dest.ParentId = src.ParentId == null
                                    ? null
                                    : src.ParentId;
                            }, this.progressBar1, this.txtTable);
                        // This is the last of 29 log lines; after a full run ListLogInput.Count is
                        // 29, which becomes MoreIntegation below.
                        this.ListLogInput.Add((string)(Resources.StringTable.aeF() + txtTable.Text));
                        global::Utilities.WinFormsHelper.ShowInformation(this, Resources.StringTable.aef(), Resources.StringTable.@as());
                        // The results window is modal and is given ListLogInput, so the report
                        // below is sent only after the user closes it.
                        using (var xgetd = new global::App.ResultsForm())
                        {
                            xgetd.Items = this.ListLogInput;
                            xgetd.ShowDialog();
                        }

                        // The report carries the value returned by HardwareIdProvider.A() as
                        // MacAddress, the log serialized to a JSON array string, and the number of
                        // entries.
                        var sendIntergration = new MD_USERS_Send_Integration
                        {
                            MacAddress = global::Utilities.HardwareIdProvider.A(),
                            JsonListData = JsonConvert.SerializeObject(this.ListLogInput),
                            MoreIntegation = this.ListLogInput.Count,
                        };


                        // The report is serialized again as the request body, so JsonListData
                        // travels as a string inside the JSON rather than as a nested array; the
                        // media type comes from the string table.
                        var jsonContent = new StringContent(JsonConvert.SerializeObject(sendIntergration), System.Text.Encoding.UTF8, Resources.StringTable.aeG());

                        // Posted to the same base setting joined to ProfileDetailUrl. All upserts
                        // have already been awaited at this point, so a failed post only produces
                        // an error message that includes the response body.
                        var httpResponseMessage2 = await httpClient.PostAsync($"{Utilities.UiHelpers.GetAppSetting(Utilities.UiHelpers.SpaceText)}{Utilities.ApiEndpoints.ProfileDetailUrl}", jsonContent);
                        if (!httpResponseMessage2.IsSuccessStatusCode)
                        {

                            Utilities.WinFormsHelper.ShowError(this, Resources.StringTable.aeg() + await httpResponseMessage2.Content.ReadAsStringAsync(), Resources.StringTable.@as());
                        }
                    }
                    else
                    {
                        // A failed GET shows the status code and the response body between two
                        // string table fragments, and no table is touched.
                        Utilities.WinFormsHelper.ShowError(this, $"{Resources.StringTable.aeH()}{httpResponseMessage.StatusCode.ToString()}{Resources.StringTable.aeh()}{await httpResponseMessage.Content.ReadAsStringAsync()}", Resources.StringTable.@as());
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the sync here; lists not yet reached are skipped, and
                // ListLogInput keeps only the lines added before the failure.
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.@as());
            }


        }

        /// <summary>
        /// Shows the log kept from the last sync in the same results window; before any sync the
        /// list is empty.
        /// </summary>
        private void bunifuFlatButton9_Click(object sender, EventArgs e)
        {
            using (var x = new global::App.ResultsForm())
            {
                x.Items = this.ListLogInput;
                x.ShowDialog();
            }
        }

        /// <summary>
        /// Standard designer cleanup: components is disposed only when disposing is true, and then
        /// the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the borderless 393 by 601 form: one white panel fills it and holds every control,
        /// and layout stays suspended while the controls are placed. The handlers are wired here:
        /// pictureBoxExit to exit_Click, bunifuFlatButton10 to the save, bunifuFlatButton1 to the
        /// migrate-and-check, btnSyncData to axWindowsMediaPlayer4_Enter, bunifuFlatButton8 to the
        /// script run, bunifuFlatButton9 to the log view, and Load to SettingsForm_Load. Control
        /// names and texts come from the string table.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.txtTable = new System.Windows.Forms.Label();
            this.bunifuFlatButton8 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton9 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnSyncData = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton10 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.lblDatabaseName = new System.Windows.Forms.Label();
            this.txtNameDatabase = new Guna.UI.WinForms.GunaTextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPasswordNew = new Guna.UI.WinForms.GunaTextBox();
            this.lblSync = new System.Windows.Forms.Label();
            this.lblUserId = new System.Windows.Forms.Label();
            this.txtUserIDNew = new Guna.UI.WinForms.GunaTextBox();
            this.lblServerName = new System.Windows.Forms.Label();
            this.txtServerNameNew = new Guna.UI.WinForms.GunaTextBox();
            this.pictureBoxExit = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.progressBar1);
            this.panel1.Controls.Add(this.txtTable);
            this.panel1.Controls.Add(this.bunifuFlatButton8);
            this.panel1.Controls.Add(this.bunifuFlatButton9);
            this.panel1.Controls.Add(this.btnSyncData);
            this.panel1.Controls.Add(this.bunifuFlatButton1);
            this.panel1.Controls.Add(this.bunifuFlatButton10);
            this.panel1.Controls.Add(this.lblDatabaseName);
            this.panel1.Controls.Add(this.txtNameDatabase);
            this.panel1.Controls.Add(this.lblPassword);
            this.panel1.Controls.Add(this.txtPasswordNew);
            this.panel1.Controls.Add(this.lblSync);
            this.panel1.Controls.Add(this.lblUserId);
            this.panel1.Controls.Add(this.txtUserIDNew);
            this.panel1.Controls.Add(this.lblServerName);
            this.panel1.Controls.Add(this.txtServerNameNew);
            this.panel1.Controls.Add(this.pictureBoxExit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = Resources.StringTable.bW();
            this.panel1.Size = new System.Drawing.Size(393, 601);
            this.panel1.TabIndex = 5;
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(12, 543);
            this.progressBar1.Name = Resources.StringTable.xb();
            this.progressBar1.Size = new System.Drawing.Size(321, 24);
            this.progressBar1.TabIndex = 163;
            // 
            // txtTable
            // 
            this.txtTable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTable.AutoSize = true;
            this.txtTable.Font = new System.Drawing.Font(Resources.StringTable.GetText994(), 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtTable.Location = new System.Drawing.Point(50, 42);
            this.txtTable.Name = Resources.StringTable.xC();
            this.txtTable.Size = new System.Drawing.Size(45, 23);
            this.txtTable.TabIndex = 164;
            this.txtTable.Text = Resources.StringTable.GetText995();
            this.txtTable.Visible = false;
            // 
            // bunifuFlatButton8
            // 
            this.bunifuFlatButton8.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.bunifuFlatButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bunifuFlatButton8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.bunifuFlatButton8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton8.BorderRadius = 2;
            this.bunifuFlatButton8.ButtonText = Resources.StringTable.xc();
            this.bunifuFlatButton8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton8.DisabledColor = System.Drawing.Color.White;
            this.bunifuFlatButton8.Font = new System.Drawing.Font(Resources.StringTable.bq(), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bunifuFlatButton8.ForeColor = System.Drawing.Color.White;
            this.bunifuFlatButton8.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton8.Iconimage = null;
            this.bunifuFlatButton8.Iconimage_right = null;
            this.bunifuFlatButton8.Iconimage_right_Selected = null;
            this.bunifuFlatButton8.Iconimage_Selected = null;
            this.bunifuFlatButton8.IconMarginLeft = 0;
            this.bunifuFlatButton8.IconMarginRight = 0;
            this.bunifuFlatButton8.IconRightVisible = true;
            this.bunifuFlatButton8.IconRightZoom = 0D;
            this.bunifuFlatButton8.IconVisible = true;
            this.bunifuFlatButton8.IconZoom = 0D;
            this.bunifuFlatButton8.IsTab = false;
            this.bunifuFlatButton8.Location = new System.Drawing.Point(204, 483);
            this.bunifuFlatButton8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bunifuFlatButton8.Name = Resources.StringTable.GetText911();
            this.bunifuFlatButton8.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.bunifuFlatButton8.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.bunifuFlatButton8.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton8.selected = false;
            this.bunifuFlatButton8.Size = new System.Drawing.Size(116, 37);
            this.bunifuFlatButton8.TabIndex = 162;
            this.bunifuFlatButton8.Text = Resources.StringTable.xc();
            this.bunifuFlatButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton8.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton8.TextFont = new System.Drawing.Font(Resources.StringTable.bq(), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton8.Click += new System.EventHandler(this.bunifuFlatButton8_Click);
            // 
            // bunifuFlatButton9
            // 
            this.bunifuFlatButton9.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.bunifuFlatButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bunifuFlatButton9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.bunifuFlatButton9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton9.BorderRadius = 2;
            this.bunifuFlatButton9.ButtonText = Resources.StringTable.xD();
            this.bunifuFlatButton9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton9.DisabledColor = System.Drawing.Color.White;
            this.bunifuFlatButton9.Font = new System.Drawing.Font(Resources.StringTable.bq(), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bunifuFlatButton9.ForeColor = System.Drawing.Color.White;
            this.bunifuFlatButton9.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton9.Iconimage = null;
            this.bunifuFlatButton9.Iconimage_right = null;
            this.bunifuFlatButton9.Iconimage_right_Selected = null;
            this.bunifuFlatButton9.Iconimage_Selected = null;
            this.bunifuFlatButton9.IconMarginLeft = 0;
            this.bunifuFlatButton9.IconMarginRight = 0;
            this.bunifuFlatButton9.IconRightVisible = true;
            this.bunifuFlatButton9.IconRightZoom = 0D;
            this.bunifuFlatButton9.IconVisible = true;
            this.bunifuFlatButton9.IconZoom = 0D;
            this.bunifuFlatButton9.IsTab = false;
            this.bunifuFlatButton9.Location = new System.Drawing.Point(340, 543);
            this.bunifuFlatButton9.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bunifuFlatButton9.Name = Resources.StringTable.GetText915();
            this.bunifuFlatButton9.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.bunifuFlatButton9.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.bunifuFlatButton9.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton9.selected = false;
            this.bunifuFlatButton9.Size = new System.Drawing.Size(40, 24);
            this.bunifuFlatButton9.TabIndex = 162;
            this.bunifuFlatButton9.Text = Resources.StringTable.xD();
            this.bunifuFlatButton9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton9.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton9.TextFont = new System.Drawing.Font(Resources.StringTable.bq(), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton9.Click += new System.EventHandler(this.bunifuFlatButton9_Click);
            // 
            // btnSyncData
            // 
            this.btnSyncData.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.btnSyncData.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSyncData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.btnSyncData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSyncData.BorderRadius = 2;
            this.btnSyncData.ButtonText = Resources.StringTable.xd();
            this.btnSyncData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSyncData.DisabledColor = System.Drawing.Color.White;
            this.btnSyncData.Font = new System.Drawing.Font(Resources.StringTable.bq(), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnSyncData.ForeColor = System.Drawing.Color.White;
            this.btnSyncData.Iconcolor = System.Drawing.Color.Transparent;
            this.btnSyncData.Iconimage = null;
            this.btnSyncData.Iconimage_right = null;
            this.btnSyncData.Iconimage_right_Selected = null;
            this.btnSyncData.Iconimage_Selected = null;
            this.btnSyncData.IconMarginLeft = 0;
            this.btnSyncData.IconMarginRight = 0;
            this.btnSyncData.IconRightVisible = true;
            this.btnSyncData.IconRightZoom = 0D;
            this.btnSyncData.IconVisible = true;
            this.btnSyncData.IconZoom = 0D;
            this.btnSyncData.IsTab = false;
            this.btnSyncData.Location = new System.Drawing.Point(73, 483);
            this.btnSyncData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnSyncData.Name = Resources.StringTable.CachedText660();
            this.btnSyncData.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.btnSyncData.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.btnSyncData.OnHoverTextColor = System.Drawing.Color.White;
            this.btnSyncData.selected = false;
            this.btnSyncData.Size = new System.Drawing.Size(116, 37);
            this.btnSyncData.TabIndex = 162;
            this.btnSyncData.Text = Resources.StringTable.xd();
            this.btnSyncData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSyncData.Textcolor = System.Drawing.Color.White;
            this.btnSyncData.TextFont = new System.Drawing.Font(Resources.StringTable.bq(), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSyncData.Click += new System.EventHandler(this.axWindowsMediaPlayer4_Enter);
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.bunifuFlatButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bunifuFlatButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 2;
            this.bunifuFlatButton1.ButtonText = Resources.StringTable.xE();
            this.bunifuFlatButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton1.DisabledColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.Font = new System.Drawing.Font(Resources.StringTable.bq(), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bunifuFlatButton1.ForeColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton1.Iconimage = null;
            this.bunifuFlatButton1.Iconimage_right = null;
            this.bunifuFlatButton1.Iconimage_right_Selected = null;
            this.bunifuFlatButton1.Iconimage_Selected = null;
            this.bunifuFlatButton1.IconMarginLeft = 0;
            this.bunifuFlatButton1.IconMarginRight = 0;
            this.bunifuFlatButton1.IconRightVisible = true;
            this.bunifuFlatButton1.IconRightZoom = 0D;
            this.bunifuFlatButton1.IconVisible = true;
            this.bunifuFlatButton1.IconZoom = 0D;
            this.bunifuFlatButton1.IsTab = false;
            this.bunifuFlatButton1.Location = new System.Drawing.Point(73, 404);
            this.bunifuFlatButton1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bunifuFlatButton1.Name = Resources.StringTable.GetText787();
            this.bunifuFlatButton1.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.bunifuFlatButton1.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.selected = false;
            this.bunifuFlatButton1.Size = new System.Drawing.Size(247, 37);
            this.bunifuFlatButton1.TabIndex = 162;
            this.bunifuFlatButton1.Text = Resources.StringTable.xE();
            this.bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton1.TextFont = new System.Drawing.Font(Resources.StringTable.bq(), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton1.Click += new System.EventHandler(this.bunifuFlatButton1_Click);
            // 
            // bunifuFlatButton10
            // 
            this.bunifuFlatButton10.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.bunifuFlatButton10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.bunifuFlatButton10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.bunifuFlatButton10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton10.BorderRadius = 2;
            this.bunifuFlatButton10.ButtonText = Resources.StringTable.xe();
            this.bunifuFlatButton10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton10.DisabledColor = System.Drawing.Color.White;
            this.bunifuFlatButton10.Font = new System.Drawing.Font(Resources.StringTable.bq(), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bunifuFlatButton10.ForeColor = System.Drawing.Color.White;
            this.bunifuFlatButton10.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton10.Iconimage = null;
            this.bunifuFlatButton10.Iconimage_right = null;
            this.bunifuFlatButton10.Iconimage_right_Selected = null;
            this.bunifuFlatButton10.Iconimage_Selected = null;
            this.bunifuFlatButton10.IconMarginLeft = 0;
            this.bunifuFlatButton10.IconMarginRight = 0;
            this.bunifuFlatButton10.IconRightVisible = true;
            this.bunifuFlatButton10.IconRightZoom = 0D;
            this.bunifuFlatButton10.IconVisible = true;
            this.bunifuFlatButton10.IconZoom = 0D;
            this.bunifuFlatButton10.IsTab = false;
            this.bunifuFlatButton10.Location = new System.Drawing.Point(73, 356);
            this.bunifuFlatButton10.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bunifuFlatButton10.Name = Resources.StringTable.GetText836();
            this.bunifuFlatButton10.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.bunifuFlatButton10.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.bunifuFlatButton10.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton10.selected = false;
            this.bunifuFlatButton10.Size = new System.Drawing.Size(247, 37);
            this.bunifuFlatButton10.TabIndex = 162;
            this.bunifuFlatButton10.Text = Resources.StringTable.xe();
            this.bunifuFlatButton10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton10.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton10.TextFont = new System.Drawing.Font(Resources.StringTable.bq(), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton10.Click += new System.EventHandler(this.bunifuFlatButton10_Click);
            // 
            // lblDatabaseName
            // 
            this.lblDatabaseName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblDatabaseName.AutoEllipsis = true;
            this.lblDatabaseName.AutoSize = true;
            this.lblDatabaseName.BackColor = System.Drawing.Color.White;
            this.lblDatabaseName.Font = new System.Drawing.Font(Resources.StringTable.bq(), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblDatabaseName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblDatabaseName.Location = new System.Drawing.Point(69, 277);
            this.lblDatabaseName.Name = Resources.StringTable.x();
            this.lblDatabaseName.Size = new System.Drawing.Size(78, 22);
            this.lblDatabaseName.TabIndex = 122;
            this.lblDatabaseName.Text = Resources.StringTable.GetText969();
            // 
            // txtNameDatabase
            // 
            this.txtNameDatabase.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtNameDatabase.BackColor = System.Drawing.Color.White;
            this.txtNameDatabase.BaseColor = System.Drawing.Color.White;
            this.txtNameDatabase.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.txtNameDatabase.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNameDatabase.FocusedBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.txtNameDatabase.FocusedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.txtNameDatabase.FocusedForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNameDatabase.Font = new System.Drawing.Font(Resources.StringTable.bu(), 10F, System.Drawing.FontStyle.Bold);
            this.txtNameDatabase.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtNameDatabase.Location = new System.Drawing.Point(73, 304);
            this.txtNameDatabase.Name = Resources.StringTable.xF();
            this.txtNameDatabase.PasswordChar = '\0';
            this.txtNameDatabase.Radius = 2;
            this.txtNameDatabase.SelectedText = Resources.StringTable.@as();
            this.txtNameDatabase.Size = new System.Drawing.Size(247, 32);
            this.txtNameDatabase.TabIndex = 121;
            this.txtNameDatabase.Tag = Resources.StringTable.@as();
            // 
            // lblPassword
            // 
            this.lblPassword.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPassword.AutoEllipsis = true;
            this.lblPassword.AutoSize = true;
            this.lblPassword.BackColor = System.Drawing.Color.White;
            this.lblPassword.Font = new System.Drawing.Font(Resources.StringTable.bq(), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblPassword.Location = new System.Drawing.Point(69, 213);
            this.lblPassword.Name = Resources.StringTable.w();
            this.lblPassword.Size = new System.Drawing.Size(65, 22);
            this.lblPassword.TabIndex = 122;
            this.lblPassword.Text = Resources.StringTable.GetText968();
            // 
            // txtPasswordNew
            // 
            this.txtPasswordNew.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtPasswordNew.BackColor = System.Drawing.Color.White;
            this.txtPasswordNew.BaseColor = System.Drawing.Color.White;
            this.txtPasswordNew.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.txtPasswordNew.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPasswordNew.FocusedBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.txtPasswordNew.FocusedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.txtPasswordNew.FocusedForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPasswordNew.Font = new System.Drawing.Font(Resources.StringTable.bu(), 10F, System.Drawing.FontStyle.Bold);
            this.txtPasswordNew.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtPasswordNew.Location = new System.Drawing.Point(73, 240);
            this.txtPasswordNew.Name = Resources.StringTable.xf();
            this.txtPasswordNew.PasswordChar = '*';
            this.txtPasswordNew.Radius = 2;
            this.txtPasswordNew.SelectedText = Resources.StringTable.@as();
            this.txtPasswordNew.Size = new System.Drawing.Size(247, 32);
            this.txtPasswordNew.TabIndex = 121;
            this.txtPasswordNew.Tag = Resources.StringTable.@as();
            // 
            // lblSync
            // 
            this.lblSync.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSync.AutoEllipsis = true;
            this.lblSync.AutoSize = true;
            this.lblSync.BackColor = System.Drawing.Color.White;
            this.lblSync.Font = new System.Drawing.Font(Resources.StringTable.bq(), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblSync.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblSync.Location = new System.Drawing.Point(124, 453);
            this.lblSync.Name = Resources.StringTable.y();
            this.lblSync.Size = new System.Drawing.Size(145, 22);
            this.lblSync.TabIndex = 122;
            this.lblSync.Text = Resources.StringTable.xG();
            // 
            // lblUserId
            // 
            this.lblUserId.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblUserId.AutoEllipsis = true;
            this.lblUserId.AutoSize = true;
            this.lblUserId.BackColor = System.Drawing.Color.White;
            this.lblUserId.Font = new System.Drawing.Font(Resources.StringTable.bq(), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblUserId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblUserId.Location = new System.Drawing.Point(69, 149);
            this.lblUserId.Name = Resources.StringTable.u();
            this.lblUserId.Size = new System.Drawing.Size(130, 22);
            this.lblUserId.TabIndex = 122;
            this.lblUserId.Text = Resources.StringTable.xg();
            // 
            // txtUserIDNew
            // 
            this.txtUserIDNew.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtUserIDNew.BackColor = System.Drawing.Color.White;
            this.txtUserIDNew.BaseColor = System.Drawing.Color.White;
            this.txtUserIDNew.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.txtUserIDNew.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtUserIDNew.FocusedBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.txtUserIDNew.FocusedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.txtUserIDNew.FocusedForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUserIDNew.Font = new System.Drawing.Font(Resources.StringTable.bu(), 10F, System.Drawing.FontStyle.Bold);
            this.txtUserIDNew.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtUserIDNew.Location = new System.Drawing.Point(73, 176);
            this.txtUserIDNew.Name = Resources.StringTable.xH();
            this.txtUserIDNew.PasswordChar = '\0';
            this.txtUserIDNew.Radius = 2;
            this.txtUserIDNew.SelectedText = Resources.StringTable.@as();
            this.txtUserIDNew.Size = new System.Drawing.Size(247, 32);
            this.txtUserIDNew.TabIndex = 121;
            this.txtUserIDNew.Tag = Resources.StringTable.@as();
            // 
            // lblServerName
            // 
            this.lblServerName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblServerName.AutoEllipsis = true;
            this.lblServerName.AutoSize = true;
            this.lblServerName.BackColor = System.Drawing.Color.White;
            this.lblServerName.Font = new System.Drawing.Font(Resources.StringTable.bq(), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblServerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblServerName.Location = new System.Drawing.Point(69, 85);
            this.lblServerName.Name = Resources.StringTable.v();
            this.lblServerName.Size = new System.Drawing.Size(79, 22);
            this.lblServerName.TabIndex = 122;
            this.lblServerName.Text = Resources.StringTable.xh();
            // 
            // txtServerNameNew
            // 
            this.txtServerNameNew.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtServerNameNew.BackColor = System.Drawing.Color.White;
            this.txtServerNameNew.BaseColor = System.Drawing.Color.White;
            this.txtServerNameNew.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.txtServerNameNew.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtServerNameNew.FocusedBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.txtServerNameNew.FocusedBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.txtServerNameNew.FocusedForeColor = System.Drawing.SystemColors.ControlText;
            this.txtServerNameNew.Font = new System.Drawing.Font(Resources.StringTable.bu(), 10F, System.Drawing.FontStyle.Bold);
            this.txtServerNameNew.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtServerNameNew.Location = new System.Drawing.Point(73, 112);
            this.txtServerNameNew.Name = Resources.StringTable.xI();
            this.txtServerNameNew.PasswordChar = '\0';
            this.txtServerNameNew.Radius = 2;
            this.txtServerNameNew.SelectedText = Resources.StringTable.@as();
            this.txtServerNameNew.Size = new System.Drawing.Size(247, 32);
            this.txtServerNameNew.TabIndex = 121;
            this.txtServerNameNew.Tag = Resources.StringTable.@as();
            // 
            // pictureBoxExit
            // 
            this.pictureBoxExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxExit.BackColor = System.Drawing.Color.White;
            this.pictureBoxExit.Image = ImageResources.Close;
            this.pictureBoxExit.Location = new System.Drawing.Point(360, 12);
            this.pictureBoxExit.Name = Resources.StringTable.s();
            this.pictureBoxExit.Size = new System.Drawing.Size(21, 22);
            this.pictureBoxExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxExit.TabIndex = 111;
            this.pictureBoxExit.TabStop = false;
            this.pictureBoxExit.Click += new System.EventHandler(this.exit_Click);
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 601);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = Resources.StringTable.xi();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Resources.StringTable.xi();
            this.Load += new System.EventHandler(this.SettingsForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExit)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
