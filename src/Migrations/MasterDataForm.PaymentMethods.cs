/*
 * Binds MD_METHOD_PAYMENT rows fetched through paymentMethods.A to SectionGrid035, and imports
 * such rows from a spreadsheet through paymentMethods.a. The import reads the table, converts it
 * to model objects, awaits the save and picks a dialog from its boolean result. A single catch
 * turns any exception into an error dialog.
 */
using Resources;
using System;
using System.Threading;
using System.Windows.Forms;

namespace Migrations
{
    public partial class MasterDataForm : Form
    {
        /// <summary>
        /// FETCH DATA FROM MD_METHOD_PAYMENT
        /// </summary>
        private async void BindMethodPaymentGridAsync()
        {
            dataCache.A(this);
            Thread.Sleep(100);
            var grid = SectionGrid035;
            var rows = await paymentMethods.A(StringTable.aEN());
            grid.DataSource = rows;
            dataCache.a();
        }

        /// <summary>
        /// SAVE DATA FROM MD_METHOD_PAYMENT
        /// </summary>
        private async void ImportMethodPaymentAsync()
        {
            try
            {
                var table = global::Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.aEL());
                string message;

                // A null result from ImportSpreadsheet skips conversion and saving, and no dialog
                // appears.
                if (table != null)
                {
                    var rows = global::Utilities.WinFormsHelper.ConvertTableToList<TALTELIO.Models.MD_METHOD_PAYMENT>(table);

                    // The awaited boolean picks the dialog: true for information, false for error.
                    if (await paymentMethods.a(rows))
                    {
                        message = StringTable.aEl();
                        global::Utilities.WinFormsHelper.ShowInformation(this, message, StringTable.@as());
                    }
                    else
                    {
                        message = StringTable.aEm();
                        global::Utilities.WinFormsHelper.ShowError(this, message, StringTable.@as());
                    }
                }

            }
            catch (Exception ex)
            {
                // Exceptions from reading, converting or the awaited save all land here and show
                // ex.Message.
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }
    }
}
