/*
 * Prints one entry for a procedure line when TypProc shares a token with one list and NatProc
 * differs from an excluded value. The method name depends on TypProc and the code on Heading. The
 * amount is a quantity times a converted rate.
 */
using System;
using System.Linq;
using Resources;

namespace Migrations
{
    public class SimpleValueLine
    {
        public string TypProc { get; set; } = string.Empty;
        public string NatProc { get; set; } = string.Empty;
        public string Heading { get; set; } = string.Empty;
        public string HSCod { get; set; } = string.Empty;
        public string ComCod { get; set; } = string.Empty;

        public double SupValue1 { get; set; }
        public double SuppUnits { get; set; }
        public double NetMass { get; set; }

        // Mock methods
        private bool ContainsAny(string values, string list)
        {
            // This is an exact comma-token intersection with no trimming, and an empty values
            // string still splits into one empty token.
            return values.Split(',').Any(value => list.Split(',').Contains(value));
        }

        private double LookupRate(string code, int column) { return 5; }

        private double GetExchangeRate(string currency)
        {
            if (currency == StringTable.aw()) return 1.1;
            if (currency == StringTable.aX()) return 0.9;
            return 1;
        }

        private void Report(string code, string method, double baseValue, double rate, double amount)
        {
            Console.WriteLine(string.Format(StringTable.zx(), code, method, baseValue, rate, amount));
        }

        public void BuildEntry()
        {
            if (ContainsAny(TypProc, StringTable.yU()) && NatProc != StringTable.yu())
            {
                string method = ContainsAny(TypProc, StringTable.yV()) ? StringTable.yv() : StringTable.aj();
                string code = StringTable.yF();

                // The checks run in order, so a Heading that matches both lists gets the first
                // code.
                if (ContainsAny(Heading, StringTable.yG())) code = StringTable.yg();
                else if (ContainsAny(Heading, StringTable.yH())) code = StringTable.yh();

                // The quantity is the first non-zero value of SupValue1, SuppUnits and NetMass.
                double quantity = SupValue1 != 0 ? SupValue1 : SuppUnits;

                if (quantity == 0) quantity = NetMass;

                double tariffRate = LookupRate(ComCod, 81);
                double exchangeRate = GetExchangeRate(StringTable.aw());
                // With the fixed lookups the rate is 5 × 1.1, about 5.5, so a quantity of 4 gives
                // an amount of about 22.
                double rate = tariffRate * exchangeRate;
                double amount = quantity * rate;

                new TariffEntry(code, method, quantity, rate, amount);
                Report(code, method, quantity, rate, amount);
            }
        }
    }
}
