/*
 * Sets up a customs declaration form from injected reference-data services, then wires its
 * keyboard navigation and text-change handling before it is shown. The constructor stores one
 * service per reference table and lets the designer code create the controls. It then builds
 * arrays of control names, maps each text box to the box that follows it, hooks one shared KeyDown
 * handler on every box in that map, and groups the lookup grids into one array. Last, it removes
 * several TextChanged handlers, including the country handler that AtachCountry can add back
 * later. The many fields hold the lookup data, the declaration items and other form state that the
 * class's event handlers share.
 */
using Bunifu.Framework.UI;
using ClosedXML.Excel;
using ClosedXML.Excel.Drawings;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using Microsoft.EntityFrameworkCore;
using Microsoft.VisualBasic.FileIO;
using MySqlConnector;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.Eventing.Reader;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Runtime;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using WaitFormExample;

namespace TALTELIO
{
    public partial class FormDocument2 : Form
    {

        #region Di

       /// <summary>
       /// Injected services, each typed by the reference record it serves; being readonly, they can
       /// only be assigned in the constructor, and after that they are only read.
       /// </summary>
       public readonly IServiceProvider _ServiceProvider;
       private readonly Services.Declarant.IDeclarantService<MDOfficeSegment_A_Tranzit> _CUOService;
       private readonly Services.Declarant.IDeclarantService<MdCoutry_data> _SerMdCountry;
       private readonly Services.Declarant.IDeclarantService<MD_Car_MARK> _SerMdCarMARK;
       private readonly Services.Declarant.IDeclarantService<MD_CURRENCY_CODE> _SerMdCurrency_CODE;
       private readonly Services.Declarant.IDeclarantService<MD_DELIVERY_TERMS> _serDelTerms;
       private readonly Services.Declarant.IDeclarantService<MD_METHOD_PAYMENT> _SermdMEthodPay;
       private readonly Services.Declarant.IDeclarantService<MD_METHOD_TRANSPORT> _serMd_transport;
       private readonly Services.Declarant.IDeclarantService<MD_TAX_CODE> _SerMdtaxCode;
       private readonly Services.Declarant.IDeclarantService<MD_NATURE_TRANSACTION> _serMD_Transactions;
       private readonly Services.Declarant.IDeclarantService<MD_SUP_UNIT_MEASUREMENT> _SerMD_SUP_UNIT_MEASUREMENT;
       private readonly Services.Declarant.IDeclarantService<MD_PACKAGE_CODE> _serPKG_Code;
       private readonly Services.Declarant.IDeclarantService<MD_VALUATION_METHOD> _SerMD_VALUATION_METHOD;
       private readonly Services.Declarant.IDeclarantService<MD_NBT_CURSE> _ser_NBT_CURSE;
       private readonly Services.Declarant.IDeclarantService<MD_GRAF_27> _Ser27G;
       private readonly Services.Declarant.IDeclarantService<MD_AtachDoc> _SerAtachDoc;
       /// <summary>
       /// Public and readonly, so other code can reach the tariff-code service through the form but
       /// cannot replace it.
       /// </summary>
       public readonly Services.TNVED.IServiceTnved _IserTnved;
       private readonly Services.Declarant.IDeclarantService<MD_TNVD_Tarif> _serTnv_tarif;
       private readonly Services.Declarant.IDeclarantService<MD_SavesDataBRADETRO> _serSavesDataCdoxl;
       /// <summary>
       /// Assigned later in the constructor than the other services, after the navigation handlers
       /// are hooked; it is still set before the constructor returns.
       /// </summary>
       private readonly Services.Declarant.IDeclarantService<MD_field52_2> _serField52;

        #endregion

        private const String Tj = "TJ";

        private const String Tajikistan = "ТАДЖИКИСТАН";

        /// <summary>
        /// The constructor fills only NameTxt8, so NameTxt2 and NameTxt9 are still null when
        /// construction ends.
        /// </summary>
        public String[] NameTxt2;
        public String[] NameTxt8;
        public string[] NameTxt9;

        /// <summary>
        /// Maps each text box to the box that comes next in the data-entry order; only the keys get
        /// the shared KeyDown handler.
        /// </summary>
        private readonly Dictionary<TextBox, TextBox> keyNavigationMap;

        /// <summary>
        /// Holds control Name strings rather than control references, so code using it must match
        /// by name.
        /// </summary>
        public String[] ControlNamesText;

