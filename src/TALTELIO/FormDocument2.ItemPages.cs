/*
 * Runs the transit declaration form. Transport rows and attached-document rows are edited in grids
 * bound to Items_transport and Items_attached_documents, and a commodity-code box looks up its
 * description. Goods items are handled as pages: item 1 lives on PnlfirstDoc and gets every
 * header-level edit through Update_Items. Each further item gets an embedded frmdoc2_product
 * stored in _formMap under its ItemNBR_ID, plus a LinkLabel held in LINK_data and FLowPageItem.
 * Adding, deleting or switching an item changes which panel is visible, then calls UPDATE_GSINVOIS
 * and Update_Weight so totals follow the change. ItemNBR is shared state that counts the items;
 * a new item is numbered by NextItemId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Constructors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using Microsoft.Extensions.DependencyInjection;
using Loc = TALTELIO.Extentions.Loc_Extentions;

namespace TALTELIO
{
    public partial class FormDocument2 : Form
    {
        private void Dg18_21_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was clicked, and the header has no bound
            // TRANSPORT behind it.
            if (e.RowIndex < 0) return;

            DataGridViewRow row = dg18_21.Rows[e.RowIndex];
            TRANSPORT? data = row.DataBoundItem as TRANSPORT;
            if (data == null) return;
            // Columns are matched by name, so renaming EditColumn or DeleteColumn in the designer
            // stops both actions from firing.
            if (e.ColumnIndex == dg18_21.Columns["EditColumn"].Index)
            {
                // The modal gets the row's own object; after it closes, only Tpt_Box is copied
                // onto the list entry that has the same ID.
                using var modalTransport = new Modal_18_21(DataCountry, Data_MethodTransport) { _ITEMTrasnport = data };
                modalTransport.ShowDialog();
                if (modalTransport.ISUpdated)
                {
                    // Обновляем данные
                    var item = Items_transport.FirstOrDefault(x => x.ID == data.ID);
                    if (item != null)
                    {
                        item.Tpt_Box = modalTransport._ITEMTrasnport.Tpt_Box; 
                        RefreshGrid();
                    }
                }
            }
            else if (e.ColumnIndex == dg18_21.Columns["DeleteColumn"].Index)
            {
                // The row is removed only when the confirmation returns OK; any other result
                // leaves the list untouched.
                if (Loc.ShoDelete(this, "Вы хотите удалить?") == DialogResult.OK)
                {
                    Items_transport.Remove(data);
                    RefreshGrid();
                }
            }
        }

        private void RefreshGrid()
        {
            // A fresh BindingSource is built over the list each time, so the grid shows added or
            // removed rows, which a plain list does not announce.
            BindingSource sourceBinding = new BindingSource { DataSource = Items_transport };
            UTILS.RefRESH_DG_18_AND_44(sourceBinding, dg18_21);
        }



        private void Dg18_21_CellClick(object sender, DataGridViewCellEventArgs e) { }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            try
            {
                // The product tree form comes from the service provider and is disposed when the
                // using block ends, after its result fields have been read.
                using (Frm_Nodes_Product frmproduct = _ServiceProvider.GetRequiredService<Frm_Nodes_Product>())
                {
                    frmproduct.isGTD = false;
                    // The search is prefilled with whatever code is currently typed in txt33.
                    frmproduct._SearchCode = txt33.Text;
                    frmproduct.ShowDialog();
                    // Nothing changes unless isGetCode is set; otherwise _GetCode_Product and the
                    // description label keep their values.
                    if (frmproduct.isGetCode)
                    {
                        _GetCode_Product = frmproduct._GetCode;
                        GetCodesTNVD(_GetCode_Product);
                    }
                }
            }
            catch (Exception ex)
            {
                Loc.ShoError(this, ex.Message);
            }
        }

        private void btn_44_Click(object sender, EventArgs e)
        {

            // Validation checks code, then number, then date, and stops at the first failure with
            // focus on that field; a box is also rejected when UTILS.ISHasHINT returns false for
            // it.
            if (string.IsNullOrEmpty(combox44_2.Text) || !UTILS.ISHasHINT(combox44_2))
            {
                combox44_2.Focus();
                Loc.ShoInfo(this, "Вводите код документа!");
                return;
            }


            if (string.IsNullOrEmpty(txt44_4.Text) || !UTILS.ISHasHINT(txt44_4))
            {
                txt44_4.Focus();
                Loc.ShoInfo(this, "Вводите № документа!");
                return;
            }

            if (string.IsNullOrEmpty(Date44.Text))
            {
                Date44.Focus();
                Loc.ShoInfo(this, "Вводите дата документа!");
                return;
            }
            // Создаем новый объект и сразу заполняем
            var newDocument = new Attached_documents_tranzit
            {
                ID = 1,
                Id_forDelete = id_atachDoc++,
                Attached_document_code = UTILS.ResetTextBox(combox44_2.Text),
                Attached_document_name = UTILS.ResetTextBox(txt44_3.Text),
                Attached_document_reference = UTILS.ResetTextBox(txt44_4.Text),
                Attached_document_date = string.Format("{0:MM/dd/yy}", Date44.EditValue),
                Ischecked = false
            };

            // Логика сохранения
            if (TxtNumItem44.Text == "Тов" || string.IsNullOrEmpty(TxtNumItem44.Text) || TxtNumItem44.Text == "1")
            {
                // Reached when TxtNumItem44 holds "Тов", is empty or is "1". The new document
                // keeps ID 1, which ties it to item 1 and is the value RefreshGrid44 filters on.
                // Its Id_forDelete comes from the post-incremented id_atachDoc counter, and its
                // date is written as MM/dd/yy.
                Items_attached_documents.Add(newDocument);
                RefreshGrid44();
            }
            else
            {
                // Any other number is looked up in _formMap. Its keys are the ItemNBR_ID values
                // given to items when they were added, not the renumbered page link texts.
                int formNum = UTILS.TOInt(TxtNumItem44.Text);
                if (!_formMap.TryGetValue(formNum, out var form)) { Loc.ShoInfo(this, "Неправильно номер товара!"); return; }

                if (_formMap[formNum] != null)
                {
                    newDocument.ID = formNum;
                    // The document is stamped with that item's number and gets that item's next
                    // sequence number. For example, an item that already holds 2 documents gives
                    // the new one Id_forDelete 3, and then the item's own grid refreshes.
                    newDocument.Id_forDelete = _formMap[formNum].Items_attached_documents.Count + 1;
                    _formMap[formNum].Items_attached_documents.Add(newDocument);
                    _formMap[formNum].RefreshGrid44();
                }
                else
                {
                    Loc.ShoInfo(this, "Неправельно номер товара!");
                    return;
                }
            }

            // Сброс полей
            combox44_2.Text = "";
            // The fields return to their hint texts so the next entry starts empty, and focus goes
            // back to the code box.
            txt44_3.Text = "название документа";
            UTILS.ResetHintTxt(txt44_3);
            txt44_4.Text = "№ док";
            UTILS.ResetHintTxt(txt44_4);
            Date44.SelectionStart = 0;
            combox44_2.Focus();
        }

        public void ADDVAluation_Item()
        {
            // A missing rate object, or a Value that is not a string, gives a rate of 0.
            double kurs = NbtStaticValute?.Value is string val ? UTILS.To_Double(val) : 0.00;
            string valScript = string.Format("{0}", new Calc_Expressions($"{txt42.Text}*{kurs}").Result);
            Update_Weight();
            // Weights are recalculated first, then the stored _FirsValItem is written into the
            // item whose ItemNBR_ID is 1.
            Items_Declaration[Items_Declaration.FindIndex(x => x.ItemNBR_ID == 1)].Valuation_item = _FirsValItem;
        }

        private void Txt43_Enter(object sender, EventArgs e)
        {
        }
        private void Txt43_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Txt43_Leave(object sender, EventArgs e)
        {
        }

        private void Txt43_TextChanged(object sender, EventArgs e)
        {
        }
        private void Dg43_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void Dg43_KeyDown(object sender, KeyEventArgs e)
        {
        }


        public async void RefreshDataAfterDetele(Item_tranzit data)
        {
            try
            {
                // The counter is lowered first so the button caption shows the new count.
                ItemNBR--;
                // The page link is found by its Tag, which holds the deleted item's ItemNBR_ID.
                // First throws when no link has that tag, and the catch reports it before the item
                // is removed.
                LinkLabel linkremove = LINK_data.First(x => (string)x.Tag == $"{data.ItemNBR_ID}");
                Items_Declaration.Remove(data);
                btnAllProduct.Text = $"Все товары ( {ItemNBR} )";
                // Removing the link also drops its form from _formMap and then opens the page in
                // front of it.
                await DeletePageItemsAsync(linkremove);
            }
            catch (Exception ex)
            {
                Loc.ShoError(this, ex.Message);
            }
        }

        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            // The form gets this instance to work on; once it closes, invoice totals and weights
            // are recomputed from whatever it changed.
            using (FRMdoc2_ALL_PRODUCT frm_product_all = new FRMdoc2_ALL_PRODUCT(this))
            {
                frm_product_all.ShowDialog();
                UPDATE_GSINVOIS();
                Update_Weight();
            }
        }

        private void gunaTextBox2_TextChanged(object sender, EventArgs e)
        { }

        private double GetAmount(dynamic item)
        {
            // A null item or a null amount becomes "0", so the result is 0.
            return UTILS.To_Double($"{item?.Amount_national_currency ?? "0"}");
        }

        private void txt42_TextChanged(object sender, EventArgs e)
        {
            // Text that fails the price check is cleared, which fires this handler again with an
            // empty string.
            if (!UTILS.Regex_DoublePrice(txt42))
            {
                txt42.Text = "";
            }
            try
            {
                double kurns = NbtStaticValute != null ? UTILS.To_Double(NbtStaticValute.Value) : 0.00;
                if (string.IsNullOrWhiteSpace(txt22_Currency.Text))
                {
                    // With no currency code, the exchange-rate box is forced to "0".
                    txt23Curs.Text = "0";
                }


                // The amount box belongs to item 1, so its text goes into that item's invoice
                // amount before the totals are rebuilt.
                Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == 1).Item_invoice.Item_invoice_amt = txt42.Text ?? "";

                UPDATE_GSINVOIS();
            }
            catch (Exception ex)
            {
                Loc.ShoError(this, ex.Message);
            }
        }

        private void UPdateAFterCloseVALITEM()
        {
            // Does the same currency reset and totals refresh as the amount handler, without
            // writing item 1's amount.
            if (string.IsNullOrWhiteSpace(txt22_Currency.Text))
            {
                txt23Curs.Text = "0";
            }
            UPDATE_GSINVOIS();
        }



        public void CALC_ProductPrice()
        {
            try
            {
                // The new tarification carries only the commodity code from txt33 and replaces
                // item 1's whole Tarification, so any other values it held are dropped.
                Tarification_tranzit tarification = new Tarification_tranzit
                {
                    HScode = new HScode_tranzit
                    {
                        Commodity_code = txt33.Text
                    }
                };
                Update_Items(tarification);
            }
            catch (Exception ex)
            {
                Loc.ShoInfo(this, ex.Message);
            }
        }
        public void Update_SummValuations()
        {
            try
            {
                double kurs = NbtStaticValute != null ? UTILS.To_Double(NbtStaticValute.Value) : 0.00;

                // Sums every item's invoice amount (0 for an item whose page has not saved it yet)
                // and shows it with two decimals. For example, amounts "1200.5" and "300" give
                // 1500.50, with group separators from the current culture.
                txt22TotalAmount.Text = $"{Items_Declaration.Sum(GetItemAmount):N2}";
            }
            catch (Exception ex)
            {
                Loc.ShoError(this, ex.Message);
            }
        }
        public void RefreshFocus()
        {
            // Focus moves to PnlfirstDoc, which is also made the active control, so no control on
            // the previously shown page keeps the keyboard.
            PnlfirstDoc.Focus();
            this.ActiveControl = PnlfirstDoc;
        }
        public void Update_Items<T>(T item)
        {
            try
            {
                // Every update goes to item 1. If item 1 is missing, the HScode and goods cases do
                // nothing because of their null checks, while the tarification and valuation cases
                // raise a NullReferenceException that the catch shows.
                var itemtType = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == 1);
                // 1. Обработка item_tranzit через switch
                switch (item)
                {
                    case Tarification_tranzit tarification:
                        itemtType.Tarification = tarification;
                        break;
                    case HScode_tranzit hScode:
                        // An HS code is stored only when item 1 already has a Tarification to hold
                        // it.
                        if (itemtType?.Tarification != null)
                            itemtType.Tarification.HScode = hScode;
                        break;
                    case Goods_description_tranzit goods:
                        // A goods description only replaces an existing one; when item 1 has none,
                        // nothing is set.
                        if (itemtType?.Goods_description != null)
                            itemtType.Goods_description = goods;
                        break;
                    case Valuation_item_tranzit valuationItem:
                        itemtType.Valuation_item = valuationItem;
                        break;
                }
            }
            catch (Exception ex)
            {
                Loc.ShoError(this, ex.Message);
            }
        }

        private void GetCodesTNVD(Node_TNVED1 tnvd)
        {
            // A null node clears the description label.
            Lbldesc.Text = tnvd?.Name ?? "";
        }

        private async void txt33_TextChanged(object sender, EventArgs e)
        {
            int length = txt33.Text.Length;
            // Lookups run only for codes of 6 to 10 characters; shorter or longer text leaves the
            // label as it is.
            if (length > 5 && length < 11)
            {
                try
                {
                    // When the text equals the code picked in the tree form, that node is reused
                    // without a lookup; otherwise the code is fetched through
                    // _IserTnved.GetByCode. A lookup that returns after the text has changed
                    // again is dropped.
                    string requested = txt33.Text;
                    if (_GetCode_Product?.Code == "")
                    {
                        Node_TNVED1 node = await _IserTnved.GetByCode(requested);
                        if (requested != txt33.Text) return;
                        GetCodesTNVD(node);
                    }
                    else if (txt33.Text == _GetCode_Product?.Code)
                    {
                        GetCodesTNVD(_GetCode_Product);
                    }
                    else
                    {
                        Node_TNVED1 node = await _IserTnved.GetByCode(requested);
                        if (requested != txt33.Text) return;
                        GetCodesTNVD(node);
                    }

                    // After the label is set, the code and the current goods text from txt31_3 are
                    // passed to Update_Items.
                    HScode_tranzit hScode = new HScode_tranzit { Commodity_code = txt33.Text };
                    Update_Items(hScode);
                    Goods_description_tranzit goods = new Goods_description_tranzit { Description_of_goods = txt31_3.Text };
                    Update_Items(goods);
                }
                catch (Exception ex)
                {
                    // Lookup and update errors appear in a plain message box rather than through
                    // Loc.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void ResetTxtIsTNVD()
        {
            txt31_3.Text = "";
        }

        private void combox44_2_Enter(object sender, EventArgs e)
        {
            // When the code box gets focus, the Dg_44 list of document codes opens beside it.
            UTILS.DtGridVisiblOwn(Dg_44, combox44_2, 140, 277);
            if (sender is TextBox textBox)
            {
                // The previous text is saved in _OLD_TEXT before the box is reset.
                _OLD_TEXT = textBox.Text;
                UTILS.ResetTextBox(textBox);
            }
        }

        private void combox44_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys go to UTILS.AutoEnterDropList for the ATCODE column, and then the name box is
            // filled from the grid's current row.
            UTILS.AutoEnterDropList(e, combox44_2, Dg_44, "ATCODE", false);
            Data44_3_text();
        }

        private void combox44_2_Leave(object sender, EventArgs e)
        {
            // The grid is hidden, and the call is told whether the typed code matches an ATCODE in
            // Data_AtachDoc.
            UTILS.DtGridUnVisibl(Dg_44, combox44_2, "", Data_AtachDoc.Any(x => x.ATCODE == combox44_2.Text));
            // When focus went to the grid itself, the text is left alone; otherwise a blank box
            // gets its default text back.
            if (!Dg_44.Focused)
            {
                if (sender is TextBox textBox && string.IsNullOrWhiteSpace(textBox.Text))
                {
                    UTILS.DefaultTextBox(textBox);
                }
            }
        }

        private void combox44_2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Filtering is a case-insensitive substring match, so "01" matches every code that
                // contains "01".
                string search = combox44_2.Text.ToLower();
                List<MD_AtachDoc> filtered = Data_AtachDoc.Where(x => x.ATCODE.ToLower().Contains(search)).ToList();
                if (filtered.Any())
                {
                    UTILS.FillData(Dg_44, filtered);
                    UTILS.DtGridVisiblOwn(Dg_44, combox44_2, 140, 277);
                }
                else
                {
                    // With no match, the list is hidden and the document name is cleared.
                    UTILS.DgUnvisibleUnvalid(combox44_2, Dg_44);
                    txt44_3.Text = "";
                }
            }
            catch (Exception ex)
            {
                Loc.ShoError(this, ex.Message);
            }
        }

        private void Dg_44_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click copies the row's ATCODE into the code box, and then the name is taken from
            // the current row.
            UTILS.DgViewCellClick(Dg_44, e, combox44_2, "ATCODE");
            Data44_3_text();
        }

        private void Data44_3_text()
        {
            // Reads Dg_44's current row; with no current row bound to an MD_AtachDoc, the name
            // box is left as it is.
            MD_AtachDoc document = Dg_44.CurrentRow?.DataBoundItem as MD_AtachDoc;
            if (document == null) return;
            txt44_3.Text = document.ATTITLE;
            UTILS.ResetHintTxt(txt44_3);
        }

        private void Dg_44_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.DgviewKeyDown(Dg_44, combox44_2, e, "ATCODE");
            Data44_3_text();
        }

        private void dg44_detail_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            DataGridViewRow row = dg44_detail.Rows[e.RowIndex];
            Attached_documents_tranzit data = row.DataBoundItem as Attached_documents_tranzit;
            if (data == null) return;
            if (e.ColumnIndex == dg44_detail.Columns["Edit44"].Index)
            {
                // Edit opens Modal_44 on the row's own object, with the transit document type.
                using var modalAttachment = new Modal_44(Data_AtachDoc, TYPE_DOCUMENT.TranzitDoc) { _ItemAtachment = data };
                modalAttachment.ShowDialog();
                // The grid refreshes only when the modal reports a change and a document with that
                // ID is still in item 1's list.
                if (modalAttachment.ISUpdated && Items_attached_documents.Any(x => x.ID == data.ID))
                {
                    RefreshGrid44();
                }
            }
            else if (e.ColumnIndex == dg44_detail.Columns["Delete44"].Index)
            {
                if (Loc.ShoDelete(this, "Вы хотите удалить?") == DialogResult.OK)
                {
                    // Delete removes the object from item 1's list and rebinds the grid.
                    Items_attached_documents.Remove(data);
                    RefreshGrid44();
                }
            }
        }

        public void RefreshGrid44()
        {
            // Only documents with ID 1 are bound, so this grid shows item 1's attachments; other
            // items keep theirs in their frmdoc2_product lists.
            BindingSource sourceBinding = new BindingSource { DataSource = Items_attached_documents.Where(x => x.ID == 1).ToList() };
            UTILS.RefRESH_DG_18_AND_44(sourceBinding, dg44_detail);
        }

        private async void btnAddproduct_Click(object sender, EventArgs e)
        {
            await AddItem();
        }

        private async Task AddItem()
        {
            try
            {
                // The check runs before the increment, so the count is capped at 99: with ItemNBR
                // at 99 the add is refused.
                if (ItemNBR > 98)
                {
                    Loc.ShoInfo(this, "Вы не можете добавит больше 99 товара !");
                    return;
                }
                ItemNBR++;
                // The new item takes one more than the highest existing ItemNBR_ID, and the same
                // number keys its form in _formMap and its page link.
                int newId = NextItemId();
                Items_Declaration.Add(new Item_tranzit { ItemNBR_ID = newId });
                // The panel holds one item form at a time, so it is emptied before the new form is
                // embedded as a borderless, docked child.
                PnlforSecondItem.Controls.Clear();
                frmdoc2_product productForm = new frmdoc2_product(Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == newId), $"{newId}", this)
                {
                    TopLevel = false,
                    FormBorderStyle = FormBorderStyle.None,
                    Dock = DockStyle.Fill,
                    Padding = new Padding(0)
                };
                // The embedded form's title, close, view and save controls are hidden.
                productForm.Titlelabel.Visible = false;
                productForm.Closepic.Visible = false;
                productForm.btnsee.Visible = false;
                productForm.btn_saveitem.Visible = false;
                PnlforSecondItem.Controls.Add(productForm);
                _formMap.Add(newId, productForm);
                // The item panel takes the place of the first page on screen.
                PnlforSecondItem.Dock = DockStyle.Fill;
                PnlforSecondItem.Visible = true;
                PnlfirstDoc.Visible = false;
                RefreshFocus();
                productForm.Show();
                UPDATE_GSINVOIS();
                // The page link is created after the form is registered, so a click on the link
                // can find the form in _formMap.
                await AsyncRefreshpageItemAsync(newId);
                Update_Weight();
            }
            catch (Exception ex)
            {
                Loc.ShoError(this, ex.Message);
            }
        }

        private async Task AsyncRefreshpageItemAsync(int itemNbr)
        {
            await LoadPageItemsAsync(itemNbr);
        }

        private async Task DeletePageItemsAsync(LinkLabel dataLink)
        {
            try
            {
                int number = 1;
                // The link and its form are dropped from the shared collections first. The link's
                // index in the panel is read before removal so the control in front of it can be
                // opened afterwards.
                LINK_data.Remove(dataLink);
                _formMap.Remove(UTILS.TOInt(dataLink.Tag));
                FLowPageItem.SuspendLayout();
                int index = FLowPageItem.Controls.GetChildIndex(dataLink);
                FLowPageItem.Controls.Remove(dataLink);
                // The remaining links are renumbered 1, 2, 3 in LINK_data order, so after page 3
                // of 5 is deleted, the old pages 4 and 5 read 3 and 4. Their Tags keep the
                // original item IDs.
                foreach (LinkLabel link in LINK_data)
                {
                    link.Text = $"{number++}";
                }
                // After a 300 ms pause, the control just before the removed link is opened through
                // the same handler a user click uses.
                Control last = FLowPageItem.Controls[index - 1];
                await Task.Delay(300);
                Linklblb_Click(last, new EventArgs());
                // Layout resumes only after that page switch.
                FLowPageItem.ResumeLayout(true);
                await Task.CompletedTask;
            }
            catch (Exception ex)
            {
                FLowPageItem.ResumeLayout(true);
                Loc.ShoError(this, ex.Message);
            }
        }

        public async void AsyncRefreshpageItem(int Item_id = 0)
        {
            await LoadPageItemsAsync(Item_id);
        }

        private async Task LoadPageItemsAsync(int Item_id = 0)
        {
            try
            {
                // UTILS.Linklbl builds the link on a thread-pool task. When the call starts on the
                // UI thread, the await returns there before the link is wired and added to
                // FLowPageItem.
                LinkLabel link = await Task.Run(() => UTILS.Linklbl(ItemNBR, Item_id));
                // All links share Linklblb_Click, which reads each link's own Text and Tag.
                link.Click += Linklblb_Click;
                LINK_data.Add(link);
                FLowPageItem.Controls.Add(link);
            }
            catch (Exception ex)
            {
                Loc.ShoError(this, ex.Message);
            }
        }

        private void Linklblb_Click(object sender, EventArgs e)
        {
            try
            {
                OpenLinkLbl(sender);
            }
            catch (Exception ex)
            {
                Loc.ShoError(this, ex.Message);
            }
            finally
            {
                // After every page switch, whether it succeeded or not, a full garbage collection
                // runs and waits for pending finalizers, holding the UI thread until they finish.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        private void OpenLinkLbl(object sender)
        {
            LinkLabel link = sender as LinkLabel;
            // The page number comes from the link's visible text, while the item is found by its
            // Tag. After renumbering the two can differ, for example text "3" with tag "4".
            int number = UTILS.TOInt(link.Text);
            // Page 1 shows the first item's panel and hides the delete button.
            if (number == 1)
            {
                PnlforSecondItem.Visible = false;
                PnlfirstDoc.Visible = true;
                DELETEItems.Visible = false;
                return;
            }
            if (number > 1)
            {
                DELETEItems.Visible = true;
                PnlforSecondItem.Controls.Clear();
                // _formMap is indexed directly, so a tag with no registered form throws, and
                // Linklblb_Click shows the error. Item_data is set to the item being shown.
                int taglink = UTILS.TOInt(link.Tag);
                Item_data = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == taglink);
                frmdoc2_product productForm = _formMap[taglink];
                PnlforSecondItem.Controls.Add(productForm);
                PnlforSecondItem.Dock = DockStyle.Fill;
                PnlforSecondItem.Visible = true;
                PnlfirstDoc.Visible = false;
                RefreshFocus();
                productForm.Show();
                // Totals and weights are refreshed on every switch.
                UPDATE_GSINVOIS();
                Update_Weight();
            }
        }

        public void Refresh_NBR_Item()
        {
            btnAllProduct.Text = $"Все товары ( {ItemNBR} )";
            // Sets the page count shown in txt3formB. With 1 or 2 items the count equals the item
            // count; otherwise it is round(n/3)+1. For example, 5 items give round(1.67)+1 = 3, 4
            // items give round(1.33)+1 = 2, and 0 gives 1. Since n/3 never ends in .5, the
            // rounding mode never matters.
            int pages = ItemNBR;
            if (ItemNBR == 1)
            {
                pages = 1;
            }
            else if (ItemNBR == 2)
            {
                pages = 2;
            }
            else
            {
                pages = (int)Math.Round(pages / 3d) + 1;
            }
            txt3formB.Text = $"{pages}";
            txtAllProduct.Text = $"{ItemNBR}";
        }

        private void listBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            // A selected value is copied into combox18_21_11, and then UTILS.ResetHintTxt runs on
            // that box.
            combox18_21_11.Text = listBox1.Text;
            UTILS.ResetHintTxt(combox18_21_11);
        }

        private void combox18_21_11_Enter(object sender, EventArgs e)
        {
            // listBox1 works as the drop-down for combox18_21_11: it is placed under the box and
            // takes focus at once.
            listBox1.Top = combox18_21_11.Bottom;
            listBox1.Visible = true;
            listBox1.Focus();
        }

        private void listBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // On Enter, a blank box gets its default text back, and then Enter is sent through
                // Shared_KeyDown so the box's own Enter handling runs.
                if (string.IsNullOrWhiteSpace(combox18_21_11.Text))
                {
                    UTILS.DefaultTextBox(combox18_21_11);
                }
                Shared_KeyDown(combox18_21_11, new KeyEventArgs(Keys.Enter));
                listBox1.Visible = false;
            }
        }

        private void listBox1_MouseClick(object sender, MouseEventArgs e)
        {
            combox18_21_11.Text = listBox1.Text;
            // Choosing "Графа" or a single space skips Shared_KeyDown; instead combox18_21_2 is
            // set to "Вид транспорта" and focus goes to txt25ViewTransport.
            if (combox18_21_11.Text != "Графа" && combox18_21_11.Text != " ")
            {
                Shared_KeyDown(combox18_21_11, new KeyEventArgs(Keys.Enter));
            }
            else
            {
                combox18_21_2.Text = "Вид транспорта";
                txt25ViewTransport.Focus();
            }
            if (string.IsNullOrWhiteSpace(combox18_21_11.Text))
            {
                UTILS.DefaultTextBox(combox18_21_11);
            }
            listBox1.Visible = false;
        }
    }
}
