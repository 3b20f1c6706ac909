/*
 * Releases the export duty, code 25, according to the duty preference, taking the record's base,
 * amount and rate from properties. Token 22 halves the rate and the amount, and any other value
 * except "00" releases in full. Nothing happens unless base and amount are both positive.
 */
using System;
using System.Linq;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class ExposhkolRule
    {
        public string PreferCodDuty { get; set; } = "00";
        public string TypProc { get; set; } = "";
        public string NatProc { get; set; } = "";
        public double TaxBasisVal25 { get; set; }
        public double TaxAmount25 { get; set; }
        public double TaxRate25 { get; set; }

        private bool ContainsByComma(string source, string search)
        {
            // Null or empty input counts as no match instead of throwing.
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(search))
                return false;
            var sourceArr = source.Split(',');
            var searchArr = search.Split(',');
            return searchArr.Any(s => sourceArr.Contains(s));
        }

        private void RelTax(string taxCode, string relCode, double baseVal, double rate, double amount)
        {
            // Заглушка: сброс/коррекция налоговой записи
            Console.WriteLine($"RelTax: {taxCode}, {relCode}, Base={baseVal}, Rate={rate}, Amount={amount}");
        }

        public void Execute()
        {
            if (PreferCodDuty != "00")
            {
                // If token 22 is present but base or amount is not positive, nothing is released;
                // the full release in the else branch is not tried.
                if (ContainsByComma(PreferCodDuty, "22"))
                {
                    double tvar = TaxBasisVal25;
                    double tsum = TaxAmount25;
                    double trat = TaxRate25;
                    if (tvar > 0 && tsum > 0)
                    {
                        // Halves are rounded to 2 decimals with the default banker's rounding:
                        // amount 200 at rate 15 becomes amount 100 at rate 7.5.
                        double newSum = Math.Round(tsum / 2, 2);
                        double newRate = Math.Round(trat / 2, 2);
                        RelTax("25", "EXPOSH", tvar, newRate, newSum);
                        return;
                    }
                }
                else
                {
                    double tvar0 = TaxBasisVal25;
                    if (tvar0 > 0 && TaxAmount25 > 0)
                    {
                        RelTax("25", "EXPOSH", tvar0, 0.0, 0.0);
                    }
                }
            }
        }
    }
}
