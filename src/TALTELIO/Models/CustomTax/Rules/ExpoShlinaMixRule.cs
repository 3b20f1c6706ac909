/*
 * Computes a combined export duty, code 25, for procedure type 1. It works out a specific duty on
 * quantity and an ad valorem duty on statistical value, then keeps the larger of the two.
 * Calculate returns the chosen TaxData, or null for any other procedure type, and writes nothing
 * itself.
 */
using System;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class ExpoShlinaMixRule
    {
        // Входные поля
        public string TypProc { get; set; } = "";
        public string PreferCodDuty { get; set; } = "00";
        public double SupValue1 { get; set; }
        public double SuppUnits { get; set; }
        public double NetMass { get; set; }
        public string ComCod { get; set; } = "";
        public string Heading { get; set; } = "";
        public string HSCod { get; set; } = "";
        public double StatVal { get; set; }

        // Вспомогательная функция расчёта курса валюты (заглушка)
        private double CurRate(string currency)
        {
            return 1.0; // Для примера: 1 к 1
        }

        // Получение ставки по коду и индексу (заглушка)
        private double RateCol(string comCod, int rateIndex)
        {
            // Возвращает ставку для заданного кода и индекса
            return 5.0; // Пример значения
        }

        // Функция поиска строки в списке через запятую, возвращает индекс или -1
        private int ContainsByComma(string source, string list)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(list))
                return -1;

            // Returns the position of the whole source string within the list, rather than testing
            // for a shared token. Source is not split, so "4,5" is never found, and null or empty
            // input gives -1.
            var items = list.Split(',');
            return Array.IndexOf(items, source);
        }

        // Округление с точностью до 2 знаков, середина округляется от нуля
        private double Round(double value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Выполнить расчёт комбинированной таможенной пошлины
        /// </summary>
        public TaxData Calculate()
        {
            // Exact comparison, so "1" inside a list such as "1,4" does not qualify.
            if (TypProc == "1")
            {
                string str01p = "1";

                // Выбираем кол-во продукта
                double productValue = SupValue1;
                // SupValue1 is used first, SuppUnits when it is zero, and NetMass when both are
                // zero.
                if (productValue == 0)
                    productValue = SuppUnits;
                if (productValue == 0)
                    productValue = NetMass;

                // Ставка и курс EUR
                double rate27 = RateCol(ComCod, 27);
                double curRate = CurRate("EUR");
                double duty_rate = rate27 * curRate;
                double duty_value = productValue * duty_rate;

                // Ставка в процентах от стоимости (индекс 26)
                double rate26 = RateCol(ComCod, 26);
                double statVal = StatVal;

                // Only the ad valorem part is rounded, to cents with halves away from zero; the
                // specific part keeps full precision.
                double duty_sum = Round(statVal * (rate26 / 100.0));

                TaxData taxData;

                // A tie goes to the ad valorem record. For example, quantity 10 at 5 per unit
                // gives 50 and StatVal 2000 at 5 % gives 100, so the record has base 2000, rate 5
                // and amount 100. With quantity 30 the specific 150 wins instead, and the quantity
                // becomes the base.
                if (duty_value <= duty_sum)
                {
                    taxData = new TaxData("25", str01p, statVal, rate26, duty_sum);
                }
                else
                {
                    taxData = new TaxData("25", str01p, productValue, duty_rate, duty_value);
                }

                return taxData; // Возвращает объект с данными налога
            }

            return null; // При других типах процедуры
        }
    }
}
