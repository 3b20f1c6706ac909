using System;

using Resources;



namespace Migrations
{
    internal class ShipmentLine
    {
        public string ExtdProc { get; set; } = StringTable.@as();
        public double WhsDelay { get; set; }
        public double StatVal { get; set; }

        public double TaxAmount30 { get; set; }
        public double TaxAmount20 { get; set; }
        public double TaxAmount61 { get; set; }
        public double PrvItemAmt { get; set; }

        private void winTypDicFee(string TypFee, string IsoCurr, double StatVal, double ExRate, double GroFee)
        {
            Console.WriteLine(string.Format(StringTable.aAD(), TypFee, IsoCurr, StatVal, ExRate, GroFee));
        }

        private void winTypDicTax(string TypTax, string IsoCurr, double StatVal, double CalcTax, double PaidTax)
        {
            Console.WriteLine(string.Format(StringTable.aAd(), TypTax, IsoCurr, StatVal, CalcTax, PaidTax));
        }

        private void hbsTypFee(double gVal)
        {
            Console.WriteLine(string.Format(StringTable.aAE(), gVal));
        }

        public void Calculate()
        {
            // Определяем тестируемую ГТД по рекизиту 01_044 - Доп. процедура
            int ProcedureCode;
            if (!int.TryParse(ExtdProc, out ProcedureCode))
            {
                ProcedureCode = 0; // Дефолтное значение, если парсинг не удался
            }

            int N = (int)Math.Floor(ProcedureCode / 100.0); //Определяем порядковый Ан.формы 07xx-02_од статус
            int Nn = N * 100;
            int R = ProcedureCode - Nn;
            if (N == 58)
            { //Обработка ГТД в режиме "Объявленная стоимость"
                string pIsoCurr = StringTable.aj(); // Валюта КО
                double sTaxAmount30 = this.TaxAmount30; // 07xx-30_06 Таможенная сумма с начислений
                double sTaxAmount20 = this.TaxAmount20; // 07xx-20_06 Таможенная сумма к уплате
                double sTaxAmount61 = this.TaxAmount61; // 07xx-61_06 Таможенная сумма резерв/довынесено
                double gWhsDelayPercent = Math.Ceiling((double)WhsDelay / (double)30) * 3; // 07xx-01_336 процент хранения
                double PayBase = sTaxAmount30 + sTaxAmount20 + sTaxAmount61;
                double gVal = Math.Round((double)(PayBase * (gWhsDelayPercent / 100)) * 100) / 100;
                new TariffEntry(StringTable.yr(),
                                        pIsoCurr,
                                        PayBase,
                                        gWhsDelayPercent,
                                        gVal);

            };
            if ((N == 40) && (R == 58))
            { 
			//Обработка ТПО 1014-02_од статус
                string pIsoCurr = StringTable.aj(); // Валюта КО
                // ТПО 1014-02_од статус
                double TaxAmount20 = this.TaxAmount20; // 07xx-20_06 Таможенная сумма к уплате
                double TaxAmount61 = this.TaxAmount61; // 07xx-61_06 Таможенная сумма резерв/довынесено
                double TaxAmount30 = this.TaxAmount30; // 10xx-30_06 Таможенная сумма с начислений
                double ItemAmt = this.PrvItemAmt;      // 250_2 Суммарная фактурная стоимость ТПО
                this.hbsTypFee(ItemAmt);
                if (ItemAmt > 0)
                {
                    double TaxAmtSum = Math.Round((TaxAmount20 + TaxAmount61 + TaxAmount30) / ItemAmt * 100) / 100;
                    double CalcTax20 = TaxAmtSum != 0 ? Math.Round((double)TaxAmount20 / TaxAmtSum * 100) / 100 : 0; // Закрепляю к уплате с учетом округления
                    double dueTax = (double)TaxAmount20 - CalcTax20;

                    double CalcTax2 = TaxAmtSum != 0 ? Math.Round((double)TaxAmount61 / TaxAmtSum * 100) / 100 : 0; // Закрепляю к уплате с учетом округления
                    double dueTax2 = (double)TaxAmount61 - CalcTax2;

                    double hbsTaxAmtSum = ItemAmt - (CalcTax20 + CalcTax2);
                    

                    double CalcTax30 = Math.Round((double)(TaxAmount30 - hbsTaxAmtSum) * 100)/100; // Закрепляю к уплате с учетом округления
                    double PaidTax = (double)TaxAmount20;
                    double CalcTax = (double)0;


                    this.winTypDicTax(TypTax: StringTable.CachedText686(), IsoCurr: pIsoCurr, StatVal: PaidTax, CalcTax: CalcTax, PaidTax: dueTax);

                    PaidTax = (double)TaxAmount61;
                    CalcTax = (double)0;


                    this.winTypDicTax(TypTax: StringTable.yn(), IsoCurr: pIsoCurr, StatVal: PaidTax, CalcTax: CalcTax, PaidTax: dueTax2);

                    PaidTax = (double)TaxAmount30;
                    CalcTax = (double)0;


                    this.winTypDicTax(TypTax: StringTable.BG(), IsoCurr: pIsoCurr, StatVal: PaidTax, CalcTax: CalcTax, PaidTax: CalcTax30);

                };


            };
        }
    }
}