        public FRM_HOME FRM_home;
        public Int32 FRMID;

        /// <summary>
        /// Field initializers run before the constructor body, so this object already exists when
        /// InitializeComponent runs.
        /// </summary>
        WaitFormFunc waitForm = new WaitFormFunc();

        /// <summary>
        /// Item numbering starts at 1, not 0.
        /// </summary>
        public Int32 ItemNBR = 1;

        private List<LinkLabel> LINK_data = new List<LinkLabel>();

        public Node_TNVED1 _GetCode_Product = new Node_TNVED1();

        private MultiModel22_42 _MultiModul22 = new MultiModel22_42();

        /// <summary>
        /// These lookup collections start as null; the constructor never loads them, so anything
        /// that reads them must wait until they have been filled.
        /// </summary>
        private IEnumerable<MDOfficeSegment_A_Tranzit> DataDCode_D1_A;
        public IEnumerable<MdCoutry_data> DataCountry;
        private IEnumerable<MD_DELIVERY_TERMS> Data_delivTerms;
        private IEnumerable<MD_NATURE_TRANSACTION> Data_NatTransactions;
        private IEnumerable<MD_METHOD_TRANSPORT> Data_MethodTransport;
        private IEnumerable<MD_GRAF_27> Data_G27;
        public IEnumerable<MD_PACKAGE_CODE> Data_PKG;
        public List<Valute> Nbt_valute;
        public String GetUSDVALUTE;
        public Valute NbtStaticValute;
        /// <summary>
        /// The six lookup grids grouped together, so that code can treat them all the same way;
        /// they are set only after InitializeComponent has created them.
        /// </summary>
        private DataGridView[] ArrayGritview;
       public IEnumerable<MD_AtachDoc> Data_AtachDoc;
       public IEnumerable<MD_VALUATION_METHOD> Data_Val_Method;
       public IEnumerable<MD_TNVD_Tarif> _items_tarrif;
       public IEnumerable<MD_field52_2>Data_field52;

        /// <summary>
        /// The item, transport, valuation, document and IMEI collections below start out empty
        /// rather than null, so they can be added to at once.
        /// </summary>
        private Item_tranzit Item_data = new Item_tranzit();
        public List<Item_tranzit> Items_Declaration = new List<Item_tranzit>();
        private List<TRANSPORT> Items_transport = new List<TRANSPORT>();
        public Valuation _VALUATION = new Valuation();
        public Valuation_item_tranzit _FirsValItem = new Valuation_item_tranzit();
        public List<Valuation_item> Items_valuation = new List<Valuation_item>();

        public List<Attached_documents_tranzit> Items_attached_documents = new List<Attached_documents_tranzit>();
        public Financial_tranzit _Financial = new Financial_tranzit();
        public List<Item_imei> _Item_Imeis = new List<Item_imei>();
        private String _OLD_TEXT = "";

        MD_Default_Txt TxtDefault = new MD_Default_Txt();

        MD_tranzit IReadImports = new MD_tranzit();

        private object? _sender_TxtBox;

        public string FilePath;
        private TextBox _Txt;
        private TextBox _Txt_Character;

        /// <summary>
        /// Keyed by an int, with one frmdoc2_product per key, so adding a key that is already
        /// present throws.
        /// </summary>
        public Dictionary<Int32, frmdoc2_product> _formMap = new Dictionary<int, frmdoc2_product>();

        private MD_tranzit datadoc1 = new MD_tranzit();

       

        /// <summary>
        /// Transport numbering starts at 1.
        /// </summary>
        private Int32 TransPOrtID = 1;

        /// <summary>
        /// Both flags start as true when the form is created.
        /// </summary>
        private Boolean t1 = true;

        private Boolean t2 = true;

        List<Md_List_Errors> List_Errors = new List<Md_List_Errors>();
 
        private int id_atachDoc;

        #region Controls

