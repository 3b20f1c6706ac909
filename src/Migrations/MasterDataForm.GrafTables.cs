/*
 * Event handlers on the master-data form that either fill one grid from a table or import a
 * spreadsheet into a table. Each loader shows progress through dataCache, pauses, awaits
 * GetListAsync with a string taken from StringTable, binds the result as the grid's DataSource,
 * and then stops the progress display. Each importer gets a DataTable from ImportSpreadsheet,
 * converts its rows to a typed list, passes that list to ImportAsync, and reports the boolean
 * outcome in a dialog. Importer and loader pairs use the same field (graf27, graf37, graf371,
 * graf361, graf362), and neither handler depends on the other having run first.
 */
using Resources;
using Microsoft.EntityFrameworkCore;
using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using TALTELIO.Models;
using System.Runtime.InteropServices.ComTypes;
namespace Migrations
{
    public partial class MasterDataForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Fills SectionGrid070 from nbtCurses; async void lets it be wired directly as an event
        /// handler while awaiting the fetch.
        /// </summary>
        private async void CurseGridLoader(object? sender, EventArgs e)
        {
            this.dataCache.StartProgress(this);
            // Sleep pauses the calling thread for 100 ms after StartProgress and before the fetch
            // begins.
            System.Threading.Thread.Sleep(100);
            var dataGridView = this.SectionGrid070;
            var dzApiList = await this.nbtCurses.GetListAsync(StringTable.CachedText473());
            // Assigning the list replaces any rows bound earlier, so running the handler again
            // refreshes the grid rather than appending to it.
            dataGridView.DataSource = dzApiList;
            // StopProgress closes the StartProgress call made above and runs only after the list
            // has been bound.
            this.dataCache.StopProgress();
        }
        private async void Graph27Importer(object? sender, EventArgs e)
        {
            // A null DataTable ends the handler without any dialog, so no import or message
            // happens in that case.
            var dt = Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
            if (dt != null)
            {
                // Conversion and import happen in one expression; the typed list goes only to
                // graf27.ImportAsync and is not kept.
                var result = await this.graf27.ImportAsync(Utilities.WinFormsHelper.ConvertTableToList<MD_GRAF_27>(dt));
                // ImportAsync reports success as a bool, and this result chooses between the
                // success dialog and the error dialog.
                if (result)
                {
                    Utilities.WinFormsHelper.ShowInformation(this, StringTable.ImportSuccessMessage(), StringTable.DialogCaption());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, StringTable.ImportErrorMessage(), StringTable.DialogCaption());
                }
            }
        }
        /// <summary>
        /// Same load sequence as CurseGridLoader, but fills SectionGrid007 from bradetroTypes using
        /// CachedText526.
        /// </summary>
        private async void BradetroTypeGridLoader(object? sender, EventArgs e)
        {
            this.dataCache.StartProgress(this);
            System.Threading.Thread.Sleep(100);
            var dataGridView = this.SectionGrid007;
            var dzApiList = await this.bradetroTypes.GetListAsync(StringTable.CachedText526());
            dataGridView.DataSource = dzApiList;
            this.dataCache.StopProgress();
        }
        /// <summary>
        /// Loads graf27 into SectionGrid075, the counterpart of Graph27Importer.
        /// </summary>
        private async void Graph27GridLoader(object? sender, EventArgs e)
        {
            this.dataCache.StartProgress(this);
            System.Threading.Thread.Sleep(100);
            var dataGridView = this.SectionGrid075;
            var dzApiList = await this.graf27.GetListAsync(StringTable.CachedText453());
            dataGridView.DataSource = dzApiList;
            this.dataCache.StopProgress();

        }
        /// <summary>
        /// Same import flow as Graph27Importer, but rows are converted to MD_GRAF_37 and sent to
        /// graf37.
        /// </summary>
        private async void Graph37Importer(object? sender, EventArgs e)
        {
            var dt = Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
            if (dt != null)
            {
                var dzApiList = Utilities.WinFormsHelper.ConvertTableToList<MD_GRAF_37>(dt);
                var result = await this.graf37.ImportAsync(dzApiList);
                if (result)
                {
                    Utilities.WinFormsHelper.ShowInformation(this, StringTable.ImportSuccessMessage(), StringTable.DialogCaption());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, StringTable.ImportErrorMessage(), StringTable.DialogCaption());
                }
            }
        }
        /// <summary>
        /// Rows are converted to MDGraf_37_1 and imported through graf371; the result is shown with
        /// the shared import messages.
        /// </summary>
        private async void Graph37PartImporter(object? sender, EventArgs e)
        {
            var dt = Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
            if (dt != null)
            {
                var dzApiList = Utilities.WinFormsHelper.ConvertTableToList<MDGraf_37_1>(dt);
                var result = await this.graf371.ImportAsync(dzApiList);
                if (result)
                {
                    Utilities.WinFormsHelper.ShowInformation(this, StringTable.ImportSuccessMessage(), StringTable.DialogCaption());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, StringTable.ImportErrorMessage(), StringTable.DialogCaption());
                }
            }
        }
        /// <summary>
        /// Fills SectionGrid085 from graf37 using CachedText408.
        /// </summary>
        private async void Graph37GridLoader(object? sender, EventArgs e)
        {
            this.dataCache.StartProgress(this);
            System.Threading.Thread.Sleep(100);
            var dataGridView = this.SectionGrid085;
            var dzApiList = await this.graf37.GetListAsync(StringTable.CachedText408());
            dataGridView.DataSource = dzApiList;
            this.dataCache.StopProgress();

        }
        /// <summary>
        /// Passes the same CachedText408 argument as Graph37GridLoader, but to graf371, and binds
        /// the result to SectionGrid080.
        /// </summary>
        private async void Graph37PartGridLoader(object? sender, EventArgs e)
        {
            this.dataCache.StartProgress(this);
            System.Threading.Thread.Sleep(100);
            var dataGridView = this.SectionGrid080;
            var dzApiList = await this.graf371.GetListAsync(StringTable.CachedText408());
            dataGridView.DataSource = dzApiList;
            this.dataCache.StopProgress();

        }
        /// <summary>
        /// Imports MDGraf_36_1 rows through graf361, following the same null check and success or
        /// error dialogs as the other importers.
        /// </summary>
        private async void Graph36PartImporter(object? sender, EventArgs e)
        {
            var dt = Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
            if (dt != null)
            {
                var dzApiList = Utilities.WinFormsHelper.ConvertTableToList<MDGraf_36_1>(dt);
                var result = await this.graf361.ImportAsync(dzApiList);
                if (result)
                {
                    Utilities.WinFormsHelper.ShowInformation(this, StringTable.ImportSuccessMessage(), StringTable.DialogCaption());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, StringTable.ImportErrorMessage(), StringTable.DialogCaption());
                }
            }
        }
        /// <summary>
        /// Loads graf361 into SectionGrid090, again passing CachedText408.
        /// </summary>
        private async void Graph36PartGridLoader(object? sender, EventArgs e)
        {
            this.dataCache.StartProgress(this);
            System.Threading.Thread.Sleep(100);
            var dataGridView = this.SectionGrid090;
            var dzApiList = await this.graf361.GetListAsync(StringTable.CachedText408());
            dataGridView.DataSource = dzApiList;
            this.dataCache.StopProgress();
        }
        /// <summary>
        /// Imports MDGraf_36_2 rows through graf362.
        /// </summary>
        private async void Graph36PartTwoImporter(object? sender, EventArgs e)
        {
            var dt = Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
            if (dt != null)
            {
                var dzApiList = Utilities.WinFormsHelper.ConvertTableToList<MDGraf_36_2>(dt);
                var result = await this.graf362.ImportAsync(dzApiList);
                if (result)
                {
                    Utilities.WinFormsHelper.ShowInformation(this, StringTable.ImportSuccessMessage(), StringTable.DialogCaption());
                }
                else
                {
                    Utilities.WinFormsHelper.ShowError(this, StringTable.ImportErrorMessage(), StringTable.DialogCaption());
                }
            }
        }
        /// <summary>
        /// Loads graf362 into SectionGrid095 with CachedText408, which makes it the fourth loader
        /// in this file to pass that argument.
        /// </summary>
        private async void Graph36PartTwoGridLoader(object? sender, EventArgs e)
        {
            this.dataCache.StartProgress(this);
            System.Threading.Thread.Sleep(100);
            var dataGridView = this.SectionGrid095;
            var dzApiList = await this.graf362.GetListAsync(StringTable.CachedText408());
            dataGridView.DataSource = dzApiList;
            this.dataCache.StopProgress();
        }
        /// <summary>
        /// The only importer here wrapped in try/catch, so any exception thrown by reading,
        /// converting or importing is shown to the user as an error dialog.
        /// </summary>
        private async void OfficeSegmentImporter(object? sender, EventArgs e)
        {
            try
            {
                var dt = Utilities.WinFormsHelper.ImportSpreadsheet(StringTable.ImportFileFilter());
                if (dt != null)
                {
                    var dzApiList = Utilities.WinFormsHelper.ConvertTableToList<MDOfficeSegment_A>(dt);
                    var result = await this.officeSegmentsA.ImportAsync(dzApiList);
                    if (result)
                    {
                        Utilities.WinFormsHelper.ShowInformation(this, StringTable.ImportSuccessMessage(), StringTable.DialogCaption());
                    }
                    else
                    {
                        // A false result shows OfficeSegmentImportError instead of the generic
                        // ImportErrorMessage used by the other importers.
                        Utilities.WinFormsHelper.ShowError(this, StringTable.OfficeSegmentImportError(), StringTable.DialogCaption());
                    }
                }
            }
            catch(Exception ex)
            {
                // The exception's own Message becomes the dialog text, so the user sees the
                // message of whichever step threw.
                Utilities.WinFormsHelper.ShowError(this, ex.Message, StringTable.DialogCaption());
            }
        }
    }

}
