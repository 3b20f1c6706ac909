/*
 * Handles data entry for one customs goods declaration form. Box 44 adds a supporting document to
 * item 1 on this form, or to another item's form found in _formMap. Boxes 37, 37_1 and 36 filter
 * cached code lists into a drop-down grid as the user types and copy the chosen code back. The box
 * 22 and 42 icons open valuation dialogs, and box 42 typing rebuilds item 1's Valuation_item.
 * Every such change ends in UPdateAFterCloseVALITEM, which recomputes the item 1 totals and then
 * the invoice.
 */
using DevExpress.XtraPrinting;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using Microsoft.EntityFrameworkCore.Query.Internal;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using Binding = System.Windows.Forms.Binding;
using Button = System.Windows.Forms.Button;
using Label = System.Windows.Forms.Label;
using TextBox = System.Windows.Forms.TextBox;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        /// <summary>
        /// Checks code, number and date in that order, so only the first missing field gets focus
        /// and a message. It then builds one Attached_documents record and adds it either to this
        /// form's own list, which holds item 1, or to the form of the item typed in TxtNumItem44.
        /// Afterwards it restores the placeholder texts so the next document can be entered.
        /// </summary>
        private void btn_44_Click(object sender, EventArgs e)
        {
            try
            {

                // The code must be non-empty and must also pass ISHasHINT, which the document
                // number is checked against as well.
                if (string.IsNullOrEmpty(combox44_2.Text) || !combox44_2.ISHasHINT())
                {
                    combox44_2.Focus();
                    this.ShoInfo("Вводите код документа!");
                    return;
                }
                else if (string.IsNullOrEmpty(txt44_4.Text) || !txt44_4.ISHasHINT())
                {
                    txt44_4.Focus();
                    this.ShoInfo("Вводите № документа!");
                    return;
                }
                else if (string.IsNullOrEmpty(Date44.Text))
                {
                    Date44.Focus();
                    this.ShoInfo("Вводите дата документа!");
                    return;
                }

                // ID 1 and the form-wide id_atachDoc counter apply to item 1. Both are overwritten
                // below when the document goes to another item.
                var atachDoc = new Attached_documents
                {
                    ID = 1,
                    Id_forDelete = id_atachDoc++,
                    Attached_document_code = combox44_2.Text.ResetTextBox(),
                    Attached_document_name = txt44_3.Text.ResetTextBox(),
                    Attached_document_reference = txt44_4.Text.ResetTextBox(),
                    Attached_document_sw_item = txt44_sw.Text.ResetTextBox(),
                    Attached_document_date = string.Format("{0:MM/dd/yy}", Date44.EditValue),
                    Ischecked = false,
                };

                // The placeholder "Тов", an empty box and "1" all mean item 1, whose documents
                // live on this form rather than in _formMap.
                if (TxtNumItem44.Text == "Тов" || string.IsNullOrEmpty(TxtNumItem44.Text) || TxtNumItem44.Text == "1")
                {
                    Items_attached_documents.Add(atachDoc);
                    RefreshGrid44();
                }
                else
                {
                    // Any number with no _formMap key is rejected before anything is added.
                    var _cellKey = TxtNumItem44.Text.TOInt();
                    if (!_formMap.TryGetValue(_cellKey, out var frmProduct))
                    {
                        this.ShoInfo("Неправильно номер товара!");
                        return;
                    }

                    if (_formMap[_cellKey] != null)
                    {
                        atachDoc.ID = _cellKey;
                        // Delete ids on other items are numbered per item rather than from the
                        // shared counter. For example, an item already holding 2 documents gives
                        // the new one id 3.
                        atachDoc.Id_forDelete = _formMap[_cellKey].Items_attached_documents.Count + 1;
                        _formMap[_cellKey].Items_attached_documents.Add(atachDoc);
                        _formMap[_cellKey].RefreshGrid44();
                    }
                    else
                    {
                        this.ShoInfo("Неправельно номер товара!");
                        return;
                    }
                }

                // These placeholder strings and the hint reset keep the fields in their empty
                // state, ready for the next entry.
                combox44_2.Text = "";
                txt44_3.Text = "название документа";
                txt44_4.Text = "№ док";
                txt44_sw.Text = "SW";
                Date44.SelectionStart = 0;
                combox44_2.Focus();
                UTILS.ResetHintTxt(txt44_3, txt44_4, txt44_sw);

            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }
        #region 37
        /// <summary>
        ///GRAF_37 MD_GRAF_37
        /// </summary>
        private void Txt37_Enter(object sender, EventArgs e) => dg_37.DtGridVisibl(txt37, 100, 200);


        private void Txt37_KeyDown(object sender, KeyEventArgs e) => dg_37.IsDgViewVISIBLE(e);


        /// <summary>
        /// If the cache is loaded, the grid is hidden and told whether the typed text exactly
        /// equals one of its codes. Without a cache the grid is simply hidden.
        /// </summary>
        private void Txt37_Leave(object sender, EventArgs e)
        {

            if (Data_G37_Cash != null)
            {
                dg_37.DtGridUnVisibl(txt37, "", Data_G37_Cash.Any(x => x?.Code == txt37.Text));
            }
            else
            {
                this.dg_37.Visible = false;
            }
        }

        private void Txt37_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Filtering only happens once the box 37 cache has entries; otherwise typing
                // changes nothing.
                if (Data_G37_Cash.Any())
                {
                    string search = txt37.Text.ToLower();
                    if (string.IsNullOrWhiteSpace(search))
                    {
                        txt37.DgUnvisibleUnvalid(dg_37);
                        return;
                    }

                    // Matching is case-insensitive and looks for a substring of the code or the
                    // title. For example, "10" matches a code "1000" and any title containing
                    // "10".
                    var filter = Data_G37_Cash.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                    if (filter.Any())
                    {
                        dg_37.FillData(filter);
                        dg_37.DtGridVisibl(txt37, 100, 200);
                    }
                    else
                    {
                        txt37.DgUnvisibleUnvalid(dg_37);
                    }
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// The value of the "Code37" column is copied into txt37. A synthetic Enter is then sent
        /// through Shared_KeyDown, so a mouse choice behaves like confirming with the keyboard.
        /// </summary>
        private void Dg_37_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dg_37.DgViewCellClick(e, txt37, "Code37");
            Shared_KeyDown(txt37, new KeyEventArgs(Keys.Enter));
        }

        private void Dg_37_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter after a keyboard selection in the grid is forwarded the same way as a click.
            dg_37.DgviewKeyDown(txt37, e, "Code37");
            if (e.KeyCode == Keys.Enter)
            {

                Shared_KeyDown(txt37, new KeyEventArgs(Keys.Enter));
            }
        }
        #endregion
        #region 37_1
        /// <summary>
        ///GRAF_37_1 MDGraf_37_1
        /// </summary>
        private void Txt37_0_Enter(object sender, EventArgs e) => Dg37_1.DtGridVisibl(Txt37_0, 100, 160);


        private void Txt37_0_KeyDown(object sender, KeyEventArgs e) => Dg37_1.IsDgViewVISIBLE(e);


        /// <summary>
        /// On leaving, the text counts as valid only if it equals a code in Data_G37_1 exactly.
        /// </summary>
        private void Txt37_0_Leave(object sender, EventArgs e) => Dg37_1.DtGridUnVisibl(Txt37_0, "", Data_G37_1.Any(x => x.Code == Txt37_0.Text));

        /// <summary>
        /// Uses the same filter as box 37, but with no cache check. Any exception is swallowed, so
        /// a failed lookup leaves the box as typed.
        /// </summary>
        private void Txt37_0_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = Txt37_0.Text.ToLower();
                if (string.IsNullOrWhiteSpace(search))
                {
                    Txt37_0.DgUnvisibleUnvalid(Dg37_1);
                    return;
                }

                var filter = Data_G37_1.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                if (filter.Any())
                {
                    Dg37_1.FillData(filter);
                    Dg37_1.DtGridVisibl(Txt37_0, 100, 200);
                }
                else
                {
                    Txt37_0.DgUnvisibleUnvalid(Dg37_1);
                }
                // Code "02" sets box 36_1 to "01" and fills boxes 36_2, 36_3 and 36_4 with "07".
                // Setting their Text runs any TextChanged handler on them, so the shared grid
                // dg36_1 is hidden afterwards rather than left open.
                if (Txt37_0.Text == "02")
                {
                    Txt36_1.Text = "01";
                    Txt36_2.Text = Txt36_3.Text = Txt36_4.Text = "07";
                }
                dg36_1.DtGridUnVisibl();
            }
            catch (Exception)
            {

            }
        }

        private void Dg37_1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The column name here is "code", not "Code37". It must match the column FillData
            // produces for Data_G37_1.
            Dg37_1.DgViewCellClick(e, Txt37_0, "code");
            Shared_KeyDown(Txt37_0, new KeyEventArgs(Keys.Enter));
        }

        private void Dg37_1_KeyDown(object sender, KeyEventArgs e)
        {
            Dg37_1.DgviewKeyDown(Txt37_0, e, "code");
            if (e.KeyCode == Keys.Enter)
            {

                Shared_KeyDown(Txt37_0, new KeyEventArgs(Keys.Enter));
            }
        }
        #endregion
        #region 36  GRAF_36 MDGraf_36
        /// <summary>
        /// Four text boxes, Txt36_1 to Txt36_4, share this handler. Their Name chooses the data set
        /// and an index from 1 to 4. The sender is kept in _sender_TxtBox and the index in
        /// graf_code, which the dg36_1 click and key handlers read later. So a box must be entered
        /// before its grid selection can land in it.
        /// </summary>
        private void Txt36_1_Enter(object sender, EventArgs e)
        {
            var _sender = sender as TextBox;
            if (_sender != null)
            {
                _sender_TxtBox = sender;
                var graphData = new Dictionary<string, (IEnumerable<MDGraf_36>, int)>
                {
                    ["Txt36_1"] = (Data_g36_1, 1),
                    ["Txt36_2"] = (Data_g36_2, 2),
                    ["Txt36_3"] = (Data_g36_3, 3),
                    ["Txt36_4"] = (Data_g36_4, 4)
                };

                // A text box whose name is not in the map leaves graf_code and the grid as they
                // were.
                if (graphData.TryGetValue(_sender.Name, out var info))
                {
                    dg36_1.FillData(info.Item1);
                    dg36_1.DtGridVisiblOwn(_sender, 140, 256);
                    graf_code = info.Item2;
                }
            }
        }

        private void Txt36_1_KeyDown(object sender, KeyEventArgs e) => dg36_1.IsDgViewVISIBLE(e);

        private void Txt36_1_Leave(object sender, EventArgs e)
        {
            var _sender = sender as TextBox;
            if (_sender != null)
            {
                var graphDataMap = new Dictionary<string, IEnumerable<MDGraf_36>>
                {
                    ["Txt36_1"] = Data_g36_1,
                    ["Txt36_2"] = Data_g36_2,
                    ["Txt36_3"] = Data_g36_3,
                    ["Txt36_4"] = Data_g36_4
                };

                // As with box 37, the box is valid only on an exact code match in its own data
                // set.
                if (graphDataMap.TryGetValue(_sender.Name, out var graphData))
                {
                    string codeValue = _sender.Text;
                    bool isValid = graphData.Any(x => x.Code == codeValue);
                    dg36_1.DtGridUnVisibl(_sender, "", isValid);
                }
            }
        }

        private void Txt36_1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var _sender = sender as TextBox;
                if (_sender != null)
                {
                    var search = _sender.Text.ToLower();

                    var graphData = new Dictionary<string, IEnumerable<MDGraf_36>>
                    {
                        ["Txt36_1"] = Data_g36_1,
                        ["Txt36_2"] = Data_g36_2,
                        ["Txt36_3"] = Data_g36_3,
                        ["Txt36_4"] = Data_g36_4
                    };

                    if (graphData.TryGetValue(_sender.Name, out var graph))
                    {
                        // An empty search string is contained in every code, so clearing a box 36
                        // field lists its whole set. Box 37 hides the grid in that case instead.
                        var filter = graph.Where(x => x.Code.ToLower().Contains(search) || x.Title.ToLower().Contains(search)).ToList();
                        DEFAULT_GR_36(_sender, filter);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Shows the filtered rows beside the given box, or hides the grid and marks the box
        /// unvalid when nothing matches.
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

        private void Dg36_0_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var textBoxes = new[] { Txt36_1, Txt36_2, Txt36_3, Txt36_4 };
            // graf_code selects the target box by position. For example, 3 gives textBoxes[2],
            // which is Txt36_3. A value outside 1 to 4, such as before any box 36 field was
            // entered, makes the click do nothing.
            if (graf_code >= 1 && graf_code <= textBoxes.Length)
            {
                dg36_1.DgViewCellClick(e, textBoxes[graf_code - 1], "code36");

                // Enter goes to _sender_TxtBox, the box last entered, which is the same box that
                // received the code.
                Shared_KeyDown(_sender_TxtBox, new KeyEventArgs(Keys.Enter));
            }
        }

        private void Dg36_0_KeyDown(object sender, KeyEventArgs e)
        {
            var textBoxes = new[] { Txt36_1, Txt36_2, Txt36_3, Txt36_4 };

            if (graf_code >= 1 && graf_code <= textBoxes.Length)
            {
                dg36_1.DgviewKeyDown(textBoxes[graf_code - 1], e, "code36");
                if (e.KeyCode == Keys.Enter)
                {
                    Shared_KeyDown(_sender_TxtBox, new KeyEventArgs(Keys.Enter));
                }
            }
        }
        #endregion
        #region 22
        private void pic22_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the panel first makes the focused input raise its Leave event
                // before the dialog opens.
                this.ActiveControl = PnlfirstDoc;
                PnlfirstDoc.Focus();
                // Builds one entry per declaration item and puts an empty Valuation_item where an
                // item has none. Missing invoices then add 0 to the sums. For example, amounts
                // "100.5" and "200" give "300.50" under N2.
                var objGoods = Items_Declaration.Select(x => x.Valuation_item ?? new Valuation_item()).ToList();
                var invoice22 = new Gs_Invoice
                {
                    Amount_national_currency = string.Format("{0:N2}", objGoods.Sum(s => s.Item_Invoice?.Amount_national_currency.To_Double() ?? 0)),
                    Amount_foreign_currency = string.Format("{0:N2}", objGoods.Sum(s => s.Item_Invoice?.Amount_foreign_currency.To_Double() ?? 0)),
                    Currency_code = txt22_Currency.Text,
                    Currency_name = "Нет ин.валюты",
                    Currency_rate = txt23Curs.Text,
                    ValType = Type_valuation.Apportionment_per_value,
                };
                // The dialog is modal, so totals are recalculated only after it closes.
                using (var d = new FRM_valG(_VALUATION, invoice22, objGoods, this))
                {

                    d.ShowDialog();
                    UPdateAFterCloseVALITEM();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Converts the box 42 foreign amount into national currency as amount / Nominal * Value,
        /// or 0 while no currency gives a nominal.
        /// For example, 500 with nominal 1 and rate 12.5 gives 6250. The result is stored
        /// unformatted, both as the invoice national amount and as Total_CIF_itm, until
        /// RefreshFirstValItem adds the item's costs to Total_CIF_itm. If no item has
        /// ItemNBR_ID 1, FindIndex returns -1 and the indexer throws, and txt42_TextChanged catches
        /// that.
        /// </summary>
        public void ADDVAluation_Item()
        {
            var rate = NbtStaticValute?.Value?.To_Double() ?? 0;
            var nominal = NbtStaticValute?.Nominal?.To_Double() ?? 0;
            var tot = string.Format("{0}", nominal == 0 ? 0 : (txt42.Text.To_Double() / nominal * rate));
            _FirsValItem.ItemID = 1;
            _FirsValItem.Item_Invoice = new Item_Invoice
            {
                Amount_national_currency = tot,
                Amount_foreign_currency = txt42.Text,
                Currency_code = NbtStaticValute?.CharCode ?? "",
                Currency_name = "Нет ин.валюты",
                Currency_rate = string.Format("{0}", rate)
            };

            Update_Weight();
            _FirsValItem.Total_CIF_itm = tot;
            Items_Declaration[Items_Declaration.FindIndex(x => x.ItemNBR_ID == 1)].Valuation_item = _FirsValItem;
        }
        #endregion
        #region 43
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


        #endregion
        #region 42
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveControl = panel6;
                panel6.Focus();
                // First throws when there is no item 1, and the catch below shows that error
                // instead of the dialog.
                var valuationItem = Items_Declaration.Where(s => s.ItemNBR_ID == 1).First().Valuation_item ?? new Valuation_item();
                var invoice42 = new Item_Invoice
                {
                    Amount_national_currency = valuationItem?.Item_Invoice?.Amount_national_currency ?? "0",
                    Amount_foreign_currency = valuationItem?.Item_Invoice?.Amount_foreign_currency ?? "0",
                    Currency_code = txt22_Currency.Text,
                    Currency_name = "Нет ин.валюты",
                    Currency_rate = txt23Curs.Text
                };

                // The dialog receives item 1's Valuation_item object itself, with invoice amounts
                // defaulting to "0". Totals are recalculated after it closes.
                using (var d = new FORM_OpenGraf42(valuationItem.ItemID, _VALUATION, invoice42, valuationItem, this))
                {

                    d.ShowDialog();
                    UPdateAFterCloseVALITEM();
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }
        #endregion
        #region ALL PRODUCT
        /// <summary>
        /// Decrements the item count, removes the item, relabels the button with the new count and
        /// removes the item's page. The page label is found by a Tag equal to the item id as text,
        /// so id 3 needs Tag "3". Because the method is async void, the try block is what catches
        /// failures from the awaited page removal.
        /// </summary>
        public async void RefreshDataAfterDetele(Item data)
        {
            try
            {
                this.ItemNBR--;
                var THITLabel = LINK_data.First(x => (string)x.Tag == $"{data.ItemNBR_ID}");
                Items_Declaration.Remove(data);
                btnAllProduct.Text = $"Все товары ( {ItemNBR} )";
                await DeletePageItemsAsync(THITLabel);
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }


        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            // After the all-products dialog closes, the invoice totals and the weight are
            // refreshed.
            using (var d = new FRM_ALL_PRODUCT(this))
            {

                d.ShowDialog();
                UPDATE_GSINVOIS();
                Update_Weight();
            }
        }
        #endregion

        private void gunaTextBox2_TextChanged(object sender, EventArgs e) { }

        /// <summary>
        /// Reads Amount_national_currency through dynamic binding, so any valuation part type with
        /// that member works. A null part or a null amount yields "0", which gives 0.
        /// </summary>
        private double GetAmount(dynamic item) => $"{item?.Amount_national_currency ?? "0"}".To_Double();
        private void txt42_TextChanged(object sender, EventArgs e)
        {
            // Clearing invalid text raises this handler again with an empty box. Each change then
            // rebuilds item 1's valuation and recomputes the totals.
            if (!txt42.Regex_DoublePrice())
            {
                txt42.Text = "";
            }
            try
            {
                ADDVAluation_Item();
                UPdateAFterCloseVALITEM();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Adds item 1's foreign amount in national currency to freight, insurance and other costs,
        /// less the deduction. For example, 500 / 1 * 12.5 = 6250, plus 100 + 50 + 20 + 0 − 30,
        /// gives 6390 in Txt46, which is also stored as item 1's Total_CIF_itm. Dividing by a
        /// dollar rate of 90 gives 71.00 in Txt45. That dollar
        /// figure divided by a box 35 weight of 10 gives "7.10/кг".
        /// </summary>
        public void RefreshFirstValItem()
        {
            double __sumInforegin = _FirsValItem?.Item_Invoice?.Amount_foreign_currency.To_Double() ?? 0;
            var rate = NbtStaticValute?.Value.To_Double() ?? 0;
            var nominal = NbtStaticValute?.Nominal.To_Double() ?? 0;
            double SUMM45_12 = __sumInforegin / nominal * rate + GetAmount(_FirsValItem?.Item_external_freight) + GetAmount(_FirsValItem?.Item_internal_freight)
                + GetAmount(_FirsValItem?.Item_insurance) + GetAmount(_FirsValItem?.Item_other_cost) - GetAmount(_FirsValItem?.Item_deduction);
            // Txt46 must be written before the /= that turns SUMM45_12 into dollars. Every value
            // written after it is per dollar.
            Txt46.Text = string.Format("{0:N2}", SUMM45_12); SUMM45_12 /= GetUSDVALUTE.To_Double(); Txt45.Text = string.Format("{0:N2}", SUMM45_12);
            if (_FirsValItem != null) _FirsValItem.Total_CIF_itm = Txt46.Text;
            double _suma45 = txt35.Text.To_Double();
            Txt_suma45_35.Text = _suma45 > 0 ? string.Format("{0:N2}/кг", SUMM45_12 / _suma45) : "";

            // Value per unit appears only when a unit name exists. It is the dollar value divided
            // by the quantity in txt41_1.
            if (!string.IsNullOrEmpty(NameUnitHcod1))
            {
                double __txt41_1 = txt41_1.Text.To_Double();
                Txt_suma_45_41.Text = __txt41_1 > 0 ? string.Format("{0:N2}/{1}", SUMM45_12 / __txt41_1, NameUnitHcod1) : "";
            }
            else
            {
                Txt_suma_45_41.Text = "";
            }
            // An empty currency code sets the exchange rate box to "0".
            if (string.IsNullOrWhiteSpace(txt22_Currency.Text))
            {
                txt23Curs.Text = "0";
            }
        }
        /// <summary>
        /// The item 1 totals are recomputed before UPDATE_GSINVOIS runs.
        /// </summary>
        private void UPdateAFterCloseVALITEM()
        {
            RefreshFirstValItem();
            UPDATE_GSINVOIS();
        }
    }
}
