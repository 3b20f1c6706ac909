/*
 * Computes the tax rows for one declaration item from the public input fields and passes them to
 * host callbacks, so the engine keeps no results of its own. ExecuteAll runs the rules in a fixed
 * order. Zero rows are created first, then the fee and the duties are computed, and excise reads
 * the duty amount. VAT reads both duty and excise, and exemptions rewrite stored rows through
 * RelTax. Rows left at zero are then deleted, and the prior-declaration fee rule and the checks
 * run last. Rules see earlier results only by reading them back through TaxAmount, TaxBasisVal and
 * TaxRate, so that order must be kept.
 */
using System;
using System.ComponentModel.Design;
using System.Linq;

namespace TALTELIO.Models.CustomTax
{
    /// <summary>
    /// A caller assigns the public fields and delegates, then calls ExecuteAll or single rules.
    /// Scratch values live in fields rather than locals, so one instance serves one calculation at
    /// a time.
    /// </summary>
    public class CustomsTaxEngine
    {
        #region Переменные Lib_Taxes
        /// <summary>
        /// Item number within the declaration. RuleTamsbor and RulePRIPAS act only when it is 1,
        /// since their fee is computed once from the declaration total.
        /// </summary>
        public int    ItmNber;
        /// <summary>
        /// Preference codes for fee, duty, excise and VAT. The rules require at least two
        /// characters and treat "00" as no preference; any other value triggers a release through
        /// RelTax.
        /// </summary>
        public string PreferCodFee;
        public string PreferCodDuty;
        public string PreferCodExc;
        public string PreferCodVat;
        /// <summary>
        /// Compared as a comma list against 4,5,6,7,9 by the import rules, where 5,6,7,9 choose
        /// method code "3". The export rules test it for exact equality with "1" and RuleCHKDOC
        /// with "4".
        /// </summary>
        public string TypProc;
        /// <summary>
        /// "43" excludes an item from the import duty, excise and VAT rules and is the only value
        /// for which RuleZoloto charges. "40" and "44" zero the code 97 row in RuleTempAdm.
        /// </summary>
        public string NatProc;
        public string ComCod;
        /// <summary>
        /// Item value used as the ad valorem base. TotalStat is the declaration total, which sets
        /// the fee bracket and the item's share of that fee in RuleNds.
        /// </summary>
        public double StatVal;
        /// <summary>
        /// Quantity candidates for specific rates: SupValue1 is used first, then SuppUnits, then
        /// NetMass, each time the earlier one is zero.
        /// </summary>
        public double SupValue1;
        public double SuppUnits;
        public double NetMass;
        public double TotalStat;
        /// <summary>
        /// Heading, HsCod and HSCode8 are matched as exact comma-separated tokens, so a heading
        /// "8703" does not match a longer code such as "870321".
        /// </summary>
        public string Heading;
        public string HsCod;
        public string HSCode8;
        public string CtyOrigCod;
        public string CtyExp;
        public string TradingCty;
        public string Financial;
        /// <summary>
        /// A number of days, which RuleTempAdm divides by 30 and passes through RoundSup to get a
        /// count of periods.
        /// </summary>
        public double WhsDelay;
        /// <summary>
        /// Amount already paid; when positive, RuleTempAdm takes it back out of the stored duty,
        /// code 61 and VAT rows.
        /// </summary>
        public double prvItemAmt;
        /// <summary>
        /// Procedure code. Most rules split its numeric value into a leading pair (Num14) and a
        /// trailing pair (Num12), while RulePRIPAS compares the text with "9595".
        /// </summary>
        public string ExtdProc;
        public string TypDec;
        /// <summary>
        /// Subtracted from StatVal to form the value base when the leading pair of ExtdProc is 61.
        /// </summary>
        public double ItmInvNcy;
        /// <summary>
        /// Fee already paid in USD on the earlier declaration; LicNber holds that declaration's
        /// number. RulePRIPAS stops when either one is missing.
        /// </summary>
        public double DValAmount;
        public string LicNber;

        /// <summary>
        /// Scratch values shared by all rules, and each rule reassigns the ones it uses. Because
        /// they are fields, one instance must not run rules on two threads at once.
        /// </summary>
        private double Num01, Num02, Num03, Num04, Num05, Num06, Num07, Num08;
        private double Num09, Num10, Num11, Num12, Num13, Num14, Num15;
        private double TaxBaseVal, TaxAmtVal, TaxRateVal, UsdRate;
        private string Str01, Str02;
        private double rate, amount, unit;

        // Вспомогательные делегаты (заглушки для вызова внешних функций)
        public Func<string, double> CurRate;
        public Func<string, double> ValStr;
        public Func<double, double> RoundInf;
        public Func<double, double> RoundSup;
        public Func<string, int, double> RateCol;
        /// <summary>
        /// TaxBasisVal, TaxAmount and TaxRate read back the stored base, amount and rate of a tax
        /// code's row; this is the only way later rules see earlier results.
        /// </summary>
        public Func<string, double> TaxBasisVal;
        public Func<string, double> TaxAmount;
        public Func<string, double> TaxRate;
        /// <summary>
        /// ChkDoc reports whether a document code is attached to the item, and InListTar whether
        /// the commodity is in a named tariff list.
        /// </summary>
        public Func<string, bool> ChkDoc;
        public Func<string, bool> InListTar;
        /// <summary>
        /// Receives each validation message. Most rules return right after it, but RuleAcciz,
        /// RuleNdsExm, RuleCHKPRF and the fee-preference test in RulePRIPAS carry on, so their
        /// later steps run unless DisplayErrStop itself halts execution.
        /// </summary>
        public Action<string> DisplayErrStop;
        /// <summary>
        /// UpdTax(code, method, base, rate, amount) writes a computed row. RelTax takes the same
        /// layout with an exemption tag as second argument, or the method code in RuleTempAdm.
        /// DelTax removes a row.
        /// </summary>
        public Action<string, string, double, double, double> UpdTax;
        public Action<string, string, double, double, double> RelTax;
        public Action<string> DelTax;
        #endregion

        /// <summary>
        /// True when the two comma lists share any untrimmed token exactly, so argument order does
        /// not matter; null or empty on either side gives false. For example, "5" against "4,5,6"
        /// is true, but "45" against the same list is false.
        /// </summary>
        private bool ContainsByComma(string source, string list)
        {
            if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(list)) return false;
            var sourceParts = source.Split(',');
            return list.Split(',').Any(l => sourceParts.Contains(l));
        }
        /// <summary>
        /// Trims each source token but compares the values as given; a null or empty source gives
        /// false.
        /// </summary>
        private bool ContainsByComma(string source, string[] values)
        {
            if (string.IsNullOrEmpty(source)) return false;
            var sourceParts = source.Split(',').Select(s => s.Trim());
            return values.Any(v => sourceParts.Contains(v));
        }
        /// <summary>
        /// Reports docName when the commodity is in listCode's tariff list but document docCode is
        /// not attached.
        /// </summary>
        private void CheckRequiredDoc(string listCode, string docCode, string docName)
        {
            if (InListTar(listCode) && !ChkDoc(docCode))
                DisplayErrStop($"Код товара предпологает обязательное наличие {docName} - Укажите документ в вкладке прикрепленных документов (код - {docCode})");
        }
        
