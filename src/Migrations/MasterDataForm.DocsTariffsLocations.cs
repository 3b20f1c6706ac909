/*
 * Imports spreadsheets into several master-data sets and loads those sets into grids: attached
 * documents, TNVD tariffs, office segments, rule commands, Graf49 rows, transaction natures and
 * goods locations. Each import handler asks ImportSpreadsheet for a table and converts its rows to
 * a typed list. It passes the list to the matching service's ImportAsync and reports success or
 * failure from the boolean that call returns. Each loader shows the shared dataCache progress
 * indicator and fetches every row under a key from the string table. It binds the result as one
 * grid's DataSource, then hides the progress. One method runs the selected rule's text as a C#
 * script, and because every method is async void, each catches its own exceptions and shows them
 * as error dialogs.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using TALTELIO;
using TALTELIO.Models;
using TALTELIO.Services;
using Microsoft.Extensions.DependencyInjection;
using DevExpress.XtraEditors;
using System.Net.Http;
using Microsoft.EntityFrameworkCore;
using TALTELIO.Helper;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit.Export.Rtf;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;

namespace Migrations
{
    public partial class MasterDataForm : Form
    {
        /// <summary>
        /// Uses neither sender nor the event args. Each run opens a spreadsheet import, maps the
        /// rows to MD_AtachDoc and sends them to attachDocs.
        /// </summary>
        private async void mD5FileLINEBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                var dt = Utilities.WinFormsHelper.ImportSpreadsheet(Resources.StringTable.ImportFileFilter());
                // When no table comes back (null), the handler returns before any import and
                // without any message.
                if (dt == null) return;
                var _list2 = Utilities.WinFormsHelper.ConvertTableToList<MD_AtachDoc>(dt);
                // The boolean from ImportAsync chooses between the done and failed messages. An
                // exception thrown while converting or importing skips both and reaches the catch,
                // which shows the exception text instead.
                if (await attachDocs.ImportAsync(_list2))
                {
                    Utilities.WinFormsHelper.ShowInformation(this, Resources.StringTable.ImportDoneMessage(), Resources.StringTable.MessageCaption());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, Resources.StringTable.ImportFailedMessage(), Resources.StringTable.MessageCaption());
                }
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
        }

        private async void LoadAttachDocsGrid()
        {
            try
            {
                // The indicator is shown before the await so it stays up while the fetch runs. The
                // finally block hides it on both success and error.
                dataCache.ShowProgress(this);

                System.Threading.Thread.Sleep(100);

                var _d = SectionGrid115;
                // The key comes from the string table, and the returned rows replace whatever
                // SectionGrid115 was bound to before.
                var data = await attachDocs.GetAllAsync(Resources.StringTable.AttachDocsKey());
                _d.DataSource = data;
                _d = null;
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
            finally
            {
                dataCache.HideProgress();
            }
        }
        /// <summary>
        /// Follows the same path as the attached-document import, but uses MD_TNVD_Tarif rows, the
        /// tnvdTariffs service and a tariff-specific success message.
        /// </summary>
        private async void mD5FileBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                {
                    var dt = Utilities.WinFormsHelper.ImportSpreadsheet(Resources.StringTable.ImportFileFilter());
                    if (dt == null) return;
                    var _list2 = Utilities.WinFormsHelper.ConvertTableToList<MD_TNVD_Tarif>(dt);
                    if (await tnvdTariffs.ImportAsync(_list2))
                    {
                        Utilities.WinFormsHelper.ShowInformation(this, Resources.StringTable.TariffImportDoneMessage(), Resources.StringTable.MessageCaption());
                    }
                    else
                    {
                        Utilities.WinFormsHelper.ShowError(this, Resources.StringTable.ImportFailedMessage(), Resources.StringTable.MessageCaption());
                    }
                }
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
        }

        /// <summary>
        /// Loads all TNVD tariffs into SectionGrid120, hiding the progress indicator in finally.
        /// </summary>
        private async void repositoryItemButtonEdit1_Click()
        {
            try
            {
                dataCache.ShowProgress(this);
                System.Threading.Thread.Sleep(100);
                var _d = SectionGrid120;
                var data = await tnvdTariffs.GetAllAsync(Resources.StringTable.TnvdTariffKey());
                _d.DataSource = data;
                _d = null;
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
            finally
            {
                dataCache.HideProgress();
            }
        }
        /// <summary>
        /// Loads office segments through officeSegmentsA into SectionGrid008, with the same show,
        /// fetch, bind and hide order.
        /// </summary>
        private async void tP1_Click()
        {
            try
            {
                dataCache.ShowProgress(this);

                System.Threading.Thread.Sleep(100);

                var _d = SectionGrid008;
                var _data = (await officeSegmentsA.GetAllAsync(Resources.StringTable.OfficeSegmentKey()));
                _d.DataSource = _data;
                _d = null;
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
            finally
            {
                dataCache.HideProgress();
            }
        }

        private async void tabPaneControls1_Click()
        {
            try
            {

                // Unlike the loaders that use finally, this one calls HideProgress in two places:
                // at the end of the try and again in the catch. A new early exit must hide the
                // progress itself.
                dataCache.ShowProgress(this);

                System.Threading.Thread.Sleep(100);
                var _data = await ruleCommands.GetAllAsync(Resources.StringTable.RuleCommandsKey());
                // The fetched list is kept in RuleItems as well as bound, so SectionGrid125 and
                // RuleItems refer to the same object.
                RuleItems = _data;
                SectionGrid125.DataSource = RuleItems;
                dataCache.HideProgress();

            }
            catch (Exception ex)
            {
                dataCache.HideProgress();
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
        }
        private async void tP26_Click()
        {
            try
            {


                // The script sees the members of the globals object as top-level names. This gives
                // it ctx, a new TaxContext created for this single run.
                var globals = new TALTELIO.Models.TAX_MODEL.ScriptGlobals
                {
                    ctx = new TALTELIO.Models.TAX_MODEL.TaxContext()
                };
                // Adds the assemblies of TaxContext and of WinForms so the script can use their
                // types. The namespaces it may use without qualification come from
                // ScriptHelper.GetImports.
                var opts = Microsoft.CodeAnalysis.Scripting.ScriptOptions.Default
                  .WithReferences(typeof(TALTELIO.Models.TAX_MODEL.TaxContext).Assembly, typeof(System.Windows.Forms.MessageBox).Assembly)
                  .WithImports(Utilities.ScriptHelper.GetImports());
                // Compiles and runs SelectedRule.Rule_Content and discards any return value.
                // Compile errors, runtime exceptions and a null SelectedRule all end up in the
                // catch below as an error dialog.
                await Microsoft.CodeAnalysis.CSharp.Scripting.CSharpScript.EvaluateAsync(SelectedRule.Rule_Content, opts, globals);

            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
        }
        /// <summary>
        /// Same import path for MDGraf49 rows through the graf49 service, with the generic success
        /// message.
        /// </summary>
        private async void mD5FileLINEBindingSource_CurrentChanged_1(object sender, EventArgs e)
        {
            try
            {
                var dt = Utilities.WinFormsHelper.ImportSpreadsheet(Resources.StringTable.ImportFileFilter());
                if (dt == null) return;
                var _list2 = Utilities.WinFormsHelper.ConvertTableToList<MDGraf49>(dt);
                if (await graf49.ImportAsync(_list2))
                {
                    Utilities.WinFormsHelper.ShowInformation(this, Resources.StringTable.ImportDoneMessage(), Resources.StringTable.MessageCaption());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, Resources.StringTable.ImportFailedMessage(), Resources.StringTable.MessageCaption());
                }
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
        }

        private async void LoadGraf49Grid()
        {

            try
            {

                // Shows progress before fetching the Graf49 rows, whose cache key is
                // CachedText408.
                dataCache.ShowProgress(this);

                System.Threading.Thread.Sleep(100);

                var _d = SectionGrid131;
                var _data = (await graf49.GetAllAsync(Resources.StringTable.CachedText408()));
                _d.DataSource = _data;
                _d = null;

                // Hides the progress here and again in the catch, with no finally, so both exit
                // paths hide the indicator.
                dataCache.HideProgress();

            }
            catch (Exception ex)
            {
                dataCache.HideProgress();
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
        }
        /// <summary>
        /// Imports MD_NATURE_TRANSACTION_2 rows through transactionNatures2. The loader below reads
        /// from the same service.
        /// </summary>
        private async void mD5FileLINEBindingSource_CurrentChanged_2(object sender, EventArgs e)
        {
            try
            {
                var dt = Utilities.WinFormsHelper.ImportSpreadsheet(Resources.StringTable.ImportFileFilter());
                if (dt == null) return;
                var _list2 = Utilities.WinFormsHelper.ConvertTableToList<MD_NATURE_TRANSACTION_2>(dt);
                if (await transactionNatures2.ImportAsync(_list2))
                {
                    Utilities.WinFormsHelper.ShowInformation(this, Resources.StringTable.ImportDoneMessage(), Resources.StringTable.MessageCaption());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, Resources.StringTable.ImportFailedMessage(), Resources.StringTable.MessageCaption());
                }
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
        }

        private async void LoadNatureTransactionGrid()
        {
            try
            {


                // Displays progress for the fetch into SectionGrid136. As in the Graf49 loader, it
                // is hidden on each exit path by hand.
                dataCache.ShowProgress(this);

                System.Threading.Thread.Sleep(100);

                var _d = SectionGrid136;
                // Rows come from the same transactionNatures2 service the import above writes
                // through. A reload after an import reads from that service again.
                var data = await transactionNatures2.GetAllAsync(Resources.StringTable.NatureTransactionKey());
                _d.DataSource = data;
                _d = null;

                dataCache.HideProgress();

            }
            catch (Exception ex)
            {
                dataCache.HideProgress();
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
        }
        /// <summary>
        /// Last import in the set. It maps rows to MD_Location_goods and sends them to
        /// locationGoods, with the same null-table return and message choice as the others.
        /// </summary>
        private async void mD5FileLINEBindingSource_CurrentChanged_3(object sender, EventArgs e)
        {
            try
            {

                var dt = Utilities.WinFormsHelper.ImportSpreadsheet(Resources.StringTable.ImportFileFilter());
                if (dt == null) return;
                var _list2 = Utilities.WinFormsHelper.ConvertTableToList<MD_Location_goods>(dt);
                if (await locationGoods.ImportAsync(_list2))
                {
                    Utilities.WinFormsHelper.ShowInformation(this, Resources.StringTable.ImportDoneMessage(), Resources.StringTable.MessageCaption());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, Resources.StringTable.ImportFailedMessage(), Resources.StringTable.MessageCaption());
                }
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.MessageCaption());
            }
        }
    }
}
