/*
 * Drives the form's type-ahead lookup boxes. As the user types, a TextChanged handler filters an
 * in-memory list (countries, currencies, transport kinds or package types), loads the matches into
 * a DataGridView through UTILS.FillData and passes that grid to UTILS.DtGridVisibl for the box.
 * KeyDown and CellClick handlers hand a chosen row's column to UTILS for the box, and Leave
 * handlers call UTILS.DtGridUnVisibl with a flag saying whether the text exactly matches a list
 * entry. Country boxes are kept in name/code pairs, and box 17 also recalculates the declarant
 * type. The shared fields _Txt and _sender_TxtBox are set in Enter handlers and read by later key
 * and grid handlers, so Enter must run first for the same box. The vehicle entry validates its
 * fields, appends a TRANSPORT to Items_transport and rebinds dg18_21.
 */
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace TALTELIO
{
    public partial class FormDocument2 : Form
    {
        /// <summary>
        /// Runs an exact, case-sensitive match on country name or code on the thread pool, so
        /// partial text such as a prefix gives false. The Leave handlers await it before passing
        /// the flag to UTILS.DtGridUnVisibl.
        /// </summary>
        public Task<bool> IsActualData(string search) 
        {
            return Task.Run(() => DataCountry.Any(x => x.COU_NAME == search || x.COU_COD == search));
        }
        /// <summary>
        /// Saves the box's text as it was on entry into the shared _OLD_TEXT field before
        /// UTILS.ResetTextBox is given the box.
        /// </summary>
        private void Txt_INN_FIO_CITY_STREET_ENTER(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                _OLD_TEXT = Txt.Text; UTILS.ResetTextBox(Txt);
            }
        }
        /// <summary>
        /// Only empty or whitespace text triggers UTILS.DefaultTextBox; any typed value is left as
        /// it is.
        /// </summary>
        private void Txt_InnFCiStr_Leave(object sender, EventArgs e)
        {
            if (sender is TextBox Txt && string.IsNullOrWhiteSpace(Txt.Text)) { UTILS.DefaultTextBox(Txt); }
        }
        private void Txt_COUNT_Enter(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                // Txt_COUNTRY_KeyDown reads _Txt rather than its sender, so it acts on whichever
                // box last ran this Enter handler; before any Enter, _Txt is null and KeyDown
                // throws.
                _Txt = Txt;
                UTILS.DtGridVisibl(DgShowCountry, Txt, 100);
            }
        }
        private void Txt_COUNTRY_KeyDown(object sender, KeyEventArgs e)
        {
            // Searching can only be true on Return, and it is a case-sensitive substring test on
            // code or name; every other key passes false.
            bool Searching = (e.KeyCode == Keys.Return) ? DataCountry.Any(x => x.COU_COD.Contains(_Txt.Text) || x.COU_NAME.Contains(_Txt.Text)) : false;
            // The box's Tag names the grid column to search, and a null or empty Tag falls back to
            // "name"; the string cast throws if Tag holds a non-string object.
            var searchColumn = !string.IsNullOrEmpty((string)_Txt.Tag) ? $"{_Txt.Tag}" : "name";
            UTILS.AutoEnterDropList(e, _Txt, DgShowCountry, searchColumn, Searching);
        }
        /// <summary>
        /// Being async void, the grid call runs after the awaited lookup finishes, back on the UI
        /// thread because await resumes on the WinForms synchronization context; this variant
        /// passes "Страна" where the _Null variant passes an empty string.
        /// </summary>
        private async void Txt_COUNTRY_LEAVE(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                // As in FormDocument1: judged once a list pick in the same click has written the text.
                await Task.Yield();
                bool  DgTxt =await IsActualData(Txt.Text);
                UTILS.DtGridUnVisibl(DgShowCountry, Txt, "Страна", DgTxt);
            }
        }
        private async void Txt_COUNTRY_LEAVE_Null(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                await Task.Yield();
                bool DgTxt = await IsActualData(Txt.Text);
                UTILS.DtGridUnVisibl(DgShowCountry, Txt, "", DgTxt);
            }
        }
        private void Txt_COUNTRY_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
               try 
               {
                    // A box whose text changes while it lacks focus, for example when a paired box
                    // writes into it from code, is passed to UTILS.DgUnvisibleUnvalid and returns
                    // before any search or pairing.
                    if (Txt.Focused == false) { UTILS.DgUnvisibleUnvalid(Txt, DgShowCountry);return; }
                    var searchResults = GETCountries(Txt.Text.ToLower()).ToList();
                    // With no matches, the paired boxes and the grid are left as they were.
                    if (!searchResults.Any()) { return; }
                    // The first search result is the default for the paired box: typing into
                    // Txt15country fills Txt15aCcode with that result's COU_COD, and typing into
                    // the code box fills the name.
                    var DefaultCountryFIRST = searchResults.First();
                    // Control names are not constants, so each case uses a when guard comparing
                    // against the live control's Name.
                    switch (Txt.Name)
                    {
                        case var name when name == Txt15country.Name:
                            {
                                // Clearing one box of the pair clears the other instead of copying
                                // the first match.
                                Txt15aCcode.Text = string.IsNullOrEmpty(Txt15country.Text) ? "" : DefaultCountryFIRST.COU_COD;
                                break;
                            }
                        case var name when name == Txt15aCcode.Name:
                            {
                                Txt15country.Text = string.IsNullOrEmpty(Txt15aCcode.Text) ? "" : DefaultCountryFIRST.COU_NAME;
                                break;
                            }
                        case var name when name == txtCountry2.Name:
                            {
                                // txtCountry2 drives both Txt15 boxes at once: empty text blanks
                                // both; otherwise both take the first match.
                                if (string.IsNullOrEmpty(txtCountry2.Text)) { Txt15aCcode.Text = Txt15country.Text = ""; }
                                else 
                                { 
                                    Txt15aCcode.Text = DefaultCountryFIRST.COU_COD;
                                    Txt15country.Text = DefaultCountryFIRST.COU_NAME;
                                }
                                // Update22_23Txt runs only after both Txt15 boxes hold their new
                                // values.
                                if (Txt.Name == txtCountry2.Name || Txt.Name == txtCountry8.Name) { Update22_23Txt(Txt); }

                                break;
                            }
                        case var name when name == txtCountry8.Name:
                            {
                                // Box 17's pair is overwritten with the first match without an
                                // empty check, then the declarant type is recalculated from it, or
                                // cleared when both boxes are empty.
                                txtbox17a.Text = DefaultCountryFIRST.COU_COD;
                                Txtbox17.Text = DefaultCountryFIRST.COU_NAME;
                                if (!string.IsNullOrEmpty(Txtbox17.Text) || !string.IsNullOrEmpty(txtbox17a.Text))
                                {
                                    ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                                }
                                else { txtTypedeclarant.Text = ""; }
                                break;
                            }
                    }
                    // The grid is filled and shown only after the paired boxes are updated; boxes
                    // listed in NameTxt8 also go through Txt8ReferencesTxt.
                    UTILS.FillData(DgShowCountry, searchResults);
                    UTILS.DtGridVisibl(DgShowCountry, Txt, 100);
                    if (NameTxt8.Contains(Txt.Name)) { Txt8ReferencesTxt(sender, e, Txt); }
               }
                catch (Exception ex)
                {
                    // The inner exception's message is shown when there is one, otherwise the
                    // outer message.
                    this.ShoError($"{ex.InnerException?.Message ?? ex.Message}");
                }
            }
        }
        /// <summary>
        /// Same name/code pairing for box 17 alone; after either box changes, ACTTypeDeclarant is
        /// called with both values, or txtTypedeclarant is cleared when both are empty. Exceptions
        /// here are swallowed without a message.
        /// </summary>
        private void Txt_COUNTRY_17_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                try
                {
                    if (Txt.Focused == false) { UTILS.DgUnvisibleUnvalid(Txt, DgShowCountry);return; }
                    var searchResults = GETCountries(Txt.Text.ToLower()).ToList();
                    if (!searchResults.Any()) { return; }
                    var DefaultCountryFIRST = searchResults.First();
                    switch (Txt.Name)
                    {
                        case var name when name == Txtbox17.Name:
                            {
                                txtbox17a.Text = string.IsNullOrEmpty(Txtbox17.Text) ? "" : DefaultCountryFIRST.COU_COD;
                                break;
                            }
                        case var name when name == txtbox17a.Name:
                            {
                                Txtbox17.Text = string.IsNullOrEmpty(txtbox17a.Text) ? "" : DefaultCountryFIRST.COU_NAME;
                                break;
                            }
                    }
                    if (!string.IsNullOrEmpty(Txtbox17.Text) || !string.IsNullOrEmpty(txtbox17a.Text))
                    {
                        ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                    }
                    else { txtTypedeclarant.Text = ""; }
                    UTILS.FillData(DgShowCountry, searchResults);
                    UTILS.DtGridVisibl(DgShowCountry, Txt, 100);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Only refreshes the shared country grid for the box; no other box is updated and errors
        /// are ignored.
        /// </summary>
        private void Txt_11_TradingC_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                try
                {
                    if (Txt.Focused == false) { UTILS.DgUnvisibleUnvalid(Txt, DgShowCountry);return; }
                    var searchResults = GETCountries(Txt.Text.ToLower()).ToList();
                    if (!searchResults.Any()) { return; }
                    UTILS.FillData(DgShowCountry, searchResults);
                    UTILS.DtGridVisibl(DgShowCountry, Txt, 100);
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Like Txt_11_TradingC_TextChanged, but errors are reported through ShoError.
        /// </summary>
        private void Txt34_Code_O_C_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                try
                {
                    if (Txt.Focused == false) { UTILS.DgUnvisibleUnvalid(Txt, DgShowCountry);return; }
                    var searchResults = GETCountries(Txt.Text.ToLower()).ToList();
                    if (!searchResults.Any()) { return; }
                    var DefaultCountryFIRST = searchResults.First();

                        UTILS.FillData(DgShowCountry, searchResults);
                        UTILS.DtGridVisibl(DgShowCountry, Txt, 100);
                    
                }
                catch (Exception ex)
                {
                    this.ShoError($"{ex.InnerException?.Message ?? ex.Message}");
                }
            }
        }
        /// <summary>
        /// Lets through digits, '.' and control keys such as Backspace; any other key is marked
        /// handled so it is not typed. Several dots are accepted.
        /// </summary>
        private void TxtINN_KeyPress(object sender, KeyPressEventArgs e) { if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.')) { e.Handled = true; } }
        /// <summary>
        /// Test_FORM is resolved from the dependency-injection container on each click and shown
        /// modelessly; whether the same instance returns depends on how it was registered.
        /// </summary>
        private void BunifuFlatButton1_Click(object sender, EventArgs e) { _ServiceProvider.GetRequiredService<Test_FORM>().Show(); }
        /// <summary>
        /// Shared_KeyDown gets a simulated Return on txt22_Currency before UTILS.DgViewCellClick is
        /// handed the clicked row's CharCode column.
        /// </summary>
        private void DgMethodPayment_CellClick(object sender, DataGridViewCellEventArgs e) { Shared_KeyDown(txt22_Currency, new KeyEventArgs(Keys.Return)); UTILS.DgViewCellClick(dgMethodPayment, e, txt22_Currency, "CharCode"); }
        private void DgMethodPayment_KeyDown(object sender, KeyEventArgs e)
        {
            // Return first goes through Shared_KeyDown, then every key goes to UTILS.DgviewKeyDown
            // with the CharCode column.
            if (e.KeyCode == Keys.Return) { Shared_KeyDown(txt22_Currency, new KeyEventArgs(Keys.Return)); }
            UTILS.DgviewKeyDown(dgMethodPayment, txt22_Currency, e, "CharCode");
        }

        private void txt22_Currency_Enter(object sender, EventArgs e) { UTILS.DtGridVisibl(dgMethodPayment, txt22_Currency, 140, 150); }
        private void txt22_Currency_KeyDown (object sender, KeyEventArgs e) { UTILS.AutoEnterDropList(e, txt22_Currency, dgMethodPayment, "CharCode", false); }
        /// <summary>
        /// The validity flag is an exact, case-sensitive CharCode match against Nbt_valute.
        /// </summary>
        private void txt22_Currency_Leave(object sender, EventArgs e) { UTILS.DtGridUnVisibl(dgMethodPayment, txt22_Currency, "", Nbt_valute.Any(x => x.CharCode == txt22_Currency.Text)); }
        private void txt22_Currency_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var STR = txt22_Currency.Text.ToLower();
                // The text is lowercased and matched against the ID digits, CharCode or Name, so
                // typing "8" matches every currency whose ID contains 8; a null CharCode or Name
                // throws and is reported by the catch.
                var DataCur = Nbt_valute.Where(x => x.ID.ToString().Contains(STR) || x.CharCode.ToLower().Contains(STR) || x.Name.ToLower().Contains(STR)).ToList();
                // The first match's Value goes into txt23Curs and that Valute becomes
                // NbtStaticValute; with no match, the rate becomes "0" and NbtStaticValute a new
                // empty Valute.
                if (DataCur.Any()) { var FIRST = DataCur.First(); UTILS.FillData(dgMethodPayment, DataCur); UTILS.DtGridVisibl(dgMethodPayment, txt22_Currency, 140); txt23Curs.Text = FIRST.Value; NbtStaticValute = FIRST; }
                else { UTILS.DgUnvisibleValid(txt22_Currency, dgMethodPayment); txt23Curs.Text = "0"; NbtStaticValute = new Valute(); }

                // Prices are recalculated on every change, including the no-match case, so totals
                // always follow the rate now in txt23Curs.
                CALC_ProductPrice();
            }
            catch (Exception ex) { this.ShoError($"{ex.InnerException?.Message ?? ex.Message}"); }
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
        /// <summary>
        /// Entering the amount box hands it to UTILS.Currency_Text, and key presses go through the
        /// shared currency key filter.
        /// </summary>
        private void txt22TotalAmount_Enter(object sender, EventArgs e) { if (sender is TextBox txt) UTILS.Currency_Text(txt); }
        private void Txt22TotalAmount_KeyPress(object sender, KeyPressEventArgs e) { UTILS.TxtCURRENCY_KeyPress(sender, e); }

        /// <summary>
        /// Several boxes share Dg25Transport, so the entered box is stored in _sender_TxtBox; the
        /// grid's click and key handlers read it to know which box to fill.
        /// </summary>
        private void Txt25ViewTransport_Enter(object sender, EventArgs e) { _sender_TxtBox = sender; if (sender is TextBox txt) { _OLD_TEXT = txt.Text; UTILS.ResetTextBox(txt); UTILS.DtGridVisibl(Dg25Transport, txt); } }
        private void Txt25ViewTransport_KeyDown(object sender, KeyEventArgs e)
        {
            // Return copies the typed kind into boxes 25/26 only when the active box is
            // combox18_21_2; the other key handling goes to UTILS.IsDgViewVISIBLE.
            if (e.KeyCode == Keys.Return) { if (_sender_TxtBox is TextBox txt && combox18_21_2.Name == txt.Name) Txt18_2To_2526(combox18_21_2.Text); }
            UTILS.IsDgViewVISIBLE(Dg25Transport, e);
        }
        private void Txt25ViewTransport_Leave(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                // Valid only for an exact, case-sensitive MOT_COD; the "Вид транспорта" label is
                // passed only for combox18_21_2.
                var Leave = Data_MethodTransport.Any(x => x.MOT_COD == Txt.Text);
                UTILS.DtGridUnVisibl(Dg25Transport, Txt, Txt.Name == combox18_21_2.Name ? "Вид транспорта" : "", Leave);
            }
        }
        private void Txt25ViewTransport_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                var STR = Txt.Text.ToLower();
                // The lowercased text is matched against the code (null codes become "") or the
                // lowercased description; on any match the grid is filled and shown and the method
                // returns early.
                var chechAny = Data_MethodTransport.Where(x => (x.MOT_COD ?? "").Contains(STR) || x.MOT_DSC.ToLower().Contains(STR)).ToList();
                if (chechAny.Any()) { UTILS.FillData(Dg25Transport, chechAny); UTILS.DtGridVisibl(Dg25Transport, Txt); return; }
                UTILS.DgUnvisibleUnvalid(Txt, Dg25Transport);
            }
        }
        /// <summary>
        /// Copies the box's text into both boxes 25 and 26 without looking at combox18_21_11, then
        /// gives Dg25Transport to UTILS.DtGridUnVisibl.
        /// </summary>
        private void Txt18_2To_2526(TextBox txt)
        {
            if (txt.Name == combox18_21_2.Name)
            {
                txt25ViewTransport.Text = txt.Text; txt26InterTransport.Text = txt.Text; UTILS.DtGridUnVisibl(Dg25Transport);
            }
        }
        /// <summary>
        /// combox18_21_11 picks the target: "18/21" fills both 25 and 26, "18" only 26, "21" only
        /// 25; any other value, such as the "Графа" placeholder, copies nothing. The grid is hidden
        /// in every case.
        /// </summary>
        private void Txt18_2To_2526(string txt)
        {
            if (combox18_21_11.Text == "18/21")
            {
                txt25ViewTransport.Text = txt; txt26InterTransport.Text = txt;
            }
            else if (combox18_21_11.Text == "18") { txt26InterTransport.Text = txt; }
            else if (combox18_21_11.Text == "21") { txt25ViewTransport.Text = txt; }
            Dg25Transport.Visible = false;
        }
        private void Dg25Transport_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Order matters: DgViewCellClick is given the box and the MOT_COD column before the
            // copy to boxes 25/26 reads txt.Text.
            if (_sender_TxtBox is TextBox txt) { Shared_KeyDown(_sender_TxtBox, new KeyEventArgs(Keys.Return)); UTILS.DgViewCellClick(Dg25Transport, e, txt, "MOT_COD"); if (combox18_21_2.Name == txt.Name) { Txt18_2To_2526(txt.Text); } }
        }
        private void Dg25Transport_KeyDown(object sender, KeyEventArgs e)
        {
            if (_sender_TxtBox is TextBox txt)
            {
                // DgviewKeyDown runs before the Return branch, so the copy to 25/26 reads txt.Text
                // after DgviewKeyDown has been given the box.
                UTILS.DgviewKeyDown(Dg25Transport, txt, e, "MOT_COD");
                if (e.KeyCode == Keys.Return) { Shared_KeyDown(_sender_TxtBox, new KeyEventArgs(Keys.Return)); if (combox18_21_2.Name == txt.Name) { Txt18_2To_2526(txt.Text); } }
            }
        }
        private void Txt27viewTrans_Enter(object sender, EventArgs e)
        {

        }
        private void Txt27viewTrans_KeyDown(object sender, KeyEventArgs e)
        {
            // The only wired behaviour for box 27: key presses are passed with Dg_27G to
            // UTILS.IsDgViewVISIBLE.
            UTILS.IsDgViewVISIBLE(Dg_27G, e);
        }
        private void Txt27viewTrans_Leave(object sender, EventArgs e)
        {

        }
        private void Txt27viewTrans_TextChanged(object sender, EventArgs e)
        {

        }
        private void Dg_27G_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        private void Dg_27G_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void Dg31_2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Shared_KeyDown(txt31_2, new KeyEventArgs(Keys.Return));
            // The package grid hands its PKG_Display column to the box, after Shared_KeyDown has
            // seen a simulated Return.
            UTILS.DgViewCellClick(Dg31_2, e, txt31_2, "PKG_Display");
        }
        private void Dg31_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(txt31_2, new KeyEventArgs(Keys.Return));
            }
            UTILS.DgviewKeyDown(Dg31_2, txt31_2, e, "PKG_Display");
        }

        private void Txt_INN_FIO_CITY_STREET2(object sender, EventArgs e)
        {
            if (sender is TextBox Txt)
            {
                // Enter for the package box saves the old text, resets the box and passes Dg31_2
                // to UTILS.DtGridVisibl.
                _OLD_TEXT = Txt.Text; UTILS.ResetTextBox(Txt); UTILS.DtGridVisibl(Dg31_2, Txt);
            }
        }
        private async void Txt_InnFCiStr_Leave2Async(object sender, EventArgs e)
        {
            if (sender is TextBox Txt) 
            {
                // The flag passed for the package grid is an exact match against some
                // PKG_Display.
                var text = Txt.Text;
                bool DgTxt = await Task.Run(() => Data_PKG.Any(x => x.PKG_Display == text));
                UTILS.DtGridUnVisibl(Dg31_2, Txt, "", DgTxt);
            }
            // Both patterns test the same sender; placeholder text is restored only when the box
            // is blank and focus did not go into Dg31_2, so clicking a grid row does not reset the
            // box.
            if (sender is TextBox Txt2) { if (string.IsNullOrWhiteSpace(Txt2.Text) && !Dg31_2.Focused) { UTILS.DefaultTextBox(Txt2); } }
        }
        private void Txt31_2_KeyDown(object sender, KeyEventArgs e)
        {
            // On Return, the box counts as found only when its text exactly equals some
            // PKG_Display.
            bool Searching = (e.KeyCode == Keys.Return) ? Data_PKG.Any(x => x.PKG_Display == txt31_2.Text) : false;
            UTILS.AutoEnterDropList(e, txt31_2, Dg31_2, "PKG_Display", Searching);
        }
        private void Txt31_2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Trimmed text matches PKG_NUM exactly, or PKG_COD or PKG_DSC as case-insensitive
                // substrings with null fields skipped; "5" matches number 5 and any code
                // containing "5". Empty text matches every entry with a code or description, since
                // IndexOf("") returns 0.
                var STR = txt31_2.Text.Trim();
                var CheckClid = Data_PKG.Where(x => x.PKG_NUM.ToString() == STR || (!string.IsNullOrEmpty(x.PKG_COD) && x.PKG_COD.IndexOf(STR, StringComparison.OrdinalIgnoreCase) >= 0) || (!string.IsNullOrEmpty(x.PKG_DSC) && x.PKG_DSC.IndexOf(STR, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
                if (CheckClid.Count > 0) { UTILS.FillData(Dg31_2, CheckClid); UTILS.DtGridVisibl(Dg31_2, txt31_2); }
                else { UTILS.DgUnvisibleUnvalid(txt31_2, Dg31_2); }
            }
            catch { }
        }

        private void btn_1821_Click(object sender, EventArgs e)
        {
            // Transport kind "30" needs only the registration country and the number; every other
            // kind needs the box, the kind and the number. A field must be non-empty and pass
            // UTILS.ISHasHINT, and the first failing field gets focus and a message.
            if (combox18_21_2.Text == "30")
            {
                if (string.IsNullOrEmpty(combox18_21_3.Text) || !UTILS.ISHasHINT(combox18_21_3)) { combox18_21_3.Focus(); this.ShoInfo("Укажите страну регистрации ТС!"); return; }
                if (string.IsNullOrEmpty(txt_18_21_3.Text) || !UTILS.ISHasHINT(txt_18_21_3)) { txt_18_21_3.Focus(); this.ShoInfo("Вводите номер  ТС!"); return; }
                Addbox1821();
            }
            else
            {
                if (string.IsNullOrEmpty(combox18_21_11.Text) || !UTILS.ISHasHINT(combox18_21_11)) { combox18_21_11.Focus(); this.ShoInfo("Вводите графу ТС!"); return; }
                if (string.IsNullOrEmpty(combox18_21_2.Text) || !UTILS.ISHasHINT(combox18_21_2)) { combox18_21_2.Focus(); this.ShoInfo("Вводите вид транспорта ТС!"); return; }
                if (string.IsNullOrEmpty(txt_18_21_3.Text) || !UTILS.ISHasHINT(txt_18_21_3)) { txt_18_21_3.Focus(); this.ShoInfo("Вводите номер  ТС!"); return; }
                Addbox1821();
            }
        }

        private void Addbox1821()
        {
            // The ID takes TransPOrtID before the increment: with the counter at 3, this entry
            // gets 3 and the counter becomes 4. Tpt_Item is always "1", and the box field is
            // stored as it stands, even for kind "30".
            var ShablonData = new TRANSPORT
            {
                ID = TransPOrtID++,
                Tpt_Item = "1",
                Tpt_Box = combox18_21_11.Text,
                Tpt_Typ = combox18_21_2.Text,
                Tpt_Cty = combox18_21_3.ResetISHas(),
                Tpt_Plt = txt_18_21_3.Text
            };

            Items_transport.Add(ShablonData);

            // A new BindingSource over Items_transport is built on each add and passed with
            // dg18_21 to UTILS.RefRESH_DG_18_AND_44.
            UTILS.RefRESH_DG_18_AND_44(new BindingSource { DataSource = Items_transport }, dg18_21);
            // The four inputs are set back to their placeholder texts, handed to
            // ResetStyleTxtByHint, and focus moves to the panel so no entry box stays focused.
            combox18_21_11.Text = "Графа";
            combox18_21_2.Text = "Вид транспорта";
            combox18_21_3.Text = "Стр. регистр.";
            txt_18_21_3.Text = "Номер ТС";
            UTILS.ResetStyleTxtByHint(combox18_21_11, combox18_21_2, combox18_21_3, txt_18_21_3);
            PnlfirstDoc.Focus();
        }

        private void picture18_21_Click(object sender, EventArgs e)
        {
            // UTILS.TogglePictureBox gets the picture, dg18_21 and the current t1, and its result
            // replaces t1, so each click works from the previous click's result.
            t1 = UTILS.TogglePictureBox(picture18_21, dg18_21, t1);
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // The same toggle for dg44_detail, with its own field t2.
            t2 = UTILS.TogglePictureBox(pictureBox2, dg44_detail, t2);
        }
    }
}
