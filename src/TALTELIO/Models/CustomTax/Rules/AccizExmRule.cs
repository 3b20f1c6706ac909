/*
 * Releases an excise record in whole or in part according to the excise preference codes, and
 * separately by commodity heading and country of export. Execute reads the base, amount and rate
 * of the record named by Str02 and passes RelTax a release with reason EXPACC or WTOACC. Each
 * release is made only when both base and amount are positive.
 */
using System;
using System.Linq;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class AccizExmRule
    {
        // Параметры для заполнения
        public string PreferCodExc { get; set; } = "00";
        /// <summary>
        /// Tax code of the excise record to release; the default equals the fallback code of the
        /// heading tables in the accrual rules.
        /// </summary>
        public string Str02 { get; set; } = "69";
        public string Heading { get; set; } = string.Empty;
        public string CtyExp { get; set; } = string.Empty;

        // Вспомогательные функции-заглушки
        private double TaxBasisVal(string taxCode)
        {
            // Возвращает основу налога по коду (заглушка)
            return 1000.0;
        }

        private double TaxAmount(string taxCode)
        {
            // Возвращает сумму налога по коду (заглушка)
            return 100.0;
        }

        private double TaxRate(string taxCode)
        {
            // Возвращает ставку налога по коду (заглушка)
            return 10.0;
        }

        /// <summary>
        /// True when any comma token of source equals any token of search exactly. Tokens are not
        /// trimmed, so "22, 48" yields " 48", and a null source throws on Split.
        /// </summary>
        private bool ContainsByComma(string source, string search)
        {
            return source.Split(',').Any(s => search.Split(',').Contains(s));
        }

        private void RelTax(string taxCode, string relCode, double basis, double rate, double amount)
        {
            // Выводит данные освобождения в консоль (заглушка)
            Console.WriteLine($"RelTax: TaxCode={taxCode}, RelCode={relCode}, Basis={basis}, Rate={rate}, Amount={amount}");
        }

        public void Execute()
        {
            // Only "00" means no preference; any other value, including an empty string, enters
            // the release branch.
            if (PreferCodExc != "00")
            {
                if (ContainsByComma(PreferCodExc, "22"))
                {
                    double taxBasis = TaxBasisVal(Str02);
                    double taxSum = TaxAmount(Str02);
                    double taxRate = TaxRate(Str02);

                    if (taxBasis > 0 && taxSum > 0)
                    {
                        // Token 22 halves the charge: amount 100 at rate 10 is released as amount
                        // 50 at rate 5.
                        double relSum = taxSum / 2;
                        double relRate = taxRate / 2;

                        RelTax(Str02, "EXPACC", taxBasis, relRate, relSum);
                    }
                }
                else
                {
                    double taxBasis = TaxBasisVal(Str02);
                    if (taxBasis > 0 && TaxAmount(Str02) > 0)
                    {
                        // Any other preference releases the excise in full, with rate and amount
                        // set to zero.
                        RelTax(Str02, "EXPACC", taxBasis, 0, 0);
                    }
                }
            }

            // This check runs whatever the preference branch did. An empty CtyExp matches none of
            // the listed countries, so it qualifies.
            if (ContainsByComma(Heading, "5701,5702,5703,5704,5705,3923") && !ContainsByComma(CtyExp, "BY,IR,AZ,TM,UZ"))
            {
                double taxBasis = TaxBasisVal(Str02);
                if (taxBasis > 0 && TaxAmount(Str02) > 0)
                {
                    RelTax(Str02, "WTOACC", taxBasis, 0, 0);
                }
            }
        }
    }
}
