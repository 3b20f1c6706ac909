/*
 * Drives the goods-item part of the declaration form. It covers search boxes that filter
 * valuation-method and attached-document codes into pop-up grids, a vehicle-name pick list, and a
 * grid of attached documents with edit and delete buttons. Goods items live in Items_Declaration.
 * Each item also has an embedded frm_product page, kept in _formMap under its item number, and a
 * numbered link held in both LINK_data and FLowPageItem. Adding, opening and deleting items keep
 * these stores in step and refresh counts, weight and invoice totals. A ten-character commodity
 * code triggers a lookup of its units and name and toggles the vehicle and medicine controls. The
 * tariff fields are gathered into a Tarification that is stored on an item.
 */
using DevExpress.XtraPrinting;
using TALTELIO.Extentions;
using TALTELIO.Models;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using TALTELIO.View;
using System.Data;
using System.Threading.Tasks;


namespace TALTELIO
{
    partial class FormDocument1
    {
#region Grpup TNVD Event
        /// <summary>
        /// A click in the valuation-method grid first runs the shared Return handling on txt43,
        /// then copies the VAM_COD43 cell of the clicked row into the box.
        /// </summary>
        private void dg43_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            Shared_KeyDown(txt43, new KeyEventArgs(Keys.Return));
            UTILS.DgViewCellClick(dg43, e, txt43, "VAM_COD43");
        }

