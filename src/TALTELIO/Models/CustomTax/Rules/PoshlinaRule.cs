/*
 * Computes the ad valorem import duty, code 20. After requiring a duty preference code, it returns
 * the statistical value times rate column 20 as a percentage, rounded to cents, for import-type
 * procedures, and null otherwise.
 */
using System;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class PoshlinaRule
    {
        public string PreferCodDuty { get; set; } = "";
        public string TypProc { get; set; } = "";
        public string NatProc { get; set; } = "";
        public string ComCod { get; set; } = "";
        public double StatVal { get; set; }

        private double RateCol(string comCod, int rateIndex)
        {
            // Заглушка: вернуть ставку по коду и индексу
            return 10.0;
        }

        public TaxData Calculate()
        {
            // Codes shorter than two characters throw before the procedure is checked; the empty
            // default always fails until the property is set.
            if (PreferCodDuty.Length < 2)
            {
                throw new Exception("Графа 36 Товарная позиция - Код преференции для таможенной пошлины обязателен");
            }

            if (ContainsByComma(TypProc, "4,5,6,7,9") >= 0 && NatProc != "43")
            {
                string str01p = "1";

                if (ContainsByComma(TypProc, "5,6,7,9") >= 0)
                {
                    str01p = "3";
                }

                double rate20 = RateCol(ComCod, 20);
                double duty_value = StatVal;
                // Banker's rounding to cents; StatVal 2000 at rate 10 gives 200.
                double duty_sum = Math.Round(duty_value * (rate20 / 100.0) * 100.0) / 100.0;

                return new TaxData("20", str01p, duty_value, rate20, duty_sum);
            }

            return null;
        }

        /// <summary>
        /// Whole-string lookup, so TypProc must be a single code; null or empty input gives -1.
        /// </summary>
        private int ContainsByComma(string source, string list)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(list))
                return -1;

            var items = list.Split(',');
            return Array.IndexOf(items, source);
        }
    }
}
