/*
 * Box 22 valuation of the whole declaration: the invoice total and the declaration-level costs
 * (external and internal freight, insurance, other costs) and deductions. Each cost is entered in
 * its own currency, converted to national currency at the rate of that currency, and, on saving,
 * spread over the goods items either by the items' invoice value or by their gross weight, or left
 * as each item already has it. The result becomes the declaration's Valuation, item 1's valuation
 * entry and the box 12 total of the declaration form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Extentions;
using TALTELIO.Models;

namespace TALTELIO.View
{
    public partial class FRM_valG : Form
    {
        /// <summary>
        /// Texts of the apportionment choices, in the order of Type_valuation.
        /// </summary>
        private static readonly string[] TypeNames = { "По стоимости", "По весу", "Без распределения" };

        public Valuation _VALUATION;
        private readonly Gs_Invoice _invoice;
        private readonly List<Valuation_item> _items;
        private readonly FormDocument1 FRM_MAIN;
        /// <summary>
        /// Cost rows in Valuation order: external freight, internal freight, insurance, other
        /// costs, deductions; each row is amount, currency code, rate, national amount.
        /// </summary>
        private readonly TextBox[][] _rows;
        private readonly ComboBox[] _types;

        /// <summary>
        /// The item list holds one valuation entry per declaration item, in the order of
        /// FormDocument1.Items_Declaration.
        /// </summary>
        public FRM_valG(Valuation valuation, Gs_Invoice invoice, List<Valuation_item> items, FormDocument1 frm)
        {
            InitializeComponent();
            _VALUATION = valuation ?? new Valuation();
            _invoice = invoice ?? new Gs_Invoice();
            _items = items ?? new List<Valuation_item>();
            FRM_MAIN = frm;
            _rows = new[]
            {
                new[] { txtExternalAmount, txtExternalCode, txtExternalRate, txtExternalNational },
                new[] { txtInternalAmount, txtInternalCode, txtInternalRate, txtInternalNational },
                new[] { txtInsuranceAmount, txtInsuranceCode, txtInsuranceRate, txtInsuranceNational },
                new[] { txtOtherAmount, txtOtherCode, txtOtherRate, txtOtherNational },
                new[] { txtDeductionAmount, txtDeductionCode, txtDeductionRate, txtDeductionNational }
            };
            _types = new[] { cmbExternalType, cmbInternalType, cmbInsuranceType, cmbOtherType, cmbDeductionType };
            cmbInvoiceType.Items.Add("");
            foreach (var cmb in _types) cmb.Items.AddRange(TypeNames);
            FillFields();
        }

        private Abstrac_forDocument1_ItemInvoice[] Costs() => new Abstrac_forDocument1_ItemInvoice[]
        {
            _VALUATION.Gs_external_freight, _VALUATION.Gs_internal_freight, _VALUATION.Gs_insurance,
            _VALUATION.Gs_other_cost, _VALUATION.Gs_deduction
        };

        /// <summary>
        /// Shows the invoice and the costs already stored in the declaration's valuation; a cost
        /// never entered shows empty with apportionment by value.
        /// </summary>
        private void FillFields()
        {
            txtInvoiceAmount.Text = _invoice.Amount_foreign_currency ?? "0";
            txtInvoiceCode.Text = _invoice.Currency_code ?? "";
            txtInvoiceRate.Text = _invoice.Currency_rate ?? "0";
            txtInvoiceNational.Text = _invoice.Amount_national_currency ?? "0";
            var costs = Costs();
            for (int i = 0; i < _rows.Length; i++)
            {
                var cost = costs[i];
                _types[i].SelectedIndex = cost != null && (int)cost.ValType < TypeNames.Length ? (int)cost.ValType : 0;
                _rows[i][0].Text = cost?.Amount_foreign_currency ?? "";
                _rows[i][1].Text = cost?.Currency_code ?? "";
            }
            RecalculateTotals();
        }

        private Valute FindValute(string code) =>
            string.IsNullOrWhiteSpace(code) ? null : FRM_MAIN?.Nbt_valute?.FirstOrDefault(v => v.CharCode == code.Trim());

        /// <summary>
        /// National amount of a row: amount / nominal * rate of the row's currency, for example 100
        /// USD at nominal 1 and rate 10.95 gives 1095.00. An unknown or empty currency gives rate 0.
        /// </summary>
        private void Row_TextChanged(object sender, EventArgs e)
        {
            foreach (var row in _rows)
            {
                if (sender != row[0] && sender != row[1]) continue;
                var valute = FindValute(row[1].Text);
                double rate = valute?.Value.To_Double() ?? 0;
                double nominal = valute?.Nominal.To_Double() ?? 1;
                row[2].Text = $"{rate}";
                row[3].Text = string.IsNullOrWhiteSpace(row[0].Text) ? "" : string.Format("{0:N2}", row[0].Text.To_Double() / (nominal == 0 ? 1 : nominal) * rate);
            }
            RecalculateTotals();
        }

        /// <summary>
        /// "Без распределения" keeps each item's own amounts, so the row's amount is not entered here.
        /// </summary>
        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = Array.IndexOf(_types, sender);
            if (i < 0) return;
            bool spread = _types[i].SelectedIndex < 2;
            _rows[i][0].Enabled = _rows[i][1].Enabled = spread;
        }

        /// <summary>
        /// Total costs are the four costs less the deductions, in national currency; the total
        /// value adds the invoice's national amount.
        /// </summary>
        private void RecalculateTotals()
        {
            double costs = 0;
            for (int i = 0; i < _rows.Length; i++)
            {
                double national = _rows[i][3].Text.To_Double();
                costs += i == _rows.Length - 1 ? -national : national;
            }
            txtTotalCost.Text = string.Format("{0:N2}", costs);
            txtTotalCif.Text = string.Format("{0:N2}", costs + txtInvoiceNational.Text.To_Double());
        }

        private T Cost<T>(int i) where T : Abstrac_forDocument1_ItemInvoice, new() => new T
        {
            Amount_foreign_currency = _rows[i][0].Text,
            Amount_national_currency = string.IsNullOrWhiteSpace(_rows[i][0].Text) ? "0" : _rows[i][3].Text,
            Currency_code = _rows[i][1].Text,
            Currency_name = FindValute(_rows[i][1].Text)?.Name ?? "Нет ин.валюты",
            Currency_rate = _rows[i][2].Text,
            ValType = (Type_valuation)Math.Max(0, _types[i].SelectedIndex)
        };

        /// <summary>
        /// One item's part of a declaration-level cost. By value the part is the item's invoice
        /// amount over the invoice total, by weight the item's gross weight over the total gross
        /// weight; without apportionment the item keeps what it had. The national part is the
        /// foreign part / nominal * rate of the cost's currency.
        /// </summary>
        private T Share<T>(T own, Abstrac_forDocument1_ItemInvoice cost, Valuation_item item, double totalValue, double totalWeight)
            where T : Abstrac_forDocument1_ItemInvoice, new()
        {
            double part;
            switch (cost.ValType)
            {
                case Type_valuation.Apportionment_per_value:
                    part = totalValue == 0 ? 0 : (item.Item_Invoice?.Amount_foreign_currency.To_Double() ?? 0) / totalValue;
                    break;
                case Type_valuation.Apportionment_per_weight:
                    part = totalWeight == 0 ? 0 : (item.Weight_itm?.Gross_weight_itm.To_Double() ?? 0) / totalWeight;
                    break;
                default:
                    return own;
            }
            var valute = FindValute(cost.Currency_code);
            double nominal = valute?.Nominal.To_Double() ?? 1;
            double foreign = Math.Round(cost.Amount_foreign_currency.To_Double() * part, 2);
            return new T
            {
                Amount_foreign_currency = $"{foreign}",
                Amount_national_currency = $"{Math.Round(foreign / (nominal == 0 ? 1 : nominal) * cost.Currency_rate.To_Double(), 2)}",
                Currency_code = cost.Currency_code,
                Currency_name = cost.Currency_name,
                Currency_rate = cost.Currency_rate,
                ValType = cost.ValType
            };
        }

        /// <summary>
        /// Stores the declaration's valuation, spreads every cost over the items, puts each
        /// entry back on its declaration item and refreshes box 12 and the open item pages.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                double totalWeight = _items.Sum(a => a.Weight_itm?.Gross_weight_itm.To_Double() ?? 0);
                double totalValue = _invoice.Amount_foreign_currency.To_Double();
                _VALUATION = new Valuation
                {
                    Calculation_working_mode = "0",
                    Weight = null,
                    Total_cost = txtTotalCost.Text,
                    Total_CIF = txtTotalCif.Text,
                    Gs_Invoice = _invoice,
                    Gs_external_freight = Cost<Gs_external_freight>(0),
                    Gs_internal_freight = Cost<Gs_internal_freight>(1),
                    Gs_insurance = Cost<Gs_insurance>(2),
                    Gs_other_cost = Cost<Gs_other_cost>(3),
                    Gs_deduction = Cost<Gs_deduction>(4),
                    Total = new Total
                    {
                        Total_invoice = string.Format("{0:N2}", _invoice.Amount_national_currency.To_Double()),
                        Total_weight = string.Format("{0:N2}", totalWeight)
                    }
                };
                var v = _VALUATION;
                for (int i = 0; i < _items.Count; i++)
                {
                    var item = _items[i];
                    item.Item_external_freight = Share(item.Item_external_freight, v.Gs_external_freight, item, totalValue, totalWeight);
                    item.Item_internal_freight = Share(item.Item_internal_freight, v.Gs_internal_freight, item, totalValue, totalWeight);
                    item.Item_insurance = Share(item.Item_insurance, v.Gs_insurance, item, totalValue, totalWeight);
                    item.Item_other_cost = Share(item.Item_other_cost, v.Gs_other_cost, item, totalValue, totalWeight);
                    item.Item_deduction = Share(item.Item_deduction, v.Gs_deduction, item, totalValue, totalWeight);
                    if (FRM_MAIN == null || i >= FRM_MAIN.Items_Declaration.Count) continue;
                    var goods = FRM_MAIN.Items_Declaration[i];
                    goods.Valuation_item = item;
                    if (goods.ItemNBR_ID == 1) FRM_MAIN._FirsValItem = item;
                }
                if (FRM_MAIN != null)
                {
                    FRM_MAIN._VALUATION = _VALUATION;
                    FRM_MAIN.txtSvedenia12.Text = txtTotalCif.Text;
                    foreach (var form in FRM_MAIN._formMap.Values) form.CALC_ProductPrice();
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message ?? "", "ОШИБКА !");
            }
        }

        private void btnClose_Click(object sender, EventArgs e) => Close();
    }
}
