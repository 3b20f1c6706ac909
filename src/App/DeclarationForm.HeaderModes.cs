/*
 * Fills, clears and checks the header of a customs declaration form. The mode is the part of
 * TextBoxPublic01 before the dash, and it decides which labels, preset values and required fields
 * apply. ApplyModeLayout always ends with RefreshLocationDisplay, which derives the office and
 * transport texts from TextBox06. ValidateRequiredFields and ValidateField append messages, each
 * paired with its TextBox, to the shared errorList. The motor and office lookups filter a list
 * into a grid placed under the box, then copy the chosen cell back. CalculateValuation rebuilds
 * ValuationData, FindTariffRate widens a code prefix to find a rate, and taxationLines holds the
 * recorded tax lines as formatted text.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using TALTELIO.Models;

namespace App {
    public partial class DeclarationForm : Form {

        /// <summary>
        /// Label texts used for every mode except the second; only Label67 differs from
        /// ShowAlternateHeaderTexts, and the other three labels get the same text in both.
        /// </summary>
        private void ShowDefaultHeaderTexts() {
            this.Label67.Text = Resources.StringTable.CachedText679();
            this.Label18.Text = Resources.StringTable.CachedText550();
            this.Label22.Text = Resources.StringTable.CachedText544();
            this.Label27.Text = Resources.StringTable.CachedText608();
        }

        private void ShowAlternateHeaderTexts() {
            this.Label67.Text = Resources.StringTable.CachedText680();
            this.Label18.Text = Resources.StringTable.CachedText550();
            this.Label22.Text = Resources.StringTable.CachedText544();
            this.Label27.Text = Resources.StringTable.CachedText608();
        }

        /// <summary>
        /// Empties the five country and code boxes in one chained assignment, then returns every
        /// box in TextBoxesSecond to its placeholder look; ApplyModeLayout calls it for
        /// unrecognised modes.
        /// </summary>
        private void ClearPrimaryInputs() {
            this.TextBox45.Text = this.TextBox46.Text = this.TextBox60.Text = this.TextBox61.Text = this.TextBox59.Text = Resources.StringTable.EmptyText();

            // Очищает контролы
            foreach (TextBox control in TextBoxesSecond) Utilities.UiHelpers.ShowTextBoxPlaceholder(control);
        }

        /// <summary>
        /// Counterpart of ClearPrimaryInputs: it empties three header boxes and resets
        /// TextBoxesFirst to placeholders.
        /// </summary>
        private void ClearSecondaryInputs() {
            this.TextBoxPublic11.Text = this.TextBoxPublic10.Text = this.TextBox48.Text = Resources.StringTable.EmptyText();

            // Очищает контролы
            foreach (TextBox control in TextBoxesFirst) Utilities.UiHelpers.ShowTextBoxPlaceholder(control);
        }

        public void ApplyCountryLookup(TextBox ba) {
            try {
                var bb = Utilities.UiHelpers.SubstringBeforeDash(this.TextBoxPublic01.Text);
                // The first mode leaves the country boxes untouched, the second mode looks the
                // country up, and any other mode clears them.
                if (bb != Resources.StringTable.FirstModeCode()) {
                    if (bb == Resources.StringTable.SecondModeCode()) {
                        // Boxes are compared by Name, so only TextBox14, or a box sharing its
                        // name, triggers the country search.
                        if (this.TextBox14.Name == ba.Name) {
                            var bc = Countries.FirstOrDefault(this.MatchesCountryNameFilter);
                            if (bc != null) {
                                this.TextBox46.Text = bc.COU_NAME;
                                this.TextBox45.Text = bc.COU_COD;
                                this.TextBoxPublic08.Text = bc.COU_COD;
                            }
                            // Runs whether or not a country matched, so the currency fields are
                            // refreshed even when the three country boxes keep their earlier
                            // values.
                            this.UpdateCurrencyFields(ba);
                        }
                    } else {
                        this.TextBox45.Text = this.TextBoxPublic08.Text = this.TextBox46.Text = Resources.StringTable.EmptyText();
                    }
                }
            } catch (Exception bd) {
                Utilities.WinFormsHelper.ShowError(this, bd.Message, Resources.StringTable.EmptyText());
            }
        }


        /// <summary>
        /// Метод который заполняет некоторые контролы для заработы автоматически 
        /// </summary>
        public void ApplyModeLayout(string ba) {
            // Only the text before the dash selects the branch, while the full string ba is still
            // compared below to choose the TextBox48 value.
            var bb = Utilities.UiHelpers.SubstringBeforeDash(ba);
            try {
                if (bb == Resources.StringTable.FirstModeCode()) {
                    this.ShowDefaultHeaderTexts();
                    this.TextBox45.Text = Resources.StringTable.CachedText682();
                    this.TextBox46.Text = Resources.StringTable.CachedText683();
                    this.TextBox14.Text = Resources.StringTable.CachedText683();
                    this.ActivePartC.Text = Resources.StringTable.CachedText683();
                    this.TextBox61.Text = Resources.StringTable.DefaultCodeText();

                    // When any code in SmallCodeSet passes StartsWithSearch, the three code boxes
                    // all get the same text, which overwrites the DefaultCodeText just placed in
                    // TextBox61.
                    if (Utilities.UiHelpers.SmallCodeSet.Any(StartsWithSearch)) {
                        this.TextBox60.Text = Resources.StringTable.CachedText684();
                        this.TextBox61.Text = Resources.StringTable.CachedText684();
                        this.TextBox59.Text = Resources.StringTable.CachedText684();
                    }
                    this.CopyFieldsFromSource();
                    this.UpdateStatusMessage();
                    Utilities.UiHelpers.RefreshTextBoxStyle(this.TextBox14);

                } else if (bb == Resources.StringTable.CachedText681()) {
                    this.ShowDefaultHeaderTexts();

                } else if (bb == Resources.StringTable.SecondModeCode()) {
                    this.ShowAlternateHeaderTexts();

                    // Restoring runs first, so the presets written after it win over any restored
                    // values for the same boxes.
                    this.RestoreFieldsFromSource();
                    // The full mode string, not only its code part, decides whether TextBox48 is
                    // preset or emptied.
                    this.TextBox48.Text = ba == Resources.StringTable.CachedText685() ? Resources.StringTable.CachedText682() : Resources.StringTable.EmptyText();
                    this.TextBoxPublic11.Text = Resources.StringTable.CachedText682();
                    this.TextBoxPublic10.Text = Resources.StringTable.CachedText683();
                    this.TextBox04.Text = Resources.StringTable.CachedText683();
                    Utilities.UiHelpers.RefreshTextBoxStyle(this.TextBox04);

                    this.ActivePartA.Text = this.TextBox02.Text;
                    this.ActivePartB.Text = this.ActivePartB.Text;
                    this.ActivePartC.Text = this.ActivePartC.Text;
                    this.ActivePartD.Text = this.ActivePartD.Text;
                    this.ActivePartE.Text = this.ActivePartE.Text;
                } else {
                    // Any other mode, including a blank one, resets both input groups to
                    // placeholders.
                    this.ShowDefaultHeaderTexts();
                    this.ClearSecondaryInputs();
                    this.ClearPrimaryInputs();
                }
            } catch (Exception) { } finally {
                this.RefreshLocationDisplay();
            }
        }
        private void RefreshLocationDisplay() {
            try {
                // ba is the code before the dash in TextBox06, and it selects the office and
                // transport texts below.
                var ba = global::Utilities.UiHelpers.SubstringBeforeDash(this.TextBox06.Text);
                var bb = GoodsLocationItems.Where(ctrl => ctrl != null && this.MatchesLocation(ctrl)).FirstOrDefault();
                if (bb != null) {
                    // With no matching location, TextBox32 keeps its previous text.
                    this.TextBox32.Text = bb.Display;
                }
                // The office is looked up only for codes in SynonymMap and written only in the
                // first mode; in that case a failed lookup empties TextBox33.
                if (Utilities.UiHelpers.SynonymMap.ContainsKey(ba)) {
                    var bd = OfficeSegment29Items.FirstOrDefault(ctrl => ctrl != null && this.MatchesOfficeSegment(ctrl));
                    if (Utilities.UiHelpers.SubstringBeforeDash(this.TextBoxPublic01.Text) == Resources.StringTable.FirstModeCode()) {
                        this.TextBox33.Text = bd?.Display ?? Resources.StringTable.EmptyText();
                    }
                }

                // The sets are tested in order, so a code in several sets gets the text of the
                // first one; a code in none empties all three transport boxes.
                if (Utilities.UiHelpers.KnownPlaceholderTexts.Contains(ba)) {
                    this.TextBox67.Text = this.TextBox50.Text = this.TextBox51.Text = Resources.StringTable.FirstTransportTypeText();
                } else if (Utilities.UiHelpers.CodeSetOne.Contains(ba)) {
                    this.TextBox67.Text = this.TextBox50.Text = this.TextBox51.Text = Resources.StringTable.CachedText686();
                } else if (Utilities.UiHelpers.ShortCodeSet.Contains(ba)) {
                    this.TextBox67.Text = this.TextBox50.Text = this.TextBox51.Text = Resources.StringTable.CachedText687();
                } else {
                    this.TextBox67.Text = this.TextBox50.Text = this.TextBox51.Text = Resources.StringTable.EmptyText();
                }
                // Any open location or office list grid is hidden unless it has focus.
                Utilities.UiHelpers.HideGridIfNotFocused(this.GridGoods06);
                Utilities.UiHelpers.HideGridIfNotFocused(this.GridTail07);
            } catch (Exception bd) {
                Utilities.WinFormsHelper.ShowError(this, bd.Message, Resources.StringTable.EmptyText());
            }
        }
        /// <summary>
        /// Messages go into errorList in the order of these calls, which is the order they can be
        /// shown in; errorList is never cleared here, so it must be emptied before a new check.
        /// </summary>
        private void ValidateRequiredFields() {
            this.ValidateField(Resources.StringTable.CachedText688(), this.TextBoxPublic01);
            this.ValidateField(Resources.StringTable.CachedText689(), this.TextBox05);
            string bc;

            var mode = Utilities.UiHelpers.SubstringBeforeDash(this.TextBoxPublic01.Text);
            if (mode == Resources.StringTable.FirstModeCode()) {
                this.ValidateField(Resources.StringTable.CachedText690(), this.TextBox01);
                this.ValidateField(Resources.StringTable.CachedText691(), this.TextBox04);
                this.ValidateField(Resources.StringTable.CachedText692(), this.TextBox15);
                // The second call on the same box, with bc set, adds a separate message when the
                // text is not exactly 9 characters long.
                this.ValidateField(Resources.StringTable.CachedText693(), this.TextBox15, true);
            } else if (mode == Resources.StringTable.SecondModeCode()) {
                this.ValidateField(Resources.StringTable.CachedText694(), this.TextBox02);
                this.ValidateField(Resources.StringTable.CachedText693(), this.TextBox02, true);
                this.ValidateField(Resources.StringTable.CachedText695(), this.TextBox17);
                this.ValidateField(Resources.StringTable.CachedText696(), this.TextBox14);
            }

            this.ValidateField(Resources.StringTable.CachedText697(), this.ActivePartA);
            this.ValidateField(Resources.StringTable.CachedText698(), this.TextBoxPublic08);
            this.ValidateField(Resources.StringTable.CachedText699(), this.TextBoxPublic10);
            this.ValidateField(Resources.StringTable.CachedText700(), this.TextBoxPublic11);
            this.ValidateField(Resources.StringTable.CachedText701(), this.TextBoxPublic02);
            this.ValidateField(Resources.StringTable.CachedText702(), this.TextBox46);
            this.ValidateField(Resources.StringTable.CachedText703(), this.TextBox45);
            // With no transports recorded, bd forces the message into errorList, and a second copy
            // is added if TextBox73 is also blank.
            if (this.transports.Count < 1) {
                this.ValidateField(Resources.StringTable.CachedText704(), this.TextBox73, false, true);
            }
            // TextBox68 is required only for the transport type that RefreshLocationDisplay writes
            // for codes in KnownPlaceholderTexts.
            if (this.TextBox67.Text == Resources.StringTable.FirstTransportTypeText()) {
                this.ValidateField(Resources.StringTable.CachedText705(), this.TextBox68);
            }
            this.ValidateField(Resources.StringTable.CachedText706(), this.TextBox72);
            this.ValidateField(Resources.StringTable.CachedText707(), this.TextBox47);
            this.ValidateField(Resources.StringTable.CachedText708(), this.TextBox47);
            this.ValidateField(Resources.StringTable.CachedText709(), this.TextBoxPublic04);
            this.ValidateField(Resources.StringTable.CachedText710(), this.TextBox50);
            this.ValidateField(Resources.StringTable.CachedText711(), this.TextBox51);
            this.ValidateField(Resources.StringTable.CachedText712(), this.TextBox33);
            this.ValidateField(Resources.StringTable.CachedText713(), this.TextBox32);
            this.ValidateField(Resources.StringTable.CachedText714(), this.TextBox36);
            this.ValidateField(Resources.StringTable.CachedText715(), this.TextBox35);
            this.ValidateField(Resources.StringTable.CachedText716(), this.TextBox104);
            this.ValidateField(Resources.StringTable.CachedText717(), this.TextBox56);
            this.ValidateField(Resources.StringTable.CachedText718(), this.TextBox48);
            this.ValidateField(Resources.StringTable.CachedText719(), this.TextBox54);
            this.ValidateField(Resources.StringTable.CachedText720(), this.TextBox62);
            this.ValidateField(Resources.StringTable.CachedText721(), this.TextBox61);
            this.ValidateField(Resources.StringTable.CachedText722(), this.TextBox60);
            this.ValidateField(Resources.StringTable.CachedText723(), this.TextBox59);

            this.ValidateField(Resources.StringTable.CachedText724(), this.TextBox57);
            this.ValidateField(Resources.StringTable.CachedText725(), this.TextBox58);
            this.ValidateField(Resources.StringTable.CachedText726(), this.TextBox55);
            // The length test comes before Substring, so texts shorter than 4 characters skip the
            // check instead of throwing; only the first four characters are looked up in
            // ThirdCodeSet.
            if (!string.IsNullOrEmpty(this.TextBox56.Text) && this.TextBox56.Text.Length >= 4 && Utilities.UiHelpers.ThirdCodeSet.Contains(this.TextBox56.Text.Substring(0, 4))) {
                this.ValidateField(Resources.StringTable.CachedText727(), this.TextBox76);
            }

            // A supporting box is required only when its button shows text.
            if (!string.IsNullOrEmpty(this.GunaButton01.Text)) {
                this.ValidateField(Resources.StringTable.CachedText728(), this.TextBox41);
            }
            if (!string.IsNullOrEmpty(this.GunaButton02.Text)) {
                this.ValidateField(Resources.StringTable.CachedText729(), this.TextBox74);
            }
            this.ValidateField(Resources.StringTable.CachedText730(), this.TextBox42);
            // TextBox69 must be filled only while no documents are attached.
            if (this.AttachedDocuments.Count < 1) {
                this.ValidateField(Resources.StringTable.CachedText731(), this.TextBox69);
            }
            // The TextBox57 code drives two prefix checks; the prefixes from CachedText732 and
            // CachedText733 appear in both, so such codes require both TextBox91 and TextBox44.
            bc = this.TextBox57.Text;
            if (bc.StartsWith(Resources.StringTable.CachedText732()) || bc.StartsWith(Resources.StringTable.CachedText733())) {
                this.ValidateField(Resources.StringTable.CachedText734(), this.TextBox91);
            }
            if (bc.StartsWith(Resources.StringTable.CachedText684()) || bc.StartsWith(Resources.StringTable.CachedText735()) || bc.StartsWith(Resources.StringTable.CachedText736()) || bc.StartsWith(Resources.StringTable.CachedText737()) || bc.StartsWith(Resources.StringTable.CachedText738()) || bc.StartsWith(Resources.StringTable.CachedText732()) || bc.StartsWith(Resources.StringTable.CachedText733())) {
                this.ValidateField(Resources.StringTable.CachedText739(), this.TextBox44);
            }

        }
        ///<summary>
        ///Метод который проверяет контролы на заполенность и выводит ошибку дял неправильно заполненных контролов
        ///</summary>

        public void ValidateField(string ba, TextBox bb, bool bc = false, bool bd = false) {
            // With bd set, the message is recorded before the blank test and whatever the text is.
            if (bd) {
                this.errorList.Add(new Utilities.DocumentItem { Message_errors = ba ?? Resources.StringTable.EmptyText(), TxtBoxes = bb });
            }
            // A box counts as failing when it is empty or whitespace, equals CachedText740, is one
            // of the FirstPlaceholderSubset texts, or, with bc set, does not hold exactly 9
            // characters; for example, an 8-character text with bc set fails.
            if (string.IsNullOrEmpty(bb.Text) || string.IsNullOrWhiteSpace(bb.Text) || bb.Text == Resources.StringTable.CachedText740() || global::Utilities.UiHelpers.FirstPlaceholderSubset.Contains(bb.Text) || (bc && bb.Text.Length != 9)) {
                var be = Resources.StringTable.EmptyText();
                // With bc set, a 9-character text that still failed another test, such as nine
                // spaces, returns without any message.
                if (bc) {
                    if (bb.Text.Length != 9) {
                        be = ba;
                    } else {
                        return;
                    }
                } else {
                    be = ba ?? Resources.StringTable.EmptyText();
                }
                this.errorList.Add(new Utilities.DocumentItem { Message_errors = be, TxtBoxes = bb });
            }
        }

        public void LoadDocumentFromFile() {
            // SelectedText is used as the file path; the whole file is read as XML into bradetroDraft
            // before the load starts.
            using (StreamReader sr = new StreamReader(SelectedText)) {
                var data = sr.ReadToEnd();
                bradetroDraft = Utilities.UiHelpers.DeserializeFromXml<BRADETRO>(data);
                // The load is started without waiting, so the reader is disposed once RunAsyncLoad
                // reaches its first await.
                this.RunAsyncLoad();

                sr.Close();
            }
        }

        /// <summary>
        /// Because the method is async void, its caller continues at the first await. An exception
        /// from RunAsyncLoadTask is not passed back to the caller; it is raised on the UI
        /// synchronization context.
        /// </summary>
        private async void RunAsyncLoad() {
            await this.RunAsyncLoadTask();
        }

        private void ApplyGridFormatting() {
            // Every grid in DataGridViews is hidden unless it has focus.
            foreach (DataGridView grid in DataGridViews) {
                Utilities.UiHelpers.HideGridIfNotFocused(grid);
            }
        }

        /// <summary>
        /// Motor lookup: showing the box places GridTail04 under TextBox79 with a size of 140 by
        /// 140.
        /// </summary>
        private void OnMotorLookupShown(object ba, EventArgs bb) {
            Utilities.UiHelpers.AttachGridBelowTextBox(this.GridTail04, this.TextBox79, 140, 140);
        }

        private void OnMotorLookupCheck(object ba, EventArgs bb) {
            // The box falls back to the placeholder look when leaving it, according to whether any
            // motor type matches the typed text.
            Utilities.UiHelpers.HideGridAndSetTextBoxPlaceholder(this.GridTail04, this.TextBox79, Resources.StringTable.EmptyText(), this.MotorTypeItems.Any(MatchesMotorType));
        }

        private void OnMotorSearchTextChanged(object ba, EventArgs bb) {
            try {
                // Both sides are lowercased, so the match ignores case; an empty box matches every
                // item, because Contains of an empty string is always true.
                var bc = this.TextBox79.Text.ToLower();
                var bd = this.MotorTypeItems.Where(ctrl => ctrl != null && ctrl.Name.ToLower().Contains(bc)).ToList();
                if (bd.Any()) {
                    Utilities.UiHelpers.BindDataSource(this.GridTail04, bd);
                    Utilities.UiHelpers.AttachGridBelowTextBox(this.GridTail04, this.TextBox79, 140, 140);
                } else {
                    // When nothing matches, the grid is hidden instead of showing an empty list.
                    Utilities.UiHelpers.HideGridForTextBox(this.TextBox79, this.GridTail04);
                }
            } catch (Exception) { }
        }

        private void OnMotorSearchKeyDown(object ba, KeyEventArgs bb) {
            // The motor lookup passes false, whereas the office lookup computes this flag when
            // Enter is pressed.
            Utilities.UiHelpers.HandleEnterSearchTextBox(bb, this.TextBox79, this.GridTail04, Resources.StringTable.MotorColumnName(), false);
        }

        private void OnMotorCellClick(object ba, DataGridViewCellEventArgs bb) {
            // The cell value is copied first, and then a simulated Enter moves focus to the next
            // box.
            Utilities.UiHelpers.SetTextBoxFromCell(this.GridTail04, bb, this.TextBox79, Resources.StringTable.MotorColumnName());
            this.MoveFocusOnEnter(this.TextBox79, new KeyEventArgs(Keys.Enter));
        }

        private void OnMotorGridKeyDown(object ba, KeyEventArgs bb) {
            // On Enter, focus moves only after the selected row has been copied into TextBox79.
            Utilities.UiHelpers.SelectFromKeyTextBox(this.GridTail04, this.TextBox79, bb, Resources.StringTable.MotorColumnName());
            if (bb.KeyCode == Keys.Enter) {
                this.MoveFocusOnEnter(this.TextBox79, new KeyEventArgs(Keys.Enter));
            }
        }

        private void CalculateValuation() {
            try {
                // The list is built once because it is summed three times below.
                var bb = this.Items.Select(DelegateCache.Instance.GetValuationOrNew).ToList();
                var bd = bb.Sum(DelegateCache.Instance.GetGrossWeightValue);
                // Only the invoice block carries real amounts: national and foreign totals summed
                // over all items, together with the header currency code and rate.
                var bf = new Gs_Invoice {
                    Amount_national_currency = string.Format(Resources.StringTable.AmountFormat(), bb.Sum(DelegateCache.Instance.GetNationalAmountSafe)),
                    Amount_foreign_currency = string.Format(Resources.StringTable.AmountFormat(), bb.Sum(DelegateCache.Instance.GetForeignAmountSafe)),
                    Currency_code = this.TextBoxPublic04.Text,
                    Currency_name = Resources.StringTable.CurrencyNameText(),
                    Currency_rate = this.TextBoxPublic03.Text
                };
                // ValuationData is replaced as a whole; if anything above throws, the earlier
                // value stays in place and an error box is shown.
                this.ValuationData = new Valuation {
                    Calculation_working_mode = Resources.StringTable.CachedText741(),
                    Weight = null,
                    Total_cost = Resources.StringTable.ZeroAmountText(),
                    Total_CIF = this.TextBoxPublic06.Text,
                    Gs_Invoice = bf,
                    Gs_external_freight = new Gs_external_freight {
                        Amount_national_currency = Resources.StringTable.EmptyText(),
                        Amount_foreign_currency = Resources.StringTable.ZeroAmountText(),
                        Currency_code = Resources.StringTable.EmptyText(),
                        Currency_name = Resources.StringTable.CurrencyNameText(),
                        Currency_rate = Resources.StringTable.ZeroAmountText()
                    },
                    Gs_internal_freight = new Gs_internal_freight {
                        Amount_national_currency = Resources.StringTable.EmptyText(),
                        Amount_foreign_currency = Resources.StringTable.ZeroAmountText(),
                        Currency_code = Resources.StringTable.EmptyText(),
                        Currency_name = Resources.StringTable.CurrencyNameText(),
                        Currency_rate = Resources.StringTable.ZeroAmountText()
                    },
                    Gs_insurance = new Gs_insurance {
                        Amount_national_currency = Resources.StringTable.EmptyText(),
                        Amount_foreign_currency = Resources.StringTable.ZeroAmountText(),
                        Currency_code = Resources.StringTable.EmptyText(),
                        Currency_name = Resources.StringTable.CurrencyNameText(),
                        Currency_rate = Resources.StringTable.ZeroAmountText()
                    },
                    Gs_other_cost = new Gs_other_cost {
                        Amount_national_currency = Resources.StringTable.EmptyText(),
                        Amount_foreign_currency = Resources.StringTable.ZeroAmountText(),
                        Currency_code = Resources.StringTable.EmptyText(),
                        Currency_name = Resources.StringTable.CurrencyNameText(),
                        Currency_rate = Resources.StringTable.ZeroAmountText()
                    },
                    Gs_deduction = new Gs_deduction {
                        Amount_national_currency = Resources.StringTable.EmptyText(),
                        Amount_foreign_currency = Resources.StringTable.ZeroAmountText(),
                        Currency_code = Resources.StringTable.EmptyText(),
                        Currency_name = Resources.StringTable.CurrencyNameText(),
                        Currency_rate = Resources.StringTable.ZeroAmountText()
                    },
                    Total = new Total {
                        Total_invoice = string.Format(Resources.StringTable.AmountFormat(), this.TextBoxPublic06.Text),
                        Total_weight = string.Format(Resources.StringTable.AmountFormat(), bd)
                    }
                };
            } catch (Exception bl) {
                Utilities.WinFormsHelper.ShowError(this, bl.Message ?? Resources.StringTable.EmptyText(), Resources.StringTable.CachedText742());
            }
        }
        /// <summary>
        /// Office lookup, built on the same pattern as the motor lookup but using GridTail07,
        /// TextBox33 and OfficeSegment29Items.
        /// </summary>
        private void OnOfficeLookupShown(object ba, EventArgs bb) {
            Utilities.UiHelpers.AttachGridBelowTextBox(this.GridTail07, this.TextBox33, 140, 140);
        }
        private void OnOfficeLookupCheck(object ba, EventArgs bb) {
            Utilities.UiHelpers.HideGridAndSetTextBoxPlaceholder(this.GridTail07, this.TextBox33, Resources.StringTable.EmptyText(), this.OfficeSegment29Items.Any(MatchesOfficeSegment));
        }
        private void OnOfficeSearchTextChanged(object ba, EventArgs bb) {
            try {
                var bc = this.TextBox33.Text.ToLower();
                // The filter uses ENAME and ignores case, so an empty box lists every office.
                var bd = this.OfficeSegment29Items.Where(ctrl => ctrl != null && ctrl.ENAME.ToLower().Contains(bc)).ToList();
                if (bd.Any()) {
                    Utilities.UiHelpers.BindDataSource(this.GridTail07, bd);
                    Utilities.UiHelpers.AttachGridBelowTextBox(this.GridTail07, this.TextBox33, 140, 140);
                } else {
                    Utilities.UiHelpers.HideGridForTextBoxAlt(this.TextBox33, this.GridTail07);
                }
            } catch {}
        }

        private void OnOfficeSearchKeyDown(object ba, KeyEventArgs bb) {
            // The flag is computed only when Enter is pressed, and tells the shared handler
            // whether the typed text matches an office.
            var bc = false;
            if (bb.KeyCode == Keys.Enter) {
                bc = this.OfficeSegment29Items.Any(MatchesOfficeSegmentAlt);
            }

            Utilities.UiHelpers.HandleEnterSearchTextBox(bb, this.TextBox33, this.GridTail07, Resources.StringTable.OfficeColumnName(), bc);
        }

        private void OnOfficeCellClick(object ba, DataGridViewCellEventArgs bb) {
            // Unlike the motor handler, focus moves first and the cell value is copied afterwards.
            this.MoveFocusOnEnter(this.TextBox33, new KeyEventArgs(Keys.Enter));

            Utilities.UiHelpers.SetTextBoxFromCell(this.GridTail07, bb, this.TextBox33, Resources.StringTable.OfficeColumnName());
        }

        private void OnOfficeGridKeyDown(object ba, KeyEventArgs bb) {

            if (bb.KeyCode == Keys.Enter) {
                this.MoveFocusOnEnter(this.TextBox33, new KeyEventArgs(Keys.Enter));
            }

            Utilities.UiHelpers.SelectFromKeyTextBox(this.GridTail07, this.TextBox33, bb, Resources.StringTable.OfficeColumnName());
        }

        private void ParseCustomsCode() {
            // Получаем текущее значение из TextBox104.Text
            var ba = Resources.StringTable.EmptyText();
            var bb = Resources.StringTable.EmptyText();
            // TextBox104 is rebuilt from its own first part, the cleaned last part and four
            // vehicle boxes.
            var bc = this.TextBox104.Text;
            if (!string.IsNullOrWhiteSpace(bc)) {
                // If the split gives parts A, B and C, A becomes ba, bb is taken only from C, and
                // B is dropped.
                var bd = Regex.Split(bc, Resources.StringTable.CachedText743());
                ba = bd.FirstOrDefault() ?? Resources.StringTable.EmptyText();

                if (bd.Length > 1) {
                    bb = bd[bd.Length - 1] ?? Resources.StringTable.EmptyText();
                    var be = Regex.Split(bb, Resources.StringTable.CachedText744());
                    // The second split drops the text before the first match and joins the rest
                    // with JoinSeparator, then trims the result.
                    bb = string.Join(Resources.StringTable.JoinSeparator(), be.Skip(1)).Trim();
                }
            }
            // Runs even for a blank box, so TextBox104 is always rebuilt from the vehicle boxes.
            this.TextBox104.Text = Utilities.UiHelpers.BuildVehicleText(ba, bb, this.TextBox76.Text, this.TextBox77.Text, this.TextBox78.Text, this.TextBox80.Text);
        }

        /// <summary>
        /// Single-line predicates for LINQ calls such as Any and FirstOrDefault; each compares a
        /// list entry with the current text of one box or with the selected index.
        /// </summary>
        private bool MatchesListForm(MDListForm ba) => ba.ID == this.SelectedIndex;
        /// <summary>
        /// The cast throws if a button's Tag does not hold a boxed int.
        /// </summary>
        private bool MatchesSelectedButton(BunifuFlatButton ba) => (int) ba.Tag == this.SelectedIndex;
        private bool MatchesGraf49Title(MDGraf49 ba) => ba.Title.Equals(this.TextBox91?.Text);

        private bool MatchesBradetroType(MDType_BRADETRO ba) => ba.Display == this.TextBoxPublic01.Text;
        /// <summary>
        /// Unlike the lookup filters, this comparison is case-sensitive.
        /// </summary>
        private bool MatchesCountrySearch(MdCoutry_data ba) => ba.COU_COD.Contains(this.TextBoxPrimary.Text) || ba.COU_NAME.Contains(this.TextBoxPrimary.Text);
        private bool MatchesDeliveryTerms(MD_DELIVERY_TERMS ba) => ba.TOD_COD == this.TextBox47.Text;

        private bool StartsWithSelectedCode(string ba) => this.TextBox56.Text.StartsWith(ba);
        private bool StartsWithSelectedCodeAlt(string ba) => this.TextBox56.Text.StartsWith(ba);
        private bool MatchesSelectedText(string ba) => this.TextBoxPublic11.Text.Equals(ba);
        private bool MatchesAuxiliaryText(string ba) => this.TextBox48.Text.Equals(ba);
        private bool MatchesCurrencyCode(Valute ba) => ba.CharCode == this.TextBoxPublic04.Text;
        private bool MatchesNatureTransaction2Id(MD_NATURE_TRANSACTION_2 ba) => ba.TR2_ID == Utilities.UiHelpers.ToIntOrZero(this.TextBox28.Text);
        private bool ContainsNatureCode(MD_NATURE_TRANSACTION ba) => (ba.TR1_COD ?? Resources.StringTable.EmptyText()).Contains(this.TextBox28.Text);
        private bool MatchesGraf27Display(MD_GRAF_27 ba) => ba.G27_Display == this.TextBox52.Text;
        private bool MatchesPackageDisplay(MD_PACKAGE_CODE ba) => ba.PKG_Display == this.TextBox35.Text;
        /// <summary>
        /// A null entry in the list yields a null code and does not throw.
        /// </summary>
        private bool MatchesGraf37Code(MD_GRAF_37 ba) => ba?.Code == this.TextBox57.Text;
        private bool MatchesGraf37SubCode(MDGraf_37_1 ba) => ba.Code == this.TextBox58.Text;
        private bool MatchesValuationMethod(MD_VALUATION_METHOD ba) => ba.VAM_COD == this.TextBox64.Text;
        private bool MatchesAttachmentCode(MD_AtachDoc ba) => ba.ATCODE == this.TextBox69.Text;
        private bool MatchesItemId(Item ba) => ba.ItemNBR_ID == this.ItemCounter;

        private bool MatchesItemIdOther(Item ba) => ba.ItemNBR_ID == this.ItemCounter;
        private void ConfirmSelection() => this.UpdateValuation();


        /// <summary>
        /// Any code other than the base one must exist in Currencies, because First throws
        /// InvalidOperationException when none matches; the base currency uses the ExchangeRate
        /// field.
        /// </summary>
        private double ParseCurrencyRate(string ba) {
            if (ba != Resources.StringTable.BaseCurrencyCode()) return Utilities.UiHelpers.ToDoubleOrZero(this.Currencies.First(ctrl => ctrl != null && ctrl.CharCode == ba).Value);
            return Utilities.UiHelpers.ToDoubleOrZero(this.ExchangeRate);
        }
        /// <summary>
        /// Метод который присваивает ставку пошлины с учетом ТНВЭД
        /// </summary>
        private double FindTariffRate(string ba, int bb) {
            var bc = 0.0;
            for (var bd = 8; bd >= 0; bd -= 2) {
                // Within each prefix length, the first tariff entry whose code starts with that
                // prefix is taken. A code shorter than the prefix being tried makes Substring
                // throw.
                var bk = this.TnvdTariffItems.FirstOrDefault(ctrl => ctrl.TAR_COD.StartsWith(ba.Substring(0, bd > 9 ? 9 : bd + 2)));
                bc = Utilities.UiHelpers.ToDoubleOrZero(bk?.TAR_TXX);
                if (bc > 0) {
                    return bc;
                }
            }
            return bc;
        }
        /// <summary>
        /// The message gets the CachedText745 prefix and is tied to no box, since TxtBoxes is null.
        /// </summary>
        private void AddErrorMessage(string ba) =>
            this.errorList.Add(new Utilities.DocumentItem {
                Message_errors = Resources.StringTable.CachedText745() + ba,
                TxtBoxes = null
            });
        private void AddTaxationLine(string ba, string bb, double bc, double bd, double be) {
            // Lines with a rate of zero or less are never recorded, even when the amount is not
            // zero.
            if (bd > 0) {
                this.taxationLines.Add(new Taxation_line {
                    Duty_tax_code = ba,
                    Duty_tax_MP = bb,
                    Duty_tax_Base = string.Format(Resources.StringTable.TaxFormat(), bc),
                    Duty_tax_rate = string.Format(Resources.StringTable.TaxFormat(), bd),
                    Duty_tax_amount = string.Format(Resources.StringTable.TaxFormat(), be)
                });
            }
        }
        /// <summary>
        /// Reads the first line with that code; duplicate codes after it are ignored, and the value
        /// carries only the precision that TaxFormat kept when the line was stored.
        /// </summary>
        private double GetTaxBase(string ba) => Utilities.UiHelpers.ToDoubleOrZero(this.taxationLines.FirstOrDefault(bb => bb.Duty_tax_code == ba)?.Duty_tax_Base);
        private double GetTaxAmount(string ba) => Utilities.UiHelpers.ToDoubleOrZero(this.taxationLines.FirstOrDefault(bb => bb.Duty_tax_code == ba)?.Duty_tax_amount);
    }
}
