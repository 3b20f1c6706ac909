/*
 * Keeps the form's declaration editor in step with a transit declaration model. ResetDeclaration
 * loads reference data and then either reloads from file or seeds a blank one-item declaration.
 * FillDeclaration copies currentDeclaration into text boxes and grids, and builds an embedded
 * ItemEditForm for each numbered item. The link-label methods keep linkLabels, ItemViews and the
 * controls of checkBoxFlowPanel consistent. Removing an item's label renumbers the labels that
 * remain and passes a neighbouring control to OnLinkClickWithGc.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Models;
using Resources;
using Utilities;

namespace App
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Drops the label from linkLabels and the panel, and removes its ItemEditForm under the
		/// key ToIntOrZero derives from the label's Tag. Any exception is discarded without a
		/// message.
		/// </summary>
		private async Task SelectItemLinkAsync(LinkLabel label)
		{
			try
			{
				// Renumbering restarts at 1 so the remaining labels stay contiguous: with labels
				// 1, 2 and 3, removing 2 relabels the survivors 1 and 2.
				int number = 1;
				linkLabels.Remove(label);
				ItemViews.Remove(UiHelpers.ToIntOrZero(label.Tag));
				checkBoxFlowPanel.SuspendLayout();
				// The index must be read before Remove, because afterwards Controls[currentIndex -
				// 1] is the control that sat just before the removed label.
				int currentIndex = checkBoxFlowPanel.Controls.GetChildIndex(label);
				checkBoxFlowPanel.Controls.Remove(label);
				foreach (LinkLabel item in linkLabels)
				{
					item.Text = string.Format(StringTable.ItemLinkFormat(), number++);
				}
				// If labels sit at indexes 0, 1 and 2, removing index 2 picks Controls[1];
				// removing index 0 falls back to the new first control; an empty panel gives null
				// and nothing is selected.
				Control previous = currentIndex > 0 ? checkBoxFlowPanel.Controls[currentIndex - 1] : (checkBoxFlowPanel.Controls.Count > 0 ? checkBoxFlowPanel.Controls[0] : null);

				await Task.Delay(300);

				if (previous != null)
				{
					OnLinkClickWithGc(previous, new EventArgs());
				}

				// Passing true makes the panel run the layout pass deferred since SuspendLayout.
				checkBoxFlowPanel.ResumeLayout(true);

				await Task.CompletedTask;
			}
			catch { }
		}

		/// <summary>
		/// Declared async void, so callers cannot await it or observe its exceptions. Reference
		/// data is fully loaded before either branch runs, and both branches end by refreshing the
		/// item count and focusing countryInputBox.
		/// </summary>
		private async void ResetDeclaration()
		{
			await LoadReferenceDataAsync();
			if (!string.IsNullOrEmpty(CurrentDocumentNumber))
			{
				LoadFromFile();
			}
			else
			{
				LayoutOptionalFields();
				((Control)tnvedSearchButton).Text = string.Format(StringTable.ItemCountFormat(), ItemCounter);
				// A new declaration starts with a single item numbered 1, holding the default
				// package count and an empty invoice amount.
				Items.Add(new Item_tranzit
				{
					ItemNBR_ID = 1,
					Packages = new Packages_tranzit
					{
						Number_of_packages = StringTable.DefaultPackageCount()
					},
					Item_invoice = new Item_Invoice_Tranzit
					{
						Item_invoice_amt = StringTable.EmptyText()
					}
				});
				InitializeAsync(0);
			}
			RefreshItemCount();
			countryInputBox.Focus();
		}

		/// <summary>
		/// Declared async void. Any exception is shown in a message box, and the finally block
		/// restyles the trader and package boxes even when filling stopped partway.
		/// </summary>
		private async void FillDeclaration()
		{
			try
			{
				ClearInputs();
				Financial = currentDeclaration.Financial;
				Identification_tranzit identification = currentDeclaration.Identification;
				// The office code and name are joined with the GetText923 separator; when the code
				// is null or empty the box gets empty text instead.
				countryInputBox.Text = ((!string.IsNullOrEmpty(identification.Office_segment?.Departure_segment?.Customs_departure_office_code)) ? (identification.Office_segment?.Departure_segment.Customs_departure_office_code + StringTable.GetText923() + identification.Office_segment?.Departure_segment.Customs_departure_office_name) : StringTable.EmptyText());
				lotNoteBox.Text = ((!string.IsNullOrEmpty(identification.Office_segment?.Destination_segment?.Customs_office_of_destination_code)) ? (identification.Office_segment?.Destination_segment.Customs_office_of_destination_code + StringTable.GetText923() + identification.Office_segment?.Destination_segment.Customs_office_of_destination_name) : StringTable.EmptyText());
				PrimaryCodeBox.Text = identification?.Type?.Type_of_transit_document;
				// The item with ItemNBR_ID 0 feeds the single-item fields below, such as commodity
				// code, packages, weights and summary declaration. If there is none, those boxes
				// get null or empty text.
				Item_tranzit firstItem = currentDeclaration.Items.FirstOrDefault((Item_tranzit x) => x.ItemNBR_ID == 0);
				Items = currentDeclaration.Items;
				// SelectMany throws if any item's Attached_documents is null, which sends control
				// to the catch block.
				AttachedDocuments = currentDeclaration.Items.SelectMany((Item_tranzit itm) => itm.Attached_documents).ToList();
				transports = currentDeclaration.TRANSPORT;
				ValuationItem = firstItem?.Valuation_item;
				declarationTextBox.Text = firstItem?.Tarification?.HScode?.Commodity_code;
				referenceBox.Text = firstItem?.Item_invoice?.Item_invoice_amt;
				lookupTextBox.Text = firstItem?.Goods_description?.Commercial_Description?.TrimStart(new char[] { '-', ' ', '\r', '\n' });
				SelectedTnvedNode.Name = firstItem?.Goods_description?.Description_of_goods ?? StringTable.EmptyText();
				summaryLabel.Text = SelectedTnvedNode?.Name ?? StringTable.EmptyText();
				General_information_tranzit generalInformation = currentDeclaration.General_information;
				if (generalInformation?.Country?.Export != null)
				{
					CountryCodeBox.Text = generalInformation.Country.Export.Export_country_code ?? StringTable.EmptyText();
					CountryNameBox.Text = generalInformation.Country.Export.Export_country_name ?? StringTable.EmptyText();
				}
				if (generalInformation?.Country?.Destination != null)
				{
					OriginCodeBox.Text = generalInformation.Country.Destination.Destination_country_code ?? StringTable.EmptyText();
					OriginNameBox.Text = generalInformation.Country.Destination.Destination_country_name ?? StringTable.EmptyText();
				}
				Property_tranzit property = currentDeclaration.Property;
				if (property?.Forms != null)
				{
					invoiceNumberBox.Text = property.Forms.Number_of_the_form ?? StringTable.EmptyText();
					invoiceDateBox.Text = property.Forms.Total_number_of_forms ?? StringTable.EmptyText();
				}
				if (property?.Nbers != null)
				{
					tariffCodeBox.Text = property.Nbers.Number_of_loading_lists ?? StringTable.EmptyText();
					valueBox.Text = property.Nbers.Total_number_of_items ?? StringTable.EmptyText();
					exchangeRateBox.Text = property.Nbers.Total_number_of_packages ?? StringTable.EmptyText();
				}
				Traders_tranzit traders = currentDeclaration.Traders;
				if (traders?.Exporter != null)
				{
					// An empty exporter code is shown as DefaultTraderCode rather than left blank.
					netWeightBox.Text = (string.IsNullOrEmpty(traders.Exporter.Exporter_code) ? StringTable.DefaultTraderCode() : traders.Exporter.Exporter_code);
					string exporterName = traders?.Exporter?.Exporter_name;
					// Parts 0 to 3 of the exporter name go to four separate boxes; a null part
					// becomes empty text.
					grossWeightBox.Text = UiHelpers.GetSplitPartTextBox(exporterName, 0, grossWeightBox) ?? StringTable.EmptyText();
					DestinationSearchBox.Text = UiHelpers.GetSplitPartTextBox(exporterName, 1, DestinationSearchBox) ?? StringTable.EmptyText();
					packageCountBox.Text = UiHelpers.GetSplitPartTextBox(exporterName, 2, packageCountBox) ?? StringTable.EmptyText();
					destinationCodeBox.Text = UiHelpers.GetSplitPartTextBox(exporterName, 3, destinationCodeBox) ?? StringTable.EmptyText();
				}
				if (traders?.Consignee != null)
				{
					consigneeBox.Text = (string.IsNullOrEmpty(traders.Consignee.Consignee_code) ? StringTable.DefaultTraderCode() : traders.Consignee.Consignee_code);
					string consigneeName = traders?.Consignee?.Consignee_name;
					cityBox.Text = UiHelpers.GetSplitPartTextBox(consigneeName, 0, cityBox) ?? StringTable.EmptyText();
					OriginSearchBox.Text = UiHelpers.GetSplitPartTextBox(consigneeName, 1, OriginSearchBox) ?? StringTable.EmptyText();
					countryCodeBox.Text = UiHelpers.GetSplitPartTextBox(consigneeName, 2, countryCodeBox) ?? StringTable.EmptyText();
					contractDateBox.Text = UiHelpers.GetSplitPartTextBox(consigneeName, 3, contractDateBox) ?? StringTable.EmptyText();
				}
				Transport_tranzit transport = currentDeclaration.Transport;
				// The box is checked only when Container_flag equals ContainerFlagValue, so a
				// missing transport leaves it unchecked.
				AutoSaveCheckBox.Checked = transport?.Container_flag == StringTable.ContainerFlagValue();
				CurrencyCodeBox.Text = Financial?.Invoice?.Currency_Code ?? StringTable.EmptyText();
				CarrierBox.Text = Financial?.Invoice?.Inv_Amount ?? StringTable.EmptyText();
				if (transport?.Means_of_transport != null)
				{
					methodNameBox.Text = transport.Means_of_transport.Inland_mot ?? StringTable.EmptyText();
					if (transport.Means_of_transport.Border_information != null)
					{
						methodCodeBox.Text = transport.Means_of_transport.Border_information.Mode ?? StringTable.EmptyText();
					}
				}
				Packages_tranzit packages = firstItem?.Packages;
				transportCodeBox.Text = packages?.Marks1_of_packages ?? StringTable.EmptyText();
				cargoSearchBox.Text = packages?.Number_of_packages ?? StringTable.EmptyText();
				filterTextBox.Text = ((!string.IsNullOrEmpty(packages?.Kind_of_packages_code)) ? (packages?.Kind_of_packages_code + StringTable.GetText923() + packages?.Kind_of_packages_name) : StringTable.EmptyText());
				// This overwrites the value set earlier, now with an empty-text fallback when
				// there is no description.
				lookupTextBox.Text = firstItem?.Goods_description?.Commercial_Description?.TrimStart(new char[] { '-', ' ', '\r', '\n' }) ?? StringTable.EmptyText();
				imeiFromBox.Text = ValuationItem?.Weight_itm?.Gross_weight_itm;
				imeiToBox.Text = ValuationItem?.Weight_itm?.Net_weight_itm;
				sealNumberBox.Text = firstItem?.Previous_doc?.Summary_declaration ?? StringTable.EmptyText();
				Transit_tranzit transit = currentDeclaration.Transit;
				if (transit?.Principal != null)
				{
					copyTextBox.Text = (string.IsNullOrEmpty(transit.Principal.Code) ? StringTable.DefaultTraderCode() : transit.Principal.Code);
				}
				UiHelpers.BindGrid(new BindingSource
				{
					DataSource = transports
				}, documentGrid);
				// The second grid lists only attached documents whose type equals
				// AttachedDocumentType.
				UiHelpers.BindGrid(new BindingSource
				{
					DataSource = AttachedDocuments.Where((Attached_documents_tranzit itm) => itm.Type_of_document == StringTable.AttachedDocumentType()).ToList()
				}, gridTwo);
				// The count includes the item numbered 0.
				ItemCounter = Items.Count();
				if (ItemViews.Count > 0)
				{
					ItemViews.Clear();
				}

				// Only items with a positive number get a view. Each view is embedded as a
				// borderless, filling child with its title, close, refresh and save controls
				// hidden. A duplicate ItemNBR_ID makes Add throw.
				foreach (Item_tranzit current in currentDeclaration.Items.Where((Item_tranzit ff) => ff.ItemNBR_ID > 0))
				{
					ItemEditForm view = new ItemEditForm(current, string.Format(StringTable.ItemLinkFormat(), current.ItemNBR_ID), this);
					view.Tag = current.ItemNBR_ID;
					view.TopLevel = false;
					view.Padding = new Padding(0);
					view.FormBorderStyle = FormBorderStyle.None;
					view.Dock = DockStyle.Fill;
					view.titleLabel.Visible = false;
					view.closeIcon.Visible = false;
					view.refreshButton.Visible = false;
					view.saveButton.Visible = false;
					ItemViews.Add(current.ItemNBR_ID, view);
				}
				RefreshItemCount();
				RecalculateTotals();
				ClearGrids();
				// StartLoadTaskAsync is awaited first, so SyncValuationItem runs only after it
				// completes.
				await StartLoadTaskAsync();
				SyncValuationItem();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			finally
			{
				UiHelpers.RefreshTextBoxStylesAlt(new TextBox[21]
				{
					netWeightBox,
					grossWeightBox,
					DestinationSearchBox,
					packageCountBox,
					destinationCodeBox,
					consigneeBox,
					cityBox,
					OriginSearchBox,
					countryCodeBox,
					contractDateBox,
					ConsigneeMirror,
					contactBox,
					postalBox,
					transportCodeBox,
					cargoSearchBox,
					filterTextBox,
					sealCodeBox,
					copyTextBox,
					sealStatusBox,
					sealDateBox,
					sealNoteBox
				});
			}
		}

		/// <summary>
		/// The label for item index is built on a thread-pool thread, then wired to
		/// OnLinkClickWithGc and appended to linkLabels and the panel. If anything throws, nothing
		/// is added and no error is shown.
		/// </summary>
		private async Task CreateLinkLabelAsync(int index)
		{
			ItemLinkLabelGetter getter = new ItemLinkLabelGetter
			{
				Owner = this,
				ItemNumber = index
			};
			try
			{
				LinkLabel linkLabel = await Task.Run(() => getter.GetLinkLabel());
				linkLabel.Click += OnLinkClickWithGc;
				linkLabels.Add(linkLabel);
				checkBoxFlowPanel.Controls.Add(linkLabel);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Replaces every control in the panel with labels from GetItemLinkLabels, built off the UI
		/// thread. Unlike CreateLinkLabelAsync, it does not add them to linkLabels.
		/// </summary>
		private async Task LoadLinkLabelsAsync()
		{
			checkBoxFlowPanel.Controls.Clear();
			// Layout stays suspended while the labels are added, so the panel lays them out in a
			// single pass on ResumeLayout.
			checkBoxFlowPanel.SuspendLayout();
			List<LinkLabel> labels = await Task.Run(() => GetItemLinkLabels());
			foreach (LinkLabel current in labels)
			{
				current.Click += OnLinkClickWithGc;
				checkBoxFlowPanel.Controls.Add(current);
			}
			checkBoxFlowPanel.ResumeLayout();
		}
	}
}
