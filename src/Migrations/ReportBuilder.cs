/*
 * Registers a fixed sequence of zero-valued rows in TariffRegistry. The sequence is three leading
 * rows, one section row chosen from the heading and HS code lists, and four trailing rows. The
 * section is chosen by the same ordered cascade as in DutyCalculator, so both pick the same
 * section name for the same inputs. The rows are registered in the order of the AddEntry calls.
 */
using System;
using System.Collections.Generic;
using Resources;

namespace Migrations
{
    public class ReportBuilder
    {
        /// <summary>
        /// Uses HashSet.Overlaps and has no null or empty guard. A null argument throws
        /// NullReferenceException at Split, and two empty strings each split into one empty item,
        /// so they overlap and return true.
        /// </summary>
        private bool HasCommonCode(string codes, string candidates)
        {
            HashSet<string> candidateSet = new HashSet<string>(candidates.Split(new char[]
            {
                ','
            }));
            HashSet<string> codeSet = new HashSet<string>(codes.Split(new char[]
            {
                ','
            }));
            return codeSet.Overlaps(candidateSet);
        }

        public void Report(string headings, string hsCodes)
        {
            // These first three rows are always registered, whatever headings and hsCodes hold.
            this.AddEntry(StringTable.od(), StringTable.aj(), 0.0, 0.0, 0.0);
            this.AddEntry(StringTable.CachedText686(), StringTable.aj(), 0.0, 0.0, 0.0);
            this.AddEntry(StringTable.ye(), StringTable.aj(), 0.0, 0.0, 0.0);
            // The first matching list wins. The heading lists come before the hsCodes lists, and
            // the initial value is kept if nothing matches.
            string section = StringTable.yF();
            if (this.HasCommonCode(headings, StringTable.bN()))
            {
                section = StringTable.yf();
            }
            else if (this.HasCommonCode(headings, StringTable.yG()))
            {
                section = StringTable.yg();
            }
            else if (this.HasCommonCode(headings, StringTable.yH()))
            {
                section = StringTable.yh();
            }
            else if (this.HasCommonCode(headings, StringTable.yI()))
            {
                section = StringTable.yi();
            }
            else if (this.HasCommonCode(headings, StringTable.yJ()))
            {
                section = StringTable.yj();
            }
            else if (this.HasCommonCode(headings, StringTable.yK()))
            {
                section = StringTable.yk();
            }
            else if (this.HasCommonCode(headings, StringTable.yL()))
            {
                section = StringTable.yl();
            }
            else if (this.HasCommonCode(headings, StringTable.yM()))
            {
                section = StringTable.ym();
            }
            else if (this.HasCommonCode(headings, StringTable.yN()))
            {
                section = StringTable.yn();
            }
            else if (this.HasCommonCode(headings, StringTable.yO()))
            {
                section = StringTable.yo();
            }
            else if (this.HasCommonCode(hsCodes, StringTable.yP()))
            {
                section = StringTable.yp();
            }
            else if (this.HasCommonCode(hsCodes, StringTable.yQ()))
            {
                section = StringTable.yq();
            }
            // Exactly one section row is registered, placed between the leading rows and the
            // trailing rows.
            this.AddEntry(section, StringTable.aj(), 0.0, 0.0, 0.0);
            this.AddEntry(StringTable.BG(), StringTable.aj(), 0.0, 0.0, 0.0);
            this.AddEntry(StringTable.yR(), StringTable.aj(), 0.0, 0.0, 0.0);
            this.AddEntry(StringTable.yr(), StringTable.aj(), 0.0, 0.0, 0.0);
            this.AddEntry(StringTable.yS(), StringTable.aj(), 0.0, 0.0, 0.0);
            this.AddEntry(StringTable.nS(), StringTable.aj(), 0.0, 0.0, 0.0);
        }

        /// <summary>
        /// Forwards every row to TariffRegistry.SetEntry unchanged.
        /// </summary>
        private void AddEntry(string name, string description, double baseValue, double rate, double amount)
        {
            TariffRegistry.SetEntry(name, description, baseValue, rate, amount);
        }
    }
}
