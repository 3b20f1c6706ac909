/*
 * Applies duty preferences to the import duty record, code 20, by passing RelTax releases with
 * reason EXPOSH. Token 22 in PreferCodDuty halves the rate and the amount, and any other value
 * except "00" releases in full. Each release needs a positive base and amount.
 */
using System;
using System.Linq;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class PoshexmRule
    {
        public string PreferCodDuty { get; set; } = "00";

        private double TaxBasisVal(string taxCode)
        {
            // Заглушка: возвращает базу налога по коду
            return 1000.0;
        }

        private double TaxAmount(string taxCode)
        {
            // Заглушка: возвращает сумму налога по коду
            return 200.0;
        }

        private double TaxRate(string taxCode)
        {
            // Заглушка: возвращает ставку налога по коду
            return 20.0;
        }

        private void RelTax(string taxCode, string reasonCode, double basis, double rate, double amount)
        {
            // Заглушка: выводит данные освобождения в консоль
            Console.WriteLine($"RelTax called: TaxCode={taxCode}, Reason={reasonCode}, Basis={basis}, Rate={rate}, Amount={amount}");
        }

        public void Execute()
        {
            if (PreferCodDuty != "00")
            {
                // Splits directly, without the null check used in other rules, so a null code
                // throws; tokens must match exactly and are not trimmed.
                if (PreferCodDuty.Split(',').Contains("22"))
                {
                    double taxBasis = TaxBasisVal("20");
                    double taxSum = TaxAmount("20");
                    double taxRate = TaxRate("20");

                    // If 22 is present but base or amount is zero, nothing is released and the
                    // full release is not tried.
                    if (taxBasis > 0 && taxSum > 0)
                    {
                        // Amount 200 at rate 20 becomes amount 100 at rate 10, with no rounding,
                        // unlike ExposhkolRule.
                        double newSum = taxSum / 2;
                        double newRate = taxRate / 2;

                        RelTax("20", "EXPOSH", taxBasis, newRate, newSum);
                        return;
                    }
                }
                else
                {
                    double taxBasis = TaxBasisVal("20");
                    if (taxBasis > 0 && TaxAmount("20") > 0)
                    {
                        RelTax("20", "EXPOSH", taxBasis, 0, 0);
                    }
                }
            }
        }
    }
}
