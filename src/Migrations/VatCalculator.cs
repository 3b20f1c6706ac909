/*
 * Prints a VAT line whose form depends on which preference list overlaps PreferCodVat. The first
 * list gives half the rate and half the amount, the second gives a flat 10% of the base, and any
 * other set code gives a zero-rate exemption line. The lists are tested in that order, so a code
 * matching both the first and second lists takes the halved branch. No line is printed when the
 * base and amount are not both positive. Nothing happens when PreferCodVat equals the StringTable
 * value tested at the start.
 */
using System;
using System.Linq;
using Resources;

namespace Migrations
{
    public class VatCalculator
    {
        public string PreferCodVat {
            get {
                return preferenceCode;
            }
            set {
                preferenceCode = value;
            }
        }
        /// <summary>
        /// Returns true when any comma-separated candidate is also an item of codes, and false if
        /// either string is null or empty. The filter keeps the split codes so that Contains can
        /// serve as the predicate for Any.
        /// </summary>
        private bool HasCommonCode(string codes, string candidates)
        {
            VatCalculator.VatCodeFilter filter = new VatCalculator.VatCodeFilter();
            bool result;
            if (string.IsNullOrEmpty(codes) || string.IsNullOrEmpty(candidates))
            {
                result = false;
            }
            else
            {
                filter.Codes = codes.Split(new char[]
                {
                    ','
                });
                result = candidates.Split(new char[]
                {
                    ','
                }).Any(filter.Contains);
            }
            return result;
        }

        private double GetBase(string name)
        {
            return 0.0;
        }

        private double GetAmount(string name)
        {
            return 0.0;
        }

        private double GetRate(string name)
        {
            return 0.0;
        }

        private void Print(string name, string description, double baseValue, double rate, double amount)
        {
            Console.WriteLine(string.Format(StringTable.aAB(), new object[]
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
            // The field's initial value comes from a different StringTable method than the one
            // compared here, so an unset code does not necessarily skip this block.
            if (PreferCodVat != StringTable.Rp())
            {
                if (this.HasCommonCode(PreferCodVat, StringTable.aAb()))
                {
                    double baseValue = this.GetBase(StringTable.BG());
                    double amount = this.GetAmount(StringTable.BG());
                    double rate = this.GetRate(StringTable.BG());
                    // If the base or amount is not positive, the halved branch ends with nothing
                    // printed, and neither of the other branches runs.
                    if (baseValue > 0.0 && amount > 0.0)
                    {
                        double halfAmount = amount / 2.0;
                        double halfRate = rate / 2.0;
                        this.Print(StringTable.BG(), StringTable.ZB(), baseValue, halfRate, halfAmount);
                        return;
                    }
                }
                else if (this.HasCommonCode(PreferCodVat, StringTable.OV()))
                {
                    double reducedBase = this.GetBase(StringTable.BG());
                    double reducedAmount = this.GetAmount(StringTable.BG());
                    if (reducedBase > 0.0 && reducedAmount > 0.0)
                    {
                        // The printed rate of 10 matches the 0.1 multiplier on the next line. A
                        // base of 1000 gives a tax of 100, left unrounded.
                        double reducedRate = 10.0;
                        double reducedTax = reducedBase * 0.1;
                        this.Print(StringTable.BG(), StringTable.ZB(), reducedBase, reducedRate, reducedTax);
                        return;
                    }
                }
                else
                {
                    // For a code in neither list, an exemption line with a zero rate and a zero
                    // amount is printed, but only when the base and the amount are both positive.
                    double exemptBase = this.GetBase(StringTable.BG());
                    if (exemptBase > 0.0 && this.GetAmount(StringTable.BG()) > 0.0)
                    {
                        this.Print(StringTable.BG(), StringTable.ZB(), exemptBase, 0.0, 0.0);
                    }
                }
            }
        }

        private string preferenceCode = StringTable.@as();

        /// <summary>
        /// Holds the split code array used by HasCommonCode. Codes must be set before Contains is
        /// called, because Enumerable.Contains throws ArgumentNullException on a null source.
        /// </summary>
        private sealed class VatCodeFilter
        {
            public VatCodeFilter()
            {
            }

            internal bool Contains(string code)
            {
                return this.Codes.Contains(code);
            }

            public string[] Codes;
        }
    }
}
