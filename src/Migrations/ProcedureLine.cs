/*
 * Computes a duty entry for one procedure type and returns it as a TariffEntry. It chooses between
 * a quantity-based charge and a percentage of the statistical value. Any other TypProc gives null.
 */
using System;
using Resources;

namespace Migrations
{
    public class ProcedureLine
    {
        public string TypProc { get; set; } = StringTable.@as();
        public string PreferCodDuty { get; set; } = StringTable.Rp();
        public string ComCod { get; set; } = StringTable.@as();
        public string Heading { get; set; } = StringTable.@as();
        public string HSCod { get; set; } = StringTable.@as();
        
        public double SupValue1 { get; set; }
        public double SuppUnits { get; set; }
        public double NetMass { get; set; }
        public double StatVal { get; set; }

        // Mocks
        private double GetExchangeRate(string currency) { return 1; }
        private double LookupRate(string code, int column) { return 5; }
        
        private int IndexInList(string value, string list)
        {
            if (string.IsNullOrEmpty(value) || string.IsNullOrEmpty(list)) return -1;
            string[] items = list.Split(',');
            return Array.IndexOf(items, value);
        }
        
        private double RoundAmount(double value)
        {
            // Rounds to cents with halves away from zero, so 0.125 becomes 0.13.
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        public TariffEntry BuildResult()
        {
            if (TypProc == StringTable.aj())
            {
                string method = StringTable.aj();
                // Quantity falls back from SupValue1 to SuppUnits to NetMass, taking the first
                // non-zero value.
                double quantity = SupValue1;
                if (quantity == 0) quantity = SuppUnits;
                if (quantity == 0) quantity = NetMass;

                // The rate per unit is the tariff rate times the exchange rate, and both come from
                // fixed lookups here.
                double tariffRate = LookupRate(ComCod, 27);
                double exchangeRate = GetExchangeRate(StringTable.aw());
                double rate = tariffRate * exchangeRate;
                double amount = quantity * rate;
                double statRate = LookupRate(ComCod, 26);
                double statValue = StatVal;
                double statAmount = RoundAmount(statValue * (statRate / 100));

                // The larger charge wins, and a tie goes to the statistical one. Example:
                // SuppUnits 10 at rate 5 × 1 gives 50, while StatVal 800 at 5% gives 40, so the
                // quantity entry is returned.
                if (amount <= statAmount)
                {
                    return new TariffEntry(StringTable.ye(), method, statValue, statRate, statAmount);
                }
                else
                {
                    return new TariffEntry(StringTable.ye(), method, quantity, rate, amount);
                }
            }

            return null;
        }
    }
}
