/*
 * Computes the import VAT, code 30, for import-type procedures. Execute requires a VAT preference
 * code, then sums three parts: the statistical value, the TaxAmount for duty code 20, and the
 * TaxAmount for the excise code chosen from the heading or HS code. It applies a fixed 14 % rate
 * to that sum and rounds to cents.
 */
using System;
using System.Linq;
using TALTELIO.Models.CustomTax.Utils;

namespace TALTELIO.Models.CustomTax.Rules
{
    public class NdsRule
    {
        public double StatVal { get; set; } = 0;
        public string PreferCodVat { get; set; } = "";
        public string TypProc { get; set; } = "";
        public string NatProc { get; set; } = "";
        public string Heading { get; set; } = "";
        public string HSCod { get; set; } = "";

        private bool ContainsByComma(string source, string search)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(search))
                return false;

            var sourceArr = source.Split(',');
            var searchArr = search.Split(',');

            return searchArr.Any(s => sourceArr.Contains(s));
        }

        private double TaxAmount(string taxCode)
        {
            // Заглушка: возвращает сумму налога по коду (например, для пошлины '20')
            return 0;
        }

        private double TaxBasisVal(string taxCode)
        {
            // Заглушка: возвращает базу налога по коду
            return 0;
        }

        private void DisplayErrStop(string message)
        {
            // Throws InvalidOperationException, so Execute stops at the failed check.
            throw new InvalidOperationException(message);
        }

        private void UpdTax(string taxCode, string str01, double basis, double rate, double amount)
        {
            // Заглушка: выводит данные налоговой записи в консоль
            Console.WriteLine($"UpdTax called: taxCode={taxCode}, str01={str01}, basis={basis}, rate={rate}, amount={amount}");
        }

        public void Execute()
        {
            // Проверка кода преференции для НДС
            if (PreferCodVat.Length < 2)
            {
                DisplayErrStop("Графа 36, Код преференции для НДС обязателен");
            }

            // Проверяем условие начала
            if (ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                // Method is "3" when TypProc holds 5, 6, 7 or 9, and "1" otherwise.
                string str01p = "1";
                if (ContainsByComma(TypProc, "5,6,7,9"))
                {
                    str01p = "3";
                }

                double chknds1 = StatVal;
                double chkacc = TaxAmount("20");

                // Определяем str02 в зависимости от товарного кода (Heading и HSCod)
                string str02 = "69";

                // This table has to match the excise rules' table, because the code it picks
                // selects which excise amount is added to the base; a different code would add
                // another code's amount.
                if (ContainsByComma(Heading, "8703"))
                    str02 = "85";
                else if (ContainsByComma(Heading, "2201,2202"))
                    str02 = "80";
                else if (ContainsByComma(Heading, "2203"))
                    str02 = "89";
                else if (ContainsByComma(Heading, "2207,2208"))
                    str02 = "81";
                else if (ContainsByComma(Heading, "2206"))
                    str02 = "82";
                else if (ContainsByComma(Heading, "2402,2403"))
                    str02 = "83";
                else if (ContainsByComma(Heading, "2204,2205"))
                    str02 = "88";
                else if (ContainsByComma(Heading, "3403"))
                    str02 = "87";
                else if (ContainsByComma(Heading, "7113,7114,7115"))
                    str02 = "61";
                else if (ContainsByComma(Heading, "4011,4012"))
                    str02 = "66";
                else if (ContainsByComma(HSCod, "271012"))
                    str02 = "84";
                else if (ContainsByComma(HSCod, "271019"))
                    str02 = "86";

                double chknds2 = TaxAmount(str02);
                double rate30 = 14; // ставка НДС в %
                // The base is value plus duty plus excise: 1000 + 100 + 50 gives 1150, which at 14
                // % and banker's rounding to cents is 161.
                double taxBasis = chknds1 + chkacc + chknds2;

                // Округление до двух знаков
                double taxSum = Math.Round((taxBasis * (rate30 / 100.0) * 100.0)) / 100.0;

                // Формируем запись налога
                TaxData taxData = new TaxData("30", str01p, taxBasis, rate30, taxSum);
                UpdTax("30", str01p, taxBasis, rate30, taxSum);
            }
        }
    }
}
