/*
 * Manages the attached documents, totals and item navigation for the main declaration form.
 * SaveAttachment validates the entry fields and then adds the attachment to one of two places. It
 * goes to the form-level AttachedDocuments list with ID 1, or to the attachment list of an
 * ItemEditForm in ItemViews, chosen by the item number in fileNameTextBox. RecalculateTotals
 * converts the reference amount with the selected currency, sums every item's invoice total and
 * refreshes the page and package labels. SyncValuationItem writes the gross and net weights into
 * the shared ValuationItem, attaches it to the item with ID 1 and then calls UpdateTotals. The
 * item with ID 1 is edited directly on detailPanel, while other items are hosted in footerPanel
 * through their ItemViews entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Migrations;
using Utilities;
using TALTELIO.Models;
using Resources;

namespace App
{ 
    public partial class MainForm : Form
    {
        #region Event Handlers
        /// <summary>
        /// Validates three fields in a fixed order: code, reference (tariffUnitBox), then dispatch
        /// date. The first failing field gets focus and a message, and the method returns before
        /// anything is created or counted.
        /// </summary>
        private void SaveAttachment(object sender, EventArgs e)
        {
            // A box that still shows its placeholder counts as empty, just like a box with no
            // text.
            if (string.IsNullOrEmpty(attachedCodeBox.Text) || !UiHelpers.IsNotTextBoxPlaceholder(attachedCodeBox))
            { attachedCodeBox.Focus(); WinFormsHelper.ShowInformation(this, StringTable.Bl(), StringTable.@as()); return; }

            if (string.IsNullOrEmpty(tariffUnitBox.Text) || !UiHelpers.IsNotTextBoxPlaceholder(tariffUnitBox))
            { tariffUnitBox.Focus(); WinFormsHelper.ShowInformation(this, StringTable.BM(), StringTable.@as()); return; }

            if (string.IsNullOrEmpty(dispatchDateEdit.Text))
            { dispatchDateEdit.Focus(); WinFormsHelper.ShowInformation(this, StringTable.Bm(), StringTable.@as()); return; }

            // ID 1 marks a form-level attachment, which is the only kind RefreshAttachmentsGrid
            // shows. pageNumber is read and then incremented, so successive form-level attachments
            // get distinct Id_forDelete values. The name comes from tariffRateBox, which
            // ShowSelectedAttachmentTitle fills from the lookup grid.
            Attached_documents_tranzit _ItemAtachment = new Attached_documents_tranzit()
            {
                ID = 1,
                Id_forDelete = pageNumber++,
                Attached_document_code = UiHelpers.ClearIfPlaceholder(attachedCodeBox.Text),
                Attached_document_name = UiHelpers.ClearIfPlaceholder(tariffRateBox.Text),
                Attached_document_reference = UiHelpers.ClearIfPlaceholder(tariffUnitBox.Text),
                Attached_document_date = string.Format(StringTable.BN(), dispatchDateEdit.EditValue),
                Ischecked = false
            };

            //если ни один товар в таможенной декларации, или мы находимся на первом товаре, то сохраняем 
            //Вложение во всю декларацию
            if (fileNameTextBox.Text == StringTable.Bn() || string.IsNullOrEmpty(fileNameTextBox.Text) || fileNameTextBox.Text == StringTable.aj())
            {
                AttachedDocuments.Add(_ItemAtachment);
                RefreshAttachmentsGrid();
            }
            else
            {
                // Text that is not a number becomes 0 through ToIntOrZero, and the lookup below
                // then fails unless ItemViews has a key 0.
                int po = UiHelpers.ToIntOrZero(fileNameTextBox.Text);

                // When no item view exists for that number, the message is shown and the entry
                // fields are left as typed so the user can correct the number.
                if (!ItemViews.TryGetValue(po, out ItemEditForm gdGds))
                { WinFormsHelper.ShowInformation(this, StringTable.BO(), StringTable.@as()); return; }

                // TryGetValue has already succeeded, so this check only fails when the stored view
                // is null.
                if (ItemViews[po] is ItemEditForm _item_tranzit)
                {
                    _ItemAtachment.ID = po;
                    _ItemAtachment.Id_forDelete = ItemViews[po].attachedDocuments.Count + 1;
                    ItemViews[po].attachedDocuments.Add(_ItemAtachment);
                    ItemViews[po].refreshAttachGrid();
                }
                else
                {
                    WinFormsHelper.ShowInformation(this, StringTable.Bo(), StringTable.@as()); return;
                }
            }

            // The fields are reset only after a successful add. RefreshTextBoxStyle reapplies the
            // look that matches the new text.
            attachedCodeBox.Text = StringTable.@as();
            tariffRateBox.Text = StringTable.BP();
            UiHelpers.RefreshTextBoxStyle(tariffRateBox);
            tariffUnitBox.Text = StringTable.Bp();
            UiHelpers.RefreshTextBoxStyle(tariffUnitBox);

            // The dispatch date keeps its value for the next entry, and focus returns to the code
            // box.
            dispatchDateEdit.SelectionStart = 0;
            attachedCodeBox.Focus();
        }

        /// <summary>
        /// Needs an item with ID 1. Without one, FindIndex returns -1 and the list indexer throws.
        /// When no currency value is selected, the Calculator input uses 0 in its place.
        /// </summary>
        public void RecalculateValuation()
        {
            string ff = string.Format(StringTable.au(), new Calculator(string.Format(StringTable.CachedText746(), referenceBox.Text,
                SelectedCurrency?.Value != null ? UiHelpers.ToDoubleOrZero(SelectedCurrency.Value) : 0)).Result);

            SyncValuationItem();


            int ccS = Items.FindIndex(_item => _item.ID == 1);

            Items[ccS].Valuation_item = ValuationItem;
        }

        private void OnEmptyClick(object sender, EventArgs e)
        {

        }

        private void OnEmptyKeyDown(object sender, KeyEventArgs e)
        {

        }

        private void OnEmptyLoad(object sender, EventArgs e)
        {

        }

        private void OnEmptyShown(object sender, EventArgs e)
        {

        }

        private void OnEmptyCellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void OnEmptyKeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// The dialog is modal and is disposed by using. After it closes, the totals and valuation
        /// are recomputed so that edits made inside it show on this form.
        /// </summary>
        private void OpenItemDialog(object sender, EventArgs e)
        {
            using (Form f = new MainForm2(this))
            {
                f.ShowDialog();

                RecalculateTotals();
                SyncValuationItem();
            }
        }

        private void OnEmptyMouseClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads Total_amount_invoice_sum through dynamic, so any object that has that member is
        /// accepted and the member is resolved at run time. A null item or a null sum falls back to
        /// StringTable.aO() before conversion.
        /// </summary>
        double ParseAmount(object item)
        {
            object amount = item == null ? null : (object)((dynamic)item).Total_amount_invoice_sum;
            return UiHelpers.ToDoubleOrZero(string.Format(StringTable.au(), amount ?? StringTable.aO()));
        }

        private void ApplyInvoiceAmount(object sender, EventArgs e)
        {
            // Text that is not a decimal is replaced before it is copied into the item.
            if (!UiHelpers.IsDecimalTextBox(referenceBox)) referenceBox.Text = StringTable.@as();

            try
            {
                string s2 = SelectedCurrency != null ? UiHelpers.ToDoubleOrZero(SelectedCurrency.Value).ToString() : "";

                if (string.IsNullOrWhiteSpace(CurrencyCodeBox.Text))
                    ExporterBox.Text = StringTable.aO();

                // Throws if there is no item with ID 1 or its Item_invoice is null. The catch
                // below shows that exception as an error.
                Items.FirstOrDefault(_item => _item.ID == 1).Item_invoice.Item_invoice_amt = referenceBox.Text ?? StringTable.@as();

                RecalculateTotals();
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }

        /// <summary>
        /// Applies the same blank-currency default as ApplyInvoiceAmount, without touching the
        /// invoice amount.
        /// </summary>
        private void UpdateDisplayedTotals()
        {
            if (string.IsNullOrWhiteSpace(CurrencyCodeBox.Text))
                ExporterBox.Text = StringTable.aO();

            RecalculateTotals();
        }

        /// <summary>
        /// The request carries only the commodity code from declarationTextBox. Failures are shown
        /// as information rather than as an error.
        /// </summary>
        public void SubmitTarification()
        {
            try
            {
                Tarification_tranzit tc = new Tarification_tranzit()
                {
                    HScode = new HScode_tranzit()
                    { Commodity_code = declarationTextBox.Text }
                }; SendRequest(tc);
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowInformation(this, ex.Message, StringTable.@as());
            }
        }

        public void UpdateTotalValue()
        {
            try
            {
                string s2 = SelectedCurrency != null ? UiHelpers.ToDoubleOrZero(SelectedCurrency.Value).ToString() : "";

                CarrierBox.Text = string.Format(StringTable.Bu(), Items.Sum(_item => UiHelpers.ToDoubleOrZero(_item.Valuation_item?.Total_amount_invoice?.Total_amount_invoice_sum)));
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }

        public void FocusCodeField()
        {
            // Sets both Focus and ActiveControl so the panel stays focused even when the form is
            // not yet active.
            detailPanel.Focus();
            ActiveControl = detailPanel;
        }
        #endregion

        #region Внутренные события
        private void ShowNodeName(Node_TNVED1 item)
        {
            summaryLabel.Text = item?.Name ?? StringTable.@as();
        }

        private void ClearNameLabel()
        {
            lookupTextBox.Text = StringTable.@as();
        }

        private void OnSearchBoxEnter(object sender, EventArgs e)
        {
            // Places the lookup grid directly under the code box with the widths given. The
            // previous text is saved in defaultSetting before the placeholder is cleared.
            UiHelpers.AttachGridBelowTextBoxWidth(tariffGrid, attachedCodeBox, 140, 277);

            if (sender is TextBox textbox)
            {
                defaultSetting = textbox.Text;
                UiHelpers.ClearTextBoxPlaceholder(textbox);
            }

        }

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearchTextBox(e, attachedCodeBox, tariffGrid, StringTable.By(), false);
            // After the helper handles the key, the title of the row now current in the grid is
            // copied into tariffRateBox.
            ShowSelectedAttachmentTitle();
        }

        private void OnSearchBoxLeave(object sender, EventArgs e)
        {
            // The last argument tells the helper whether the typed code matches any entry in
            // AttachDocSource. The placeholder comes back only when the grid does not hold focus
            // and the box is blank, so moving into the grid does not wipe the entry.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(tariffGrid, attachedCodeBox, StringTable.@as(), AttachDocSource.Any(MatchesAttachedDocCode));

            if (!tariffGrid.Focused && sender is TextBox textbox && string.IsNullOrWhiteSpace(textbox.Text))
            {
                UiHelpers.ShowTextBoxPlaceholder(textbox);
            }
        }

        private void SearchAttachments(object sender, EventArgs e)
        {
            try
            {
                // Matching ignores case because both sides are lowered. An empty box matches every
                // entry, since Contains("") is true. Typing "inv", for example, matches an
                // ATABBREV of "INVOICE".
                string sqlSubStringSearsh = attachedCodeBox.Text.ToLower();

                var filteredList = AttachDocSource.Where(i => i.ATABBREV.ToLower().Contains(sqlSubStringSearsh)).ToList();
                if (filteredList.Any())
                {
                    UiHelpers.BindDataSource(tariffGrid, filteredList);

                    UiHelpers.AttachGridBelowTextBoxWidth(tariffGrid, attachedCodeBox, 140, 277);
                }
                else
                {
                    // With no match, the title box is cleared so a stale title from an earlier
                    // selection is not saved with the new code.
                    UiHelpers.HideGridForTextBoxAlt(attachedCodeBox, tariffGrid);
                    tariffRateBox.Text = StringTable.@as();
                }
            }
            catch (Exception e1)
            {
                WinFormsHelper.ShowError(this, e1.Message, StringTable.@as());
            }
        }

        private void OnAttachmentCellClick(object sender, DataGridViewCellEventArgs e)
        {
            UiHelpers.SetTextBoxFromCell(tariffGrid, e, attachedCodeBox, StringTable.By());
            ShowSelectedAttachmentTitle();
        }

        private void ShowSelectedAttachmentTitle()
        {
            // Leaves the title unchanged when there is no current row or the bound item is not an
            // MD_AtachDoc.
            var Selected_MD_field52_0 = tariffGrid.CurrentRow?.DataBoundItem as MD_AtachDoc;
            if (Selected_MD_field52_0 == null) return;

            tariffRateBox.Text = Selected_MD_field52_0.ATTITLE;
            UiHelpers.RefreshTextBoxStyle(tariffRateBox);
        }

        private void OnAttachmentKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.SelectFromKeyTextBox(tariffGrid, attachedCodeBox, e, StringTable.By());
            ShowSelectedAttachmentTitle();
        }

        private void OnAttachmentsGridClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row arrives with RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
                return;

            DataGridViewRow selectedRow = gridTwo.Rows[e.RowIndex];
            Attached_documents_tranzit _ItemAtachment = selectedRow.DataBoundItem as Attached_documents_tranzit;
            if (_ItemAtachment == null) return;

            //Редактировать
            if (e.ColumnIndex == gridTwo.Columns[StringTable.BZ()].Index)
            {
                // The dialog edits the very object bound to the row. The grid is rebound only when
                // the dialog reports saved and that same instance is still in the form-level list.
                AttachmentForm Ab = new AttachmentForm(AttachDocSource, TYPE_DOCUMENT.TranzitDoc) { _ItemAtachment = _ItemAtachment };
                Ab.ShowDialog();

                if (Ab.saved && AttachedDocuments.Any(_item => _item == _ItemAtachment))
                {
                    RefreshAttachmentsGrid();
                    return;
                }
            }

            //Удалить
            else if (e.ColumnIndex == gridTwo.Columns[StringTable.Bz()].Index)
            {
                // Only an OK answer removes the row. Remove matches the bound instance, and the
                // grid is rebound afterwards.
                if (WinFormsHelper.ShowWarning(this, StringTable.BL(), StringTable.@as()) == DialogResult.OK)
                {
                    AttachedDocuments.Remove(_ItemAtachment);
                    RefreshAttachmentsGrid();
                }
            }
        }

        public void RefreshAttachmentsGrid()
        {
            // Shows only form-level attachments (ID 1). ToList takes a snapshot, so this must be
            // called again after every change to AttachedDocuments.
            UiHelpers.BindGrid(new BindingSource() { DataSource = AttachedDocuments.Where(___Goods => ___Goods.ID == 1)
                   .ToList() }, gridTwo);
        }

        private void OnLinkClickWithGc(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from switching items are discarded. The finally block forces a
                // garbage collection and waits for finalizers whether or not the switch threw.
                OnItemLinkClicked(sender);
            }
            catch { }
            finally
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        private void OnItemLinkClicked(object sender)
        {
            LinkLabel link = sender as LinkLabel;
            // The link text picks the branch, while Tag below picks the view, so the two can
            // differ. Text that is not a number, or that is 0 or negative, falls through both
            // branches and changes nothing.
            int itemNumber = UiHelpers.ToIntOrZero(link.Text);

            if (itemNumber == 1)
            {
                // Item 1 lives on detailPanel itself, so returning to it only swaps panel
                // visibility and hides the exit button.
                footerPanel.Visible = false;
                detailPanel.Visible = true;
                exitButton.Visible = false;
                return;
            }

            if (itemNumber > 1)
            {
                exitButton.Visible = true;
                // The previously hosted item view is removed before the target is added, so
                // footerPanel holds one view at a time.
                footerPanel.Controls.Clear();

                int targetItemNumber = UiHelpers.ToIntOrZero(link.Tag);
                currentItem = Items.FirstOrDefault(_item => _item.ID == targetItemNumber);

                // Throws KeyNotFoundException if Tag is not a key of ItemViews; OnLinkClickWithGc
                // catches it.
                ItemEditForm itemView = ItemViews[targetItemNumber];
                footerPanel.Controls.Add(itemView);
                footerPanel.Dock = DockStyle.Fill;
                footerPanel.Visible = true;
                detailPanel.Visible = false;
                FocusCodeField();
                itemView.Show();

                RecalculateTotals();
                SyncValuationItem();
            }
        }
        #endregion

        #region Вызов внутренных функций
        public void UpdatePageLabels()
        {
            tnvedSearchButton.Text = string.Format(StringTable.bA(), ItemCounter);
            // Gives 1 for 1, 2 for 2, and otherwise Round(n / 3) + 1. For example, 7 gives
            // Round(2.33) + 1 = 3 and 3 gives 2. n / 3 never ends in .5, so the rounding mode does
            // not matter.
            invoiceDateBox.Text = string.Format(StringTable.au(), (ItemCounter == 1 ? 1 : (ItemCounter == 2 ? 2 : (int)Math.Round((double)ItemCounter / 3D) + 1)));
            valueBox.Text = string.Format(StringTable.au(), ItemCounter);
        }

        private void OnSuggestionSelected(object sender, EventArgs e)
        {
            packageBox.Text = suggestionList.Text;
            UiHelpers.RefreshTextBoxStyle(packageBox);
        }

        private void ShowSuggestionList(object sender, EventArgs e)
        {
            // The list is placed directly under packageBox and focused so that arrow keys and
            // Enter go to it.
            suggestionList.Top = packageBox.Bottom;
            suggestionList.Visible = true;
            suggestionList.Focus();
        }

        private void OnSuggestionKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (string.IsNullOrWhiteSpace(packageBox.Text))
                {
                    UiHelpers.ShowTextBoxPlaceholder(packageBox);
                }

                // A synthetic Return moves focus to the field that nextFieldMap lists after
                // packageBox.
                OnTextBoxKeyDown(packageBox, new KeyEventArgs(Keys.Return));

                suggestionList.Visible = false;
            }
        }

        private void OnSuggestionMouseClick(object sender, MouseEventArgs e)
        {
            packageBox.Text = suggestionList.Text;
            // For the two values Bi and ba, itemStatusBox is set and focus jumps to methodCodeBox
            // instead of the mapped next field.
            if (packageBox.Text != StringTable.Bi() && packageBox.Text != StringTable.ba())
            {
                OnTextBoxKeyDown(packageBox, new KeyEventArgs(Keys.Return));
            }
            else
            {
                itemStatusBox.Text = StringTable.Bc();
                methodCodeBox.Focus();
            }
            if (string.IsNullOrWhiteSpace(packageBox.Text))
            {
                UiHelpers.ShowTextBoxPlaceholder(packageBox);
            }
            suggestionList.Visible = false;
        }

        private void RecalculateTotals()
        {
            try
            {
                // Computes amount / nominal * rate. For example, 1000 with nominal 100 and rate 85
                // gives 850. With no selected currency the product is a null double?, and
                // formatting null leaves that placeholder empty. Double division by zero yields
                // Infinity or NaN rather than throwing.
                lotRemarkBox.Text = string.Format(StringTable.Bu(), UiHelpers.ToDoubleOrZero(referenceBox.Text) / UiHelpers.ToDoubleOrZero(SelectedCurrency?.Nominal)
                    * (SelectedCurrency?.Value != null ? UiHelpers.ToDoubleOrZero(SelectedCurrency.Value) : (double?)null));
                // Reads the value just formatted into lotRemarkBox back from text and divides it
                // by invoiceTotal.
                cargoUnitBox.Text = string.Format(StringTable.Bu(), UiHelpers.ToDoubleOrZero(lotRemarkBox.Text) / UiHelpers.ToDoubleOrZero(invoiceTotal));

                CarrierBox.Text = string.Format(StringTable.Bu(), Items.Sum(_item => UiHelpers.ToDoubleOrZero(_item.Valuation_item?.Total_amount_invoice?.Total_amount_invoice_sum)));

                UpdatePageLabels();
                UpdateTotalGrossWeight();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Вызов внешных функции
        private void OnEmptyActivated(object sender, EventArgs e)
        { }

        private void OnRefreshAllClick(object sender, EventArgs e)
        {
            try
            {
                // inputHelper.A is called before the work, and inputHelper.a is called on both the
                // success path and the error path.
                inputHelper.A(this);

                // pendingRows is cleared first so that only rows found by this run of
                // ValidateRequiredFields are passed to SessionStore.
                pendingRows.Clear();
                ValidateRequiredFields();
                new SessionStore(pendingRows);

                foreach (ItemEditForm itemView in ItemViews.Values)
                {
                    // Each item view saves its edits before it is validated, so validation sees
                    // the current input.
                    itemView.saveItemEdits();
                    itemView.validateItem();
                }

                inputHelper.a();

                CheckDocumentsCount();
            }

            catch (Exception ex)
            {
                inputHelper.a();
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }

        private void OnRefreshRequested2(object sender, EventArgs e)
        {
            CheckDocumentsCount();
        }

        private void CheckDocumentsCount()
        {
            try
            {
                // Returns without any message when SessionStore.A is null.
                int? count = SessionStore.A?.Count;
                if (!count.HasValue)
                    return;

                if (count < 1)
                {
                    FocusCodeField();
                    suggestionLabel.Text = StringTable.@as();
                    WinFormsHelper.ShowInformation(this, StringTable.CachedText747(), StringTable.@as());
                    return;
                }

                // The picker is modal. Afterwards focus goes to the control it returns, or to the
                // code field when it returns none.
                using (DocumentPickerForm picker = new DocumentPickerForm(TYPE_DOCUMENT.TranzitDoc, false, null))
                {
                    if (count > 0)
                        suggestionLabel.Text = string.Format(StringTable.au(), count);
                    else
                        suggestionLabel.Text = StringTable.@as();

                    picker.ShowDialog();

                    if (picker.SelectedTxtBoxes != null)
                    {
                        Control selected = picker.SelectedTxtBoxes;
                        ActiveControl = selected;
                        selected.Focus();
                    }
                    else
                    {
                        FocusCodeField();
                    }
                }

                // Checked after the picker closes. With no pending rows, the same message as the
                // zero-count case is shown.
                if (pendingRows.Count < 1)
                {
                    FocusCodeField();
                    WinFormsHelper.ShowInformation(this, StringTable.CachedText747(), StringTable.@as());
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }

        private void OnEmptyClosing(object sender, EventArgs e)
        { }

        private void OnItemNumberClick(object sender, EventArgs e)
        {
            EditItemNumber();
        }

        private void EditItemNumber()
        {
            try
            {
                // ImeiItems is replaced by the dialog's Items however the dialog was closed.
                using (ItemListForm ebss = new ItemListForm(ImeiItems))
                {
                    ebss.ITEMNUBER = ItemCounter;
                    ebss.ShowDialog();
                    ImeiItems = ebss.Items;
                }
            }
            catch (Exception e)
            {
                WinFormsHelper.ShowError(this, e.Message, StringTable.@as());
            }
        }

        private void OnManageAttachmentsClick(object sender, EventArgs e)
        {
            using (Form f = new ItemAttachmentsForm(this))
            {
                f.ShowDialog();
            }

            // Rebinds with the same ID 1 filter as RefreshAttachmentsGrid, so attachments changed
            // in the dialog show up.
            UiHelpers.BindGrid(new BindingSource() { DataSource = AttachedDocuments.Where(_ => _.ID == 1).ToList() }, gridTwo);
        }

        private void OnPackagesChanged(object sender, EventArgs e)
        {
            // Blank text skips validation and is still written to item 1 as its package count.
            if (!string.IsNullOrWhiteSpace(cargoSearchBox.Text))
            {
                // The bf value returns early, so item 1 keeps its previous package count.
                if (cargoSearchBox.Text == StringTable.bf())
                {
                    return;
                }

                if (!UiHelpers.IsDecimalTextBox(cargoSearchBox))
                {
                    WinFormsHelper.ShowError(this, StringTable.bG(), StringTable.@as());
                    cargoSearchBox.Text = StringTable.@as();
                    return;
                }
            }

            Item_tranzit a_Item = Items.FirstOrDefault(_ => _.ID == 1);

            if (a_Item != null)
            {
                // Assumes item 1 has a non-null Packages.
                a_Item.Packages.Number_of_packages = cargoSearchBox.Text;
                UpdateTotalGrossWeight();
            }
        }

        public void UpdateTotalGrossWeight()
        {
            // Sums package counts, not weights, over all items. Items with null Packages give
            // null, and Sum ignores nulls; for example, "3", "2" and a missing Packages give 5.
            exchangeRateBox.Text = string.Format(StringTable.au(), Items.Sum(_ => _.Packages != null ? UiHelpers.ToDoubleOrZero(_.Packages.Number_of_packages) : (double?)null));
        }

        private void OnEmptyFieldChanged(object sender, EventArgs e, TextBox textBox)
        {
        }



        private void CopyDeclarantFields()
        {

            // Copies the three fields only when the part of PrimaryCodeBox before the dash equals
            // StringTable.aV().
            if (UiHelpers.SubstringBeforeDash(PrimaryCodeBox.Text) == StringTable.aV())
            {

                ConsigneeMirror.Text = consigneeBox.Text;
                postalBox.Text = OriginSearchBox.Text;
                contactBox.Text = cityBox.Text;
            }
        }

        private void OnEmptyOpened(object sender, EventArgs e)
        {
        }

        private void OnHelpButtonClick(object sender, EventArgs e)
        {
            WinFormsHelper.ShowInformation(this, StringTable.GetText748(), StringTable.@as());
        }

        private void OnWeightTextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                // imeiFromBox holds the gross weight and imeiToBox the net weight, as
                // SyncValuationItem maps them. When the filter code is in ValuationCodes, editing
                // the gross weight copies it into the net weight.
                if (textBox.Name == imeiFromBox.Name)
                {
                    if (UiHelpers.ValuationCodes.Contains(UiHelpers.SubstringBeforeDash(filterTextBox.Text)))
                    {
                        imeiToBox.Text = textBox.Text;
                    }
                }

                // A net weight above the gross weight is cleared with an error; for example, gross
                // 10 and net 12 clear the net, while equal values are kept.
                if (UiHelpers.ToDoubleOrZero(imeiFromBox.Text) < UiHelpers.ToDoubleOrZero(imeiToBox.Text))
                {
                    imeiToBox.Text = StringTable.@as();
                    WinFormsHelper.ShowError(this, StringTable.bg(), StringTable.@as());
                }
            }


            // Runs even when the sender is not a TextBox, so the valuation always reflects the
            // current weight boxes.
            SyncValuationItem();
        }


        private void OnHelpLabelClick(object sender, EventArgs e)
        {
            WinFormsHelper.ShowInformation(this, StringTable.GetText748(), StringTable.@as());
        }

        private void OnEmptyValidated(object sender, EventArgs e)
        {
        }
        #endregion

        #region Внутренные функции
        private void SyncValuationItem()
        {
            // A new Weight_itm is built on every call from the two weight boxes.
            ValuationItem.Weight_itm = new Weight_itm()
            {
                Gross_weight_itm = imeiFromBox.Text,
                Net_weight_itm = imeiToBox.Text
            };

            Item_tranzit item = Items.FirstOrDefault(_ => _.ID == 1);
            if (item != null)
            {

                if (item.Valuation_item == null)
                    item.Valuation_item = new Valuation_item_tranzit();

                // Item 1 holds a reference to the shared ValuationItem, so later changes to it are
                // visible through the item.
                item.Valuation_item = ValuationItem;
            }


            UpdateTotals();
        }

        private void OnEnterSubmit(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { OnSaveClick(sender, e); }
        }

        private void OnValueEnterKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                dispatchDateEdit.Focus();
                ActiveControl = dispatchDateEdit;
            }
        }

        private void OnCodeEnterKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                attachedCodeBox.Focus();
                ActiveControl = attachedCodeBox;
                // Focus is set before saving because SaveAttachment may move it to the field that
                // fails validation.
                SaveAttachment(sender, e);
            }
        }

        private void OnHideClick(object sender, EventArgs e)
        {
            // Hides rather than closes, so the form and its data stay alive for reuse.
            Hide();
        }

        private void OnSuggestionHide(object sender, EventArgs e)
        {
            suggestionList.Visible = false;
        }

        private void OnEnterFocusNext(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ActiveControl = transportCodeBox;
                transportCodeBox.Focus();
            }
        }

        public void OnTextBoxKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    // Only boxes listed in nextFieldMap are redirected. Handled and
                    // SuppressKeyPress stop the key from reaching the box itself. Other handlers
                    // also call this method with a synthetic Return to advance focus.
                    if (sender is TextBox textBox && nextFieldMap.TryGetValue(textBox, out TextBox nextControl))
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        nextControl.Focus();
                    }
                }
            }
            catch { }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Hides ShellWindowRef.cqe and then this form.
            ShellWindowRef.cqe.Visible = false;

            Hide();
        }

        private void OnValuationShown(object sender, EventArgs e)
        {
            OnInputEnter(sender, e);
            UiHelpers.AttachGridBelowTextBox(dispatchGrid, field52Box, 140, 140);
        }

        private void OnPanelKeyDown(object sender,KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearchTextBox(e, field52Box, dispatchGrid, StringTable.GetText749(), false);
        }

        private void ApplyPanelFilter(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from the lookup are shown with the inner exception's message when
                // there is one.
                UiHelpers.HideGridAndSetTextBoxPlaceholder(dispatchGrid, field52Box, StringTable.GetText750(), field52Source.Any(MatchesField52Name));
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, (ex.InnerException ?? ex).Message, StringTable.@as());
            }
        }

        private void SearchPanelItems(object sender, EventArgs e)
        {
            try
            {
                string sqlSubStringSearsh = field52Box.Text.ToLower();

                // A row matches if either text field contains the typed text, ignoring case.
                // Exceptions, such as one from a null text field, are ignored and leave the grid
                // as it was.
                var filteredList = field52Source.Where(i => i.F52_text1.ToLower().Contains(sqlSubStringSearsh)
                || i.F52_text2.ToLower().Contains(sqlSubStringSearsh)).ToList();
                if (filteredList.Any())
                {
                    UiHelpers.BindDataSource(dispatchGrid, filteredList);

                    UiHelpers.AttachGridBelowTextBox(dispatchGrid, field52Box, 140, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(field52Box, dispatchGrid);
                }
            }
            catch (Exception e1) { }
        }

        private void OnPanelCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Focus moves to the next field first, and then field52Box receives the clicked cell's
            // value.
            OnTextBoxKeyDown(field52Box, new KeyEventArgs(Keys.Return));
            UiHelpers.SetTextBoxFromCell(dispatchGrid, e, field52Box, StringTable.GetText749());
        }
        #endregion
    }
}
