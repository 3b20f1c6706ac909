/*
 * Holds the state of the declaration-entry form: readonly repository handles, one per reference
 * list; sequence fields whose element types match those repositories; public arrays, a text-box
 * map and selection fields shared with other classes; and the many controls, grids and buttons
 * laid out across tabbed panels. Only type declarations appear here, so the links between members
 * are only through types. Each IDeclarantService<T> has a matching IEnumerable<T> field. The public
 * fields and the FRM_HOME reference are the surface that other classes can read or write. Every
 * reference field but Data_G37_Cash (an empty sequence) is null and every int is 0 until something
 * assigns it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Guna.UI.WinForms;
using Microsoft.Extensions.DependencyInjection;
using SKGL;

namespace TALTELIO
{
	public partial class FormDocument1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Because the field is readonly, only a field initializer or a constructor of this class
		/// can assign it. Because it is public, other classes can resolve services through it with
		/// the Microsoft.Extensions.DependencyInjection extension methods, where GetRequiredService
		/// throws if the service is not registered and GetService returns null.
		/// </summary>
		public readonly System.IServiceProvider _ServiceProvider;
		/// <summary>
		/// Every repository field below is readonly, so each one is set once during construction
		/// and can never point at another repository. The repository object itself can still change
		/// its own state. Each generic argument names the model type, and that type matches one of
		/// the sequence fields further down.
		/// </summary>
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MDType_BRADETRO> _TypeDService;
		/// <summary>
		/// Two office-segment repositories with different model types, one for each office list.
		/// Each matches its own sequence field, DataDCode_D1_A or DataDCode_D1_29, so the
		/// two lists cannot be swapped without a type error.
		/// </summary>
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MDOfficeSegment_A> _CUOService;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MDOfficeSegment_29> _OFficeSegment29;
		/// <summary>
		/// The model type matches the public DataCountry sequence. This repository is private, but
		/// the country list typed from it is public.
		/// </summary>
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MdCoutry_data> _SerMdCountry;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_Car_MARK> _SerMdCarMARK;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_CURRENCY_CODE> _SerMdCurrency_CODE;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_DELIVERY_TERMS> _serDelTerms;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_METHOD_PAYMENT> _SermdMEthodPay;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_METHOD_TRANSPORT> _serMd_transport;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_TAX_CODE> _SerMdtaxCode;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_NATURE_TRANSACTION> _serMD_Transactions;
		/// <summary>
		/// The same model type appears again in _serNatureTransaction2, and also in two sequence
		/// fields. The type alone does not show which repository a given list comes from.
		/// </summary>
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_NATURE_TRANSACTION_2> _serMD_transaction2;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_SUP_UNIT_MEASUREMENT> _SerMD_SUP_UNIT_MEASUREMENT;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_PACKAGE_CODE> _serPKG_Code;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_VALUATION_METHOD> _SerMD_VALUATION_METHOD;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_NBT_CURSE> _ser_NBT_CURSE;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_GRAF_27> _Ser27G;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_GRAF_37> _Ser37G;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MDGraf_37_1> _Ser37_1G;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_AtachDoc> _SerAtachDoc;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MDGraf_36_1> _serG361;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MDGraf_36_2> _serG362;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MDGraf_36_3> _serG363;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MDGraf_36_4> _serG364;
		/// <summary>
		/// Public and readonly, so other classes can reach this node service but cannot replace it
		/// after construction. It is the only service field besides _ServiceProvider that is not an
		/// IDeclarantService.
		/// </summary>
		public readonly TALTELIO.Services.TNVED.IServiceTnved _IserTnved;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_TNVD_Tarif> _serTnv_tarif;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_RuleComands> _serRuleComand;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_SavesDataBRADETRO> _serSavesDataCdoxl;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MDGraf49> _serDataG49;
		/// <summary>
		/// Same generic argument as _serMD_transaction2, so either field will compile wherever an
		/// IDeclarantService of that model is expected. When editing code that reads transaction natures,
		/// check which of the two fields is used.
		/// </summary>
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_NATURE_TRANSACTION_2> _serNatureTransaction2;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.MD_Location_goods> _serLocalofgoods;
		private readonly TALTELIO.Services.Declarant.IDeclarantService<TALTELIO.Models.Md_Type_Motor> _sertypmotor;
		/// <summary>
		/// Maps one TextBox to another. TextBox does not override Equals, so keys match by object
		/// reference: two boxes showing the same text are still different keys. Dictionary.Add
		/// throws ArgumentException on a duplicate key, while indexer assignment silently replaces
		/// the value. The field is not readonly and starts as null, so any lookup before it is
		/// created throws NullReferenceException.
		/// </summary>
		private System.Collections.Generic.Dictionary<System.Windows.Forms.TextBox, System.Windows.Forms.TextBox> keyNavigationMap;
		/// <summary>
		/// Public arrays of boxes. The declarations do not tie the length of this array to
		/// NameTxt8. Any loop that uses one index for both relies on them being built with
		/// equal lengths, or it throws IndexOutOfRangeException.
		/// </summary>
		public System.Windows.Forms.TextBox[] NameTxt2;
		public System.Windows.Forms.TextBox[] NameTxt8;
		/// <summary>
		/// Three public string arrays with no fixed length. Like the box arrays, they are null
		/// until assigned, and other classes can replace them whole.
		/// </summary>
		public string[] NameTxt9;
		public string[] ControlNamesText;
		public string[] StringsThird;
		/// <summary>
		/// Readonly fixes only which array object the field holds. The array's length cannot change
		/// once created, but any element can still be set to another grid or to null.
		/// </summary>
		private readonly System.Windows.Forms.DataGridView[] ArrayGritview;
		/// <summary>
		/// Typed as FRM_HOME and public. It is null unless the code that creates or shows this
		/// form assigns it, so any call through it must run after that assignment.
		/// </summary>
		public FRM_HOME FRM_home;
		/// <summary>
		/// An int that starts at 0. A value that was never set therefore looks the same as a real
		/// selection of the first item, and nothing in the type marks "no selection".
		/// </summary>
		public int FRMID;
		/// <summary>
		/// Document type
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MDType_BRADETRO> DataTypedoc;
		/// <summary>
		/// customs office
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MDOfficeSegment_A> DataDCode_D1_A;
		/// <summary>
		/// Customs office
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MDOfficeSegment_29> DataDCode_D1_29;
		/// <summary>
		/// delivery condition code
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_DELIVERY_TERMS> Data_delivTerms;
		/// <summary>
		/// Transactions type code
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_NATURE_TRANSACTION> Data_NatTransactions;
		/// <summary>
		/// Transaction type code type-2
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_NATURE_TRANSACTION_2> Data_NatTransactions_2;
		/// <summary>
		/// Element type matches the _sertypmotor repository. Unlike most sequences here, it is
		/// public.
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.Md_Type_Motor> Data_typemotor;
		/// <summary>
		/// Place of commodity
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_Location_goods> Data_locationGood;
		/// <summary>
		/// Mode of transportation
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_METHOD_TRANSPORT> Data_MethodTransport;
		/// <summary>
		/// Element type matches the _Ser27G repository.
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_GRAF_27> Data_G27;
		/// <summary>
		/// Package codes
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_PACKAGE_CODE> Data_PKG;
		/// <summary>
		/// A concrete List rather than IEnumerable, so it can be indexed and changed in place. None
		/// of the repository fields has Valute as its model type, so this list is not linked by
		/// type to any repository here.
		/// </summary>
		public System.Collections.Generic.List<TALTELIO.Models.Valute> Nbt_valute;
		/// <summary>
		/// The rate is kept as text. Any arithmetic has to parse it first, and parsing with the
		/// current culture reads "," and "." differently depending on regional settings. For
		/// example, "1,5" is 1.5 under a comma-decimal culture but 15 under an invariant one.
		/// </summary>
		public string GetUSDVALUTE;
		/// <summary>
		/// A single Valute, null until a currency is chosen. Code that reads its members before a
		/// choice is made will throw.
		/// </summary>
		public TALTELIO.Models.Valute NbtStaticValute;
		/// <summary>
		/// Data_G37 and Data_G37_Cash share the MD_GRAF_37 element type, and only one
		/// repository field, _Ser37G, has that model. So the two sequences differ only in what
		/// gets assigned to them, not in their type.
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_GRAF_37> Data_G37;
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_GRAF_37> Data_G37_Cash = System.Linq.Enumerable.Empty<TALTELIO.Models.MD_GRAF_37>();
		/// <summary>
		/// Element types match the _Ser37_1G and _SerAtachDoc repositories.
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_37_1> Data_G37_1;
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_AtachDoc> Data_AtachDoc;
		/// <summary>
		/// Graf №49 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf49> Data_G49;
		/// <summary>
		/// Graf №36-1 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_36_1> Data_g36_1;
		/// <summary>
		/// Graf №36-2 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_36_2> Data_g36_2;
		/// <summary>
		/// Graf №36-3 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_36_3> Data_g36_3;
		/// <summary>
		/// Graf №36-4 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_36_4> Data_g36_4;
		/// <summary>
		/// These three public sequences match the _SerMD_VALUATION_METHOD, _serRuleComand and _serTnv_tarif
		/// repositories in element type.
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_VALUATION_METHOD> Data_Val_Method;
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_RuleComands> _items_rules;
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_TNVD_Tarif> _items_tarrif;
		/// <summary>
		/// Vehicle brands
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_Car_MARK> _ItemsCardata;
		/// <summary>
		/// Selection state split by type. The text is a public string, and the value is a private
		/// object, so every reader of _sender_TxtBox must cast it. A cast to the wrong type throws
		/// InvalidCastException, and unboxing a null to a value type throws NullReferenceException.
		/// </summary>
		public string FilePath;
		private object _sender_TxtBox;
		/// <summary>
		/// Two TextBox references kept apart from the numbered controls. They are not readonly, so
		/// they can point at any box on the form, and they hold null until set.
		/// </summary>
		private System.Windows.Forms.TextBox _Txt;
		private System.Windows.Forms.TextBox _Txt_Character;
		/// <summary>
		/// A fourth field with the MD_NATURE_TRANSACTION_2 type, next to Data_NatTransactions_2
		/// and the two repositories of that model. Changing that model class affects all four.
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_NATURE_TRANSACTION_2> DataCashTrans2;
		/// <summary>
		/// Starts at 0 like FRMID. Before any assignment, it cannot be told apart from a
		/// deliberate first tab.
		/// </summary>
		private int id_atachDoc;
		private Guna.UI.WinForms.GunaLinePanel gunaLinePanel6;
		private System.Windows.Forms.PictureBox btn_44;
		private Guna.UI.WinForms.GunaLinePanel gunaLinePanel8;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		/// <summary>
		/// The five tab buttons are Bunifu flat buttons, not standard Windows Forms buttons. Their
		/// click and styling behaviour therefore comes from the Bunifu library.
		/// </summary>
		private Bunifu.Framework.UI.BunifuFlatButton Btn_MED;
		private Bunifu.Framework.UI.BunifuFlatButton DELETEItems;
		private Bunifu.Framework.UI.BunifuFlatButton ExportPDF;
		private Bunifu.Framework.UI.BunifuFlatButton RefreshDocument;
		private Bunifu.Framework.UI.BunifuFlatButton btnAddproduct;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel PnlfirstDoc;
		private System.Windows.Forms.Label Lbl_2_Inportexport;
		/// <summary>
		/// The numbered TextBox and Label fields below are plain Windows Forms controls. Windows
		/// Forms controls must be read and written on the thread that created them. Touching Text
		/// from another thread throws InvalidOperationException when cross-thread checks are on.
		/// </summary>
		private System.Windows.Forms.TextBox txtNameAndFIO2;
		private System.Windows.Forms.TextBox txt2INN;
		private System.Windows.Forms.TextBox txtCityorRegion2;
		private System.Windows.Forms.TextBox txtCountry2;
		private System.Windows.Forms.TextBox txthomeKvOfficce2;
		private System.Windows.Forms.Label Lbldesc;
		private System.Windows.Forms.TextBox txtTamoghnayanaznachenia;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txt3formA;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox txt4Spes_LoadList;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txtAllProduct;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox txtDictionary;
		private System.Windows.Forms.TextBox txtAllContainer;
		private System.Windows.Forms.TextBox txtCityorRegion8;
		private System.Windows.Forms.TextBox txtCountry8;
		private System.Windows.Forms.TextBox txt8INN;
		private System.Windows.Forms.TextBox txthomeKvOfficce8;
		private System.Windows.Forms.TextBox txtNameAndFIO8;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		/// <summary>
		/// txtCityorRegion9 through txtNameAndFIO9 are private. txt9INN, declared further down, is
		/// public, so only that one of the five can be reached from outside this class.
		/// </summary>
		private System.Windows.Forms.TextBox txtCityorRegion9;
		private System.Windows.Forms.TextBox txtCountry9;
		private System.Windows.Forms.TextBox txtNameAndFIO9;
		private System.Windows.Forms.TextBox txthomeKvOfficce9;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox txtCityorRegion14;
		private System.Windows.Forms.TextBox txtCountry14;
		private System.Windows.Forms.TextBox txt14INN;
		private System.Windows.Forms.TextBox txthomeKvOfficce14;
		private System.Windows.Forms.TextBox txtNameAndFIO14;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox txt20RuleDelivery_2;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.PictureBox picture18_21;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txt24characterA;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txt28_2;
		private System.Windows.Forms.TextBox txt28_1;
		private System.Windows.Forms.TextBox txt28_0;
		private System.Windows.Forms.Label lbl11Trading;
		private System.Windows.Forms.Label lbl12sv;
		private System.Windows.Forms.TextBox txt30mestona;
		private System.Windows.Forms.TextBox txt29_organ;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.TextBox txt31_0;
		private System.Windows.Forms.Label lbl14;
		private System.Windows.Forms.TextBox txt31_2;
		private System.Windows.Forms.TextBox txt31_1;
		private System.Windows.Forms.Label lbl15Country;
		private System.Windows.Forms.Label lbl15aCountrycode;
		private System.Windows.Forms.TextBox txt33_2;
		private System.Windows.Forms.TextBox txt33_1;
		private System.Windows.Forms.TextBox txt33_0;
		private System.Windows.Forms.Label lbl16Country;
		private System.Windows.Forms.Label lbl17a;
		private System.Windows.Forms.Label lbl17countryNaz;
		private System.Windows.Forms.Label lbl18_21Identification;
		private System.Windows.Forms.Label lbl19Box;
		private System.Windows.Forms.Label lbl1A;
		private System.Windows.Forms.Label lbl20RuleDelivery;
		private System.Windows.Forms.TextBox txt40_0;
		private System.Windows.Forms.Label lbl22;
		private System.Windows.Forms.TextBox txt41_1;
		private System.Windows.Forms.Label lbl23;
		private System.Windows.Forms.TextBox txt42;
		private System.Windows.Forms.Label lbl24;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.Label lbl25;
		private System.Windows.Forms.Label lbl26;
		private System.Windows.Forms.Label lbl27;
		private System.Windows.Forms.TextBox txt48;
		private System.Windows.Forms.Label lbl28;
		private System.Windows.Forms.TextBox Txt49_1;
		private System.Windows.Forms.Label lbl29;
		/// <summary>
		/// Each DataGridView declared here is paired with text or image column fields whose names
		/// carry the grid's name. A DataGridViewTextBoxColumn stores each cell value as object, and
		/// the value is shown as text, so readers must convert cell values themselves.
		/// </summary>
		private System.Windows.Forms.DataGridView datagridviewTypeDocumen;
		private System.Windows.Forms.DataGridView gunaDt1_A;
		private System.Windows.Forms.DataGridViewTextBoxColumn ATCODE;
		private System.Windows.Forms.DataGridViewTextBoxColumn ATTITLE;
		private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_code;
		private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_date;
		private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_reference;
		private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_sw_item;
		private System.Windows.Forms.DataGridView DgShowCountry;
		private System.Windows.Forms.DataGridViewTextBoxColumn CP1_COD;
		private System.Windows.Forms.DataGridViewTextBoxColumn CUR_DSC;
		private System.Windows.Forms.DataGridViewTextBoxColumn Cardisplay;
		private System.Windows.Forms.DataGridViewTextBoxColumn CharCode;
		private System.Windows.Forms.TextBox txtbox17a;
		private System.Windows.Forms.TextBox Txtbox17;
		private System.Windows.Forms.DataGridView dgDeliveryTerms;
		private System.Windows.Forms.TextBox Txt_20RUleDelivery;
		/// <summary>
		/// A Guna check box. Its checked state comes from the Guna control, not from a standard
		/// CheckBox.
		/// </summary>
		public Guna.UI.WinForms.GunaMediumCheckBox CheckBoxCTR_19;
		private System.Windows.Forms.TextBox Txt34_Code_O_C;
		private System.Windows.Forms.TextBox txt20B;
		private System.Windows.Forms.DataGridView dgMethodPayment;
		private System.Windows.Forms.TextBox txt25ViewTransport;
		private System.Windows.Forms.TextBox txt26InterTransport;
		private System.Windows.Forms.TextBox txt27viewTrans;
		private System.Windows.Forms.DataGridView Dg25Transport;
		private System.Windows.Forms.DataGridView dg24data1;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColBaseSum;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridView dg18_21;
		private Bunifu.Framework.UI.BunifuFlatButton btnExportXml;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
		private System.Windows.Forms.DataGridView Dg31_2;
		private System.Windows.Forms.TextBox txt35;
		private System.Windows.Forms.TextBox txt38;
		private System.Windows.Forms.DataGridView dg44_detail;
		/// <summary>
		/// Image columns hold Image cell values rather than text, so their cells are not read as
		/// strings the way the text columns are.
		/// </summary>
		private System.Windows.Forms.DataGridViewImageColumn Delete44;
		private System.Windows.Forms.DataGridViewImageColumn DeleteColumn;
		private System.Windows.Forms.TextBox txt33;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.TextBox txt37;
		private System.Windows.Forms.TextBox Txt37_0;
		private System.Windows.Forms.DataGridView dg_37;
		private System.Windows.Forms.DataGridView Dg37_1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Display;
		private System.Windows.Forms.DataGridViewTextBoxColumn G27_COD;
		private System.Windows.Forms.DataGridViewTextBoxColumn G27_DSC;
		private System.Windows.Forms.DataGridViewTextBoxColumn G27_Display;
		private System.Windows.Forms.DataGridViewTextBoxColumn ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn Id_forDelete;
		private System.Windows.Forms.DataGridViewTextBoxColumn MCOD;
		private System.Windows.Forms.DataGridViewTextBoxColumn MDSC;
		private System.Windows.Forms.TextBox Txt36_4;
		private System.Windows.Forms.TextBox Txt36_3;
		private System.Windows.Forms.TextBox Txt36_2;
		private System.Windows.Forms.TextBox Txt36_1;
		private System.Windows.Forms.DataGridView dg36_1;
		private System.Windows.Forms.DataGridViewTextBoxColumn MOD_COD;
		private System.Windows.Forms.DataGridViewTextBoxColumn MOD_DSC;
		private System.Windows.Forms.DataGridViewTextBoxColumn MOT_COD;
		private System.Windows.Forms.TextBox Txt39;
		private System.Windows.Forms.DataGridView dg43;
		private System.Windows.Forms.TextBox txt43;
		private System.Windows.Forms.Label lbl30;
		private System.Windows.Forms.TextBox Txt45;
		private System.Windows.Forms.Label lbl31;
		private System.Windows.Forms.TextBox Txt46;
		private System.Windows.Forms.DataGridView DG_29;
		private Bunifu.Framework.UI.BunifuFlatButton btnAllProduct;
		/// <summary>
		/// Public boxes allow other classes to read and write their Text directly. Renaming one or
		/// reducing its visibility breaks those callers at compile time. Writing to one from a
		/// worker thread breaks the UI-thread rule above.
		/// </summary>
		public System.Windows.Forms.TextBox txtTypedeclarant;
		public System.Windows.Forms.TextBox txt16Country;
		private System.Windows.Forms.DataGridViewTextBoxColumn MOT_DSC;
		private System.Windows.Forms.DataGridViewTextBoxColumn Number;
		private System.Windows.Forms.TextBox combox18_21_2;
		private System.Windows.Forms.TextBox combox18_21_3;
		private System.Windows.Forms.TextBox combox44_2;
		private System.Windows.Forms.DataGridView Dg_44;
		private System.Windows.Forms.DataGridViewTextBoxColumn PKG_COD;
		private System.Windows.Forms.DataGridViewTextBoxColumn PKG_DSC;
		private System.Windows.Forms.TextBox txt44_3;
		private System.Windows.Forms.TextBox txt44_4;
		private System.Windows.Forms.PictureBox pictureBox12;
		private System.Windows.Forms.DataGridViewImageColumn Edit44;
		private System.Windows.Forms.DataGridViewImageColumn EditColumn;
		private System.Windows.Forms.TextBox txt_18_21_3;
		private System.Windows.Forms.TextBox combox18_21_11;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.Label lbl32;
		private System.Windows.Forms.TextBox txt41_a_1;
		private System.Windows.Forms.TextBox txt44_sw;
		/// <summary>
		/// Five more public boxes with the same exposure as txtTypedeclarant and txt16Country.
		/// </summary>
		public System.Windows.Forms.TextBox txt23Curs;
		public System.Windows.Forms.TextBox txt22_Currency;
		public System.Windows.Forms.TextBox txtSvedenia12;
		public System.Windows.Forms.TextBox txt22TotalAmount;
		private System.Windows.Forms.Label lbl33;
		private System.Windows.Forms.PictureBox pictureBox13;
		public System.Windows.Forms.TextBox txt12_usd;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label lbl34;
		private System.Windows.Forms.Label lbl_sum47;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// A Guna grid. It is used through the same row, column and cell model as the plain grids.
		/// </summary>
		private Guna.UI.WinForms.GunaDataGridView Dg_SummAllTax;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Panel pnlVehicle;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label lbl35;
		private System.Windows.Forms.Label lbl36;
		private System.Windows.Forms.TextBox Txt_item_mtc_mk1_cod;
		private System.Windows.Forms.Label lbl37;
		private System.Windows.Forms.TextBox txt_item_mtc_fre_txt;
		private System.Windows.Forms.Label lbl38;
		private System.Windows.Forms.TextBox Txt_item_mtc_veh_age;
		private System.Windows.Forms.Label lbl39;
		private System.Windows.Forms.Label lbl3fomr;
		private System.Windows.Forms.TextBox txt_item_mtc_eng_cm3;
		private System.Windows.Forms.Label lbl40;
		private System.Windows.Forms.TextBox Txt_item_mtc_mtc_cpy;
		private System.Windows.Forms.Label lbl41;
		private System.Windows.Forms.TextBox Txt_item_mtc_mtc_cha;
		private System.Windows.Forms.Label lbl42;
		private System.Windows.Forms.TextBox Txt_item_mtc_eng_vin;
		private System.Windows.Forms.Label lbl43;
		private System.Windows.Forms.TextBox Txt_item_mtc_mtc_bdy;
		private System.Windows.Forms.Label lbl44;
		private System.Windows.Forms.TextBox Txt_item_mtc_mtc_cab;
		private System.Windows.Forms.Label lbl45;
		private System.Windows.Forms.TextBox Txt_item_mtc_eng_nbr;
		private System.Windows.Forms.Label lbl46;
		private System.Windows.Forms.TextBox Txt_item_mtc_veh_nbr;
		private System.Windows.Forms.Label lbl4spes;
		private System.Windows.Forms.TextBox Txt_item_mtc_mtc_prc;
		private System.Windows.Forms.Label lbl52;
		private System.Windows.Forms.TextBox Txt_item_mtc_mtc_mlg;
		/// <summary>
		/// Five text columns whose names carry the GridTail01 prefix. Like every control field
		/// here, each one is null until assigned.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn PKG_Display;
		private System.Windows.Forms.DataGridViewTextBoxColumn PKG_NUM;
		private System.Windows.Forms.DataGridViewTextBoxColumn TOD_COD;
		private System.Windows.Forms.DataGridViewTextBoxColumn TOD_DSC;
		private System.Windows.Forms.DataGridViewTextBoxColumn TR1_COD;
		/// <summary>
		/// Public like the other TextBoxPublic fields. txt9INN is the only public one of the
		/// ActivePart boxes.
		/// </summary>
		public System.Windows.Forms.TextBox txt_11_TradingC;
		public System.Windows.Forms.TextBox txt9INN;
		public System.Windows.Forms.TextBox Txt15country;
		public System.Windows.Forms.TextBox Txt15aCcode;
		/// <summary>
		/// Bunifu buttons mixed with Guna and standard buttons. Each library raises its own click
		/// handling on the same Control base.
		/// </summary>
		private Bunifu.Framework.UI.BunifuFlatButton btnsave;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.Label lbl5Allproduct;
		private System.Windows.Forms.TextBox txt24characterB;
		private System.Windows.Forms.DataGridView DtG_carmark;
		private System.Windows.Forms.TextBox Txt49;
		private System.Windows.Forms.DataGridView dg49;
		private System.Windows.Forms.DataGridViewTextBoxColumn TR1_DSC;
		private System.Windows.Forms.DataGridViewTextBoxColumn TR2_COD;
		private System.Windows.Forms.TextBox Txt_item_mtc_enr_cod;
		private System.Windows.Forms.Label lbl6allContainer;
		private System.Windows.Forms.Label lbl7Dictionary;
		private System.Windows.Forms.TextBox txt32;
		private Bunifu.Framework.UI.BunifuFlatButton btnsee;
		private Guna.UI.WinForms.GunaButton txt41_0;
		private Guna.UI.WinForms.GunaButton txt41_a_0;
		private System.Windows.Forms.TextBox Txt_suma45_35;
		private System.Windows.Forms.TextBox Txt_suma_45_41;
		/// <summary>
		/// A DevExpress DateEdit rather than a TextBox, so the declaration date is entered as a
		/// date value through the DevExpress editor, not as free text.
		/// </summary>
		private DevExpress.XtraEditors.DateEdit Date44;
		private System.Windows.Forms.DataGridView Dgtypemotor;
		private System.Windows.Forms.Panel panelmain;
		private System.Windows.Forms.TextBox txt52_city;
		private System.Windows.Forms.TextBox txt3formB;
		private System.Windows.Forms.TextBox txt52_INN;

		private System.Windows.Forms.TextBox txt52_home_office;
		private System.Windows.Forms.TextBox txt52_FIO;
		private System.Windows.Forms.Label lbl9lisoOtv;
		private System.Windows.Forms.TextBox txtFIO_specialist;
		private System.Windows.Forms.TextBox txtINN_spesialist;
		/// <summary>
		/// dg24data2 has six text columns.
		/// </summary>
		private System.Windows.Forms.DataGridView dg24data2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Title37;
		private System.Windows.Forms.DataGridViewTextBoxColumn Title49;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Brd_Cuo;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Ctn;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Cty;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Cuo;
		/// <summary>
		/// Dg_localGoods has the most columns of any grid: thirty-one text columns plus two image
		/// columns. Code that addresses its cells by index must match this column order.
		/// </summary>
		private System.Windows.Forms.DataGridView Dg_localGoods;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Plt;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Prv;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Reg_Dat;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Reg_Nbr;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Seal;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Tir;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tpt_Typ;
		private System.Windows.Forms.DataGridViewTextBoxColumn VAM_COD43;
		private System.Windows.Forms.DataGridViewTextBoxColumn code;
		private System.Windows.Forms.DataGridViewTextBoxColumn code36;
		private System.Windows.Forms.Label lblAll45;
		private System.Windows.Forms.DataGridViewTextBoxColumn code37;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnDisplay;
		private System.Windows.Forms.DataGridViewTextBoxColumn colview;
		private System.Windows.Forms.DataGridViewTextBoxColumn cur_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
		/// <summary>
		/// A flow layout panel places its child controls in sequence. So the order in which
		/// controls are added, not fixed coordinates, sets where the footer buttons appear.
		/// </summary>
		private System.Windows.Forms.FlowLayoutPanel FLowPageItem;
		private System.Windows.Forms.Button button2;
		/// <summary>
		/// Dg_27G has four text columns. The four GridTail08 column fields declared after it
		/// follow the same pattern.
		/// </summary>
		private System.Windows.Forms.DataGridView Dg_27G;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
		private System.Windows.Forms.Panel PnlforSecondItem;
		private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
		private System.Windows.Forms.TextBox TxtNBRItem;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// A standard GroupBox that frames related controls under one caption.
		/// </summary>
		private System.Windows.Forms.GroupBox GroupB31;
		private System.Windows.Forms.TextBox txt31_3;
		private System.Windows.Forms.Label lblDeclarant;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label Lbl_bellcount;
		private System.Windows.Forms.Label LBLSuma_taxAll;
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// A second Guna grid with eleven text columns and two image columns. As with Dg_localGoods,
		/// code that indexes its cells depends on that order.
		/// </summary>
		private Guna.UI.WinForms.GunaDataGridView datagrid_45;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
		private System.Windows.Forms.DataGridViewTextBoxColumn display30;
		private System.Windows.Forms.DataGridViewTextBoxColumn displaytypemotor;
		private System.Windows.Forms.DataGridViewTextBoxColumn name;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail09Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail09Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail09Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail09Column04;
		private System.Windows.Forms.Label Label75;
		/// <summary>
		/// Plain Windows Forms buttons, alongside the Bunifu and Guna ones.
		/// </summary>
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button ButtonStandard03;
		private System.Windows.Forms.PictureBox pictureBox14;
		private System.Windows.Forms.PictureBox btn_1821;
        /// <summary>
        /// "TJ" has the shape of a two-letter ISO 3166-1 alpha-2 code, and it matches Tajikistan,
        /// which Tajikistan names. Both are private constants, so only this class uses them, and
        /// the compiler inlines their values where they are used. This code and Tajikistan must
        /// always refer to the same country.
        /// </summary>
        private const string Tj = "TJ";
        /// <summary>
        /// An uppercase Cyrillic name. Default string equality in .NET is ordinal and
        /// case-sensitive, so comparing it with a stored name matches only if the letter case and
        /// spelling are identical.
        /// </summary>
        private const string Tajikistan = "ТАДЖИКИСТАН";
	}
}
