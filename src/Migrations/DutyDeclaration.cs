/*
 * Works out a duty for one declaration. Declare checks the procedure code and its additional code,
 * picks a rate by matching the goods code against two code lists, scales net mass into a base
 * value and builds a TariffEntry from these. IsCodeInList does the comma-separated matching for
 * each check.
 */
using System;
using System.Linq;

using Resources;


namespace Migrations
{
    public class DutyDeclaration
    {
        public string TypProc { get; set; } = StringTable.@as();//01_030 Таможенная процедура
        public string NatProc { get; set; } = StringTable.@as();//01_061 Таможенная процедура доп. код
        public string HsCode { get; set; } = StringTable.@as();//33_010 Код товара, HS 10 цифр
        public double NetMass { get; set; }//33_031 Вес нетто (кг)

        private bool IsCodeInList(string HSCods, string inputHSCod)
        {
            if (string.IsNullOrEmpty(HSCods) || string.IsNullOrEmpty(inputHSCod))
            {
                return false;//Проверка на пустоту
            }

            var hsCodes = HSCods.Split(',');//Введеный код проверяется на вхождение в список
            // True when any comma-separated input item equals a list item exactly; items are not
            // trimmed, so "1, 2" checks " 2".
            return inputHSCod.Split(',').Any(hsCodes.Contains);
        }
        private double GetKoEER(string IsoCurrCod)
        {
            double gRat = 1;
            return gRat;
        }

        private void winTypDicFee(string TypFee, string IsoCurr, double StatVal, double ExRate, double GroFee)
        {
            Console.WriteLine(string.Format(StringTable.aAe(), TypFee, IsoCurr, StatVal, ExRate, GroFee));
        }

        public void Declare()
        {
            // Only a matching procedure code together with the matching additional code goes
            // further; otherwise nothing is built.
            if (IsCodeInList(TypProc, StringTable.aA()) && NatProc == StringTable.yu())
            {
                string gIsoCurr = StringTable.aj();
                // Example: NetMass 2.5 gives a base of 2500.
                double gStatVal = NetMass * 1000;

                string gTypFee = StringTable.yS();
                // Stays 0 when the goods code is in neither list, so the amount is 0.
                double gRate = 0;

                // If a code is in both lists, the first list decides the rate.
                if (IsCodeInList(HsCode, StringTable.Zb()))
                { //грузовые автомобили, автомобили, автомобили легковые
                    gRate = 0.34;
                }
                else if (IsCodeInList(HsCode, StringTable.ZC()))
                { //Легковые автомобили
                    gRate = 2;
                }
                double gExRate = this.GetKoEER(StringTable.aX()); //Евро
                double gRatSum = gRate * gExRate;
                // Example: rate 0.34, factor 1 and base 2500 give 850.
                double gVal = gRatSum * gStatVal;

                new TariffEntry(gTypFee,
                                        gIsoCurr,
                                        gStatVal,
                                        gRatSum,
                                        gVal);
            }
        }

    }
}
