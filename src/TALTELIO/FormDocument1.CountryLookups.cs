/*
 * Runs the lookups behind the declaration form's country, delivery-term and currency boxes. A box
 * records itself in _Txt or _sender_TxtBox on entry. Its TextChanged handler filters a reference
 * list and fills the shared grid. Picking a row by click or Enter writes the value back and copies
 * the matching code or name into the paired field. On an "ИМ" declaration, choosing the country in
 * txtCountry2 also fills fields 15, 15a, 11, 34 and 16 and sets currency and rate from Nbt_valute.
 * Changes to fields 11, 15a or 34 end in Txt36_2Change, which recomputes field 36.2 from those
 * codes and field 33.
 */
using DevExpress.XtraEditors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        /// <summary>
        /// Handles a click on the shared country grid. Shared_KeyDown first gets a synthetic Enter
        /// for _Txt. The clicked row is then written into _Txt, and the branch on _Txt's name picks
        /// the partner field that gets the code or the name. _Txt must already be set by
        /// Txt_COUNT_Enter.
        /// </summary>
        private void DgShowCountry_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            Shared_KeyDown(_Txt, new System.Windows.Forms.KeyEventArgs(Keys.Enter));
            var Dg = UTILS.DgViewCellClick(DgShowCountry, e, _Txt, "name", $"{_Txt.Tag}");
            // Only a country row goes on; any other result from UTILS.DgViewCellClick, null
            // included, leaves the other fields untouched.
            if (Dg is MdCoutry_data items)
            {
                if (_Txt.Name == Txt15country.Name)
                {
                    // Fields 15 and 15a are a name/code pair: picking a name in Txt15country fills
                    // Txt15aCcode with its COU_COD, and picking a code fills the name back.
                    Txt15aCcode.Text = items.COU_COD;
                }
                else if (_Txt.Name == Txt15aCcode.Name)
                {
                    Txt15country.Text = items.COU_NAME;
                }
                else if (_Txt.Name == Txtbox17.Name)
                {
                    txtbox17a.Text = items.COU_COD;
                }
                else if (_Txt.Name == txtbox17a.Name)
                {
                    Txtbox17.Text = items.COU_NAME;
                }
                else if (_Txt.Name == txt16Country.Name)
                {
                    Txt34_Code_O_C.Text = items.COU_COD;
                }
                else if (_Txt.Name == Txt34_Code_O_C.Name)
                {
                    // A pick in field 34 goes through Update_16Txt, which stores the code on item
                    // 1 and recomputes field 16 across all goods items.
                    Update_16Txt(items);
                }
                else if (_Txt.Name == txtCountry2.Name)//22
                {
                    // The fan-out to the other country fields happens only when UTILS.GetBeforD of
                    // the declarant type gives "ИМ"; for other types a pick in txtCountry2 changes
                    // nothing else.
                    if (UTILS.GetBeforD(txtTypedeclarant.Text) == "ИМ")
                    {
                        // 15 , 15a
                        Txt15aCcode.Text = items.COU_COD;
                        Txt15country.Text = items.COU_NAME;
                        //11
                        txt_11_TradingC.Text = items.COU_COD;
                        //34 и 16
                        Txt34_Code_O_C.Text = items.COU_COD;
                        txt16Country.Text = items.COU_NAME;
                        if (_Txt.Name == txtCountry2.Name || _Txt.Name == txtCountry8.Name)
                        {
                            // Currency and rate follow whatever text the grid pick left in _Txt.
                            Update22_23Txt(_Txt);
                        }
                        Txt36_2Change();
                    }
                }
                else if (NameTxt8.Contains(_Txt))
                {
                    Txt8ReferencesTxt(sender, e, _Txt);
                }

                // Runs after every branch. Picks in fields 11, 15a or 34 refresh 36.2. The "ИМ"
                // fan-out refreshes it inside its own branch, because _Txt is then txtCountry2.
                if (_Txt == txt_11_TradingC || _Txt == Txt15aCcode || _Txt == Txt34_Code_O_C)
                {
                    Txt36_2Change();
                }
            }
        }

        /// <summary>
        /// Maps country text to a currency code: "РОССИЯ" in any case gives RUB, a name in
        /// UTILS.EUROZONCITY in any case gives EUR, and anything else gives USD. The code is then looked up in
        /// Nbt_valute. When it is found, its CharCode and Value go to fields 22 and 23; when it is
        /// absent, both fields keep their previous text. The currency grid is hidden at the end.
        /// </summary>
        private void Update22_23Txt(TextBox txt)
        {
            string currencyCode = null;
            if (string.Equals(txt.Text, "РОССИЯ", StringComparison.OrdinalIgnoreCase))
            {
                currencyCode = "RUB";
            }
            else if (UTILS.EUROZONCITY.Contains(txt.Text, StringComparer.OrdinalIgnoreCase))
            {
                currencyCode = "EUR";
            }
            else if (UTILS.USDCTY.Contains(txt.Text))
            {
                currencyCode = "USD";
            }
            else
            {
                currencyCode = "USD";
            }

            if (!string.IsNullOrEmpty(currencyCode))
            {
                // Exact, case-sensitive match on CharCode; the first entry wins if the list
                // repeats a code.
                var valute = Nbt_valute.FirstOrDefault(x => x.CharCode == currencyCode);
                if (valute != null)
                {
                    txt22_Currency.Text = valute.CharCode;
                    txt23Curs.Text = valute.Value;
                }
            }
            else
            {
                txt22_Currency.Text = txt23Curs.Text = "";
            }
            UTILS.DtGridUnVisibl(dgMethodPayment);
        }

        /// <summary>
        /// Writes the picked country code onto the item with ItemNBR_ID 1, creating its
        /// Goods_description if none exists. It then recounts the distinct origin codes over all
        /// Items_Declaration. Any exception, such as no item 1 or no country with code "00", is
        /// swallowed and leaves field 16 as it was.
        /// </summary>
        private void Update_16Txt(MdCoutry_data items)
        {
            try
            {
                // Обновление 16 графы:
                Item f = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == 1);
                if (f?.Goods_description is Goods_description gd)
                {
                    gd.Country_of_origin_code = items.COU_COD;
                }
                else
                {
                    f.Goods_description = new Goods_description() { Country_of_origin_code = items.COU_COD };
                }
                // итоговая проверка и выдача страны происхождения по 16 графе
                //здесь отфильтровываем все не повторяющиеся значения по графе 16 и считаем их количество. Если количество не повторяющихся во всех товарах значений больше единицы, в графу 16 ставим страну с кодом '00'
                var FormCOU16_All = Items_Declaration.Select(x => x.Goods_description?.Country_of_origin_code).Distinct().ToList();
                // Example: items with origins "CN", "CN", "DE" give two distinct values, so field
                // 16 shows the COU_NAME of the "00" country. If every item has "CN", it shows the
                // picked name. An item without Goods_description adds a null, which counts as its
                // own distinct value.
                bool SumCountriesBigger1 = FormCOU16_All.Count > 1;
                if (SumCountriesBigger1)
                {
                    //подбивает страну, если несколько по графе16
                    string country16_XXCOD = DataCountry.First(x => x.COU_COD == "00").COU_NAME;
                    txt16Country.Text = country16_XXCOD;
                }
                else
                {
                    txt16Country.Text = items.COU_NAME;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Keyboard counterpart of the cell click, acting only on Enter. Unlike the click,
        /// Shared_KeyDown gets its synthetic Enter after the write-back, and only for the
        /// txtCountry2 and NameTxt8 branches and for names in ControlNamesText.
        /// </summary>
        private void DgShowCountry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                var Dg = UTILS.DgviewKeyDown(DgShowCountry, _Txt, e, "name", $"{_Txt.Tag}");
                if (Dg is MdCoutry_data items)
                {
                    if (_Txt.Name == Txt15country.Name)
                    {
                        Txt15aCcode.Text = items.COU_COD;
                    }
                    else if (_Txt.Name == Txt15aCcode.Name)
                    {
                        Txt15country.Text = items.COU_NAME;
                    }
                    else if (_Txt.Name == Txtbox17.Name)
                    {
                        txtbox17a.Text = items.COU_COD;
                    }
                    else if (_Txt.Name == txtbox17a.Name)
                    {
                        Txtbox17.Text = items.COU_NAME;
                    }
                    else if (_Txt.Name == txt16Country.Name)
                    {
                        Txt34_Code_O_C.Text = items.COU_COD;
                    }
                    else if (_Txt.Name == Txt34_Code_O_C.Name)
                    {
                        Update_16Txt(items);
                    }

                    else if (_Txt.Name == txtCountry2.Name)
                    {
                        if (UTILS.GetBeforD(txtTypedeclarant.Text) == "ИМ")
                        {
                            // 15 , 15a
                            Txt15aCcode.Text = items.COU_COD;
                            Txt15country.Text = items.COU_NAME;
                            //11
                            txt_11_TradingC.Text = items.COU_COD;
                            //34 и 16
                            Txt34_Code_O_C.Text = items.COU_COD;
                            txt16Country.Text = items.COU_NAME;
                            if (_Txt.Name == txtCountry2.Name || _Txt.Name == txtCountry8.Name)
                            {
                                Update22_23Txt(_Txt);
                            }
                            Txt36_2Change();
                        }
                        Shared_KeyDown(_Txt, new System.Windows.Forms.KeyEventArgs(Keys.Enter));
                    }

                    else if (NameTxt8.Contains(_Txt))
                    {
                        Txt8ReferencesTxt(sender, e, _Txt);
                        Shared_KeyDown(_Txt, new System.Windows.Forms.KeyEventArgs(Keys.Enter));
                    }

                    // Sent whichever branch ran, so a box listed here and also handled above gets
                    // the synthetic Enter twice.
                    if (ControlNamesText.Contains(_Txt.Name))
                    {
                        Shared_KeyDown(_Txt, new System.Windows.Forms.KeyEventArgs(Keys.Enter));
                    }


                    if (_Txt == txt_11_TradingC || _Txt == Txt15aCcode || _Txt == Txt34_Code_O_C)
                    {
                        Txt36_2Change();
                    }

                }
            }
        }

        /// <summary>
        /// A country matches when COU_ID equals the search, lowercased COU_COD equals it, or
        /// lowercased COU_NAME contains it. Callers pass already-lowercased text, and COU_ID is
        /// compared as is. Example: "de" matches code "DE" exactly and any name containing "de". An
        /// empty search matches every country through Contains. Null COU_ID and COU_COD are read as
        /// empty strings, while a null COU_NAME throws.
        /// </summary>
        private IEnumerable<MdCoutry_data> GETCountries(string search) => DataCountry.Where(x => ((x.COU_ID ?? "").Equals(search))
                 || ((x.COU_COD ?? "").ToLower().Equals(search))
                 || ((x.COU_NAME).ToLower().Contains(search))).ToList();

        /// <summary>
        /// Exact, case-sensitive match against a name or a code, run as a task so the Leave
        /// handlers can await it off the UI thread.
        /// </summary>
        public Task<bool> IsActualData(string search) => Task.Run(() => DataCountry.Any(x => x.COU_NAME == search || x.COU_COD == search));

        private void Txt_INN_FIO_CITY_STREET_ENTER(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                // The text from before UTILS.ResetTextBox runs is kept in _OLD_TEXT.
                _OLD_TEXT = txt.Text;
                UTILS.ResetTextBox(txt);
            }
        }

        private void Txt_InnFCiStr_Leave(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                if (string.IsNullOrWhiteSpace(txt.Text))
                {
                    // Only blank or whitespace text is handed back to UTILS.DefaultTextBox; any
                    // other text stays as typed.
                    UTILS.DefaultTextBox(txt);
                }
            }
        }

        private void Txt_COUNT_Enter(object sender, EventArgs e)
        {
            if (sender is TextBox box)
            {
                // _Txt is the target every country grid handler writes to, so the box must be
                // entered before the grid is used.
                _Txt = box;
                UTILS.DtGridVisibl(DgShowCountry, box);
            }
        }
        /// <summary>
        /// On Enter, takes the first country whose code or name contains the typed text, compared
        /// case-sensitively unlike GETCountries. It rewrites _Txt with the code or the name
        /// depending on which UTILS list holds the box's name; a box in both lists ends with the
        /// name. Empty text matches the first country, because Contains("") is true. Exceptions,
        /// such as a null COU_COD or COU_NAME, are swallowed.
        /// </summary>
        private void Txt_COUNTRY_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                bool run_AutoInsert = false;
                if (e.KeyCode == Keys.Enter)
                {
                    var items = DataCountry.FirstOrDefault(x => x.COU_COD.Contains(_Txt.Text) || x.COU_NAME.Contains(_Txt.Text));
                    if (items is MdCoutry_data data)
                    {
                        run_AutoInsert = true;
                        if (UTILS.TboxCountGetCode.Contains(_Txt.Name))
                        {
                            _Txt.Text = data.COU_COD;
                        }
                        if (UTILS.TboxCountGetName.Contains(_Txt.Name))
                        {
                            _Txt.Text = data.COU_NAME;
                        }
                        if (_Txt.Name == Txt34_Code_O_C.Name)
                        {
                            Txt36_2Change();
                        }
                    }
                }
                // run_AutoInsert tells UTILS.AutoEnterDropList whether a match was written. The
                // column passed is _Txt.Tag when it is set, else "name".
                UTILS.AutoEnterDropList(e, _Txt, DgShowCountry, !string.IsNullOrEmpty((string)_Txt.Tag) ? $"{_Txt.Tag}" : "name", run_AutoInsert);
            }
            catch (Exception) { }
        }

        private async void Txt_COUNTRY_LEAVE(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                // Mono raises a list's CellClick inside the click that raised this Leave: the text is
                // judged once that pick has written it, as on .NET where the click comes later.
                await Task.Yield();
                // Being async void, the grid call waits until IsActualData finishes. The string
                // passed is "Стр. регистр." for combox18_21_3 and "Страна" for every other box.
                UTILS.DtGridUnVisibl(DgShowCountry, txt, txt.Name != "combox18_21_3" ? "Страна" : "Стр. регистр.", await IsActualData(txt.Text));
            }
        }

        private async void Txt_COUNTRY_LEAVE_Null(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                // Same as Txt_COUNTRY_LEAVE but always passes an empty string.
                await Task.Yield();
                UTILS.DtGridUnVisibl(DgShowCountry, txt, "", await IsActualData(txt.Text));
            }
        }

        /// <summary>
        /// Looks countries up live as the user types, shared by field 15/15a, txtCountry2 and the
        /// NameTxt8 and NameTxt2 boxes.
        /// </summary>
        private void Txt_COUNTRY_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                try
                {
                    // Other handlers write into boxes that lack focus, and those writes go to
                    // UTILS.DgUnvisibleUnvalid and return. This early return keeps the cascading
                    // writes from running their own lookups and fan-outs.
                    if (!txt.Focused)
                    {
                        UTILS.DgUnvisibleUnvalid(txt, DgShowCountry);
                        return;
                    }
                    // Lowercased to suit GETCountries, which lowercases only the stored side.
                    var cou = GETCountries(txt.Text.ToLower());
                    // When nothing matches, the paired fields and the grid keep whatever they
                    // showed before.
                    if (!cou.Any()) return;
                    // The first match in DataCountry order decides the paired values, even when
                    // the text is partial and several countries match.
                    MdCoutry_data items = cou.First();

                    if (txt.Name == Txt15country.Name)
                    {
                        // Emptying a box still reaches here, because an empty search matches every
                        // country, so clearing one box of the pair also clears its partner.
                        Txt15aCcode.Text = (string.IsNullOrEmpty(Txt15country.Text) ? "" : items.COU_COD);
                    }
                    else if (txt.Name == Txt15aCcode.Name)
                    {
                        Txt15country.Text = (string.IsNullOrEmpty(Txt15aCcode.Text) ? "" : items.COU_NAME);
                    }
                    else if (txt.Name == txtCountry2.Name)
                    {
                        if (UTILS.GetBeforD(txtTypedeclarant.Text) == "ИМ")
                        {

                            // An emptied dispatch country clears fields 15, 15a, 11, 34 and 16.
                            // Otherwise they all take the first match and get
                            // UTILS.ResetStyleTxtByHint.
                            if (string.IsNullOrEmpty(txtCountry2.Text))
                            {
                                // 15 , 15a
                                Txt15aCcode.Text = Txt15country.Text = "";
                                //11
                                txt_11_TradingC.Text = "";
                                //34 и 16
                                Txt34_Code_O_C.Text = txt16Country.Text = "";
                            }
                            else
                            {
                                // 15 , 15a
                                Txt15aCcode.Text = items.COU_COD;
                                Txt15country.Text = items.COU_NAME;
                                //11
                                txt_11_TradingC.Text = items.COU_COD;
                                //34 и 16
                                Txt34_Code_O_C.Text = items.COU_COD;
                                txt16Country.Text = items.COU_NAME;
                                UTILS.ResetStyleTxtByHint(Txt15aCcode, Txt15country, txt_11_TradingC, Txt34_Code_O_C);
                            }
                            if (txt.Name == txtCountry2.Name || txt.Name == txtCountry8.Name)
                            {
                                // Receives the typed text, not the matched name, so partial text
                                // fails the "РОССИЯ" and EUROZONCITY checks and gives USD until
                                // the full name is typed.
                                Update22_23Txt(txt);
                            }
                        }
                    }

                    if (NameTxt8.Contains(txt))
                    {
                        // These boxes share this lookup and also pass the event on to their own
                        // routines.
                        Txt8ReferencesTxt(sender, e, txt);
                    }
                    if (NameTxt2.Contains(txt))
                    {
                        txt2INN_TextChanged(sender, e);
                    }

                    UTILS.FillData(DgShowCountry, cou);
                    UTILS.DtGridVisibl(DgShowCountry, txt);
                }
                catch (Exception ex)
                {
                    // The inner exception's message is shown when there is one.
                    this.ShoError(ex.InnerException?.Message ?? ex.Message);
                }
            }
        }

        /// <summary>
        /// Same live lookup for the field 17 name/code pair, with no further fan-out; an emptied
        /// box clears its partner in the same way.
        /// </summary>
        private void Txt_COUNTRY_17_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                try
                {
                    if (!txt.Focused)
                    {
                        UTILS.DgUnvisibleUnvalid(txt, DgShowCountry);
                        return;
                    }
                    var cou = GETCountries(txt.Text.ToLower()).ToList();
                    if (!cou.Any()) return;
                    MdCoutry_data items = cou.First();

                    if (txt.Name == Txtbox17.Name)
                    {
                        txtbox17a.Text = (string.IsNullOrEmpty(Txtbox17.Text) ? "" : items.COU_COD);
                    }
                    else if (txt.Name == txtbox17a.Name)
                    {
                        Txtbox17.Text = (string.IsNullOrEmpty(txtbox17a.Text) ? "" : items.COU_NAME);
                    }
                    UTILS.FillData(DgShowCountry, cou);
                    UTILS.DtGridVisibl(DgShowCountry, txt);
                }
                catch (Exception ex)
                {
                    this.ShoError(ex.InnerException?.Message ?? ex.Message);
                }
            }
        }

        /// <summary>
        /// Field 11 has no partner field. Each focused change that finds a match refills the grid
        /// and recomputes 36.2; text with no match returns before the recompute.
        /// </summary>
        private void Txt_11_TradingC_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                try
                {
                    if (!txt.Focused)
                    {
                        UTILS.DgUnvisibleUnvalid(txt, DgShowCountry);
                        return;
                    }
                    var cou = GETCountries(txt.Text.ToLower()).ToList();
                    if (!cou.Any()) return;
                    UTILS.FillData(DgShowCountry, cou);
                    UTILS.DtGridVisibl(DgShowCountry, txt);
                    Txt36_2Change();
                }
                catch (Exception ex)
                {
                    this.ShoError(ex.InnerException?.Message ?? ex.Message);
                }
            }
        }
        /// <summary>
        /// Writes the clicked row's TOD_COD into field 20, then sends a synthetic Enter to the box
        /// recorded in _sender_TxtBox.
        /// </summary>
        private void DgDeliveryTerms_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // 20 
            UTILS.DgViewCellClick(dgDeliveryTerms, e, Txt_20RUleDelivery, "TOD_COD");
            Shared_KeyDown(_sender_TxtBox, new System.Windows.Forms.KeyEventArgs(Keys.Enter));
        }

        private void DgDeliveryTerms_KeyDown(object sender, KeyEventArgs e)
        {
            // Navigation is passed on for every key, but the synthetic Enter is sent only on
            // Enter.
            UTILS.DgviewKeyDown(dgDeliveryTerms, Txt_20RUleDelivery, e, "TOD_COD");
            if (e.KeyCode == Keys.Enter)
            {
                Shared_KeyDown(_sender_TxtBox, new System.Windows.Forms.KeyEventArgs(Keys.Enter));
            }
        }

        private void Txt_20RUleDelivery_Enter(object sender, EventArgs e)
        {
            // Recorded so the grid handlers can send their synthetic Enter to this box.
            _sender_TxtBox = sender;
            UTILS.DtGridVisiblOwn(dgDeliveryTerms, Txt_20RUleDelivery, 140, 333);
        }

        //-----------20
        private void Txt_20RUleDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.AutoEnterDropList(e, Txt_20RUleDelivery, dgDeliveryTerms, "TOD_COD", false);
        }

        private void Txt_20RUleDelivery_Leave(object sender, EventArgs e)
        {
            // The flag passed is true only when the text equals some TOD_COD exactly, case
            // included.
            UTILS.DtGridUnVisibl(dgDeliveryTerms, Txt_20RUleDelivery, "", Data_delivTerms.Any(x => x.TOD_COD == Txt_20RUleDelivery.Text));
        }

        /// <summary>
        /// Unlike the country lookups, this one runs whether or not the box has focus, and
        /// exceptions are swallowed.
        /// </summary>
        private void Txt_20RUleDelivery_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = Txt_20RUleDelivery.Text.ToLower();
                // Example: "1" matches a term whose TOD_NUM prints as "1" and any term whose code
                // or description contains "1".
                var items = Data_delivTerms.Where(x => $"{x.TOD_NUM}".Equals(search) || x.TOD_COD.ToLower().Contains(search) || x.TOD_DSC.ToLower().Contains(search)).ToList();

                if (items.Any())
                {
                    UTILS.FillData(dgDeliveryTerms, items);
                    UTILS.DtGridVisiblOwn(dgDeliveryTerms, Txt_20RUleDelivery, 140, 333);
                }
                else
                {
                    // With no match, the grid goes to UTILS.DgUnvisibleValid instead of being
                    // refilled.
                    UTILS.DgUnvisibleValid(Txt_20RUleDelivery, dgDeliveryTerms);
                }
            }
            catch
            {

            }
        }
        //------------34
        private void Txt34_Code_O_C_TextChanged(object sender, EventArgs e)
        {
            // Non-empty text sets field 16 to the first match's name directly, without
            // Update_16Txt's multi-item check; only a grid pick in field 34 goes through that
            // check. Emptied text matches every country and clears field 16. Each focused change
            // with a match ends by recomputing 36.2.
            if (sender is TextBox txt)
            {
                try
                {
                    if (!txt.Focused)
                    {
                        UTILS.DgUnvisibleUnvalid(txt, DgShowCountry);
                        return;
                    }
                    var cou = GETCountries(txt.Text.ToLower()).ToList();
                    if (!cou.Any()) return;
                    MdCoutry_data items = cou.First();

                    if (!string.IsNullOrEmpty(txt.Text))
                    {
                        txt16Country.Text = items.COU_NAME;
                    }
                    else
                    {
                        txt16Country.Text = "";
                    }

                    UTILS.FillData(DgShowCountry, cou);
                    UTILS.DtGridVisibl(DgShowCountry, txt);
                    Txt36_2Change();
                }
                catch (Exception ex)
                {
                    this.ShoError(ex.InnerException?.Message ?? ex.Message);
                }
            }
        }

        /// <summary>
        /// Sets field 36.2 from the codes in fields 11, 15a and 34, tested in order. If
        /// UTILS.AllEqualsCounCod holds for "UA", the value is "02" when txt33 starts with a
        /// UTILS.UAExcel prefix. If it holds for "UZ", the value is "03". If UTILS.ALLEquals holds,
        /// a 15a code in UTILS.LeastDev gives "04" and a 34 code in UTILS.CountriesSNG gives "01".
        /// Otherwise the field is cleared. In the UA and all-equal cases with no list hit, the
        /// field keeps its current value.
        /// </summary>
        private void Txt36_2Change()
        {
            // в случае если страны из 11,15 и 34 графы повторяются, ставим им преференции в графу 36.2 
            if (UTILS.AllEqualsCounCod("UA", txt_11_TradingC.Text, Txt15aCcode.Text, Txt34_Code_O_C.Text))
            {
                // для экспорта на волыню в 36.2 -02- 
                if (UTILS.UAExcel.Any(x => txt33.Text.StartsWith(x))) Txt36_2.Text = "02";
            }
            else if (UTILS.AllEqualsCounCod("UZ", txt_11_TradingC.Text, Txt15aCcode.Text, Txt34_Code_O_C.Text))
            {
                // для экспспорта из 34 Узбекистана , если код первых 4 цифр из графы "33" выпадает в список для экспорта и ставим цифру '03'
                if (UTILS.UZExcel.Any(x => txt33.Text.StartsWith(x))) Txt36_2.Text = "03";
                else Txt36_2.Text = "03";
            }
            else if (UTILS.ALLEquals(txt_11_TradingC.Text, Txt15aCcode.Text, Txt34_Code_O_C.Text))
            {
                // если страны 11, 15 и 34 графы совпадают то подбиваем 36.2
                if (UTILS.LeastDev.Any(x => Txt15aCcode.Text.Equals(x)))
                {
                    Txt36_2.Text = "04";
                    // 	цифру '04' в 36.2 для наименее развитых стран
                }
                else if (UTILS.CountriesSNG.Any(x => Txt34_Code_O_C.Text.Equals(x)))
                {
                    Txt36_2.Text = "01";
                }
            }
            else Txt36_2.Text = "";
            // Runs on every path, so any change that reaches this method hides dg36_1.
            UTILS.DtGridUnVisibl(dg36_1);
        }

        //---------20B
        private void Txt20B_TextChanged(object sender, EventArgs e)
        {
            // Checked on every change of field 20B by UTILS.REGEX_OnlyTxt, with the message shown
            // as passed.
            UTILS.REGEX_OnlyTxt(txt20B, "Неправелный !");
        }

        private void Txt20B_Leave(object sender, EventArgs e)
        {
            // Upper-casing waits until leaving, so typing is not disturbed by the cursor moving.
            txt20B.Text = txt20B.Text.ToUpper();
        }
        private void TxtINN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.' and control characters such as Backspace get through; Handled drops
            // every other key before it reaches the box.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                 (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }


        private void BunifuFlatButton1_Click(object sender, EventArgs e)
        {
            // GetRequiredService throws when Test_FORM is not registered; each click shows
            // whatever instance the container returns.
            _ServiceProvider.GetRequiredService<Test_FORM>().Show();

        }
        //--------------------------
        private void DgMethodPayment_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // The three valuation methods run before the clicked currency code is written to field
            // 22, and then the synthetic Enter goes to _sender_TxtBox.
            ADDVAluation_Item();
            RefreshSUMValuation_item();
            RefreshFirstValItem();
            UTILS.DgViewCellClick(dgMethodPayment, e, txt22_Currency, "CharCode");
            Shared_KeyDown(_sender_TxtBox, new System.Windows.Forms.KeyEventArgs(Keys.Enter));
        }

        private void DgMethodPayment_KeyDown(object sender, KeyEventArgs e)
        {
            // Every key is passed on for grid navigation; the valuation refresh and the synthetic
            // Enter run only on Enter.
            UTILS.DgviewKeyDown(dgMethodPayment, txt22_Currency, e, "CharCode");
            if (e.KeyCode == Keys.Enter)
            {
                ADDVAluation_Item();
                RefreshSUMValuation_item();
                RefreshFirstValItem();
                Shared_KeyDown(_sender_TxtBox, new System.Windows.Forms.KeyEventArgs(Keys.Enter));
            }
        }

        private void txt22_Currency_Enter(object sender, EventArgs e)
        {
            // Recorded so the currency grid handlers can send their synthetic Enter back to this
            // box.
            _sender_TxtBox = sender;
            UTILS.DtGridVisibl(dgMethodPayment, txt22_Currency, 140, 150);
        }

        private void txt22_Currency_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.AutoEnterDropList(e, txt22_Currency, dgMethodPayment, "CharCode", false);
        }

        private void txt22_Currency_Leave(object sender, EventArgs e)
        {
            // The flag passed is true only when the text equals some Nbt_valute CharCode exactly.
            UTILS.DtGridUnVisibl(dgMethodPayment, txt22_Currency, "", Nbt_valute.Any(x => x.CharCode == txt22_Currency.Text));
        }
    }
}
