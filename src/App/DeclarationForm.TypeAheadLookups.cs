/*
 * Runs the type-ahead lookups on the goods declaration panel. Each lookup box filters an in-memory
 * list as the user types, binds the matches to a drop-down grid placed under the box, and writes a
 * picked row back into the box on a click or Enter before moving focus on. Shared fields carry
 * state between handlers: SelectedValue and TextBoxSecondary record which box was entered last, so
 * a later grid click or key knows where to write, and savedReferenceText keeps a box's text from
 * before its placeholder was cleared. Country lookups copy the first match into partner boxes and
 * then recompute TextBox61 from three code boxes. Transport rows are checked field by field,
 * numbered from a running counter, appended to an in-memory list and rebound to GridGoods10.
 */
#pragma warning disable
using System;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using Migrations;
using Resources;
using Utilities;

namespace App
{
    public partial class DeclarationForm : Form
    {
        /// <summary>
        /// Fires for country code and name boxes. The sending box is told apart by comparing Name
        /// values, and its first matching country is copied into the partner box before the match
        /// list is shown.
        /// </summary>
        private void LookupCountryOnLeave(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                try
                {
                    // Any event on a box without focus only hides the country grid and stops here.
                    // When the sync below writes into another box, that write therefore cannot
                    // reopen the list or start a further round of syncing.
                    if (!textBox.Focused)
                    {
                        UiHelpers.HideGridForTextBoxAlt(textBox, GridGoods03);
                        return;
                    }
                    // FindCountries receives the lowercased text and owns the matching rule. With
                    // no matches the method returns early, so the partner boxes and the grid keep
                    // whatever they showed before.
                    var countries = FindCountries(textBox.Text.ToLower());
                    if (!countries.Any())
                    {
                        return;
                    }
                    // The first match wins. If the filter returns three rows, the COU_COD or
                    // COU_NAME of the first row is what lands in the partner box.
                    var country = countries.First();
                    string name = textBox.Name;
                    if (name == TextBoxPublic10.Name)
                    {
                        // An empty source box resets its partner to StringTable.@as() instead of
                        // taking the first match.
                        TextBoxPublic11.Text = string.IsNullOrEmpty(TextBoxPublic10.Text) ? StringTable.@as() : country.COU_COD;
                    }
                    else if (name == TextBoxPublic11.Name)
                    {
                        TextBoxPublic10.Text = string.IsNullOrEmpty(TextBoxPublic11.Text) ? StringTable.@as() : country.COU_NAME;
                    }
                    else if (name == TextBox04.Name && UiHelpers.SubstringBeforeDash(TextBoxPublic01.Text) == StringTable.aV())
                    {
                        if (string.IsNullOrEmpty(TextBox04.Text))
                        {
                            TextBoxPublic11.Text = TextBoxPublic10.Text = TextBoxPublic08.Text = TextBox48.Text = TextBoxPublic02.Text = StringTable.@as();
                        }
                        else
                        {
                            TextBoxPublic11.Text = country.COU_COD;
                            TextBoxPublic10.Text = country.COU_NAME;
                            TextBoxPublic08.Text = country.COU_COD;
                            TextBox48.Text = country.COU_COD;
                            TextBoxPublic02.Text = country.COU_NAME;
                            // Only the four boxes passed here get their style refreshed.
                            // TextBoxPublic02 is set above but is not in this array.
                            UiHelpers.RefreshTextBoxStylesAlt(new[] { TextBoxPublic11, TextBoxPublic10, TextBoxPublic08, TextBox48 });
                        }
                        // This check sits inside the TextBox04 branch, so on this path currency
                        // fields are updated only for TextBox04 edits under the StringTable.aV()
                        // condition.
                        if (textBox.Name == TextBox04.Name || textBox.Name == TextBox14.Name)
                        {
                            UpdateCurrencyFields(textBox);
                        }
                    }
                    // Membership in these two collections adds side effects after syncing. A box
                    // found in both gets the field check first and the refresh second.
                    if (TextBoxesSecond.Contains(textBox))
                    {
                        HandleFieldCheck(sender, e, textBox);
                    }
                    if (TextBoxesFirst.Contains(textBox))
                    {
                        OnRefreshClicked(sender, e);
                    }
                    // The grid is rebound only after all partner boxes are written, so the list
                    // shows the same match set that the sync used.
                    UiHelpers.BindDataSource(GridGoods03, countries);
                    UiHelpers.AttachGridBelowTextBox(GridGoods03, textBox, 100, 140);
                }
                catch (Exception exception)
                {
                    // The inner exception's message is preferred when there is one, because it
                    // usually carries the underlying cause rather than a wrapper's text.
                    WinFormsHelper.ShowError(this, exception.InnerException?.Message ?? exception.Message, StringTable.@as());
                }
            }
        }