        private IContainer components;
        private Panel panel1;
        private PictureBox pictureBox1;
        private Panel panelmain;
        private Panel panel2;
        private FlowLayoutPanel flowLayoutPanel1;
        private BunifuFlatButton btnsee;
        private BunifuFlatButton btnsave;
        private BunifuFlatButton btnExportXml;
        private BunifuFlatButton btnAddproduct;
        private BunifuFlatButton ExportPDF;
        private Panel panel3;
        private Panel PnlfirstDoc;
        private Label Lbl_2_Inportexport;
        private TextBox txtNameAndFIO2;
        private TextBox txt2INN;
        private TextBox txtCityorRegion2;
        private TextBox txtCountry2;
        private TextBox txthomeKvOfficce2;
        private Label lblDeclarant;
        private TextBox txtTamoghnayanaznachenia;
        private Label lbl3fomr;
        private TextBox txt3formA;
        private TextBox txt3formB;
        private Label lbl4spes;
        private TextBox txt4Spes_LoadList;
        private Label lbl5Allproduct;
        private TextBox txtAllProduct;
        private Label lbl7Dictionary;
        private Label lbl6allContainer;
        private TextBox txtDictionary;
        private TextBox txtAllContainer;
        private TextBox txtCityorRegion8;
        private TextBox txtCountry8;
        private TextBox txt8INN;
        private TextBox txthomeKvOfficce8;
        private TextBox txtNameAndFIO8;
        private Label label1;
        private Label lbl9lisoOtv;
        private TextBox txtCountry9;
        private TextBox txtNameAndFIO9;
        private TextBox txtCityorRegion14;
        private TextBox txtCountry14;
        private TextBox txt14INN;
        private TextBox txthomeKvOfficce14;
        private TextBox txtNameAndFIO14;
        private Label lbl14;
        private Label lbl15Country;
        private Label lbl15aCountrycode;
        private Label lbl17a;
        private Label lbl17countryNaz;
        private Label lbl18_21Identification;
        private PictureBox picture18_21;
        private Label lbl27;
        private Label lbl26;
        private Label lbl25;
        private TextBox txt31_0;
        private Label lbl31;
        private TextBox txt31_2;
        private Label lbl33;
        private Label lbl32;
        private Label lbl35;
        private Label lbl38;
        private Label lbl40;
        private TextBox txt40_0;
        private Label lbl42;
        private TextBox txt42;
        private PictureBox pictureBox2;
        private Label lbl44;
        private TextBox txt50_city;
        private TextBox txt50_Country;
        private TextBox txt50_INN;
        private TextBox txt50_home_office;
        private TextBox txt50_FIO;
        private Label lbl52;
        private TextBox txtINN_spesialist;
        private TextBox txtFIO_specialist;
        private DataGridView gunaDt1_A;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn columnDisplay;
        private DataGridView DgShowCountry;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn COU_ID;
        private DataGridViewTextBoxColumn COU_COD;
        private DataGridViewTextBoxColumn name;
        private TextBox txtbox17a;
        private TextBox Txtbox17;
        private TextBox txt25ViewTransport;
        private TextBox txt26InterTransport;
        private TextBox txt27viewTrans;
        private DataGridView Dg25Transport;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn MOT_COD;
        private DataGridViewTextBoxColumn MOT_DSC;
        private DataGridView Dg_27G;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn G27_COD;
        private DataGridViewTextBoxColumn G27_DSC;
        private DataGridViewTextBoxColumn G27_Display;
        private TextBox txt32;
        private DataGridView Dg31_2;
        private TextBox txt35;
        private TextBox txt38;
        private DataGridView dg18_21;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private TextBox txt33;
        private PictureBox pictureBox4;
        private DataGridView dg44_detail;
        private BunifuFlatButton btnAllProduct;
        public TextBox txtTypedeclarant;
        private TextBox combox18_21_2;
        private TextBox combox18_21_3;
        private TextBox combox44_2;
        private DataGridView Dg_44;
        private DataGridViewTextBoxColumn ATCODE;
        private DataGridViewTextBoxColumn ATTITLE;
        private TextBox txt44_3;
        private TextBox txt44_4;
        private PictureBox pictureBox5;
        private DataGridViewImageColumn dataGridViewImageColumn3;
        private DataGridViewImageColumn dataGridViewImageColumn4;
        private TextBox txt_18_21_3;
        private TextBox combox18_21_11;
        private ListBox listBox1;
        private Label Lbl_bellcount;
        private PictureBox pictureBox6;
        public TextBox txt9INN;
        public TextBox Txt15country;
        public TextBox Txt15aCcode;
        private Label lbl1A;
        private DataGridView dgMethodPayment;
        private DataGridViewTextBoxColumn CharCode;
        private DataGridViewTextBoxColumn cur_name;
        private DataGridViewTextBoxColumn CUR_DSC;
        private Label lbl23;
        private Label lbl22;
        public TextBox txt23Curs;
        public TextBox txt22_Currency;
        public TextBox txt22TotalAmount;
        private Label label29;
        private TextBox txt31_1;
        private TextBox Txt31_container_1;
        private TextBox Txt31_container_0;
        private Label label30;
        private TextBox Txt45;
        private TextBox Txt46;
        private Label label7;
        private Label label8;
        private Label label2;
        private Label label4;
        private TextBox Txt52_0;
        private TextBox Txt52_1;
        private TextBox Txt52_2;
        private Label label10;
        private TextBox Txt53_0;
        private TextBox Txt42B;
        private Label label3;
        private Panel panel5;
        private TextBox txtVinCode;
        private Label label6;
        private Label label5;
        private TextBox SumBrutto;
        private TextBox SummNetto;
        private DateEdit Date44;
        private Label label28;
        private DataGridView DG_field52;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn Name52;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn PKG_COD;
        private DataGridViewTextBoxColumn PKG_DSC;
        private DataGridViewTextBoxColumn PKG_Display;
        public Guna.UI.WinForms.GunaMediumCheckBox CheckBoxCTR_19;
        private FlowLayoutPanel FLowPageItem;
        private DataGridViewTextBoxColumn Number;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn Tpt_Typ;
        private DataGridViewTextBoxColumn Tpt_Cty;
        private DataGridViewTextBoxColumn Tpt_Plt;
        private DataGridViewTextBoxColumn Tpt_Ctn;
        private DataGridViewTextBoxColumn Tpt_Cuo;
        private DataGridViewTextBoxColumn Tpt_Reg_Dat;
        private DataGridViewTextBoxColumn Tpt_Reg_Nbr;
        private DataGridViewTextBoxColumn Tpt_Tir;
        private DataGridViewTextBoxColumn Tpt_Brd_Cuo;
        private DataGridViewTextBoxColumn Tpt_Seal;
        private DataGridViewTextBoxColumn Tpt_Prv;
        private DataGridViewImageColumn EditColumn;
        private DataGridViewImageColumn DeleteColumn;
        private BunifuFlatButton bunifuFlatButton1;
        private Panel PnlforSecondItem;
        private BunifuFlatButton DELETEItems;
        private PictureBox pictureBox14;
        private TextBox TxtNBRItem;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel6;
        private GroupBox GroupB31;
        private TextBox txt31_3;
        private Label Lbldesc;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Id_forDelete;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Attached_document_code;
        private DataGridViewTextBoxColumn Attached_document_name;
        private DataGridViewTextBoxColumn Attached_document_reference;
        private DataGridViewTextBoxColumn Attached_document_sw_item;
        private DataGridViewTextBoxColumn Attached_document_date;
        private DataGridViewImageColumn Edit44;
        private DataGridViewImageColumn Delete44;
        private TextBox TxtNumItem44;
        private PictureBox btn_1821;
        private PictureBox btn_44;

