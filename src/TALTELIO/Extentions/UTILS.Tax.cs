/*
 * Reads the tax lines of a goods item for the rule engine's TaxBasisVal, TaxAmount and TaxRate
 * callbacks.
 */
using System.Collections.Generic;
using System.Linq;
using TALTELIO.Models;

namespace TALTELIO.Extentions
{
    public static partial class UTILS
    {
        /// <summary>
        /// Base, amount and rate (in that order) of the first line with the duty code; a missing
        /// line or value gives 0. For example a line "20" with base 1000.00, rate 5.00 and amount
        /// 50.00 gives { 1000, 50, 5 }.
        /// </summary>
        public static double[] Get_Tax_Dat(IEnumerable<MD_TNVD_Tarif> classTax, string code, List<Taxation_line> taxLines)
        {
            var line = taxLines?.FirstOrDefault(x => x?.Duty_tax_code == code);
            return new double[]
            {
                To_Double(line?.Duty_tax_Base),
                To_Double(line?.Duty_tax_amount),
                To_Double(line?.Duty_tax_rate)
            };
        }
    }
}
