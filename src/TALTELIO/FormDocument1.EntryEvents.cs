/*
 * Handles events for the goods declaration form: each lookup field is typed into, filtered against
 * a list already in memory, picked from a pop-up grid and then checked on leave. Enter and Tab
 * move focus through keyNavigationMap, and grid selections send a synthetic Return to jump to the
 * next field. Weight and price changes are written into the first goods item and turned into
 * per-kilogram and per-unit prices. Handlers also cover VIN checks, copying declarant data from
 * box 2 to box 9, XML import, printing, and adding goods items up to a limit of 99, each with its
 * own embedded item form.
 */
using DevExpress.XtraReports.UI;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using TALTELIO.View.ReportDOC;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument1 : Form

    {
        /// <summary>
        /// Shared by the gross and net weight boxes; the sender check keeps the copy to net weight
        /// limited to edits of txt35 itself.
        /// </summary>
        private void txt35_TextChanged(object sender, EventArgs e)
        {


            // Only the TextBox path is validated, but Update_Weight below runs for every sender,
            // so the item weights stay current even when validation is skipped.
            if (sender is TextBox value)
            {

                //критерии для брутто
                if (value.Name == txt35.Name && UTILS.DublForMassBruto.Contains(UTILS.GetBeforD(txt31_2.Text)))

                {
                    // Gross is copied into net only when the code before the delimiter in txt31_2
                    // is listed in UTILS.DublForMassBruto.
                    txt38.Text = value.Text;

                }

                // Проверка ввода массы нетто
                if (value.Name == txt38.Name && UTILS.To_Double(txt35.Text) < UTILS.To_Double(txt38.Text))
                {
                    // Net weight typed above gross is cleared. For example, gross 10 and net 12
                    // empties txt38, and the error is shown.
                    txt38.Text = "";
                    Loc_Extentions.ShoError(this, "Вес брутто должен быть больше или равен массе нетто.");


                }
            }
            /// расчет по весу

            Update_Weight();
        }

        private void ExportPDF_Click(object sender, EventArgs e)
        {
            // The print form is disposed when the modal dialog closes.
            using (var frm = new FRM_Print())
            {
                frm.PrintData(datadoc1, TxtDefault);
                frm.ShowDialog();
            }
        }

        private void Txt_item_mtc_mk1_cod_Enter(object sender, EventArgs e)
        {
            // The keyboard is switched to English while the make code is typed, and back to
            // Russian on leave.
            UTILS.PCLangToEN();
            UTILS.DtGridVisiblOwn(DtG_carmark, Txt_item_mtc_mk1_cod, 125, 276);
        }

        private void Txt_item_mtc_mk1_cod_KeyDown(object sender, KeyEventArgs e)
        {

            UTILS.AutoEnterDropList(e, Txt_item_mtc_mk1_cod, DtG_carmark, "Cardisplay");
        }

        private void Txt_item_mtc_mk1_cod_Leave(object sender, EventArgs e)
        {
            UTILS.PCLangToRU();
            // The last argument tells the helper whether the typed text exactly matches the
            // Display value of a known vehicle make.
            UTILS.DtGridUnVisibl(DtG_carmark, Txt_item_mtc_mk1_cod, "", _ItemsCardata.Any(x => x.Display == Txt_item_mtc_mk1_cod.Text));
            UPdateTxt31_3();
        }

        private void Txt_item_mtc_mk1_cod_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Matching is case-insensitive, and any of code, description or display text may
                // contain the search text.
                var search = Txt_item_mtc_mk1_cod.Text.ToLower();
                var matches = _ItemsCardata.Where(x => x.MK1_COD.ToLower().Contains(search) || x.MK1_DSC.ToLower().Contains(search)|| x.Display.ToLower().Contains(search)).ToList();
                if (matches.Any())
                {
                    UTILS.FillData(DtG_carmark, matches);
                    UTILS.DtGridVisiblOwn(DtG_carmark, Txt_item_mtc_mk1_cod, 125, 276);
                }
                else
                {
                    // When nothing matches, the grid is hidden through the helper that handles
                    // invalid input.
                    UTILS.DgUnvisibleUnvalid(Txt_item_mtc_mk1_cod, DtG_carmark);

                }

            }
            catch
            {

            }
        }

        private void DtG_carmark_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Focus moves to the next field before the clicked row's Cardisplay value is written
            // into the text box, and txt31_3 is rebuilt afterwards.
            Shared_KeyDown(Txt_item_mtc_mk1_cod, new KeyEventArgs(Keys.Return));
            UTILS.DgViewCellClick(DtG_carmark, e, Txt_item_mtc_mk1_cod, "Cardisplay");
            UPdateTxt31_3();
        }
        private void DtG_carmark_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return advances focus, but every key is still passed to the grid helper.
            if (e.KeyCode == Keys.Return) { Shared_KeyDown(Txt_item_mtc_mk1_cod, new KeyEventArgs(Keys.Return)); }
            UTILS.DgviewKeyDown(DtG_carmark, Txt_item_mtc_mk1_cod, e, "Cardisplay");
            UPdateTxt31_3();
        }
        /// <summary>
        /// Checks the VIN on every keystroke; the VIN text goes into txt31_0 only while the
        /// character check passes.
        /// </summary>
        private void Txt_item_mtc_eng_vin_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Txt_item_mtc_eng_vin.Text))
            {
                if (!UTILS.Regex_VIN(Txt_item_mtc_eng_vin))
                {
                    Loc_Extentions.ShoError(this, "VIN-код не должен содержать такие буквы: I i, Q q, O o ");
                }
                else
                {
                    txt31_0.Text = $"VIN: {Txt_item_mtc_eng_vin.Text}";
                }
                // The hint styling on txt31_0 is reset whether or not the VIN was valid.
                UTILS.ResetHintTxt(txt31_0);
            }
            else
            {
                txt31_0.Text = "";
                // An empty VIN clears txt31_0 and puts its default hint back.
                UTILS.DefaultTextBox(txt31_0);
            }
        }

        private void Txt_item_mtc_eng_vin_Leave(object sender, EventArgs e)
        {
            UTILS.PCLangToRU();
            if (!string.IsNullOrEmpty(Txt_item_mtc_eng_vin.Text))
            {
                // On leave, the length is also checked: fewer than 17 characters fails, while
                // anything longer is left to Regex_VIN.
                if (!UTILS.Regex_VIN(Txt_item_mtc_eng_vin) || Txt_item_mtc_eng_vin.Text.Length < 17)
                {
                    Loc_Extentions.ShoError(this, "В поле надо вводить 17 символов (не больше и не меньше) и VIN-код не должен содержать такие буквы: I i, Q q, O o ");
                    // Focus is pulled back so the user cannot leave a VIN that is too short or
                    // invalid.
                    Txt_item_mtc_eng_vin.Focus();
                    ActiveControl = Txt_item_mtc_eng_vin;
                }
            }

        }
        /// <summary>
        /// Focus moves to the next control mapped in keyNavigationMap; text boxes not in the map
        /// keep the normal key behaviour.
        /// </summary>
        public void Shared_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Проверяем, нажата ли клавиша Enter
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    // Получаем отправителя как TextBox
                    if (sender is TextBox textBox && keyNavigationMap.TryGetValue(textBox, out var nextTextBox))
                    {
                        // Блокируем стандартное поведение Enter (например, вставку новой строки)
                        e.Handled = true;
                        // The key press is suppressed so Enter adds no newline or beep and Tab
                        // causes no second focus move.
                        e.SuppressKeyPress = true;

                        // Перемещаем фокус на следующий TextBox
                        nextTextBox.Focus();
                    }
                }
            }
            catch
            {
            }
        }
        private void txt_18_21_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return here acts the same as pressing the box 18/21 button.
                btn_1821_Click(sender, e);

            }
        }
        private void ShowInMainTab()
        {
            Hide();
            // The current form is hidden and the home form is shown maximized.
            FRM_home.Show(); FRM_home.WindowState = FormWindowState.Maximized;
        }

        private void pictureBox14_Click(object sender, EventArgs e)
        {
            Hide();
        }
        private void txt44_sw_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) { Date44.Focus(); ActiveControl = Date44; }
        }
        private void Date44_KeyDown(object sender, KeyEventArgs e)
        {
            // Return moves on to combox44_2 and also runs the box 44 button handler.
            if (e.KeyCode == Keys.Return) { combox44_2.Focus(); ActiveControl = combox44_2; btn_44_Click(sender, e); }
        }
        private void combox49_Enter(object sender, EventArgs e)
        {
            UTILS.DtGridVisiblOwn(dg49, Txt49, 140, 349);
        }
        private void combox49_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.AutoEnterDropList(e, Txt49, dg49, "Title49");
        }
        private void combox49_Leave(object sender, EventArgs e)
        {
            // The field is checked on leave by exact match with a known Title from Data_G49.
            UTILS.DtGridUnVisibl(dg49, Txt49, "", Data_G49.Any(x => x.Title == Txt49.Text));
        }
        private void combox49_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var search = Txt49.Text.ToLower();
                // Code or title may contain the search text, case-insensitive.
                var matches = Data_G49.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                if (matches.Any())
                {
                    UTILS.FillData(dg49, matches);
                    UTILS.DtGridVisiblOwn(dg49, Txt49, 140, 349);
                }
                else
                {

                    UTILS.DgUnvisibleUnvalid(Txt49, dg49);
                }
            }
            catch (Exception f) { Loc_Extentions.ShoError(this, f.Message); }
        }
        private void dg49_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Shared_KeyDown(Txt49, new KeyEventArgs(Keys.Return));
            // Focus advances first, then the chosen row's Title49 value fills Txt49.
            UTILS.DgViewCellClick(dg49, e, Txt49, "Title49");
        }
        private void dg49_KeyDown(object sender, KeyEventArgs e)

        {
            if (e.KeyCode == Keys.Return) { Shared_KeyDown(Txt49, new KeyEventArgs(Keys.Return)); }
            UTILS.DgviewKeyDown(dg49, Txt49, e, "Title49");
        }
        private void Update_Weight()
        {
            try
            {
                // A new Weight_itm object is created on each change and copied from the current
                // text, so the first item always holds the latest gross and net values.
                _FirsValItem.Weight_itm = new Weight_itm()
                {
                    Gross_weight_itm = txt35.Text,
                    Net_weight_itm = txt38.Text
                };
                // Only item number 1 is updated; when it is not in the list, the weights stay only
                // in _FirsValItem.
                var vol = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == 1);
                if (vol != null)
                {
                    vol.Valuation_item = _FirsValItem;
                }
                //Прайс за валоту//
                var price = UTILS.To_Double(txt42.Text) / UTILS.To_Double(GetUSDVALUTE);
                //Масса брутто кг
                var kg_weight = UTILS.To_Double(txt35.Text);
                // The per-kilogram summary is refreshed after the text is set, and any conversion
                // error leaves both unchanged.
                Txt_suma45_35.Text = kg_weight > 0 ? $"{price / kg_weight:N2}/кг" : ""; RefreshSUmmKG();
            }
            catch { }

        }

        private void txt33_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Anything other than exactly 10 characters opens the picker through
                // pictureBox4_Click; otherwise focus moves to txt31_0.
                if (txt33.Text.Length != 10)
                {
                    pictureBox4_Click(sender, e);
                }
                else { ActiveControl = txt31_0; txt31_0.Focus(); }
            }
        }

        private void txt41_1_TextChanged(object sender, EventArgs e)
        {
            // The per-unit price is shown only when a unit name is set; for example, price 100 and
            // quantity 4 with unit "шт" give "25.00/шт".
            if (!string.IsNullOrEmpty(NameUnitHcod1))
            {
                //Прайс за валоту//
                var price = UTILS.To_Double(txt42.Text) / UTILS.To_Double(GetUSDVALUTE);
                //Количество
                var quantity = UTILS.To_Double(txt41_1.Text);
                // A zero quantity or a missing dollar rate leaves the box blank.
                var unit_price = price / quantity;
                Txt_suma_45_41.Text = double.IsNaN(unit_price) || double.IsInfinity(unit_price) ? "" : $"{unit_price:N2}/{NameUnitHcod1}";
            }
            else { Txt_suma_45_41.Text = ""; }

        }

        private void listBox1_Leave(object sender, EventArgs e)
        { }

        private void tableLayoutPanel1_Resize(object sender, EventArgs e)
        {
        }

        private void dg24data2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The TR2_COD value is filled in first, then focus advances, which is the reverse of
            // the make and box 49 grids.
            UTILS.DgViewCellClick(dg24data2, e, txt24characterB, "TR2_COD");
            Shared_KeyDown(txt24characterB, new KeyEventArgs(Keys.Return));
        }
        private void dg24data2_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike the other grids, keys other than Return never reach the grid helper here.
            if (e.KeyCode == Keys.Return) { UTILS.DgviewKeyDown(dg24data2, txt24characterB, e, "TR2_COD"); Shared_KeyDown(txt24characterB, new KeyEventArgs(Keys.Return)); }
        }

        private void bunifuFlatButton2_Click_2(object sender, EventArgs e)
        {
            try
            {
                // The dialog starts in the folder stored under the "folderlink" setting and
                // accepts only existing .xml files.
                OpenFileDialog dialog = new()
                {
                    InitialDirectory = UTILS.ValueItem("folderlink"),
                    Title = "Открыт только  XML",
                    Filter = "XML (*.xml)|*.xml",
                    DefaultExt = "xml",
                    CheckFileExists = true,
                    CheckPathExists = true
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    using StreamReader sr = new(dialog.FileName);

                    var myfile = sr.ReadToEnd();
                    // The whole file is deserialized into IReadImports, and InsertImportXML then
                    // copies it into the form; any read or parse error is shown as a message.
                    IReadImports = UTILS.XML_BRADETRO_Deserialized<BRADETRO>(myfile);
                    InsertImportXML(); sr.Close();
                }
            }
            catch (Exception f) { Loc_Extentions.ShoError(this, f.Message); }
        }

        private void txt24characterB_Enter(object sender, EventArgs e)
        {
            UTILS.DtGridVisiblOwn(dg24data2, txt24characterB, 140, 247);
        }

        private void txt24characterB_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.AutoEnterDropList(e, txt24characterB, dg24data2, "TR2_COD");
        }

        private void txt24characterB_Leave(object sender, EventArgs e)
        {
            // Leave checks against Data_NatTransactions_2, while the filter below searches
            // DataCashTrans2.
            UTILS.DtGridUnVisibl(dg24data2, txt24characterB, "", Data_NatTransactions_2.Any(x => x.TR2_COD == txt24characterB.Text));
        }

        private void txt24characterB_TextChanged(object sender, EventArgs e)
        {

            try
            {
                var search = txt24characterB.Text.ToLower();
                var matches = DataCashTrans2.Where(x => x.TR2_COD.ToLower().Contains(search) || x.TR2_DSC.ToLower().Contains(search)).ToList();
                if (matches.Any())
                {
                    UTILS.FillData(dg24data2, matches);
                    UTILS.DtGridVisiblOwn(dg24data2, txt24characterB, 140, 247);
                }
                else
                {
                    UTILS.DgUnvisibleUnvalid(txt24characterB, dg24data2);
                }
            }
            catch (Exception f) { Loc_Extentions.ShoError(this, f.Message); }
        }

        private void txt30mestona_Enter(object sender, EventArgs e)
        {
            // This grid uses DtGridVisibl with size 140 by 140, not DtGridVisiblOwn like the other
            // lookups.
            UTILS.DtGridVisibl(Dg_localGoods, txt30mestona, 140, 140);
        }

        private void txt30mestona_Leave(object sender, EventArgs e)
        {
            UTILS.DtGridUnVisibl(Dg_localGoods, txt30mestona, "", Data_locationGood.Any(x => x.Display == txt30mestona.Text));
        }

        private void txt30mestona_KeyDown(object sender, KeyEventArgs e)
        {
            bool valideCheck = false;
            if (e.KeyCode == Keys.Return)
            {
                // Whether the text is a known location is checked only on Return, so other keys
                // always pass false.
                valideCheck = Data_locationGood.Any(x => x.Display == txt30mestona.Text);
            }

            UTILS.AutoEnterDropList(e, txt30mestona, Dg_localGoods, "display30", valideCheck);

        }

        private void txt30mestona_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var search = txt30mestona.Text.ToLower();
                // The search text and the compared fields are lowercased, so matching is
                // case-insensitive, and Display must equal the search text exactly.
                var matches = Data_locationGood.Where(x => x.SHD_COD.ToLower().Contains(search) || x.SHD_NAM.ToLower().Contains(search) || x.Display.ToLower().Equals(search)).ToList();
                if (matches.Any())
                {
                    UTILS.FillData(Dg_localGoods, matches);
                    UTILS.DtGridVisibl(Dg_localGoods, txt30mestona, 140, 140);
                }
                else
                {
                    UTILS.DgUnvisibleUnvalid(txt30mestona, Dg_localGoods);
                }
            }
            catch (Exception f) { Loc_Extentions.ShoError(this, f.Message); }
        }

        private void Dg_localGoods_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            UTILS.DgViewCellClick(Dg_localGoods, e, txt30mestona, "display30");
            // The display30 value is written before focus advances.
            Shared_KeyDown(txt30mestona, new KeyEventArgs(Keys.Return));
        }

        private void Dg_localGoods_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.DgviewKeyDown(Dg_localGoods, txt30mestona, e, "display30");
            if (e.KeyCode == Keys.Return) { Shared_KeyDown(txt30mestona, new KeyEventArgs(Keys.Return)); }
        }
        private void txt31_2_Leave(object sender, EventArgs e)
        {
            // Leaving with text not found in Data_PKG passes the placeholder "Вид упаковки" to the
            // helper.
            UTILS.DtGridUnVisibl(Dg31_2, txt31_2, "Вид упаковки", Data_PKG.Any(x => x.PKG_Display == txt31_2.Text));
        }
        private void txt_item_mtc_eng_cm3_TextChanged(object sender, EventArgs e)
        {
            // Engine volume is copied to txt41_a_1 only when txt33 starts with "8703"; txt31_3 is
            // rebuilt either way.
            if (txt33.Text.StartsWith("8703"))
            {
                txt41_a_1.Text = txt_item_mtc_eng_cm3.Text;
            }
            UPdateTxt31_3();
        }

        private void label28_Click(object sender, EventArgs e)
        {
            // Hides the home form's docking panel as well as this form.
            FRM_home.PNL_mainFOR_DOCK.Visible = false;
            Hide();

        }

        private void txt2INN_TextChanged(object sender, EventArgs e)
        {
            Txt2_CopyTO_9();
        }

        private void Txt2_CopyTO_9()
        {
            // Box 2 data is mirrored into box 9 only when the declarant type code before the
            // delimiter is "ЭК", and then their hints are cleared.
            if (UTILS.GetBeforD(txtTypedeclarant.Text) == "ЭК")
            {
                txt9INN.Text = txt2INN.Text;
                txtCityorRegion9.Text = txtCityorRegion2.Text;
                txtCountry9.Text = txtCountry2.Text;
                txthomeKvOfficce9.Text = txthomeKvOfficce2.Text;
                txtNameAndFIO9.Text = txtNameAndFIO2.Text;
                UTILS.ResetHintTxt(txt9INN, txtCityorRegion9, txtCountry9, txthomeKvOfficce9, txtNameAndFIO9);

            }

        }

        private void panel4_Click(object sender, EventArgs e)
        {
            ActiveControl = null;
            ResetDGDroplist();
        }
        private void ResetDGDroplist()
        {  //Скрывает открытые выпадающие списки
            // Each open drop-down is closed through the toggle helper, and the returned state is
            // kept in t1 or t2 so the next toggle stays in step.
            if (dg18_21.Visible) { t1 = UTILS.TogglePictureBox(picture18_21, dg18_21, t1); }
            if (dg44_detail.Visible) { t2 = UTILS.TogglePictureBox(pictureBox2, dg44_detail, t2); }
        }

        private void txt33_DoubleClick(object sender, EventArgs e)
        {
            pictureBox4_Click(sender, e);
        }
        private void txt33_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            pictureBox4_Click(sender, e);
        }

        private void pnlVehicle_Click(object sender, EventArgs e)
        {
            ActiveControl = null;
            ResetDGDroplist();
        }

        private void panel6_Click(object sender, EventArgs e)
        {
            ActiveControl = null;
            ResetDGDroplist();
        }

        private void txtTypedeclarant_MouseEnter(object sender, EventArgs e)
        {

        }
        private void txt_18_21_3_TextChanged(object sender, EventArgs e)
        {
        }
        private void txt_18_21_3_Leave(object sender, EventArgs e)
        {
            UTILS.PCLangToRU();

            // A blank field gets its default hint back on leave.
            if (string.IsNullOrWhiteSpace(txt_18_21_3.Text))
            {
                UTILS.DefaultTextBox(txt_18_21_3);
            }
        }


        private void txt_18_21_3_Enter(object sender, EventArgs e)
        {
            UTILS.PCLangToEN();
            // The text is saved to _OLD_TEXT before ResetTextBox runs.
            _OLD_TEXT = txt_18_21_3.Text;
            UTILS.ResetTextBox(txt_18_21_3);
        }

        private void Txt_item_mtc_eng_vin_Enter(object sender, EventArgs e)
        {
            UTILS.PCLangToEN();
        }

        private async void button1_Click(object sender, EventArgs e)
        {
            // The form comes from the DI container and is disposed after the dialog; the rule list
            // is reloaded after it closes, so edits made there are picked up.
            try
            {
                using (var frm = _ServiceProvider.GetRequiredService<Test_FORM>())
                {
                    frm.ShowDialog();
                    _items_rules = await _serRuleComand.GetList("Rule_Name");
                }
            }
            catch (Exception f) { Loc_Extentions.ShoError(this, f.Message); }
        }
        private void KEY_Preess_Double(object sender, KeyPressEventArgs e)
        {
            //Принимает только цифры и точку//
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        private void KEY_Preess_INT(object sender, KeyPressEventArgs e)
        {
            //Принемает int//
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txt_item_mtc_fre_txt_TextChanged(object sender, EventArgs e)
        {
            UPdateTxt31_3();
        }
        private void Txt_item_mtc_veh_age_TextChanged(object sender, EventArgs e)
        {
            UPdateTxt31_3();
        }

        private void txt_item_mtc_fre_txt_Enter(object sender, EventArgs e) { UTILS.PCLangToEN(); }
        private void txt_item_mtc_fre_txt_Leave(object sender, EventArgs e) { UTILS.PCLangToRU(); }
        /// <summary>
        /// Key handling for txt31_3 is passed to UTILS.Txt33NewLine together with Txt34_Code_O_C.
        /// </summary>
        private void txt31_3_KeyDown(object sender, KeyEventArgs e) { UTILS.Txt33NewLine(txt31_3, Txt34_Code_O_C, e); }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {

                // ItemNBR is checked before it is incremented, so the largest number assigned is
                // 99.
                if (ItemNBR >= 99)
                {
                    Loc_Extentions.ShoInfo(this, "Вы не можете добавит больше 99 товара !");
                    return;
                }
                ItemNBR++;
                // The new item takes the next number, and the page view is refreshed to page 0
                // before its editor opens.
                Items_Declaration.Add(new Item() { ItemNBR_ID = ItemNBR });
                Refresh_NBR_Item();
                //обновляет страницу item  на цифру 0
                AsyncRefreshpageItem(0);
                //чтобы не сохранился данные Если добавит
                PnlforSecondItem.Controls.Clear();
                //открытеие страници для товара.
                var pnl = new frm_product(Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == ItemNBR), $"{ItemNBR}", this)
                {
                    TopLevel = false,
                    FormBorderStyle = FormBorderStyle.None,
                    Dock = DockStyle.Fill,
                    Padding = new Padding(0),

                };
                // The title and close icon are hidden because the panel's host takes their place.
                pnl.Titlelabel.Visible = false;
                pnl.Closepic.Visible = false;
                PnlforSecondItem.Controls.Add(pnl);
                PnlforSecondItem.Dock = DockStyle.Fill;
                PnlforSecondItem.Visible = true;
                // The item panel replaces the main document panel until it is switched back.
                PnlfirstDoc.Visible = false;
                RefreshFocus();
                pnl.Show();
            }
            catch (Exception f)
            {
                // Получаем информацию об исключении и выводим её в MessageBox
                Loc_Extentions.ShoError(this, f.Message);
            }
        }

        private void ExportPDF2_Click(object sender, EventArgs e)
        {
            // Passes Item_data to RefreshDataAfterDetele.
            RefreshDataAfterDetele(Item_data);
        }

        private async void button2_Click_1(object sender, EventArgs e) //Add item нескол
        {
            // A count above 1 is reduced by one, so typing 5 adds 4 items, and typing 1 or 0 goes
            // into the loop with the value unchanged.
            var count_item = UTILS.TOInt(TxtNBRItem.Text);
            try
            {
                if (count_item > 1)
                {
                    count_item -= 1;

                }
                for (int i = 0; i < count_item; i++)

                {
                    // The limit is checked inside the loop because each awaited AddItemAsyncMore
                    // raises ItemNBR; adding stops once 99 is reached.
                    if (ItemNBR > 98)
                    {
                        Loc_Extentions.ShoInfo(this, "Вы не можете добавит больше 99 товара !");
                        return;
                    }
                    await AddItemAsyncMore();
                }
            }
            catch (Exception f)
            {
                Loc_Extentions.ShoError(this, f.Message);
            }
            finally
            {
                // The count box is always cleared, even when adding stopped at the limit or
                // failed.
                TxtNBRItem.Text = "";
            }

        }

        private void TxtNBRItem_KeyDown(object sender, KeyEventArgs e)
        {
            // Return calls the async handler without awaiting it, so this key handler returns
            // before the items are added.
            if (e.KeyCode == Keys.Return) { button2_Click_1(sender, e); }
        }

        private void Dg_52_Contry_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Focus moves on before the name52 value is written to txt52_Country.
            Shared_KeyDown(txt52_Country, new KeyEventArgs(Keys.Return));
            UTILS.DgViewCellClick(Dg_52_Contry, e, txt52_Country, "name52");
        }
    }
}
