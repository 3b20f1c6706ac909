/*
 * Computes a combined import duty, code 20, keeping the larger of a specific duty on quantity and
 * an ad valorem duty on statistical value. Calculate returns the chosen TaxData for import-type
 * procedures, or null otherwise, and stores nothing itself.
 */
using System;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class PoshlinaMixRule
    {
        public string TypProc { get; set; } = "";
        public string NatProc { get; set; } = "";
        public string ComCod { get; set; } = "";
        public string Heading { get; set; } = "";
        public double SupValue1 { get; set; }
        public double SuppUnits { get; set; }
        public double NetMass { get; set; }
        public double StatVal { get; set; }

        private double CurRate(string currency)
        {
            // Заглушка: возвращает курс валюты
            return 1.0;
        }

        private double RateCol(string comCod, int rateIndex)
        {
            // Заглушка: возвращает ставку по коду и индексу
            return 5.0;
        }

        /// <summary>
        /// Matches the whole source as one list item, so a comma list in TypProc never qualifies;
        /// null or empty input gives -1.
        /// </summary>
        private int ContainsByComma(string source, string list)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(list))
                return -1;

            var items = list.Split(',');
            return Array.IndexOf(items, source);
        }

        private double Round(double value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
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
                // SupValue1, then SuppUnits, then NetMass, each used only when the earlier ones
                // are zero; there is no 2208 rule here.
                if (productValue == 0)
                    productValue = SuppUnits;
                if (productValue == 0)
                    productValue = NetMass;

                // Ставка и курс EUR
                double rate23 = RateCol(ComCod, 23);
                double curRate = CurRate("EUR");
                double duty_rate = rate23 * curRate;
                double duty_value = productValue * duty_rate;

                // Ставка в процентах от стоимости
                double rate22 = RateCol(ComCod, 22);
                double statVal = StatVal;

                // Only the ad valorem amount is rounded, to cents with halves away from zero.
                double duty_sum = Round(statVal * (rate22 / 100.0));

                TaxData taxData;
                // A tie picks the ad valorem record. Quantity 10 at 5 gives 50, against StatVal
                // 2000 at 5 %, which gives 100, so base 2000, rate 5 and amount 100 are kept.
                // Quantity 30 gives 150, so the specific duty wins and the quantity becomes the
                // base.
                if (duty_value <= duty_sum)
                {
                    taxData = new TaxData("20", str01p, statVal, rate22, duty_sum);
                }
                else
                {
                    taxData = new TaxData("20", str01p, productValue, duty_rate, duty_value);
                }

                return taxData;
            }

            return null;
        }
    }
}
