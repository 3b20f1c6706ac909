/*
 * Handles the migration buttons for several master tables. Import handlers ask WinFormsHelper for
 * a spreadsheet as a DataTable, turn its rows into a list of the matching model type and pass that
 * list to the table's repository Insert. They then report the bool result in a message box.
 * Preview handlers show the shared dataCache loader, await the same repository's GetAll (or
 * GetCarMarkAll for car marks), bind the result to a grid and hide the loader on both the success
 * path and the exception path. The location table has only a preview handler. Every other region
 * pairs an import with a preview over the same repository field.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using TALTELIO.Models;
using Resources;
using Utilities;

namespace Migrations
{
    public partial class MasterDataForm : Form
    {
        #region ロケーション
        /// <summary>
        /// ロケートテーブルの表示
        /// </summary>
        private async void btnUnitLocationPreview_Click(object sender, EventArgs e)
        {
            // No caller awaits an async void event handler, so any error from the loader, the
            // query or the binding is caught here and shown as a dialog.
            try
            {
                dataCache.ShowLoader(this);
                // Blocks the UI thread for 100 ms after the loader is requested and before the
                // query starts. The await below is the first point where control goes back to the
                // message loop.
                Thread.Sleep(100);
                var dataGrid = SectionGrid141;
                // After the await, the WinForms synchronization context resumes this method on the
                // UI thread, so the DataSource assignment below runs on the thread that owns the
                // grid.
                var unitTable = await locationGoods.GetAll(StringTable.LocationGoodsKey());
                dataGrid.DataSource = unitTable;
                dataGrid = null;
                // The loader is hidden only after the data is bound. The catch hides it as well,
                // so a failed query does not leave it on screen.
                dataCache.HideLoader();
            }
            catch (Exception ex)
            {
                // Hides the loader before the modal error dialog, whichever step threw.
                dataCache.HideLoader();
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        #endregion

        #region モーター
        /// <summary>
        /// 車種テーブルの環境移行処理
        /// </summary>
        private async void btnTypeMotor_Click(object sender, EventArgs e)
        {
            try
            {
                // When ImportSpreadsheet yields null, the handler returns without inserting
                // anything or showing any message.
                var dt = WinFormsHelper.ImportSpreadsheet(StringTable.ImportSource());
                if (dt == null) return;

                // The type argument decides which model the rows become, and it must match the
                // type that the repository's Insert below accepts.
                var typeMotor = WinFormsHelper.ConvertTableToList<Md_Type_Motor>(dt);
                // A false result selects the error dialog. An exception from Insert skips both
                // dialogs and goes to the catch, which shows the exception text instead.
                bool ok = await motorTypes.Insert(typeMotor);
                if (ok)
                    WinFormsHelper.ShowInformation(this, StringTable.ImportSucceeded(), StringTable.MessageCaption());
                else
                    WinFormsHelper.ShowError(this, StringTable.ImportFailed(), StringTable.MessageCaption());
            }
            catch (Exception ex)
            {
                // Import handlers show no loader, so the catch only displays the message.
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        /// <summary>
        /// 車種テーブルデータ表示
        /// </summary>
        private async void btnTypeMotorPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Same sequence as the location preview: show the loader, sleep, await the query,
                // bind, hide. It uses the motor-type key and fills grid 146.
                dataCache.ShowLoader(this);
                Thread.Sleep(100);
                var dataGrid = SectionGrid146;
                // Reads from motorTypes, the same repository the motor import above inserts into.
                var typeMotor = await motorTypes.GetAll(StringTable.MotorTypeKey());
                dataGrid.DataSource = typeMotor;
                dataGrid = null;
                dataCache.HideLoader();
            }
            catch (Exception ex)
            {
                dataCache.HideLoader();
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        #endregion

        #region 状態テーブル
        /// <summary>
        /// 状態テーブル移行処理
        /// </summary>
        private async void btnStaConvert_Click(object sender, EventArgs e)
        {
            try
            {
                var dt = WinFormsHelper.ImportSpreadsheet(StringTable.ImportSource());
                if (dt == null) return;

                // Rows become MD_field52_2 items and go to field522, the repository the state
                // preview reads from.
                var stateTable = WinFormsHelper.ConvertTableToList<MD_field52_2>(dt);
                bool ok = await field522.Insert(stateTable);
                if (ok)
                    WinFormsHelper.ShowInformation(this, StringTable.ImportSucceeded(), StringTable.MessageCaption());
                else
                    WinFormsHelper.ShowError(this, StringTable.ImportFailed(), StringTable.MessageCaption());
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        /// <summary>
        /// 状態テーブルデータ表示
        /// </summary>
        private async void btnStatePreview_Click(object sender, EventArgs e)
        {
            try
            {
                dataCache.ShowLoader(this);
                Thread.Sleep(100);
                var dataGrid = SectionGrid151;
                // For this table, the key passed to GetAll comes from StringTable.CachedText473().
                var stateTable = await field522.GetAll(StringTable.CachedText473());
                dataGrid.DataSource = stateTable;
                dataGrid = null;
                dataCache.HideLoader();
            }
            catch (Exception ex)
            {
                dataCache.HideLoader();
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        #endregion

        #region 公安府署テーブル
        /// <summary>
        /// 府署テーブルの環境移行
        /// </summary>
        private async void btnOfficeEnvi_Click(object sender, EventArgs e)
        {
            try
            {
                // The import flow is the same as the motor import, here for the office-segment
                // table.
                var dt = WinFormsHelper.ImportSpreadsheet(StringTable.ImportSource());
                if (dt == null) return;

                // Rows become MDOfficeSegment_29 items for the officeSegments29 repository.
                var officeTable = WinFormsHelper.ConvertTableToList<MDOfficeSegment_29>(dt);
                bool ok = await officeSegments29.Insert(officeTable);
                if (ok)
                    WinFormsHelper.ShowInformation(this, StringTable.ImportSucceeded(), StringTable.MessageCaption());
                else
                    WinFormsHelper.ShowError(this, StringTable.ImportFailed(), StringTable.MessageCaption());
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        /// <summary>
        /// 府署テーブルデータ表示
        /// </summary>
        private async void btnOfficePreview_Click(object sender, EventArgs e)
        {
            try
            {
                dataCache.ShowLoader(this);
                Thread.Sleep(100);
                var dataGrid = SectionGrid156;
                // Queries officeSegments29 with OfficeSegmentKey and binds the result to grid 156.
                var officeTable = await officeSegments29.GetAll(StringTable.OfficeSegmentKey());
                dataGrid.DataSource = officeTable;
                dataGrid = null;
                dataCache.HideLoader();
            }
            catch (Exception ex)
            {
                dataCache.HideLoader();
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        #endregion

        #region 府署_A送信所テーブル
        /// <summary>
        /// 送信所テーブルの環境移行
        /// </summary>
        private async void btnOfficeTranzitEnvi_Click(object sender, EventArgs e)
        {
            try
            {
                var dt = WinFormsHelper.ImportSpreadsheet(StringTable.ImportSource());
                if (dt == null) return;

                // Rows become MDOfficeSegment_A_Tranzit items and are inserted through
                // officeSegmentsATransit.
                var officeTable = WinFormsHelper.ConvertTableToList<MDOfficeSegment_A_Tranzit>(dt);
                bool ok = await officeSegmentsATransit.Insert(officeTable);
                if (ok)
                    WinFormsHelper.ShowInformation(this, StringTable.ImportSucceeded(), StringTable.MessageCaption());
                else
                    WinFormsHelper.ShowError(this, StringTable.ImportFailed(), StringTable.MessageCaption());
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }

        /// <summary>
        /// 送信所テーブルデータ表示
        /// </summary>
        private async void btnOficeTranzitPreview_Click(object sender, EventArgs e)
        {
            try
            {
                dataCache.ShowLoader(this);
                Thread.Sleep(100);
                var dataGrid = SectionGrid162;
                // Passes OfficeSegmentKey, the same key the office-segment preview uses, but
                // queries the transit repository and fills grid 162.
                var officeTable = await officeSegmentsATransit.GetAll(StringTable.OfficeSegmentKey());
                dataGrid.DataSource = officeTable;
                dataGrid = null;
                dataCache.HideLoader();
            }
            catch (Exception ex)
            {
                dataCache.HideLoader();
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        #endregion

        #region  国名テーブル
        /// <summary>
        /// 国名テーブルの環境移行
        /// </summary>
        private async void btnCountryEnvi_Click(object sender, EventArgs e)
        {
            try
            {
                // The import flow is the same as the others, here for the country table.
                var dt = WinFormsHelper.ImportSpreadsheet(StringTable.ImportSource());
                if (dt == null) return;

                var countryTable = WinFormsHelper.ConvertTableToList<MdCoutry_data>(dt);
                // On a false result this handler shows RegisterFailed, not the ImportFailed text
                // used by the motor, state and office imports.
                bool ok = await countryData.Insert(countryTable);
                if (ok)
                    WinFormsHelper.ShowInformation(this, StringTable.ImportSucceeded(), StringTable.MessageCaption());
                else
                    WinFormsHelper.ShowError(this, StringTable.RegisterFailed(), StringTable.MessageCaption());
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        /// <summary>
        /// 国名テーブルデータ表示
        /// </summary>
        private async void btnCountryPreview_Click(object sender, EventArgs e)
        {
            try
            {
                dataCache.ShowLoader(this);
                Thread.Sleep(100);
                var dataGrid = SectionGrid012;
                // Queries countryData with CountryKey and binds the result to grid 012.
                var countryTable = await countryData.GetAll(StringTable.CountryKey());
                dataGrid.DataSource = countryTable;
                dataGrid = null;
                dataCache.HideLoader();
            }
            catch (Exception ex)
            {
                dataCache.HideLoader();
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        #endregion

        #region 車体型式テーブル
        /// <summary>
        /// 車体名テーブルの環境移行
        /// </summary>
        private async void btnBodyTableConvert_Click(object sender, EventArgs e)
        {
            try
            {
                // The import flow is the same as the others, here for car marks.
                var dt = WinFormsHelper.ImportSpreadsheet(StringTable.ImportSource());
                if (dt == null) return;

                var carMarkData = WinFormsHelper.ConvertTableToList<MD_Car_MARK>(dt);
                // As with the country import, a false result shows RegisterFailed rather than
                // ImportFailed.
                bool ok = await carMarks.Insert(carMarkData);
                if (ok)
                    WinFormsHelper.ShowInformation(this, StringTable.ImportSucceeded(), StringTable.MessageCaption());
                else
                    WinFormsHelper.ShowError(this, StringTable.RegisterFailed(), StringTable.MessageCaption());
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        /// <summary>
        /// 車体名データ表示
        /// </summary>
        private async void btnCarMarkPreview_Click(object sender, EventArgs e)
        {
            try
            {
                dataCache.ShowLoader(this);
                Thread.Sleep(100);
                // The target grid is gridView_detail_MD_Car_MARK, not one of the numbered section
                // grids.
                var dataGrid = gridView_detail_MD_Car_MARK;
                // Uses GetCarMarkAll, which takes no key, unlike every other preview in this form.
                var carMarkTable = await carMarks.GetCarMarkAll();
                dataGrid.DataSource = carMarkTable;
                dataGrid = null;
                dataCache.HideLoader();
            }
            catch (Exception ex)
            {
                // Hides the loader before the error dialog, matching the other previews.
                dataCache.HideLoader();
                WinFormsHelper.ShowError(this, ex.Message, StringTable.MessageCaption());
            }
        }
        #endregion
    }
}
