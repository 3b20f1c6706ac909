/*
 * Fills the declaration printout from a BRADETRO: header boxes 1-30, the list of goods items, the
 * valuation of boxes 12/22/45, the duties and taxes of box 47 summed by tax code over all items,
 * and boxes 48-54. Cells that the declaration leaves empty stay empty.
 */
using System.Collections.Generic;
using System.Linq;
using TALTELIO.Extentions;
using DevExpress.XtraReports.UI;
using TALTELIO.Models;

namespace TALTELIO.View.ReportDOC
{
    public partial class ItemReport
    {
        public ItemReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Non-empty parts joined by the separator.
        /// </summary>
        private static string Join(string separator, params string[] parts) =>
            string.Join(separator, parts.Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p.Trim()));

        /// <summary>
        /// A multi-line name or address on one line.
        /// </summary>
        private static string Flat(string text) =>
            Join(", ", (text ?? "").Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries));

        /// <summary>
        /// Writes the texts into the row's cells from the first on; cells without a text are
        /// emptied and texts beyond the row's cells are left out.
        /// </summary>
        private static void Put(XRTableCell[] cells, string[] texts)
        {
            for (int k = 0; k < cells.Length; k++) cells[k].Text = k < texts.Length ? texts[k] ?? "" : "";
        }

        private static string Cost(Abstrac_forDocument1_ItemInvoice cost) =>
            cost == null ? "" : Join(" ", cost.Amount_foreign_currency, cost.Currency_code, cost.Amount_national_currency);

        public void FillData(BRADETRO doc, MD_Default_Txt txt)
        {
            var items = doc.Items ?? new List<Item>();
            var v = doc.Valuation;
            cell2.Text = Join(" ", doc.Identification?.Type?.Type_of_declaration, doc.Identification?.Type?.Declaration_gen_procedure_code);
            cell8.Text = Join(" ", doc.Identification?.Office_segment?.Customs_clearance_office_code, doc.Identification?.Office_segment?.Customs_Clearance_office_name);
            cell17.Text = doc.Traders?.Exporter?.Exporter_code;
            cell27.Text = Flat(doc.Traders?.Exporter?.Exporter_name);
            cell34.Text = Join(" / ", doc.Property?.Forms?.Number_of_the_form, doc.Property?.Forms?.Total_number_of_forms);
            cell44.Text = doc.Property?.Nbers?.Number_of_loading_lists;
            cell54.Text = doc.Property?.Nbers?.Total_number_of_items;
            cell61.Text = doc.Property?.Nbers?.Total_number_of_packages;
            cell69.Text = doc.Traders?.Consignee?.Consignee_code;
            cell74.Text = Flat(doc.Traders?.Consignee?.Consignee_name);
            cell79.Text = doc.Traders?.Financial?.Financial_code;
            cell86.Text = Flat(doc.Traders?.Financial?.Financial_name);
            cell94.Text = doc.General_information?.Country?.Trading_country;
            cell101.Text = doc.General_information?.Value_details;
            cell108.Text = Join(" ", doc.General_information?.Country?.Export?.Export_country_code, doc.General_information?.Country?.Export?.Export_country_name);
            cell115.Text = doc.General_information?.Country?.Country_of_origin_name;
            cell121.Text = Join(" ", doc.General_information?.Country?.Destination?.Destination_country_code, doc.General_information?.Country?.Destination?.Destination_country_name);
            cell127.Text = string.Join("; ", (doc.TRANSPORT ?? new List<TRANSPORT>()).Select(t => Join(" ", t.Tpt_Box, t.Tpt_Typ, t.Tpt_Cty, t.Tpt_Plt)));
            cell136.Text = Join(" ", doc.Transport?.Delivery_terms?.Code, doc.Transport?.Delivery_terms?.Place, doc.Transport?.Delivery_terms?.Situation);
            cell145.Text = Join(" ", doc.Valuation?.Gs_Invoice?.Currency_code, doc.Valuation?.Gs_Invoice?.Amount_foreign_currency);
            cell152.Text = doc.Valuation?.Gs_Invoice?.Currency_rate;
            cell160.Text = Join(" ", doc.Financial?.Financial_transaction?.Code1, doc.Financial?.Financial_transaction?.Code2);
            cell168.Text = doc.Transport?.Means_of_transport?.Border_information?.Mode;
            cell176.Text = doc.Transport?.Means_of_transport?.Inland_mode_of_transport;
            cell184.Text = Join(" ", doc.Transport?.Place_of_loading?.Code, doc.Transport?.Place_of_loading?.Name);
            cell192.Text = doc.Financial?.Mode_of_payment;
            cell200.Text = doc.Transport?.Border_office?.Code;
            cell208.Text = Join(" ", doc.Transport?.Location_of_goods, txt?.Txt30);
            var goodsCells = new[]
            {
                new[] { cell474, cell475, cell476, cell477, cell478, cell479 },
                new[] { cell483, cell484, cell485, cell486, cell487, cell488 },
                new[] { cell494, cell495, cell496, cell497, cell498, cell499 },
                new[] { cell501, cell502, cell503, cell504, cell505, cell506 },
                new[] { cell511, cell512, cell513, cell514, cell515, cell516 },
                new[] { cell521, cell522, cell523, cell524, cell525, cell526 },
                new[] { cell528, cell529, cell530, cell531, cell532, cell533 },
                new[] { cell536, cell537, cell538, cell539, cell540 },
                new[] { cell541, cell542, cell543, cell544, cell545 },
                new[] { cell546, cell547, cell548, cell549, cell550, cell551 },
                new[] { cell553, cell554, cell555, cell556, cell557, cell558 },
                new[] { cell561, cell562, cell563, cell564, cell565, cell566 },
                new[] { cell568, cell569, cell570, cell571, cell572, cell573 },
                new[] { cell575, cell576, cell577, cell578, cell579, cell580 },
                new[] { cell582, cell583, cell584, cell585, cell586, cell587 },
                new[] { cell588, cell589, cell590, cell591, cell592, cell593 },
                new[] { cell594, cell595, cell596, cell597, cell598, cell599 },
                new[] { cell603, cell604, cell605, cell606, cell607, cell608 },
                new[] { cell612, cell613, cell614, cell615, cell616, cell617 },
                new[] { cell620, cell621, cell622, cell623, cell624, cell625 },
                new[] { cell628, cell629, cell630, cell631, cell632, cell633 },
                new[] { cell636, cell637, cell638, cell639, cell640, cell641 },
                new[] { cell644, cell645, cell646, cell647, cell648, cell649 },
                new[] { cell652, cell653, cell654, cell655, cell656, cell657 },
                new[] { cell660, cell661, cell662, cell663, cell664, cell665 },
                new[] { cell668, cell669, cell670, cell671, cell672, cell673 },
                new[] { cell676, cell677, cell678, cell679, cell680, cell681 },
            };
            for (int i = 0; i < goodsCells.Length; i++)
            {
                var item = i < items.Count ? items[i] : null;
                Put(goodsCells[i], item == null ? new string[0] : new[]
                {
                    $"{item.ItemNBR_ID}",
                    Join("", item.Tarification?.HScode?.Commodity_code, item.Tarification?.HScode?.Precision_1),
                    Flat(item.Goods_description?.Commercial_Description),
                    item.Tarification?.Item_price,
                    item.Packages?.Number_of_packages,
                    item.Taxation?.Item_taxes_amount
                });
            }
            cell399.Text = Cost(v?.Gs_Invoice);
            cell403.Text = Cost(v?.Gs_external_freight);
            cell407.Text = Cost(v?.Gs_internal_freight);
            cell411.Text = Cost(v?.Gs_insurance);
            cell415.Text = Cost(v?.Gs_other_cost);
            cell423.Text = Cost(v?.Gs_deduction);
            cell428.Text = v?.Total_cost;
            cell433.Text = v?.Total_CIF;
            cell438.Text = v?.Total?.Total_invoice;
            cell441.Text = v?.Total?.Total_weight;
            var taxCells = new[]
            {
                new[] { cell218, cell219, cell220 },
                new[] { cell221, cell222, cell223, cell224 },
                new[] { cell230, cell231, cell232, cell233 },
                new[] { cell236, cell237, cell238, cell239 },
                new[] { cell242, cell243, cell244, cell245 },
                new[] { cell250, cell251, cell252, cell253 },
                new[] { cell254, cell255, cell256, cell257 },
                new[] { cell261, cell262, cell263, cell264 },
                new[] { cell270, cell271, cell272, cell273 },
                new[] { cell278, cell279, cell280, cell281 },
                new[] { cell290, cell291, cell292, cell293 },
                new[] { cell302, cell303, cell304, cell305 },
                new[] { cell307, cell308, cell309, cell310 },
                new[] { cell312, cell313, cell314, cell315 },
                new[] { cell319, cell320, cell321, cell322 },
                new[] { cell325, cell326, cell327, cell328 },
                new[] { cell331, cell332, cell333, cell334 },
                new[] { cell337, cell338, cell339, cell340 },
                new[] { cell348, cell349, cell350, cell351 },
                new[] { cell354, cell355, cell356, cell357 },
                new[] { cell360, cell361, cell362, cell363 },
            };
            var taxLines = items.Where(i => i.Taxation?.Taxation_line != null).SelectMany(i => i.Taxation.Taxation_line)
                .GroupBy(t => t.Duty_tax_code)
                .Select(g => new[] { g.Key, string.Format("{0:N2}", g.Sum(t => t.Duty_tax_Base.To_Double())), g.First().Duty_tax_rate, string.Format("{0:N2}", g.Sum(t => t.Duty_tax_amount.To_Double())) })
                .ToList();
            for (int i = 0; i < taxCells.Length; i++)
            {
                Put(taxCells[i], i < taxLines.Count ? taxLines[i] : new string[0]);
            }
            cell368.Text = doc.Financial?.Deffered_payment_reference;
            cell377.Text = Join(" ", doc.Warehouse?.Identification, doc.Warehouse?.Delay);
            cell381.Text = string.Format("{0:N2}", items.Sum(i => i.Taxation?.Item_taxes_amount.To_Double() ?? 0));
            cell386.Text = doc.Declarant?.Reference;
            label20.Text = $"ДЕКЛАРАЦИЯ НА ТОВАРЫ {Join(" ", doc.Identification?.Type?.Type_of_declaration, doc.Identification?.Type?.Declaration_gen_procedure_code)}";
        }
    }
}
