/*
 * Builds a transit declaration from the form's text boxes and either writes it as an XML file the
 * user picks or stores it through savedBradetroData. SaveDeclaration first creates the sections
 * one by one: financial data, valuation, identification, the first item, general information,
 * property, traders and transport. It then joins them into tranzitBuffer and serializes that
 * object once, so both outputs carry the same XML string. The method writes to the form's members
 * Financial, ValuationItem, tranzitBuffer and entry 1 of Items, so they keep the values from the
 * last call. Any exception along the way ends in a plain message box.
 */
using Utilities;
using TALTELIO.Models;
using Resources;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace App
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Because the method is async void, callers cannot await it or see its errors. The try
        /// block therefore catches failures both before and after the await, including a failed
        /// SaveAsync. The flag picks the output: true opens a save dialog and writes a file, false
        /// stores a record with no dialog.
        /// </summary>
        private async void SaveDeclaration(bool exportToFile)
        {
            try
            {
                // Financial is a form member, not a local, so the object stays alive after the
                // call and is put into tranzitBuffer further down. Of the invoice fields, only the
                // amount goes through RemoveSeparators; the currency code is copied as typed.
                // Guarantee is left null on purpose.
                Financial = new Financial_tranzit
                {
                    Invoice = new Invoice
                    {
                        Currency_Code = CurrencyCodeBox.Text,
                        Inv_Amount = UiHelpers.RemoveSeparators(CarrierBox.Text)
                    },
                    Guarantee = null,
                };
                // ValuationItem is also a form member. It is built before item 1 because that item
                // takes this same instance as its Valuation_item. The gross and net weights are
                // copied as raw text from the two boxes, with no conversion.
                ValuationItem = new Valuation_item_tranzit()
                {
                    Weight_itm = new Weight_itm
                    {
                        Gross_weight_itm = imeiFromBox.Text,
                        Net_weight_itm = imeiToBox.Text
                    }
                };
                // Each office box is read twice: SubstringBeforeDash fills the code field and
                // SubstringAfterMarker fills the name field from the same text. The raw
                // countryInputBox text is also stored whole, later, as Dec_OfficeDEclation in the
                // saved record.
                var identification = new Identification_tranzit()
                {
                    Office_segment = new Office_segment_tranzit
                    {
                        Departure_segment = new Departure_segment
                        {
                            Customs_departure_office_code = UiHelpers.SubstringBeforeDash(countryInputBox.Text),
                            Customs_departure_office_name = UiHelpers.SubstringAfterMarker(countryInputBox.Text),
                        },
                        Destination_segment = new Destination_segment
                        {
                            Customs_office_of_destination_code = UiHelpers.SubstringBeforeDash(lotNoteBox.Text),
                            Customs_office_of_destination_name = UiHelpers.SubstringAfterMarker(lotNoteBox.Text),
                            Country_of_CUO_of_destination = null
                        },
                        Customs_clearance_office_code = null
                    },
                    Type = new TALTELIO.Models.Type()
                    {
                        Type_of_declaration = StringTable.DefaultValue(),
                        Declaration_gen_procedure_code = StringTable.DefaultValue(),
                        Type_of_transit_document = PrimaryCodeBox.Text,
                    },
                    Manifest_reference_number = new Manifest_reference_number
                    {

                    },
                    External_flag = StringTable.FlagValue(),
                    Non_conform_flag = StringTable.FlagValue(),
                    Arrival = new Arrival
                    {
                        Examination_of_seals = new Examination_of_seals(),
                        Remarks = new Remarks(),
                        Date = null,
                    },
                    Registration_from_declaration = new Registration_from_declaration
                    {
                        Serial_number_from_declaration = new Serial_number_from_declaration(),
                        Number_from_declaration = null,
                        Date_from_declaration = null
                    },
                    Assessment = new Assessment
                    {
                        Date = StringTable.DefaultValue(),
                        Number = StringTable.DefaultValue(),
                        Serial_number = new Serial_number()
                    },
                    Termination = new Termination()
                };
                // Only the item with ItemNBR_ID 1 is replaced, and it is replaced as a whole new
                // object; every other entry in Items stays as it was. If no entry has ID 1,
                // FindIndex returns -1 and the list indexer throws, which lands in the catch
                // block. Attached_documents takes the AttachedDocuments member by reference, and
                // Valuation_item takes the object built just above.
                Items[Items.FindIndex(s => s.ItemNBR_ID == 1)] = new Item_tranzit()
                {
                    ItemNBR_ID = 1,
                    Consignment_number = StringTable.CheckedFlagText(),
                    Is_new_consignment = StringTable.DefaultValue(),
                    Consignee = new Consignee { },
                    Exporter = new Exporter { },
                    Dangerous_goods_code = new Dangerous_goods_code(),
                    Dangerous_goods_name = new Dangerous_goods_name(),
                    Attached_documents = AttachedDocuments,
                    Packages = new Packages_tranzit
                    {
                        Number_of_packages = UiHelpers.ClearIfPlaceholder(cargoSearchBox.Text),
                        Marks1_of_packages = UiHelpers.ClearIfPlaceholder(transportCodeBox.Text),
                        Kind_of_packages_code = UiHelpers.SubstringBeforeDash(filterTextBox.Text),
                        Kind_of_packages_name = UiHelpers.SubstringAfterMarker(filterTextBox.Text)
                    },
                    Tarification = new Tarification_tranzit
                    {
                        HScode = new HScode_tranzit
                        {
                            Commodity_code = declarationTextBox.Text
                        }
                    },
                    Item_invoice = new Item_Invoice_Tranzit
                    {
                        Item_invoice_amt = referenceBox.Text
                    },
                    Goods_description = new Goods_description_tranzit
                    {
                        Commercial_Description = lookupTextBox.Text ?? StringTable.DefaultValue(),
                        Container_1 = cargoCodeBox.Text,
                        Container_2 = cargoNameBox.Text,
                        Description_of_goods = StringTable.DefaultValue()
                    },
                    Previous_doc = new Previous_doc_tranzit
                    {
                        Summary_declaration = sealNumberBox.Text
                    },
                    Valuation_item = ValuationItem
                };

                // The export side reads the CountryCode and CountryName boxes. The destination
                // side reads the Origin boxes, so anyone renaming or rearranging these controls
                // must keep this mapping.
                var generalInformation = new General_information_tranzit
                {
                    Country = new Country_tranzit
                    {
                        Export = new Export_tranzit
                        {
                            Export_country_code = CountryCodeBox.Text,
                            Export_country_name = CountryNameBox.Text
                        },
                        Destination = new Destination_tranzit
                        {
                            Destination_country_code = OriginCodeBox.Text,
                            Destination_country_name = OriginNameBox.Text,
                        }
                    }
                };
                // The forms and counts fields are copied as raw text from boxes whose names do not
                // match them, so the mapping here is the only record of which control feeds which
                // field. Total_number_of_consignments is not read from the form at all.
                var property = new Property_tranzit
                {
                    Free_text_for_additional_document = new Free_text_for_additional_document
                    {

                    },
                    Forms = new Forms
                    {
                        Number_of_the_form = invoiceNumberBox.Text,
                        Total_number_of_forms = invoiceDateBox.Text
                    },
                    Nbers = new Nbers_tranzit
                    {
                        Number_of_loading_lists = tariffCodeBox.Text,
                        Total_number_of_items = valueBox.Text,
                        Total_number_of_packages = exchangeRateBox.Text,
                        Total_number_of_consignments = StringTable.DefaultValue()
                    },
                    Sad_flow = StringTable.SadFlowText()
                };
                // A code box that still holds the placeholder text is saved as the default value
                // instead; anything else is copied as typed. Each name joins four box readings
                // with NameSeparator between them. For example, readings "A", "B", "C" and "D"
                // with separator "|" give "A|B|C|D", even when some readings are empty.
                var traders = new Traders_tranzit()
                {
                    Exporter = new Exporter
                    {
                        Exporter_code = netWeightBox.Text == StringTable.PlaceholderText() ? StringTable.DefaultValue() : netWeightBox.Text,
                        Exporter_name = UiHelpers.ReadTextBoxValue(grossWeightBox) + StringTable.NameSeparator() + UiHelpers.ReadTextBoxValue(DestinationSearchBox) + StringTable.NameSeparator() + UiHelpers.ReadTextBoxValue(packageCountBox) + StringTable.NameSeparator() + UiHelpers.ReadTextBoxValue(destinationCodeBox)
                    },
                    Consignee = new Consignee()
                    {
                        Consignee_code = consigneeBox.Text == StringTable.PlaceholderText() ? StringTable.DefaultValue() : consigneeBox.Text,
                        Consignee_name = UiHelpers.ReadTextBoxValue(cityBox) + StringTable.NameSeparator() + UiHelpers.ReadTextBoxValue(OriginSearchBox) + StringTable.NameSeparator() + UiHelpers.ReadTextBoxValue(countryCodeBox) + StringTable.NameSeparator() + UiHelpers.ReadTextBoxValue(contractDateBox)
                    },
                    Delivery_Party = new Delivery_Party
                    {
                        Delivery_Party_code = StringTable.DefaultValue(),
                        Delivery_Party_name = StringTable.DefaultValue()
                    }
                };

                // Sets a field on the shared defaultText object before transport is built; nothing
                // else in this method reads that object.
                defaultText.Txt30 = StringTable.DefaultValue();
                // Container_flag depends only on whether AutoSaveCheckBox is checked: checked
                // gives the checked flag text, unchecked gives the unchecked one. The place of
                // loading is split from taxTotalBox into code and name, the same way as the office
                // boxes.
                var transport = new Transport_tranzit()
                {
                    Container_flag = AutoSaveCheckBox.Checked ? StringTable.CheckedFlagText() : StringTable.UncheckedFlagText(),
                    Means_of_transport = new Means_of_transport_Tranzit
                    {
                        Departure_arrival_information = new Departure_arrival_information
                        {
                            Identity = StringTable.DefaultValue(),
                            Nationality = StringTable.DefaultValue(),
                        },
                        Border_information = new Border_information
                        {
                            Identity = StringTable.DefaultValue(),
                            Nationality = StringTable.DefaultValue(),
                            Mode = methodCodeBox.Text,
                        },
                        Inland_mot = methodNameBox.Text
                    },
                    Place_of_loading = new Place_of_loading
                    {
                        Code = UiHelpers.SubstringBeforeDash(taxTotalBox.Text),
                        Name = UiHelpers.SubstringAfterMarker(taxTotalBox.Text)
                    },
                };
                // tranzitBuffer is the root object that gets serialized, and it is stored on the
                // form. Items is passed through OrderBy into a new list sorted by ItemNBR_ID, so
                // IDs 3, 1, 2 appear as 1, 2, 3. The form's own Items list keeps its order.
                // TRANSPORT takes the transports member as it stands.
                tranzitBuffer = new MD_tranzit()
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
                    Property = property,
                    Identification = identification,
                    Traders = traders,
                    Declarant = new Declarant_tranzit
                    {
                        Declarant_code = new Declarant_code { },
                        Declarant_name = new Declarant_name { },
                        Declarant_representative = StringTable.DefaultValue()
                    },
                    General_information = generalInformation,
                    Transport = transport,
                    Financial = Financial,
                    Incident_1 = new Incident_1(),
                    Incident_2 = new Incident_2(),
                    Transit = new Transit_tranzit
                    {
                        Incidents = new Incidents { },
                        Principal = new Principal
                        {
                            Code = copyTextBox.Text == StringTable.PlaceholderText() ? StringTable.DefaultValue() : copyTextBox.Text,
                            Name = StringTable.DefaultValue(),
                            Representative = new Representative { }
                        },
                        Signature = new Signature { },
                        Seals = new Seals { },
                        Result_of_control = StringTable.DefaultValue(),
                        Time_limit = null
                    },
                    TIR = new TIR(),
                    Images = new Images(),
                    Items = Items.OrderBy(s => s.ItemNBR_ID).ToList(),
                    TRANSPORT = transports
                };

                // The XML is produced once, here, before the branch. The file export and the
                // stored record therefore hold the same declaration text.
                string xmlx = UiHelpers.SerializeToXml(tranzitBuffer);
                if (exportToFile)
                {
                    // The starting folder comes from an app setting. The suggested file name fills
                    // ExportFileNameFormat with the current UTC time. CheckFileExists is false, so
                    // a new file name is accepted; CheckPathExists is true, so the chosen folder
                    // must already exist.
                    SaveFileDialog mb = new SaveFileDialog
                    {
                        InitialDirectory = UiHelpers.GetAppSetting(StringTable.ExportFolderSettingKey()),
                        Title = "Экспорт данных в формате XML",
                        Filter = StringTable.XmlFileFilter(),
                        DefaultExt = StringTable.XmlExtension(),
                        CheckFileExists = false,
                        CheckPathExists = true,
                        FileName = string.Format(StringTable.ExportFileNameFormat(), DateTime.UtcNow)
                    };
                    // If the user cancels, nothing is written and no message is shown.
                    if (mb.ShowDialog() == DialogResult.OK)
                    {
                        string cy = mb.FileName;
                        // StreamWriter with only a path replaces any existing file at that
                        // location rather than appending to it.
                        using (StreamWriter sw = new StreamWriter(cy))
                        {
                            sw.Write(xmlx);
                            sw.Close();
                            // The confirmation is shown only after the write, with the chosen path
                            // followed by the saved-file suffix.
                            WinFormsHelper.ShowInformation(this, cy + StringTable.SavedFileSuffix(), StringTable.DefaultValue());
                        }
                    }
                }
                else
                {
                    // The record stores the full declaration XML and, separately, Items serialized
                    // on its own. That copy is in the form list's current order, not the sorted
                    // order used in tranzitBuffer. Dectype repeats the PrimaryCodeBox text that
                    // also fills Type_of_transit_document. InsertDate uses local time, while the
                    // export file name uses UTC.
                    var danx = new MD_SavesDataBRADETRO
                    {
                        DeclarationXML = xmlx,
                        DataItems = UiHelpers.SerializeToXml<List<Item_tranzit>>(Items),
                        Dectype = PrimaryCodeBox.Text,
                        Dec_OfficeDEclation = countryInputBox.Text,
                        DocName = StringTable.DocumentName(),
                        Description = StringTable.DefaultValue(),
                        InsertDate = DateTime.Now
                    };
                    var dar = await savedBradetroData.SaveAsync(danx);
                    // Only a result equal to true shows the saved message; any other result
                    // returns with no feedback.
                    if (dar == true)
                    {
                        WinFormsHelper.ShowInformation(this, StringTable.SavedMessage(), StringTable.DefaultValue());
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure in building, serializing, choosing a file, writing or storing
                // shows only the exception's message text, and the method then returns.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
