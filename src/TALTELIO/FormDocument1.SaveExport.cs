/*
 * Builds a customs declaration from the form's text boxes and either writes it as an XML file or
 * posts it with its items to a storage service. NEW_BRADETRO_DATA assembles the whole BRADETRO in one
 * pass: financial data, identification, item 1 (with vehicle data for some commodity codes),
 * general information, property, traders, transport and warehouse. It draws on form-level state
 * such as _VALUATION, Items_Declaration, Items_transport and Tax_Line. The remaining handlers run
 * look-up drop-downs: a text box filters a list into a grid, and a click or Enter copies the
 * choice back. A type-of-declaration choice also refilters the procedure-code grid dg_37.
 */
using Bunifu.Framework.UI;
using DevExpress.XtraEditors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {

        /// <summary>
        /// Closes this form and removes its entry and its button from the home screen. Steps run in
        /// order: remove the list entry, remove the matching button, then clear and hide the dock
        /// panel before disposing. Any exception is swallowed, so a failure midway leaves the
        /// remaining steps undone without a message.
        /// </summary>
        private void PictureBox1_Click(object sender, EventArgs e)
        {
            try
            {
                // _listForms is the home form's list of open forms, and each entry is keyed by ID.
                var _Lists = FRM_home._listForms;


                // The entry is found by this form's FRMID. When none matches, the button search is
                // skipped, but the dock panel is still cleared and the form closed.
                var customer = _Lists.FirstOrDefault(x => x.ID == this.FRMID);
                if (customer != null)
                {
                    _Lists.Remove(customer);
                    var controlsCollection = FRM_home.flowLayoutPanel1.Controls;
                    // Buttons are matched by their Tag, cast to int, against FRMID. The cast
                    // assumes every BunifuFlatButton in the panel carries an int Tag.
                    var customerButton = controlsCollection.OfType<BunifuFlatButton>().FirstOrDefault(x => (int)x.Tag == this.FRMID);
                    if (customerButton != null)
                    {
                        controlsCollection.Remove(customerButton);
                    }
                    FRM_home.flowLayoutPanel1.Refresh();
                }
                // The whole dock panel is emptied, not just this form, and then hidden.
                FRM_home.PNL_mainFOR_DOCK.Controls.Clear();
                FRM_home.PNL_mainFOR_DOCK.Visible = false;
                Dispose();
                Close();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Every form in _formMap runs SaveAllDataItem before the declaration is built. Any item
        /// data those forms hold is then current when NEW_BRADETRO_DATA reads it. NEW_BRADETRO_DATA is
        /// called with its default false flag, so this path posts to the database.
        /// </summary>
        private void Btnsave_Click(object sender, EventArgs e)
        {
            foreach (var form in _formMap.Values)
            {
                form.SaveAllDataItem();
            }
            NEW_BRADETRO_DATA();
        }


        /// <summary>
        /// Passing true makes NEW_BRADETRO_DATA open a save dialog and write an XML file, not post to
        /// the database. Unlike the save button, this path does not call SaveAllDataItem first.
        /// </summary>
        private void btnExportXml_Click(object sender, EventArgs e)
        {
            NEW_BRADETRO_DATA(true);
        }

        /// <summary>
        /// Builds the full BRADETRO declaration from the current control values. With IsSaveTODB true
        /// it writes the XML to a user-chosen file; with false it posts the XML and the serialized
        /// items through _serSavesDataCdoxl. Being async void, it returns to the caller at the
        /// first await, and the try/catch is the only place its errors surface.
        /// </summary>
        private async void NEW_BRADETRO_DATA(bool IsSaveTODB = false)
        {
            try
            {
                // Defaults come from SetDefaultValGInvoice only when all five valuation cost
                // fields are null. If even one is set, for example only Gs_insurance, no defaults
                // are applied and the nulls in the others stay as they are in _VALUATION.
                if (_VALUATION.Gs_external_freight == null && _VALUATION.Gs_internal_freight == null &&
                    _VALUATION.Gs_insurance == null && _VALUATION.Gs_other_cost == null && _VALUATION.Gs_deduction == null)
                {
                    SetDefaultValGInvoice();
                }
                // _Financial is a field and is rebuilt on every call. It becomes the BRADETRO
                // Financial block and holds the deferred-payment reference from txt48 and the two
                // transaction codes from txt24characterA and B. The mode of payment is a fixed
                // string, and the amounts use fixed values with Total_manual_taxes "0". The
                // traders' Financial block further down is a separate Financial instance.
                _Financial = new Financial
                {//Financial файнл
                    Amounts = new Amounts { Global_taxes = "", Totals_taxes = "", Total_manual_taxes = "0" },
                    Bank = new Bank { Branch = null, Code = null, Name = null, Reference = null },
                    Deffered_payment_reference = txt48.Text,
                    Financial_code = null,
                    Financial_name = null,
                    Financial_transaction = new Financial_transaction { Code1 = txt24characterA.Text, Code2 = txt24characterB.Text },
                    Guarantee = null,
                    Mode_of_payment = "НАЛИЧНЫЙ РАСЧЕТ",
                    Terms = null,
                    Total_invoice = null,
                };
                //    <Identification шапка>==============================================================
                var _Identification = new Identification
                {
                    Assessment = new Assessment { Date = "", Number = "", Serial_number = new Serial_number() },
                    Manifest_reference_number = new Manifest_reference_number(),
                    Office_segment = new Office_segment
                    {
                        Customs_clearance_office_code = txtTamoghnayanaznachenia.Text.GetBeforD(),
                        Customs_Clearance_office_name = txtTamoghnayanaznachenia.Text.GetAfterD(),
                    },
                    Receipt = new Receipt(),
                    Registration = new Registration(),
                    Type = new Models.Type { Type_of_declaration = txtTypedeclarant.Text.GetBeforD(), Declaration_gen_procedure_code = txtTypedeclarant.Text.GetAfterD(), Type_of_transit_document = null }
                };
                //    </Identification>

                //    <Items>=============================================================================
                var Item = new Item //Items
                {
                    ItemNBR_ID = 1,
                    Amount_deducted_from_licence = "",
                    Attached_documents = Items_attached_documents.Where(x => x.ID == 1).ToList(),
                    Item_imei = _Item_Imeis,
                    Free_text_1 = new Free_text_1(),
                    Free_text_2 = new Free_text_2(),
                    Goods_description = new Goods_description
                    {
                        Commercial_Description = txt31_3.Text ?? "",
                        Country_of_origin_code = Txt34_Code_O_C.Text,
                        Country_of_origin_region = new Country_of_origin_region(),
                        Description_of_goods = _GetCode_Product.Name ?? "",
                    },
                    IncoTerms = new IncoTerms { Code = "", Place = "" },
                    Licence_number = new Licence_number(),
                    Packages = new Packages
                    {
                        Number_of_packages = txt31_1.Text.ResetTextBox(),
                        Marks1_of_packages = txt31_0.Text.ResetTextBox(),
                        Marks2_of_packages = new Marks2_of_packages(),
                        Kind_of_packages_code = txt31_2.Text.GetBeforD(),
                        Kind_of_packages_name = txt31_2.Text.GetAfterD(),
                    },
                    Previous_doc = new Previous_doc()
                    {
                        Summary_declaration = txt40_0.Text,
                        Previous_document_reference = "",
                        Previous_warehouse_code = "",
                        Summary_declaration_sl = "",
                    },
                    Quantity_deducted_from_licence = "",

                    Tarification = new Tarification //43графа 
                    {
                        Tarification_data = null,
                        HScode = new HScode
                        {
                            Commodity_code = txt33.Text.GET_BE_NUMBER(8),//Их8
                            Precision_1 = txt33.Text.GET_AF_NUMBER(8),//26 и статкод из Их9
                            Precision_2 = txt33_0.Text, //26
                            Precision_3 = txt33_1.Text, //26

                            Precision_4 = txt33_2.Text,//ТСВЭД
                        },
                        Fee_Preference_code = Txt36_1.Text,
                        Duty_Preference_code = Txt36_2.Text,
                        Excise_Preference_code = Txt36_3.Text,
                        VAT_Preference_code = Txt36_4.Text,
                        Extended_customs_procedure = txt37.Text,
                        National_customs_procedure = Txt37_0.Text,//36,37,40
                        Quota_code = new Quota_code(),
                        Quota = new Quota { QuotaCode = Txt39.Text },
                        Supplementary_unit1 = new List<Supplementary_unit1>{
                         new Supplementary_unit1{
                            // Two supplementary units are always emitted, even when their boxes
                            // are empty. The first comes from txt41_0/txt41_1 with NameUnitHcod1
                            // and the second from txt41_a_0/txt41_a_1 with NameUnitHcod2. Each
                            // quantity is a one-element list holding the raw box text.
                            Suppplementary_unit_code1 = txt41_0.Text,
                            Suppplementary_unit_name1 = NameUnitHcod1,
                            Suppplementary_unit_quantity1 = new List<string> { txt41_1.Text }
                        },
                        new Supplementary_unit1{
                            Suppplementary_unit_code1 = txt41_a_0.Text,
                            Suppplementary_unit_name1 = NameUnitHcod2,
                            Suppplementary_unit_quantity1 = new List<string> { txt41_a_1.Text }
                        }},

                        Item_price = txt42.Text,
                        Valuation_method_code = txt43.Text,
                        Value_item = "0.00+0.00+0.00+00,00.00-0.00",
                        AI = null
                    },
                    Taxation = new Taxation
                    {
                        Item_taxes_amount = lbl_sum47.Text.RM_ComaTxt(), //если null то ,0
                        Item_taxes_guaranted_amount = "",
                        Item_taxes_mode_of_payment = "1",
                        Counter_of_normal_mode_of_payment = "",
                        Displayed_item_taxes_amount = "",
                        Taxation_line = Tax_Line,
                    },

                    Valuation_item = _FirsValItem,//<Valuation_item>44 и 47
                    Write_off_unit = new Write_off_unit()
                };



                // Vehicle data is attached only when txt33 is non-empty and its first four
                // characters appear in UTILS.StatCodeVehicle. For a txt33 value of "87032310", the
                // prefix "8703" is what gets looked up. Otherwise Item_mtc is left unset on the
                // new Item.
                if (!string.IsNullOrEmpty(txt33.Text) && txt33.Text.Length >= 4 && UTILS.StatCodeVehicle.Contains(txt33.Text.Substring(0, 4)))
                {
                    // item_Mtc is a form field, not a local. It keeps the last vehicle data built
                    // here after the call ends, even if a later call takes the non-vehicle branch.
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
                        Item_mtc_rnk_simg = "",
                        Item_mtc_veh_age = Txt_item_mtc_veh_age.Text,
                        Item_mtc_veh_nbr = Txt_item_mtc_veh_nbr.Text
                    };
                    Item.Item_mtc = item_Mtc;
                }
                // Only the entry with ItemNBR_ID 1 is rebuilt from the text boxes, and the others
                // stay as held in Items_Declaration. That entry must already exist: FindIndex
                // returns -1 when none matches, the list indexer then throws, and the catch shows
                // the message.
                Items_Declaration[Items_Declaration.FindIndex(x => x.ItemNBR_ID == 1)] = Item;
                //    </Items> 
                //    <General_information>==================================================

                var _GeneralmationData = new General_information
                {
                    Additional_information = new Additional_information(),
                    CAP = new CAP(),
                    Comments_free_text = new Comments_free_text(),
                    Country = new Country
                    {
                        Country_first_destination = null,
                        Trading_country = txt_11_TradingC.Text,
                        Export = new Export
                        {
                            Export_country_code = Txt15aCcode.Text,
                            Export_country_name = Txt15country.Text,
                            Export_country_region = null
                        },
                        Destination = new Destination
                        {
                            Destination_country_code = txtbox17a.Text,
                            Destination_country_name = Txtbox17.Text,
                            Destination_country_region = null
                        },
                        Country_of_origin_name = txt16Country.Text,
                    },
                    Value_details = txtSvedenia12.Text,
                };
                //    </General_information>
                //    <Property>==================================================================

                var _Property = new Property
                {
                    Date_of_declaration = "",
                    Forms = new Forms
                    {
                        Number_of_the_form = txt3formA.Text,
                        Total_number_of_forms = txt3formB.Text
                    },
                    Nbers = new Nbers
                    {
                        Number_of_loading_lists = txt4Spes_LoadList.Text,
                        Total_number_of_items = txtAllProduct.Text,
                        Total_number_of_packages = txtAllContainer.Text,
                    },
                    Place_of_declaration = new Place_of_declaration(),
                    Sad_flow = "I",
                    Selected_page = "1"
                };
                //    <Traders>==================================================================
                var _traders = new Traders();
                // The exporter name is filled only when the code part of the declaration type is
                // not "ЭК". For any other type, the four exporter address boxes are joined with a
                // line break and a space after each part.
                bool IsDecTaxn = txtTypedeclarant.Text.GetBeforD() != "ЭК";
                // An INN box still holding its "ИНН" placeholder text counts as empty, so the code
                // becomes "". The same rule applies to the consignee and financial traders below.
                _traders.Exporter = new Exporter
                {
                    //Графа<2>
                    Exporter_code = txt2INN.Text == "ИНН" ? "" : txt2INN.Text,
                    Exporter_name = IsDecTaxn ?
                    txtNameAndFIO2.Text.ResetTextBox() + "\r\n " +
                    txtCountry2.Text.ResetTextBox() + "\r\n " +
                    txtCityorRegion2.Text.ResetTextBox() + "\r\n " +
                    txthomeKvOfficce2.Text.ResetTextBox() : "",
                };
                _traders.Consignee = new Consignee
                {
                    //Графа<8>
                    Consignee_code = txt8INN.Text == "ИНН" ? "" : txt8INN.Text,
                    Consignee_name = txtNameAndFIO8.Text.ResetTextBox() + "\r\n " +
                    txtCountry8.Text.ResetTextBox() + "\r\n " +
                    txtCityorRegion8.Text.ResetTextBox() + "\r\n " +
                    txthomeKvOfficce8.Text.ResetTextBox(),
                };
                _traders.Financial = new Financial
                {
                    Financial_code = txt9INN.Text == "ИНН" ? "" : txt9INN.Text,
                    Financial_name = txtNameAndFIO9.Text.ResetTextBox() + "\r\n " +
                    txtCountry9.Text.ResetTextBox() + "\r\n " +
                    txtCityorRegion9.Text.ResetTextBox() + "\r\n " +
                    txthomeKvOfficce9.Text.ResetTextBox(),
                };
                //    </Traders>
                //    <Transport>====================================================================
                var border_office = new Border_office { Code = txt29_organ.Text.GetBeforD() };
                // The static TxtDefault.Txt30 receives the GetAfterD part of txt30mestona, while
                // Location_of_goods below takes the GetBeforD part of the same box.
                TxtDefault.Txt30 = txt30mestona.Text.GetAfterD();
                // Container_flag is "1" when CheckBoxCTR_19 is checked and "0" otherwise. The
                // border office carries only a code, taken from the GetBeforD part of txt29_organ.
                var _Transport = new Transport
                {
                    Border_office = border_office,
                    Container_flag = CheckBoxCTR_19.Checked ? "1" : "0",
                    Delivery_terms = new Delivery_terms
                    {
                        Code = Txt_20RUleDelivery.Text,
                        Place = txt20RuleDelivery_2.Text.ResetTextBox(),
                        Situation = txt20B.Text,
                    },
                    Location_of_goods = txt30mestona.Text.GetBeforD(),
                    Means_of_transport = new Means_of_transport
                    {
                        Departure_arrival_information = new Departure_arrival_information { Identity = "", Nationality = "" },
                        Border_information = new Border_information { Identity = "", Nationality = "", Mode = txt25ViewTransport.Text.ResetTextBox() },
                        Inland_mode_of_transport = txt26InterTransport.Text,
                    },
                    Place_of_loading = new Place_of_loading
                    {
                        Code = txt27viewTrans.Text.GetBeforD(),
                        Name = txt27viewTrans.Text.GetAfterD(),
                    },
                };
                //    </Transport>
                datadoc1 = new BRADETRO
                {
                    Assessment_notice = new Assessment_notice(),
                    Declarant = new Declarant(),//Заполняется после авторизации
                    Export_release = new Export_release
                    {
                        Actual_office_of_exit_code = null,
                        Actual_office_of_exit_name = null,
                        Comments = null,
                        Date_of_exit = null,
                        Exit_reference = null,
                        Time_of_exit = null
                    },
                    Financial = _Financial,
                    General_information = _GeneralmationData,
                    Global_taxes = new Global_taxes { Global_tax_item = new List<string> { "" } },
                    Identification = _Identification,
                    Items = Items_Declaration.OrderBy(x => x.ItemNBR_ID).ToList(),
                    Property = _Property,
                    TRANSPORT = Items_transport,
                    Traders = _traders,

                    Transit = new Transit
                    {
                        Destination = new Destination(),
                        Officer_name = new Officer_name(),
                        Principal = new Principal(),
                        Result_of_control = "",
                        Seals = new Seals(),
                        Signature = new Signature(),
                        Time_limit = null,
                    },
                    Transport = _Transport,
                    Valuation = _VALUATION,
                    Warehouse = new Warehouse
                    {
                        Identification = Data_G49.FirstOrDefault(x => x.Title.Equals(Txt49?.Text))?.Code ?? "",//Must be filled if no presented transit document is selected (cl1 = CP = ‘9999’).
                        Delay = Txt49_1.Text
                    }

                };

                // The same serialized string serves both outcomes, so the file and the database
                // record hold identical declaration XML.
                var serializer = datadoc1.XML_BRADETRO_Serialized();
                if (IsSaveTODB)
                {
                    // The dialog opens in the folder stored under "folderlink" and proposes a name
                    // built from the current UTC time. CheckPathExists rejects a folder that does
                    // not exist, while CheckFileExists false allows a new file name.
                    using (SaveFileDialog saveFileDialog = new SaveFileDialog
                    {
                        InitialDirectory = UTILS.ValueItem("folderlink"),
                        Title = "Сохранить в XML",
                        Filter = "XML (*.xml)|*.xml",
                        DefaultExt = "xml",
                        CheckFileExists = false, // Разрешить вводить имя файла с указанием типа
                        CheckPathExists = true, // Проверять корректность пути
                        FileName = string.Format("ГТД_{0:yyyy_MM_dd HH_mm_ss}", DateTime.UtcNow)
                    })
                    {
                        // Cancelling the dialog writes nothing and shows no message.
                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            string filePath = saveFileDialog.FileName;

                            // new StreamWriter(path) replaces any existing file at that path
                            // rather than appending to it. The confirmation is shown after the
                            // explicit Close, so the file is complete by then.
                            using (System.IO.StreamWriter file = new System.IO.StreamWriter(filePath))
                            {
                                file.Write(serializer);//сериализуем класс проекта в строку и записываем в файл
                                file.Close();//закрываем файл
                                this.ShoInfo(filePath + "\n\rOK");
                            }
                        }
                    }
                }

                else
                {

                    // The record stores the declaration XML and, separately, the serialized
                    // Items_Declaration list, together with the raw type and office box texts.
                    // InsertDate uses local time, while the exported file name uses UTC.
                    MD_SavesDataBRADETRO _SavesDataBRADETRO = new MD_SavesDataBRADETRO
                    {
                        DeclarationXML = serializer,
                        DataItems = Items_Declaration.XML_BRADETRO_Serialized(),
                        Dectype = txtTypedeclarant.Text,
                        Dec_OfficeDEclation = txtTamoghnayanaznachenia.Text,
                        DocName = "ГТД",
                        Description = "",
                        InsertDate = DateTime.Now
                    };
                    // The success message appears only when PostAsync returns true. A false result
                    // shows nothing.
                    if (await _serSavesDataCdoxl.PostAsync(_SavesDataBRADETRO)) { this.ShoInfo("Успешно добавлено!"); }

                }
            }
            catch (Exception ex)
            {
                // Errors from building, serializing, writing or posting all end here as a message
                // box, and nothing is saved.
                MessageBox.Show(ex.Message);
            }
        }
        //начало шапка 1гр
        private void TxtTypedeclarant_Enter(object sender, EventArgs e)
        {
            // The text on entry is remembered so KeyDown can tell whether Enter was pressed on a
            // changed value.
            _OLD_TEXT = txtTypedeclarant.Text;
            datagridviewTypeDocumen.DtGridVisibl(txtTypedeclarant);
        }
        private void TxtTypedeclarant_Leave(object sender, EventArgs e)
        {
            // The drop-down is hidden, and the box is marked valid only if its text exactly equals
            // some Display value in DataTypedoc.
            datagridviewTypeDocumen.DtGridUnVisibl(txtTypedeclarant, "", DataTypedoc.Any(x => x.Display == txtTypedeclarant.Text));
        }
        private void GunaTextBox3_TextChanged(object sender, EventArgs e)
        {
            // Filters on the lowercased text. MOD_COD and MOD_DSC are lowercased before the
            // Contains test, CP1_COD is compared as a string, and Display must equal the
            // lowercased text exactly.
            var search = txtTypedeclarant.Text.ToLower();
            var filteredData = DataTypedoc.Where(x => x.MOD_COD.ToLower().Contains(search) ||
                                $"{x.CP1_COD}".Contains(search) ||
                                x.MOD_DSC.ToLower().Contains(search) ||
                                x.Display == search)
                                 .ToList();
            // With matches, the grid is refilled and shown under the box. With none,
            // DgUnvisibleUnvalid handles the box and the grid.
            if (filteredData.Any())
            {
                datagridviewTypeDocumen.FillData(filteredData);
                datagridviewTypeDocumen.DtGridVisibl(txtTypedeclarant);
            }
            else
            {
                txtTypedeclarant.DgUnvisibleUnvalid(datagridviewTypeDocumen);
            }

        }

        /// <summary>
        /// AutoEnterDropList runs for every key. The label refresh and the dg_37 reload then happen
        /// only for Return, and only when the text differs from the text on entry.
        /// </summary>
        private void TxtTypedeclarant_KeyDown(object sender, KeyEventArgs e)
        {
            e.AutoEnterDropList(txtTypedeclarant, datagridviewTypeDocumen, "Display");
            // Comparing with _OLD_TEXT avoids reloading dg_37 when Enter is pressed on an
            // unchanged value.
            if (e.KeyCode == Keys.Return && _OLD_TEXT != txtTypedeclarant.Text)
            {
                ChangeAllLBL(txtTypedeclarant.Text);
                RefreshDg37();
            }
        }

        /// <summary>
        /// A click fills both the declaration-type box and the customs-office box through
        /// DgViewCellClick. The labels and dg_37 are then refreshed every time, with no check for a
        /// change.
        /// </summary>
        private void DatagridviewTypeDocumen_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            datagridviewTypeDocumen.DgViewCellClick(e, new TextBox[] { txtTypedeclarant, txtTamoghnayanaznachenia }, "Display");
            ChangeAllLBL(txtTypedeclarant.Text);
            RefreshDg37();
        }

        /// <summary>
        /// Rebuilds the procedure-code list for the current declaration type. The GetAfterD part of
        /// the type text is compared with the first character of each Data_G37 code, so only a
        /// one-character part can match anything. For a part "4", codes starting with '4' are kept,
        /// and txt37 gets the first code starting with "4000".
        /// </summary>
        private void RefreshDg37()
        {
            try
            {
                var _CASH_TIPDOC = txtTypedeclarant.Text.GetAfterD();
                // ToList never returns null, so the following check always passes and dg_37 is
                // refilled, possibly with an empty list.
                Data_G37_Cash = Data_G37.Where(x => $"{x.Code[0]}" == _CASH_TIPDOC).ToList();
                if (Data_G37_Cash != null)
                {
                    //Загрузка G37
                    dg_37.FillData(Data_G37_Cash);
                    // When no code begins with the part followed by "000", txt37 becomes an empty
                    // string.
                    txt37.Text = "" + Data_G37_Cash.FirstOrDefault(x => x.Code.StartsWith(_CASH_TIPDOC + "000"))?.Code ?? "";
                }
                // An exception anywhere above skips this line too, so dg_37 may stay visible and
                // the error is not shown.
                dg_37.DtGridUnVisibl();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keyboard choice in the grid mirrors the cell click: it fills both boxes, then refreshes
        /// the labels and dg_37 unconditionally.
        /// </summary>
        private void DatagridviewTypeDocumen_KeyDown(object sender, KeyEventArgs e)
        {
            datagridviewTypeDocumen.DgviewKeyDown(new TextBox[] { txtTypedeclarant, txtTamoghnayanaznachenia }, e, "Display");
            ChangeAllLBL(txtTypedeclarant.Text);
            RefreshDg37();
        }
        /////////////////////////////////Конец шапка 1гр


        private void TxtTamoghnayanaznachenia_Enter(object sender, EventArgs e)
        {
            // gunaDt1_A is shared by every text box wired to these handlers. _sender_TxtBox
            // records which box was entered last, and the grid's click and key handlers write back
            // to that box.
            if (sender is TextBox txt)
            {
                _sender_TxtBox = sender;
                gunaDt1_A.DtGridVisibl(txt);
            }
        }

        private void TxtTamoghnayanaznachenia_Leave(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                // The box is judged valid only when its text exactly matches a Display value in
                // DataDCode_D1_A.
                gunaDt1_A.DtGridUnVisibl(txt, "", DataDCode_D1_A.Any(x => x.Display == txt.Text));
            }
        }

        private void TxtTamoghnayanaznachenia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (sender is TextBox txt)
                {
                    // CUO_COD is tested against the lowercased text without being lowercased
                    // itself, while CUO_NAM is lowercased first. Display must equal the lowercased
                    // text exactly.
                    var search = txt.Text.ToLower();
                    var filteredData = DataDCode_D1_A.Where(x => x.CUO_COD.Contains(search) ||
                                        x.CUO_NAM.ToLower().Contains(search) ||
                                        x.Display.Equals(search))
                                         .ToList();
                    // Any exception during filtering is swallowed by the catch below, leaving the
                    // grid as it was.
                    if (filteredData.Any())
                    {
                        gunaDt1_A.FillData(filteredData);
                        gunaDt1_A.DtGridVisibl(txt);
                    }
                    else { txt.DgUnvisibleUnvalid(gunaDt1_A); }
                }
            }
            catch { }
        }

        private void TxtTamoghnayanaznachenia_KeyDown(object sender, KeyEventArgs e)
        {
            // The box comes from _sender_TxtBox, the last one entered, not from sender. The two
            // normally agree because Enter runs before any KeyDown.
            if (_sender_TxtBox is TextBox txt)
            {
                //Если нажал ентер то проверит есть ли в базе такое если нет то ошибок не будет и ничего не произойдет если да то добавит и перейдет дальше
                bool TestisOK = false;
                // TestisOK is computed only for Return and tells AutoEnterDropList whether the
                // text is an exact entry in DataDCode_D1_A. For other keys it stays false.
                if (e.KeyCode == Keys.Return) { TestisOK = DataDCode_D1_A.Any(x => x.Display == txt.Text); }
                e.AutoEnterDropList(txt, gunaDt1_A, "columnDisplay", TestisOK);
                // Names are compared so that the column-29 autofill runs only for the
                // customs-office box and not for the other boxes sharing this grid.
                if (e.KeyCode == Keys.Return && txtTamoghnayanaznachenia.Name == txt.Name)
                {
                    AutoInputForGraf29();
                }
            }
        }

        /// <summary>
        /// The order matters: Shared_KeyDown receives a synthetic Return while the box still holds
        /// its old text. Only then does DgViewCellClick copy the clicked value, and after that the
        /// autofill runs for the customs-office box.
        /// </summary>
        private void GunaDt1_A_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (_sender_TxtBox is TextBox txt)
            {
                Shared_KeyDown(_sender_TxtBox, new KeyEventArgs(Keys.Return));
                gunaDt1_A.DgViewCellClick(e, txt, "columnDisplay");
                if (txtTamoghnayanaznachenia.Name == txt.Name) { AutoInputForGraf29(); }
            }
        }

        private void GunaDt1_A_KeyDown(object sender, KeyEventArgs e)
        {
            if (_sender_TxtBox is TextBox txt)
            {
                // For Return, Shared_KeyDown and the column-29 autofill run before DgviewKeyDown
                // handles the key. Every other key goes only to DgviewKeyDown.
                if (e.KeyCode == Keys.Return)
                {
                    Shared_KeyDown(_sender_TxtBox, new KeyEventArgs(Keys.Return));
                    if (txtTamoghnayanaznachenia.Name == txt.Name) { AutoInputForGraf29(); }
                }
                gunaDt1_A.DgviewKeyDown(txt, e, "columnDisplay");
            }
        }


    }
}
