/*
 * Holds one tax line: tax code, payment method, base value, rate and resulting amount.
 */
namespace TALTELIO.Models.CustomTax.Model
{
    public class TaxItem
    {
        public string TaxCode { get; set; }
        public string PayMethod { get; set; }
        public double BaseValue { get; set; }
        public double Rate { get; set; }
        public double Amount { get; set; }
    }
}
