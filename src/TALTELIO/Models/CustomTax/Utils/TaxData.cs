/*
 * Mutable record of one computed tax: its code, its method or release reason, its base, its rate
 * and its amount, in the order the constructor takes them.
 */
namespace TALTELIO.Models.CustomTax.Utils
{
    public class TaxData
    {
        public string Code { get; set; }
        public string Method { get; set; }
        public double Base { get; set; }
        public double Rate { get; set; }
        public double Amount { get; set; }

        public TaxData(string code, string method, double _base, double rate, double amount)
        {
            Code = code;
            Method = method;
            Base = _base;
            Rate = rate;
            Amount = amount;
        }
    }
}
