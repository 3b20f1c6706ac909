/*
 * Binds MD_METHOD_TRANSPORT rows to SectionGrid040 through transportMethods.A and imports
 * spreadsheet rows through transportMethods.a, reporting the outcome in a message box.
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
        /// FETCH METHOD TRANSPORT
        /// </summary>
        private async void BindMethodTransportGridAsync()
        {
            try
            {
                // Unlike the Graf36 bind methods, A is called inside the try, so the catch still
                // calls a() if A itself throws.
                dataCache.A(this);
                Thread.Sleep(100);
                var grid = SectionGrid040;
                var rows = await transportMethods.A(StringTable.Be());
                grid.DataSource = rows;
                // a() is called here and in the catch rather than in a finally, so any new exit
                // from the try must call it too.
                dataCache.a();
            }
            catch (Exception ex)
            {
                dataCache.a();
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }

        /// <summary>
        /// SAVE METHOD TRANSPORT
        /// </summary>
        private async void ImportMethodTransportAsync()
        {
            try
            {
                var table = global::Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.aEL());
                string message;

                // A null table skips the save and shows nothing.
                if (table != null)
                {
                    var rows = global::Utilities.WinFormsHelper.ConvertTableToList<TALTELIO.Models.MD_METHOD_TRANSPORT>(table);

                    if (await transportMethods.a(rows))
                    {
                        message = StringTable.aEl();
                        global::Utilities.WinFormsHelper.ShowInformation(this, message, StringTable.@as());
                    }
                    else
                    {
                        // A false result shows the aEm text, while a thrown exception shows its
                        // own message, so the two cases stay distinguishable.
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
