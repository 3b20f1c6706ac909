/*
 * Loads several code lists into their section grids and imports them from spreadsheets, plus one
 * routine that downloads exchange rates and stores them. Each grid loader shows the shared wait
 * form, pauses briefly, awaits a repository query whose text comes from StringTable, binds the
 * result to one grid, and closes the wait form in a finally block. Each importer reads a
 * spreadsheet into a DataTable, converts it to a typed list, and saves it in one SaveAllAsync
 * call. Every routine is async void, so errors are caught inside it and shown as a message box
 * rather than passed to the caller.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using TALTELIO.Models;
using Resources;
using Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;

namespace Migrations
{
    public partial class MasterDataForm : Form
    {
        /// <summary>
        /// Binds nature-of-transaction rows to SectionGrid050; the other grid loaders below follow
        /// the same steps with a different repository, query and grid.
        /// </summary>
        private async void NatureTransactionGridLoader()
        {
            // The wait form opens before the try, so if ShowWaitForm itself throws, the finally
            // block is not reached and CloseWaitForm is not called.
            this.dataCache.ShowWaitForm((Form) this);
            try
            {
                // This runs synchronously before the first await, so the calling thread is paused
                // for 100 ms before the query starts.
                Thread.Sleep(100);
                DataGridView temp = this.SectionGrid050;
                // When this is called from the UI thread, the continuation after the await resumes
                // on the captured WinForms context, so setting DataSource below happens on the
                // thread that owns the grid.
                IEnumerable<MD_NATURE_TRANSACTION> source = await this.transactionNatures.LoadAsync(StringTable.NatureTransactionQuery());
                temp.DataSource = source;
                // Clearing the local only drops this method's reference; the grid keeps its new
                // DataSource.
                temp = (DataGridView) null;
            }
            catch (Exception ex)
            {
                // On a failed query DataSource is never assigned, so the grid keeps whatever it
                // showed before.
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
            finally
            {
                // Runs on success and on failure, so the wait form opened above is closed either
                // way.
                this.dataCache.CloseWaitForm();
            }
        }

        /// <summary>
        /// Binds package codes to SectionGrid055, using the query text from
        /// StringTable.CachedText595.
        /// </summary>
        private async void PackageCodeGridLoader()
        {
            this.dataCache.ShowWaitForm((Form) this);
            try
            {
                Thread.Sleep(100);
                DataGridView temp = this.SectionGrid055;
                IEnumerable<MD_PACKAGE_CODE> source = await this.packageCodes.LoadAsync(StringTable.CachedText595());
                temp.DataSource = source;
                temp = (DataGridView) null;
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
            finally
            {
                this.dataCache.CloseWaitForm();
            }
        }

        /// <summary>
        /// Binds tax codes to SectionGrid065.
        /// </summary>
        private async void TaxCodeGridLoader()
        {
            this.dataCache.ShowWaitForm((Form) this);
            try
            {
                Thread.Sleep(100);
                DataGridView temp = this.SectionGrid065;
                IEnumerable<MD_TAX_CODE> source = await this.taxCodes.LoadAsync(StringTable.TaxCodeQuery());
                temp.DataSource = source;
                temp = (DataGridView) null;
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
            finally
            {
                this.dataCache.CloseWaitForm();
            }
        }

        /// <summary>
        /// Binds valuation methods to SectionGrid060, using the query text from
        /// StringTable.CachedText414.
        /// </summary>
        private async void ValuationMethodGridLoader()
        {
            this.dataCache.ShowWaitForm((Form) this);
            try
            {
                Thread.Sleep(100);
                DataGridView temp = this.SectionGrid060;
                IEnumerable<MD_VALUATION_METHOD> source = await this.valuationMethods.LoadAsync(StringTable.CachedText414());
                temp.DataSource = source;
                temp = (DataGridView) null;
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
            finally
            {
                this.dataCache.CloseWaitForm();
            }
        }

        /// <summary>
        /// Binds supplementary units of measurement to SectionGrid045.
        /// </summary>
        private async void BindSupUnitMeasurementGridAsync()
        {
            this.dataCache.ShowWaitForm((Form) this);
            try
            {
                Thread.Sleep(100);
                DataGridView temp = this.SectionGrid045;
                IEnumerable<MD_SUP_UNIT_MEASUREMENT> source = await this.supUnitMeasurements.LoadAsync(StringTable.SupUnitMeasurementQuery());
                temp.DataSource = source;
                temp = (DataGridView) null;
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
            finally
            {
                this.dataCache.CloseWaitForm();
            }
        }

        /// <summary>
        /// Downloads the current exchange-rate document, deserializes it from XML and saves it as
        /// one MD_NBT_CURSE record, with no wait form shown while it runs.
        /// </summary>
        private async void ExchangeRateImporter()
        {
            try
            {
                // A new HttpClient is created for each call and disposed when this block ends.
                using (HttpClient client = new HttpClient())
                {
                    // The request address is the base URL followed by the query format filled with
                    // the local DateTime.Now; how much of the date or time appears depends on the
                    // format specifier in ExchangeRateQueryFormat.
                    HttpResponseMessage response = await client.GetAsync(StringTable.ExchangeRateUrl() + string.Format(StringTable.ExchangeRateQueryFormat(), (object) DateTime.Now));
                    // A non-success status skips the save and shows no message to the user.
                    if (response.IsSuccessStatusCode)
                    {
                        // Exceptions from XML parsing or reading the body reach the catch below
                        // and show the exception text.
                        MD_NBT_CURSE mdNbtCurse = XmlConverter<MD_NBT_CURSE>.Deserialize(await response.Content.ReadAsStringAsync());
                        // SaveAsync reports success as a bool; false shows the failure text, while
                        // an exception goes to the catch.
                        if (await this.nbtCurses.SaveAsync(mdNbtCurse))
                            WinFormsHelper.ShowInformation((object) this, StringTable.ExchangeRateSavedText(), StringTable.MessageCaption());
                        else
                            WinFormsHelper.ShowError((object) this, StringTable.ExchangeRateFailedText(), StringTable.MessageCaption());
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
        }

        /// <summary>
        /// Imports nature-of-transaction rows from a spreadsheet the user selects and saves them;
        /// the other importers below differ only in the model type and the repository.
        /// </summary>
        private async void NatureTransactionSyncer()
        {
            try
            {
                // The same file filter is used by every importer here.
                DataTable dataTable = WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
                // A null table ends the method with no message and no save.
                if (dataTable != null)
                {
                    // Rows are converted to models by ConvertTableToList, so the spreadsheet
                    // columns must line up with what that helper maps onto MD_NATURE_TRANSACTION.
                    List<MD_NATURE_TRANSACTION> mdNatureTransactionList = WinFormsHelper.ConvertTableToList<MD_NATURE_TRANSACTION>(dataTable);
                    // The whole list goes to one SaveAllAsync call, and its single bool decides
                    // which message is shown.
                    if (await this.transactionNatures.SaveAllAsync((IEnumerable<MD_NATURE_TRANSACTION>) mdNatureTransactionList))
                        WinFormsHelper.ShowInformation((object) this, StringTable.ImportSucceededText(), StringTable.MessageCaption());
                    else
                        WinFormsHelper.ShowError((object) this, StringTable.ImportFailedText(), StringTable.MessageCaption());
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
        }

        /// <summary>
        /// Imports MDType_BRADETRO rows from a spreadsheet into bradetroTypes.
        /// </summary>
        private async void BradetroTypeSyncer()
        {
            try
            {
                DataTable dataTable = WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
                if (dataTable != null)
                {
                    List<MDType_BRADETRO> mdTypeBradetroList = WinFormsHelper.ConvertTableToList<MDType_BRADETRO>(dataTable);
                    if (await this.bradetroTypes.SaveAllAsync((IEnumerable<MDType_BRADETRO>) mdTypeBradetroList))
                        WinFormsHelper.ShowInformation((object) this, StringTable.ImportSucceededText(), StringTable.MessageCaption());
                    else
                        WinFormsHelper.ShowError((object) this, StringTable.ImportFailedText(), StringTable.MessageCaption());
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
        }

        /// <summary>
        /// Imports package codes from a spreadsheet into packageCodes, the same repository that
        /// PackageCodeGridLoader reads.
        /// </summary>
        private async void PackageCodeSyncer()
        {
            try
            {
                DataTable dataTable = WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
                if (dataTable != null)
                {
                    List<MD_PACKAGE_CODE> mdPackageCodeList = WinFormsHelper.ConvertTableToList<MD_PACKAGE_CODE>(dataTable);
                    if (await this.packageCodes.SaveAllAsync((IEnumerable<MD_PACKAGE_CODE>) mdPackageCodeList))
                        WinFormsHelper.ShowInformation((object) this, StringTable.ImportSucceededText(), StringTable.MessageCaption());
                    else
                        WinFormsHelper.ShowError((object) this, StringTable.ImportFailedText(), StringTable.MessageCaption());
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
        }

        /// <summary>
        /// Imports valuation methods from a spreadsheet into valuationMethods, which
        /// ValuationMethodGridLoader reads.
        /// </summary>
        private async void ValuationMethodSyncer()
        {
            try
            {
                DataTable dataTable = WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
                if (dataTable != null)
                {
                    List<MD_VALUATION_METHOD> mdValuationMethodList = WinFormsHelper.ConvertTableToList<MD_VALUATION_METHOD>(dataTable);
                    if (await this.valuationMethods.SaveAllAsync((IEnumerable<MD_VALUATION_METHOD>) mdValuationMethodList))
                        WinFormsHelper.ShowInformation((object) this, StringTable.ImportSucceededText(), StringTable.MessageCaption());
                    else
                        WinFormsHelper.ShowError((object) this, StringTable.ImportFailedText(), StringTable.MessageCaption());
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
        }

        /// <summary>
        /// Imports tax codes from a spreadsheet into taxCodes; the grid shows the new rows only
        /// after TaxCodeGridLoader runs again.
        /// </summary>
        private async void TaxCodeSyncer()
        {
            try
            {
                DataTable dataTable = WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
                if (dataTable != null)
                {
                    List<MD_TAX_CODE> mdTaxCodeList = WinFormsHelper.ConvertTableToList<MD_TAX_CODE>(dataTable);
                    if (await this.taxCodes.SaveAllAsync((IEnumerable<MD_TAX_CODE>) mdTaxCodeList))
                        WinFormsHelper.ShowInformation((object) this, StringTable.ImportSucceededText(), StringTable.MessageCaption());
                    else
                        WinFormsHelper.ShowError((object) this, StringTable.ImportFailedText(), StringTable.MessageCaption());
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError((object) this, ex.Message, StringTable.MessageCaption());
            }
        }
    }
}
