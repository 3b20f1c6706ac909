/*
 * Loads car-mark records into SectionGrid016 and imports currency codes from a spreadsheet, each
 * in an async void method that shows any exception as an error dialog with the same caption.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Migrations
{
    public partial class MasterDataForm : System.Windows.Forms.Form
    {
        private async void LoadCarMarkGrid()
        {
            // Paired with dataCache.a() in the finally block, so these two calls bracket the load
            // even when fetching or binding throws.
            dataCache.A(this);
            try
            {
            System.Threading.Thread.Sleep(100);
            DataGridView dataGridView = SectionGrid016;
            IEnumerable<TALTELIO.Models.MD_Car_MARK> dataSource = await carMarks.A(Resources.StringTable.CZ());
            dataGridView.DataSource = dataSource;
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.@as());
            }
            finally
            {
            dataCache.a();
            }
        }

        private async void ImportCurrencyCodes()
        {
            try
            {
                System.Data.DataTable dataTable = Utilities.WinFormsHelper.ImportSpreadsheet(Resources.StringTable.aEL());
                // A null table ends the import quietly, with no message shown.
                if (dataTable == null)
                {
                    return;
                }

                List<TALTELIO.Models.MD_CURRENCY_CODE> list = Utilities.WinFormsHelper.ConvertTableToList<TALTELIO.Models.MD_CURRENCY_CODE>(dataTable);
                // The awaited boolean picks the success or failure message, while exceptions from
                // conversion or saving reach the catch and show their own text instead.
                if (await currencyCodes.a(list))
                {
                    Utilities.WinFormsHelper.ShowInformation(this, Resources.StringTable.aEl(), Resources.StringTable.@as());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, Resources.StringTable.aEm(), Resources.StringTable.@as());
                }
            }
            catch (Exception ex)
            {
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.@as());
            }
        }
    }
}
