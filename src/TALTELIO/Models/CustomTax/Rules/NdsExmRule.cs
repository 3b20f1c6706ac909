/*
 * Applies VAT preferences to the VAT record, code 30, by passing RelTax a release with reason
 * EXNDS. Codes 22, 48 and 49 halve the rate and the amount. Code 47 sets the rate to 10 and the
 * amount to a tenth of the base. Any other code except "00" releases the VAT in full, and every
 * branch acts only when base and amount are positive.
 */
using System;
using System.Linq;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class NdsExmRule
    {
        /// <summary>
        /// Empty by default, which is not "00", so an unset value leads to the full-release branch.
        /// </summary>
        public string PreferCodVat { get; set; } = "";

        private bool ContainsByComma(string source, string search)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(search))
                return false;

            var sourceArr = source.Split(',');
            var searchArr = search.Split(',');

            return searchArr.Any(s => sourceArr.Contains(s));
        }

        private double TaxBasisVal(string taxCode)
        {
            // Заглушка: возвращает базу налога для НДС
            return 0;
        }

        private double TaxAmount(string taxCode)
        {
            // Заглушка: возвращает сумму налога для НДС
            return 0;
        }

        private double TaxRate(string taxCode)
        {
            // Заглушка: возвращает ставку налога для НДС
            return 0;
        }

        private void RelTax(string taxCode, string reasonCode, double basis, double rate, double amount)
        {
            // Заглушка: выводит данные освобождения по НДС в консоль
            Console.WriteLine($"RelTax called: taxCode={taxCode}, reason={reasonCode}, basis={basis}, rate={rate}, amount={amount}");
        }

        public void Execute()
        {
            if (PreferCodVat != "00")
            {
                // Branch order matters: a value holding both 22 and 47 takes the halving branch.
                if (ContainsByComma(PreferCodVat, "22,48,49"))
                {
                    double taxBasis = TaxBasisVal("30");
                    double taxSum = TaxAmount("30");
                    double taxRate = TaxRate("30");

                    if (taxBasis > 0 && taxSum > 0)
                    {
                        // Amount 200 at rate 20 becomes amount 100 at rate 10, with no rounding.
                        double newSum = taxSum / 2;
                        double newRate = taxRate / 2;
                        RelTax("30", "EXNDS", taxBasis, newRate, newSum);
                        return;
                    }
                }
                else if (ContainsByComma(PreferCodVat, "47"))
                {
                    double taxBasis = TaxBasisVal("30");
                    double taxSum = TaxAmount("30");

                    if (taxBasis > 0 && taxSum > 0)
                    {
                        // A base of 1000 gives amount 100 at rate 10, whatever the original rate
                        // was.
                        double newRate = 10.0;
                        double newSum = taxBasis * 0.1;
                        RelTax("30", "EXNDS", taxBasis, newRate, newSum);
                        return;
                    }
                }
                else
                {
                    double taxBasis = TaxBasisVal("30");
                    if (taxBasis > 0 && TaxAmount("30") > 0)
                    {
                        RelTax("30", "EXNDS", taxBasis, 0, 0);
                    }
                }
            }
        }
    }
}
