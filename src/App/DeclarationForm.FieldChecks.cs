/*
 * Handles the data-entry events of the declaration form: lookup fields backed by in-memory
 * reference lists, checks on package counts, weights, VIN and dates, and recalculation of unit
 * prices and weight totals. Edits to the goods item whose ItemNBR_ID is 1 are written back into
 * Items, and UpdateTotalPackages and UpdateTotals then sum across every item to refresh the
 * summary boxes. Every lookup field follows the same cycle: a Reset handler attaches its grid
 * under the text box, a Search handler binds matching rows or hides the grid, a Filter handler
 * hides the grid and decides on the placeholder using a Matches predicate, and a cell click or
 * Enter copies the chosen row into the box and moves focus through TextBoxPairs. Many handlers end
 * by calling ParseCustomsCode so that values derived from the changed fields stay current. Focus
 * handlers switch between the first and second input language.
 */
using TALTELIO.Models;
using Migrations;
using Resources;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Utilities;

namespace App
{
    /* Dialog Box Page */
    public partial class DeclarationForm : Form
    {
        /* Functionalities */
        #region Clean Fields
        private void OnFormPaint(object sender, PaintEventArgs e) { }

        private void OnGridSortCompare(object sender, DataGridViewSortCompareEventArgs e) { }

        /// <summary>
        /// Receives the text box as an extra argument, so one routine can serve several boxes. The
        /// country lookup on that box runs before the copy step.
        /// </summary>
        private void HandleFieldCheck(object sender, EventArgs e, TextBox textBox)
        {
            ApplyCountryLookup(textBox);
            RefreshCopyFields(sender, e);
        }
        private void RefreshCopyFields(object sender, EventArgs e)
        {
            CopyFieldsFromSource();
        }
        /// <summary>
        /// Copies the five source boxes into ActivePartA to ActivePartE only when the code before
        /// the dash in TextBoxPublic01 equals PrimarySourceCode. For any other code the targets
        /// keep their current text.
        /// </summary>
        private void CopyFieldsFromSource()
        {
            if (UiHelpers.SubstringBeforeDash(TextBoxPublic01.Text) == StringTable.PrimarySourceCode())
            {
                ActivePartA.Text = TextBox15.Text;
                ActivePartB.Text = TextBox13.Text;
                ActivePartC.Text = TextBox14.Text;
                ActivePartD.Text = TextBox16.Text;
                ActivePartE.Text = TextBox17.Text;
                // All five targets have their style refreshed together, so their appearance
                // matches the copied values.
                UiHelpers.RefreshTextBoxStyles(new[] { ActivePartA, ActivePartB, ActivePartC, ActivePartD, ActivePartE });
            }
        }
        /// <summary>
        /// Mirrors CopyFieldsFromSource for SecondarySourceCode, reading a different set of boxes;
        /// TextBox01 feeds ActivePartE. OnRefreshClicked reaches this path.
        /// </summary>
        private void RestoreFieldsFromSource()
        {
            if (UiHelpers.SubstringBeforeDash(TextBoxPublic01.Text) == StringTable.SecondarySourceCode())
            {
                ActivePartA.Text = TextBox02.Text;
                ActivePartB.Text = TextBox03.Text;
                ActivePartC.Text = TextBox04.Text;
                ActivePartD.Text = TextBox05.Text;
                ActivePartE.Text = TextBox01.Text;
                UiHelpers.RefreshTextBoxStyles(new[] { ActivePartA, ActivePartB, ActivePartC, ActivePartD, ActivePartE });
            }
        }
        private void CopyMirrorText(object sender, EventArgs e)
        {
            // Overwrites TextBox43 every time, even when ActivePartA is empty.
            TextBox43.Text = ActivePartA.Text;
        }
        #endregion

        #region Popups
        private void ShowBradetroEditor(object sender, EventArgs e)
        {
            // The using block disposes the preview once the modal dialog closes, so each call
            // builds a new preview from bradetroSaved and defaultText.
            using (PrintPreviewForm preview = new PrintPreviewForm())
            {
                preview.ShowDocument(bradetroSaved, defaultText);
                preview.ShowDialog();
            }
        }

