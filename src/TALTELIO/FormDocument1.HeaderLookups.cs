/*
 * Drives the lookup fields of the declaration form. Typing in a currency, transaction-nature,
 * transport-mode, delivery-term or package box filters an in-memory list into a drop-down grid
 * beside that box. Picking a row writes a code back into the box and passes a synthetic Return to
 * Shared_KeyDown. Leaving a box checks the text against the list. The shared fields _Txt_Character
 * and _sender_TxtBox record which box is active, so the Enter handlers must run before the grid
 * handlers that read them. A separate section validates and appends vehicle rows to
 * Items_transport, edits or deletes them in dg18_21, and opens the product-code picker.
 */
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        #region ValuteControll
        /// <summary>
        /// Matches the typed text against the ID, char code and name of every Nbt_valute entry. The
        /// first match becomes the selected currency and supplies the rate. For example, a search
        /// of "e" matches every entry whose lowercased code or name contains "e", and the first of
        /// those sets txt23Curs.
        /// </summary>
        private void txt22_Currency_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the search text is lowercased here; CharCode and Name are lowercased inside
                // the filter, so the comparison ignores case for those two fields.
                string search = txt22_Currency.Text.ToLower();

                var matches = Nbt_valute
                .Where(x =>
                    x.ID.ToString().Contains(search) ||
                    x.CharCode.ToLower().Contains(search) ||
                    x.Name.ToLower().Contains(search)
                ).ToList();

                // With no match, the rate falls to "0" and NbtStaticValute becomes an empty
                // Valute. The price is still recalculated below, so dependent totals follow the
                // cleared rate.
                if (matches.Any())
                {
                    var first = matches.First();
                    UTILS.FillData(dgMethodPayment, matches);
                    UTILS.DtGridVisibl(dgMethodPayment, txt22_Currency, 140, 140);
                    txt23Curs.Text = first.Value;
                    NbtStaticValute = first;
                }
                else
                {
                    UTILS.DgUnvisibleValid(txt22_Currency, dgMethodPayment);
                    txt23Curs.Text = "0";
                    NbtStaticValute = new Valute();
                }
                // Runs on both branches so the product price always reflects the currency just
                // chosen or cleared.
                CALC_ProductPrice();
            }
            catch (Exception ex)
            {
                // Shows the inner exception's message when there is one, otherwise the outer
                // message.
                Loc_Extentions.ShoError(this, ex.InnerException?.Message ?? ex.Message, "");

            }
        }
        private void Txt_DefaultCURRENCY_KePress(object sender, KeyPressEventArgs e)
        {
            UTILS.TxtCURRENCY_KeyPress(sender, e);
        }
        private void txt22TotalAmount_TextChanged(object sender, EventArgs e)
        {
        }
        private void Refresh_Currency()
        {
        }
        private void txt22TotalAmount_Enter(object sender, EventArgs e)
        {
            // The same handler can serve several amount boxes, so it acts on whichever TextBox
            // raised the event.
            if (sender is TextBox txt)
            {
                UTILS.Currency_Text(txt);
            }
        }

        private void Txt22TotalAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            UTILS.TxtCURRENCY_KeyPress(sender, e);

        }

        #endregion


        #region TrasPort
        private void Dg24data_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only when the active box is txt24characterA does a click copy that row's TR1_COD
            // into it; other boxes recorded in _Txt_Character skip the copy.
            if (_Txt_Character == txt24characterA)
            {
                UTILS.DgViewCellClick(dg24data1, e, txt24characterA, nameof(TR1_COD));
            }

            // _Txt_Character is set by Txt24character_Enter; if no box has been entered yet,
            // reading its Name here throws.
            if (ControlNamesText.Contains(_Txt_Character.Name))
            {
                Shared_KeyDown(_Txt_Character, new KeyEventArgs(Keys.Return));
            }
            // Builds the second-level list from the integer form of txt24characterA, whichever box
            // is active, and shows it in dg24data2.
            DataCashTrans2 = Data_NatTransactions_2.Where(x => x.TR2_ID == UTILS.TOInt(txt24characterA.Text)).ToList();
            UTILS.FillData(dg24data2, DataCashTrans2);
        }

        private void Dg24data_KeyDown(object sender, KeyEventArgs e)
        {
            // Every key goes to DgviewKeyDown for txt24characterA; only Return is also passed on
            // to Shared_KeyDown.
            if (_Txt_Character == txt24characterA)
            {
                UTILS.DgviewKeyDown(dg24data1, txt24characterA, e, nameof(TR1_COD));
            }
            if (e.KeyCode == Keys.Return)
            {
                if (ControlNamesText.Contains(_Txt_Character.Name))
                {
                    Shared_KeyDown(_Txt_Character, new KeyEventArgs(Keys.Return));
                }
            }

        }
        /// <summary>
        /// Records the entered box in _Txt_Character so the dg24data1 handlers know which box to
        /// write to and advance from.
        /// </summary>
        private void Txt24character_Enter(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                _Txt_Character = txt;
                UTILS.DtGridVisiblOwn(dg24data1, txt, 140, 247);
            }
        }
        private void Txt24character_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.AutoEnterDropList(e, txt24characterA, dg24data1, nameof(TR1_COD), false);
        }

        private void Txt24character_Leave(object sender, EventArgs e)
        {
            // The grid is hidden only when the text equals an existing TR1_COD. DataCashTrans2 is
            // recomputed here, but dg24data2 is refilled only in the cell-click handler.
            if (sender is TextBox txt && Data_NatTransactions.Any(x => x.TR1_COD == txt.Text))
            {
                UTILS.DtGridUnVisibl(dg24data1, txt, "", true);
                DataCashTrans2 = Data_NatTransactions_2.Where(x => x.TR2_ID == UTILS.TOInt(txt24characterA.Text)).ToList();

            }
        }

        private void Txt24character_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (sender is TextBox textBox)
                {
                    string search = textBox.Text.ToLower();

                    // First narrows by the raw text of txt24characterA, case as typed. It then
                    // keeps rows whose code or description contains the lowercased text of the
                    // sender. When the sender is txt24characterA, both passes use its own text.
                    var matches = Data_NatTransactions
                    .Where(x =>
                        (x.TR1_COD ?? "").Contains(txt24characterA.Text)
                    ).ToList();

                    matches = matches.Where(x =>
                        (x.TR1_COD ?? "").Contains(search) ||
                        (x.TR1_DSC ?? "").Contains(search)
                    ).ToList();

                    // Without matches the box is marked invalid and the grid hidden. Any
                    // exception, for instance from the filter, is swallowed and leaves the grid as
                    // it was.
                    if (matches.Any())
                    {
                        UTILS.FillData(dg24data1, matches);
                        UTILS.DtGridVisiblOwn(dg24data1, textBox, 140, 247);
                    }
                    else
                    {
                        UTILS.DgUnvisibleUnvalid(textBox, dg24data1);
                    }
                }
            }
            catch
            {

            }
        }

        private void Txt25ViewTransport_Enter(object sender, EventArgs e)
        {
            // _sender_TxtBox stays set after leaving, so the Dg25Transport handlers write to the
            // last entered box.
            _sender_TxtBox = sender;
            if (sender is TextBox TxtBox)
            {
                // The text is saved to _OLD_TEXT before ResetTextBox alters the box.
                _OLD_TEXT = TxtBox.Text;
                UTILS.ResetTextBox(TxtBox);
                UTILS.DtGridVisibl(Dg25Transport, TxtBox, 140, 140);
            }
        }

        private void Txt25ViewTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Only the transport-type box copies its value into boxes 25 and 26 on Return;
                // other boxes using this handler skip it.
                if (_sender_TxtBox is TextBox TxtBox && combox18_21_2.Name == TxtBox.Name)
                {
                    Txt18_2To_2526(combox18_21_2.Text);
                }
            }
            UTILS.IsDgViewVISIBLE(Dg25Transport, e);
        }

        private void Txt25ViewTransport_Leave(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                var finds = Data_MethodTransport.Any(x => x.MOT_COD == txt.Text);
                // The placeholder is passed only for the transport-type box; other boxes get an
                // empty one. Validity is an exact match on MOT_COD.
                UTILS.DtGridUnVisibl(Dg25Transport, txt, combox18_21_2.Name == txt.Name ? "Вид транспорта" : "", finds);
            }
        }

        private void Txt25ViewTransport_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                string search = textBox.Text.ToLower();

                // MOT_COD is compared without lowercasing, while MOT_DSC is lowercased, so only
                // the description match ignores case.
                var matches = Data_MethodTransport
                    .Where(x =>
                        (x.MOT_COD ?? "").Contains(search) ||
                        x.MOT_DSC.ToLower().Contains(search)
                    ).ToList();
                if (matches.Any())
                {
                    UTILS.FillData(Dg25Transport, matches);
                    UTILS.DtGridVisibl(Dg25Transport, textBox, 140, 140);
                }
                else
                {
                    UTILS.DgUnvisibleUnvalid(textBox, Dg25Transport);
                }
            }

        }

        /// <summary>
        /// Unlike the string overload, this copies into both box 25 and box 26 whatever
        /// combox18_21_11 holds. It acts only when given the transport-type box.
        /// </summary>
        private void Txt18_2To_2526(TextBox txt)
        {
            if (txt.Name == combox18_21_2.Name)
            {
                txt25ViewTransport.Text = txt.Text;
                txt26InterTransport.Text = txt.Text;
                UTILS.DtGridUnVisibl(Dg25Transport);
            }
        }
        /// <summary>
        /// Routes the value by the column chosen in combox18_21_11. With "18/21" both boxes get it,
        /// with "18" only txt26InterTransport, and with "21" only txt25ViewTransport. Any other
        /// column copies nothing, but the grid is still hidden.
        /// </summary>
        private void Txt18_2To_2526(string txt)
        {
            if (combox18_21_11.Text == "18/21")
            {
                txt25ViewTransport.Text = txt;
                txt26InterTransport.Text = txt;
            }
            else if (combox18_21_11.Text == "18")
            {
                txt26InterTransport.Text = txt;
            }
            else if (combox18_21_11.Text == "21")
            {
                txt25ViewTransport.Text = txt;
            }
            Dg25Transport.Visible = false;
        }

        private void Dg25Transport_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (_sender_TxtBox is TextBox txtBox)
            {
                // A click writes MOT_COD into the recorded box and routes it by column rule. A
                // Return in the grid instead uses the TextBox overload and fills both boxes.
                UTILS.DgViewCellClick(Dg25Transport, e, txtBox, nameof(MOT_COD));
                Txt18_2To_2526(txtBox.Text);
                Shared_KeyDown(_sender_TxtBox, new KeyEventArgs(Keys.Return));

            }
        }

        private void Dg25Transport_KeyDown(object sender, KeyEventArgs e)
        {
            if (_sender_TxtBox is TextBox txtBox)
            {
                // All keys reach DgviewKeyDown; Return then copies the value and advances through
                // Shared_KeyDown.
                UTILS.DgviewKeyDown(Dg25Transport, txtBox, e, nameof(MOT_COD));
                if (e.KeyCode == Keys.Return)
                {
                    Txt18_2To_2526(txtBox);
                    Shared_KeyDown(_sender_TxtBox, new KeyEventArgs(Keys.Return));
                }
            }
        }



        private void Txt27viewTrans_Enter(object sender, EventArgs e)
        {
        }

        private void Txt27viewTrans_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.IsDgViewVISIBLE(Dg_27G, e);
        }

        private void Txt27viewTrans_Leave(object sender, EventArgs e)
        {

            // The grid is hidden, and the box judged valid, only if its text equals some
            // G27_Display exactly.
            UTILS.DtGridUnVisibl(Dg_27G, txt27viewTrans, "", Data_G27.Any(x => x.G27_Display == txt27viewTrans.Text));
        }

        private void Txt27viewTrans_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = txt27viewTrans.Text.ToLower();

                // Both fields are lowercased, so this match ignores case. A null code or
                // description throws, and the empty catch then leaves the grid unchanged.
                var matches = Data_G27
                    .Where(x =>
                        x.G27_COD.ToLower().Contains(search) ||
                        x.G27_DSC.ToLower().Contains(search)
                    ).ToList();
                if (matches.Any())
                {
                    UTILS.FillData(Dg_27G, matches);
                    // This grid is opened narrower (80) than the other lookups (140).
                    UTILS.DtGridVisibl(Dg_27G, txt27viewTrans, 80, 140);
                }
                else
                {
                    UTILS.DgUnvisibleUnvalid(txt27viewTrans, Dg_27G);
                }
            }
            catch
            {
            }

        }
        private void Dg_27G_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            UTILS.DgViewCellClick(Dg_27G, e, txt27viewTrans, nameof(G27_Display));
            Shared_KeyDown(txt27viewTrans, new KeyEventArgs(Keys.Return));
        }

        private void Dg_27G_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike the transport grids, only Return is passed to DgviewKeyDown here, so arrow
            // keys inside the grid never reach it.
            if (e.KeyCode == Keys.Return)
            {
                UTILS.DgviewKeyDown(Dg_27G, txt27viewTrans, e, nameof(G27_Display));
                Shared_KeyDown(txt27viewTrans, new KeyEventArgs(Keys.Return));

            }
        }
        #endregion
        #region Pkg_Number
        private void Dg31_2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            UTILS.DgViewCellClick(Dg31_2, e, txt31_2, nameof(PKG_Display));
            Shared_KeyDown(txt31_2, new KeyEventArgs(Keys.Return));
        }

        private void Dg31_2_KeyDown(object sender, KeyEventArgs e)
        {
            // As with the delivery-terms grid, only Return is forwarded; it writes PKG_Display
            // into txt31_2 and advances.
            if (e.KeyCode == Keys.Return)
            {
                UTILS.DgviewKeyDown(Dg31_2, txt31_2, e, nameof(PKG_Display));
                Shared_KeyDown(txt31_2, new KeyEventArgs(Keys.Return));

            }
        }
        #endregion
        #region INN_FIO
        private void Txt_INN_FIO_CITY_STREET2(object sender, EventArgs e)
        {
            // Saves the previous text in _OLD_TEXT, resets the box and opens the package grid
            // beside it.
            if (sender is TextBox textBox)
            {
                _OLD_TEXT = textBox.Text;
                UTILS.ResetTextBox(textBox);
                UTILS.DtGridVisibl(Dg31_2, textBox, 140, 140);
            }
        }
        /// <summary>
        /// Hides the grid only after IsActualData completes, using its result as the validity flag.
        /// </summary>
        private async void Txt_InnFCiStr_Leave2Async(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                UTILS.DtGridUnVisibl(Dg31_2, txt, "", await IsActualData(txt.Text));
            }
            if (sender is TextBox textBox)
            {
                // An emptied box gets its default text back unless focus has moved into the grid,
                // so a click on a row is not overwritten.
                if (string.IsNullOrWhiteSpace(textBox.Text) && !Dg31_2.Focused)
                {
                    UTILS.DefaultTextBox(textBox);
                }
            }
        }

        private void Txt31_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Whether the text is a known PKG_Display is checked only on Return; for every other
            // key AutoEnterDropList receives false.
            bool finds = false;
            if (e.KeyCode == Keys.Return)
            {
                finds = Data_PKG.Any(x => x.PKG_Display == txt31_2.Text);
            }
            UTILS.AutoEnterDropList(e, txt31_2, Dg31_2, nameof(PKG_Display), finds);
        }

        private void Txt31_2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = txt31_2.Text.Trim();
                // PKG_NUM must equal the trimmed text exactly, while code and description match
                // any substring, ignoring case. A search of "1" matches package number 1 but not
                // 10 by number; any code containing "1" still matches. An empty search matches
                // every row with a non-empty code or description.
                var matches = Data_PKG.Where(x =>
                    x.PKG_NUM.ToString() == search ||
                        (!string.IsNullOrEmpty(x.PKG_COD) && x.PKG_COD.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)
                        ||
                        (!string.IsNullOrEmpty(x.PKG_DSC) && x.PKG_DSC.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)
                ).ToList();

                // Если есть совпадения — показать их
                if (matches.Any())
                {
                    UTILS.FillData(Dg31_2, matches);
                    UTILS.DtGridVisibl(Dg31_2, txt31_2, 140, 140);
                }
                else
                {
                    UTILS.DgUnvisibleUnvalid(txt31_2, Dg31_2);
                }
            }
            catch
            {
            }
        }

        #endregion

        private void btn_1821_Click(object sender, EventArgs e)
        {

            // When the transport type is "30", only the registration country and plate are
            // required and the column box is not checked. Any other type requires column, type and
            // plate instead. Each check stops at the first failing box, focuses it and shows a
            // message.
            if (combox18_21_2.Text == "30")
            {
                if (string.IsNullOrEmpty(combox18_21_3.Text) || !UTILS.ISHasHINT(combox18_21_3))
                {
                    combox18_21_3.Focus();
                    Loc_Extentions.ShoInfo(this, "Укажите страну регистрации ТС!", "");
                    return;
                }
                if (string.IsNullOrEmpty(txt_18_21_3.Text) || !UTILS.ISHasHINT(txt_18_21_3))
                {
                    txt_18_21_3.Focus();
                    Loc_Extentions.ShoInfo(this, "Вводите номер  ТС!", "");
                    return;
                }
                Addbox1821();
            }

            else
            {
                if (string.IsNullOrEmpty(combox18_21_11.Text) || !UTILS.ISHasHINT(combox18_21_11))
                {
                    combox18_21_11.Focus();
                    Loc_Extentions.ShoInfo(this, "Вводите графу ТС!", "");
                    return;
                }
                if (string.IsNullOrEmpty(combox18_21_2.Text) || !UTILS.ISHasHINT(combox18_21_2))
                {
                    combox18_21_2.Focus();
                    Loc_Extentions.ShoInfo(this, "Вводите вид транспорта ТС!", "");
                    return;
                }
                if (string.IsNullOrEmpty(txt_18_21_3.Text) || !UTILS.ISHasHINT(txt_18_21_3))
                {
                    txt_18_21_3.Focus();
                    Loc_Extentions.ShoInfo(this, "Вводите номер  ТС!", "");
                    return;
                }
                Addbox1821();
            }
        }
        private void Addbox1821()
        {
            // The post-increment gives this row the current TransPOrtID and advances the counter
            // for the next row. The edit handler later finds rows by this ID. Tpt_Item is always
            // "1".
            TRANSPORT InsertAbleData = new TRANSPORT
            {
                ID = TransPOrtID++,
                Tpt_Item = "1",
                Tpt_Box = combox18_21_11.Text,
                Tpt_Typ = combox18_21_2.Text,
                Tpt_Cty = UTILS.ResetISHas(combox18_21_3),
                Tpt_Plt = txt_18_21_3.Text
            };
            Items_transport.Add(InsertAbleData);
            // The grid is rebound to a fresh BindingSource so it shows the row just appended.
            UTILS.RefRESH_DG_18_AND_44(new BindingSource { DataSource = Items_transport }, dg18_21);
            // Restores the placeholder texts and their hint styling so the next vehicle starts
            // from empty inputs. Focus then moves to the panel.
            combox18_21_11.Text = "Графа";
            combox18_21_2.Text = "Вид транспорта";
            combox18_21_3.Text = "Стр. регистр.";
            txt_18_21_3.Text = "Номер ТС";
            UTILS.ResetStyleTxtByHint(combox18_21_11, combox18_21_2, combox18_21_3, txt_18_21_3);
            PnlfirstDoc.Focus();
        }

        private void picture18_21_Click(object sender, EventArgs e)
        {
            // TogglePictureBox returns the new toggle state, which must be stored back in t1 for
            // the next click to toggle correctly.
            t1 = UTILS.TogglePictureBox(picture18_21, dg18_21, t1);
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            t2 = UTILS.TogglePictureBox(pictureBox2, dg44_detail, t2);
        }

        private void Dg18_21_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row comes with index -1 and is ignored, as are rows not bound
            // to a TRANSPORT.
            if (e.RowIndex < 0) return;

            DataGridViewRow row = dg18_21.Rows[e.RowIndex];
            if (!(row.DataBoundItem is TRANSPORT data)) return;

            if (e.ColumnIndex == dg18_21.Columns[nameof(EditColumn)].Index)
            {
                // Открыть модальное окно редактирования
                using Modal_18_21 modal = new Modal_18_21(DataCountry, Data_MethodTransport) { _ITEMTrasnport = data };
                // The dialog receives the countries and transport methods for its lists. Only
                // Tpt_Box is copied back to the stored row, and only when ISUpdated is set.
                modal.ShowDialog();
                if (modal.ISUpdated)
                {
                    var Abdated = Items_transport.FirstOrDefault(x => x.ID == data.ID);
                    if (Abdated != null)
                    {
                        Abdated.Tpt_Box = modal._ITEMTrasnport.Tpt_Box;
                        RefreshGrid();
                    }
                }
            }
            else if (e.ColumnIndex == dg18_21.Columns[nameof(DeleteColumn)].Index)
            {
                // Спросить и удалить
                if (Loc_Extentions.ShoDelete(this, "Вы хотите удалить?", "") == DialogResult.OK)
                {
                    // Removes the bound item itself from Items_transport, then rebinds so the grid
                    // drops the row.
                    Items_transport.Remove(data);
                    RefreshGrid();
                }
            }
        }
        /// <summary>
        /// A new BindingSource each time makes the grid re-read Items_transport after an in-place
        /// change or a removal.
        /// </summary>
        private void RefreshGrid()
        {
            UTILS.RefRESH_DG_18_AND_44(new BindingSource { DataSource = Items_transport }, dg18_21);
        }

        private void Dg18_21_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            try
            {

                // The picker is resolved from the service container and disposed when the using
                // block ends. It is opened in GTD mode with txt33 as its starting search.
                using (Frm_Nodes_Product form = _ServiceProvider.GetRequiredService<Frm_Nodes_Product>())
                {
                    form.isGTD = true;
                    form._SearchCode = txt33.Text;
                    form.ShowDialog();
                    // Only a confirmed pick stores the code in _GetCode_Product and loads it
                    // through GetCodesTNVD; closing without a pick changes nothing.
                    if (form.isGetCode)
                    {
                        _GetCode_Product = form._GetCode;
                        GetCodesTNVD(_GetCode_Product);
                    }
                }
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message, "");
            }
        }
    }
}
