/*
 * Computes the customs processing fee for a declaration, on its first item only. The total
 * statistical value is converted to US dollars and matched to a fixed fee band. That fee is then
 * multiplied back by the same USD rate and returned as TaxData with code 10 and the statistical
 * value as its base.
 */
using System;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class TamsborRule
    {
        // Item number
        public int ItemNumber { get; set; }

        public double TotalStat { get; set; }
        public double CurRateUsd { get; set; }
        public double TaxBasisValue10 { get; set; }
        public double TaxAmount10 { get; set; }

        // Preference code for the customs fee (graph 36)
        public string PreferCodFee { get; set; } = "";

        public TaxData Calculate()
        {
            // Only item 1 carries the fee, so callers get null for every other item and must
            // handle it.
            if (ItemNumber != 1)
                return null;

            // A missing or one-character preference code throws before any calculation is done.
            if (PreferCodFee.Length < 2)
            {
                throw new Exception("Графа 36, Код преференции для таможенного сбора обязателен");
            }

            double statVal = TotalStat;

            double custCollRateUSD = 0.0;
            double custCollSumKZT = 0.0;
            string str01 = "1";

            // Example: TotalStat 2,400,000 at CurRateUsd 480 gives 5000, which is in the first
            // band, so the fee is 10 USD, that is 4800.
            double calcPrice = statVal / CurRateUsd;

            if (calcPrice < 5001)
            {
                custCollRateUSD = 10.0;
            }
            else if (calcPrice < 10001)
            {
                custCollRateUSD = 20.0;
            }
            else if (calcPrice < 50001)
            {
                custCollRateUSD = 70.0;
            }
            else if (calcPrice < 100001)
            {
                custCollRateUSD = 150.0;
            }
            else
            {
                custCollRateUSD = 450.0;
            }

            var cur = CurRateUsd;
            custCollSumKZT = custCollRateUSD * cur;

            TaxData data = new TaxData("10", str01, statVal, custCollRateUSD, custCollSumKZT);

            if (PreferCodFee != "00")
            {
                if (TaxBasisValue10 > 0)
                {
                    _ = TaxAmount10;
                }
            }

            return data;
        }
    }
}
