/*
 * Works out excise lines for the code held in Str02 and prints each one through Report. If
 * PreferCodExc is set and shares a token with one list, the line reports half the looked-up rate
 * and amount. Any other set preference reports the base with zero rate and amount. A second,
 * independent check on Heading and CtyExp can print one more line in the same call.
 */
using System;
using System.Linq;
using Resources;

namespace Migrations
{
    public class ExciseDutyLine
    {
        public string PreferCodExc { get; set; } = StringTable.Rp();
        
        public string Str02 { get; set; } = StringTable.yF();
        
        public string Heading { get; set; } = string.Empty;
        
        public string CtyExp
        {
            get { return this.ctyExp; }
            set { this.ctyExp = value; }
        }

        // Mock methods for the tariff registry lookups
        private double GetBase(string code) { return 1000; }
        private double GetAmount(string code) { return 100; }
        private double GetRate(string code) { return 10; }

        /// <summary>
        /// Splits both strings on commas and returns true when any token of values exactly matches
        /// a token of list. Spaces are kept, so "A, B" yields the token " B".
        /// </summary>
        private bool ContainsAny(string values, string list)
        {
            return values.Split(',').Any(value => list.Split(',').Contains(value));
        }

        private void Report(string code, string method, double baseValue, double rate, double amount)
        {
            Console.WriteLine(string.Format(StringTable.zV(), code, method, baseValue, rate, amount));
        }

        public void ComputeDuties()
        {
            if (PreferCodExc != StringTable.Rp())
            {
                if (ContainsAny(PreferCodExc, StringTable.zv()))
                {
                    double baseValue = GetBase(Str02);
                    double amount = GetAmount(Str02);
                    double rate = GetRate(Str02);

                    if (baseValue > 0 && amount > 0)
                    {
                        // With the fixed lookups of 1000, 100 and 10, this reports base 1000, rate
                        // 5 and amount 50.
                        double halfAmount = amount / 2;
                        double halfRate = rate / 2;
                        Report(Str02, StringTable.yZ(), baseValue, halfRate, halfAmount);
                    }
                }
                else
                {
                    double exemptBase = GetBase(Str02);
                    if (exemptBase > 0 && GetAmount(Str02) > 0)
                    {
                        Report(Str02, StringTable.yZ(), exemptBase, 0, 0);
                    }
                }
            }

            // This check runs whatever the preference branch did, so one call may print two lines.
            if (ContainsAny(Heading, StringTable.zW()) && !ContainsAny(CtyExp, StringTable.zw()))
            {
                double headingBase = GetBase(Str02);
                if (headingBase > 0 && GetAmount(Str02) > 0)
                {
                    Report(Str02, StringTable.zX(), headingBase, 0, 0);
                }
            }
        }

        private string ctyExp = string.Empty;
    }
}
