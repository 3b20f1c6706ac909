/*
 * Edits one goods item of a declaration. The constructor stores the item and the owning
 * FormDocument1, takes the declarant prefix from that form, and builds keyNavigationMap, which
 * Shared_KeyDown uses to move focus along fixed chains of text boxes. On Load, reference lists
 * cached on the owning form are copied into lookup grids, and then RefreshDataAsync copies the
 * item's values into the fields. Empty country, preference and procedure codes fall back to the
 * values held in MD_DublicationData. Duty lines flagged with mode "1" are summed into a label.
 * Errors in construction, loading and refresh are shown through Loc_Extentions.ShoError instead of
 * being thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using static TALTELIO.Extentions.UTILS;

namespace TALTELIO.View
{
    public partial class frm_product : Form
    {
        /// <summary>
        /// Set only in the constructor, from the owning form's provider, so that other forms opened
        /// from here share the same container.
        /// </summary>
        private readonly IServiceProvider _ServiceProvider;
        #region settvars
        /// <summary>
        /// Text after GetAfterD on the owning form's txtTypedeclarant box. It appears in the title
        /// and serves as the prefix filter for dg_37 codes in Frm_product_Load.
        /// </summary>
        public string Declarant_num;
        /// <summary>
        /// ItemNBR_ID of the edited item, or 0 when no item was passed.
        /// </summary>
        int Itemnumber;
        public Models.Item Item_data;
        string _OLD_TEXT;
        string ItemNbr_product;
        public bool IsSave;
        /// <summary>
        /// Owning form. It supplies every reference list below and Items_Declaration, which is used
        /// to find ItemIndex.
        /// </summary>
        FormDocument1 FRM_MAIN;
        ProductDetail_Card PrdCard;

        /// <summary>
        /// Lookup lists assigned in Frm_product_Load from the collections held by FRM_MAIN. They
        /// stay null until the form has loaded.
        /// </summary>
        IEnumerable<MdCoutry_data> DataCountry;
        IEnumerable<MD_GRAF_37> Data_G37;
        IEnumerable<MD_PACKAGE_CODE> Data_PKG;
        IEnumerable<MDGraf_36_1> Data_g36_1;
        IEnumerable<MDGraf_36_2> Data_g36_2;
        IEnumerable<MDGraf_36_3> Data_g36_3;
        IEnumerable<MDGraf_36_4> Data_g36_4;
        IEnumerable<MD_VALUATION_METHOD> Data_Val_Method;
        IEnumerable<MD_Car_MARK> Data_carMark;
        public IEnumerable<MDGraf_37_1> Data_G37_1;
        public IEnumerable<MD_AtachDoc> Data_AtachDoc;
        /// <summary>
        /// Position of this item in FRM_MAIN.Items_Declaration, matched by ItemNBR_ID. FindIndex
        /// gives -1 when no entry matches.
        /// </summary>
        int ItemIndex;
        public Models.Valute NbtStaticValute;
        /// <summary>
        /// Replaced in Frm_product_Load by Item_data.Attached_documents. This empty list stays only
        /// if loading fails before that step.
        /// </summary>
        public List<Attached_documents> Items_attached_documents = new List<Attached_documents>();
        /// <summary>
        /// Replaced in the constructor by the item's own Valuation_item when it has one.
        /// </summary>
        public Valuation_item Local_valItem = new Valuation_item();
        Item_mtc item_Mtc = new Item_mtc();

        private List<Extentions.Md_List_Errors> List_Errors_Items =
            new List<Extentions.Md_List_Errors>();

        private List<Item_imei> Items_imeis = new List<Item_imei>();

        /// <summary>
        /// Maps a text box to the one that receives focus on Enter or Tab. Only boxes that appear
        /// as keys get the handler.
        /// </summary>
        private Dictionary<TextBox, TextBox> keyNavigationMap;

        private int id_atachDoc;
        private Taxation _Taxationdat;
        private int graf_code = 1;
        private List<Taxation_line> Tax_Line = new List<Taxation_line>();

        #endregion

        #region controls
        private IContainer components;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private DataGridView dg44_detail;
        private DataGridView Dg37_1;
        private DataGridViewTextBoxColumn code;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridView Dg_44;
        private DataGridViewTextBoxColumn ATCODE;
        private DataGridViewTextBoxColumn ATTITLE;
        private DataGridView dg43;
        private DataGridViewTextBoxColumn VAM_COD43;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridView dg36_1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn code36;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridView dg_37;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn code37;
        private DataGridViewTextBoxColumn Title37;
        private TextBox txt44_4;
        private TextBox txt44_3;
        private TextBox combox44_2;
        private Label lbl42;
        private TextBox txt43;
        private Label label8;
        private Label label2;
        private Label label7;
        private TextBox Txt46;
        private TextBox txt41_a_1;
        private TextBox txt42;
        private TextBox Txt45;
        private Label lbl41;
        private TextBox txt41_1;
        private PictureBox pictureBox4;
        private PictureBox pictureBox2;
        private Label lbl44;
        private Label lbl33;
        private Label lbl43;
        private Label lbl39;
        private Label lbl36;
        private Label lbl38;
        private Label lbl35;
        private Label lbl37;
        private Label lbl34;
        private Label lbl32;
        private TextBox txt31_2;
        private TextBox txt31_1;
        private TextBox txt31_0;
        private Label lbl31;
        private DataGridView Dg31_2;
        private TextBox txt33_2;
        private TextBox txt33_1;
        private TextBox txt32;
        private TextBox Txt39;
        private TextBox txt38;
        private TextBox txt35;
        private TextBox txt33;
        private TextBox txt33_0;
        private Label lbl45;
        private DataGridView DgShowCountry;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn COU_ID;
        private DataGridViewTextBoxColumn COU_COD;
        private DataGridViewTextBoxColumn name;
        private TextBox txt44_sw;
        private Label lblAll45;
        private Label lbl_sum47;
        private Panel panel11;
        private DataGridView datagrid_45;
        private DataGridViewTextBoxColumn colview;
        private DataGridViewTextBoxColumn ColBaseSum;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel pnlVehicle;
        private Label label5;
        private Label label11;
        private TextBox txt_item_mtc_fre_txt;
        private Label label27;
        private Label label26;
        private TextBox Txt_item_mtc_mtc_mlg;
        private Label label25;
        private TextBox Txt_item_mtc_mtc_prc;
        private TextBox Txt_item_mtc_veh_nbr;
        private Label label24;
        private TextBox Txt_item_mtc_mtc_cab;
        private Label label23;
        private TextBox Txt_item_mtc_eng_nbr;
        private Label label22;
        private TextBox Txt_item_mtc_mtc_bdy;
        private Label label21;
        private TextBox Txt_item_mtc_eng_vin;
        private Label label19;
        private TextBox Txt_item_mtc_mtc_cha;
        private Label label17;
        private TextBox Txt_item_mtc_mtc_cpy;
        private Label label15;
        private TextBox txt_item_mtc_eng_cm3;
        private Label label13;
        private TextBox Txt_item_mtc_enr_cod;
        private Label label12;
        private TextBox Txt_item_mtc_veh_age;
        private Panel panel2;
        private Label Lbl_bellcount;
        private PictureBox pictureBox6;
        private TextBox txt40_0;
        private Label lbl40;
        private Label label9;
        private TextBox Txt_item_mtc_mk1_cod;
        private DataGridView DtG_carmark;
        private TextBox Txt_suma45_35;
        private TextBox Txt_suma_45_41;
        private DateEdit Date44;
        private DataGridView Dgtypemotor;
        private DataGridViewTextBoxColumn MCOD;
        private DataGridViewTextBoxColumn MDSC;
        private DataGridViewTextBoxColumn displaytypemotor;
        private Button txt41_0;
        private Button txt41_a_0;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn PKG_COD;
        private DataGridViewTextBoxColumn PKG_DSC;
        private DataGridViewTextBoxColumn PKG_Display;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn Cardisplay;
        public Panel MainPnl;
        public PictureBox Closepic;
        public Label Titlelabel;
        private PictureBox pictureBox5;
        public Button Btn_saveItem;
        public Button btnsee;
        public Button BTN_MED;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel8;
        public TextBox Txt36_1;
        public TextBox Txt37_0;
        public TextBox Txt37;
        public TextBox Txt36_4;
        public TextBox Txt36_3;
        public TextBox Txt36_2;
        public TextBox Txt34_Code_O_C;
        private GroupBox GroupB31;
        private TextBox txt31_3;
        private Label Lbldesc;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Attached_document_code;
        private DataGridViewTextBoxColumn Attached_document_name;
        private DataGridViewTextBoxColumn Attached_document_reference;
        private DataGridViewTextBoxColumn Attached_document_sw_item;
        private DataGridViewTextBoxColumn Attached_document_date;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewImageColumn Edit44;
        private DataGridViewImageColumn Delete44;
        private Button button2;
        private PictureBox btn_44;
        #endregion

        //constructor
        public frm_product(Models.Item item, string itemnbr, FormDocument1 formDocument)
        {
            // Must run before the map is built, because the map uses the controls as keys; a null
            // key would make the Dictionary initializer throw.
            InitializeComponent();

            try
            {
                // Uses the owning form's txtTypedeclarant text as it is at construction time.
                // Later changes to that box are not picked up.
                Declarant_num = formDocument.txtTypedeclarant.Text.GetAfterD();
                Itemnumber = item?.ItemNBR_ID ?? 0;
                ItemNbr_product = itemnbr;

                Titlelabel.Text = "Номер декларация: " + Declarant_num + " и товар: " + itemnbr;
                Item_data = item;
                FRM_MAIN = formDocument;

                // инициализируем контейнер для передачи в другие формы
                _ServiceProvider = formDocument._ServiceProvider;
                // A missing item, or an item without Valuation_item, gets a new valuation with an
                // empty Item_Invoice; the item's own valuation may still have no Item_Invoice.
                Local_valItem = Item_data?.Valuation_item ?? new Valuation_item()
                {
                    Item_Invoice = new Item_Invoice()
                };
                // Инициализация карты "откуда → куда"
                keyNavigationMap = new Dictionary<TextBox, TextBox>
                {
                    { txt33, txt31_0 },
                    { txt31_0, txt31_1 },
                    { txt31_1, txt31_2 },
                    { txt31_2, txt31_3 },

                    { Txt34_Code_O_C, txt35 },
                    { txt35, Txt36_1 },
                    { Txt36_1, Txt36_2 },
                    { Txt36_2, Txt36_3 },
                    { Txt36_3, Txt36_4 },
                    { Txt36_4, Txt37 },
                    { Txt37, Txt37_0 },
                    { Txt37_0, txt38 },
                    { txt38, Txt39 },
                    { Txt39, txt40_0 },
                    { txt40_0, txt41_1 },
                    { txt41_1, txt42 },
                    { txt42, txt43 },
                    { txt43, combox44_2 },
                    { combox44_2, txt44_4 },
                    { txt44_4, txt44_sw },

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

                // подписываемся на события
                foreach (var tb in keyNavigationMap.Keys)
                {
                    // txt31_3 and txt44_sw are only destinations, not keys, so Enter and Tab keep
                    // their default behaviour there. The vehicle chain ends on
                    // Txt_item_mtc_mtc_mlg and jumps back to txt42 in the main chain.
                    tb.KeyDown += Shared_KeyDown;
                }
                // txt31_3 holds the full commercial description, so it gets a vertical scroll bar.
                txt31_3.ScrollBars = ScrollBars.Vertical;

            }
            catch (Exception ex)
            {
                // A failure here is reported on this form, and the form stays open with whatever
                // was set before the exception.
                Loc_Extentions.ShoError(this, ex.Message, "");
            }
        }

        /// <summary>
        /// Runs only for boxes that are keys in keyNavigationMap. For example, Enter in Txt36_4
        /// moves focus to Txt37. Any exception is swallowed, so a navigation failure leaves focus
        /// where it was.
        /// </summary>
        public void Shared_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    if (sender is TextBox src && keyNavigationMap.TryGetValue(src, out var dst))
                    {
                        // отменим стандартную обработку Enter/Tab
                        e.Handled = true;
                        // Stops the key from reaching KeyPress and the control's own handling, so
                        // only the focus jump takes effect.
                        e.SuppressKeyPress = true;

                        // перейдём на нужный контрол
                        dst.Focus();
                    }
                }
            }
            catch
            {
            }
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            // Closing here leaves IsSave untouched; nothing typed on the form is written back.
            if (Loc_Extentions.ISConfirm("Хотите ли вы закрыт без сохранение даный  ?"))
            {
                Close();
            }
        }
        private void Frm_product_Load(object sender, EventArgs e)
        {
            // Mono raises Load each time the page is added to the item panel again, .NET once.
            Load -= Frm_product_Load;
            try
            {

                // Tooltips are attached before the data is loaded, so they are present even if
                // loading fails below.
                pictureBox5.AddTooltip("Дублировать документы");

                btn_44.AddTooltip("Добавить");

                // The lookup data is not fetched here; every list comes from collections the
                // owning form already holds.
                Data_PKG = FRM_MAIN.Data_PKG;
                DataCountry = FRM_MAIN.DataCountry;
                Data_G37 = FRM_MAIN.Data_G37_Cash;
                Data_g36_1 = FRM_MAIN.Data_g36_1;
                Data_g36_2 = FRM_MAIN.Data_g36_2;
                Data_g36_3 = FRM_MAIN.Data_g36_3;
                Data_g36_4 = FRM_MAIN.Data_g36_4;
                Data_Val_Method = FRM_MAIN.Data_Val_Method;
                Data_G37_1 = FRM_MAIN.Data_G37_1;
                NbtStaticValute = FRM_MAIN.NbtStaticValute;
                Data_AtachDoc = FRM_MAIN.Data_AtachDoc;
                // Now the same list object as the item's Attached_documents, so changes to this
                // list also change the item.
                Items_attached_documents = Item_data.Attached_documents;
                Data_carMark = FRM_MAIN._ItemsCardata;
                Dgtypemotor.FillData<Md_Type_Motor>(FRM_MAIN.Data_typemotor);
                DtG_carmark.FillData<MD_Car_MARK>(Data_carMark);

                dg43.FillData<MD_VALUATION_METHOD>(Data_Val_Method);
                dg44_detail.FillData<Attached_documents>(Items_attached_documents);
                dg36_1.FillData<MD_PACKAGE_CODE>(Data_PKG);
                // Only type-37 codes that begin with Declarant_num are offered. For example, with
                // Declarant_num "40", the code "4000" is kept and "1000" is dropped.
                dg_37.FillData<MD_GRAF_37>(
                    Data_G37.Where(x => x.Code.StartsWith(Declarant_num)).ToList()
                );

                Dg37_1.FillData<MDGraf_37_1>(Data_G37_1);
                DgShowCountry.FillData<MdCoutry_data>(DataCountry);

                // Runs synchronously despite its name, so the fields are filled before ItemIndex
                // is looked up.
                RefreshDataAsync();

                // The match is by ItemNBR_ID, not by object reference, so a copy of the item with
                // the same ID is found too.
                ItemIndex = FRM_MAIN.Items_Declaration.FindIndex(x =>
                    x.ItemNBR_ID == Item_data.ItemNBR_ID
                );


            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message, "");
            }
            finally
            {

                // Focus goes to the title label, so no input box starts active and Enter
                // navigation begins only once the user picks a field.
                Titlelabel.Focus();
                ActiveControl = Titlelabel;
                // Runs even after an error, so these four lookup grids always start hidden.
                dg36_1.DtGridUnVisibl();
                DgShowCountry.DtGridUnVisibl();
                dg_37.DtGridUnVisibl();
                Dg37_1.DtGridUnVisibl();


            }
        }
        /// <summary>
        /// Commodity-code node for the item. RefreshDataAsync rebuilds it from the HS code, the
        /// first and last supplementary units and the goods description.
        /// </summary>
        private Node_TNVED1 _GetCode_Product = new Node_TNVED1();
        private MultiModel22_42 _MultiModul22 = new MultiModel22_42();
        private string NameunitTnv1 = ""; bool t2 = true;

        //load data function
        public void RefreshDataAsync()
        {
            try
            {
                // goodsDescription and tarification are dereferenced below without null checks, so
                // the item must carry Goods_description and Tarification.
                var goodsDescription = Item_data?.Goods_description;

                // страна
                Txt34_Code_O_C.Text = !string.IsNullOrEmpty(
                    goodsDescription.Country_of_origin_code
                )
                    ? goodsDescription.Country_of_origin_code
                    : (MD_DublicationData.Txt34_Code_O_C ?? "");

                // прочая информация
                var PreviousDoc = Item_data?.Previous_doc;
                txt32.Text = ItemNbr_product;

                // HS-код и ставки
                var tarification = Item_data?.Tarification;
                // A missing HScode becomes an empty one. Concatenating its null parts then gives
                // "" instead of throwing, so txt33 ends up blank.
                var hScode = tarification.HScode ?? new HScode();

                // вес
                var getItmWeithg = Item_data?.Valuation_item?.Weight_itm;
                // A null weight leaves the box empty, because setting a TextBox's Text to null
                // gives an empty string.
                txt35.Text = getItmWeithg?.Gross_weight_itm;

                // ЛЬГОТНЫЕ ПРОЦЕДУРЫ – каждая ячейка независимо
                Txt36_1.Text = !string.IsNullOrEmpty(tarification.Fee_Preference_code)
                    ? tarification.Fee_Preference_code
                    : (MD_DublicationData.Txt36_1 ?? "");

                // Each preference code falls back to its own MD_DublicationData value, so one box
                // can show the item's code while the next shows the fallback value.
                Txt36_2.Text = !string.IsNullOrEmpty(tarification.Duty_Preference_code)
                    ? tarification.Duty_Preference_code
                    : (MD_DublicationData.Txt36_2 ?? "");

                Txt36_3.Text = !string.IsNullOrEmpty(tarification.Excise_Preference_code)
                    ? tarification.Excise_Preference_code
                    : (MD_DublicationData.Txt36_3 ?? "");

                Txt36_4.Text = !string.IsNullOrEmpty(tarification.VAT_Preference_code)
                    ? tarification.VAT_Preference_code
                    : (MD_DublicationData.Txt36_4 ?? "");

                // ДОПОЛНИТ. ТАМ. ПРОЦЕДУРЫ
                Txt37.Text = !string.IsNullOrEmpty(tarification.Extended_customs_procedure)
                    ? tarification.Extended_customs_procedure
                    : (MD_DublicationData.Txt37 ?? "");

                // @37
                Txt37_0.Text = !string.IsNullOrEmpty(tarification.National_customs_procedure)
                    ? tarification.National_customs_procedure
                    : (MD_DublicationData.Txt37_1 ?? "");

                // @38
                txt38.Text = getItmWeithg?.Net_weight_itm;

                // @39
                Txt39.Text = tarification?.Quota?.QuotaCode;

                // @40
                txt40_0.Text = Item_data?.Previous_doc?.Summary_declaration;


                // @43
                txt43.Text = tarification?.Valuation_method_code;

                // 44
                txt42.Text = Item_data?.Valuation_item?.Item_Invoice?.Amount_foreign_currency ?? "";

                // A null list becomes empty, so first and last are null and every unit field and
                // quantity below turns into "".
                var list_suplement =
                    tarification.Supplementary_unit1 ?? new List<Supplementary_unit1>();
                // With a single supplementary unit, last is null, so the second-unit fields
                // stay empty.
                Supplementary_unit1 first = list_suplement?.FirstOrDefault();
                Supplementary_unit1 last = list_suplement?.Skip(1).LastOrDefault();

                _GetCode_Product = new Node_TNVED1()
                {
                    Code = hScode.Commodity_code + hScode.Precision_1,
                    UnitCode = first?.Suppplementary_unit_code1 ?? "",
                    UnitCode2 = last?.Suppplementary_unit_code1 ?? "",
                    Unit = first?.Suppplementary_unit_name1 ?? "",
                    Unit2 = last?.Suppplementary_unit_name1 ?? "",
                    Name = goodsDescription.Description_of_goods ?? "",
                };

                // @33
                txt33.Text = hScode.Commodity_code + hScode.Precision_1;

                // @41
                txt41_1.Text = first?.Suppplementary_unit_quantity1?.FirstOrDefault() ?? "";

                // @41_A
                txt41_a_1.Text = last?.Suppplementary_unit_quantity1?.FirstOrDefault() ?? "";

                // @31_0
                txt31_0.Text =
                    Item_data?.Packages?.Marks1_of_packages
                    ?? txt31_0.Text.DefaultTextBox();
                // Called after Text is set, so the box is checked against its final content.
                txt31_0.ResetHintTxt();

                // @31_1
                txt31_1.Text =
                    Item_data?.Packages?.Number_of_packages
                    ?? txt31_1.Text.DefaultTextBox();
                txt31_1.ResetHintTxt();
                // @31_2
                var package = Item_data?.Packages;
                // Whenever Packages exists, the text is "code - name". If both parts are null, it
                // shows " - ".
                txt31_2.Text =
                    package != null
                        ? $"{package.Kind_of_packages_code} - {package.Kind_of_packages_name}"
                        : txt31_2.Text.DefaultTextBox();
                txt31_2.ResetHintTxt();
                // Local variable; a missing Item_mtc becomes an empty one, so the property reads
                // below never hit null.
                var item_Mtc = Item_data?.Item_mtc ?? new Item_mtc();

                // @Txt_item_mtc_mk1_cod
                Txt_item_mtc_mk1_cod.Text =
                    string.IsNullOrEmpty(item_Mtc?.Item_mtc_mk1_cod)
                        ? ""
                        : item_Mtc?.Item_mtc_mk1_cod + " - " + item_Mtc.Item_mtc_mk1_dsc;

                // @30 /34/232
                txt_item_mtc_eng_cm3.Text = item_Mtc.Item_mtc_eng_cm3;
                Txt_item_mtc_eng_nbr.Text = item_Mtc.Item_mtc_eng_nbr;
                Txt_item_mtc_eng_vin.Text = item_Mtc.Item_mtc_eng_vin;
                Txt_item_mtc_enr_cod.Text = item_Mtc.Item_mtc_enr_cod;
                txt_item_mtc_fre_txt.Text = item_Mtc.Item_mtc_fre_txt;
                Txt_item_mtc_mtc_bdy.Text = item_Mtc.Item_mtc_mtc_bdy;
                Txt_item_mtc_mtc_cab.Text = item_Mtc.Item_mtc_mtc_cab;
                Txt_item_mtc_mtc_cha.Text = item_Mtc.Item_mtc_mtc_cha;
                Txt_item_mtc_mtc_cpy.Text = item_Mtc.Item_mtc_mtc_cpy;
                Txt_item_mtc_mtc_mlg.Text = item_Mtc.Item_mtc_mtc_mlg;
                Txt_item_mtc_mtc_prc.Text = item_Mtc.Item_mtc_mtc_prc;

                Txt_item_mtc_veh_age.Text = item_Mtc.Item_mtc_veh_age;
                Txt_item_mtc_veh_nbr.Text = item_Mtc.Item_mtc_veh_nbr;

                //@item_Mtc(31)
                Items_imeis = Item_data?.Item_imei;

                //вывод  в 31 графу полный описание
                txt31_3.Text = goodsDescription.Commercial_Description;

                //графа 45 часть таможенных платежей
                var local_Dutys = Item_data?.Taxation?.Taxation_line ?? new List<Taxation_line>();

                // Always true because of the fallback above, so the grid is always refilled and
                // the label always rewritten, showing 0.00 when there are no lines.
                if (local_Dutys != null)
                {
                    datagrid_45.FillData<Taxation_line>(local_Dutys);
                    // Only lines with Duty_tax_MP equal to "1" count. For example, amounts "10.5"
                    // and "4.25" with MP "1", plus "100" with MP "0", give 14.75. The value is
                    // formatted with two decimals in the current culture.
                    lbl_sum47.Text = string.Format(
                        "{0:0.00}",
                        local_Dutys
                            .Where(x => x.Duty_tax_MP == "1")
                            .Sum(x => x.Duty_tax_amount.To_Double())
                    );
                }
                // These three lookup grids are hidden here rather than in Frm_product_Load's
                // finally. If refresh throws earlier, they keep their visibility.
                dg43.Visible = false;
                Dgtypemotor.Visible = false;
                DtG_carmark.Visible = false;
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message, "");
            }
        }
    }
}
