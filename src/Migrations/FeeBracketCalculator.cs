/*
 * Produces a flat fee row for the first item only, by converting the total statistical value to US
 * dollars, picking a bracket amount in dollars and converting that amount back with the same rate.
 * Any item other than 1 gets null, and a preference code shorter than two characters throws. The
 * brackets are checked from the lowest upward, so each value falls into the first bracket whose
 * upper bound it is below.
 */
using System;
using Resources;

namespace Migrations
{
    public class FeeBracketCalculator
    {
        public int ItemNumber {
            get {
                return itemNumber;
            }
            set {
                itemNumber = value;
            }
        }
        public string PreferCodFee {
            get {
                return preferenceCode;
            }
            set {
                preferenceCode = value;
            }
        }

        public double TotalStat {
            get {
                return totalStatistical;
            }
            set {
                totalStatistical = value;
            }
        }
        public double CurRateUsd {
            get {
                return this.currencyRate;
            }
            set {
                this.currencyRate = value;
            }
        }
        public double TaxBasisValue10 {
            get {
                return this.taxBasis;
            }
            set {
                this.taxBasis = value;
            }
        }
        public double TaxAmount10 {
            get {
                return this.taxAmount;
            }
            set {
                this.taxAmount = value;
            }
        }
        public TariffEntry Calculate()
        {
            // Only item 1 carries the fee, so the fee appears once however many items are
            // processed.
            if (ItemNumber != 1)
            {
                return null;
            }
            // This check runs only after the item test, so PreferCodFee is never validated for
            // other items. A null value throws NullReferenceException.
            if (PreferCodFee.Length < 2)
            {
                throw new Exception(StringTable.ys());
            }
            double totalStat = TotalStat;
            double baseRate = 0.0;
            double fee = 0.0;
            string statDescription = StringTable.aj();
            // A zero CurRateUsd makes valueUsd Infinity, or NaN if totalStat is also 0. Either way
            // no bracket test passes, the 450 bracket is chosen, and the fee then becomes 450 × 0
            // = 0.
            double valueUsd = totalStat / CurRateUsd;
            // The upper bounds are exclusive: 5000.99 dollars pays 10, while exactly 5001 pays 20.
            if (valueUsd < 5001.0)
            {
                baseRate = 10.0;
            }
            else if (valueUsd < 10001.0)
            {
                baseRate = 20.0;
            }
            else if (valueUsd < 50001.0)
            {
                baseRate = 70.0;
            }
            else if (valueUsd < 100001.0)
            {
                baseRate = 150.0;
            }
            else
            {
                baseRate = 450.0;
            }

            // Worked case: totalStat 300000 at a rate of 30 gives 10000 dollars, which falls into
            // the below-10001 bracket, so the rate is 20 and the fee is 20 × 30 = 600.
            fee = baseRate * CurRateUsd;
            TariffEntry statRow = new TariffEntry(StringTable.od(), statDescription, totalStat, baseRate, fee);
            return statRow;
        }

        private int itemNumber = 0;
        private string preferenceCode = StringTable.@as();
        private double totalStatistical = 0.0;
        private double currencyRate = 0.0;
        private double taxBasis = 0.0;
        private double taxAmount = 0.0;
    }
}
