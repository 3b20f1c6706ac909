/*
 * Runs a borderless dialog for five cost rows against an invoice: external freight, internal
 * freight, insurance, other cost and deduction. Each row holds a foreign amount, an apportionment
 * type, a currency code, a rate and a read-only national amount. Editing a code or an amount looks
 * the currency up in the list taken from the main form, fills the rate and recomputes that row's
 * national amount as rate / nominal * amount. The rows' national amounts are then combined into
 * the total-cost and CIF boxes. One currency grid and one type list are shared by all rows;
 * activeCodeBox, activeTypeBox and currentNominal record which row they serve. Saving builds a new
 * Valuation from the boxes, recomputes every main-form item's share of each cost by its
 * apportionment type, stores both on the main form and closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Utilities;
using TALTELIO.Models;
using System.Drawing;
using Migrations;
using Bunifu.Framework.UI;
using Guna.UI.WinForms;
using Resources;

namespace App
{
    public class ValuationForm : Form
    {
        /// <summary>
        /// Focus chain for Enter and Tab: each row goes amount, then type, then code, and a row's
        /// code box leads to the next row's amount box. The deduction code box has no entry, so the
        /// chain stops there.
        /// </summary>
        readonly Dictionary<GunaTextBox, GunaTextBox> nextFieldMap;
        /// <summary>
        /// Links each row's code box to the amount, rate and national boxes that ResolveCurrency
        /// must update when the code changes.
        /// </summary>
        readonly Dictionary<GunaTextBox, (GunaTextBox amount, GunaTextBox rate, GunaTextBox national)> codeFieldMap;
        /// <summary>
        /// Links each row's amount box to the rate, national and code boxes of the same row, so an
        /// amount edit can be converted without knowing which row raised it.
        /// </summary>
        readonly Dictionary<GunaTextBox, (GunaTextBox rate, GunaTextBox national, GunaTextBox code)> amountFieldMap;
        /// <summary>
        /// Source of the initial row values. The constructor replaces null with an empty Valuation
        /// so FillInvoiceFields can always read its sections.
        /// </summary>
        public Valuation ValuationData;
        private Gs_Invoice invoice;
        private IEnumerable<Valute> currencies;
        private q mainForm;
        private List<Valuation_item> valuationItems;
        /// <summary>
        /// Nominal of each currency keyed by CharCode. It is built once in the constructor and read
        /// by AmountBox_TextChanged and NominalFor.
        /// </summary>
        private Dictionary<string, decimal> currencyNominals;
        /// <summary>
        /// Code box that the shared currency grid currently serves. It is set only by CodeBox_Enter
        /// and stays set after focus moves on, so grid handlers still write to the same row.
        /// </summary>
        private GunaTextBox activeCodeBox;
        /// <summary>
        /// Result of the last RecalculateTotals: the combined national amount of the five cost
        /// rows, excluding the invoice itself.
        /// </summary>
        private double additionalCostsTotal;
        /// <summary>
        /// Type box that the shared valuation-type list currently serves. It is set by
        /// TypeBox_Enter and read by the list handlers and SetRowEnabled.
        /// </summary>
        private GunaTextBox activeTypeBox;
        /// <summary>
        /// Nominal of the currency that ResolveCurrency matched last, or 1 after a failed match.
        /// NominalFor falls back to it when a code has no dictionary entry.
        /// </summary>
        private decimal currentNominal = 1;

        private System.ComponentModel.IContainer components;
        private GunaTextBox externalFreightTypeBox;
        private Label externalFreightLabel;
        private GunaTextBox internalFreightTypeBox;
        private Label internalFreightLabel;
        private GunaTextBox insuranceTypeBox;
        private GunaTextBox otherCostTypeBox;
        private Label insuranceLabel;
        private GunaTextBox deductionTypeBox;
        private GunaTextBox externalFreightNationalBox;
        private Label otherCostLabel;
        private GunaTextBox externalFreightRateBox;
        private Label deductionLabel;
        private GunaTextBox externalFreightCodeBox;
        private GunaTextBox externalFreightAmountBox;
        private Label totalCifLabel;
        private Label totalCostLabel;
        private GunaTextBox totalCifBox;
        private GunaTextBox totalCostBox;
        private GunaTextBox internalFreightCodeBox;
        private GunaTextBox insuranceCodeBox;
        private GunaTextBox otherCostCodeBox;
        private GunaTextBox deductionCodeBox;
        private GunaTextBox deductionAmountBox;
        private GunaTextBox deductionNationalBox;
        private GunaTextBox internalFreightRateBox;
        private GunaTextBox otherCostNationalBox;
        private GunaTextBox insuranceRateBox;
        private GunaTextBox otherCostAmountBox;
        private GunaTextBox insuranceNationalBox;
        private GunaTextBox otherCostRateBox;
        private GunaTextBox internalFreightAmountBox;
        private GunaTextBox internalFreightNationalBox;
        private GunaTextBox deductionRateBox;
        private GunaTextBox insuranceAmountBox;
        private Panel mainPanel;
        private DataGridView currencyGrid;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewTextBoxColumn charCodeColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private PictureBox closePictureBox;
        private Label invoiceLabel;
        private GunaTextBox invoiceNationalBox;
        private GunaTextBox invoiceRateBox;
        private GunaTextBox invoiceTypeBox;
        private GunaTextBox invoiceAmountBox;
        private GunaTextBox typeHeaderBox;
        private GunaTextBox amountHeaderBox;
        private GunaTextBox codeHeaderBox;
        private GunaTextBox rateHeaderBox;
        private GunaTextBox nationalHeaderBox;
        private GunaTextBox invoiceCurrencyBox;
        private ListBox valuationTypeList;
        private BunifuFlatButton saveButton;

        /// <summary>
        /// InitializeComponent must run first, because the three maps below key on the text boxes
        /// it creates. Every entry in Form_main.azo must have a distinct CharCode, or ToDictionary
        /// throws and the form cannot be built.
        /// </summary>
        public ValuationForm(Valuation invoceData, Gs_Invoice msg, List<Valuation_item> list, q Form_main)
        {
            InitializeComponent();

            ValuationData = invoceData ?? new Valuation();
            currencies = Form_main.azo;
            mainForm = Form_main;
            invoice = msg;
            valuationItems = list;
            this.currencyNominals = currencies.ToDictionary(x => x.CharCode, x => UiHelpers.ToDecimalOrZero(x.Nominal));

            codeFieldMap = new Dictionary<GunaTextBox, (GunaTextBox amount, GunaTextBox rate, GunaTextBox national)>
            {
                [this.externalFreightCodeBox] = (this.externalFreightAmountBox, this.externalFreightRateBox, this.externalFreightNationalBox),
                [this.internalFreightCodeBox] = (this.internalFreightAmountBox, this.internalFreightRateBox, this.internalFreightNationalBox),
                [this.insuranceCodeBox] = (this.insuranceAmountBox, this.insuranceRateBox, this.insuranceNationalBox),
                [this.otherCostCodeBox] = (this.otherCostAmountBox, this.otherCostRateBox, this.otherCostNationalBox),
                [this.deductionCodeBox] = (this.deductionAmountBox, this.deductionRateBox, this.deductionNationalBox)
            };

            // Only the five row code boxes get this subscription. The invoice row is not in
            // codeFieldMap.
            foreach (var textBox in codeFieldMap.Keys)
            {
                textBox.TextChanged += CodeBox_TextChanged;
            }

            amountFieldMap = new Dictionary<GunaTextBox, (GunaTextBox rate, GunaTextBox national, GunaTextBox code)>
            {
                [this.externalFreightAmountBox] = (this.externalFreightRateBox, this.externalFreightNationalBox, this.externalFreightCodeBox),
                [this.internalFreightAmountBox] = (this.internalFreightRateBox, this.internalFreightNationalBox, this.internalFreightCodeBox),
                [this.insuranceAmountBox] = (this.insuranceRateBox, this.insuranceNationalBox, this.insuranceCodeBox),
                [this.otherCostAmountBox] = (this.otherCostRateBox, this.otherCostNationalBox, this.otherCostCodeBox),
                [this.deductionAmountBox] = (this.deductionRateBox, this.deductionNationalBox, this.deductionCodeBox)
            };

            // The invoice amount box is not a key here. Any text change it raises is ignored by
            // AmountBox_TextChanged's TryGetValue check.
            foreach (var textBox in amountFieldMap.Keys)
            {
                textBox.TextChanged += AmountBox_TextChanged;
            }

            nextFieldMap = new Dictionary<GunaTextBox, GunaTextBox>
            {
                [this.externalFreightAmountBox] = this.externalFreightTypeBox,
                [this.externalFreightTypeBox] = this.externalFreightCodeBox,
                [this.externalFreightCodeBox] = this.internalFreightAmountBox,
                [this.internalFreightAmountBox] = this.internalFreightTypeBox,
                [this.internalFreightTypeBox] = this.internalFreightCodeBox,
                [this.internalFreightCodeBox] = this.insuranceAmountBox,
                [this.insuranceAmountBox] = this.insuranceTypeBox,
                [this.insuranceTypeBox] = this.insuranceCodeBox,
                [this.insuranceCodeBox] = this.otherCostAmountBox,
                [this.otherCostAmountBox] = this.otherCostTypeBox,
                [this.otherCostTypeBox] = this.otherCostCodeBox,
                [this.otherCostCodeBox] = this.deductionAmountBox,
                [this.deductionAmountBox] = this.deductionTypeBox,
                [this.deductionTypeBox] = this.deductionCodeBox
            };

            // KeyDown is hooked on every chain member except the last deduction code box, so Enter
            // in that box does not move focus.
            foreach (var textBox in nextFieldMap.Keys)
            {
                textBox.KeyDown += OnFieldKeyDown;
            }
        }

        /// <summary>
        /// Moves focus to the box that follows the sender in nextFieldMap when Enter or Tab is
        /// pressed. Grid and list handlers also call it with a synthesized Enter event to advance
        /// after a choice. Handled and SuppressKeyPress stop the key from also reaching the text
        /// box. A sender that is not in the map is left alone.
        /// </summary>
        public void OnFieldKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    if (sender is GunaTextBox textBox && nextFieldMap.TryGetValue(textBox, out var nextControl))
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;

                        nextControl.Focus();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Focus is parked on the read-only amount header first, so no code or type box is entered
        /// during load and no grid or list pops up. The fields are filled before RecalculateTotals,
        /// which reads the national boxes that FillInvoiceFields writes.
        /// </summary>
        void ValuationForm_Load(object sender, EventArgs e)
        {
            try
            {
                amountHeaderBox.Focus();
                ActiveControl = amountHeaderBox;
                UiHelpers.BindDataSource(currencyGrid, currencies);
                FillInvoiceFields();
                RecalculateTotals();
            }
            catch (Exception a)
            {
                WinFormsHelper.ShowError(this, a.Message, StringTable.EmptyText());
            }
        }

        /// <summary>
        /// Shows the invoice's own values in the disabled top row, using default text for each
        /// field when invoice is null. It then fills each cost row from its ValuationData section.
        /// Each row also receives the sum of the matching item-level national amounts in
        /// valuationItems; items without that section add 0.
        /// </summary>
        public void FillInvoiceFields()
        {
            invoiceAmountBox.Text = invoice?.Amount_foreign_currency ?? StringTable.DefaultAmount();
            invoiceCurrencyBox.Text = invoice?.Currency_code ?? StringTable.EmptyText();
            invoiceRateBox.Text = invoice?.Currency_rate ?? StringTable.DefaultAmount();
            invoiceNationalBox.Text = invoice?.Amount_national_currency ?? StringTable.DefaultAmount();
            invoiceTypeBox.Text = StringTable.EmptyText();

            UiHelpers.FillCurrencyFields(externalFreightAmountBox, externalFreightCodeBox, externalFreightRateBox, externalFreightNationalBox, externalFreightTypeBox, ValuationData.Gs_external_freight, valuationItems.Sum(a => a.Item_external_freight != null ? UiHelpers.ToDoubleOrZero(a.Item_external_freight.Amount_national_currency) : 0));
            UiHelpers.FillCurrencyFields(internalFreightAmountBox, internalFreightCodeBox, internalFreightRateBox, internalFreightNationalBox, internalFreightTypeBox, ValuationData.Gs_internal_freight, valuationItems.Sum(a => a.Item_internal_freight != null ? UiHelpers.ToDoubleOrZero(a.Item_internal_freight.Amount_national_currency) : 0));
            UiHelpers.FillCurrencyFields(insuranceAmountBox, insuranceCodeBox, insuranceRateBox, insuranceNationalBox, insuranceTypeBox, ValuationData.Gs_insurance, valuationItems.Sum(a => a.Item_insurance != null ? UiHelpers.ToDoubleOrZero(a.Item_insurance.Amount_national_currency) : 0));
            UiHelpers.FillCurrencyFields(otherCostAmountBox, otherCostCodeBox, otherCostRateBox, otherCostNationalBox, otherCostTypeBox, ValuationData.Gs_other_cost, valuationItems.Sum(a => a.Item_other_cost != null ? UiHelpers.ToDoubleOrZero(a.Item_other_cost.Amount_national_currency) : 0));
            UiHelpers.FillCurrencyFields(deductionAmountBox, deductionCodeBox, deductionRateBox, deductionNationalBox, deductionTypeBox, ValuationData.Gs_deduction, valuationItems.Sum(a => a.Item_deduction != null ? UiHelpers.ToDoubleOrZero(a.Item_deduction.Amount_national_currency) : 0));
        }

        /// <summary>
        /// Selecting a row in the currency grid copies its code cell into activeCodeBox. It then
        /// resolves the rate and national amount for that row, advances focus along the chain and
        /// hides the grid.
        /// </summary>
        private void CurrencyGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            UiHelpers.SetTextFromCell(currencyGrid, e, activeCodeBox, StringTable.CodeColumnName());
            if (codeFieldMap.TryGetValue(activeCodeBox, out var value)) ResolveCurrency(activeCodeBox, value.amount, value.rate, value.national);
            OnFieldKeyDown(activeCodeBox, new KeyEventArgs(Keys.Enter));
            UiHelpers.HideGridIfNotFocused(currencyGrid);
        }

        /// <summary>
        /// With Return, focus advances before ResolveCurrency runs. This is safe because
        /// activeCodeBox changes only when a code box is entered, and the chain moves from a code
        /// box to the next row's amount box, not to another code box.
        /// </summary>
        private void CurrencyGrid_KeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.SelectFromKey(currencyGrid, activeCodeBox, e, StringTable.CodeColumnName());
            if (e.KeyCode == Keys.Return)
            {
                OnFieldKeyDown(activeCodeBox, new KeyEventArgs(Keys.Enter));

                if (codeFieldMap.TryGetValue(activeCodeBox, out var value)) ResolveCurrency(activeCodeBox, value.amount, value.rate, value.national);
                UiHelpers.HideGridIfNotFocused(currencyGrid);
            }
        }

        /// <summary>
        /// Disabled code boxes are ignored, so a row switched off by SetRowEnabled cannot take over
        /// the shared grid.
        /// </summary>
        private void CodeBox_Enter(object sender, EventArgs e)
        {
            if (sender is GunaTextBox textBox && textBox.Enabled)
            {
                activeCodeBox = textBox;
                UiHelpers.AttachGridBelow(currencyGrid, textBox, 140, 150);
            }
        }

        private void CodeBox_KeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearch(e, activeCodeBox, currencyGrid, StringTable.CodeColumnName(), false);
        }

        /// <summary>
        /// The last argument is true only when the box text exactly equals a known CharCode,
        /// including letter case.
        /// </summary>
        private void CodeBox_Leave(object sender, EventArgs e)
        {
            if (sender is GunaTextBox textBox) UiHelpers.HideGridAndSetPlaceholder(currencyGrid, textBox, StringTable.EmptyText(), currencies.Any(b => b.CharCode == textBox.Text));
        }

        /// <summary>
        /// Changes made while the box is not focused, for example values written at load, return
        /// early and trigger no lookup. A selection from the grid resolves the currency through its
        /// own handler.
        /// </summary>
        private void CodeBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (sender is GunaTextBox txtt && !txtt.Focused)
                {
                    return;
                }

                if (sender is GunaTextBox textBox && codeFieldMap.TryGetValue(textBox, out var value))
                {
                    ResolveCurrency(textBox, value.amount, value.rate, value.national);
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.EmptyText());
            }
        }

        /// <summary>
        /// Reconverts a row whenever its amount changes, but only when the row's code text is an
        /// exact key in currencyNominals. An empty or partial code leaves the national amount
        /// unchanged until ResolveCurrency runs. Exceptions here are caught and not shown.
        /// </summary>
        private void AmountBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (sender is GunaTextBox textBox && amountFieldMap.TryGetValue(textBox, out var value))
                {
                    if (string.IsNullOrWhiteSpace(value.code.Text))
                    {
                        return;
                    }

                    if (currencyNominals.TryGetValue(value.code.Text, out decimal result))
                    {
                        ConvertAmount(textBox, value.rate, result, value.national);
                        return;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Finds the currency for a code box by a case-insensitive substring match on ID, CharCode
        /// or Name, and uses the first match. For example, typing a single letter can match several
        /// currencies. The grid is then rebound to all matches, while the rate and currentNominal
        /// come from the first one. An empty code sets the default rate and keeps the previous
        /// currentNominal. Every path ends with ConvertAmount, so the national box always reflects
        /// the new rate.
        /// </summary>
        public void ResolveCurrency(GunaTextBox codeBox, GunaTextBox amountBox, GunaTextBox rateBox, GunaTextBox nationalBox)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(codeBox.Text))
                {
                    rateBox.Text = StringTable.DefaultAmount();
                }
                else
                {
                    var _cbcode = codeBox.Text.Trim().ToLower();
                    // Only the typed text is trimmed and lowered. A.ID is compared as stored, and
                    // a null ID is treated as empty text.
                    var rslt = currencies.Where(a => (a.ID ?? StringTable.EmptyText()).Contains(_cbcode) || a.CharCode.ToLower().Contains(_cbcode) || a.Name.ToLower().Contains(_cbcode)).ToList();
                    if (rslt.Any())
                    {
                        var first = rslt.First();

                        UiHelpers.BindDataSource(currencyGrid, rslt);
                        UiHelpers.AttachGridBelow(currencyGrid, codeBox, 140, 140);

                        rateBox.Text = first.Value;
                        currentNominal = UiHelpers.ParseDecimalInvariant(first.Nominal);
                    }
                    else
                    {
                        UiHelpers.MarkInvalidAndHideGrid(codeBox, currencyGrid);
                        rateBox.Text = StringTable.DefaultAmount();
                        currentNominal = 1;
                    }
                }

                ConvertAmount(amountBox, rateBox, currentNominal, nationalBox);
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.EmptyText());
            }
        }

        /// <summary>
        /// The parameters are the amount box, the rate box, the currency nominal and the national
        /// box. The national amount is rate / nominal * amount: a rate of 25 per nominal 100 with
        /// an amount of 1000 gives 25 / 100 * 1000 = 250. A successful conversion always ends with
        /// RecalculateTotals, so the total boxes follow every row edit.
        /// </summary>
        private void ConvertAmount(GunaTextBox textBox, GunaTextBox textBox1, decimal textBox2, GunaTextBox textBox3)
        {
            try
            {
                // The name compared here is the one InitializeComponent gives deductionAmountBox.
                // A deduction larger than the invoice's foreign amount is reset to the default and
                // reported, with no conversion done.
                if (textBox.Name == StringTable.GetText830() && UiHelpers.ToDoubleOrZero(invoice.Amount_foreign_currency) < UiHelpers.ToDoubleOrZero(textBox.Text))
                {
                    textBox.Text = StringTable.DefaultAmount();
                    WinFormsHelper.ShowInformation(this, StringTable.GetText831(), StringTable.EmptyText());
                    return;
                }

                if (string.IsNullOrWhiteSpace(textBox.Text))
                {
                    textBox3.Text = StringTable.DefaultAmount();
                }

                // Non-numeric input is cleared and no conversion happens. Clearing the text fires
                // TextChanged again, which re-enters this method with empty text.
                if (!UiHelpers.IsDecimalText(textBox))
                {
                    textBox.Text = StringTable.EmptyText();
                    return;
                }

                if (textBox1 == null || textBox == null || textBox3 == null)
                {
                    return;
                }

                // Both box texts are parsed with the invariant helper, so the rate and amount are
                // read the same way whatever the UI culture is.
                decimal text1ValueAmount = UiHelpers.ParseDecimalInvariant(textBox1.Text);
                decimal text2ValueAmount = UiHelpers.ParseDecimalInvariant(textBox.Text);
                decimal valuteValue = text1ValueAmount / textBox2 * text2ValueAmount;

                textBox3.Text = string.Format(StringTable.AmountFormat(), valuteValue);
                RecalculateTotals();
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.EmptyText());
            }
        }

        /// <summary>
        /// Joins the five national amounts into one expression string, using default text for any
        /// empty box, and puts the deduction after the MinusOperator text. Characters matching
        /// GetText832 are stripped before Calculator evaluates the string. For example, an
        /// additional total of 140 with an invoice national amount of 1000 shows 1140 as CIF and
        /// 140 as total cost. The CIF text is copied to the main form's bjh box.
        /// </summary>
        private void RecalculateTotals()
        {
            try
            {
                string zzzStr = (!string.IsNullOrEmpty(externalFreightNationalBox.Text) ? externalFreightNationalBox?.Text : StringTable.DefaultAmount())
                    + StringTable.GetText833() + (!string.IsNullOrEmpty(internalFreightNationalBox.Text) ? internalFreightNationalBox?.Text : StringTable.DefaultAmount())
                    + StringTable.GetText833() + (!string.IsNullOrEmpty(insuranceNationalBox.Text) ? insuranceNationalBox?.Text : StringTable.DefaultAmount())
                    + StringTable.GetText833() + (!string.IsNullOrEmpty(otherCostNationalBox.Text) ? otherCostNationalBox?.Text : StringTable.DefaultAmount())
                    + StringTable.MinusOperator() + (!string.IsNullOrEmpty(deductionNationalBox.Text) ? deductionNationalBox?.Text : StringTable.DefaultAmount());
                zzzStr = zzzStr.Replace(StringTable.GetText832(), StringTable.EmptyText());
                additionalCostsTotal = new Calculator(zzzStr).Result;

                totalCifBox.Text = string.Format(StringTable.CurrencyFormat(), additionalCostsTotal + UiHelpers.ToDoubleOrZero(invoice?.Amount_national_currency));
                totalCostBox.Text = string.Format(StringTable.CurrencyFormat(), additionalCostsTotal);

                mainForm.bjh.Text = totalCifBox.Text;
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.EmptyText());
            }
        }

        /// <summary>
        /// The form closes only if the information dialog returns OK. Any other answer keeps it
        /// open with the edits intact.
        /// </summary>
        private void ClosePictureBox_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == WinFormsHelper.ShowInformation(this, StringTable.GetText834(), StringTable.EmptyText()))
            {
                Close();
            }
        }

        /// <summary>
        /// Uses the nominal stored for the given code. When the code is null or not in the
        /// dictionary, it falls back to currentNominal, the nominal of whichever currency
        /// ResolveCurrency matched last.
        /// </summary>
        private decimal NominalFor(string code)
        {
            return code != null && currencyNominals.TryGetValue(code, out var nominal) ? nominal : currentNominal;
        }

        /// <summary>
        /// Builds one item's share of one cost section. Source is the item's existing value for
        /// that section, ab is the item's invoice foreign amount, ac is the section from the new
        /// Valuation, ad is the item's weight and ae is the total gross weight across all items.
        /// The branch is chosen by ac.ValType. Whatever the branch, Currency_name and ValType
        /// always come from ac, so the item records the section's apportionment type.
        /// </summary>
        private TResult BuildItemValue<TResult, TSource>(TSource source, string ab, Abstrac_forDocument1_ItemInvoice ac, Weight_itm ad, double ae) where TResult : Abstrac_forDocument1_ItemInvoice, new() where TSource : Abstrac_forDocument1_ItemInvoice
        {
            TResult vd = new TResult();

            string foreignAmount;
            string nationalAmount;
            string currencyCode;
            string currencyRate;

            switch (ac.ValType)
            {
                // The foreign share is computed by Calculator from the GetText1010 template,
                // filled with the item amount, the invoice foreign amount and the section foreign
                // amount. The national share then uses the GetText1011 template with that share,
                // the currency nominal and the section rate.
                case Type_valuation.Apportionment_per_value:
                    var eaa = new Calculator(string.Format(StringTable.GetText1010(), (ab ?? StringTable.DefaultAmount()), invoice.Amount_foreign_currency.Replace(StringTable.GetText832(), StringTable.EmptyText()), UiHelpers.ToDoubleOrZero(ac.Amount_foreign_currency))).StrRes;
                    eaa = eaa.Replace(StringTable.GetText832(), StringTable.EmptyText());
                    var avb = new Calculator(string.Format(StringTable.GetText1011(), eaa, NominalFor(ac.Currency_code), UiHelpers.ToDoubleOrZero(ac.Currency_rate))).StrRes;

                    foreignAmount = eaa;
                    nationalAmount = avb;
                    currencyCode = ac.Currency_code;
                    currencyRate = ac.Currency_rate;
                    break;
                // When the total weight is zero, both amounts are set to the default instead of
                // being calculated. A blank gross weight on the item is replaced by the default
                // amount before the template is filled.
                case Type_valuation.Apportionment_per_weight:
                    if (ae != 0)
                    {
                        string gross = !string.IsNullOrWhiteSpace(ad?.Gross_weight_itm) ? (ad?.Gross_weight_itm ?? StringTable.DefaultAmount()) : StringTable.DefaultAmount();

                        string ral = gross ?? throw new Exception(StringTable.DefaultAmount());
                        var ba = new Calculator(string.Format(StringTable.GetText1012(), ral, ae, UiHelpers.ToDoubleOrZero(ac.Amount_foreign_currency))).StrRes;
                        ba = ba.Replace(StringTable.GetText832(), StringTable.EmptyText());
                        var bd = new Calculator(string.Format(StringTable.GetText1011(), ba, NominalFor(ac.Currency_code), UiHelpers.ToDoubleOrZero(ac.Currency_rate))).StrRes;

                        foreignAmount = ba;
                        nationalAmount = bd;
                        currencyCode = ac.Currency_code;
                        currencyRate = ac.Currency_rate;
                    }
                    else
                    {
                        foreignAmount = StringTable.DefaultAmount();
                        nationalAmount = StringTable.DefaultAmount();
                        currencyCode = ac.Currency_code;
                        currencyRate = ac.Currency_rate;
                    }
                    break;
                // With no apportionment, and for any other type, the item keeps its previous
                // amounts, code and rate. A missing previous value gives default amounts and null
                // code and rate.
                case Type_valuation.No_Aportionment_ComputedTotals:
                    foreignAmount = source?.Amount_foreign_currency ?? StringTable.DefaultAmount();
                    nationalAmount = source?.Amount_national_currency ?? StringTable.DefaultAmount();
                    currencyCode = source?.Currency_code;
                    currencyRate = source?.Currency_rate;
                    break;
                default:
                    foreignAmount = source?.Amount_foreign_currency ?? StringTable.DefaultAmount();
                    nationalAmount = source?.Amount_national_currency ?? StringTable.DefaultAmount();
                    currencyCode = source?.Currency_code;
                    currencyRate = source?.Currency_rate;
                    break;
            }
            vd.Amount_foreign_currency = foreignAmount;
            vd.Amount_national_currency = nationalAmount;
            vd.Currency_code = currencyCode;
            vd.Currency_name = ac.Currency_name;
            vd.Currency_rate = currencyRate;
            vd.ValType = ac.ValType;
            return vd;
        }

        /// <summary>
        /// Attached to totalCifBox.TextChanged in InitializeComponent; its body is empty, so total
        /// changes are handled only by RecalculateTotals.
        /// </summary>
        private void TotalCifBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void MainPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Clears the default amount when the box gains focus, so the user types over it instead of
        /// appending to it. The text change also runs AmountBox_TextChanged.
        /// </summary>
        private void AmountBox_Enter(object sender, EventArgs e)
        {
            if (sender is GunaTextBox textBox && textBox.Text == StringTable.DefaultAmount())
            {
                textBox.Text = StringTable.EmptyText();
            }
        }

        /// <summary>
        /// Puts the default amount back when the box is left empty, so later parsing and saving
        /// never see a blank amount.
        /// </summary>
        private void AmountBox_Leave(object sender, EventArgs e)
        {
            if (sender is GunaTextBox textBox && textBox.Text == StringTable.EmptyText())
            {
                textBox.Text = StringTable.DefaultAmount();
            }
        }

        private void ClearActiveControl()
        {
            this.ActiveControl = null;
        }

        /// <summary>
        /// Clearing ActiveControl before hiding the list avoids leaving focus on an invisible
        /// control. Focus then moves from the active type box to its row's code box along
        /// nextFieldMap.
        /// </summary>
        private void ValuationTypeList_MouseClick(object sender, MouseEventArgs e)
        {
            this.ClearActiveControl();
            valuationTypeList.Visible = false;
            OnFieldKeyDown(activeTypeBox, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// Fires on every selection change, including keyboard moves through the list, so the type
        /// box text tracks the highlighted entry. Indices 0 and 1 enable the row, while index 2
        /// disables its amount and code boxes. No selection (-1) also counts as enabled.
        /// </summary>
        private void ValuationTypeList_SelectedValueChanged(object sender, EventArgs e)
        {
            activeTypeBox.Text = valuationTypeList.Text;
            UiHelpers.SetTooltip(activeTypeBox, valuationTypeList.Text);

            if (valuationTypeList.SelectedIndex < 2) { SetRowEnabled(true); return; }
            SetRowEnabled(false);
        }

        /// <summary>
        /// Finds the row by matching activeTypeBox.Name against the names InitializeComponent gives
        /// the five type boxes. A name outside those five changes nothing. The rate and national
        /// boxes are not touched.
        /// </summary>
        private void SetRowEnabled(bool e)
        {
            string name = activeTypeBox.Name;
            if (name == StringTable.GetText1013())
            {
                externalFreightAmountBox.Enabled = externalFreightCodeBox.Enabled = e;
            }
            else if (name == StringTable.GetText1014())
            {
                internalFreightAmountBox.Enabled = internalFreightCodeBox.Enabled = e;
            }
            else if (name == StringTable.GetText1015())
            {
                insuranceAmountBox.Enabled = insuranceCodeBox.Enabled = e;
            }
            else if (name == StringTable.GetText1016())
            {
                otherCostAmountBox.Enabled = otherCostCodeBox.Enabled = e;
            }
            else if (name == StringTable.GetText1017())
            {
                deductionAmountBox.Enabled = deductionCodeBox.Enabled = e;
            }
        }

        /// <summary>
        /// Type boxes never keep focus: entering one moves the shared list directly beneath it,
        /// shows the list and focuses it, so the type is chosen rather than typed.
        /// </summary>
        private void TypeBox_Enter(object sender, EventArgs e)
        {
            if (sender is GunaTextBox textBox)
            {
                activeTypeBox = textBox;

                valuationTypeList.Top = activeTypeBox.Bottom;
                valuationTypeList.Height = 82;
                valuationTypeList.Visible = true;

                valuationTypeList.Focus();
            }
        }

        /// <summary>
        /// Enter confirms the current selection. Other keys go to the list's normal navigation,
        /// which through SelectedValueChanged already writes the highlighted text into the type
        /// box.
        /// </summary>
        private void ValuationTypeList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.ClearActiveControl();
                valuationTypeList.Visible = false;
                OnFieldKeyDown(activeTypeBox, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// The main form's item list is the source for the total gross weight, the per-item rebuild
        /// and the ItemNBR_ID 1 item. Blank or unparsable item weights count as 0. If anything
        /// throws, the error is shown and the form stays open, because Close is reached only at the
        /// end.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                var bb = mainForm.bae.Select(a => a.Valuation_item).Sum(a => a?.Weight_itm != null ? UiHelpers.ToDoubleOrZero(a.Weight_itm.Gross_weight_itm) : 0);

                // A row whose foreign amount is blank saves the default national amount instead of
                // the national box text. Each section's ValType is read from its type box text.
                var ba = new Valuation
                {
                    Calculation_working_mode = StringTable.CachedText741(),
                    Weight = null,
                    Total_cost = totalCostBox.Text,
                    Total_CIF = totalCifBox.Text,
                    Gs_Invoice = invoice,
                    Gs_external_freight = new Gs_external_freight
                    {
                        Amount_national_currency = String.IsNullOrWhiteSpace(externalFreightAmountBox.Text) ? StringTable.DefaultAmount() : externalFreightNationalBox.Text,
                        Amount_foreign_currency = externalFreightAmountBox.Text,
                        Currency_code = externalFreightCodeBox.Text,
                        Currency_name = StringTable.DefaultCurrencyName(),
                        Currency_rate = externalFreightRateBox.Text,
                        ValType = UiHelpers.GetValuationType(externalFreightTypeBox)
                    },

                    Gs_internal_freight = new Gs_internal_freight
                    {
                        Amount_national_currency = String.IsNullOrWhiteSpace(internalFreightAmountBox.Text) ? StringTable.DefaultAmount() : internalFreightNationalBox.Text,
                        Amount_foreign_currency = internalFreightAmountBox.Text,
                        Currency_code = internalFreightCodeBox.Text,
                        Currency_name = StringTable.DefaultCurrencyName(),
                        Currency_rate = internalFreightRateBox.Text,
                        ValType = UiHelpers.GetValuationType(internalFreightTypeBox)
                    },

                    Gs_insurance = new Gs_insurance
                    {
                        Amount_national_currency = String.IsNullOrWhiteSpace(insuranceAmountBox.Text) ? StringTable.DefaultAmount() : insuranceNationalBox.Text,
                        Amount_foreign_currency = insuranceAmountBox.Text,
                        Currency_code = insuranceCodeBox.Text,
                        Currency_name = StringTable.DefaultCurrencyName(),
                        Currency_rate = insuranceRateBox.Text,
                        ValType = UiHelpers.GetValuationType(insuranceTypeBox)
                    },

                    Gs_other_cost = new Gs_other_cost
                    {
                        Amount_national_currency = String.IsNullOrWhiteSpace(otherCostAmountBox.Text) ? StringTable.DefaultAmount() : otherCostNationalBox.Text,
                        Amount_foreign_currency = otherCostAmountBox.Text,
                        Currency_code = otherCostCodeBox.Text,
                        Currency_name = StringTable.DefaultCurrencyName(),
                        Currency_rate = otherCostRateBox.Text,
                        ValType = UiHelpers.GetValuationType(otherCostTypeBox)
                    },

                    Gs_deduction = new Gs_deduction
                    {
                        Amount_national_currency = String.IsNullOrWhiteSpace(deductionAmountBox.Text) ? StringTable.DefaultAmount() : deductionNationalBox.Text,
                        Amount_foreign_currency = deductionAmountBox.Text,
                        Currency_code = deductionCodeBox.Text,
                        Currency_name = StringTable.DefaultCurrencyName(),
                        Currency_rate = deductionRateBox.Text,
                        ValType = UiHelpers.GetValuationType(deductionTypeBox)
                    },

                    Total = new Total
                    {
                        Total_invoice = string.Format(StringTable.CurrencyFormat(), UiHelpers.ToDoubleOrZero(invoice.Amount_national_currency)),
                        Total_weight = string.Format(StringTable.CurrencyFormat(), bb)
                    }
                };

                var external = ba.Gs_external_freight;
                var internala = ba.Gs_internal_freight;
                var insurance = ba.Gs_insurance;
                var otherc = ba.Gs_other_cost;
                var deduction = ba.Gs_deduction;

                // Items without a Valuation_item are skipped. Each remaining item gets all five
                // sections rebuilt from the new Valuation, using its own invoice foreign amount
                // and gross weight, with the grand total weight bb.
                if (mainForm.bae.Any(a => a.Valuation_item != null))
                {
                    foreach (var item in mainForm.bae)
                    {
                        if (item?.Valuation_item == null) continue;
                        var weightm = item?.Valuation_item?.Weight_itm ?? new Weight_itm();
                        var gKgFC = item?.Valuation_item?.Item_Invoice?.Amount_foreign_currency ?? StringTable.DefaultAmount();

                        item.Valuation_item.Item_external_freight = BuildItemValue<Item_external_freight, Abstrac_forDocument1_ItemInvoice>(item?.Valuation_item?.Item_external_freight, gKgFC, external, weightm, bb);
                        item.Valuation_item.Item_internal_freight = BuildItemValue<Item_internal_freight, Abstrac_forDocument1_ItemInvoice>(item.Valuation_item.Item_internal_freight, gKgFC, internala, weightm, bb);
                        item.Valuation_item.Item_insurance = BuildItemValue<Item_insurance, Abstrac_forDocument1_ItemInvoice>(item.Valuation_item.Item_insurance, gKgFC, insurance, weightm, bb);
                        item.Valuation_item.Item_other_cost = BuildItemValue<Item_other_cost, Abstrac_forDocument1_ItemInvoice>(item.Valuation_item.Item_other_cost, gKgFC, otherc, weightm, bb);
                        item.Valuation_item.Item_deduction = BuildItemValue<Item_deduction, Abstrac_forDocument1_ItemInvoice>(item.Valuation_item.Item_deduction, gKgFC, deduction, weightm, bb);

                        // The item numbered 1 also has its Valuation_item stored in the main
                        // form's bai field after the rebuild.
                        if (item.ItemNBR_ID == 1)
                        {
                            mainForm.bai = item.Valuation_item;
                        }
                    }
                }

                // The new Valuation is stored on the main form before c() is called on each entry
                // of bar, so those calls see the saved valuation.
                mainForm.bah = ba;

                foreach (var item in mainForm.bar.Values)
                {
                    item.c();
                }

                Close();
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message ?? StringTable.EmptyText(), StringTable.GetText1018());
            }
        }

        /// <summary>
        /// Clearing ActiveControl makes the focused box run its Leave handler, which hides the
        /// currency grid or restores a default amount.
        /// </summary>
        void MainPanel_Click(object sender, EventArgs e)
        {
            this.ActiveControl = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control and wires the event handlers. The five row type boxes
        /// get the names that SetRowEnabled compares against, and the deduction amount box gets the
        /// name that ConvertAmount checks. The currency grid and the type list start hidden and are
        /// shown only by the code and type box handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle rowStyle = new DataGridViewCellStyle();
            this.externalFreightTypeBox = new GunaTextBox();
            this.externalFreightLabel = new Label();
            this.internalFreightTypeBox = new GunaTextBox();
            this.internalFreightLabel = new Label();
            this.insuranceTypeBox = new GunaTextBox();
            this.otherCostTypeBox = new GunaTextBox();
            this.insuranceLabel = new Label();
            this.deductionTypeBox = new GunaTextBox();
            this.externalFreightNationalBox = new GunaTextBox();
            this.otherCostLabel = new Label();
            this.externalFreightRateBox = new GunaTextBox();
            this.deductionLabel = new Label();
            this.externalFreightCodeBox = new GunaTextBox();
            this.externalFreightAmountBox = new GunaTextBox();
            this.totalCifLabel = new Label();
            this.totalCostLabel = new Label();
            this.totalCifBox = new GunaTextBox();
            this.totalCostBox = new GunaTextBox();
            this.internalFreightCodeBox = new GunaTextBox();
            this.insuranceCodeBox = new GunaTextBox();
            this.otherCostCodeBox = new GunaTextBox();
            this.deductionCodeBox = new GunaTextBox();
            this.deductionAmountBox = new GunaTextBox();
            this.deductionNationalBox = new GunaTextBox();
            this.internalFreightRateBox = new GunaTextBox();
            this.otherCostNationalBox = new GunaTextBox();
            this.insuranceRateBox = new GunaTextBox();
            this.otherCostAmountBox = new GunaTextBox();
            this.insuranceNationalBox = new GunaTextBox();
            this.otherCostRateBox = new GunaTextBox();
            this.internalFreightAmountBox = new GunaTextBox();
            this.internalFreightNationalBox = new GunaTextBox();
            this.deductionRateBox = new GunaTextBox();
            this.insuranceAmountBox = new GunaTextBox();
            this.mainPanel = new Panel();
            this.saveButton = new BunifuFlatButton();
            this.valuationTypeList = new ListBox();
            this.closePictureBox = new PictureBox();
            this.currencyGrid = new DataGridView();
            this.codeColumn = new DataGridViewTextBoxColumn();
            this.charCodeColumn = new DataGridViewTextBoxColumn();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.amountHeaderBox = new GunaTextBox();
            this.nationalHeaderBox = new GunaTextBox();
            this.rateHeaderBox = new GunaTextBox();
            this.codeHeaderBox = new GunaTextBox();
            this.typeHeaderBox = new GunaTextBox();
            this.invoiceCurrencyBox = new GunaTextBox();
            this.invoiceTypeBox = new GunaTextBox();
            this.invoiceAmountBox = new GunaTextBox();
            this.invoiceLabel = new Label();
            this.invoiceNationalBox = new GunaTextBox();
            this.invoiceRateBox = new GunaTextBox();
            this.mainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.closePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // externalFreightTypeBox
            // 
            this.externalFreightTypeBox.Anchor = AnchorStyles.None;
            this.externalFreightTypeBox.BackColor = Color.Transparent;
            this.externalFreightTypeBox.BaseColor = Color.White;
            this.externalFreightTypeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.externalFreightTypeBox.Cursor = Cursors.IBeam;
            this.externalFreightTypeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.externalFreightTypeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.externalFreightTypeBox.FocusedForeColor = SystemColors.ControlText;
            this.externalFreightTypeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.externalFreightTypeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.externalFreightTypeBox.Location = new Point(420, 171);
            this.externalFreightTypeBox.Name = StringTable.GetText1013();
            this.externalFreightTypeBox.PasswordChar = '\0';
            this.externalFreightTypeBox.Radius = 2;
            this.externalFreightTypeBox.SelectedText = StringTable.EmptyText();
            this.externalFreightTypeBox.Size = new Size(125, 31);
            this.externalFreightTypeBox.TabIndex = 7;
            this.externalFreightTypeBox.TabStop = false;
            this.externalFreightTypeBox.Tag = StringTable.EmptyText();
            this.externalFreightTypeBox.WordWrap = false;
            this.externalFreightTypeBox.Enter += new EventHandler(this.TypeBox_Enter);
            // 
            // externalFreightLabel
            // 
            this.externalFreightLabel.Anchor = AnchorStyles.None;
            this.externalFreightLabel.AutoEllipsis = true;
            this.externalFreightLabel.AutoSize = true;
            this.externalFreightLabel.BackColor = Color.White;
            this.externalFreightLabel.Font = new Font(StringTable.LabelFontName(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.externalFreightLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.externalFreightLabel.Location = new Point(20, 179);
            this.externalFreightLabel.Name = StringTable.ExternalFreightLabelName();
            this.externalFreightLabel.Size = new Size(206, 15);
            this.externalFreightLabel.TabIndex = 2;
            this.externalFreightLabel.Text = StringTable.GetText848();
            // 
            // internalFreightTypeBox
            // 
            this.internalFreightTypeBox.Anchor = AnchorStyles.None;
            this.internalFreightTypeBox.BackColor = Color.Transparent;
            this.internalFreightTypeBox.BaseColor = Color.White;
            this.internalFreightTypeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.internalFreightTypeBox.Cursor = Cursors.IBeam;
            this.internalFreightTypeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.internalFreightTypeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.internalFreightTypeBox.FocusedForeColor = SystemColors.ControlText;
            this.internalFreightTypeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.internalFreightTypeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.internalFreightTypeBox.Location = new Point(420, 219);
            this.internalFreightTypeBox.Name = StringTable.GetText1014();
            this.internalFreightTypeBox.PasswordChar = '\0';
            this.internalFreightTypeBox.Radius = 2;
            this.internalFreightTypeBox.SelectedText = StringTable.EmptyText();
            this.internalFreightTypeBox.Size = new Size(125, 31);
            this.internalFreightTypeBox.TabIndex = 8;
            this.internalFreightTypeBox.TabStop = false;
            this.internalFreightTypeBox.Tag = StringTable.EmptyText();
            this.internalFreightTypeBox.Enter += new EventHandler(this.TypeBox_Enter);
            // 
            // internalFreightLabel
            // 
            this.internalFreightLabel.Anchor = AnchorStyles.None;
            this.internalFreightLabel.AutoEllipsis = true;
            this.internalFreightLabel.AutoSize = true;
            this.internalFreightLabel.BackColor = Color.White;
            this.internalFreightLabel.Font = new Font(StringTable.LabelFontName(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.internalFreightLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.internalFreightLabel.Location = new Point(20, 227);
            this.internalFreightLabel.Name = StringTable.InternalFreightLabelName();
            this.internalFreightLabel.Size = new Size(152, 15);
            this.internalFreightLabel.TabIndex = 3;
            this.internalFreightLabel.Text = StringTable.GetText851();
            // 
            // insuranceTypeBox
            // 
            this.insuranceTypeBox.Anchor = AnchorStyles.None;
            this.insuranceTypeBox.BackColor = Color.Transparent;
            this.insuranceTypeBox.BaseColor = Color.White;
            this.insuranceTypeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.insuranceTypeBox.Cursor = Cursors.IBeam;
            this.insuranceTypeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.insuranceTypeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.insuranceTypeBox.FocusedForeColor = SystemColors.ControlText;
            this.insuranceTypeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.insuranceTypeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.insuranceTypeBox.Location = new Point(420, 267);
            this.insuranceTypeBox.Name = StringTable.GetText1015();
            this.insuranceTypeBox.PasswordChar = '\0';
            this.insuranceTypeBox.Radius = 2;
            this.insuranceTypeBox.SelectedText = StringTable.EmptyText();
            this.insuranceTypeBox.Size = new Size(125, 31);
            this.insuranceTypeBox.TabIndex = 11;
            this.insuranceTypeBox.TabStop = false;
            this.insuranceTypeBox.Tag = StringTable.EmptyText();
            this.insuranceTypeBox.Enter += new EventHandler(this.TypeBox_Enter);
            // 
            // otherCostTypeBox
            // 
            this.otherCostTypeBox.Anchor = AnchorStyles.None;
            this.otherCostTypeBox.BackColor = Color.Transparent;
            this.otherCostTypeBox.BaseColor = Color.White;
            this.otherCostTypeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.otherCostTypeBox.Cursor = Cursors.IBeam;
            this.otherCostTypeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.otherCostTypeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.otherCostTypeBox.FocusedForeColor = SystemColors.ControlText;
            this.otherCostTypeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.otherCostTypeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.otherCostTypeBox.Location = new Point(420, 315);
            this.otherCostTypeBox.Name = StringTable.GetText1016();
            this.otherCostTypeBox.PasswordChar = '\0';
            this.otherCostTypeBox.Radius = 2;
            this.otherCostTypeBox.SelectedText = StringTable.EmptyText();
            this.otherCostTypeBox.Size = new Size(125, 31);
            this.otherCostTypeBox.TabIndex = 14;
            this.otherCostTypeBox.TabStop = false;
            this.otherCostTypeBox.Tag = StringTable.EmptyText();
            this.otherCostTypeBox.Enter += new EventHandler(this.TypeBox_Enter);
            // 
            // insuranceLabel
            // 
            this.insuranceLabel.Anchor = AnchorStyles.None;
            this.insuranceLabel.AutoEllipsis = true;
            this.insuranceLabel.AutoSize = true;
            this.insuranceLabel.BackColor = Color.White;
            this.insuranceLabel.Font = new Font(StringTable.LabelFontName(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.insuranceLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.insuranceLabel.Location = new Point(20, 275);
            this.insuranceLabel.Name = StringTable.InsuranceLabelName();
            this.insuranceLabel.Size = new Size(161, 15);
            this.insuranceLabel.TabIndex = 4;
            this.insuranceLabel.Text = StringTable.GetText855();
            // 
            // deductionTypeBox
            // 
            this.deductionTypeBox.Anchor = AnchorStyles.None;
            this.deductionTypeBox.BackColor = Color.Transparent;
            this.deductionTypeBox.BaseColor = Color.White;
            this.deductionTypeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.deductionTypeBox.Cursor = Cursors.IBeam;
            this.deductionTypeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.deductionTypeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.deductionTypeBox.FocusedForeColor = SystemColors.ControlText;
            this.deductionTypeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.deductionTypeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.deductionTypeBox.Location = new Point(420, 363);
            this.deductionTypeBox.Name = StringTable.GetText1017();
            this.deductionTypeBox.PasswordChar = '\0';
            this.deductionTypeBox.Radius = 2;
            this.deductionTypeBox.SelectedText = StringTable.EmptyText();
            this.deductionTypeBox.Size = new Size(125, 31);
            this.deductionTypeBox.TabIndex = 17;
            this.deductionTypeBox.TabStop = false;
            this.deductionTypeBox.Tag = StringTable.EmptyText();
            this.deductionTypeBox.Enter += new EventHandler(this.TypeBox_Enter);
            // 
            // externalFreightNationalBox
            // 
            this.externalFreightNationalBox.Anchor = AnchorStyles.None;
            this.externalFreightNationalBox.BackColor = Color.Transparent;
            this.externalFreightNationalBox.BaseColor = Color.White;
            this.externalFreightNationalBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.externalFreightNationalBox.Cursor = Cursors.IBeam;
            this.externalFreightNationalBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.externalFreightNationalBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.externalFreightNationalBox.FocusedForeColor = SystemColors.ControlText;
            this.externalFreightNationalBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.externalFreightNationalBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.externalFreightNationalBox.Location = new Point(843, 171);
            this.externalFreightNationalBox.Name = StringTable.GetText859();
            this.externalFreightNationalBox.PasswordChar = '\0';
            this.externalFreightNationalBox.Radius = 2;
            this.externalFreightNationalBox.ReadOnly = true;
            this.externalFreightNationalBox.SelectedText = StringTable.EmptyText();
            this.externalFreightNationalBox.Size = new Size(162, 31);
            this.externalFreightNationalBox.TabIndex = 95;
            this.externalFreightNationalBox.Tag = StringTable.EmptyText();
            this.externalFreightNationalBox.Text = StringTable.ZeroAmountText();
            this.externalFreightNationalBox.TextAlign = HorizontalAlignment.Right;
            // 
            // otherCostLabel
            // 
            this.otherCostLabel.Anchor = AnchorStyles.None;
            this.otherCostLabel.AutoEllipsis = true;
            this.otherCostLabel.AutoSize = true;
            this.otherCostLabel.BackColor = Color.White;
            this.otherCostLabel.Font = new Font(StringTable.LabelFontName(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.otherCostLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.otherCostLabel.Location = new Point(20, 323);
            this.otherCostLabel.Name = StringTable.OtherCostLabelName();
            this.otherCostLabel.Size = new Size(113, 15);
            this.otherCostLabel.TabIndex = 5;
            this.otherCostLabel.Text = StringTable.GetText861();
            // 
            // externalFreightRateBox
            // 
            this.externalFreightRateBox.Anchor = AnchorStyles.None;
            this.externalFreightRateBox.BackColor = Color.Transparent;
            this.externalFreightRateBox.BaseColor = Color.White;
            this.externalFreightRateBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.externalFreightRateBox.Cursor = Cursors.IBeam;
            this.externalFreightRateBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.externalFreightRateBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.externalFreightRateBox.FocusedForeColor = SystemColors.ControlText;
            this.externalFreightRateBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.externalFreightRateBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.externalFreightRateBox.Location = new Point(702, 171);
            this.externalFreightRateBox.Name = StringTable.GetText864();
            this.externalFreightRateBox.PasswordChar = '\0';
            this.externalFreightRateBox.Radius = 2;
            this.externalFreightRateBox.ReadOnly = true;
            this.externalFreightRateBox.SelectedText = StringTable.EmptyText();
            this.externalFreightRateBox.Size = new Size(125, 31);
            this.externalFreightRateBox.TabIndex = 93;
            this.externalFreightRateBox.Tag = StringTable.EmptyText();
            this.externalFreightRateBox.Text = StringTable.ZeroAmountText();
            this.externalFreightRateBox.TextAlign = HorizontalAlignment.Right;
            // 
            // deductionLabel
            // 
            this.deductionLabel.Anchor = AnchorStyles.None;
            this.deductionLabel.AutoEllipsis = true;
            this.deductionLabel.AutoSize = true;
            this.deductionLabel.BackColor = Color.White;
            this.deductionLabel.Font = new Font(StringTable.LabelFontName(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.deductionLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.deductionLabel.Location = new Point(20, 371);
            this.deductionLabel.Name = StringTable.DeductionLabelName();
            this.deductionLabel.Size = new Size(59, 15);
            this.deductionLabel.TabIndex = 6;
            this.deductionLabel.Text = StringTable.GetText866();
            // 
            // externalFreightCodeBox
            // 
            this.externalFreightCodeBox.Anchor = AnchorStyles.None;
            this.externalFreightCodeBox.BackColor = Color.Transparent;
            this.externalFreightCodeBox.BaseColor = Color.White;
            this.externalFreightCodeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.externalFreightCodeBox.Cursor = Cursors.IBeam;
            this.externalFreightCodeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.externalFreightCodeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.externalFreightCodeBox.FocusedForeColor = SystemColors.ControlText;
            this.externalFreightCodeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.externalFreightCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.externalFreightCodeBox.Location = new Point(561, 171);
            this.externalFreightCodeBox.Name = StringTable.GetText868();
            this.externalFreightCodeBox.PasswordChar = '\0';
            this.externalFreightCodeBox.Radius = 2;
            this.externalFreightCodeBox.SelectedText = StringTable.EmptyText();
            this.externalFreightCodeBox.Size = new Size(125, 31);
            this.externalFreightCodeBox.TabIndex = 8;
            this.externalFreightCodeBox.Tag = StringTable.EmptyText();
            this.externalFreightCodeBox.TextChanged += new EventHandler(this.CodeBox_TextChanged);
            this.externalFreightCodeBox.Enter += new EventHandler(this.CodeBox_Enter);
            this.externalFreightCodeBox.KeyDown += new KeyEventHandler(this.CodeBox_KeyDown);
            this.externalFreightCodeBox.Leave += new EventHandler(this.CodeBox_Leave);
            // 
            // externalFreightAmountBox
            // 
            this.externalFreightAmountBox.Anchor = AnchorStyles.None;
            this.externalFreightAmountBox.BackColor = Color.Transparent;
            this.externalFreightAmountBox.BaseColor = Color.White;
            this.externalFreightAmountBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.externalFreightAmountBox.Cursor = Cursors.IBeam;
            this.externalFreightAmountBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.externalFreightAmountBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.externalFreightAmountBox.FocusedForeColor = SystemColors.ControlText;
            this.externalFreightAmountBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.externalFreightAmountBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.externalFreightAmountBox.Location = new Point(242, 171);
            this.externalFreightAmountBox.Name = StringTable.GetText846();
            this.externalFreightAmountBox.PasswordChar = '\0';
            this.externalFreightAmountBox.Radius = 2;
            this.externalFreightAmountBox.SelectedText = StringTable.EmptyText();
            this.externalFreightAmountBox.Size = new Size(162, 31);
            this.externalFreightAmountBox.TabIndex = 6;
            this.externalFreightAmountBox.Tag = StringTable.EmptyText();
            this.externalFreightAmountBox.Text = StringTable.DefaultAmount();
            this.externalFreightAmountBox.TextChanged += new EventHandler(this.AmountBox_TextChanged);
            this.externalFreightAmountBox.Enter += new EventHandler(this.AmountBox_Enter);
            this.externalFreightAmountBox.Leave += new EventHandler(this.AmountBox_Leave);
            // 
            // totalCifLabel
            // 
            this.totalCifLabel.Anchor = AnchorStyles.None;
            this.totalCifLabel.AutoEllipsis = true;
            this.totalCifLabel.AutoSize = true;
            this.totalCifLabel.BackColor = Color.White;
            this.totalCifLabel.Font = new Font(StringTable.LabelFontName(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.totalCifLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.totalCifLabel.Location = new Point(542, 467);
            this.totalCifLabel.Name = StringTable.TotalCifLabelName();
            this.totalCifLabel.Size = new Size(144, 15);
            this.totalCifLabel.TabIndex = 107;
            this.totalCifLabel.Text = StringTable.GetText870();
            // 
            // totalCostLabel
            // 
            this.totalCostLabel.Anchor = AnchorStyles.None;
            this.totalCostLabel.AutoSize = true;
            this.totalCostLabel.BackColor = Color.White;
            this.totalCostLabel.Font = new Font(StringTable.LabelFontName(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.totalCostLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.totalCostLabel.Location = new Point(535, 416);
            this.totalCostLabel.Name = StringTable.TotalCostLabelName();
            this.totalCostLabel.Size = new Size(151, 15);
            this.totalCostLabel.TabIndex = 108;
            this.totalCostLabel.Text = StringTable.GetText872();
            // 
            // totalCifBox
            // 
            this.totalCifBox.Anchor = AnchorStyles.None;
            this.totalCifBox.BackColor = Color.Transparent;
            this.totalCifBox.BaseColor = Color.White;
            this.totalCifBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.totalCifBox.Cursor = Cursors.IBeam;
            this.totalCifBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.totalCifBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.totalCifBox.FocusedForeColor = SystemColors.ControlText;
            this.totalCifBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.totalCifBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.totalCifBox.Location = new Point(702, 458);
            this.totalCifBox.Name = StringTable.GetText875();
            this.totalCifBox.PasswordChar = '\0';
            this.totalCifBox.Radius = 2;
            this.totalCifBox.ReadOnly = true;
            this.totalCifBox.RightToLeft = RightToLeft.Yes;
            this.totalCifBox.SelectedText = StringTable.EmptyText();
            this.totalCifBox.Size = new Size(304, 32);
            this.totalCifBox.TabIndex = 70;
            this.totalCifBox.Tag = StringTable.EmptyText();
            this.totalCifBox.Text = StringTable.ZeroAmountText();
            this.totalCifBox.TextChanged += new EventHandler(this.TotalCifBox_TextChanged);
            // 
            // totalCostBox
            // 
            this.totalCostBox.Anchor = AnchorStyles.None;
            this.totalCostBox.BackColor = Color.Transparent;
            this.totalCostBox.BaseColor = Color.White;
            this.totalCostBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.totalCostBox.Cursor = Cursors.IBeam;
            this.totalCostBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.totalCostBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.totalCostBox.FocusedForeColor = SystemColors.ControlText;
            this.totalCostBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.totalCostBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.totalCostBox.Location = new Point(702, 407);
            this.totalCostBox.Name = StringTable.GetText876();
            this.totalCostBox.PasswordChar = '\0';
            this.totalCostBox.Radius = 2;
            this.totalCostBox.ReadOnly = true;
            this.totalCostBox.RightToLeft = RightToLeft.Yes;
            this.totalCostBox.SelectedText = StringTable.EmptyText();
            this.totalCostBox.Size = new Size(304, 32);
            this.totalCostBox.TabIndex = 77;
            this.totalCostBox.Tag = StringTable.EmptyText();
            this.totalCostBox.Text = StringTable.ZeroAmountText();
            // 
            // internalFreightCodeBox
            // 
            this.internalFreightCodeBox.Anchor = AnchorStyles.None;
            this.internalFreightCodeBox.BackColor = Color.Transparent;
            this.internalFreightCodeBox.BaseColor = Color.White;
            this.internalFreightCodeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.internalFreightCodeBox.Cursor = Cursors.IBeam;
            this.internalFreightCodeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.internalFreightCodeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.internalFreightCodeBox.FocusedForeColor = SystemColors.ControlText;
            this.internalFreightCodeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.internalFreightCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.internalFreightCodeBox.Location = new Point(561, 219);
            this.internalFreightCodeBox.Name = StringTable.GetText874();
            this.internalFreightCodeBox.PasswordChar = '\0';
            this.internalFreightCodeBox.Radius = 2;
            this.internalFreightCodeBox.SelectedText = StringTable.EmptyText();
            this.internalFreightCodeBox.Size = new Size(125, 31);
            this.internalFreightCodeBox.TabIndex = 9;
            this.internalFreightCodeBox.Tag = StringTable.EmptyText();
            this.internalFreightCodeBox.TextChanged += new EventHandler(this.CodeBox_TextChanged);
            this.internalFreightCodeBox.Enter += new EventHandler(this.CodeBox_Enter);
            this.internalFreightCodeBox.KeyDown += new KeyEventHandler(this.CodeBox_KeyDown);
            this.internalFreightCodeBox.Leave += new EventHandler(this.CodeBox_Leave);
            // 
            // insuranceCodeBox
            // 
            this.insuranceCodeBox.Anchor = AnchorStyles.None;
            this.insuranceCodeBox.BackColor = Color.Transparent;
            this.insuranceCodeBox.BaseColor = Color.White;
            this.insuranceCodeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.insuranceCodeBox.Cursor = Cursors.IBeam;
            this.insuranceCodeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.insuranceCodeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.insuranceCodeBox.FocusedForeColor = SystemColors.ControlText;
            this.insuranceCodeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.insuranceCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.insuranceCodeBox.Location = new Point(561, 267);
            this.insuranceCodeBox.Name = StringTable.GetText873();
            this.insuranceCodeBox.PasswordChar = '\0';
            this.insuranceCodeBox.Radius = 2;
            this.insuranceCodeBox.SelectedText = StringTable.EmptyText();
            this.insuranceCodeBox.Size = new Size(125, 31);
            this.insuranceCodeBox.TabIndex = 12;
            this.insuranceCodeBox.Tag = StringTable.EmptyText();
            this.insuranceCodeBox.TextChanged += new EventHandler(this.CodeBox_TextChanged);
            this.insuranceCodeBox.Enter += new EventHandler(this.CodeBox_Enter);
            this.insuranceCodeBox.KeyDown += new KeyEventHandler(this.CodeBox_KeyDown);
            this.insuranceCodeBox.Leave += new EventHandler(this.CodeBox_Leave);
            // 
            // otherCostCodeBox
            // 
            this.otherCostCodeBox.Anchor = AnchorStyles.None;
            this.otherCostCodeBox.BackColor = Color.Transparent;
            this.otherCostCodeBox.BaseColor = Color.White;
            this.otherCostCodeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.otherCostCodeBox.Cursor = Cursors.IBeam;
            this.otherCostCodeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.otherCostCodeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.otherCostCodeBox.FocusedForeColor = SystemColors.ControlText;
            this.otherCostCodeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.otherCostCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.otherCostCodeBox.Location = new Point(561, 315);
            this.otherCostCodeBox.Name = StringTable.GetText871();
            this.otherCostCodeBox.PasswordChar = '\0';
            this.otherCostCodeBox.Radius = 2;
            this.otherCostCodeBox.SelectedText = StringTable.EmptyText();
            this.otherCostCodeBox.Size = new Size(125, 31);
            this.otherCostCodeBox.TabIndex = 15;
            this.otherCostCodeBox.Tag = StringTable.EmptyText();
            this.otherCostCodeBox.TextChanged += new EventHandler(this.CodeBox_TextChanged);
            this.otherCostCodeBox.Enter += new EventHandler(this.CodeBox_Enter);
            this.otherCostCodeBox.KeyDown += new KeyEventHandler(this.CodeBox_KeyDown);
            this.otherCostCodeBox.Leave += new EventHandler(this.CodeBox_Leave);
            // 
            // deductionCodeBox
            // 
            this.deductionCodeBox.Anchor = AnchorStyles.None;
            this.deductionCodeBox.BackColor = Color.Transparent;
            this.deductionCodeBox.BaseColor = Color.White;
            this.deductionCodeBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.deductionCodeBox.Cursor = Cursors.IBeam;
            this.deductionCodeBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.deductionCodeBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.deductionCodeBox.FocusedForeColor = SystemColors.ControlText;
            this.deductionCodeBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.deductionCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.deductionCodeBox.Location = new Point(561, 363);
            this.deductionCodeBox.Name = StringTable.GetText869();
            this.deductionCodeBox.PasswordChar = '\0';
            this.deductionCodeBox.Radius = 2;
            this.deductionCodeBox.SelectedText = StringTable.EmptyText();
            this.deductionCodeBox.Size = new Size(125, 31);
            this.deductionCodeBox.TabIndex = 18;
            this.deductionCodeBox.Tag = StringTable.EmptyText();
            this.deductionCodeBox.TextChanged += new EventHandler(this.CodeBox_TextChanged);
            this.deductionCodeBox.Enter += new EventHandler(this.CodeBox_Enter);
            this.deductionCodeBox.KeyDown += new KeyEventHandler(this.CodeBox_KeyDown);
            this.deductionCodeBox.Leave += new EventHandler(this.CodeBox_Leave);
            // 
            // deductionAmountBox
            // 
            this.deductionAmountBox.Anchor = AnchorStyles.None;
            this.deductionAmountBox.BackColor = Color.Transparent;
            this.deductionAmountBox.BaseColor = Color.White;
            this.deductionAmountBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.deductionAmountBox.Cursor = Cursors.IBeam;
            this.deductionAmountBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.deductionAmountBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.deductionAmountBox.FocusedForeColor = SystemColors.ControlText;
            this.deductionAmountBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.deductionAmountBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.deductionAmountBox.Location = new Point(242, 363);
            this.deductionAmountBox.Name = StringTable.GetText830();
            this.deductionAmountBox.PasswordChar = '\0';
            this.deductionAmountBox.Radius = 2;
            this.deductionAmountBox.SelectedText = StringTable.EmptyText();
            this.deductionAmountBox.Size = new Size(162, 31);
            this.deductionAmountBox.TabIndex = 16;
            this.deductionAmountBox.Tag = StringTable.EmptyText();
            this.deductionAmountBox.Text = StringTable.DefaultAmount();
            this.deductionAmountBox.TextChanged += new EventHandler(this.AmountBox_TextChanged);
            this.deductionAmountBox.Enter += new EventHandler(this.AmountBox_Enter);
            this.deductionAmountBox.Leave += new EventHandler(this.AmountBox_Leave);
            // 
            // deductionNationalBox
            // 
            this.deductionNationalBox.Anchor = AnchorStyles.None;
            this.deductionNationalBox.BackColor = Color.Transparent;
            this.deductionNationalBox.BaseColor = Color.White;
            this.deductionNationalBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.deductionNationalBox.Cursor = Cursors.IBeam;
            this.deductionNationalBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.deductionNationalBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.deductionNationalBox.FocusedForeColor = SystemColors.ControlText;
            this.deductionNationalBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.deductionNationalBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.deductionNationalBox.Location = new Point(843, 363);
            this.deductionNationalBox.Name = StringTable.GetText867();
            this.deductionNationalBox.PasswordChar = '\0';
            this.deductionNationalBox.Radius = 2;
            this.deductionNationalBox.ReadOnly = true;
            this.deductionNationalBox.SelectedText = StringTable.EmptyText();
            this.deductionNationalBox.Size = new Size(162, 31);
            this.deductionNationalBox.TabIndex = 76;
            this.deductionNationalBox.Tag = StringTable.EmptyText();
            this.deductionNationalBox.Text = StringTable.ZeroAmountText();
            this.deductionNationalBox.TextAlign = HorizontalAlignment.Right;
            // 
            // internalFreightRateBox
            // 
            this.internalFreightRateBox.Anchor = AnchorStyles.None;
            this.internalFreightRateBox.BackColor = Color.Transparent;
            this.internalFreightRateBox.BaseColor = Color.White;
            this.internalFreightRateBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.internalFreightRateBox.Cursor = Cursors.IBeam;
            this.internalFreightRateBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.internalFreightRateBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.internalFreightRateBox.FocusedForeColor = SystemColors.ControlText;
            this.internalFreightRateBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.internalFreightRateBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.internalFreightRateBox.Location = new Point(702, 219);
            this.internalFreightRateBox.Name = StringTable.GetText865();
            this.internalFreightRateBox.PasswordChar = '\0';
            this.internalFreightRateBox.Radius = 2;
            this.internalFreightRateBox.ReadOnly = true;
            this.internalFreightRateBox.SelectedText = StringTable.EmptyText();
            this.internalFreightRateBox.Size = new Size(125, 31);
            this.internalFreightRateBox.TabIndex = 78;
            this.internalFreightRateBox.Tag = StringTable.EmptyText();
            this.internalFreightRateBox.Text = StringTable.ZeroAmountText();
            this.internalFreightRateBox.TextAlign = HorizontalAlignment.Right;
            // 
            // otherCostNationalBox
            // 
            this.otherCostNationalBox.Anchor = AnchorStyles.None;
            this.otherCostNationalBox.BackColor = Color.Transparent;
            this.otherCostNationalBox.BaseColor = Color.White;
            this.otherCostNationalBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.otherCostNationalBox.Cursor = Cursors.IBeam;
            this.otherCostNationalBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.otherCostNationalBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.otherCostNationalBox.FocusedForeColor = SystemColors.ControlText;
            this.otherCostNationalBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.otherCostNationalBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.otherCostNationalBox.Location = new Point(843, 315);
            this.otherCostNationalBox.Name = StringTable.GetText862();
            this.otherCostNationalBox.PasswordChar = '\0';
            this.otherCostNationalBox.Radius = 2;
            this.otherCostNationalBox.ReadOnly = true;
            this.otherCostNationalBox.SelectedText = StringTable.EmptyText();
            this.otherCostNationalBox.Size = new Size(162, 31);
            this.otherCostNationalBox.TabIndex = 85;
            this.otherCostNationalBox.Tag = StringTable.EmptyText();
            this.otherCostNationalBox.Text = StringTable.ZeroAmountText();
            this.otherCostNationalBox.TextAlign = HorizontalAlignment.Right;
            // 
            // insuranceRateBox
            // 
            this.insuranceRateBox.Anchor = AnchorStyles.None;
            this.insuranceRateBox.BackColor = Color.Transparent;
            this.insuranceRateBox.BaseColor = Color.White;
            this.insuranceRateBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.insuranceRateBox.Cursor = Cursors.IBeam;
            this.insuranceRateBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.insuranceRateBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.insuranceRateBox.FocusedForeColor = SystemColors.ControlText;
            this.insuranceRateBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.insuranceRateBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.insuranceRateBox.Location = new Point(702, 267);
            this.insuranceRateBox.Name = StringTable.GetText860();
            this.insuranceRateBox.PasswordChar = '\0';
            this.insuranceRateBox.Radius = 2;
            this.insuranceRateBox.ReadOnly = true;
            this.insuranceRateBox.SelectedText = StringTable.EmptyText();
            this.insuranceRateBox.Size = new Size(125, 31);
            this.insuranceRateBox.TabIndex = 79;
            this.insuranceRateBox.Tag = StringTable.EmptyText();
            this.insuranceRateBox.Text = StringTable.ZeroAmountText();
            this.insuranceRateBox.TextAlign = HorizontalAlignment.Right;
            // 
            // otherCostAmountBox
            // 
            this.otherCostAmountBox.Anchor = AnchorStyles.None;
            this.otherCostAmountBox.BackColor = Color.Transparent;
            this.otherCostAmountBox.BaseColor = Color.White;
            this.otherCostAmountBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.otherCostAmountBox.Cursor = Cursors.IBeam;
            this.otherCostAmountBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.otherCostAmountBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.otherCostAmountBox.FocusedForeColor = SystemColors.ControlText;
            this.otherCostAmountBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.otherCostAmountBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.otherCostAmountBox.Location = new Point(242, 315);
            this.otherCostAmountBox.Name = StringTable.GetText857();
            this.otherCostAmountBox.PasswordChar = '\0';
            this.otherCostAmountBox.Radius = 2;
            this.otherCostAmountBox.SelectedText = StringTable.EmptyText();
            this.otherCostAmountBox.Size = new Size(162, 31);
            this.otherCostAmountBox.TabIndex = 13;
            this.otherCostAmountBox.Tag = StringTable.EmptyText();
            this.otherCostAmountBox.Text = StringTable.DefaultAmount();
            this.otherCostAmountBox.TextChanged += new EventHandler(this.AmountBox_TextChanged);
            this.otherCostAmountBox.Enter += new EventHandler(this.AmountBox_Enter);
            this.otherCostAmountBox.Leave += new EventHandler(this.AmountBox_Leave);
            // 
            // insuranceNationalBox
            // 
            this.insuranceNationalBox.Anchor = AnchorStyles.None;
            this.insuranceNationalBox.BackColor = Color.Transparent;
            this.insuranceNationalBox.BaseColor = Color.White;
            this.insuranceNationalBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.insuranceNationalBox.Cursor = Cursors.IBeam;
            this.insuranceNationalBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.insuranceNationalBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.insuranceNationalBox.FocusedForeColor = SystemColors.ControlText;
            this.insuranceNationalBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.insuranceNationalBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.insuranceNationalBox.Location = new Point(843, 267);
            this.insuranceNationalBox.Name = StringTable.GetText856();
            this.insuranceNationalBox.PasswordChar = '\0';
            this.insuranceNationalBox.Radius = 2;
            this.insuranceNationalBox.ReadOnly = true;
            this.insuranceNationalBox.SelectedText = StringTable.EmptyText();
            this.insuranceNationalBox.Size = new Size(162, 31);
            this.insuranceNationalBox.TabIndex = 81;
            this.insuranceNationalBox.Tag = StringTable.EmptyText();
            this.insuranceNationalBox.Text = StringTable.ZeroAmountText();
            this.insuranceNationalBox.TextAlign = HorizontalAlignment.Right;
            // 
            // otherCostRateBox
            // 
            this.otherCostRateBox.Anchor = AnchorStyles.None;
            this.otherCostRateBox.BackColor = Color.Transparent;
            this.otherCostRateBox.BaseColor = Color.White;
            this.otherCostRateBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.otherCostRateBox.Cursor = Cursors.IBeam;
            this.otherCostRateBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.otherCostRateBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.otherCostRateBox.FocusedForeColor = SystemColors.ControlText;
            this.otherCostRateBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.otherCostRateBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.otherCostRateBox.Location = new Point(702, 315);
            this.otherCostRateBox.Name = StringTable.GetText854();
            this.otherCostRateBox.PasswordChar = '\0';
            this.otherCostRateBox.Radius = 2;
            this.otherCostRateBox.ReadOnly = true;
            this.otherCostRateBox.SelectedText = StringTable.EmptyText();
            this.otherCostRateBox.Size = new Size(125, 31);
            this.otherCostRateBox.TabIndex = 82;
            this.otherCostRateBox.Tag = StringTable.EmptyText();
            this.otherCostRateBox.Text = StringTable.ZeroAmountText();
            this.otherCostRateBox.TextAlign = HorizontalAlignment.Right;
            // 
            // internalFreightAmountBox
            // 
            this.internalFreightAmountBox.Anchor = AnchorStyles.None;
            this.internalFreightAmountBox.BackColor = Color.Transparent;
            this.internalFreightAmountBox.BaseColor = Color.White;
            this.internalFreightAmountBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.internalFreightAmountBox.Cursor = Cursors.IBeam;
            this.internalFreightAmountBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.internalFreightAmountBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.internalFreightAmountBox.FocusedForeColor = SystemColors.ControlText;
            this.internalFreightAmountBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.internalFreightAmountBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.internalFreightAmountBox.Location = new Point(242, 219);
            this.internalFreightAmountBox.Name = StringTable.GetText853();
            this.internalFreightAmountBox.PasswordChar = '\0';
            this.internalFreightAmountBox.Radius = 2;
            this.internalFreightAmountBox.SelectedText = StringTable.EmptyText();
            this.internalFreightAmountBox.Size = new Size(162, 31);
            this.internalFreightAmountBox.TabIndex = 7;
            this.internalFreightAmountBox.Tag = StringTable.EmptyText();
            this.internalFreightAmountBox.Text = StringTable.DefaultAmount();
            this.internalFreightAmountBox.TextChanged += new EventHandler(this.AmountBox_TextChanged);
            this.internalFreightAmountBox.Enter += new EventHandler(this.AmountBox_Enter);
            this.internalFreightAmountBox.Leave += new EventHandler(this.AmountBox_Leave);
            // 
            // internalFreightNationalBox
            // 
            this.internalFreightNationalBox.Anchor = AnchorStyles.None;
            this.internalFreightNationalBox.BackColor = Color.Transparent;
            this.internalFreightNationalBox.BaseColor = Color.White;
            this.internalFreightNationalBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.internalFreightNationalBox.Cursor = Cursors.IBeam;
            this.internalFreightNationalBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.internalFreightNationalBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.internalFreightNationalBox.FocusedForeColor = SystemColors.ControlText;
            this.internalFreightNationalBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.internalFreightNationalBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.internalFreightNationalBox.Location = new Point(843, 219);
            this.internalFreightNationalBox.Name = StringTable.GetText852();
            this.internalFreightNationalBox.PasswordChar = '\0';
            this.internalFreightNationalBox.Radius = 2;
            this.internalFreightNationalBox.ReadOnly = true;
            this.internalFreightNationalBox.SelectedText = StringTable.EmptyText();
            this.internalFreightNationalBox.Size = new Size(162, 31);
            this.internalFreightNationalBox.TabIndex = 84;
            this.internalFreightNationalBox.Tag = StringTable.EmptyText();
            this.internalFreightNationalBox.Text = StringTable.ZeroAmountText();
            this.internalFreightNationalBox.TextAlign = HorizontalAlignment.Right;
            // 
            // deductionRateBox
            // 
            this.deductionRateBox.Anchor = AnchorStyles.None;
            this.deductionRateBox.BackColor = Color.Transparent;
            this.deductionRateBox.BaseColor = Color.White;
            this.deductionRateBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.deductionRateBox.Cursor = Cursors.IBeam;
            this.deductionRateBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.deductionRateBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.deductionRateBox.FocusedForeColor = SystemColors.ControlText;
            this.deductionRateBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.deductionRateBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.deductionRateBox.Location = new Point(702, 363);
            this.deductionRateBox.Name = StringTable.GetText850();
            this.deductionRateBox.PasswordChar = '\0';
            this.deductionRateBox.Radius = 2;
            this.deductionRateBox.ReadOnly = true;
            this.deductionRateBox.SelectedText = StringTable.EmptyText();
            this.deductionRateBox.Size = new Size(125, 31);
            this.deductionRateBox.TabIndex = 86;
            this.deductionRateBox.Tag = StringTable.EmptyText();
            this.deductionRateBox.Text = StringTable.ZeroAmountText();
            this.deductionRateBox.TextAlign = HorizontalAlignment.Right;
            // 
            // insuranceAmountBox
            // 
            this.insuranceAmountBox.Anchor = AnchorStyles.None;
            this.insuranceAmountBox.BackColor = Color.Transparent;
            this.insuranceAmountBox.BaseColor = Color.White;
            this.insuranceAmountBox.BorderColor = Color.FromArgb(45, 108, 223);
            this.insuranceAmountBox.Cursor = Cursors.IBeam;
            this.insuranceAmountBox.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            this.insuranceAmountBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            this.insuranceAmountBox.FocusedForeColor = SystemColors.ControlText;
            this.insuranceAmountBox.Font = new Font(StringTable.FieldFontName(), 10F, FontStyle.Bold);
            this.insuranceAmountBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.insuranceAmountBox.Location = new Point(242, 267);
            this.insuranceAmountBox.Name = StringTable.GetText849();
            this.insuranceAmountBox.PasswordChar = '\0';
            this.insuranceAmountBox.Radius = 2;
            this.insuranceAmountBox.SelectedText = StringTable.EmptyText();
            this.insuranceAmountBox.Size = new Size(162, 31);
            this.insuranceAmountBox.TabIndex = 10;
            this.insuranceAmountBox.Tag = StringTable.EmptyText();
            this.insuranceAmountBox.Text = StringTable.DefaultAmount();
            this.insuranceAmountBox.TextChanged += new EventHandler(this.AmountBox_TextChanged);
            this.insuranceAmountBox.Enter += new EventHandler(this.AmountBox_Enter);
            this.insuranceAmountBox.Leave += new EventHandler(this.AmountBox_Leave);
            // 
            // mainPanel
            // 
            this.mainPanel.BackColor = Color.White;
            this.mainPanel.Controls.Add(this.saveButton);
            this.mainPanel.Controls.Add(this.valuationTypeList);
            this.mainPanel.Controls.Add(this.closePictureBox);
            this.mainPanel.Controls.Add(this.currencyGrid);
            this.mainPanel.Controls.Add(this.amountHeaderBox);
            this.mainPanel.Controls.Add(this.nationalHeaderBox);
            this.mainPanel.Controls.Add(this.rateHeaderBox);
            this.mainPanel.Controls.Add(this.codeHeaderBox);
            this.mainPanel.Controls.Add(this.typeHeaderBox);
            this.mainPanel.Controls.Add(this.invoiceCurrencyBox);
            this.mainPanel.Controls.Add(this.invoiceTypeBox);
            this.mainPanel.Controls.Add(this.externalFreightTypeBox);
            this.mainPanel.Controls.Add(this.invoiceAmountBox);
            this.mainPanel.Controls.Add(this.externalFreightAmountBox);
            this.mainPanel.Controls.Add(this.invoiceLabel);
            this.mainPanel.Controls.Add(this.externalFreightLabel);
            this.mainPanel.Controls.Add(this.insuranceAmountBox);
            this.mainPanel.Controls.Add(this.internalFreightTypeBox);
            this.mainPanel.Controls.Add(this.deductionRateBox);
            this.mainPanel.Controls.Add(this.internalFreightLabel);
            this.mainPanel.Controls.Add(this.internalFreightNationalBox);
            this.mainPanel.Controls.Add(this.insuranceTypeBox);
            this.mainPanel.Controls.Add(this.internalFreightAmountBox);
            this.mainPanel.Controls.Add(this.otherCostTypeBox);
            this.mainPanel.Controls.Add(this.otherCostRateBox);
            this.mainPanel.Controls.Add(this.insuranceLabel);
            this.mainPanel.Controls.Add(this.insuranceNationalBox);
            this.mainPanel.Controls.Add(this.deductionTypeBox);
            this.mainPanel.Controls.Add(this.otherCostAmountBox);
            this.mainPanel.Controls.Add(this.invoiceNationalBox);
            this.mainPanel.Controls.Add(this.externalFreightNationalBox);
            this.mainPanel.Controls.Add(this.insuranceRateBox);
            this.mainPanel.Controls.Add(this.otherCostLabel);
            this.mainPanel.Controls.Add(this.otherCostNationalBox);
            this.mainPanel.Controls.Add(this.invoiceRateBox);
            this.mainPanel.Controls.Add(this.externalFreightRateBox);
            this.mainPanel.Controls.Add(this.internalFreightRateBox);
            this.mainPanel.Controls.Add(this.deductionLabel);
            this.mainPanel.Controls.Add(this.deductionNationalBox);
            this.mainPanel.Controls.Add(this.externalFreightCodeBox);
            this.mainPanel.Controls.Add(this.deductionAmountBox);
            this.mainPanel.Controls.Add(this.deductionCodeBox);
            this.mainPanel.Controls.Add(this.totalCifLabel);
            this.mainPanel.Controls.Add(this.otherCostCodeBox);
            this.mainPanel.Controls.Add(this.totalCostLabel);
            this.mainPanel.Controls.Add(this.insuranceCodeBox);
            this.mainPanel.Controls.Add(this.internalFreightCodeBox);
            this.mainPanel.Controls.Add(this.totalCifBox);
            this.mainPanel.Controls.Add(this.totalCostBox);
            this.mainPanel.Dock = DockStyle.Fill;
            this.mainPanel.Location = new Point(2, 2);
            this.mainPanel.Name = StringTable.PanelName();
            this.mainPanel.Size = new Size(1027, 588);
            this.mainPanel.TabIndex = 0;
            this.mainPanel.Click += new EventHandler(this.MainPanel_Click);
            this.mainPanel.Paint += new PaintEventHandler(this.MainPanel_Paint);
            // 
            // saveButton
            // 
            this.saveButton.Activecolor = Color.FromArgb(45, 108, 223);
            this.saveButton.Anchor = AnchorStyles.None;
            this.saveButton.BackColor = Color.FromArgb(45, 108, 223);
            this.saveButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.saveButton.BorderRadius = 2;
            this.saveButton.ButtonText = StringTable.CachedText655();
            this.saveButton.Cursor = Cursors.Hand;
            this.saveButton.DisabledColor = Color.FromArgb(45, 108, 223);
            this.saveButton.Font = new Font(StringTable.LabelFontName(), 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.saveButton.ForeColor = Color.FromArgb(15, 17, 18);
            this.saveButton.Iconcolor = Color.Transparent;
            this.saveButton.Iconimage = null;
            this.saveButton.Iconimage_right = null;
            this.saveButton.Iconimage_right_Selected = null;
            this.saveButton.Iconimage_Selected = null;
            this.saveButton.IconMarginLeft = 0;
            this.saveButton.IconMarginRight = 0;
            this.saveButton.IconRightVisible = true;
            this.saveButton.IconRightZoom = 0D;
            this.saveButton.IconVisible = true;
            this.saveButton.IconZoom = 0D;
            this.saveButton.IsTab = false;
            this.saveButton.Location = new Point(843, 513);
            this.saveButton.Margin = new Padding(4, 3, 4, 3);
            this.saveButton.Name = StringTable.GetText1019();
            this.saveButton.Normalcolor = Color.FromArgb(45, 108, 223);
            this.saveButton.OnHovercolor = Color.FromArgb(86, 109, 215);
            this.saveButton.OnHoverTextColor = Color.White;
            this.saveButton.selected = false;
            this.saveButton.Size = new Size(162, 37);
            this.saveButton.TabIndex = 162;
            this.saveButton.Text = StringTable.CachedText655();
            this.saveButton.TextAlign = ContentAlignment.MiddleCenter;
            this.saveButton.Textcolor = Color.White;
            this.saveButton.TextFont = new Font(StringTable.LabelFontName(), 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.saveButton.Click += new EventHandler(this.SaveButton_Click);
            // 
            // valuationTypeList
            // 
            this.valuationTypeList.BackColor = Color.White;
            this.valuationTypeList.BorderStyle = BorderStyle.FixedSingle;
            this.valuationTypeList.Font = new Font(StringTable.LabelFontName(), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.valuationTypeList.FormattingEnabled = true;
            this.valuationTypeList.ItemHeight = 20;
            this.valuationTypeList.Items.AddRange(new object[] {
                StringTable.GetText1020(),
                StringTable.GetText1021(),
                StringTable.GetText1022()});
            this.valuationTypeList.Location = new Point(422, 205);
            this.valuationTypeList.Name = StringTable.ListBoxName();
            this.valuationTypeList.Size = new Size(336, 22);
            this.valuationTypeList.TabIndex = 5;
            this.valuationTypeList.TabStop = false;
            this.valuationTypeList.Visible = false;
            this.valuationTypeList.MouseClick += new MouseEventHandler(this.ValuationTypeList_MouseClick);
            this.valuationTypeList.SelectedValueChanged += new EventHandler(this.ValuationTypeList_SelectedValueChanged);
            this.valuationTypeList.KeyDown += new KeyEventHandler(this.ValuationTypeList_KeyDown);
            // 
            // closePictureBox
            // 
            this.closePictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.closePictureBox.BackColor = Color.White;
            this.closePictureBox.Image = ImageResources.Close;
            this.closePictureBox.Location = new Point(994, 12);
            this.closePictureBox.Name = StringTable.CloseButtonName();
            this.closePictureBox.Size = new Size(21, 22);
            this.closePictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.closePictureBox.TabIndex = 111;
            this.closePictureBox.TabStop = false;
            this.closePictureBox.Click += new EventHandler(this.ClosePictureBox_Click);
            // 
            // currencyGrid
            // 
            this.currencyGrid.Anchor = AnchorStyles.None;
            this.currencyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.currencyGrid.BackgroundColor = Color.FromArgb(239, 247, 252);
            this.currencyGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.currencyGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.currencyGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.currencyGrid.ColumnHeadersVisible = false;
            this.currencyGrid.Columns.AddRange(new DataGridViewColumn[] {
                this.codeColumn,
                this.charCodeColumn,
                this.nameColumn});
            this.currencyGrid.Location = new Point(561, 203);
            this.currencyGrid.Name = StringTable.CachedText472();
            this.currencyGrid.ReadOnly = true;
            this.currencyGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.currencyGrid.RowHeadersVisible = false;
            rowStyle.BackColor = Color.FromArgb(238, 246, 251);
            rowStyle.ForeColor = Color.FromArgb(15, 17, 18);
            rowStyle.SelectionBackColor = Color.FromArgb(81, 79, 229);
            this.currencyGrid.RowsDefaultCellStyle = rowStyle;
            this.currencyGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.currencyGrid.Size = new Size(159, 10);
            this.currencyGrid.TabIndex = 110;
            this.currencyGrid.Visible = false;
            this.currencyGrid.CellClick += new DataGridViewCellEventHandler(this.CurrencyGrid_CellClick);
            this.currencyGrid.KeyDown += new KeyEventHandler(this.CurrencyGrid_KeyDown);
            // 
            // codeColumn
            // 
            this.codeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.codeColumn.DataPropertyName = StringTable.CodeColumnName();
            this.codeColumn.HeaderText = StringTable.CodeColumnName();
            this.codeColumn.Name = StringTable.CodeColumnName();
            this.codeColumn.ReadOnly = true;
            this.codeColumn.Width = 20;
            // 
            // charCodeColumn
            // 
            this.charCodeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.charCodeColumn.DataPropertyName = StringTable.CachedText473();
            this.charCodeColumn.HeaderText = StringTable.CachedText473();
            this.charCodeColumn.Name = StringTable.CachedText474();
            this.charCodeColumn.ReadOnly = true;
            this.charCodeColumn.Width = 20;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = StringTable.CachedText475();
            this.nameColumn.HeaderText = StringTable.CachedText476();
            this.nameColumn.Name = StringTable.CachedText477();
            this.nameColumn.ReadOnly = true;
            // 
            // amountHeaderBox
            // 
            this.amountHeaderBox.Anchor = AnchorStyles.None;
            this.amountHeaderBox.BackColor = Color.Transparent;
            this.amountHeaderBox.BaseColor = Color.FromArgb(45, 108, 223);
            this.amountHeaderBox.BorderColor = Color.Transparent;
            this.amountHeaderBox.BorderSize = 0;
            this.amountHeaderBox.Cursor = Cursors.IBeam;
            this.amountHeaderBox.FocusedBaseColor = Color.FromArgb(45, 108, 223);
            this.amountHeaderBox.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            this.amountHeaderBox.FocusedForeColor = Color.White;
            this.amountHeaderBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.amountHeaderBox.ForeColor = Color.White;
            this.amountHeaderBox.Location = new Point(242, 72);
            this.amountHeaderBox.Name = StringTable.GetText837();
            this.amountHeaderBox.PasswordChar = '\0';
            this.amountHeaderBox.Radius = 2;
            this.amountHeaderBox.ReadOnly = true;
            this.amountHeaderBox.SelectedText = StringTable.EmptyText();
            this.amountHeaderBox.Size = new Size(162, 34);
            this.amountHeaderBox.TabIndex = 0;
            this.amountHeaderBox.Tag = StringTable.EmptyText();
            this.amountHeaderBox.Text = StringTable.CachedText376();
            // 
            // nationalHeaderBox
            // 
            this.nationalHeaderBox.Anchor = AnchorStyles.None;
            this.nationalHeaderBox.BackColor = Color.Transparent;
            this.nationalHeaderBox.BaseColor = Color.FromArgb(45, 108, 223);
            this.nationalHeaderBox.BorderColor = Color.Transparent;
            this.nationalHeaderBox.BorderSize = 0;
            this.nationalHeaderBox.Cursor = Cursors.IBeam;
            this.nationalHeaderBox.FocusedBaseColor = Color.FromArgb(45, 108, 223);
            this.nationalHeaderBox.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            this.nationalHeaderBox.FocusedForeColor = Color.White;
            this.nationalHeaderBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.nationalHeaderBox.ForeColor = Color.White;
            this.nationalHeaderBox.Location = new Point(843, 70);
            this.nationalHeaderBox.Name = StringTable.GetText838();
            this.nationalHeaderBox.PasswordChar = '\0';
            this.nationalHeaderBox.Radius = 2;
            this.nationalHeaderBox.ReadOnly = true;
            this.nationalHeaderBox.SelectedText = StringTable.EmptyText();
            this.nationalHeaderBox.Size = new Size(162, 34);
            this.nationalHeaderBox.TabIndex = 4;
            this.nationalHeaderBox.Tag = StringTable.EmptyText();
            this.nationalHeaderBox.Text = StringTable.GetText839();
            // 
            // rateHeaderBox
            // 
            this.rateHeaderBox.Anchor = AnchorStyles.None;
            this.rateHeaderBox.BackColor = Color.Transparent;
            this.rateHeaderBox.BaseColor = Color.FromArgb(45, 108, 223);
            this.rateHeaderBox.BorderColor = Color.Transparent;
            this.rateHeaderBox.BorderSize = 0;
            this.rateHeaderBox.Cursor = Cursors.IBeam;
            this.rateHeaderBox.FocusedBaseColor = Color.FromArgb(45, 108, 223);
            this.rateHeaderBox.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            this.rateHeaderBox.FocusedForeColor = Color.White;
            this.rateHeaderBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.rateHeaderBox.ForeColor = Color.White;
            this.rateHeaderBox.Location = new Point(702, 70);
            this.rateHeaderBox.Name = StringTable.GetText840();
            this.rateHeaderBox.PasswordChar = '\0';
            this.rateHeaderBox.Radius = 2;
            this.rateHeaderBox.ReadOnly = true;
            this.rateHeaderBox.SelectedText = StringTable.EmptyText();
            this.rateHeaderBox.Size = new Size(125, 34);
            this.rateHeaderBox.TabIndex = 3;
            this.rateHeaderBox.Tag = StringTable.EmptyText();
            this.rateHeaderBox.Text = StringTable.GetText841();
            // 
            // codeHeaderBox
            // 
            this.codeHeaderBox.Anchor = AnchorStyles.None;
            this.codeHeaderBox.BackColor = Color.Transparent;
            this.codeHeaderBox.BaseColor = Color.FromArgb(45, 108, 223);
            this.codeHeaderBox.BorderColor = Color.Transparent;
            this.codeHeaderBox.BorderSize = 0;
            this.codeHeaderBox.Cursor = Cursors.IBeam;
            this.codeHeaderBox.FocusedBaseColor = Color.FromArgb(45, 108, 223);
            this.codeHeaderBox.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            this.codeHeaderBox.FocusedForeColor = Color.White;
            this.codeHeaderBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.codeHeaderBox.ForeColor = Color.White;
            this.codeHeaderBox.Location = new Point(561, 70);
            this.codeHeaderBox.Name = StringTable.GetText842();
            this.codeHeaderBox.PasswordChar = '\0';
            this.codeHeaderBox.Radius = 2;
            this.codeHeaderBox.ReadOnly = true;
            this.codeHeaderBox.SelectedText = StringTable.EmptyText();
            this.codeHeaderBox.Size = new Size(125, 34);
            this.codeHeaderBox.TabIndex = 2;
            this.codeHeaderBox.Tag = StringTable.EmptyText();
            this.codeHeaderBox.Text = StringTable.GetText843();
            // 
            // typeHeaderBox
            // 
            this.typeHeaderBox.Anchor = AnchorStyles.None;
            this.typeHeaderBox.BackColor = Color.Transparent;
            this.typeHeaderBox.BaseColor = Color.FromArgb(45, 108, 223);
            this.typeHeaderBox.BorderColor = Color.Transparent;
            this.typeHeaderBox.BorderSize = 0;
            this.typeHeaderBox.Cursor = Cursors.IBeam;
            this.typeHeaderBox.FocusedBaseColor = Color.FromArgb(45, 108, 223);
            this.typeHeaderBox.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            this.typeHeaderBox.FocusedForeColor = Color.White;
            this.typeHeaderBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.typeHeaderBox.ForeColor = Color.White;
            this.typeHeaderBox.Location = new Point(420, 70);
            this.typeHeaderBox.Name = StringTable.GetText1023();
            this.typeHeaderBox.PasswordChar = '\0';
            this.typeHeaderBox.Radius = 2;
            this.typeHeaderBox.ReadOnly = true;
            this.typeHeaderBox.SelectedText = StringTable.EmptyText();
            this.typeHeaderBox.Size = new Size(125, 34);
            this.typeHeaderBox.TabIndex = 1;
            this.typeHeaderBox.Tag = StringTable.EmptyText();
            this.typeHeaderBox.Text = StringTable.GetText1024();
            // 
            // invoiceCurrencyBox
            // 
            this.invoiceCurrencyBox.Anchor = AnchorStyles.None;
            this.invoiceCurrencyBox.BackColor = Color.Transparent;
            this.invoiceCurrencyBox.BaseColor = Color.FromArgb(187, 221, 255);
            this.invoiceCurrencyBox.BorderColor = Color.Transparent;
            this.invoiceCurrencyBox.Cursor = Cursors.IBeam;
            this.invoiceCurrencyBox.Enabled = false;
            this.invoiceCurrencyBox.FocusedBaseColor = Color.FromArgb(30, 36, 58);
            this.invoiceCurrencyBox.FocusedBorderColor = Color.FromArgb(30, 36, 58);
            this.invoiceCurrencyBox.FocusedForeColor = SystemColors.ControlText;
            this.invoiceCurrencyBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.invoiceCurrencyBox.ForeColor = Color.Black;
            this.invoiceCurrencyBox.Location = new Point(561, 123);
            this.invoiceCurrencyBox.Name = StringTable.GetText844();
            this.invoiceCurrencyBox.PasswordChar = '\0';
            this.invoiceCurrencyBox.Radius = 2;
            this.invoiceCurrencyBox.ReadOnly = true;
            this.invoiceCurrencyBox.SelectedText = StringTable.EmptyText();
            this.invoiceCurrencyBox.Size = new Size(125, 31);
            this.invoiceCurrencyBox.TabIndex = 88;
            this.invoiceCurrencyBox.Tag = StringTable.EmptyText();
            // 
            // invoiceTypeBox
            // 
            this.invoiceTypeBox.Anchor = AnchorStyles.None;
            this.invoiceTypeBox.BackColor = Color.Transparent;
            this.invoiceTypeBox.BaseColor = Color.FromArgb(187, 221, 255);
            this.invoiceTypeBox.BorderColor = Color.Transparent;
            this.invoiceTypeBox.Cursor = Cursors.IBeam;
            this.invoiceTypeBox.Enabled = false;
            this.invoiceTypeBox.FocusedBaseColor = Color.FromArgb(30, 36, 58);
            this.invoiceTypeBox.FocusedBorderColor = Color.FromArgb(30, 36, 58);
            this.invoiceTypeBox.FocusedForeColor = SystemColors.ControlText;
            this.invoiceTypeBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.invoiceTypeBox.ForeColor = Color.Black;
            this.invoiceTypeBox.Location = new Point(420, 123);
            this.invoiceTypeBox.Name = StringTable.GetText1025();
            this.invoiceTypeBox.PasswordChar = '\0';
            this.invoiceTypeBox.Radius = 2;
            this.invoiceTypeBox.ReadOnly = true;
            this.invoiceTypeBox.SelectedText = StringTable.EmptyText();
            this.invoiceTypeBox.Size = new Size(125, 31);
            this.invoiceTypeBox.TabIndex = 88;
            this.invoiceTypeBox.Tag = StringTable.EmptyText();
            // 
            // invoiceAmountBox
            // 
            this.invoiceAmountBox.Anchor = AnchorStyles.None;
            this.invoiceAmountBox.BackColor = Color.Transparent;
            this.invoiceAmountBox.BaseColor = Color.FromArgb(187, 221, 255);
            this.invoiceAmountBox.BorderColor = Color.Transparent;
            this.invoiceAmountBox.Cursor = Cursors.IBeam;
            this.invoiceAmountBox.Enabled = false;
            this.invoiceAmountBox.FocusedBaseColor = Color.FromArgb(30, 36, 58);
            this.invoiceAmountBox.FocusedBorderColor = Color.Transparent;
            this.invoiceAmountBox.FocusedForeColor = Color.Transparent;
            this.invoiceAmountBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.invoiceAmountBox.ForeColor = Color.Black;
            this.invoiceAmountBox.Location = new Point(242, 123);
            this.invoiceAmountBox.Name = StringTable.GetText845();
            this.invoiceAmountBox.PasswordChar = '\0';
            this.invoiceAmountBox.Radius = 2;
            this.invoiceAmountBox.ReadOnly = true;
            this.invoiceAmountBox.SelectedText = StringTable.EmptyText();
            this.invoiceAmountBox.Size = new Size(162, 31);
            this.invoiceAmountBox.TabIndex = 6;
            this.invoiceAmountBox.Tag = StringTable.EmptyText();
            this.invoiceAmountBox.Text = StringTable.DefaultAmount();
            this.invoiceAmountBox.TextChanged += new EventHandler(this.AmountBox_TextChanged);
            // 
            // invoiceLabel
            // 
            this.invoiceLabel.Anchor = AnchorStyles.None;
            this.invoiceLabel.AutoEllipsis = true;
            this.invoiceLabel.AutoSize = true;
            this.invoiceLabel.BackColor = Color.White;
            this.invoiceLabel.Font = new Font(StringTable.LabelFontName(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.invoiceLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.invoiceLabel.Location = new Point(20, 131);
            this.invoiceLabel.Name = StringTable.InvoiceLabelName();
            this.invoiceLabel.Size = new Size(101, 15);
            this.invoiceLabel.TabIndex = 1;
            this.invoiceLabel.Text = StringTable.GetText847();
            // 
            // invoiceNationalBox
            // 
            this.invoiceNationalBox.Anchor = AnchorStyles.None;
            this.invoiceNationalBox.BackColor = Color.Transparent;
            this.invoiceNationalBox.BaseColor = Color.FromArgb(187, 221, 255);
            this.invoiceNationalBox.BorderColor = Color.Transparent;
            this.invoiceNationalBox.Cursor = Cursors.IBeam;
            this.invoiceNationalBox.Enabled = false;
            this.invoiceNationalBox.FocusedBaseColor = Color.FromArgb(30, 36, 58);
            this.invoiceNationalBox.FocusedBorderColor = Color.FromArgb(30, 36, 58);
            this.invoiceNationalBox.FocusedForeColor = Color.Black;
            this.invoiceNationalBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.invoiceNationalBox.ForeColor = Color.Black;
            this.invoiceNationalBox.Location = new Point(843, 123);
            this.invoiceNationalBox.Name = StringTable.GetText858();
            this.invoiceNationalBox.PasswordChar = '\0';
            this.invoiceNationalBox.Radius = 2;
            this.invoiceNationalBox.ReadOnly = true;
            this.invoiceNationalBox.SelectedText = StringTable.EmptyText();
            this.invoiceNationalBox.Size = new Size(162, 31);
            this.invoiceNationalBox.TabIndex = 95;
            this.invoiceNationalBox.Tag = StringTable.EmptyText();
            this.invoiceNationalBox.Text = StringTable.ZeroAmountText();
            this.invoiceNationalBox.TextAlign = HorizontalAlignment.Right;
            // 
            // invoiceRateBox
            // 
            this.invoiceRateBox.Anchor = AnchorStyles.None;
            this.invoiceRateBox.BackColor = Color.Transparent;
            this.invoiceRateBox.BackgroundImageLayout = ImageLayout.Zoom;
            this.invoiceRateBox.BaseColor = Color.FromArgb(187, 221, 255);
            this.invoiceRateBox.BorderColor = Color.Transparent;
            this.invoiceRateBox.Cursor = Cursors.IBeam;
            this.invoiceRateBox.Enabled = false;
            this.invoiceRateBox.FocusedBaseColor = Color.FromArgb(30, 36, 58);
            this.invoiceRateBox.FocusedBorderColor = Color.FromArgb(30, 36, 58);
            this.invoiceRateBox.FocusedForeColor = Color.Black;
            this.invoiceRateBox.Font = new Font(StringTable.FieldFontName(), 11F, FontStyle.Bold);
            this.invoiceRateBox.ForeColor = Color.Black;
            this.invoiceRateBox.Location = new Point(702, 123);
            this.invoiceRateBox.Name = StringTable.GetText863();
            this.invoiceRateBox.PasswordChar = '\0';
            this.invoiceRateBox.Radius = 2;
            this.invoiceRateBox.ReadOnly = true;
            this.invoiceRateBox.SelectedText = StringTable.EmptyText();
            this.invoiceRateBox.Size = new Size(125, 31);
            this.invoiceRateBox.TabIndex = 93;
            this.invoiceRateBox.Tag = StringTable.EmptyText();
            this.invoiceRateBox.Text = StringTable.ZeroAmountText();
            this.invoiceRateBox.TextAlign = HorizontalAlignment.Right;
            // 
            // ValuationForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(2, 85, 139);
            this.ClientSize = new Size(1031, 592);
            this.Controls.Add(this.mainPanel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = StringTable.GetText1026();
            this.Padding = new Padding(2);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = StringTable.GetText1026();
            this.Load += new EventHandler(this.ValuationForm_Load);
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.closePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
