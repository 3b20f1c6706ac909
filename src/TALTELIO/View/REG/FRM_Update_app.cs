/*
 * Runs two update jobs behind a borderless progress window: refreshing local reference tables from
 * the web API, and downloading and installing a new build of the program. UPdateStatData fetches
 * one JSON bundle of reference lists and hands each list in turn to UTILS.SyncAsync, along with
 * the shared AppDbContext, progress bar and label. It records a summary line per list, shows the
 * summary dialog and then reports the run to the server. FUNC_LOAD downloads the update zip
 * through DownloadFileAsync, which streams it to disk while updating the bar and label, reports
 * the update, and calls StartUpdater, which hands extraction and relaunch to a hidden PowerShell
 * process and ends the current one. Both public entry points are async void, so callers cannot
 * await them, and each catches its own exceptions and shows them through ShoError.
 */
using TALTELIO.Extentions;
using TALTELIO.Models;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TALTELIO.View.REG
{
    public partial class FRM_Update_app : Form
    {
        /// <summary>
        /// Summary lines of the last synchronisation run, one per reference list, each being the
        /// list's title followed by the label text read right after its sync. It is reset at the
        /// start of every UPdateStatData call, then shown in FRM_afterIntegration and sent to the
        /// server.
        /// </summary>
        private List<string> ItemIntegration = new List<string>();
        public FRM_Update_app()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the form's Load event in the designer; its body is empty, so showing the form
        /// starts no work and callers must invoke UPdateStatData or FUNC_LOAD themselves.
        /// </summary>
        private async void FRM_Update_app_Load(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Closes the window; a plain wrapper over Close for code outside the form.
        /// </summary>
        public void CloseForm()
        {
            this.Close();   
        }
        /// <summary>
        /// Pulls the active reference data from the web API and merges it into the local database,
        /// one list at a time. It runs as async void: the caller gets control back at the first
        /// await and cannot observe completion or failure, so every outcome is reported here
        /// through message boxes. The form closes itself on success or on an exception, but stays
        /// open when the server answers with an error status.
        /// </summary>
        public async void UPdateStatData()
        {
            // A fresh list per run, so a second call does not append to the previous run's
            // summary.
            ItemIntegration = new List<string>();
            try
            {
                // One client per run, disposed at the end of the using block; it serves both the
                // initial GET and the final report POST.
                using (var httpclient = new HttpClient())
                {
                    // Basic credentials from BaseAddres.getAuth go on the client's default
                    // headers, so both the GET below and the report POST at the end of the run
                    // carry them.
                    httpclient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", BaseAddres.getAuth);
                    // The request URL is the configured site API base joined to the
                    // active-integration path by plain string concatenation, so the base must
                    // already end with whatever separator the path expects.
                    var res = await httpclient.GetAsync(UTILS.ValueItem(UTILS.SiteAPI) + BaseAddres.GeTActiveIntegration);
                    // Only a success status leads to the database work; any other status falls
                    // through to the else branch, which shows the status and response body and
                    // leaves the window open.
                    if (res.IsSuccessStatusCode)
                    {
                        // One context is shared by every sync call below, and the calls are
                        // awaited one after another, never in parallel, because a single DbContext
                        // must not run overlapping operations.
                        using (AppDbContext context = new AppDbContext())
                        {
                            var jsonDataApi = await res.Content.ReadAsStringAsync();
                            // The whole body becomes one MdListActive holding every reference
                            // list. If the body is the JSON literal null, the result is null, the
                            // first list access throws, and control lands in the catch below.
                            var json = Newtonsoft.Json.JsonConvert.DeserializeObject<MdListActive>(jsonDataApi);
                            // Each SyncAsync call receives the context, the list from the server,
                            // the matching local DbSet, a key selector for the server item, a key
                            // selector for the local entity, and an update action that copies
                            // server fields onto a local entity; the progress bar and label are
                            // passed along for display.
                            await UTILS.SyncAsync(
                                context,                      // DbContext
                                json.ListTypeBradetro,                // IEnumerable<WebT>
                                context.TB_DType_CDOXes,          // DbSet<T>
                                new Func<MDtype_Bradetro_WEB, Guid>(w => w.Id),
                                c => c.ID_Web,                 // ключ в entity
                                (w, c) =>                    // обновление
                                {
                                    // The update action writes the server Id into ID_Web as well,
                                    // so any entity it is applied to carries the key that the
                                    // local selector reads.
                                    c.ID_Web = w.Id;
                                    c.CP1_COD = w.CP1_COD;
                                    c.MOD_COD = w.MOD_COD;
                                    c.MOD_DSC = w.MOD_DSC;
                                },
                                ProgRessBar,
                                LblProcess
                            );
                            // The summary line is the list title plus whatever the label shows
                            // once the sync has returned. The same label is reused by the next
                            // call, so this text must be captured before moving on.
                            ItemIntegration.Add("Таможенные режимы " + LblProcess.Text);
                            // The three office segment lists share one shape: key ID_web plus the
                            // CUO_COD and CUO_NAM pair; only the source list and target table
                            // differ.
                            await UTILS.SyncAsync(
                               context,                      // DbContext
                               json.ListOffSegA,                // IEnumerable<WebT>
                               context.TB_DOfficeSegment_As,          // DbSet<T>
                               new Func<MDOfficeSegment_A_WEB, Guid>(w => w.Id),
                               c => c.ID_web,                 // ключ в entity
                               (w, c) =>                    // обновление
                               {
                                   c.ID_web = w.Id;
                                   c.CUO_COD = w.CUO_COD;
                                   c.CUO_NAM = w.CUO_NAM;
                               },
                               ProgRessBar,
                               LblProcess
                           );
                            ItemIntegration.Add("ТО оформления " + LblProcess.Text);
                            await UTILS.SyncAsync(
                              context,                      // DbContext
                              json.ListOffSegATranzit,                // IEnumerable<WebT>
                              context.TB_DOfficeSegment_A_Tranzit,          // DbSet<T>
                              new Func<MDOfficeSegment_A_Tranzit_WEB, Guid>(w => w.Id),
                              c => c.ID_web,                 // ключ в entity
                              (w, c) =>                    // обновление
                              {
                                  c.ID_web = w.Id;
                                  c.CUO_COD = w.CUO_COD;
                                  c.CUO_NAM = w.CUO_NAM;
                              },
                              ProgRessBar,
                              LblProcess
                          );
                            ItemIntegration.Add("ТО отправления " + LblProcess.Text);
                            await UTILS.SyncAsync(
                             context,                      // DbContext
                             json.ListOffSeg29,                // IEnumerable<WebT>
                             context.TB_DOfficeSegment_29,          // DbSet<T>
                             new Func<MDOfficeSegment_29_WEB, Guid>(w => w.Id),
                             c => c.ID_web,                 // ключ в entity
                             (w, c) =>                    // обновление
                             {
                                 c.ID_web = w.Id;
                                 c.CUO_COD = w.CUO_COD;
                                 c.CUO_NAM = w.CUO_NAM;
                             },
                             ProgRessBar,
                             LblProcess
                         );
                            ItemIntegration.Add("ТО въезда/выезда " + LblProcess.Text);
                            // Besides the code and name, country rows also copy COU_ID from the
                            // server.
                            await UTILS.SyncAsync(
                              context,                      // DbContext
                              json.ListCountryDatas,                // IEnumerable<WebT>
                              context.TB_Coutry_Datas,          // DbSet<T>
                              new Func<MdCountry_data_WEB, Guid>(w => w.Id),
                              c => c.ID_Web,                 // ключ в entity
                              (w, c) =>                    // обновление
                              {
                                  c.ID_Web = w.Id;
                                  c.COU_ID = w.COU_ID;
                                  c.COU_COD = w.COU_COD;
                                  c.COU_NAME = w.COU_NAME;
                              },
                              ProgRessBar,
                              LblProcess
                          );
                            ItemIntegration.Add("Страны мира " + LblProcess.Text);
                            await UTILS.SyncAsync(
                            context,                      // DbContext
                            json.ListCarMark,                // IEnumerable<WebT>
                            context.TB_Car_Mark,          // DbSet<T>
                            new Func<MD_car_Mark_web, Guid>(w => w.Id),
                            c => c.Id_web,                 // ключ в entity
                            (w, c) =>                    // обновление
                            {
                                c.Id_web = w.Id;
                                c.MK1_COD = w.MK1_COD;
                                c.MK1_DSC = w.MK1_DSC;
                            },
                            ProgRessBar,
                            LblProcess
                            );
                            ItemIntegration.Add("Марки авто " + LblProcess.Text);
                            await UTILS.SyncAsync(
                            context,                      // DbContext
                            json.ListPackageCodes,                // IEnumerable<WebT>
                            context.TB_PACKAGE_CODEs,          // DbSet<T>
                            new Func<MD_PACKAGE_CODE_WEB, Guid>(w => w.Id),
                            c => c.Id_web,                 // ключ в entity
                            (w, c) =>                    // обновление
                            {
                                c.Id_web = w.Id;
                                c.PKG_NUM = w.PKG_NUM;
                                c.PKG_COD = w.PKG_COD;
                                c.PKG_DSC = w.PKG_DSC;
                            },
                            ProgRessBar,
                            LblProcess
                            );
                            ItemIntegration.Add("Виды упаковок " + LblProcess.Text);
                            await UTILS.SyncAsync(
                            context,                      // DbContext
                            json.ListMethodPayment,                // IEnumerable<WebT>
                            context.TB_METHOD_PAYMENT,          // DbSet<T>
                            new Func<MD_METHOD_PAYMENT_WEB, Guid>(w => w.Id),
                            c => c.Id_web,                 // ключ в entity
                            (w, c) =>                    // обновление
                            {
                                c.Id_web = w.Id;
                                c.MOP_COD = w.MOP_COD;
                                c.MOP_DSC = w.MOP_DSC;
                            },
                            ProgRessBar,
                            LblProcess
                            );
                            ItemIntegration.Add("Способ оплаты " + LblProcess.Text);
                            await UTILS.SyncAsync(
                            context,                      // DbContext
                            json.ListMethodTransport,                // IEnumerable<WebT>
                            context.TB_METHOD_TRANSPORT,          // DbSet<T>
                            new Func<MD_METHOD_TRANSPORT_WEB, Guid>(w => w.Id),
                            c => c.Id_web,                 // ключ в entity
                            (w, c) =>                    // обновление
                            {
                                c.Id_web = w.Id;
                                c.MOT_COD = w.MOT_COD;
                                c.MOT_DSC = w.MOT_DSC;
                            },
                            ProgRessBar,
                            LblProcess
                            );
                            ItemIntegration.Add("Вид транспорта " + LblProcess.Text);
                            await UTILS.SyncAsync(
                            context,                      // DbContext
                            json.ListValuationMethod,                // IEnumerable<WebT>
                            context.TB_VALUATION_METHOD,          // DbSet<T>
                            new Func<MD_VALUATION_METHOD_WEB, Guid>(w => w.Id),
                            c => c.Id_web,                 // ключ в entity
                            (w, c) =>                    // обновление
                            {
                                c.Id_web = w.Id;
                                c.VAM_COD = w.VAM_COD;
                                c.VAM_DSC = w.VAM_DSC;
                            },
                            ProgRessBar,
                            LblProcess
                            );
                            ItemIntegration.Add("МОС " + LblProcess.Text);
                            await UTILS.SyncAsync(
                           context,                      // DbContext
                           json.ListSupUnitMeasurement,                // IEnumerable<WebT>
                           context.TB_SUP_UNIT_MEASUREMENT,          // DbSet<T>
                           new Func<MD_SUP_UNIT_MEASUREMENT_WEb, Guid>(w => w.Id),
                           c => c.Id_web,                 // ключ в entity
                           (w, c) =>                    // обновление
                           {
                               c.Id_web = w.Id;
                               c.UOM_COD = w.UOM_COD;
                               c.UOM_DSC = w.UOM_DSC;
                           },
                           ProgRessBar,
                           LblProcess
                           );
                            ItemIntegration.Add("ДЕИ " + LblProcess.Text);
                            // Delivery terms expose their server key as ID rather than Id; the key
                            // selector and the update action must read the same property.
                            await UTILS.SyncAsync(
                           context,                      // DbContext
                           json.ListDeliveryTerms,                // IEnumerable<WebT>
                           context.TB_DELIVERY_TERMS,          // DbSet<T>
                           new Func<MD_DELIVERY_TERMS_WEB, Guid>(w => w.ID),
                           c => c.Id_web,                 // ключ в entity
                           (w, c) =>                    // обновление
                           {
                               c.Id_web = w.ID;
                               c.TOD_NUM = w.TOD_NUM;
                               c.TOD_COD = w.TOD_COD;
                               c.TOD_DSC = w.TOD_DSC;
                           },
                           ProgRessBar,
                           LblProcess
                           );
                             ItemIntegration.Add("Условия поставки " + LblProcess.Text);
                            await UTILS.SyncAsync(
                                context,                      // DbContext
                                json.ListTaxCode,                // IEnumerable<WebT>
                                context.TB_TAX_CODE,          // DbSet<T>
                                new Func<MD_TAX_CODE_WEB, Guid>(w => w.Id),
                                c => c.Id_web,                 // ключ в entity
                                (w, c) =>                    // обновление
                                {
                                    c.Id_web = w.Id;
                                    c.TAX_COD = w.TAX_COD;
                                    c.TAX_DSC = w.TAX_DSC;
                                },
                                ProgRessBar,
                                LblProcess
                                );
                            ItemIntegration.Add("Виды платежей " + LblProcess.Text);
                            await UTILS.SyncAsync(
                                context,                      // DbContext
                                json.ListNatureTransaction,               // IEnumerable<WebT>
                                context.TB_NATURE_TRANSACTION,          // DbSet<T>
                                new Func<MD_NATURE_TRANSACTION_WEB, Guid>(w => w.Id),
                                c => c.Id_web,                 // ключ в entity
                                (w, c) =>                    // обновление
                                {
                                    c.Id_web = w.Id;
                                    c.TR1_COD = w.TR1_COD;
                                    c.TR1_DSC = w.TR1_DSC;
                                },
                                ProgRessBar,
                                LblProcess
                                );
                            ItemIntegration.Add("Характер сделки_1 " + LblProcess.Text);
                            await UTILS.SyncAsync(
                                context,                      // DbContext
                                json.ListNatureTransaction2,               // IEnumerable<WebT>
                                context.TB_NATURE_TRANSACTION2,          // DbSet<T>
                                new Func<MD_NATURE_TRANSACTION_2_WEB, Guid>(w => w.Id),
                                c => c.Id_web,                 // ключ в entity
                                (w, c) =>                    // обновление
                                {
                                    c.Id_web = w.Id;
                                    c.TR2_ID = w.TR2_ID;
                                    c.TR2_COD = w.TR2_COD;
                                    c.TR2_DSC = w.TR2_DSC;
                                },
                                ProgRessBar,
                                LblProcess
                                );
                            ItemIntegration.Add("Характер сделки_2 " + LblProcess.Text);
                            await UTILS.SyncAsync(
                               context,                      // DbContext
                               json.ListLocationGoods,               // IEnumerable<WebT>
                               context.Tb_localofgoods,          // DbSet<T>
                               new Func<MD_Location_goods_WEB, Guid>(w => w.Id),
                               c => c.Id_web,                 // ключ в entity
                               (w, c) =>                    // обновление
                               {
                                   c.Id_web = w.Id;
                                   c.SHD_COD = w.SHD_COD;
                                   c.SHD_NAM = w.SHD_NAM;
                               },
                               ProgRessBar,
                               LblProcess
                               );
                            ItemIntegration.Add("Местонахождение товаров " + LblProcess.Text);
                            await UTILS.SyncAsync(
                              context,                      // DbContext
                              json.ListTypeMotor,               // IEnumerable<WebT>
                              context.Tb_typemotore,          // DbSet<T>
                              new Func<Md_Type_Motor_WEB, Guid>(w => w.Id),
                              c => c.Id_web,                 // ключ в entity
                              (w, c) =>                    // обновление
                              {
                                  c.Id_web = w.Id;
                                  c.MCOD = w.MCOD;
                                  c.MDSC = w.MDSC;
                              },
                              ProgRessBar,
                              LblProcess
                              );
                            ItemIntegration.Add("Тип двигателя " + LblProcess.Text);
                            // The Graf37, Graf37_1, Graf36_1 to Graf36_4 and Graf49 lists all map
                            // only Code and Title besides the key.
                            await UTILS.SyncAsync(
                             context,                      // DbContext
                             json.ListGraf37,               // IEnumerable<WebT>
                             context.Tb_md_graf37,          // DbSet<T>
                             new Func<MD_GRAF_37_WEB, Guid>(w => w.Id),
                             c => c.Id_web,                 // ключ в entity
                             (w, c) =>                    // обновление
                             {
                                 c.Id_web = w.Id;
                                 c.Code = w.Code;
                                 c.Title = w.Title;
                             },
                             ProgRessBar,
                             LblProcess
                             );
                            ItemIntegration.Add("Особенность перемещения " + LblProcess.Text);
                            await UTILS.SyncAsync(
                             context,                      // DbContext
                             json.ListGraf37_1,               // IEnumerable<WebT>
                             context.TBMDGraf_37_1,          // DbSet<T>
                             new Func<MDGraf_37_1_WEB, Guid>(w => w.Id),
                             c => c.Id_web,                 // ключ в entity
                             (w, c) =>                    // обновление
                             {
                                 c.Id_web = w.Id;
                                 c.Code = w.Code;
                                 c.Title = w.Title;
                             },
                             ProgRessBar,
                             LblProcess
                             );
                            ItemIntegration.Add("Расширенная процедура " + LblProcess.Text);
                            await UTILS.SyncAsync(
                            context,                      // DbContext
                            json.ListAttachDocs,               // IEnumerable<WebT>
                            context.Tb_MD_AtachDoc,          // DbSet<T>
                            new Func<MD_AtachDoc_WEB, Guid>(w => w.Id),
                            c => c.Id_web,                 // ключ в entity
                            (w, c) =>                    // обновление
                            {
                                c.Id_web = w.Id;
                                c.ATCODE = w.ATCODE;
                                c.ATTITLE = w.ATTITLE;
                            },
                            ProgRessBar,
                            LblProcess
                            );
                            ItemIntegration.Add("Виды документов " + LblProcess.Text);
                            await UTILS.SyncAsync(
                            context,                      // DbContext
                            json.ListGraf36_1,               // IEnumerable<WebT>
                            context.TBMDGraf_36_1,          // DbSet<T>
                            new Func<MDGraf_36_1_WEB, Guid>(w => w.Id),
                            c => c.Id_web,                 // ключ в entity
                            (w, c) =>                    // обновление
                            {
                                c.Id_web = w.Id;
                                c.Code = w.Code;
                                c.Title = w.Title;
                            },
                            ProgRessBar,
                            LblProcess
                            );
                            ItemIntegration.Add("Преференция (сбор) " + LblProcess.Text);
                            await UTILS.SyncAsync(
                           context,                      // DbContext
                           json.ListGraf36_2,               // IEnumerable<WebT>
                           context.TBMDGraf_36_2,          // DbSet<T>
                           new Func<MDGraf_36_2_WEB, Guid>(w => w.Id),
                           c => c.Id_web,                 // ключ в entity
                           (w, c) =>                    // обновление
                           {
                               c.Id_web = w.Id;
                               c.Code = w.Code;
                               c.Title = w.Title;
                           },
                           ProgRessBar,
                           LblProcess
                           );
                            ItemIntegration.Add("Преференция (пошлина) " + LblProcess.Text);
                            await UTILS.SyncAsync(
                           context,                      // DbContext
                           json.ListGraf36_3,               // IEnumerable<WebT>
                           context.TBMDGraf_36_3,          // DbSet<T>
                           new Func<MDGraf_36_3_WEB, Guid>(w => w.Id),
                           c => c.Id_web,                 // ключ в entity
                           (w, c) =>                    // обновление
                           {
                               c.Id_web = w.Id;
                               c.Code = w.Code;
                               c.Title = w.Title;
                           },
                           ProgRessBar,
                           LblProcess
                           );
                            ItemIntegration.Add("Преференция (Акциз) " + LblProcess.Text);
                            await UTILS.SyncAsync(
                          context,                      // DbContext
                          json.ListGraf36_4,               // IEnumerable<WebT>
                          context.TBMDGraf_36_4,          // DbSet<T>
                          new Func<MDGraf_36_4_WEB, Guid>(w => w.Id),
                          c => c.Id_web,                 // ключ в entity
                          (w, c) =>                    // обновление
                          {
                              c.Id_web = w.Id;
                              c.Code = w.Code;
                              c.Title = w.Title;
                          },
                          ProgRessBar,
                          LblProcess
                          );
                            ItemIntegration.Add("Преференция (НДС) " + LblProcess.Text);
                            // Tariff rows key on the server's ID property and copy COL_NUM,
                            // HSC_COD and TAR_TXX.
                            await UTILS.SyncAsync(
                          context,                      // DbContext
                          json.ListTnvdTariff,               // IEnumerable<WebT>
                          context.Tb_TnVD_TARIFF,          // DbSet<T>
                          new Func<MD_TNVD_Tarif_WEB, Guid>(w => w.ID),
                          c => c.Id_web,                 // ключ в entity
                          (w, c) =>                    // обновление
                          {
                              c.Id_web = w.ID;
                              c.COL_NUM = w.COL_NUM;
                              c.HSC_COD = w.HSC_COD;
                              c.TAR_TXX = w.TAR_TXX;
                          },
                          ProgRessBar,
                          LblProcess
                          );
                            ItemIntegration.Add("ТНВЭД Тариф " + LblProcess.Text);
                            await UTILS.SyncAsync(
                         context,                      // DbContext
                         json.ListGraf49,               // IEnumerable<WebT>
                         context.Tb_mdgraf49,          // DbSet<T>
                         new Func<MDGraf49_WEB, Guid>(w => w.Id),
                         c => c.Id_web,                 // ключ в entity
                         (w, c) =>                    // обновление
                         {
                             c.Id_web = w.Id;
                             c.Code = w.Code;
                             c.Title = w.Title;
                         },
                         ProgRessBar,
                         LblProcess
                         );
                            ItemIntegration.Add("Таможенные склады " + LblProcess.Text);
                            // Only Name is copied for this list; the key comes from the server's
                            // ID.
                            await UTILS.SyncAsync(
                        context,                      // DbContext
                        json.ListField52,               // IEnumerable<WebT>
                        context.TB_field52,          // DbSet<T>
                        new Func<MD_field52_2_WEB, Guid>(w => w.ID),
                        c => c.Id_web,                 // ключ в entity
                        (w, c) =>                    // обновление
                        {
                            c.Id_web = w.ID;
                            c.Name = w.Name;
                        },
                        ProgRessBar,
                        LblProcess
                        );
                            ItemIntegration.Add("Мера доставки товара " + LblProcess.Text);
                            // Rule commands copy the most fields of all the Guid-keyed lists:
                            // name, document type, description and content.
                            await UTILS.SyncAsync(
                       context,                      // DbContext
                       json.ListRuleCommands,               // IEnumerable<WebT>
                       context.TbMD_RuleComands,          // DbSet<T>
                       new Func<MD_RuleComands_web, Guid>(w => w.ID),
                       c => c.Id_web,                 // ключ в entity
                       (w, c) =>                    // обновление
                       {
                           c.Id_web = w.ID;
                           c.Rule_Name = w.Rule_Name;
                           c.Rule_TypeDoc = w.Rule_TypeDoc;
                           c.Rule_Description = w.Rule_Description;
                           c.Rule_Content = w.Rule_Content;
                       },
                       ProgRessBar,
                       LblProcess
                       );
                            ItemIntegration.Add("Команда правила " + LblProcess.Text);
                            // The only sync keyed by int instead of Guid: the Func type argument
                            // fixes the key type, so the local key Id_WEb must be an int as well.
                            await UTILS.SyncAsync(
                       context,                      // DbContext
                       json.ListTnVedCode,               // IEnumerable<WebT>
                       context.TB_TnVedCOde,          // DbSet<T>
                       new Func<Node_TNVED1_WEB, int>(w => w.Id),
                       c => c.Id_WEb,                 // ключ в entity
                       (w, c) =>                    // обновление
                       {
                           // Unlike every other update action, this one also overwrites the
                           // entity's own Id with the server Id, so local row Ids follow the
                           // server's numbering; ParentId is copied unchanged.
                           c.Id = w.Id;
                           c.Id_WEb = w.Id;
                           c.Code = w.Code;
                           c.Name = w.Name;
                           c.Unit = w.Unit;
                           c.Unit2 = w.Unit2;
                           c.UnitCode = w.UnitCode;
                           c.UnitCode2 = w.UnitCode2;
                           c.Acsiz = w.Acsiz;
                           c.IMPoshlina = w.IMPoshlina;
                           c.EXPoshlina = w.EXPoshlina;
                           c.NDS = w.NDS;
                           c.ParentId = w.ParentId;
                       },
                       ProgRessBar,
                       LblProcess
                       );
                            // After the last list, ItemIntegration holds 29 entries, one per sync
                            // call above; reaching this point means every earlier call returned
                            // without throwing.
                            ItemIntegration.Add("ТНВЭД " + LblProcess.Text);
                            // The success message appears before the summary dialog, not after it.
                            this.ShoInfo("Успешно обновлено!", "");
                            // ShowDialog is modal, so the code below, including the report to the
                            // server, waits until the user closes the summary; the using block
                            // disposes the dialog afterwards.
                            using (FRM_afterIntegration frmafter = new FRM_afterIntegration()) {
                                frmafter.LIST_INFO = ItemIntegration;
                                frmafter.ShowDialog();
                            }
                            // The report body identifies the machine by MAC address, embeds the
                            // summary list as a JSON string inside the JSON payload, and sends its
                            // count in MoreIntegation, which is 29 after a full run.
                            var report=new StringContent(JsonConvert.SerializeObject(new MD_USERS_Send_Integration() { MacAddress = RegisterManager.GetMacAddress() ,JsonListData=JsonConvert.SerializeObject(ItemIntegration),MoreIntegation=ItemIntegration.Count}), System.Text.Encoding.UTF8, "application/json");
                            // Reuses the same client, so the Basic header set above is sent with
                            // the report too.
                            var reportResponse = await httpclient.PostAsync(UTILS.ValueItem(UTILS.SiteAPI) + BaseAddres.MD_InsertUsersAffterIntegration, report);
                            // A failed report only shows the server's answer; it does not undo the
                            // sync or stop the window from closing.
                            if (!reportResponse.IsSuccessStatusCode) {
                                var reportAnswer = await reportResponse.Content.ReadAsStringAsync();
                                this.ShoError("Ошибка добавление пользователей после интеграции !  Собщение от сервера "+ reportAnswer, "");
                            }
                            // Closing is the last step of the success path, reached only after the
                            // dialog and the report.
                            this.Close();
                        }
                    }
                    else
                    {
                        // The error body is read as text and shown together with the status code;
                        // the window stays open in this branch.
                        var jsonDataApi= await res.Content.ReadAsStringAsync();
                        this.ShoError("Ошибка получения данных с сервера, код ошибки: [" + res.StatusCode.ToString() + "] "+jsonDataApi, "");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the network, the JSON, the database or the dialog,
                // is shown by its message alone and the window is closed, so a failed run shows no
                // summary dialog and sends no report.
                this.ShoError(ex.Message, "");
                this.Close();
            }
        }
        

        /// <summary>
        /// Downloads and installs a new build: it streams a fixed zip name from the public
        /// downloads path with progress shown, sends a report to the server, then calls
        /// StartUpdater. Like UPdateStatData it is async void and reports errors itself; on an
        /// exception it shows the message and leaves the window open.
        /// </summary>
        public async void FUNC_LOAD()
        {
            // The running program's base folder; the zip is saved here, and StartUpdater later
            // extracts into the same folder.
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
           
            try
            {
                string apiSite = ConfigurationManager.AppSettings["siteapi"];
                // The download host comes from the siteapi setting with every occurrence of admin.
                // removed, so a base of admin.<domain>/ turns into <domain>/. The setting must end
                // with a slash for the appended path to form a valid URL, and a missing setting
                // gives null, which throws here and ends up in the catch.
                string fileUrl = apiSite.Replace("admin.", "") + "downloads/bradetro-update.zip";
                // Only the last segment of the URL path is taken as the local file name, so
                // neither the host nor any query text becomes part of it.
                string fileName = Path.GetFileName(new Uri(fileUrl).AbsolutePath);
                if (fileName != "bradetro-update.zip")
                {
                    this.ShoError("Имя файла не совпадает с именем файла на сервере!", "");
                    return;
                }
                // The zip lands next to the program; FileMode.Create in DownloadFileAsync
                // overwrites any zip left from an earlier attempt.
                string zipPath = Path.Combine(appPath, fileName);
                // Resets the bar before the first chunk arrives, so a repeated run does not start
                // from the previous percentage.
                this.ProgRessBar.Value = 0;
                // A non-success status or an I/O failure during the download throws, skipping both
                // the report and the updater.
                await DownloadFileAsync(fileUrl, zipPath);
                this.ShoInfo("Приложение успешно обновлено! Перезапускаем... ", "");
                // The report sends Application.ProductVersion, the version of the build still
                // running, because the new files are extracted only later by StartUpdater;
                // ISUpdateAPP is set to true for this report, while the sync report never sets it.
                var report = new StringContent(JsonConvert.SerializeObject(new MD_USERS_Send_Integration() { MacAddress = RegisterManager.GetMacAddress(),VersionAPP=Application.ProductVersion,ISUpdateAPP=true }), System.Text.Encoding.UTF8, "application/json");
                using (var client = new HttpClient())
                {
                    // The download client carries no credentials, but this one sets the Basic
                    // header for the report endpoint.
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", BaseAddres.getAuth);
                    using (var reportResponse = await client.PostAsync(UTILS.ValueItem(UTILS.SiteAPI) + BaseAddres.MD_InsertUsersAffterIntegration, report))
                    {
                        // A failed report is only shown to the user; the update still goes ahead.
                        if (!reportResponse.IsSuccessStatusCode)
                        {
                            var reportAnswer = await reportResponse.Content.ReadAsStringAsync();
                            this.ShoError("Ошибка добавление пользователей после интеграции !  Собщение от сервера " + reportAnswer, "");
                        }
                    }
                }
                // Hands the zip to StartUpdater, which launches the extraction script and ends the
                // current process when the launch succeeds; if it throws, the catch below shows
                // the message.
                StartUpdater(zipPath);
                this.Close();
            }
            catch (Exception ex) {
                // The window stays open after an error here, unlike the exception path of
                // UPdateStatData.
                this.ShoError(ex.Message,"");
            }
        }
        /// <summary>
        /// Streams url to destination in 81,920-byte chunks, updating the label and bar after every
        /// chunk. ResponseHeadersRead lets GetAsync return as soon as the headers arrive, so the
        /// body is read from the network as it is written to disk instead of being buffered in
        /// memory first.
        /// </summary>
        private async Task DownloadFileAsync(string url, string destination)
        {
            using (var client = new HttpClient())
            using (var response = await client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead))
            {
                // Throws HttpRequestException on a non-success status, before any file is created.
                response.EnsureSuccessStatusCode();
                // Without a Content-Length header the total is 0, and the percentage stays at 0
                // for the whole download.
                var totalBytes = response.Content.Headers.ContentLength ?? 0L;
                // The file stream opened next uses FileShare.None, so no other process can open
                // the zip while it is being written.
                using (var stream = await response.Content.ReadAsStreamAsync())
                using (var fileStream = new FileStream(destination, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    var buffer = new byte[81920];
                    long totalRead = 0;
                    int bytesRead;
                    // ReadAsync returns 0 only at the end of the body; each pass writes just
                    // bytesRead bytes, because the last chunk usually fills only part of the
                    // buffer.
                    while ((bytesRead = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                    {
                        await fileStream.WriteAsync(buffer, 0, bytesRead);
                        totalRead += bytesRead;
                        // Worked example: for a 1,000,000-byte file, after the first full chunk
                        // totalRead is 81,920; 81920 / 1000000 is 0.08192, times 100 is 8.192, and
                        // the cast truncates it to 8. Dividing by a float avoids integer division,
                        // which would give 0 until the very end.
                        int percent = totalBytes > 0 ? (int)((totalRead / (float)totalBytes) * 100) : 0;

                        // Invoke runs the update on the thread that owns the controls and waits
                        // for it, so the label and bar change on the UI thread whichever thread
                        // the await continues on.
                        LblProcess.Invoke(new MethodInvoker(() =>
                        {
                            LblProcess.Text = $"Загрузка... {percent}%";
                        }));
                        // Sets the bar to the same truncated percentage; it reaches 100 only when
                        // totalRead equals the announced length.
                        ProgRessBar.Invoke(new MethodInvoker(() => ProgRessBar.Value = percent));
                       
                    }
                }
            }
        }
        /// <summary>
        /// Builds a PowerShell script that extracts the zip over the program folder, deletes the
        /// zip and starts bradeTro.exe from that folder, runs the script without a window, then
        /// ends the current process with exit code 0.
        /// </summary>
        static void StartUpdater(string zipPath)
        {
            try
            {
                var exePath = Process.GetCurrentProcess().MainModule.FileName;
                string appPath = AppDomain.CurrentDomain.BaseDirectory;
                try
                {
                    // A PowerShell single-quoted string writes a literal quote as two quotes, so
                    // doubling each apostrophe lets paths containing one be embedded in the quoted
                    // literals of the script.
                    string psZipPath = zipPath.Replace("'", "''");
                    string psAppPath = appPath.Replace("'", "''");
                    // The doubled braces are escapes in the C# interpolated string and reach
                    // PowerShell as single braces. Expand-Archive with -Force overwrites existing
                    // files; where that command is absent, the fallback opens the zip with
                    // ZipFile, creates a directory for each entry with an empty Name, creates the
                    // parent folder of each file entry and extracts it with overwrite set to true.
                    // The executable path is appPath plus the file name, which relies on
                    // BaseDirectory ending with a separator.
                    string psScript = $@"
                                        if (Get-Command Expand-Archive -ErrorAction SilentlyContinue) {{
                                            Expand-Archive -Path '{psZipPath}' -DestinationPath '{psAppPath}' -Force
                                        }} else {{
                                            Add-Type -AssemblyName System.IO.Compression.FileSystem
                                            $zip = [System.IO.Compression.ZipFile]::OpenRead('{psZipPath}')
                                            foreach ($entry in $zip.Entries) {{
                                                $target = Join-Path '{psAppPath}' $entry.FullName
                                                if ($entry.Name -eq '') {{ New-Item -ItemType Directory -Force -Path $target | Out-Null }} else {{ New-Item -ItemType Directory -Force -Path (Split-Path $target) | Out-Null; [System.IO.Compression.ZipFileExtensions]::ExtractToFile($entry, $target, $true) }}
                                            }}
                                            $zip.Dispose()
                                        }}
                                        Remove-Item '{psZipPath}' -Force ;
                                        Start-Process '{psAppPath}bradeTro.exe'
                                    ";

                    ProcessStartInfo psi = new ProcessStartInfo();
                    psi.FileName = "powershell.exe";
                    // -NoProfile skips the user's PowerShell profile, and -Command runs the script
                    // text passed inside double quotes.
                    psi.Arguments = $"-NoProfile -Command \"{psScript}\"";
                    // Setting UseShellExecute to false is what allows CreateNoWindow to take
                    // effect, so PowerShell starts without a console window.
                    psi.UseShellExecute = false;
                    psi.CreateNoWindow = true;
                    // Environment.Exit follows right after Process.Start without waiting for the
                    // script, ending this process so that its own files are not held open while
                    // the script overwrites them.
                    Process.Start(psi);
                    // Закрываем текущее приложение
                    Environment.Exit(0);
                }
                catch (Exception ex)
                {
                    throw;
                }
            }
            catch (Exception ex) { throw; }
        }
    }
}