        #endregion

        /// <summary>
        /// Takes every reference-data service through its parameters, so the form is meant to be
        /// built by the service provider that it also receives and keeps.
        /// </summary>
        public FormDocument2(IServiceProvider serviceProvider,
            Services.Declarant.IDeclarantService<MDOfficeSegment_A_Tranzit> cUOService,
            Services.Declarant.IDeclarantService<MdCoutry_data> serMdCountry,
            Services.Declarant.IDeclarantService<MD_Car_MARK> serMdCarMARK,
            Services.Declarant.IDeclarantService<MD_CURRENCY_CODE> serMdCurrency_CODE,
            Services.Declarant.IDeclarantService<MD_DELIVERY_TERMS> serDelTerms,
            Services.Declarant.IDeclarantService<MD_METHOD_PAYMENT> sermdMEthodPay,
            Services.Declarant.IDeclarantService<MD_METHOD_TRANSPORT> serMd_transport,
            Services.Declarant.IDeclarantService<MD_TAX_CODE> serMdtaxCode,
            Services.Declarant.IDeclarantService<MD_NATURE_TRANSACTION> serMD_Transactions,
            Services.Declarant.IDeclarantService<MD_SUP_UNIT_MEASUREMENT> serMD_SUP_UNIT_MEASUREMENT,
            Services.Declarant.IDeclarantService<MD_PACKAGE_CODE> serPKG_Code,
            Services.Declarant.IDeclarantService<MD_VALUATION_METHOD> serMD_VALUATION_METHOD,
            Services.Declarant.IDeclarantService<MD_NBT_CURSE> ser_NBT_CURSE,
            Services.Declarant.IDeclarantService<MD_GRAF_27> ser27G,
            Services.TNVED.IServiceTnved iserTnved,
            Services.Declarant.IDeclarantService<MD_AtachDoc> serG44,
            Services.Declarant.IDeclarantService<MD_TNVD_Tarif> serTnv_tarif,
            Services.Declarant.IDeclarantService<MD_RuleComands> serRuleComand,
            Services.Declarant.IDeclarantService<MD_SavesDataBRADETRO> serSaveDatBradetro,
                   Services.Declarant.IDeclarantService<MD_field52_2> serField52
            )
        {
            

            // Must run first, because every control used below is created here; if it ran later,
            // reading a control's Name would throw a NullReferenceException, and a null key in the
            // navigation map would throw an ArgumentNullException.
            InitializeComponent();
            _ServiceProvider = serviceProvider;
            _CUOService = cUOService;
            _SerMdCountry = serMdCountry;
            _SerMdCarMARK = serMdCarMARK;
            _SerMdCurrency_CODE = serMdCurrency_CODE;
            _serDelTerms = serDelTerms;
            _SermdMEthodPay = sermdMEthodPay;
            _serMd_transport = serMd_transport;
            _SerMdtaxCode = serMdtaxCode;
            _serMD_Transactions = serMD_Transactions;
            _SerMD_SUP_UNIT_MEASUREMENT = serMD_SUP_UNIT_MEASUREMENT;
            _serPKG_Code  = serPKG_Code;
            _SerMD_VALUATION_METHOD = serMD_VALUATION_METHOD;
            _ser_NBT_CURSE = ser_NBT_CURSE;
            _Ser27G = ser27G;
            _IserTnved = iserTnved;
            _SerAtachDoc = serG44;
            _serTnv_tarif = serTnv_tarif;
            _serSavesDataCdoxl = serSaveDatBradetro;

            // Stores the Name strings of the five boxes in the block that holds an INN, name,
            // country, city and address; the order here is the order of the array.
            NameTxt8 = new string[]
            {
                this.txt8INN.Name,
                this.txtCityorRegion8.Name,
                this.txtCountry8.Name,
                this.txthomeKvOfficce8.Name,
                this.txtNameAndFIO8.Name
            };

            // Names of the boxes that take a country, plus Txtbox17 and combox18_21_3, kept
            // together as one set.
            ControlNamesText = new string[]
            {
                this.txtCountry2.Name,
                this.txtCountry8.Name,
                this.txtCountry9.Name,
                this.txtCountry14.Name,
                this.Txt15country.Name,
                this.Txt15aCcode.Name,
                this.Txtbox17.Name,
                this.combox18_21_3.Name
            };

            // The pairs form chains rather than one loop. For example, txtTypedeclarant leads to
            // txtTamoghnayanaznachenia, then txt2INN, then the name, country, city and address
            // boxes, then the txt8 block, Txt15country, Txt15aCcode, txtbox17a, txt22_Currency,
            // the three transport boxes, and finally txt33. Boxes that appear only as values, such
            // as txt33, txtDictionary and txtINN_spesialist, end a chain. Nothing maps to txt14INN
            // or txt31_0, so those chains can only be entered directly. Each key may appear only
            // once: a repeated key throws an ArgumentException while the form is being built.
            keyNavigationMap = new Dictionary<TextBox, TextBox>
              {
                  { txtTypedeclarant, txtTamoghnayanaznachenia },
                  { txtTamoghnayanaznachenia, txt2INN },
                  { txt4Spes_LoadList, txtDictionary },
                  { txt2INN, txtNameAndFIO2 },
                  { txtNameAndFIO2, txtCountry2 },
                  { txtCountry2, txtCityorRegion2 },
                  { txtCityorRegion2, txthomeKvOfficce2 },
                  { txthomeKvOfficce2, txt8INN },
                  { txt8INN, txtNameAndFIO8 },
                  { txtNameAndFIO8, txtCountry8 },
                  { txtCountry8, txtCityorRegion8 },
                  { txtCityorRegion8, txthomeKvOfficce8 },
                  { txthomeKvOfficce8, Txt15country},
                  { txt14INN, txtNameAndFIO14 },
                  { txtNameAndFIO14, txtCountry14 },
                  { txtCountry14, txtCityorRegion14 },
                  { txtCityorRegion14, txthomeKvOfficce14 },
                  { txthomeKvOfficce14, Txtbox17 },
                  { Txt15country, Txt15aCcode },
                  { Txt15aCcode, txtbox17a },
                  { txtbox17a, txt22_Currency },
                  { txt22_Currency, txt25ViewTransport },
                  { txt25ViewTransport, txt26InterTransport },
                  { txt26InterTransport, txt27viewTrans },
                  { txt27viewTrans, txt33 },
                  { txt31_0, txt31_1 },
                  { txt31_1, txt31_2 },
                  { txt31_2, txt31_3 },
                  { txt35, txt38 },
                  { txt38, txt40_0 },
                  { txt40_0, txt42 },
                  { combox18_21_11, combox18_21_2 },
                  { combox18_21_2, combox18_21_3 },
                  { combox18_21_3, txt_18_21_3 },
                 { TxtNumItem44, combox44_2 },
                 { combox44_2, txt44_4},
                  { txt42, txt50_INN },
                  { txt50_INN, txt50_FIO },
                  { txt50_FIO, txt50_Country },
                  { txt50_Country, txt50_city },
                  { txt50_city, txt50_home_office },
                  { txt50_home_office, Txt52_0 },
                  { Txt52_0, Txt52_1 },
                  { Txt52_1, Txt52_2 },
                  { Txt52_2, Txt53_0 },
                  { Txt53_0, txtFIO_specialist },
                  { txtFIO_specialist, txtINN_spesialist }
              };

            // Every key gets the same handler, so that handler can find the next box with a lookup
            // in the map. Boxes that are only values, or that are not in the map at all, such as
            // txtCountry9, get no handler here.
            foreach (var textbox in keyNavigationMap.Keys)
            {
                textbox.KeyDown += Shared_KeyDown;
            }




            _serField52 = serField52;
            

            // Set after InitializeComponent, so each entry refers to a grid that already exists
            // and not to null.
            ArrayGritview = new DataGridView[]
            {
               gunaDt1_A,DgShowCountry, Dg25Transport, dgMethodPayment, Dg31_2, Dg_44
            };

            // Runs last among the setup steps, so any subscriptions the designer code made on
            // these boxes are already in place and can be removed.
            DetachTextChangedEvents();

            // Vertical scroll bars let text taller than txt31_3 be scrolled into view.
            txt31_3.ScrollBars = ScrollBars.Vertical;

        }






