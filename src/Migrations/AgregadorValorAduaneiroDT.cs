using System.Collections.Generic;
using System.Linq;

namespace Migrations
{
    /// <summary>
    /// Static class for managing global data accessible across all DLLs
    /// </summary>
    public static class TariffRegistry
    {
        private static readonly Dictionary<string, TariffEntry> _itensCache = new Dictionary<string, TariffEntry>();

        /// <summary>
        /// Adds or updates an item with the current value.
        /// </summary>
        public static void SetEntry(string code, string method, double baseValue, double rate, double amount)
        {
            _itensCache[code] = new TariffEntry(code, method, baseValue, rate, amount);
        }

        /// <summary>
        /// Cache a new item
        /// </summary>
        public static void SaveEntry(string code, string method, double baseValue, double rate, double amount)
        {
            _itensCache[code] = new TariffEntry(code, method, baseValue, rate, amount);
        }

        /// <summary>
        /// Retrieves the "Base" value from a cached item keyed by the string Code.
        /// </summary>
        public static double GetBase(string code)
        {
            if (!_itensCache.TryGetValue(code, out TariffEntry entry)) return 0;
            return entry.Base;
        }

        /// <summary>
        /// Retrieves the "Amount" value from a cached item keyed by the string Code.
        /// </summary>
        public static double GetAmount(string code)
        {
            if (!_itensCache.TryGetValue(code, out TariffEntry entry)) return 0;
            return entry.Amount;
        }

        /// <summary>
        /// Retrieves the "Rate" value from a cached item keyed by the string Code.
        /// </summary>
        public static double GetRate(string code)
        {
            if (!_itensCache.TryGetValue(code, out TariffEntry entry)) return 0;
            return entry.Rate;
        }

        /// <summary>
        /// Return the TariffEntry object based on the code
        /// </summary>
        public static TariffEntry FindEntry(string code)
        {
            _itensCache.TryGetValue(code, out TariffEntry entry);
            return entry;
        }

        /// <summary>
        /// Fetch all the TariffEntry items from the store
        /// </summary>
        public static IEnumerable<TariffEntry> AllEntries()
        {
            return _itensCache.Values;
        }

        /// <summary>
        /// Clears all cached items
        /// </summary>
        public static void ClearEntries()
        {
            _itensCache.Clear();
        }
    }

    public class TariffEntry
    {
        public string Code { get; set; }
        public string Method { get; set; }
        public double Base { get; set; }
        public double Rate { get; set; }
        public double Amount { get; set; }

        public TariffEntry(string code, string method, double baseValue, double rate, double amount)
        {
            this.Code = code;
            this.Method = method;
            this.Base = baseValue;
            this.Rate = rate;
            this.Amount = amount;
        }
    }
}
