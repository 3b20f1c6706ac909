/*
 * Computes the ad valorem excise for import-type procedures. Execute first requires an excise
 * preference code, then picks the excise tax code from the heading or HS code. It builds the base
 * as the statistical value plus the amount TaxAmount gives for duty code 20. It then passes that
 * base, rate column 28 and the amount rounded to cents to UpdTax.
 */
using System;
using System.Linq;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class AccizRule
    {
        public string PreferCodExc { get; set; } = string.Empty;
        public string TypProc { get; set; } = string.Empty;
        public string NatProc { get; set; } = string.Empty;
        public string Heading { get; set; } = string.Empty;
        public string HSCod { get; set; } = string.Empty;
        public string ComCod { get; set; } = string.Empty;
        public double StatVal { get; set; } = 0;

        private bool ContainsByComma(string source, string search)
        {
            return source.Split(',').Any(s => search.Split(',').Contains(s));
        }

        private double RateCol(string comCod, int col)
        {
            return 10; // заглушка
        }

        private double TaxAmount(string taxCode)
        {
            return 50; // заглушка
        }

        /// <summary>
        /// Always throws, so nothing after a failed check runs.
        /// </summary>
        private void DisplayErrStop(string msg)
        {
            throw new Exception(msg);
        }

        private void UpdTax(string taxCode, string str01, double baseVal, double rate, double amount)
        {
            Console.WriteLine($"UpdTax called: {taxCode}, {str01}, Base: {baseVal}, Rate: {rate}, Amount: {amount}");
        }

        public void Execute()
        {
            // An empty or one-character code stops the calculation with an exception before any
            // tax is written; the empty default always fails until the property is set.
            if (PreferCodExc.Length < 2)
            {
                DisplayErrStop("Графа 36 Товарная позиция - код преференции для акциза обязателен");
            }

            if (ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                string str01p = ContainsByComma(TypProc, "5,6,7,9") ? "3" : "1";

                string str02 = "69";
                // Same first-match table as AccizKolRule, NdsRule and InitTaxesRule; the code
                // chosen here is the one NdsRule passes to TaxAmount when it adds excise to the
                // VAT base.
                if (ContainsByComma(Heading, "8703"))
                    str02 = "85";
                else if (ContainsByComma(Heading, "2201,2202"))
                    str02 = "80";
                else if (ContainsByComma(Heading, "2203"))
                    str02 = "89";
                else if (ContainsByComma(Heading, "2207,2208"))
                    str02 = "81";
                else if (ContainsByComma(Heading, "2206"))
                    str02 = "82";
                else if (ContainsByComma(Heading, "2402,2403"))
                    str02 = "83";
                else if (ContainsByComma(Heading, "2204,2205"))
                    str02 = "88";
                else if (ContainsByComma(Heading, "3403"))
                    str02 = "87";
                else if (ContainsByComma(Heading, "7113,7114,7115"))
                    str02 = "61";
                else if (ContainsByComma(Heading, "4011,4012"))
                    str02 = "66";
                else if (ContainsByComma(HSCod, "271012"))
                    str02 = "84";
                else if (ContainsByComma(HSCod, "271019"))
                    str02 = "86";

                double rate2 = RateCol(ComCod, 28);
                // Duty is part of the excise base: StatVal 1000 plus a duty of 50 gives a base of
                // 1050.
                double taxBasis = StatVal + TaxAmount("20");
                // Rounds to cents with the default banker's rounding, so a half-cent tie goes to
                // the even cent; a base of 1050 at rate 10 gives 105.
                double taxSum = Math.Round((taxBasis * (rate2 / 100.0)) * 100.0) / 100.0;

                UpdTax(str02, str01p, taxBasis, rate2, taxSum);
            }
        }
    }
}
