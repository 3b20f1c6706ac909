/*
 * Seeds the shared TaxHelpers store with zero records, all with method "1". It writes codes 10, 20
 * and 25, the excise code chosen from the heading or HS code, then 30, 92, 97, 99 and 44. Because
 * UpdTax replaces records, running it again resets these codes to zero and leaves any other codes
 * in place.
 */
using TALTELIO.Models.CustomTax.Utils;
using System;
using System.Collections.Generic;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class InitTaxesRule
    {
        public void Execute(string heading, string hsCod)
        {
            DoTax("10", "1", 0, 0, 0);
            DoTax("20", "1", 0, 0, 0);
            DoTax("25", "1", 0, 0, 0);

            string staat = "69";

            // Same first-match table as the excise and VAT rules, so the zero excise record gets
            // the code those rules compute. A null heading or hsCod throws on Split.
            if (ContainsByComma(heading, "8703"))
                staat = "85";
            else if (ContainsByComma(heading, "2201,2202"))
                staat = "80";
            else if (ContainsByComma(heading, "2203"))
                staat = "89";
            else if (ContainsByComma(heading, "2207,2208"))
                staat = "81";
            else if (ContainsByComma(heading, "2206"))
                staat = "82";
            else if (ContainsByComma(heading, "2402,2403"))
                staat = "83";
            else if (ContainsByComma(heading, "2204,2205"))
                staat = "88";
            else if (ContainsByComma(heading, "3403"))
                staat = "87";
            else if (ContainsByComma(heading, "7113,7114,7115"))
                staat = "61";
            else if (ContainsByComma(heading, "4011,4012"))
                staat = "66";
            else if (ContainsByComma(hsCod, "271012"))
                staat = "84";
            else if (ContainsByComma(hsCod, "271019"))
                staat = "86";

            DoTax(staat, "1", 0, 0, 0);
            DoTax("30", "1", 0, 0, 0);
            DoTax("92", "1", 0, 0, 0);
            DoTax("97", "1", 0, 0, 0);
            DoTax("99", "1", 0, 0, 0);
            DoTax("44", "1", 0, 0, 0);
        }

        private void DoTax(string taxCode, string payMethod, double baseVal, double rate, double amount)
        {
            TaxHelpers.UpdTax(taxCode, payMethod, baseVal, rate, amount);
        }

        private bool ContainsByComma(string source, string targets)
        {
            // Set overlap gives the same answer as the token tests elsewhere: true when any comma
            // token is shared, with no trimming.
            var tgtSet = new HashSet<string>(targets.Split(','));
            var srcSet = new HashSet<string>(source.Split(','));
            return srcSet.Overlaps(tgtSet);
        }
    }
}
