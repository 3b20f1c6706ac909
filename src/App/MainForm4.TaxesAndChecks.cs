/*
 * Edits one goods line of the declaration held in `declaration`: searchable lookups for valuation
 * method, attached-document type and car mark, a list of attached documents, a tax calculation,
 * required-field checks, and the final assembly of an `Item`. The three lookups work the same way:
 * a filter binds the matching rows to a grid shown under the text box, and a click or Enter copies
 * the chosen cell back and sends a synthetic Return to `HandleFieldKeyDown`. The methods share
 * form state: `entryMode` is the number of the current line, while `AttachedDocuments`,
 * `taxationLines`, `itemRows`, `ValuationItem` and `taxationRecord` are lists and objects that
 * several methods fill and later read. `CalculateTaxes` should run before `BuildTarification`,
 * because the item takes its taxes from `taxationRecord`, which only `CalculateTaxes` sets.
 */
using DevExpress.XtraEditors;
using TALTELIO.Models;
using TALTELIO.Models.TAX_MODEL;
using Migrations;
using Resources;
using Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace App
{
	public partial class MainForm4 : Form
	{
		/// <summary>
		/// Converts the foreign invoice amount into national currency and attaches a fresh
		/// `Item_Invoice` and weight block to the line whose `ItemNBR_ID` equals `entryMode`. A
		/// missing rate or nominal is read as 0.
		/// </summary>
		private void CalculateItemValuation()
		{
			double rate = (ExchangeRate?.Value == null) ? 0.0 : UiHelpers.ToDoubleOrZero(ExchangeRate.Value);
			double nominal = (ExchangeRate?.Nominal == null) ? 0.0 : UiHelpers.ToDoubleOrZero(ExchangeRate.Nominal);
			// The amount is divided by the nominal and multiplied by the rate. For example, an
			// amount of 1000 with nominal 100 and rate 25 gives 1000 / 100 * 25 = 250.
			string nationalAmount = string.Format(StringTable.au(), (nominal == 0.0) ? 0.0 : UiHelpers.ToDoubleOrZero(amountBox.Text) / nominal * rate);
			// `ItemID` is fixed to 1 here. `BuildTarification` later overwrites it with
			// `entryMode`.
			ValuationItem.ItemID = 1;
			ValuationItem.Item_Invoice = null;
			ValuationItem.Item_Invoice = new Item_Invoice()
			{
				Amount_national_currency = nationalAmount,
				Amount_foreign_currency = amountBox.Text,
				Currency_code = ExchangeRate?.CharCode ?? StringTable.aO(),
				Currency_name = StringTable.BV(),
				Currency_rate = string.Format(StringTable.au(), rate)
			};
			ValuationItem.Weight_itm = new Weight_itm()
			{
				Gross_weight_itm = baseQuantityBox.Text,
				Net_weight_itm = netWeightBox.Text
			};
			ValuationItem.Total_CIF_itm = nationalAmount;
			// Assumes that `declaration.bae` already holds an item whose `ItemNBR_ID` equals
			// `entryMode`, because `x` is dereferenced without a check.
			Item x = declaration.bae.FirstOrDefault(entry => entry.ItemNBR_ID == entryMode);
			x.Valuation_item = ValuationItem;
		}

		private void ResizeValuationLookup(object sender, EventArgs e)
		{
			// Places the valuation grid below its text box, using the same 140 and 256 sizes as
			// `FilterValuationMethods`, so the grid keeps one position however it is shown.
			UiHelpers.AttachGridBelowTextBoxWidth(valuationGrid, valuationMethodBox, 140, 256);
		}

		private void OnValuationKeyDown(object sender, KeyEventArgs e)
		{
			UiHelpers.HandleDownKey(valuationGrid, e);
		}

		private void RefreshValuationMethods(object sender, EventArgs e)
		{
			// Hides the grid and passes a flag telling whether the typed text exactly equals a
			// known valuation method code, so the helper can decide how to treat the text box.
			UiHelpers.HideGridAndSetTextBoxPlaceholder(valuationGrid, valuationMethodBox, StringTable.@as(), valuationMethods.Any(method => method.Valuation_method_code == valuationMethodBox.Text));
		}

		private void FilterValuationMethods(object sender, EventArgs e)
		{
			ProductFilter filter = new ProductFilter();
			// The search text is lowercased before `filter.A` is applied to each method.
			filter.dpm = valuationMethodBox.Text.ToLower();
			// An empty match list hides the grid instead of showing an empty one.
			List<MD_VALUATION_METHOD> list = valuationMethods.Where(filter.A).ToList();
			if (list.Any())
			{
				UiHelpers.BindDataSource(valuationGrid, list);
				UiHelpers.AttachGridBelowTextBoxWidth(valuationGrid, valuationMethodBox, 140, 256);
				return;
			}
			UiHelpers.HideGridForTextBoxAlt(valuationMethodBox, valuationGrid);
		}

		private void OnValuationCellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Copies the clicked cell into the box, then simulates Return so the box reacts as if
			// the user had confirmed it from the keyboard.
			UiHelpers.SetTextBoxFromCell(valuationGrid, e, valuationMethodBox, StringTable.BY());
			HandleFieldKeyDown(valuationMethodBox, new KeyEventArgs(Keys.Return));
		}

		private void OnValuationSearchKeyDown(object sender, KeyEventArgs e)
		{
			UiHelpers.SelectFromKeyTextBox(valuationGrid, valuationMethodBox, e, StringTable.BY());
			if (e.KeyCode == Keys.Return)
			{
				HandleFieldKeyDown(valuationMethodBox, new KeyEventArgs(Keys.Return));
			}
		}

		private void ReloadValuationSelection(object sender, EventArgs e)
		{
			// `TogglePanel` switches between the photo box and the attachments grid, and its
			// return value replaces `isInitialized` so the next call toggles back.
			isInitialized = UiHelpers.TogglePanel(photoBoxTwo, attachmentsGrid, isInitialized);
		}

		private void OnDocumentCodeEnter(object sender, EventArgs e)
		{
			UiHelpers.AttachGridBelowTextBoxWidth(packageGrid, nextInputBox, 140, 277);
			if (sender is TextBox textBox)
			{
				// Saves the current text in `lastEditedText` before the placeholder is cleared, so
				// the earlier value is kept.
				lastEditedText = textBox.Text;
				UiHelpers.ClearTextBoxPlaceholder(textBox);
			}
		}

		private void OnDocumentKeyDown(object sender, KeyEventArgs e)
		{
			// After Enter is handled, the title of the attachment type in the grid's current row
			// is copied into `dutyTotalBox`.
			UiHelpers.HandleEnterSearchTextBox(e, nextInputBox, packageGrid, StringTable.By(), false);
			ShowSelectedAttachmentTitle();
		}

		private void OnAttachmentSearchChanged(object sender, EventArgs e)
		{
			// The grid is hidden, and the placeholder is restored only while the grid does not
			// have focus and the box is blank. This keeps a click into the grid from wiping the
			// box.
			UiHelpers.HideGridAndSetTextBoxPlaceholder(packageGrid, nextInputBox, StringTable.@as(), AttachDocTypes.Any(MatchesAttachmentCode));
			if (!packageGrid.Focused)
			{
				TextBox textBox = sender as TextBox;
				if (textBox != null && string.IsNullOrWhiteSpace(textBox.Text))
				{
					UiHelpers.ShowTextBoxPlaceholder(textBox);
				}
			}
		}

		private void FilterAttachments(object sender, EventArgs e)
		{
			try
			{
				AttachmentFilter filter = new AttachmentFilter();
				// Attachment types are filtered with the lowercased text. With no match, the grid
				// is hidden and the title box is cleared too. Any exception is shown to the user
				// and not rethrown.
				filter.dpn = nextInputBox.Text.ToLower();
				List<MD_AtachDoc> list = AttachDocTypes.Where(filter.A).ToList();
				if (list.Any())
				{
					UiHelpers.BindDataSource(packageGrid, list);
					UiHelpers.AttachGridBelowTextBoxWidth(packageGrid, nextInputBox, 140, 277);
				}
				else
				{
					UiHelpers.HideGridForTextBoxAlt(nextInputBox, packageGrid);
					dutyTotalBox.Text = StringTable.@as();
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private void OnAttachmentCellClick(object sender, DataGridViewCellEventArgs e)
		{
			UiHelpers.SetTextBoxFromCell(packageGrid, e, nextInputBox, StringTable.By());
			ShowSelectedAttachmentTitle();
			HandleFieldKeyDown(nextInputBox, new KeyEventArgs(Keys.Return));
		}

		private void ShowSelectedAttachmentTitle()
		{
			// Does nothing unless `packageGrid` has a current row bound to an `MD_AtachDoc`.
			MD_AtachDoc mD_AtachDoc = packageGrid.CurrentRow?.DataBoundItem as MD_AtachDoc;
			if (mD_AtachDoc == null)
			{
				return;
			}
			dutyTotalBox.Text = mD_AtachDoc.ATTITLE;
			UiHelpers.RefreshTextBoxStyle(dutyTotalBox);
		}

		private void OnAttachmentKeyDown(object sender, KeyEventArgs e)
		{
			UiHelpers.SelectFromKeyTextBox(packageGrid, nextInputBox, e, StringTable.By());
			ShowSelectedAttachmentTitle();
			if (e.KeyCode == Keys.Return)
			{
				HandleFieldKeyDown(nextInputBox, new KeyEventArgs(Keys.Return));
			}
		}

		private void HandleAttachmentGridAction(object sender, DataGridViewCellEventArgs e)
		{
			AttachmentRowHolder holder = new AttachmentRowHolder();
			// Negative row indexes, such as header clicks, are ignored. Only the edit and delete
			// columns, matched by column name, trigger an action.
			if (e.RowIndex >= 0)
			{
				DataGridViewRow dataGridViewRow = attachmentsGrid.Rows[e.RowIndex];
				holder.dpo = (dataGridViewRow.DataBoundItem as Attached_documents);
				if (holder.dpo != null)
				{
					if (e.ColumnIndex == attachmentsGrid.Columns[StringTable.BZ()].Index)
					{
						AttachmentForm attachmentForm = new AttachmentForm(AttachDocTypes, TYPE_DOCUMENT.Document1);
						attachmentForm._ItemAtachment = holder.dpo;
						attachmentForm.ShowDialog();
						// Rebinds the list only when the dialog reports `saved` and some entry in
						// `AttachedDocuments` satisfies `holder.A`.
						if (attachmentForm.saved && AttachedDocuments.Any(holder.A))
						{
							RebindAttachments();
						}
					}
					else if (e.ColumnIndex == attachmentsGrid.Columns[StringTable.Bz()].Index && WinFormsHelper.ShowWarning(this, StringTable.BL(), StringTable.@as()) == DialogResult.OK)
					{
						// Deletion runs only after the warning dialog returns OK. It removes the
						// object from the shared list, then rebinds the grid.
						AttachedDocuments.Remove(holder.dpo);
						RebindAttachments();
					}
				}
			}
		}

		public void RebindAttachments()
		{
			// `AttachedDocuments` holds the documents of every line, so the grid shows only those
			// whose `ID` equals `entryMode`. The bound list is a copy, so edits go through
			// `AttachedDocuments` followed by a rebind.
			UiHelpers.BindGrid(new BindingSource { DataSource = AttachedDocuments.Where(document => document.ID == entryMode).ToList() }, attachmentsGrid);
		}

		private void AddAttachment(object sender, EventArgs e)
		{
			// Fields are checked in a fixed order: code, reference, then date. The first one that
			// is empty or still shows its placeholder gets focus and a message, and nothing is
			// added.
			if (string.IsNullOrEmpty(nextInputBox.Text) || !UiHelpers.IsNotTextBoxPlaceholder(nextInputBox))
			{
				nextInputBox.Focus();
				WinFormsHelper.ShowInformation(this, StringTable.Bl(), StringTable.@as());
			}
			else if (string.IsNullOrEmpty(feeTotalBox.Text) || !UiHelpers.IsNotTextBoxPlaceholder(feeTotalBox))
			{
				feeTotalBox.Focus();
				WinFormsHelper.ShowInformation(this, StringTable.BM(), StringTable.@as());
			}
			else if (string.IsNullOrEmpty(declarationDate.Text))
			{
				declarationDate.Focus();
				WinFormsHelper.ShowInformation(this, StringTable.Bm(), StringTable.@as());
			}
			else
			{
				// `Id_forDelete` takes `pendingCount` and then increments it, so each new document
				// gets its own rising number. For example, if the counter is 3, the document gets
				// 3 and the counter becomes 4.
				Attached_documents item = new Attached_documents
				{
					ID = entryMode,
					Id_forDelete = pendingCount++,
					Attached_document_code = UiHelpers.ClearIfPlaceholder(nextInputBox.Text),
					Attached_document_name = UiHelpers.ClearIfPlaceholder(dutyTotalBox.Text),
					Attached_document_reference = UiHelpers.ClearIfPlaceholder(feeTotalBox.Text),
					Attached_document_sw_item = UiHelpers.ClearIfPlaceholder(extraBox.Text),
					Attached_document_date = string.Format(StringTable.BN(), declarationDate.EditValue),
					Ischecked = false
				};
				AttachedDocuments.Add(item);
				RebindAttachments();
				// After adding, the code box is emptied, the other text boxes are reset to
				// StringTable texts and restyled, and focus returns to the code box for the next
				// entry.
				nextInputBox.Text = StringTable.@as();
				dutyTotalBox.Text = StringTable.BP();
				UiHelpers.RefreshTextBoxStyle(dutyTotalBox);
				feeTotalBox.Text = StringTable.Bp();
				UiHelpers.RefreshTextBoxStyle(feeTotalBox);
				extraBox.Text = StringTable.BQ();
				UiHelpers.RefreshTextBoxStyle(extraBox);
				declarationDate.SelectionStart = 0;
				nextInputBox.Focus();
			}
		}

		private void OnCalculateTaxClick(object sender, EventArgs e)
		{
			CalculateTaxes();
		}

		public void ResetForm()
		{
		}

		public void BuildTarification()
		{
			// Builds the tariff block from the form fields. The commodity code is split at
			// position 8 between `Commodity_code` and `Precision_1`, and the remaining precisions
			// come from three other boxes.
			Tarification tarification = new Tarification
			{
				Tarification_data = null,
				HScode = new HScode
				{
					Commodity_code = UiHelpers.LeftPart(commodityCodeBox.Text, 8),
					Precision_1 = UiHelpers.SubstringFrom(commodityCodeBox.Text, 8),
					Precision_2 = searchBox.Text,
					Precision_3 = vehicleDetailBoxB.Text,
					Precision_4 = vehicleDetailBoxA.Text
				},
				Fee_Preference_code = FeePreferenceBox.Text,
				Duty_Preference_code = DutyPreferenceBox.Text,
				Excise_Preference_code = ExcisePreferenceBox.Text,
				VAT_Preference_code = VatPreferenceBox.Text,
				Extended_customs_procedure = ExtendedCustomsBox.Text,
				National_customs_procedure = NationalCustomsBox.Text,
				Quota_code = new Quota_code(),
				Quota = new Quota
				{
					QuotaCode = quotaCodeBox.Text
				},
				Supplementary_unit1 = new List<Supplementary_unit1>
				{
					new Supplementary_unit1
					{
						// `selectedNode` must be set at this point, because both supplementary
						// units read its unit codes and names without a null check.
						Suppplementary_unit_code1 = selectedNode.UnitCode,
						Suppplementary_unit_name1 = selectedNode.Unit,
						Suppplementary_unit_quantity1 = new List<string>
						{
							quantityBox.Text
						}
					},
					new Supplementary_unit1
					{
						Suppplementary_unit_code1 = selectedNode.UnitCode2,
						Suppplementary_unit_name1 = selectedNode.Unit2,
						Suppplementary_unit_quantity1 = new List<string>
						{
							summaryBox.Text
						}
					}
				},
				Item_price = amountBox.Text,
				Valuation_method_code = valuationMethodBox.Text,
				Value_item = StringTable.Bx(),
				AI = null
			};
			// `ApplyItemPart` receives the tarification by reference, so it may adjust or replace
			// the object before it goes into the item.
			ApplyItemPart(ref tarification);
			double num = (ExchangeRate?.Value == null) ? 0.0 : UiHelpers.ToDoubleOrZero(ExchangeRate.Value);
			double nominal = (ExchangeRate?.Nominal == null) ? 0.0 : UiHelpers.ToDoubleOrZero(ExchangeRate.Nominal);
			// The national amount is produced by `Calculator` from an expression string formatted
			// with the amount per nominal unit and the rate, as in `CalculateItemValuation`.
			string num2 = string.Format(StringTable.au(), new Calculator(string.Format(StringTable.CachedText746(), (nominal == 0.0) ? 0.0 : UiHelpers.ToDoubleOrZero(amountBox.Text) / nominal, num)).Result);
			ValuationItem.ItemID = entryMode;
			// These lines modify the existing `Item_Invoice` instead of creating a new one, so
			// `ValuationItem.Item_Invoice` must already be non-null, for example set by
			// `CalculateItemValuation`.
			ValuationItem.Item_Invoice.Amount_national_currency = num2;
			ValuationItem.Item_Invoice.Amount_foreign_currency = amountBox.Text;
			ValuationItem.Item_Invoice.Currency_code = ((ExchangeRate != null) ? ExchangeRate.CharCode : null) ?? StringTable.@as();
			ValuationItem.Item_Invoice.Currency_name = StringTable.BV();
			ValuationItem.Item_Invoice.Currency_rate = string.Format(StringTable.au(), num);
			ValuationItem.Weight_itm = new Weight_itm
			{
				Gross_weight_itm = baseQuantityBox.Text,
				Net_weight_itm = netWeightBox.Text
			};
			// Each call compares one package field with a StringTable text before the item is
			// assembled.
			UiHelpers.FocusIfEqualsTextBox(packageEntryBox, StringTable.CachedText589());
			UiHelpers.FocusIfEqualsTextBox(packageCountBox, StringTable.GetText924());
			UiHelpers.FocusIfEqualsTextBox(packageBox, StringTable.GetText925());
			// `Attached_documents` receives only this line's documents from the shared
			// `AttachedDocuments` list. `Taxation` receives whatever `CalculateTaxes` last stored in
			// `taxationRecord`.
			Item item = new Item
			{
				ItemNBR_ID = entryMode,
				Amount_deducted_from_licence = StringTable.@as(),
				Attached_documents = AttachedDocuments.Where(document => document.ID == entryMode).ToList(),
				Item_imei = imeiList,
				Free_text_1 = new Free_text_1(),
				Free_text_2 = new Free_text_2(),
				Goods_description = new Goods_description
				{
					Commercial_Description = (commercialDescriptionBox.Text ?? StringTable.@as()),
					Country_of_origin_code = CountryOfOriginBox.Text,
					Country_of_origin_region = new Country_of_origin_region(),
					Description_of_goods = (selectedNode.Name ?? StringTable.@as())
				},
				IncoTerms = new IncoTerms
				{
					Code = StringTable.@as(),
					Place = StringTable.@as()
				},
				Licence_number = new Licence_number(),
				Packages = new Packages
				{
					Number_of_packages = UiHelpers.ClearIfPlaceholder(packageCountBox.Text),
					Marks1_of_packages = UiHelpers.ClearIfPlaceholder(packageEntryBox.Text),
					Marks2_of_packages = new Marks2_of_packages(),
					Kind_of_packages_code = UiHelpers.SubstringBeforeDash(packageBox.Text),
					Kind_of_packages_name = UiHelpers.SubstringAfterMarker(packageBox.Text)
				},
				Previous_doc = new Previous_doc
				{
					Summary_declaration = summaryDeclarationBox.Text,
					Previous_document_reference = StringTable.@as(),
					Previous_warehouse_code = StringTable.@as(),
					Summary_declaration_sl = StringTable.@as()
				},
				Quantity_deducted_from_licence = StringTable.@as(),
				Tarification = tarification,
				Taxation = taxationRecord,
				Valuation_item = ValuationItem,
				Write_off_unit = new Write_off_unit()
			};
			// The vehicle block is built only when the first four characters of the commodity code
			// appear in `UiHelpers.ThirdCodeSet`. Otherwise `mtcItem` keeps its previous value and
			// the item gets no vehicle block.
			if (!string.IsNullOrEmpty(commodityCodeBox.Text) && UiHelpers.ThirdCodeSet.Contains(commodityCodeBox.Text.Substring(0, 4)))
			{
				mtcItem = new Item_mtc
				{
					Item_mtc_mk1_cod = UiHelpers.SubstringBeforeDash(mtcCodeBox.Text),
					Item_mtc_mk1_dsc = UiHelpers.SubstringAfterMarker(mtcCodeBox.Text),
					Item_mtc_eng_cm3 = descriptionBox.Text,
					Item_mtc_eng_nbr = engineNumberBox.Text,
					Item_mtc_eng_vin = vinBox.Text,
					Item_mtc_enr_cod = enrCodeBox.Text,
					Item_mtc_fre_txt = categoryBox.Text,
					Item_mtc_mtc_bdy = mtcBodyBox.Text,
					Item_mtc_mtc_cab = mtcCabBox.Text,
					Item_mtc_mtc_cha = mtcChaBox.Text,
					Item_mtc_mtc_cpy = mtcCpyBox.Text,
					Item_mtc_mtc_mlg = mtcMlgBox.Text,
					Item_mtc_mtc_prc = mtcPrcBox.Text,
					Item_mtc_veh_age = statusBox.Text,
					Item_mtc_veh_nbr = vehicleNumberBox.Text
				};
				item.Item_mtc = mtcItem;
			}
			// Replaces the entry at `selectedItemIndex`. The new item carries `ItemNBR_ID =
			// entryMode`, so later lookups by `entryMode` find it only if that index is this
			// line's slot.
			declaration.bae[selectedItemIndex] = item;
			declaration.h();
			declaration.S();
			declaration.P();
			declaration.O();
		}

		public void SubmitDeclaration(object sender, EventArgs e)
		{
			try
			{
				// `itemRows` is not recomputed here. The branch below uses the errors left by the
				// last `RefreshValidationErrors` call.
				BuildTarification();
				WinFormsHelper.ShowInformation(this, StringTable.GetText926(), StringTable.@as());
				// If errors remain, an OK closes the form; otherwise `UpdateErrorCount` opens the
				// error picker. With no errors, the form closes only when `IsLocked` is set.
				if (itemRows.Count > 0)
				{
					if (WinFormsHelper.ShowError(this, StringTable.GetText927(), StringTable.@as()) == DialogResult.OK)
					{
						Close();
					}
					else
					{
						UpdateErrorCount(sender, e);
					}
				}
				else if (IsLocked)
				{
					Close();
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private void UpdateErrorCount(object sender, EventArgs e)
		{
			try
			{
				// The count of current errors is written into `mtcLabel`, which is cleared when
				// the count is zero. The picker or the no-error message follows.
				int num = itemRows.Count();
				if (num > 0)
				{
					mtcLabel.Text = string.Format(StringTable.au(), num);
				}
				else
				{
					mtcLabel.Text = StringTable.@as();
				}
				ShowErrorDialog();
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private void CalculateTaxes()
		{
			// `taxationLines` is cleared first, so each run starts with no tax lines. Any item
			// whose `Taxation_line` points at this same list is emptied as well.
			taxationLines.Clear();
			new Duty_tax_Calc();
			try
			{
				string text = commodityCodeBox.Text;
				double num = UiHelpers.ToDoubleOrZero(declaration.bjf.Text);
				string text2 = declaration.bik.Text;
				// A blank commodity code stops before any calculation, but the `finally` block
				// still rebinds the empty grid and stores an empty taxation.
				if (string.IsNullOrEmpty(text) || string.IsNullOrWhiteSpace(commodityCodeBox.Text))
				{
					return;
				}
				// The code is cut into prefixes of 10, 4, 6 and 8 characters, so it must be at
				// least 10 characters long. A shorter code throws, and the catch below reports it.
				// For "8703231990" the prefixes are "8703231990", "8703", "870323" and "87032319".
				TaxContext taxCtx = new TaxContext
				{
					ItmNber = entryMode,
					PreferCodFee = FeePreferenceBox.Text,
					PreferCodDuty = DutyPreferenceBox.Text,
					PreferCodExc = ExcisePreferenceBox.Text,
					PreferCodVat = VatPreferenceBox.Text,
					TypDec = UiHelpers.SubstringBeforeDash(text2),
					TypProc = UiHelpers.SubstringAfterMarker(text2),
					NatProc = NationalCustomsBox.Text,
					ComCod = text.Substring(0, 10),
					Heading = text.Substring(0, 4),
					HsCod = text.Substring(0, 6),
					HSCode8 = text.Substring(0, 8),
					Financial = declaration.bld.Text,
					StatVal = UiHelpers.ToDoubleOrZero(resultTotalBox.Text),
					prvItemAmt = 0.0,
					TotalStat = UiHelpers.ToDoubleOrZero(declaration.bjh.Text),
					NetMass = UiHelpers.ToDoubleOrZero(netWeightBox.Text),
					SuppUnits = UiHelpers.ToDoubleOrZero(quantityBox.Text),
					SupValue1 = UiHelpers.ToDoubleOrZero(summaryBox.Text),
					CtyExp = declaration.blf.Text,
					CtyOrigCod = CountryOfOriginBox.Text,
					TradingCty = declaration.blc.Text,
					ExtdProc = ExtendedCustomsBox.Text,
					InvNcy = (UiHelpers.ToDoubleOrZero(declaration.bji.Text) * num),
					ItmInvNcy = (UiHelpers.ToDoubleOrZero(amountBox.Text) * num),
					WhsDelay = 0.0,
					LicNber = StringTable.@as(),
					DValAmount = 0.0,
					ValStr = DelegateCache.doo ?? (DelegateCache.doo = DelegateCache.TaxCallbackTarget.A),
					RoundInf = DelegateCache.dop ?? (DelegateCache.dop = DelegateCache.TaxCallbackTarget.A),
					RoundSup = DelegateCache.doq ?? (DelegateCache.doq = DelegateCache.TaxCallbackTarget.a),
					CurRate = GetCurrencyRate,
					RateCol = GetRateColumn,
					DisplayErrStop = DisplayErrorAndStop,
					UpdTax = UpdateTax,
					TaxBasisVal = GetTaxBasisValue,
					TaxAmount = GetTaxAmount,
					TaxRate = GetTaxRate,
					DelTax = DeleteTax,
					RelTax = ReleaseTax,
					ChkDoc = CheckDocument,
					InListTar = DelegateCache.dor ?? (DelegateCache.dor = DelegateCache.TaxCallbackTarget.a)
				};
				// The engine calls back into this form through the delegates in `taxCtx`. Both
				// invoice amounts are multiplied by the same `num`. For example, 200 in
				// `amountBox` with `num` = 3 gives an `ItmInvNcy` of 600.
				TaxEngine taxEngine = new TaxEngine(declaration.bab);
				taxEngine.ExecuteAll(taxCtx);
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
			finally
			{
				try
				{
					// Runs even after a failure, so the grid and total always reflect
					// `taxationLines` as they stand, sorted by `SortTaxationLines`.
					UiHelpers.BindDataSource(taxationGrid, UiHelpers.SortTaxationLines(taxationLines));
					// The total is the sum of the lines that pass one cached delegate, each
					// measured by another cached delegate. The delegates are created on first use
					// and stored in `DelegateCache`.
					taxationTotalLabel.Text = string.Format(StringTable.bB(), taxationLines.Where(DelegateCache.dos ?? (DelegateCache.dos = DelegateCache.TaxCallbackTarget.B)).Sum(DelegateCache.dot ?? (DelegateCache.dot = DelegateCache.TaxCallbackTarget.b)));
					// If no line has `ItemNBR_ID` equal to `entryMode`, `item2` is null and the
					// inner catch shows the error, so `taxationRecord` is not updated.
					Item item2 = declaration.bae.FirstOrDefault(entry => entry.ItemNBR_ID == entryMode);
					Taxation taxation = (item2.Taxation = new Taxation
					{
						Item_taxes_amount = (taxationTotalLabel.Text ?? StringTable.aO()),
						Item_taxes_guaranted_amount = StringTable.@as(),
						Item_taxes_mode_of_payment = StringTable.aj(),
						Counter_of_normal_mode_of_payment = StringTable.@as(),
						Displayed_item_taxes_amount = StringTable.@as(),
						Taxation_line = taxationLines,
						ListTaxCalc = new Duty_tax_Calc()
					});
					// `BuildTarification` reads `taxationRecord`, so this line links the latest
					// calculation to the saved item.
					taxationRecord = taxation;
				}
				catch (Exception ex2)
				{
					WinFormsHelper.ShowError(this, ex2.Message, StringTable.@as());
				}
			}
		}

		private void OnOpenItemDetailsClick(object sender, EventArgs e)
		{
			OpenItemDetails();
		}

		private void OpenItemDetails()
		{
			try
			{
				using (ItemListForm v = new ItemListForm(imeiList))
				{
					v.ITEMNUBER = entryMode;
					v.ShowDialog();
					// `imeiList` is replaced by the dialog's `Items` however the dialog was
					// closed.
					imeiList = v.Items;
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		public void RefreshValidationErrors()
		{
			// Errors are rebuilt from scratch, and taxes are recalculated as part of every
			// validation pass.
			itemRows.Clear();
			ValidateRequiredFields();
			CalculateTaxes();
			int num = itemRows.Count();
			if (num > 0)
			{
				// This line's old entries in the shared `Document1Source.A` list are removed
				// before the new ones are appended, so repeated refreshes don't duplicate them.
				// With no errors, only the entries for which `IsOwnResolvedError` returns true are
				// removed.
				if (Document1Source.A.Any(MatchesOwnError))
				{
					Document1Source.A.RemoveAll(IsOwnError);
				}
				mtcLabel.Text = string.Format(StringTable.au(), num);
				Document1Source.A.AddRange(itemRows);
			}
			else
			{
				Document1Source.A.RemoveAll(IsOwnResolvedError);
				mtcLabel.Text = StringTable.@as();
			}
		}

		public void OnRefreshErrorsClick(object sender, EventArgs e)
		{
			try
			{
				RefreshValidationErrors();
				ShowErrorDialog();
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private void ValidateRequiredFields()
		{
			// Every check appends to `itemRows` in this order, which is also the order the error
			// picker shows.
			AddValidationError(StringTable.CachedText714(), packageCountBox);
			AddValidationError(StringTable.CachedText715(), packageBox);
			AddValidationError(StringTable.CachedText716(), commercialDescriptionBox);
			AddValidationError(StringTable.CachedText717(), commodityCodeBox);
			AddValidationError(StringTable.CachedText718(), CountryOfOriginBox);
			AddValidationError(StringTable.CachedText719(), baseQuantityBox);
			AddValidationError(StringTable.CachedText720(), FeePreferenceBox);
			AddValidationError(StringTable.CachedText721(), DutyPreferenceBox);
			AddValidationError(StringTable.CachedText722(), ExcisePreferenceBox);
			AddValidationError(StringTable.CachedText723(), VatPreferenceBox);
			AddValidationError(StringTable.CachedText724(), ExtendedCustomsBox);
			AddValidationError(StringTable.CachedText725(), NationalCustomsBox);
			AddValidationError(StringTable.CachedText726(), netWeightBox);
			// The vehicle mark is required only when the first four characters of the commodity
			// code are in `ThirdCodeSet`.
			if ((!string.IsNullOrEmpty(commodityCodeBox.Text) || !string.IsNullOrWhiteSpace(commodityCodeBox.Text)) && commodityCodeBox.Text.Length >= 4)
			{
				if (UiHelpers.ThirdCodeSet.Contains(commodityCodeBox.Text.Substring(0, 4)))
				{
					AddValidationError(StringTable.CachedText727(), mtcCodeBox);
				}
			}
			AddValidationError(StringTable.CachedText730(), amountBox);
			// Quantity and summary boxes are required only while `confirmButton` or
			// `cancelButton`, respectively, has non-empty text.
			if (!string.IsNullOrEmpty(confirmButton.Text))
			{
				AddValidationError(StringTable.CachedText728(), quantityBox);
			}
			if (!string.IsNullOrEmpty(cancelButton.Text))
			{
				AddValidationError(StringTable.CachedText729(), summaryBox);
			}
		}

		public void AddValidationError(string fieldName, TextBox textBox, bool checkLength = false)
		{
			try
			{
				// A field counts as missing when it is empty, whitespace, equal to `CachedText740`
				// or found in `FirstPlaceholderSubset`. The non-short-circuit `|` with
				// `checkLength` means a length check runs even for filled fields.
				if ((string.IsNullOrEmpty(textBox.Text) || string.IsNullOrWhiteSpace(textBox.Text) || textBox.Text == StringTable.CachedText740() || UiHelpers.FirstPlaceholderSubset.Contains(textBox.Text)) | checkLength)
				{
					string message_errors = StringTable.@as();
					if (checkLength)
					{
						// With `checkLength`, only a length of exactly 9 passes. For example,
						// "12345678" adds an error, while a 9-character value returns without one.
						if (textBox.Text.Length != 9)
						{
							message_errors = fieldName;
						}
						else
						{
							return;
						}
					}
					else
					{
						// Without `checkLength`, the message combines the field name with
						// `entryMode`, so errors from different lines can be told apart.
						message_errors = string.Format(StringTable.GetText930(), fieldName, entryMode);
					}
					// Keeping the text box on the error lets `ShowErrorDialog` focus the offending
					// field. Any exception in this method is swallowed, so
					// `ValidateRequiredFields` goes on with the next field.
					itemRows.Add(new DocumentItem
					{
						Message_errors = message_errors,
						TxtBoxes = textBox
					});
				}
			}
			catch
			{
			}
		}

		public void FocusMainInput()
		{
			FooterPanel.Focus();
			ActiveControl = FooterPanel;
		}

		private void ShowErrorDialog()
		{
			try
			{
				// With no errors, focus moves to the footer and a notice is shown. Otherwise the
				// modal picker lists `itemRows`.
				if (itemRows.Count < 1)
				{
					FocusMainInput();
					WinFormsHelper.ShowInformation(this, StringTable.bb(), StringTable.@as());
				}
				else
				{
					using (DocumentPickerForm picker = new DocumentPickerForm(TYPE_DOCUMENT.Document1, true, itemRows))
					{
						picker.ShowDialog();
						// Focuses the box chosen in the picker. If nothing was chosen, focus falls
						// back to the footer.
						if (picker.SelectedTxtBoxes != null)
						{
							Control control = picker.SelectedTxtBoxes;
							ActiveControl = control;
							control.Focus();
						}
						else
						{
							FocusMainInput();
						}
					}
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private void OnInvoiceFieldLeave(object sender, EventArgs e)
		{
			if (!string.IsNullOrWhiteSpace(packageCountBox.Text))
			{
				// The `bf()` text is accepted as is. Any other non-blank value that is not a
				// decimal number is rejected and cleared.
				if (packageCountBox.Text == StringTable.bf())
				{
					return;
				}
				if (!UiHelpers.IsDecimalTextBox(packageCountBox))
				{
					WinFormsHelper.ShowError(this, StringTable.bG(), StringTable.@as());
					packageCountBox.Text = StringTable.@as();
					return;
				}
			}
		}

		private void OnCarMarkLoad(object sender, EventArgs e)
		{
			UiHelpers.SetFirstInputLanguage();
			// Switches the input language through `SetFirstInputLanguage` and shows the car-mark
			// grid at 125 by 276.
			UiHelpers.AttachGridBelowTextBoxWidth(carMarkGrid, mtcCodeBox, 125, 276);
		}

		private void OnCarMarkKeyDown(object sender, KeyEventArgs e)
		{
			UiHelpers.HandleEnterSearchTextBox(e, mtcCodeBox, carMarkGrid, StringTable.bH(), false);
		}

		private void OnCarMarkSearchChanged(object sender, EventArgs e)
		{
			UiHelpers.SetSecondInputLanguage();
			// After the grid is hidden, `UpdateFileNameFields` runs so dependent fields follow the
			// current mark text.
			UiHelpers.HideGridAndSetTextBoxPlaceholder(carMarkGrid, mtcCodeBox, StringTable.@as(), carMarks.Any(mark => mark.Car_mark_code == mtcCodeBox.Text));
			UpdateFileNameFields();
		}

		private void FilterCarMarks(object sender, EventArgs e)
		{
			CarMarkFilter filter = new CarMarkFilter();
			// Filters car marks with the lowercased text, binding and showing the grid on a match
			// and hiding it otherwise.
			filter.dpe = mtcCodeBox.Text.ToLower();
			List<MD_Car_MARK> list = carMarks.Where(filter.A).ToList();
			if (list.Any())
			{
				UiHelpers.BindDataSource(carMarkGrid, list);
				UiHelpers.AttachGridBelowTextBoxWidth(carMarkGrid, mtcCodeBox, 125, 276);
			}
			else
			{
				UiHelpers.HideGridForTextBoxAlt(mtcCodeBox, carMarkGrid);
			}
		}

		private void OnCarMarkCellClick(object sender, DataGridViewCellEventArgs e)
		{
			HandleFieldKeyDown(mtcCodeBox, new KeyEventArgs(Keys.Return));
			// Return is simulated before the cell text is copied into the box, and
			// `UpdateFileNameFields` runs last.
			UiHelpers.SetTextBoxFromCell(carMarkGrid, e, mtcCodeBox, StringTable.bH());
			UpdateFileNameFields();
		}

		private void OnCarMarkGridKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				HandleFieldKeyDown(mtcCodeBox, new KeyEventArgs(Keys.Return));
			}
			UiHelpers.SelectFromKeyTextBox(carMarkGrid, mtcCodeBox, e, StringTable.bH());
			UpdateFileNameFields();
		}

		private void OnVinFieldLeave(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(vinBox.Text))
			{
				// An invalid VIN shows an error but leaves `packageEntryBox` unchanged. A valid
				// one is copied into it. Both cases restyle that box.
				if (!UiHelpers.IsValidCodeTextBox(vinBox))
				{
					WinFormsHelper.ShowError(this, StringTable.bh(), StringTable.@as());
				}
				else
				{
					packageEntryBox.Text = vinBox.Text;
				}
				UiHelpers.RefreshTextBoxStyle(packageEntryBox);
			}
			else
			{
				// Clearing the VIN also clears the package marks and shows their placeholder
				// again.
				packageEntryBox.Text = StringTable.@as();
				UiHelpers.ShowTextBoxPlaceholder(packageEntryBox);
			}
		}

		private void ValidateVinLength(object sender, EventArgs e)
		{
			UiHelpers.SetSecondInputLanguage();
			// A non-empty VIN must pass `IsValidCodeTextBox` and be at least 17 characters long.
			// For example, a valid 16-character code still fails, and focus is forced back to
			// `vinBox`.
			if (!string.IsNullOrEmpty(vinBox.Text) && (!UiHelpers.IsValidCodeTextBox(vinBox) || vinBox.Text.Length < 17))
			{
				WinFormsHelper.ShowError(this, StringTable.bi(), StringTable.@as());
				vinBox.Focus();
				ActiveControl = vinBox;
			}
		}
	}
}
