/*
 * Edits one goods item of a declaration and writes it back into the main form's shared item list.
 * SaveAllDataItem gathers the text boxes into tariff, valuation, weight, package and optional
 * vehicle objects, stores the Item at ItemIndex in FRM_MAIN.Items_Declaration and has the main
 * form recompute its totals. CALC_DUTIES_CHECK_ALL builds a TaxContext whose callbacks let a
 * TaxEngine read and change Tax_Line and add to List_Errors_Items, then shows the lines and keeps
 * the result in _Taxationdat, which the next save copies into the item. GETERRORS resets
 * List_Errors_Items, runs the field checks and the tax run, and mirrors the result into the static
 * MD_ErrorsStaticDat list. ShowErrorFRM lists those errors and focuses the box the user picks,
 * while the vehicle-mark box filters a grid of marks and the VIN box fills the package marks
 * field.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using TALTELIO.Constructors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using static TALTELIO.View.frm_FEE;
using Process = System.Diagnostics.Process;

namespace TALTELIO.View
{
    public partial class frm_product : Form
    {
        /// <summary>
        /// Builds a complete Item from the current form state and replaces the entry at ItemIndex
        /// in FRM_MAIN.Items_Declaration. It reads Local_valItem, Items_attached_documents,
        /// Items_imeis and _Taxationdat as they stand, so taxes from the last CALC_DUTIES_CHECK_ALL
        /// run are what gets saved.
        /// </summary>
        public void SaveAllDataItem()
        {
                // Commodity_code and Precision_1 are both cut from txt33 by GET_BE_NUMBER and
                // GET_AF_NUMBER with the same argument 8, so the two pieces come from one
                // ten-character code entered in a single box.
                var _Tarification = new Tarification
                {
                    Tarification_data = null,
                    HScode = new HScode
                    {
                        Commodity_code = txt33.Text.GET_BE_NUMBER(8),
                        Precision_1 = txt33.Text.GET_AF_NUMBER(8),
                        Precision_2 = txt33_0.Text,
                        Precision_3 = txt33_1.Text,
                        Precision_4 = txt33_2.Text
                    },
                    Fee_Preference_code = Txt36_1.Text,
                    Duty_Preference_code = Txt36_2.Text,
                    Excise_Preference_code = Txt36_3.Text,
                    VAT_Preference_code = Txt36_4.Text,
                    Extended_customs_procedure = Txt37.Text,
                    National_customs_procedure = Txt37_0.Text,
                    Quota_code = new Quota_code { },
                    Quota = new Quota
                    {
                        QuotaCode = Txt39.Text,
                    },
                    Supplementary_unit1 = new List<Supplementary_unit1>()
                    {
                        new Supplementary_unit1 { Suppplementary_unit_code1 = _GetCode_Product.UnitCode,
                            Suppplementary_unit_name1 =  _GetCode_Product.Unit,
                            Suppplementary_unit_quantity1 = new List<string>(){
                                txt41_1.Text
                            }
                                                },
                       new Supplementary_unit1 { Suppplementary_unit_code1 = _GetCode_Product.UnitCode2,
                            Suppplementary_unit_name1 =  _GetCode_Product.Unit2,
                            Suppplementary_unit_quantity1 = new List<string>(){
                               txt41_a_1.Text
                            }
                        },
                    },
                    Item_price = txt42.Text,
                    Valuation_method_code = txt43.Text,
                    Value_item = "0.00+0.00+0.00+10,643.80-0.00",
                    AI = null
                };


                // _Tarification is passed by ref, so Update_Items may replace the object itself
                // and not only its fields; the later assignment to _Item.Tarification uses
                // whatever reference it leaves behind.
                Update_Items(ref _Tarification);
                var curr = NbtStaticValute;


                // A missing currency entry, or an unset Value or Nominal, gives a rate or nominal
                // of 0, so the national amount becomes 0 and no exception is raised.
                var activeCurs = curr?.Value?.To_Double() ?? 0;
                var nominal = curr?.Nominal?.To_Double() ?? 0;
                // The foreign price and the rate are joined into a text expression and evaluated
                // by Calc_Expressions, and the result is divided by the nominal, as in
                // ADDVAluation_Item. For example, a price of 100, a rate of 2.5 and nominal 1 give
                // the expression "100*2.5", so Amount_national_currency becomes "250".
                var formated_data = $"{(nominal == 0 ? 0 : new Calc_Expressions($"{txt42.Text.To_Double()}*{activeCurs}").Result / nominal)}";
                //Формирование стоимость одного заявленного товара 
                Local_valItem.ItemID = Itemnumber;
                // The item's invoice block holds both amounts together with the rate that links
                // them, so a reader can rebuild the national amount as foreign amount times
                // Currency_rate.
                Local_valItem.Item_Invoice.Amount_national_currency = formated_data;
                Local_valItem.Item_Invoice.Amount_foreign_currency = txt42.Text;
                Local_valItem.Item_Invoice.Currency_code = NbtStaticValute?.CharCode ?? "";
                Local_valItem.Item_Invoice.Currency_name = "Нет ин.валюты";
                Local_valItem.Item_Invoice.Currency_rate = $"{activeCurs}";

                Local_valItem.Weight_itm = new Weight_itm
                {
                    Gross_weight_itm = txt35.Text,
                    Net_weight_itm = txt38.Text
                };

                // These checks run on the package fields before the Item is built, so they see the
                // raw box text that ResetTextBox, GetBeforD and GetAfterD later turn into package
                // values.
                UTILS.Validation(txt31_0, "Маркировка");
                UTILS.Validation(txt31_1, "Кол. упаковка");
                UTILS.Validation(txt31_2, "Вид упаковка");
                // Taxation takes _Taxationdat, which only CALC_DUTIES_CHECK_ALL assigns. If no tax
                // run has finished since the form opened, the field's earlier value is saved
                // instead.
                Item _Item = new Item
                {
                    ItemNBR_ID = Itemnumber,
                    Amount_deducted_from_licence = "",
                    Attached_documents = Items_attached_documents,
                    Item_imei = Items_imeis,
                    Free_text_1 = new Free_text_1 { },
                    Free_text_2 = new Free_text_2 { },
                    Goods_description = new Goods_description
                    {
                        Commercial_Description = txt31_3.Text ?? "",
                        Country_of_origin_code = Txt34_Code_O_C.Text,
                        Country_of_origin_region = new Country_of_origin_region { },
                        Description_of_goods = _GetCode_Product.Name ?? "",

                    },
                    IncoTerms = new IncoTerms { Code = "", Place = "" },
                    Licence_number = new Licence_number { },
                    Packages = new Packages
                    {
                        Number_of_packages = txt31_1.Text.ResetTextBox(),
                        Marks1_of_packages = txt31_0.Text.ResetTextBox(),
                        Marks2_of_packages = new Marks2_of_packages { },
                        Kind_of_packages_code = txt31_2.Text.GetBeforD(),
                        Kind_of_packages_name = txt31_2.Text.GetAfterD(),
                    },
                    Previous_doc = new Previous_doc
                    {
                        Summary_declaration = txt40_0.Text,
                        Previous_document_reference = "",
                        Previous_warehouse_code = "",
                        Summary_declaration_sl = ""
                    },
                    Quantity_deducted_from_licence = "",
                    Tarification = _Tarification,
                    Taxation = _Taxationdat,
                    Valuation_item = Local_valItem,
                    Write_off_unit = new Write_off_unit { }
                };
                // The vehicle block is attached only when the first four characters of the
                // commodity code appear in UTILS.StatCodeVehicle; a shorter code has none.
                if (txt33.Text.Length >= 4 && UTILS.StatCodeVehicle.Contains(txt33.Text.Substring(0, 4)))
                {
                    // The mark box holds a combined display value, so GetBeforD and GetAfterD
                    // split it into the stored mark code and the mark description.
                    item_Mtc = new Item_mtc
                    {
                        Item_mtc_mk1_cod = Txt_item_mtc_mk1_cod.Text.GetBeforD(),
                        Item_mtc_mk1_dsc = Txt_item_mtc_mk1_cod.Text.GetAfterD(),
                        Item_mtc_eng_cm3 = txt_item_mtc_eng_cm3.Text,
                        Item_mtc_eng_nbr = Txt_item_mtc_eng_nbr.Text,
                        Item_mtc_eng_vin = Txt_item_mtc_eng_vin.Text,
                        Item_mtc_enr_cod = Txt_item_mtc_enr_cod.Text,
                        Item_mtc_fre_txt = txt_item_mtc_fre_txt.Text,
                        Item_mtc_mtc_bdy = Txt_item_mtc_mtc_bdy.Text,
                        Item_mtc_mtc_cab = Txt_item_mtc_mtc_cab.Text,
                        Item_mtc_mtc_cha = Txt_item_mtc_mtc_cha.Text,
                        Item_mtc_mtc_cpy = Txt_item_mtc_mtc_cpy.Text,
                        Item_mtc_mtc_mlg = Txt_item_mtc_mtc_mlg.Text,
                        Item_mtc_mtc_prc = Txt_item_mtc_mtc_prc.Text,
                        Item_mtc_veh_age = Txt_item_mtc_veh_age.Text,
                        Item_mtc_veh_nbr = Txt_item_mtc_veh_nbr.Text,

                    };
                    _Item.Item_mtc = item_Mtc;
                }




                // The item has to be written into the shared list before the refresh calls below
                // run, otherwise the recomputed valuation, weight and package totals would still
                // use the old item.
                FRM_MAIN.Items_Declaration[ItemIndex] = _Item;
                FRM_MAIN.Update_SummValuations();
                FRM_MAIN.RefreshSUmmKG();
                FRM_MAIN.SumOfAllPakages();
                FRM_MAIN.RefreshFocus();
        }

        /// <summary>
        /// Save button. After a save it either closes the form or, when errors are pending, asks
        /// the user and then opens the error list.
        /// </summary>
        public void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            try
            {
                SaveAllDataItem();


                Loc_Extentions.ShoInfo(this, "Успешнно сохранено !");


                // List_Errors_Items holds the errors from the last GETERRORS or tax run, because
                // SaveAllDataItem itself does not fill that list.
                if (List_Errors_Items.Count > 0)
                {
                    if (Loc_Extentions.ShoError(this, "У вас есть ощибка,  Хотите закрыть ее и обновить потом ?") == DialogResult.OK)
                    {
                        Close();
                        return;
                    }
                    // PictureBox6_Click runs only when the user chose not to close, so the
                    // error list is shown on the open form.
                    PictureBox6_Click(sender, e);
                }
                else if (IsSave)
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message);
            }
        }

        /// <summary>
        /// Bell icon handler. It refreshes the error counter badge and then opens the error list;
        /// an empty list shows a blank badge and an info message.
        /// </summary>
        private void PictureBox6_Click(object sender, EventArgs e)
        {
            try
            {
                var _count = List_Errors_Items.Count();

                if (_count > 0)
                {
                    Lbl_bellcount.Text = $"{_count}";
                }
                else { Lbl_bellcount.Text = ""; }
                ShowErrorFRM();
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message);
            }
        }
        /// <summary>
        /// Recomputes every tax line for this item through the rule engine. Tax_Line is cleared
        /// first so that lines from an earlier run cannot survive, and the finally block always
        /// publishes whatever the engine left in Tax_Line to the grid, the total and the item.
        /// </summary>
        void CALC_DUTIES_CHECK_ALL()
        {
            Tax_Line.Clear();
            var _Duty_tax_Calc = new Duty_tax_Calc();
            try
            {
                var Comod = txt33.Text;


                // The exchange rate is read from the main form's header box, not from
                // NbtStaticValute, which SaveAllDataItem uses.
                var _Curs = FRM_MAIN.txt23Curs.Text.To_Double();
                var _TypDec = FRM_MAIN.txtTypedeclarant.Text;
                // With an empty commodity code the engine does not run at all, so the finally
                // block shows an empty grid and a total of 0.00.
                if (!string.IsNullOrEmpty(Comod) && !string.IsNullOrWhiteSpace(txt33.Text))
                {
                    // The context carries both input values and callbacks; the engine works on
                    // this form's Tax_Line and List_Errors_Items only through the delegates below.
                    // Comod.Substring(0, 10) throws when the code has fewer than ten characters,
                    // and the catch below shows that message while the finally block still runs.
                    var context = new Models.TAX_MODEL.TaxContext
                    {
                        // --- identifiers & selectors -------------------------------------------
                        ItmNber = Itemnumber,          // line number

                        PreferCodFee = Txt36_1.Text,
                        PreferCodDuty = Txt36_2.Text,
                        PreferCodExc = Txt36_3.Text,
                        PreferCodVat = Txt36_4.Text,

                        TypDec = _TypDec.GetBeforD(),
                        TypProc = _TypDec.GetAfterD(),
                        NatProc = Txt37_0.Text,

                        ComCod = Comod.Substring(0, 10),
                        Heading = Comod.Substring(0, 4),
                        HsCod = Comod.Substring(0, 6),

                        HSCode8 = Comod.Substring(0, 8),

                        // --- numeric inputs ----------------------------------------------------
                        Financial = FRM_MAIN.txt9INN.Text,
                        StatVal = Txt46.Text.To_Double(),
                        prvItemAmt = 0d,
                        TotalStat = FRM_MAIN.txtSvedenia12.Text.To_Double(),   // доп. ед.
                        NetMass = txt38.Text.To_Double(),
                        SuppUnits = txt41_1.Text.To_Double(),
                        SupValue1 = txt41_a_1.Text.To_Double(),

                         CtyExp = FRM_MAIN.Txt15aCcode.Text,         // графа 15a
                         CtyOrigCod = Txt34_Code_O_C.Text,
                         TradingCty = FRM_MAIN.txt_11_TradingC.Text,         // графа 11a

                         ExtdProc = Txt37.Text,

                       
                         InvNcy = FRM_MAIN.txt22TotalAmount.Text.To_Double() * _Curs,
                         ItmInvNcy = txt42.Text.To_Double() * _Curs,

                        WhsDelay = 0d,

                        LicNber = "",
                        DValAmount = 0d,

                        // helpers --------------------------------------------------------------
                        ValStr = (x) => x.To_Double(),
                        RoundInf = (Num15) => UTILS.To_Double(Math.Floor(Num15)),
                        RoundSup = (Num15) => UTILS.To_Double(Math.Ceiling(Num15)),
                        CurRate = (currency =>
                      {
                          // USD has its own rate source on the main form. Any other code is looked
                          // up in Nbt_valute with First, which throws InvalidOperationException
                          // when the code is absent, and the catch around the engine run shows
                          // that.
                          if (currency == "USD")
                          {
                              return UTILS.To_Double(FRM_MAIN.GetUSDVALUTE);
                          }
                          else { return UTILS.To_Double(FRM_MAIN.Nbt_valute.First(x => x.CharCode == currency).Value); }
                      }),

                        RateCol = (code, idx) =>
                        {
                            // The paid-tax list for this item is recomputed on every RateCol call,
                            // and List_Errors_Items is passed as a snapshot copy made by ToList.
                            var tax = TAX_MODEL.ListTaxPaidByItemNumberList(Itemnumber, FRM_MAIN.ListTaxxPaidCalc).CustomTaxNDSclcPaid(this, FRM_MAIN.DT_CLASS_TAX, List_Errors_Items.ToList(), Tax_Line);

                            double val = 0;
                            // The key is code concatenated with idx. When tax is null or the key
                            // is missing, val stays 0, so the rule sees a zero rate and no
                            // exception.
                            tax?.TryGetValue(code + idx, out val);
                            return val;
                        },

                        // --- error & UI callbacks ----------------------------------------------
                        DisplayErrStop = msg =>
                           List_Errors_Items.Add(new Md_List_Errors
                           {
                               Message_errors = $"- {msg} (товар {Itemnumber})"

                           }),

                        // --- tax-row helpers ----------------------------------------------------
                        UpdTax = (code, str, baseVal, rate, amount) =>
                        {
                           //  only record lines that have a positive rate
                           if (rate > 0)
                              Tax_Line.Add(new Taxation_line
                              {
                                 Duty_tax_code = code,
                                 Duty_tax_MP = str,
                                 Duty_tax_Base = string.Format("{0:0.00}", baseVal),
                                 Duty_tax_rate = string.Format("{0:0.00}", rate),
                                 Duty_tax_amount = string.Format("{0:0.00}", amount)
                              });
                        },

                        // ─── TaxBasisVal ───────────────────────────────────────────────
                        TaxBasisVal = code =>
                            UTILS.Get_Tax_Dat(FRM_MAIN.DT_CLASS_TAX, code, Tax_Line)[0],

                        // ─── TaxAmount ────────────────────────────────────────────────
                        TaxAmount = code =>
                            UTILS.Get_Tax_Dat(FRM_MAIN.DT_CLASS_TAX, code, Tax_Line)[1],

                        // ─── TaxRate ──────────────────────────────────────────────────
                        TaxRate = code =>
                            UTILS.Get_Tax_Dat(FRM_MAIN.DT_CLASS_TAX, code, Tax_Line)[2],

                        // ─── DelTax ───────────────────────────────────────────────────
                        DelTax = code =>
                        {
                            // locate the row by its tax-code and remove it
                            var row = Tax_Line.FirstOrDefault(x => x.Duty_tax_code == code);
                            // Only the first row with the code is removed. When no row matches,
                            // row is null and List.Remove(null) returns false without changing the
                            // list.
                            Tax_Line.Remove(row);
                        },

                        // ─── RelTax ───────────────────────────────────────────────────
                        RelTax = (code, exCode, basis, dummy, amount) =>
                        {
                            // update the row's values in-place
                            var rowToMove = Tax_Line.FirstOrDefault(x => x.Duty_tax_code == code);
                            // Changes the first matching row in place, so the row keeps its
                            // position and its MP value, and the fourth argument is written as the
                            // rate. A code with no row leaves rowToMove null and nothing changes.
                            if (rowToMove == null) return;
                            rowToMove.Duty_tax_code = code;
                            rowToMove.Duty_tax_Base = string.Format("{0:0.00}", basis);
                            rowToMove.Duty_tax_rate = string.Format("{0:0.00}", dummy);
                            rowToMove.Duty_tax_amount = string.Format("{0:0.00}", amount);
                        },

                        // ─── ChkDoc ───────────────────────────────────────────────────
                        ChkDoc = code =>
                            // any attached document with exactly this code?

                            Items_attached_documents.Any(x => x.Attached_document_code == code),

                        // ─── InListTar ────────────────────────────────────────────────
                        InListTar = code =>
                            false
                    };
                    // The rule set comes from the main form, and ExecuteAll runs it against this
                    // context; all the effects come back through the callbacks above.
                    var engine = new TaxEngine(FRM_MAIN._items_rules);
                    engine.ExecuteAll(context);
                }
            }
            catch (Exception ex)
            {

                // An engine failure is shown but not rethrown, so GETERRORS still goes on to count
                // and publish List_Errors_Items.
                Loc_Extentions.ShoError(this, ex.Message);
            }
            finally
            {
                // The inner try keeps a failure while publishing from escaping the finally block.
                try
                {
                    // ───────────────────────────────────────────────────────────────
                    // 1. make sure the grid uses the exact same order
                    // ───────────────────────────────────────────────────────────────
                    UTILS.FillData(datagrid_45, UTILS.TaxationCustomOrder(Tax_Line));

                    // ───────────────────────────────────────────────────────────────
                    // 2. total the MP = “1” rows
                    // ───────────────────────────────────────────────────────────────
                    lbl_sum47.Text = $"{Tax_Line.Where(x => x.Duty_tax_MP == "1").Sum(x => x.Duty_tax_amount.To_Double()):0.00}";

                    // ───────────────────────────────────────────────────────────────
                    // 3. save everything onto the current Item
                    // ───────────────────────────────────────────────────────────────
                    var item = FRM_MAIN.Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == Itemnumber);

                    // The item is found by ItemNBR_ID, not by ItemIndex. If no item with that
                    // number exists yet, item is null, the assignment below throws, and
                    // _Taxationdat is not updated.
                    var taxation = new Taxation
                    {
                        Item_taxes_amount = lbl_sum47.Text ?? "0",
                        Item_taxes_guaranted_amount = "",
                        Item_taxes_mode_of_payment = "1",
                        Counter_of_normal_mode_of_payment = "",
                        Displayed_item_taxes_amount = "",
                        Taxation_line = Tax_Line,
                        ListTaxCalc = new Duty_tax_Calc()
                    };

                    // Tax_Line is shared by reference between the item and _Taxationdat, so the
                    // next Tax_Line.Clear() also empties the lines stored on the item until they
                    // are filled again.
                    item.Taxation = taxation;
                    _Taxationdat = taxation;
                }
                catch (Exception ex)
                {
                    Loc_Extentions.ShoError(this, ex.Message);
                }

            }
        }
        private void BTN_MED_Click(object sender, EventArgs e)
        {
            ShowMED_FRM();
        }
        /// <summary>
        /// Opens the IMEI dialog modally and reads its list back after it closes, so edits made in
        /// the dialog replace Items_imeis even when the user only closes it. The using block
        /// disposes the dialog after the read.
        /// </summary>
        private void ShowMED_FRM()
        {
            try
            {
                using (var _FRM = new ModalMED(Items_imeis))
                {
                    _FRM.ITEMNUBER = Itemnumber;
                    _FRM.ShowDialog();
                    Items_imeis = _FRM._Item_Imeis;

                }
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message);
            }

        }
        /// <summary>
        /// Full error pass for this item. The local list is rebuilt from the field checks plus the
        /// tax rules, and then this item's entries in the shared static list are swapped for the
        /// new ones.
        /// </summary>
        public void GETERRORS()
        {
            List_Errors_Items.Clear();
            ShowValidataion();
            CALC_DUTIES_CHECK_ALL();
            var _countCalcItems = List_Errors_Items.Count();
            if (_countCalcItems > 0)
            {
                // Entries are matched by the "товар N" tag that ValidTextBox and DisplayErrStop
                // add, so the old entries for this item are removed before the fresh list is added
                // and no duplicates build up.
                if (MD_ErrorsStaticDat.Md_List_Errors.Any(x => x.Message_errors.Contains($"товар {Itemnumber}")))
                {
                    MD_ErrorsStaticDat.Md_List_Errors.RemoveAll(x => x.Message_errors.Contains($"товар {Itemnumber}"));
                }
                Lbl_bellcount.Text = $"{_countCalcItems}";

                MD_ErrorsStaticDat.Md_List_Errors.AddRange(List_Errors_Items);
            }
            else
            {
                // With no errors the item's old entries are still cleared from the shared list, so
                // fixed errors disappear from the main error view as well.
                MD_ErrorsStaticDat.Md_List_Errors.RemoveAll(x => x.Message_errors.Contains($"товар {Itemnumber}"));

                Lbl_bellcount.Text = "";
            }
        }
        public void btnsee_Click(object sender, EventArgs e)
        {
            try
            {
                GETERRORS();
                ShowErrorFRM();
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message);
            }
        }
        /// <summary>
        /// Adds one error per required box that is empty, "*" or a listed placeholder. The
        /// vehicle-mark check applies only to vehicle codes, and the supplementary-quantity checks
        /// apply only when the matching unit box is filled.
        /// </summary>
        private void ShowValidataion()
        {
            ValidTextBox("- Укажите количество упаковок в графе 31.", txt31_1);
            ValidTextBox("- Код упаковки обязателен. Укажите его в графе 31.", txt31_2);
            ValidTextBox("- Дайте описание товара в последнем поле графы 31.", txt31_3);
            ValidTextBox("- Укажите десятизначный код товара согласно ТН ВЭД РТ в первом поле графы 33.", txt33);
            ValidTextBox("- Графа 34 является обязательной. Укажите код страны происхождения.", Txt34_Code_O_C);
            ValidTextBox("- Укажите вес брутто в графе 35.", txt35);

            ValidTextBox("- Первое поле графы 36 обязательно. Выберите значение из списка.", Txt36_1);
            ValidTextBox("- Второе поле графы 36 обязательно. Выберите значение из списка.", Txt36_2);
            ValidTextBox("- Третье поле графы 36 обязательно. Выберите значение из списка.", Txt36_3);
            ValidTextBox("- Четвёртое поле графы 36 обязательно. Выберите значение из списка.", Txt36_4);

            ValidTextBox("- Укажите расширенную процедуру в первом поле графы 37.", Txt37);
            ValidTextBox("- Второе поле графы 37 обязательно. Выберите значение из списка.", Txt37_0);

            ValidTextBox("- Укажите вес нетто в графе 38. Он не может превышать вес брутто.", txt38);

            // A commodity code of one to three characters skips the vehicle-mark check.
            if ((!string.IsNullOrEmpty(txt33.Text) || !string.IsNullOrWhiteSpace(txt33.Text)) && txt33.Text.Length >= 4)
            {
                if (UTILS.StatCodeVehicle.Contains(txt33.Text.Substring(0, 4)))
                {
                    ValidTextBox("- Укажите марку ТС ", Txt_item_mtc_mk1_cod);
                }

            }
            ValidTextBox("- Укажите цену товара в графе 42.", txt42);


            if (!string.IsNullOrEmpty(txt41_0.Text))
            {
                ValidTextBox("- Укажите дополнительную единицу измерения в графе 41.", txt41_1);
            }
            if (!string.IsNullOrEmpty(txt41_a_0.Text))
            {
                ValidTextBox("- Укажите дополнительную единицу измерения в графе 41а.", txt41_a_1);
            }


        }
        /// <summary>
        /// Adds an error that keeps a reference to the box, so the error form can later move focus
        /// there. With isINN set, the box text is always checked for length: any length other than
        /// 9 adds the message without the item tag, and 9 characters add nothing.
        /// </summary>
        public void ValidTextBox(string message, TextBox txt, bool isINN = false)
        {
            try
            {
                // Whitespace, "*" and placeholder texts count as empty, because hint texts fill
                // the boxes when they have no value.
                if (string.IsNullOrEmpty(txt.Text) || string.IsNullOrWhiteSpace(txt.Text) || txt.Text == "*" || UTILS.PlaceholdersForerror.Contains(txt.Text) || isINN)
                {
                    string _Nmes = "";
                    if (isINN)
                    {
                        if (txt.Text.Length != 9)
                        {
                            _Nmes = message;
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        _Nmes = $"{message} (товар {Itemnumber})";
                    }

                    List_Errors_Items.Add(new Md_List_Errors
                    {
                        Message_errors = _Nmes,
                        TxtBoxes = txt
                    });
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Focus goes to the main panel so that no input box keeps focus and its Enter or Leave
        /// handlers are not fired again.
        /// </summary>
        public void RefreshFocus()
        {
            MainPnl.Focus();
            ActiveControl = MainPnl;
        }
        /// <summary>
        /// Shows the collected errors modally. When the user picks an error, its stored TextBox
        /// gets focus; otherwise focus returns to the main panel. An empty list gives an info
        /// message and opens no dialog.
        /// </summary>
        private void ShowErrorFRM()
        {
            try
            {
                if (List_Errors_Items.Count < 1)
                {

                    RefreshFocus();
                    Loc_Extentions.ShoInfo(this, "Ошибки не обнаружены!");

                    return;
                }


                using (var err = new FRM_ER(TYPE_DOCUMENT.Document1, true, List_Errors_Items))
                {
                    err.ShowDialog();
                    if (err.Textboxname != null)
                    {
                        Control myTextBox = err.Textboxname;
                        ActiveControl = myTextBox;
                        myTextBox.Focus();
                    }
                    else
                    {
                        RefreshFocus();
                    }
                }


            }
            catch (Exception ex)
            {

                Loc_Extentions.ShoError(this, ex.Message);
            }

        }

        /// <summary>
        /// Keeps the package count numeric. The hint text is let through, and any other text that
        /// fails Regex_DoublePrice is cleared; that clearing raises TextChanged again, which ends
        /// at the whitespace check.
        /// </summary>
        private void txt31_1_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txt31_1.Text))
            {
                if (txt31_1.Text == "Кол. упаковки")
                {
                    return;
                }
                if (!UTILS.Regex_DoublePrice(txt31_1))
                {
                    Loc_Extentions.ShoError(this, "Пожалуйста, вводите только цифры");
                    txt31_1.Text = "";
                    return;
                }

            }
        }

        /// <summary>
        /// Switches the input language with PCLangToEN while the mark is typed and opens the mark
        /// grid under the box at the given offsets; the Leave handler switches back.
        /// </summary>
        private void Txt_item_mtc_mk1_cod_Enter(object sender, EventArgs e)
        {
            UTILS.PCLangToEN();
            UTILS.DtGridVisiblOwn(DtG_carmark, Txt_item_mtc_mk1_cod, 125, 276);
        }

        private void Txt_item_mtc_mk1_cod_KeyDown(object sender, KeyEventArgs e)
        {
            UTILS.AutoEnterDropList(e, Txt_item_mtc_mk1_cod, DtG_carmark, "Cardisplay");
        }

        /// <summary>
        /// The last argument tells DtGridUnVisibl whether the text exactly matches a known Display
        /// value, so a free-typed mark can be treated as not valid.
        /// </summary>
        private void Txt_item_mtc_mk1_cod_Leave(object sender, EventArgs e)
        {
            UTILS.PCLangToRU();
            UTILS.DtGridUnVisibl(DtG_carmark, Txt_item_mtc_mk1_cod, "", Data_carMark.Any(x => x.Display == Txt_item_mtc_mk1_cod.Text));
            UPdateTxt31_3();
        }

        /// <summary>
        /// Case-insensitive substring match on code, description and display text. An empty search
        /// matches every mark, so clearing the box shows the full list again.
        /// </summary>
        private void Txt_item_mtc_mk1_cod_TextChanged(object sender, EventArgs e)
        {
            string search = Txt_item_mtc_mk1_cod.Text.ToLower();

            var filtered = Data_carMark
            .Where(x => x.MK1_COD.ToLower().Contains(search)
                     || x.MK1_DSC.ToLower().Contains(search)
                     || x.Display.ToLower().Contains(search))
            .ToList();

            if (filtered.Any())
            {
                UTILS.FillData(DtG_carmark, filtered);
                UTILS.DtGridVisiblOwn(DtG_carmark, Txt_item_mtc_mk1_cod, 125, 276);
            }
            else
            {
                UTILS.DgUnvisibleUnvalid(Txt_item_mtc_mk1_cod, DtG_carmark);
            }
        }

        /// <summary>
        /// An Enter key press is sent through Shared_KeyDown before the clicked cell is copied into
        /// the box, so a mouse pick goes the same way as a keyboard pick.
        /// </summary>
        private void DtG_carmark_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Shared_KeyDown(Txt_item_mtc_mk1_cod, new KeyEventArgs(Keys.Enter));
            UTILS.DgViewCellClick(DtG_carmark, e, Txt_item_mtc_mk1_cod, "Cardisplay");
            UPdateTxt31_3();

        }

        /// <summary>
        /// Grid keys are passed on to DgviewKeyDown whatever the key, and Enter also goes through
        /// Shared_KeyDown first; UPdateTxt31_3 runs after every key.
        /// </summary>
        private void DtG_carmark_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                Shared_KeyDown(Txt_item_mtc_mk1_cod, new KeyEventArgs(Keys.Enter));
            }
            UTILS.DgviewKeyDown(DtG_carmark, Txt_item_mtc_mk1_cod, e, "Cardisplay");
            UPdateTxt31_3();
        }

        /// <summary>
        /// A VIN that passes Regex_VIN is copied into the package marks box txt31_0 as it is typed.
        /// An invalid VIN leaves the marks unchanged, and an empty VIN clears the marks and puts
        /// back their default hint.
        /// </summary>
        private void Txt_item_mtc_eng_vin_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Txt_item_mtc_eng_vin.Text))
            {
                if (!UTILS.Regex_VIN(Txt_item_mtc_eng_vin))
                {
                    Loc_Extentions.ShoError(this, @"VIN-код не должен содержать такие буквы: I i, Q q, O o ");
                }
                else
                {
                    txt31_0.Text = Txt_item_mtc_eng_vin.Text;
                }
                UTILS.ResetHintTxt(txt31_0);
            }
            else
            {
                txt31_0.Text = "";
                UTILS.DefaultTextBox(txt31_0);
            }
        }

        /// <summary>
        /// Length is checked only on leaving, because partial input is normal while typing. For
        /// example, a 16-character VIN without the banned letters still fails here, and focus is
        /// sent back to the box.
        /// </summary>
        private void Txt_item_mtc_eng_vin_Leave(object sender, EventArgs e)
        {
            UTILS.PCLangToRU();
            if (!string.IsNullOrEmpty(Txt_item_mtc_eng_vin.Text))
            {
                if (!UTILS.Regex_VIN(Txt_item_mtc_eng_vin) || Txt_item_mtc_eng_vin.Text.Length < 17)
                {
                    Loc_Extentions.ShoError(this, @"В поле надо вводить 17 символов (не больше и не меньше) и VIN-код не должен содержать такие буквы: I i, Q q, O o ");
                    Txt_item_mtc_eng_vin.Focus();
                    ActiveControl = Txt_item_mtc_eng_vin;
                }
            }
        }


    }
}
