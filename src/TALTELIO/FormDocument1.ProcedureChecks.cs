/*
 * Drives a customs declaration form's dependent fields and its required-field check. The procedure
 * code from box 1 picks a branch in ChangeAllLBL. That branch relabels boxes and either fills
 * country and box 36 defaults or clears them, then always ends by calling AutoInputForGraf29 to
 * derive boxes 29, 30 and the transport codes from the office code. ChaneTextBox_IM_EK reacts to
 * edits of the box 8 country under the ЭК code. ShowValidataion walks the boxes in order and,
 * through ValidTextBox, appends one Md_List_Errors entry per failed check to the shared
 * List_Errors, while AutoImportData loads a BRADETRO declaration from FilePath and hands it to
 * InsertImportXML.
 */
using DevExpress.Utils;
using TALTELIO.Extentions;
using TALTELIO.Models;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        /// <summary>
        /// Sets the label texts used for every procedure except ЭК; only lbl1A differs from
        /// LblEKTExt, and the other three labels get the same texts in both.
        /// </summary>
        private void LblDefaultText()
        {
            lbl1A.Text = @"А. Таможня назначения";
            lbl18_21Identification.Text = @"18/21. Идентификатция и стр. Регистрации транспортного средства";
            lbl27.Text = @"27. Месо погрузки";
            lbl29.Text = @"29. Орган выезда/въезда";
        }

        private void LblEKTExt()
        {
            lbl1A.Text = @"А. Таможня отправления/экспорта";
            lbl18_21Identification.Text = @"18/21. Идентификатция и стр. Регистрации транспортного средства";
            lbl27.Text = @"27. Месо погрузки";
            lbl29.Text = @"29. Орган выезда/въезда";
        }

        /// <summary>
        /// Clears the destination country, its code and the box 36 fields that the ИМ branch fills,
        /// then returns every box in NameTxt8 to its default through DefaultTextBox; the default
        /// branch of ChangeAllLBL uses it when no known procedure is chosen.
        /// </summary>
        private void ResetTextBoxeИМ()
        {
            txtbox17a.Text = "";
            Txtbox17.Text = "";
            Txt36_3.Text = "";
            Txt36_2.Text = "";
            Txt36_4.Text = "";
            foreach (TextBox item in NameTxt8)
            {
                item.DefaultTextBox();
            }
        }

        /// <summary>
        /// Counterpart for the ЭК branch: clears the box 15, 15a and 34 values and defaults every
        /// box in NameTxt2.
        /// </summary>
        private void ResetTextBoxeEK()
        {
            Txt15aCcode.Text = "";
            Txt15country.Text = "";
            Txt34_Code_O_C.Text = "";
            foreach (TextBox item in NameTxt2)
            {
                item.DefaultTextBox();
            }
        }

        /// <summary>
        /// Called with the box that changed. Under ИМ it does nothing, and under ЭК it acts only
        /// when that box is txtCountry8, matched by Name. Under any other code it clears boxes 11,
        /// 17 and 17a, whatever box was passed.
        /// </summary>
        public void ChaneTextBox_IM_EK(TextBox txt)
        {
            try
            {
                var code = UTILS.GetBeforD(txtTypedeclarant.Text);
                if (code == "ИМ")
                {
                    return;
                }
                if (code == "ЭК")
                {
                    if (txtCountry8.Name == txt.Name)
                    {
                        // Exact match on the country name; if the typed text matches no COU_NAME,
                        // boxes 11 and 17 keep their old values, yet Update22_23Txt still runs.
                        var country = DataCountry.FirstOrDefault(x => x.COU_NAME == this.txtCountry8.Text);
                        if (country != null)
                        {
                            Txtbox17.Text = country.COU_NAME;
                            // The same country code goes to 17a and to the trading country in box
                            // 11, so under ЭК both follow the recipient's country in box 8.
                            txtbox17a.Text = country.COU_COD;
                            txt_11_TradingC.Text = country.COU_COD;
                        }
                        Update22_23Txt(txt);
                    }
                }
                else
                {
                    Txtbox17.Text = txtbox17a.Text = txt_11_TradingC.Text = "";
                }
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message);
            }
        }


        /// <summary>
        /// The switch uses the part of code returned by UTILS.GetBeforD, while the ЭК branch also
        /// checks the full code string, so variants of one procedure share a branch but can differ
        /// inside it.
        /// </summary>
        public void ChangeAllLBL(string code)
        {
            string valueCode = UTILS.GetBeforD(code);
            try
            {
                switch (valueCode)
                {
                    case "ИМ":
                        LblDefaultText();

                        txtbox17a.Text = Tj;
                        Txtbox17.Text = Tajikistan;
                        txtCountry8.Text = Tajikistan;
                        txtCountry9.Text = Tajikistan;
                        // The second field of box 36 defaults to "01". For commodity codes in box
                        // 33 that start with any prefix in UTILS.IsTxt33Has, fields 2 to 4 all
                        // become "23"; otherwise fields 3 and 4 keep what they had.
                        Txt36_2.Text = "01";

                        if (UTILS.IsTxt33Has.Any(x => txt33.Text.StartsWith(x)))
                        {
                            Txt36_3.Text = "23";
                            Txt36_2.Text = "23";
                            Txt36_4.Text = "23";
                        }

                        // Runs after the country boxes are set, so the copy and the box 36 handler
                        // see the new values.
                        Txt8_CopyTO_9();
                        Txt36_2Change();
                        txtCountry8.ResetHintTxt();
                        break;
                    case "ТР":
                        LblDefaultText();
                        break;
                    case "ЭК":
                        LblEKTExt();

                        Txt2_CopyTO_9();
                        // Only the exact full code "ЭК - 1" sets box 34 to the Tj code; any other
                        // ЭК variant clears it.
                        if (code == "ЭК - 1")
                        {
                            Txt34_Code_O_C.Text = Tj;
                        }
                        else
                        {
                            Txt34_Code_O_C.Text = "";
                        }

                        Txt15aCcode.Text = Tj;
                        Txt15country.Text = Tajikistan;
                        txtCountry2.Text = Tajikistan;
                        txtCountry2.ResetHintTxt();
                        // The sender INN from box 2 becomes the box 9 INN.
                        txt9INN.Text = txt2INN.Text;
                        txtCityorRegion9.Text = this.txtCityorRegion9.Text;
                        txtCountry9.Text = this.txtCountry9.Text;
                        txthomeKvOfficce9.Text = this.txthomeKvOfficce9.Text;
                        txtNameAndFIO9.Text = this.txtNameAndFIO9.Text;
                        break;
                    // An unknown or empty procedure restores the default labels and clears the
                    // fields of both branches.
                    default:
                        LblDefaultText();
                        ResetTextBoxeEK();
                        ResetTextBoxeИМ();
                        break;
                }
            }
            catch (Exception) { }
            finally
            {

                // Placed in finally so boxes 29 and 30 and the transport codes are recomputed even
                // when a branch throws; the exception itself is dropped by the empty catch.
                AutoInputForGraf29();
            }
        }
        #region auto inputs
        /// <summary>
        /// Every value here is derived from the code taken out of the customs office box
        /// txtTamoghnayanaznachenia.
        /// </summary>
        private void AutoInputForGraf29()
        {
            try
            {
                var valuecode = UTILS.GetBeforD(txtTamoghnayanaznachenia.Text);
                // Substring match on SHD_COD, so the first location whose code contains the office
                // code fills box 30; with no match box 30 keeps its text.
                var D1_30 = Data_locationGood.Where(x => x.SHD_COD.Contains(valuecode)).FirstOrDefault();
                if (D1_30 != null)
                {
                    txt30mestona.Text = D1_30.Display;
                }
                // The office code is mapped through UTILS.CodeMapGA to a CUO_COD. Box 29 is
                // written only under ИМ, and a map hit with no matching row sets it to an empty
                // string.
                if (UTILS.CodeMapGA.ContainsKey(valuecode))
                {
                    var D1_29 = DataDCode_D1_29.FirstOrDefault(x => x.CUO_COD == UTILS.CodeMapGA[valuecode]);
                    if (UTILS.GetBeforD(txtTypedeclarant.Text) == "ИМ")
                    {
                        txt29_organ.Text = D1_29?.Display ?? "";
                    }
                }

                // The three sets are tested in this order and the first hit wins. The same code
                // goes to 18/21, 25 and 26, and an office in none of the sets clears all three.
                if (UTILS.AUTOCUO.Contains(valuecode))
                {

                    combox18_21_2.Text = "30";
                    txt25ViewTransport.Text = "30";
                    txt26InterTransport.Text = "30";
                }
                else if (UTILS.RAILCUO.Contains(valuecode))
                {
                    combox18_21_2.Text = "20";
                    txt25ViewTransport.Text = "20";
                    txt26InterTransport.Text = "20";
                }
                else if (UTILS.AIRCUO.Contains(valuecode))
                {
                    combox18_21_2.Text = "40";
                    txt25ViewTransport.Text = "40";
                    txt26InterTransport.Text = "40";
                }
                else
                {
                    combox18_21_2.Text = "";
                    txt25ViewTransport.Text = "";
                    txt26InterTransport.Text = "";
                }
                // Hides the lookup grids for boxes 25 and 29 once their boxes have been filled.
                UTILS.DtGridUnVisibl(Dg25Transport);
                UTILS.DtGridUnVisibl(DG_29);
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Each check appends to List_Errors in box order, so the messages follow the form from top
        /// to bottom; nothing here clears the list.
        /// </summary>
        private void ShowValidataion()
        {
            ValidTextBox(@"- Графа 1 является обязательной. Укажите общую процедуру (таможенный режим)", txtTypedeclarant);
            ValidTextBox(@"- Графа «А» является обязательной. Укажите таможенный орган оформления.", txtTamoghnayanaznachenia);
            // Sender and recipient requirements swap with the procedure. ИМ needs the sender name
            // and country in box 2 and the recipient INN in box 8, while ЭК needs the sender INN
            // in box 2 and the recipient name and country in box 8; other codes need neither set.
            switch (UTILS.GetBeforD(txtTypedeclarant.Text))
            {
                case "ИМ":
                    ValidTextBox(@"- Название (имя) отправителя обязательно. Укажите название (имя) отправителя в графе 2.", txtNameAndFIO2);
                    ValidTextBox(@"- Страна отправителя обязательна. Укажите страну отправителя в графе 2.", txtCountry2);
                    ValidTextBox(@"- ИНН получателя обязателен. Укажите ИНН получателя в первом поле графы 8.", txt8INN);
                    // The INN is checked twice, so an empty box yields both the required message
                    // and the length message, since the length check also runs on empty text.
                    ValidTextBox(@"- ИНН должен быть 9 цифр.", txt8INN, true);
                    break;
                case "ЭК":
                    ValidTextBox(@"- ИНН отправителя обязателен. Укажите ИНН отправителя в первом поле графы 2.", txt2INN);
                    ValidTextBox(@"- ИНН должен быть 9 цифр.", txt2INN, true);
                    ValidTextBox(@"- Название (имя) получателя обязательно. Укажите название (имя) получателя в графе 8.", txtNameAndFIO8);
                    ValidTextBox(@"- Страна получателя обязательна. Укажите страну получателя в графе 8.", txtCountry8);
                    break;

            }
            ValidTextBox(@"- ИНН лица, ответственного за финансовое урегулирование (ЛОФУ), обязателен. Укажите ИНН ЛОФУ в первом поле графы 9", txt9INN);
            ValidTextBox(@"- Графа 11 является обязательной. Укажите страну отправителя (торгующую страну)", txt_11_TradingC);
            ValidTextBox(@"- Графа 15 является обязательной. Укажите страну отправления", Txt15country);
            ValidTextBox(@"- Графа 15а является обязательной. Укажите код страны отправления", Txt15aCcode);
            ValidTextBox(@"- Графа 16 является обязательной. Укажите страну происхождения", txt16Country);
            ValidTextBox(@"- Графа 17 является обязательной. Укажите страну назначения", Txtbox17);
            ValidTextBox(@"- Графа 17а является обязательной. Укажите код страны назначения", txtbox17a);
            // With no transport rows, customadd forces the message even when combox18_21_11 has
            // text; if that box is also empty, the message is added a second time.
            if (Items_transport.Count < 1)
            {
                ValidTextBox(@"- Укажите сведения о транспортном средстве (Графа 18/21)", combox18_21_11, false, true);
            }
            // Country of registration is required only for transport code "30", the code
            // AutoInputForGraf29 sets for offices in UTILS.AUTOCUO.
            if (combox18_21_2.Text == "30")
            {
                ValidTextBox(@"- Вкладка «Графы 18/21»  Страна регистрации ", combox18_21_3);
            }
            ValidTextBox(@"- Вкладка «Графы 18/21»  Номер ТС", txt_18_21_3);



            ValidTextBox(@"- Условие поставки обязательно. Укажите его в первом поле графы 20.", Txt_20RUleDelivery);
            ValidTextBox(@"- Укажите географический пункт согласно условию поставки во втором поле графы 20.", txt20RuleDelivery_2);

            ValidTextBox(@"- Укажите валюту договора в первом поле графы 22.", txt22_Currency);
            ValidTextBox(@"- Графа 25 является обязательной. Укажите код вида транспорта на границе.", txt25ViewTransport);
            ValidTextBox(@"- Графа 26 является обязательной. Укажите код вида транспорта внутри страны.", txt26InterTransport);
            ValidTextBox(@"- Укажите орган въезда/выезда в графе 29.", txt29_organ);

            ValidTextBox(@"- Укажите местонахождение товаров в графе 30.", txt30mestona);
            ValidTextBox(@"- Укажите количество упаковок в графе 31.", txt31_1);
            ValidTextBox(@"- Код упаковки обязателен. Укажите его в графе 31.", txt31_2);
            ValidTextBox(@"- Дайте описание товара в последнем поле графы 31.", txt31_3);
            ValidTextBox(@"- Укажите десятизначный код товара согласно ТН ВЭД РТ в первом поле графы 33.", txt33);
            ValidTextBox(@"- Графа 34 является обязательной. Укажите код страны происхождения.", Txt34_Code_O_C);



            ValidTextBox(@"- Укажите вес брутто в графе 35.", txt35);
            ValidTextBox(@"- Первое поле графы 36 обязательно. Выберите значение из списка.", Txt36_1);
            ValidTextBox(@"- Второе поле графы 36 обязательно. Выберите значение из списка.", Txt36_2);
            ValidTextBox(@"- Третье поле графы 36 обязательно. Выберите значение из списка.", Txt36_3);
            ValidTextBox(@"- Четвёртое поле графы 36 обязательно. Выберите значение из списка.", Txt36_4);
            ValidTextBox(@"- Укажите расширенную процедуру в первом поле графы 37.", txt37);
            ValidTextBox(@"- Второе поле графы 37 обязательно. Выберите значение из списка.", Txt37_0);

            ValidTextBox(@"- Укажите вес нетто в графе 38. Он не может превышать вес брутто.", txt38);
            // The length guard keeps Substring from throwing on codes shorter than four
            // characters; e.g. box 33 "1234567890" is looked up as "1234" in
            // UTILS.StatCodeVehicle.
            if (!string.IsNullOrEmpty(txt33.Text) && txt33.Text.Length >= 4 && UTILS.StatCodeVehicle.Contains(txt33.Text.Substring(0, 4)))
            {
                ValidTextBox(@"- Укажите марку ТС ", Txt_item_mtc_mk1_cod);
            }
            // The additional unit in box 41 (and 41а) is required only once the first field of
            // that box has a value.
            if (!string.IsNullOrEmpty(txt41_0.Text))
            {
                ValidTextBox(@"- Укажите дополнительную единицу измерения в графе 41.", txt41_1);
            }
            if (!string.IsNullOrEmpty(txt41_a_0.Text))
            {
                ValidTextBox(@"- Укажите дополнительную единицу измерения в графе 41а.", txt41_a_1);
            }
            ValidTextBox(@"- Укажите цену товара в графе 42.", txt42);
            if (Items_attached_documents.Count < 1)
            {
                ValidTextBox(@"- Заполнение графы 44 обязательно. Укажите сведения о документах.", combox44_2);
            }
            // Box 49 rules follow the prefix of the extended procedure in box 37. "71" or "72"
            // require both the warehouse and the term, so e.g. "7100" can add two messages, while
            // "23", "28", "52", "53" and "58" require only the term.
            string cod37 = txt37.Text;
            if (cod37.StartsWith("71") || cod37.StartsWith("72"))
            {
                ValidTextBox(@"- Укажите таможенный склад в первом поле графы 49.", Txt49);
            }
            if (cod37.StartsWith("23") || cod37.StartsWith("28") || cod37.StartsWith("52") || cod37.StartsWith("53") || cod37.StartsWith("58") || cod37.StartsWith("71") || cod37.StartsWith("72"))
            {
                ValidTextBox(@"- Укажите срок таможенного режима во втором поле графы 49.", Txt49_1);
            }

        }

        /// <summary>
        /// Adds at most two entries: one unconditionally when customadd is set, and one when the
        /// box counts as empty (null, whitespace, "*" or a UTILS.PlaceholdersForerror value) or,
        /// with isINN, when its length is not 9.
        /// </summary>
        public void ValidTextBox(string message, TextBox txt, bool isINN = false, bool customadd = false)
        {
            if (customadd)
            {
                List_Errors.Add(new Md_List_Errors
                {
                    Message_errors = message ?? "",
                    TxtBoxes = txt
                });
            }
            if (string.IsNullOrEmpty(txt.Text) || string.IsNullOrWhiteSpace(txt.Text) || txt.Text == "*" || UTILS.PlaceholdersForerror.Contains(txt.Text) || isINN)
            {
                string errormessage = "";

                // With isINN the emptiness test is bypassed and only the length is compared:
                // "12345678" (8 characters) adds the message, and "123456789" returns without one.
                if (isINN)
                {
                    if (txt.Text.Length != 9)
                    {
                        errormessage = message;
                    }
                    else
                    {
                        return;
                    }

                }
                else
                {
                    errormessage = message ?? "";
                }

                List_Errors.Add(new Md_List_Errors
                {
                    Message_errors = errormessage,
                    TxtBoxes = txt
                });
            }
        }

        /// <summary>
        /// Reads the whole file at FilePath, deserializes it as BRADETRO into IReadImports and only
        /// then calls InsertImportXML, so the field is set before that call. Read or parse errors
        /// are not caught here and reach the caller.
        /// </summary>
        public void AutoImportData()
        {
            using (var mystream = new StreamReader(FilePath))
            {
                string the_content = mystream.ReadToEnd();
                IReadImports = the_content.XML_BRADETRO_Deserialized<BRADETRO>();
                InsertImportXML();
                mystream.Close();
            }
        }

    }


}
