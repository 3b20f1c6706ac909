/*
 * Builds an ad valorem duty row whose amount is a percentage of the statistical value, with the
 * rate taken from column 20. It first requires a preference code of at least two characters. It
 * returns null when the procedure type is not in the accepted list or the nature equals the
 * excluded value.
 */
using System;
using Resources;

namespace Migrations
{
    public class PriceCalculator
    {
        public string PreferCodDuty {
            get {
                return preferenceCode;
            }
            set {
                preferenceCode = value;
            }
        }
        public string TypProc {
            get {
                return this.typeProcedure;
            }
            set {
                this.typeProcedure = value;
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

        public double StatVal {
            get {
                return statisticalValue;
            }
            set {
                statisticalValue = value;
            }
        }

        private double LookupRate(string code, int column)
        {
            return 10.0;
        }

        public TariffEntry Calculate()
        {
            // The preference check comes before the procedure filter, so a short code throws even
            // for rows that would otherwise return null. A null code throws
            // NullReferenceException.
            if (PreferCodDuty.Length < 2)
            {
                throw new Exception(StringTable.aAc());
            }
            // TypProc must be exactly one item of the list. A multi-code TypProc such as "A,B"
            // does not match, unlike the overlap test in DutyCalculator.
            if (this.IndexOfCode(TypProc, StringTable.yU()) >= 0 && NatProc != StringTable.yu())
            {
                string description = StringTable.aj();
                if (this.IndexOfCode(TypProc, StringTable.yV()) >= 0)
                {
                    description = StringTable.yv();
                }
                double rate = this.LookupRate(CommodityCode, 20);
                double baseValue = StatVal;
                // As shown, LookupRate gives 10, so a StatVal of 1000 yields 100.00. The amount is
                // rounded to cents with banker's rounding.
                double amount = Math.Round(baseValue * (rate / 100.0) * 100.0) / 100.0;
                return new TariffEntry(StringTable.CachedText686(), description, baseValue, rate, amount);
            }
            return null;
        }

        /// <summary>
        /// Returns the position of the code in the comma-separated list, or -1 when it is absent or
        /// either input is null or empty. Items are not trimmed before comparison.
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

        private string preferenceCode = StringTable.@as();
        private string typeProcedure = StringTable.@as();
        private string procedureNature = StringTable.@as();
        private string commodityCode = StringTable.@as();
        private double statisticalValue = .0d;
    }
}
