/*
 * Computes the ad valorem export duty, code 25, for procedure type 1 only. It multiplies the
 * statistical value by rate column 25 taken as a percentage and rounds to cents.
 */
using System;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class ExposhlinaRule
    {
        public string TypProc { get; set; } = "";
        public string ComCod { get; set; } = "";
        public double StatVal { get; set; }

        private double RateCol(string comCod, int taxCode)
        {
            // Заглушка: возвращает ставку для заданного кода и налога
            return 10.0; // пример
        }

        private void UpdTax(string taxCode, string str01, double baseVal, double rate, double amount)
        {
            // Заглушка: выводит данные налоговой записи в консоль
            Console.WriteLine($"UpdTax: taxCode={taxCode}, str01={str01}, base={baseVal}, rate={rate}, amount={amount}");
        }

        public void Execute()
        {
            // Exact match on "1"; any other value, including a list, computes nothing.
            if (TypProc == "1")
            {
                string str01p = "1";
                double rate25 = RateCol(ComCod, 25);
                double duty_value = StatVal;
                // Banker's rounding to cents; StatVal 1500 at rate 10 gives 150.
                double duty_sum = Math.Round(duty_value * (rate25 / 100.0) * 100.0) / 100.0;

                TaxData taxData = new TaxData("25", str01p, duty_value, rate25, duty_sum);
                UpdTax("25", str01p, duty_value, rate25, duty_sum);
            }
        }
    }
}
