/*
 * Drives the lookup inputs of the main form's header: country and origin boxes that filter
 * CountryRecords into the shared countryGrid, a currency box backed by Currencies and routeGrid,
 * transport method and package lookups, and a list of TRANSPORT rows shown in documentGrid. Focus
 * handlers record the active box in countrySearchBox or lastFocusedControl, and later grid clicks
 * and key presses write the chosen value into that box. Text-changed handlers filter the in-memory
 * lists, bind the matches to a grid placed below the box, and copy code and name into paired
 * boxes. Saving validates required boxes, appends a TRANSPORT with an incrementing ID, rebinds the
 * grid and resets the inputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using Migrations;
using Resources;
using Utilities;

namespace App
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Relies on countrySearchBox having been set by OnInputFocus, because countryGrid is
        /// shared by every country-type box. The active box's name decides which partner receives
        /// the other half of the chosen record: a row picked while CountryNameBox is active puts
        /// its COU_COD into CountryCodeBox. When the helper returns null, no box changes.
        /// </summary>
        private void OnCountryGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            SimulateEnter(countrySearchBox, new KeyEventArgs(Keys.Return));
            // The last argument is built from the active box's Tag, so each box can hand its own
            // text to the selection helper.
            MdCoutry_data country = UiHelpers.SelectCountryFromCellTextBox(countryGrid, e, countrySearchBox, StringTable.aU(), string.Format(StringTable.au(), countrySearchBox.Tag));
            if (country != null)
            {
                if (countrySearchBox.Name == CountryNameBox.Name)
                {
                    CountryCodeBox.Text = country.COU_COD;
                }
                else if (countrySearchBox.Name == CountryCodeBox.Name)
                {
                    CountryNameBox.Text = country.COU_NAME;
                }
                else if (countrySearchBox.Name == OriginNameBox.Name)
                {
                    OriginCodeBox.Text = country.COU_COD;
                    SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                }
                else if (countrySearchBox.Name == OriginCodeBox.Name)
                {
                    OriginNameBox.Text = country.COU_NAME;
                    SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                }
                else if (countrySearchBox.Name == OriginSearchBox.Name)
                {
                    // The currency is read from the search box's own text before the code and name
                    // boxes are overwritten, because UpdateCurrencyFromBox looks only at box.Text.
                    UpdateCurrencyFromBox(countrySearchBox);
                    OriginCodeBox.Text = country.COU_COD;
                    OriginNameBox.Text = country.COU_NAME;
                    SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                }
                else if (countrySearchBox.Name == DestinationSearchBox.Name)
                {
                    UpdateCurrencyFromBox(countrySearchBox);
                    CountryCodeBox.Text = country.COU_COD;
                    CountryNameBox.Text = country.COU_NAME;
                }
                else if (countrySearchBox.Name == OriginSearchBox.Name)
                {
                    UpdateCurrencyFromBox(countrySearchBox);
                    OriginCodeBox.Text = country.COU_COD;
                    OriginNameBox.Text = country.COU_NAME;
                }
            }
        }

        /// <summary>
        /// Maps the box text to a currency code. An exact match with one fixed text gives one code.
        /// Membership in UiHelpers.CountryCodes gives a second code. Membership in
        /// UiHelpers.UnitCodes, and any other text, gives a third. Comparisons are exact and
        /// case-sensitive, so "abc" and "ABC" can land in different branches.
        /// </summary>
        private void UpdateCurrencyFromBox(TextBox box)
        {
            string text = null;
            if (box.Text == StringTable.av())
            {
                text = StringTable.aW();
            }
            else if (UiHelpers.CountryCodes.Contains(box.Text))
            {
                text = StringTable.aw();
            }
            else if (UiHelpers.UnitCodes.Contains(box.Text))
            {
                text = StringTable.aX();
            }
            else
            {
                text = StringTable.aX();
            }
            if (!string.IsNullOrEmpty(text))
            {
                // FirstOrDefault returns null when no currency has this CharCode. In that case
                // CurrencyCodeBox and ExporterBox keep their current text.
                Valute valute = Currencies.FirstOrDefault((Valute per) => per.CharCode.Equals(text));
                if (valute != null)
                {
                    CurrencyCodeBox.Text = valute.CharCode;
                    ExporterBox.Text = valute.Value;
                }
            }
            else
            {
                CurrencyCodeBox.Text = (ExporterBox.Text = StringTable.@as());
            }
            // routeGrid is the grid the currency handlers below fill. It is handed to the helper
            // after the currency boxes are updated.
            UiHelpers.HideGridIfNotFocused(routeGrid);
        }

        private void OnCountrySelected(MdCoutry_data country)
        {
        }

        /// <summary>
        /// Keyboard version of the grid cell click, and it acts only on Return. In the
        /// OriginSearchBox branch the origin code and name boxes are not written here. The status
        /// text uses whatever those boxes already hold.
        /// </summary>
        private void OnCountryKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SimulateEnter(countrySearchBox, new KeyEventArgs(Keys.Return));
                MdCoutry_data country = UiHelpers.SelectCountryFromKeyTextBox(countryGrid, countrySearchBox, e, StringTable.aU(), string.Format(StringTable.au(), countrySearchBox.Tag));
                if (country != null)
                {
                    if (countrySearchBox.Name == CountryNameBox.Name)
                    {
                        CountryCodeBox.Text = country.COU_COD;
                    }
                    else if (countrySearchBox.Name == CountryCodeBox.Name)
                    {
                        CountryNameBox.Text = country.COU_NAME;
                    }
                    else if (countrySearchBox.Name == OriginNameBox.Name)
                    {
                        OriginCodeBox.Text = country.COU_COD;
                        SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                    }
                    else if (countrySearchBox.Name == OriginCodeBox.Name)
                    {
                        OriginNameBox.Text = country.COU_NAME;
                        SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                    }
                    else if (countrySearchBox.Name == OriginNameBox.Name)
                    {
                        OriginCodeBox.Text = country.COU_COD;
                        SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                    }
                    else if (countrySearchBox.Name == OriginCodeBox.Name)
                    {
                        OriginNameBox.Text = country.COU_NAME;
                        SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                    }
                    else if (countrySearchBox.Name == OriginSearchBox.Name)
                    {
                        SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                    }
                    else if (countrySearchBox.Name == DestinationSearchBox.Name)
                    {
                        if (countrySearchBox.Name == DestinationSearchBox.Name || countrySearchBox.Name == OriginSearchBox.Name)
                        {
                            UpdateCurrencyFromBox(countrySearchBox);
                        }
                        CountryCodeBox.Text = country.COU_COD;
                        CountryNameBox.Text = country.COU_NAME;
                    }
                }
            }
        }

        /// <summary>
        /// Does a case-insensitive substring match on name or code. Only the record side is
        /// lowercased here, so callers must pass search already lowercased, as every caller does
        /// with ToLower. An empty search matches every record, because every string contains "".
        /// The result is materialized as a list.
        /// </summary>
        private IEnumerable<MdCoutry_data> FilterCountries(string search)
        {
            return CountryRecords.Where((MdCoutry_data per) => per.COU_NAME.ToLower().Contains(search) || per.COU_COD.ToString().ToLower().Contains(search)).ToList();
        }

        /// <summary>
        /// Keeps the box's text in defaultSetting before the placeholder is cleared, so the text
        /// from before editing stays available.
        /// </summary>
        private void OnInputEnter(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                defaultSetting = textBox.Text;
                UiHelpers.ClearTextBoxPlaceholder(textBox);
            }
        }

        /// <summary>
        /// Puts the placeholder back only when the box is empty or whitespace, so a typed value is
        /// never replaced.
        /// </summary>
        private void OnInputLeave(object sender, EventArgs e)
        {
            if (sender is TextBox textBox && string.IsNullOrWhiteSpace(textBox.Text))
            {
                UiHelpers.ShowTextBoxPlaceholder(textBox);
            }
        }

        /// <summary>
        /// Makes this box the shared target for the country cell-click, key-down and key-up
        /// handlers. Focusing another box moves countryGrid under that box.
        /// </summary>
        private void OnInputFocus(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                countrySearchBox = textBox;
                UiHelpers.AttachGridBelowTextBox(countryGrid, textBox, 100, 140);
            }
        }

        /// <summary>
        /// The match flag is computed only on Return, using MatchesCountrySearch, and tells the
        /// helper whether the typed text matched any record. The helper's text is formatted with
        /// the box's Tag when the Tag is non-empty, and otherwise falls back to a fixed string.
        /// </summary>
        private void OnCountryKeyUp(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (e.KeyCode == Keys.Return)
            {
                flag = CountryRecords.Any(MatchesCountrySearch);
            }
            UiHelpers.HandleEnterSearchTextBox(e, countrySearchBox, countryGrid, (!string.IsNullOrEmpty((string)countrySearchBox.Tag)) ? string.Format(StringTable.au(), countrySearchBox.Tag) : StringTable.aU(), flag);
        }

        /// <summary>
        /// Runs on every text change. For a focused box it filters the countries, takes the first
        /// match and fills the partner box, so typing "fra" into CountryNameBox puts the first
        /// matching record's COU_COD into CountryCodeBox. When an unfocused box changes, as when
        /// this handler writes the partner box, it only hides the grid. This keeps the partner's
        /// write from starting a second lookup that would rewrite the first box.
        /// </summary>
        private void OnCountryTextChanged(object sender, EventArgs e)
        {
            if (!(sender is TextBox textBox))
            {
                return;
            }
            try
            {
                if (!textBox.Focused)
                {
                    UiHelpers.HideGridForTextBoxAlt(textBox, countryGrid);
                    return;
                }
                List<MdCoutry_data> list = FilterCountries(textBox.Text.ToLower()).ToList();
                // With no match the handler stops here, leaving the grid and every paired box as
                // they were.
                if (!list.Any())
                {
                    return;
                }
                MdCoutry_data per = list.First();
                string name = textBox.Name;
                if (name == CountryNameBox.Name)
                {
                    // An emptied name box would match every record, since Contains("") is true.
                    // The explicit check resets the code box instead of filling in the first
                    // record's code.
                    CountryCodeBox.Text = (string.IsNullOrEmpty(CountryNameBox.Text) ? StringTable.@as() : per.COU_COD);
                }
                else if (name == CountryCodeBox.Name)
                {
                    CountryNameBox.Text = (string.IsNullOrEmpty(CountryCodeBox.Text) ? StringTable.@as() : per.COU_NAME);
                }
                else if (name == DestinationSearchBox.Name)
                {
                    if (string.IsNullOrEmpty(DestinationSearchBox.Text))
                    {
                        // Same empty-text guard for the combined destination box: both destination
                        // boxes are reset instead of taking the first of all records.
                        CountryCodeBox.Text = (CountryNameBox.Text = StringTable.@as());
                    }
                    else
                    {
                        CountryCodeBox.Text = per.COU_COD;
                        CountryNameBox.Text = per.COU_NAME;
                    }
                    UpdateCurrencyFromBox(textBox);
                }
                else if (name == OriginSearchBox.Name)
                {
                    OriginCodeBox.Text = per.COU_COD;
                    OriginNameBox.Text = per.COU_NAME;
                    // The status text is refreshed when either origin box has text. Otherwise
                    // PrimaryCodeBox is reset.
                    if (!string.IsNullOrEmpty(OriginNameBox.Text) || !string.IsNullOrEmpty(OriginCodeBox.Text))
                    {
                        SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                    }
                    else
                    {
                        PrimaryCodeBox.Text = StringTable.@as();
                    }
                }
                UiHelpers.BindDataSource(countryGrid, list);
                UiHelpers.AttachGridBelowTextBox(countryGrid, textBox, 100, 140);
                // Only boxes listed in AutoSearchControlNames go on to OnEmptyFieldChanged, which
                // receives the box itself as a third argument.
                if (AutoSearchControlNames.Contains(textBox.Name))
                {
                    OnEmptyFieldChanged(sender, e, textBox);
                }
            }
            catch (Exception ex)
            {
                // Prefers the inner exception's message when there is one, so a wrapped failure
                // shows its underlying cause.
                WinFormsHelper.ShowError(this, ex.InnerException?.Message ?? ex.Message, StringTable.@as());
            }
        }

        /// <summary>
        /// Same focus, filter and first-match pattern as OnCountryTextChanged, for the origin name
        /// and code pair only. The status text or PrimaryCodeBox is updated after either box
        /// changes.
        /// </summary>
        private void OnOriginTextChanged(object sender, EventArgs e)
        {
            if (!(sender is TextBox textBox))
            {
                return;
            }
            try
            {
                if (!textBox.Focused)
                {
                    UiHelpers.HideGridForTextBoxAlt(textBox, countryGrid);
                    return;
                }
                List<MdCoutry_data> list = FilterCountries(textBox.Text.ToLower()).ToList();
                if (!list.Any())
                {
                    return;
                }
                MdCoutry_data per = list.First();
                string name = textBox.Name;
                if (name != null)
                {
                    if (name == OriginNameBox.Name)
                    {
                        // An empty origin name resets the code box rather than taking the first of
                        // all records, which an empty search would match.
                        OriginCodeBox.Text = ((!string.IsNullOrEmpty(OriginNameBox.Text)) ? per.COU_COD : StringTable.@as());
                    }
                    else if (name == OriginCodeBox.Name)
                    {
                        OriginNameBox.Text = ((!string.IsNullOrEmpty(OriginCodeBox.Text)) ? per.COU_NAME : StringTable.@as());
                    }
                }
                if (!string.IsNullOrEmpty(OriginNameBox.Text) || !string.IsNullOrEmpty(OriginCodeBox.Text))
                {
                    SetStatusText(OriginCodeBox.Text, OriginNameBox.Text);
                }
                else
                {
                    PrimaryCodeBox.Text = StringTable.@as();
                }
                UiHelpers.BindDataSource(countryGrid, list);
                UiHelpers.AttachGridBelowTextBox(countryGrid, textBox, 100, 140);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only refreshes and repositions countryGrid and never writes another box. When nothing
        /// matches, the grid keeps its previous rows.
        /// </summary>
        private void OnSearchTextChanged(object sender, EventArgs e)
        {
            if (!(sender is TextBox textBox))
            {
                return;
            }
            try
            {
                if (!textBox.Focused)
                {
                    UiHelpers.HideGridForTextBoxAlt(textBox, countryGrid);
                    return;
                }
                List<MdCoutry_data> countries = FilterCountries(textBox.Text.ToLower()).ToList();
                if (countries.Any())
                {
                    UiHelpers.BindDataSource(countryGrid, countries);
                    UiHelpers.AttachGridBelowTextBox(countryGrid, textBox, 100, 140);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Refreshes the grid like OnSearchTextChanged, but reports exceptions in an error dialog.
        /// </summary>
        private void OnSearchFirstMatch(object sender, EventArgs e)
        {
            if (!(sender is TextBox textBox))
            {
                return;
            }
            try
            {
                if (!textBox.Focused)
                {
                    UiHelpers.HideGridForTextBoxAlt(textBox, countryGrid);
                    return;
                }
                List<MdCoutry_data> list = FilterCountries(textBox.Text.ToLower()).ToList();
                if (!list.Any())
                {
                    return;
                }
                list.First();
                UiHelpers.BindDataSource(countryGrid, list);
                UiHelpers.AttachGridBelowTextBox(countryGrid, textBox, 100, 140);
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.InnerException?.Message ?? ex.Message, StringTable.@as());
            }
        }

        /// <summary>
        /// Lets through control characters such as Backspace, digits and '.'. Setting Handled to
        /// true drops any other key. char.IsDigit also accepts Unicode decimal digits from other
        /// scripts.
        /// </summary>
        private void FilterNumericKey(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// GetRequiredService throws InvalidOperationException when MasterDataForm is not
        /// registered. Show opens it modeless. Whether each call gets a new form depends on how the
        /// form is registered.
        /// </summary>
        private void OpenSettings(object sender, EventArgs e)
        {
            ServiceProvider.GetRequiredService<MasterDataForm>().Show();
        }

        /// <summary>
        /// Writes the clicked routeGrid cell into CurrencyCodeBox. The StringTable argument is
        /// passed through to the helper.
        /// </summary>
        private void OnValuteCellClick(object sender, DataGridViewCellEventArgs e)
        {
            SimulateEnter(CurrencyCodeBox, new KeyEventArgs(Keys.Return));
            UiHelpers.SetTextBoxFromCell(routeGrid, e, CurrencyCodeBox, StringTable.Bb());
        }

        /// <summary>
        /// Every key is forwarded to the selection helper, not only Return. The helper therefore
        /// sees navigation keys too.
        /// </summary>
        private void OnValuteKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SimulateEnter(CurrencyCodeBox, new KeyEventArgs(Keys.Return));
            }
            UiHelpers.SelectFromKeyTextBox(routeGrid, CurrencyCodeBox, e, StringTable.Bb());
        }

        private void OnValuteEnter(object sender, EventArgs e)
        {
            // Moves routeGrid under CurrencyCodeBox on entry. These size arguments differ from the
            // ones OnValuteSearchChanged uses.
            UiHelpers.AttachGridBelowTextBox(routeGrid, CurrencyCodeBox, 140, 150);
        }

        private void OnValuteKeyUp(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearchTextBox(e, CurrencyCodeBox, routeGrid, StringTable.Bb(), false);
        }

        /// <summary>
        /// Passes whether the typed code matches a currency, via MatchesValuteCode, so the helper
        /// can decide whether to restore the placeholder.
        /// </summary>
        private void OnValuteLeave(object sender, EventArgs e)
        {
            UiHelpers.HideGridAndSetTextBoxPlaceholder(routeGrid, CurrencyCodeBox, StringTable.@as(), Currencies.Any(MatchesValuteCode));
        }

        /// <summary>
        /// Matches CharCode as a case-insensitive substring. Typing "us" selects the first code in
        /// Currencies order that contains "us". That currency becomes SelectedCurrency and its
        /// Value goes into ExporterBox.
        /// </summary>
        private void OnValuteSearchChanged(object sender, EventArgs e)
        {
            try
            {
                string text = CurrencyCodeBox.Text.ToLower();
                List<Valute> list = Currencies.Where((Valute per) => per.CharCode.ToLower().Contains(text)).ToList();
                if (list.Any())
                {
                    Valute valute = list.First();
                    UiHelpers.BindDataSource(routeGrid, list);
                    UiHelpers.AttachGridBelowTextBox(routeGrid, CurrencyCodeBox, 140, 140);
                    ExporterBox.Text = valute.Value;
                    SelectedCurrency = valute;
                }
                else
                {
                    // With no match, SelectedCurrency becomes an empty Valute rather than null,
                    // and ExporterBox gets a fixed text.
                    UiHelpers.HideGridForTextBox(CurrencyCodeBox, routeGrid);
                    ExporterBox.Text = StringTable.aO();
                    SelectedCurrency = new Valute();
                }
                // Runs after SelectedCurrency is updated, in both branches, so SubmitTarification
                // always sees the currency for the current text.
                SubmitTarification();
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.InnerException?.Message ?? ex.Message, StringTable.@as());
            }
        }

        /// <summary>
        /// Delegates to the shared decimal key filter. OnKeyPressFilter below does the same.
        /// </summary>
        private void OnCharKeyPress(object sender, KeyPressEventArgs e)
        {
            UiHelpers.AllowDecimalKeyPress(sender, e);
        }

        private void SimulateEnter(object sender, EventArgs e)
        {
        }

        private void ClearState()
        {
        }

        /// <summary>
        /// An emptied numeric box is handed to the helper when focus leaves it.
        /// </summary>
        private void OnNumericBoxLeave(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                UiHelpers.ResetIfEmptyTextBox(textBox);
            }
        }

        private void OnKeyPressFilter(object sender, KeyPressEventArgs e)
        {
            UiHelpers.AllowDecimalKeyPress(sender, e);
        }

        /// <summary>
        /// Records this box in lastFocusedControl, which the method cell-click, key-down and key-up
        /// handlers use as their target. financialGrid is attached under whichever box was entered
        /// last.
        /// </summary>
        private void OnPackageBoxEnter(object sender, EventArgs e)
        {
            lastFocusedControl = sender;
            if (sender is TextBox textBox)
            {
                defaultSetting = textBox.Text;
                UiHelpers.ClearTextBoxPlaceholder(textBox);
                UiHelpers.AttachGridBelowTextBox(financialGrid, textBox, 140, 140);
            }
        }

        /// <summary>
        /// Return copies itemStatusBox's text into the method boxes only when itemStatusBox was the
        /// last box entered. Every key is then passed to financialGrid's down-key handling.
        /// </summary>
        private void OnMethodKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && lastFocusedControl is TextBox textBox && itemStatusBox.Name == textBox.Name)
            {
                SetMethodFields(itemStatusBox.Text);
            }
            UiHelpers.HandleDownKey(financialGrid, e);
        }

        /// <summary>
        /// Checks for an exact, case-sensitive match against OKED. The placeholder passed to the
        /// helper depends on whether the box is itemStatusBox.
        /// </summary>
        private void OnMethodFilter(object sender, EventArgs e)
        {
            if (!(sender is TextBox textBox))
            {
                return;
            }
            bool flag = TransportMethodRecords.Any((MD_METHOD_TRANSPORT per) => per.OKED.Equals(textBox.Text));
            UiHelpers.HideGridAndSetTextBoxPlaceholder(financialGrid, textBox, (textBox.Name == itemStatusBox.Name) ? StringTable.Bc() : StringTable.@as(), flag);
        }

        /// <summary>
        /// Filters transport methods by COU_NAME, case-insensitively. Unlike the country handlers,
        /// there is no focus check, so changes made in code also refresh financialGrid. No match
        /// hides the grid.
        /// </summary>
        private void OnMethodTextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                string text = textBox.Text.ToLower();
                List<MD_METHOD_TRANSPORT> list = (from per in TransportMethodRecords
                                                  where per.COU_NAME.ToLower().Contains(text)
                                                  select per).ToList();
                if (list.Any())
                {
                    UiHelpers.BindDataSource(financialGrid, list);
                    UiHelpers.AttachGridBelowTextBox(financialGrid, textBox, 140, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(textBox, financialGrid);
                }
            }
        }

        /// <summary>
        /// Acts only for itemStatusBox. It copies the box text into both method boxes.
        /// </summary>
        private void ApplyShipmentType(TextBox box)
        {
            if (box.Name == itemStatusBox.Name)
            {
                methodCodeBox.Text = box.Text;
                methodNameBox.Text = box.Text;
                UiHelpers.HideGridIfNotFocused(financialGrid);
            }
        }

        /// <summary>
        /// packageBox's text picks the target: one fixed text fills both method boxes, a second
        /// fills only the name, and a third fills only the code. Any other text fills neither. The
        /// grid is hidden in every case.
        /// </summary>
        private void SetMethodFields(string value)
        {
            if (packageBox.Text == StringTable.BD())
            {
                methodCodeBox.Text = value;
                methodNameBox.Text = value;
            }
            else if (packageBox.Text == StringTable.Bd())
            {
                methodNameBox.Text = value;
            }
            else if (packageBox.Text == StringTable.BE())
            {
                methodCodeBox.Text = value;
            }
            financialGrid.Visible = false;
        }

        /// <summary>
        /// Returns when no TextBox has been entered yet, because lastFocusedControl is then null or
        /// not a TextBox. The cell value is written first so that SetMethodFields reads the newly
        /// chosen text.
        /// </summary>
        private void OnMethodCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (!(lastFocusedControl is TextBox textBox))
            {
                return;
            }
            SimulateEnter(lastFocusedControl, new KeyEventArgs(Keys.Return));
            UiHelpers.SetTextBoxFromCell(financialGrid, e, textBox, StringTable.Be());
            if (itemStatusBox.Name == textBox.Name)
            {
                SetMethodFields(textBox.Text);
            }
        }

        /// <summary>
        /// The selection helper runs before the Return check, so SetMethodFields reads the text the
        /// helper has just set.
        /// </summary>
        private void OnMethodKeyUp(object sender, KeyEventArgs e)
        {
            if (!(lastFocusedControl is TextBox textBox))
            {
                return;
            }
            UiHelpers.SelectFromKeyTextBox(financialGrid, textBox, e, StringTable.Be());
            if (e.KeyCode == Keys.Return)
            {
                SimulateEnter(lastFocusedControl, new KeyEventArgs(Keys.Return));
                if (itemStatusBox.Name == textBox.Name)
                {
                    SetMethodFields(textBox.Text);
                }
            }
        }

        private void OnMethodPanelShown(object sender, EventArgs e)
        {
        }

        private void OnMethodListKeyDown(object sender, KeyEventArgs e)
        {
            // The method list's key-down forwards to attachGrid, not financialGrid.
            UiHelpers.HandleDownKey(attachGrid, e);
        }

        private void OnPackageTextEnter(object sender, EventArgs e)
        {
        }

        private void OnPackageTextLeave(object sender, EventArgs e)
        {
        }

        private void OnPackageGridEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void OnPackageGridKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Writes the clicked packageGrid cell into filterTextBox.
        /// </summary>
        private void OnPackageGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            SimulateEnter(filterTextBox, new KeyEventArgs(Keys.Return));
            UiHelpers.SetTextBoxFromCell(packageGrid, e, filterTextBox, StringTable.Bf());
        }

        private void OnPackageBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SimulateEnter(filterTextBox, new KeyEventArgs(Keys.Return));
            }
            UiHelpers.SelectFromKeyTextBox(packageGrid, filterTextBox, e, StringTable.Bf());
        }

        private void OnPackageBoxEnter2(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                defaultSetting = textBox.Text;
                UiHelpers.ClearTextBoxPlaceholder(textBox);
                UiHelpers.AttachGridBelowTextBox(packageGrid, textBox, 140, 140);
            }
        }

        /// <summary>
        /// The match flag is computed only on Return, using MatchesPackageDisplay.
        /// </summary>
        private void OnPackageBoxKeyUp(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (e.KeyCode == Keys.Return)
            {
                flag = PackageCodes.Any(MatchesPackageDisplay);
            }
            UiHelpers.HandleEnterSearchTextBox(e, filterTextBox, packageGrid, StringTable.Bf(), flag);
        }

        /// <summary>
        /// Trims the text first, so " 4g " searches for "4g". Names are compared
        /// case-insensitively, but PAC_COD uses an ordinal, case-sensitive Contains. An empty
        /// search lists every package.
        /// </summary>
        private void OnPackageTextChanged(object sender, EventArgs e)
        {
            try
            {
                string text = filterTextBox.Text.Trim();
                List<MD_PACKAGE_CODE> list = (from per in PackageCodes
                                              where per.PAC_NAME.ToLower().Contains(text.ToLower()) || per.PAC_COD.Contains(text)
                                              select per).ToList();
                if (list.Count > 0)
                {
                    UiHelpers.BindDataSource(packageGrid, list);
                    UiHelpers.AttachGridBelowTextBox(packageGrid, filterTextBox, 140, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(filterTextBox, packageGrid);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Has two validation paths, chosen by whether itemStatusBox holds one fixed text. In that
        /// case country and code are required. Otherwise package, item status and code are
        /// required. Each check fails on empty or placeholder text: it focuses that box, shows a
        /// message and stops at the first failure.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (itemStatusBox.Text == StringTable.BG())
            {
                if (string.IsNullOrEmpty(countryBox.Text) || !UiHelpers.IsNotTextBoxPlaceholder(countryBox))
                {
                    countryBox.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.Bg(), StringTable.@as());
                    return;
                }
                if (string.IsNullOrEmpty(codeTextBox.Text) || !UiHelpers.IsNotTextBoxPlaceholder(codeTextBox))
                {
                    codeTextBox.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.BH(), StringTable.@as());
                    return;
                }
                AddTransport();
            }
            else
            {
                if (string.IsNullOrEmpty(packageBox.Text) || !UiHelpers.IsNotTextBoxPlaceholder(packageBox))
                {
                    packageBox.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.Bh(), StringTable.@as());
                    return;
                }
                if (string.IsNullOrEmpty(itemStatusBox.Text) || !UiHelpers.IsNotTextBoxPlaceholder(itemStatusBox))
                {
                    itemStatusBox.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.BI(), StringTable.@as());
                    return;
                }
                if (string.IsNullOrEmpty(codeTextBox.Text) || !UiHelpers.IsNotTextBoxPlaceholder(codeTextBox))
                {
                    codeTextBox.Focus();
                    WinFormsHelper.ShowInformation(this, StringTable.BH(), StringTable.@as());
                    return;
                }
                AddTransport();
            }
        }

        /// <summary>
        /// nextItemNumber is post-incremented: if it is 5, this row gets ID 5 and the counter
        /// becomes 6. Tpt_Cty is read through ReadTextBoxValue rather than taken straight from
        /// Text.
        /// </summary>
        private void AddTransport()
        {
            TRANSPORT transport = new TRANSPORT
            {
                ID = nextItemNumber++,
                Tpt_Item = StringTable.aj(),
                Tpt_Box = packageBox.Text,
                Tpt_Typ = itemStatusBox.Text,
                Tpt_Cty = UiHelpers.ReadTextBoxValue(countryBox),
                Tpt_Plt = codeTextBox.Text
            };
            transports.Add(transport);
            // A new BindingSource is bound over the same list after each add. A List<T> raises no
            // change notifications, so the grid would not show the new row without rebinding.
            BindingSource bindingSource = new BindingSource
            {
                DataSource = transports
            };
            UiHelpers.BindGrid(bindingSource, documentGrid);
            // Resets the four inputs to their default texts, then restyles them and moves focus
            // off the inputs.
            packageBox.Text = StringTable.Bi();
            itemStatusBox.Text = StringTable.Bc();
            countryBox.Text = StringTable.BJ();
            codeTextBox.Text = StringTable.Bj();
            UiHelpers.RefreshTextBoxStylesAlt(new TextBox[] { packageBox, itemStatusBox, countryBox, codeTextBox });
            detailPanel.Focus();
        }

        private void OnTransportToggle(object sender, EventArgs e)
        {
            // TogglePanel returns the new expanded state, which must be stored for the next toggle
            // to flip it correctly.
            gridOneExpanded = UiHelpers.TogglePanel(gridOneIcon, documentGrid, gridOneExpanded);
        }

        private void OnPackageToggle(object sender, EventArgs e)
        {
            gridTwoExpanded = UiHelpers.TogglePanel(gridTwoIcon, gridTwo, gridTwoExpanded);
        }

        private void OnTransportCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored, as are rows whose bound item is not
            // a TRANSPORT.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dataGridViewRow = documentGrid.Rows[e.RowIndex];
            if (!(dataGridViewRow.DataBoundItem is TRANSPORT selected))
            {
                return;
            }
            // Columns are identified by name, so the column names must match the StringTable
            // texts.
            if (e.ColumnIndex == documentGrid.Columns[StringTable.BK()].Index)
            {
                TransportSelectionForm form = new TransportSelectionForm(CountryRecords, TransportMethodRecords)
                {
                    _ITEMTrasnport = selected
                };
                form.ShowDialog();
                if (form.Saved)
                {
                    // Finds the row to update by Tpt_Box equality, so when several rows share a
                    // box value the first one is updated. Only Tpt_Box is copied back from the
                    // dialog.
                    TRANSPORT transport = transports.FirstOrDefault((TRANSPORT per) => per.Tpt_Box.Equals(selected.Tpt_Box));
                    if (transport != null)
                    {
                        transport.Tpt_Box = form._ITEMTrasnport.Tpt_Box;
                        RefreshTransportGrid();
                    }
                }
            }
            else if (e.ColumnIndex == documentGrid.Columns[StringTable.Bk()].Index && WinFormsHelper.ShowWarning(this, StringTable.BL(), StringTable.@as()) == DialogResult.OK)
            {
                // The row is removed only when the warning returns OK, and the grid is then
                // rebound to show the shorter list.
                transports.Remove(selected);
                RefreshTransportGrid();
            }
        }

        /// <summary>
        /// Rebinds a new BindingSource over transports, the same way AddTransport does, so edits
        /// and removals appear in the grid.
        /// </summary>
        private void RefreshTransportGrid()
        {
            BindingSource bindingSource = new BindingSource();
            bindingSource.DataSource = transports;
            UiHelpers.BindGrid(bindingSource, documentGrid);
        }

        private void OnTransportCellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Seeds the lookup form with the current declaration text and tenDigitMode off. The using
        /// block disposes the form after the dialog closes. SelectedTnvedNode changes only when the
        /// form reports a valid code. Any exception, including a failure to resolve the form, is
        /// shown with its message.
        /// </summary>
        private void OnDeclarationClick(object sender, EventArgs e)
        {
            try
            {
                using (CodeLookupForm form = ServiceProvider.GetRequiredService<CodeLookupForm>())
                {
                    form.tenDigitMode = false;
                    form.selectedCode = declarationTextBox.Text;
                    form.ShowDialog();
                    if (form.hasValidCode)
                    {
                        SelectedTnvedNode = form._GetCode;
                        ShowNodeName(SelectedTnvedNode);
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }
    }
}
