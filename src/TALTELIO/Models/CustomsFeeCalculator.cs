/*
 * Works out the customs processing fee from the statistical value and the US dollar rate. Callers
 * set ItemNumber, PreferCodFee, TotalStat and ExchangeRateUSD, then call RuleTAMSBOR. With
 * preference code "00" the result lands in Tax_line, and a missing code stops the rule with an
 * exception.
 */
using Microsoft.VisualBasic;
using System;

namespace TALTELIO.Models
{
    public class CustomsFeeCalculator
    {
        public int ItemNumber {  get; set; }
        public string PreferCodFee { get; set; }
        public double TotalStat { get; set; }
        public double ExchangeRateUSD {  get; set; }
        /// <summary>
        /// Assigned only by UpdTax, which replaces any earlier line; keeps its previous value
        /// whenever RuleTAMSBOR does not reach that call.
        /// </summary>
        public Taxation_line Tax_line;


        private void DisplayErrStop(string message)
        {
            // Throwing here ends RuleTAMSBOR before any fee is computed.
            throw new Exception(message);
        }

        private void UpdTax(string taxCode,string str01, double baseVal, double feeUSD, double feeLocal)
        {
            // Values are formatted with the current culture, so the decimal separator follows
            // machine settings; the USD fee goes into the rate field and the local fee into the
            // amount field.
            Tax_line = new Taxation_line
            {
                Duty_tax_code = taxCode,
                Duty_tax_Base = string.Format("{0}",baseVal),
               Duty_tax_rate = string.Format("{0}", feeUSD),
              Duty_tax_amount = string.Format("{0}", feeLocal),
                Duty_tax_MP = str01
            };
        }

        private double TaxBasisVal(string taxCode)
        {
            return Convert.ToDouble(TotalStat);
        }

        private double TaxAmount(string taxCode)
        {
            return 1;
        }

        private void RelTax(string taxCode, string reason, double baseVal, double rate, double amount)
        {

        }
        public void RuleTAMSBOR()
        {
            // Nothing is computed unless ItemNumber is 1; other items return without touching
            // Tax_line.
            if (this.ItemNumber == 1)
            {
                if (string.IsNullOrWhiteSpace(this.PreferCodFee) || this.PreferCodFee.Length < 2)
                {
                    DisplayErrStop("Графа 36, Код преференции для таможенного сбора обязателен");
                }

                double baseVal = this.TotalStat;
                double exchangeRate = this.ExchangeRateUSD;

                // Example: TotalStat 100000 at rate 10 gives 10000 USD, under 10001, so the fee is
                // 20 USD and 200 local. A rate of 0 gives infinity or NaN, which fails every test
                // and falls into the 450 bracket.
                double calculatedUSTaxAmountPath = baseVal / exchangeRate;
                double calculatedUSTaxAmount = 0;
                if (calculatedUSTaxAmountPath < 5001)
                {
                    calculatedUSTaxAmount = 10;
                }
                else if (calculatedUSTaxAmountPath < 10001)
                {
                    calculatedUSTaxAmount = 20;
                }
                else if (calculatedUSTaxAmountPath < 50001)
                {
                    calculatedUSTaxAmount = 70;
                }
                else if (calculatedUSTaxAmountPath < 100001)
                {
                    calculatedUSTaxAmount = 150;
                }
                else
                {
                    calculatedUSTaxAmount = 450;
                }
                double calculatedLocalTaxAmount = calculatedUSTaxAmount * exchangeRate;
                string str01 = "1";
                if (this.PreferCodFee == "00")
                {
                    this.UpdTax("10", str01, baseVal, calculatedUSTaxAmount, calculatedLocalTaxAmount);
                }

                // For any code other than "00", this method does not set Tax_line.
                if (this.PreferCodFee != "00")
                {
                    baseVal = this.TaxBasisVal("10");
                    if (baseVal > 0)
                    {
                        calculatedUSTaxAmount = this.TaxAmount("10");
                        if (calculatedUSTaxAmount > 0)
                        {
                            calculatedUSTaxAmount = 0;
                            this.RelTax("10", "EXSBOR", baseVal, 0, calculatedUSTaxAmount);
                        }
                    }
                }
            }
        }
    }
}
