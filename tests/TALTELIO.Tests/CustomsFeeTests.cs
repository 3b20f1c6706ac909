using TALTELIO.Models;
using Xunit;

namespace TALTELIO.Tests
{
    public class CustomsFeeTests
    {
        // J54: value / USD rate picks the bracket (<5001: 10, <10001: 20, <50001: 70,
        // <100001: 150, else 450 USD); the local fee is the USD fee times the rate.
        [Theory]
        [InlineData(40000, "10", "100")]
        [InlineData(80000, "20", "200")]
        [InlineData(300000, "70", "700")]
        [InlineData(800000, "150", "1500")]
        [InlineData(2000000, "450", "4500")]
        public void RuleTAMSBOR_gives_the_fee_of_the_bracket(double totalStat, string feeUsd, string feeLocal)
        {
            var calc = new CustomsFeeCalculator { ItemNumber = 1, PreferCodFee = "00", TotalStat = totalStat, ExchangeRateUSD = 10 };
            calc.RuleTAMSBOR();
            Assert.Equal("10", calc.Tax_line.Duty_tax_code);
            Assert.Equal("1", calc.Tax_line.Duty_tax_MP);
            Assert.Equal(feeUsd, calc.Tax_line.Duty_tax_rate);
            Assert.Equal(feeLocal, calc.Tax_line.Duty_tax_amount);
        }

        [Fact]
        public void RuleTAMSBOR_gives_no_fee_line_under_a_preference_code()
        {
            var calc = new CustomsFeeCalculator { ItemNumber = 1, PreferCodFee = "01", TotalStat = 40000, ExchangeRateUSD = 10 };
            calc.RuleTAMSBOR();
            Assert.Null(calc.Tax_line);
        }
    }
}
