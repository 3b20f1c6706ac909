/*
 * Builds one tariff row by comparing a specific charge (quantity times unit rate) with an ad
 * valorem charge (a percentage of the statistical value) and returning the larger of the two.
 * Callers set the properties first and then call Calculate, which reads them. Calculate returns
 * null when the procedure type is not in the accepted code list or the procedure nature equals the
 * excluded value. The quantity comes from the first nonzero value among the supplementary value,
 * the supplementary units and the net mass.
 */
using System;
using Resources;

namespace Migrations
{
    public class CappedCalculator
    {
        public string TypProc {
            get {
                return typeProcedure;
            }
            set {
                typeProcedure = value;
            }
        }
        public string NatProc {
            get {
                return this.procedureNature;
            }
            set {
                this.procedureNature = value;
            }
        }
        public string CommodityCode {
            get {
                return this.commodityCode;
            }
            set {
                this.commodityCode = value;
            }
        }
        public string Heading {
            get {
                return this.heading;
            }
            set {
                this.heading = value;
            }
        }
        public double SupValue1 {
            get {
                return supplementaryValue;
            }
            set {
                supplementaryValue = value;
            }
        }
        public double SuppUnits {
            get {
                return supplementaryUnits;
            }
            set {
                supplementaryUnits = value;
            }
        }
        public double NetMass {
            get {
                return netMass;
            }
            set {
                netMass = value;
            }
        }
        public double StatVal {
            get {
                return statisticalValue;
            }
            set {
                statisticalValue = value;
            }
        }
        private double GetUnitFactor(string unit)
        {
            return 1d;
        }

        private double LookupRate(string code, int column)
        {
            return 5.0;
        }

        /// <summary>
        /// Looks for the single code as an exact item in a comma-separated list and returns its
        /// position, or -1 if it is absent or either string is null or empty. Items are not
        /// trimmed, so "A, B" yields " B", which does not match "B".
        /// </summary>
        private int IndexOfCode(string code, string codes)
        {
            if (string.IsNullOrEmpty(code) || string.IsNullOrEmpty(codes))
            {
                return -1;
            }
            return Array.IndexOf<string>(codes.Split(new char[]
            {
                ','
            }), code);
        }

        /// <summary>
        /// Rounds to two decimals with midpoints going away from zero. For example, 0.125 becomes
        /// 0.13, where the default banker's rounding used elsewhere would give 0.12.
        /// </summary>
        private double RoundAmount(double value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        public TariffEntry Calculate()
        {
            // Both conditions must hold: TypProc must be one item of the accepted list, and
            // NatProc must differ from the excluded nature. Otherwise no row is produced.
            if (this.IndexOfCode(TypProc, StringTable.yU()) >= 0 && NatProc != StringTable.yu())
            {
                string description = StringTable.aj();
                if (this.IndexOfCode(TypProc, StringTable.yV()) >= 0)
                {
                    description = StringTable.yv();
                }
                // Zero means "not supplied", so the code falls back to the next source. For
                // example, with SupValue1 0, SuppUnits 0 and NetMass 120, the quantity is 120. A
                // quantity that is still zero gives a specific amount of 0.
                double quantity = SupValue1;
                if (quantity == 0.0)
                {
                    quantity = SuppUnits;
                }
                if (quantity == 0.0)
                {
                    quantity = NetMass;
                }
                // Column 23 gives the per-unit rate and column 22 the percentage rate. As shown,
                // LookupRate returns 5.0 and GetUnitFactor returns 1, so specificRate is 5.
                double unitRate = this.LookupRate(CommodityCode, 23);
                double unitFactor = this.GetUnitFactor(StringTable.aw());
                double specificRate = unitRate * unitFactor;
                // The specific amount is not rounded, while the percentage amount below is rounded
                // to cents.
                double specificAmount = quantity * specificRate;
                double percentRate = this.LookupRate(CommodityCode, 22);
                double baseValue = StatVal;
                double percentAmount = this.RoundAmount(baseValue * (percentRate / 100.0));
                // Worked case: a quantity of 120 at rate 5 gives 600, and a StatVal of 1000 at 5%
                // gives 50.00. Since 600 > 50, the specific row is returned. On a tie the
                // percentage row wins.
                if (specificAmount <= percentAmount)
                {
                    // The percentage row carries the statistical value and the percent rate as its
                    // base and rate.
                    return new TariffEntry(StringTable.CachedText686(), description, baseValue, percentRate, percentAmount);
                }
                // The specific row carries the quantity and the per-unit rate instead, so readers
                // must not assume the base field is always a money value.
                return new TariffEntry(StringTable.CachedText686(), description, quantity, specificRate, specificAmount);
            }
            return null;
        }

        /// <summary>
        /// The string fields start from one shared StringTable value. The numeric fields start at
        /// zero, which feeds straight into the quantity fallback.
        /// </summary>
        private string typeProcedure = StringTable.@as();
        private string procedureNature = StringTable.@as();
        private string commodityCode = StringTable.@as();
        private string heading = StringTable.@as();
        private double supplementaryValue = .0d;
        private double supplementaryUnits = .0d;
        private double netMass = .0d;
        private double statisticalValue = .0d;
    }
}
