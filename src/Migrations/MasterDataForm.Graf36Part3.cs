/*
 * Binds MDGraf_36_3 rows to SectionGrid100 through graf363.A and imports spreadsheet rows through
 * graf363.a, reporting the outcome in a message box.
 */
using Resources;
using TALTELIO.Models;
using System;
using System.Threading;
using System.Windows.Forms;

namespace Migrations
{
    public partial class MasterDataForm : Form
    {
        /// <summary>
        /// FETCH DATA FROM MDGraf_36_3
        /// </summary>
        private async void BindGraf36_3GridAsync()
        {
            // Called before the try, so the finally pairs a() with it whether the fetch succeeds
            // or throws.
            dataCache.A(this);
            try
            {
            Thread.Sleep(100);
            var grid = SectionGrid100;
            // If this throws, DataSource keeps its previous value and the exception's message is
            // shown.
            var rows = await graf363.A(StringTable.CachedText408());
            grid.DataSource = rows;
            }
            catch (Exception ex)
            {
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
            finally
            {
            dataCache.a();
            }
        }

        /// <summary>
        /// SAVE MDGraf_36_3
        /// </summary>
        private async void ImportGraf36_3Async()
        {
            try
            {
            var table = global::Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.aEL());
            string message;

            // A null table ends the method without showing any message.
            if (table != null)
            {

                var rows = global::Utilities.WinFormsHelper.ConvertTableToList<MDGraf_36_3>(table);

                // True shows the aEl text as information; false shows the xR text as an error.
                if (await graf363.a(rows))
                {
                    message = StringTable.aEl();
                    global::Utilities.WinFormsHelper.ShowInformation(this, message, StringTable.@as());
                }
                else
                {
                    message = StringTable.xR();
                    global::Utilities.WinFormsHelper.ShowError(this, message, StringTable.@as());
                }
            }
            }
            catch (Exception)
            {
                // The exception is dropped and the same xR text as a false result is shown, so the
                // user sees both cases alike.
                global::Utilities.WinFormsHelper.ShowError(this, StringTable.xR(), StringTable.@as());
            }
        }
    }
}