        private void ShowBradetroEditorAgain(object sender, EventArgs e)
        {
            // Behaves the same as ShowBradetroEditor and opens a separate modal preview.
            using (PrintPreviewForm preview = new PrintPreviewForm())
            {
                preview.ShowDocument(bradetroSaved, defaultText);
                preview.ShowDialog();
            }
        }
        #endregion

        #region Other Field Validation Functions
        /// <summary>
        /// An empty or whitespace count skips validation and is stored as it is. The placeholder
        /// text returns before anything is stored. A non-decimal value shows an error, clears the
        /// box and returns before the item is touched. Only an accepted value reaches item 1 and
        /// the total.
        /// </summary>
        void ApplyPackageCount(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(TextBox36.Text))
            {
                if (TextBox36.Text == StringTable.PackageCountPlaceholder())
                {
                    return;
                }
                if (!UiHelpers.IsDecimalTextBox(TextBox36))
                {
                    WinFormsHelper.ShowError(this, StringTable.InvalidPackageCountMessage(), StringTable.BlankText());
                    TextBox36.Text = StringTable.BlankText();
                    return;
                }
            }
            // Only the item numbered 1 receives the count. If that item is missing, nothing is
            // stored and the package total is not recomputed.
            var firstItem = Items.FirstOrDefault(item => item.ItemNBR_ID == 1);
            if (firstItem != null)
            {
                firstItem.Packages.Number_of_packages = TextBox36.Text;
                UpdateTotalPackages();
            }

        }
        public void UpdateTotalPackages()
        {
            TextBox12.Text = string.Format(StringTable.CountFormat(), Items.Sum(item => UiHelpers.ToDoubleOrZero(item.Packages.Number_of_packages))); // N_Package
        }
        /// <summary>
        /// When the gross box TextBox54 fires and the package code before the dash in TextBox35 is
        /// one of ValuationCodes, net weight is set equal to gross. A net weight above gross is
        /// then cleared with an error; for example, gross 100 and net 120 clears net, while 100 and
        /// 100 passes. UpdateValuation runs in every case, even when the sender is not a text box.
        /// </summary>
        private void ValidateWeights(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                // This copy happens before the comparison, so a copied net weight always passes
                // it.
                if (textBox.Name == TextBox54.Name && UiHelpers.ValuationCodes.Contains(UiHelpers.SubstringBeforeDash(TextBox35.Text)))
                {
                    TextBox55.Text = textBox.Text;
                }
                if (UiHelpers.ToDoubleOrZero(TextBox54.Text) < UiHelpers.ToDoubleOrZero(TextBox55.Text))
                {
                    TextBox55.Text = StringTable.BlankText();
                    WinFormsHelper.ShowError(this, StringTable.WeightMismatchMessage(), StringTable.BlankText());
                }
            }
            UpdateValuation();
        }
        /// <summary>
        /// A non-empty VIN that passes IsValidCodeTextBox sets TextBox34 to VinPrefix plus the VIN.
        /// An invalid VIN only shows an error and leaves TextBox34 unchanged, though its style is
        /// refreshed either way. An empty VIN blanks TextBox34 and shows its placeholder.
        /// </summary>
        private void UpdateReferenceText(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TextBox83.Text))
            {
                if (!UiHelpers.IsValidCodeTextBox(TextBox83))
                {
                    WinFormsHelper.ShowError(this, StringTable.InvalidVinMessage(), StringTable.BlankText());
                }
                else
                {
                    TextBox34.Text = StringTable.VinPrefix() + TextBox83.Text;
                }
                UiHelpers.RefreshTextBoxStyle(TextBox34);
            }
            else
            {
                TextBox34.Text = StringTable.BlankText();
                UiHelpers.ShowTextBoxPlaceholder(TextBox34);
            }
        }
        /// <summary>
        /// An empty VIN passes. Otherwise the VIN must pass IsValidCodeTextBox and be at least 17
        /// characters long; a 16-character VIN fails. On failure, focus is forced back to TextBox83
        /// so the user stays on the field.
        /// </summary>
        private void ValidateVinLength(object sender, EventArgs e)
        {
            UiHelpers.SetSecondInputLanguage();
            if (!string.IsNullOrEmpty(TextBox83.Text))
            {
                if (!UiHelpers.IsValidCodeTextBox(TextBox83) || TextBox83.Text.Length < 17)
                {
                    WinFormsHelper.ShowError(this, StringTable.VinLengthMessage(), StringTable.BlankText());
                    TextBox83.Focus();
                    this.ActiveControl = TextBox83;
                }
            }
        }
        /// <summary>
        /// Only Enter is handled. If TextBox56 is not exactly 10 characters long, the code
        /// selection dialog opens instead of focus moving on. If it is exactly 10, focus jumps to
        /// TextBox34.
        /// </summary>
        private void ValidateDateLength(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (TextBox56.Text.Length != 10)
                {
                    OpenCodeSelectionDialog(sender, e);
                    return;
                }
                this.ActiveControl = TextBox34;
                TextBox34.Focus();
            }
        }
        #endregion

        #region Calculations
        /// <summary>
        /// Builds a new Weight_itm from the gross and net boxes on CurrentValuationItem, attaches
        /// it to item 1, writes the gross-weight unit price to TextBox94 and refreshes the totals.
        /// If any step throws, the steps after it are skipped without any message, including
        /// UpdateTotals.
        /// </summary>
        private void UpdateValuation()
        {
            try
            {
                CurrentValuationItem.Weight_itm = new Weight_itm
                {
                    Gross_weight_itm = TextBox54.Text,
                    Net_weight_itm = TextBox55.Text
                };
                var firstItem = Items.FirstOrDefault(item => item.ItemNBR_ID == 1);
                if (firstItem != null)
                {
                    firstItem.Valuation_item = CurrentValuationItem;
                }
                // The amount in TextBox42 is divided by ExchangeRate before the per-weight
                // division. For example, 500 at rate 2 over gross 50 gives 250 / 50 = 5.
                double amount = UiHelpers.ToDoubleOrZero(TextBox42.Text) / UiHelpers.ToDoubleOrZero(ExchangeRate);
                double grossWeight = UiHelpers.ToDoubleOrZero(TextBox54.Text);
                double unitPrice = amount / grossWeight;
                TextBox94.Text = !double.IsNaN(unitPrice) && !double.IsInfinity(unitPrice) ? string.Format(StringTable.UnitPriceFormat(), unitPrice) : StringTable.BlankText();
                UpdateTotals();
            }
            catch { }
        }
        /// <summary>
        /// Runs only when currencyCode is set. The converted amount is divided by the quantity in
        /// TextBox41; for example, 500 at rate 2 with quantity 10 gives 25, shown with the currency
        /// code. With no currency code, TextBox95 is blanked.
        /// </summary>
        private void UpdateUnitPrice(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(currencyCode))
            {
                double amount = UiHelpers.ToDoubleOrZero(TextBox42.Text) / UiHelpers.ToDoubleOrZero(ExchangeRate);
                double quantity = UiHelpers.ToDoubleOrZero(TextBox41.Text);
                double unitPrice = amount / quantity;
                TextBox95.Text = !double.IsNaN(unitPrice) && !double.IsInfinity(unitPrice) ? string.Format(StringTable.PriceWithCurrencyFormat(), unitPrice, currencyCode) : StringTable.BlankText();
                return;
            }
            TextBox95.Text = StringTable.BlankText();
        }
        public void UpdateTotals()
        {
            TextBox92.Text = string.Format(StringTable.WeightTotalFormat(), Items.Sum(item => UiHelpers.ToDoubleOrZero(item.Valuation_item?.Weight_itm?.Net_weight_itm)));
            TextBox93.Text = string.Format(StringTable.WeightTotalFormat(), Items.Sum(item => UiHelpers.ToDoubleOrZero(item.Valuation_item?.Weight_itm?.Gross_weight_itm)));
        }
        #endregion

        #region Align Input (Tab on Enter)
        /// <summary>
        /// Return or Tab in a text box that has an entry in TextBoxPairs moves focus to its
        /// partner. A box without an entry keeps the default key behaviour. Lookup handlers call
        /// this directly with a synthetic Return so that focus advances after a pick. Exceptions
        /// are swallowed.
        /// </summary>
        public void MoveFocusOnEnter(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    if (sender is System.Windows.Forms.TextBox textBox && TextBoxPairs.TryGetValue(textBox, out var nextBox))
                    {
                        // Marking the key handled and suppressing the key press stops the Enter or
                        // Tab from also being processed by the box.
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        nextBox.Focus();
                    }
                }
            }
            catch { }
        }
        private void ForwardEnterToRemark(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in this box submits the transport details through SubmitTransport.
                SubmitTransport(sender, e);
            }
        }
        private void OnRemarkKeyDown(object sender, KeyEventArgs e)
        {
            // Enter handling between TextBox104 and TextBox48 is left to the shared helper.
            UiHelpers.HandleEnterKeyTextBox(TextBox104, TextBox48, e);
        }
        private void OnNumericKeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed characters other than control keys, digits and the period are rejected.
            // Control keys pass so that editing keys such as Backspace still work.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        private void OnIntegerKeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as OnNumericKeyPress but without the period, so only whole numbers can
            // be typed.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region GridView Navigation
        void ReturnToMainForm()
        {
            // The form is hidden rather than closed, so its fields and lists survive until it is
            // shown again.
            Hide();
            MainForm.Show();
            MainForm.WindowState = FormWindowState.Maximized;
        }
        private void OnCloseClicked(object sender, EventArgs e)
        {
            // Hides without closing, so the entered data stays on the instance.
            Hide();
        }
        private void OnDateKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter jumps straight to DateEditDeclaration.
                DateEditDeclaration.Focus();
                this.ActiveControl = DateEditDeclaration;
            }
        }
        private void OnNextFieldKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Focus moves to TextBox69 before SaveAttachedDocument runs.
                TextBox69.Focus();
                this.ActiveControl = TextBox69;
                SaveAttachedDocument(sender, e);
            }
        }
        #endregion

        #region Car Mark Input
        private void ResetCarMarkGrid(object sender, EventArgs e)
        {
            // Switches to the first input language before placing GridTail02 under TextBox76 with
            // the size arguments that SearchCarMarks also uses.
            UiHelpers.SetFirstInputLanguage();
            UiHelpers.AttachGridBelowTextBoxWidth(GridTail02, TextBox76, 125, 276);
        }

        private void OnCarMarkKeyDown(object sender, KeyEventArgs e)
        {
            // Passes false as the match flag, unlike the location lookup, which computes it on
            // Enter.
            UiHelpers.HandleEnterSearchTextBox(e, TextBox76, GridTail02, StringTable.CarMarkPlaceholder(), false);
        }

        private void FilterCarMarks(object sender, EventArgs e)
        {
            UiHelpers.SetSecondInputLanguage();
            // Hides the grid and passes the helper whether any car mark satisfies MatchesCarMark.
            // ParseCustomsCode then sees the final text.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridTail02, TextBox76, StringTable.BlankText(), CarMarkItems.Any(MatchesCarMark));
            ParseCustomsCode();
        }

        /// <summary>
        /// Matching is a case-insensitive substring test on CODE, so an empty box matches every
        /// entry and "ab" matches "XAB1". Any exception is swallowed and leaves the grid as it was.
        /// </summary>
        private void SearchCarMarks(object sender, EventArgs e)
        {
            try
            {
                var matches = CarMarkItems.Where(mark => mark.CODE.ToLower().Contains(TextBox76.Text.ToLower())).ToList();

                if (matches.Any())
                {
                    UiHelpers.BindDataSource(GridTail02, matches);
                    UiHelpers.AttachGridBelowTextBoxWidth(GridTail02, TextBox76, 125, 276);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(TextBox76, GridTail02);
                }
            }
            catch
            {

            }
        }

        private void OnCarMarkCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Focus advances before the cell value is written into TextBox76. ParseCustomsCode
            // runs last, so it reads the chosen value.
            MoveFocusOnEnter(TextBox76, new KeyEventArgs(Keys.Return));
            UiHelpers.SetTextBoxFromCell(GridTail02, e, TextBox76, StringTable.CarMarkPlaceholder());
            ParseCustomsCode();
        }

        private void OnCarMarkEnterPressed(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                MoveFocusOnEnter(TextBox76, new KeyEventArgs(Keys.Return));
            }
            // Selection runs for every key, not only Enter; focus moves first only on Enter.
            UiHelpers.SelectFromKeyTextBox(GridTail02, TextBox76, e, StringTable.CarMarkPlaceholder());
            ParseCustomsCode();
        }
        #endregion

        #region Graf Input
        private void ResetGrafGrid(object sender, EventArgs e)
        {
            // Unlike the car mark reset, this does not switch the input language.
            UiHelpers.AttachGridBelowTextBoxWidth(GridTail03, TextBox91, 140, 349);
        }

        private void OnGrafKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearchTextBox(e, TextBox91, GridTail03, StringTable.GrafPlaceholder(), false);
        }

        private void FilterGrafs(object sender, EventArgs e)
        {
            // The placeholder decision relies on MatchesTitle over Graf49Entries.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridTail03, TextBox91, StringTable.BlankText(), Graf49Entries.Any(MatchesTitle));
        }

        private void SearchGrafs(object sender, EventArgs e)
        {
            try
            {
                // The search text is lowered once. Entries with a null Title are skipped and never
                // throw, and any other error is shown to the user.
                string search = TextBox91.Text.ToLower();
                var matches = Graf49Entries.Where(graf => graf.Title != null && graf.Title.ToLower().Contains(search)).ToList();

                if (matches.Any())
                {
                    UiHelpers.BindDataSource(GridTail03, matches);
                    UiHelpers.AttachGridBelowTextBoxWidth(GridTail03, TextBox91, 140, 349);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(TextBox91, GridTail03);
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.BlankText());
            }
        }

        private void OnGrafCellClick(object sender, DataGridViewCellEventArgs e)
        {
            MoveFocusOnEnter(TextBox91, new KeyEventArgs(Keys.Return));
            // Same order as the car mark click, focus first and then the chosen cell, but no
            // ParseCustomsCode afterwards.
            UiHelpers.SetTextBoxFromCell(GridTail03, e, TextBox91, StringTable.GrafPlaceholder());
        }

        private void OnGrafEnterPressed(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                MoveFocusOnEnter(TextBox91, new KeyEventArgs(Keys.Return));
            }
            // Runs for every key. Only Enter also moves focus first.
            UiHelpers.SelectFromKeyTextBox(GridTail03, TextBox91, e, StringTable.GrafPlaceholder());
        }
        #endregion

        #region Nature Transaction Input
        private void OnPlaceholderClick(object sender, EventArgs e) { }

        private void OnPlaceholderChanged(object sender, EventArgs e) { }

        private void OnNatureCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The order is reversed compared with the car mark handlers: the cell is copied into
            // TextBox90 before focus moves.
            UiHelpers.SetTextBoxFromCell(GridTail05, e, TextBox90, StringTable.NaturePlaceholder());
            MoveFocusOnEnter(TextBox90, new KeyEventArgs(Keys.Return));
        }

        private void OnNatureKeyDown2(object sender, KeyEventArgs e)
        {
            // Both selection and focus change happen only on Enter; other keys do nothing.
            if (e.KeyCode == Keys.Return)
            {
                UiHelpers.SelectFromKeyTextBox(GridTail05, TextBox90, e, StringTable.NaturePlaceholder());
                MoveFocusOnEnter(TextBox90, new KeyEventArgs(Keys.Return));
            }
        }

        private void LoadBradetroFile(object sender, EventArgs e)
        {
            try
            {
                // Opens in the folder stored under BradetroFolderSettingKey and accepts only files and
                // paths that exist. Cancelling the dialog leaves bradetroDraft unchanged.
                OpenFileDialog dialog = new()
                {
                    InitialDirectory = UiHelpers.GetAppSetting(StringTable.BradetroFolderSettingKey()),
                    Title = StringTable.OpenBradetroTitle(),
                    Filter = StringTable.BradetroFileFilter(),
                    DefaultExt = StringTable.BradetroDefaultExtension(),
                    CheckFileExists = true,
                    CheckPathExists = true
                };

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    using (var stream = new StreamReader(dialog.FileName))
                    {
                        var content = stream.ReadToEnd();
                        // The whole file is read as text and deserialized as XML into BRADETRO.
                        // bradetroDraft is replaced before RunAsyncLoad starts, and an unreadable file
                        // or bad XML ends in the error message.
                        bradetroDraft = UiHelpers.DeserializeFromXml<BRADETRO>(content);
                        RunAsyncLoad();
                        stream.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.BlankText());
            }
        }

        private void ResetNatureGrid(object sender, EventArgs e)
        {
            // Places GridTail05 with the same arguments that SearchNatures reuses when it rebinds.
            UiHelpers.AttachGridBelowTextBoxWidth(GridTail05, TextBox90, 140, 247);
        }

        private void OnNatureSearchKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearchTextBox(e, TextBox90, GridTail05, StringTable.NaturePlaceholder(), false);
        }

        private void FilterNatures(object sender, EventArgs e)
        {
            // The match test uses TransactionNature2Items, while SearchNatures filters
            // TransactionNature2Source, so the two handlers read different collections.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridTail05, TextBox90, StringTable.BlankText(), TransactionNature2Items.Any(MatchesTransactionCode));
        }

        private void SearchNatures(object sender, EventArgs e)
        {
            /* Transaction_Nature */
            try
            {
                // Case-insensitive substring match on Code, skipping null codes; an empty box
                // lists every entry.
                var matches = TransactionNature2Source.Where(nature => nature.Code != null && nature.Code.ToLower().Contains(TextBox90.Text.ToLower())).ToList();

                if (matches.Any())
                {
                    UiHelpers.BindDataSource(GridTail05, matches);
                    UiHelpers.AttachGridBelowTextBoxWidth(GridTail05, TextBox90, 140, 247);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(TextBox90, GridTail05);
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.BlankText());
            }
        }
        #endregion

        #region Location of Goods Input
        private void ResetLocationGrid(object sender, EventArgs e)
        {
            // Uses AttachGridBelowTextBox instead of the Width variant that the earlier lookups
            // use.
            UiHelpers.AttachGridBelowTextBox(GridTail06, TextBox32, 140, 140);
        }

        private void OnLocationKeyDown(object sender, KeyEventArgs e)
        {
            // The match flag is computed only for Enter, with MatchesLocationAlt; every other key
            // passes false.
            bool hasMatch = false;

            if (e.KeyCode == Keys.Return)
            {
                hasMatch = GoodsLocationItems.Any(MatchesLocationAlt);
            }

            UiHelpers.HandleEnterSearchTextBox(e, TextBox32, GridTail06, StringTable.LocationPlaceholder(), hasMatch);
        }

        private void FilterLocations(object sender, EventArgs e)
        {
            // Uses MatchesLocation, a different predicate from the one the Enter path uses.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridTail06, TextBox32, StringTable.BlankText(), GoodsLocationItems.Any(MatchesLocation));
        }

        private void SearchLocations(object sender, EventArgs e)
        {
            /* Location_of_goods */
            try
            {
                // Filters on Ecode, case-insensitive, skipping entries with a null Ecode.
                var matches = GoodsLocationItems.Where(location => location.Ecode != null && location.Ecode.ToLower().Contains(TextBox32.Text.ToLower())).ToList();
                if (matches.Any())
                {
                    UiHelpers.BindDataSource(GridTail06, matches);
                    UiHelpers.AttachGridBelowTextBox(GridTail06, TextBox32, 140, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(TextBox32, GridTail06);
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.BlankText());
            }
        }

        private void OnLocationCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The chosen cell is written before focus advances.
            UiHelpers.SetTextBoxFromCell(GridTail06, e, TextBox32, StringTable.LocationPlaceholder());
            MoveFocusOnEnter(TextBox32, new KeyEventArgs(Keys.Return));
        }

        private void OnLocationGridKeyDown(object sender, KeyEventArgs e)
        {
            // Selection runs for every key; the focus move follows only on Enter.
            UiHelpers.SelectFromKeyTextBox(GridTail06, TextBox32, e, StringTable.LocationPlaceholder());
            if (e.KeyCode == Keys.Return)
            {
                MoveFocusOnEnter(TextBox32, new KeyEventArgs(Keys.Return));
            }
        }

        private void FilterPackageCodes(object sender, EventArgs e)
        {
            // Unlike the other filters, it passes a real placeholder, PackageCodePlaceholder,
            // instead of blank text.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods09, TextBox35, StringTable.PackageCodePlaceholder(), PackageCodeItems.Any(MatchesPackage));
        }
        #endregion

        #region Country Input
        private void OnCountryCellClick2(object sender, DataGridViewCellEventArgs e)
        {
            // Focus advances before the chosen country is written into TextBox97.
            MoveFocusOnEnter(TextBox97, new KeyEventArgs(Keys.Return));
            UiHelpers.SetTextBoxFromCell(GridTail09, e, TextBox97, StringTable.CountryPlaceholder());
        }

        private void OnCountryKeyDown2(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                MoveFocusOnEnter(TextBox97, new KeyEventArgs(Keys.Return));
            }
            // Runs for every key after the optional focus move on Enter.
            UiHelpers.SelectFromKeyTextBox(GridTail09, TextBox97, e, StringTable.CountryPlaceholder());
        }

        private void ResetCountryGrid(object sender, EventArgs e)
        {
            UiHelpers.AttachGridBelowTextBox(GridTail09, TextBox97, 140, 140);
        }

        private void OnCountrySearchKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearchTextBox(e, TextBox97, GridTail09, StringTable.CountryPlaceholder(), false);
        }

        private void FilterCountries(object sender, EventArgs e)
        {
            // Sets CountryFromPlaceholder, deciding with MatchesCountryName over Countries.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridTail09, TextBox97, StringTable.CountryFromPlaceholder(), Countries.Any(MatchesCountryName));
        }

        private void SearchCountries(object sender, EventArgs e)
        {
            /* Country_from */
            try
            {
                // Filters Countries by Code, case-insensitive; null codes are skipped.
                var matches = Countries.Where(country => country.Code != null && country.Code.ToLower().Contains(TextBox97.Text.ToLower())).ToList();
                if (matches.Any())
                {
                    UiHelpers.BindDataSource(GridTail09, matches);
                    UiHelpers.AttachGridBelowTextBox(GridTail09, TextBox97, 140, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(TextBox97, GridTail09);
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.BlankText());
            }
        }

        private void OnCountryPaint(object sender, EventArgs e) { }
        #endregion

        /* Functionalities */
        #region Other Functionalities
        void OnPrefixChanged(object sender, EventArgs e)
        {
            // When TextBox56 starts with CodePrefix, TextBox80 is copied into TextBox74 first.
            // ParseCustomsCode always runs afterwards, so it sees that copy.
            if (TextBox56.Text.StartsWith(StringTable.CodePrefix()))
            {
                TextBox74.Text = TextBox80.Text;
            }
            ParseCustomsCode();
        }

        private void OnCancelClicked(object sender, EventArgs e)
        {
            // The notification panel on MainForm is hidden as well, and then this form is hidden
            // without being closed.
            MainForm.NotificationPanel.Visible = false;
            this.Hide();
        }

        private void OnRefreshClicked(object sender, EventArgs e)
        {
            RestoreFieldsFromSource();
        }

        private void OnPanelLeave(object sender, EventArgs e)
        {
            // Clearing ActiveControl takes focus away from any lookup box before the open grids
            // are toggled.
            ActiveControl = null;
            UpdateGridVisibility();
        }

        /// <summary>
        /// Only grids that are currently visible are toggled. TogglePanel returns the new flag,
        /// which is stored back into autoSave or graphLoaded so the next call starts from the
        /// updated state.
        /// </summary>
        void UpdateGridVisibility()
        {
            if (GridGoods10.Visible)
            {
                autoSave = UiHelpers.TogglePanel(PictureBox01, GridGoods10, autoSave);
            }

            if (GridGoods15.Visible)
            {
                graphLoaded = UiHelpers.TogglePanel(PictureBox02, GridGoods15, graphLoaded);
            }
        }

        private void OnCountryFieldChanged(object sender, EventArgs e)
        {
            // A change in the country field goes straight to the code selection dialog.
            OpenCodeSelectionDialog(sender, e);
        }

        void OnCountryMouseDown(object sender, MouseEventArgs e)
        {
            // A mouse press opens the same dialog as a text change.
            OpenCodeSelectionDialog(sender, e);
        }
        private void OnPanelEnter(object sender, EventArgs e)
        {
            // Same sequence as OnPanelLeave, triggered on entry.
            ActiveControl = null;
            UpdateGridVisibility();
        }

        private void OnPanelClick(object sender, EventArgs e)
        {
            // Same sequence as OnPanelLeave, triggered by a click.
            ActiveControl = null;
            UpdateGridVisibility();
        }

        private void OnPanelPaint(object sender, EventArgs e)
        {

        }

        private void OnPanelShown(object sender, EventArgs e)
        {

        }

        private void ValidateReferenceText(object sender, EventArgs e)
        {
            // Switches to the second input language and restores the placeholder only when the box
            // is blank or whitespace.
            UiHelpers.SetSecondInputLanguage();
            if (string.IsNullOrWhiteSpace(TextBox72.Text))
            {
                UiHelpers.ShowTextBoxPlaceholder(TextBox72);
            }
        }

        private void SaveReferenceText(object sender, EventArgs e)
        {
            UiHelpers.SetFirstInputLanguage();
            // The text is captured before the placeholder is cleared, so savedReferenceText holds
            // what the box showed when focus arrived.
            savedReferenceText = TextBox72.Text;
            UiHelpers.ClearTextBoxPlaceholder(TextBox72);
        }

        private void OnReferenceLeave(object sender, EventArgs e)
        {
            // Switches back to the first input language when the reference box loses focus.
            UiHelpers.SetFirstInputLanguage();
        }

        private void OnFieldTextChanged(object sender, EventArgs e)
        {
            // Each text change re-parses so the derived code stays current while typing.
            ParseCustomsCode();
        }

        private void OnFieldLeave(object sender, EventArgs e)
        {
            // Parses again on leave to catch the final value.
            ParseCustomsCode();
        }

        private void OnFieldEnterAction(object sender, EventArgs e)
        {
            UiHelpers.SetFirstInputLanguage();
        }

        private void OnFieldFocusAction(object sender, EventArgs e)
        {
            UiHelpers.SetSecondInputLanguage();
        }

        private void SaveCommentText(object sender, EventArgs e)
        {
            // Writes into the same savedReferenceText field as SaveReferenceText, so the value
            // comes from whichever of the two boxes was entered last.
            savedReferenceText = TextBox105.Text;
            UiHelpers.ClearTextBoxPlaceholder(TextBox105);
        }

        private void ValidateCommentText(object sender, EventArgs e)
        {
            // Restores the placeholder only when the comment is blank or whitespace.
            if (string.IsNullOrWhiteSpace(TextBox105.Text))
            {
                UiHelpers.ShowTextBoxPlaceholder(TextBox105);
            }
        }
        #endregion

        #region Items
        private void AddItem(object sender, EventArgs e)
        {
            try
            {
                // A counter of 99 still passes and becomes 100; the next call is refused with a
                // message.
                if (ItemCounter > 99)
                {
                    WinFormsHelper.ShowInformation(this, StringTable.ItemLimitMessage(), StringTable.BlankText());
                    return;
                }
                ItemCounter++;
                // The new item's ItemNBR_ID is the incremented counter, and the counters are
                // refreshed before the panel is rebuilt.
                Items.Add(new Item { ItemNBR_ID = ItemCounter });
                UpdateItemCounters();
                RecalculateCounters(0);
                // Removing the previous controls means the panel hosts only one embedded item form
                // at a time.
                Panel07.Controls.Clear();
                // The item form receives the item chosen by MatchesItemNumber, the counter
                // formatted with CountFormat as its label, and this form as its parent.
                MainForm4 itemForm = new MainForm4(Items.FirstOrDefault(MatchesItemNumber), string.Format(StringTable.CountFormat(), ItemCounter), this)
                {
                    // A Form must have TopLevel set to false before it can be added to another
                    // control's Controls collection, because WinForms refuses to add a top-level
                    // control there.
                    TopLevel = false,
                    FormBorderStyle = FormBorderStyle.None,
                    Dock = DockStyle.Fill,
                    Padding = new Padding(0)
                };
                itemForm.HeaderLabel.Visible = false;
                itemForm.LogoBox.Visible = false;
                Panel07.Controls.Add(itemForm);
                Panel07.Dock = DockStyle.Fill;
                Panel07.Visible = true;
                // The item panel fills the area and PanelTab2 is hidden, so the item editor
                // replaces the tab view.
                PanelTab2.Visible = false;
                FocusMainControl();
                itemForm.Show();
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.BlankText());
            }
        }

        private void RemoveItemClick(object sender, EventArgs e)
        {
            // Passes currentItem to ProcessItemAsync without waiting for the result.
            ProcessItemAsync(currentItem);
        }

        private void OnSubmitKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter starts OnSubmitAsync with the same sender and arguments.
                OnSubmitAsync(sender, e);
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit dispose, not during
            // finalization, and base.Dispose always runs afterwards.
            if (disposing && (Components != null))
            {
                Components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
