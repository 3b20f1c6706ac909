/*
 * Edits one goods item of a customs declaration inside a form opened from a DeclarationForm, which
 * supplies the item, its service provider and every reference list the form shows. The constructor
 * stores the item and owner and wires Enter/Tab navigation between text boxes. When the form
 * loads, LoadItemData copies the owner's lookup lists into fields and binds them to the grids, and
 * FillDeclarationFields copies the item into the text boxes. Package-code handlers filter the
 * package list by exact code match and show or hide its drop-down grid. CalculateInvoiceTotal
 * turns the invoice amount plus freight, insurance, other costs and deduction into a customs
 * value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Models;
using Guna.UI.WinForms;
using Migrations;
using Resources;
using Utilities;

namespace App
{
	public partial class MainForm4 : System.Windows.Forms.Form
	{
		private readonly IServiceProvider serviceProvider;
		public string DeclarationNumber;
		/// <summary>
		/// Set from the item's ItemNBR_ID in the constructor, or 0 when no item is passed.
		/// </summary>
		private int entryMode;
		public Item CurrentItem;
		/// <summary>
		/// Text of the last text box that took focus through StoreEditedText or StoreAndFormatText;
		/// it is overwritten on every such entry.
		/// </summary>
		private string lastEditedText;
		/// <summary>
		/// Reference passed to the constructor; it appears in the header label and is copied into
		/// referenceBox by FillDeclarationFields.
		/// </summary>
		private string referenceText;
		public bool IsLocked;
		private DeclarationForm declaration;
		private ItemCard formState;
		private IEnumerable<MdCoutry_data> countries;
		private IEnumerable<MD_GRAF_37> graf37Items;
		private IEnumerable<MD_PACKAGE_CODE> packageCodes;
		private IEnumerable<MDGraf_36_1> graf36GroupOne;
		private IEnumerable<MDGraf_36_2> graf36GroupTwo;
		private IEnumerable<MDGraf_36_3> graf36GroupThree;
		private IEnumerable<MDGraf_36_4> graf36GroupFour;
		private IEnumerable<MD_VALUATION_METHOD> valuationMethods;
		private IEnumerable<MD_Car_MARK> carMarks;
		public IEnumerable<MDGraf_37_1> Graf37GroupOne;
		public IEnumerable<MD_AtachDoc> AttachDocTypes;
		private int selectedItemIndex;
		/// <summary>
		/// Currency taken from the owner's SelectedCurrency on load; its Value converts the foreign
		/// invoice amount in CalculateInvoiceTotal.
		/// </summary>
		public Valute ExchangeRate;
		/// <summary>
		/// Maps each navigable text box to the box that receives focus on Enter or Tab; boxes that
		/// are not keys keep their default key handling.
		/// </summary>
		private Dictionary<TextBox, TextBox> textBoxNavigation;
		private int pendingCount;
		private Taxation taxationRecord;
		private System.ComponentModel.IContainer components;
		private DataGridViewImageColumn attachmentImageColumn;
		private DataGridViewImageColumn previewImageColumn;
		private DataGridView attachmentsGrid;
		private DataGridView graf37Grid;
		private DataGridViewTextBoxColumn attachmentNameColumn;
		private DataGridViewTextBoxColumn attachmentSizeColumn;
		private DataGridView packageGrid;
		private DataGridViewTextBoxColumn packageCodeColumn;
		private DataGridViewTextBoxColumn packageNameColumn;
		private DataGridView valuationGrid;
		private DataGridViewTextBoxColumn valuationCodeColumn;
		private DataGridViewTextBoxColumn valuationNameColumn;
		private DataGridView grid36;
		private DataGridViewTextBoxColumn packageCodeKeyColumn;
		private DataGridViewTextBoxColumn packageDescColumn;
		private DataGridViewTextBoxColumn packageExtraColumn;
		private DataGridView graf37SearchGrid;
		private DataGridViewTextBoxColumn graf37CodeColumn;
		private DataGridViewTextBoxColumn graf37NameColumn;
		private DataGridViewTextBoxColumn graf37ExtraColumn;
		private TextBox feeTotalBox;
		private TextBox dutyTotalBox;
		private TextBox nextInputBox;
		private Label feeTotalLabel;
		private TextBox valuationMethodBox;
		private Label valuationLabelOne;
		private Label unit2Label;
		private Label valuationLabelThree;
		private TextBox resultTotalBox;
		private TextBox summaryBox;
		private TextBox amountBox;
		private TextBox perUnitResultBox;
		private Label amountLabel;
		private TextBox quantityBox;
		private PictureBox photoBoxOne;
		private PictureBox photoBoxTwo;
		private Label labelCountry;
		private Label labelFee;
		private Label labelDuty;
		private Label labelExcise;
		private Label labelVat;
		private Label labelExtended;
		private Label labelNational;
		private Label labelGross;
		private Label labelNet;
		private Label labelQuota;
		private TextBox packageBox;
		private TextBox packageCountBox;
		private TextBox packageEntryBox;
		private Label packageLabel;
		private DataGridView packageGrid2;
		private TextBox vehicleDetailBoxA;
		private TextBox vehicleDetailBoxB;
		private TextBox referenceBox;
		private TextBox quotaCodeBox;
		private TextBox netWeightBox;
		private TextBox baseQuantityBox;
		private TextBox commodityCodeBox;
		private TextBox searchBox;
		private Label vehicleDetailLabel;
		private DataGridView countryGrid;
		private DataGridViewTextBoxColumn valuationColumnOne;
		private DataGridViewTextBoxColumn valuationColumnTwo;
		private DataGridViewTextBoxColumn valuationColumnThree;
		private DataGridViewTextBoxColumn valuationColumnFour;
		private TextBox extraBox;
		private Label extraLabelOne;
		private Label taxationTotalLabel;
		private Panel taxationPanel;
		private DataGridView taxationGrid;
		private DataGridViewTextBoxColumn taxationColumnOne;
		private DataGridViewTextBoxColumn taxationColumnTwo;
		private DataGridViewTextBoxColumn taxationColumnThree;
		private DataGridViewTextBoxColumn taxationColumnFour;
		private DataGridViewTextBoxColumn taxationColumnFive;
		private TableLayoutPanel headerLayout;
		private Panel detailPanel;
		private Label detailLabelB;
		private Label detailLabelC;
		private TextBox categoryBox;
		private Label detailLabelE;
		private Label detailLabelF;
		private TextBox mtcMlgBox;
		private Label detailLabelH;
		private TextBox mtcPrcBox;
		private TextBox vehicleNumberBox;
		private Label detailLabelK;
		private TextBox mtcCabBox;
		private Label detailLabelM;
		private TextBox engineNumberBox;
		private Label detailLabelO;
		private TextBox mtcBodyBox;
		private Label detailLabelQ;
		private TextBox vinBox;
		private Label detailLabelS;
		private TextBox mtcChaBox;
		private Label detailLabelU;
		private TextBox mtcCpyBox;
		private Label detailLabelW;
		private TextBox descriptionBox;
		private Label detailLabelY;
		private TextBox enrCodeBox;
		private Label detailLabelMa;
		private TextBox statusBox;
		private Panel focusPanel;
		private Label mtcLabel;
		private PictureBox mtcPhotoBox;
		private TextBox summaryDeclarationBox;
		private Label mtcLabelG;
		private Label mtcLabelH;
		private TextBox mtcCodeBox;
		private DataGridView carMarkGrid;
		private TextBox extraBoxK;
		private TextBox extraBoxL;
		private DevExpress.XtraEditors.DateEdit declarationDate;
		private DataGridView resultGrid;
		private DataGridViewTextBoxColumn typeMotorColumnOne;
		private DataGridViewTextBoxColumn typeMotorColumnTwo;
		private DataGridViewTextBoxColumn typeMotorColumnThree;
		private Button confirmButton;
		private Button cancelButton;
		private DataGridViewTextBoxColumn carMarkColumnOne;
		private DataGridViewTextBoxColumn carMarkColumnTwo;
		private DataGridViewTextBoxColumn carMarkColumnThree;
		private DataGridViewTextBoxColumn carMarkColumnFour;
		private DataGridViewTextBoxColumn carMarkColumnFive;
		private DataGridViewTextBoxColumn carMarkColumnSix;
		private DataGridViewTextBoxColumn carMarkColumnSeven;
		private DataGridViewTextBoxColumn carMarkColumnEight;
		public Panel FooterPanel;
		public PictureBox LogoBox;
		public Label HeaderLabel;
		private PictureBox photoBoxThree;
		public Button PreviousButton;
		public Button NextButton;
		public Button SaveButton;
		private GunaLinePanel separatorLine;
		public TextBox FeePreferenceBox;
		public TextBox NationalCustomsBox;
		public TextBox ExtendedCustomsBox;
		public TextBox VatPreferenceBox;
		public TextBox ExcisePreferenceBox;
		public TextBox DutyPreferenceBox;
		public TextBox CountryOfOriginBox;
		private GroupBox commercialGroup;
		private TextBox commercialDescriptionBox;
		private Label commercialDescriptionLabel;
		private DataGridViewTextBoxColumn commercialColumnOne;
		private DataGridViewTextBoxColumn commercialColumnTwo;
		private DataGridViewTextBoxColumn commercialColumnThree;
		private DataGridViewTextBoxColumn commercialColumnFour;
		private DataGridViewTextBoxColumn commercialColumnFive;
		private DataGridViewTextBoxColumn commercialColumnSix;
		private DataGridViewTextBoxColumn commercialColumnSeven;
		private DataGridViewTextBoxColumn commercialColumnEight;
		private DataGridViewImageColumn commercialImageColumnOne;
		private DataGridViewImageColumn commercialImageColumnTwo;
		private Button commercialButton;
		private PictureBox photoBoxFour;

		public List<Attached_documents> AttachedDocuments = new List<Attached_documents>();

		/// <summary>
		/// Replaced in the constructor by the item's own valuation, or by a new one with an empty
		/// Item_Invoice; the item's own valuation may still have no Item_Invoice.
		/// </summary>
		public Valuation_item ValuationItem = new Valuation_item();

		private Item_mtc mtcItem = new Item_mtc();

		private List<DocumentItem> itemRows = new List<DocumentItem>();

		private List<Item_imei> imeiList = new List<Item_imei>();

		private int activeGridIndex = 1;

		/// <summary>
		/// Rebuilt by FillDeclarationFields from the item's HS code, first and last supplementary
		/// units and goods description.
		/// </summary>
		private Node_TNVED1 selectedNode = new Node_TNVED1();

		private MultiModel22_42 multiModel = new MultiModel22_42();

		private string unitName = StringTable.GetFallbackText();

		private bool isInitialized = true;

		private List<Taxation_line> taxationLines = new List<Taxation_line>();

		/// <summary>
		/// The owner must be non-null and must expose TextBoxPublic01 and ServiceProvider; any
		/// exception raised while setting up is shown in an error box, and the form is still
		/// created.
		/// </summary>
		public MainForm4(Item item, string reference, DeclarationForm owner)
		{
			InitializeComponent();
			try
			{
				// The declaration number is the part of the owner's text box that follows a
				// marker, as cut out by SubstringAfterMarker; the header label joins it with the
				// item reference.
				DeclarationNumber = UiHelpers.SubstringAfterMarker(owner.TextBoxPublic01.Text);
				entryMode = item?.ItemNBR_ID ?? 0;
				referenceText = reference;
				HeaderLabel.Text = StringTable.GetText918() + DeclarationNumber + StringTable.GetText919() + reference;
				CurrentItem = item;
				declaration = owner;
				serviceProvider = owner.ServiceProvider;
				// Falls back to a fresh valuation holding an empty invoice, so later reads of
				// ValuationItem.Item_Invoice find an object.
				ValuationItem = CurrentItem?.Valuation_item ?? new Valuation_item { Item_Invoice = new Item_Invoice() };

				// Each key must appear only once: a repeated key makes the collection initializer
				// throw ArgumentException, the catch shows it, and no KeyDown handlers are
				// attached. Several boxes can share a target; both the last vehicle field and
				// quantityBox lead to amountBox.
				textBoxNavigation = new Dictionary<TextBox, TextBox>
				{
					{ commodityCodeBox, packageEntryBox },
					{ packageEntryBox, packageCountBox },
					{ packageCountBox, packageBox },
					{ packageBox, commercialDescriptionBox },
					{ CountryOfOriginBox, baseQuantityBox },
					{ baseQuantityBox, FeePreferenceBox },
					{ FeePreferenceBox, DutyPreferenceBox },
					{ DutyPreferenceBox, ExcisePreferenceBox },
					{ ExcisePreferenceBox, VatPreferenceBox },
					{ VatPreferenceBox, ExtendedCustomsBox },
					{ ExtendedCustomsBox, NationalCustomsBox },
					{ NationalCustomsBox, netWeightBox },
					{ netWeightBox, quotaCodeBox },
					{ quotaCodeBox, summaryDeclarationBox },
					{ summaryDeclarationBox, quantityBox },
					{ quantityBox, amountBox },
					{ amountBox, valuationMethodBox },
					{ valuationMethodBox, nextInputBox },
					{ nextInputBox, feeTotalBox },
					{ feeTotalBox, extraBox },
					{ mtcCodeBox, categoryBox },
					{ categoryBox, statusBox },
					{ statusBox, enrCodeBox },
					{ enrCodeBox, descriptionBox },
					{ descriptionBox, mtcCpyBox },
					{ mtcCpyBox, mtcChaBox },
					{ mtcChaBox, vinBox },
					{ vinBox, mtcBodyBox },
					{ mtcBodyBox, engineNumberBox },
					{ engineNumberBox, mtcCabBox },
					{ mtcCabBox, vehicleNumberBox },
					{ vehicleNumberBox, mtcPrcBox },
					{ mtcPrcBox, mtcMlgBox },
					{ mtcMlgBox, amountBox }
				};

				// Only dictionary keys get the handler, so extraBox and the other target-only
				// boxes keep normal Enter and Tab behaviour.
				foreach (TextBox box in textBoxNavigation.Keys)
					box.KeyDown += HandleFieldKeyDown;

				commercialDescriptionBox.ScrollBars = ScrollBars.Vertical;
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.GetFallbackText());
			}
		}

		/// <summary>
		/// Public so HandlePackageKeyDown can call it with a synthetic Enter event for packageBox.
		/// </summary>
		public void HandleFieldKeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
				{
					if (sender is TextBox current && textBoxNavigation.TryGetValue(current, out TextBox next))
					{
						// Marking the key handled and suppressing the key press stops Enter or Tab
						// from reaching the box being left, so no character is inserted there,
						// before focus moves to the mapped box.
						e.Handled = true;
						e.SuppressKeyPress = true;
						next.Focus();
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// The form closes only when the user confirms the dialog; otherwise nothing changes.
		/// </summary>
		private void ConfirmClose(object sender, EventArgs e)
		{
			if (WinFormsHelper.ConfirmDialog(StringTable.GetText920()))
				Close();
		}

		/// <summary>
		/// The reference lists must be copied from the owner before any grid is bound and before
		/// FillDeclarationFields runs, because the package filters later read packageCodes and the
		/// totals read ExchangeRate.
		/// </summary>
		private void LoadItemData(object sender, EventArgs e)
		{
			try
			{
				UiHelpers.SetTooltip(photoBoxThree, StringTable.GetText921());
				UiHelpers.SetTooltip(photoBoxFour, StringTable.GetText922());
				packageCodes = declaration.PackageCodeItems;
				countries = declaration.Countries;
				graf37Items = declaration.Graf37AltEntries;
				graf36GroupOne = declaration.Graf361Entries;
				graf36GroupTwo = declaration.Graf362Entries;
				graf36GroupThree = declaration.Graf363Entries;
				graf36GroupFour = declaration.Graf364Entries;
				valuationMethods = declaration.ValuationMethodItems;
				Graf37GroupOne = declaration.Graf371Entries;
				ExchangeRate = declaration.SelectedCurrency;
				AttachDocTypes = declaration.AttachedDocEntries;
				// The grid is bound to the item's own attachment list rather than a copy, so rows
				// edited in attachmentsGrid go to that list.
				AttachedDocuments = CurrentItem.Attached_documents;
				carMarks = declaration.CarMarkItems;
				UiHelpers.BindDataSource<Md_Type_Motor>(resultGrid, declaration.MotorTypeItems);
				UiHelpers.BindDataSource(carMarkGrid, carMarks);
				UiHelpers.BindDataSource(valuationGrid, valuationMethods);
				UiHelpers.BindDataSource<Attached_documents>(attachmentsGrid, AttachedDocuments);
				UiHelpers.BindDataSource(grid36, packageCodes);
				// Only rows accepted by IsGraf37Row are listed in the search grid; ToList takes a
				// snapshot, so later changes to graf37Items do not show there.
				UiHelpers.BindDataSource<MD_GRAF_37>(graf37SearchGrid, graf37Items.Where(IsGraf37Row).ToList());
				UiHelpers.BindDataSource(graf37Grid, Graf37GroupOne);
				UiHelpers.BindDataSource(countryGrid, countries);
				FillDeclarationFields();
				// FindIndex returns -1 when no item in the owner's list satisfies IsCurrentItem.
				selectedItemIndex = declaration.Items.FindIndex(IsCurrentItem);
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.GetFallbackText());
			}
			finally
			{
				HeaderLabel.Focus();
				ActiveControl = HeaderLabel;
				UiHelpers.HideGridIfNotFocused(grid36);
				UiHelpers.HideGridIfNotFocused(countryGrid);
				UiHelpers.HideGridIfNotFocused(graf37SearchGrid);
				UiHelpers.HideGridIfNotFocused(graf37Grid);
			}
		}

		/// <summary>
		/// Each preference and procedure box shows the item's code when it is set; when it is
		/// empty, the box gets the matching MD_DublicationData default, or the fallback text when
		/// that default is null.
		/// </summary>
		public void FillDeclarationFields()
		{
			try
			{
				Goods_description gd = CurrentItem?.Goods_description;
				CountryOfOriginBox.Text = string.IsNullOrEmpty(gd.Country_of_origin_code)
					? MD_DublicationData.Txt34_Code_O_C ?? StringTable.GetFallbackText()
					: gd.Country_of_origin_code;
				referenceBox.Text = referenceText;

				// Preference codes are read directly from TaxationData, while quota and valuation
				// method use null-conditional access, so only those two fields tolerate a missing
				// Tarification.
				Tarification TaxationData = CurrentItem?.Tarification;
				HScode hscode = TaxationData.HScode ?? new HScode();
				baseQuantityBox.Text = CurrentItem?.Valuation_item?.Weight_itm?.Gross_weight_itm;
				FeePreferenceBox.Text = string.IsNullOrEmpty(TaxationData.Fee_Preference_code) ? MD_DublicationData.Txt36_1 ?? StringTable.GetFallbackText() : TaxationData.Fee_Preference_code;
				DutyPreferenceBox.Text = string.IsNullOrEmpty(TaxationData.Duty_Preference_code) ? MD_DublicationData.Txt36_2 ?? StringTable.GetFallbackText() : TaxationData.Duty_Preference_code;
				ExcisePreferenceBox.Text = string.IsNullOrEmpty(TaxationData.Excise_Preference_code) ? MD_DublicationData.Txt36_3 ?? StringTable.GetFallbackText() : TaxationData.Excise_Preference_code;
				VatPreferenceBox.Text = string.IsNullOrEmpty(TaxationData.VAT_Preference_code) ? MD_DublicationData.Txt36_4 ?? StringTable.GetFallbackText() : TaxationData.VAT_Preference_code;
				ExtendedCustomsBox.Text = string.IsNullOrEmpty(TaxationData.Extended_customs_procedure) ? MD_DublicationData.Txt37 ?? StringTable.GetFallbackText() : TaxationData.Extended_customs_procedure;
				NationalCustomsBox.Text = string.IsNullOrEmpty(TaxationData.National_customs_procedure) ? MD_DublicationData.Txt37_1 ?? StringTable.GetFallbackText() : TaxationData.National_customs_procedure;
				netWeightBox.Text = CurrentItem?.Valuation_item?.Weight_itm?.Net_weight_itm;
				quotaCodeBox.Text = TaxationData?.Quota?.QuotaCode;
				summaryDeclarationBox.Text = CurrentItem?.Previous_doc?.Summary_declaration;
				valuationMethodBox.Text = TaxationData?.Valuation_method_code;
				amountBox.Text = CurrentItem?.Valuation_item?.Item_Invoice?.Amount_foreign_currency ?? StringTable.GetFallbackText();
				// The first and last supplementary units feed the two quantity boxes; with only
				// one unit both boxes show its quantity, and with none both get the fallback text.
				List<Supplementary_unit1> supplementary_unit1 = TaxationData.Supplementary_unit1 ?? new List<Supplementary_unit1>();
				var supplementary1 = supplementary_unit1.FirstOrDefault();
				var supplementary2 = supplementary_unit1.LastOrDefault();

				// The node code is the commodity code followed by Precision_1; HScode falls back
				// to a new instance, so the concatenation still runs when the item has no HS code.
				selectedNode = new Node_TNVED1
				{
					Code = hscode.Commodity_code + hscode.Precision_1,
					UnitCode = supplementary1?.Suppplementary_unit_code1 ?? StringTable.GetFallbackText(),
					UnitCode2 = supplementary2?.Suppplementary_unit_code1 ?? StringTable.GetFallbackText(),
					Unit = supplementary1?.Suppplementary_unit_name1 ?? StringTable.GetFallbackText(),
					Unit2 = supplementary2?.Suppplementary_unit_name1 ?? StringTable.GetFallbackText(),
					Name = gd.Description_of_goods ?? StringTable.GetFallbackText()
				};

				commodityCodeBox.Text = hscode.Commodity_code + hscode.Precision_1;
				quantityBox.Text = supplementary1?.Suppplementary_unit_quantity1.FirstOrDefault() ?? StringTable.GetFallbackText();
				summaryBox.Text = supplementary2?.Suppplementary_unit_quantity1.FirstOrDefault() ?? StringTable.GetFallbackText();
				// When the item has no packages, each package box keeps a default derived from its
				// current text, and RefreshTextBoxStyle then redraws it.
				packageEntryBox.Text = CurrentItem?.Packages?.Marks1_of_packages ?? UiHelpers.ResolveDefaultText(packageEntryBox.Text);
				UiHelpers.RefreshTextBoxStyle(packageEntryBox);
				packageCountBox.Text = CurrentItem?.Packages?.Number_of_packages ?? UiHelpers.ResolveDefaultText(packageCountBox.Text);
				UiHelpers.RefreshTextBoxStyle(packageCountBox);
				var package = CurrentItem?.Packages;
				// Package kind is shown as code, separator text and name in one box, the same
				// shape mtcCodeBox uses for the make code and description.
				packageBox.Text = package != null ? package.Kind_of_packages_code + StringTable.GetText923() + package.Kind_of_packages_name : UiHelpers.ResolveDefaultText(packageBox.Text);
				UiHelpers.RefreshTextBoxStyle(packageBox);
				Item_mtc item_Mtc = CurrentItem?.Item_mtc ?? new Item_mtc();
				// The make description is appended only when the make code is non-empty; an empty
				// code shows just the fallback text.
				mtcCodeBox.Text = string.IsNullOrEmpty(item_Mtc?.Item_mtc_mk1_cod) ? StringTable.GetFallbackText() : item_Mtc?.Item_mtc_mk1_cod +
					StringTable.GetText923() + item_Mtc.Item_mtc_mk1_dsc;
				descriptionBox.Text = item_Mtc.Item_mtc_eng_cm3;
				engineNumberBox.Text = item_Mtc.Item_mtc_eng_nbr;
				vinBox.Text = item_Mtc.Item_mtc_eng_vin;
				enrCodeBox.Text = item_Mtc.Item_mtc_enr_cod;
				categoryBox.Text = item_Mtc.Item_mtc_fre_txt;
				mtcBodyBox.Text = item_Mtc.Item_mtc_mtc_bdy;
				mtcCabBox.Text = item_Mtc.Item_mtc_mtc_cab;
				mtcChaBox.Text = item_Mtc.Item_mtc_mtc_cha;
				mtcCpyBox.Text = item_Mtc.Item_mtc_mtc_cpy;
				mtcMlgBox.Text = item_Mtc.Item_mtc_mtc_mlg;
				mtcPrcBox.Text = item_Mtc.Item_mtc_mtc_prc;
				statusBox.Text = item_Mtc.Item_mtc_veh_age;
				vehicleNumberBox.Text = item_Mtc.Item_mtc_veh_nbr;
				imeiList = CurrentItem?.Item_imei;
				commercialDescriptionBox.Text = gd.Commercial_Description;
				List<Taxation_line> taxattion_line = CurrentItem?.Taxation?.Taxation_line ?? new List<Taxation_line>();
				if (taxattion_line != null)
				{
					UiHelpers.BindDataSource<Taxation_line>(taxationGrid, taxattion_line);
					taxationTotalLabel.Text = string.Format(StringTable.GetTotalFormatText(), taxattion_line.Where(i => i.PC1 == "3")
						.Sum(i => UiHelpers.ToDoubleOrZero(i.Amount_calculated)));
				}
				// The valuation, motor-type and car-mark lookup grids start hidden once the fields
				// are filled.
				valuationGrid.Visible = false;
				resultGrid.Visible = false;
				carMarkGrid.Visible = false;
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.GetFallbackText());
			}
		}

		/// <summary>
		/// Total = invoice amount in foreign currency × ExchangeRate.Value + the Calculator result,
		/// where the Calculator gets one expression built from five national-currency amounts. For
		/// example, an invoice of 100 at a rate of 2.5 gives 250, which is added to that result.
		/// When ExchangeRate is null the invoice part is 0.
		/// </summary>
		private void CalculateInvoiceTotal()
		{
			try
			{
				var insItem = ValuationItem.Item_Invoice;
				var external = ValuationItem?.Item_external_freight;
				var internalx = ValuationItem?.Item_internal_freight;
				var insurance = ValuationItem?.Item_insurance;
				var other = ValuationItem?.Item_other_cost;
				var deduction = ValuationItem?.Item_deduction;
				double iprice = UiHelpers.ToDoubleOrZero(insItem?.Amount_foreign_currency)
					* (ExchangeRate == null ? 0d : UiHelpers.ToDoubleOrZero(ExchangeRate.Value));

				// Amounts appear in a fixed order: external freight, internal freight, insurance,
				// other cost, and deduction last, which is preceded by its own operator text. A
				// missing cost object or a null amount contributes the amount fallback text, and
				// RemoveSeparators strips separators from each amount first.
				string pcalc = string.Concat(
					(external != null ? UiHelpers.RemoveSeparators(external.Amount_national_currency) : null) ?? StringTable.GetAmountFallbackText(),
					StringTable.GetText833(),
					(internalx != null ? UiHelpers.RemoveSeparators(internalx.Amount_national_currency) : null) ?? StringTable.GetAmountFallbackText(),
					StringTable.GetText833(),
					(insurance != null ? UiHelpers.RemoveSeparators(insurance.Amount_national_currency) : null) ?? StringTable.GetAmountFallbackText(),
					StringTable.GetText833(),
					(other != null ? UiHelpers.RemoveSeparators(other.Amount_national_currency) : null) ?? StringTable.GetAmountFallbackText(),
					StringTable.GetDeductionOperatorText(),
					(deduction != null ? UiHelpers.RemoveSeparators(deduction.Amount_national_currency) : null) ?? StringTable.GetAmountFallbackText());

				var Total = iprice + new Calculator(pcalc).Result;
				resultTotalBox.Text = string.Format(StringTable.GetAmountFormatText(), Total);
				// The second box divides the same total by the owner's ExchangeRate, which is a
				// separate value from the ExchangeRate field used for the invoice part.
				perUnitResultBox.Text = string.Format(StringTable.GetAmountFormatText(), Total / UiHelpers.ToDoubleOrZero(declaration.ExchangeRate));
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.GetFallbackText());
			}
		}

		/// <summary>
		/// Records the text before editing and clears the placeholder so the user types into an
		/// empty box; CheckTextOnLeave puts the placeholder back.
		/// </summary>
		private void StoreEditedText(object sender, EventArgs e)
		{
			if (sender is TextBox tb)
			{
				lastEditedText = tb.Text;
				UiHelpers.ClearTextBoxPlaceholder(tb);
			}
		}

		private void CheckTextOnLeave(object sender, EventArgs e)
		{
			// The placeholder returns only when the box is empty or whitespace, so entered values
			// stay as typed.
			if (sender is TextBox tb && string.IsNullOrWhiteSpace(tb.Text))
				UiHelpers.ShowTextBoxPlaceholder(tb);
		}

		/// <summary>
		/// Like StoreEditedText, and also places packageGrid2 under the box at the given size.
		/// </summary>
		private void StoreAndFormatText(object sender, EventArgs e)
		{
			if (sender is TextBox tb)
			{
				lastEditedText = tb.Text;
				UiHelpers.ClearTextBoxPlaceholder(tb);
				UiHelpers.AttachGridBelowTextBox(packageGrid2, tb, 140, 140);
			}
		}

		/// <summary>
		/// Tells the helper whether the trimmed text exactly equals a known Warehouse_regimen_code,
		/// so it can hide packageGrid2 and decide on the placeholder.
		/// </summary>
		private void FilterPackageCodes(object sender, EventArgs e)
		{
			TextBox tb = sender as TextBox;
			if (tb != null)
				UiHelpers.HideGridAndSetTextBoxPlaceholder(packageGrid2, tb, StringTable.GetFallbackText(),
					packageCodes.Any(m => m.Warehouse_regimen_code == tb.Text.Trim()));

			// The placeholder is skipped while packageGrid2 has focus, so clicking into the
			// drop-down does not replace the box's text.
			if (sender is TextBox box && string.IsNullOrWhiteSpace(box.Text) && !packageGrid2.Focused)
				UiHelpers.ShowTextBoxPlaceholder(box);
		}

		/// <summary>
		/// The exact-code match is checked only for Enter; for any other key the helper receives
		/// false.
		/// </summary>
		private void SearchPackageOnEnter(object sender, KeyEventArgs e)
		{
			bool flag = false;

			if (e.KeyCode == Keys.Return)
				flag = packageCodes.Any(m => m.Warehouse_regimen_code == packageBox.Text.Trim());

			UiHelpers.HandleEnterSearchTextBox(e, packageBox, packageGrid2, StringTable.GetPackageHintText(), flag);
		}

		/// <summary>
		/// Matching is exact on the trimmed text, not by prefix: " 12 " lists only packages whose
		/// code is "12". No match hides the grid.
		/// </summary>
		private void FilterPackageGrid(object sender, EventArgs e)
		{
			try
			{
				string warehouse_regimen_code = packageBox.Text.Trim();
				// With several matching rows, all of them are bound to packageGrid2 for the user
				// to choose from.
				var options = packageCodes.Where(i => i.Warehouse_regimen_code == warehouse_regimen_code).ToList();

				if (options.Count > 0)
				{
					UiHelpers.BindDataSource<MD_PACKAGE_CODE>(packageGrid2, options);
					UiHelpers.AttachGridBelowTextBox(packageGrid2, packageBox, 140, 140);
				}
				else
					UiHelpers.HideGridForTextBoxAlt(packageBox, packageGrid2);
			}
			catch { }
		}

		/// <summary>
		/// After the helper handles selection from packageGrid2, Enter also moves focus to
		/// packageBox's navigation target, commercialDescriptionBox. A new KeyEventArgs is passed,
		/// so the Handled flags set by HandleFieldKeyDown do not touch e.
		/// </summary>
		private void HandlePackageKeyDown(object sender, KeyEventArgs e)
		{
			UiHelpers.SelectFromKeyTextBox(packageGrid2, packageBox, e, StringTable.GetPackageHintText());

			if (e.KeyCode == Keys.Return)
				HandleFieldKeyDown(packageBox, new KeyEventArgs(Keys.Return));
		}
	}
}
