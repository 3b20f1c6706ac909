/*
 * Fully releases the export duty record, code 25, whenever any duty preference is set. Execute
 * reads the record's base and amount and, only when both are positive, records a release with
 * reason EXPOSH and zero rate and amount. The default "00" means no preference and leaves the
 * record alone.
 */
using System;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class ExposhexmRule
    {
        public string PreferCodDuty { get; set; } = "00";

        private double TaxBasisVal(string taxCode)
        {
            // Реализация получения базовой суммы по коду (заглушка)
            return 1000.0;
        }

        private double TaxAmount(string taxCode)
        {
            // Реализация получения суммы налога по коду (заглушка)
            return 200.0;
        }

        private void RelTax(string taxCode, string reasonCode, double basis, double rate, double amount)
        {
            // Освобождение/корректировка налога (заглушка)
            Console.WriteLine($"RelTax called: TaxCode={taxCode}, Reason={reasonCode}, Basis={basis}, Rate={rate}, Amount={amount}");
        }

        public void Execute()
        {
            if (PreferCodDuty != "00")
            {
                double taxBasis = TaxBasisVal("25");
                if (taxBasis > 0 && TaxAmount("25") > 0)
                {
                    RelTax("25", "EXPOSH", taxBasis, 0.0, 0.0);
                }
            }
        }
    }
}
