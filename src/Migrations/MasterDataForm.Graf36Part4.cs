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
        /// FETCH DATA FROM MDGraf_36_4
        /// </summary>
        private async void BindGraf36_4GridAsync()
        {
            // Tampilkan form loader
            dataCache.A(this); // Menampilkan preloader
            try
            {
            Thread.Sleep(100);

            // Mengakses DataGridView di UI Thread
            var grid = SectionGrid105;

            // Mengambil data secara asinkron
            var rows = await graf364.A(StringTable.CachedText408());

            // Set DataSource tanpa invoke (Kita berada di UI thread, tidak perlu invoke)
            grid.DataSource = rows;
            }
            catch (Exception ex)
            {
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
            finally
            {
            // Sembunyikan loader setelah data dimuat
            dataCache.a();
            }
        }


        /// <summary>
        /// SAVE MDGraf_36_4
        /// </summary>
        private async void ImportGraf36_4Async()
        {
            try
            {
            var table = global::Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.aEL());
            string message;

            if (table != null)
            {

                var rows = global::Utilities.WinFormsHelper.ConvertTableToList<MDGraf_36_4>(table);

                if (await graf364.a(rows))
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
            catch (Exception ex)
            {
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }

        }
    }
}
