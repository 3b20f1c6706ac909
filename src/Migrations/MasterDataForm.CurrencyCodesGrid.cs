/*
 * Fetches MD_CURRENCY_CODE rows asynchronously and binds them to SectionGrid025, between the
 * dataCache.A and dataCache.a calls.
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
        /// FETCH DATA FROM MD_CURRENCY_CODE
        /// </summary>
        private async void BindCurrencyCodeGridAsync()
        {
            dataCache.A(this);
            Thread.Sleep(100);
            var grid = SectionGrid025;
            var rows = await currencyCodes.A(StringTable.aEM());
            grid.DataSource = rows;
            // Runs only once the awaited fetch returns; if the fetch throws, this call is skipped.
            dataCache.a();
        }
    }
}
