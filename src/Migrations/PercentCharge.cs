/*
 * Computes a percentage charge on the statistical value when the procedure type exactly equals one
 * particular StringTable value. It records the result in TariffRegistry rather than returning it.
 * The rate comes from column 25 of LookupRate, and the amount is rounded to cents with banker's
 * rounding.
 */
using System;
using Resources;

namespace Migrations
{
    public class PercentCharge
    {
        public string TypProc {
            get {
                return typeProcedure;
            }
            set {
                typeProcedure = value;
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
        private string typeProcedure = StringTable.@as();
        private string commodityCode = StringTable.@as();
        private double statisticalValue = .0d;
        public PercentCharge()
        {
        }

        private double LookupRate(string code, int column)
        {
            return 10.0;
        }

        private void Print(string name, string description, double baseValue, double rate, double amount)
        {
            Console.WriteLine(string.Format(StringTable.aAa(), new object[]
            {
                name,
                description,
                baseValue,
                rate,
                amount
            }));
        }

        public void Calculate()
        {
            // This is an exact string equality on TypProc, not the list membership used by the
            // other calculators.
            if (TypProc == StringTable.aj())
            {
                string description = StringTable.aj();
                // As shown, LookupRate returns 10.0, so a StatVal of 2500 gives 250.00.
                double rate = this.LookupRate(CommodityCode, 25);
                double baseValue = StatVal;
                // Scales by 100, rounds with the default midpoint-to-even rule and scales back,
                // which yields a cents value.
                double amount = Math.Round(baseValue * (rate / 100.0) * 100.0) / 100.0;
                // The row is handed to TariffRegistry.SetEntry, and Calculate itself returns
                // nothing.
                TariffRegistry.SetEntry(StringTable.ye(), description, baseValue, rate, amount);
            }
        }
    }
}
