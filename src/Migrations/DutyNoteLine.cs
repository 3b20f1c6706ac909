/*
 * Prints a duty-note line with zero rate and amount, but only when a duty preference is set and
 * both the base and amount lookups for one fixed code are positive.
 */
using System;
using Resources;

namespace Migrations
{
    public class DutyNoteLine
    {
        public string PreferCodDuty { get; set; } = StringTable.Rp();

        // Mock methods
        private double GetBase(string code) { return 1000; }
        private double GetAmount(string code) { return 200; }

        private void Report(string code, string method, double baseValue, double rate, double amount)
        {
            Console.WriteLine(string.Format(StringTable.zz(), code, method, baseValue, rate, amount));
        }

        public void ApplyDutyNote()
        {
            // PreferCodDuty starts at this same value, so a line with the default preference
            // reports nothing.
            if (PreferCodDuty != StringTable.Rp())
            {
                double baseValue = GetBase(StringTable.ye());

                if (baseValue > 0 && GetAmount(StringTable.ye()) > 0)
                {
                    Report(StringTable.ye(), StringTable.yX(), baseValue, 0, 0);
                }
            }
        }
    }
}
