/*
 * Computes a VAT amount on a base made of the statistical value, the customs duty and a
 * section-specific charge. It first requires a preference code of at least two characters and
 * throws otherwise. It then checks the procedure type and nature the same way as the other
 * calculators, but by list overlap rather than single-code lookup. The section charge name comes
 * from an ordered cascade of heading lists followed by HS code lists, and its amount is added
 * before the fixed 14% rate is applied and the result rounded to cents.
 */
using System;
using System.Linq;
using Resources;

namespace Migrations
{
    public class DutyCalculator
    {
        /// <summary>
        /// Returns true when any comma-separated item of candidates is also an item of codes, and
        /// false when either string is null or empty. For example, codes "A,B" with candidates
        /// "C,B" gives true. The filter object holds the split codes so that its Contains can be
        /// passed to Any as a method group.
        /// </summary>
        private bool HasCommonCode(string codes, string candidates)
        {
            DutyCalculator.DutyCodeFilter filter = new DutyCalculator.DutyCodeFilter();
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

        private double GetAmount(string name)
        {
            return 0.0;
        }

        private double GetBase(string name)
        {
            return 0.0;
        }

        /// <summary>
        /// Throws, so nothing after a call to Fail runs.
        /// </summary>
        private void Fail(string message)
        {
            throw new InvalidOperationException(message);
        }

        /// <summary>
        /// Writes one formatted line to the console, using a StringTable format string with five
        /// arguments: name, description, base, rate and amount.
        /// </summary>
        private void Print(string name, string description, double baseValue, double rate, double amount)
        {
            Console.WriteLine(string.Format(StringTable.aAC(), new object[]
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
            // A PreferCodVat shorter than two characters aborts the whole calculation through
            // Fail. A null value throws NullReferenceException here, before any other check.
            if (PreferCodVat.Length < 2)
            {
                this.Fail(StringTable.yz());
            }
            // TypProc is treated as a list here, so a multi-code TypProc qualifies if any one of
            // its codes is in the accepted list.
            if (this.HasCommonCode(TypProc, StringTable.yU()) && NatProc != StringTable.yu())
            {
                string description = StringTable.aj();
                if (this.HasCommonCode(TypProc, StringTable.yV()))
                {
                    description = StringTable.yv();
                }
                double baseValue = StatVal;
                double duty = this.GetAmount(StringTable.CachedText686());
                // Only the first matching list picks the section, so the order of this cascade
                // decides ties. Heading lists are checked before HsCode lists, and the initial
                // value stays if nothing matches.
                string section = StringTable.yF();
                if (this.HasCommonCode(Heading, StringTable.bN()))
                {
                    section = StringTable.yf();
                }
                else if (this.HasCommonCode(Heading, StringTable.yG()))
                {
                    section = StringTable.yg();
                }
                else if (this.HasCommonCode(Heading, StringTable.yH()))
                {
                    section = StringTable.yh();
                }
                else if (this.HasCommonCode(Heading, StringTable.yI()))
                {
                    section = StringTable.yi();
                }
                else if (this.HasCommonCode(Heading, StringTable.yJ()))
                {
                    section = StringTable.yj();
                }
                else if (this.HasCommonCode(Heading, StringTable.yK()))
                {
                    section = StringTable.yk();
                }
                else if (this.HasCommonCode(Heading, StringTable.yL()))
                {
                    section = StringTable.yl();
                }
                else if (this.HasCommonCode(Heading, StringTable.yM()))
                {
                    section = StringTable.ym();
                }
                else if (this.HasCommonCode(Heading, StringTable.yN()))
                {
                    section = StringTable.yn();
                }
                else if (this.HasCommonCode(Heading, StringTable.yO()))
                {
                    section = StringTable.yo();
                }
                else if (this.HasCommonCode(HsCode, StringTable.yP()))
                {
                    section = StringTable.yp();
                }
                else if (this.HasCommonCode(HsCode, StringTable.yQ()))
                {
                    section = StringTable.yq();
                }
                // The section's amount is added to the VAT base. When the section is the default
                // one, GetAmount is still called with that default name.
                double sectionAmount = this.GetAmount(section);
                double vatRate = 14.0;
                // Worked case: with StatVal 1000, duty 50 and a section amount of 0, vatBase is
                // 1050, and 14% of it gives 147.00.
                double vatBase = baseValue + duty + sectionAmount;
                // Rounding is done by scaling by 100 and using Math.Round's default banker's
                // rounding. A scaled midpoint such as 12.5 becomes 12, so 0.125 turns into 0.12,
                // unlike the away-from-zero rounding in CappedCalculator.
                double vat = Math.Round(vatBase * (vatRate / 100.0) * 100.0) / 100.0;
                new TariffEntry(StringTable.BG(), description, vatBase, vatRate, vat);
            }
        }

        public string PreferCodVat {
            get {
                return preferenceCode;
            }
            set {
                preferenceCode = value;
            }
        }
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
                return procedureNature;
            }
            set {
                procedureNature = value;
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
        public string HsCode {
            get {
                return this.hsCode;
            }
            set {
                this.hsCode = value;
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
        private string preferenceCode = StringTable.@as();
        private string typeProcedure = StringTable.@as();
        private string procedureNature = StringTable.@as();
        private string heading = StringTable.@as();
        private string hsCode = StringTable.@as();
        private double statisticalValue = .0d;

        /// <summary>
        /// Holds the split code array for HasCommonCode. Codes must be assigned before Contains
        /// runs, because Enumerable.Contains throws ArgumentNullException on a null source.
        /// </summary>
        private sealed class DutyCodeFilter
        {
            public DutyCodeFilter()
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
