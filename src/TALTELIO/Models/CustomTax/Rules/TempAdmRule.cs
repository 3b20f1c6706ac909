/*
 * Applies temporary-import payments driven by the additional procedure code, whose leading digits
 * choose between a periodic payment and a reallocation of duties against a previous item's amount.
 * Execute is the only entry point and reads every input from properties set beforehand. UpdTax,
 * RelTax and PrintLogN only write a line to the console.
 */
using System;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    internal class TempAdmRule
    {
        // Additional procedure for temporary import
        public string ExtdProc { get; set; } = "";

        public double WhsDelay { get; set; }
        public double StatVal { get; set; }
        public double TaxAmount30 { get; set; }
        public double TaxAmount20 { get; set; }
        public double TaxAmount61 { get; set; }

        // Previous item amount
        public double PrvItemAmt { get; set; }

        public void Execute()
        {
            int extProdCode;
            // An unparseable code becomes 0, which matches neither branch, so nothing is
            // calculated.
            if (!int.TryParse(ExtdProc, out extProdCode))
            {
                extProdCode = 0; // default if can't parse
            }

            // Integer hundreds of the code, e.g. 5801 gives 58 and 4058 gives 40.
            int gs = (int)Math.Floor((double)extProdCode / 100);

            if (gs == 58)
            {
                string str01 = "1";
                double ItemAmt = TaxAmount30 + TaxAmount20 + TaxAmount61;
                // Three percent per started 30-day period: WhsDelay 45 gives ceil(1.5), which is 2
                // periods or 6 percent, so an ItemAmt of 1000 yields 60.00.
                double tmpValue = Math.Ceiling(WhsDelay / 30.0) * 3.0;

                double taxSumm = Math.Round(ItemAmt * (tmpValue / 100.0) * 100.0) / 100.0;
                new TaxData("97", str01, ItemAmt, tmpValue, taxSumm);
                UpdTax("97", str01, ItemAmt, tmpValue, taxSumm);
            }

            // Matches only codes 4058, hundreds 40 with last two digits 58.
            if (gs == 40 && ((extProdCode - gs * 100) == 58))
            {
                string str01 = "1";
                double TAmount20 = TaxAmount20;
                double TAmount61 = TaxAmount61;
                double tmSum = TaxAmount30;

                PrintLogN(PrvItemAmt);

                if (PrvItemAmt > 0)
                {
                    // Ratio of this item's three duties to the previous amount, rounded to two
                    // decimals. For example, 200+100+300 over 300 gives 2.00, so pam20=100,
                    // dif20=100, pam61=50, dif61=50, difItem=150 and pam30=150.
                    double percent = Math.Round((TAmount20 + TAmount61 + tmSum) / PrvItemAmt * 100) / 100.0;
                    if (percent == 0)
                    {
                        return;
                    }
                    double pam20 = Math.Round(TAmount20 / percent * 100.0) / 100.0;
                    double dif20 = TAmount20 - pam20;
                    double pam61 = Math.Round(TAmount61 / percent * 100.0) / 100.0;
                    double dif61 = TAmount61 - pam61;
                    double difItem = PrvItemAmt - (pam20 + pam61);
                    double pam30 = Math.Round((tmSum - difItem) * 100.0) / 100.0;

                    double baseVal = TAmount20;
                    double rate = 0.0;
                    double amt = dif20;
                    RelTax("20", str01, baseVal, rate, amt);

                    baseVal = TAmount61;
                    amt = dif61;
                    RelTax("61", str01, baseVal, rate, amt);

                    baseVal = tmSum;
                    amt = pam30;
                    RelTax("30", str01, baseVal, rate, amt);
                }
            }
        }

        private void UpdTax(string taxCode, string str01, double baseVal, double rate, double amount)
        {
            Console.WriteLine($"UpdTax called: {taxCode}, {str01}, {baseVal}, {rate}, {amount}");
        }

        private void RelTax(string taxCode, string str01, double baseVal, double rate, double amount)
        {
            Console.WriteLine($"RelTax called: {taxCode}, {str01}, {baseVal}, {rate}, {amount}");
        }

        private void PrintLogN(double val)
        {
            Console.WriteLine($"Log: {val}");
        }
    }
}
