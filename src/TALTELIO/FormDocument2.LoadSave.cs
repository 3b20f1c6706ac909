/*
 * Code behind a transit declaration screen. On load it fetches reference lists and exchange rates,
 * fills the lookup grids, and then either imports a file or starts a new declaration with one
 * empty goods item. Typing in a lookup box filters its grid, and picking a row by click or Enter
 * writes the choice back and fills the paired code or name box; choosing the sender's country also
 * sets currency and rate. Save and export both rebuild an MD_tranzit from the current control
 * values in NEW_BRADETRO_DATA, and its flag sends the XML either to a chosen file or to a database
 * record. Handlers share the loaded lists, Items_Declaration, _Financial and the last focused box
 * held in _sender_TxtBox or _Txt.
 */
using Bunifu.Framework.UI;
using DevExpress.XtraEditors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Services;
using TALTELIO.Services.TNVED;
using TALTELIO.View;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;
using DataRow = System.Data.DataRow;
using DataTable = System.Data.DataTable;

namespace TALTELIO
{
    public partial class FormDocument2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Subscribes the change handlers only after loading has finished, so text set while
        /// loading or importing does not fire them. txt35 and txt38 share one handler, so an edit
        /// to either weight box runs the same logic.
        /// </summary>
        private void AtachTextChangedEvents()
        {
            txt33.TextChanged += txt33_TextChanged;
            txt31_1.TextChanged += txt31_1_TextChanged;
            txt35.TextChanged += txt35_TextChanged;
            txt38.TextChanged += txt35_TextChanged;
            AtachCountry();
        }
        /// <summary>
        /// Reference data is awaited first, because both the import path and the new-document path
        /// rely on the lookup lists and rates that RefRESHDATA fills.
        /// </summary>
        private async void FormDocument2_Load(object sender, EventArgs e)
        {
            // Mono raises Load each time the form is docked in the home panel again, .NET once.
            Load -= FormDocument2_Load;
            await RefRESHDATA();
            // A non-empty FilePath means the form was opened for an existing file, so the default
            // item setup below is skipped.
            if (!string.IsNullOrEmpty(FilePath))
                AutoImportData();
            else
            {
                IsChecked19();
                btnAllProduct.Text = $"Все товары ( {ItemNBR} )";
                // Seeds the declaration with goods item 1. NEW_BRADETRO_DATA later replaces the entry
                // whose ItemNBR_ID is 1, so that entry has to exist before any save or export.
                Items_Declaration.Add(new Item_tranzit
                {
                    ItemNBR_ID = 1,
                    Packages = new Packages_tranzit
                    {
                        Number_of_packages = "0",
                    },
                    Item_invoice = new Item_Invoice_Tranzit
                    {
                        Item_invoice_amt = ""
                    }
                });
                // Shows the page for the item at index 0, which is the item just added.
                AsyncRefreshpageItem(0);
            }
            // Runs after either branch, so both imported and new documents get the same
            // text-change wiring.
            AtachTextChangedEvents();
            txtTamoghnayanaznachenia.Focus();
        }
        private async void RefreshDocument_Click(object sender, EventArgs e)
        {
            await RefRESHDATA();
        }
        /// <summary>
        /// Loads every lookup list from its service, then binds each list to its dropdown grid. The
        /// wait form stays up for the whole sequence. An exception at any step skips the rest of
        /// the step, closes the wait form, and shows its message.
        /// </summary>
        private async Task RefRESHDATA()
        {
            try
            {
                pictureBox5.AddTooltip("Дублировать документы");
                btn_1821.AddTooltip("Добавить");
                btn_44.AddTooltip("Добавить");
                pictureBox14.AddTooltip("Добавить товар(ы)");
                waitForm.Show(this);

                // Each list comes from its own service, called with a column name, and is stored
                // in a field that the filter and validation handlers read later.
                DataDCode_D1_A = await _CUOService.GetList("CUO_COD");
                DataCountry = await _SerMdCountry.GetList("COU_COD");
                Data_delivTerms = await _serDelTerms.GetList("TOD_COD");
                Data_NatTransactions = await _serMD_Transactions.GetList("TR1_COD");
                Data_MethodTransport = await _serMd_transport.GetList("MOT_COD");
                Data_PKG = await _serPKG_Code.GetList("PKG_NUM");
                Data_Val_Method = await _SerMD_VALUATION_METHOD.GetList("VAM_COD");
                Data_AtachDoc = await _SerAtachDoc.GetList("ATCODE");

                // Only the first rate set returned is used. If the result is empty, FirstOrDefault
                // yields null, the Valute access throws, and the catch shows the error.
                var nbt = await _ser_NBT_CURSE.GET_NBT_CURS();
                Nbt_valute = nbt.FirstOrDefault().Valute;
                // First throws when the rate list has no USD entry, so a USD rate is required for
                // loading to complete.
                GetUSDVALUTE = Nbt_valute.First(x => x.CharCode.Equals("USD")).Value;

                // The progress bar and label passed here are new instances that are never added to
                // the form.
                Cash_data _FullTnvedData = new Cash_data(await _IserTnved.LoadFullTreeAsync(new ProgressBar(), new Label()));

                gunaDt1_A.FillData(DataDCode_D1_A);
                DgShowCountry.FillData(DataCountry);
                Dg25Transport.FillData(Data_MethodTransport);
                dgMethodPayment.FillData(Nbt_valute);
                Dg31_2.FillData(Data_PKG);
                Dg_44.FillData(Data_AtachDoc);

                _items_tarrif = await _serTnv_tarif.GetList("COL_NUM");
                // Resets the financial block to no invoice and no guarantee; NEW_BRADETRO_DATA
                // rebuilds it from the currency and amount boxes before serializing.
                _Financial = new Financial_tranzit
                {
                    Invoice = null,
                    Guarantee = null
                };

                Data_field52 = await _serField52.GetList("Name");
                DG_field52.FillData(Data_field52);
                waitForm.Close();
            }
            catch (System.Exception ex)
            {
                waitForm.Close();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closes this document tab. It drops the form's entry from the home form's open-form list,
        /// removes the home panel button whose Tag equals FRMID, then clears and hides the docking
        /// panel and disposes the form.
        /// </summary>
        private void PictureBox1_Click(object sender, EventArgs e)
        {
            var _list = FRM_home._listForms;
            var exitFormID = _list.FirstOrDefault(x => x.ID == FRMID);
            if (exitFormID != null)
            {
                _list.Remove(exitFormID);
                var controls = FRM_home.flowLayoutPanel1.Controls;
                // The unboxing cast runs on each button until a match is found, so every button
                // checked before the match must carry an int Tag, or the cast throws.
                var deleteElementbtn = controls
                                       .OfType<BunifuFlatButton>()
                                       .FirstOrDefault(x => (int)x.Tag == FRMID);
                if (deleteElementbtn != null)
                    controls.Remove(deleteElementbtn);
                FRM_home.flowLayoutPanel1.Refresh();
            }
            FRM_home.PNL_mainFOR_DOCK.Controls.Clear();
            FRM_home.PNL_mainFOR_DOCK.Visible = false;
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// Each open sub-form first writes its own data through SaveItems, so shared lists such as
        /// the items are current before the declaration is serialized. Any exception here is
        /// shown in a message box.
        /// </summary>
        private void Btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                var values = _formMap.Values;
                foreach (var formOpen in values)
                {
                    formOpen.SaveItems();
                }
                // Called with the default false flag, which takes the database branch of
                // NEW_BRADETRO_DATA.
                NEW_BRADETRO_DATA();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void btnExportXml_Click(object sender, EventArgs e)
        {
            // Passing true makes NEW_BRADETRO_DATA show a save dialog and write the XML to a file
            // instead of posting to the database.
            NEW_BRADETRO_DATA(true);
        }

        /// <summary>
        /// Builds the whole MD_tranzit from the control values: the financial, valuation,
        /// identification, item, general, property, trader and transport parts are made first and
        /// then assembled. The result is serialized once with XML_BRADETRO_Serialized. A true flag
        /// writes that text to a chosen file; false stores it in an MD_SavesDataBRADETRO record. Errors
        /// are shown in a message box.
        /// </summary>
        private async void NEW_BRADETRO_DATA(bool IsSaveTODB = false)
        {
            try
            {
                // The amount text goes through RM_ComaTxt before it is stored as the invoice
                // amount.
                _Financial = new Financial_tranzit
                {
                    Invoice = new Invoice
                    {
                        Currency_Code = txt22_Currency.Text,
                        Inv_Amount = txt22TotalAmount.Text.RM_ComaTxt(),
                    },
                    Guarantee = null
                };
                // Kept in a field as well as placed into item 1 below, so the gross and net
                // weights from txt35 and txt38 travel with the first item.
                _FirsValItem = new Valuation_item_tranzit
                {
                    Weight_itm = new Weight_itm
                    {
                        Gross_weight_itm = txt35.Text,
                        Net_weight_itm = txt38.Text,
                    },
                };

                // Office code and name come from one combined box each, split by GetBeforD and
                // GetAfterD, so the boxes must hold the display form picked from the lookup grid.
                var _Identification = new Identification_tranzit
                {
                    Office_segment = new Office_segment_tranzit
                    {
                        Departure_segment = new Departure_segment
                        {
                            Customs_departure_office_code = txtTamoghnayanaznachenia.Text.GetBeforD(),
                            Customs_departure_office_name = txtTamoghnayanaznachenia.Text.GetAfterD(),
                        },
                        Destination_segment = new Destination_segment
                        {
                            Customs_office_of_destination_code = Txt53_0.Text.GetBeforD(),
                            Customs_office_of_destination_name = Txt53_0.Text.GetAfterD(),
                            Country_of_CUO_of_destination = null,
                        },
                        Customs_clearance_office_code = null,
                    },
                    Type = new Models.Type
                    {
                        Type_of_declaration = "",
                        Declaration_gen_procedure_code = "",
                        Type_of_transit_document = txtTypedeclarant.Text,
                    },
                    Manifest_reference_number = new Manifest_reference_number(),
                    External_flag = "false",
                    Non_conform_flag = "false",
                    Arrival = new Arrival
                    {
                        Examination_of_seals = new Examination_of_seals(),
                        Remarks = new Remarks(),
                        Date = null
                    },
                    Registration_from_declaration = new Registration_from_declaration
                    {
                        Serial_number_from_declaration = new Serial_number_from_declaration(),
                        Number_from_declaration = null,
                        Date_from_declaration = null
                    },
                    Assessment = new Assessment
                    {
                        Date = "",
                        Number = "",
                        Serial_number = new Serial_number()
                    },
                    Termination = new Termination(),
                };



                // Only the first goods item is rebuilt from the on-screen fields; any other items
                // in Items_Declaration are serialized as they are.
                Item_tranzit _Item_tranzit = new Item_tranzit
                {
                    ItemNBR_ID = 1,
                    Consignment_number = "1",
                    Is_new_consignment = "",
                    Consignee = new Consignee(),
                    Exporter = new Exporter(),
                    Dangerous_goods_code = new Dangerous_goods_code(),
                    Dangerous_goods_name = new Dangerous_goods_name(),

                    Attached_documents = Items_attached_documents,

                    Packages = new Packages_tranzit
                    {
                        Number_of_packages = txt31_1.Text.ResetTextBox(),
                        Marks1_of_packages = txt31_0.Text.ResetTextBox(),
                        Kind_of_packages_code = txt31_2.Text.GetBeforD(),
                        Kind_of_packages_name = txt31_2.Text.GetAfterD(),
                    },
                    Tarification = new Tarification_tranzit
                    {
                        HScode = new HScode_tranzit
                        {
                            Commodity_code = txt33.Text,
                        }
                    },
                    Item_invoice = new Item_Invoice_Tranzit
                    {
                        Item_invoice_amt = txt42.Text,
                    },
                    Goods_description = new Goods_description_tranzit
                    {
                        Commercial_Description = txt31_3.Text ?? "",
                        Container_1 = Txt31_container_0.Text,
                        Container_2 = Txt31_container_1.Text,
                        Description_of_goods = "",
                    },
                    Previous_doc = new Previous_doc_tranzit
                    {
                        Summary_declaration = txt40_0.Text
                    },
                    Valuation_item = _FirsValItem
                };
                // FindIndex returns -1 when no item has ID 1, and the list indexer then throws an
                // out-of-range exception, which the catch below reports.
                Items_Declaration[Items_Declaration.FindIndex(x => x.ItemNBR_ID == 1)] = _Item_tranzit;

                General_information_tranzit _General_information = new General_information_tranzit
                {

                    Country = new Country_tranzit
                    {
                        Export = new Export_tranzit
                        {
                            Export_country_code = Txt15aCcode.Text,
                            Export_country_name = Txt15country.Text,
                        },
                        Destination = new Destination_tranzit
                        {
                            Destination_country_code = txtbox17a.Text,
                            Destination_country_name = Txtbox17.Text
                        }
                    }
                };
                var _Property = new Property_tranzit
                {
                    Free_text_for_additional_document = new Free_text_for_additional_document(),
                    Forms = new Forms
                    {
                        Number_of_the_form = txt3formA.Text,
                        Total_number_of_forms = txt3formB.Text,
                    },
                    Nbers = new Nbers_tranzit
                    {
                        Number_of_loading_lists = txt4Spes_LoadList.Text,
                        Total_number_of_items = txtAllProduct.Text,
                        Total_number_of_packages = txtAllContainer.Text,
                        Total_number_of_consignments = ""
                    },
                    Sad_flow = "I"
                };

                // A tax id box that still shows its "ИНН" placeholder is sent as an empty code.
                // Each name is four lines joined by CRLF (name, country, city or region, address),
                // each passed through ResetISHas, so the line count stays four even when parts are
                // empty.
                var _Traders = new TALTELIO.Models.Traders_tranzit
                {

                    Exporter = new Exporter()
                    {
                        Exporter_code = txt2INN.Text == "ИНН" ? "" : txt2INN.Text,
                        Exporter_name = txtNameAndFIO2.ResetISHas() + "\r\n" +
                        txtCountry2.ResetISHas() + "\r\n" +
                        txtCityorRegion2.ResetISHas() + "\r\n" +
                        txthomeKvOfficce2.ResetISHas()
                    },
                    Consignee = new Consignee()
                    {
                        Consignee_code = txt8INN.Text == "ИНН" ? "" : txt8INN.Text,
                        Consignee_name = txtNameAndFIO8.ResetISHas() + "\r\n" +
                        txtCountry8.ResetISHas() + "\r\n" +
                        txtCityorRegion8.ResetISHas() + "\r\n" +
                        txthomeKvOfficce8.ResetISHas()
                    },
                    Delivery_Party = new Delivery_Party
                    {
                        Delivery_Party_code = "",
                        Delivery_Party_name = ""
                    }
                };
                // Clears a shared default value before the transport block is built.
                TxtDefault.Txt30 = "";
                var _Transport = new Transport_tranzit
                {
                    Container_flag = CheckBoxCTR_19.Checked ? "1" : "0",
                    Means_of_transport = new Means_of_transport_Tranzit
                    {
                        Departure_arrival_information = new Departure_arrival_information
                        {
                            Identity = "",
                            Nationality = ""
                        },
                        Border_information = new Border_information
                        {
                            Identity = "",
                            Nationality = "",
                            Mode = txt25ViewTransport.Text,
                        },
                        Inland_mot = txt26InterTransport.Text
                    },
                    Place_of_loading = new Place_of_loading
                    {
                        Code = txt27viewTrans.Text.GetBeforD(),
                        Name = txt27viewTrans.Text.GetAfterD()
                    }
                };

                // Every optional segment is given an empty object or null instead of being left
                // out, so the serializer produces the complete element structure.
                datadoc1 = new TALTELIO.Models.MD_tranzit
                {
                    Spec_circumstance_indicator_code = new Spec_circumstance_indicator_code(),
                    Spec_circumstance_indicator_name = new Spec_circumstance_indicator_name(),
                    Unique_consignment_trsp_refer_no = new Unique_consignment_trsp_refer_no(),
                    Notify_party_code = new Notify_party_code(),
                    Notify_party_name = new Notify_party_name(),
                    Arrival_on_customs_territory_date = null,
                    Arrival_on_customs_territory_time = null,
                    Office_transit_code_1 = new Office_transit_code_1(),
                    Country_transit_code_1 = new Country_transit_code_1(),
                    Date_transit_1 = null,
                    Office_transit_code_2 = new Office_transit_code_2(),
                    Country_transit_code_2 = new Country_transit_code_2(),
                    Date_transit_2 = null,
                    Office_transit_code_3 = new Office_transit_code_3(),
                    Country_transit_code_3 = new Country_transit_code_3(),
                    Date_transit_3 = null,
                    Office_transit_code_4 = new Office_transit_code_4(),
                    Country_transit_code_4 = new Country_transit_code_4(),
                    Date_transit_4 = null,
                    Property = _Property,
                    Identification = _Identification,
                    Traders = _Traders,
                    Declarant = new Declarant_tranzit
                    {
                        Declarant_code = new Declarant_code(),
                        Declarant_name = new Declarant_name(),
                        Declarant_representative = "",
                    },
                    General_information = _General_information,
                    Transport = _Transport,
                    Financial = _Financial,
                    Incident_1 = new Incident_1(),
                    Incident_2 = new Incident_2(),
                    Transit = new Transit_tranzit
                    {
                        Incidents = new Incidents(),
                        Principal = new Principal
                        {
                            Code = txt50_INN.Text == "ИНН" ? "" : txt50_INN.Text,
                            Name = "",
                            Representative = new Representative()
                        },
                        Signature = new Signature(),
                        Seals = new Seals
                        {
                        },
                        Result_of_control = "",
                        Time_limit = null
                    },
                    TIR = new TIR(),
                    Images = new Images(),
                    Items = Items_Declaration.OrderBy(x => x.ItemNBR_ID).ToList(),
                    TRANSPORT = Items_transport
                };

                // Serialized once here; both branches below use the same text.
                string xmlBRADETRO = datadoc1.XML_BRADETRO_Serialized();
                if (IsSaveTODB)
                {
                    // The file name is built from the current UTC time with underscores, which
                    // keeps it valid for the file system; the starting folder is read from the
                    // "folderlink" setting.
                    var saveFileDialog1 = new SaveFileDialog
                    {
                        InitialDirectory = UTILS.ValueItem("folderlink"),
                        Title = "Сохранить в XML",
                        Filter = "XML (*.xml)|*.xml",
                        DefaultExt = "xml",
                        CheckFileExists = false,
                        CheckPathExists = true,
                        FileName = $@"ТД_{DateTime.UtcNow:yyyy_MM_dd HH_mm_ss}"
                    };
                    // Cancelling the dialog writes nothing and shows no message.
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        var filePath = saveFileDialog1.FileName;
                        using (StreamWriter sw = new StreamWriter(filePath))
                        {
                            sw.Write(xmlBRADETRO);
                            sw.Close();
                            this.ShoInfo(filePath + "\n\rOK");
                        }
                    }
                }
                else
                {
                    // The record keeps the full declaration XML, a separate serialization of the
                    // item list, and the declaration type and office texts, stamped with local
                    // time.
                    var datacdox = new MD_SavesDataBRADETRO
                    {
                        DeclarationXML = xmlBRADETRO,
                        DataItems = Items_Declaration.XML_BRADETRO_Serialized(),
                        Dectype = txtTypedeclarant.Text,
                        Dec_OfficeDEclation = txtTamoghnayanaznachenia.Text,
                        DocName = "ТД документь",
                        Description = "",
                        InsertDate = DateTime.Now
                    };
                    // The success message appears only when PostAsync returns true; a false result
                    // passes silently.
                    if (await _serSavesDataCdoxl.PostAsync(datacdox))
                        this.ShoInfo($"Успешно добавлено!");
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Remembers which box gained focus, so the key and grid handlers, which do not get the box
        /// as sender, know where to write the chosen value.
        /// </summary>
        private void TxtTamoghnayanaznachenia_Enter(object sender, EventArgs e)
        {
            _sender_TxtBox = sender;
            if (sender is TextBox txt)
                gunaDt1_A.DtGridVisibl(txt);
        }
        private void TxtTamoghnayanaznachenia_Leave(object sender, EventArgs e)
        {
            // Hides the office grid and passes whether the text exactly matches a Display entry,
            // which marks the box valid or not.
            if (sender is TextBox txt)
                gunaDt1_A.DtGridUnVisibl(txt, "", DataDCode_D1_A.Any(x => x.Display == txt.Text));
        }
        /// <summary>
        /// Filters the office list as the user types and shows matches under the box; with no
        /// matches the grid is hidden and the box is marked invalid. Any exception, such as a null
        /// office name, is swallowed.
        /// </summary>
        private void TxtTamoghnayanaznachenia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (sender is TextBox txt)
                {
                    // The search, codes, office names and Display are all lowercased before the
                    // checks, so matching ignores case; Display must equal the text apart from
                    // case.
                    var search = txt.Text.ToLower();
                    var dataCODE = DataDCode_D1_A.Where(x =>
                                x.CUO_COD.ToLower().Contains(search) ||
                                x.CUO_NAM.ToLower().Contains(search) ||
                                x.Display.ToLower().Equals(search)).ToList();
                    if (dataCODE.Any())
                    {
                        gunaDt1_A.FillData(dataCODE);
                        gunaDt1_A.DtGridVisibl(txt);
                    }
                    else
                    {
                        txt.DgUnvisibleUnvalid(gunaDt1_A);
                    }

                    // Only the departure office box triggers the automatic fill of field 29.
                    if (txtTamoghnayanaznachenia.Name == txt.Name) AutoInputForGraf29();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Uses the remembered box, not the sender, so arrow and Enter keys drive the dropdown of
        /// whichever office box last had focus.
        /// </summary>
        private void TxtTamoghnayanaznachenia_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var box = _sender_TxtBox as TextBox;
            if (box != null)
                UTILS.AutoEnterDropList(e, box, gunaDt1_A, "columnDisplay");
        }
        /// <summary>
        /// A grid click acts as an Enter press on the box and then copies the clicked row's Display
        /// column into it.
        /// </summary>
        private void GunaDt1_A_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var box = _sender_TxtBox as TextBox;
            if (box != null)
            {
                Shared_KeyDown(box, new KeyEventArgs(Keys.Return));
                gunaDt1_A.DgViewCellClick(e, box, "columnDisplay");
            }
        }
        private void GunaDt1_A_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var box = _sender_TxtBox as TextBox;
            if (box != null)
            {
                // Enter in the grid runs the same shared Enter handling as a click before the grid
                // writes its selection into the box.
                if (e.KeyCode == Keys.Return) Shared_KeyDown(box, new KeyEventArgs(Keys.Return));
                gunaDt1_A.DgviewKeyDown(box, e, "columnDisplay");
            }
        }

        /// <summary>
        /// Copies the clicked country into the active box _Txt, then fills its partner: a name box
        /// gets the code and a code box gets the name. The consignee country box also sets the
        /// currency and rate and copies itself into fields 17 and 17a. The destination boxes and
        /// the consignee country box then recompute the declarant type from the destination code
        /// and name.
        /// </summary>
        private void DgShowCountry_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Shared_KeyDown(_Txt, new KeyEventArgs(Keys.Return));
            // Tag + "" turns a null Tag into an empty string, so boxes without a Tag still work.
            var items = DgShowCountry.DgViewCellClick(e, _Txt, "name", _Txt.Tag + "");
            if (items != null)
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
                    ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                }
                else if (_Txt.Name == txtbox17a.Name)
                {
                    Txtbox17.Text = items.COU_NAME;
                    ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                }
                else if (_Txt.Name == txtCountry8.Name)
                {
                    Update22_23Txt(_Txt);
                    txtbox17a.Text = items.COU_COD;
                    Txtbox17.Text = items.COU_NAME;
                    ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                }
                else if (_Txt.Name == txtCountry2.Name)
                {
                    // The sender's country also sets the invoice currency and rate, and then
                    // copies itself into the export country fields 15 and 15a.
                    Update22_23Txt(_Txt);
                    Txt15aCcode.Text = items.COU_COD;
                    Txt15country.Text = items.COU_NAME;
                }
                else if (_Txt.Name == txtCountry8.Name)
                {
                    Update22_23Txt(_Txt);
                    txtbox17a.Text = items.COU_COD;
                    Txtbox17.Text = items.COU_NAME;
                }
            }
        }
        /// <summary>
        /// Maps a country name to a currency and copies that currency's code and rate into fields
        /// 22 and 23. "РОССИЯ" gives RUB, names in EUROZONCITY give EUR, and all other names give
        /// USD. If the rate list has no entry for the chosen code, both fields keep their old
        /// values. The rate grid is hidden in every case.
        /// </summary>
        private void Update22_23Txt(TextBox txt)
        {
            string Currencicode = null;
            if (txt.Text == "РОССИЯ")
            {
                Currencicode = "RUB";
            }
            else if (UTILS.EUROZONCITY.Contains(txt.Text))
            {
                Currencicode = "EUR";
            }
            else if (UTILS.USDCTY.Contains(txt.Text))
            {
                Currencicode = "USD";
            }
            else
            {
                Currencicode = "USD";
            }
            if (!string.IsNullOrEmpty(Currencicode))
            {
                // Looks up the rate by CharCode in the list loaded with the form; for a name in
                // EUROZONCITY, txt22 becomes "EUR" and txt23 takes that entry's Value text.
                var items = Nbt_valute.FirstOrDefault(x => x.CharCode == Currencicode);
                if (items != null)
                {
                    txt22_Currency.Text = items.CharCode;
                    txt23Curs.Text = items.Value;
                }
            }
            else
            {
                txt22_Currency.Text = txt23Curs.Text = "";
            }
            dgMethodPayment.DtGridUnVisibl();//HIDE DATAGRID CURS
        }

