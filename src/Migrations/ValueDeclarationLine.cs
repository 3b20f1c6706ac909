/*
 * Computes the fields of a TariffEntry for a value-declaration line, behind the same TypProc and
 * NatProc gate as the simple value line. It picks a method from TypProc and a code from ten
 * Heading lists and two HSCod lists. The quantity comes from a chain of overrides, and the amount
 * is quantity times a converted rate.
 */
using System;
using System.Linq;
using Resources;

namespace Migrations
{
    public class ValueDeclarationLine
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
            // Matches exact comma tokens without trimming.
            return values.Split(',').Any(value => list.Split(',').Contains(value));
        }

        private double LookupRate(string code, int column) { return 10; }
        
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

                // The first matching list decides the code, and later lists are not checked.
                if (ContainsAny(Heading, StringTable.bN())) code = StringTable.yf();
                else if (ContainsAny(Heading, StringTable.yG())) code = StringTable.yg();
                else if (ContainsAny(Heading, StringTable.yH())) code = StringTable.yh();
                else if (ContainsAny(Heading, StringTable.yI())) code = StringTable.yi();
                else if (ContainsAny(Heading, StringTable.yJ())) code = StringTable.yj();
                else if (ContainsAny(Heading, StringTable.yK())) code = StringTable.yk();
                else if (ContainsAny(Heading, StringTable.yL())) code = StringTable.yl();
                else if (ContainsAny(Heading, StringTable.yM())) code = StringTable.ym();
                else if (ContainsAny(Heading, StringTable.yN())) code = StringTable.yn();
                else if (ContainsAny(Heading, StringTable.yO())) code = StringTable.yo();
                else if (ContainsAny(HSCod, StringTable.yP())) code = StringTable.yp();
                else if (ContainsAny(HSCod, StringTable.yQ())) code = StringTable.yq();

                double quantity = SupValue1;
                if (quantity == 0) quantity = SuppUnits;
                // An exact Heading match forces SuppUnits even when SupValue1 is non-zero. The
                // NetMass fallback after it still applies if that gives zero.
                if (Heading == StringTable.yW()) quantity = SuppUnits;
                if (quantity == 0) quantity = NetMass;
                // This override runs last and wins over every earlier choice. Example: SupValue1
                // 3, NetMass 2500 and a Heading token in this list give quantity 2.5.
                if (ContainsAny(Heading, StringTable.zY()) && NetMass > 0) quantity = NetMass / 1000;

                double tariffRate = LookupRate(ComCod, 81);
                double exchangeRate = GetExchangeRate(StringTable.aw());
                // With the fixed lookups the rate is 10 × 1.1, about 11, so quantity 2.5 gives an
                // amount of about 27.5.
                double rate = tariffRate * exchangeRate;
                double amount = quantity * rate;

                new TariffEntry(code, method, quantity, rate, amount);
            }
        }
    }
}
