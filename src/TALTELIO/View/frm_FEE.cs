/*
 * Rate look-ups for the duty calculation of a goods item (frm_product). The rule engine asks
 * RateCol(code, column) for a tariff rate: TAX_MODEL.ListTaxPaidByItemNumberList picks the
 * item out of the declaration's items, and CustomTaxNDSclcPaid turns the item's commodity code
 * and the loaded tariff rows into a table keyed by code + column. A code without its own row
 * takes the rate of its shorter headings (the code cut by 2, 4, 6, 8 characters), the first
 * positive rate winning, as the declaration form does for item 1.
 */
using System.Collections.Generic;
using System.Linq;
using TALTELIO.Extentions;
using TALTELIO.Models;

namespace TALTELIO.View
{
    public static class frm_FEE
    {
        public static class TAX_MODEL
        {
            /// <summary>
            /// The goods items whose ItemNBR_ID is itemNumber (one, or none when the item has not
            /// been stored in the declaration yet).
            /// </summary>
            public static List<Item> ListTaxPaidByItemNumberList(int itemNumber, List<Item> items)
            {
                return items?.Where(x => x.ItemNBR_ID == itemNumber).ToList() ?? new List<Item>();
            }
        }

        /// <summary>
        /// Rate table of the item for RateCol: for every tariff column, key commodity code +
        /// column, value the first positive TAR_TXX found for the code or its shorter headings.
        /// </summary>
        public static Dictionary<string, double> CustomTaxNDSclcPaid(this List<Item> items, frm_product form, IEnumerable<MD_TNVD_Tarif> classTax, List<Md_List_Errors> errors, List<Taxation_line> taxLines)
        {
            var rates = new Dictionary<string, double>();
            var hs = items?.FirstOrDefault()?.Tarification?.HScode;
            string comCod = $"{hs?.Commodity_code}{hs?.Precision_1}";
            if (string.IsNullOrEmpty(comCod) || classTax == null)
                return rates;

            foreach (var col in classTax.Select(x => x.COL_NUM).Distinct())
            {
                for (int i = 0; i <= 8 && i < comCod.Length; i += 2)
                {
                    string heading = comCod.Substring(0, comCod.Length - i);
                    double rate = UTILS.To_Double(classTax.FirstOrDefault(x => x.HSC_COD == heading && x.COL_NUM == col)?.TAR_TXX);
                    if (rate > 0)
                    {
                        rates[comCod + col] = rate;
                        break;
                    }
                }
            }
            return rates;
        }
    }
}
