/*
 * Partial form class behind the declaration screen. Valuation-method and attached-document lookups
 * filter in-memory lists and show the matches in a grid under their text box. The tax pass copies
 * the header text boxes into a TaxContext and lets TaxEngine run RuleCommandItems against it; the
 * engine's callbacks fill taxationLines, which are then published to the grid, the first item and
 * FinancialData. OnCalculateClick sets the order: refresh calculations, validate, compute header
 * taxes, clear errorList, rebuild every item page's tariff, then group all items' tax lines by
 * code into summaries. The apply handlers push one header code box to every item page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Utilities;
using TALTELIO.Models;
using CSScripting;
using TALTELIO.Models.TAX_MODEL;
using Migrations;

namespace App
{
    public partial class DeclarationForm : Form
    {
        #region DÉCLARATIONS

        /// <summary>
        /// Initialiser les déclarations
        /// </summary>
        void ApplyDefaultState()
        {
            // A chained assignment hides all three controls with a single value, so they always
            // change visibility together.
            GunaButton02.Visible =
                TextBox74.Visible =
                    Label48.Visible = false;

            // The string is fetched once and reused, so the two buttons and TextBox104 always
            // start with the same text.
            var text = Resources.StringTable.@as();
            GunaButton02.Text = text;
            TextBox104.Text = text;
            GunaButton01.Text = text;

            UiHelpers.SetTooltip(GunaButton01, Resources.StringTable.@as());
            UiHelpers.SetTooltip(GunaButton02, Resources.StringTable.@as());

            //Visible
            ButtonPrimary01.Visible = false;
            // The panel is hidden and TextBox41 is disabled in the default state. TextBox41 still
            // feeds SuppUnits in ComputeTaxes.
            Panel04.Visible = false;
            TextBox41.Enabled = false;
        }

        #endregion

        #region INITIALISATION DU DOSSIER

        /// <summary>
        /// Nothing is awaited, so the body runs synchronously on the UI thread when the form loads.
        /// </summary>
        async void OnFormLoadAsync(object sender, EventArgs e)
        {
            OnIdleTick();
        }

        void OnIdleTick()
        {
        }

        #endregion

        #region BLOC ADMINISTRATIF

        /// <summary>
        /// Uses the same placement arguments as OnSearchValuationMethods, so the grid always
        /// reappears in the same spot under TextBox64.
        /// </summary>
        void SetupItemGrid(object sender, EventArgs e)
        {
            UiHelpers.AttachGridBelowTextBoxWidth(GridGoods14, TextBox64, 140, 256);
        }

        void OnItemKeyDown(object sender, KeyEventArgs e)
        {
            // Lets the Down key move from the text box into the suggestion grid.
            UiHelpers.HandleDownKey(GridGoods14, e);
        }

        void OnFilterValuationMethods(object sender, EventArgs e)
        {
            // The Any result tells the helper whether at least one valuation method satisfies
            // MatchesValuationMethod.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods14, TextBox64, Resources.StringTable.@as(), ValuationMethodItems.Any(MatchesValuationMethod));
        }

        void OnSearchValuationMethods(object sender, EventArgs e)
        {
            // The search text and every compared field are lowercased, so matching is a
            // case-insensitive substring test. An empty box matches every Document1 entry, because
            // Contains with an empty string is true.
            var search = TextBox64.Text.ToLower();
            // Only entries whose TYPVIEW is Document1 are offered. A hit in any one of the four
            // fields is enough.
            var matches = ValuationMethodItems.Where(I =>
                I.TYPVIEW == TYPE_DOCUMENT.Document1 &&
                    (
                     I.REGCODE.ToLower().Contains(search) ||
                     I.REGLIBELE.ToLower().Contains(search) ||
                     I.count.DLookUp().ToLower().Contains(search) ||
                     I.consign.DLookUp().ToLower().Contains(search)
                     )).ToList();
            // With matches, the grid is rebound and placed under the box again. With none, it is
            // hidden so stale rows are not shown.
            if (matches.Any())
            {
                UiHelpers.BindDataSource(GridGoods14, matches);
                UiHelpers.AttachGridBelowTextBoxWidth(GridGoods14, TextBox64, 140, 256);
            }
            else
                UiHelpers.HideGridForTextBoxAlt(TextBox64, GridGoods14);
        }

        void OnItemCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Focus moves on first, and then the clicked row's BY column value is written into
            // TextBox64.
            MoveFocusOnEnter(TextBox64, new KeyEventArgs(Keys.Return));
            UiHelpers.SetTextBoxFromCell(GridGoods14, e, TextBox64, Resources.StringTable.BY());
        }

        void OnItemEnterKey(object sender, KeyEventArgs e)
        {
            // Return advances focus before the helper runs. Every key, including Return, is still
            // passed to the selection helper.
            if (e.KeyCode == Keys.Return)
                MoveFocusOnEnter(TextBox64, new KeyEventArgs(Keys.Return));
            UiHelpers.SelectFromKeyTextBox(GridGoods14, TextBox64, e, Resources.StringTable.BY());
        }

        void OnTextBoxEnter(object sender, EventArgs e)
        {
            // The attachment grid is placed under TextBox69 as soon as the box gets focus, before
            // any text is typed.
            UiHelpers.AttachGridBelowTextBoxWidth(GridGoods16, TextBox69, 140, 277);
            var textBox = sender as TextBox;
            if (textBox != null)
            {
                // The text is saved before the placeholder is cleared, so savedReferenceText holds
                // what the box showed on entry. Senders that are not TextBox are skipped.
                savedReferenceText = textBox.Text;
                UiHelpers.ClearTextBoxPlaceholder(textBox);
            }
        }

        void OnAttachmentKeyDown(object sender, KeyEventArgs e)
        {
            // Any exception from the helper or from reading the current grid row is caught and
            // ignored, so the key press simply has no further effect.
            try
            {
                UiHelpers.HandleEnterSearchTextBox(e, TextBox69, GridGoods16, Resources.StringTable.By(), false);
                ShowSelectedAttachmentTitle();
            }
            catch
            {
            }
        }

        void OnAttachmentFilterChanged(object sender, EventArgs e)
        {
            // The helper learns whether any attached-document entry satisfies
            // MatchesAttachmentCode.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods16, TextBox69, Resources.StringTable.@as(), AttachedDocEntries.Any(MatchesAttachmentCode));
            // While the grid has focus, the placeholder is not restored, so moving into the grid
            // does not overwrite what the user typed.
            if (!GridGoods16.Focused)
            {

                var textBox = sender as TextBox;
                if (textBox != null && string.IsNullOrWhiteSpace(textBox.Text))
                    UiHelpers.ShowTextBoxPlaceholder(textBox);
            }
        }

        void OnAttachmentSearch(object sender, EventArgs e)
        {
            try
            {
                var search = TextBox69.Text.ToLower();
                // Only entries whose ATTYPE equals the Document1 value, compared as an int, are
                // searched. The id, code, label and title are each tested case-insensitively.
                var matches = AttachedDocEntries.Where(I =>
                    I.ATTYPE == (int)TYPE_DOCUMENT.Document1 &&
                        (
                         I.id.ToString().ToLower().Contains(search) ||
                         I.ATCODE.ToLower().Contains(search) ||
                         I.ATLIBELE.ToLower().Contains(search) ||
                         I.ATTITLE.ToLower().Contains(search))).ToList();
                if (matches.Any())
                {
                    UiHelpers.BindDataSource(GridGoods16, matches);
                    UiHelpers.AttachGridBelowTextBoxWidth(GridGoods16, TextBox69, 140, 277);
                }
                else
                {
                    // When nothing matches, the title box TextBox70 is reset along with hiding the
                    // grid.
                    UiHelpers.HideGridForTextBoxAlt(TextBox69, GridGoods16);
                    TextBox70.Text = Resources.StringTable.@as();
                }
            }
            catch
            {
            }

        }

        void OnAttachmentCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Order: write the cell value, advance focus, then show the title of the grid's
            // current row.
            UiHelpers.SetTextBoxFromCell(GridGoods16, e, TextBox69, Resources.StringTable.By());
            MoveFocusOnEnter(TextBox69, new KeyEventArgs(Keys.Return));
            ShowSelectedAttachmentTitle();
        }

        void ShowSelectedAttachmentTitle()
        {
            // The title is read from the grid's current row, not from the text box, so it shows
            // whichever MD_AtachDoc the grid has selected.
            var document = GridGoods16.CurrentRow?.DataBoundItem as MD_AtachDoc;
            if (document == null)
                return;
            TextBox70.Text = document.ATTITLE;
            UiHelpers.RefreshTextBoxStyle(TextBox70);
        }

        void OnAttachmentEnterKey(object sender, KeyEventArgs e)
        {
            // The helper runs before Return advances focus. This is the reverse of OnItemEnterKey.
            // The title is refreshed after every key.
            UiHelpers.SelectFromKeyTextBox(GridGoods16, TextBox69, e, Resources.StringTable.By());
            if (e.KeyCode == Keys.Return)
                MoveFocusOnEnter(TextBox69, new KeyEventArgs(Keys.Return));
            ShowSelectedAttachmentTitle();
        }

        void OnAttachmentGridClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report row index -1 and are ignored. Rows not bound to
            // Attached_documents are ignored too.
            if (e.RowIndex < 0) return;
            var row = GridGoods15.Rows[e.RowIndex];
            var attachment = row.DataBoundItem as Attached_documents;
            if (attachment == null) return;
            if (e.ColumnIndex == GridGoods15.Columns[Resources.StringTable.BZ()].Index)
            {
                // The edit dialog receives the full entry list and the clicked attachment. The
                // grid is rebound only when the dialog saved and an entry with the same AT_ID is
                // still in AttachedDocuments.
                var form = new AttachmentForm(AttachedDocEntries, TYPE_DOCUMENT.Document1) { _ItemAtachment = attachment };
                form.ShowDialog();
                if (form.saved && AttachedDocuments.Any(doc => doc.AT_ID == attachment.AT_ID))//Modifier
                    RebindAttachments();
            }
            else if (e.ColumnIndex == GridGoods15.Columns[Resources.StringTable.Bz()].Index)
            {
                // Deletion happens only when the warning is confirmed with OK. Any other answer
                // leaves the list untouched.
                DialogResult result = WinFormsHelper.ShowWarning(this, Resources.StringTable.BL(), Resources.StringTable.@as());
                if (result == DialogResult.OK)//Supprimer
                {
                    AttachedDocuments.Remove(attachment);
                    RebindAttachments();
                }
            }
        }

        public void RebindAttachments()
        {
            // Binds a fresh filtered list of Document1 attachments. Changes to AttachedDocuments
            // appear only after this call.
            UiHelpers.BindGrid(new BindingSource { DataSource = AttachedDocuments.Where(I => I.Typ == TYPE_DOCUMENT.Document1).ToList() }, GridGoods15);
        }

        #endregion

        #region LOAD RESULTAT

        #region MODULE CONTROLE ADMINISTRATIF

        Task RunOnBackgroundThread()
        {
            // Runs ConfirmSelection on a thread-pool thread and returns its Task, so callers can
            // await it without blocking the form.
            return Task.Run(ConfirmSelection);
        }

        #endregion

        public void UpdateItemCounters()
        {
            try
            {
                // The button shows the raw item count, and TextBox10 shows it again in the au
                // format.
                ButtonGoods02.Text = string.Format(Resources.StringTable.bA(), ItemCounter);
                var groups = ItemCounter;
                // Group count: 1 item gives 1, 2 items give 2, otherwise round(n/3)+1. For
                // example, 7 gives round(2.33)+1 = 3, 5 gives round(1.67)+1 = 3, and 0 gives 1.
                // n/3 never ends in exactly .5, so the midpoint rounding mode never matters.
                if (ItemCounter == 1)
                    groups = 1;
                else if (ItemCounter == 2)
                    groups = 2;
                else
                    groups = (int)Math.Round(groups / 3.0) + 1;
                TextBox08.Text = string.Format(Resources.StringTable.au(), groups);
                TextBox10.Text = string.Format(Resources.StringTable.au(), ItemCounter);
            }
            catch { }
        }

        #endregion

        #region DATASOURCE

        #region Suggestion

        void OnSuggestionCopy(object sender, EventArgs e)
        {
            // Copies the list's selected text into TextBox73 and refreshes its style so it no
            // longer looks like a placeholder.
            TextBox73.Text = ListBox01.Text;
            UiHelpers.RefreshTextBoxStyle(TextBox73);
        }

        void OnSuggestionHide(object sender, EventArgs e)
        {
            ListBox01.Visible = false;
        }

        void OnSuggestionShow(object sender, EventArgs e)
        {
            ListBox01.Visible = true;
            // Places the list directly under TextBox73 and gives it focus so arrow keys move
            // through the suggestions.
            ListBox01.Top = TextBox73.Bottom;
            ListBox01.Focus();
        }

        void OnSuggestionKeyDown(object sender, KeyEventArgs e)
        {
            // Return confirms the choice. A blank box gets its placeholder back before focus moves
            // on and the list closes.
            if (e.KeyCode == Keys.Return)
            {
                if (string.IsNullOrWhiteSpace(TextBox73.Text))
                    UiHelpers.ShowTextBoxPlaceholder(TextBox73);
                MoveFocusOnEnter(TextBox73, new KeyEventArgs(Keys.Return));
                ListBox01.Visible = false;
            }
        }

        void OnSuggestionClick(object sender, MouseEventArgs e)
        {
            TextBox73.Text = ListBox01.Text;
            // Two specific suggestion values do not advance focus. Instead they set TextBox67 to
            // Bc and jump to TextBox50.
            if (TextBox73.Text != Resources.StringTable.Bi() && TextBox73.Text != Resources.StringTable.ba())
                MoveFocusOnEnter(TextBox73, new KeyEventArgs(Keys.Return));
            else
            {
                TextBox67.Text = Resources.StringTable.Bc();
                TextBox50.Focus();
            }
            if (string.IsNullOrWhiteSpace(TextBox73.Text))
                UiHelpers.ShowTextBoxPlaceholder(TextBox73);
            ListBox01.Visible = false;
        }

        #endregion

        void ComputeTaxes()
        {
            // taxationLines is cleared first because the engine callbacks append to it. Every
            // path, including the early return, ends in the finally block, which publishes
            // whatever the list holds.
            taxationLines.Clear();
            try
            {
                string code = TextBox56.Text;
                double rate = UiHelpers.ToDoubleOrZero(TextBoxPublic03.Text);
                // Without a tariff code no rules run, and the finally block still binds an empty
                // line list and a zero total.
                if (string.IsNullOrEmpty(code) || string.IsNullOrWhiteSpace(TextBox56.Text))
                    return;

                // The item number is fixed at 1. Heading, HsCod, HSCode8 and ComCod are the 4, 6,
                // 8 and 10 character prefixes of the code, so a code of 0123456789 gives 0123,
                // 012345, 01234567 and 0123456789. A code shorter than ten characters throws here,
                // the catch lists the error, and the finally block still runs.
                var context = new TaxContext
                {
                    ItmNber = 1,
                    PreferCodFee = TextBox62.Text,
                    PreferCodDuty = TextBox61.Text,
                    PreferCodExc = TextBox60.Text,
                    PreferCodVat = TextBox59.Text,
                    TypProc = UiHelpers.SubstringAfterMarker(TextBoxPublic01.Text),
                    TypDec = UiHelpers.SubstringBeforeDash(TextBoxPublic01.Text),
                    NatProc = TextBox58.Text,
                    ComCod = code.Substring(0, 10),
                    Heading = code.Substring(0, 4),
                    HsCod = code.Substring(0, 6),
                    HSCode8 = code.Substring(0, 8),
                    Financial = ActivePartA.Text,
                    StatVal = UiHelpers.ToDoubleOrZero(TextBox66.Text),
                    prvItemAmt = 0d,
                    TotalStat = UiHelpers.ToDoubleOrZero(TextBoxPublic05.Text),
                    NetMass = UiHelpers.ToDoubleOrZero(TextBox55.Text),
                    SuppUnits = UiHelpers.ToDoubleOrZero(TextBox41.Text),
                    SupValue1 = UiHelpers.ToDoubleOrZero(TextBox74.Text),
                    CtyExp = TextBoxPublic11.Text,
                    CtyOrigCod = TextBox48.Text,
                    TradingCty = TextBoxPublic08.Text,
                    ExtdProc = TextBox57.Text,
                    InvNcy = UiHelpers.ToDoubleOrZero(TextBoxPublic06.Text) * rate,
                    ItmInvNcy = UiHelpers.ToDoubleOrZero(TextBox42.Text) * rate,
                    WhsDelay = UiHelpers.ToDoubleOrZero(TextBox44.Text),
                    LicNber = Resources.StringTable.@as(),
                    DValAmount = 0d,
                    ValStr = DelegateCache.Instance.ParseAmount,
                    RoundInf = DelegateCache.Instance.FloorAmount,
                    RoundSup = DelegateCache.Instance.CeilingAmount,
                    CurRate = ParseCurrencyRate,
                    RateCol = FindTariffRate,
                    DisplayErrStop = AddErrorMessage,
                    UpdTax = AddTaxationLine,
                    TaxBasisVal = GetTaxBase,
                    TaxAmount = GetTaxAmount,
                    TaxRate = GetDutyRate,
                    DelTax = RemoveTaxLine,
                    RelTax = SetTaxLine,
                    ChkDoc = HasAttachment,
                    InListTar = DelegateCache.Instance.AlwaysFalse
                };
                // The engine runs every rule in RuleCommandItems against the context. Results come
                // back only through the delegates set above, such as UpdTax, DelTax and RelTax.
                var engine = new TaxEngine(RuleCommandItems);
                engine.ExecuteAll(context);
                return;
            }
            catch (Exception exception)
            {
                // A failed run publishes no lines, and its message joins the error list.
                taxationLines.Clear();
                AddErrorMessage(exception.Message);
                return;
            }
            finally
            {
                try
                {
                    // Runs after success, early return or exception. The sorted lines are bound,
                    // and Label51 shows the sum of the amounts of lines that pass IsTaxLineMp.
                    UiHelpers.BindDataSource(GunaGrid01, UiHelpers.SortTaxationLines(taxationLines));
                    Label51.Text = string.Format(Resources.StringTable.Bu(), taxationLines.Where(DelegateCache.Instance.IsTaxLineMp).Sum(DelegateCache.Instance.GetTaxLineAmount));
                    // Header taxation is attached only to the item selected by IsItemNumberOneE.
                    // If no item matches, the assignment throws, and the inner catch skips the
                    // rest, including FinancialData.Amounts.
                    Item firstItem = Items.FirstOrDefault(DelegateCache.Instance.IsItemNumberOneE);
                    var taxation = new Taxation
                    {
                        Item_taxes_amount = Label51.Text,
                        Item_taxes_guaranted_amount = Resources.StringTable.@as(),
                        Item_taxes_mode_of_payment = Resources.StringTable.aj(),
                        Counter_of_normal_mode_of_payment = Resources.StringTable.@as(),
                        Displayed_item_taxes_amount = Resources.StringTable.@as(),
                        Taxation_line = taxationLines,
                        ListTaxCalc = new Duty_tax_Calc()
                    };
                    firstItem.Taxation = taxation;
                    // Totals_taxes sums GetTaxTotal over every item, not only the first one.
                    var amounts = new Amounts
                    {
                        Global_taxes = Resources.StringTable.aO(),
                        Totals_taxes = string.Format(Resources.StringTable.bB(), Items.Sum(DelegateCache.Instance.GetTaxTotal)),
                        Total_manual_taxes = null
                    };
                    FinancialData.Amounts = amounts;
                    // Passes a new list copied from errorList, so later clearing of errorList does
                    // not change the list handed over here.
                    new Document1Source(new List<DocumentItem>(errorList));
                }
                catch (Exception)
                {
                }
            }
        }

        void UpdateItemTotals2()
        {
            // Net and foreign values are summed over all items. ComputeTaxes reads these two boxes
            // back as TotalStat and InvNcy, so they must be current before a tax pass.
            double nationalTotal = Items.Sum(DelegateCache.Instance.GetItemNetValue);
            double foreignTotal = Items.Sum(DelegateCache.Instance.GetForeignValuation);
            TextBoxPublic05.Text = string.Format(Resources.StringTable.Bu(), nationalTotal);
            TextBoxPublic06.Text = string.Format(Resources.StringTable.Bu(), foreignTotal);
        }

        void RefreshAllTotals()
        {
            // Order matters only for readers of the boxes: value totals first, then counters and
            // packages.
            UpdateItemTotals2();
            UpdateItemCounters();
            UpdateTotalPackages();
        }

        void OnNetMassChanged(object sender, EventArgs e)
        {
            double total = UiHelpers.ToDoubleOrZero(TextBoxPublic05.Text);
            // The division uses doubles. A rate that is zero or unparsable gives infinity, or NaN
            // when the total is also zero, rather than an exception.
            TextBoxPublic07.Text = string.Format(Resources.StringTable.Bu(), total / UiHelpers.ToDoubleOrZero(ExchangeRate));
        }

        void OnCalculateClick(object sender, EventArgs e)
        {
            try
            {
                // formState.Begin is paired with End on both the success and the error path.
                formState.Begin(this);
                RefreshAllCalculations();
                ValidateRequiredFields();
                ComputeTaxes();
                // errorList is cleared after the header taxes and before the item pages rebuild,
                // so the following validation refills it from the item pages.
                errorList.Clear();
                List<MD_TaxALL_Summ> summaries;
                foreach (MainForm4 itemForm in itemForms.Values)
                {
                    itemForm.BuildTarification();
                    itemForm.RefreshValidationErrors();
                }
                // Blocks the UI thread for half a second before the items' tax lines are read.
                Task.Delay(500).Wait();
                // All items' tax lines are grouped by tax code, collapsed into one summary per
                // code, and ordered by code. Label74 shows the sum of the summary amounts.
                summaries = Items
                    .SelectMany(DelegateCache.Instance.GetItemTaxLines)
                    .GroupBy(DelegateCache.Instance.GetTaxLineCode)
                    .Select(DelegateCache.Instance.BuildTaxSummary)
                    .OrderBy(DelegateCache.Instance.GetTaxSummaryCode)
                    .ToList();
                UiHelpers.BindDataSource(GunaGrid02, summaries);
                Label74.Text = string.Format(Resources.StringTable.Bu(), summaries.Sum(DelegateCache.Instance.GetTaxSummaryAmount));
                formState.End();
                // The picker opens only after a successful run. Errors go to the message box
                // instead.
                ShowDocumentPicker();
            }
            catch (Exception ex)
            {
                formState.End();
                WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.@as());
            }
        }

        void OnRecalcRequested(object sender, EventArgs e)
        {
            ShowDocumentPicker();
        }

        void ShowDocumentPicker()
        {
            try
            {
                // A null document list means nothing to show, and the method returns without
                // changing focus or labels.
                int? count = Document1Source.Documents?.Count;
                if (!count.HasValue)
                    return;
                // An empty list returns focus to the main panel, clears Label49 and shows an
                // information message instead of the picker.
                if (count < 1)
                {
                    FocusMainControl();
                    Label49.Text = Resources.StringTable.@as();
                    WinFormsHelper.ShowInformation(this, Resources.StringTable.bb(), Resources.StringTable.@as());
                    return;
                }
                using (var picker = new DocumentPickerForm(TYPE_DOCUMENT.Document1, false, null))
                {
                    if (count > 0)
                        Label49.Text = string.Format(Resources.StringTable.au(), count);
                    else
                        Label49.Text = Resources.StringTable.@as();
                    // The picker is modal. If it returns a control, that control becomes active
                    // and focused; otherwise focus goes back to PanelTab2.
                    picker.ShowDialog();
                    if (picker.SelectedTxtBoxes != null)
                    {
                        Control target = picker.SelectedTxtBoxes;
                        ActiveControl = target;
                        target.Focus();
                    }
                    else
                        FocusMainControl();
                }
            }
            catch
            {
            }
        }

        public void FocusMainControl()
        {
            // Both focusing PanelTab2 and making it the ActiveControl keep it as the form's
            // current control.
            PanelTab2.Focus();
            ActiveControl = PanelTab2;
        }

        void OnUnitPriceChanged(object sender, EventArgs e)
        {
            // Same conversion as OnNetMassChanged: the national total from TextBoxPublic05 divided
            // by ExchangeRate.
            TextBoxPublic07.Text = string.Format(Resources.StringTable.Bu(), UiHelpers.ToDoubleOrZero(TextBoxPublic05.Text) / UiHelpers.ToDoubleOrZero(ExchangeRate));
        }

        void OnSpacerShown(object sender, EventArgs e)
        {
        }

        void OnSpacerMouseMove(object sender, MouseEventArgs e)
        {
        }

        void OnSpacerResized(object sender, EventArgs e)
        {
        }

        void OnSpacerPainted(object sender, EventArgs e)
        {
        }

        #endregion


        void OnOpenItemEditor(object sender, EventArgs e)
        {
            OpenItemEditor();
        }

        void OpenItemEditor()
        {
            try
            {
                // The dialog receives the current ItemImeis list and item count. After it closes,
                // ItemImeis is replaced by the dialog's Items, whatever way it was closed.
                using (var batch = new ItemListForm(ItemImeis))
                {
                    batch.ITEMNUBER = ItemCounter;
                    batch.ShowDialog();
                    ItemImeis = batch.Items;
                }
            }
            catch (Exception e)
            {
                WinFormsHelper.ShowError(this, e.Message, Resources.StringTable.@as());
            }
        }

        void OnOpenAttachments(object sender, EventArgs e)
        {
            // After the dialog, the grid is rebound with the same Document1 filter as
            // RebindAttachments, so edits made there appear.
            using (AttachedDocumentsForm form = new AttachedDocumentsForm(this))
                form.ShowDialog();
            UiHelpers.BindGrid(new BindingSource { DataSource = AttachedDocuments.Where(I => I.Typ == TYPE_DOCUMENT.Document1).ToList() }, GridGoods15);
        }

        void OnApplyFeeCodes(object sender, EventArgs e)
        {
            try
            {
                // Each apply handler follows one pattern: focus PanelTab2, run a bind step on
                // every item form, then hand a prompt, the source code box and a per-page setter
                // to ConfirmAndApplyText.
                PanelTab2.Focus();
                // Runs BindNetWeight on every item form before the fee code in TextBox62 is
                // applied.
                itemForms.ForEach(BindNetWeight);
                UiHelpers.ConfirmAndApplyText(Resources.StringTable.bC(), TextBox62, DelegateCache.Instance.SetTxt36_1Value);
            }
            catch { }

        }

        void OnApplyDutyCodes(object sender, EventArgs e)
        {
            try
            {
                PanelTab2.Focus();
                // Runs BindGrossWeight on every item form before the duty code in TextBox61 is
                // applied through SetTxt36_2Value.
                itemForms.ForEach(BindGrossWeight);
                UiHelpers.ConfirmAndApplyText(Resources.StringTable.bc(), TextBox61, DelegateCache.Instance.SetTxt36_2Value);
            }
            catch { }

        }

        void OnApplyExciseCodes(object sender, EventArgs e)
        {
            try
            {
                PanelTab2.Focus();
                // Runs BindWeight before the excise code in TextBox60 is applied through
                // SetTxt36_3Value.
                itemForms.ForEach(BindWeight);
                UiHelpers.ConfirmAndApplyText(Resources.StringTable.bD(), TextBox60, DelegateCache.Instance.SetTxt36_3Value);
            }
            catch { }

        }

        void OnApplyVatCodes(object sender, EventArgs e)
        {
            try
            {
                PanelTab2.Focus();
                // Runs BindWeightSecondary before the VAT code in TextBox59 is applied through
                // SetTxt36_4Value.
                itemForms.ForEach(BindWeightSecondary);
                UiHelpers.ConfirmAndApplyText(Resources.StringTable.bd(), TextBox59, DelegateCache.Instance.SetTxt36_4Value);
            }
            catch { }

        }

        void OnApplyExtendedProcedure(object sender, EventArgs e)
        {
            try
            {
                PanelTab2.Focus();
                // Runs BindQuantity before the extended procedure in TextBox57 is applied through
                // SetTxt37Value.
                itemForms.ForEach(BindQuantity);
                UiHelpers.ConfirmAndApplyText(Resources.StringTable.bE(), TextBox57, DelegateCache.Instance.SetTxt37Value);
            }
            catch { }

        }

        void OnApplyNatProc(object sender, EventArgs e)
        {
            try
            {
                PanelTab2.Focus();
                // Runs BindPrice before the national procedure in TextBox58 is applied through
                // SetTxt37_1Value.
                itemForms.ForEach(BindPrice);
                UiHelpers.ConfirmAndApplyText(Resources.StringTable.be(), TextBox58, DelegateCache.Instance.SetTxt37_1Value);
            }
            catch { }
        }

        void OnApplyCountryOrigin(object sender, EventArgs e)
        {
            try
            {
                PanelTab2.Focus();
                itemForms.ForEach(BindAmount);
                UiHelpers.ConfirmAndApplyText(Resources.StringTable.bF(), TextBox48, DelegateCache.Instance.SetTxt34CodeOCValue);
                // The country name is looked up by exact CODECOUNT match. With no match, reading
                // COU_NAME throws, the catch ignores it, and TextBoxPublic02 keeps its previous
                // text.
                TextBoxPublic02.Text = Countries.FirstOrDefault(a => a.CODECOUNT == TextBox48.Text).COU_NAME;
            }
            catch { }
        }
    }
}
