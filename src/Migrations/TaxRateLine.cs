/*
 * Reports a tax line from the stored basis, amount and rate values when a duty preference is set.
 * Preferences that share a token with one list report half the rate and amount. Others report the
 * basis with zero rate and amount.
 */
using System;
using System.Linq;
using Resources;

namespace Migrations
{
    public class TaxRateLine
    {
        public string PreferCodDuty { get; set; } = StringTable.Rp();
        public string TypProc { get; set; } = StringTable.@as();
        public string NatProc { get; set; } = StringTable.@as();
        
        public double TaxBasisVal25 { get; set; }
        public double TaxAmount25 { get; set; }
        public double TaxRate25 { get; set; }

        // Mock methods
        private bool ContainsAny(string values, string list)
        {
            // Unlike the other lines' versions, this one returns false on null or empty input
            // instead of splitting it.
            if (string.IsNullOrEmpty(values) || string.IsNullOrEmpty(list)) return false;
            string[] codeLists = values.Split(',');
            return list.Split(',').Any(item => codeLists.Contains(item));
        }

        private void Report(string code, string method, double baseValue, double rate, double amount)
        {
            Console.WriteLine(string.Format(StringTable.aAA(), code, method, baseValue, rate, amount));
        }

        public void ApplyTaxRate()
        {
            // PreferCodDuty starts at this value, so a line with the default preference reports
            // nothing.
            if (PreferCodDuty != StringTable.Rp())
            {
                if (ContainsAny(PreferCodDuty, StringTable.zv()))
                {
                    double baseValue = TaxBasisVal25;
                    double amount = TaxAmount25;
                    double rate = TaxRate25;

                    // Neither branch reports anything unless both basis and amount are positive.
                    if (baseValue > 0 && amount > 0)
                    {
                        // The halves are rounded to two places, so amount 30 and rate 15 give 15
                        // and 7.5.
                        double halfAmount = Math.Round(amount / 2, 2);
                        double halfRate = Math.Round(rate / 2, 2);

                        Report(StringTable.ye(), StringTable.yX(), baseValue, halfRate, halfAmount);
                        return;
                    }
                }
                else
                {
                    double exemptBase = TaxBasisVal25;

                    if (exemptBase > 0 && TaxAmount25 > 0)
                    {
                        Report(StringTable.ye(), StringTable.yX(), exemptBase, 0, 0);
                    }
                }
            }
        }
    }
}
