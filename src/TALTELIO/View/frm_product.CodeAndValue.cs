/*
 * Keeps one goods line of the declaration in step with its form fields. A ten-digit code typed in
 * txt33, or picked in Frm_Nodes_Product, is looked up through FRM_MAIN._IserTnved and cached in
 * _GetCode_Product. That lookup fills the unit fields, toggles the vehicle panel and stores an
 * HScode on the matching entry of FRM_MAIN.Items_Declaration, found by Itemnumber. Each edit of
 * txt42 runs CALC_ProductPrice, which rebuilds Local_valItem through ADDVAluation_Item, writes the
 * totals and then refreshes the duty and VAT sums on FRM_MAIN. Attached documents go into the
 * shared Items_attached_documents list and are shown filtered by Itemnumber.
 */
using TALTELIO.Extentions;
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace TALTELIO.View
{
    public partial class frm_product : Form
    {

        private void Dg37_1_KeyDown(object sender, KeyEventArgs e)
        {
            // UTILS handles the grid's navigation keys and copies the "code" column into Txt37_0;
            // Enter is then passed on as if it had been pressed in Txt37_0.
            Extentions.UTILS.DgviewKeyDown(Dg37_1, Txt37_0, e, "code");
            if (e.KeyCode == Keys.Enter)
            {
                Shared_KeyDown(Txt37_0, new KeyEventArgs(Keys.Enter));
            }
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            try
            {
                // The picker starts from the current txt33 text, and the cached node changes only
                // if the dialog reports isGetCode.
                using (var show = _ServiceProvider.GetRequiredService<Frm_Nodes_Product>())
                {
                    show.isGTD = true;
                    show._SearchCode = txt33.Text;
                    show.ShowDialog();

                    if (show.isGetCode)
                    {
                        _GetCode_Product = show._GetCode;
                        GetCodesTNVD(_GetCode_Product);
                    }
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to panel2 first raises Leave on the box being edited, so its
                // handlers run before the valuation is read.
                this.ActiveControl = panel2;
                 panel2.Focus();

                // First throws when no declaration entry has this Itemnumber, and the catch below
                // shows the message; an entry without Valuation_item gets a new empty one.
                Valuation_item Val_item = FRM_MAIN.Items_Declaration.Where(s => s.ItemNBR_ID == Itemnumber).First().Valuation_item ?? new Valuation_item();

                // The dialog receives a separate Item_Invoice, with missing amounts as "0" and the
                // currency taken from NbtStaticValute.
                Item_Invoice Val = new Item_Invoice()
                {
                    Amount_national_currency = Val_item?.Item_Invoice?.Amount_national_currency ?? "0",
                    Amount_foreign_currency = Val_item?.Item_Invoice?.Amount_foreign_currency ?? "0" ,
                    Currency_code = NbtStaticValute?.CharCode,
                    Currency_name = "Нет ин.валюты",
                    Currency_rate = NbtStaticValute?.Value,
                };



                using (FORM_OpenGraf42 addNewNode = new FORM_OpenGraf42(Itemnumber, FRM_MAIN._VALUATION, Val, Val_item, FRM_MAIN))
                {
                    addNewNode.ShowDialog();
                    addNewNode.Dispose();
                    // The dialog may change the item's costs, so the totals are recalculated after
                    // it closes.
                    CALC_ProductPrice();
                }
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message ?? "", "ОШИБКА !");
            }
        }
        /// <summary>
        /// Sums over every line of the declaration, not just this one: box 12 the invoice amounts in
        /// national currency, box 22 in the invoice currency; a line without an invoice adds 0, so
        /// an empty declaration shows 0.00.
        /// </summary>
        public void UPDATE_GSINVOIS()
        {
            var sumimport = FRM_MAIN.Items_Declaration.Sum(s => s.ValuationItem.Total);
            var sumvat = FRM_MAIN.Items_Declaration.Sum(s => s.ValuationItem.File_code);
            FRM_MAIN.txtSvedenia12.Text = $"{sumimport:N2}";
            FRM_MAIN.txt22TotalAmount.Text = $"{sumvat:N2}";
        }
        private async void txt33_TextChanged(object sender, EventArgs e)
        {
            string searchcode = txt33.Text;
            // Only a full ten-character code is acted on; any other length clears the unit fields
            // and hides the vehicle and BTN_MED controls.
            if (searchcode.Length == 10)
            {
                try
                {
                    BTN_MED.Visible = searchcode.StartsWith("3004");
                    if (BTN_MED.Visible)
                    {
                        ShowMED_FRM();
                    }
                    // A null cached node makes both this test and the next one false, so the code
                    // is fetched again; the cache is reused only when its Code equals the typed
                    // text.
                    if (_GetCode_Product?.Code == "")
                    {
                        _GetCode_Product = await FRM_MAIN._IserTnved.GetByCode(searchcode);
                        GetCodesTNVD(_GetCode_Product);
                    }
                    else if (searchcode == _GetCode_Product?.Code)
                    {
                        GetCodesTNVD(_GetCode_Product);
                    }
                    else
                    {
                        _GetCode_Product = await FRM_MAIN._IserTnved.GetByCode(searchcode);
                        GetCodesTNVD(_GetCode_Product);
                    }

                    // UTILS splits the code with an argument of 8 into Commodity_code and
                    // Precision_1; the other precision fields come from the three txt33_ boxes.
                    HScode hScode = new HScode
                    {
                        Commodity_code = UTILS.GET_BE_NUMBER(searchcode, 8),
                        Precision_1 = UTILS.GET_AF_NUMBER(searchcode, 8),
                        Precision_2 = txt33_0.Text,
                        Precision_3 = txt33_1.Text,
                        Precision_4 = txt33_2.Text,
                    };

                    // The first four digits decide whether vehicle fields apply; IFPnlvehicle runs
                    // in both branches because it also resets the layout height and the vehicle
                    // field values.
                    if (Extentions.UTILS.StatCodeVehicle.Contains(searchcode.Substring(0, 4)))
                    {
                        pnlVehicle.Visible = true;
                        IFPnlvehicle();
                    }
                    else
                    {
                        pnlVehicle.Visible = false;
                        IFPnlvehicle();
                    }
                    // Update_Items stores the HScode only if the line already has a Tarification.
                    Update_Items(ref hScode);
                }
                catch (Exception ew)
                {
                    MessageBox.Show(ew.Message);
                }
            }
            else
            {
                if (pnlVehicle.Visible)
                {
                    pnlVehicle.Visible = false;
                }
                ResetTxtIsTNVD();
            }
        }
        /// <summary>
        /// A null node clears every field it touches; txt41_1 is enabled only when a primary unit
        /// code exists, and the second-unit controls are shown only when UnitCode2 is set.
        /// </summary>
        private void GetCodesTNVD(Node_TNVED1 tnvd)
        {
            txt41_0.Text = tnvd?.UnitCode ?? "";
            txt41_0.AddTooltip(tnvd?.Unit);
            NameunitTnv1 = tnvd?.Unit ?? "";
            if (!string.IsNullOrEmpty(tnvd?.UnitCode))
            {
                txt41_1.Enabled = true;
            }
            else
            {
                txt41_1.Enabled = false;
            }
            if (!string.IsNullOrEmpty(tnvd?.UnitCode2))
            {
                label2.Visible = txt41_a_1.Visible = txt41_a_0.Visible = true;
                txt41_a_0.Text = tnvd?.UnitCode2 ?? "";
                txt41_a_0.AddTooltip(tnvd?.Unit2);
            }
            else
            {
                label2.Visible = txt41_a_1.Visible = txt41_a_0.Visible = false;
            }
            // Setting txt33 here can raise txt33_TextChanged again; the code then equals the
            // cached node, so that pass takes the branch that does not query again.
            txt33.Text = tnvd?.Code ?? "";
            Lbldesc.Text = tnvd?.Name ?? "";
            // The result depends on the panel's current visibility; txt33_TextChanged sets
            // visibility after this call, and IFPnlvehicle then rewrites txt31_3.
            txt31_3.Text = pnlVehicle.Visible ? tnvd?.Name ?? "" : "";
        }
        private void ResetTxtIsTNVD()
        {
            label2.Visible = txt41_a_1.Visible = txt41_a_0.Visible = false;
            txt41_a_0.Text = txt31_3.Text = txt41_0.Text = "";
            txt41_0.AddTooltip("");
            txt41_a_0.AddTooltip("");
            BTN_MED.Visible = false;
            pnlVehicle.Visible = false;
            txt41_1.Enabled = false;
        }
        /// <summary>
        /// Hidden panel: height 565 and the vehicle fields cleared to their hints. Shown panel:
        /// height 792, quantity "1", package "NE" and txt31_3 rebuilt.
        /// </summary>
        private void IFPnlvehicle()
        {
            if (!pnlVehicle.Visible)
            {
                tableLayoutPanel1.Height = 565;
                txt31_1.Text = "";
                txt31_2.Text = "";
                txt31_3.Text = "";
                txt41_1.Text = "";
                UTILS.DefaultTxtHint(txt31_1, txt31_2);
            }
            else
            {
                tableLayoutPanel1.Height = 792;
                txt31_1.Text = "1";
                // Data_PKG must hold an entry with PKG_COD "NE", or reading PKG_Display throws and
                // the caller's catch reports it.
                txt31_2.Text = Data_PKG.FirstOrDefault(x => x.PKG_COD == "NE").PKG_Display;
                txt31_3.Text = "";
                txt41_1.Text = "1";
                UTILS.ResetHintTxt(txt31_1, txt31_2);
                UPdateTxt31_3();
            }
            UTILS.DtGridUnVisibl(Dg31_2);
        }
       
        /// <summary>
        /// Dispatches on the runtime type of item to pick the property of the declaration line to
        /// replace; types not listed here are ignored.
        /// </summary>
        public void Update_Items<T>(ref T item)
        {
            try
            {
                var Local_item = FRM_MAIN.Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == Itemnumber);

                if (item is Tarification tarification)
                {
                    // Tarification, Valuation_item and the IMEI list are assigned without a null
                    // check on the line; a missing line throws and ends in the error message
                    // below.
                    Local_item.Tarification = tarification;

                }
                else if (item is HScode hScode)
                {
                    if (Local_item?.Tarification != null)
                    {
                        Local_item.Tarification.HScode = hScode;

                    }
                }
                else if (item is Goods_description goods_Description)
                {
                    // Goods_description is replaced only when the line already has one, so a line
                    // without it keeps null.
                    if (Local_item?.Goods_description != null)
                    {
                        Local_item.Goods_description = goods_Description;

                    }
                }
                else if (item is Valuation_item valuation_Item)
                {
                    Local_item.Valuation_item = valuation_Item;
                }
                else if (item is List<Item_imei> item_imei)
                {
                    Local_item.Item_imei = item_imei;
                }
            }
            catch (Exception EW)
            {
                Loc_Extentions.ShoError(this, EW.Message, "");
            }


        }


        private void txt42_TextChanged(object sender, EventArgs e)
        {
            // Text that fails the price pattern is cleared; clearing raises this handler again, so
            // the calculation then runs on the empty text.
            if (!UTILS.Regex_DoublePrice(txt42))
            {
                txt42.Text = "";
            }

            CALC_ProductPrice();
        }


        /// <summary>
        /// Example: txt42 = 1000, Nominal 1, Value 12500 give 12,500,000. Freight 500000 +
        /// insurance 100000 − deduction 50000 add 550000, so Txt46 = 13,050,000.00, which is also
        /// stored as the item's Total_CIF_itm. A USD rate of
        /// 12500 gives Txt45 = 1,044.00. With quantity 4 and weight 20 the unit fields show 261.00
        /// per unit and 52.20/кг.
        /// </summary>
        public void CALC_ProductPrice()
        {
            try
            {

                if (!UTILS.Regex_DoublePrice(txt42))
                {
                    txt42.Text = "";
                }
                try
                {
                    // Must run first: it rebuilds Local_valItem.Item_Invoice from txt42, so Inv is
                    // never null and its foreign amount is the current txt42 text.
                    ADDVAluation_Item();
                    var Inv = Local_valItem.Item_Invoice;
                    var Freight_item = Local_valItem?.Item_external_freight;
                    var Internalfreight_item = Local_valItem?.Item_internal_freight;
                    var Insurance_item = Local_valItem?.Item_insurance;
                    var Otherfreight_item = Local_valItem?.Item_other_cost;
                    var Deduction_item = Local_valItem?.Item_deduction;

                    var foreign_currency = UTILS.To_Double(Inv.Amount_foreign_currency);
                    var kurs_MNP = NbtStaticValute != null ? UTILS.To_Double(NbtStaticValute.Value) : 0d;
                    var kol_val_MNP = NbtStaticValute != null ? UTILS.To_Double(NbtStaticValute.Nominal) : 0d;

                    var TamozhSTOIMOST = kol_val_MNP == 0 ? 0 : (foreign_currency / kol_val_MNP) * kurs_MNP;

                    // The extra costs are joined into an expression string for Calc_Expressions to
                    // evaluate; each missing cost item, or an empty amount (as an import or the box
                    // 42 dialog leaves for a cost not given), becomes "0", and the deduction is the
                    // only term subtracted.
                    string Cost(Abstrac_forDocument1_ItemInvoice part) => string.IsNullOrEmpty(part?.Amount_national_currency) ? "0" : UTILS.RM_ComaTxt(part.Amount_national_currency);
                    string calc = $"{Cost(Freight_item)}+{Cost(Internalfreight_item)}+{Cost(Insurance_item)}+{Cost(Otherfreight_item)}-{Cost(Deduction_item)}";

                    double result_celaya_stoimost = TamozhSTOIMOST + new Constructors.Calc_Expressions(calc).Result;
                    Txt46.Text = $"{result_celaya_stoimost:N2}";
                    Local_valItem.Total_CIF_itm = Txt46.Text;
                    // Txt46 is in national currency; Txt45 converts it using the dollar rate from
                    // FRM_MAIN.GetUSDVALUTE.
                    Txt45.Text = $"{result_celaya_stoimost / UTILS.To_Double(FRM_MAIN.GetUSDVALUTE):N2}";

                    var weight = UTILS.To_Double(txt35.Text);
                    // The per-unit figures reuse the formatted Txt45 text, so they start from the
                    // value already rounded to two decimals.
                    var celiya_stoimost = UTILS.To_Double(Txt45.Text);
                    if (!string.IsNullOrEmpty(NameunitTnv1) && UTILS.To_Double(txt41_1.Text) != 0)
                    {
                        var count_val_41 = UTILS.To_Double(txt41_1.Text);
                        Txt_suma_45_41.Text = $"{celiya_stoimost / count_val_41:N2}/{NameunitTnv1}";
                    }
                    else
                    {
                        Txt_suma_45_41.Text = "";
                    }
                    Txt_suma45_35.Text = $"{celiya_stoimost / weight:N2}/кг";

                    UPDATE_GSINVOIS();
                }
                catch (Exception e)
                {
                    Loc_Extentions.ShoError(this, e.Message, "");

                }
            }
            catch (Exception er)
            {
                Loc_Extentions.ShoInfo(this, er.Message, "");

            }
        }
        /// <summary>
        /// Keeps only the invoice part of the valuation: the national amount is txt42 divided by
        /// Nominal and multiplied by Value, as unrounded default text; a zero or missing Nominal
        /// gives 0.
        /// </summary>
        private void ADDVAluation_Item()
        {
            double kurs_MNP = NbtStaticValute?.Value != null ? UTILS.To_Double(NbtStaticValute.Value) : 0d;
            double kol_val_MNP = NbtStaticValute?.Nominal != null ? UTILS.To_Double(NbtStaticValute.Nominal) : 0d;
            string summa = $"{(kol_val_MNP == 0 ? 0 : UTILS.To_Double(txt42.Text) / kol_val_MNP * kurs_MNP)}";


            Local_valItem.ItemID = 1;
            // The invoice is replaced on every call, so earlier invoice values never carry over
            // into the new one.
            Local_valItem.Item_Invoice = null;
            Local_valItem.Item_Invoice = new Item_Invoice()
            {
                Amount_national_currency = summa,
                Amount_foreign_currency = txt42.Text,
                Currency_code = NbtStaticValute?.CharCode ?? "0",
                Currency_name = "Нет ин.валюты",
                Currency_rate = $"{kurs_MNP}",
            };
            // Gross weight comes from txt35 and net weight from txt38; Total_CIF_itm holds only
            // the invoice amount here, and CALC_ProductPrice then adds freight and insurance.
            Local_valItem.Weight_itm = new Weight_itm() { Gross_weight_itm = txt35.Text, Net_weight_itm = txt38.Text };
            Local_valItem.Total_CIF_itm = summa;
           // The declaration line gets a reference to Local_valItem itself, so later changes to
           // Local_valItem also show on that line.
           FRM_MAIN.Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == Itemnumber).Valuation_item = Local_valItem;   
        }

        private void txt43_Enter_1(object sender, EventArgs e)
        {
            UTILS.DtGridVisiblOwn(dg43, txt43, 140, 256);
        }

        private void txt43_KeyDown_1(object sender, KeyEventArgs e)
        {
            UTILS.IsDgViewVISIBLE(dg43, e);
        }

        private void txt43_Leave_1(object sender, EventArgs e)
        {
            // The last argument is true only when the text exactly equals a VAM_COD, with case
            // respected.
            UTILS.DtGridUnVisibl(dg43, txt43, "", Data_Val_Method.Any(x => x.VAM_COD == txt43.Text));
        }

        private void txt43_TextChanged_1(object sender, EventArgs e)
        {
            string search = txt43.Text.ToLower();
            // The search ignores case and matches the code or the description; with no match the
            // grid is hidden and the box is treated as invalid.
            List<MD_VALUATION_METHOD> FilterSEARCH = Data_Val_Method.Where(x => x.VAM_COD.ToLower().Contains(search) || x.VAM_DSC.ToLower().Contains(search)).ToList();
            if (FilterSEARCH.Any())
            {
                UTILS.FillData(dg43, FilterSEARCH);
                UTILS.DtGridVisiblOwn(dg43, txt43, 140, 256);
            }
            else
            {
                UTILS.DgUnvisibleUnvalid(txt43, dg43);
            }

        }


        private void dg43_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            Extentions.UTILS.DgViewCellClick(dg43, e, txt43, "VAM_COD43");
            Shared_KeyDown(txt43, new KeyEventArgs(Keys.Enter));
        }

        private void dg43_KeyDown_1(object sender, KeyEventArgs e)
        {
            UTILS.DgviewKeyDown(dg43, txt43, e, "VAM_COD43");
            if (e.KeyCode == Keys.Enter)
            {
                Shared_KeyDown(txt43, new KeyEventArgs(Keys.Enter));
            }
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // t2 holds the toggle state between clicks and is replaced by the value
            // TogglePictureBox returns.
            t2 = UTILS.TogglePictureBox(pictureBox2, dg44_detail, t2);
        }

        private void combox44_2_Enter(object sender, EventArgs e)
        {
            UTILS.DtGridVisiblOwn(Dg_44, combox44_2, 140, 277);

            if (sender is TextBox _Txt)
            {
                // The text is saved in _OLD_TEXT before ResetTextBox changes the box.
                _OLD_TEXT = _Txt.Text;
                UTILS.ResetTextBox(_Txt);
            }

        }



        private void combox44_2_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.AutoEnterDropList(e, combox44_2, Dg_44, "ATCODE", false);
            // The document name is copied after every key, when Dg_44 has a current row bound
            // to an MD_AtachDoc.
            Data44_3_text();
        }

        private void combox44_2_Leave(object sender, EventArgs e)
        {
            UTILS.DtGridUnVisibl(Dg_44, combox44_2, "", Data_AtachDoc.Any(x => x.ATCODE == combox44_2.Text));

            // While focus has moved into Dg_44 the box is left alone; an empty box otherwise gets
            // its default state back.
            if (!Dg_44.Focused)
            {
                if (sender is TextBox _Txt)
                {
                    if (string.IsNullOrWhiteSpace(_Txt.Text))
                    {
                        UTILS.DefaultTextBox(_Txt);
                    }
                }
            }
        }

        private void combox44_2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = combox44_2.Text.ToLower();

                // Unlike the valuation-method search, only ATCODE is matched; with no match the
                // name box is cleared too.
                List<MD_AtachDoc> FilterSEARCH = Data_AtachDoc.Where(x => x.ATCODE.ToLower().Contains(search)).ToList();

                if (FilterSEARCH.Any())
                {
                    UTILS.FillData(Dg_44, FilterSEARCH);
                    UTILS.DtGridVisiblOwn(Dg_44, combox44_2, 140, 277);
                }
                else
                {
                    UTILS.DgUnvisibleUnvalid(combox44_2, Dg_44);
                    txt44_3.Text = "";
                }
            }
            catch (Exception ew)
            {
                Loc_Extentions.ShoError(this, ew.Message, "");
            }
        }

        private void Dg_44_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            UTILS.DgViewCellClick(Dg_44, e, combox44_2, "ATCODE");
            Data44_3_text();
            Shared_KeyDown(combox44_2, new KeyEventArgs(Keys.Enter));

        }
        private void Data44_3_text()
        {
            // The name comes from the grid's current row, not from the typed code.
            var Selected_Name = Dg_44.CurrentRow?.DataBoundItem as MD_AtachDoc;
            if (Selected_Name == null) return;
            txt44_3.Text = Selected_Name.ATTITLE;
            UTILS.ResetHintTxt(txt44_3);
        }

        private void Dg_44_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.DgviewKeyDown(Dg_44, combox44_2, e, "ATCODE");
            Data44_3_text();

            if (e.KeyCode == Keys.Enter)
            {
                Shared_KeyDown(combox44_2, new KeyEventArgs(Keys.Enter));
            }
        }

        private void dg44_detail_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return; // header click bo‘lsa chiqib ketadi
            var row = dg44_detail.Rows[e.RowIndex]; // aniq qaysi qatordan kelganini olamiz
            var data = row.DataBoundItem as Attached_documents;
            if (data == null) return;

            // The edit and delete buttons are told apart by column name.
            if (e.ColumnIndex == dg44_detail.Columns["Edit44"].Index)
            {
                using Modal_44 modal_ = new Modal_44(Data_AtachDoc, TYPE_DOCUMENT.Document1)
                {
                    _ItemAtachment = data,
                };
                modal_.ShowDialog();
                // The grid is refreshed only if the edited document is still among this line's
                // documents.
                if (modal_.ISUpdated)
                {
                    if (Items_attached_documents.Any(x => x.ID == data.ID))
                    {
                        RefreshGrid44();
                    }
                }
            }
            else if (e.ColumnIndex == dg44_detail.Columns["Delete44"].Index)
            {

                if (Loc_Extentions.ShoDelete(this, "Вы хотите удалить?", "") == DialogResult.OK)
                {
                    // Removal is by reference, so only this exact object leaves the shared list.
                    Items_attached_documents.Remove(data);
                    RefreshGrid44();
                }
            }
        }

        public void RefreshGrid44()
        {

            // Documents of other lines share this list, so only entries whose ID equals Itemnumber
            // are shown.
            var listt = Items_attached_documents.Where(x => x.ID == Itemnumber).ToList();

            BindingSource bindingSource = new BindingSource
            {
                DataSource = listt
            };
            UTILS.RefRESH_DG_18_AND_44(bindingSource, dg44_detail);

        }

        private void btn_44_Click(object sender, EventArgs e)
        {
            // The code and number must be non-empty and pass UTILS.ISHasHINT, and the date must be
            // set; each failed check focuses that box, shows a message and adds nothing.
            if (string.IsNullOrEmpty(combox44_2.Text) || !UTILS.ISHasHINT(combox44_2))
            {
                combox44_2.Focus();
                Loc_Extentions.ShoInfo(this, "Вводите код документа!", "");
                return;
            }

            if (string.IsNullOrEmpty(txt44_4.Text) || !UTILS.ISHasHINT(txt44_4))
            {
                txt44_4.Focus();
                Loc_Extentions.ShoInfo(this, "Вводите № документа!", "");
                return;
            }
            if (string.IsNullOrEmpty(Date44.Text))
            {
                Date44.Focus();
                Loc_Extentions.ShoInfo(this, "Вводите дата документа!", "");
                return;
            }

            Attached_documents _Attached_documents = new Attached_documents
            {
                ID = Itemnumber,
                Id_forDelete = id_atachDoc++,
                Attached_document_code = UTILS.ResetTextBox(combox44_2.Text),
                Attached_document_name = UTILS.ResetTextBox(txt44_3.Text),
                Attached_document_reference = UTILS.ResetTextBox(txt44_4.Text),
                Attached_document_sw_item = UTILS.ResetTextBox(txt44_sw.Text),
                Attached_document_date = string.Format("{0:MM/dd/yy}", Date44.EditValue),
                Ischecked = false,
            };

            Items_attached_documents.Add(_Attached_documents);
            RefreshGrid44();
            // The inputs go back to their placeholder texts with hints, and focus returns to the
            // code box for the next entry.
            combox44_2.Text = "";
            txt44_3.Text = "название документа";
            UTILS.ResetHintTxt(txt44_3);
            txt44_4.Text = "№ док";
            UTILS.ResetHintTxt(txt44_4);
            txt44_sw.Text = "SW";
            UTILS.ResetHintTxt(txt44_sw);
            Date44.SelectionStart = 0;
            combox44_2.Focus();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            CALC_DUTIES_CHECK_ALL();
        }
        public void SaveValuationItem()
        {
        }

    }
}
