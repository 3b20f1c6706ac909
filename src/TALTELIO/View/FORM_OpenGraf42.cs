/*
 * Box 42 valuation of one goods item: the item's invoice price and the costs and deductions that
 * belong to it. A cost that box 22 spreads over the items (by value or by weight) is shown as
 * spread and cannot be edited here; a cost that box 22 leaves unspread is entered per item. Each
 * amount is converted to national currency at the rate of its currency. Saving writes the item's
 * valuation entry, with its total costs and total value, back to the declaration item.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Extentions;
using TALTELIO.Models;

namespace TALTELIO.View
{
    public partial class FORM_OpenGraf42 : Form
    {
        private readonly int _itemID;
        private readonly Valuation _VALUATION;
        private readonly Item_Invoice _invoice;
        private readonly Valuation_item _valuationItem;
        private readonly FormDocument1 FRM_MAIN;
        /// <summary>
        /// Cost rows: external freight, internal freight, insurance, other costs, deductions;
        /// each row is amount, currency code, rate, national amount.
        /// </summary>
        private readonly TextBox[][] _rows;

        public FORM_OpenGraf42(int itemID, Valuation valuation, Item_Invoice invoice, Valuation_item valuationItem, FormDocument1 frm)
        {
            InitializeComponent();
            _itemID = itemID;
            _VALUATION = valuation ?? new Valuation();
            _invoice = invoice ?? new Item_Invoice();
            _valuationItem = valuationItem ?? new Valuation_item();
            FRM_MAIN = frm;
            _rows = new[]
            {
                new[] { txtExternalAmount, txtExternalCode, txtExternalRate, txtExternalNational },
                new[] { txtInternalAmount, txtInternalCode, txtInternalRate, txtInternalNational },
                new[] { txtInsuranceAmount, txtInsuranceCode, txtInsuranceRate, txtInsuranceNational },
                new[] { txtOtherAmount, txtOtherCode, txtOtherRate, txtOtherNational },
                new[] { txtDeductionAmount, txtDeductionCode, txtDeductionRate, txtDeductionNational }
            };
            FillFields();
        }

        private void FillFields()
        {
            txtInvoiceAmount.Text = _invoice.Amount_foreign_currency ?? "0";
            txtInvoiceCode.Text = _invoice.Currency_code ?? "";
            txtInvoiceRate.Text = _invoice.Currency_rate ?? "0";
            txtInvoiceNational.Text = _invoice.Amount_national_currency ?? "0";
            var declared = new Abstrac_forDocument1_ItemInvoice[]
            {
                _VALUATION.Gs_external_freight, _VALUATION.Gs_internal_freight, _VALUATION.Gs_insurance,
                _VALUATION.Gs_other_cost, _VALUATION.Gs_deduction
            };
            var own = new Abstrac_forDocument1_ItemInvoice[]
            {
                _valuationItem.Item_external_freight, _valuationItem.Item_internal_freight, _valuationItem.Item_insurance,
                _valuationItem.Item_other_cost, _valuationItem.Item_deduction
            };
            for (int i = 0; i < _rows.Length; i++)
            {
                // Only a cost that box 22 leaves unspread is entered per item.
                bool perItem = declared[i] == null || declared[i].ValType == Type_valuation.No_Aportionment_ComputedTotals;
                _rows[i][0].Enabled = _rows[i][1].Enabled = perItem;
                _rows[i][1].Text = own[i]?.Currency_code ?? "";
                _rows[i][0].Text = own[i]?.Amount_foreign_currency ?? "";
                _rows[i][2].Text = own[i]?.Currency_rate ?? "0";
                _rows[i][3].Text = own[i]?.Amount_national_currency ?? "";
            }
            RecalculateTotals();
        }

        /// <summary>
        /// National amount: amount / nominal * rate of the row's currency.
        /// </summary>
        private void Row_TextChanged(object sender, EventArgs e)
        {
            foreach (var row in _rows)
            {
                if (sender != row[0] && sender != row[1]) continue;
                var code = row[1].Text.Trim();
                var valute = string.IsNullOrEmpty(code) ? null : FRM_MAIN?.Nbt_valute?.FirstOrDefault(v => v.CharCode == code);
                double rate = valute?.Value.To_Double() ?? 0;
                double nominal = valute?.Nominal.To_Double() ?? 1;
                row[2].Text = $"{rate}";
                row[3].Text = string.IsNullOrWhiteSpace(row[0].Text) ? "" : string.Format("{0:N2}", row[0].Text.To_Double() / (nominal == 0 ? 1 : nominal) * rate);
            }
            RecalculateTotals();
        }

        /// <summary>
        /// Item costs are the four costs less the deduction; the item value adds the item's
        /// invoice amount in national currency.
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
            Amount_national_currency = _rows[i][3].Text,
            Currency_code = _rows[i][1].Text,
            Currency_name = "Нет ин.валюты",
            Currency_rate = _rows[i][2].Text
        };

        /// <summary>
        /// Writes the costs and totals into the item's valuation entry and puts it on the
        /// declaration item with the same number; item 1's entry is also the form's first entry.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                _valuationItem.ItemID = _itemID;
                _valuationItem.Item_Invoice = _invoice;
                _valuationItem.Total_cost_itm = txtTotalCost.Text;
                _valuationItem.Total_CIF_itm = txtTotalCif.Text;
                _valuationItem.Item_external_freight = Cost<Item_external_freight>(0);
                _valuationItem.Item_internal_freight = Cost<Item_internal_freight>(1);
                _valuationItem.Item_insurance = Cost<Item_insurance>(2);
                _valuationItem.Item_other_cost = Cost<Item_other_cost>(3);
                _valuationItem.Item_deduction = Cost<Item_deduction>(4);
                if (FRM_MAIN != null)
                {
                    foreach (var item in FRM_MAIN.Items_Declaration.Where(x => x.ItemNBR_ID == _itemID))
                    {
                        item.Valuation_item = _valuationItem;
                    }
                    if (_itemID == 1) FRM_MAIN._FirsValItem = _valuationItem;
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