        /// <summary>
        /// Same lookup flow as above, limited to the TextBox45 and TextBox46 pair. It has no status
        /// update, field check or refresh.
        /// </summary>
        private void LookupCountryList(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                try
                {
                    if (!textBox.Focused)
                    {
                        UiHelpers.HideGridForTextBoxAlt(textBox, GridGoods03);
                        return;
                    }
                    // ToList runs the country query once, so Any, First and the grid binding all
                    // see the same rows.
                    var countries = FindCountries(textBox.Text.ToLower()).ToList();
                    if (!countries.Any())
                    {
                        return;
                    }
                    var country = countries.First();
                    string name = textBox.Name;
                    if (name == TextBox46.Name)
                    {
                        TextBox45.Text = string.IsNullOrEmpty(TextBox46.Text) ? StringTable.@as() : country.COU_COD;
                    }
                    else if (name == TextBox45.Name)
                    {
                        TextBox46.Text = string.IsNullOrEmpty(TextBox45.Text) ? StringTable.@as() : country.COU_NAME;
                    }
                    UiHelpers.BindDataSource(GridGoods03, countries);
                    UiHelpers.AttachGridBelowTextBox(GridGoods03, textBox, 100, 140);
                }
                catch (Exception exception)
                {
                    WinFormsHelper.ShowError(this, exception.InnerException?.Message ?? exception.Message, StringTable.@as());
                }
            }
        }
        /// <summary>
        /// Shows the matching countries and recomputes the status hint. No partner box is written.
        /// </summary>
        private void LookupCountryAndRefresh(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                try
                {
                    if (!textBox.Focused)
                    {
                        UiHelpers.HideGridForTextBoxAlt(textBox, GridGoods03);
                        return;
                    }
                    var countries = FindCountries(textBox.Text.ToLower()).ToList();
                    if (!countries.Any())
                    {
                        return;
                    }
                    UiHelpers.BindDataSource(GridGoods03, countries);
                    UiHelpers.AttachGridBelowTextBox(GridGoods03, textBox, 100, 140);
                    UpdateStatusMessage();
                }
                catch (Exception exception)
                {
                    WinFormsHelper.ShowError(this, exception.InnerException?.Message ?? exception.Message, StringTable.@as());
                }
            }
        }
        /// <summary>
        /// Copies the clicked row's StringTable.ax() column into TextBox47. It then fakes an Enter
        /// key on the box saved in SelectedValue, so a mouse pick moves focus the same way as a
        /// keyboard pick.
        /// </summary>
        private void OnDeliveryTermsCellClick(object sender, DataGridViewCellEventArgs e)
        {
            UiHelpers.SetTextBoxFromCell(GridGoods04, e, TextBox47, StringTable.ax());
            MoveFocusOnEnter(SelectedValue, new KeyEventArgs(Keys.Return));
        }
        private void OnDeliveryTermsKeyDown(object sender, KeyEventArgs e)
        {
            // The helper picks the current grid row into TextBox47. Focus moves on only for Enter,
            // so arrow keys can still move within the grid.
            UiHelpers.SelectFromKeyTextBox(GridGoods04, TextBox47, e, StringTable.ax());
            if (e.KeyCode == Keys.Return)
            {
                MoveFocusOnEnter(SelectedValue, new KeyEventArgs(Keys.Return));
            }
        }
        private void OnDeliveryTermsEnter(object sender, EventArgs e)
        {
            // Remembers this box so the later cell click and Enter handlers know where focus
            // should move from.
            SelectedValue = sender;
            UiHelpers.AttachGridBelowTextBoxWidth(GridGoods04, TextBox47, 140, 333);
        }
        private void OnDeliveryTermsKeyUp(object sender, KeyEventArgs e)
        {
            // The final false is passed to the helper unchanged here. The package handler below
            // computes that argument from a match test instead.
            UiHelpers.HandleEnterSearchTextBox(e, TextBox47, GridGoods04, StringTable.ax(), false);
        }
        private void FillDeliveryTermsCombo(object sender, EventArgs e)
        {
            // MatchesDeliveryTerms decides whether the typed text equals a known term. The helper
            // uses that result to decide how the box is left when the grid is hidden.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods04, TextBox47, StringTable.@as(), DeliveryTermItems.Any(MatchesDeliveryTerms));
        }
        /// <summary>
        /// Filters delivery terms on every text change. The lowercased text is stored in the filter
        /// object, and its A predicate is applied to DeliveryTermItems.
        /// </summary>
        private void FilterDeliveryTerms(object sender, EventArgs e)
        {
            try
            {
                var filter = new DeliveryTermFilter();
                filter.btf = TextBox47.Text.ToLower();
                var terms = DeliveryTermItems.Where(filter.A).ToList();
                if (terms.Any())
                {
                    UiHelpers.BindDataSource(GridGoods04, terms);
                    UiHelpers.AttachGridBelowTextBoxWidth(GridGoods04, TextBox47, 140, 333);
                }
                else
                {
                    // When nothing matches, the grid is hidden rather than shown empty.
                    UiHelpers.HideGridForTextBox(TextBox47, GridGoods04);
                }
            }
            catch { }
        }
        /// <summary>
        /// Copies only the first match's country name into TextBoxPublic02, then recomputes the
        /// status hint.
        /// </summary>
        private void LookupCountryNameOnLeave(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                try
                {
                    if (!textBox.Focused)
                    {
                        UiHelpers.HideGridForTextBoxAlt(textBox, GridGoods03);
                        return;
                    }
                    var countries = FindCountries(textBox.Text.ToLower()).ToList();
                    if (!countries.Any())
                    {
                        return;
                    }
                    var country = countries.First();
                    // The check is on the sender's own text. Emptying the box resets
                    // TextBoxPublic02 to StringTable.@as() even though matches were found.
                    if (!string.IsNullOrEmpty(textBox.Text))
                    {
                        TextBoxPublic02.Text = country.COU_NAME;
                    }
                    else
                    {
                        TextBoxPublic02.Text = StringTable.@as();
                    }
                    UiHelpers.BindDataSource(GridGoods03, countries);
                    UiHelpers.AttachGridBelowTextBox(GridGoods03, textBox, 100, 140);
                    UpdateStatusMessage();
                }
                catch (Exception exception)
                {
                    WinFormsHelper.ShowError(this, exception.InnerException?.Message ?? exception.Message, StringTable.@as());
                }
            }
        }
        /// <summary>
        /// Derives the TextBox61 hint from TextBoxPublic08, TextBoxPublic11 and TextBox48, testing
        /// in order: all equal StringTable.aY(), all equal StringTable.aZ(), all equal to each
        /// other, otherwise reset. For example, three equal codes that are neither aY nor aZ take
        /// the third branch, while two equal codes and one different code fall through to the
        /// reset.
        /// </summary>
        private void UpdateStatusMessage()
        {
            if (UiHelpers.AllEqualTo(StringTable.aY(), new[] { TextBoxPublic08.Text, TextBoxPublic11.Text, TextBox48.Text }))
            {
                // When this inner test fails, TextBox61 keeps its previous text. Nothing is reset
                // in that case.
                if (UiHelpers.DocumentFieldNamesAlt.Any(StartsWithSelectedCode))
                {
                    TextBox61.Text = StringTable.ay();
                }
            }
            else if (UiHelpers.AllEqualTo(StringTable.aZ(), new[] { TextBoxPublic08.Text, TextBoxPublic11.Text, TextBox48.Text }))
            {
                if (UiHelpers.DocumentFieldNames.Any(StartsWithSelectedCodeAlt))
                {
                    TextBox61.Text = StringTable.az();
                }
                else
                {
                    TextBox61.Text = StringTable.az();
                }
            }
            else if (UiHelpers.AllEqualToFirst(new[] { TextBoxPublic08.Text, TextBoxPublic11.Text, TextBox48.Text }))
            {
                // TaxCodes is checked first. ColumnNames is consulted only when no tax code
                // matches, and if neither matches TextBox61 is left unchanged.
                if (UiHelpers.TaxCodes.Any(MatchesSelectedText))
                {
                    TextBox61.Text = StringTable.BA();
                }
                else if (UiHelpers.ColumnNames.Any(MatchesAuxiliaryText))
                {
                    TextBox61.Text = StringTable.Ba();
                }
            }
            else
            {
                TextBox61.Text = StringTable.@as();
            }
            // Runs after every branch, so GridGoods13 closes unless the user is in it.
            UiHelpers.HideGridIfNotFocused(GridGoods13);
        }

        private void OnPackagingTypeEnter(object sender, EventArgs e)
        {
            // Checks TextBox49 against StringTable.BB() on entry. The false flag is passed through
            // to the helper.
            UiHelpers.ValidateFormatTextBox(TextBox49, StringTable.BB(), false);
        }
        /// <summary>
        /// Setting Text moves the caret to the start in Windows Forms. The caret index is saved
        /// before the upper-casing and restored after, so typing continues in place.
        /// </summary>
        private void UppercaseVehicleText(object sender, EventArgs e)
        {
            int caret = TextBox49.SelectionStart;
            TextBox49.Text = TextBox49.Text.ToUpper();
            TextBox49.SelectionStart = caret;
        }
        /// <summary>
        /// Lets through control keys such as Backspace, digits and the dot, so a value like 12.5
        /// can be typed. Setting Handled drops every other key.
        /// </summary>
        private void AllowNumericKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        private void OpenReferenceWindow(object sender, EventArgs e)
        {
            // Resolves MasterDataForm from the dependency injection container on each call and
            // shows it without blocking this form. Whether this is a new window or the same one
            // depends on how the form is registered.
            ServiceProvider.GetRequiredService<MasterDataForm>().Show();
        }

        /// <summary>
        /// Serves the currency lookup in TextBoxPublic04 and GridGoods05. The valuation, item
        /// totals and grand totals are recalculated before the clicked cell is written into the
        /// box.
        /// </summary>
        private void OnTransportCellClick(object sender, DataGridViewCellEventArgs e)
        {
            RecalculateValuation();
            UpdateItemTotals2();
            RecalculateTotals();
            UiHelpers.SetTextBoxFromCell(GridGoods05, e, TextBoxPublic04, StringTable.Bb());
            MoveFocusOnEnter(SelectedValue, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// Here the row is selected first, and the three recalculations run only when Enter is
        /// pressed. This is the reverse order from the cell click handler.
        /// </summary>
        private void OnTransportKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.SelectFromKeyTextBox(GridGoods05, TextBoxPublic04, e, StringTable.Bb());
            if (e.KeyCode == Keys.Return)
            {
                RecalculateValuation();
                UpdateItemTotals2();
                RecalculateTotals();
                MoveFocusOnEnter(SelectedValue, new KeyEventArgs(Keys.Return));
            }
        }

        private void OnTransportEnter(object sender, EventArgs e)
        {
            SelectedValue = sender;
            UiHelpers.AttachGridBelowTextBox(GridGoods05, TextBoxPublic04, 140, 150);
        }

        private void OnTransportKeyUp(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearchTextBox(e, TextBoxPublic04, GridGoods05, StringTable.Bb(), false);
        }
        private void OnValuteEnter(object sender, EventArgs e)
        {
            // Uses MatchesCurrencyCode to report whether the typed code is a known currency when
            // the grid is hidden.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods05, TextBoxPublic04, StringTable.@as(), Currencies.Any(MatchesCurrencyCode));
        }
        /// <summary>
        /// The first matching currency is applied while the user types. TextBoxPublic03 shows its
        /// Value, and SelectedCurrency holds it for later calculations.
        /// </summary>
        private void FilterValutes(object sender, EventArgs e)
        {
            try
            {
                var filter = new ValuteFilter();
                filter.btg = TextBoxPublic04.Text.ToLower();
                var valutes = Currencies.Where(filter.A).ToList();
                if (valutes.Any())
                {
                    var valute = valutes.First();
                    UiHelpers.BindDataSource(GridGoods05, valutes);
                    UiHelpers.AttachGridBelowTextBox(GridGoods05, TextBoxPublic04, 140, 140);
                    TextBoxPublic03.Text = valute.Value;
                    SelectedCurrency = valute;
                }
                else
                {
                    // With no match, the rate box gets StringTable.aO() and SelectedCurrency
                    // becomes an empty Valute. Later calculations then do not reuse the previous
                    // currency.
                    UiHelpers.HideGridForTextBox(TextBoxPublic04, GridGoods05);
                    TextBoxPublic03.Text = StringTable.aO();
                    SelectedCurrency = new Valute();
                }
                // Runs whether or not a currency matched, so the tariff request always follows the
                // current selection.
                SendTariffRequest();
            }
            catch (Exception exception)
            {
                WinFormsHelper.ShowError(this, exception.InnerException?.Message ?? exception.Message, StringTable.@as());
            }
        }
        private void ForwardKeyPress(object sender, KeyPressEventArgs e)
        {
            UiHelpers.AllowDecimalKeyPress(sender, e);
        }
        private void OnBlankClick(object sender, EventArgs e)
        {

        }
        private void ResetEntryState()
        {
        }
        private void SelectTextOnEnter(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                // Hands the entered box to the helper, which resets it when it is empty.
                UiHelpers.ResetIfEmptyTextBox(textBox);
            }
        }
        private void FilterKeyPress(object sender, KeyPressEventArgs e)
        {
            UiHelpers.AllowDecimalKeyPress(sender, e);
        }
        /// <summary>
        /// Writes the clicked nature into TextBox28 only when that box was the last one entered. It
        /// moves focus only for boxes named in StringsThird, then filters the second nature list
        /// with MatchesNatureTransaction2Id and binds the result to GridTail05.
        /// </summary>
        private void OnNatureCellClick2(object sender, DataGridViewCellEventArgs e)
        {
            // TextBoxSecondary is set in OnNatureEnter. It decides which box a grid pick belongs
            // to.
            if (TextBoxSecondary == TextBox28)
            {
                UiHelpers.SetTextBoxFromCell(GridGoods07, e, TextBox28, StringTable.BC());
            }
            if (StringsThird.Contains(TextBoxSecondary.Name))
            {
                MoveFocusOnEnter(TextBoxSecondary, new KeyEventArgs(Keys.Return));
            }
            TransactionNature2Source = TransactionNature2Items.Where(MatchesNatureTransaction2Id).ToList();
            UiHelpers.BindDataSource(GridTail05, TransactionNature2Source);
        }
        private void OnNatureKeyDown(object sender, KeyEventArgs e)
        {
            if (TextBoxSecondary == TextBox28)
            {
                UiHelpers.SelectFromKeyTextBox(GridGoods07, TextBox28, e, StringTable.BC());
            }
            if (e.KeyCode == Keys.Return && StringsThird.Contains(TextBoxSecondary.Name))
            {
                MoveFocusOnEnter(TextBoxSecondary, new KeyEventArgs(Keys.Return));
            }
        }
        private void OnNatureEnter(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                TextBoxSecondary = textBox;
                // The grid width of 247 matches the one used by FilterNatureTransactions, so the
                // grid keeps its size across these handlers.
                UiHelpers.AttachGridBelowTextBoxWidth(GridGoods07, textBox, 140, 247);
            }
        }
        private void OnNatureKeyUp(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearchTextBox(e, TextBox28, GridGoods07, StringTable.BC(), false);
        }

        /// <summary>
        /// The filter keeps both this form and the sender, and its A predicate is used for both
        /// nature lists. The grid is hidden and the second list's source replaced only if a nature
        /// matches. GridTail05 itself is rebound in OnNatureCellClick2.
        /// </summary>
        private void PressReturnFor(object sender, EventArgs e)
        {
            var filter = new NatureFilter();
            filter.bti = this;
            filter.bth = sender as TextBox;
            if (filter.bth != null && TransactionNatureItems.Any(filter.A))
            {
                UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods07, filter.bth, StringTable.@as(), true);
                TransactionNature2Source = TransactionNature2Items.Where(filter.A).ToList();
            }
        }
        /// <summary>
        /// Filters in two stages. ContainsNatureCode narrows the natures first, then the lowercased
        /// text in btj narrows them further.
        /// </summary>
        private void FilterNatureTransactions(object sender, EventArgs e)
        {
            try
            {
                if (sender is TextBox textBox)
                {
                    var filter = new NatureTextFilter();
                    filter.btj = textBox.Text.ToLower();
                    var natures = TransactionNatureItems.Where(ContainsNatureCode).ToList();
                    natures = natures.Where(filter.A).ToList();
                    if (natures.Any())
                    {
                        UiHelpers.BindDataSource(GridGoods07, natures);
                        UiHelpers.AttachGridBelowTextBoxWidth(GridGoods07, textBox, 140, 247);
                    }
                    else
                    {
                        UiHelpers.HideGridForTextBoxAlt(textBox, GridGoods07);
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Saves the box's text in savedReferenceText before clearing its placeholder. The package
        /// handler writes the same field, so it always holds the text of the box entered last.
        /// </summary>
        private void OnMethodEnter(object sender, EventArgs e)
        {
            SelectedValue = sender;
            if (sender is TextBox textBox)
            {
                savedReferenceText = textBox.Text;
                UiHelpers.ClearTextBoxPlaceholder(textBox);
                UiHelpers.AttachGridBelowTextBox(GridGoods06, textBox, 140, 140);
            }
        }
        private void OnMethodKeyDown(object sender, KeyEventArgs e)
        {
            // Enter in TextBox67 pushes its text into the type labels following the rules in
            // SetTypeLabels. Down arrow is then passed to the helper to move into GridGoods06.
            if (e.KeyCode == Keys.Return && SelectedValue is TextBox textBox && TextBox67.Name == textBox.Name)
            {
                SetTypeLabels(TextBox67.Text);
            }
            UiHelpers.HandleDownKey(GridGoods06, e);
        }

        private void UpdateMethodTransportSelection(object sender, EventArgs e)
        {
            var filter = new MethodFilter();
            filter.btk = sender as TextBox;
            if (filter.btk != null)
            {
                bool found = TransportMethodItems.Any(filter.A);
                // TextBox67 falls back to StringTable.Bc(), the same value AddTransportRecord
                // resets it to. Other method boxes fall back to StringTable.@as().
                UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods06, filter.btk, TextBox67.Name == filter.btk.Name ? StringTable.Bc() : StringTable.@as(), found);
            }
        }
        private void FilterMethodTransports(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                var filter = new MethodTextFilter();
                filter.btl = textBox.Text.ToLower();
                var methods = TransportMethodItems.Where(filter.A).ToList();
                if (methods.Any())
                {
                    UiHelpers.BindDataSource(GridGoods06, methods);
                    UiHelpers.AttachGridBelowTextBox(GridGoods06, textBox, 140, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(textBox, GridGoods06);
                }
            }
        }
        /// <summary>
        /// Copies TextBox67's text into both TextBox50 and TextBox51 without checking TextBox73,
        /// unlike SetTypeLabels.
        /// </summary>
        private void SyncTypeLabels(TextBox textBox)
        {
            if (textBox.Name == TextBox67.Name)
            {
                TextBox50.Text = textBox.Text;
                TextBox51.Text = textBox.Text;
                UiHelpers.HideGridIfNotFocused(GridGoods06);
            }
        }
        /// <summary>
        /// TextBox73 decides which labels get the text: StringTable.BD() fills both,
        /// StringTable.Bd() only TextBox51, StringTable.BE() only TextBox50, and any other value
        /// neither. The grid is hidden in every case.
        /// </summary>
        private void SetTypeLabels(string text)
        {
            if (TextBox73.Text == StringTable.BD())
            {
                TextBox50.Text = text;
                TextBox51.Text = text;
            }
            else if (TextBox73.Text == StringTable.Bd())
            {
                TextBox51.Text = text;
            }
            else if (TextBox73.Text == StringTable.BE())
            {
                TextBox50.Text = text;
            }
            GridGoods06.Visible = false;
        }

        /// <summary>
        /// Writes the picked method's StringTable.Be() column into whichever box SelectedValue
        /// holds, then updates the labels from that box's new text.
        /// </summary>
        private void OnMethodCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (SelectedValue is TextBox textBox)
            {
                UiHelpers.SetTextBoxFromCell(GridGoods06, e, textBox, StringTable.Be());
                SetTypeLabels(textBox.Text);
                MoveFocusOnEnter(SelectedValue, new KeyEventArgs(Keys.Return));
            }
        }
        private void OnMethodSelectKey(object sender, KeyEventArgs e)
        {
            if (SelectedValue is TextBox textBox)
            {
                UiHelpers.SelectFromKeyTextBox(GridGoods06, textBox, e, StringTable.Be());
                if (e.KeyCode == Keys.Return)
                {
                    // The keyboard path uses SyncTypeLabels, which acts only for TextBox67. The
                    // click path uses SetTypeLabels, which depends on TextBox73.
                    SyncTypeLabels(textBox);
                    MoveFocusOnEnter(SelectedValue, new KeyEventArgs(Keys.Return));
                }
            }
        }
        private void OnBlankEvent(object sender, EventArgs e)
        {

        }
        private void OnGraphKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleDownKey(GridGoods08, e);
        }

        private void OnGraphEnter(object sender, EventArgs e)
        {
            // MatchesGraf27Display reports whether the typed text is a listed entry, and the
            // helper uses that when hiding GridGoods08.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods08, TextBox52, StringTable.@as(), Graf27Entries.Any(MatchesGraf27Display));
        }
        private void FilterGraphItems(object sender, EventArgs e)
        {
            try
            {
                var filter = new GraphFilter();
                filter.btm = TextBox52.Text.ToLower();
                var entries = Graf27Entries.Where(filter.A).ToList();
                if (entries.Any())
                {
                    UiHelpers.BindDataSource(GridGoods08, entries);
                    // This grid is 80 high, smaller than the other lookup grids.
                    UiHelpers.AttachGridBelowTextBox(GridGoods08, TextBox52, 80, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(TextBox52, GridGoods08);
                }
            }
            catch { }
        }
        private void OnGraphCellClick(object sender, DataGridViewCellEventArgs e)
        {
            UiHelpers.SetTextBoxFromCell(GridGoods08, e, TextBox52, StringTable.BF());
            // Focus moves on from TextBox52 itself rather than from SelectedValue, because this
            // lookup always has the same box.
            MoveFocusOnEnter(TextBox52, new KeyEventArgs(Keys.Return));
        }
        private void OnGraphKeyUp(object sender, KeyEventArgs e)
        {
            // Selection happens on key release and only for Enter. Other keys released here do
            // nothing.
            if (e.KeyCode == Keys.Return)
            {
                UiHelpers.SelectFromKeyTextBox(GridGoods08, TextBox52, e, StringTable.BF());
                MoveFocusOnEnter(TextBox52, new KeyEventArgs(Keys.Return));
            }
        }
        private void OnPackageCellClick(object sender, DataGridViewCellEventArgs e)
        {
            UiHelpers.SetTextBoxFromCell(GridGoods09, e, TextBox35, StringTable.Bf());
            MoveFocusOnEnter(TextBox35, new KeyEventArgs(Keys.Return));
        }
        private void OnPackageKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UiHelpers.SelectFromKeyTextBox(GridGoods09, TextBox35, e, StringTable.Bf());
                MoveFocusOnEnter(TextBox35, new KeyEventArgs(Keys.Return));
            }
        }
        /// <summary>
        /// Saves the text, clears the placeholder and opens GridGoods09 under the package box, the
        /// same setup as OnMethodEnter.
        /// </summary>
        private void OnPackageTextLeave(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                savedReferenceText = textBox.Text;
                UiHelpers.ClearTextBoxPlaceholder(textBox);
                UiHelpers.AttachGridBelowTextBox(GridGoods09, textBox, 140, 140);
            }
        }
        private void OnPackageKeyUp(object sender, KeyEventArgs e)
        {
            // The match test runs only on Enter. For any other key, false is passed.
            var found = e.KeyCode == Keys.Return && PackageCodeItems.Any(MatchesPackageDisplay);
            UiHelpers.HandleEnterSearchTextBox(e, TextBox35, GridGoods09, StringTable.Bf(), found);
        }
        private void FilterPackageCodes2(object sender, EventArgs e)
        {
            try
            {
                var filter = new PackageFilter();
                // The text is trimmed but not lowercased, unlike the other filters, so any case
                // handling is up to PackageFilter.A.
                filter.btn = TextBox35.Text.Trim();
                var packages = PackageCodeItems.Where(filter.A).ToList();
                if (packages.Any())
                {
                    UiHelpers.BindDataSource(GridGoods09, packages);
                    UiHelpers.AttachGridBelowTextBox(GridGoods09, TextBox35, 140, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(TextBox35, GridGoods09);
                }
            }
            catch { }
        }
        /// <summary>
        /// Uses one of two rule sets. When TextBox67 equals StringTable.BG(), only TextBox68 and
        /// TextBox72 are required. Otherwise TextBox73, TextBox67 and TextBox72 are required and
        /// TextBox68 is not. A box counts as missing if it is empty or still shows its placeholder.
        /// The first missing box gets focus and a message, and nothing is added.
        /// </summary>
        private void SubmitTransport(object sender, EventArgs e)
        {
            if (TextBox67.Text == StringTable.BG())
            {
                if (string.IsNullOrEmpty(TextBox68.Text) || !UiHelpers.IsNotTextBoxPlaceholder(TextBox68))
                {
                    TextBox68.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.Bg(), StringTable.@as());
                    return;
                }
                if (string.IsNullOrEmpty(TextBox72.Text) || !UiHelpers.IsNotTextBoxPlaceholder(TextBox72))
                {
                    TextBox72.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.BH(), StringTable.@as());
                    return;
                }
                AddTransportRecord();
            }
            else
            {
                if (string.IsNullOrEmpty(TextBox73.Text) || !UiHelpers.IsNotTextBoxPlaceholder(TextBox73))
                {
                    TextBox73.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.Bh(), StringTable.@as());
                    return;
                }
                if (string.IsNullOrEmpty(TextBox67.Text) || !UiHelpers.IsNotTextBoxPlaceholder(TextBox67))
                {
                    TextBox67.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.BI(), StringTable.@as());
                    return;
                }
                if (string.IsNullOrEmpty(TextBox72.Text) || !UiHelpers.IsNotTextBoxPlaceholder(TextBox72))
                {
                    TextBox72.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.BH(), StringTable.@as());
                    return;
                }
                AddTransportRecord();
            }
        }
        private void AddTransportRecord()
        {
            // Post-increment gives the record the current counter value and then advances the
            // counter. If currentPage is 1, this record gets ID 1 and the next one gets ID 2.
            var transport = new TRANSPORT
            {
                ID = currentPage++,
                Tpt_Item = StringTable.aj(),
                Tpt_Box = TextBox73.Text,
                Tpt_Typ = TextBox67.Text,
                Tpt_Cty = UiHelpers.ReadTextBoxValue(TextBox68),
                Tpt_Plt = TextBox72.Text
            };
            transports.Add(transport);
            // A new BindingSource over the list is built on every add, so the grid re-reads all
            // entries including the new one.
            UiHelpers.BindGrid(new BindingSource
            {
                DataSource = transports
            }, GridGoods10);
            // Resets the four entry boxes to their starting values and restyles them. Focus then
            // moves to PanelTab2, so no entry box keeps focus with a stale lookup grid open.
            TextBox73.Text = StringTable.Bi();
            TextBox67.Text = StringTable.Bc();
            TextBox68.Text = StringTable.BJ();
            TextBox72.Text = StringTable.Bj();
            UiHelpers.RefreshTextBoxStylesAlt(new[] { TextBox73, TextBox67, TextBox68, TextBox72 });
            PanelTab2.Focus();
        }
        private void ReloadTransports(object sender, EventArgs e)
        {
            // The helper gets the current flag and returns the new one, which is stored back into
            // autoSave for the next toggle.
            autoSave = UiHelpers.TogglePanel(PictureBox01, GridGoods10, autoSave);
        }
    }
}
