/*
 * Backs a transit declaration entry form: edits in header fields update the goods item with ID 1,
 * and totals for invoice amount, packages and net and gross weight are recomputed from all items
 * in Items_Declaration. Extra goods items are created as embedded product forms kept in _formMap
 * under their item number. The check button later walks that map to save each item and collect its
 * errors. Fields 52, 31 and 18/21 use a text box paired with a drop-down grid. XML import
 * deserializes a whole declaration and hands it to InsertImportXML.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using TALTELIO.Extentions;
using DevExpress.XtraRichEdit;
using SKGL;
using MessageBox = DevExpress.XtraEditors.XtraMessageBox;
using TALTELIO.View;
using System.IO;
using TALTELIO.Models;
using ClosedXML.Excel;
using DataTable = System.Data.DataTable;
using WaitFormExample;

namespace TALTELIO
{
    public  partial class FormDocument2 : Form
    {
        #region  Формирование 44 клеткы

        #endregion
        #region  Формитрование 22 графа
        /// <summary>
        /// Recomputes the converted price fields, the invoice total, item numbering and the package
        /// total in one pass; any exception is swallowed, so a failure part way leaves the later
        /// fields unchanged.
        /// </summary>
        private void UPDATE_GSINVOIS()
        {
            // Price in txt42 is divided by the rate nominal and multiplied by the rate value; for
            // example 1000 with nominal 100 and value 85 gives 850.00 in Txt42B, and Txt45 is then
            // that text divided by GetUSDVALUTE, so Txt42B must be written first.
            try
            {
                //USD Price
                Txt42B.Text = string.Format("{0:N2}", ((txt42.Text.To_Double() / NbtStaticValute?.Nominal.To_Double()) * NbtStaticValute?.Value?.To_Double()));

                //Нац.валюто 42 Г
                Txt45.Text = string.Format("{0:N2}", ((Txt42B.Text.To_Double() / GetUSDVALUTE.To_Double())));

                // The invoice total covers every item in Items_Declaration, not only the one being
                // edited.
                double summa = Items_Declaration.Sum(x => GetItemAmount(x));
                txt22TotalAmount.Text = string.Format("{0:N2}", summa);

                //информацию о контейнер 19 клетка
                Refresh_NBR_Item();
                SumOfAllPakages();
            }
            catch (Exception ex)
            {
                
            }
        }






        #endregion
        private void TxtSvedenia12_TextChanged(object? sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs the full check: the error list is cleared, the form-level validation runs, then
        /// every embedded item form saves its data and adds its own errors before the error window
        /// opens.
        /// </summary>
        private void Btnsee_Click(object? sender, EventArgs e)
        {
            try
            {
                // The wait form is closed on both the success and the failure path, so it is never
                // left over the error dialog.
                waitForm.Show(this);
                List_Errors!.Clear();

                ShowValidataion();
                var k = new MD_ErrorsStaticDatDo2(List_Errors);

                foreach (var item in _formMap.Values)
                {
                    item.SaveItems();
                    item.GETERRORS();
                }
                waitForm.Close();
                ShowErrorFRM();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }
        private void PictureBox6_Click(object? sender, EventArgs e)
        {

            ShowErrorFRM();
        }
        /// <summary>
        /// Shows the collected errors; a null list returns silently, an empty list resets focus and
        /// the bell counter, otherwise the bell shows the count and the error window opens modally.
        /// </summary>
        private void ShowErrorFRM()
        {
            try
            {
                int? count = MD_ErrorsStaticDatDo2.Md_List_Errors?.Count;
                if (count == null)
                    return;

                if (count < 1)
                {
                    RefreshFocus();
                    Lbl_bellcount.Text = "";
                    this.ShoInfo("У вас нет ошибка !");
                    return;
                }


                // After the dialog closes, focus goes to the control the user picked in the error
                // list, or back to the default control when nothing was picked.
                using (var frm_Errors = new FRM_ER(TYPE_DOCUMENT.TranzitDoc, false, null))
                {
                    Lbl_bellcount.Text = (count > 0) ? $"{count}" : "";
                    frm_Errors.ShowDialog();
                    if (frm_Errors.Textboxname != null)
                    {
                        ActiveControl = (Control)frm_Errors.Textboxname;
                        frm_Errors.Textboxname.Focus();
                    }
                    else
                        RefreshFocus();
                }
                if (List_Errors.Count < 1)
                {
                    RefreshFocus();
                    this.ShoInfo("У вас нет ошибка !");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }

        }

     

        private void TxtSvedenia12_TextChanged_1(object? sender, EventArgs e)
        {

        }

        private void bunifuFlatButton2_Click_1(object? sender, EventArgs e)
        {
            Show_MEDFRM();
        }
        /// <summary>
        /// The current IMEI list is handed to the modal window and read back after it closes,
        /// however the dialog was closed.
        /// </summary>
        private void Show_MEDFRM()
        {
            try
            {
                using (var MED_frm = new ModalMED(this._Item_Imeis))
                {
                    MED_frm.ITEMNUBER = ItemNBR;
                    MED_frm.ShowDialog();
                    _Item_Imeis = MED_frm._Item_Imeis;
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        #region 44 Клетка
        /// <summary>
        /// After the attachment dialog closes, the field 44 grid is rebuilt only from documents
        /// whose ID is 1.
        /// </summary>
        private void PictureBox5_Click_1(object? sender, EventArgs e)
        { 
            using (var ATCH_Mod = new Frmdoc2_Item_Atachment(this))
            {
                ATCH_Mod.ShowDialog();
            }
            var a = new BindingSource { DataSource = Items_attached_documents.Where(x => x.ID == 1).ToList() };
            UTILS.RefRESH_DG_18_AND_44(a, dg44_detail);
        }

        #region 31 Клетка

        /// <summary>
        /// Accepts an empty box or digits only; when the box holds exactly the label text it is
        /// ignored, and any other non-numeric text is cleared, which raises this handler again with
        /// an empty value.
        /// </summary>
        private void txt31_1_TextChanged(object? sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(txt31_1.Text))
            {
                if (txt31_1.Text == "Кол. упаковки")
                    return;

                if (!txt31_1.Regex_DoublePrice())
                {
                    this.ShoError("Пожалуйста, вводите только цифры");
                    txt31_1.Text = "";
                    return;
                }
            }

            // The package count is stored on item 1 only, then the total for all items is
            // recomputed.
            var n = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == 1);
            if (n != null)
            {
                n.Packages.Number_of_packages = txt31_1.Text;
                SumOfAllPakages();
            }
        }

        /// <summary>
        /// Sums each item's package count through GetItemPackagesCount and shows the total as an
        /// integer-style string.
        /// </summary>
        public void SumOfAllPakages()
        {
            txtAllContainer.Text = $"{Items_Declaration.Sum(x => GetItemPackagesCount(x))}";
        }

        /// <summary>
        /// One item's part of the document totals: invoice amount (box 42), package count (box 31),
        /// gross (box 35) and net (box 38) weight. A missing part or a text that is not a number
        /// counts as 0.
        /// </summary>
        private static double GetItemAmount(Item_tranzit item) => UTILS.To_Double(item?.Item_invoice?.Item_invoice_amt);

        private static int GetItemPackagesCount(Item_tranzit item) =>
            int.TryParse(item?.Packages?.Number_of_packages, out var count) ? count : 0;

        private static double GetItemGrossWeight(Item_tranzit item) => UTILS.To_Double(item?.Valuation_item?.Weight_itm?.Gross_weight_itm);

        private static double GetItemNetWeight(Item_tranzit item) => UTILS.To_Double(item?.Valuation_item?.Weight_itm?.Net_weight_itm);

        #endregion

        #region Reference Autocomplet 8 клетка
        private void Txt8ReferencesTxt(Object? sender, EventArgs e, TextBox txt)
        {
        }

        /// <summary>
        /// Copies INN, country and name from field 8 to field 9 only when the part of the declarant
        /// type before its delimiter equals "ИМ".
        /// </summary>
        private void Txt8_CopyTO_9()
        {
            if (UTILS.GetBeforD(txtTypedeclarant.Text) == "ИМ")
            {
                txt9INN.Text = txt8INN.Text;
                txtCountry9.Text = txtCountry8.Text;
                txtNameAndFIO9.Text = txtNameAndFIO8.Text;
            }
        }

        private void txt9INN_TextChanged(object? sender, EventArgs e)
        {
        }

        #endregion

        #region Save btn

        private void BtnPrint_Click(object? sender, EventArgs e)
        {
             this.ShoInfo("Упс!!! \n В данный момент не работает.");
   }


        #endregion
        /// <summary>
        /// When the package kind in txt31_2 is listed in UTILS.DublForMassBruto, the net weight box
        /// is filled from the gross weight box before the comparison below.
        /// </summary>
        private void txt35_TextChanged(object? sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                if (txt.Name == txt35.Name && UTILS.DublForMassBruto.Contains( UTILS.GetBeforD(txt31_2.Text)))
                {
                    txt38.Text = txt.Text;
                }
                // Net typed above gross is refused: with gross 100 and net 120 the net box is
                // cleared and an error is shown.
                if (txt.Name == txt38.Name && txt35.Text.To_Double() < txt38.Text.To_Double())
                {
                    txt38.Text = "";
                    this.ShoError("Вес брутто должен быть больше или равен массе нетто.");
                }
            }

            Update_Weight();
        }

        private void ExportPDF_Click(object? sender, EventArgs e)
        {
            this.ShoInfo("Упс!!! \n В данный момент не работает.");

        }

        private void txtVinCode_TextChanged(object? sender, EventArgs e)
        {
        }

        /// <summary>
        /// Replaces the weight block of _FirsValItem with the current gross and net text, attaches
        /// it to item 1, and then recomputes the total weights for all items.
        /// </summary>
        private void Update_Weight()
        {
            _FirsValItem.Weight_itm = new Weight_itm()
            {
                Gross_weight_itm = txt35.Text,
                Net_weight_itm = txt38.Text
            };

            var oldFirsVal = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == 1);
            if (oldFirsVal != null)
            {
                oldFirsVal.Valuation_item = _FirsValItem;
            }
            RefreshSUmmKG();
        }

        private void txt_18_21_3_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_1821_Click(sender, e);
            }
        }

        private void txt44_4_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Date44.Focus();
                ActiveControl = Date44;
            }
        }

        /// <summary>
        /// Return moves focus to the next field 44 control and also triggers the same add action as
        /// the field 44 button.
        /// </summary>
        private void Date44_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                combox44_2.Focus();
                ActiveControl = combox44_2;
                btn_44_Click(sender, e);
            }
        }

        private void pictureBox14_Click(object? sender, EventArgs e)
        {
            Hide();
        }

        private void combox18_21_11_Leave(object? sender, EventArgs e)
        {
            listBox1.Visible = false;
        }

        private void txt33_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ActiveControl = txt31_0;
                txt31_0.Focus();
            }
        }


        /// <summary>
        /// Return or Tab moves focus to the box mapped in keyNavigationMap; marking the key handled
        /// and suppressed stops the default key handling, and boxes with no mapping keep default
        /// behaviour.
        /// </summary>
        public void Shared_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    if (sender is TextBox currentBox && keyNavigationMap.TryGetValue(currentBox, out TextBox nextBox))
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        nextBox.Focus();
                    }
                }
            }
            catch
            {
            }
        }
     

   
        private void label28_Click(object? sender, EventArgs e)
        {
            FRM_home.PNL_mainFOR_DOCK.Visible = false;
            this.Hide();
        }

        #region 52 GRAPH
        /// <summary>
        /// Entering field 52 runs the shared enter handling for party fields and opens the
        /// drop-down grid below the box.
        /// </summary>
        private void Txt52_0_Enter(object? sender, EventArgs e)
        {
            Txt_INN_FIO_CITY_STREET_ENTER(sender, e);
            UTILS.DtGridVisibl(DG_field52, Txt52_0, 140, 140);
        }

        private void Txt52_0_KeyDown(object? sender, KeyEventArgs e)
        {
            UTILS.AutoEnterDropList(e, Txt52_0, DG_field52, "Name52");
        }

        /// <summary>
        /// Closes the field 52 grid and passes whether the text exactly matches one of the names in
        /// Data_field52.
        /// </summary>
        private void Txt52_0_Leave(object? sender, EventArgs e)
        {
            try
            {
                UTILS.DtGridUnVisibl(DG_field52, Txt52_0, "Мера доставки товаров",
                Data_field52.Any(x => x.Name == Txt52_0.Text));

            }
            catch(Exception ex)
            {
                this.ShoError((ex.InnerException ?? ex).Message);
            }
        }

        /// <summary>
        /// Filters the field 52 list case-insensitively by substring; an empty box matches every
        /// entry, and no match hides the grid.
        /// </summary>
        private void Txt52_0_TextChanged(object? sender, EventArgs e)
        {
            try
            {
                var search = Txt52_0.Text.ToLower();
                List<MD_field52_2> a = Data_field52.Where(x => x.Name.ToLower().Contains(search)).ToList();
                if (a.Any())
                {
                    UTILS.FillData(DG_field52, a);
                    UTILS.DtGridVisibl(DG_field52, Txt52_0, 140, 140);
                }
                else
                {
                    UTILS.DgUnvisibleUnvalid(Txt52_0,DG_field52);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// A grid click is routed like pressing Return in Txt52_0, so focus moves on through
        /// keyNavigationMap before the chosen cell is written into the box.
        /// </summary>
        private void DG_field52_CellClick(object? sender, DataGridViewCellEventArgs e)
        {
            Shared_KeyDown(Txt52_0, new KeyEventArgs(Keys.Return));
            UTILS.DgViewCellClick(DG_field52, e, Txt52_0, "Name52");
        }

        private void DG_field52_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(Txt52_0, new KeyEventArgs(Keys.Return));
            }

            UTILS.DgviewKeyDown(DG_field52, Txt52_0, e, "Name52");
        }





        #endregion


        private void panel4_Click(object? sender, EventArgs e)
        {
            ActiveControl = null;
            ResetDGDroplist();
        }

        /// <summary>
        /// Closes only the drop-down grids that are open; the toggle returns the new state, which
        /// is stored back in t1 and t2.
        /// </summary>
        private void ResetDGDroplist()
        {
            if (dg18_21.Visible)
                t1 = picture18_21.TogglePictureBox(dg18_21, t1);
            if (dg44_detail.Visible)
                t2 = pictureBox2.TogglePictureBox(dg44_detail, t2);
        }

        private void txt33_DoubleClick(object? sender, EventArgs e)
        {
            pictureBox4_Click(sender, e);
        }

        /// <summary>
        /// Field 50 INN follows field 8 INN on every change.
        /// </summary>
        private async void txt8INN_TextChanged(object? sender, EventArgs e)
        {
            this.txt50_INN.Text = this.txt8INN.Text;
            await Task.Delay(5000);
            UTILS.ResetHintTxt(this.txt50_INN);
        }

        private void CheckBoxCTR_19_CheckedChanged(object? sender, EventArgs e)
        {
            IsChecked19();
        }
        /// <summary>
        /// The container fields and their label show only while the checkbox is ticked, and the
        /// field 31 group is placed 6 pixels below whichever control is now last.
        /// </summary>
        private void IsChecked19()
        {
            label30.Visible = Txt31_container_0.Visible = Txt31_container_1.Visible = CheckBoxCTR_19.Checked;
            if (CheckBoxCTR_19.Checked)
                GroupB31.Top = Txt31_container_1.Bottom + 6;
            else
                GroupB31.Top = txt31_2.Bottom + 6;
        }

        private void txt31_2_Leave(object? sender, EventArgs e)
        {
            UTILS.DtGridUnVisibl(Dg31_2, txt31_2, "Вид упаковки", Data_PKG.Any(x => x.PKG_Display == txt31_2.Text));
        }

        /// <summary>
        /// Leaving field 18/21 switches the input language back and restores the default text when
        /// the box was left empty.
        /// </summary>
        private void txt_18_21_3_Leave(object? sender, EventArgs e)
        {
            UTILS.PCLangToRU();

            if (String.IsNullOrWhiteSpace(txt_18_21_3.Text))
            {
                UTILS.DefaultTextBox(txt_18_21_3);
            }
        }

        /// <summary>
        /// The old text is kept in _OLD_TEXT before the box is reset for typing, with the input
        /// language switched for entry.
        /// </summary>
        private void txt_18_21_3_Enter(object? sender, EventArgs e)
        {
            UTILS.PCLangToEN();
            _OLD_TEXT = txt_18_21_3.Text;
            UTILS.ResetTextBox(txt_18_21_3);
        }

        private void txt31_3_KeyDown(object? sender, KeyEventArgs e)
        {
            UTILS.Txt33NewLine(txt31_3, txt35, e);
        }

        private void DELETEItems_Click(object? sender, EventArgs e)
        {
            RefreshDataAfterDetele(Item_data);
        }

        /// <summary>
        /// Adds items from the number typed in TxtNBRItem: a value above 1 is reduced by one, so
        /// typing 3 adds two items and typing 1 adds one.
        /// </summary>
        private async void pictureBox14_Click_1(object? sender, EventArgs e)
        {
            var it = TxtNBRItem.Text.TOInt();
            try
            {
                if (it > 1)
                {
                    it -= 1;
                }

                for (int i = 0; i < it; i++)

                {
                    // Item numbers stop at 99: when ItemNBR is 98 one more item is added, and at
                    // 99 the loop ends with a message.
                    if (ItemNBR > 98)
                    {
                        this.ShoInfo("Вы не можете добавит больше 99 товара !");
                        return;
                    }

                    await AddItemAsyncMore();
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
            finally
            {
                // The count box is cleared whether adding succeeded, stopped at the limit or
                // failed.
                TxtNBRItem.Text = "";
            }
        
           
        }

        /// <summary>
        /// One above the highest ItemNBR_ID, so a number freed by a delete is not given again.
        /// </summary>
        private int NextItemId() => Items_Declaration.Select(x => x.ItemNBR_ID).DefaultIfEmpty(0).Max() + 1;

        /// <summary>
        /// Raises the item count, adds an empty transit item numbered by NextItemId and builds its product form as a borderless child control without
        /// its own title, close and save buttons.
        /// </summary>
        private async Task AddItemAsyncMore()
        { 
            // The one-millisecond delay yields to the message loop between items added in a loop.
            await Task.Delay(1);
            ItemNBR += 1;
            int newId = NextItemId();
            Items_Declaration.Add(new Item_tranzit() { ItemNBR_ID = newId }); 
            Refresh_NBR_Item();
            await AsyncRefreshpageItemAsync(newId);

            var frm = new frmdoc2_product(Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == newId), $"{newId}", this);
            frm.Tag = newId;
            frm.TopLevel = false;
            frm.Padding = new Padding(0);                          
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            frm.Titlelabel.Visible = false;
            frm.Closepic.Visible = false;
            frm.btnsee.Visible = false;
            frm.btn_saveitem.Visible = false;
            RefreshFocus();

            // Registering the form under its item number is what lets the check button save the
            // item and collect its errors later.
            _formMap[newId] = frm;
            UPDATE_GSINVOIS();
            Update_Weight();

        }


        private void TxtNBRItem_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                pictureBox14_Click_1(sender, e);
            }
        }



        private void TxtNumItem44_Enter(object? sender, EventArgs e)
        {
            _OLD_TEXT = TxtNumItem44.Text;
            UTILS.ResetTextBox(TxtNumItem44);
        }

        private void TxtNumItem44_Leave(object? sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(TxtNumItem44.Text))
            {
                UTILS.DefaultTextBox(TxtNumItem44);
            }
        }

        /// <summary>
        /// Opens only existing XML files, starting in the folder stored under the "folderlink"
        /// setting, deserializes the whole text into IReadImports and fills the form from it.
        /// </summary>
        private void ImportDataXMLTD(object? sender, EventArgs e)
        {
            try
            {
                using (OpenFileDialog fileDialog = new OpenFileDialog
                {
                    InitialDirectory = @$"{UTILS.ValueItem("folderlink")}",
                    Title = "Открыт только  XML",
                    Filter = "XML (*.xml)|*.xml",
                    DefaultExt = "xml",
                    CheckFileExists = true,
                    CheckPathExists = true
                })

                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(@fileDialog.FileName))
                    {
                        string xmlString = streamReader.ReadToEnd();

                        IReadImports = UTILS.XML_BRADETRO_Deserialized<MD_tranzit>(xmlString);
                        InsertImportXML();
                        streamReader.Close();
                    }

                }

            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }


        }



        #endregion
        #region Refresh Data
        /// <summary>
        /// Totals net and gross weight over all items with two decimals and the unit suffix.
        /// </summary>
        public void RefreshSUmmKG()
        {
            //ТД НЕТТО 
            SummNetto.Text = $"{Items_Declaration.Sum(x => GetItemNetWeight(x)):N2} кг";
            //ТД БРУТТО 
            SumBrutto.Text = $"{Items_Declaration.Sum(x => GetItemGrossWeight(x)):N2} кг";
        }

        #endregion

        /// <summary>
        /// Releases the designer components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
