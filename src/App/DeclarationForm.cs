/*
 * Holds the state of the declaration-entry form: readonly repository handles, one per reference
 * list; sequence fields whose element types match those repositories; public arrays, a text-box
 * map and selection fields shared with other classes; and the many controls, grids and buttons
 * laid out across tabbed panels. Only type declarations appear here, so the links between members
 * are only through types. Each IRepository<T> has a matching IEnumerable<T> field. The public
 * fields and the MainForm3 reference are the surface that other classes can read or write. Every
 * reference field is null and every int is 0 until something assigns it.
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

namespace App
{
	public partial class DeclarationForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Because the field is readonly, only a field initializer or a constructor of this class
		/// can assign it. Because it is public, other classes can resolve services through it with
		/// the Microsoft.Extensions.DependencyInjection extension methods, where GetRequiredService
		/// throws if the service is not registered and GetService returns null.
		/// </summary>
		public readonly System.IServiceProvider ServiceProvider;
		/// <summary>
		/// Every repository field below is readonly, so each one is set once during construction
		/// and can never point at another repository. The repository object itself can still change
		/// its own state. Each generic argument names the model type, and that type matches one of
		/// the sequence fields further down.
		/// </summary>
		private readonly Migrations.IRepository<TALTELIO.Models.MDType_BRADETRO> BradetroTypes;
		/// <summary>
		/// Two office-segment repositories with different model types, one for each office list.
		/// Each matches its own sequence field, OfficeSegmentAItems or OfficeSegment29Items, so the
		/// two lists cannot be swapped without a type error.
		/// </summary>
		private readonly Migrations.IRepository<TALTELIO.Models.MDOfficeSegment_A> OfficeSegmentsA;
		private readonly Migrations.IRepository<TALTELIO.Models.MDOfficeSegment_29> OfficeSegments29;
		/// <summary>
		/// The model type matches the public Countries sequence. This repository is private, but
		/// the country list typed from it is public.
		/// </summary>
		private readonly Migrations.IRepository<TALTELIO.Models.MdCoutry_data> CountryData;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_Car_MARK> CarMarks;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_CURRENCY_CODE> CurrencyCodes;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_DELIVERY_TERMS> DeliveryTerms;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_METHOD_PAYMENT> PaymentMethods;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_METHOD_TRANSPORT> TransportMethods;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_TAX_CODE> TaxCodes;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_NATURE_TRANSACTION> TransactionNatures;
		/// <summary>
		/// The same model type appears again in TransactionNatures2Alt, and also in two sequence
		/// fields. The type alone does not show which repository a given list comes from.
		/// </summary>
		private readonly Migrations.IRepository<TALTELIO.Models.MD_NATURE_TRANSACTION_2> TransactionNatures2;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_SUP_UNIT_MEASUREMENT> UnitMeasurements;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_PACKAGE_CODE> PackageCodes;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_VALUATION_METHOD> ValuationMethods;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_NBT_CURSE> NbtCurses;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_GRAF_27> Graf27Items;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_GRAF_37> Graf37Items;
		private readonly Migrations.IRepository<TALTELIO.Models.MDGraf_37_1> Graf371Items;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_AtachDoc> AttachedDocs;
		private readonly Migrations.IRepository<TALTELIO.Models.MDGraf_36_1> Graf361Items;
		private readonly Migrations.IRepository<TALTELIO.Models.MDGraf_36_2> Graf362Items;
		private readonly Migrations.IRepository<TALTELIO.Models.MDGraf_36_3> Graf363Items;
		private readonly Migrations.IRepository<TALTELIO.Models.MDGraf_36_4> Graf364Items;
		/// <summary>
		/// Public and readonly, so other classes can reach this node service but cannot replace it
		/// after construction. It is the only service field besides ServiceProvider that is not an
		/// IRepository.
		/// </summary>
		public readonly Migrations.INodeService Options;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_TNVD_Tarif> TnvdTariffs;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_RuleComands> RuleCommands;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_SavesDataBRADETRO> SavedBradetroData;
		private readonly Migrations.IRepository<TALTELIO.Models.MDGraf49> Graf49Items;
		/// <summary>
		/// Same generic argument as TransactionNatures2, so either field will compile wherever an
		/// IRepository of that model is expected. When editing code that reads transaction natures,
		/// check which of the two fields is used.
		/// </summary>
		private readonly Migrations.IRepository<TALTELIO.Models.MD_NATURE_TRANSACTION_2> TransactionNatures2Alt;
		private readonly Migrations.IRepository<TALTELIO.Models.MD_Location_goods> GoodsLocations;
		private readonly Migrations.IRepository<TALTELIO.Models.Md_Type_Motor> MotorTypes;
		/// <summary>
		/// Maps one TextBox to another. TextBox does not override Equals, so keys match by object
		/// reference: two boxes showing the same text are still different keys. Dictionary.Add
		/// throws ArgumentException on a duplicate key, while indexer assignment silently replaces
		/// the value. The field is not readonly and starts as null, so any lookup before it is
		/// created throws NullReferenceException.
		/// </summary>
		private System.Collections.Generic.Dictionary<System.Windows.Forms.TextBox, System.Windows.Forms.TextBox> TextBoxPairs;
		/// <summary>
		/// Public arrays of boxes. The declarations do not tie the length of this array to
		/// TextBoxesSecond. Any loop that uses one index for both relies on them being built with
		/// equal lengths, or it throws IndexOutOfRangeException.
		/// </summary>
		public System.Windows.Forms.TextBox[] TextBoxesFirst;
		public System.Windows.Forms.TextBox[] TextBoxesSecond;
		/// <summary>
		/// Three public string arrays with no fixed length. Like the box arrays, they are null
		/// until assigned, and other classes can replace them whole.
		/// </summary>
		public string[] StringsFirst;
		public string[] StringsSecond;
		public string[] StringsThird;
		/// <summary>
		/// Readonly fixes only which array object the field holds. The array's length cannot change
		/// once created, but any element can still be set to another grid or to null.
		/// </summary>
		private readonly System.Windows.Forms.DataGridView[] DataGridViews;
		/// <summary>
		/// Typed as MainForm3 and public. It is null unless the code that creates or shows this
		/// form assigns it, so any call through it must run after that assignment.
		/// </summary>
		public MainForm3 MainForm;
		/// <summary>
		/// An int that starts at 0. A value that was never set therefore looks the same as a real
		/// selection of the first item, and nothing in the type marks "no selection".
		/// </summary>
		public int SelectedIndex;
		/// <summary>
		/// Document type
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MDType_BRADETRO> BradetroTypeItems;
		/// <summary>
		/// customs office
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MDOfficeSegment_A> OfficeSegmentAItems;
		/// <summary>
		/// Customs office
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MDOfficeSegment_29> OfficeSegment29Items;
		/// <summary>
		/// List of countries
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MdCoutry_data> Countries;
		/// <summary>
		/// delivery condition code
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_DELIVERY_TERMS> DeliveryTermItems;
		/// <summary>
		/// Transactions type code
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_NATURE_TRANSACTION> TransactionNatureItems;
		/// <summary>
		/// Transaction type code type-2
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_NATURE_TRANSACTION_2> TransactionNature2Items;
		/// <summary>
		/// Element type matches the MotorTypes repository. Unlike most sequences here, it is
		/// public.
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.Md_Type_Motor> MotorTypeItems;
		/// <summary>
		/// Place of commodity
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_Location_goods> GoodsLocationItems;
		/// <summary>
		/// Mode of transportation
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_METHOD_TRANSPORT> TransportMethodItems;
		/// <summary>
		/// Element type matches the Graf27Items repository.
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_GRAF_27> Graf27Entries;
		/// <summary>
		/// Package codes
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_PACKAGE_CODE> PackageCodeItems;
		/// <summary>
		/// A concrete List rather than IEnumerable, so it can be indexed and changed in place. None
		/// of the repository fields has Valute as its model type, so this list is not linked by
		/// type to any repository here.
		/// </summary>
		public System.Collections.Generic.List<TALTELIO.Models.Valute> Currencies;
		/// <summary>
		/// The rate is kept as text. Any arithmetic has to parse it first, and parsing with the
		/// current culture reads "," and "." differently depending on regional settings. For
		/// example, "1,5" is 1.5 under a comma-decimal culture but 15 under an invariant one.
		/// </summary>
		public string ExchangeRate;
		/// <summary>
		/// A single Valute, null until a currency is chosen. Code that reads its members before a
		/// choice is made will throw.
		/// </summary>
		public TALTELIO.Models.Valute SelectedCurrency;
		/// <summary>
		/// Graf37Entries and Graf37AltEntries share the MD_GRAF_37 element type, and only one
		/// repository field, Graf37Items, has that model. So the two sequences differ only in what
		/// gets assigned to them, not in their type.
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_GRAF_37> Graf37Entries;
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_GRAF_37> Graf37AltEntries;
		/// <summary>
		/// Element types match the Graf371Items and AttachedDocs repositories.
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_37_1> Graf371Entries;
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_AtachDoc> AttachedDocEntries;
		/// <summary>
		/// Graf №49 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf49> Graf49Entries;
		/// <summary>
		/// Graf №36-1 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_36_1> Graf361Entries;
		/// <summary>
		/// Graf №36-2 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_36_2> Graf362Entries;
		/// <summary>
		/// Graf №36-3 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_36_3> Graf363Entries;
		/// <summary>
		/// Graf №36-4 code
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MDGraf_36_4> Graf364Entries;
		/// <summary>
		/// These three public sequences match the ValuationMethods, RuleCommands and TnvdTariffs
		/// repositories in element type.
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_VALUATION_METHOD> ValuationMethodItems;
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_RuleComands> RuleCommandItems;
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_TNVD_Tarif> TnvdTariffItems;
		/// <summary>
		/// Vehicle brands
		/// </summary>
		public System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_Car_MARK> CarMarkItems;
		/// <summary>
		/// Selection state split by type. The text is a public string, and the value is a private
		/// object, so every reader of SelectedValue must cast it. A cast to the wrong type throws
		/// InvalidCastException, and unboxing a null to a value type throws NullReferenceException.
		/// </summary>
		public string SelectedText;
		private object SelectedValue;
		/// <summary>
		/// Two TextBox references kept apart from the numbered controls. They are not readonly, so
		/// they can point at any box on the form, and they hold null until set.
		/// </summary>
		private System.Windows.Forms.TextBox TextBoxPrimary;
		private System.Windows.Forms.TextBox TextBoxSecondary;
		/// <summary>
		/// A fourth field with the MD_NATURE_TRANSACTION_2 type, next to TransactionNature2Items
		/// and the two repositories of that model. Changing that model class affects all four.
		/// </summary>
		private System.Collections.Generic.IEnumerable<TALTELIO.Models.MD_NATURE_TRANSACTION_2> TransactionNature2Source;
		/// <summary>
		/// Starts at 0 like SelectedIndex. Before any assignment, it cannot be told apart from a
		/// deliberate first tab.
		/// </summary>
		private int ActiveTabIndex;
		private System.ComponentModel.IContainer Components;
		private System.Windows.Forms.Panel PanelHeader;
		private System.Windows.Forms.PictureBox PictureBoxLogo;
		private System.Windows.Forms.Panel PanelMain;
		private System.Windows.Forms.Panel PanelFooter;
		private System.Windows.Forms.FlowLayoutPanel FlowPanelButtons;
		/// <summary>
		/// The five tab buttons are Bunifu flat buttons, not standard Windows Forms buttons. Their
		/// click and styling behaviour therefore comes from the Bunifu library.
		/// </summary>
		private Bunifu.Framework.UI.BunifuFlatButton ButtonTab1;
		private Bunifu.Framework.UI.BunifuFlatButton ButtonTab2;
		private Bunifu.Framework.UI.BunifuFlatButton ButtonTab3;
		private Bunifu.Framework.UI.BunifuFlatButton ButtonTab4;
		private Bunifu.Framework.UI.BunifuFlatButton ButtonTab5;
		private System.Windows.Forms.Panel PanelTab1;
		private System.Windows.Forms.Panel PanelTab2;
		private System.Windows.Forms.Label LabelTab1Caption;
		/// <summary>
		/// The numbered TextBox and Label fields below are plain Windows Forms controls. Windows
		/// Forms controls must be read and written on the thread that created them. Touching Text
		/// from another thread throws InvalidOperationException when cross-thread checks are on.
		/// </summary>
		private System.Windows.Forms.TextBox TextBox01;
		private System.Windows.Forms.TextBox TextBox02;
		private System.Windows.Forms.TextBox TextBox03;
		private System.Windows.Forms.TextBox TextBox04;
		private System.Windows.Forms.TextBox TextBox05;
		private System.Windows.Forms.Label Label01;
		private System.Windows.Forms.TextBox TextBox06;
		private System.Windows.Forms.Label Label02;
		private System.Windows.Forms.TextBox TextBox07;
		private System.Windows.Forms.TextBox TextBox08;
		private System.Windows.Forms.Label Label03;
		private System.Windows.Forms.TextBox TextBox09;
		private System.Windows.Forms.Label Label04;
		private System.Windows.Forms.TextBox TextBox10;
		private System.Windows.Forms.Label Label05;
		private System.Windows.Forms.Label Label06;
		private System.Windows.Forms.TextBox TextBox11;
		private System.Windows.Forms.TextBox TextBox12;
		private System.Windows.Forms.TextBox TextBox13;
		private System.Windows.Forms.TextBox TextBox14;
		private System.Windows.Forms.TextBox TextBox15;
		private System.Windows.Forms.TextBox TextBox16;
		private System.Windows.Forms.TextBox TextBox17;
		private System.Windows.Forms.Label Label07;
		private System.Windows.Forms.Label Label08;
		/// <summary>
		/// ActivePartB through ActivePartE are private. ActivePartA, declared further down, is
		/// public, so only that one of the five can be reached from outside this class.
		/// </summary>
		private System.Windows.Forms.TextBox ActivePartB;
		private System.Windows.Forms.TextBox ActivePartC;
		private System.Windows.Forms.TextBox ActivePartE;
		private System.Windows.Forms.TextBox ActivePartD;
		private System.Windows.Forms.Label Label09;
		private System.Windows.Forms.TextBox TextBox22;
		private System.Windows.Forms.TextBox TextBox23;
		private System.Windows.Forms.TextBox TextBox24;
		private System.Windows.Forms.TextBox TextBox25;
		private System.Windows.Forms.TextBox TextBox26;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.Label Label13;
		private System.Windows.Forms.Label Label14;
		private System.Windows.Forms.Label Label15;
		private System.Windows.Forms.Label Label16;
		private System.Windows.Forms.Label Label17;
		private System.Windows.Forms.TextBox TextBox27;
		private System.Windows.Forms.Label Label18;
		private System.Windows.Forms.PictureBox PictureBox01;
		private System.Windows.Forms.Label Label19;
		private System.Windows.Forms.Label Label20;
		private System.Windows.Forms.Label Label21;
		private System.Windows.Forms.TextBox TextBox28;
		private System.Windows.Forms.Label Label22;
		private System.Windows.Forms.Label Label23;
		private System.Windows.Forms.Label Label24;
		private System.Windows.Forms.Label Label25;
		private System.Windows.Forms.TextBox TextBox29;
		private System.Windows.Forms.TextBox TextBox30;
		private System.Windows.Forms.TextBox TextBox31;
		private System.Windows.Forms.Label Label26;
		private System.Windows.Forms.Label Label27;
		private System.Windows.Forms.TextBox TextBox32;
		private System.Windows.Forms.TextBox TextBox33;
		private System.Windows.Forms.Panel Panel01;
		private System.Windows.Forms.TextBox TextBox34;
		private System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox TextBox35;
		private System.Windows.Forms.TextBox TextBox36;
		private System.Windows.Forms.Label Label29;
		private System.Windows.Forms.Label Label30;
		private System.Windows.Forms.TextBox TextBox37;
		private System.Windows.Forms.TextBox TextBox38;
		private System.Windows.Forms.TextBox TextBox39;
		private System.Windows.Forms.Label Label31;
		private System.Windows.Forms.Label Label32;
		private System.Windows.Forms.Label Label33;
		private System.Windows.Forms.Label Label34;
		private System.Windows.Forms.Label Label35;
		private System.Windows.Forms.Label Label36;
		private System.Windows.Forms.Label Label37;
		private System.Windows.Forms.TextBox TextBox40;
		private System.Windows.Forms.Label Label38;
		private System.Windows.Forms.TextBox TextBox41;
		private System.Windows.Forms.Label Label39;
		private System.Windows.Forms.TextBox TextBox42;
		private System.Windows.Forms.Label Label40;
		private System.Windows.Forms.PictureBox PictureBox02;
		private System.Windows.Forms.Label Label41;
		private System.Windows.Forms.Label Label42;
		private System.Windows.Forms.Label Label43;
		private System.Windows.Forms.TextBox TextBox43;
		private System.Windows.Forms.Label Label44;
		private System.Windows.Forms.TextBox TextBox44;
		private System.Windows.Forms.Label Label45;
		/// <summary>
		/// Each DataGridView declared here is paired with text or image column fields whose names
		/// carry the grid's name. A DataGridViewTextBoxColumn stores each cell value as object, and
		/// the value is shown as text, so readers must convert cell values themselves.
		/// </summary>
		private System.Windows.Forms.DataGridView GridGoods01;
		private System.Windows.Forms.DataGridView GridGoods02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods01Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods01Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods01Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods01Column04;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods01Column05;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods01Column06;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods01Column07;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods01Column08;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods01Column09;
		private System.Windows.Forms.DataGridView GridGoods03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods03Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods03Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods03Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods03Column04;
		private System.Windows.Forms.TextBox TextBox45;
		private System.Windows.Forms.TextBox TextBox46;
		private System.Windows.Forms.DataGridView GridGoods04;
		private System.Windows.Forms.TextBox TextBox47;
		/// <summary>
		/// A Guna check box. Its checked state comes from the Guna control, not from a standard
		/// CheckBox.
		/// </summary>
		private Guna.UI.WinForms.GunaMediumCheckBox CheckBoxMedium;
		private System.Windows.Forms.TextBox TextBox48;
		private System.Windows.Forms.TextBox TextBox49;
		private System.Windows.Forms.DataGridView GridGoods05;
		private System.Windows.Forms.TextBox TextBox50;
		private System.Windows.Forms.TextBox TextBox51;
		private System.Windows.Forms.TextBox TextBox52;
		private System.Windows.Forms.DataGridView GridGoods06;
		private System.Windows.Forms.DataGridView GridGoods07;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods07Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods07Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods07Column03;
		private System.Windows.Forms.DataGridView GridGoods08;
		private Bunifu.Framework.UI.BunifuFlatButton ButtonGoods01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods08Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods08Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods08Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods08Column04;
		private System.Windows.Forms.TextBox TextBox53;
		private System.Windows.Forms.DataGridView GridGoods09;
		private System.Windows.Forms.TextBox TextBox54;
		private System.Windows.Forms.TextBox TextBox55;
		private System.Windows.Forms.DataGridView GridGoods10;
		/// <summary>
		/// Image columns hold Image cell values rather than text, so their cells are not read as
		/// strings the way the text columns are.
		/// </summary>
		private System.Windows.Forms.DataGridViewImageColumn GridGoods10ImageColumn01;
		private System.Windows.Forms.DataGridViewImageColumn GridGoods10ImageColumn02;
		private System.Windows.Forms.TextBox TextBox56;
		private System.Windows.Forms.PictureBox PictureBox03;
		private System.Windows.Forms.TextBox TextBox57;
		private System.Windows.Forms.TextBox TextBox58;
		private System.Windows.Forms.DataGridView GridGoods11;
		private System.Windows.Forms.DataGridView GridGoods12;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods12Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods12Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods12Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods12Column04;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods12Column05;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods12Column06;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods12Column07;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods12Column08;
		private System.Windows.Forms.TextBox TextBox59;
		private System.Windows.Forms.TextBox TextBox60;
		private System.Windows.Forms.TextBox TextBox61;
		private System.Windows.Forms.TextBox TextBox62;
		private System.Windows.Forms.DataGridView GridGoods13;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods13Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods13Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods13Column03;
		private System.Windows.Forms.TextBox TextBox63;
		private System.Windows.Forms.DataGridView GridGoods14;
		private System.Windows.Forms.TextBox TextBox64;
		private System.Windows.Forms.Label Label46;
		private System.Windows.Forms.TextBox TextBox65;
		private System.Windows.Forms.Label Label47;
		private System.Windows.Forms.TextBox TextBox66;
		private System.Windows.Forms.DataGridView GridGoods15;
		private Bunifu.Framework.UI.BunifuFlatButton ButtonGoods02;
		/// <summary>
		/// Public boxes allow other classes to read and write their Text directly. Renaming one or
		/// reducing its visibility breaks those callers at compile time. Writing to one from a
		/// worker thread breaks the UI-thread rule above.
		/// </summary>
		public System.Windows.Forms.TextBox TextBoxPublic01;
		public System.Windows.Forms.TextBox TextBoxPublic02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods15Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods15Column02;
		private System.Windows.Forms.TextBox TextBox67;
		private System.Windows.Forms.TextBox TextBox68;
		private System.Windows.Forms.TextBox TextBox69;
		private System.Windows.Forms.DataGridView GridGoods16;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods16Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridGoods16Column02;
		private System.Windows.Forms.TextBox TextBox70;
		private System.Windows.Forms.TextBox TextBox71;
		private System.Windows.Forms.PictureBox PictureBox04;
		private System.Windows.Forms.DataGridViewImageColumn GridGoods16ImageColumn01;
		private System.Windows.Forms.DataGridViewImageColumn GridGoods16ImageColumn02;
		private System.Windows.Forms.TextBox TextBox72;
		private System.Windows.Forms.TextBox TextBox73;
		private System.Windows.Forms.ListBox ListBox01;
		private System.Windows.Forms.Label Label48;
		private System.Windows.Forms.TextBox TextBox74;
		private System.Windows.Forms.TextBox TextBox75;
		/// <summary>
		/// Five more public boxes with the same exposure as TextBoxPublic01 and TextBoxPublic02.
		/// </summary>
		public System.Windows.Forms.TextBox TextBoxPublic03;
		public System.Windows.Forms.TextBox TextBoxPublic04;
		public System.Windows.Forms.TextBox TextBoxPublic05;
		public System.Windows.Forms.TextBox TextBoxPublic06;
		private System.Windows.Forms.Label Label49;
		private System.Windows.Forms.PictureBox PictureBox05;
		public System.Windows.Forms.TextBox TextBoxPublic07;
		private System.Windows.Forms.Panel Panel02;
		private System.Windows.Forms.Label Label50;
		private System.Windows.Forms.Label Label51;
		private System.Windows.Forms.Panel Panel03;
		/// <summary>
		/// A Guna grid. It is used through the same row, column and cell model as the plain grids.
		/// </summary>
		private Guna.UI.WinForms.GunaDataGridView GunaGrid01;
		private System.Windows.Forms.TableLayoutPanel TableLayout01;
		private System.Windows.Forms.Panel Panel04;
		private System.Windows.Forms.Panel Panel05;
		private System.Windows.Forms.Label Label52;
		private System.Windows.Forms.Label Label53;
		private System.Windows.Forms.TextBox TextBox76;
		private System.Windows.Forms.Label Label54;
		private System.Windows.Forms.TextBox TextBox77;
		private System.Windows.Forms.Label Label55;
		private System.Windows.Forms.TextBox TextBox78;
		private System.Windows.Forms.Label Label56;
		private System.Windows.Forms.TextBox TextBox79;
		private System.Windows.Forms.Label Label57;
		private System.Windows.Forms.TextBox TextBox80;
		private System.Windows.Forms.Label Label58;
		private System.Windows.Forms.TextBox TextBox81;
		private System.Windows.Forms.Label Label59;
		private System.Windows.Forms.TextBox TextBox82;
		private System.Windows.Forms.Label Label60;
		private System.Windows.Forms.TextBox TextBox83;
		private System.Windows.Forms.Label Label61;
		private System.Windows.Forms.TextBox TextBox84;
		private System.Windows.Forms.Label Label62;
		private System.Windows.Forms.TextBox TextBox85;
		private System.Windows.Forms.Label Label63;
		private System.Windows.Forms.TextBox TextBox86;
		private System.Windows.Forms.Label Label64;
		private System.Windows.Forms.TextBox TextBox87;
		private System.Windows.Forms.Label Label65;
		private System.Windows.Forms.TextBox TextBox88;
		private System.Windows.Forms.Label Label66;
		private System.Windows.Forms.TextBox TextBox89;
		/// <summary>
		/// Five text columns whose names carry the GridTail01 prefix. Like every control field
		/// here, each one is null until assigned.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail01Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail01Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail01Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail01Column04;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail01Column05;
		/// <summary>
		/// Public like the other TextBoxPublic fields. ActivePartA is the only public one of the
		/// ActivePart boxes.
		/// </summary>
		public System.Windows.Forms.TextBox TextBoxPublic08;
		public System.Windows.Forms.TextBox ActivePartA;
		public System.Windows.Forms.TextBox TextBoxPublic10;
		public System.Windows.Forms.TextBox TextBoxPublic11;
		/// <summary>
		/// Bunifu buttons mixed with Guna and standard buttons. Each library raises its own click
		/// handling on the same Control base.
		/// </summary>
		private Bunifu.Framework.UI.BunifuFlatButton ButtonPrimary01;
		private System.Windows.Forms.PictureBox PictureBox06;
		private System.Windows.Forms.PictureBox PictureBox07;
		private System.Windows.Forms.PictureBox PictureBox08;
		private System.Windows.Forms.PictureBox PictureBox09;
		private System.Windows.Forms.PictureBox PictureBox10;
		private System.Windows.Forms.PictureBox PictureBox11;
		private System.Windows.Forms.PictureBox PictureBox12;
		private System.Windows.Forms.Label Label67;
		private System.Windows.Forms.TextBox TextBox90;
		private System.Windows.Forms.DataGridView GridTail02;
		private System.Windows.Forms.TextBox TextBox91;
		private System.Windows.Forms.DataGridView GridTail03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail03Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail03Column02;
		private System.Windows.Forms.TextBox TextBox92;
		private System.Windows.Forms.Label Label68;
		private System.Windows.Forms.Label Label69;
		private System.Windows.Forms.TextBox TextBox93;
		private Bunifu.Framework.UI.BunifuFlatButton ButtonPrimary02;
		private Guna.UI.WinForms.GunaButton GunaButton01;
		private Guna.UI.WinForms.GunaButton GunaButton02;
		private System.Windows.Forms.TextBox TextBox94;
		private System.Windows.Forms.TextBox TextBox95;
		/// <summary>
		/// A DevExpress DateEdit rather than a TextBox, so the declaration date is entered as a
		/// date value through the DevExpress editor, not as free text.
		/// </summary>
		private DevExpress.XtraEditors.DateEdit DateEditDeclaration;
		private System.Windows.Forms.DataGridView GridTail04;
		private System.Windows.Forms.Panel Panel06;
		private System.Windows.Forms.TextBox TextBox96;
		private System.Windows.Forms.TextBox TextBox97;
		private System.Windows.Forms.TextBox TextBox98;

		private System.Windows.Forms.TextBox TextBox99;
		private System.Windows.Forms.TextBox TextBox100;
		private System.Windows.Forms.Label Label70;
		private System.Windows.Forms.TextBox TextBox101;
		private System.Windows.Forms.TextBox TextBox102;
		/// <summary>
		/// GridTail05 has six text columns.
		/// </summary>
		private System.Windows.Forms.DataGridView GridTail05;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail05Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail05Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail05Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail05Column04;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail05Column05;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail05Column06;
		/// <summary>
		/// GridTail06 has the most columns of any grid: thirty-one text columns plus two image
		/// columns. Code that addresses its cells by index must match this column order.
		/// </summary>
		private System.Windows.Forms.DataGridView GridTail06;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column04;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column05;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column06;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column07;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column08;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column09;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column10;
		private System.Windows.Forms.Label Label71;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column11;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column12;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column13;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column14;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column15;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column16;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column17;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column18;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column19;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column20;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column21;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column22;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column23;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column24;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column25;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column26;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column27;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column28;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column29;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column30;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail06Column31;
		private System.Windows.Forms.DataGridViewImageColumn GridTail06ImageColumn01;
		private System.Windows.Forms.DataGridViewImageColumn GridTail06ImageColumn02;
		/// <summary>
		/// A flow layout panel places its child controls in sequence. So the order in which
		/// controls are added, not fixed coordinates, sets where the footer buttons appear.
		/// </summary>
		private System.Windows.Forms.FlowLayoutPanel FlowPanelFooter;
		private System.Windows.Forms.Button ButtonStandard01;
		/// <summary>
		/// GridTail07 has four text columns. The four GridTail08 column fields declared after it
		/// follow the same pattern.
		/// </summary>
		private System.Windows.Forms.DataGridView GridTail07;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail07Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail07Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail07Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail07Column04;
		private System.Windows.Forms.Panel Panel07;
		private Bunifu.Framework.UI.BunifuFlatButton ButtonPrimary03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail08Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail08Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail08Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail08Column04;
		private System.Windows.Forms.TextBox TextBox103;
		private System.Windows.Forms.PictureBox PictureBox13;
		/// <summary>
		/// A standard GroupBox that frames related controls under one caption.
		/// </summary>
		private System.Windows.Forms.GroupBox GroupBoxDetails;
		private System.Windows.Forms.TextBox TextBox104;
		private System.Windows.Forms.Label Label72;
		private System.Windows.Forms.Panel Panel08;
		private System.Windows.Forms.Label Label73;
		private System.Windows.Forms.Label Label74;
		private System.Windows.Forms.Panel Panel09;
		/// <summary>
		/// A second Guna grid with eleven text columns and two image columns. As with GridTail06,
		/// code that indexes its cells depends on that order.
		/// </summary>
		private Guna.UI.WinForms.GunaDataGridView GunaGrid02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column04;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column05;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column06;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column07;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column08;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column09;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column10;
		private System.Windows.Forms.DataGridViewTextBoxColumn GunaGrid02Column11;
		private System.Windows.Forms.DataGridViewImageColumn GunaGrid02ImageColumn01;
		private System.Windows.Forms.DataGridViewImageColumn GunaGrid02ImageColumn02;
		/// <summary>
		/// GridTail09 has four text columns.
		/// </summary>
		private System.Windows.Forms.DataGridView GridTail09;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail09Column01;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail09Column02;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail09Column03;
		private System.Windows.Forms.DataGridViewTextBoxColumn GridTail09Column04;
		private System.Windows.Forms.Label Label75;
		private System.Windows.Forms.TextBox TextBox105;
		/// <summary>
		/// Plain Windows Forms buttons, alongside the Bunifu and Guna ones.
		/// </summary>
		private System.Windows.Forms.Button ButtonStandard02;
		private System.Windows.Forms.Button ButtonStandard03;
		private System.Windows.Forms.PictureBox PictureBox14;
		private System.Windows.Forms.PictureBox PictureBox15;
        /// <summary>
        /// "TJ" has the shape of a two-letter ISO 3166-1 alpha-2 code, and it matches Tajikistan,
        /// which CountryName names. Both are private constants, so only this class uses them, and
        /// the compiler inlines their values where they are used. This code and CountryName must
        /// always refer to the same country.
        /// </summary>
        private const string CountryCode = "TJ";
        /// <summary>
        /// An uppercase Cyrillic name. Default string equality in .NET is ordinal and
        /// case-sensitive, so comparing it with a stored name matches only if the letter case and
        /// spelling are identical.
        /// </summary>
        private const string CountryName = "ТАДЖИКИСТАН";
	}
}
