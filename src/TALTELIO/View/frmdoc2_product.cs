/*
 * Edits one goods item that belongs to the main declaration form. The constructor takes the item
 * and the owning FormDocument2, Load copies the shared lookup lists and exchange rate from that
 * form, and RefreshDataAsync fills the boxes from the item. Typing filters pop-up grids for
 * package kinds and attached-document codes, looks up the commodity code, and recomputes the price
 * in local currency and USD. The code lookup and the attachment list change the main form's data
 * at once, even without saving. SaveItems rebuilds the whole Item_tranzit from the boxes, and
 * GETERRORS merges required-field errors into the shared static error list by item number.
 */
using TALTELIO.Constructors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO.View {
    public partial class frmdoc2_product : Form {
        private readonly IServiceProvider _ServiceProvider;
        public string Declarant_num;
        public List<Attached_documents_tranzit> Items_attached_documents = new List<Attached_documents_tranzit>();
        public Valuation_item_tranzit Local_valItem = new Valuation_item_tranzit();
        /// <summary>
        /// ItemNBR_ID of the edited item. It is the key for finding the item in
        /// FRM_MAIN.Items_Declaration, the ID stamped on new attachments and the number in every
        /// error message built by ValidTextBox.
        /// </summary>
        int Itemnumber;
        public Item_tranzit Item_data;
        private string _OLD_TEXT;
        private string ItemNbr_product;
        private FormDocument2 FRM_MAIN;
        private List<Md_List_Errors> List_Errors = new List<Md_List_Errors>();
        private int graf_code = 1;
        private bool _loadingCode;

        /// <summary>
        /// Last commodity node looked up or picked, used as a cache by txt33_TextChanged. It is
        /// seeded from the stored code and description in RefreshDataAsync.
        /// </summary>
        private Node_TNVED1 _GetCode_Product = new Node_TNVED1();

        /// <summary>
        /// The form needs the owning FormDocument2 for its lists, exchange rates, checkbox state
        /// and service provider. It must be built with that form already initialised.
        /// </summary>
        public frmdoc2_product(Item_tranzit item, string itemnbr, FormDocument2 formDocument) {
            InitializeComponent();

            Declarant_num = formDocument.txtTypedeclarant.Text.GetAfterD();
            Itemnumber = item.ItemNBR_ID;
            ItemNbr_product = itemnbr;
            Titlelabel.Text = "Номер декларация: " + Declarant_num + " и товар: " + itemnbr;
            Item_data = item;

            FRM_MAIN = formDocument;
            _ServiceProvider = formDocument._ServiceProvider;

            // Enter order between boxes. txt31_2 jumps straight to txt31_3 and passes over the two
            // container boxes, which are reached only from each other. Boxes that are not keys
            // here keep their normal key handling.
            keyNavigationMap = new Dictionary<TextBox, TextBox> {
                { txt31_0, txt31_1 },
                { txt31_1, txt31_2 },
                { txt31_2, txt31_3 },
                { Txt31_container_0, Txt31_container_1 },
                { Txt31_container_1, txt31_3 },
                { txt31_3, txt35 },
                { txt35, txt38 },
                { txt38, txt40_0 },
                { txt40_0, txt42 },
                { combox44_2, txt44_4 },
            };

            foreach (var kvp in keyNavigationMap.Keys) {
                kvp.KeyDown += Shared_KeyDown;
            }
            txt31_3.ScrollBars = ScrollBars.Vertical;
        }

        private Dictionary<TextBox, TextBox> keyNavigationMap;

        /// <summary>
        /// On Return or Tab from a mapped box, moves focus to its successor and suppresses the key
        /// press, so a single-line box does not beep on Enter. The grid handlers call this with a
        /// made-up Return to leave a pick and go to the next field.
        /// </summary>
        private void Shared_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab) {
                    if (sender is TextBox currentBox && keyNavigationMap.TryGetValue(currentBox, out var nextBox)) {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        nextBox.Focus();
                    }
                }
            } catch {
            }
        }

        /// <summary>
        /// Closing here does not undo the tariff code and commercial description that
        /// txt33_TextChanged already wrote into the main form's item, as the ГТД item page keeps
        /// a typed code. It also keeps attachment additions and deletions, because that list is
        /// the item's own list.
        /// </summary>
        private void PictureBox1_Click(object sender, EventArgs e) {
            if (Loc_Extentions.ISConfirm("Хотите ли вы закрыт без сохранение даный  ?")) {
                Close();
            }
        }

        private IEnumerable<MD_PACKAGE_CODE> Data_PKG;
        public IEnumerable<MDGraf_37_1> Data_G37_1;
        public IEnumerable<MD_AtachDoc> Data_AtachDoc;

        public Valute NbtStaticValute;

        /// <summary>
        /// The order matters: the lookup lists and exchange rate must come from the main form
        /// before RefreshDataAsync binds the grids and CALC_ProductPrice can run.
        /// </summary>
        private void frmdoc2_product_Load(object sender, System.EventArgs e) {
            // Mono raises Load each time the page is added to the item panel again, .NET once.
            Load -= frmdoc2_product_Load;
            try {
                pictureBox5.AddTooltip("Дублировать документы");
                btn_44.AddTooltip("Добавить");

                Data_PKG = FRM_MAIN.Data_PKG;
                NbtStaticValute = FRM_MAIN.NbtStaticValute;
                Data_AtachDoc = FRM_MAIN.Data_AtachDoc;
                // This takes the same list object as the item, not a copy. Adding or removing
                // attachments on this form changes Item_data.Attached_documents directly.
                Items_attached_documents = Item_data.Attached_documents ?? new();
                RefreshDataAsync();
                // FindIndex returns -1 when no entry has this ItemNBR_ID. In that case the indexed
                // write in SaveItems throws, and the save handler shows the error in a message
                // box.
                ItemIndex = FRM_MAIN.Items_Declaration.FindIndex(x => x.ItemNBR_ID == Item_data.ItemNBR_ID);

            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            } finally {
                Titlelabel.Focus();
                this.ActiveControl = Titlelabel;
                IsChecked19();
            }
        }
        /// <summary>
        /// The container-number boxes and their label are shown only while the main form's
        /// CheckBoxCTR_19 is ticked. The description box is then moved 6 pixels below whichever row
        /// is lowest.
        /// </summary>
        private void IsChecked19() {
            label30.Visible = Txt31_container_0.Visible = Txt31_container_1.Visible = FRM_MAIN.CheckBoxCTR_19.Checked;
            if (FRM_MAIN.CheckBoxCTR_19.Checked) {
                txt31_3.Top = Txt31_container_1.Bottom + 6;
            } else txt31_3.Top = txt31_2.Bottom + 6;
        }

        /// <summary>
        /// Copies the stored item into the boxes. A missing package value keeps the box's current
        /// hint text through UTILS.DefaultTextBox.
        /// </summary>
        public void RefreshDataAsync() {
            var productData = Item_data?.Goods_description;
            var prevDoc = Item_data?.Previous_doc;
            txt32.Text = ItemNbr_product;
            var tarif = Item_data?.Tarification;
            var hs = tarif?.HScode ?? new HScode_tranzit();

            txt35.Text = Item_data?.Valuation_item?.Weight_itm?.Gross_weight_itm;
            txt38.Text = Item_data?.Valuation_item?.Weight_itm?.Net_weight_itm;
            txt42.Text = Item_data?.Item_invoice?.Item_invoice_amt ?? "";
            txt40_0.Text = Item_data?.Previous_doc?.Summary_declaration;
            // The commodity code and description are cached here, and the code is also shown in
            // txt33 without running its change handler. A later edit of txt33 that matches this
            // code can then reuse the cached name without a lookup.
            _GetCode_Product = new Node_TNVED1() {
                Code = hs?.Commodity_code ?? "",
                Name = productData?.Description_of_goods ?? ""
            };
            _loadingCode = true;
            txt33.Text = hs?.Commodity_code ?? "";
            _loadingCode = false;
            txt31_3.Text = productData?.Commercial_Description ?? txt31_3.Text;
            Txt31_container_0.Text = productData?.Container_1 ?? Txt31_container_0.Text;
            Txt31_container_1.Text = productData?.Container_2 ?? Txt31_container_1.Text;
            txt31_0.Text = Item_data?.Packages?.Marks1_of_packages ?? UTILS.DefaultTextBox(txt31_0.Text);
            UTILS.ResetHintTxt(txt31_0);

            txt31_1.Text = Item_data?.Packages?.Number_of_packages ?? UTILS.DefaultTextBox(txt31_1.Text);
            UTILS.ResetHintTxt(txt31_1);

            var page = Item_data?.Packages;
            // Shows the package kind as "code - name". SaveItems reads the code and name back out
            // of this text with GetBeforD and GetAfterD, so both places must keep the same
            // separator.
            txt31_2.Text = page != null ? $"{page.Kind_of_packages_code} - {page.Kind_of_packages_name}" : UTILS.DefaultTextBox(txt31_2.Text);
            UTILS.ResetHintTxt(txt31_2);
            // Binds every attached document of the item. RefreshGrid44, by contrast, shows only
            // those whose ID equals Itemnumber.
            dg44_detail.FillData(Items_attached_documents);
        }

        /// <summary>
        /// Same body as txt42_TextChanged. A price that fails the Regex_DoublePrice check is wiped
        /// before the price is recomputed.
        /// </summary>
        private void GEtSumm46_45() {
            if (!UTILS.Regex_DoublePrice(txt42)) {
                txt42.Text = "";
            }
            CALC_ProductPrice();
        }

        /// <summary>
        /// Enter handler shared by several hint boxes. It clears the hint with UTILS.ResetTextBox,
        /// and Txt_InnFCiStr_Leave puts a default back when the box is left blank.
        /// </summary>
        private void Txt_INN_FIO_CITY_STREET_ENTER(object sender, EventArgs e) {
            if (sender is TextBox text) {
                _OLD_TEXT = text.Text;
                UTILS.ResetTextBox(text);
            }
        }

        private void Txt_InnFCiStr_Leave(object sender, EventArgs e) {
            if (sender is TextBox textbox && string.IsNullOrWhiteSpace(textbox.Text)) {
                UTILS.DefaultTextBox(textbox);
            }
        }

        /// <summary>
        /// Enter handler for txt31_2. It also opens the package-kind grid under the box at 140 by
        /// 140.
        /// </summary>
        private void Txt_INN_FIO_CITY_STREET2(object sender, EventArgs e) {
            if (sender is TextBox text) {
                _OLD_TEXT = text.Text;
                UTILS.ResetTextBox(text);
                Dg31_2.DtGridVisibl(text, 140, 140);
            }
        }

        private void Txt_InnFCiStr_Leave2Async(object sender, EventArgs e) {
            if (sender is TextBox txt) {
                Dg31_2.DtGridUnVisibl(txt, string.Empty, Data_PKG.Any(x => x.PKG_Display == txt.Text));
            }

            if (sender is TextBox textbox && string.IsNullOrWhiteSpace(textbox.Text)) {
                if (!(Dg31_2.Focused)) {
                    UTILS.DefaultTextBox(textbox);
                }
            }
        }

        /// <summary>
        /// The last argument is true only on Return when the text exactly equals a PKG_Display
        /// value of a known package kind.
        /// </summary>
        private void Txt31_2_KeyDown(object sender, KeyEventArgs e) {
            bool istrue = false;

            if (e.KeyCode == Keys.Return) {
                istrue = Data_PKG.Any(x => x.PKG_Display == txt31_2.Text);
            }

            e.AutoEnterDropList(txt31_2, Dg31_2, "PKG_Display", istrue);
        }

        /// <summary>
        /// Refilters the package-kind pop-up on every change and hides it, through
        /// DgUnvisibleUnvalid, when nothing matches.
        /// </summary>
        private void Txt31_2_TextChanged(object sender, EventArgs e) {
            string search = txt31_2.Text.Trim();

            // A row matches if its PKG_NUM equals the trimmed text exactly, or if its code or
            // description contains the text, ignoring case. Typing "2" keeps number 2 and any code
            // or description containing "2". An empty search matches every row with a non-empty
            // code or description, because IndexOf of an empty string returns 0.
            var listPkg = Data_PKG.Where(x => x.PKG_NUM.ToString() == search ||
                           (!string.IsNullOrEmpty(x.PKG_COD) && x.PKG_COD.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0) ||
                           (!string.IsNullOrEmpty(x.PKG_DSC) && x.PKG_DSC.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();

            if (listPkg.Count > 0) {
                Dg31_2.FillData(listPkg);
                Dg31_2.DtGridVisibl(txt31_2, 140, 140);
            } else {
                txt31_2.DgUnvisibleUnvalid(Dg31_2);
            }
        }

        /// <summary>
        /// Enter in the grid copies the chosen PKG_Display into txt31_2. It then moves on to
        /// txt31_3 through the navigation map, as if Enter had been pressed in txt31_2.
        /// </summary>
        private void Dg31_2_KeyDown(object sender, KeyEventArgs e) {
            Dg31_2.DgviewKeyDown(txt31_2, e, "PKG_Display");
            if (e.KeyCode == Keys.Return) {
                Shared_KeyDown(txt31_2, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// A click picks the row into txt31_2 and jumps to txt31_3 in the same way.
        /// </summary>
        private void Dg31_2_CellClick(object sender, DataGridViewCellEventArgs e) {
            Dg31_2.DgViewCellClick(e, txt31_2, "PKG_Display");
            Shared_KeyDown(txt31_2, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// Opens the commodity-code picker from the DI container, seeded with the current txt33
        /// text. GetRequiredService throws if the form is not registered, and that is shown through
        /// ShoError. Only a confirmed pick replaces the cached node and the name label; txt33
        /// itself is left unchanged.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e) {
            try {
                using Frm_Nodes_Product frmOpen = _ServiceProvider.GetRequiredService<Frm_Nodes_Product>();
                frmOpen.isGTD = false;
                frmOpen._SearchCode = txt33.Text;

                frmOpen.ShowDialog();
                if (frmOpen.isGetCode) {
                    _GetCode_Product = frmOpen._GetCode;
                    GetCodesTNVD(_GetCode_Product);
                }
            } catch (Exception exs) {
                this.ShoError(exs.Message);
            }
        }

        private void pictureBox3_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Recomputes the main form's total invoice amount from every item's stored
        /// Item_invoice_amt.
        /// </summary>
        private void UPDATE_GSINVOIS() {
            try {
                // This sums saved values only. The item being edited counts with the amount from
                // its last SaveItems, not with what is now in txt42, until it is saved again.
                double SUMMBY = FRM_MAIN.Items_Declaration.Sum(x => x.Item_invoice?.Item_invoice_amt?.To_Double() ?? 0);
                FRM_MAIN.txt22TotalAmount.Text = string.Format("{0:N2}", SUMMBY);
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Looks up the commodity name once the code reaches a usable length, and pushes the code
        /// into the main form's item on every such change.
        /// </summary>
        private async void txt33_TextChanged(object sender, EventArgs e) {
            if (_loadingCode) return;
            int lenthText = txt33.Text.Length;

            // Only lengths 6 to 10 trigger anything. Typing "87032" (5 characters) does nothing;
            // one more digit starts a lookup.
            if (lenthText > 5 && lenthText < 11) {
                try {
                    // If the cache holds no code, or the text differs from it, GetByCode is
                    // awaited; a text equal to the cached code reuses its name. If a lookup
                    // returns null, the next change finds no cached code and queries again.
                    string requested = txt33.Text;
                    if (_GetCode_Product?.Code == "") {
                        var node = await FRM_MAIN._IserTnved.GetByCode(requested);
                        if (requested != txt33.Text) return;
                        _GetCode_Product = node;
                        GetCodesTNVD(_GetCode_Product);
                    } else if (txt33.Text == _GetCode_Product?.Code) {
                        GetCodesTNVD(_GetCode_Product);
                    } else {
                        var node = await FRM_MAIN._IserTnved.GetByCode(requested);
                        if (requested != txt33.Text) return;
                        _GetCode_Product = node;
                        GetCodesTNVD(_GetCode_Product);
                    }

                    // A new HScode object is written only when the main item already has a
                    // Tarification. Update_Items skips this case otherwise.
                    var tarif = new HScode_tranzit {
                        Commodity_code = txt33.Text
                    };
                    Update_Items(tarif);

                    // This replaces the item's Goods_description with one holding the commercial
                    // text and the stored container numbers and Description_of_goods.
                    var gr31 = new Goods_description_tranzit {
                        Commercial_Description = txt31_3.Text,
                        Container_1 = Item_data?.Goods_description?.Container_1,
                        Container_2 = Item_data?.Goods_description?.Container_2,
                        Description_of_goods = Item_data?.Goods_description?.Description_of_goods,
                    };
                    Update_Items(gr31);
                } catch (Exception ex) {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// A null node clears the label instead of throwing.
        /// </summary>
        private void GetCodesTNVD(Node_TNVED1 tnvd) {
            Lbldesc.Text = tnvd?.Name ?? "";
        }

        private void ResetTxtIsTNVD() {
            txt31_3.Text = "";
        }

        /// <summary>
        /// Routes a partial object to the matching property of this item in
        /// FRM_MAIN.Items_Declaration by its runtime type. Types not listed are ignored.
        /// </summary>
        public void Update_Items<T>(T item) {
            try {
                // If no entry matches Itemnumber, item2 is null. The Tarification and Valuation
                // cases then throw and the message is shown by ShoError, while the two guarded
                // cases just skip.
                var item2 = FRM_MAIN.Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == Itemnumber);
                switch (item) {
                    case Tarification_tranzit tarif:
                        item2.Tarification = tarif;
                        break;
                    case HScode_tranzit hs:
                        if (item2?.Tarification != null)
                            item2.Tarification.HScode = hs;
                        break;
                    case Goods_description_tranzit grp:
                        // The goods description is replaced only when the item already has one, so
                        // it never goes from null to set here.
                        if (item2?.Goods_description != null)
                            item2.Goods_description = grp;
                        break;
                    case Valuation_item_tranzit val:
                        item2.Valuation_item = val;
                        break;
                }
            } catch (Exception ex) {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Clearing txt42 raises TextChanged again, with an empty text. The second pass recomputes
        /// the prices from an empty amount.
        /// </summary>
        private void txt42_TextChanged(object sender, EventArgs e) {
            if (!UTILS.Regex_DoublePrice(txt42)) {
                txt42.Text = "";
            }
            CALC_ProductPrice();
        }

        /// <summary>
        /// Converts the amount in txt42 to local currency with the document's rate (Value per
        /// Nominal units), then to USD with the main form's USD rate. Both results are shown with
        /// two decimals and group separators in the current culture.
        /// </summary>
        private void CALC_ProductPrice() {
            try {
                if (!UTILS.Regex_DoublePrice(txt42)) {
                    txt42.Text = "";
                }

                try {
                    // With no rate loaded, both the rate and the nominal fall back to 0, and the
                    // price is shown as 0.
                    double dollar = NbtStaticValute?.Value.To_Double() ?? 0;
                    double nominal = NbtStaticValute?.Nominal.To_Double() ?? 0;
                    // For example, an amount of 100 with Nominal 1 and Value 10.9 gives 100 / 1 *
                    // 10.9 = 1090, shown in Txt42B as local currency. A USD rate of 10.9 then
                    // gives 100.00 in Txt45.
                    double productCost = nominal == 0 ? 0 : txt42.Text.To_Double() / nominal * dollar;

                    double usd = FRM_MAIN.GetUSDVALUTE.To_Double();
                    Txt45.Text = string.Format("{0:N2}", usd == 0 ? 0 : productCost / usd);

                    Txt42B.Text = string.Format("{0:N2}", productCost);

                    UPDATE_GSINVOIS();
                } catch (Exception ex) { this.ShoError(ex.Message); }
            } catch (Exception exs) { this.ShoInfo(exs.Message); }
        }

        /// <summary>
        /// Open or closed state of the attachment detail grid. It is passed to and returned from
        /// UTILS.TogglePictureBox by the arrow icon and by panel1_Click.
        /// </summary>
        private bool t2 = true;

        private void pictureBox2_Click(object sender, EventArgs e) {
            t2 = UTILS.TogglePictureBox(pictureBox2, dg44_detail, t2);
        }

        /// <summary>
        /// Opens the document-code pop-up at 140 by 277 and clears the hint as soon as the code box
        /// gets focus.
        /// </summary>
        private void combox44_2_Enter(object sender, EventArgs e) {
            Dg_44.DtGridVisiblOwn(combox44_2, 140, 277);
            if (sender is TextBox text) {
                _OLD_TEXT = text.Text;
                UTILS.ResetTextBox(text);
            }
        }

        private void combox44_2_KeyDown(object sender, KeyEventArgs e) {
            UTILS.IsDgViewVISIBLE(Dg_44, e);
        }

        private void combox44_2_Leave(object sender, EventArgs e) {
            Dg_44.DtGridUnVisibl(combox44_2, "", Data_AtachDoc.Any(x => x.ATCODE == combox44_2.Text));

            if (!(Dg_44.Focused)) {
                if (sender is TextBox textbox && string.IsNullOrWhiteSpace(textbox.Text)) {
                    UTILS.DefaultTextBox(textbox);
                }
            }
        }

        /// <summary>
        /// Filters the document-code pop-up by a case-insensitive substring of ATCODE. An empty
        /// text shows every code.
        /// </summary>
        private void combox44_2_TextChanged(object sender, EventArgs e) {
            try {
                string search = combox44_2.Text.ToLower();

                // The match is done with ToLower on both sides, not with an ordinal ignore-case
                // compare. An ATCODE of null throws here, and the error is shown through ShoError.
                var filtered = Data_AtachDoc.Where(x => x.ATCODE.ToLower().Contains(search)).ToList();
                if (filtered.Any()) {
                    Dg_44.FillData(filtered);
                    Dg_44.DtGridVisiblOwn(combox44_2, 140, 277);
                } else {
                    combox44_2.DgUnvisibleUnvalid(Dg_44);
                    txt44_3.Text = "";
                }
            } catch (Exception exs) {
                this.ShoError(exs.Message);
            }
        }

        /// <summary>
        /// A click copies the code into combox44_2 and the title into txt44_3, then jumps to the
        /// document-number box through the navigation map.
        /// </summary>
        private void Dg_44_CellClick(object sender, DataGridViewCellEventArgs e) {
            Dg_44.DgViewCellClick(e, combox44_2, "ATCODE");
            Data44_3_text();
            Shared_KeyDown(combox44_2, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// This needs a current row whose bound item is an MD_AtachDoc.
        /// </summary>
        private void Data44_3_text() {
            var selectedTNVD = Dg_44.CurrentRow.DataBoundItem as MD_AtachDoc;
            txt44_3.Text = selectedTNVD.ATTITLE;
        }

        private void Dg_44_KeyDown(object sender, KeyEventArgs e) {
            Dg_44.DgviewKeyDown(combox44_2, e, "ATCODE");
            Data44_3_text();
        }

        /// <summary>
        /// Edit and delete for the attachment list. Row index -1 is the header row and is ignored.
        /// </summary>
        private void dg44_detail_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex < 0) return;

            var row = dg44_detail.Rows[e.RowIndex];
            var data = row.DataBoundItem as Attached_documents_tranzit;
            if (data == null) return;

            // Modal_44 gets the list entry itself, so its changes land in Items_attached_documents
            // in place. The grid is redrawn only if the modal reports an update and the entry is
            // still in the list.
            if (e.ColumnIndex == dg44_detail.Columns["Edit44"].Index) {
                using Modal_44 Modal_44 = new Modal_44(Data_AtachDoc, TYPE_DOCUMENT.TranzitDoc) {
                    _ItemAtachment = data
                };

                Modal_44.ShowDialog();
                if (Modal_44.ISUpdated && Items_attached_documents.Any(x => x.ID == data.ID)) {
                    RefreshGrid44();
                }
            } else if (e.ColumnIndex == dg44_detail.Columns["Delete44"].Index) {
                if (this.ShoDelete("Вы хотите удалить?") == DialogResult.OK) {
                    Items_attached_documents.Remove(data);
                    RefreshGrid44();
                }
            }
        }

        /// <summary>
        /// Rebinds the detail grid to a fresh copy of the attachments whose ID equals Itemnumber.
        /// Entries carrying another ID stay in the list and are saved, but are not shown.
        /// </summary>
        public void RefreshGrid44() {
            var dat = Items_attached_documents.Where(x => x.ID == Itemnumber).ToList();
            UTILS.RefRESH_DG_18_AND_44(new BindingSource { DataSource = dat.ToList() }, dg44_detail);
        }

        private int id_atachDoc;

        /// <summary>
        /// Adds one attached document after checking code, number and date in that order. The first
        /// missing field gets focus and a message, and nothing is added. Any exception in this
        /// handler is silently ignored.
        /// </summary>
        private void btn_44_Click(object sender, EventArgs e) {
            try {
                if (string.IsNullOrEmpty(combox44_2.Text) ||
                    !UTILS.ISHasHINT(combox44_2)) {
                    combox44_2.Focus();
                    this.ShoInfo("Вводите код документа!");
                } else if (string.IsNullOrEmpty(txt44_4.Text) || !UTILS.ISHasHINT(txt44_4)) {
                    txt44_4.Focus();
                    this.ShoInfo("Вводите № документа!");
                } else if (string.IsNullOrEmpty(Date44.Text)) {
                    Date44.Focus();
                    this.ShoInfo("Вводите дата документа!");
                } else {
                    // ID ties the entry to this item. Id_forDelete is post-incremented from 0 for
                    // each form instance, so the first document added gets 0 and the next gets 1.
                    var attach = new Attached_documents_tranzit {
                        ID = Itemnumber,
                        Id_forDelete = id_atachDoc++,
                        Attached_document_code = combox44_2.Text.ResetTextBox(),
                        Attached_document_name = txt44_3.Text.ResetTextBox(),
                        Attached_document_reference = txt44_4.Text.ResetTextBox(),
                        Attached_document_date = string.Format("{0:MM/dd/yy}", Date44.EditValue),
                        Ischecked = false
                    };
                    Items_attached_documents.Add(attach);
                    RefreshGrid44();

                    // Puts the hint texts back so the next document starts from empty fields and
                    // focus returns to the code box.
                    combox44_2.Text = "";
                    txt44_3.Text = "название документа";
                    UTILS.ResetHintTxt(txt44_3);

                    txt44_4.Text = "№ док";
                    UTILS.ResetHintTxt(txt44_4);

                    Date44.SelectionStart = 0;
                    combox44_2.Focus();
                }
            } catch {

            }
        }

        private void button3_Click(object sender, EventArgs e) {
            CALC_DUTIES_CHECK_ALL();
        }

        /// <summary>
        /// Writes the whole edited item back into the main form's list and asks the main form to
        /// recompute its valuation totals.
        /// </summary>
        public void SaveItems() {
            var tarif = new Tarification_tranzit {
                HScode = new HScode_tranzit {
                    Commodity_code = txt33.Text
                }
            };
            Update_Items(tarif);

            double valute = NbtStaticValute?.Value.To_Double() ?? 0;
            string JAMI = $"{new Calc_Expressions($"{txt42.Text}*{valute}").Result}";
            // Local_valItem starts as a new object, so the saved Valuation_item carries only the
            // weights set here unless another caller has filled it.
            Local_valItem.Weight_itm = new Weight_itm {
                Gross_weight_itm = txt35.Text,
                Net_weight_itm = txt38.Text,
            };
            UTILS.Validation(txt31_0, "Маркировка");
            UTILS.Validation(txt31_1, "Кол. упаковка");
            UTILS.Validation(txt31_2, "Вид упаковка");

            // Builds a fresh item rather than patching the old one. Any field not set here is
            // stored as empty. Consignee, exporter, dangerous-goods parts and Description_of_goods
            // are carried over from the stored item.
            var val = new Item_tranzit {
                ItemNBR_ID = Itemnumber,
                Consignment_number = "1",
                Is_new_consignment = "",
                Consignee = Item_data?.Consignee ?? new Consignee(),
                Exporter = Item_data?.Exporter ?? new Exporter(),
                Dangerous_goods_code = Item_data?.Dangerous_goods_code ?? new Dangerous_goods_code(),
                Dangerous_goods_name = Item_data?.Dangerous_goods_name ?? new Dangerous_goods_name(),
                Attached_documents = Items_attached_documents,
                Packages = new Packages_tranzit {
                    Number_of_packages = txt31_1.Text.ResetTextBox(),
                    Marks1_of_packages = txt31_0.Text.ResetTextBox(),
                    Kind_of_packages_code = txt31_2.Text.GetBeforD(),
                    Kind_of_packages_name = txt31_2.Text.GetAfterD(),
                },

                Tarification = tarif,
                Item_invoice = new Item_Invoice_Tranzit() {
                    Item_invoice_amt = txt42.Text,
                },
                Goods_description = new Goods_description_tranzit() {
                    Commercial_Description = txt31_3.Text ?? "",
                    Container_1 = Txt31_container_0.Text,
                    Container_2 = Txt31_container_1.Text,
                    Description_of_goods = Item_data?.Goods_description?.Description_of_goods ?? ""
                },
                Previous_doc = new Previous_doc_tranzit {
                    Summary_declaration = txt40_0.Text,
                },
                Valuation_item = Local_valItem
            };

            // ItemIndex was fixed in Load, so the list in the main form must not be reordered
            // while this editor is open.
            FRM_MAIN.Items_Declaration[ItemIndex] = val;
            FRM_MAIN.Update_SummValuations();
        }

        /// <summary>
        /// The save always goes through. List_Errors holds the result of the last GETERRORS run and
        /// is not recomputed here, so it may describe an earlier state of the fields.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e) {
            try {
                SaveItems();
                this.ShoInfo("Успешнно сохранено !");

                if (List_Errors.Count > 0) {
                    if (this.ShoError("У вас есть ощибка,  Хотите закрыть ее и обновить потом ?") == DialogResult.OK) {
                        Close();
                    } else {
                        PictureBox6_Click(sender, e);
                    }
                } else {
                    Close();
                }
                FRM_MAIN.SumOfAllPakages();
            } catch (Exception exs) {
                MessageBox.Show(exs.Message);
            }

        }

        /// <summary>
        /// Shows the errors from the last check. Choosing an entry in FRM_ER focuses the text box
        /// it names; otherwise focus returns to the panel.
        /// </summary>
        private void PictureBox6_Click(object sender, EventArgs e) {
            try {
                if (List_Errors.Count < 1) {
                    RefreshFocus();
                    this.ShoInfo("У вас нет ошибка !");
                    return;
                }

                using (FRM_ER frm_ER = new FRM_ER(TYPE_DOCUMENT.TranzitDoc, true, List_Errors)) {
                    frm_ER.ShowDialog();
                    if (frm_ER.Textboxname != null) {
                        var ctrl = frm_ER.Textboxname;
                        this.ActiveControl = ctrl;
                        ctrl.Focus();
                    } else
                        RefreshFocus();
                }
            } catch (Exception exs) {
                this.ShoError(exs.Message);
            }
        }

        private void CALC_DUTIES_CHECK_ALL() {
        }

        /// <summary>
        /// Validates the fields into List_Errors, then updates the shared MD_ErrorsStaticDatDo2
        /// list. Earlier entries for this item are removed by the text "товар N" inside the
        /// message, the new ones are appended and the bell counter is updated. With no errors, the
        /// old entries are removed and the counter cleared.
        /// </summary>
        public void GETERRORS() {
            List_Errors.Clear();
            ShowValidataion();

            var Countlist = List_Errors.Count(); var negative = Countlist > 0;
            if (negative) {
                // ❗ Remove old errors for this item
                if (MD_ErrorsStaticDatDo2.Md_List_Errors.Any(x => x.Message_errors.Contains($"товар {Itemnumber}")))
                    MD_ErrorsStaticDatDo2.Md_List_Errors.RemoveAll(x => x.Message_errors.Contains($"товар {Itemnumber}"));
                Lbl_bellcount.Text = $"{Countlist}";
                // ❗ Add the new errors
                MD_ErrorsStaticDatDo2.Md_List_Errors.AddRange(List_Errors);
            } else {
                // ❗ Remove errors if no longer valid
                MD_ErrorsStaticDatDo2.Md_List_Errors.RemoveAll(x => x.Message_errors.Contains($"товар {Itemnumber}"));
                Lbl_bellcount.Text = "";
            }
        }

        private void btnsee_Click(object sender, EventArgs e) {
            try {
                GETERRORS();
                ShowErrorFRM();
            } catch {

            }
        }

        /// <summary>
        /// Each check appends at most one error, in on-screen order. FRM_ER lists them in that
        /// order.
        /// </summary>
        private void ShowValidataion() {
            ValidTextBox("- Укажите количество упаковок в графе 31.", txt31_1);
            ValidTextBox("- Код упаковки обязателен. Укажите его в графе 31.", txt31_2);
            ValidTextBox("- Дайте описание товара в последнем поле графы 31.", txt31_3);
            // Container numbers are required only when the main form's container checkbox is
            // ticked, which matches when IsChecked19 shows those boxes.
            if (FRM_MAIN.CheckBoxCTR_19.Checked) {
                ValidTextBox("- Укажите номера контейнеров в графе 31.", Txt31_container_0);
            }
            ValidTextBox("- Укажите шестизначный код товара согласно ТН ВЭД РТ в первом поле графы 33.", txt33);

            ValidTextBox("- Укажите вес брутто в графе 35.", txt35);
            ValidTextBox("- Укажите вес нетто в графе 38. Он не может превышать вес брутто.", txt38);

            ValidTextBox("- Укажите цену товара в графе 42.", txt42);

            if (!Items_attached_documents.Any()) {
                ValidTextBox("- Заполнение графы 44 обязательно. Укажите сведения о документах.", combox44_2);
                ValidTextBox("- Заполнение графы 44 обязательно Поле «Код». Укажите сведения о документах.", txt44_3);
                ValidTextBox("- Заполнение графы 44 обязательно Поле «Название документа». Укажите сведения о документах.", txt44_4);
            }
        }

        /// <summary>
        /// A box fails if it is empty, whitespace, "*" or one of UTILS.PlaceholdersForerror, so an
        /// untouched hint counts as missing. With isINN the check always runs and fails unless the
        /// text has exactly 9 characters: 8 fails, 9 passes.
        /// </summary>
        public void ValidTextBox(string message, TextBox txt, bool isINN = false) {
            if ((string.IsNullOrEmpty(txt.Text) || string.IsNullOrWhiteSpace(txt.Text) || txt.Text == "*" || UTILS.PlaceholdersForerror.Contains(txt.Text)) || isINN) {
                string ms = "";
                // Errors raised in the INN path carry no "(товар N)" suffix, so GETERRORS' removal
                // by item number does not match them.
                if (isINN) {
                    if (txt.Text.Length != 9) {
                        ms = $"{message}";
                    } else return;
                } else ms = $"{message} (товар {Itemnumber})";

                List_Errors.Add(new Md_List_Errors() {
                    Message_errors = ms,
                    TxtBoxes = txt
                });
            }
        }

        public void RefreshFocus() {
            this.panel1.Focus();
            this.ActiveControl = this.panel1;
        }

        /// <summary>
        /// Same flow as PictureBox6_Click, used right after GETERRORS by the check button.
        /// </summary>
        private void ShowErrorFRM() {
            try {
                if (List_Errors.Count < 1) {
                    RefreshFocus();
                    this.ShoInfo("У вас нет ошибка !");
                    return;
                }

                using (FRM_ER frm = new FRM_ER(TYPE_DOCUMENT.TranzitDoc, true, List_Errors)) {
                    frm.ShowDialog();
                    if (frm.Textboxname != null) {
                        var ctrl = frm.Textboxname;
                        this.ActiveControl = ctrl;
                        ctrl.Focus();
                    } else
                        RefreshFocus();
                }
            } catch (Exception exs) {
                this.ShoError(exs.Message);
            }
        }

        /// <summary>
        /// Accepts only text that passes UTILS.Regex_DoublePrice. Anything else is wiped with a
        /// message, and that wipe re-enters here with an empty text, which is skipped.
        /// </summary>
        private void txt31_1_TextChanged(object sender, EventArgs e) {
            if (!string.IsNullOrWhiteSpace(txt31_1.Text)) {

                // This is the box's own hint text, so it is not treated as bad input.
                if (txt31_1.Text == "Кол. упаковки") return;

                if (!UTILS.Regex_DoublePrice(txt31_1)) {
                    this.ShoError("Пожалуйста, вводите только цифры");
                    txt31_1.Text = "";
                    return;
                }
            }
        }

        /// <summary>
        /// Position of this item in FRM_MAIN.Items_Declaration, set in Load and used as the write
        /// target of SaveItems.
        /// </summary>
        int ItemIndex = 0;
        /// <summary>
        /// Shared TextChanged handler of gross weight (txt35) and net weight (txt38); the sender
        /// tells them apart.
        /// </summary>
        private void txt38_TextChanged(object sender, EventArgs e) {
            if (sender is TextBox text) {
                // For package codes listed in UTILS.DublForMassBruto, editing gross weight copies
                // it into net weight.
                if (text.Name == txt35.Name && UTILS.DublForMassBruto.Contains(txt31_2.Text.GetBeforD())) {
                    txt38.Text = text.Text;
                }
                // Net weight typed above gross weight is wiped. For example, gross "100" with net
                // "120" clears net and shows the message, while equal values are kept.
                if (text.Name == txt38.Name && txt35.Text.To_Double() < txt38.Text.To_Double()) {
                    txt38.Text = "";
                    this.ShoError("Вес брутто должен быть больше или равен массе нетто.");
                }
            }
        }

        private void txt31_VIN_TextChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Enter in the date field adds the document, just as the add icon does, and returns focus
        /// to the code box for the next entry.
        /// </summary>
        private void Date44_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                combox44_2.Focus();
                this.ActiveControl = combox44_2;
                btn_44_Click(sender, e);
            }
        }

        /// <summary>
        /// Enter after the commodity code jumps back to the first field of graf 31, the package
        /// marks.
        /// </summary>
        private void txt33_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                this.ActiveControl = txt31_0;
                txt31_0.Focus();
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e) {

        }

        /// <summary>
        /// Clicking empty panel space drops focus. It also closes the attachment detail grid if it
        /// is open.
        /// </summary>
        private void panel1_Click(object sender, EventArgs e) {
            this.ActiveControl = null;
            if (dg44_detail.Visible) {
                t2 = UTILS.TogglePictureBox(pictureBox2, dg44_detail, t2);
            }
        }

        private void txt33_DoubleClick(object sender, EventArgs e) {
            pictureBox4_Click(sender, e);
        }

        /// <summary>
        /// On leaving, the package pop-up is hidden with the hint "Вид упаковки". The last argument
        /// tells whether the text matches a known PKG_Display value.
        /// </summary>
        private void txt31_2_Leave(object sender, EventArgs e) {
            Dg31_2.DtGridUnVisibl(txt31_2, "Вид упаковки", Data_PKG.Any(x => x.PKG_Display == txt31_2.Text));
        }

        private void txt31_3_KeyDown(object sender, KeyEventArgs e) {
            UTILS.Txt33NewLine(txt31_3, txt35, e);
        }

        /// <summary>
        /// The duplication dialog works on the main form. Afterwards the grid is rebuilt from this
        /// form's list, filtered to this item, in the same way as RefreshGrid44.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e) {
            using (Frmdoc2_Item_Atachment frmOpen = new Frmdoc2_Item_Atachment(FRM_MAIN)) {
                frmOpen.ShowDialog();
            }

            var dat = Items_attached_documents.Where(x => x.ID == Itemnumber).ToList();
            UTILS.RefRESH_DG_18_AND_44(new BindingSource { DataSource = dat.ToList() }, dg44_detail);
        }

        /// <summary>
        /// Enter in the document-number box moves on to the date field. From there, Enter adds the
        /// entry.
        /// </summary>
        private void txt44_4_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                this.Date44.Focus();
                this.ActiveControl = this.Date44;
            }
        }
    }
}
