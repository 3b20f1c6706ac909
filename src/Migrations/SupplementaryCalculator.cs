/*
 * Builds a specific-duty row: a quantity multiplied by a per-unit rate from column 21 and a unit
 * factor. It uses the same procedure-type and nature filter as CappedCalculator and returns null
 * when that filter fails. The quantity normally comes from the first nonzero value of SupValue1
 * and then SuppUnits. A Heading equal to one particular value forces SupValue1 before the NetMass
 * fallback. There is no comparison with a percentage charge and no rounding.
 */
using System;
using Resources;

namespace Migrations
{
    public class SupplementaryCalculator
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
        private double GetUnitFactor(string unit)
        {
            return 1d;
        }

        private double LookupRate(string code, int column)
        {
            return 5.0;
        }

        /// <summary>
        /// Returns the position of the single code in the comma-separated list, or -1 if it is
        /// absent or either input is null or empty. Matching is exact and untrimmed.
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

        public TariffEntry Calculate()
        {
            if (this.IndexOfCode(TypProc, StringTable.yU()) >= 0 && NatProc != StringTable.yu())
            {
                string description = StringTable.aj();
                if (this.IndexOfCode(TypProc, StringTable.yV()) >= 0)
                {
                    description = StringTable.yv();
                }
                // SuppUnits replaces SupValue1 only when SupValue1 is zero.
                double quantity = SupValue1;
                if (quantity == 0.0)
                {
                    quantity = SuppUnits;
                }
                // For this heading the SuppUnits fallback is undone, even if SupValue1 is zero.
                // For example, with SupValue1 0, SuppUnits 8 and NetMass 50, the quantity is 50
                // for this heading and 8 for any other.
                if (Heading == StringTable.yW())
                {
                    quantity = SupValue1;
                }
                // This step must come after the heading override, so that a zero forced back by
                // the override still falls through to NetMass.
                if (quantity == 0.0)
                {
                    quantity = NetMass;
                }
                double unitRate = this.LookupRate(CommodityCode, 21);
                double unitFactor = this.GetUnitFactor(StringTable.aw());
                double rate = unitRate * unitFactor;
                // As shown, LookupRate gives 5 and GetUnitFactor gives 1. A quantity of 50
                // therefore yields an amount of 250, left unrounded.
                double amount = quantity * rate;
                return new TariffEntry(StringTable.CachedText686(), description, quantity, rate, amount);
            }
            return null;
        }

        private string typeProcedure = StringTable.@as();
        private string procedureNature = StringTable.@as();
        private string commodityCode = StringTable.@as();
        private string heading = StringTable.@as();
        private double supplementaryValue = .0d;
        private double supplementaryUnits = .0d;
        private double netMass = .0d;
    }
}
