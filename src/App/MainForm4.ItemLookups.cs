/*
 * Lets the user fill in one goods item of the declaration by picking values from pop-up lookup
 * grids that appear under a text box, narrow down as the user types and write the picked value
 * back into the box. The four preference boxes share one grid, grid36, and activeGridIndex records
 * which box last opened it, so a later click or Enter in that grid goes back to the same box. The
 * country, classifier and valuation steps write into the active item, the one in declaration.Items
 * whose Index equals declaration.ActiveIndex. After the valuation dialog, and after the amount box
 * loses focus, CalculateTotals works out the item's value in national currency and its per-unit
 * figures, then UpdateTotals refreshes the declaration-wide sums. Every completed selection ends
 * with a call to HandleFieldKeyDown that passes a synthetic Return key for the box that was
 * filled.
 */
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Utilities;

namespace App
{
    public partial class MainForm4 : Form
    {
        /// <summary>
        /// Copies the clicked cell into packageBox, using the column key from StringTable.Bf(),
        /// then calls HandleFieldKeyDown with a synthetic Return key, the same follow-up every grid
        /// selection in this form uses.
        /// </summary>
        private void OnPackageCellClick(object sender, DataGridViewCellEventArgs e)
        {
            UiHelpers.SetTextBoxFromCell(packageGrid2, e, packageBox, StringTable.Bf());
            HandleFieldKeyDown(packageBox, new KeyEventArgs(Keys.Return));
        }
        #region Events
        /// <summary>
        /// Runs for one of the four preference boxes: binds that box's list to the shared grid36,
        /// places the grid under the box with the arguments 140 and 256 that this grid always uses,
        /// and sets activeGridIndex to 1–4. The cell-click and Enter handlers rely on that index to
        /// know which box to fill. For any other TextBox nothing changes, and activeGridIndex keeps
        /// its previous value.
        /// </summary>
        private void SelectTariffGroup(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                switch (textBox.Name)
                {
                    case nameof(FeePreferenceBox):
                        UiHelpers.BindDataSource(grid36, graf36GroupOne);
                        UiHelpers.AttachGridBelowTextBoxWidth(grid36, textBox, 140, 256);
                        activeGridIndex = 1;
                        break;

                    case nameof(DutyPreferenceBox):
                        UiHelpers.BindDataSource(grid36, graf36GroupTwo);
                        UiHelpers.AttachGridBelowTextBoxWidth(grid36, textBox, 140, 256);
                        activeGridIndex = 2;
                        break;

                    case nameof(ExcisePreferenceBox):
                        UiHelpers.BindDataSource(grid36, graf36GroupThree);
                        UiHelpers.AttachGridBelowTextBoxWidth(grid36, textBox, 140, 256);
                        activeGridIndex = 3;
                        break;

                    case nameof(VatPreferenceBox):
                        UiHelpers.BindDataSource(grid36, graf36GroupFour);
                        UiHelpers.AttachGridBelowTextBoxWidth(grid36, textBox, 140, 256);
                        activeGridIndex = 4;
                        break;
                }
            }
        }