        private void Update_16Txt(MdCoutry_data items)
        {

        }
        /// <summary>
        /// Keyboard counterpart of the country grid click. Only Enter selects; other keys are
        /// ignored here. The selection is copied into _Txt and the partner code or name box is
        /// filled.
        /// </summary>
        private void DgShowCountry_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(_Txt, new KeyEventArgs(Keys.Return));
                var items = DgShowCountry.DgviewKeyDown(_Txt, e, "name", _Txt.Tag + "");
                if (items != null)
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
                        ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                    }
                    else if (_Txt.Name == txtbox17a.Name)
                    {
                        Txtbox17.Text = items.COU_NAME;
                        ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                    }
                    else if (_Txt.Name == Txtbox17.Name)
                    {
                        txtbox17a.Text = items.COU_COD;
                        ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                    }
                    else if (_Txt.Name == txtbox17a.Name)
                    {
                        Txtbox17.Text = items.COU_NAME;
                        ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                    }
                    else if (_Txt.Name == txtCountry8.Name)
                    {
                        ACTTypeDeclarant(txtbox17a.Text, Txtbox17.Text);
                    }
                    else if (_Txt.Name == txtCountry2.Name)
                    {
                        // This branch copies the sender's currency and rate before the export
                        // country fields are filled, as the click handler does.
                        if (_Txt.Name == txtCountry2.Name || _Txt.Name == txtCountry8.Name)
                            Update22_23Txt(_Txt);
                        Txt15aCcode.Text = items.COU_COD;
                        Txt15country.Text = items.COU_NAME;
                    }
                }
            }
        }
        /// <summary>
        /// Returns countries whose COU_ID or COU_COD equals the search exactly, with nulls treated
        /// as empty, or whose lowercased name contains it. The search itself is not lowercased, so
        /// callers must pass lowercase text for name matches to work. ToList takes a snapshot of
        /// the current list.
        /// </summary>
        IEnumerable<MdCoutry_data> GETCountries(string search) => DataCountry.Where(x => (x.COU_ID ?? "").Equals(search) || (x.COU_COD ?? "").Equals(search) || x.COU_NAME.ToLower().Contains(search)).ToList();

    }
}
