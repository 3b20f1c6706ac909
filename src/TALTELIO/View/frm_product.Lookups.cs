/*
 * Drives the goods-item form's searchable drop-down lists and keeps the item's customs value up to
 * date. Each lookup text box is paired with a DataGridView: typing filters an in-memory list into
 * the grid, Enter and Leave show or hide it, and picking a row writes a code back into the box
 * before a synthetic Return is passed to Shared_KeyDown. The field _OLD_TEXT holds a box's text
 * from the moment it gains focus, and graf_code records which of the four Txt36 boxes currently
 * owns the shared grid dg36_1. Choosing a country of origin also writes it into the matching item
 * in FRM_MAIN.Items_Declaration and refreshes the declaration-level txt16Country box. GEtSumm46_45
 * turns the invoice amount and the item's cost records into Txt46 and Txt45.
 */
using DevExpress.XtraEditors;
using TALTELIO.Constructors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO.View
{
    public partial class frm_product : Form
    {
        /// <summary>
        /// Txt46 gets invoice foreign amount times the rate in NbtStaticValute, plus the added
        /// costs minus the deduction; Txt45 is that total divided by FRM_MAIN.GetUSDVALUTE. A
        /// missing invoice counts as 0. Any exception, including a null Local_valItem, is shown
        /// through ShoError and both boxes keep their old text.
        /// </summary>
        private void GEtSumm46_45()
        {
            try
            {
                // Local_valItem is dereferenced directly, so it must exist; the invoice and the
                // cost records below are read with ?. and may be missing.
                Item_Invoice oInvoice = Local_valItem.Item_Invoice;

                Item_external_freight oExternal = Local_valItem?.Item_external_freight;
                Item_internal_freight oInternal = Local_valItem?.Item_internal_freight;
                Item_insurance oInsurance = Local_valItem?.Item_insurance;
                Item_other_cost oOther = Local_valItem?.Item_other_cost;
                Item_deduction oDeduction = Local_valItem?.Item_deduction;

                double summ = UTILS.To_Double(oInvoice?.Amount_foreign_currency);
                // With no NbtStaticValute the rate is 0, so the invoice part adds nothing and only
                // the costs remain.
                double kurs = NbtStaticValute == null ? 0d : UTILS.To_Double(NbtStaticValute.Value);
                double summ_kurs = summ * kurs;

                // 4 ta agar sum yoki atrof 0 bosa yoki qiymat yo'q bolsa => 0 qilib qabul qilasan!
                object[] objArrs =
                [
                    UTILS.RM_ComaTxt(oExternal?.Amount_national_currency)??"0","+",
                               UTILS.RM_ComaTxt(oInternal?.Amount_national_currency)??"0","+",
                               UTILS.RM_ComaTxt(oInsurance?.Amount_national_currency)??"0","+",
                               UTILS.RM_ComaTxt(oOther?.Amount_national_currency)??"0","-",
                               UTILS.RM_ComaTxt(oDeduction?.Amount_national_currency)??"0",
                ];

                // The array joins into one expression string where a missing cost record, or a
                // null from RM_ComaTxt, becomes "0"; external freight 300, insurance 50 and
                // deduction 20 give "300+0+50+0-20". With invoice 1000 at rate 12.5 (12500) and a
                // Result of 330, sumcost is 12830.
                double sumcost = (summ_kurs + new Calc_Expressions(string.Concat(objArrs)).Result);
                Txt46.Text = $"{sumcost:N2}";
                // Continuing the example, a dollar rate of 12.83 turns 12830 into 1,000.00; the N2
                // format uses the current culture's separators.
                Txt45.Text = $"{sumcost / UTILS.To_Double(FRM_MAIN.GetUSDVALUTE):N2}";
            }
            catch (Exception ex)
            {
                this.ShoError($"{ex.Message}", "");
            }
        }
        /// <summary>
        /// Keeps the text from before editing in _OLD_TEXT, which the country Return handler
        /// compares against, then calls ResetTextBox on the box.
        /// </summary>
        private void Txt_INN_FIO_CITY_STREET_ENTER(object sender, EventArgs e)
        {
            if (sender is TextBox txt_)
            {
                _OLD_TEXT = txt_.Text;
                txt_.ResetTextBox();
            }
        }
        /// <summary>
        /// Only a blank box is sent back to DefaultTextBox; a box holding text is left as typed.
        /// </summary>
        private void Txt_InnFCiStr_Leave(object sender, EventArgs e)
        {
            if (sender is TextBox txt_ && string.IsNullOrWhiteSpace(txt_.Text))
            {
                txt_.DefaultTextBox();
            }
        }
        /// <summary>
        /// Same as the plain Enter handler, and also shows the package-type grid Dg31_2 under the
        /// box.
        /// </summary>
        private void Txt_INN_FIO_CITY_STREET2(object sender, EventArgs e)
        {
            if (sender is TextBox txt_)
            {
                _OLD_TEXT = txt_.Text;
                txt_.ResetTextBox();
                Dg31_2.DtGridVisibl(txt_, 140, 140);
            }
        }
        /// <summary>
        /// The grid is hidden with a flag saying whether the text is exactly one PKG_Display value.
        /// </summary>
        private void Txt_InnFCiStr_Leave2Async(object sender, EventArgs e)
        {
            if (sender is TextBox txt_)
            {
                bool res = Data_PKG.Any(x => x.PKG_Display == txt_.Text);
                Dg31_2.DtGridUnVisibl(txt_, "", res);
            }
            if (sender is TextBox txt_2 && string.IsNullOrWhiteSpace(txt_2.Text))
            {
                // A blank box is not defaulted while focus is in Dg31_2, so moving from the box
                // into the grid to pick a row keeps the box as it is.
                if (!Dg31_2.Focused)
                {
                    txt_2.DefaultTextBox();
                }
            }
        }
        /// <summary>
        /// Return counts as valid only when the text exactly equals some PKG_Display; any other key
        /// reaches AutoEnterDropList with isenter false.
        /// </summary>
        private void Txt31_2_KeyDown(object sender, KeyEventArgs e)
        {
            bool isvalid = false;
            if (e.KeyCode == Keys.Return)
            {
                isvalid = Data_PKG.Any(x => x.PKG_Display == txt31_2.Text);
            }
            UTILS.AutoEnterDropList(e, txt31_2, Dg31_2, "PKG_Display", isenter: isvalid);
        }

        /// <summary>
        /// Each edit re-filters Data_PKG and refills Dg31_2, or calls DgUnvisibleUnvalid when
        /// nothing matches.
        /// </summary>
        private void Txt31_2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = txt31_2.Text.Trim();
                // A package matches when its number equals the trimmed text exactly, or the text
                // occurs anywhere in its code or description, ignoring case. An empty search lists
                // every package with a non-empty code or description, because IndexOf of an empty
                // string returns 0.
                var data = Data_PKG.Where(x => x.PKG_NUM.ToString() == search || (!string.IsNullOrEmpty(x.PKG_COD) &&
                                    x.PKG_COD.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0) ||
                      (!string.IsNullOrEmpty(x.PKG_DSC) &&
                       x.PKG_DSC.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
                // Agar tasodifan biror narsa topilsa
                if (data.Count > 0)
                {
                    Dg31_2.FillData(data);
                    Dg31_2.DtGridVisibl(txt31_2, 140, 140);
                }
                else
                {
                    txt31_2.DgUnvisibleUnvalid(Dg31_2);
                }
            }
            // Agar tasodifan biror narsa yozilmasligi kerak bo'lgan joyga yozib yuborilsa ham xatolik chiqmasligi uchun! ctrl,enter, backspace, home, customized strings, valid reservert skip chars 
            catch { }
        }

        /// <summary>
        /// DgviewKeyDown gets every key with the PKG_Display column; only Return is also passed to
        /// Shared_KeyDown for txt31_2.
        /// </summary>
        private void Dg31_2_KeyDown(object sender, KeyEventArgs e)
        {
            Dg31_2.DgviewKeyDown(txt31_2, e, "PKG_Display");
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(txt31_2, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// A click writes the row's PKG_Display into txt31_2 and then acts as if Return had been
        /// pressed in the box.
        /// </summary>
        private void Dg31_2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Dg31_2.DgViewCellClick(e, txt31_2, "PKG_Display");
            Shared_KeyDown(txt31_2, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// The four Txt36 boxes share one grid; the box that receives focus loads its own list into
        /// dg36_1 and sets graf_code to 1–4. Later clicks and keys in dg36_1 rely on that value, so
        /// this must run before the grid is used.
        /// </summary>
        private void Txt36_1_Enter(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                switch (txt.Name)
                {
                    case "Txt36_1":
                        dg36_1.FillData(Data_g36_1);
                        dg36_1.DtGridVisiblOwn(txt, 140, 256);
                        graf_code = 1;
                        break;
                    case "Txt36_2":
                        dg36_1.FillData(Data_g36_2);
                        dg36_1.DtGridVisiblOwn(txt, 140, 256);
                        graf_code = 2;
                        break;
                    case "Txt36_3":
                        dg36_1.FillData(Data_g36_3);
                        dg36_1.DtGridVisiblOwn(txt, 140, 256);
                        graf_code = 3;
                        break;
                    case "Txt36_4":
                        dg36_1.FillData(Data_g36_4);
                        dg36_1.DtGridVisiblOwn(txt, 140, 256);
                        graf_code = 4;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Keys in any Txt36 box are passed to IsDgViewVISIBLE of the shared grid.
        /// </summary>
        private void Txt36_1_KeyDown(object sender, KeyEventArgs e)
        {
            dg36_1.IsDgViewVISIBLE(e);
        }

        /// <summary>
        /// Validity on leaving is an exact match of the box text against the Code of that box's own
        /// list, passed to DtGridUnVisibl.
        /// </summary>
        private void Txt36_1_Leave(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                switch (txt.Name)
                {
                    case "Txt36_1":
                        dg36_1.DtGridUnVisibl(txt, "", Data_g36_1.Any(x => x.Code == Txt36_1.Text));
                      
                        break;
                    case "Txt36_2":
                        dg36_1.DtGridUnVisibl(txt, "", Data_g36_2.Any(x => x.Code == Txt36_2.Text));
                        break;
                    case "Txt36_3":
                        dg36_1.DtGridUnVisibl(txt, "", Data_g36_3.Any(x => x.Code == Txt36_3.Text));
                        break;
                    case "Txt36_4":
                        dg36_1.DtGridUnVisibl(txt, "", Data_g36_4.Any(x => x.Code == Txt36_4.Text));
                    
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The same handler serves all four Txt36 boxes and picks the list by the box name. Any
        /// failure, such as a null Code or Title, is swallowed and the grid is left as it was.
        /// </summary>
        public void Txt36_1_TextChanged(object sender, EventArgs e)
        {
            try
            {

                if (sender is TextBox txt)
                {
                    // Codes and titles are also lowered, so the match ignores case; an empty
                    // search matches every entry because Contains of an empty string is true.
                    string search = txt.Text.ToLower();
                    switch (txt.Name)
                    {
                        case "Txt36_1":
                            var filter0 = Data_g36_1.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                            DEFAULT_GR_36(txt, filter0);
                            break;
                        case "Txt36_2":
                            var filter1 = Data_g36_2.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                            DEFAULT_GR_36(txt, filter1);
                            break;
                        case "Txt36_3":
                            var filter2 = Data_g36_3.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                            DEFAULT_GR_36(txt, filter2);
                            break;
                        case "Txt36_4":
                            var filter3 = Data_g36_4.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                            DEFAULT_GR_36(txt, filter3);
                            break;
                        default:
                            break;
                    }
                }
            }
            // Agar tasodifan biror narsa yozilmasligi kerak bo'lgan joyga yozib yuborilsa ham xatolik chiqmasligi uchun! ctrl,enter, backspace, home, customized strings, valid reservert skip chars 

            catch { }
        }
        /// <summary>
        /// Generic so each Txt36 list keeps its own row type when it is bound into dg36_1; a
        /// non-empty filter is shown at 140 by 256, an empty one calls DgUnvisibleUnvalid on the
        /// box.
        /// </summary>
        private void DEFAULT_GR_36<T>(TextBox txt, List<T> filter)
        {
            if (filter.Any())
            {
                dg36_1.FillData(filter);
                dg36_1.DtGridVisiblOwn(txt, 140, 256);
            }
            else
            {
                txt.DgUnvisibleUnvalid(dg36_1);
            }
        }


        /// <summary>
        /// graf_code, set when a Txt36 box gained focus, chooses which box receives the clicked
        /// row's code36 value. An unset graf_code leaves txt null for Shared_KeyDown.
        /// </summary>
        private void Dg36_0_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            object txt = null;
            switch (graf_code)
            {
                case 1:
                    dg36_1.DgViewCellClick(e, Txt36_1, "code36");
                    txt = Txt36_1;
                    break;
                case 2:
                    dg36_1.DgViewCellClick(e, Txt36_2, "code36");
                    txt = Txt36_2;
                    break;
                case 3:
                    dg36_1.DgViewCellClick(e, Txt36_3, "code36");
                    txt = Txt36_3;
                    break;
                case 4:
                    dg36_1.DgViewCellClick(e, Txt36_4, "code36");
                    txt = Txt36_4;
                    break;

                default:
                    break;
            }
            Shared_KeyDown(txt, new KeyEventArgs(Keys.Return));

        }
        /// <summary>
        /// Keys in dg36_1 go to DgviewKeyDown for the box chosen by graf_code, and on Return a synthetic
        /// Return for that box is passed to Shared_KeyDown.
        /// </summary>
        private void Dg36_0_KeyDown(object sender, KeyEventArgs e)
        {
            object txt = null;
            switch (graf_code)
            {
                case 1:
                    dg36_1.DgviewKeyDown(Txt36_1, e, "code36");
                    txt = Txt36_1;
                    break;
                case 2:
                    dg36_1.DgviewKeyDown(Txt36_2, e, "code36");
                    txt = Txt36_2;
                    break;
                case 3:
                    dg36_1.DgviewKeyDown(Txt36_3, e, "code36");
                    txt = Txt36_3;
                    break;
                case 4:
                    dg36_1.DgviewKeyDown(Txt36_4, e, "code36");
                    txt = Txt36_4;
                    break;

                default:
                    break;
            }
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(txt, new KeyEventArgs(Keys.Return));
            }
        }
        /// <summary>
        /// Stores the country box's text in _OLD_TEXT on entry so Return can tell whether it was
        /// edited.
        /// </summary>
        private void Txt_COUNT_Enter(object sender, EventArgs e)
        {
            if (sender is TextBox txt_)
            {
                _OLD_TEXT = txt_.Text;
                DgShowCountry.DtGridVisibl(txt_, 100, 140);
            }
        }

        /// <summary>
        /// On Return an unchanged text is accepted as is. Otherwise the first country whose lowered
        /// code equals the lowered text, or whose lowered name contains it, replaces the text with its code, and
        /// Update_16Txt is called with the match. Exceptions are swallowed.
        /// </summary>
        private void Txt34_Code_O_C_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                bool isvalid = false;
                if (e.KeyCode == Keys.Return)
                {
                    if (_OLD_TEXT == Txt34_Code_O_C.Text)
                    {
                        isvalid = true;
                    }
                    else
                    {
                        var items = DataCountry.FirstOrDefault(x =>
                                    x.COU_COD.ToLower().Equals(Txt34_Code_O_C.Text.ToLower()) || x.COU_NAME.ToLower().Contains(Txt34_Code_O_C.Text.ToLower()));
                        if (items != null)
                        {
                            isvalid = false;
                            Txt34_Code_O_C.Text = items.COU_COD;

                            Update_16Txt(items);
                        }

                    }
                }
                // The drop list is keyed by the column name held in the box's Tag, falling back to
                // "name" when Tag is empty.
                UTILS.AutoEnterDropList(e, Txt34_Code_O_C, DgShowCountry, key_: !string.IsNullOrEmpty((string)Txt34_Code_O_C.Tag) ? $"{Txt34_Code_O_C.Tag}" : "name", isenter: isvalid);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// DtGridUnVisibl gets the result of FRM_MAIN.IsActualData for the current text as its
        /// validity flag once the await completes.
        /// </summary>
        private async void Txt_COUNTRY_LEAVE_Null(object sender, EventArgs e)
        {
            // As in FormDocument1: judged once a list pick in the same click has written the text.
            await System.Threading.Tasks.Task.Yield();
            DgShowCountry.DtGridUnVisibl(Txt34_Code_O_C, "", await FRM_MAIN.IsActualData(Txt34_Code_O_C.Text));
        }

        /// <summary>
        /// Blank text returns early, leaving the grid's current rows and visibility untouched.
        /// </summary>
        public void Txt34_Code_O_C_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = Txt34_Code_O_C.Text?.ToLower();
                if (string.IsNullOrWhiteSpace(search))
                {
                    return;
                }
                // A country matches on an exact COU_ID, an exact lowered COU_COD, or a name
                // containing the text. COU_ID is compared without lowering, and a null COU_ID or
                // COU_COD counts as an empty string.
                var filteredItems = DataCountry.Where(x =>
                                        (x.COU_ID ?? "").Equals(search) ||
                                        (x.COU_COD ?? "").ToLower().Equals(search) ||
                                        x.COU_NAME.ToLower().Contains(search)).ToList();

                if (filteredItems.Any())
                {
                    DgShowCountry.FillData(filteredItems);
                    DgShowCountry.DtGridVisibl(Txt34_Code_O_C, 100, 140);
                }
                else
                {
                    Txt34_Code_O_C.DgUnvisibleUnvalid(DgShowCountry);
                }
            }
            catch (Exception ex)
            {
                this.ShoError($"{ex.InnerException?.Message ?? ex.Message}", "");
            }
        }

        /// <summary>
        /// DgViewCellClick returns the picked country; only a real row updates the box, the item's
        /// origin and the declaration country, then passes Return on.
        /// </summary>
        private void DgShowCountry_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var items = DgShowCountry.DgViewCellClick(e, Txt34_Code_O_C, "name", $"{Txt34_Code_O_C.Tag}");
            if (items != null)
            {
                Txt34_Code_O_C.Text = items.COU_COD;

                Update_16Txt(items);
                Shared_KeyDown(Txt34_Code_O_C, new KeyEventArgs(Keys.Return));
            }
        }
        /// <summary>
        /// Writes the chosen country code into the goods description of the item whose ItemNBR_ID
        /// equals Itemnumber, creating the description when it is missing. It then sets the
        /// declaration box txt16Country from every item's origin.
        /// </summary>
        private void Update_16Txt(MdCoutry_data country)
        {
            try
            {
                Item item = FRM_MAIN.Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == Itemnumber);
                if (item != null && item.Goods_description != null)
                {
                    item.Goods_description.Country_of_origin_code = country.COU_COD;
                }
                else if (item != null)
                {
                    item.Goods_description = new Goods_description { Country_of_origin_code = country.COU_COD };
                }

                // Items without a goods description add a null here, so a single item lacking one
                // next to another with a code already makes two distinct values.
                var distinct_ = FRM_MAIN.Items_Declaration.Select(x => x.Goods_description?.Country_of_origin_code).Distinct().ToList();
                // Codes "X","X" give one value, so the chosen country's name is shown; "X","Y"
                // give two, and txt16Country shows the name of the entry whose code is "00". First
                // throws if that entry is absent, and the message is shown.
                bool res = distinct_.Count > 1;
                if (res)
                {
                    string _name_ = DataCountry.First(x => x.COU_COD == "00").COU_NAME;
                    FRM_MAIN.txt16Country.Text = _name_;
                }
                else
                {
                    FRM_MAIN.txt16Country.Text = country.COU_NAME;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Only Return is handled; a selected country goes through the same path as a click.
        /// </summary>
        private void DgShowCountry_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                var items = DgShowCountry.DgviewKeyDown(Txt34_Code_O_C, e, "name", $"{Txt34_Code_O_C.Tag}");
                if (items != null)
                {

                    Txt34_Code_O_C.Text = items.COU_COD;
                    Update_16Txt(items);
                    Shared_KeyDown(Txt34_Code_O_C, new KeyEventArgs(Keys.Return));
                }
            }
        }

        /// <summary>
        /// The Txt37 grid dg_37 is shown at 100 by 200 on entry, the same size its filter uses.
        /// </summary>
        private void Txt37_Enter(object sender, EventArgs e)
        {
            dg_37.DtGridVisibl(Txt37, 100, 200);
        }
        private void Txt37_KeyDown(object sender, KeyEventArgs e)
        {
            dg_37.IsDgViewVISIBLE(e);
        }
        /// <summary>
        /// Data_G37 may be null, in which case the grid is simply hidden with no validity check.
        /// </summary>
        private void Txt37_Leave(object sender, EventArgs e)
        {
            if (Data_G37 != null)
            {
                dg_37.DtGridUnVisibl(Txt37, "", Data_G37.Any(x => x.Code == Txt37.Text));

            }
            else
            {
                dg_37.Visible = false;
            }
        }
        /// <summary>
        /// Filters Data_G37 by code or title, ignoring case; a null Data_G37 throws and is
        /// swallowed by the empty catch.
        /// </summary>
        public void Txt37_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = Txt37.Text.ToLower();

                var filter = Data_G37.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                // Agar tasodifan biror narsa topilsa
                if (filter.Any())
                {
                    dg_37.FillData(filter);
                    dg_37.DtGridVisibl(Txt37, 100, 200);
                }
                else
                {
                    Txt37.DgUnvisibleUnvalid(dg_37);
                }
            }
            // Agar tasodifan biror narsa yozilmasligi kerak bo'lgan joyga yozib yuborilsa ham xatolik chiqmasligi uchun! ctrl,enter, backspace, home, customized strings, valid reservert skip chars 
            catch { }
        }
        /// <summary>
        /// Copies the Code37 column of the clicked row into Txt37 and passes a synthetic Return to
        /// Shared_KeyDown.
        /// </summary>
        private void Dg_37_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dg_37.DgViewCellClick(e, Txt37, "Code37");
            Shared_KeyDown(Txt37, new KeyEventArgs(Keys.Return));
        }
        /// <summary>
        /// Every key is handed to DgviewKeyDown; only Return is also passed to Shared_KeyDown for
        /// Txt37.
        /// </summary>
        private void Dg_37_KeyDown(object sender, KeyEventArgs e)
        {
            dg_37.DgviewKeyDown(Txt37, e, "Code37");
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(Txt37, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// Entry opens Dg37_1 at 100 by 160, while typing resizes it to 100 by 200.
        /// </summary>
        private void Txt37_0_Enter(object sender, EventArgs e)
        {
            Dg37_1.DtGridVisibl(Txt37_0, 100, 160);
        }
        private void Txt37_0_KeyDown(object sender, KeyEventArgs e)
        {
            Dg37_1.IsDgViewVISIBLE(e);
        }

        /// <summary>
        /// Validity is an exact match of the text against a Code in Data_G37_1.
        /// </summary>
        private void Txt37_0_Leave(object sender, EventArgs e)
        {
            Dg37_1.DtGridUnVisibl(Txt37_0, "", Data_G37_1.Any(x => x.Code == Txt37_0.Text));
        }

        /// <summary>
        /// Same filtering rule as Txt37, over Data_G37_1 and into Dg37_1; exceptions are swallowed.
        /// </summary>
        public void Txt37_0_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = Txt37_0.Text.ToLower();

                var filter = Data_G37_1.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                // Agar tasodifan biror narsa topilsa
                if (filter.Any())
                {
                    Dg37_1.FillData(filter);
                    Dg37_1.DtGridVisibl(Txt37_0, 100, 200);
                }
                else
                {
                    Txt37_0.DgUnvisibleUnvalid(Dg37_1);
                }
            }

            // Agar tasodifan biror narsa yozilmasligi kerak bo'lgan joyga yozib yuborilsa ham xatolik chiqmasligi uchun! ctrl,enter, backspace, home, customized strings, valid reservert skip chars 
            catch { }
        }

        /// <summary>
        /// The clicked row's "code" column is copied into Txt37_0 before Return is passed to
        /// Shared_KeyDown.
        /// </summary>
        private void Dg37_1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Dg37_1.DgViewCellClick(e, Txt37_0, "code");
            Shared_KeyDown(Txt37_0, new KeyEventArgs(Keys.Return));
        }
    }
}
