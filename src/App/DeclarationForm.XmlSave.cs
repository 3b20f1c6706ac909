/*
 * Builds a full declaration object from the form's controls, serializes it to XML, and either
 * writes it to a file the user picks or stores it as a saved record; it also switches the view
 * when a numbered item link is clicked. UpdateViewAsync builds the financial, identification,
 * item, general, property, trader and transport sections. It puts the new item into the shared
 * Items list in place of item number 1, then combines everything with ValuationData and transports
 * into the bradetroSaved field. ValidateFormAsync reads a link's number and either returns to the main
 * tab or loads a page from itemPages into Panel07. It also sets currentItem and refreshes totals
 * and valuation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Models;
using Resources;
using Utilities;

namespace App
{
	public partial class DeclarationForm : Form
	{
		/// <summary>
		/// Declared async void, so callers cannot await it or see its failures; every exception
		/// from building, serializing, writing or inserting is caught at the end and shown as a
		/// message box.
		/// </summary>
		private async void UpdateViewAsync(bool isValid)
		{
			try
			{
				// Valuation is recalculated only when all five cost fields are null; if any one is
				// set, ValuationData is used as it stands.
				if (ValuationData.Gs_external_freight == null && ValuationData.Gs_internal_freight == null && ValuationData.Gs_insurance == null && ValuationData.Gs_other_cost == null && ValuationData.Gs_deduction == null)
				{
					CalculateValuation();
				}
				// FinancialData is replaced on every call and becomes bradetroSaved.Financial below;
				// its bank fields, guarantee, terms and invoice total are always null here.
				FinancialData = new Financial
				{
					Amounts = new Amounts
					{
						Global_taxes = StringTable.EmptyValue(),
						Totals_taxes = StringTable.EmptyValue(),
						Total_manual_taxes = StringTable.FlagOff()
					},
					Bank = new Bank
					{
						Branch = null,
						Code = null,
						Name = null,
						Reference = null
					},
					Deffered_payment_reference = TextBox43.Text,
					Financial_code = null,
					Financial_name = null,
					Financial_transaction = new Financial_transaction
					{
						Code1 = TextBox28.Text,
						Code2 = TextBox90.Text
					},
					Guarantee = null,
					Mode_of_payment = StringTable.PaymentMode(),
					Terms = null,
					Total_invoice = null
				};
				// Each combined text box feeds both a code field and a name field, through
				// SubstringBeforeDash and SubstringAfterMarker on the same text.
				Identification identification = new Identification
				{
					Assessment = new Assessment
					{
						Date = StringTable.EmptyValue(),
						Number = StringTable.EmptyValue(),
						Serial_number = new Serial_number()
					},
					Manifest_reference_number = new Manifest_reference_number(),
					Office_segment = new Office_segment
					{
						Customs_clearance_office_code = UiHelpers.SubstringBeforeDash(TextBox06.Text),
						Customs_Clearance_office_name = UiHelpers.SubstringAfterMarker(TextBox06.Text)
					},
					Receipt = new Receipt(),
					Registration = new Registration(),
					Type = new TALTELIO.Models.Type
					{
						Type_of_declaration = UiHelpers.SubstringBeforeDash(TextBoxPublic01.Text),
						Declaration_gen_procedure_code = UiHelpers.SubstringAfterMarker(TextBoxPublic01.Text),
						Type_of_transit_document = null
					}
				};
				// The item is always built as number 1, and only null entries are dropped from
				// AttachedDocuments. TextBox56 is split at position 8 between Commodity_code
				// (LeftPart) and Precision_1 (SubstringFrom).
				Item item = new Item
				{
					ItemNBR_ID = 1,
					Amount_deducted_from_licence = StringTable.EmptyValue(),
					Attached_documents = AttachedDocuments.Where((Attached_documents o) => o != null).ToList(),
					Item_imei = ItemImeis,
					Free_text_1 = new Free_text_1(),
					Free_text_2 = new Free_text_2(),
					Goods_description = new Goods_description
					{
						Commercial_Description = TextBox104.Text ?? StringTable.EmptyValue(),
						Country_of_origin_code = TextBox48.Text,
						Country_of_origin_region = new Country_of_origin_region(),
						Description_of_goods = TnvedNode.Name ?? StringTable.EmptyValue()
					},
					IncoTerms = new IncoTerms
					{
						Code = StringTable.EmptyValue(),
						Place = StringTable.EmptyValue()
					},
					Licence_number = new Licence_number(),
					Packages = new Packages
					{
						Number_of_packages = UiHelpers.ClearIfPlaceholder(TextBox36.Text),
						Marks1_of_packages = UiHelpers.ClearIfPlaceholder(TextBox34.Text),
						Marks2_of_packages = new Marks2_of_packages(),
						Kind_of_packages_code = UiHelpers.SubstringBeforeDash(TextBox35.Text),
						Kind_of_packages_name = UiHelpers.SubstringAfterMarker(TextBox35.Text)
					},
					Previous_doc = new Previous_doc
					{
						Summary_declaration = TextBox40.Text,
						Previous_document_reference = StringTable.EmptyValue(),
						Previous_warehouse_code = StringTable.EmptyValue(),
						Summary_declaration_sl = StringTable.EmptyValue()
					},
					Quantity_deducted_from_licence = StringTable.EmptyValue(),
					Tarification = new Tarification
					{
						Tarification_data = null,
						HScode = new HScode
						{
							Commodity_code = UiHelpers.LeftPart(TextBox56.Text, 8),
							Precision_1 = UiHelpers.SubstringFrom(TextBox56.Text, 8),
							Precision_2 = TextBox39.Text,
							Precision_3 = TextBox38.Text,
							Precision_4 = TextBox37.Text
						},
						Fee_Preference_code = TextBox62.Text,
						Duty_Preference_code = TextBox61.Text,
						Excise_Preference_code = TextBox60.Text,
						VAT_Preference_code = TextBox59.Text,
						Extended_customs_procedure = TextBox57.Text,
						National_customs_procedure = TextBox58.Text,
						Quota_code = new Quota_code(),
						Quota = new Quota
						{
							QuotaCode = TextBox63.Text
						},
						Supplementary_unit1 = new List<Supplementary_unit1>
						{
							new Supplementary_unit1
							{
								// Two supplementary units are always sent: their codes come from
								// the two button captions, their names from the currencyCode and
								// defaultValue fields, and their single quantities from TextBox41
								// and TextBox74.
								Suppplementary_unit_code1 = GunaButton01.Text,
								Suppplementary_unit_name1 = currencyCode,
								Suppplementary_unit_quantity1 = new List<string> { TextBox41.Text }
							},
							new Supplementary_unit1
							{
								Suppplementary_unit_code1 = GunaButton02.Text,
								Suppplementary_unit_name1 = defaultValue,
								Suppplementary_unit_quantity1 = new List<string> { TextBox74.Text }
							}
						},
						Item_price = TextBox42.Text,
						Valuation_method_code = TextBox64.Text,
						Value_item = StringTable.ItemValue(),
						AI = null
					},
					Taxation = new Taxation
					{
						Item_taxes_amount = UiHelpers.RemoveSeparators(Label51.Text),
						Item_taxes_guaranted_amount = StringTable.EmptyValue(),
						Item_taxes_mode_of_payment = StringTable.FlagOn(),
						Counter_of_normal_mode_of_payment = StringTable.EmptyValue(),
						Displayed_item_taxes_amount = StringTable.EmptyValue(),
						Taxation_line = taxationLines
					},
					Valuation_item = CurrentValuationItem,
					Write_off_unit = new Write_off_unit()
				};
				// The Item_mtc block is attached only when the first four characters of TextBox56
				// are in ThirdCodeSet; text shorter than four characters skips it.
				if (!string.IsNullOrEmpty(TextBox56.Text) && TextBox56.Text.Length >= 4 && UiHelpers.ThirdCodeSet.Contains(TextBox56.Text.Substring(0, 4)))
				{
					// itemMtc is a field, so when the code does not match it keeps whatever it
					// held before, but this item's Item_mtc is left unset.
					itemMtc = new Item_mtc
					{
						Item_mtc_mk1_cod = UiHelpers.SubstringBeforeDash(TextBox76.Text),
						Item_mtc_mk1_dsc = UiHelpers.SubstringAfterMarker(TextBox76.Text),
						Item_mtc_eng_cm3 = TextBox80.Text,
						Item_mtc_eng_nbr = TextBox86.Text,
						Item_mtc_eng_vin = TextBox83.Text,
						Item_mtc_enr_cod = TextBox79.Text,
						Item_mtc_fre_txt = TextBox77.Text,
						Item_mtc_mtc_bdy = TextBox84.Text,
						Item_mtc_mtc_cab = TextBox85.Text,
						Item_mtc_mtc_cha = TextBox82.Text,
						Item_mtc_mtc_cpy = TextBox81.Text,
						Item_mtc_mtc_mlg = TextBox89.Text,
						Item_mtc_mtc_prc = TextBox88.Text,
						Item_mtc_rnk_simg = StringTable.EmptyValue(),
						Item_mtc_veh_age = TextBox78.Text,
						Item_mtc_veh_nbr = TextBox87.Text
					};
					item.Item_mtc = itemMtc;
				}
				// Replaces the entry whose ItemNBR_ID is 1 in place; if Items has no such entry
				// FindIndex gives -1, the indexer throws and nothing is saved.
				Items[Items.FindIndex((Item o) => o.ItemNBR_ID == 1)] = item;
				General_information general_Information = new General_information
				{
					Additional_information = new Additional_information(),
					CAP = new CAP(),
					Comments_free_text = new Comments_free_text(),
					Country = new Country
					{
						Country_first_destination = null,
						Trading_country = TextBoxPublic08.Text,
						Export = new Export
						{
							Export_country_code = TextBoxPublic11.Text,
							Export_country_name = TextBoxPublic10.Text,
							Export_country_region = null
						},
						Destination = new Destination
						{
							Destination_country_code = TextBox45.Text,
							Destination_country_name = TextBox46.Text,
							Destination_country_region = null
						},
						Country_of_origin_name = TextBoxPublic02.Text
					},
					Value_details = TextBoxPublic05.Text
				};
				Property property = new Property
				{
					Date_of_declaration = StringTable.EmptyValue(),
					Forms = new Forms
					{
						Number_of_the_form = TextBox07.Text,
						Total_number_of_forms = TextBox08.Text
					},
					Nbers = new Nbers
					{
						Number_of_loading_lists = TextBox09.Text,
						Total_number_of_items = TextBox10.Text,
						Total_number_of_packages = TextBox12.Text
					},
					Place_of_declaration = new Place_of_declaration(),
					Sad_flow = StringTable.SadFlow(),
					Selected_page = StringTable.FlagOn()
				};
				// isCDOT is true for every declaration type code except
				// ExporterlessDeclarationType, and only then is Exporter_name filled.
				bool isCDOT = UiHelpers.SubstringBeforeDash(TextBoxPublic01.Text) != StringTable.ExporterlessDeclarationType();
				// Each party code becomes empty when it equals PlaceholderCode. Each name joins
				// four boxes with NameSeparator, and the separators are always inserted, even
				// between parts cleared by ClearIfPlaceholder.
				Traders traders = new Traders
				{
					Exporter = new Exporter
					{
						Exporter_code = ((TextBox02.Text == StringTable.PlaceholderCode()) ? StringTable.EmptyValue() : TextBox02.Text),
						Exporter_name = (isCDOT ? (UiHelpers.ClearIfPlaceholder(TextBox01.Text) + StringTable.NameSeparator() + UiHelpers.ClearIfPlaceholder(TextBox04.Text) + StringTable.NameSeparator() + UiHelpers.ClearIfPlaceholder(TextBox03.Text) + StringTable.NameSeparator() + UiHelpers.ClearIfPlaceholder(TextBox05.Text)) : StringTable.EmptyValue())
					},
					Consignee = new Consignee
					{
						Consignee_code = ((TextBox15.Text == StringTable.PlaceholderCode()) ? StringTable.EmptyValue() : TextBox15.Text),
						Consignee_name = UiHelpers.ClearIfPlaceholder(TextBox17.Text) + StringTable.NameSeparator() + UiHelpers.ClearIfPlaceholder(TextBox14.Text) + StringTable.NameSeparator() + UiHelpers.ClearIfPlaceholder(TextBox13.Text) + StringTable.NameSeparator() + UiHelpers.ClearIfPlaceholder(TextBox16.Text)
					},
					Financial = new Financial
					{
						Financial_code = ((ActivePartA.Text == StringTable.PlaceholderCode()) ? StringTable.EmptyValue() : ActivePartA.Text),
						Financial_name = UiHelpers.ClearIfPlaceholder(ActivePartE.Text) + StringTable.NameSeparator() + UiHelpers.ClearIfPlaceholder(ActivePartC.Text) + StringTable.NameSeparator() + UiHelpers.ClearIfPlaceholder(ActivePartB.Text) + StringTable.NameSeparator() + UiHelpers.ClearIfPlaceholder(ActivePartD.Text)
					}
				};
				Border_office border_office = new Border_office
				{
					Code = UiHelpers.SubstringBeforeDash(TextBox33.Text)
				};
				// Stores the name part of TextBox32 on defaultText, while Location_of_goods below
				// takes its code part; defaultText is not part of this declaration.
				defaultText.Txt30 = UiHelpers.SubstringAfterMarker(TextBox32.Text);
				// Container_flag is FlagOn only when CheckBoxMedium is checked.
				Transport transport = new Transport
				{
					Border_office = border_office,
					Container_flag = ((!CheckBoxMedium.Checked) ? StringTable.FlagOff() : StringTable.FlagOn()),
					Delivery_terms = new Delivery_terms
					{
						Code = TextBox47.Text,
						Place = UiHelpers.ClearIfPlaceholder(TextBox27.Text),
						Situation = TextBox49.Text
					},
					Location_of_goods = UiHelpers.SubstringBeforeDash(TextBox32.Text),
					Means_of_transport = new Means_of_transport
					{
						Departure_arrival_information = new Departure_arrival_information
						{
							Identity = StringTable.EmptyValue(),
							Nationality = StringTable.EmptyValue()
						},
						Border_information = new Border_information
						{
							Identity = StringTable.EmptyValue(),
							Nationality = StringTable.EmptyValue(),
							Mode = UiHelpers.ClearIfPlaceholder(TextBox50.Text)
						},
						Inland_mode_of_transport = TextBox51.Text
					},
					Place_of_loading = new Place_of_loading
					{
						Code = UiHelpers.SubstringBeforeDash(TextBox52.Text),
						Name = UiHelpers.SubstringAfterMarker(TextBox52.Text)
					}
				};
				// bradetroSaved is overwritten on every call. Items is copied sorted by ItemNBR_ID, so
				// the shared list keeps its order. TRANSPORT takes the transports field, while
				// Transport is the one built above. Warehouse identification is the code of the
				// first Graf49Entries entry that matches MatchesGraf49Title, or empty.
				bradetroSaved = new BRADETRO
				{
					Assessment_notice = new Assessment_notice(),
					Declarant = new Declarant(),
					Export_release = new Export_release
					{
						Actual_office_of_exit_code = null,
						Actual_office_of_exit_name = null,
						Comments = null,
						Date_of_exit = null,
						Exit_reference = null,
						Time_of_exit = null
					},
					Financial = FinancialData,
					General_information = general_Information,
					Global_taxes = new Global_taxes
					{
						Global_tax_item = new List<string> { StringTable.EmptyValue() }
					},
					Identification = identification,
					Items = Items.OrderBy((Item o) => o.ItemNBR_ID).ToList(),
					Property = property,
					TRANSPORT = transports,
					Traders = traders,
					Transit = new Transit
					{
						Destination = new Destination(),
						Officer_name = new Officer_name(),
						Principal = new Principal(),
						Result_of_control = StringTable.EmptyValue(),
						Seals = new Seals(),
						Signature = new Signature(),
						Time_limit = null
					},
					Transport = transport,
					Valuation = ValuationData,
					Warehouse = new Warehouse
					{
						Identification = Graf49Entries.FirstOrDefault(MatchesGraf49Title)?.Code ?? StringTable.EmptyValue(),
						Delay = TextBox44.Text
					}
				};
				// The XML is produced once and used for either the file or the record.
				string decNotation = UiHelpers.SerializeToXml(bradetroSaved);
				// Every path inside this block returns, so the saved record is created only when
				// isValid is false.
				if (isValid)
				{
					using (SaveFileDialog saveFileDialog = new SaveFileDialog())
					{
						saveFileDialog.InitialDirectory = UiHelpers.GetAppSetting(StringTable.SaveFolderSettingKey());
						saveFileDialog.Title = StringTable.SaveDialogTitle();
						saveFileDialog.Filter = StringTable.SaveDialogFilter();
						saveFileDialog.DefaultExt = StringTable.SaveDialogExtension();
						saveFileDialog.CheckFileExists = false;
						saveFileDialog.CheckPathExists = true;
						// The file name is formatted from the current UTC time.
						saveFileDialog.FileName = string.Format(StringTable.SaveFileNameFormat(), DateTime.UtcNow);
						// Cancelling the dialog returns without writing a file or storing a
						// record.
						if (saveFileDialog.ShowDialog() != DialogResult.OK)
						{
							return;
						}
						string fileName = saveFileDialog.FileName;
						// StreamWriter with a path creates or overwrites the chosen file and
						// writes UTF-8.
						using (StreamWriter streamWriter = new StreamWriter(fileName))
						{
							streamWriter.Write(decNotation);
							// Closing here flushes the text to disk before the confirmation is
							// shown; the using block would otherwise dispose it only afterwards.
							streamWriter.Close();
							WinFormsHelper.ShowInformation(this, fileName + StringTable.FileSavedSuffix(), StringTable.EmptyValue());
							return;
						}
					}
				}
				// The record holds the declaration XML and a separate serialization of Items in
				// their list order, not sorted. InsertDate is local time, while the file name
				// above uses UTC.
				MD_SavesDataBRADETRO md_SavesDataBRADETRO = new MD_SavesDataBRADETRO
				{
					DeclarationXML = decNotation,
					DataItems = UiHelpers.SerializeToXml(Items),
					Dectype = TextBoxPublic01.Text,
					Dec_OfficeDEclation = TextBox06.Text,
					DocName = StringTable.DocumentName(),
					Description = StringTable.EmptyValue(),
					InsertDate = DateTime.Now
				};
				// A confirmation appears only when InsertAsync returns true; a false result gives
				// no feedback.
				if (await SavedBradetroData.InsertAsync(md_SavesDataBRADETRO))
				{
					WinFormsHelper.ShowInformation(this, StringTable.SavedMessage(), StringTable.EmptyValue());
				}
			}
			catch (Exception ex)
			{
				// Only the exception message is shown, and the method then ends with nothing
				// written.
				MessageBox.Show(ex.Message);
			}
		}

		public async Task ValidateFormAsync(object sender)
		{
			// The sender must be a LinkLabel; for any other sender linkLabel is null and reading
			// Text throws, and nothing here catches it.
			LinkLabel linkLabel = sender as LinkLabel;
			// The link text is parsed to an int, and text that does not parse gives 0.
			int number = UiHelpers.ToIntOrZero(linkLabel.Text);
			// Link 1 returns to the main tab, hiding the item panel and ButtonTab5.
			if (number == 1)
			{
				Panel07.Visible = false;
				PanelTab2.Visible = true;
				ButtonTab5.Visible = false;
				return;
			}
			// Zero or negative numbers, including unparsable text, change nothing.
			if (number <= 1)
			{
				return;
			}
			// The background task starts before the panel is rebuilt and is awaited only at the
			// end, so both run at the same time.
			Task t = RunOnBackgroundThread();
			ButtonTab5.Visible = true;
			Panel07.Controls.Clear();
			// The page key comes from the link's Tag, not its Text, and itemPages must hold an
			// entry for it.
			int index = UiHelpers.ToIntOrZero(linkLabel.Tag);
			// currentItem becomes null when no item has this number.
			currentItem = Items.FirstOrDefault((Item o) => o.ItemNBR_ID == index);
			MainForm4 userControl = itemPages[index];
			Panel07.Controls.Add(userControl);
			Panel07.Dock = DockStyle.Fill;
			Panel07.Visible = true;
			PanelTab2.Visible = false;
			FocusMainControl();
			userControl.Show();
			// Totals and valuation are refreshed only after the page is shown and focused.
			RefreshAllTotals();
			UpdateValuation();
			// Awaiting WhenAll on one task behaves like awaiting it, so a failure in
			// RunOnBackgroundThread is thrown from here.
			await Task.WhenAll(t);
		}
	}
}
