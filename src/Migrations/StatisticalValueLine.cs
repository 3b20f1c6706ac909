/*
 * Computes a statistical-value entry and prints it through Report. It first demands a PreferCodExc
 * of at least two characters. Then, for a matching TypProc and NatProc, it picks a code from
 * Heading or HSCod and adds a looked-up amount to StatVal. Finally it applies a percentage rate
 * rounded to cents.
 */
using System;
using System.Linq;
using Resources;

namespace Migrations
{
    public class StatisticalValueLine
    {
        public string PreferCodExc { get; set; } = string.Empty;
        public string TypProc { get; set; } = string.Empty;
        public string NatProc { get; set; } = string.Empty;
        public string Heading { get; set; } = string.Empty;
        public string HSCod { get; set; } = string.Empty;
        public string ComCod { get; set; } = string.Empty;
        public double StatVal { get; set; }

        // Mock methods
        private bool ContainsAny(string values, string list)
        {
            return values.Split(',').Any(value => list.Split(',').Contains(value));
        }

        private double LookupRate(string code, int column) { return 10; }
        private double LookupAddition(string key) { return 50; }

        /// <summary>
        /// Throws a plain Exception, so ComputeStatisticalValue stops and nothing is reported.
        /// </summary>
        private void Fail(string message)
        {
            throw new Exception(message);
        }

        private void Report(string code, string method, double baseValue, double rate, double amount)
        {
            Console.WriteLine(string.Format(StringTable.zy(), code, method, baseValue, rate, amount));
        }

        public void ComputeStatisticalValue()
        {
            // The default empty PreferCodExc fails here, so callers must set it before calling.
            if (PreferCodExc.Length < 2) this.Fail(StringTable.zZ());

            if (ContainsAny(TypProc, StringTable.yU()) && NatProc != StringTable.yu())
            {
                string method = ContainsAny(TypProc, StringTable.yV()) ? StringTable.yv() : StringTable.aj();
                string code = StringTable.yF();

                // Ten Heading lists are tried before the two HSCod lists, and the first match
                // decides. If none match, the code keeps its default.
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

                double rate = LookupRate(ComCod, 28);
                // The addition is fetched by a fixed key and added to StatVal before the rate
                // applies.
                double baseValue = StatVal + LookupAddition(StringTable.CachedText686());
                // Rounds to cents with Math.Round's default to-even rule, unlike ProcedureLine's
                // away-from-zero rounding. Example: StatVal 1000 plus 50 gives base 1050, and rate
                // 10 gives amount 105.
                double amount = Math.Round((baseValue * (rate / 100)) * 100) / 100;

                Report(code, method, baseValue, rate, amount);
            }
        }
    }
}
