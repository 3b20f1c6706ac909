/*
 * Computes a per-gram levy under code 99 when the procedure type list contains 4 and the nature
 * code is 43. The rate comes from the HS code, is converted with CurRate and is multiplied by the
 * scaled net mass.
 */
using System;
using System.Linq;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class ZolotoRule
    {
        // Net mass of the item
        public double NetMass { get; set; }

        // Additional conditions
        public string TypProc { get; set; } = "";
        public string NatProc { get; set; } = "";
        public string HSCod { get; set; } = "";

        public void Execute()
        {
            if (ContainsByComma(TypProc, "4") && (NatProc == "43"))
            {
                string str01 = "1";
                const string taxCode = "99";

                double tmpVat = 0.0;

                // netmas * 1000
                double netmas = NetMass * 1000.0;

                // The HS code must equal a whole comma-separated token; any other code leaves the
                // rate at 0, so the levy is 0.
                if (ContainsByComma(HSCod, "711311,711411"))
                {
                    tmpVat = 0.34;
                }
                else if (ContainsByComma(HSCod, "711319,711419"))
                {
                    tmpVat = 2.00;
                }

                double cur = CurRate("USD");

                double LVat = tmpVat * cur;
                // Example: NetMass 0.25 becomes 250, so a 711311 item gives LTax as 250 times 0.34
                // times the rate.
                double LTax = LVat * netmas;

                new TaxData(taxCode, str01, netmas, LVat, LTax);
                UpdTax(taxCode, str01, netmas, LVat, LTax);
            }
        }

        // Helper: ContainsByComma
        private bool ContainsByComma(string source, string search)
        {
            // Null or empty on either side yields false; otherwise tokens must match exactly with
            // no trimming, so " 4" does not equal "4".
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(search))
                return false;
            string[] sourceArr = source.Split(',');
            return search.Split(',').Any(s => sourceArr.Contains(s));
        }

        // Currency rate, placeholder value
        private double CurRate(string currency)
        {
            return 1.0; // placeholder
        }

        private void UpdTax(string taxCode, string str01, double num01, double num02, double num03)
        {
            Console.WriteLine($"UpdTax called: taxCode={taxCode}, str01={str01}, num01={num01}, num02={num02}, num03={num03}");
        }
    }
}
