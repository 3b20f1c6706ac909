/*
 * Prints a duty line adjusted by the duty preference code. When the code list contains one
 * specific code, half the rate and half the amount are printed. For any other set code, a
 * zero-rate exemption line is printed. Nothing happens while the preference code still equals its
 * initial StringTable value, or when the base and amount are not both positive. As shown, GetBase,
 * GetAmount and GetRate return 1000, 200 and 20, so the halved line shows a base of 1000, a rate
 * of 10 and an amount of 100.
 */
using System;
using System.Linq;
using Resources;

namespace Migrations
{
    public class SimpleDutyCalculator
    {
        public string PreferCodDuty {
            get {
                return preferenceCode;
            }
            set {
                preferenceCode = value;
            }
        }
        private double GetBase(string name)
        {
            return 1000.0;
        }

        private double GetAmount(string name)
        {
            return 200.0;
        }

        private double GetRate(string name)
        {
            return 20.0;
        }

        private void Print(string name, string description, double baseValue, double rate, double amount)
        {
            Console.WriteLine(string.Format(StringTable.zz(), new object[]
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
            // The field starts at this same value, so an unset preference code skips everything. A
            // null code passes this test and then throws NullReferenceException at Split.
            if (PreferCodDuty != StringTable.Rp())
            {
                // The code must be an exact comma-separated item. No trimming is done, so " X"
                // does not match "X".
                if (PreferCodDuty.Split(new char[]
                {
                    ','
                }).Contains(StringTable.zv()))
                {
                    double baseValue = this.GetBase(StringTable.CachedText686());
                    double amount = this.GetAmount(StringTable.CachedText686());
                    double rate = this.GetRate(StringTable.CachedText686());
                    // If the base or the amount is not positive, the branch ends without printing,
                    // and the exemption line in the else branch is not printed either.
                    if (baseValue > 0.0 && amount > 0.0)
                    {
                        double halfAmount = amount / 2.0;
                        double halfRate = rate / 2.0;
                        this.Print(StringTable.CachedText686(), StringTable.yX(), baseValue, halfRate, halfAmount);
                        return;
                    }
                }
                else
                {
                    // The exemption line prints the base with a zero rate and a zero amount, and
                    // only when both the base and the amount are positive.
                    double exemptBase = this.GetBase(StringTable.CachedText686());
                    if (exemptBase > 0.0 && this.GetAmount(StringTable.CachedText686()) > 0.0)
                    {
                        this.Print(StringTable.CachedText686(), StringTable.yX(), exemptBase, 0.0, 0.0);
                    }
                }
            }
        }

        private string preferenceCode = StringTable.Rp();
    }
}