        // ====================== ОСНОВНЫЕ МЕТОДЫ ======================
        public void RuleInitTaxes()
        {
            // Starts every code that a later rule may fill with a zero row under method "1".
            // RuleDeleteTaxes removes whichever rows are still zero at the end.
            UpdTax?.Invoke("10", "1", 0, 0, 0);
            UpdTax?.Invoke("20", "1", 0, 0, 0);
            UpdTax?.Invoke("25", "1", 0, 0, 0);

            // Chooses the goods-dependent code, defaulting to "69". Here the first matching
            // heading wins, and HsCod is consulted only when no heading matched. RuleAcciz,
            // RuleAccizKol, RuleAccizExm, RuleNds and RuleDeleteTaxes test every entry instead, so
            // the last match, including HsCod, wins there. The list must stay identical in all of
            // them so the same row is created, computed and deleted.
            Str02 = "69";
            if (ContainsByComma(Heading, "8703"))    Str02 = "85";
            else if (ContainsByComma(Heading, "2201,2202")) Str02 = "80";
            else if (ContainsByComma(Heading, "2203"))       Str02 = "89";
            else if (ContainsByComma(Heading, "2207,2208")) Str02 = "81";
            else if (ContainsByComma(Heading, "2206"))       Str02 = "82";
            else if (ContainsByComma(Heading, "2402,2403")) Str02 = "83";
            else if (ContainsByComma(Heading, "2204,2205")) Str02 = "88";
            else if (ContainsByComma(Heading, "3403"))       Str02 = "87";
            else if (ContainsByComma(Heading, "7113,7114,7115")) Str02 = "61";
            else if (ContainsByComma(Heading, "4011,4012"))   Str02 = "66";
            else if (ContainsByComma(HsCod, "271012"))      Str02 = "84";
            else if (ContainsByComma(HsCod, "271019"))      Str02 = "86";

            UpdTax?.Invoke(Str02, "1", 0, 0, 0);
            UpdTax?.Invoke("30", "1", 0, 0, 0);
            UpdTax?.Invoke("92", "1", 0, 0, 0);
            UpdTax?.Invoke("97", "1", 0, 0, 0);
            UpdTax?.Invoke("99", "1", 0, 0, 0);
            UpdTax?.Invoke("44", "1", 0, 0, 0);
        }
        /// <summary>
        /// Charges the declaration-wide fee once, on item 1, from the bracket that TotalStat falls
        /// into after conversion to USD. It then zeroes the fee when a fee preference other than
        /// "00" applies. Any exception is caught and only shown in a message box.
        /// </summary>
        public void RuleTamsbor()
        {           
            try
            {
                if (ItmNber != 1) return;

                // A null, empty or one-character fee preference ends the rule before anything is
                // written.
                if (string.IsNullOrEmpty(PreferCodFee) || PreferCodFee.Length < 2)
                {
                    DisplayErrStop?.Invoke("Графа 36, Код преференции для таможенного сбора обязателен");
                    return;
                }
                // Splits ExtdProc's numeric value into a leading pair Num14 and a trailing pair
                // Num12. With RoundInf rounding down, "4058" gives 40.58, so Num14 is 40, Num13 is
                // 4000 and Num12 is 58. The same split recurs in most rules.
                Num10 = ValStr?.Invoke(ExtdProc) ?? 0;
                Num15 = Num10 / 100;
                Num14 = RoundInf?.Invoke(Num15) ?? 0;
                Num13 = Num14 * 100;
                Num12 = Num10 - Num13;

                Num01 = (Num14 == 61) ? TotalStat : TotalStat;
                Num02 = 0; Num03 = 0;
                Str01 = "1";
                // A missing CurRate leaves the rate at 1. A zero rate makes Num04 infinite, or NaN
                // when TotalStat is also zero, and both fall through every test to the 450
                // bracket.
                UsdRate = CurRate?.Invoke("USD") ?? 1;
                Num04 = Num01 / UsdRate;

                // USD brackets with strict upper bounds. For example, 63,000 local at a rate of
                // 10.5 is 6,000 USD, which is below 10001, so the fee is 20 USD and Num03 is 210
                // local.
                if (Num04 < 5001) Num02 = 10;
                else if (Num04 < 10001) Num02 = 20;
                else if (Num04 < 50001) Num02 = 70;
                else if (Num04 < 100001) Num02 = 150;
                else Num02 = 450;

                Num03 = Num02 * UsdRate;
                // Row layout: the base is the declaration total, the rate column holds the fee in
                // USD, and the amount holds the fee in local money.
                UpdTax?.Invoke("10", Str01, Num01, Num02, Num03);

                // The release keeps the base and writes a zero rate and amount under EXSBOR, but
                // only when the stored row has both a positive base and a positive amount.
                if (PreferCodFee != "00")
                {
                    Num01 = TaxBasisVal?.Invoke("10") ?? 0;
                    if (Num01 > 0)
                    {
                        Num02 = TaxAmount?.Invoke("10") ?? 0;
                        if (Num02 > 0)
                        {
                            Num02 = 0;
                            RelTax?.Invoke("10", "EXSBOR", Num01, 0, Num02);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Ad valorem duty under code 20 for "ИМ" items with TypProc in 4,5,6,7,9 and NatProc other
        /// than "43". A missing duty preference ends the rule first.
        /// </summary>
        public void RulePoshlina()
        {
            if (string.IsNullOrEmpty(PreferCodDuty) || PreferCodDuty.Length < 2)
            {
                Num12 = ItmNber;
                DisplayErrStop?.Invoke("Графа 36 Товарная позиция - ,  Код преференции для таможенной пошлины обязателен");
                return;
            }
            if (TypDec == "ИМ" && ContainsByComma("4,5,6,7,9", TypProc) && NatProc != "43")
            {
                Str01 = "1";
                // Method code is "3" for TypProc 5,6,7,9 and "1" otherwise; a leading pair of 61
                // below resets it to "1".
                if (ContainsByComma("5,6,7,9", TypProc)) Str01 = "3";

                Num01 = RateCol?.Invoke(ComCod, 20) ?? 0;
                Num10 = ValStr?.Invoke(ExtdProc) ?? 0;
                Num15 = Num10 / 100;
                Num14 = RoundInf?.Invoke(Num15) ?? 0;
                Num13 = Num14 * 100;
                Num12 = Num10 - Num13;

                // With leading pair 61 the base is StatVal minus ItmInvNcy; otherwise it is the
                // full StatVal. Rate column 20 holds a percentage.
                if (Num14 == 61)
                {
                    Num02 =  StatVal - ItmInvNcy;
                    Str01 = "1";
                }
                else
                {
                   Num02 = StatVal;
                }
                // Rounds to two decimals using Math.Round's default midpoint-to-even rule. A base
                // of 10,000 at a rate of 5 gives 500.00.
                Num03 = Math.Round(Num02 * (Num01 / 100) * 100 / 100, 2);
                UpdTax?.Invoke("20", Str01, Num02, Num01, Num03);
            }
        }

        /// <summary>
        /// Specific duty under code 20 for the same items as RulePoshlina: a quantity times a
        /// per-unit EUR rate converted to local money, with no rounding.
        /// </summary>
        public void RulePoshlinaKol()
        {
            if ( TypDec == "ИМ" && ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                Str01 = "1";
                if (ContainsByComma(TypProc, "5,6,7,9"))  Str01 = "3";

                Num01 = 0; Num02 = 0;
                // For heading 2208, SupValue1 is restored even when it is zero, so such an item
                // skips SuppUnits and falls straight through to NetMass.
                Num02 = SupValue1;
                if (Num02 == 0) Num02 = SuppUnits;
                if (Heading == "2208") Num02 = SupValue1;  
                if (Num02 == 0) Num02 = NetMass;
                // Column 21 holds a per-unit rate in EUR. At 0.5 EUR and an EUR rate of 11, one
                // unit costs 5.5 local, so 100 units give 550.
                Num05 = RateCol?.Invoke(ComCod, 21) ?? 0;
                Num04 = CurRate?.Invoke("EUR") ?? 0;
                Num01 = Num05 * Num04;
                Num03 = Num02 * Num01;
                UpdTax?.Invoke("20", Str01, Num02, Num01, Num03);
            }
        }

        /// <summary>
        /// Mixed duty under code 20. It computes a specific amount (column 23, EUR) and an ad
        /// valorem amount (column 22, on the adjusted value) and writes whichever is larger; a tie
        /// goes to ad valorem.
        /// </summary>
        public void RulePoshlinaMix()
        {
            if ( TypDec == "ИМ" && ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                string strr01 = "1";
                if (ContainsByComma(TypProc, "5,6,7,9"))  strr01 = "3";

                Num01 = 0; Num02 = 0;
                Num02 = SupValue1;
                if (Num02 == 0) Num02 = SuppUnits;
                if (Num02 == 0) Num02 = NetMass;
                Num10 = ValStr?.Invoke(ExtdProc) ?? 0;
                Num15 = Num10 / 100;
                Num14 = RoundInf?.Invoke(Num15) ?? 0;
                Num13 = Num14 * 100;
                Num12 = Num10 - Num13;

                // Num12 changes meaning here, from the ExtdProc remainder to the value base.
                if (Num14 == 61)                
                {
                    Num12 = StatVal - ItmInvNcy;
                    strr01 = "1";
                }
                else
                {
                    Num12 = StatVal;
                }
                Num05 = RateCol?.Invoke(ComCod, 23) ?? 0;
                Num04 = CurRate.Invoke("EUR");
                Num01 = Num05 * Num04;
                Num03 = Num02 * Num01;
                Num11 = RateCol?.Invoke(ComCod, 22) ?? 0;
                Num13 = Math.Round(Num12 * (Num11 / 100) * 100) / 100;
                // Example: a value of 10,000 at 10% gives 1,000. Then 200 units at 0.4 EUR with
                // EUR at 11 give 880, which is not above 1,000, so the ad valorem row is written.
                if (Num03 <= Num13)
                    UpdTax?.Invoke("20", strr01, Num12, Num11, Num13);
                else UpdTax?.Invoke("20", strr01, Num02, Num01, Num03);
            }
        }

        /// <summary>
        /// Applies the duty preference to the code 20 row after all duty rules have written it;
        /// "00" leaves the row as it is.
        /// </summary>
        public void RulePoshexm()
        {
            //Освобождение
            if (PreferCodDuty != "00")
            {
                // Preferences 04 and 22 halve both rate and amount and keep the base, so 500 at 5%
                // becomes 250 at 2.5%. Any other code zeroes the amount. A null preference passes
                // the "00" test and takes the zeroing branch, because ContainsByComma returns
                // false for null.
                if (ContainsByComma(PreferCodDuty, "04,22"))
                {
                    Num01 = TaxBasisVal?.Invoke("20") ?? 0;
                    Num02 = TaxAmount?.Invoke("20") ?? 0;
                    Num03 = TaxRate?.Invoke("20") ?? 0;
                    if (Num01 > 0 && Num02 > 0)
                    {
                        Num06 = Num02 / 2; Num07 = Num03 / 2;
                        RelTax?.Invoke("20", "EXPOSH", Num01, Num07, Num06);
                        return;
                    }
                }
                else
                {
                    Num01 = TaxBasisVal?.Invoke("20") ?? 0;
                    if (Num01 > 0)
                    {
                        Num02 = TaxAmount.Invoke("20");
                        if (Num02 > 0)
                        {
                            Num02 = 0;
                            RelTax?.Invoke("20", "EXPOSH", Num01, 0, Num02);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Ad valorem export duty under code 25 from column 25, only when TypProc is exactly "1".
        /// The result is rounded to cents by multiplying by 100, rounding, and dividing by 100.
        /// </summary>
        public void RuleExposhlina()
        {
            if (TypProc == "1")
            {
                Str01 = "1";
                Num01 = RateCol.Invoke(ComCod, 25);
                Num02 = StatVal;
                Num03 = Math.Round(Num02 * (Num01 / 100) * 100) / 100;
                UpdTax?.Invoke("25", Str01, Num02, Num01, Num03);
            }
        }
        /// <summary>
        /// Specific export duty under code 25: NetMass times the column 29 EUR rate, converted to
        /// local money.
        /// </summary>
        public void RuleExposhkol()
        {
            if (TypProc == "1")
            {
                Str01 = "1";
                Num01 = 0; Num02 = 0;
                Num02 = NetMass;
                Num05 = RateCol?.Invoke(ComCod, 29) ?? 0;
                Num04 = CurRate?.Invoke("EUR") ?? 0;
                Num01 = Num05 * Num04;
                Num03 = Num02 * Num01;
                UpdTax?.Invoke("25", Str01, Num02, Num01, Num03);
            }
        }
        /// <summary>
        /// Mixed export duty under code 25. The specific amount uses column 27 with the quantity
        /// fallback, and the ad valorem amount uses column 26 on StatVal. The larger is written,
        /// with ad valorem winning ties.
        /// </summary>
        public void RuleExposhlinaMix()
        {
            if (TypProc == "1")
            {
                Str01 = "1";
                Num01 = 0; Num02 = 0;
                Num02 = SupValue1;
                if (Num02 == 0) Num02 = SuppUnits;
                if (Num02 == 0) Num02 = NetMass;
                Num05 = RateCol?.Invoke(ComCod, 27) ?? 0;
                Num04 = CurRate?.Invoke("EUR") ?? 0;
                Num01 = Num05 * Num04;
                Num03 = Num02 * Num01;
                Num11 = RateCol?.Invoke(ComCod, 26) ?? 0;
                Num12 = StatVal;
                Num13 = Math.Round(Num12 * (Num11 / 100) * 100) / 100;
                if (Num03 <= Num13)
                    UpdTax?.Invoke("25", Str01, Num12, Num11, Num13);
                else UpdTax?.Invoke("25", Str01, Num02, Num01, Num03);
            }
        }
        /// <summary>
        /// Zeroes the code 25 amount for any duty preference other than "00"; unlike RulePoshexm,
        /// it has no half-rate case.
        /// </summary>
        public void RuleExposhexm()
        {
            //Освобождение
            if (PreferCodDuty != "00")
            {
                Num01 = TaxBasisVal?.Invoke("25") ?? 0;
                if (Num01 > 0)
                {
                    Num02 = TaxAmount?.Invoke("25") ?? 0;
                    if (Num02 > 0)
                    {
                        Num02 = 0;
                        RelTax?.Invoke("25", "EXPOSH", Num01, 0, Num02);
                    }
                }
            }
        }

        /// <summary>
        /// Ad valorem excise under the goods-dependent code for qualifying import items, on a base
        /// that includes the duty already stored under code 20.
        /// </summary>
        public void RuleAcciz()
        {
            // No return follows this message, so the excise is still computed unless
            // DisplayErrStop itself halts execution.
            if (string.IsNullOrEmpty(PreferCodExc) || PreferCodExc.Length < 2)
            {
                Num12 = ItmNber;
                DisplayErrStop?.Invoke("Графа 36 Товарная позиция - Код преференции для акциза обязателен");
            }

            if (TypDec == "ИМ" && ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                Str01 = "1";
                if (ContainsByComma(TypProc, "5,6,7,9")) Str01 = "3";

                Str02 = "69";
                if (ContainsByComma(Heading, "8703"))    Str02 = "85";
                if (ContainsByComma(Heading, "2201,2202")) Str02 = "80";
                if (ContainsByComma(Heading, "2203"))    Str02 = "89";
                if (ContainsByComma(Heading, "2207,2208")) Str02 = "81";
                if (ContainsByComma(Heading, "2206"))    Str02 = "82";
                if (ContainsByComma(Heading, "2402,2403")) Str02 = "83";
                if (ContainsByComma(Heading, "2204,2205")) Str02 = "88";
                if (ContainsByComma(Heading, "3403"))    Str02 = "87";
                if (ContainsByComma(Heading, "7113,7114,7115")) Str02 = "61";
                if (ContainsByComma(Heading, "4011,4012")) Str02 = "66";
                if (ContainsByComma(HsCod, "271012")) Str02 = "84";
                if (ContainsByComma(HsCod, "271019")) Str02 = "86";

                // Percentage from column 28; commodity 4011700000 is forced to a zero rate.
                Num01 = RateCol?.Invoke(ComCod, 28) ?? 0;
                if (ComCod == "4011700000") Num01 = 0;
                Num10 = ValStr?.Invoke(ExtdProc) ?? 0;
                Num15 = Num10 / 100;
                Num14 = RoundInf?.Invoke(Num15) ?? 0;
                Num13 = Num14 * 100;
                Num12 = Num10 - Num13;
                if (Num14 == 61)
                {
                    Num12 = StatVal - ItmInvNcy;
                    Str01 = "1";
                }
                else
                {
                    Num12 = StatVal;
                }

                // Reads the stored duty, so this rule must run after the code 20 rules and
                // RulePoshexm. For example, a value of 10,000 plus duty of 500, taxed at 20%,
                // gives 2,100.
                Num13 = TaxAmount?.Invoke("20") ?? 0;
                Num02 = Num12 + Num13;
                Num03 = Math.Round(Num02 * (Num01 / 100) * 100) / 100;
                UpdTax?.Invoke(Str02, Str01, Num02, Num01, Num03);
            }
        }
        /// <summary>
        /// Excise that compares a specific amount (column 83, EUR per unit) with an ad valorem
        /// amount (column 82, on value plus duty) and writes the larger; a tie goes to ad valorem.
        /// </summary>
        public void RuleAccizKol()
        {
            if (TypDec == "ИМ" && ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                Str01 = "1";
                if (ContainsByComma(TypProc, "5,6,7,9")) Str01 = "3";

                Str02 = "69";
                if (ContainsByComma(Heading, "8703"))    Str02 = "85";
                if (ContainsByComma(Heading, "2201,2202")) Str02 = "80";
                if (ContainsByComma(Heading, "2203"))    Str02 = "89";
                if (ContainsByComma(Heading, "2207,2208")) Str02 = "81";
                if (ContainsByComma(Heading, "2206"))    Str02 = "82";
                if (ContainsByComma(Heading, "2402,2403")) Str02 = "83";
                if (ContainsByComma(Heading, "2204,2205")) Str02 = "88";
                if (ContainsByComma(Heading, "3403"))    Str02 = "87";
                if (ContainsByComma(Heading, "7113,7114,7115")) Str02 = "61";
                if (ContainsByComma(Heading, "4011,4012")) Str02 = "66";
                if (ContainsByComma(HsCod, "271012")) Str02 = "84";
                if (ContainsByComma(HsCod, "271019")) Str02 = "86";

                Num01 = 0;
                Num02 = SupValue1;
                if (Num02 == 0) Num02 = SuppUnits;
                if (Num02 == 0) Num02 = NetMass;
                Num10 = ValStr?.Invoke(ExtdProc) ?? 0;
                Num15 = Num10 / 100;
                Num14 = RoundInf?.Invoke(Num15) ?? 0;
                Num13 = Num14 * 100;
                Num12 = Num10 - Num13;
                if (Num14 == 61)
                {
                    // Num14 is reused here to hold the value base after serving as the ExtdProc
                    // leading pair.
                    Num14 = StatVal - ItmInvNcy;
                    Str01 = "1";
                }
                else
                {
                    Num14 = StatVal;
                }
                Num05 = RateCol.Invoke(ComCod, 83);
                Num04 = CurRate.Invoke("EUR");
                Num01 = Num05 * Num04;
                Num03 = Num02 * Num01;
                Num11 = RateCol.Invoke(ComCod, 82);
                Num15 = TaxAmount.Invoke("20");
                Num12 = Num14 + Num15;
                Num13 = Math.Round(Num12 * (Num11 / 100) * 100) / 100;
                if (Num13 >= Num03)
                    UpdTax?.Invoke(Str02, Str01, Num12, Num11, Num13);
                else UpdTax?.Invoke(Str02, Str01, Num02, Num01, Num03);
            }
        }
        /// <summary>
        /// Same comparison as RuleAccizKol, except that the item test does not look at TypDec. The
        /// value base is always the full StatVal, with no leading-pair-61 adjustment.
        /// </summary>
        public void RuleAccizMix()
        {
            if (ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                Str01 = ContainsByComma(TypProc, "5,6,7,9") ? "3" : "1";
                Str02 = "69"; 
                var mapping = new[] {
                    ("8703", "85"), ("2201,2202", "80"), ("2203", "89"),
                    ("2207,2208", "81"), ("2206", "82"), ("2402,2403", "83"),
                    ("2204,2205", "88"), ("3403", "87"), ("7113,7114,7115", "61"),
                    ("4011,4012", "66")
                };
                // The first matching heading wins, and the HsCod tests then override it.
                foreach (var (hs, code) in mapping)
                    if (ContainsByComma(Heading, hs)) { Str02 = code; break; }

                if (ContainsByComma(HsCod, "271012")) Str02 = "84";
                else if (ContainsByComma(HsCod, "271019")) Str02 = "86";

                // Tests with "> 0" rather than "== 0", so a negative SupValue1 or SuppUnits is
                // also passed over.
                Num02 = SupValue1 > 0 ? SupValue1 : (SuppUnits > 0 ? SuppUnits : NetMass);

                Num05 = RateCol?.Invoke(ComCod, 83) ?? 0;
                Num04 = CurRate?.Invoke("EUR") ?? 0;
                Num01 = Num05 * Num04;
                Num03 = Num02 * Num01;

                Num11 = RateCol?.Invoke(ComCod, 82) ?? 0;
                Num14 = StatVal;
                Num15 = TaxAmount?.Invoke("20") ?? 0;
                Num12 = Num14 + Num15;
                // Rounding the percent product and then dividing by 100 yields cents. For example,
                // 21,000 × 14 is 294,000, which gives 2,940.00.
                Num13 = Math.Round(Num12 * Num11) / 100;
                // All three picks use one condition, so base, rate and amount always come from the
                // same method.
                TaxBaseVal = Num13 >= Num03 ? Num12 : Num02;
                TaxRateVal = Num13 >= Num03 ? Num11 : Num01;
                TaxAmtVal = Num13 >= Num03 ? Num13 : Num03;
                UpdTax?.Invoke(Str02, Str01, TaxBaseVal, TaxRateVal, TaxAmtVal);
            }
        }
        /// <summary>
        /// Applies the excise preference to the goods-dependent row. Codes 22 and 35 halve rate and
        /// amount; other codes except "00" zero the row.
        /// </summary>
        public void RuleAccizExm()
        {
            if (PreferCodExc != "00")
            {
                Str02 = "69";
                if (ContainsByComma(Heading, "8703")) Str02 = "85";
                if (ContainsByComma(Heading, "2201,2202")) Str02 = "80";
                if (ContainsByComma(Heading, "2203")) Str02 = "89";
                if (ContainsByComma(Heading, "2207,2208")) Str02 = "81";
                if (ContainsByComma(Heading, "2206")) Str02 = "82";
                if (ContainsByComma(Heading, "2402,2403")) Str02 = "83";
                if (ContainsByComma(Heading, "2204,2205")) Str02 = "88";
                if (ContainsByComma(Heading, "3403")) Str02 = "87";
                if (ContainsByComma(Heading, "7113,7114,7115")) Str02 = "61";
                if (ContainsByComma(Heading, "4011,4012")) Str02 = "66";
                if (ContainsByComma(HsCod, "271012")) Str02 = "84";
                if (ContainsByComma(HsCod, "271019")) Str02 = "86";

                if (ContainsByComma(PreferCodExc, "22,35"))
                {
                    Num01 = TaxBasisVal?.Invoke(Str02) ?? 0;
                    Num02 = TaxAmount?.Invoke(Str02) ?? 0;
                    Num03 = TaxRate?.Invoke(Str02) ?? 0;
                    if (Num01 > 0 && Num02 > 0)
                    {
                        Num06 = Num02 / 2; Num07 = Num03 / 2;
                        RelTax?.Invoke(Str02, "EXPACC", Num01, Num07, Num06);
                        return;
                    }
                }
                else
                {
                    Num01 = TaxBasisVal.Invoke(Str02);
                    Num02 = TaxAmount.Invoke(Str02);
                    if (Num02 > 0)
                    {
                        // This branch passes a zero base as well as a zero amount, unlike the fee
                        // and duty releases.
                        Num02 = 0; Num01 = 0;
                        RelTax?.Invoke(Str02, "EXPACC", Num01, 0, Num02);
                    }
                }
            }
        }

        /// <summary>
        /// VAT under code 30 at a fixed 14%. The base is the value plus the stored duty, the item's
        /// share of the declaration fee, and the stored excise. A missing VAT preference ends the
        /// rule.
        /// </summary>
        public void RuleNds()
        {
            if (string.IsNullOrEmpty(PreferCodVat) || PreferCodVat.Length < 2)
            {
                DisplayErrStop.Invoke("Графа 36, Код преференции для НДС обязателен");
                return;
            }
            if (TypDec == "ИМ" && ContainsByComma(TypProc, "4,5,6,7,9") && NatProc != "43")
            {
                Str01 = "1";
                if (ContainsByComma(TypProc, "5,6,7,9")) Str01 = "3";

                Num01 = StatVal;
                Num02 = TaxAmount?.Invoke("20") ?? 0;

                Str02 = "69";
                if (ContainsByComma(Heading, "8703")) Str02 = "85";
                if (ContainsByComma(Heading, "2201,2202")) Str02 = "80";
                if (ContainsByComma(Heading, "2203")) Str02 = "89";
                if (ContainsByComma(Heading, "2207,2208")) Str02 = "81";
                if (ContainsByComma(Heading, "2206")) Str02 = "82";
                if (ContainsByComma(Heading, "2402,2403")) Str02 = "83";
                if (ContainsByComma(Heading, "2204,2205")) Str02 = "88";
                if (ContainsByComma(Heading, "3403")) Str02 = "87";
                if (ContainsByComma(Heading, "7113,7114,7115")) Str02 = "61";
                if (ContainsByComma(Heading, "4011,4012")) Str02 = "66";
                if (ContainsByComma(HsCod, "271012")) Str02 = "84";
                if (ContainsByComma(HsCod, "271019")) Str02 = "86";

                // Recomputes the fee bracket from TotalStat as RuleTamsbor does, with Num13
                // holding that fee in local money. Num14 is then reused for the item's share,
                // StatVal divided by TotalStat.
                Num11 = TotalStat;
                Num15 = CurRate.Invoke("USD");
                Num14 = Num11 / Num15;
                if (Num14 < 5001) Num12 = 10;
                else if (Num14 < 10001) Num12 = 20;
                else if (Num14 < 50001) Num12 = 70;
                else if (Num14 < 100001) Num12 = 150;
                else Num12 = 450;

                Num13 = Num12 * Num15;
                Num14 = Num01 / Num11;
                Num03 = Num13 * Num14;
                // A fee preference other than "00" removes the fee share, in step with the fee
                // release in RuleTamsbor.
                if (PreferCodFee != "00") Num03 = 0;
                Num04 = TaxAmount?.Invoke(Str02) ?? 0;
                Num07 = 14;
                // Example: TotalStat of 63,000 at a USD rate of 10.5 gives a fee of 210. An item
                // with StatVal 21,000 takes one third of it, 70. With duty of 1,050 and no excise,
                // the base is 22,120 and the VAT is 3,096.80.
                Num05 = Num01 + Num02 + Num03 + Num04;
                Num06 = Math.Round(Num05 * (Num07 / 100), 2);
                UpdTax?.Invoke("30", Str01, Num05, Num07, Num06);
            }
        }

        /// <summary>
        /// Applies the VAT preference to the code 30 row. The preference check shows a message
        /// without returning, and "00" ends the rule.
        /// </summary>
        public void RuleNdsExm()
        {
            if (string.IsNullOrEmpty(PreferCodVat) || PreferCodVat.Length < 2)
            {
                DisplayErrStop?.Invoke("Графа 36, Код преференции для НДС обязателен");
            }

            if (PreferCodVat == "00") return;

            if (PreferCodVat != "00")
            {
                // For these codes the row is rewritten under EXNDS with its base kept, provided
                // base and amount are both positive. Codes 18 and 19 halve rate and amount, so
                // 4,000 at 14% becomes 2,000 at 7%.
                if (ContainsByComma(PreferCodVat, "18,19,40,42,44,46,49,50,51,52,45,35,22"))
                {
                    Num01 = TaxBasisVal?.Invoke("30") ?? 0;
                    Num02 = TaxAmount?.Invoke("30") ?? 0;                   
                    Num03 = TaxRate?.Invoke("30") ?? 0;
                    if (Num01 > 0 && Num02 > 0)
                    {
                        Num06 = 0; Num07 = 0;
                        if (ContainsByComma(PreferCodVat, "18,19"))
                        {
                            Num06 = Num02 / 2; Num07 = Num03 / 2;
                        }
                        RelTax?.Invoke("30", "EXNDS", Num01, Num07, Num06);
                        return;
                    }
                }
                else if (ContainsByComma(PreferCodVat, "47"))
                {
                    // Code 47 sets a 10% rate and recomputes the amount from the base, so a base
                    // of 22,120 gives 2,212.
                    Num01 = TaxBasisVal?.Invoke("30") ?? 0;
                    Num02 = TaxAmount?.Invoke("30") ?? 0;
                    Num03 = TaxRate?.Invoke("30") ?? 0;
                    if (Num01 > 0 && Num02 > 0)
                    {
                        Num07 = 10;
                        Num06 = Num01 * 0.1;
                        RelTax?.Invoke("30", "EXNDS", Num01, Num07, Num06);
                        return;
                    }
                }
                else
                {
                    // All remaining codes zero the amount.
                    Num01 = TaxBasisVal?.Invoke("30") ?? 0;
                    if (Num01 > 0)
                    {
                        Num02 = TaxAmount?.Invoke("30") ?? 0;
                        if (Num02 > 0)
                        {
                            Num02 = 0;
                            RelTax?.Invoke("30", "EXNDS", Num01, 0, Num02);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Charge under code 99 for TypProc containing 4 and NatProc "43". The quantity is NetMass
        /// × 1000, and the per-unit USD rate depends on the subheading: 0.34 for 711311 or 711411,
        /// and 2 for 711319 or 711419. For example, NetMass 0.5 gives 500 units, and 2 USD at a
        /// rate of 10.5 is 21 per unit, so the charge is 10,500.
        /// </summary>
        public void RuleZoloto()
        {
            if (ContainsByComma(TypProc, "4") && NatProc == "43")
            {
                Str01 = "1";
                Num01 = NetMass * 1000;
                Num03 = 0;
                if (ContainsByComma(HsCod, "711311,711411")) Num03 = 0.34;
                if (ContainsByComma(HsCod, "711319,711419")) Num03 = 2;
                TaxRateVal = CurRate?.Invoke("USD") ?? 0;
                Num05 = Num03 * TaxRateVal;
                Num06 = Num05 * Num01;
                UpdTax?.Invoke("99", Str01, Num01, Num05, Num06);
            }
        }
        /// <summary>
        /// Computes the deferral charge under code 97 and redistributes a prior payment, each case
        /// chosen by the ExtdProc pairs.
        /// </summary>
        public void RuleTempAdm()
        {
            Num10 = ValStr?.Invoke(ExtdProc) ?? 0;
            Num14 = RoundInf?.Invoke(Num10 / 100) ?? 0;
            Num12 = Num10 - Num14 * 100;
            // With leading pair 58 or 53, charges 3% per started 30-day period on the stored VAT,
            // duty and code 61 amounts.
            if (Num14 == 58 || Num14 == 53)
            {
                Str01 = "1";
                Num01 = TaxAmount?.Invoke("30") ?? 0;
                Num02 = TaxAmount?.Invoke("20") ?? 0;
                Num03 = TaxAmount?.Invoke("61") ?? 0;
                // With RoundSup rounding up, 45 days give 1.5 and then 2 periods, so the rate is
                // 6%; on a sum of 5,000 that is 300.
                Num04 = RoundSup?.Invoke(WhsDelay / 30) ?? 0;
                Num07 = Num04 * 3;
                Num05 = Num01 + Num02 + Num03;
                Num06 = Math.Round(Num05 * (Num07 / 100) * 100) / 100;
                UpdTax?.Invoke("97", Str01, Num05, Num07, Num06);

                // NatProc 44 or 40 then zeroes both the base and the amount of the new row under
                // EX3PRC.
                if (NatProc == "44" || NatProc == "40")
                {
                    Num01 = TaxBasisVal?.Invoke("97") ?? 0;
                    Num02 = TaxAmount?.Invoke("97") ?? 0;
                    if (Num02 > 0)
                    {
                        Num01 = 0; Num02 = 0;
                        RelTax?.Invoke("97", "EX3PRC", Num01, 0, Num02);
                        return;
                    }
                }
            }
            else if (Num14 == 40 && Num12 == 58)
            {
                Str01 = "1";
                Num01 = TaxAmount?.Invoke("20") ?? 0;
                Num02 = TaxAmount?.Invoke("61") ?? 0;
                Num03 = TaxAmount?.Invoke("30") ?? 0;
                // For pairs 40 and 58 with a positive prvItemAmt, the prior amount is removed from
                // the stored duty, code 61 and VAT rows, and their bases and rates are kept. Num06
                // is the ratio of the total to the prior amount, rounded to two decimals. Duty and
                // code 61 each lose their amount divided by that ratio, and VAT absorbs the rest.
                // A ratio that rounds to zero leaves the rows unchanged.
                Num04 = prvItemAmt;
                if (Num04 > 0)
                {
                    Num05 = Num01 + Num02 + Num03;
                    Num06 = Math.Round(Num05 / Num04 * 100) / 100;
                    if (Num06 == 0) return;
                    Num09 = Math.Round(Num01 / Num06 * 100) / 100;
                    Num11 = Num01 - Num09;
                    Num10 = Math.Round(Num02 / Num06 * 100) / 100;
                    Num12 = Num02 - Num10;
                    // Example: duty 1,000, code 61 at 0, VAT 3,000 and prvItemAmt 2,000 give a
                    // ratio of 2.00. Duty becomes 500, code 61 stays 0, and VAT becomes 3,000 −
                    // (2,000 − 500) = 1,500, leaving 2,000, the total minus the prior amount.
                    Num14 = Num04 - (Num09 + Num10);
                    Num13 = Math.Round((Num03 - Num14) * 100) / 100;

                    Num07 = TaxBasisVal?.Invoke("20") ?? 0;
                    Num08 = TaxRate?.Invoke("20") ?? 0;
                    RelTax?.Invoke("20", Str01, Num07, Num08, Num11);
                    Num07 = TaxBasisVal?.Invoke("61") ?? 0;
                    Num08 = TaxRate?.Invoke("61") ?? 0;
                    RelTax?.Invoke("61", Str01, Num07, Num08, Num12);
                    Num07 = TaxBasisVal?.Invoke("30") ?? 0;
                    Num08 = TaxRate?.Invoke("30") ?? 0;
                    RelTax?.Invoke("30", Str01, Num07, Num08, Num13);
                }
            }
        }
        /// <summary>
        /// Per-unit charge under code 92: a fixed local amount per SuppUnits by heading, written
        /// with rate 100. It is skipped for leading pair 41.
        /// </summary>
        public void RuleUtil()
        {
            Num10 = ValStr?.Invoke(ExtdProc) ?? 0;
            Num15 = Num10 / 100;
            Num14 = RoundInf?.Invoke(Num15) ?? 0;
            Num13 = Num14 * 100;
            Num12 = Num10 - Num13;

            if (Num14 != 41)
            {
                // Applies to TypProc containing 4 or to leading pair 78, and pair 78 also forces
                // method code "1".
                if (ContainsByComma(TypProc, "4") || Num14 == 78)
                {
                    Str01 = "1";
                    if (ContainsByComma(TypProc, "5,6,7,9")) Str01 = "3";
                    if (Num14 == 78) Str01 = "1";
                    Str02 = "";

                    // The tests are independent ifs, so when Heading lists several headings the
                    // last match sets the amount. Heading 8716 also needs one of the listed
                    // subheadings in HsCod.
                    if (ContainsByComma(Heading, "8701"))
                    {
                        Num01 = 5616; Num02 = 100; Num03 = 5616; Str02 = "92";
                    }
                    if (ContainsByComma(Heading, "8702"))
                    {
                        Num01 = 16848; Num02 = 100; Num03 = 16848; Str02 = "92";
                    }
                    if (ContainsByComma(Heading, "8703"))
                    {
                        Num01 = 11232; Num02 = 100; Num03 = 11232; Str02 = "92";
                    }
                    if (ContainsByComma(Heading, "8704"))
                    {
                        Num01 = 16848; Num02 = 100; Num03 = 16848; Str02 = "92";
                    }
                    if (ContainsByComma(Heading, "8705"))
                    {
                        Num01 = 16848; Num02 = 100; Num03 = 16848; Str02 = "92";
                    }
                    if (ContainsByComma(Heading, "8709"))
                    {
                        Num01 = 16848; Num02 = 100; Num03 = 16848; Str02 = "92";
                    }
                    if (ContainsByComma(Heading, "8711"))
                    {
                        Num01 = 390; Num02 = 100; Num03 = 390; Str02 = "92";
                    }
                    if (ContainsByComma(Heading, "8716") && ContainsByComma(HsCod, "871610,871620,871631,871639,871640"))
                    {
                        Num01 = 3510; Num02 = 100; Num03 = 3510; Str02 = "92";
                    }
                    if (ContainsByComma(Heading, "8427"))
                    {
                        Num01 = 16848; Num02 = 100; Num03 = 16848; Str02 = "92";
                    }
                    if (ContainsByComma(Heading, "8429"))
                    {
                        Num01 = 16848; Num02 = 100; Num03 = 16848; Str02 = "92";
                    }
                    // Preference 54 on duty, excise or VAT clears the code, so nothing is written.
                    if (PreferCodDuty == "54" || PreferCodExc == "54" || PreferCodVat == "54")
                    {
                        Str02 = "";
                    }

                    // Base and amount are both scaled by SuppUnits; heading 8703 with 2 units
                    // gives 22,464.
                    if (Str02 == "92")
                    {
                        Num04 = SuppUnits;
                        Num01 = Num04 * Num01;
                        Num03 = Num04 * Num03;
                        UpdTax?.Invoke(Str02, Str01, Num01, Num02, Num03);
                    }
                }
            }
        }
        /// <summary>
        /// Deletes each listed code, and the goods-dependent code, whose stored amount is exactly
        /// zero, clearing rows that RuleInitTaxes started but no rule filled. Rows that RulePRIPAS
        /// writes after it in ExecuteAll are not tested.
        /// </summary>
        public void RuleDeleteTaxes()
        {
            string[] codes = { "10","20","25","30","92","97","44","99" };
            foreach (string c in codes)
            {
                Num01 = TaxAmount.Invoke(c);
                if (Num01 == 0) DelTax?.Invoke(c);
            }
            // Rebuilds the goods-dependent code with the excise rules' list, so the row tested is
            // the one RuleInitTaxes created for this item.
            Str02 = "69";
            if (ContainsByComma(Heading, "8703")) Str02 = "85";
            if (ContainsByComma(Heading, "2201,2202")) Str02 = "80";
            if (ContainsByComma(Heading, "2203")) Str02 = "89";
            if (ContainsByComma(Heading, "2207,2208")) Str02 = "81";
            if (ContainsByComma(Heading, "2206")) Str02 = "82";
            if (ContainsByComma(Heading, "2402,2403")) Str02 = "83";
            if (ContainsByComma(Heading, "2204,2205")) Str02 = "88";
            if (ContainsByComma(Heading, "3403")) Str02 = "87";
            if (ContainsByComma(Heading, "7113,7114,7115")) Str02 = "61";
            if (ContainsByComma(Heading, "4011,4012")) Str02 = "66";
            if (ContainsByComma(HsCod, "271012")) Str02 = "84";
            if (ContainsByComma(HsCod, "271019")) Str02 = "86";
            Num01 = TaxAmount.Invoke(Str02);
            if (Num01 == 0) DelTax?.Invoke(Str02);
        }
        /// <summary>
        /// Fee for procedure "9595" on item 1, reduced by the USD fee already paid on the earlier
        /// declaration.
        /// </summary>
        public void RulePRIPAS()
        {
            if (ExtdProc == "9595")
            {
                if (string.IsNullOrEmpty(LicNber))
                {
                    DisplayErrStop.Invoke("Укажите номер предшействуйщей декларации в графе 44 N лицензии");
                    return;
                }
                if (DValAmount == 0)
                {
                    DisplayErrStop.Invoke("Укажите размер таможенных сборов в USD в предшействуйщей декларации в графе 44 Сума стоимости");
                    return;
                }
                if (ItmNber == 1)
                {                   
                    // A null, empty or one-character fee preference shows a message, and the rule
                    // does not return after it.
                    if (string.IsNullOrEmpty(PreferCodFee) || PreferCodFee.Length < 2)
                    {
                        DisplayErrStop.Invoke("Графа 36, Код преференции для таможенного сбора обязателен");
                    }
                    Num01 = TotalStat;
                    Num02 = 0; Num03 = 0;
                    Str01 = "1";
                    Num06 = CurRate?.Invoke("USD") ?? 0;
                    Num04 = Num01 / Num06;
                    if (Num04 < 5001) Num02 = 10;
                    else if (Num04 < 10001) Num02 = 20;
                    else if (Num04 < 50001) Num02 = 70;
                    else if (Num04 < 100001) Num02 = 150;
                    else Num02 = 450;
                    Num12 = DValAmount;
                    Num11 = 0;Num13 = 0 ;
                    Num13 = Num12 * Num06;
                    // When the bracket fee exceeds the prior fee, only the USD difference is
                    // charged: a bracket of 70 against a prior 20 leaves 50, which is 525 at a
                    // rate of 10.5. Otherwise the fee row is zero. In both cases code 99 gets a
                    // method "3" row whose base is the prior USD fee, with rate 100, and whose
                    // amount is that fee in local money.
                    if (Num02 > Num12)
                    {
                        Num11 = Num02 - Num12;
                        Num03 = Num11 * Num06;   
                        UpdTax?.Invoke("10", Str01, Num02, Num11, Num03);
                        UpdTax?.Invoke("99", "3", Num12, 100, Num13);
                    }
                    else
                    {
                        UpdTax?.Invoke("10", Str01, 0, 0, 0);
                        UpdTax?.Invoke("99", "3", Num12, 100, Num13);
                    }
                    // Same release as in RuleTamsbor.
                    if (PreferCodFee != "00")
                    {
                        Num01 = TaxBasisVal?.Invoke("10") ?? 0;
                        if (Num01 > 0)
                        {
                            Num02 = TaxAmount?.Invoke("10") ?? 0;
                            if (Num02 > 0)
                            {
                                Num02 = 0;
                                RelTax?.Invoke("10", "EXSBOR", Num01, 0, Num02);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Per-unit charge under code 92 for heading 8507 when TypProc contains 4.
        /// </summary>
        public void RuleUTILAC()
        {
            // Утилизационный сбор с 8507
            if (ContainsByComma(TypProc, "4") && ContainsByComma(Heading, "8507"))
            {
                Str01 = "1";
                if (ContainsByComma(TypProc, "5,6,7,9")) Str01 = "3";
                // The two listed commodity codes pay 2.73 per unit of NetMass.
                if (ContainsByComma(ComCod, "8507903000,8507908000"))
                {
                    Str02 = "92"; Num01 = 2.73; Num02 = 100;Num03 = 2.73 ;
                    Num04 = NetMass;
                    Num01 = Num01 * Num04;
                    Num03 = Num03 * Num04;
                    UpdTax?.Invoke(Str02, Str01, Num01, Num02, Num03);
                }
                else
                {
                    Str02 = "";
                    // Other codes are graded by NetMass per SuppUnits. From 0.5 to 10 pays 37.5
                    // per unit, above 10 up to 30 pays 78 per unit, and above 30 pays 2.73 per
                    // unit of net mass; below 0.5 nothing is written. For example, 60 over 4 units
                    // is 15 each, so 4 × 78 = 312. Zero SuppUnits with positive NetMass gives an
                    // infinite ratio and the per-mass rate, and both zero give NaN and nothing.
                    Num04 = SuppUnits; Num05 = NetMass;
                    Num06 = Num05 / Num04;
                    if (Num06 >= 0.5 && Num06 <= 10 )
                    {
                        Num01 = 37.5; Num02 = 100; Num03 = 37.50; Str02 = "92";
                        Num01 = Num01 * Num04;
                        Num03 = Num03 * Num04;               
                        UpdTax?.Invoke(Str02, Str01, Num01, Num02, Num03);
                    }
                    else if (Num06 > 10 && Num06 <= 30)
                    {
                        Num01 = 78; Num02 = 100; Num03 = 78; Str02 = "92";
                        Num01 = Num01 * Num04;
                        Num03 = Num03 * Num04;
                        UpdTax?.Invoke(Str02, Str01, Num01, Num02, Num03);
                    }
                    else if (Num06 > 30 )
                    {
                        Num01 = 2.73; Num02 = 100; Num03 = 2.73; Str02 = "92";
                        Num04 = NetMass;
                        Num01 = Num01 * Num04;
                        Num03 = Num03 * Num04;
                        UpdTax?.Invoke(Str02, Str01, Num01, Num02, Num03);
                    }

                }
            }
        }
           
        /// <summary>
        /// Checks the duty and VAT preference codes against countries, commodity codes, the
        /// financing party and attached documents. Every failed check raises its own message,
        /// because no return separates them.
        /// </summary>
        public void RuleCHKPRF()
        {
            if (PreferCodDuty == "01")
            {
                // Preference 01 requires origin, export and trading countries each to be among
                // these codes, compared as trimmed comma lists, and requires document 7021.
                string[] strcodSNG = { "AM", "RU", "BY", "MD", "UZ", "KG", "KZ", "AZ" };
                if (!ContainsByComma(CtyOrigCod, strcodSNG))
                    DisplayErrStop.Invoke("Страна происхождения не является страной СНГ  преференция 01 не применима");
                if (!ContainsByComma(CtyExp, strcodSNG))
                    DisplayErrStop.Invoke("Страна экспорта не является страной СНГ  преференция 01 не применима");
                if (!ContainsByComma(TradingCty, strcodSNG))
                    DisplayErrStop.Invoke("Торгующая страна не является страной СНГ  преференция 01 не применима");
                if (!ChkDoc.Invoke("7021"))
                    DisplayErrStop.Invoke("Код товара предпологает обязательное наличие СТ 1 - Укажите документ в вкладке прикрепленных документов (код - 7021)");
            }
            if (PreferCodDuty == "02")
            {
                // Preference 02 requires all three countries to be UA, document 7021 or 7022, and
                // a commodity outside the UAISKL list. Preference 03 requires UZ and document
                // 7021.
                if (CtyOrigCod != "UA" || CtyExp != "UA" || TradingCty != "UA")
                    DisplayErrStop.Invoke("Страна происхождения, Страна экспорта и Торгующая страна должна быть UA  преференция 02 не применима");
                if (!ChkDoc.Invoke("7021")&& !ChkDoc.Invoke("7022"))
                    DisplayErrStop.Invoke("Код товара предпологает обязательное наличие СТ 1 или Формы А - Укажите документ в вкладке прикрепленных документов (код - 7021  или 7022)");
                if (InListTar.Invoke("UAISKL"))
                     DisplayErrStop.Invoke("Товар включен в перечень исключений - Преференция непременима");
            }
            if (PreferCodDuty == "03")
            {
                if (CtyOrigCod != "UZ" || CtyExp != "UZ" || TradingCty != "UZ")
                    DisplayErrStop.Invoke("Страна происхождения, Страна экспорта и Торгующая страна должна быть UZ  преференция 03 не применима");
                if (!ChkDoc.Invoke("7021"))
                    DisplayErrStop.Invoke("Код товара предпологает обязательное наличие СТ 1 - Укажите документ в вкладке прикрепленных документов (код - 7021)");               
            }
            // Preferences 05 and 06 apply to duty or VAT. 05 limits HSCode8 to two codes, and 06
            // limits Heading to 7101 through 7112 and Financial to two listed codes.
            if (PreferCodDuty == "05" || PreferCodVat == "05")
            {
                string[] code = new string[] { "49070030", "49070090" };              
                if (!ContainsByComma(HSCode8, code))  DisplayErrStop.Invoke("Код товара не соответствует  преференции 05");
            }
            if (PreferCodDuty == "06" || PreferCodVat == "06")
            {
                string[] heading = new string[] { "7101", "7102", "7103", "7104", "7105", "7106", "7107", "7108", "7109", "7110", "7111", "7112" };
                if (!ContainsByComma(Heading, heading)) DisplayErrStop.Invoke("Код товара не соответствует  преференции 06");
                string[] codGve = new string[] { "010008715", "010010058" };
                if (!ContainsByComma(Financial, codGve)) DisplayErrStop.Invoke("Право на использование преференции 06 имеет только НБТ или МинФин РТ"); 

            }
        }
        /// <summary>
        /// Permit-document checks, run only when TypProc is exactly "4".
        /// </summary>
        public void RuleCHKDOC()
        {
            if (TypProc != "4") return;
            // Проверка ветсертификатов
            if (InListTar.Invoke("ATD001") || InListTar.Invoke("ATD6032") || InListTar.Invoke("ATD6012"))
            {
                // Membership in any of the three listed tariff lists is satisfied by any one of
                // the three documents.
                if (!ChkDoc.Invoke("001") && !ChkDoc.Invoke("6032") && !ChkDoc.Invoke("6012"))
                {
                    DisplayErrStop.Invoke("Код товара предпологает обязательное наличие ветеринарного разрешительного документа - Укажите документ в вкладке прикрепленных документов (код - 001 или 6032 или 6012)");
                }
            }
            // Each pair is checked independently, so several messages can follow one another.
            CheckRequiredDoc("ATD0001", "0001", "Лицензии АЯРБ");
            CheckRequiredDoc("ATD6033", "6033", "Импортного карантинного разрешения");
            CheckRequiredDoc("ATD6035", "6035", "Фитосанитарнogo сертификатa");
            CheckRequiredDoc("ATD6013", "6013", "Сертификата соответствия медикаментов и мед..оборудования");
            CheckRequiredDoc("ATD6014", "6014", "Сертификата Соответствия Службы Связи");
            CheckRequiredDoc("ATD6011", "6011", "Сертификата соответствия Таджикстандарт");
            CheckRequiredDoc("ATD6041", "6041", "Санитарно-эпидемиологическое заключение");
            CheckRequiredDoc("ATD6114", "6114", "Заключения Пробирного надзора");
            CheckRequiredDoc("ATD6141", "6141", "Разрешение на ввоз вывоз лекарственных средств медицинских товаров");
        }

        /// <summary>
        /// Runs every rule in the order the data dependencies need. Zero rows come first, and duty
        /// and its exemption come before excise. Excise and its exemption come before VAT, and VAT
        /// comes before its exemption and RuleTempAdm. Deletion follows every computed row except
        /// those of RulePRIPAS. Each rule applies its own conditions, and the three code 20 rules
        /// and the three excise rules each send a row for the same code, so what remains for that
        /// code is up to UpdTax.
        /// </summary>
        public void ExecuteAll()
        {
            RuleInitTaxes();
            RuleTamsbor();
            RulePoshlina();
            RulePoshlinaKol();
            RulePoshlinaMix();
            RulePoshexm();
            RuleExposhlina();
            RuleExposhkol();
            RuleExposhlinaMix();
            RuleExposhexm();
            RuleAcciz();
            RuleAccizKol();
            RuleAccizMix();
            RuleAccizExm();
            RuleNds();
            RuleNdsExm();
            RuleTempAdm();
            RuleUtil();
            RuleUTILAC();
            RuleZoloto();
            RuleDeleteTaxes();
            RulePRIPAS();
            RuleCHKPRF();
            RuleCHKDOC();

        }
    }
}
