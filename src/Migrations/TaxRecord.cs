/*
 * Holds one tax line as plain settable properties: code, payment method, base, rate and amount.
 */
using System.Windows.Forms;
using System.Data.Odbc;
using System.Net.Http;


namespace Migrations
{
    public class TaxRecord
    {
        public string TaxCode { get; set; }
        public string PayMethod { get; set; }
        public double BaseValue { get; set; }
        public double Rate { get; set; }
        public double Amount { get; set; }
    }

}
