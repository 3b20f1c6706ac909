/*
 * Drives the destination-office picker for box 29, rebuilds the goods text in txt31_3 from the
 * vehicle fields, and reads tariff rates and tax line values. The key and grid events on the
 * office box all pass the same text box, grid and column name to the UTILS helpers, and two of
 * them first send a Return key through Shared_KeyDown. Every lookup returns 0 when nothing
 * matches.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Services;
using TALTELIO.View;
using Guna.UI2.WinForms;
using System;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument1 : System.Windows.Forms.Form
    {
        private void TxtTamoghnayanaznacheniaG29_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool result = false;
            if (e.KeyCode == Keys.Return)
            {
                // Return counts as a match only when the typed text equals a Display value
                // exactly; any other key passes false.
                result = DataDCode_D1_29.Any(x => x.Display == txt29_organ.Text);
            }
            UTILS.AutoEnterDropList(e, txt29_organ, DG_29, "columnDisplay29", result);
        }

        private void GunaDt1_AG29_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A simulated Return goes through Shared_KeyDown before UTILS.DgViewCellClick handles
            // the clicked cell.
            Shared_KeyDown(txt29_organ, new KeyEventArgs(Keys.Return));
            UTILS.DgViewCellClick(DG_29, e, txt29_organ, "columnDisplay29");
        }

        private void GunaDt1G29_A_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(txt29_organ, new KeyEventArgs(Keys.Return));
            }
            UTILS.DgviewKeyDown(DG_29, txt29_organ, e, "columnDisplay29");
        }
        private void UPdateTxt31_3()
        {
            string gos = "";
            string liz = "";
            var text = txt31_3.Text;

            if (!string.IsNullOrWhiteSpace(text))
            {
                // Splits only at line breaks that are followed by one of the four vehicle labels,
                // so the first part keeps the free text before the first label and the last part
                // starts at the last label.
                var parts = System.Text.RegularExpressions.Regex.Split(text, @"\r?\n(?=-( Марка| Модель| Год выпуска| Объем двигателя) :)");

                gos = parts.FirstOrDefault() ?? "";

                if (parts.Length > 1)
                {
                    liz = parts[parts.Length - 1] ?? "";
                    var lines = System.Text.RegularExpressions.Regex.Split(liz, @"\r?\n");
                    // Skips the first line of that last part and joins the remaining lines with
                    // spaces; "- Объем двигателя : 1600\nA\nB" gives "A B".
                    liz = string.Join(" ", lines.Skip(1)).Trim();
                }
            }

            txt31_3.Text = Extentions.UTILS.UPdateTxt31_3(gos, liz, Txt_item_mtc_mk1_cod.Text, txt_item_mtc_fre_txt.Text, Txt_item_mtc_veh_age.Text, txt_item_mtc_eng_cm3.Text);
        }

        private double wi(string comCod, int code)
        {
            double num = 0.0;
            // Tries the full code, then the code shortened by 2, 4, 6 and 8 characters;
            // "8703231981" tries "8703231981", "87032319", "870323", "8703" and "87". The first
            // positive rate wins, and the result is 0 if none is positive.
            for (int i = 0; i <= 8; i += 2)
            {
                MD_TNVD_Tarif mD_TNVD_Tarif = _items_tarrif.FirstOrDefault((MD_TNVD_Tarif x) => x.HSC_COD.Equals(comCod.Substring(0, comCod.Length - i)) && x.COL_NUM == $"{code}");
                string tarif = mD_TNVD_Tarif?.TAR_TXX;
                num = tarif == null ? 0.0 : UTILS.To_Double(tarif);
                if (num > 0.0)
                {
                    break;
                }
            }

            return num;
        }
        private double wl(string code)
        {
            // wl, wm and wn read the base, amount and rate of the first tax line with this duty
            // code; a missing line or a null value gives 0.
            string value = (Tax_Line.FirstOrDefault((Taxation_line x) => x?.Duty_tax_code == code))?.Duty_tax_Base;
            return value == null ? 0 : UTILS.To_Double(value);
        }
        private double wm(string code)
        {
            string value = (Tax_Line.FirstOrDefault((Taxation_line x) => x?.Duty_tax_code == code))?.Duty_tax_amount;
            return value == null ? 0 : UTILS.To_Double(value);
        }
        private double wn(string code)
        {
            string value = (Tax_Line.FirstOrDefault((Taxation_line x) => x?.Duty_tax_code == code))?.Duty_tax_rate;
            return value == null ? 0 : UTILS.To_Double(value);
        }
    }
}
