/*
 * Fills SectionGrid030 with delivery term rows and imports delivery terms from a spreadsheet. The
 * import reads a table, converts it to MD_DELIVERY_TERMS objects and awaits the boolean result of
 * deliveryTerms.a. It then shows a success or failure dialog, and any exception in these steps is
 * shown as an error dialog instead.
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
        /// FETCH DATA FROM MD_DELIVERY_TERMS
        /// </summary>
        private async void BindDeliveryTermsGridAsync()
        {
            dataCache.A(this);
            // Pauses the calling thread for 100 ms before the fetch begins.
            Thread.Sleep(100);
            var grid = SectionGrid030;
            var rows = await deliveryTerms.A(StringTable.ax());
            grid.DataSource = rows;
            dataCache.a();
        }

        /// <summary>
        /// SAVE MD_DELIVERY_TERMS
        /// </summary>
        private async void ImportDeliveryTermsAsync()
        {
            string message;
            try
            {
                var table = global::Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.aEL());
                // A null table ends the import silently, with no dialog shown.
                if (table != null)
                {
                    var rows = global::Utilities.WinFormsHelper.ConvertTableToList<TALTELIO.Models.MD_DELIVERY_TERMS>(table);

                    // True shows the information dialog and false shows the error dialog, both
                    // under the same caption.
                    if (await deliveryTerms.a(rows))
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
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }
    }
}
