/*
 * Computes a specific import duty, code 20, as quantity times rate column 21 converted at the EUR
 * rate. Calculate returns the TaxData for import-type procedures, or null otherwise, and stores
 * nothing itself.
 */
using System;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class PoshlinaKolRule
    {
        public string TypProc { get; set; } = "";
        public string NatProc { get; set; } = "";
        public string ComCod { get; set; } = "";
        public string Heading { get; set; } = "";
        public double SupValue1 { get; set; }
        public double SuppUnits { get; set; }
        public double NetMass { get; set; }

        private double CurRate(string currency)
        {
            // Заглушка: вернуть курс валюты (например, EUR)
            return currency == "EUR" ? 1.0 : 1.0;
        }

        private double RateCol(string comCod, int rateIndex)
        {
            // Заглушка: возвращает ставку по коду и индексу
            return 5.0;
        }

        /// <summary>
        /// Looks for the whole source string as one list item, so TypProc must be a single code
        /// such as "5". A value such as "4,5" returns -1, as do null and empty input.
        /// </summary>
        private int ContainsByComma(string source, string list)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(list))
                return -1;

            var items = list.Split(',');
            return Array.IndexOf(items, source);
        }

        public TaxData Calculate()
        {
            if (ContainsByComma(TypProc, "4,5,6,7,9") >= 0 && NatProc != "43")
            {
                string str01p = "1";

                if (ContainsByComma(TypProc, "5,6,7,9") >= 0)
                {
                    str01p = "3";
                }

                // Выбираем кол-во продукта
                double productValue = SupValue1;
                if (productValue == 0)
                {
                    productValue = SuppUnits;
                }
                // For heading 2208 the SuppUnits fallback is undone: SupValue1 0, SuppUnits 12 and
                // NetMass 30 give a quantity of 30, not 12. The comparison is exact, not by token.
                if (Heading == "2208")
                {
                    productValue = SupValue1;
                }
                if (productValue == 0)
                {
                    productValue = NetMass;
                }

                double rate21 = RateCol(ComCod, 21);
                double curRate = CurRate("EUR");
                // Column rate 5 at EUR rate 1 gives 5 per unit, so a quantity of 30 yields 150,
                // unrounded.
                double duty_rate = rate21 * curRate;
                double duty_value = productValue * duty_rate;

                // Возвращаем данные о налоге
                return new TaxData("20", str01p, productValue, duty_rate, duty_value);
            }

            return null;
        }
    }
}
