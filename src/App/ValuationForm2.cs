/*
 * Edits the cost lines of one invoice item: external freight, internal freight, insurance, other
 * cost and a deduction. Each line has an amount in foreign currency, a currency code, a rate and
 * an amount in national currency. The constructor links each line's boxes through two lookup maps
 * and a focus chain. Load fills the boxes from the passed objects. Typing a code or an amount
 * recalculates that line's national amount, and every recalculation ends in Total, which refreshes
 * the two total boxes. The field curs carries a currency's nominal from the code lookup into the
 * calculation, and activeTextField tells the shared currency grid which code box it serves. Saving
 * copies the five lines and the totals into every invoice row whose ItemNBR_ID matches the id
 * given to the constructor, then closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI.WinForms;
using TALTELIO.Models;
using Resources;
using Utilities;

namespace App
{
    /// <summary>
    /// Dialog form that holds the cost line boxes, the shared currency picker grid and the two
    /// total boxes.
    /// </summary>
    public class ValuationForm2 : Form
    {
        /// <summary>
        /// Filter key used on save: only rows of principale._itemst with this ItemNBR_ID receive
        /// the edited values.
        /// </summary>
        private int _id_item;

        #region Маппинг

        /// <summary>
        /// Поле кода валюты -> (сумма в валюте, курс, сумма в национальной валюте)
        /// </summary>
        private readonly Dictionary<GunaTextBox, (GunaTextBox, GunaTextBox, GunaTextBox)> kodTextBoxMap;

        /// <summary>
        /// Поле суммы в валюте -> (курс, сумма в национальной валюте, код валюты)
        /// </summary>
        private readonly Dictionary<GunaTextBox, (GunaTextBox, GunaTextBox, GunaTextBox)> valuteTextBoxMap;

        /// <summary>
        /// Массив соединённых элементов 
        /// </summary>
        private Dictionary<GunaTextBox, GunaTextBox> nextFocusMap;
        #endregion

        /// <summary>
        /// Header object whose Gs_* members decide, through ObjNast, which sum and code boxes stay
        /// editable; a null argument is replaced by a new Valuation.
        /// </summary>
        public Valuation valuation;
        /// <summary>
        /// Invoice row shown in the top read-only row; its Amount_foreign_currency caps the
        /// deduction, and its Amount_national_currency is added to the total in Total.
        /// </summary>
        private Item_Invoice item;

        /// <summary>
        /// Currency list taken from principale; it is searched by code, ID or name and bound to the
        /// picker grid.
        /// </summary>
        private IEnumerable<Valute> valutes;
        /// <summary>
        /// Owner of the currency list and of the invoice rows that save writes into.
        /// </summary>
        private principale_ItemInvoice principale;
        /// <summary>
        /// Source of the initial values of the five cost lines in Load; it is dereferenced there
        /// without a null check, so null ends in the error message.
        /// </summary>
        private Valuation_item valuationItem;
        /// <summary>
        /// Maps CharCode to the parsed Nominal, not to a rate; an amount edit uses it as the
        /// divisor passed to CalculateAndSetExchangeRate.
        /// </summary>
        private Dictionary<string, decimal> valuteDict;
        private GunaTextBox activeTextField; //Для ссылки GunaTextField из dataGridView
        /// <summary>
        /// Nominal of the currency last found by UpdateAuxiliaryCurrencyAmount, shared with the
        /// following calculation; it starts at 1 and is reset to 1 when no currency matches.
        /// </summary>
        private decimal curs = 1;
        /// <summary>
        /// Result of the last evaluated Total expression, kept for the two total boxes.
        /// </summary>
        private double _total;

        public ValuationForm2(int id_item, Valuation _valuation, Item_Invoice _item, Valuation_item _valuationItem, principale_ItemInvoice _principale)
        {
            // Must run first: the map keys below are designer controls, which are still null
            // before InitializeComponent.
            InitializeComponent();

            valuation = _valuation ?? new Valuation();
            valutes = _principale._valutes;
            principale = _principale;
            item = _item;
            valuationItem = _valuationItem;
            _id_item = id_item;
            // ToDictionary throws on a repeated CharCode or a null list, and nothing here catches
            // it, so either failure stops the form from being built.
            valuteDict = valutes.ToDictionary(v => v.CharCode, v => UiHelpers.ToDecimalOrZero(v.Nominal));

            kodTextBoxMap = new Dictionary<GunaTextBox, (GunaTextBox, GunaTextBox, GunaTextBox)>
            {
                [item_external_freight_kodTXT] = (item_external_freight_suma_valyutaTXT, item_external_freight_kursTXT, item_external_freight_suma_nationaltaTXT),
                [item_internal_freight_kodTXT] = (item_internal_freight_suma_valyutaTXT, item_internal_freight_kursTXT, item_internal_freight_suma_nationaltaTXT),
                [item_insurance_kodTXT] = (item_insurance_suma_valyutaTXT, item_insurance_kursTXT, item_insurance_suma_nationaltaTXT),
                [item_other_cost_kodTXT] = (item_other_cost_suma_valyutaTXT, item_other_cost_kursTXT, item_other_cost_suma_nationaltaTXT),
                [item_principal_discount_kodTXT] = (item_principal_discount_suma_valyutaTXT, item_principal_discount_kursTXT, item_principal_discount_suma_nationaltaTXT)
            };

            // A change in any code box goes to TextBox_TextChanged, which looks its row up again
            // in kodTextBoxMap.
            foreach (var key in kodTextBoxMap.Keys)
            {
                key.TextChanged += TextBox_TextChanged;
            }

            valuteTextBoxMap = new Dictionary<GunaTextBox, (GunaTextBox, GunaTextBox, GunaTextBox)>
            {
                [item_external_freight_suma_valyutaTXT] = (item_external_freight_kursTXT, item_external_freight_suma_nationaltaTXT, item_external_freight_kodTXT),
                [item_internal_freight_suma_valyutaTXT] = (item_internal_freight_kursTXT, item_internal_freight_suma_nationaltaTXT, item_internal_freight_kodTXT),
                [item_insurance_suma_valyutaTXT] = (item_insurance_kursTXT, item_insurance_suma_nationaltaTXT, item_insurance_kodTXT),
                [item_other_cost_suma_valyutaTXT] = (item_other_cost_kursTXT, item_other_cost_suma_nationaltaTXT, item_other_cost_kodTXT),
                [item_principal_discount_suma_valyutaTXT] = (item_principal_discount_kursTXT, item_principal_discount_suma_nationaltaTXT, item_principal_discount_kodTXT)
            };

            // A change in any amount box goes to eksportCode_TextBox_TextChanged, which finds the
            // row's code and result boxes through valuteTextBoxMap.
            foreach (var key in valuteTextBoxMap.Keys)
            {
                key.TextChanged += eksportCode_TextBox_TextChanged;
            }

            // 1. Создаем словарь
            nextFocusMap = new Dictionary<GunaTextBox, GunaTextBox>
            {
                [item_external_freight_suma_valyutaTXT] = item_external_freight_kodTXT,
                [item_external_freight_kodTXT] = item_internal_freight_suma_valyutaTXT,
                [item_internal_freight_suma_valyutaTXT] = item_internal_freight_kodTXT,
                [item_internal_freight_kodTXT] = item_insurance_suma_valyutaTXT,
                [item_insurance_suma_valyutaTXT] = item_insurance_kodTXT,
                [item_insurance_kodTXT] = item_other_cost_suma_valyutaTXT,
                [item_other_cost_suma_valyutaTXT] = item_other_cost_kodTXT,
                [item_other_cost_kodTXT] = item_principal_discount_suma_valyutaTXT,
                [item_principal_discount_suma_valyutaTXT] = item_principal_discount_kodTXT,
            };

            // 2. Подписываемся на KeyDown для всех полей из словаря
            foreach (var key in nextFocusMap.Keys)
            {
                // The chain runs amount box, then code box, then the next row's amount box. The
                // deduction code box is not a key, so Enter or Tab there gets the default
                // behaviour.
                key.KeyDown += GlobalTabHandler;
            }
        }

        /// <summary>
        /// Код основного метода, который перебросит фокусы в следующие элементы при нажатии на Tab или Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void GlobalTabHandler(object sender, KeyEventArgs e)
        {
            // Any exception is swallowed, so a failed focus move leaves focus where it was without
            // a message.
            try
            {
                // Проверяем клавишу (Enter и Tab)
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // Сначала приводим отправителя к нашему типу
                    if (sender is GunaTextBox currentBox)
                    {
                        // А потом ищем в словаре, используя переменную currentBox
                        if (nextFocusMap.TryGetValue(currentBox, out var nextBox))
                        {
                            // Marking the key handled and suppressing it keeps the box from also
                            // acting on Enter or Tab, so focus lands only on the mapped box.
                            e.Handled = true;
                            e.SuppressKeyPress = true; // Чтобы не было "ding" звука
                            nextBox.Focus();
                        }
                    }
                }
            }
            catch
            {
                // Если словарь пуст или ошибка — ничего не делаем, чтобы не крашилось
            }
        }


        private void ValuationForm2_Load(object sender, EventArgs e)
        {
            try
            {
                // Focus goes to a read-only header box, so no editable box is focused while Load
                // writes text. Both TextChanged handlers then return early and do not recalculate
                // on these writes.
                total_Kalkulyatsii.Focus();
                this.ActiveControl = total_Kalkulyatsii;
                // The grid starts bound to the full currency list; a code search later rebinds it
                // to the matches only.
                UiHelpers.BindDataSource(valuteDataGridView, valutes);

                // When item is null, or FormatMoney gives null, the box shows "0"; the code falls
                // back to an empty string.
                item_suma_valyutaTXT.Text = (item != null ? UiHelpers.FormatMoney(item.Amount_foreign_currency) : null) ?? "0";
                item_valyutatipTXT.Text = item?.Currency_code ?? "";
                item_kursTXT.Text = item?.Currency_rate ?? "0";
                item_suma_nationaltaTXT.Text = (item != null ? UiHelpers.FormatMoney(item.Amount_national_currency) : null) ?? "0";

                // Same fill for each of the five rows, in the row order of the two maps.
                ObjNast(
                    item_external_freight_suma_valyutaTXT,     // GunaTextBox сумма в валюте
                    item_external_freight_kodTXT,              // GunaTextBox код валюты
                    item_external_freight_kursTXT,             // GunaTextBox курс
                    item_external_freight_suma_nationaltaTXT,  // GunaTextBox сумма в национальной валюте
                    valuation?.Gs_external_freight,            // объект базы
                    valuationItem.Item_external_freight        // объект оценки
                );

                ObjNast(
                    item_internal_freight_suma_valyutaTXT,
                    item_internal_freight_kodTXT,
                    item_internal_freight_kursTXT,
                    item_internal_freight_suma_nationaltaTXT,
                    valuation?.Gs_internal_freight,
                    valuationItem.Item_internal_freight
                );

                ObjNast(
                    item_insurance_suma_valyutaTXT,
                    item_insurance_kodTXT,
                    item_insurance_kursTXT,
                    item_insurance_suma_nationaltaTXT,
                    valuation?.Gs_insurance,
                    valuationItem.Item_insurance
                );

                ObjNast(
                    item_other_cost_suma_valyutaTXT,
                    item_other_cost_kodTXT,
                    item_other_cost_kursTXT,
                    item_other_cost_suma_nationaltaTXT,
                    valuation?.Gs_other_cost,
                    valuationItem.Item_other_cost
                );

                ObjNast(
                    item_principal_discount_suma_valyutaTXT,
                    item_principal_discount_kodTXT,
                    item_principal_discount_kursTXT,
                    item_principal_discount_suma_nationaltaTXT,
                    valuation?.Gs_deduction,
                    valuationItem.Item_deduction
                );
            }
            catch (Exception ex)
            {
                // Any failure while filling, including a null valuationItem, is shown as a message
                // and the form stays open.
                WinFormsHelper.ShowError(this, ex.Message, "");
            }
            finally
            {
                // Runs even after an error, so the total boxes always reflect whatever the row
                // boxes hold now.
                Total();
            }
        }

        // Метод для быстрого заполнения полей
        private static void ObjNast(GunaTextBox summTXT, GunaTextBox kodTXT, GunaTextBox kursTXT, GunaTextBox nationalTXT, Abstrac_forDocument1_ItemInvoice valuation, Abstrac_forDocument1_ItemInvoice item)
        {
            // UiHelpers decides from the header object whether the amount and code boxes are
            // usable; the rate and national boxes are not touched here.
            UiHelpers.DisableIfNotComputed(valuation, new GunaTextBox[] { summTXT, kodTXT });
            // Defaults match those of the top row: "0" for the amounts and the rate, an empty
            // string for the code.
            summTXT.Text = (item != null ? UiHelpers.FormatMoney(item.Amount_foreign_currency) : null) ?? "0";
            kodTXT.Text = item?.Currency_code ?? "";
            kursTXT.Text = item?.Currency_rate ?? "0";
            nationalTXT.Text = (item != null ? UiHelpers.FormatMoney(item.Amount_national_currency) : null) ?? "0";
        }

        /// <summary>
        /// Быстрое заполнение Датагрида 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The grid has focus here, so writing the code does not pass the Focused check in
            // TextBox_TextChanged. That is why the row is recalculated explicitly next and then an
            // Enter is simulated to move to the next amount box.
            UiHelpers.SetTextFromCell(valuteDataGridView, e, activeTextField, "code");

            if (kodTextBoxMap.TryGetValue(activeTextField, out var bindingData))
            { 
                // activeTextField stays the code box after the focus move, because only code boxes
                // set it on Enter, so the lookup still finds the right row.
                UpdateAuxiliaryCurrencyAmount(activeTextField, bindingData.Item1, bindingData.Item2, bindingData.Item3);
            }
            // Генерируем нажатие Enter
            GlobalTabHandler(activeTextField, new KeyEventArgs(Keys.Enter));
            //Для обновления 
            UiHelpers.HideGridIfNotFocused(valuteDataGridView);
        }

        private void DataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Moves or picks the grid selection by key and writes the chosen code into the active
            // code box.
            UiHelpers.SelectFromKey(valuteDataGridView, activeTextField, e, "code");
            // Unlike a click, Return first moves focus on through the chain and only then
            // recalculates the row; the order is safe because activeTextField is not changed by
            // the focus move.
            if (e.KeyCode == Keys.Return)
            {
                GlobalTabHandler(activeTextField, new KeyEventArgs(Keys.Enter));
                if (kodTextBoxMap.TryGetValue(activeTextField, out var bindingData))
                {
                    UpdateAuxiliaryCurrencyAmount(activeTextField, bindingData.Item1, bindingData.Item2, bindingData.Item3);
                }

                //Для обновления 
                UiHelpers.HideGridIfNotFocused(valuteDataGridView);
            }
        }
        /// <summary>
        /// Запоминает активное поле и показывает под ним таблицу валют
        /// </summary>
        private void TextBox_Enter(object sender, EventArgs e)
        {
            // Only the four code boxes with TextBox_Enter wired in the designer reach here; the
            // deduction code box sets activeTextField only if it has its own wiring.
            var tb = sender as GunaTextBox;
            if (tb != null)
            {
                activeTextField = tb;
                // The grid is shared by all code boxes and is repositioned under whichever box
                // received focus.
                UiHelpers.AttachGridBelow(valuteDataGridView, tb, 140, 150);
            }
        }
        /// <summary>
        /// отслеживает нажатие enter в поле кода валюты
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // The final false is passed through to UiHelpers unchanged; its meaning lives in
            // HandleEnterSearch.
            UiHelpers.HandleEnterSearch(e, activeTextField, valuteDataGridView, "code", false);
        }

        /// <summary>
        /// Скрывает таблицу при уходе из поля кода валюты
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            var tb = sender as GunaTextBox;
            if (tb != null)
            {
                // The last argument is true only for an exact, case-sensitive CharCode match, so a
                // partial or lower-case entry such as "us" counts as not found when the box is
                // left.
                UiHelpers.HideGridAndSetPlaceholder(valuteDataGridView, tb, "", valutes.Any(v => v.CharCode == tb.Text));
            }
        }

        /// <summary>
        /// Пересчитывает курс, если пользователь меняет код валюты
        /// </summary>
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var tb = sender as GunaTextBox;
                // Programmatic writes, from Load or from the grid, happen while the box is
                // unfocused and are ignored here; only typing recalculates.
                if (tb != null && !tb.Focused)
                {
                    return;
                }
                var tb2 = sender as GunaTextBox;
                // Text changes from boxes not in the code map do nothing.
                if (tb2 != null && kodTextBoxMap.TryGetValue(tb2, out var bindingData))
                {
                    this.UpdateAuxiliaryCurrencyAmount(tb2, bindingData.Item1, bindingData.Item2, bindingData.Item3);
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, "");
            }
        }

        private void eksportCode_TextBox_TextChanged(object sender, EventArgs e)
        {
            var tb = sender as GunaTextBox;
            // Same focus rule as for code boxes: only text the user types triggers a
            // recalculation.
            if (tb != null && !tb.Focused) return;
            try
            {
                var tb2 = sender as GunaTextBox;
                if (tb2 != null)
                {
                    // bindingData is (rate box, national box, code box) for the amount box that
                    // changed.
                    if (valuteTextBoxMap.TryGetValue(tb2, out var bindingData))
                    {
                        // Если кода нет — ничего не считаем
                        if (string.IsNullOrWhiteSpace(bindingData.Item3.Text)) return;

                        // Если курс найден — считаем
                        if (valuteDict.TryGetValue(bindingData.Item3.Text, out decimal rateFromDb))
                        {
                            // Unknown or partial codes skip the calculation, so the national
                            // amount keeps its old value until the code matches a CharCode
                            // exactly. Example: code "EUR" with Nominal "1", rate box "100" and
                            // amount "5" gives 100 / 1 * 5 = 500.
                            CalculateAndSetExchangeRate(tb2, bindingData.Item1, rateFromDb, bindingData.Item2);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Глушим ошибки ввода
            }
        }

        /// <summary>
        /// Ищет валюту по введённому коду, подставляет курс и пересчитывает сумму
        /// </summary>
        /// <param name="priceTextBox"></param>
        /// <param name="priceValueTextBox"></param>
        /// <param name="conversionRateInNationalTextBox"></param>
        /// <param name="sumTextBox"></param>
        public void UpdateAuxiliaryCurrencyAmount(GunaTextBox priceTextBox, GunaTextBox priceValueTextBox, GunaTextBox conversionRateInNationalTextBox, GunaTextBox sumTextBox)
        {
            // Parameters arrive as (code box, amount box, rate box, national box) from
            // kodTextBoxMap; the names do not follow that order.
            try
            {
                // 1. Определяем код валюты
                if (string.IsNullOrWhiteSpace(priceTextBox.Text))
                {
                    // With an empty code, curs keeps the nominal of the previous lookup, but the
                    // rate is "0", so the result is 0 for any non-zero nominal.
                    conversionRateInNationalTextBox.Text = "0";
                }
                else
                {
                    // The search is case-insensitive on CharCode and Name, but ID is compared as
                    // stored against the lowercased input.
                    string currentCode = priceTextBox.Text.Trim().ToLower();
                    // Substring matching means a single letter can match many currencies; the
                    // first match in list order wins, so "u" picks whichever matching currency
                    // comes first.
                    var foundCurrency = valutes.Where(v => (v.ID ?? "").Contains(currentCode) ||
                    v.CharCode.ToLower().Contains(currentCode) ||
                    v.Name.ToLower().Contains(currentCode)).ToList();

                    if (foundCurrency.Any())
                    {
                        // 2. Берем первый найденный курс (Value)
                        var currency = foundCurrency.First();
                        // The grid is narrowed to the matches and shown under the code box, so the
                        // user can still pick a different match.
                        UiHelpers.BindDataSource(valuteDataGridView, foundCurrency);
                        UiHelpers.AttachGridBelow(valuteDataGridView, priceTextBox, 140, 140);
                        // The rate box receives the currency's Value text unchanged;
                        // CalculateAndSetExchangeRate parses it later.
                        conversionRateInNationalTextBox.Text = currency.Value;
                        // A Nominal that parses to 0 makes the later division throw
                        // DivideByZeroException, which that method shows as an error.
                        curs = UiHelpers.ParseDecimalInvariant(currency.Nominal);
                    }
                    else
                    {
                        // No match: the code box is marked and the grid hidden, the rate becomes
                        // "0" and curs becomes 1, so the national amount becomes 0.
                        UiHelpers.MarkInvalidAndHideGrid(priceTextBox, valuteDataGridView);
                        conversionRateInNationalTextBox.Text = "0";
                        curs = 1;
                    }
                } 
                // 3. Считаем
                CalculateAndSetExchangeRate(priceValueTextBox, conversionRateInNationalTextBox, curs, sumTextBox);
            }
            catch (Exception e)
            {
                WinFormsHelper.ShowError(this, e.Message, "");
            }
        }
        /// <summary>
        /// Производит расчет суммы в национальной валюте
        /// </summary>
        /// <param name="priceTextBox"></param>
        /// <param name="priceValueTextBox"></param>
        /// <param name="curs"></param>
        /// <param name="currencyTextBox"></param>
        private void CalculateAndSetExchangeRate(GunaTextBox priceTextBox, GunaTextBox priceValueTextBox, decimal curs, GunaTextBox currencyTextBox)
        {
            try
            {
                // The deduction row is recognised by control Name. An amount larger than the
                // item's foreign-currency amount is reset to "0" with a notice. Because the box is
                // focused, that reset re-enters this method through the TextChanged handler with
                // the value 0.
                if (priceTextBox.Name == item_principal_discount_suma_valyutaTXT.Name && UiHelpers.ToDoubleOrZero(item.Amount_foreign_currency) < UiHelpers.ToDoubleOrZero(priceTextBox.Text))
                {
                    priceTextBox.Text = "0";
                    WinFormsHelper.ShowInformation(this, StringTable.GetText831(), "");
                    return;
                }


                // An empty amount zeroes the national amount; the decimal check below then also
                // fails and returns.
                if (string.IsNullOrWhiteSpace(priceTextBox.Text))
                    currencyTextBox.Text = "0";


                // Проверка на цифры валюта - Поле ввода
                if (!UiHelpers.IsDecimalText(priceTextBox))
                {
                    // Non-numeric input is wiped rather than corrected, and the national amount
                    // keeps its previous value unless it was just zeroed above.
                    priceTextBox.Text = "";
                    return;
                }

                // Result is rate / nominal * amount, with the division first. Example: rate "40",
                // nominal 100 and amount "250" give 40 / 100 * 250 = 100, written with
                // string.Format in the current culture.
                if (priceValueTextBox != null && priceTextBox != null && currencyTextBox != null)
                {
                    // Курс валюты
                    decimal amountBase = UiHelpers.ParseDecimalInvariant(priceValueTextBox.Text);

                    // Сумма в валюте из поля ввода
                    decimal amountInput = UiHelpers.ParseDecimalInvariant(priceTextBox.Text);

                    //curs - номинал валюты
                    decimal closeDatabase = amountBase / curs * amountInput;

                    // Выводим результат в поле суммы в национальной валюте
                    currencyTextBox.Text = string.Format("{0}", closeDatabase);
                }
            }
            catch (Exception e)
            {
                WinFormsHelper.ShowError(this, e.Message, "");
            }
            finally
            {
                // Runs on every exit path, including the early returns for the deduction cap and
                // bad input, so the totals never lag behind a row.
                this.Total();
            }
        }

        private void Total()
        {
            try
            {
                //главный рассчет
                string expression = (item_external_freight_suma_nationaltaTXT?.Text.Replace(StringTable.GetText832(), "") ?? "0")
                    + StringTable.GetText833() + (item_internal_freight_suma_nationaltaTXT?.Text.Replace(StringTable.GetText832(), "") ?? "0")
                    + StringTable.GetText833() + (item_insurance_suma_nationaltaTXT?.Text.Replace(StringTable.GetText832(), "") ?? "0")
                    + StringTable.GetText833() + (item_other_cost_suma_nationaltaTXT?.Text.Replace(StringTable.GetText832(), "") ?? "0")
                    + StringTable.br() + (item_principal_discount_suma_nationaltaTXT?.Text.Replace(StringTable.GetText832(), "") ?? "0");
                // The five national amounts, with the StringTable text removed, are joined by
                // StringTable separators into one expression that Calculator evaluates. A null box
                // contributes "0", and an unparsable expression lands in the catch.
                _total = new Calculator(expression).Result;
                // One total box adds the item's own national amount to the expression result; the
                // other shows the expression result alone.
                principal_ITM_Summ_StoimTXT.Text = string.Format("{0}", _total + UiHelpers.ToDoubleOrZero(item.Amount_national_currency));
                principal_ITM_Summ_CIF_EscnlvlTXT.Text = string.Format("{0}", _total);
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, "");
            }
        }

        private void principal_Exit_BTN_Click(object sender, EventArgs e)
        {
            // Closes only when the message returns OK; any other result keeps the form and its
            // unsaved edits.
            if (DialogResult.OK == WinFormsHelper.ShowInformation(this, StringTable.GetText834(), ""))
            {
                Close();
            }
        }

        private void GunaTextBox_Click(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Очищает поле от нуля, если пользователь в него палец ткнул
        /// </summary>
        private void principal_null_Enter(object sender, EventArgs e)
        {
            var tb = sender as GunaTextBox;
            // Clearing a lone "0" on entry lets the user type without deleting it first; it is
            // wired only to the five amount boxes.
            if (tb != null && tb.Text == "0")
            {
                tb.Text = "";
            }
        }

        /// <summary>
        /// Возвращает ноль в пустое поле
        /// </summary>
        private void principal_null_Leave(object sender, EventArgs e)
        {
            var tb = sender as GunaTextBox;
            // Restores "0" so that Total and the save never see an empty amount box.
            if (tb != null && tb.Text == "")
            {
                tb.Text = "0";
            }
        }

        /// <summary>
        /// Эвент кнопки отправки данных в итемы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void principal_save_BTN_Click(object sender, EventArgs e)
        {
            try
            {
                // This local hides the valuationItem field; it only collects the box texts and is
                // not stored on the form.
                var valuationItem = new Valuation_item
                {
                    Weight_itm = null,
                    Total_cost_itm = principal_ITM_Summ_CIF_EscnlvlTXT.Text,
                    Total_CIF_itm = principal_ITM_Summ_StoimTXT.Text,
                    Item_Invoice = item
                };

                // Инициализируем вложенные объекты и сразу заполняем их свойства
                valuationItem.Item_external_freight = new Item_external_freight
                {
                    Amount_national_currency = item_external_freight_suma_nationaltaTXT.Text,
                    Amount_foreign_currency = item_external_freight_suma_valyutaTXT.Text,
                    Currency_code = item_external_freight_kodTXT.Text,
                    Currency_name = StringTable.BV(),
                    Currency_rate = item_external_freight_kursTXT.Text
                };

                // Each line stores its box texts as they stand, with Currency_name always taken
                // from StringTable.BV().
                valuationItem.Item_internal_freight = new Item_internal_freight
                {
                    Amount_national_currency = item_internal_freight_suma_nationaltaTXT.Text,
                    Amount_foreign_currency = item_internal_freight_suma_valyutaTXT.Text,
                    Currency_code = item_internal_freight_kodTXT.Text,
                    Currency_name = StringTable.BV(),
                    Currency_rate = item_internal_freight_kursTXT.Text
                };

                valuationItem.Item_insurance = new Item_insurance
                {
                    Amount_national_currency = item_insurance_suma_nationaltaTXT.Text,
                    Amount_foreign_currency = item_insurance_suma_valyutaTXT.Text,
                    Currency_code = item_insurance_kodTXT.Text,
                    Currency_name = StringTable.BV(),
                    Currency_rate = item_insurance_kursTXT.Text
                };

                valuationItem.Item_other_cost = new Item_other_cost
                {
                    Amount_national_currency = item_other_cost_suma_nationaltaTXT.Text,
                    Amount_foreign_currency = item_other_cost_suma_valyutaTXT.Text,
                    Currency_code = item_other_cost_kodTXT.Text,
                    Currency_name = StringTable.BV(),
                    Currency_rate = item_other_cost_kursTXT.Text
                };

                valuationItem.Item_deduction = new Item_deduction
                {
                    Amount_national_currency = item_principal_discount_suma_nationaltaTXT.Text,
                    Amount_foreign_currency = item_principal_discount_suma_valyutaTXT.Text,
                    Currency_code = item_principal_discount_kodTXT.Text,
                    Currency_name = StringTable.BV(),
                    Currency_rate = item_principal_discount_kursTXT.Text
                };

                // Local shortcuts for the loop, which copies the values out of these objects.
                var itemExternal = valuationItem.Item_external_freight;
                var itemInternal = valuationItem.Item_internal_freight;
                var itemInsurance = valuationItem.Item_insurance;
                var itemOther = valuationItem.Item_other_cost;
                var itemDeduction = valuationItem.Item_deduction;

                // Записываем только те товары, у которых ItemNBR_ID равен запрошенному в конструкторе _id_item
                foreach (var itemInvoice in principale._itemst.Where(item => item.ItemNBR_ID == _id_item))
                {
                    // Создаем новый добавляем данные в заплатки для подготовки к сохранению
                    itemInvoice.Valuation_item.Item_external_freight = new Item_external_freight
                    {
                        Amount_foreign_currency = itemExternal.Amount_foreign_currency,
                        Amount_national_currency = itemExternal.Amount_national_currency,
                        Currency_code = itemExternal.Currency_code,
                        Currency_name = itemExternal.Currency_name,
                        Currency_rate = itemExternal.Currency_rate
                    };
                    itemInvoice.Valuation_item.Item_internal_freight = new Item_internal_freight
                    {
                        Amount_foreign_currency = itemInternal.Amount_foreign_currency,
                        Amount_national_currency = itemInternal.Amount_national_currency,
                        Currency_code = itemInternal.Currency_code,
                        Currency_name = itemInternal.Currency_name,
                        Currency_rate = itemInternal.Currency_rate
                    };
                    itemInvoice.Valuation_item.Item_insurance = new Item_insurance
                    {
                        Amount_foreign_currency = itemInsurance.Amount_foreign_currency,
                        Amount_national_currency = itemInsurance.Amount_national_currency,
                        Currency_code = itemInsurance.Currency_code,
                        Currency_name = itemInsurance.Currency_name,
                        Currency_rate = itemInsurance.Currency_rate
                    };
                    itemInvoice.Valuation_item.Item_other_cost = new Item_other_cost
                    {
                        Amount_foreign_currency = itemOther.Amount_foreign_currency,
                        Amount_national_currency = itemOther.Amount_national_currency,
                        Currency_code = itemOther.Currency_code,
                        Currency_name = itemOther.Currency_name,
                        Currency_rate = itemOther.Currency_rate
                    };
                    itemInvoice.Valuation_item.Item_deduction = new Item_deduction
                    {
                        Amount_foreign_currency = itemDeduction.Amount_foreign_currency,
                        Amount_national_currency = itemDeduction.Amount_national_currency,
                        Currency_code = itemDeduction.Currency_code,
                        Currency_name = itemDeduction.Currency_name,
                        Currency_rate = itemDeduction.Currency_rate
                    };

                    // Each matching row gets its own new line objects and the two total strings. A
                    // row whose Valuation_item is null throws, and the catch keeps the form open.
                    itemInvoice.Valuation_item.Total_cost_itm = valuationItem.Total_cost_itm;
                    itemInvoice.Valuation_item.Total_CIF_itm = valuationItem.Total_CIF_itm;

                    // The row with ItemNBR_ID 1 also becomes principale.valuationItem, so
                    // principale points to the same updated object as that row.
                    if (itemInvoice.ItemNBR_ID == 1)
                    {
                        principale.valuationItem = itemInvoice.Valuation_item; // Обновляем
                    }
                }
 
                // The form closes only after every matching row was written; an exception skips
                // the close and shows the error.
                Close();
            }
            catch (Exception ex)
            {
                // The caption comes from StringTable, unlike the other error messages, which pass
                // an empty caption.
                WinFormsHelper.ShowError(this, ex.Message, StringTable.GetText835());
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer creates it, so the check avoids a
            // NullReferenceException on dispose.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            principal_FonTOP_PNL = new Panel();
            principal_FormTop_PNL = new Panel();
            principal_save_BTN = new Bunifu.Framework.UI.BunifuFlatButton();
            principal_Exit_BTN = new PictureBox();
            valuteDataGridView = new DataGridView();
            selectCodeColumn = new DataGridViewTextBoxColumn();
            selectPriceColumn = new DataGridViewTextBoxColumn();
            selectValueColumn = new DataGridViewTextBoxColumn();
            total_Kalkulyatsii = new GunaTextBox();
            total_statisticheskayaStoimost = new GunaTextBox();
            curs_manual = new GunaTextBox();
            currencyTextBox = new GunaTextBox();
            item_valyutatipTXT = new GunaTextBox();
            item_suma_valyutaTXT = new GunaTextBox();
            item_external_freight_suma_valyutaTXT = new GunaTextBox();
            lblItem = new Label();
            lblExternalFreight = new Label();
            item_insurance_suma_valyutaTXT = new GunaTextBox();
            item_principal_discount_kursTXT = new GunaTextBox();
            lblInternalFreight = new Label();
            item_internal_freight_suma_nationaltaTXT = new GunaTextBox();
            item_internal_freight_suma_valyutaTXT = new GunaTextBox();
            item_other_cost_kursTXT = new GunaTextBox();
            lblInsurance = new Label();
            item_insurance_suma_nationaltaTXT = new GunaTextBox();
            item_other_cost_suma_valyutaTXT = new GunaTextBox();
            item_suma_nationaltaTXT = new GunaTextBox();
            item_external_freight_suma_nationaltaTXT = new GunaTextBox();
            item_insurance_kursTXT = new GunaTextBox();
            lblOtherCost = new Label();
            item_other_cost_suma_nationaltaTXT = new GunaTextBox();
            item_kursTXT = new GunaTextBox();
            item_external_freight_kursTXT = new GunaTextBox();
            item_internal_freight_kursTXT = new GunaTextBox();
            lblPrincipalDiscount = new Label();
            item_principal_discount_suma_nationaltaTXT = new GunaTextBox();
            item_external_freight_kodTXT = new GunaTextBox();
            item_principal_discount_suma_valyutaTXT = new GunaTextBox();
            item_principal_discount_kodTXT = new GunaTextBox();
            lblTotalCif = new Label();
            item_other_cost_kodTXT = new GunaTextBox();
            lblTotalCost = new Label();
            item_insurance_kodTXT = new GunaTextBox();
            item_internal_freight_kodTXT = new GunaTextBox();
            principal_ITM_Summ_StoimTXT = new GunaTextBox();
            principal_ITM_Summ_CIF_EscnlvlTXT = new GunaTextBox();
            principal_FonTOP_PNL.SuspendLayout();
            principal_FormTop_PNL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)principal_Exit_BTN).BeginInit();
            ((System.ComponentModel.ISupportInitialize)valuteDataGridView).BeginInit();
            SuspendLayout();
            // 
            // principal_FonTOP_PNL
            // 
            principal_FonTOP_PNL.BackColor = Color.Gray;
            principal_FonTOP_PNL.Controls.Add(principal_FormTop_PNL);
            principal_FonTOP_PNL.Dock = DockStyle.Fill;
            principal_FonTOP_PNL.Location = new Point(0, 0);
            principal_FonTOP_PNL.Name = "principal_FonTOP_PNL";
            principal_FonTOP_PNL.Padding = new Padding(2);
            principal_FonTOP_PNL.Size = new Size(965, 589);
            principal_FonTOP_PNL.TabIndex = 1;
            // 
            // principal_FormTop_PNL
            // 
            principal_FormTop_PNL.BackColor = Color.White;
            principal_FormTop_PNL.Controls.Add(principal_save_BTN);
            principal_FormTop_PNL.Controls.Add(principal_Exit_BTN);
            principal_FormTop_PNL.Controls.Add(valuteDataGridView);
            principal_FormTop_PNL.Controls.Add(total_Kalkulyatsii);
            principal_FormTop_PNL.Controls.Add(total_statisticheskayaStoimost);
            principal_FormTop_PNL.Controls.Add(curs_manual);
            principal_FormTop_PNL.Controls.Add(currencyTextBox);
            principal_FormTop_PNL.Controls.Add(item_valyutatipTXT);
            principal_FormTop_PNL.Controls.Add(item_suma_valyutaTXT);
            principal_FormTop_PNL.Controls.Add(item_external_freight_suma_valyutaTXT);
            principal_FormTop_PNL.Controls.Add(lblItem);
            principal_FormTop_PNL.Controls.Add(lblExternalFreight);
            principal_FormTop_PNL.Controls.Add(item_insurance_suma_valyutaTXT);
            principal_FormTop_PNL.Controls.Add(item_principal_discount_kursTXT);
            principal_FormTop_PNL.Controls.Add(lblInternalFreight);
            principal_FormTop_PNL.Controls.Add(item_internal_freight_suma_nationaltaTXT);
            principal_FormTop_PNL.Controls.Add(item_internal_freight_suma_valyutaTXT);
            principal_FormTop_PNL.Controls.Add(item_other_cost_kursTXT);
            principal_FormTop_PNL.Controls.Add(lblInsurance);
            principal_FormTop_PNL.Controls.Add(item_insurance_suma_nationaltaTXT);
            principal_FormTop_PNL.Controls.Add(item_other_cost_suma_valyutaTXT);
            principal_FormTop_PNL.Controls.Add(item_suma_nationaltaTXT);
            principal_FormTop_PNL.Controls.Add(item_external_freight_suma_nationaltaTXT);
            principal_FormTop_PNL.Controls.Add(item_insurance_kursTXT);
            principal_FormTop_PNL.Controls.Add(lblOtherCost);
            principal_FormTop_PNL.Controls.Add(item_other_cost_suma_nationaltaTXT);
            principal_FormTop_PNL.Controls.Add(item_kursTXT);
            principal_FormTop_PNL.Controls.Add(item_external_freight_kursTXT);
            principal_FormTop_PNL.Controls.Add(item_internal_freight_kursTXT);
            principal_FormTop_PNL.Controls.Add(lblPrincipalDiscount);
            principal_FormTop_PNL.Controls.Add(item_principal_discount_suma_nationaltaTXT);
            principal_FormTop_PNL.Controls.Add(item_external_freight_kodTXT);
            principal_FormTop_PNL.Controls.Add(item_principal_discount_suma_valyutaTXT);
            principal_FormTop_PNL.Controls.Add(item_principal_discount_kodTXT);
            principal_FormTop_PNL.Controls.Add(lblTotalCif);
            principal_FormTop_PNL.Controls.Add(item_other_cost_kodTXT);
            principal_FormTop_PNL.Controls.Add(lblTotalCost);
            principal_FormTop_PNL.Controls.Add(item_insurance_kodTXT);
            principal_FormTop_PNL.Controls.Add(item_internal_freight_kodTXT);
            principal_FormTop_PNL.Controls.Add(principal_ITM_Summ_StoimTXT);
            principal_FormTop_PNL.Controls.Add(principal_ITM_Summ_CIF_EscnlvlTXT);
            principal_FormTop_PNL.Dock = DockStyle.Fill;
            principal_FormTop_PNL.Location = new Point(2, 2);
            principal_FormTop_PNL.Name = "principal_FormTop_PNL";
            principal_FormTop_PNL.Size = new Size(961, 585);
            principal_FormTop_PNL.TabIndex = 2;
            principal_FormTop_PNL.Paint += GunaTextBox_Click;
            // 
            // principal_save_BTN
            // 
            principal_save_BTN.Activecolor = Color.FromArgb(45, 108, 223);
            principal_save_BTN.BackColor = Color.FromArgb(45, 108, 223);
            principal_save_BTN.BackgroundImageLayout = ImageLayout.Stretch;
            principal_save_BTN.BorderRadius = 2;
            principal_save_BTN.ButtonText = "Сохранить и выйти";
            principal_save_BTN.Cursor = Cursors.Hand;
            principal_save_BTN.DisabledColor = Color.White;
            principal_save_BTN.Font = new Font("Montserrat", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
            principal_save_BTN.ForeColor = Color.FromArgb(15, 17, 18);
            principal_save_BTN.Iconcolor = Color.Transparent;
            principal_save_BTN.Iconimage = null;
            principal_save_BTN.Iconimage_right = null;
            principal_save_BTN.Iconimage_right_Selected = null;
            principal_save_BTN.Iconimage_Selected = null;
            principal_save_BTN.IconMarginLeft = 0;
            principal_save_BTN.IconMarginRight = 0;
            principal_save_BTN.IconRightVisible = true;
            principal_save_BTN.IconRightZoom = 0D;
            principal_save_BTN.IconVisible = true;
            principal_save_BTN.IconZoom = 0D;
            principal_save_BTN.IsTab = false;
            principal_save_BTN.Location = new Point(754, 497);
            principal_save_BTN.Margin = new Padding(4, 3, 4, 3);
            principal_save_BTN.Name = "principal_save_BTN";
            principal_save_BTN.Normalcolor = Color.FromArgb(45, 108, 223);
            principal_save_BTN.OnHovercolor = Color.FromArgb(86, 109, 215);
            principal_save_BTN.OnHoverTextColor = Color.White;
            principal_save_BTN.selected = false;
            principal_save_BTN.Size = new Size(162, 37);
            principal_save_BTN.TabIndex = 161;
            principal_save_BTN.Text = "Сохранить и выйти";
            principal_save_BTN.TextAlign = ContentAlignment.MiddleCenter;
            principal_save_BTN.Textcolor = Color.White;
            principal_save_BTN.TextFont = new Font("Montserrat", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            principal_save_BTN.Click += principal_save_BTN_Click;
            // 
            // principal_Exit_BTN
            // 
            principal_Exit_BTN.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            principal_Exit_BTN.BackColor = Color.White;
            principal_Exit_BTN.Image = global::Migrations.ImageResources.Close;
            principal_Exit_BTN.Location = new Point(930, 10);
            principal_Exit_BTN.Name = "principal_Exit_BTN";
            principal_Exit_BTN.Size = new Size(21, 22);
            principal_Exit_BTN.SizeMode = PictureBoxSizeMode.StretchImage;
            principal_Exit_BTN.TabIndex = 160;
            principal_Exit_BTN.TabStop = false;
            principal_Exit_BTN.Click += principal_Exit_BTN_Click;
            // 
            // valuteDataGridView
            // 
            valuteDataGridView.AllowUserToAddRows = false;
            valuteDataGridView.AllowUserToDeleteRows = false;
            valuteDataGridView.Anchor = AnchorStyles.None;
            valuteDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            valuteDataGridView.BackgroundColor = Color.FromArgb(239, 247, 252);
            valuteDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
            valuteDataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            valuteDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            valuteDataGridView.ColumnHeadersVisible = false;
            valuteDataGridView.Columns.AddRange(new DataGridViewColumn[] { selectCodeColumn, selectPriceColumn, selectValueColumn });
            valuteDataGridView.Location = new Point(488, 189);
            valuteDataGridView.Name = StringTable.CachedText472();
            valuteDataGridView.ReadOnly = true;
            valuteDataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            valuteDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(238, 246, 251);
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(81, 79, 229);
            valuteDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle1;
            valuteDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            valuteDataGridView.Size = new Size(159, 10);
            valuteDataGridView.TabIndex = 159;
            valuteDataGridView.Visible = false;
            valuteDataGridView.CellClick += DataGridView_CellClick;
            valuteDataGridView.KeyDown += DataGridView_KeyDown;
            // 
            // selectCodeColumn
            // 
            selectCodeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            selectCodeColumn.DataPropertyName = "code";
            selectCodeColumn.HeaderText = "code";
            selectCodeColumn.Name = "code";
            selectCodeColumn.ReadOnly = true;
            selectCodeColumn.Width = 5;
            // 
            // selectPriceColumn
            // 
            selectPriceColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            selectPriceColumn.DataPropertyName = StringTable.CachedText473();
            selectPriceColumn.HeaderText = StringTable.CachedText473();
            selectPriceColumn.Name = StringTable.CachedText474();
            selectPriceColumn.ReadOnly = true;
            selectPriceColumn.Width = 5;
            // 
            // selectValueColumn
            // 
            selectValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            selectValueColumn.DataPropertyName = StringTable.CachedText475();
            selectValueColumn.HeaderText = StringTable.CachedText476();
            selectValueColumn.Name = StringTable.CachedText477();
            selectValueColumn.ReadOnly = true;
            // 
            // total_Kalkulyatsii
            // 
            total_Kalkulyatsii.Anchor = AnchorStyles.None;
            total_Kalkulyatsii.BackColor = Color.Transparent;
            total_Kalkulyatsii.BaseColor = Color.FromArgb(45, 108, 223);
            total_Kalkulyatsii.BorderColor = Color.Transparent;
            total_Kalkulyatsii.Cursor = Cursors.IBeam;
            total_Kalkulyatsii.FocusedBaseColor = Color.FromArgb(45, 108, 223);
            total_Kalkulyatsii.FocusedBorderColor = Color.FromArgb(72, 148, 254);
            total_Kalkulyatsii.FocusedForeColor = Color.White;
            total_Kalkulyatsii.Font = new Font("Century Gothic", 11F, FontStyle.Bold);
            total_Kalkulyatsii.ForeColor = Color.White;
            total_Kalkulyatsii.Location = new Point(281, 53);
            total_Kalkulyatsii.Name = "total_Kalkulyatsii";
            total_Kalkulyatsii.PasswordChar = '\0';
            total_Kalkulyatsii.Radius = 2;
            total_Kalkulyatsii.ReadOnly = true;
            total_Kalkulyatsii.SelectedText = "";
            total_Kalkulyatsii.Size = new Size(188, 34);
            total_Kalkulyatsii.TabIndex = 147;
            total_Kalkulyatsii.Tag = "";
            total_Kalkulyatsii.Text = "Калькуляция";
            total_Kalkulyatsii.TextAlign = HorizontalAlignment.Center;
            // 
            // total_statisticheskayaStoimost
            // 
            total_statisticheskayaStoimost.Anchor = AnchorStyles.None;
            total_statisticheskayaStoimost.BackColor = Color.Transparent;
            total_statisticheskayaStoimost.BaseColor = Color.FromArgb(45, 108, 223);
            total_statisticheskayaStoimost.BorderColor = Color.Transparent;
            total_statisticheskayaStoimost.Cursor = Cursors.IBeam;
            total_statisticheskayaStoimost.FocusedBaseColor = Color.FromArgb(45, 108, 223);
            total_statisticheskayaStoimost.FocusedBorderColor = Color.FromArgb(72, 148, 254);
            total_statisticheskayaStoimost.FocusedForeColor = Color.White;
            total_statisticheskayaStoimost.Font = new Font("Century Gothic", 11F, FontStyle.Bold);
            total_statisticheskayaStoimost.ForeColor = Color.White;
            total_statisticheskayaStoimost.Location = new Point(754, 53);
            total_statisticheskayaStoimost.Name = "total_statisticheskayaStoimost";
            total_statisticheskayaStoimost.PasswordChar = '\0';
            total_statisticheskayaStoimost.Radius = 2;
            total_statisticheskayaStoimost.ReadOnly = true;
            total_statisticheskayaStoimost.SelectedText = "";
            total_statisticheskayaStoimost.Size = new Size(162, 34);
            total_statisticheskayaStoimost.TabIndex = 148;
            total_statisticheskayaStoimost.Tag = "";
            total_statisticheskayaStoimost.Text = "Статистическая\r\n\r\n стоимость";
            total_statisticheskayaStoimost.TextAlign = HorizontalAlignment.Center;
            // 
            // curs_manual
            // 
            curs_manual.Anchor = AnchorStyles.None;
            curs_manual.BackColor = Color.Transparent;
            curs_manual.BaseColor = Color.FromArgb(45, 108, 223);
            curs_manual.BorderColor = Color.Transparent;
            curs_manual.Cursor = Cursors.IBeam;
            curs_manual.FocusedBaseColor = Color.FromArgb(45, 108, 223);
            curs_manual.FocusedBorderColor = Color.FromArgb(72, 148, 254);
            curs_manual.FocusedForeColor = Color.White;
            curs_manual.Font = new Font("Century Gothic", 11F, FontStyle.Bold);
            curs_manual.ForeColor = Color.White;
            curs_manual.Location = new Point(622, 53);
            curs_manual.Name = "curs_manual";
            curs_manual.PasswordChar = '\0';
            curs_manual.Radius = 2;
            curs_manual.ReadOnly = true;
            curs_manual.SelectedText = "";
            curs_manual.Size = new Size(114, 34);
            curs_manual.TabIndex = 146;
            curs_manual.Tag = "";
            curs_manual.Text = "Курс";
            curs_manual.TextAlign = HorizontalAlignment.Center;
            // 
            // currencyTextBox
            // 
            currencyTextBox.Anchor = AnchorStyles.None;
            currencyTextBox.BackColor = Color.Transparent;
            currencyTextBox.BaseColor = Color.FromArgb(45, 108, 223);
            currencyTextBox.BorderColor = Color.Transparent;
            currencyTextBox.Cursor = Cursors.IBeam;
            currencyTextBox.FocusedBaseColor = Color.FromArgb(45, 108, 223);
            currencyTextBox.FocusedBorderColor = Color.FromArgb(72, 148, 254);
            currencyTextBox.FocusedForeColor = Color.White;
            currencyTextBox.Font = new Font("Century Gothic", 11F, FontStyle.Bold);
            currencyTextBox.ForeColor = Color.White;
            currencyTextBox.Location = new Point(488, 53);
            currencyTextBox.Name = "currencyTextBox";
            currencyTextBox.PasswordChar = '\0';
            currencyTextBox.Radius = 2;
            currencyTextBox.ReadOnly = true;
            currencyTextBox.SelectedText = "";
            currencyTextBox.Size = new Size(114, 34);
            currencyTextBox.TabIndex = 149;
            currencyTextBox.Tag = "";
            currencyTextBox.Text = "Валюта";
            currencyTextBox.TextAlign = HorizontalAlignment.Center;
            // 
            // item_valyutatipTXT
            // 
            item_valyutatipTXT.Anchor = AnchorStyles.None;
            item_valyutatipTXT.BackColor = Color.Transparent;
            item_valyutatipTXT.BaseColor = Color.FromArgb(187, 221, 255);
            item_valyutatipTXT.BorderColor = Color.Transparent;
            item_valyutatipTXT.Cursor = Cursors.IBeam;
            item_valyutatipTXT.Enabled = false;
            item_valyutatipTXT.FocusedBaseColor = Color.FromArgb(30, 36, 58);
            item_valyutatipTXT.FocusedBorderColor = Color.FromArgb(30, 36, 58);
            item_valyutatipTXT.FocusedForeColor = SystemColors.ControlText;
            item_valyutatipTXT.Font = new Font("Century Gothic", 11F, FontStyle.Bold);
            item_valyutatipTXT.ForeColor = Color.Black;
            item_valyutatipTXT.Location = new Point(488, 107);
            item_valyutatipTXT.Name = StringTable.GetText844();
            item_valyutatipTXT.PasswordChar = '\0';
            item_valyutatipTXT.Radius = 2;
            item_valyutatipTXT.ReadOnly = true;
            item_valyutatipTXT.SelectedText = "";
            item_valyutatipTXT.Size = new Size(114, 31);
            item_valyutatipTXT.TabIndex = 151;
            item_valyutatipTXT.Tag = "";
            // 
            // item_suma_valyutaTXT
            // 
            item_suma_valyutaTXT.Anchor = AnchorStyles.None;
            item_suma_valyutaTXT.BackColor = Color.Transparent;
            item_suma_valyutaTXT.BaseColor = Color.FromArgb(187, 221, 255);
            item_suma_valyutaTXT.BorderColor = Color.Transparent;
            item_suma_valyutaTXT.Cursor = Cursors.IBeam;
            item_suma_valyutaTXT.Enabled = false;
            item_suma_valyutaTXT.FocusedBaseColor = Color.FromArgb(30, 36, 58);
            item_suma_valyutaTXT.FocusedBorderColor = Color.Transparent;
            item_suma_valyutaTXT.FocusedForeColor = Color.Transparent;
            item_suma_valyutaTXT.Font = new Font("Century Gothic", 11F, FontStyle.Bold);
            item_suma_valyutaTXT.ForeColor = Color.Black;
            item_suma_valyutaTXT.Location = new Point(281, 107);
            item_suma_valyutaTXT.Name = StringTable.GetText845();
            item_suma_valyutaTXT.PasswordChar = '\0';
            item_suma_valyutaTXT.Radius = 2;
            item_suma_valyutaTXT.ReadOnly = true;
            item_suma_valyutaTXT.SelectedText = "";
            item_suma_valyutaTXT.Size = new Size(188, 31);
            item_suma_valyutaTXT.TabIndex = 128;
            item_suma_valyutaTXT.Tag = "";
            item_suma_valyutaTXT.Text = "0";
            // 
            // item_external_freight_suma_valyutaTXT
            // 
            item_external_freight_suma_valyutaTXT.Anchor = AnchorStyles.None;
            item_external_freight_suma_valyutaTXT.BackColor = Color.Transparent;
            item_external_freight_suma_valyutaTXT.BaseColor = Color.White;
            item_external_freight_suma_valyutaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_external_freight_suma_valyutaTXT.Cursor = Cursors.IBeam;
            item_external_freight_suma_valyutaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_external_freight_suma_valyutaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_external_freight_suma_valyutaTXT.FocusedForeColor = SystemColors.ControlText;
            item_external_freight_suma_valyutaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_external_freight_suma_valyutaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_external_freight_suma_valyutaTXT.Location = new Point(281, 156);
            item_external_freight_suma_valyutaTXT.Name = StringTable.GetText846();
            item_external_freight_suma_valyutaTXT.PasswordChar = '\0';
            item_external_freight_suma_valyutaTXT.Radius = 2;
            item_external_freight_suma_valyutaTXT.SelectedText = "";
            item_external_freight_suma_valyutaTXT.Size = new Size(188, 31);
            item_external_freight_suma_valyutaTXT.TabIndex = 120;
            item_external_freight_suma_valyutaTXT.Tag = "";
            item_external_freight_suma_valyutaTXT.Text = "0";
            item_external_freight_suma_valyutaTXT.TextChanged += eksportCode_TextBox_TextChanged;
            item_external_freight_suma_valyutaTXT.Enter += principal_null_Enter;
            item_external_freight_suma_valyutaTXT.Leave += principal_null_Leave;
            // 
            // lblItem
            // 
            lblItem.Anchor = AnchorStyles.None;
            lblItem.AutoEllipsis = true;
            lblItem.AutoSize = true;
            lblItem.BackColor = Color.Transparent;
            lblItem.Font = new Font("Montserrat", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblItem.ForeColor = Color.FromArgb(15, 17, 18);
            lblItem.Location = new Point(59, 115);
            lblItem.Name = StringTable.v();
            lblItem.Size = new Size(101, 15);
            lblItem.TabIndex = 114;
            lblItem.Text = StringTable.GetText847();
            // 
            // lblExternalFreight
            // 
            lblExternalFreight.Anchor = AnchorStyles.None;
            lblExternalFreight.AutoEllipsis = true;
            lblExternalFreight.AutoSize = true;
            lblExternalFreight.BackColor = Color.Transparent;
            lblExternalFreight.Font = new Font("Montserrat", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblExternalFreight.ForeColor = Color.FromArgb(15, 17, 18);
            lblExternalFreight.Location = new Point(59, 164);
            lblExternalFreight.Name = StringTable.af();
            lblExternalFreight.Size = new Size(206, 15);
            lblExternalFreight.TabIndex = 115;
            lblExternalFreight.Text = StringTable.GetText848();
            // 
            // item_insurance_suma_valyutaTXT
            // 
            item_insurance_suma_valyutaTXT.Anchor = AnchorStyles.None;
            item_insurance_suma_valyutaTXT.BackColor = Color.Transparent;
            item_insurance_suma_valyutaTXT.BaseColor = Color.White;
            item_insurance_suma_valyutaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_insurance_suma_valyutaTXT.Cursor = Cursors.IBeam;
            item_insurance_suma_valyutaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_insurance_suma_valyutaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_insurance_suma_valyutaTXT.FocusedForeColor = SystemColors.ControlText;
            item_insurance_suma_valyutaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_insurance_suma_valyutaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_insurance_suma_valyutaTXT.Location = new Point(281, 254);
            item_insurance_suma_valyutaTXT.Name = StringTable.GetText849();
            item_insurance_suma_valyutaTXT.PasswordChar = '\0';
            item_insurance_suma_valyutaTXT.Radius = 2;
            item_insurance_suma_valyutaTXT.SelectedText = "";
            item_insurance_suma_valyutaTXT.Size = new Size(188, 31);
            item_insurance_suma_valyutaTXT.TabIndex = 126;
            item_insurance_suma_valyutaTXT.Tag = "";
            item_insurance_suma_valyutaTXT.Text = "0";
            item_insurance_suma_valyutaTXT.TextChanged += eksportCode_TextBox_TextChanged;
            item_insurance_suma_valyutaTXT.Enter += principal_null_Enter;
            item_insurance_suma_valyutaTXT.Leave += principal_null_Leave;
            // 
            // item_principal_discount_kursTXT
            // 
            item_principal_discount_kursTXT.Anchor = AnchorStyles.None;
            item_principal_discount_kursTXT.BackColor = Color.Transparent;
            item_principal_discount_kursTXT.BaseColor = Color.White;
            item_principal_discount_kursTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_principal_discount_kursTXT.Cursor = Cursors.IBeam;
            item_principal_discount_kursTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_principal_discount_kursTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_principal_discount_kursTXT.FocusedForeColor = SystemColors.ControlText;
            item_principal_discount_kursTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_principal_discount_kursTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_principal_discount_kursTXT.Location = new Point(622, 352);
            item_principal_discount_kursTXT.Name = StringTable.GetText850();
            item_principal_discount_kursTXT.PasswordChar = '\0';
            item_principal_discount_kursTXT.Radius = 2;
            item_principal_discount_kursTXT.ReadOnly = true;
            item_principal_discount_kursTXT.SelectedText = "";
            item_principal_discount_kursTXT.Size = new Size(114, 31);
            item_principal_discount_kursTXT.TabIndex = 145;
            item_principal_discount_kursTXT.Tag = "";
            item_principal_discount_kursTXT.Text = StringTable.DS();
            item_principal_discount_kursTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // lblInternalFreight
            // 
            lblInternalFreight.Anchor = AnchorStyles.None;
            lblInternalFreight.AutoEllipsis = true;
            lblInternalFreight.BackColor = Color.Transparent;
            lblInternalFreight.Font = new Font("Montserrat", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblInternalFreight.ForeColor = Color.FromArgb(15, 17, 18);
            lblInternalFreight.Location = new Point(59, 213);
            lblInternalFreight.Name = StringTable.z();
            lblInternalFreight.Size = new Size(206, 15);
            lblInternalFreight.TabIndex = 116;
            lblInternalFreight.Text = StringTable.GetText851();
            // 
            // item_internal_freight_suma_nationaltaTXT
            // 
            item_internal_freight_suma_nationaltaTXT.Anchor = AnchorStyles.None;
            item_internal_freight_suma_nationaltaTXT.BackColor = Color.Transparent;
            item_internal_freight_suma_nationaltaTXT.BaseColor = Color.White;
            item_internal_freight_suma_nationaltaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_internal_freight_suma_nationaltaTXT.Cursor = Cursors.IBeam;
            item_internal_freight_suma_nationaltaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_internal_freight_suma_nationaltaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_internal_freight_suma_nationaltaTXT.FocusedForeColor = SystemColors.ControlText;
            item_internal_freight_suma_nationaltaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_internal_freight_suma_nationaltaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_internal_freight_suma_nationaltaTXT.Location = new Point(754, 205);
            item_internal_freight_suma_nationaltaTXT.Name = StringTable.GetText852();
            item_internal_freight_suma_nationaltaTXT.PasswordChar = '\0';
            item_internal_freight_suma_nationaltaTXT.Radius = 2;
            item_internal_freight_suma_nationaltaTXT.ReadOnly = true;
            item_internal_freight_suma_nationaltaTXT.SelectedText = "";
            item_internal_freight_suma_nationaltaTXT.Size = new Size(162, 31);
            item_internal_freight_suma_nationaltaTXT.TabIndex = 143;
            item_internal_freight_suma_nationaltaTXT.Tag = "";
            item_internal_freight_suma_nationaltaTXT.Text = StringTable.DS();
            item_internal_freight_suma_nationaltaTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // item_internal_freight_suma_valyutaTXT
            // 
            item_internal_freight_suma_valyutaTXT.Anchor = AnchorStyles.None;
            item_internal_freight_suma_valyutaTXT.BackColor = Color.Transparent;
            item_internal_freight_suma_valyutaTXT.BaseColor = Color.White;
            item_internal_freight_suma_valyutaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_internal_freight_suma_valyutaTXT.Cursor = Cursors.IBeam;
            item_internal_freight_suma_valyutaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_internal_freight_suma_valyutaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_internal_freight_suma_valyutaTXT.FocusedForeColor = SystemColors.ControlText;
            item_internal_freight_suma_valyutaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_internal_freight_suma_valyutaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_internal_freight_suma_valyutaTXT.Location = new Point(281, 205);
            item_internal_freight_suma_valyutaTXT.Name = StringTable.GetText853();
            item_internal_freight_suma_valyutaTXT.PasswordChar = '\0';
            item_internal_freight_suma_valyutaTXT.Radius = 2;
            item_internal_freight_suma_valyutaTXT.SelectedText = "";
            item_internal_freight_suma_valyutaTXT.Size = new Size(188, 31);
            item_internal_freight_suma_valyutaTXT.TabIndex = 123;
            item_internal_freight_suma_valyutaTXT.Tag = "";
            item_internal_freight_suma_valyutaTXT.Text = "0";
            item_internal_freight_suma_valyutaTXT.TextChanged += eksportCode_TextBox_TextChanged;
            item_internal_freight_suma_valyutaTXT.Enter += principal_null_Enter;
            item_internal_freight_suma_valyutaTXT.Leave += principal_null_Leave;
            // 
            // item_other_cost_kursTXT
            // 
            item_other_cost_kursTXT.Anchor = AnchorStyles.None;
            item_other_cost_kursTXT.BackColor = Color.Transparent;
            item_other_cost_kursTXT.BaseColor = Color.White;
            item_other_cost_kursTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_other_cost_kursTXT.Cursor = Cursors.IBeam;
            item_other_cost_kursTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_other_cost_kursTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_other_cost_kursTXT.FocusedForeColor = SystemColors.ControlText;
            item_other_cost_kursTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_other_cost_kursTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_other_cost_kursTXT.Location = new Point(622, 303);
            item_other_cost_kursTXT.Name = StringTable.GetText854();
            item_other_cost_kursTXT.PasswordChar = '\0';
            item_other_cost_kursTXT.Radius = 2;
            item_other_cost_kursTXT.ReadOnly = true;
            item_other_cost_kursTXT.SelectedText = "";
            item_other_cost_kursTXT.Size = new Size(114, 31);
            item_other_cost_kursTXT.TabIndex = 142;
            item_other_cost_kursTXT.Tag = "";
            item_other_cost_kursTXT.Text = StringTable.DS();
            item_other_cost_kursTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // lblInsurance
            // 
            lblInsurance.Anchor = AnchorStyles.None;
            lblInsurance.AutoEllipsis = true;
            lblInsurance.BackColor = Color.Transparent;
            lblInsurance.Font = new Font("Montserrat", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblInsurance.ForeColor = Color.FromArgb(15, 17, 18);
            lblInsurance.Location = new Point(59, 262);
            lblInsurance.Name = StringTable.aa();
            lblInsurance.Size = new Size(206, 15);
            lblInsurance.TabIndex = 117;
            lblInsurance.Text = StringTable.GetText855();
            // 
            // item_insurance_suma_nationaltaTXT
            // 
            item_insurance_suma_nationaltaTXT.Anchor = AnchorStyles.None;
            item_insurance_suma_nationaltaTXT.BackColor = Color.Transparent;
            item_insurance_suma_nationaltaTXT.BaseColor = Color.White;
            item_insurance_suma_nationaltaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_insurance_suma_nationaltaTXT.Cursor = Cursors.IBeam;
            item_insurance_suma_nationaltaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_insurance_suma_nationaltaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_insurance_suma_nationaltaTXT.FocusedForeColor = SystemColors.ControlText;
            item_insurance_suma_nationaltaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_insurance_suma_nationaltaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_insurance_suma_nationaltaTXT.Location = new Point(754, 254);
            item_insurance_suma_nationaltaTXT.Name = StringTable.GetText856();
            item_insurance_suma_nationaltaTXT.PasswordChar = '\0';
            item_insurance_suma_nationaltaTXT.Radius = 2;
            item_insurance_suma_nationaltaTXT.ReadOnly = true;
            item_insurance_suma_nationaltaTXT.SelectedText = "";
            item_insurance_suma_nationaltaTXT.Size = new Size(162, 31);
            item_insurance_suma_nationaltaTXT.TabIndex = 141;
            item_insurance_suma_nationaltaTXT.Tag = "";
            item_insurance_suma_nationaltaTXT.Text = StringTable.DS();
            item_insurance_suma_nationaltaTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // item_other_cost_suma_valyutaTXT
            // 
            item_other_cost_suma_valyutaTXT.Anchor = AnchorStyles.None;
            item_other_cost_suma_valyutaTXT.BackColor = Color.Transparent;
            item_other_cost_suma_valyutaTXT.BaseColor = Color.White;
            item_other_cost_suma_valyutaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_other_cost_suma_valyutaTXT.Cursor = Cursors.IBeam;
            item_other_cost_suma_valyutaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_other_cost_suma_valyutaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_other_cost_suma_valyutaTXT.FocusedForeColor = SystemColors.ControlText;
            item_other_cost_suma_valyutaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_other_cost_suma_valyutaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_other_cost_suma_valyutaTXT.Location = new Point(281, 303);
            item_other_cost_suma_valyutaTXT.Name = StringTable.GetText857();
            item_other_cost_suma_valyutaTXT.PasswordChar = '\0';
            item_other_cost_suma_valyutaTXT.Radius = 2;
            item_other_cost_suma_valyutaTXT.SelectedText = "";
            item_other_cost_suma_valyutaTXT.Size = new Size(188, 31);
            item_other_cost_suma_valyutaTXT.TabIndex = 130;
            item_other_cost_suma_valyutaTXT.Tag = "";
            item_other_cost_suma_valyutaTXT.Text = "0";
            item_other_cost_suma_valyutaTXT.TextChanged += eksportCode_TextBox_TextChanged;
            item_other_cost_suma_valyutaTXT.Enter += principal_null_Enter;
            item_other_cost_suma_valyutaTXT.Leave += principal_null_Leave;
            // 
            // item_suma_nationaltaTXT
            // 
            item_suma_nationaltaTXT.Anchor = AnchorStyles.None;
            item_suma_nationaltaTXT.BackColor = Color.Transparent;
            item_suma_nationaltaTXT.BaseColor = Color.FromArgb(187, 221, 255);
            item_suma_nationaltaTXT.BorderColor = Color.Transparent;
            item_suma_nationaltaTXT.Cursor = Cursors.IBeam;
            item_suma_nationaltaTXT.Enabled = false;
            item_suma_nationaltaTXT.FocusedBaseColor = Color.FromArgb(30, 36, 58);
            item_suma_nationaltaTXT.FocusedBorderColor = Color.FromArgb(30, 36, 58);
            item_suma_nationaltaTXT.FocusedForeColor = Color.Black;
            item_suma_nationaltaTXT.Font = new Font("Century Gothic", 11F, FontStyle.Bold);
            item_suma_nationaltaTXT.ForeColor = Color.Black;
            item_suma_nationaltaTXT.Location = new Point(754, 107);
            item_suma_nationaltaTXT.Name = StringTable.GetText858();
            item_suma_nationaltaTXT.PasswordChar = '\0';
            item_suma_nationaltaTXT.Radius = 2;
            item_suma_nationaltaTXT.ReadOnly = true;
            item_suma_nationaltaTXT.SelectedText = "";
            item_suma_nationaltaTXT.Size = new Size(162, 31);
            item_suma_nationaltaTXT.TabIndex = 155;
            item_suma_nationaltaTXT.Tag = "";
            item_suma_nationaltaTXT.Text = StringTable.DS();
            item_suma_nationaltaTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // item_external_freight_suma_nationaltaTXT
            // 
            item_external_freight_suma_nationaltaTXT.Anchor = AnchorStyles.None;
            item_external_freight_suma_nationaltaTXT.BackColor = Color.Transparent;
            item_external_freight_suma_nationaltaTXT.BaseColor = Color.White;
            item_external_freight_suma_nationaltaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_external_freight_suma_nationaltaTXT.Cursor = Cursors.IBeam;
            item_external_freight_suma_nationaltaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_external_freight_suma_nationaltaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_external_freight_suma_nationaltaTXT.FocusedForeColor = SystemColors.ControlText;
            item_external_freight_suma_nationaltaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_external_freight_suma_nationaltaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_external_freight_suma_nationaltaTXT.Location = new Point(754, 156);
            item_external_freight_suma_nationaltaTXT.Name = StringTable.GetText859();
            item_external_freight_suma_nationaltaTXT.PasswordChar = '\0';
            item_external_freight_suma_nationaltaTXT.Radius = 2;
            item_external_freight_suma_nationaltaTXT.ReadOnly = true;
            item_external_freight_suma_nationaltaTXT.SelectedText = "";
            item_external_freight_suma_nationaltaTXT.Size = new Size(162, 31);
            item_external_freight_suma_nationaltaTXT.TabIndex = 156;
            item_external_freight_suma_nationaltaTXT.Tag = "";
            item_external_freight_suma_nationaltaTXT.Text = StringTable.DS();
            item_external_freight_suma_nationaltaTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // item_insurance_kursTXT
            // 
            item_insurance_kursTXT.Anchor = AnchorStyles.None;
            item_insurance_kursTXT.BackColor = Color.Transparent;
            item_insurance_kursTXT.BaseColor = Color.White;
            item_insurance_kursTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_insurance_kursTXT.Cursor = Cursors.IBeam;
            item_insurance_kursTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_insurance_kursTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_insurance_kursTXT.FocusedForeColor = SystemColors.ControlText;
            item_insurance_kursTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_insurance_kursTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_insurance_kursTXT.Location = new Point(622, 254);
            item_insurance_kursTXT.Name = StringTable.GetText860();
            item_insurance_kursTXT.PasswordChar = '\0';
            item_insurance_kursTXT.Radius = 2;
            item_insurance_kursTXT.ReadOnly = true;
            item_insurance_kursTXT.SelectedText = "";
            item_insurance_kursTXT.Size = new Size(114, 31);
            item_insurance_kursTXT.TabIndex = 140;
            item_insurance_kursTXT.Tag = "";
            item_insurance_kursTXT.Text = StringTable.DS();
            item_insurance_kursTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // lblOtherCost
            // 
            lblOtherCost.Anchor = AnchorStyles.None;
            lblOtherCost.AutoEllipsis = true;
            lblOtherCost.BackColor = Color.Transparent;
            lblOtherCost.Font = new Font("Montserrat", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblOtherCost.ForeColor = Color.FromArgb(15, 17, 18);
            lblOtherCost.Location = new Point(59, 311);
            lblOtherCost.Name = StringTable.ab();
            lblOtherCost.Size = new Size(206, 15);
            lblOtherCost.TabIndex = 118;
            lblOtherCost.Text = StringTable.GetText861();
            // 
            // item_other_cost_suma_nationaltaTXT
            // 
            item_other_cost_suma_nationaltaTXT.Anchor = AnchorStyles.None;
            item_other_cost_suma_nationaltaTXT.BackColor = Color.Transparent;
            item_other_cost_suma_nationaltaTXT.BaseColor = Color.White;
            item_other_cost_suma_nationaltaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_other_cost_suma_nationaltaTXT.Cursor = Cursors.IBeam;
            item_other_cost_suma_nationaltaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_other_cost_suma_nationaltaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_other_cost_suma_nationaltaTXT.FocusedForeColor = SystemColors.ControlText;
            item_other_cost_suma_nationaltaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_other_cost_suma_nationaltaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_other_cost_suma_nationaltaTXT.Location = new Point(754, 303);
            item_other_cost_suma_nationaltaTXT.Name = StringTable.GetText862();
            item_other_cost_suma_nationaltaTXT.PasswordChar = '\0';
            item_other_cost_suma_nationaltaTXT.Radius = 2;
            item_other_cost_suma_nationaltaTXT.ReadOnly = true;
            item_other_cost_suma_nationaltaTXT.SelectedText = "";
            item_other_cost_suma_nationaltaTXT.Size = new Size(162, 31);
            item_other_cost_suma_nationaltaTXT.TabIndex = 144;
            item_other_cost_suma_nationaltaTXT.Tag = "";
            item_other_cost_suma_nationaltaTXT.Text = StringTable.DS();
            item_other_cost_suma_nationaltaTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // item_kursTXT
            // 
            item_kursTXT.Anchor = AnchorStyles.None;
            item_kursTXT.BackColor = Color.Transparent;
            item_kursTXT.BackgroundImageLayout = ImageLayout.Zoom;
            item_kursTXT.BaseColor = Color.FromArgb(187, 221, 255);
            item_kursTXT.BorderColor = Color.Transparent;
            item_kursTXT.Cursor = Cursors.IBeam;
            item_kursTXT.Enabled = false;
            item_kursTXT.FocusedBaseColor = Color.FromArgb(30, 36, 58);
            item_kursTXT.FocusedBorderColor = Color.FromArgb(30, 36, 58);
            item_kursTXT.FocusedForeColor = Color.Black;
            item_kursTXT.Font = new Font("Century Gothic", 11F, FontStyle.Bold);
            item_kursTXT.ForeColor = Color.Black;
            item_kursTXT.Location = new Point(622, 107);
            item_kursTXT.Name = StringTable.GetText863();
            item_kursTXT.PasswordChar = '\0';
            item_kursTXT.Radius = 2;
            item_kursTXT.ReadOnly = true;
            item_kursTXT.SelectedText = "";
            item_kursTXT.Size = new Size(114, 31);
            item_kursTXT.TabIndex = 153;
            item_kursTXT.Tag = "";
            item_kursTXT.Text = StringTable.DS();
            item_kursTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // item_external_freight_kursTXT
            // 
            item_external_freight_kursTXT.Anchor = AnchorStyles.None;
            item_external_freight_kursTXT.BackColor = Color.Transparent;
            item_external_freight_kursTXT.BaseColor = Color.White;
            item_external_freight_kursTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_external_freight_kursTXT.Cursor = Cursors.IBeam;
            item_external_freight_kursTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_external_freight_kursTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_external_freight_kursTXT.FocusedForeColor = SystemColors.ControlText;
            item_external_freight_kursTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_external_freight_kursTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_external_freight_kursTXT.Location = new Point(622, 156);
            item_external_freight_kursTXT.Name = StringTable.GetText864();
            item_external_freight_kursTXT.PasswordChar = '\0';
            item_external_freight_kursTXT.Radius = 2;
            item_external_freight_kursTXT.ReadOnly = true;
            item_external_freight_kursTXT.SelectedText = "";
            item_external_freight_kursTXT.Size = new Size(114, 31);
            item_external_freight_kursTXT.TabIndex = 154;
            item_external_freight_kursTXT.Tag = "";
            item_external_freight_kursTXT.Text = StringTable.DS();
            item_external_freight_kursTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // item_internal_freight_kursTXT
            // 
            item_internal_freight_kursTXT.Anchor = AnchorStyles.None;
            item_internal_freight_kursTXT.BackColor = Color.Transparent;
            item_internal_freight_kursTXT.BaseColor = Color.White;
            item_internal_freight_kursTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_internal_freight_kursTXT.Cursor = Cursors.IBeam;
            item_internal_freight_kursTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_internal_freight_kursTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_internal_freight_kursTXT.FocusedForeColor = SystemColors.ControlText;
            item_internal_freight_kursTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_internal_freight_kursTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_internal_freight_kursTXT.Location = new Point(622, 205);
            item_internal_freight_kursTXT.Name = StringTable.GetText865();
            item_internal_freight_kursTXT.PasswordChar = '\0';
            item_internal_freight_kursTXT.Radius = 2;
            item_internal_freight_kursTXT.ReadOnly = true;
            item_internal_freight_kursTXT.SelectedText = "";
            item_internal_freight_kursTXT.Size = new Size(114, 31);
            item_internal_freight_kursTXT.TabIndex = 139;
            item_internal_freight_kursTXT.Tag = "";
            item_internal_freight_kursTXT.Text = StringTable.DS();
            item_internal_freight_kursTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // lblPrincipalDiscount
            // 
            lblPrincipalDiscount.Anchor = AnchorStyles.None;
            lblPrincipalDiscount.AutoEllipsis = true;
            lblPrincipalDiscount.BackColor = Color.Transparent;
            lblPrincipalDiscount.Font = new Font("Montserrat", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblPrincipalDiscount.ForeColor = Color.FromArgb(15, 17, 18);
            lblPrincipalDiscount.Location = new Point(59, 360);
            lblPrincipalDiscount.Name = StringTable.ac();
            lblPrincipalDiscount.Size = new Size(206, 15);
            lblPrincipalDiscount.TabIndex = 119;
            lblPrincipalDiscount.Text = StringTable.GetText866();
            // 
            // item_principal_discount_suma_nationaltaTXT
            // 
            item_principal_discount_suma_nationaltaTXT.Anchor = AnchorStyles.None;
            item_principal_discount_suma_nationaltaTXT.BackColor = Color.Transparent;
            item_principal_discount_suma_nationaltaTXT.BaseColor = Color.White;
            item_principal_discount_suma_nationaltaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_principal_discount_suma_nationaltaTXT.Cursor = Cursors.IBeam;
            item_principal_discount_suma_nationaltaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_principal_discount_suma_nationaltaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_principal_discount_suma_nationaltaTXT.FocusedForeColor = SystemColors.ControlText;
            item_principal_discount_suma_nationaltaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_principal_discount_suma_nationaltaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_principal_discount_suma_nationaltaTXT.Location = new Point(754, 352);
            item_principal_discount_suma_nationaltaTXT.Name = StringTable.GetText867();
            item_principal_discount_suma_nationaltaTXT.PasswordChar = '\0';
            item_principal_discount_suma_nationaltaTXT.Radius = 2;
            item_principal_discount_suma_nationaltaTXT.ReadOnly = true;
            item_principal_discount_suma_nationaltaTXT.SelectedText = "";
            item_principal_discount_suma_nationaltaTXT.Size = new Size(162, 31);
            item_principal_discount_suma_nationaltaTXT.TabIndex = 137;
            item_principal_discount_suma_nationaltaTXT.Tag = "";
            item_principal_discount_suma_nationaltaTXT.Text = StringTable.DS();
            item_principal_discount_suma_nationaltaTXT.TextAlign = HorizontalAlignment.Right;
            // 
            // item_external_freight_kodTXT
            // 
            item_external_freight_kodTXT.Anchor = AnchorStyles.None;
            item_external_freight_kodTXT.BackColor = Color.Transparent;
            item_external_freight_kodTXT.BaseColor = Color.White;
            item_external_freight_kodTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_external_freight_kodTXT.Cursor = Cursors.IBeam;
            item_external_freight_kodTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_external_freight_kodTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_external_freight_kodTXT.FocusedForeColor = SystemColors.ControlText;
            item_external_freight_kodTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_external_freight_kodTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_external_freight_kodTXT.Location = new Point(488, 156);
            item_external_freight_kodTXT.Name = StringTable.GetText868();
            item_external_freight_kodTXT.PasswordChar = '\0';
            item_external_freight_kodTXT.Radius = 2;
            item_external_freight_kodTXT.SelectedText = "";
            item_external_freight_kodTXT.Size = new Size(114, 31);
            item_external_freight_kodTXT.TabIndex = 122;
            item_external_freight_kodTXT.Tag = "";
            item_external_freight_kodTXT.TextChanged += TextBox_TextChanged;
            item_external_freight_kodTXT.Enter += TextBox_Enter;
            item_external_freight_kodTXT.KeyDown += TextBox_KeyDown;
            item_external_freight_kodTXT.Leave += TextBox_Leave;
            // 
            // item_principal_discount_suma_valyutaTXT
            // 
            item_principal_discount_suma_valyutaTXT.Anchor = AnchorStyles.None;
            item_principal_discount_suma_valyutaTXT.BackColor = Color.Transparent;
            item_principal_discount_suma_valyutaTXT.BaseColor = Color.White;
            item_principal_discount_suma_valyutaTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_principal_discount_suma_valyutaTXT.Cursor = Cursors.IBeam;
            item_principal_discount_suma_valyutaTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_principal_discount_suma_valyutaTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_principal_discount_suma_valyutaTXT.FocusedForeColor = SystemColors.ControlText;
            item_principal_discount_suma_valyutaTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_principal_discount_suma_valyutaTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_principal_discount_suma_valyutaTXT.Location = new Point(281, 352);
            item_principal_discount_suma_valyutaTXT.Name = StringTable.GetText830();
            item_principal_discount_suma_valyutaTXT.PasswordChar = '\0';
            item_principal_discount_suma_valyutaTXT.Radius = 2;
            item_principal_discount_suma_valyutaTXT.SelectedText = "";
            item_principal_discount_suma_valyutaTXT.Size = new Size(188, 31);
            item_principal_discount_suma_valyutaTXT.TabIndex = 133;
            item_principal_discount_suma_valyutaTXT.Tag = "";
            item_principal_discount_suma_valyutaTXT.Text = "0";
            item_principal_discount_suma_valyutaTXT.TextChanged += eksportCode_TextBox_TextChanged;
            item_principal_discount_suma_valyutaTXT.Enter += principal_null_Enter;
            item_principal_discount_suma_valyutaTXT.Leave += principal_null_Leave;
            // 
            // item_principal_discount_kodTXT
            // 
            item_principal_discount_kodTXT.Anchor = AnchorStyles.None;
            item_principal_discount_kodTXT.BackColor = Color.Transparent;
            item_principal_discount_kodTXT.BaseColor = Color.White;
            item_principal_discount_kodTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_principal_discount_kodTXT.Cursor = Cursors.IBeam;
            item_principal_discount_kodTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_principal_discount_kodTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_principal_discount_kodTXT.FocusedForeColor = SystemColors.ControlText;
            item_principal_discount_kodTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_principal_discount_kodTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_principal_discount_kodTXT.Location = new Point(488, 352);
            item_principal_discount_kodTXT.Name = StringTable.GetText869();
            item_principal_discount_kodTXT.PasswordChar = '\0';
            item_principal_discount_kodTXT.Radius = 2;
            item_principal_discount_kodTXT.SelectedText = "";
            item_principal_discount_kodTXT.Size = new Size(114, 31);
            item_principal_discount_kodTXT.TabIndex = 135;
            item_principal_discount_kodTXT.Tag = "";
            item_principal_discount_kodTXT.TextChanged += TextBox_TextChanged;
            item_principal_discount_kodTXT.Enter += TextBox_Enter;
            item_principal_discount_kodTXT.KeyDown += TextBox_KeyDown;
            item_principal_discount_kodTXT.Leave += TextBox_Leave;
            // 
            // lblTotalCif
            // 
            lblTotalCif.Anchor = AnchorStyles.None;
            lblTotalCif.AutoEllipsis = true;
            lblTotalCif.AutoSize = true;
            lblTotalCif.BackColor = Color.Transparent;
            lblTotalCif.Font = new Font("Montserrat", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblTotalCif.ForeColor = Color.FromArgb(15, 17, 18);
            lblTotalCif.Location = new Point(472, 453);
            lblTotalCif.Name = StringTable.ae();
            lblTotalCif.Size = new Size(144, 15);
            lblTotalCif.TabIndex = 157;
            lblTotalCif.Text = StringTable.GetText870();
            // 
            // item_other_cost_kodTXT
            // 
            item_other_cost_kodTXT.Anchor = AnchorStyles.None;
            item_other_cost_kodTXT.BackColor = Color.Transparent;
            item_other_cost_kodTXT.BaseColor = Color.White;
            item_other_cost_kodTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_other_cost_kodTXT.Cursor = Cursors.IBeam;
            item_other_cost_kodTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_other_cost_kodTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_other_cost_kodTXT.FocusedForeColor = SystemColors.ControlText;
            item_other_cost_kodTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_other_cost_kodTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_other_cost_kodTXT.Location = new Point(488, 303);
            item_other_cost_kodTXT.Name = StringTable.GetText871();
            item_other_cost_kodTXT.PasswordChar = '\0';
            item_other_cost_kodTXT.Radius = 2;
            item_other_cost_kodTXT.SelectedText = "";
            item_other_cost_kodTXT.Size = new Size(114, 31);
            item_other_cost_kodTXT.TabIndex = 132;
            item_other_cost_kodTXT.Tag = "";
            item_other_cost_kodTXT.TextChanged += TextBox_TextChanged;
            item_other_cost_kodTXT.Enter += TextBox_Enter;
            item_other_cost_kodTXT.KeyDown += TextBox_KeyDown;
            item_other_cost_kodTXT.Leave += TextBox_Leave;
            // 
            // lblTotalCost
            // 
            lblTotalCost.Anchor = AnchorStyles.None;
            lblTotalCost.AutoSize = true;
            lblTotalCost.BackColor = Color.Transparent;
            lblTotalCost.Font = new Font("Montserrat", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblTotalCost.ForeColor = Color.FromArgb(15, 17, 18);
            lblTotalCost.Location = new Point(465, 402);
            lblTotalCost.Name = StringTable.ad();
            lblTotalCost.Size = new Size(151, 15);
            lblTotalCost.TabIndex = 158;
            lblTotalCost.Text = StringTable.GetText872();
            // 
            // item_insurance_kodTXT
            // 
            item_insurance_kodTXT.Anchor = AnchorStyles.None;
            item_insurance_kodTXT.BackColor = Color.Transparent;
            item_insurance_kodTXT.BaseColor = Color.White;
            item_insurance_kodTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_insurance_kodTXT.Cursor = Cursors.IBeam;
            item_insurance_kodTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_insurance_kodTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_insurance_kodTXT.FocusedForeColor = SystemColors.ControlText;
            item_insurance_kodTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_insurance_kodTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_insurance_kodTXT.Location = new Point(488, 254);
            item_insurance_kodTXT.Name = StringTable.GetText873();
            item_insurance_kodTXT.PasswordChar = '\0';
            item_insurance_kodTXT.Radius = 2;
            item_insurance_kodTXT.SelectedText = "";
            item_insurance_kodTXT.Size = new Size(114, 31);
            item_insurance_kodTXT.TabIndex = 129;
            item_insurance_kodTXT.Tag = "";
            item_insurance_kodTXT.TextChanged += TextBox_TextChanged;
            item_insurance_kodTXT.Enter += TextBox_Enter;
            item_insurance_kodTXT.KeyDown += TextBox_KeyDown;
            item_insurance_kodTXT.Leave += TextBox_Leave;
            // 
            // item_internal_freight_kodTXT
            // 
            item_internal_freight_kodTXT.Anchor = AnchorStyles.None;
            item_internal_freight_kodTXT.BackColor = Color.Transparent;
            item_internal_freight_kodTXT.BaseColor = Color.White;
            item_internal_freight_kodTXT.BorderColor = Color.FromArgb(45, 108, 223);
            item_internal_freight_kodTXT.Cursor = Cursors.IBeam;
            item_internal_freight_kodTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            item_internal_freight_kodTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            item_internal_freight_kodTXT.FocusedForeColor = SystemColors.ControlText;
            item_internal_freight_kodTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            item_internal_freight_kodTXT.ForeColor = Color.FromArgb(15, 17, 18);
            item_internal_freight_kodTXT.Location = new Point(488, 205);
            item_internal_freight_kodTXT.Name = StringTable.GetText874();
            item_internal_freight_kodTXT.PasswordChar = '\0';
            item_internal_freight_kodTXT.Radius = 2;
            item_internal_freight_kodTXT.SelectedText = "";
            item_internal_freight_kodTXT.Size = new Size(114, 31);
            item_internal_freight_kodTXT.TabIndex = 125;
            item_internal_freight_kodTXT.Tag = "";
            item_internal_freight_kodTXT.TextChanged += TextBox_TextChanged;
            item_internal_freight_kodTXT.Enter += TextBox_Enter;
            item_internal_freight_kodTXT.KeyDown += TextBox_KeyDown;
            item_internal_freight_kodTXT.Leave += TextBox_Leave;
            // 
            // principal_ITM_Summ_StoimTXT
            // 
            principal_ITM_Summ_StoimTXT.Anchor = AnchorStyles.None;
            principal_ITM_Summ_StoimTXT.BackColor = Color.Transparent;
            principal_ITM_Summ_StoimTXT.BaseColor = Color.White;
            principal_ITM_Summ_StoimTXT.BorderColor = Color.FromArgb(45, 108, 223);
            principal_ITM_Summ_StoimTXT.Cursor = Cursors.IBeam;
            principal_ITM_Summ_StoimTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            principal_ITM_Summ_StoimTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            principal_ITM_Summ_StoimTXT.FocusedForeColor = SystemColors.ControlText;
            principal_ITM_Summ_StoimTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            principal_ITM_Summ_StoimTXT.ForeColor = Color.FromArgb(15, 17, 18);
            principal_ITM_Summ_StoimTXT.Location = new Point(622, 444);
            principal_ITM_Summ_StoimTXT.Name = StringTable.GetText875();
            principal_ITM_Summ_StoimTXT.PasswordChar = '\0';
            principal_ITM_Summ_StoimTXT.Radius = 2;
            principal_ITM_Summ_StoimTXT.ReadOnly = true;
            principal_ITM_Summ_StoimTXT.RightToLeft = RightToLeft.Yes;
            principal_ITM_Summ_StoimTXT.SelectedText = "";
            principal_ITM_Summ_StoimTXT.Size = new Size(294, 32);
            principal_ITM_Summ_StoimTXT.TabIndex = 136;
            principal_ITM_Summ_StoimTXT.Tag = "";
            principal_ITM_Summ_StoimTXT.Text = StringTable.DS();
            // 
            // principal_ITM_Summ_CIF_EscnlvlTXT
            // 
            principal_ITM_Summ_CIF_EscnlvlTXT.Anchor = AnchorStyles.None;
            principal_ITM_Summ_CIF_EscnlvlTXT.BackColor = Color.Transparent;
            principal_ITM_Summ_CIF_EscnlvlTXT.BaseColor = Color.White;
            principal_ITM_Summ_CIF_EscnlvlTXT.BorderColor = Color.FromArgb(45, 108, 223);
            principal_ITM_Summ_CIF_EscnlvlTXT.Cursor = Cursors.IBeam;
            principal_ITM_Summ_CIF_EscnlvlTXT.FocusedBaseColor = Color.FromArgb(239, 246, 252);
            principal_ITM_Summ_CIF_EscnlvlTXT.FocusedBorderColor = Color.FromArgb(45, 108, 223);
            principal_ITM_Summ_CIF_EscnlvlTXT.FocusedForeColor = SystemColors.ControlText;
            principal_ITM_Summ_CIF_EscnlvlTXT.Font = new Font("Century Gothic", 10F, FontStyle.Bold);
            principal_ITM_Summ_CIF_EscnlvlTXT.ForeColor = Color.FromArgb(15, 17, 18);
            principal_ITM_Summ_CIF_EscnlvlTXT.Location = new Point(622, 393);
            principal_ITM_Summ_CIF_EscnlvlTXT.Name = StringTable.GetText876();
            principal_ITM_Summ_CIF_EscnlvlTXT.PasswordChar = '\0';
            principal_ITM_Summ_CIF_EscnlvlTXT.Radius = 2;
            principal_ITM_Summ_CIF_EscnlvlTXT.ReadOnly = true;
            principal_ITM_Summ_CIF_EscnlvlTXT.RightToLeft = RightToLeft.Yes;
            principal_ITM_Summ_CIF_EscnlvlTXT.SelectedText = "";
            principal_ITM_Summ_CIF_EscnlvlTXT.Size = new Size(294, 32);
            principal_ITM_Summ_CIF_EscnlvlTXT.TabIndex = 138;
            principal_ITM_Summ_CIF_EscnlvlTXT.Tag = "";
            principal_ITM_Summ_CIF_EscnlvlTXT.Text = StringTable.DS();
            // 
            // ValuationForm2
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(965, 589);
            Controls.Add(principal_FonTOP_PNL);
            FormBorderStyle = FormBorderStyle.None;
            Name = StringTable.GetText877();
            StartPosition = FormStartPosition.CenterScreen;
            Text = StringTable.GetText877();
            Load += ValuationForm2_Load;
            principal_FonTOP_PNL.ResumeLayout(false);
            principal_FormTop_PNL.ResumeLayout(false);
            principal_FormTop_PNL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)principal_Exit_BTN).EndInit();
            ((System.ComponentModel.ISupportInitialize)valuteDataGridView).EndInit();
            ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Container for designer components; none is created in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel principal_FonTOP_PNL;
        private Panel principal_FormTop_PNL;
        private PictureBox principal_Exit_BTN;
        /// <summary>
        /// One grid serves as the picker for all code boxes; it is moved under the focused box and
        /// hidden on leave.
        /// </summary>
        private DataGridView valuteDataGridView;
        private DataGridViewTextBoxColumn selectCodeColumn;
        private DataGridViewTextBoxColumn selectPriceColumn;
        private DataGridViewTextBoxColumn selectValueColumn;
        private GunaTextBox total_Kalkulyatsii;
        private GunaTextBox total_statisticheskayaStoimost;
        private GunaTextBox curs_manual;
        private GunaTextBox currencyTextBox;
        private GunaTextBox item_valyutatipTXT;
        private GunaTextBox item_suma_valyutaTXT;
        private GunaTextBox item_external_freight_suma_valyutaTXT;
        private Label lblItem;
        private Label lblExternalFreight;
        private GunaTextBox item_insurance_suma_valyutaTXT;
        private GunaTextBox item_principal_discount_kursTXT;
        private Label lblInternalFreight;
        private GunaTextBox item_internal_freight_suma_nationaltaTXT;
        private GunaTextBox item_internal_freight_suma_valyutaTXT;
        private GunaTextBox item_other_cost_kursTXT;
        private Label lblInsurance;
        private GunaTextBox item_insurance_suma_nationaltaTXT;
        private GunaTextBox item_other_cost_suma_valyutaTXT;
        private GunaTextBox item_suma_nationaltaTXT;
        private GunaTextBox item_external_freight_suma_nationaltaTXT;
        private GunaTextBox item_insurance_kursTXT;
        private Label lblOtherCost;
        private GunaTextBox item_other_cost_suma_nationaltaTXT;
        private GunaTextBox item_kursTXT;
        private GunaTextBox item_external_freight_kursTXT;
        private GunaTextBox item_internal_freight_kursTXT;
        private Label lblPrincipalDiscount;
        private GunaTextBox item_principal_discount_suma_nationaltaTXT;
        private GunaTextBox item_external_freight_kodTXT;
        private GunaTextBox item_principal_discount_suma_valyutaTXT;
        private GunaTextBox item_principal_discount_kodTXT;
        private Label lblTotalCif;
        private GunaTextBox item_other_cost_kodTXT;
        private Label lblTotalCost;
        private GunaTextBox item_insurance_kodTXT;
        private GunaTextBox item_internal_freight_kodTXT;
        /// <summary>
        /// Shows the expression result plus the item's national amount; Total writes it and save
        /// reads it as text.
        /// </summary>
        private GunaTextBox principal_ITM_Summ_StoimTXT;
        private GunaTextBox principal_ITM_Summ_CIF_EscnlvlTXT;
        private Bunifu.Framework.UI.BunifuFlatButton principal_save_BTN;
    }
}
