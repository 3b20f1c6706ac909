/*
 * Edits a transit declaration in a Windows Forms window that is built from many reference-data
 * repositories passed into the constructor. The constructor records control names for auto-search
 * and read-only lookups and chains text boxes into a key-navigation map. It also builds the grid
 * array and switches off the TextChanged handlers that AttachTextHandlers later turns back on. The
 * office-segment search filters officeSegmentSource into itemsGrid, which floats under whichever
 * text box last got focus. lastFocusedControl is the shared state that tells the grid's click and
 * key handlers which box to fill. Saving first flushes every open item editor in ItemViews, and
 * closing removes this window's entry and footer button from the shell.
 */
using Bunifu.Framework.UI;
using DevExpress.XtraEditors;
using TALTELIO.Models;
using Migrations;
using Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Utilities;
namespace App
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Expansion flags for the two collapsible grids; both start expanded.
        /// </summary>
        private bool gridTwoExpanded = true;
        private bool gridOneExpanded = true;

        /// <summary>
        /// Counter for the next item number; it starts at 1, not 0.
        /// </summary>
        private int nextItemNumber = 1;

        private MD_tranzit tranzitBuffer = new MD_tranzit();

        private MD_tranzit currentDeclaration = new MD_tranzit();
        private int pageNumber;
        private TextBox senderAddressBox;
        private TextBox countrySearchBox;
        private IContainer components = null;
        private Panel headerPanel;
        private PictureBox logoPicture;
        private Panel toolbarPanel;
        private Panel contentPanel;
        private FlowLayoutPanel buttonFlowPanel;
        private BunifuFlatButton openButton;
        private BunifuFlatButton saveButton;
        private BunifuFlatButton printButton;
        private BunifuFlatButton clearButton;
        private BunifuFlatButton closeButton;
        private Panel gridPanel;
        private Panel detailPanel;
        private Label totalLabel;
        private TextBox grossWeightBox;
        private TextBox netWeightBox;
        private TextBox packageCountBox;
        private TextBox DestinationSearchBox;
        private TextBox destinationCodeBox;
        private Label originLabel;
        private TextBox countryInputBox;
        private Label destinationLabel;
        private TextBox invoiceNumberBox;
        private TextBox invoiceDateBox;
        private Label invoiceNumberLabel;
        private TextBox tariffCodeBox;
        private Label tariffLabel;
        private TextBox valueBox;
        private Label valueLabel;
        private Label currencyLabel;
        private TextBox currencyCodeBox;
        private TextBox exchangeRateBox;
        private TextBox countryCodeBox;
        private TextBox OriginSearchBox;
        private TextBox consigneeBox;
        private TextBox contractDateBox;
        private TextBox cityBox;
        private Label contractLabel;
        private Label contractDateLabel;
        private TextBox postalBox;
        private TextBox contactBox;
        private TextBox vehicleYearBox;
        private TextBox vehicleCodeBox;
        private TextBox engineVolumeBox;
        private TextBox chassisNumberBox;
        private TextBox bodyNumberBox;
        private Label vehicleMarkLabel;
        private Label vehicleModelLabel;
        private Label vehicleYearLabel;
        private Label engineVolumeLabel;
        private Label chassisLabel;
        private Label bodyLabel;
        private PictureBox gridOneIcon;
        private Label bottomLabel;
        private Label quantityLabel;
        private Label unitLabel;
        private TextBox transportCodeBox;
        private Label transportLabel;
        private TextBox filterTextBox;
        private Label sealLabel;
        private Label sealNumberLabel;
        private Label sealDateLabel;
        private Label sealCountLabel;
        private Label sealTypeLabel;
        private TextBox sealNumberBox;
        private Label sealTypeBox;
        private TextBox referenceBox;
        private PictureBox gridTwoIcon;
        private Label sealNoteLabel;
        private TextBox sealNoteBox;
        private TextBox sealDateBox;
        private TextBox copyTextBox;
        private TextBox sealStatusBox;
        private TextBox sealCodeBox;
        private Label sealInfoLabel;
        private TextBox sealInfoBox;
        private TextBox sealRemarkBox;
        private DataGridView itemsGrid;
        private DataGridViewTextBoxColumn itemNumberColumn;
        private DataGridViewTextBoxColumn itemNameColumn;
        private DataGridViewTextBoxColumn itemCodeColumn;
        private DataGridViewTextBoxColumn itemUnitColumn;
        private DataGridView countryGrid;
        private DataGridViewTextBoxColumn valuationNumberColumn;
        private DataGridViewTextBoxColumn valuationNameColumn;
        private DataGridViewTextBoxColumn valuationValueColumn;
        private DataGridViewTextBoxColumn valuationRateColumn;
        private TextBox OriginCodeBox;
        private TextBox OriginNameBox;
        private TextBox methodCodeBox;
        private TextBox methodNameBox;
        private TextBox taxTotalBox;
        private DataGridView financialGrid;
        private DataGridViewTextBoxColumn financialCodeColumn;
        private DataGridViewTextBoxColumn financialNameColumn;
        private DataGridViewTextBoxColumn financialAmountColumn;
        private DataGridView attachGrid;
        private DataGridViewTextBoxColumn attachNumberColumn;
        private DataGridViewTextBoxColumn attachNameColumn;
        private DataGridViewTextBoxColumn attachDateColumn;
        private DataGridViewTextBoxColumn attachSizeColumn;
        private TextBox attachNoteBox;
        private DataGridView packageGrid;
        private TextBox imeiFromBox;
        private TextBox imeiToBox;
        private DataGridView documentGrid;
        private DataGridViewImageColumn documentViewColumn;
        private DataGridViewImageColumn documentDeleteColumn;
        private TextBox declarationTextBox;
        private PictureBox documentPicture;
        private DataGridView gridTwo;
        private BunifuFlatButton tnvedSearchButton;
        public TextBox PrimaryCodeBox;
        private TextBox itemStatusBox;
        private TextBox countryBox;
        private TextBox attachedCodeBox;
        private DataGridView tariffGrid;
        private DataGridViewTextBoxColumn tariffCodeColumn;
        private DataGridViewTextBoxColumn tariffNameColumn;
        private TextBox tariffRateBox;
        private TextBox tariffUnitBox;
        private PictureBox tariffPicture;
        private DataGridViewImageColumn tariffViewColumn;
        private DataGridViewImageColumn tariffDeleteColumn;
        private TextBox codeTextBox;
        private TextBox packageBox;
        private ListBox suggestionList;
        private Label suggestionLabel;
        private PictureBox suggestionPicture;
        public TextBox ConsigneeMirror;
        public TextBox CountryNameBox;
        public TextBox CountryCodeBox;
        private Label headerLabel;
        private DataGridView routeGrid;
        private DataGridViewTextBoxColumn routeNumberColumn;
        private DataGridViewTextBoxColumn routeNameColumn;
        private DataGridViewTextBoxColumn routeDateColumn;
        private Label routeCodeLabel;
        private Label routeNoteLabel;
        public TextBox ExporterBox;
        public TextBox CurrencyCodeBox;
        public TextBox CarrierBox;
        private Label carrierLabel;
        private TextBox cargoSearchBox;
        private TextBox cargoNameBox;
        private TextBox cargoCodeBox;
        private Label captionLabel;
        private TextBox cargoUnitBox;
        private TextBox cargoCountBox;
        private Label cargoUnitLabel;
        private Label cargoCountLabel;
        private Label cargoWeightLabel;
        private Label cargoValueLabel;
        private TextBox field52Box;
        private TextBox lotNameBox;
        private TextBox lotCodeBox;
        private Label lotLabel;
        private TextBox lotNoteBox;
        private TextBox lotRemarkBox;
        private Label lotInfoLabel;
        private Panel lotPanel;
        private TextBox lotStatusBox;
        private Label lotStatusLabel;
        private Label lotDateLabel;
        private TextBox lotDateBox;
        private TextBox firstTotalTextBox;
        private DateEdit dispatchDateEdit;
        private Label dispatchDateLabel;
        private DataGridView dispatchGrid;
        private DataGridViewTextBoxColumn dispatchNumberColumn;
        private DataGridViewTextBoxColumn dispatchNameColumn;
        private DataGridViewTextBoxColumn dispatchCodeColumn;
        private DataGridViewTextBoxColumn dispatchQuantityColumn;
        private DataGridViewTextBoxColumn dispatchWeightColumn;
        private DataGridViewTextBoxColumn dispatchValueColumn;
        private DataGridViewTextBoxColumn dispatchRemarkColumn;
        public Guna.UI.WinForms.GunaMediumCheckBox AutoSaveCheckBox;
        private FlowLayoutPanel checkBoxFlowPanel;
        private DataGridViewTextBoxColumn taxNumberColumn;
        private DataGridViewTextBoxColumn taxNameColumn;
        private DataGridViewTextBoxColumn taxRateColumn;
        private DataGridViewTextBoxColumn taxAmountColumn;
        private DataGridViewTextBoxColumn taxBaseColumn;
        private DataGridViewTextBoxColumn taxCodeColumn;
        private DataGridViewTextBoxColumn taxTypeColumn;
        private DataGridViewTextBoxColumn taxPeriodColumn;
        private DataGridViewTextBoxColumn taxNoteColumn;
        private DataGridViewTextBoxColumn taxStatusColumn;
        private DataGridViewTextBoxColumn taxDateColumn;
        private DataGridViewTextBoxColumn taxOwnerColumn;
        private DataGridViewTextBoxColumn taxRemarkColumn;
        private DataGridViewTextBoxColumn taxCountColumn;
        private DataGridViewTextBoxColumn taxTotalColumn;
        private DataGridViewTextBoxColumn taxDocumentColumn;
        private DataGridViewImageColumn taxViewColumn;
        private DataGridViewImageColumn taxDeleteColumn;
        private BunifuFlatButton printPreviewButton;
        private Panel footerPanel;
        private BunifuFlatButton exitButton;
        private PictureBox footerPicture;
        private TextBox footerNoteBox;
        private Guna.UI.WinForms.GunaLinePanel footerLine;
        private GroupBox optionsGroupBox;
        private TextBox lookupTextBox;
        private Label summaryLabel;
        private DataGridViewTextBoxColumn summaryNumberColumn;
        private DataGridViewTextBoxColumn summaryNameColumn;
        private DataGridViewTextBoxColumn summaryCodeColumn;
        private DataGridViewTextBoxColumn summaryQuantityColumn;
        private DataGridViewTextBoxColumn summaryWeightColumn;
        private DataGridViewTextBoxColumn summaryValueColumn;
        private DataGridViewTextBoxColumn summaryRemarkColumn;
        private DataGridViewTextBoxColumn summaryCountColumn;
        private DataGridViewImageColumn summaryViewColumn;
        private DataGridViewImageColumn summaryDeleteColumn;
        private TextBox fileNameTextBox;
        private PictureBox summaryPicture;
        private PictureBox summaryLogoPicture;
        private const string CountryCode = "TJ";
        private const string CountryName = "ТАДЖИКИСТАН";
        /// <summary>
        /// Kept public so other windows can resolve services through this form.
        /// </summary>
        public readonly IServiceProvider ServiceProvider;
        private readonly IRepository<MDOfficeSegment_A_Tranzit> officeSegments;
        private readonly IRepository<MdCoutry_data> countries;
        private readonly IRepository<MD_Car_MARK> carMarks;
        private readonly IRepository<MD_CURRENCY_CODE> currencies;
        private readonly IRepository<MD_DELIVERY_TERMS> deliveryTerms;
        private readonly IRepository<MD_METHOD_PAYMENT> paymentMethods;
        private readonly IRepository<MD_METHOD_TRANSPORT> transportMethods;
        private readonly IRepository<MD_TAX_CODE> taxCodes;
        private readonly IRepository<MD_NATURE_TRANSACTION> transactionNatures;
        private readonly IRepository<MD_SUP_UNIT_MEASUREMENT> measurementUnits;
        private readonly IRepository<MD_PACKAGE_CODE> packageCodes;
        private readonly IRepository<MD_VALUATION_METHOD> valuationMethods;
        private readonly IRepository<MD_NBT_CURSE> nbtRates;
        private readonly IRepository<MD_GRAF_27> graf27Items;
        private readonly IRepository<MD_AtachDoc> attachDocs;
        public readonly INodeService DataSource;
        private readonly IRepository<MD_TNVD_Tarif> tnvdTariffs;
        private readonly IRepository<MD_SavesDataBRADETRO> savedBradetroData;
        private readonly IRepository<MD_field52_2> field52Items;
        /// <summary>
        /// Holds control Name strings, not controls, so checks against these arrays compare names.
        /// </summary>
        public string[] RequiredFieldNames = null;
        public string[] AutoSearchControlNames;
        public string[] NumericFieldNames = null;
        /// <summary>
        /// Pairs each text box with a follow-on box; every key of this map gets OnTextBoxKeyDown in
        /// the constructor.
        /// </summary>
        private Dictionary<TextBox, TextBox> nextFieldMap;
        public string[] ReadOnlyFieldNames;
        /// <summary>
        /// Created once per form and kept for the form's lifetime.
        /// </summary>
        private readonly DialogThreadHost inputHelper = new DialogThreadHost();
        public int ActiveTabIndex;
        public int ItemCounter = 1;
        /// <summary>
        /// The owning shell window; OnCloseClick needs it to be set before the close button is
        /// used.
        /// </summary>
        public MainForm3 ShellWindowRef;
        private List<LinkLabel> linkLabels = new List<LinkLabel>();
        private IEnumerable<MDOfficeSegment_A_Tranzit> officeSegmentSource;
        public IEnumerable<MdCoutry_data> CountryRecords;
        private IEnumerable<MD_DELIVERY_TERMS> deliveryTermSource;
        private IEnumerable<MD_NATURE_TRANSACTION> transactionNatureSource;
        private IEnumerable<MD_METHOD_TRANSPORT> TransportMethodRecords;
        private IEnumerable<MD_GRAF_27> graf27Source;
        public IEnumerable<MD_PACKAGE_CODE> PackageCodes;
        public Node_TNVED1 SelectedTnvedNode = new Node_TNVED1();
        private MultiModel22_42 currentModel = new MultiModel22_42();
        private Item_tranzit currentItem = new Item_tranzit();
        public List<Item_tranzit> Items = new List<Item_tranzit>();
        private List<TRANSPORT> transports = new List<TRANSPORT>();
        public Valuation Valuation = new Valuation();
        public Valuation_item_tranzit ValuationItem = new Valuation_item_tranzit();
        public List<Valuation_item> ValuationItems = new List<Valuation_item>();
        public List<Attached_documents_tranzit> AttachedDocuments = new List<Attached_documents_tranzit>();
        public Financial_tranzit Financial = new Financial_tranzit();
        public List<Item_imei> ImeiItems = new List<Item_imei>();
        private string defaultSetting = StringTable.@as();
        /// <summary>
        /// Grids the form works with as a group; it is filled in the constructor after
        /// InitializeComponent.
        /// </summary>
        private DataGridView[] dataGrids;
        public List<Valute> Currencies;
        public string SelectedCurrencyCode;
        public Valute SelectedCurrency;
        private List<global::Utilities.DocumentItem> pendingRows = new List<global::Utilities.DocumentItem>();
        private TALTELIO.Models.MD_Default_Txt defaultText = new TALTELIO.Models.MD_Default_Txt();
        /// <summary>
        /// Item editors keyed by an int; OnSaveClick asks each of them to save before the
        /// declaration itself is saved.
        /// </summary>
        public Dictionary<int, ItemEditForm> ItemViews = new Dictionary<int, ItemEditForm>();
        public IEnumerable<MD_AtachDoc> AttachDocSource;
        public IEnumerable<MD_VALUATION_METHOD> ValuationMethodSource;
        public IEnumerable<MD_TNVD_Tarif> TnvdTariffSource;
        /// <summary>
        /// The text box that last got focus on entry to an office-segment field; the shared
        /// itemsGrid uses it to know which box its selection belongs to.
        /// </summary>
        private object lastFocusedControl;
        public IEnumerable<MD_field52_2> field52Source;
        public string CurrentDocumentNumber;

        public MainForm(
        IServiceProvider serviceProvider,
        IRepository<MDOfficeSegment_A_Tranzit> l1,
         IRepository<MdCoutry_data> l2,
         IRepository<MD_Car_MARK> l3,
         IRepository<MD_CURRENCY_CODE> l4,
         IRepository<MD_DELIVERY_TERMS> l5,
         IRepository<MD_METHOD_PAYMENT> l6,
         IRepository<MD_METHOD_TRANSPORT> l7,
        IRepository<MD_TAX_CODE> l8,
         IRepository<MD_NATURE_TRANSACTION> l9,
        IRepository<MD_SUP_UNIT_MEASUREMENT> l10,
         IRepository<MD_PACKAGE_CODE> l11,
        IRepository<MD_VALUATION_METHOD> l12,
         IRepository<MD_NBT_CURSE> l13,
        IRepository<MD_GRAF_27> l14,
        INodeService nodeService,
        IRepository<MD_AtachDoc> md_AtachDoc,
        IRepository<MD_TNVD_Tarif> l15,
        IRepository<MD_RuleComands> l16,
        IRepository<MD_SavesDataBRADETRO> l17,
        IRepository<MD_field52_2> md_field52_2)
        {
            // Must run first: every array and map below reads controls that only exist after this
            // call, so moving it down would throw a NullReferenceException.
            InitializeComponent();
            ServiceProvider = serviceProvider;
            officeSegments = l1;
            countries = l2;
            carMarks = l3;
            currencies = l4;
            deliveryTerms = l5;
            paymentMethods = l6;
            transportMethods = l7;
            taxCodes = l8;
            transactionNatures = l9;
            measurementUnits = l10;
            packageCodes = l11;
            valuationMethods = l12;
            nbtRates = l13;
            graf27Items = l14;
            DataSource = nodeService;
            attachDocs = md_AtachDoc;
            tnvdTariffs = l15;
            savedBradetroData = l17;
            // Stores the Name values of these boxes, so a renamed control drops out of any
            // name-based check automatically.
            AutoSearchControlNames = new string[] { consigneeBox.Name, countryCodeBox.Name, OriginSearchBox.Name, contractDateBox.Name, cityBox.Name };
            ReadOnlyFieldNames = new string[]
            {
                DestinationSearchBox.Name,
                OriginSearchBox.Name,
                postalBox.Name,
                vehicleCodeBox.Name,
                CountryNameBox.Name,
                CountryCodeBox.Name,
                OriginNameBox.Name,
                countryBox.Name
            };
            // Every key must be distinct, because the collection initializer calls Add and a
            // repeated key throws ArgumentException when the form is built. countryCodeBox and
            // CountryCodeBox are different fields, since names are case-sensitive. The chain runs,
            // for example, from PrimaryCodeBox to countryInputBox, then netWeightBox,
            // grossWeightBox and DestinationSearchBox.
            nextFieldMap = new Dictionary<TextBox, TextBox>
            {
                { PrimaryCodeBox, countryInputBox },
                { countryInputBox, netWeightBox },
                { tariffCodeBox, currencyCodeBox },
                { netWeightBox, grossWeightBox },
                { grossWeightBox, DestinationSearchBox },
                { DestinationSearchBox, packageCountBox },
                { packageCountBox, destinationCodeBox },
                { destinationCodeBox, consigneeBox },
                { consigneeBox, cityBox },
                { cityBox, OriginSearchBox },
                { OriginSearchBox, countryCodeBox },
                { countryCodeBox, contractDateBox },
                { contractDateBox, CountryNameBox },
                { engineVolumeBox, bodyNumberBox },
                { bodyNumberBox, vehicleCodeBox },
                { vehicleCodeBox, vehicleYearBox },
                { vehicleYearBox, chassisNumberBox },
                { chassisNumberBox, OriginNameBox },
                { CountryNameBox, CountryCodeBox },
                { CountryCodeBox, OriginCodeBox },
                { OriginCodeBox, CurrencyCodeBox },
                { CurrencyCodeBox, methodCodeBox },
                { methodCodeBox, methodNameBox },
                { methodNameBox, taxTotalBox },
                { taxTotalBox, declarationTextBox },
                { transportCodeBox, cargoSearchBox },
                { cargoSearchBox, filterTextBox },
                { filterTextBox, lookupTextBox },
                { imeiFromBox, imeiToBox },
                { imeiToBox, sealNumberBox },
                { sealNumberBox, referenceBox },
                { packageBox, itemStatusBox },
                { itemStatusBox, countryBox },
                { countryBox, codeTextBox },
                { fileNameTextBox, attachedCodeBox },
                { attachedCodeBox, tariffUnitBox },
                { referenceBox, copyTextBox },
                { copyTextBox, sealCodeBox },
                { sealCodeBox, sealDateBox },
                { sealDateBox, sealNoteBox },
                { sealNoteBox, sealStatusBox },
                { sealStatusBox, field52Box },
                { field52Box, lotNameBox },
                { lotNameBox, lotCodeBox },
                { lotCodeBox, lotNoteBox },
                { lotNoteBox, sealRemarkBox },
                { sealRemarkBox, sealInfoBox }
            };
            // Only keys are subscribed. Boxes that appear solely as values, such as sealInfoBox,
            // declarationTextBox and lookupTextBox, get no KeyDown handler from this loop.
            foreach (TextBox bm in nextFieldMap.Keys)
            {
                bm.KeyDown += OnTextBoxKeyDown;
            }
            field52Items = md_field52_2;
            // tariffGrid is included here, but attachGrid, documentGrid, gridTwo and dispatchGrid
            // are not.
            dataGrids = new DataGridView[]
            {
                itemsGrid,
                countryGrid,
                financialGrid,
                routeGrid,
                packageGrid,
                tariffGrid
            };
            // Removing a delegate that is not subscribed does nothing, so after this call none of
            // these TextChanged handlers are attached. Text changed while loading stays inert
            // until AttachTextHandlers is called.
            DetachTextHandlers();
            lookupTextBox.ScrollBars = ScrollBars.Vertical;
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // IsSelectedListForm picks this window's entry in the shell's list; when there is
            // none, the footer button is left untouched.
            List<MDListForm> formList = ShellWindowRef.FormList;
            MDListForm md = formList.FirstOrDefault(IsSelectedListForm);
            if (md != null)
            {
                formList.Remove(md);
                Control.ControlCollection controls = ShellWindowRef.FooterPanel.Controls;
                // The matching footer button is removed only if IsSelectedButton finds one. The
                // panel is refreshed in either case once a list entry was removed.
                Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton = controls.OfType<Bunifu.Framework.UI.BunifuFlatButton>().FirstOrDefault(IsSelectedButton);
                if (bunifuFlatButton != null)
                {
                    controls.Remove(bunifuFlatButton);
                }
                ShellWindowRef.FooterPanel.Refresh();
            }
            // Runs whether or not a list entry was found, so the shell's notification area always
            // ends up empty and hidden after this window closes.
            ShellWindowRef.NotificationPanel.Controls.Clear();
            ShellWindowRef.NotificationPanel.Visible = false;
            Dispose();
            Close();
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            try
            {
                // Each open item editor writes back its pending edits first, so SaveDeclaration
                // sees current item data. If any editor throws, the declaration is not saved and
                // the message box shows the error.
                foreach (ItemEditForm item in ItemViews.Values)
                {
                    item.saveItemEdits();
                }
                SaveDeclaration(false);
            }
            catch (Exception ex)
            {
                // The form's Text serves as the caption of the error box.
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            // Calls SaveDeclaration with true directly, without first calling saveItemEdits on the
            // open item views.
            SaveDeclaration(true);
        }

        private void OnOfficeSegmentTextChanged(object sender, EventArgs e)
        {
            try
            {
                if (sender is System.Windows.Forms.TextBox tb)
                {
                    // Matching is case-insensitive because both sides are lowered. Any StartsWith
                    // hit is also a Contains hit, so the filter is a substring match on DESTID or
                    // NAME. For example, "du" keeps every segment whose code or name contains
                    // "du", and empty text keeps them all.
                    string searchText = tb.Text.ToLower();
                    var customs = officeSegmentSource.Where((MDOfficeSegment_A_Tranzit segment) => segment.DESTID.ToLower().StartsWith(searchText)
                    || segment.DESTID.ToLower().Contains(searchText)
                    || segment.NAME.ToLower().StartsWith(searchText)
                    || segment.NAME.ToLower().Contains(searchText))
                    .ToList();

                    // With matches, the grid is rebound and placed under the typing box; with
                    // none, it is hidden instead of showing an empty list.
                    if (customs.Any())
                    {
                        UiHelpers.BindDataSource(itemsGrid, customs);
                        UiHelpers.AttachGridBelowTextBox(itemsGrid, tb, 140, 140);
                    }
                    else
                    {
                        UiHelpers.HideGridForTextBoxAlt(tb, itemsGrid);
                    }
                    // Compared by Name, so ApplyCountryRules runs only when the edited box is
                    // countryInputBox. It runs after the grid has been updated.
                    if (countryInputBox.Name == tb.Name)
                    {
                        ApplyCountryRules();
                    }
                }
            }
            catch 
            {
            }
        }

        private void OnOfficeSegmentEnter(object sender, EventArgs e)
        {
            // Recorded before the grid is shown, so later grid clicks and keys, whose sender is
            // the grid, can find the box to fill.
            lastFocusedControl = sender;
            if (sender is TextBox textBox)
            {
                UiHelpers.AttachGridBelowTextBox(itemsGrid, textBox, 140, 140);
            }
        }

        private void OnOfficeSegmentLeave(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
               // The flag passed here checks DESTID only, unlike the TextChanged filter, which
               // also matches NAME. Text that matches only a segment name therefore counts as not
               // found when the box loses focus.
               UiHelpers.HideGridAndSetTextBoxPlaceholder(itemsGrid, textBox, StringTable.@as(), officeSegmentSource.Any((MDOfficeSegment_A_Tranzit segment) => segment.DESTID.ToLower().Contains(textBox.Text.ToLower())));
            }
        }

        private void OnOfficeGridKeyUp(object sender, KeyEventArgs e)
        {
            // Uses lastFocusedControl rather than sender, because sender is the grid, not the text
            // box being filled.
            if (lastFocusedControl is TextBox textBox)
            {
                UiHelpers.HandleEnterSearchTextBox(e, textBox, itemsGrid, StringTable.at(), false);
            }
        }

        private void OnOfficeGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (lastFocusedControl is TextBox textBox)
            {
                // A synthetic Return is sent to the box's key handler first, and only then is the
                // clicked cell copied into the box. That handler therefore sees the text as it was
                // before the click.
                this.OnTextBoxKeyDown(textBox, new KeyEventArgs(Keys.Return));
                UiHelpers.SetTextBoxFromCell(itemsGrid, e, textBox, StringTable.at());
            }
        }

        private void OnOfficeGridKeyDown(object sender, KeyEventArgs e)
        {
            if (lastFocusedControl is TextBox textBox)
            {
                // Enter in the grid is forwarded as Return to the focused box's key handler before
                // SelectFromKeyTextBox processes the key. Other keys go straight to
                // SelectFromKeyTextBox.
                if (e.KeyCode == Keys.Return)
                {
                    this.OnTextBoxKeyDown(textBox, new KeyEventArgs(Keys.Return));
                }
                UiHelpers.SelectFromKeyTextBox(itemsGrid, textBox, e, StringTable.at());
            }
        }

        private void DetachTextHandlers()
        {
            // Mirrors AttachTextHandlers handler for handler; a change to one list must be made in
            // the other too, or a handler stays on or never comes back.
            declarationTextBox.TextChanged -= LoadDataAsync;
            cargoSearchBox.TextChanged -= OnPackagesChanged;
            imeiFromBox.TextChanged -= OnWeightTextChanged;
            imeiToBox.TextChanged -= OnWeightTextChanged;
            this.DetachCountryHandlers();
        }

        private void DetachCountryHandlers()
        {
            // Must name the same five boxes as AttachCountryHandlers. Each Attach call adds
            // another subscription, so calling it twice without a Detach between makes
            // OnCountryTextChanged fire twice per change.
            TextBox[] array = new TextBox[5] { DestinationSearchBox, vehicleCodeBox, OriginSearchBox, postalBox, CountryNameBox };
            foreach (TextBox obj in array)
            {
                obj.TextChanged -= this.OnCountryTextChanged;
            }
        }

        void AttachCountryHandlers()
        {
            // Same five boxes as DetachCountryHandlers; the pair toggles OnCountryTextChanged for
            // all of them together.
            TextBox[] array = new TextBox[5] { DestinationSearchBox, vehicleCodeBox, OriginSearchBox, postalBox, CountryNameBox };
            foreach (TextBox obj in array)
            {
                obj.TextChanged += this.OnCountryTextChanged;
            }
        }

        private void AttachTextHandlers()
        {
            // Re-subscribes the handlers that DetachTextHandlers removed, so text changes start
            // driving loading, package and weight updates again. Both IMEI range boxes share
            // OnWeightTextChanged, and the country boxes are re-wired last.
            declarationTextBox.TextChanged += LoadDataAsync;
            cargoSearchBox.TextChanged += OnPackagesChanged;
            imeiFromBox.TextChanged += OnWeightTextChanged;
            imeiToBox.TextChanged += OnWeightTextChanged;
            AttachCountryHandlers();
        }
    }
}
