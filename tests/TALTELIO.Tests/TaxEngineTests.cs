using System;
using System.Collections.Generic;
using System.Linq;
using TALTELIO.Models.CustomTax;
using TALTELIO.Models.CustomTax.Rules;
using Xunit;

namespace TALTELIO.Tests
{
    public class TaxEngineTests
    {
        // Beer (heading 2203) imported under procedure 4000: value 10,000, USD rate 10, duty 5%
        // (column 20), excise 20% (column 28). The host callbacks keep lines as FormDocument1.Duties
        // does: a line is added only for a positive rate, reads and edits take the first line.
        private static (List<string[]> lines, List<string> errors) Run(string feePref, string vatPref, Action<CustomsTaxEngine> set = null)
        {
            var lines = new List<string[]>();
            var errors = new List<string>();
            Func<string, string[]> first = code => lines.FirstOrDefault(l => l[0] == code);
            var engine = new CustomsTaxEngine
            {
                ItmNber = 1, PreferCodFee = feePref, PreferCodDuty = "00", PreferCodExc = "00", PreferCodVat = vatPref,
                TypDec = "ИМ", TypProc = "4", NatProc = "00", ExtdProc = "4000",
                ComCod = "2203000000", Heading = "2203", HsCod = "220300", HSCode8 = "22030000",
                StatVal = 10000, TotalStat = 10000, CtyOrigCod = "DE", CtyExp = "DE", TradingCty = "DE", Financial = "",
                CurRate = c => c == "USD" ? 10 : 11,
                ValStr = s => double.Parse(s),
                RoundInf = Math.Floor,
                RoundSup = Math.Ceiling,
                RateCol = (cod, col) => col == 20 ? 5 : col == 28 ? 20 : 0,
                TaxBasisVal = c => first(c) == null ? 0 : double.Parse(first(c)[2]),
                TaxAmount = c => first(c) == null ? 0 : double.Parse(first(c)[4]),
                TaxRate = c => first(c) == null ? 0 : double.Parse(first(c)[3]),
                ChkDoc = c => false,
                InListTar = c => false,
                DisplayErrStop = errors.Add,
                UpdTax = (c, m, b, r, a) => { if (r > 0) lines.Add(new[] { c, m, b.ToString(), r.ToString(), a.ToString() }); },
                RelTax = (c, m, b, r, a) => { var l = first(c); l[1] = m; l[2] = b.ToString(); l[3] = r.ToString(); l[4] = a.ToString(); },
                DelTax = c => lines.Remove(first(c)),
            };
            set?.Invoke(engine);
            engine.ExecuteAll();
            return (lines, errors);
        }

        private static double Amount(List<string[]> lines, string code) => double.Parse(lines.Single(l => l[0] == code)[4]);

        [Fact]
        public void ExecuteAll_reports_fee_duty_excise_and_vat()
        {
            var (lines, errors) = Run("00", "00");
            Assert.Empty(errors);
            // 10,000 / 10 = 1,000 USD: fee bracket 10 USD = 100.
            Assert.Equal(100, Amount(lines, "10"));
            // Duty 5% of 10,000.
            Assert.Equal(500, Amount(lines, "20"));
            // Excise code 89: 20% of value plus duty, 10,500.
            Assert.Equal(2100, Amount(lines, "89"));
            // VAT 14% of value + duty + fee share + excise = 12,700.
            Assert.Equal(1778, Amount(lines, "30"));
            Assert.Equal(4, lines.Count);
        }

        [Fact]
        public void ExecuteAll_fee_preference_releases_fee_and_its_vat_share()
        {
            var (lines, _) = Run("01", "00");
            Assert.DoesNotContain(lines, l => l[0] == "10");
            Assert.Equal(1764, Amount(lines, "30"));
        }

        [Fact]
        public void ExecuteAll_missing_preference_reports_error()
        {
            var (lines, errors) = Run("0", "00");
            Assert.Contains(errors, e => e.Contains("таможенного сбора"));
            Assert.DoesNotContain(lines, l => l[0] == "10");
        }

        [Fact]
        public void ExecuteAll_rules_do_not_take_rate_or_amount_left_by_an_earlier_rule()
        {
            // VAT preference 40 releases the VAT in full, so the zero row is then deleted.
            var (lines, _) = Run("00", "40");
            Assert.DoesNotContain(lines, l => l[0] == "30");
            // Gold item (nature 43) of 50 g whose subheading has no levy rate: no code 99 charge.
            (lines, _) = Run("00", "00", e => { e.NatProc = "43"; e.HsCod = "711320"; e.NetMass = 0.05; });
            Assert.DoesNotContain(lines, l => l[0] == "99");
        }

        [Fact]
        public void ExecuteAll_missing_fee_preference_or_financing_party_reports_error()
        {
            // Procedure 9595 on item 1 with no fee preference entered.
            var (_, errors) = Run(null, "00", e => { e.ExtdProc = "9595"; e.LicNber = "12345"; e.DValAmount = 20; });
            Assert.Contains(errors, e => e.Contains("таможенного сбора"));
            // Preference 06 with no financing party.
            (_, errors) = Run("00", "00", e => { e.PreferCodDuty = "06"; e.Financial = null; });
            Assert.Contains(errors, e => e.Contains("НБТ или МинФин"));
        }

        [Fact]
        public void ExecuteAll_9595_credits_the_prior_usd_fee_in_local_money()
        {
            // 1,000 USD of goods (bracket 10 USD) against 20 USD paid before at a USD rate of 10.
            var (lines, _) = Run("00", "00", e => { e.ExtdProc = "9595"; e.LicNber = "12345"; e.DValAmount = 20; });
            Assert.Equal(200, Amount(lines, "99"));
        }

        [Fact]
        public void ExecuteAll_prior_amount_far_above_the_item_taxes_leaves_them_unchanged()
        {
            // Procedure 4058: duty 500 and VAT 1,778 against 1,000,000 paid before give a ratio
            // that rounds to 0.00.
            var (lines, _) = Run("00", "00", e => { e.ExtdProc = "4058"; e.prvItemAmt = 1000000; });
            Assert.Equal(500, Amount(lines, "20"));
            Assert.Equal(1778, Amount(lines, "30"));
        }

        [Fact]
        public void TamsborRule_brackets_and_item_and_preference()
        {
            var rule = new TamsborRule { ItemNumber = 1, TotalStat = 63000, CurRateUsd = 10.5, PreferCodFee = "00" };
            var fee = rule.Calculate();
            Assert.Equal(("10", 20d, 210d), (fee.Code, fee.Rate, fee.Amount));
            rule.TotalStat = 2000000;
            Assert.Equal(450, rule.Calculate().Rate);
            rule.ItemNumber = 2;
            Assert.Null(rule.Calculate());
            Assert.Throws<Exception>(() => new TamsborRule { ItemNumber = 1, PreferCodFee = "0" }.Calculate());
        }
    }
}