        /// <summary>
        /// Forwards grid36 key presses to the shared down-key helper.
        /// </summary>
        private void OnGrid36KeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleDownKey(grid36, e);
        }

        /// <summary>
        /// Tells HideGridAndSetTextBoxPlaceholder whether any code in the box's list contains the
        /// box's current text. The text is used as typed, so the check is case-sensitive, unlike
        /// ApplyTextFilter. An empty box makes Contains("") true for every row, so the flag is true
        /// whenever the list has rows.
        /// </summary>
        private void FilterGrid36Rows(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                switch (textBox.Name)
                {
                    case nameof(FeePreferenceBox):
                        UiHelpers.HideGridAndSetTextBoxPlaceholder(grid36, textBox, "", graf36GroupOne.Any(x => x.CODE.Contains(FeePreferenceBox.Text)));
                        break;

                    case nameof(DutyPreferenceBox):
                        UiHelpers.HideGridAndSetTextBoxPlaceholder(grid36, textBox, "", graf36GroupTwo.Any(x => x.CODE.Contains(DutyPreferenceBox.Text)));
                        break;

                    case nameof(ExcisePreferenceBox):
                        UiHelpers.HideGridAndSetTextBoxPlaceholder(grid36, textBox, "", graf36GroupThree.Any(x => x.CODE.Contains(ExcisePreferenceBox.Text)));
                        break;

                    case nameof(VatPreferenceBox):
                        UiHelpers.HideGridAndSetTextBoxPlaceholder(grid36, textBox, "", graf36GroupFour.Any(x => x.CODE.Contains(VatPreferenceBox.Text)));
                        break;
                }
            }
        }

        /// <summary>
        /// Lower-cases the typed text and keeps the rows whose CODE contains it, compared as
        /// stored, or whose lower-cased NAME contains it. For example, typing "Ab" searches for
        /// "ab": it matches the name "ABC" but only matches codes that contain the lowercase "ab".
        /// Any exception, for example from a row with a null CODE or NAME, is caught and ignored,
        /// and grid36 stays as it was.
        /// </summary>
        public void ApplyTextFilter(object sender, EventArgs e)
        {
            try
            {
                // Returns early when the sender is not a TextBox, so the filter never runs without
                // a box to anchor the grid to.
                if (!(sender is TextBox textBox))
                {
                    return;
                }

                string filterText = textBox.Text.ToLower();

                switch (textBox.Name)
                {
                    case nameof(FeePreferenceBox):
                        var filterDataSource_Sender = graf36GroupOne.Where(x => x.CODE.Contains(filterText) || x.NAME.ToLower().Contains(filterText)).ToList();
                        ShowFilteredGroup(textBox, filterDataSource_Sender);
                        break;

                    case nameof(DutyPreferenceBox):
                        var filterDataSource_documnetCode = graf36GroupTwo.Where(x => x.CODE.Contains(filterText) ||
                                                         x.NAME.ToLower().Contains(filterText)).ToList();
                        ShowFilteredGroup(textBox, filterDataSource_documnetCode);
                        break;

                    case nameof(ExcisePreferenceBox):
                        var filterDataSource_customsCode = graf36GroupThree.Where(x => x.CODE.Contains(filterText) ||
                                                         x.NAME.ToLower().Contains(filterText)).ToList();
                        ShowFilteredGroup(textBox, filterDataSource_customsCode);
                        break;

                    case nameof(VatPreferenceBox):
                        var filterDataSource_customsProceduresCode = graf36GroupFour.Where(x => x.CODE.Contains(filterText) ||
                                                         x.NAME.ToLower().Contains(filterText)).ToList();
                        ShowFilteredGroup(textBox, filterDataSource_customsProceduresCode);
                        break;
                }
            }
            catch { }
        }

        /// <summary>
        /// Binds and shows the grid only when the filtered list has rows; an empty result hides it
        /// instead. The method is generic, so any of the group lists can be passed in without a
        /// cast.
        /// </summary>
        private void ShowFilteredGroup<T>(TextBox textBox, List<T> filterDataSource)
        {
            if (filterDataSource.Any())
            {
                UiHelpers.BindDataSource(grid36, filterDataSource);
                UiHelpers.AttachGridBelowTextBoxWidth(grid36, textBox, 140, 256);
            }
            else
            {
                UiHelpers.HideGridForTextBoxAlt(textBox, grid36);
            }
        }

        /// <summary>
        /// Chooses the target box from activeGridIndex rather than from the sender, because grid36
        /// serves all four preference boxes. Each box is filled from the column key
        /// StringTable.BU(). If activeGridIndex is not 1–4, no box is filled and null is passed to
        /// HandleFieldKeyDown.
        /// </summary>
        private void OnGrid36CellClick(object sender, DataGridViewCellEventArgs e)
        {
            object textBox = null;
            switch (activeGridIndex)
            {
                case 1:
                    UiHelpers.SetTextBoxFromCell(grid36, e, FeePreferenceBox, StringTable.BU());
                    textBox = FeePreferenceBox;
                    break;
                case 2:
                    UiHelpers.SetTextBoxFromCell(grid36, e, DutyPreferenceBox, StringTable.BU());
                    textBox = DutyPreferenceBox;
                    break;
                case 3:
                    UiHelpers.SetTextBoxFromCell(grid36, e, ExcisePreferenceBox, StringTable.BU());
                    textBox = ExcisePreferenceBox;
                    break;
                case 4:
                    UiHelpers.SetTextBoxFromCell(grid36, e, VatPreferenceBox, StringTable.BU());
                    textBox = VatPreferenceBox;
                    break;
            }

            HandleFieldKeyDown(textBox, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// Uses the same activeGridIndex routing as the cell click. Every key event reaches
        /// SelectFromKeyTextBox, but HandleFieldKeyDown is called only for Return, as in the
        /// grid37 Enter handlers.
        /// </summary>
        private void OnGrid36KeyEnter(object sender, KeyEventArgs e)
        {
            object textBox = null;
            switch (activeGridIndex)
            {
                case 1:
                    UiHelpers.SelectFromKeyTextBox(grid36, FeePreferenceBox, e, StringTable.BU());
                    textBox = FeePreferenceBox;
                    break;
                case 2:
                    UiHelpers.SelectFromKeyTextBox(grid36, DutyPreferenceBox, e, StringTable.BU());
                    textBox = DutyPreferenceBox;
                    break;
                case 3:
                    UiHelpers.SelectFromKeyTextBox(grid36, ExcisePreferenceBox, e, StringTable.BU());
                    textBox = ExcisePreferenceBox;
                    break;
                case 4:
                    UiHelpers.SelectFromKeyTextBox(grid36, VatPreferenceBox, e, StringTable.BU());
                    textBox = VatPreferenceBox;
                    break;
            }
            if (e.KeyCode == Keys.Return)
            {
                HandleFieldKeyDown(textBox, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// Stores the box text in lastEditedText and shows the country grid. OnCountryKeyDown later
        /// compares the box text with lastEditedText to tell whether the user changed the text
        /// since this ran.
        /// </summary>
        private void CaptureCountryText(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                lastEditedText = textBox.Text;
                UiHelpers.AttachGridBelowTextBox(countryGrid, textBox, 100, 140);
            }
        }

        /// <summary>
        /// On Return, unchanged text counts as confirmation (okPressed). Changed text is looked up
        /// as a country, and when one is found its code replaces the typed text before ApplyCountry
        /// runs. HandleEnterSearchTextBox is then called for every key, with okPressed and a column
        /// spec. Exceptions are caught and ignored.
        /// </summary>
        private void OnCountryKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                bool okPressed = false;
                if (e.KeyCode == Keys.Return)
                {
                    if (lastEditedText == CountryOfOriginBox.Text)
                    {
                        okPressed = true;
                    }
                    else
                    {
                        // Matches either the name, trimmed and compared case-insensitively, or the
                        // exact code as typed. For example, "abc " matches COU_NAME "ABC", while a
                        // code typed in the wrong case finds no match.
                        MdCoutry_data country = countries.FirstOrDefault(x => x.COU_NAME.Trim().ToUpper() == CountryOfOriginBox.Text.Trim().ToUpper() || x.COU_COD == CountryOfOriginBox.Text);

                        if (country != null)
                        {
                            okPressed = false;
                            // The box ends up showing the code rather than the typed name.
                            // lastEditedText is not updated here.
                            CountryOfOriginBox.Text = country.COU_COD;
                            ApplyCountry(country);
                        }
                    }
                }
                // When the box's Tag holds text, the column spec is built from it, for example Tag
                // "X" gives "FK:X*". Otherwise it falls back to "code*".
                UiHelpers.HandleEnterSearchTextBox(e, CountryOfOriginBox, countryGrid, !string.IsNullOrEmpty((string)CountryOfOriginBox.Tag) ? string.Format("FK:{0}*", CountryOfOriginBox.Tag) : "code*", okPressed);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Filters countries by name, lower-cased on both sides, or by code, compared as stored
        /// against the lower-cased text. Empty or whitespace input returns at once and leaves the
        /// grid untouched. Errors are shown to the user, preferring the inner exception's message.
        /// </summary>
        public void SearchCountries(object sender, EventArgs e)
        {
            try
            {
                string filterText = CountryOfOriginBox.Text?.ToLower();

                if (string.IsNullOrWhiteSpace(filterText))
                {
                    return;
                }

                var filteredCountries = countries.Where(x => x.COU_NAME.ToLower().Contains(filterText) || x.COU_COD.Contains(filterText)).ToList();

                if (filteredCountries.Any())
                {
                    UiHelpers.BindDataSource(countryGrid, filteredCountries);
                    UiHelpers.AttachGridBelowTextBox(countryGrid, CountryOfOriginBox, 100, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(CountryOfOriginBox, countryGrid);
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.InnerException?.Message ?? ex.Message, "");
            }
        }

        /// <summary>
        /// Lets the helper pick the country record for the clicked row. Only a non-null result
        /// writes the code into the box, updates the item and sends the follow-up Return. The "FK:"
        /// spec is built from Tag without a fallback, so a null Tag gives "FK:*".
        /// </summary>
        private void OnCountryCellClick(object sender, DataGridViewCellEventArgs e)
        {
            var country = UiHelpers.SelectCountryFromCellTextBox(countryGrid, e, CountryOfOriginBox, "code*", string.Format("FK:{0}*", CountryOfOriginBox.Tag));

            if (country != null)
            {
                CountryOfOriginBox.Text = country.COU_COD;

                ApplyCountry(country);
                HandleFieldKeyDown(CountryOfOriginBox, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// Writes the chosen country code into the active item's Goods_description, creating that
        /// object when it is missing. It then collects the distinct origin codes across all items.
        /// With more than one distinct code, TextBoxPublic02 shows the name of the first country,
        /// in list order, whose code contains the active item's code; otherwise it shows the chosen
        /// country's name. For example, items with codes A and B give two codes, so the name is
        /// looked up for the active item's code. Any exception is shown in a message box.
        /// </summary>
        private void ApplyCountry(MdCoutry_data country)
        {
            try
            {
                Item item = declaration.Items.FirstOrDefault(x => x.Index == declaration.ActiveIndex);

                if (item != null && item.Goods_description != null)
                {
                    item.Goods_description.Country_of_origin_code = country.COU_COD;
                }
                else
                {
                    item.Goods_description = new Goods_description { Country_of_origin_code = country.COU_COD };
                }

                // Проверяем, если только одна запись, устанавливаем значение поля
                var uniqueCodes = declaration.Items.Select(x => x.Goods_description?.Country_of_origin_code)
                                               .Distinct()
                                               .ToList();

                if (uniqueCodes.Count > 1)
                {
                    var uniqueCode = countries.First(k => k.COU_COD.Contains(item.Goods_description.Country_of_origin_code)).COU_NAME;
                    declaration.TextBoxPublic02.Text = uniqueCode;
                }
                else
                {
                    declaration.TextBoxPublic02.Text = country.COU_NAME;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Acts only on Return. After that it follows the same path as a cell click: pick the
        /// country, write its code, update the item and send the follow-up Return.
        /// </summary>
        private void OnCountryEnterKey(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                var country = UiHelpers.SelectCountryFromKeyTextBox(countryGrid, CountryOfOriginBox, e, "code*", string.Format("FK:{0}*", CountryOfOriginBox.Tag));
                if (country != null)
                {
                    CountryOfOriginBox.Text = country.COU_COD;

                    ApplyCountry(country);
                    HandleFieldKeyDown(CountryOfOriginBox, new KeyEventArgs(Keys.Return));
                }
            }
        }

        /// <summary>
        /// Shows the extended-code grid under ExtendedCustomsBox with the arguments 100 and 200,
        /// the same ones SearchGrid37 uses.
        /// </summary>
        private void LoadCodeBox(object sender, EventArgs e)
        {
            UiHelpers.AttachGridBelowTextBox(graf37SearchGrid, ExtendedCustomsBox, 100, 200);
        }

        private void OnGrid37KeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleDownKey(graf37SearchGrid, e);
        }

        /// <summary>
        /// When graf37Items has not been loaded, the grid is only hidden. Otherwise the placeholder
        /// helper gets a flag that is true when any code contains the raw, case-sensitive box text.
        /// </summary>
        private void FilterGrid37(object sender, EventArgs e)
        {
            if (graf37Items != null)
            {
                UiHelpers.HideGridAndSetTextBoxPlaceholder(graf37SearchGrid, ExtendedCustomsBox, "", graf37Items.Any(x => x.CODE.Contains(ExtendedCustomsBox.Text)));
            }
            else
            {
                graf37SearchGrid.Visible = false;
            }
        }

        /// <summary>
        /// Matches on CODE only, against the lower-cased text. Any exception, including one caused
        /// by graf37Items being null, is caught and ignored, so the grid keeps its previous state.
        /// </summary>
        public void SearchGrid37(object sender, EventArgs e)
        {
            try
            {
                var filterText = ExtendedCustomsBox.Text.ToLower();
                var filteredItems = graf37Items.Where(x => x.CODE.Contains(filterText)).ToList();
                if (filteredItems.Any())
                {
                    UiHelpers.BindDataSource(graf37SearchGrid, filteredItems);
                    UiHelpers.AttachGridBelowTextBox(graf37SearchGrid, ExtendedCustomsBox, 100, 200);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(ExtendedCustomsBox, graf37SearchGrid);
                }
            }
            catch { }
        }

        /// <summary>
        /// Fills ExtendedCustomsBox from the "kod*" column, then sends the usual follow-up Return.
        /// </summary>
        private void OnGrid37CellClick(object sender, DataGridViewCellEventArgs e)
        {
            UiHelpers.SetTextBoxFromCell(graf37SearchGrid, e, ExtendedCustomsBox, "kod*");
            HandleFieldKeyDown(ExtendedCustomsBox, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// Every key reaches the selection helper, but HandleFieldKeyDown is called only for
        /// Return.
        /// </summary>
        private void OnGrid37KeyEnter(object sender, KeyEventArgs e)
        {
            UiHelpers.SelectFromKeyTextBox(graf37SearchGrid, ExtendedCustomsBox, e, "kod*");
            if (e.KeyCode == Keys.Return)
            {
                HandleFieldKeyDown(ExtendedCustomsBox, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// Attaches graf37Grid with the arguments 100 and 160, while SearchSubGrid attaches it with
        /// 100 and 200 after a search.
        /// </summary>
        private void LoadSubCodeBox(object sender, EventArgs e)
        {
            UiHelpers.AttachGridBelowTextBox(graf37Grid, NationalCustomsBox, 100, 160);
        }

        private void OnSubGridKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleDownKey(graf37Grid, e);
        }

        /// <summary>
        /// Uses the same flag rule as FilterGrid37, but applied to Graf37GroupOne and
        /// NationalCustomsBox.
        /// </summary>
        private void FilterSubGrid(object sender, EventArgs e)
        {
            UiHelpers.HideGridAndSetTextBoxPlaceholder(graf37Grid, NationalCustomsBox, "", Graf37GroupOne.Any(x => x.CODE.Contains(NationalCustomsBox.Text)));
        }

        /// <summary>
        /// Mirrors SearchGrid37 for Graf37GroupOne: matches on CODE only against the lower-cased
        /// text, and exceptions are silently ignored.
        /// </summary>
        public void SearchSubGrid(object sender, EventArgs e)
        {
            try
            {
                var filterText = NationalCustomsBox.Text.ToLower();
                var filteredItems = Graf37GroupOne.Where(x => x.CODE.Contains(filterText)).ToList();
                if (filteredItems.Any())
                {
                    UiHelpers.BindDataSource(graf37Grid, filteredItems);
                    UiHelpers.AttachGridBelowTextBox(graf37Grid, NationalCustomsBox, 100, 200);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(NationalCustomsBox, graf37Grid);
                }
            }
            catch { }
        }

        /// <summary>
        /// Fills NationalCustomsBox from the column key given here, then sends the follow-up
        /// Return.
        /// </summary>
        private void OnSubGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            UiHelpers.SetTextBoxFromCell(graf37Grid, e, NationalCustomsBox, "кодВалюты*");
            HandleFieldKeyDown(NationalCustomsBox, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// Every key reaches the selection helper; the follow-up Return is sent only when the key
        /// is Return.
        /// </summary>
        private void OnSubGridKeyEnter(object sender, KeyEventArgs e)
        {
            UiHelpers.SelectFromKeyTextBox(graf37Grid, NationalCustomsBox, e, "кодВалюты*");
            if (e.KeyCode == Keys.Return)
            {
                HandleFieldKeyDown(NationalCustomsBox, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// Resolves the classifier form from the dependency-injection container; GetRequiredService
        /// throws when the form is not registered, and the error ends up in the message box. The
        /// form is put in ten-digit mode, pre-seeded with the current commodity code and shown
        /// modally. Only when it reports hasValidCode is its node stored in selectedNode and
        /// applied to the unit and description fields. The using block disposes the form
        /// afterwards.
        /// </summary>
        private void OpenCodeDialog(object sender, EventArgs e)
        {
            try
            {
                using (CodeLookupForm instance_ = serviceProvider.GetRequiredService<CodeLookupForm>())
                {
                    instance_.tenDigitMode = true;
                    instance_.selectedCode = commodityCodeBox.Text;
                    instance_.ShowDialog();

                    if (instance_.hasValidCode)
                    {
                        selectedNode = instance_._GetCode;
                        ApplyNode(selectedNode);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Moving focus to focusPanel first makes a box that still has focus, such as amountBox
        /// with its Leave handler, raise Leave before the dialog opens.
        /// </summary>
        private void OpenValuationDialog(object sender, EventArgs e)
        {
            try
            {
                // Изначально явно устанавливаем фокус на панель focusPanel
                ActiveControl = focusPanel;
                focusPanel.Focus();

                // Takes the active item's Valuation_item, or a new empty one when it is null; this
                // method does not attach the new one to the item. First throws when no item has
                // the active index, and the catch below shows that error. Missing invoice amounts
                // default to "0", and the currency code and rate come from ExchangeRate, null when
                // ExchangeRate is null.
                Valuation_item valuation_Item = declaration.Items.First(x => x.Index == declaration.ActiveIndex).Valuation_item ?? new Valuation_item();
                Item_Invoice item_Invoice = new Item_Invoice
                {
                    Amount_national_currency = valuation_Item?.Item_Invoice?.Amount_national_currency ?? "0",
                    Amount_foreign_currency = valuation_Item?.Item_Invoice?.Amount_foreign_currency ?? "0",
                    Currency_code = ExchangeRate?.CharCode,
                    Currency_name = "Российский рубль",
                    Currency_rate = ExchangeRate?.Value,
                };

                // The dialog receives the entry mode, the declaration's valuation data, the
                // invoice built above, the item's valuation and the declaration. CalculateTotals
                // runs after the dialog closes, whichever way it was closed.
                using (ValuationForm2 frm_L = new ValuationForm2(entryMode, declaration.ValuationData, item_Invoice, valuation_Item, declaration))
                {
                    frm_L.ShowDialog();
                    frm_L.Dispose();
                    CalculateTotals();
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message ?? "", "Новое предупреждение");
            }
        }

        /// <summary>
        /// Sums the invoice amounts of all items, in national and in foreign currency, and shows
        /// both with the N2 format: thousands separators and two decimals in the current culture,
        /// so 1234.5 shows as "1,234.50" under en-US. An item with a null Item_Invoice throws here,
        /// and the error is caught by CalculateTotals, which calls this method.
        /// </summary>
        public void UpdateTotals()
        {
            var sumItems = declaration.Items.Sum(x => x.Item_Invoice.Amount_national_currency.ToDouble());
            var sumItemsPrice = declaration.Items.Sum(x => x.Item_Invoice.Amount_foreign_currency.ToDouble());

            declaration.TextBoxPublic05.Text = string.Format("{0:N2}", sumItems);
            declaration.TextBoxPublic06.Text = string.Format("{0:N2}", sumItemsPrice);
        }

        /// <summary>
        /// A null node clears everything: the unit code becomes empty, quantity input is disabled,
        /// the second-unit controls are hidden, and the code and name boxes are emptied. A node
        /// with UnitCode2 shows the second-unit controls, with that code and a tooltip.
        /// commercialDescriptionBox gets the node name only while detailPanel is visible.
        /// </summary>
        private void ApplyNode(Node_TNVED1 node)
        {
            confirmButton.Text = node?.UnitCode ?? "";
            UiHelpers.SetTooltip(confirmButton, node?.Unit);
            unitName = node?.Unit ?? "";
            quantityBox.Enabled = !string.IsNullOrEmpty(node?.UnitCode);

            if (!string.IsNullOrEmpty(node?.UnitCode2))
            {
                cancelButton.Visible = summaryBox.Visible = unit2Label.Visible = true;
                cancelButton.Text = node?.UnitCode2 ?? "";
                UiHelpers.SetTooltip(cancelButton, node?.Unit2);
            }
            else
            {
                cancelButton.Visible = summaryBox.Visible = unit2Label.Visible = false;
            }

            commodityCodeBox.Text = node?.Code ?? "";
            dns.Text = node?.Name ?? "";
            commercialDescriptionBox.Text = detailPanel.Visible ? node?.Name ?? "" : "";
        }

        /// <summary>
        /// Hides the second-unit controls, clears the unit texts, tooltips and description, hides
        /// SaveButton and detailPanel, and disables quantity input. Unlike ApplyNode with a null
        /// node, it leaves commodityCodeBox and dns as they are.
        /// </summary>
        private void ResetUnitFields()
        {
            cancelButton.Visible = summaryBox.Visible = unit2Label.Visible = false;
            confirmButton.Text = cancelButton.Text = commercialDescriptionBox.Text = "";
            UiHelpers.SetTooltip(confirmButton, "");
            UiHelpers.SetTooltip(cancelButton, "");
            SaveButton.Visible = false;
            detailPanel.Visible = false;
            quantityBox.Enabled = false;
        }

        /// <summary>
        /// Checks the runtime type of part and sets the matching member of the active item. A
        /// Tarification replaces the whole tarification. An HScode is stored only when the item
        /// already has a Tarification; otherwise it is dropped. A Goods_description replaces only
        /// an existing one. A Valuation_item and a List&lt;Item_imei&gt; are assigned directly, and
        /// any other type is ignored. Errors, such as having no active item, are shown with
        /// ShowError.
        /// </summary>
        public void ApplyItemPart<T>(ref T part)
        {
            try
            {
                Item item = declaration.Items.FirstOrDefault(x => x.Index == declaration.ActiveIndex);

                if (part is Tarification tarification)
                {
                    item.Tarification = tarification;
                }
                else if (part is HScode hsCode)
                {
                    if (item?.Tarification != null)
                    {
                        item.Tarification.HScode = hsCode;
                    }
                }
                else if (part is Goods_description description)
                {
                    if (item?.Goods_description != null)
                    {
                        item.Goods_description = description;
                    }
                }
                else if (part is Valuation_item valuation)
                {
                    item.Valuation_item = valuation;
                }
                else if (part is List<Item_imei> imeis)
                {
                    item.Item_imei = imeis;
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, "");
            }
        }

        /// <summary>
        /// Clears amountBox when its text is not a valid decimal, then recalculates.
        /// CalculateTotals repeats the same check for callers that arrive another way.
        /// </summary>
        private void OnInvoiceBoxLeave(object sender, EventArgs e)
        {
            if (!UiHelpers.IsDecimalTextBox(amountBox))
            {
                amountBox.Text = "";
            }
            CalculateTotals();
        }

        /// <summary>
        /// Runs CalculateItemValuation first and then reads every figure from ValuationItem. Errors
        /// inside the calculation are shown with ShowError; the outer handler only covers the
        /// amountBox check and shows its errors as information.
        /// </summary>
        public void CalculateTotals()
        {
            try
            {
                if (!UiHelpers.IsDecimalTextBox(amountBox))
                {
                    amountBox.Text = "";
                }

                try
                {
                    CalculateItemValuation();

                    Item_Invoice invoice = ValuationItem.Item_Invoice;
                    Item_external_freight externalFreight = ValuationItem?.Item_external_freight;
                    Item_internal_freight internalFreight = ValuationItem?.Item_internal_freight;
                    Item_insurance insurance = ValuationItem?.Item_insurance;
                    Item_other_cost otherCost = ValuationItem?.Item_other_cost;
                    Item_deduction deduction = ValuationItem?.Item_deduction;

                    // Converts the foreign invoice amount at the nominal and rate of ExchangeRate.
                    // For example, 100 foreign units with nominal 1 and rate 90 give 9000. When
                    // ExchangeRate is null, nominal is 0, and double division does not throw: it
                    // yields NaN or infinity, which then flows into the boxes.
                    double foreignAmount = UiHelpers.ToDoubleOrZero(invoice.Amount_foreign_currency);
                    double rate = ExchangeRate == null ? 0d : UiHelpers.ToDoubleOrZero(ExchangeRate.Value);
                    double nominal = ExchangeRate == null ? 0d : UiHelpers.ToDoubleOrZero(ExchangeRate.Nominal);
                    double invoiceNational = foreignAmount / nominal * rate;

                    // Builds an expression from the national amounts of external freight, internal
                    // freight, insurance, other costs and deduction. Separators are removed from
                    // each amount, a missing part counts as "0", and the parts are joined with
                    // separator strings from StringTable. The Calculator result for that
                    // expression is added to the invoice amount.
                    string expression = string.Concat(new string[]
                    {
                        (externalFreight != null ? UiHelpers.RemoveSeparators(externalFreight.Amount_national_currency) : null) ?? "0",
                        StringTable.GetText833(),
                        (internalFreight != null ? UiHelpers.RemoveSeparators(internalFreight.Amount_national_currency) : null) ?? "0",
                        StringTable.GetText833(),
                        (insurance != null ? UiHelpers.RemoveSeparators(insurance.Amount_national_currency) : null) ?? "0",
                        StringTable.GetText833(),
                        (otherCost != null ? UiHelpers.RemoveSeparators(otherCost.Amount_national_currency) : null) ?? "0",
                        StringTable.br(),
                        (deduction != null ? UiHelpers.RemoveSeparators(deduction.Amount_national_currency) : null) ?? "0"
                    });

                    double total = invoiceNational + new Calculator(expression).Result;
                    resultTotalBox.Text = string.Format("{0:N2}", total);
                    // Divides the total by declaration.ExchangeRate for the per-unit figure; for
                    // example, a total of 9000 at 90 shows 100.00.
                    perUnitResultBox.Text = string.Format("{0:N2}", total / UiHelpers.ToDoubleOrZero(declaration.ExchangeRate));

                    double baseQuantity = UiHelpers.ToDoubleOrZero(baseQuantityBox.Text);
                    // Reads the per-unit value back from the text just shown, so the per-quantity
                    // figures below start from the value already rounded to two decimals.
                    double perUnitValue = UiHelpers.ToDoubleOrZero(perUnitResultBox.Text);

                    // The per-quantity line is shown only when a classifier unit is set. A zero or
                    // empty quantity parses to 0, and the division then yields infinity or NaN
                    // rather than an error.
                    if (!string.IsNullOrEmpty(unitName))
                    {
                        double quantity = UiHelpers.ToDoubleOrZero(quantityBox.Text);
                        extraBoxL.Text = string.Format(StringTable.Bw(), perUnitValue / quantity, unitName);
                    }
                    else
                    {
                        extraBoxL.Text = "";
                    }

                    // Divides the per-unit value by the base quantity; a zero base quantity
                    // behaves like the zero quantity above. UpdateTotals then refreshes the
                    // declaration-wide sums.
                    extraBoxK.Text = string.Format(StringTable.BW(), perUnitValue / baseQuantity);
                    UpdateTotals();
                }
                catch (Exception innerEx)
                {
                    WinFormsHelper.ShowError(this, innerEx.Message, "");
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowInformation(this, ex.Message, "");
            }
        }

    }
        #endregion
}