        /// <summary>
        /// In C#, removing a handler that was never added does nothing, so this is safe to call
        /// whatever the current wiring is. If the handler was added more than once, each removal
        /// takes off only one copy.
        /// </summary>
        private void DetachTextChangedEvents()
        {
            txt33.TextChanged -= txt33_TextChanged;
            txt31_1.TextChanged -= txt31_1_TextChanged;
            txt35.TextChanged -= txt35_TextChanged;
            // txt38 shares the txt35 handler, so this removal must name txt35_TextChanged, not a
            // handler of its own.
            txt38.TextChanged -= txt35_TextChanged;

            // Removes the country handler from the five country boxes as part of the same step.
            DetachCountry();
        }

        /// <summary>
        /// Must list the same five boxes as AtachCountry, or some boxes would keep the handler, or
        /// never get it back, across a detach and attach cycle.
        /// </summary>
        private void DetachCountry()
        {
            foreach (var textbox in new[] { this.txtCountry2, this.txtCountry14, this.txtCountry8, this.txtCountry9, this.Txt15country })
            {
                textbox.TextChanged -= Txt_COUNTRY_TextChanged;
            }
        }
        /// <summary>
        /// Each call adds one more subscription per box. Calling it twice without DetachCountry in
        /// between makes Txt_COUNTRY_TextChanged run twice on every change of text.
        /// </summary>
        private void AtachCountry()
        {
            foreach (var textbox in new[] { this.txtCountry2, this.txtCountry14, this.txtCountry8, this.txtCountry9, this.Txt15country })
            {
                textbox.TextChanged += Txt_COUNTRY_TextChanged;
            }
        }




    }

}
