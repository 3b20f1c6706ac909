/*
 * Implements the main declaration entry form, which loads every reference list and the exchange
 * rates from injected services into lookup grids before the user can type. Loading starts in the
 * Load handler: RefRESHDATA fills the grids and resets the financial defaults, then a keyboard
 * navigation map is built. After that the form either imports an existing declaration, when
 * FilePath is set, or seeds a blank one with item 1 and its valuation entry. Text-change handlers
 * are detached in the constructor and attached again only at the end of Load, so the initial
 * filling of fields does not run field-level logic. The rate refresh button reloads the exchange
 * rates and the USD rate used elsewhere.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Properties;
using TALTELIO.Services;
using TALTELIO.Services.Declarant;
using TALTELIO.View;
using Microsoft.CodeAnalysis.Scripting;
using Microsoft.Extensions.DependencyInjection;
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using TALTELIO.Services.TNVED;
using Microsoft.EntityFrameworkCore;
using Timer = System.Windows.Forms.Timer;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        #region------------------------DECLARATION--------------------------------
        /// <summary>
        /// Wait dialog shown while RefRESHDATA loads the reference data, and closed at the end of
        /// its try block.
        /// </summary>
        private readonly WaitFormExample.WaitFormFunc waitForm = new WaitFormExample.WaitFormFunc();
        /// <summary>
        /// Count of goods items shown in the "all goods" button caption; it starts at 1 because a
        /// new declaration is seeded with a single item.
        /// </summary>
        public int ItemNBR = 1;
        public Node_TNVED1? _GetCode_Product = new Node_TNVED1();
        private readonly TALTELIO.Models.MultiModel22_42 _MultiModul22 = new();
        /// <summary>
        /// Goods items of the declaration; a new document starts with one entry whose ItemNBR_ID is
        /// 1.
        /// </summary>
        public List<TALTELIO.Models.Item>? Items_Declaration = new();
        private TALTELIO.Models.Item Item_data =
            new();

        private List<TRANSPORT> Items_transport = new();
        /// <summary>
        /// Declaration-level valuation, kept separate from the per-item valuation entries in
        /// Items_valuation.
        /// </summary>
        public TALTELIO.Models.Valuation _VALUATION = new();
        public Valuation_item _FirsValItem = new();
        /// <summary>
        /// Per-item valuation entries; they are linked to Items_Declaration through ItemID, which
        /// matches ItemNBR_ID (both are 1 for the first item).
        /// </summary>
        public List<TALTELIO.Models.Valuation_item>? Items_valuation = new();
        public List<Attached_documents>? Items_attached_documents = new();

        /// <summary>
        /// Financial block, replaced with defaults on every RefRESHDATA run.
        /// </summary>
        public Financial? _Financial = new();
        public List<Item_imei> _Item_Imeis = new();

        private string _OLD_TEXT = "";

        private MD_Default_Txt TxtDefault = new MD_Default_Txt();
        /// <summary>
        /// Map from an int key to an open frm_product form.
        /// </summary>
        public Dictionary<int, frm_product> _formMap = new();

        #endregion------------------------DECLARATION--------------------------------

        #region Constructor(Services)

        private BRADETRO IReadImports = new();
        private BRADETRO datadoc1 = new();

        private Item_mtc item_Mtc = new();

        /// <summary>
        /// Transport identifier; starts at 1.
        /// </summary>
        private int TransPOrtID = 1;

        private bool t1 = true;
        private bool t2 = true;
        private int graf_code = 1;
        private string NameUnitHcod1 = "";
        private string NameUnitHcod2 = "";
        /// <summary>
        /// Link labels collected by the form for its data links.
        /// </summary>
        private List<LinkLabel> LINK_data = new();
        private List<Taxation_line> Tax_Line = new();
        /// <summary>
        /// Validation errors collected for the declaration.
        /// </summary>
        private List<Md_List_Errors> List_Errors = new();
        private ToolTip toolTip = new ToolTip();
        private MD_VTOtxt31_3 _md_VTOtxt31_3 = new MD_VTOtxt31_3();


        /// <summary>
        /// Every reference-list service is injected and stored in a field, so RefRESHDATA and other
        /// handlers can query it later without the service provider. The constructor itself does no
        /// data access.
        /// </summary>
        public FormDocument1(IServiceProvider serviceProvider,
            IDeclarantService<MDType_BRADETRO> typeDService,
            IDeclarantService<MDOfficeSegment_A> cUOService,
            IDeclarantService<MDOfficeSegment_29> ofFiceSegment29,
            IDeclarantService<MdCoutry_data> serMdCountry,
            IDeclarantService<MD_Car_MARK> serMdCarMARK,
            IDeclarantService<MD_CURRENCY_CODE> serMdCurrency_CODE,
            IDeclarantService<MD_DELIVERY_TERMS> serDelTerms,
            IDeclarantService<MD_METHOD_PAYMENT> sermdMEthodPay,
            IDeclarantService<MD_METHOD_TRANSPORT> serMd_transport,
            IDeclarantService<MD_TAX_CODE> serMdtaxCode,
            IDeclarantService<MD_NATURE_TRANSACTION> serMD_Transactions,
            IDeclarantService<MD_SUP_UNIT_MEASUREMENT> serMD_SUP_UNIT_MEASUREMENT,
            IDeclarantService<MD_PACKAGE_CODE> serPKG_Code,
            IDeclarantService<MD_VALUATION_METHOD> serMD_VALUATION_METHOD,
            IDeclarantService<MD_NBT_CURSE> ser_NBT_CURSE,
            IDeclarantService<MD_GRAF_27> ser27G, IServiceTnved iserTnved,
            IDeclarantService<MD_GRAF_37> ser37G,
            IDeclarantService<MDGraf_37_1> ser37_1G,
            IDeclarantService<MDGraf_36_1> serG361,
            IDeclarantService<MDGraf_36_2> serG362,
            IDeclarantService<MDGraf_36_3> serG363,
            IDeclarantService<MDGraf_36_4> serG364,
            IDeclarantService<MD_AtachDoc> serG44,
            IDeclarantService<MD_TNVD_Tarif> serTnv_tarif,
            IDeclarantService<MD_RuleComands> serRuleComand,
            IDeclarantService<MD_SavesDataBRADETRO> serSaveDatBradetro,
            IDeclarantService<MDGraf49> serDataG49,
            IDeclarantService<MD_NATURE_TRANSACTION_2> serNatTransact2,
            IDeclarantService<MD_NATURE_TRANSACTION_2> serNatureTransaction2,
            IDeclarantService<MD_Location_goods> serLocalofGoods,
            IDeclarantService<Md_Type_Motor> serTypeMotor
        )
        {
            // Designer controls must exist before the control arrays below can reference them.
            InitializeComponent();

            _ServiceProvider = serviceProvider;
            _TypeDService = typeDService;
            _CUOService = cUOService;
            _OFficeSegment29 = ofFiceSegment29;
            _SerMdCountry = serMdCountry;
            _SerMdCarMARK = serMdCarMARK;
            _SerMdCurrency_CODE = serMdCurrency_CODE;
            _serDelTerms = serDelTerms;
            _SermdMEthodPay = sermdMEthodPay;
            _serMd_transport = serMd_transport;
            _SerMdtaxCode = serMdtaxCode;
            _serMD_Transactions = serMD_Transactions;
            _SerMD_SUP_UNIT_MEASUREMENT = serMD_SUP_UNIT_MEASUREMENT;
            _serPKG_Code = serPKG_Code;
            _SerMD_VALUATION_METHOD = serMD_VALUATION_METHOD;
            _ser_NBT_CURSE = ser_NBT_CURSE;
            _Ser27G = ser27G;
            _IserTnved = iserTnved;
            _Ser37G = ser37G;
            _Ser37_1G = ser37_1G;
            _serG361 = serG361;
            _serG362 = serG362;
            _serG363 = serG363;
            _serG364 = serG364;
            _SerAtachDoc = serG44;
            _serTnv_tarif = serTnv_tarif;
            _serRuleComand = serRuleComand;
            _serSavesDataCdoxl = serSaveDatBradetro;
            _serDataG49 = serDataG49;
            _serMD_transaction2 = serNatTransact2;
            _serNatureTransaction2 = serNatureTransaction2;
            _serLocalofgoods = serLocalofGoods;
            _sertypmotor = serTypeMotor;


            // Party fields of boxes 2 and 8 held as control references, in INN, name, country,
            // city, address order.
            NameTxt2 = new[] { txt2INN, txtNameAndFIO2, txtCountry2, txtCityorRegion2, txthomeKvOfficce2 };
            NameTxt8 = new[] { txt8INN, txtNameAndFIO8, txtCountry8, txtCityorRegion8, txthomeKvOfficce8 };
            // Box 9 party fields held by control Name rather than by reference, in the same field
            // order as boxes 2 and 8.
            NameTxt9 = new[]
            {
                txt9INN.Name, txtNameAndFIO9.Name, txtCountry9.Name, txtCityorRegion9.Name, txthomeKvOfficce9.Name
            };
            // Names of the fields that hold country or code values, collected so they can be
            // matched by control name.
            ControlNamesText = new[]
            {
                txtCountry9.Name, txt_11_TradingC.Name, txtCountry14.Name, Txt15country.Name,
                Txt15aCcode.Name,
                txt16Country.Name,
                Txtbox17.Name, txt24characterA.Name,
                txt24characterB.Name,
                Txt34_Code_O_C.Name, combox18_21_3.Name, txt52_Country.Name
            };
            Txt_item_mtc_eng_vin.Text.ToUpper();
            // Lookup grids that pop up under code fields, gathered so they can be handled
            // together.
            ArrayGritview = new[]
            {
                datagridviewTypeDocumen, gunaDt1_A, Dg_52_Contry, DgShowCountry, Dg25Transport, dgDeliveryTerms,
                dgMethodPayment,
                dg36_1, Dg31_2, Dg37_1, dg_37, dg49, dg43, DtG_carmark, Dg_44, dg24data1, Dg_localGoods, Dgtypemotor
            };
            // Removes any handlers the designer attached, so text assigned during load or import
            // does not trigger recalculation. In C#, removing a delegate that was never added does
            // nothing, so calling this more than once is harmless.
            DetachTextChangedEvents();
            txt31_3.ScrollBars = ScrollBars.Vertical;
        }


        /// <summary>
        /// Unsubscribes the field handlers that react to typing; AtachTextChangedEvents is its
        /// counterpart and subscribes the same pairs.
        /// </summary>
        private void DetachTextChangedEvents()
        {
            txtTypedeclarant.TextChanged -= GunaTextBox3_TextChanged;
            txtTypedeclarant.Enter -= TxtTypedeclarant_Enter;
            txt24characterA.TextChanged -= Txt24character_TextChanged;
            txt24characterB.TextChanged -= txt24characterB_TextChanged;
            txt33.TextChanged -= txt33_TextChanged;
            txt31_1.TextChanged -= txt31_1_TextChanged;
            txt35.TextChanged -= txt35_TextChanged;
            // txt38 shares the txt35 handler, so both fields run the same logic.
            txt38.TextChanged -= txt35_TextChanged;
            Txt36_1.TextChanged -= Txt36_1_TextChanged;
            // All four box 36 fields share one handler.
            Txt36_2.TextChanged -= Txt36_1_TextChanged;
            Txt36_3.TextChanged -= Txt36_1_TextChanged;
            Txt36_4.TextChanged -= Txt36_1_TextChanged;
        }

        /// <summary>
        /// Suspends country lookup on the seven party and country-code fields and on the box 52
        /// country field. It is paired with AtachCountry, which uses the same array.
        /// </summary>
        private void DetachCountry()
        {
            TextBox[] onlytxt =
                { txtCountry2, txtCountry14, txtCountry8, txtCountry9, Txt34_Code_O_C, txt16Country, Txt15country };

            // The array must stay identical to the one in AtachCountry, or a field would be left
            // detached or gain a second subscription.
            foreach (var txt in onlytxt) txt.TextChanged -= Txt_COUNTRY_TextChanged;
            txt52_Country.TextChanged -= txt52_Country_TextChanged;
        }

        /// <summary>
        /// Restores the country handlers removed by DetachCountry; each call adds one more
        /// subscription per field.
        /// </summary>
        private void AtachCountry()
        {
            TextBox[] onlytxt =
                { txtCountry2, txtCountry14, txtCountry8, txtCountry9, Txt34_Code_O_C, txt16Country, Txt15country };

            foreach (var txt in onlytxt) txt.TextChanged += Txt_COUNTRY_TextChanged;
            txt52_Country.TextChanged += txt52_Country_TextChanged;
        }


        /// <summary>
        /// Re-subscribes every handler removed by DetachTextChangedEvents and the country handlers,
        /// and is called once at the end of the Load handler. A second call without a detach in
        /// between would make each handler fire twice.
        /// </summary>
        private void AtachTextChangedEvents()
        {
            txtTypedeclarant.TextChanged += GunaTextBox3_TextChanged;
            txtTypedeclarant.Enter += TxtTypedeclarant_Enter;
            txt24characterA.TextChanged += Txt24character_TextChanged;
            txt24characterB.TextChanged += txt24characterB_TextChanged;
            txt33.TextChanged += txt33_TextChanged;
            txt31_1.TextChanged += txt31_1_TextChanged;
            txt35.TextChanged += txt35_TextChanged;
            txt38.TextChanged += txt35_TextChanged;
            Txt36_1.TextChanged += Txt36_1_TextChanged;
            Txt36_2.TextChanged += Txt36_1_TextChanged;
            Txt36_3.TextChanged += Txt36_1_TextChanged;
            Txt36_4.TextChanged += Txt36_1_TextChanged;

            AtachCountry();
        }

        #endregion

        #region FormBRADETRO

        private void ChildForm_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Load sequence: tooltips and caption, await all reference data, build keyboard
        /// navigation, then import or seed a blank declaration, and only then attach change
        /// handlers and focus the first field. The handler is async void, so the form is already
        /// visible while RefRESHDATA awaits.
        /// </summary>
        private async void formDocument1_Load(object sender, EventArgs e)
        {
            // Mono raises Load each time the form is docked in the home panel again, .NET once.
            Load -= formDocument1_Load;
            UTILS.AddTooltip(button3, "Общие расходы");
            UTILS.AddTooltip(button2, "Расходы товара");
            ((Control)btnAllProduct).Text = $"Все товары ( {ItemNBR} )";

            // Must finish before import or seeding, because those steps read the loaded lists, for
            // example Data_PKG in IFPnlvehicle.
            await RefRESHDATA();

            // Maps each field to the field that Shared_KeyDown moves to next. Every key may appear
            // only once: the collection initializer calls Add, which throws on a duplicate key and
            // aborts the rest of Load. Values may repeat; for example both txtbox17a and
            // txthomeKvOfficce14 lead to Txtbox17.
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
                { txthomeKvOfficce8, txt9INN },
                { txt9INN, txtNameAndFIO9 },
                { txtNameAndFIO9, txtCountry9 },
                { txtCountry9, txtCityorRegion9 },
                { txtCityorRegion9, txthomeKvOfficce9 },
                { txthomeKvOfficce9, txt_11_TradingC },
                { txt_11_TradingC, Txt15country },
                { Txt15country, Txt15aCcode },
                { Txt15aCcode, txtbox17a },
                { txtbox17a, Txtbox17 },

                { txt14INN, txtNameAndFIO14 },
                { txtNameAndFIO14, txtCountry14 },
                { txtCountry14, txtCityorRegion14 },
                { txtCityorRegion14, txthomeKvOfficce14 },
                { txthomeKvOfficce14, Txtbox17 },

                { Txtbox17, Txt_20RUleDelivery },
                { Txt_20RUleDelivery, txt20RuleDelivery_2 },
                { txt20RuleDelivery_2, txt22_Currency },
                { txt22_Currency, txt24characterA },
                { txt24characterA, txt24characterB },
                { txt24characterB, txt25ViewTransport },
                { txt25ViewTransport, txt26InterTransport },
                { txt26InterTransport, txt29_organ },
                { txt27viewTrans, txt28_0 },
                { txt28_0, txt28_1 },
                { txt28_1, txt28_2 },
                { txt28_2, txt29_organ },
                { txt29_organ, txt30mestona },
                { txt30mestona, txt33 },
                { txt31_0, txt31_1 },
                { txt31_1, txt31_2 },
                { txt31_2, txt31_3 },

                { Txt34_Code_O_C, txt35 },
                { txt35, Txt36_1 },
                { Txt36_1, Txt36_2 },
                { Txt36_2, Txt36_3 },
                { Txt36_3, Txt36_4 },
                { Txt36_4, txt37 },
                { txt37, Txt37_0 },
                { Txt37_0, txt38 },
                { txt38, Txt39 },
                { Txt39, txt40_0 },
                { txt40_0, txt41_1 },
                { txt41_1, txt42 },

                { txt42, txt43 },
                { txt43, txt48 },
                { txt48, Txt49 },
                { Txt49, Txt49_1 },
                { TxtNumItem44, combox44_2 },
                { combox44_2, txt44_4 },
                { txt44_4, txt44_sw },
                { Txt49_1, txt52_INN },

                { txt52_INN, txt52_FIO },
                { txt52_FIO, txt52_Country },
                { txt52_Country, txt52_city },
                { txt52_city, txt52_home_office },
                { txt52_home_office, txtFIO_specialist },
                { txtFIO_specialist, txtINN_spesialist },
                { combox18_21_11, combox18_21_2 },

                { combox18_21_2, combox18_21_3 },
                { combox18_21_3, txt_18_21_3 },
                { Txt_item_mtc_mk1_cod, txt_item_mtc_fre_txt },
                { txt_item_mtc_fre_txt, Txt_item_mtc_veh_age },
                { Txt_item_mtc_veh_age, Txt_item_mtc_enr_cod },
                { Txt_item_mtc_enr_cod, txt_item_mtc_eng_cm3 },
                { txt_item_mtc_eng_cm3, Txt_item_mtc_mtc_cpy },
                { Txt_item_mtc_mtc_cpy, Txt_item_mtc_mtc_cha },
                { Txt_item_mtc_mtc_cha, Txt_item_mtc_eng_vin },
                { Txt_item_mtc_eng_vin, Txt_item_mtc_mtc_bdy },
                { Txt_item_mtc_mtc_bdy, Txt_item_mtc_eng_nbr },
                { Txt_item_mtc_eng_nbr, Txt_item_mtc_mtc_cab },
                { Txt_item_mtc_mtc_cab, Txt_item_mtc_veh_nbr },
                { Txt_item_mtc_veh_nbr, Txt_item_mtc_mtc_prc },
                { Txt_item_mtc_mtc_prc, Txt_item_mtc_mtc_mlg },
                { Txt_item_mtc_mtc_mlg, txt42 }
            };

            // Only fields that appear as keys get the handler; a field that is only a target
            // receives focus but does not move on with the keyboard.
            foreach (var kvp in keyNavigationMap.Keys) kvp.KeyDown += Shared_KeyDown;

            UTILS.DtGridUnVisibl(datagridviewTypeDocumen);

            // A non-empty FilePath means an existing declaration is being opened, so no blank item
            // is created here.
            if (!String.IsNullOrEmpty(FilePath))
            {
                AutoImportData();
            }
            else
            {
                // Blank declaration: item 1 with an empty IMEI list and "0" packages, so the item
                // page has non-null sub-objects to bind.
                Items_Declaration.Add(new Item
                {
                    ItemNBR_ID = 1,
                    Item_imei = new List<Item_imei>(),
                    Packages = new Packages { Number_of_packages = "0" }
                });

                // Valuation entry with ItemID 1, matching ItemNBR_ID of the seeded item.
                Items_valuation.Add(new Valuation_item { ItemID = 1 });
                // Shows the item at list index 0, which is the item just added.
                AsyncRefreshpageItem(0);
            }

            // Attached last so that seeding and import do not fire the change handlers.
            AtachTextChangedEvents();
            txtTypedeclarant.Focus();
        }

        /// <summary>
        /// Opens the exchange-rate dialog with the current rates, then reloads rates from the
        /// service after it closes. Any failure, including a missing USD entry, is caught and
        /// shown, and the previous rates stay unless the assignment already ran.
        /// </summary>
        private async void RefreshDocument_Click(object sender, EventArgs e)
        {
            try
            {
                using FRM_valute_change frm = _ServiceProvider.GetRequiredService<FRM_valute_change>();
                frm.Valute = Nbt_valute;
                // Modal call, so the reload below runs only after the dialog is closed.
                frm.ShowDialog();
                var rateSets = await _ser_NBT_CURSE.GET_NBT_CURS();
                // Only the Valute list of the first rate set returned is used.
                Nbt_valute = rateSets.FirstOrDefault().Valute;
                // USD rate taken from the entry whose CharCode is exactly "USD"; First throws when
                // no such entry exists.
                GetUSDVALUTE = Nbt_valute.First(x => x.CharCode.Equals("USD")).Value;
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message, "");
            }
        }


        /// <summary>
        /// Loads every reference list one after another, each with a column name argument, and
        /// binds it to its grid. Some lists (G37, second nature-of-transaction list, box 36 lists,
        /// rules, tariffs) are only held in fields for lookups and not bound. Any exception stops
        /// the remaining loads and is shown in a message box.
        /// </summary>
        private async Task RefRESHDATA()
        {
            try
            {
                UTILS.AddTooltip(pictureBox5, "Дублировать документы");
                UTILS.AddTooltip(btn_1821, "Добавить");
                UTILS.AddTooltip(btn_44, "Добавить");
                UTILS.AddTooltip(pictureBox14, "Добавить товар(ы)");
                // Shown with this form as owner, while the awaits below keep the UI thread
                // responsive.
                waitForm.Show(this);
                DataTypedoc = await _TypeDService.GetList("MOD_COD"); //Type__D_
                UTILS.FillData(datagridviewTypeDocumen, DataTypedoc);

                DataDCode_D1_A = await _CUOService.GetList("CUO_COD"); //D-1_officerA
                UTILS.FillData(gunaDt1_A, DataDCode_D1_A);

                DataDCode_D1_29 = await _OFficeSegment29.GetList("CUO_COD"); //D_Officerb 29
                UTILS.FillData(DG_29, DataDCode_D1_29);

                DataCountry = await _SerMdCountry.GetList("COU_ID");
                UTILS.FillData(DgShowCountry, DataCountry);
                // One country list feeds both the general country grid and the box 52 grid.
                UTILS.FillData(Dg_52_Contry, DataCountry);

                Data_delivTerms = await _serDelTerms.GetList("TOD_NUM");
                UTILS.FillData(dgDeliveryTerms, Data_delivTerms);


                Data_NatTransactions = await _serMD_Transactions.GetList("TR1_COD");
                UTILS.FillData(dg24data1, Data_NatTransactions);

                Data_MethodTransport = await _serMd_transport.GetList("MOT_COD");
                UTILS.FillData(Dg25Transport, Data_MethodTransport);

                Data_PKG = await _serPKG_Code.GetList("PKG_NUM");
                UTILS.FillData(Dg31_2, Data_PKG);

                Data_G37 = await _Ser37G.GetList("Code");

                Data_G37_1 = await _Ser37_1G.GetList("Code");
                UTILS.FillData(Dg37_1, Data_G37_1);

                Data_NatTransactions_2 = await _serMD_transaction2.GetList("TR2_COD");


                Data_typemotor = await _sertypmotor.GetList("MCOD");
                UTILS.FillData(Dgtypemotor, Data_typemotor);

                Data_locationGood = await _serLocalofgoods.GetList("SHD_COD");
                UTILS.FillData(Dg_localGoods, Data_locationGood);

                Data_g36_1 = await _serG361.GetList("Code");
                Data_g36_2 = await _serG362.GetList("Code");
                Data_g36_3 = await _serG363.GetList("Code");
                Data_g36_4 = await _serG364.GetList("Code");
                Data_Val_Method = await _SerMD_VALUATION_METHOD.GetList("VAM_COD");
                UTILS.FillData(dg43, Data_Val_Method);

                Data_AtachDoc = await _SerAtachDoc.GetList("ATCODE");
                UTILS.FillData(Dg_44, Data_AtachDoc);


                // Same rate load as in RefreshDocument_Click: the first rate set, then the USD
                // entry.
                var rateSets = await _ser_NBT_CURSE.GET_NBT_CURS();
                Nbt_valute = rateSets.FirstOrDefault().Valute;
                GetUSDVALUTE = Nbt_valute.First(x => x.CharCode.Equals("USD")).Value;

                // The payment-method grid is filled with the exchange-rate list.
                UTILS.FillData(dgMethodPayment, Nbt_valute);

                _items_rules = await _serRuleComand.GetList("Rule_Name");
                _items_tarrif = await _serTnv_tarif.GetList("COL_NUM");

                //-------------------------------------------------
                _ItemsCardata = await _SerMdCarMARK.GetList("MK1_COD");
                UTILS.FillData(DtG_carmark, _ItemsCardata);

                Data_G49 = await _serDataG49.GetList("Code");
                UTILS.FillData(dg49, Data_G49);

                // Resets the financial block to defaults. It copies box 48 and the two box 24
                // codes from the fields as they are at this moment; import runs only after this
                // method returns, so these are the pre-import values.
                _Financial = new Financial
                {
                    Amounts = new Amounts
                    {
                        Global_taxes = "",
                        Totals_taxes = "",
                        Total_manual_taxes = "0",
                    },
                    Bank = new Bank
                    {
                        Branch = null,
                        Code = null,
                        Name = null,
                        Reference = null
                    },
                    Deffered_payment_reference = txt48.Text,
                    Financial_code = null,
                    Financial_name = null,
                    Financial_transaction = new Financial_transaction
                    {
                        Code1 = txt24characterA.Text,
                        Code2 = txt24characterB.Text,
                    },
                    Guarantee = null,
                    Mode_of_payment = "НАЛИЧНЫЙ РАСЧЕТ",
                    Terms = null,
                    Total_invoice = null
                };
                // Needs Data_PKG, so it must stay after the package list load.
                IFPnlvehicle();

                UTILS.AddTooltip(pictureBox7, "Дублировать во всех товарах");
                UTILS.AddTooltip(pictureBox8, "Дублировать во всех товарах");
                UTILS.AddTooltip(pictureBox9, "Дублировать во всех товарах");
                UTILS.AddTooltip(pictureBox10, "Дублировать во всех товарах");
                UTILS.AddTooltip(pictureBox11, "Дублировать во всех товарах");
                UTILS.AddTooltip(pictureBox12, "Дублировать во всех товарах");
                UTILS.AddTooltip(pictureBox13, "Дублировать во всех товарах");

                // Loads the full code tree with a throwaway progress bar and label that are never
                // shown, and passes it to Cash_data.
                new Cash_data(await _IserTnved.LoadFullTreeAsync(new ProgressBar(), new Label()));
                // Reached only when every load succeeds; an exception skips this line.
                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Sets goods defaults according to whether the vehicle panel is visible: when it is hidden
        /// box 41_1 is cleared, and when it is shown one package of type "NE" and "1" in box 41_1
        /// are entered. The package grid is hidden in both cases.
        /// </summary>
        private void IFPnlvehicle()
        {
            if (!pnlVehicle.Visible)
            {
                txt41_1.Text = "";
            }
            else
            {
                txt31_1.Text = "1";
                // Uses the display text of the package entry with code "NE" from Data_PKG, so the
                // list must already be loaded.
                txt31_2.Text = Data_PKG.FirstOrDefault(x => x.PKG_COD == "NE").PKG_Display;
                txt41_1.Text = "1";
                // Recomputes box 31_3 from the package count and type just set.
                UPdateTxt31_3();
                // Resets the hint state of the two package fields so their placeholder display
                // matches the text set above.
                UTILS.ResetHintTxt([txt31_1, txt31_2]);
            }

            UTILS.DtGridUnVisibl(Dg31_2);
        }

        #endregion
    }
}
