/*
 * Holds the inputs for one declaration item's duty calculation, with private helpers that return a
 * rate and report tax lines or errors in message boxes.
 */
using System;
using System.Windows.Forms;

namespace TALTELIO.Models
{
    public class CustomsDutyCalculator
    {
        public string PreferCodDuty { get; set; }
        public string ItmNber { get; set; }
       public string TypProc { get; set; }
        public string NatProc { get; set; }
        public string ComCod { get; set; }
        public double StatVal { get; set; } = 0;

        /// <summary>
        /// Ignores both arguments and always returns 10, which callers read as a percentage.
        /// </summary>
        private double RateCol(string commodityCode, int taxCode)
        {
            return 10; // 10%
        }

        /// <summary>
        /// Only shows the values it is given and computes nothing itself; the dialog blocks until
        /// the user closes it.
        /// </summary>
        private void UpdTax(string code, string str01, double baseValue, double rate, double result)
        {
            MessageBox.Show($"TaxCode: {code}, Type: {str01}, Base: {baseValue}, Rate: {rate}%, Amount: {result}");
        }

        private void DisplayErrStop(string message)
        {
            MessageBox.Show(message);
        }
    }
}
