/*
 * Keeps one in-memory tax record per tax code in a static dictionary shared by every caller in the
 * process. UpdTax and RelTax both replace the whole record for a code, and Clear empties the set.
 * The numeric getters return 0 for a code that was never written, and GetTax returns null.
 */
using System.Collections.Generic;


namespace TALTELIO.Models.CustomTax.Utils
{
    public static class TaxHelpers
    {
        /// <summary>
        /// Keyed with ordinal string equality, so "20" and " 20" are separate entries.
        /// </summary>
        private static readonly Dictionary<string, TaxData> Taxes = new Dictionary<string, TaxData>();
        // Обновление или добавление налога
        public static void UpdTax(string code, string method, double baseVal, double rate, double amount)
        {
            Taxes[code] = new TaxData(code, method, baseVal, rate, amount);
        }
        // Сброс с указанием причины
        public static void RelTax(string code, string reason, double baseVal, double rate, double amount)
        {
            // The reason code is stored in the Method field, so after a release the record no
            // longer shows the payment method it was written with.
            Taxes[code] = new TaxData(code, reason, baseVal, rate, amount);
        }
        public static double TaxBasisVal(string code)
        {
            return Taxes.TryGetValue(code, out var t) ? t.Base : 0d;
        }
        public static double TaxAmount(string code)
        {
            return Taxes.TryGetValue(code, out var t) ? t.Amount : 0d;
        }
        public static double TaxRate(string code)
        {
            return Taxes.TryGetValue(code, out var t) ? t.Rate : 0d;
        }
        public static TaxData GetTax(string code)
        {
            Taxes.TryGetValue(code, out var t);
            return t;
        }
        public static IEnumerable<TaxData> GetAllTaxes()
        {
            // This is a live view of the dictionary values, so later updates and Clear show
            // through it, and changing the dictionary while enumerating it throws.
            return Taxes.Values;
        }
        public static void Clear()
        {
            Taxes.Clear();
        }
    }
}