        /// <summary>
        /// Return is forwarded to the shared key handling on txt43 before the grid's own navigation
        /// runs, so both happen on the same keystroke.
        /// </summary>
        private void dg43_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                Shared_KeyDown(txt43, new KeyEventArgs(Keys.Return));
            UTILS.DgviewKeyDown(dg43, txt43, e, "VAM_COD43");
        }

        private void txt43_Enter_1(object sender, EventArgs e) => UTILS.DtGridVisiblOwn(dg43, txt43, 140, 256);
        private void txt43_KeyDown_1(object sender, KeyEventArgs e) => UTILS.IsDgViewVISIBLE(dg43, e);
        /// <summary>
        /// On leaving, the box counts as valid only when its text equals a VAM_COD exactly
        /// (case-sensitive), even though the search below ignores case.
        /// </summary>
        private void txt43_Leave_1(object sender, EventArgs e) => UTILS.DtGridUnVisibl(dg43, txt43, "", Data_Val_Method.Any(x => x.VAM_COD == txt43.Text));
        /// <summary>
        /// Filters the valuation methods by a case-insensitive substring match on either code or
        /// description; for example, typing "2" keeps every method whose code or description
        /// contains 2. When nothing matches, the grid is hidden and the box is marked invalid.
        /// </summary>
        private void txt43_TextChanged_1(object sender, EventArgs e)
        {
            var search = txt43.Text.ToLower();
            var filteredData = Data_Val_Method.Where(x => x.VAM_COD.ToLower().Contains(search) || x.VAM_DSC.ToLower().Contains(search)).ToList();
            if (filteredData.Any())
            {
                UTILS.FillData(dg43, filteredData);
                UTILS.DtGridVisiblOwn(dg43, txt43, 140, 256);
            }
            else UTILS.DgUnvisibleUnvalid(txt43, dg43);
        }
        #endregion
        #region Group 44
        /// <summary>
        /// Entering the attached-document code box opens its grid. For a TextBox sender, the
        /// current text is saved in _OLD_TEXT before the box is reset, so the previous value
        /// survives the reset.
        /// </summary>
        private void combox44_2_Enter(object sender, EventArgs e)
        {
            UTILS.DtGridVisiblOwn(Dg_44, combox44_2, 140, 277);
            if (sender is TextBox textBox)
            {
                _OLD_TEXT = textBox.Text;
                UTILS.ResetTextBox(textBox);
            }
        }
        /// <summary>
        /// Exceptions are swallowed here because Data44_3_text reads the grid's current row, which
        /// may be absent while the list is empty.
        /// </summary>
        private void combox44_2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UTILS.AutoEnterDropList(e, combox44_2, Dg_44, "ATCODE", false);
                Data44_3_text();
            }
            catch { }
        }
        /// <summary>
        /// The hint text is restored only when the box is blank and focus has not moved into Dg_44;
        /// without the focus check, clicking a grid row would wipe the box before the click is
        /// handled.
        /// </summary>
        private void combox44_2_Leave(object sender, EventArgs e)
        {
            UTILS.DtGridUnVisibl(Dg_44, combox44_2, "", Data_AtachDoc.Any(x => x.ATCODE == combox44_2.Text));
            if (!Dg_44.Focused && sender is TextBox textBox)
            {
                if (string.IsNullOrWhiteSpace(textBox.Text))
                    UTILS.DefaultTextBox(textBox);
            }
        }
        /// <summary>
        /// Unlike the valuation search, this filter matches only the ATCODE, not the title. An
        /// empty result also clears txt44_3, so a stale title never stays next to an unknown code.
        /// </summary>
        private void combox44_2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var search = combox44_2.Text.ToLower();
                var filteredData = Data_AtachDoc.Where(x => x.ATCODE.ToLower().Contains(search)).ToList();
                if (filteredData.Any())
                {
                    UTILS.FillData(Dg_44, filteredData);
                    UTILS.DtGridVisiblOwn(Dg_44, combox44_2, 140, 277);
                }
                else
                {
                    UTILS.DgUnvisibleUnvalid(combox44_2, Dg_44);
                    txt44_3.Text = "";
                }
            }
            catch { }
        }
        /// <summary>
        /// The order matters: the cell value is copied into the box first, then the shared Return
        /// handling runs, and only then is the document title filled from the selected row.
        /// </summary>
        private void Dg_44_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            UTILS.DgViewCellClick(Dg_44, e, combox44_2, "ATCODE");
            Shared_KeyDown(combox44_2, new KeyEventArgs(Keys.Return));
            Data44_3_text();
        }
        /// <summary>
        /// Reads the MD_AtachDoc bound to the grid's current row and shows its ATTITLE in txt44_3,
        /// then clears the hint styling so the value shows as real input. With no bound current
        /// row it does nothing.
        /// </summary>
        private void Data44_3_text()
        {
            var atachDoc = Dg_44.CurrentRow?.DataBoundItem as MD_AtachDoc;
            if (atachDoc == null)
                return;
            txt44_3.Text = atachDoc.ATTITLE;
            UTILS.ResetHintTxt(txt44_3);
        }
        /// <summary>
        /// Runs on every key, not just Return, so arrow-key moves through the grid keep the title
        /// in txt44_3 matched to the highlighted row.
        /// </summary>
        private void Dg_44_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.DgviewKeyDown(Dg_44, combox44_2, e, "ATCODE");
            if (e.KeyCode == Keys.Return)
                Shared_KeyDown(combox44_2, new KeyEventArgs(Keys.Return));
            Data44_3_text();
        }
        #endregion
        #region VehicleNamePartials
        /// <summary>
        /// Every change of selection in the list is mirrored into the vehicle-name box immediately,
        /// before any Return or click confirms it.
        /// </summary>
        private void listBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            combox18_21_11.Text = listBox1.Text;
            UTILS.ResetHintTxt(combox18_21_11);
        }
        private void combox18_21_11_Leave(object sender, EventArgs e) => listBox1.Visible = false;
        /// <summary>
        /// Entering the box shows the list directly under it and moves focus into the list, so
        /// typing goes to the list rather than to the box.
        /// </summary>
        private void combox18_21_11_Enter(object sender, EventArgs e)
        {
            listBox1.Visible = true;
            listBox1.Top = combox18_21_11.Bottom;
            listBox1.Focus();
        }
        /// <summary>
        /// Return confirms the current choice: an empty box gets its default hint back, the shared
        /// Return handling moves on from the box, and the list closes.
        /// </summary>
        private void listBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (string.IsNullOrWhiteSpace(combox18_21_11.Text))
                    UTILS.DefaultTextBox(combox18_21_11);
                Shared_KeyDown(combox18_21_11, new KeyEventArgs(Keys.Return));
                listBox1.Visible = false;
            }
        }
        /// <summary>
        /// The condition is true when the picked text is "Графа" or a single space. In that case
        /// the transport-type field is set and focus jumps to txt25ViewTransport; otherwise the
        /// shared Return handling runs as with the keyboard.
        /// </summary>
        private void listBox1_MouseClick(object sender, MouseEventArgs e)
        {
            combox18_21_11.Text = listBox1.Text;
            if (!(combox18_21_11.Text != "Графа" && combox18_21_11.Text != " "))
            {
                combox18_21_2.Text = "Вид транспорта";
                txt25ViewTransport.Focus();
            }
            else Shared_KeyDown(combox18_21_11, new KeyEventArgs(Keys.Return));

            if (string.IsNullOrWhiteSpace(combox18_21_11.Text))
                UTILS.DefaultTextBox(combox18_21_11);
            listBox1.Visible = false;
        }
        #endregion
        #region Dg 44 Events
        /// <summary>
        /// Clicks on the header row (index -1), or on rows without an Attached_documents item, are
        /// ignored before the column is checked.
        /// </summary>
        private void dg44_detail_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            var row = dg44_detail.Rows[e.RowIndex];
            var data = row.DataBoundItem as Attached_documents;
            if (data == null) return;

            // Editing opens Modal_44 on the clicked item. The grid is refreshed only when the
            // modal reports a change and an item with the same ID is still in the list.
            if (e.ColumnIndex == dg44_detail.Columns["Edit44"].Index)
            {
                using var modal = new Modal_44(Data_AtachDoc, TYPE_DOCUMENT.Document1)
                {
                    _ItemAtachment = data
                };
                modal.ShowDialog();
                
                if (modal.ISUpdated && Items_attached_documents.Any(x => x.ID == data.ID))
                {
                    RefreshGrid44();
                }
            }
            else if (e.ColumnIndex == dg44_detail.Columns["Delete44"].Index)
            {
                // Deletion happens only after the user confirms with OK, and the item is removed
                // from the backing list before the grid is rebound.
                if (Loc_Extentions.ShoDelete(this, "Вы хотите удалить?", "") == DialogResult.OK)
                {
                    Items_attached_documents.Remove(data);
                    RefreshGrid44();
                }
            }
        }
        /// <summary>
        /// Rebinds the grid to a new list that holds only attached documents whose ID is 1. Because
        /// it is a new BindingSource, later changes to Items_attached_documents appear only after
        /// another refresh.
        /// </summary>
        public void RefreshGrid44()
        {
            UTILS.RefRESH_DG_18_AND_44(new BindingSource { DataSource = Items_attached_documents.Where(x => x.ID == 1).ToList() }, dg44_detail);
        }
        #endregion
        #region Goood Items Method
        /// <summary>
        /// Errors from adding an item are shown in a message. The finally block forces a full
        /// garbage collection and waits for finalizers after every attempt, whether it succeeds or
        /// fails.
        /// </summary>
        private async void btnAddproduct_Click(object sender, EventArgs e)
        {
            try { await AddItemAsync(); }
            catch (Exception ex) { Loc_Extentions.ShoError(this, $"{ex.Message}", ""); }
            finally { GC.Collect(); GC.WaitForPendingFinalizers(); }
        }
        /// <summary>
        /// Adds a new item and shows its page at once. ItemNBR is incremented first, so the new
        /// Item, its link, its frm_product and its _formMap key all share the new number.
        /// </summary>
        private async Task AddItemAsync()
        {
            // Caps the declaration at 99 items: with ItemNBR at 99 the check refuses, while at 98
            // one more item is allowed.
            if (ItemNBR > 98)
            {
                Loc_Extentions.ShoInfo(this, "Вы не можете добавит больше 99 товара !", "");
                return;
            }
            ItemNBR++;
            Items_Declaration.Add(new Item() { ItemNBR_ID = ItemNBR });
            this.Refresh_NBR_Item();
            // Start async tasks
            var refreshTask = AsyncRefreshpageItemAsync(ItemNBR);
            var weightUpdateTask = UpdateWeightAsync();

            PnlforSecondItem.Controls.Clear();
            // The item page is hosted as a borderless child control filling the panel, with its
            // own title, close, view and save controls hidden.
            var form = new frm_product(Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == ItemNBR), $"{ItemNBR}", this)
            {
                Tag = ItemNBR,
                TopLevel = false,
                Padding = new Padding(0),
                FormBorderStyle = FormBorderStyle.None,
                Dock = DockStyle.Fill
            };

            form.Titlelabel.Visible = false;
            form.Closepic.Visible = false;
            form.btnsee.Visible = false;
            form.Btn_saveItem.Visible = false;
            PnlforSecondItem.Controls.Add(form);
            PnlforSecondItem.Dock = DockStyle.Fill;
            PnlforSecondItem.Visible = true;
           
            PnlfirstDoc.Visible = false;
           form.Show();
            RefreshFocus();
            _formMap[ItemNBR] = form;
            this.UPDATE_GSINVOIS();
            await Task.WhenAll(refreshTask, weightUpdateTask);
        }
        /// <summary>
        /// Same as AddItemAsync but with no 99-item limit and without touching the panels, so the
        /// page is registered in _formMap without being shown.
        /// </summary>
        private async Task AddItemAsyncMore()
        {
            ItemNBR++;
            Items_Declaration.Add(new Item() { ItemNBR_ID = ItemNBR });
            this.Refresh_NBR_Item();
            // Start async tasks
            var refreshTask = AsyncRefreshpageItemAsync(ItemNBR);
            var weightUpdateTask = UpdateWeightAsync();

            var form = new frm_product(Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == ItemNBR), $"{ItemNBR}", this)
            {
                Tag = ItemNBR,
                TopLevel = false,
                Padding = new Padding(0),
                FormBorderStyle = FormBorderStyle.None,
                Dock = DockStyle.Fill
            };

            form.Titlelabel.Visible = false;
            form.Closepic.Visible = false;
            form.btnsee.Visible = false;
            form.Btn_saveItem.Visible = false;

            RefreshFocus();
            _formMap[ItemNBR] = form;
            this.UPDATE_GSINVOIS();
            await Task.WhenAll(refreshTask, weightUpdateTask);
        }

        private async Task AsyncRefreshpageItemAsync(int itemNbr)
        => await LoadPageItemsAsync(itemNbr);
        private Task UpdateWeightAsync() => Task.Run(() => Update_Weight());
        private async void Linklblb_Click(object sender, EventArgs e)
        {
            try { await OpenLINKLBL(sender); }
            catch { }
        }
        /// <summary>
        /// The link text is the item's current position, while its Tag is the item number that keys
        /// _formMap and Items_Declaration. After deletions the two can differ, so the text selects
        /// the branch and the Tag selects the page.
        /// </summary>
        private async Task OpenLINKLBL(object sender)
        {
            var lnkLbl = sender as LinkLabel;
            var lnkTxt = UTILS.TOInt(lnkLbl.Text);
            // Position 1 is the main document panel, which is never deleted, so the delete button
            // is hidden there.
            if (lnkTxt == 1)
            {
                PnlforSecondItem.Visible = false;
                PnlfirstDoc.Visible = true;
                DELETEItems.Visible =false;
                return;
            }

            // For a later item, Item_data is set to the matching Item and its stored form replaces
            // whatever the panel showed. Weight is recalculated both in the background and
            // directly.
            if (lnkTxt > 1)
            {
                 Task weightUpdateTask = UpdateWeightAsync();
                DELETEItems.Visible = true;
                PnlforSecondItem.Controls.Clear();
                int taglink = UTILS.TOInt(lnkLbl.Tag);
                Item_data = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == taglink);
                var form = _formMap[taglink];
                PnlforSecondItem.Controls.Add(form);
                PnlforSecondItem.Dock = DockStyle.Fill;
                PnlforSecondItem.Visible = true;
                PnlfirstDoc.Visible = false;
                RefreshFocus();
                form.Show();
                this.UPDATE_GSINVOIS();
                Update_Weight();
                await Task.WhenAll(weightUpdateTask);
            }
        }
        /// <summary>
        /// Shows the item count and derives the number of form sheets from it. One item gives 1
        /// sheet and two give 2. Higher counts give the count divided by three, rounded, plus one:
        /// 3 → 2, 4 → 1.33 → 1 + 1 = 2, 5 → 1.67 → 2 + 1 = 3.
        /// </summary>
        public void Refresh_NBR_Item()
        {
            try
            {
                btnAllProduct.Text = $"Все товары ( {ItemNBR} )";
                int totalDocuments;

                if (ItemNBR == 1)
                    totalDocuments = 1;
                else if (ItemNBR == 2)
                    totalDocuments = 2;
                else
                    totalDocuments = (int)Math.Round((double)ItemNBR / 3) + 1;

                txt3formB.Text = $"{totalDocuments}";
                txtAllProduct.Text = $"{ItemNBR}";
            }
            catch { }
        }
        #endregion
        #region Add last content data
        /// <summary>
        /// The link label is built on a worker thread from the current ItemNBR and the given item
        /// id. It then gets the shared click handler and is appended to both LINK_data and the flow
        /// panel, so both lists stay in the same order.
        /// </summary>
        private async Task LoadPageItemsAsync(int Item_id = 0)
        {
            try
            {
                var lnk = await Task.Run(() => UTILS.Linklbl(ItemNBR, Item_id));
                lnk.Click += Linklblb_Click;
                LINK_data.Add(lnk);
                FLowPageItem.Controls.Add(lnk);
            }
            catch { }
        }
        /// <summary>
        /// For And Mandatory Method Invoice ADD
        /// </summary>
        /// <param name="Item_id"></param>
        public async void AsyncRefreshpageItem(int Item_id = 0) => await LoadPageItemsAsync(Item_id);
        /// <summary>
        /// Removes an item's link and its page from _formMap, renumbers the remaining links by
        /// their order in LINK_data, then opens the control just before the removed link.
        /// </summary>
        private async Task DeletePageItemsAsync(LinkLabel dataLink)
        {
            try
            {
                // Update item numbering
                int curItemNBR = 1;
                // Delete btn
                this.LINK_data.Remove(dataLink);
                _formMap.Remove(UTILS.TOInt(dataLink.Tag));
                // Optimize UI updates by suspending layout
                FLowPageItem.SuspendLayout();

                // The child index is taken before removal, so index - 1 points at the preceding
                // link. If the removed link was the first child, that index is -1, and the
                // resulting exception ends in the error message.
                int childIndex = FLowPageItem.Controls.GetChildIndex(dataLink);
                FLowPageItem.Controls.Remove(dataLink);
                // Update indexes of remaining items
                foreach (var lbl in LINK_data) lbl.Text = $"{curItemNBR++}";
                // Open the item before the removed one
               var last = FLowPageItem.Controls[childIndex - 1];
                // The 300 ms wait comes before the neighbour is opened; layout stays suspended
                // until after the click, so the panel redraws once.
                await Task.Delay(300);
                Linklblb_Click(last, new EventArgs());
               FLowPageItem.ResumeLayout(performLayout: true);
                await Task.CompletedTask;
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, $"{ex.Message}", "");
            }
        }

        #endregion
        #region Valute Valut20
        /// <summary>
        /// txt22TotalAmount gets the plain sum of all item prices. txtSvedenia12 gets that sum
        /// converted with the rate and nominal of NbtStaticValute. For example, a sum of 1000 with
        /// rate 2.5 per nominal 100 gives 1000 / 100 * 2.5 = 25.00. Any error leaves both boxes
        /// unchanged.
        /// </summary>
        public void Update_SummValuations()
        {
            try
            {
                // Convert valuta and nominal to double, default to 0 if null
                double rate = NbtStaticValute?.Value.To_Double() ?? 0;
                double nominal = NbtStaticValute?.Nominal.To_Double() ?? 0.0;
               // Calculate sums
                txtSvedenia12.Text = $"{(nominal == 0 ? 0 : Items_Declaration.Sum(x => x.Tarification.Item_price.To_Double()) / nominal * rate):N2}";
                txt22TotalAmount.Text = $"{Items_Declaration.Sum(x => x.Tarification.Item_price.To_Double()):N2}";
            }
            catch { }
        }
        #endregion

        #region Grd4 Update Data Extentions
        /// <summary>
        /// В этом коде есть несколько важных моментов, но если упростить и
        /// выделить ключевой блок кода, то это метод Update_Items<T>. Этот метод обновляет
        /// данные товара в объекте Item, который находится в списке Items_Declaration.
        /// В соответствии с переданным параметром T, метод обновляет различные свойства объекта,
        /// такие как Tarification, HScode, Goods_description или Valuation_item.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="item"></param>
        public void Update_Items<T>(T item)
        {
            // Dispatches on the runtime type of the argument and changes the item whose ItemNBR_ID
            // is 1. A Tarification or Valuation_item replaces the field outright. An HScode is set
            // only when a tariff already exists, and a Goods_description whenever the item exists.
            // Other types are ignored, and exceptions are discarded.
            try
            {
                Item _item = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == 1);
                if (item is Tarification Tarification)
                {
                    _item.Tarification = Tarification;
                    return;
                }
                if (item is HScode HScode)
                {
                    // обновить HScode
                    if (_item?.Tarification != null) _item.Tarification.HScode = HScode;
                    return;
                }
                if (item is Goods_description goods_description)
                {
                    if (_item != null) _item.Goods_description = goods_description;
                    return;
                }
                if (item is Valuation_item valuation_item)
                {
                    _item.Valuation_item = valuation_item;
                    return;
                }
            }
            catch { }
        }
        #endregion
        #region Update Tarification
        /// <summary>
        /// Gathers the tariff fields into a new Tarification and hands it to Update_Items, which
        /// replaces the stored tariff as a whole rather than merging field by field.
        /// </summary>
        public void CALC_ProductPrice()
        {
            try
            {
                // The commodity code text is split at eight characters by two extension helpers,
                // and the three extra precision boxes are taken as typed. The valuation method
                // code and value string are fixed literals rather than read from the form.
                Tarification _Product_grd2 = new()
                {
                    Tarification_data = null,
                    HScode = new HScode
                    {
                        Commodity_code = txt33.Text.GET_BE_NUMBER(8),
                        Precision_1 = txt33.Text.GET_AF_NUMBER(8),
                        Precision_2 = txt33_0.Text,
                        Precision_3 = txt33_1.Text,
                        Precision_4 = txt33_2.Text,
                    },
                    Fee_Preference_code = Txt36_1.Text,
                    Duty_Preference_code = Txt36_2.Text,
                    Excise_Preference_code = Txt36_3.Text,
                    VAT_Preference_code = Txt36_4.Text,
                    Extended_customs_procedure = txt37.Text,
                    National_customs_procedure = Txt37_0.Text,
                    Quota_code = new Quota_code(),
                    Quota = new Quota { QuotaCode = Txt39.Text },
                    Supplementary_unit1 =
                        [
                            new() {
                        // Two supplementary unit entries are always created, one per unit box
                        // pair, even when the second pair is hidden; each quantity is a
                        // one-element list.
                        Suppplementary_unit_code1 = txt41_0.Text,
                        Suppplementary_unit_name1 = null,
                        Suppplementary_unit_quantity1 = [txt41_1.Text]
                    },
                    new Supplementary_unit1
                    {
                        Suppplementary_unit_code1 = txt41_a_0.Text,
                        Suppplementary_unit_name1 = null,
                        Suppplementary_unit_quantity1 = [txt41_a_1.Text]
                    },
                        ],
                    Item_price = txt42.Text,
                    Valuation_method_code = "6",
                    Value_item = "0.00+0.00+0.00+10,643.80-0.00",
                    AI = null
                };
                Update_Items(_Product_grd2);
            }
            catch { }
        }
        #endregion

        #region Get TNVED Codes
        /// <summary>
        /// Fills the unit and name fields from a lookup result. A null result leaves all texts
        /// empty and disables the quantity box, since the quantity is enabled only when a first
        /// unit code exists. The second unit row appears only when UnitCode2 is non-empty.
        /// </summary>
        private void GetCodesTNVD(Node_TNVED1 tnvd)
        {
            #region SI
            txt41_0.Text = tnvd?.UnitCode ?? "";
            NameUnitHcod1 = tnvd?.Unit;
            UTILS.AddTooltip(txt41_0, NameUnitHcod1);
            txt41_1.Enabled =!string.IsNullOrEmpty(tnvd?.UnitCode) ? true : false;

            if (!string.IsNullOrEmpty(tnvd?.UnitCode2))
            {
                txt41_a_0.Visible =
                   label2.Visible =
                   txt41_a_1.Visible = true;
                txt41_a_0.Text = tnvd?.UnitCode2 ?? "";
                NameUnitHcod2 = tnvd?.Unit2;
                UTILS.AddTooltip(txt41_a_0, tnvd?.Unit2);
            }
            else
            {
                txt41_a_0.Visible =
                    label2.Visible =
                   txt41_a_1.Visible = false;
            }

            #endregion
            txt33.Text = tnvd?.Code ?? "";
            Lbldesc.Text = tnvd?.Name ?? "";
            // The product name is copied into the vehicle description only while the vehicle panel
            // is showing.
            if (pnlVehicle.Visible) 
                txt31_3.Text = tnvd?.Name ?? "";
        }
        /// <summary>
        /// Restores the fields to their state before a lookup: both unit codes, the vehicle
        /// description and the tooltips are cleared, the second unit row is hidden, and the
        /// quantity box is disabled along with the medicine button and vehicle panel.
        /// </summary>
        private void ResetTxtIsTNVD()
        {
            txt41_a_0.Visible
                     = label2.Visible
                     = txt41_a_1.Visible = false;
            //supp
            txt41_0.Text =
            txt41_a_0.Text =
            txt31_3.Text = "";

            UTILS.AddTooltip(txt41_0, ""); UTILS.AddTooltip(txt41_a_0, "");
            Btn_MED.Visible = pnlVehicle.Visible = false;

            txt41_1.Enabled = false;
        }
        #endregion


        #region Hscode View
        /// <summary>
        /// Only a code of exactly 10 characters triggers a lookup; any other length resets the unit
        /// and vehicle fields.
        /// </summary>
        private async void txt33_TextChanged(object sender, EventArgs e)
        {
            string searchcode = txt33.Text;

            if (searchcode.Length == 10)
            {
                try
                {
                    if (searchcode.Length > 3)
                    {
                        // Codes starting with 3004 show the medicine button and open its form
                        // immediately.
                        Btn_MED.Visible = searchcode.StartsWith("3004") ? true : false;
                        if (Btn_MED.Visible)
                        {
                            Show_MEDFRM();
                        }

                        // _GetCode_Product acts as a cached result. With an empty cached code, or
                        // a code different from the search, the service is queried. When the
                        // search equals the cached code, the cached node is reused without a
                        // query.
                        if (_GetCode_Product.Code == "")
                        {
                            GetCodesTNVD(await _IserTnved.GetByCode(searchcode));
                        }
                        else if (searchcode == _GetCode_Product.Code)
                        {
                            GetCodesTNVD(_GetCode_Product);
                        }
                        else
                        {
                            var _cod_2 = await _IserTnved.GetByCode(searchcode);
                            GetCodesTNVD(_cod_2);
                        }
                        // The vehicle panel shows when the first four digits appear in
                        // UTILS.StatCodeVehicle. IFPnlvehicle runs in both branches, so the
                        // dependent fields follow the panel state either way.
                        if (UTILS.StatCodeVehicle.Contains(searchcode.Substring(0, 4)))
                        {
                            pnlVehicle.Visible = true;
                            IFPnlvehicle();
                        }
                        else
                        {
                            pnlVehicle.Visible = false;
                            IFPnlvehicle();
                        }
                        // The duty preference field is filled only when it is still empty, so a
                        // value typed by the user is kept on a later lookup.
                        if (string.IsNullOrEmpty(Txt36_2.Text))
                            Txt36_2Change();
                    }
                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                if (pnlVehicle.Visible) pnlVehicle.Visible = false;
                ResetTxtIsTNVD();
                IFPnlvehicle();
            }
        }
       #endregion
        #region Pnl38_41 Update
        private void UpdTxt33IfVehicle()
        {

        }
        #endregion
    }
}
