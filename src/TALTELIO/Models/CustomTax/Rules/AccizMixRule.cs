/*
 * Computes a specific excise per unit of quantity, like AccizKolRule but with a shorter heading
 * table and without the 2208 and net-mass-in-tonnes adjustments. Execute checks the procedure,
 * picks the tax code and the quantity, and multiplies the quantity by rate column 81 times the EUR
 * rate.
 */
using System;
using System.Linq;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class AccizMixRule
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
            // Заглушка - фиксированное значение
            return 5;
        }

        private double CurRate(string currency)
        {
            switch (currency)
            {
                case "EUR":
                    return 1.1;
                case "USD":
                    return 0.9;
                default:
                    return 1.0;
            }
        }

        private void UpdTax(string taxCode, string str01, double baseVal, double rate, double amount)
        {
            Console.WriteLine($"UpdTax: TaxCode={taxCode}, Type={str01}, Base={baseVal}, Rate={rate}, Amount={amount}");
        }

        public void Execute()
        {
            // Uses the same gate as the other excise rules: TypProc must share a token with
            // 4,5,6,7,9 and NatProc must differ from 43. Method is "3" for 5, 6, 7 or 9, else "1".
            if (ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                string str01p = ContainsByComma(TypProc, "5,6,7,9") ? "3" : "1";

                string str02 = "69";

                // Only headings 2201, 2202 and 2203 get their own code here. Everything else stays
                // 69, including headings that AccizRule maps to other codes.
                if (ContainsByComma(Heading, "2201,2202"))
                    str02 = "80";
                else if (ContainsByComma(Heading, "2203"))
                    str02 = "89";

                // SupValue1 is used first, SuppUnits if SupValue1 is zero, then NetMass if both
                // are zero.
                double valacc = SupValue1 != 0.0 ? SupValue1 : SuppUnits;
                if (valacc == 0.0)
                    valacc = NetMass;

                double rate22 = RateCol(ComCod, 81);
                double curRate = CurRate("EUR");
                // Column rate 5 at EUR rate 1.1 gives 5.5 per unit, so a quantity of 4 yields an
                // amount of 22.
                double accrate = rate22 * curRate;
                double accsum = valacc * accrate;

                TaxData taxData = new TaxData(str02, str01p, valacc, accrate, accsum);
                UpdTax(str02, str01p, valacc, accrate, accsum);
            }
        }
    }
}
