/*
 * Handles the input events of one goods item form: keeping gross and net weight consistent,
 * showing value per kilogram and per unit, filtering the engine-type and package-kind lookups, and
 * keeping the free vehicle description in txt31_3 in step with the make, model, year and
 * engine-size fields. Text changes in the weight, value and quantity fields recompute the
 * read-only summary boxes. The four vehicle fields and the engine size all call UPdateTxt31_3,
 * which keeps the user's own text around the generated block. Clicks on empty panels clear focus
 * and fold the attached-documents grid through ResetDgDrop, and the attachment dialog rebinds that
 * grid when it closes.
 */
using DevExpress.XtraEditors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using static TALTELIO.Extentions.UTILS;

namespace TALTELIO.View
{
    public partial class frm_product : Form
    {
        /// <summary>
        /// Serves as the TextChanged handler for several weight and value boxes, so sender decides
        /// whether the gross weight is copied into txt38.
        /// </summary>
        private void txt38_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox txt13)
            {
                if (txt13.Name == txt35.Name)
                {
                    // When GetBeforD of the package field is listed in DublForMassBruto, net
                    // weight is kept equal to gross weight.
                    if (DublForMassBruto.Contains(txt31_2.Text.GetBeforD()))
                    {
                        txt38.Text = txt13.Text;
                    }
                }

                if (!string.IsNullOrEmpty(NameunitTnv1))
                {
                    double v1 = TALTELIO.Extentions.UTILS.To_Double(Txt45.Text);
                    double v2 = TALTELIO.Extentions.UTILS.To_Double(txt35.Text);
                    // Value divided by gross weight, formatted with two decimals in the current
                    // culture; for example 1500 and 300 give "5.00/кг". A zero weight gives
                    // infinity or NaN under double division, not an exception.
                    Txt_suma45_35.Text = string.Format("{0:N2}/кг", v1 / v2);
                }
                else
                {
                    Txt_suma45_35.Text = "";
                }

                // An emptied field skips the weight check, so clearing a box never raises the
                // error.
                if (txt13.Text.Length == 0)
                {
                    return;
                }

                // Net weight (txt38) typed above gross weight (txt35) is rejected by blanking the
                // net field and showing the message.
                if (txt13.Name == txt38.Name && TALTELIO.Extentions.UTILS.To_Double(txt35.Text) < TALTELIO.Extentions.UTILS.To_Double(txt38.Text))
                {
                    txt38.Text = "";
                    Loc_Extentions.ShoError(this, "Вес брутто должен быть больше или равен массе нетто.", "");
                }
            }
        }

        private void txt33_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter on a code that is not exactly 10 characters opens the code lookup, as a
                // double-click does; a full 10-character code moves on to txt31_0.
                if (txt33.Text.Length != 10)
                {
                    pictureBox4_Click(sender, e);
                }
                else
                {
                    ActiveControl = txt31_0;
                    txt31_0.Focus();
                }
            }
        }

        private void txt44_sw_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Date44.Focus();
                ActiveControl = Date44;
            }
        }

        private void Date44_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                combox44_2.Focus();
                ActiveControl = combox44_2;
                // After moving focus, Enter also runs the same action as the btn_44 button.
                btn_44_Click(sender, e);
            }
        }

        private void txt41_1_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(NameunitTnv1) && TALTELIO.Extentions.UTILS.To_Double(txt41_1.Text) != 0)
            {
                double v1 = TALTELIO.Extentions.UTILS.To_Double(txt42.Text) / TALTELIO.Extentions.UTILS.To_Double(FRM_MAIN.GetUSDVALUTE);
                double v2 = TALTELIO.Extentions.UTILS.To_Double(Txt45.Text);
                double v3 = TALTELIO.Extentions.UTILS.To_Double(txt41_1.Text);
                // Per-unit value: Txt45 divided by the quantity in txt41_1, followed by the unit
                // name, for example 1500 and 3 give "500.00/" plus NameunitTnv1.
                Txt_suma_45_41.Text = string.Format("{0:N2}/{1}", v2 / v3, NameunitTnv1);
            }
            else
            {
                Txt_suma_45_41.Text = "";
            }
        }

        private void Txt_item_mtc_enr_cod_Enter(object sender, EventArgs e)
        {

            TALTELIO.Extentions.UTILS.DtGridVisibl(Dgtypemotor, Txt_item_mtc_enr_cod, 140, 140);
        }

        private void Txt_item_mtc_enr_cod_Leave(object sender, EventArgs e)
        {
            // The validity flag is true only when the text equals some Display exactly.
            TALTELIO.Extentions.UTILS.DtGridUnVisibl(Dgtypemotor, Txt_item_mtc_enr_cod, "", FRM_MAIN.Data_typemotor.Any(x => x.Display == Txt_item_mtc_enr_cod.Text));
        }

        private void Txt_item_mtc_enr_cod_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = Txt_item_mtc_enr_cod.Text.ToLower();
                // The search text is lowercased before matching MCOD, MDSC and Display.
                List<Md_Type_Motor> _ddlData = FRM_MAIN.Data_typemotor.Where(x => x.MCOD.Contains(search) || x.MDSC.ToLower().Contains(search) || x.Display.ToLower().Contains(search)).ToList();
                if (_ddlData.Any())
                {
                    TALTELIO.Extentions.UTILS.FillData(Dgtypemotor, _ddlData);
                    TALTELIO.Extentions.UTILS.DtGridVisibl(Dgtypemotor, Txt_item_mtc_enr_cod, 140, 140);
                }
                else
                {
                    // With no matches the grid is hidden through DgUnvisibleValid instead of
                    // showing an empty list.
                    TALTELIO.Extentions.UTILS.DgUnvisibleValid(Txt_item_mtc_enr_cod, Dgtypemotor);
                }
            }
            catch (Exception)
            {
            }
        }

        private void Txt_item_mtc_enr_cod_KeyDown(object sender, KeyEventArgs e)
        {
            TALTELIO.Extentions.UTILS.AutoEnterDropList(e, Txt_item_mtc_enr_cod, Dgtypemotor, "displaytypemotor", false);
        }

        private void Dgtypemotor_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            TALTELIO.Extentions.UTILS.DgViewCellClick(Dgtypemotor, e, Txt_item_mtc_enr_cod, "displaytypemotor");
            // A pick in the grid is followed by a simulated Return so focus advances as after
            // typing Enter.
            Shared_KeyDown(Txt_item_mtc_enr_cod, new KeyEventArgs(Keys.Return));
        }

        private void Dgtypemotor_KeyDown(object sender, KeyEventArgs e)
        {
            TALTELIO.Extentions.UTILS.DgviewKeyDown(Dgtypemotor, Txt_item_mtc_enr_cod, e, "displaytypemotor");
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(Txt_item_mtc_enr_cod, new KeyEventArgs(Keys.Return));
            }
        }

        private void txt_item_mtc_eng_cm3_TextChanged(object sender, EventArgs e)
        {
            // For codes starting with 8703 the engine size is also copied into txt41_a_1.
            if (txt33.Text.StartsWith("8703"))
            {
                txt41_a_1.Text = txt_item_mtc_eng_cm3.Text;
            }
            UPdateTxt31_3();
        }

        private void txt33_0_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(txt33_0, new KeyEventArgs(Keys.Return));
            }
        }

        private void panel1_Click(object sender, EventArgs e)
        {
            ActiveControl = null;
            ResetDgDrop();
        }
        private void ResetDgDrop()
        {
            // The grid is folded only when shown; TogglePictureBox returns the new toggle state,
            // which is kept in t2.
            if (dg44_detail.Visible)
                t2 = TALTELIO.Extentions.UTILS.TogglePictureBox(pictureBox2, dg44_detail, t2);
        }
        private void txt33_DoubleClick(object sender, EventArgs e)
        {
            pictureBox4_Click(sender, e);
        }

        private void pnlVehicle_Click(object sender, EventArgs e)
        {
            ActiveControl = null;
            ResetDgDrop();
        }

        private void panel2_Click(object sender, EventArgs e)
        {
            ActiveControl = null;
            ResetDgDrop();
        }

        private void txt31_2_Leave(object sender, EventArgs e)
        {
            // "Вид упаковки" is passed as the text for the field; validity means an exact match on
            // PKG_Display.
            TALTELIO.Extentions.UTILS.DtGridUnVisibl(Dg31_2, txt31_2, "Вид упаковки", Data_PKG.Any(x => x.PKG_Display == txt31_2.Text));
        }

        private void Txt_item_mtc_eng_vin_Enter(object sender, EventArgs e)
        {
            TALTELIO.Extentions.UTILS.PCLangToEN();
        }

        private void txt_item_mtc_fre_txt_TextChanged(object sender, EventArgs e)
        {
            UPdateTxt31_3();
        }
        private void Txt_item_mtc_veh_age_TextChanged(object sender, EventArgs e)
        {
            UPdateTxt31_3();
        }
        private void UPdateTxt31_3()
        {
            string FirstPart31_3 = "";
            string Secondpart31_3 = "";
            string fullText = this.txt31_3.Text;
            if (!string.IsNullOrWhiteSpace(fullText))
            {
                // Splits before each line that starts with one of the generated markers. Because
                // the pattern has a capture group, Regex.Split also puts the captured marker names
                // into the array, but the last element is always the text after the final marker.
                string[] regex31_3 = Regex.Split(fullText, @"\r?\n(?=-( Марка| Модель| Год выпуска| Объем двигателя) :)");
                FirstPart31_3 = regex31_3.FirstOrDefault() ?? "";
                if (regex31_3.Length > 1)
                {
                    // For "Goods\n- Марка : X\n- Объем двигателя : 2000\nnote" the last piece is
                    // "- Объем двигателя : 2000\nnote"; dropping its first line leaves "note", the
                    // user's trailing text.
                    Secondpart31_3 = regex31_3[regex31_3.Length - 1] ?? "";
                    string[] lines = Regex.Split(Secondpart31_3, @"\r?\n");
                    Secondpart31_3 = string.Join(" ", lines.Skip(1)).Trim();
                }
            }
            // The text before the first marker and the trailing text are handed to
            // UTILS.UPdateTxt31_3 with the current field values to rebuild the whole description.
            this.txt31_3.Text = TALTELIO.Extentions.UTILS.UPdateTxt31_3(FirstPart31_3, Secondpart31_3, Txt_item_mtc_mk1_cod.Text, txt_item_mtc_fre_txt.Text, Txt_item_mtc_veh_age.Text, txt_item_mtc_eng_cm3.Text);

        }

        private void txt_item_mtc_fre_txt_Enter(object sender, EventArgs e)
        {
            TALTELIO.Extentions.UTILS.PCLangToEN();
        }

        /// <summary>
        /// Entering switches input with PCLangToEN and leaving restores it with PCLangToRU.
        /// </summary>
        private void txt_item_mtc_fre_txt_Leave(object sender, EventArgs e)
        {
            TALTELIO.Extentions.UTILS.PCLangToRU();
        }

        private void txt31_3_KeyDown(object sender, KeyEventArgs e)
        {
            TALTELIO.Extentions.UTILS.Txt33NewLine(txt31_3, Txt34_Code_O_C, e);
        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            using (var fr = new Frm_Item_Atachment(FRM_MAIN))
            {
                fr.ShowDialog();
            }
            // Rebinds the grid after the modal dialog closes, using a fresh list of the documents
            // whose ID equals Itemnumber, so changes made in the dialog appear.
            TALTELIO.Extentions.UTILS.RefRESH_DG_18_AND_44(
                new BindingSource
                {
                    DataSource = Items_attached_documents
                        .Where(x => x.ID == Itemnumber)
                        .ToList()
                }
                , dg44_detail);
        }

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
