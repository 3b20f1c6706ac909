/*
 * Computes a specific excise, charged per unit of quantity, for import-type procedures. Execute
 * picks the excise tax code from the heading or HS code and picks a quantity from the
 * supplementary values or the net mass. It then multiplies that quantity by rate column 81
 * converted at the EUR rate, giving a TaxData of base quantity, rate and amount.
 */
using System;
using System.Linq;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class AccizKolRule
    {
        public string TypProc { get; set; } = string.Empty;
        public string NatProc { get; set; } = string.Empty;
        public string Heading { get; set; } = string.Empty;
        public string HSCod { get; set; } = string.Empty;
        public string ComCod { get; set; } = string.Empty;
        public double SupValue1 { get; set; } = 0;
        public double SuppUnits { get; set; } = 0;
        public double NetMass { get; set; } = 0;

        private bool ContainsByComma(string source, string search)
        {
            return source.Split(',').Any(s => search.Split(',').Contains(s));
        }

        private double RateCol(string comCod, int col)
        {
            return 10; // Заглушка, возвращаем фиксированное значение
        }

        private double CurRate(string currency)
        {
            // Пример заглушки для курса валют
            switch (currency)
            {
                case "EUR":
                    return 1.1; // курс евро к базовой валюте
                case "USD":
                    return 0.9; // курс доллара к базовой валюте
                default:
                    return 1.0; // базовая валюта с курсом 1.0
            }
        }

        private void UpdTax(string taxCode, string str01, double baseVal, double rate, double amount)
        {
            // Заглушка: выводит данные налога в консоль
            Console.WriteLine($"UpdTax: TaxCode={taxCode}, Type={str01}, Base={baseVal}, Rate={rate}, Amount={amount}");
        }

        public void Execute()
        {
            // Runs only when TypProc shares a token with 4,5,6,7,9 and NatProc is not 43.
            if (ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                // The Method value is "3" when TypProc holds 5, 6, 7 or 9, so "4" alone gives "1".
                string str01p = ContainsByComma(TypProc, "5,6,7,9") ? "3" : "1";

                string str02 = "69";

                // The first match wins, and heading tests come before HS-code tests, so a heading
                // list holding both 8703 and 2203 yields 85; anything unmatched keeps 69. The same
                // table appears in AccizRule, NdsRule and InitTaxesRule, and their codes line up
                // only while the tables agree.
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

                // Quantity priority: SupValue1 first, then SuppUnits when SupValue1 is zero.
                double valacc = SupValue1;
                if (valacc == 0.0)
                    valacc = SuppUnits;

                // This is an exact match, unlike the token tests above: heading 2208 always takes
                // SuppUnits, even when SupValue1 is set.
                if (Heading == "2208")
                    valacc = SuppUnits;

                // Net mass is the last fallback, used when both supplementary values are zero.
                if (valacc == 0.0)
                    valacc = NetMass;

                // For these headings a positive net mass overrides every earlier choice: NetMass
                // 2500 gives a base of 2.5.
                if (ContainsByComma(Heading, "2710,2711,3403") && NetMass > 0.0)
                {
                    valacc = NetMass / 1000.0; // кг в тонны
                }

                // Column rate 10 at EUR rate 1.1 gives a rate of 11, so a base of 2.5 gives an
                // amount of 27.5.
                double rate81 = RateCol(ComCod, 81);
                double curRate = CurRate("EUR");
                double accrate = rate81 * curRate;
                double accsum = valacc * accrate;

                TaxData taxData = new TaxData(str02, str01p, valacc, accrate, accsum);
                UpdTax(str02, str01p, valacc, accrate, accsum);
            }
        }
    }
}
