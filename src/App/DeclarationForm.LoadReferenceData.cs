/*
 * Fills a customs declaration form with its reference catalogues and default payment data. One
 * async method works through a fixed sequence: set icon tooltips, call formState.A, then await
 * each catalogue loader in turn, store the list in a form field and usually bind it to a lookup
 * grid. It then builds the Financial record, refreshes the package display, sets more tooltips,
 * loads the commodity nodes and finally calls formState.a. Any exception stops the remaining steps
 * and is shown in a message box.
 */
using TALTELIO.Models;
using Migrations;
using Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Utilities;

namespace App
{
	public partial class DeclarationForm : Form
	{
		private async Task LoadReferenceDataAsync()
		{
			// Everything sits in one try block, so a failed load skips every later load and
			// binding, including the closing formState.a call.
			try
			{
				UiHelpers.SetTooltip(PictureBox04, StringTable.GetText921());
				UiHelpers.SetTooltip(PictureBox15, StringTable.GetText922());
				// PictureBox15 and PictureBox14 get the same tooltip text.
				UiHelpers.SetTooltip(PictureBox14, StringTable.GetText922());
				UiHelpers.SetTooltip(PictureBox13, StringTable.aEa());
				// formState.A runs before any catalogue load, and formState.a only after all of
				// them succeed, so the two calls bracket the whole loading sequence.
				formState.A(this);

				// Each loader is awaited before the next one starts, so the catalogues load one
				// after another, never in parallel, and each field is assigned before its grid is
				// bound.
				BradetroTypeItems = await BradetroTypes.A(StringTable.CachedText525());
				UiHelpers.BindDataSource<MDType_BRADETRO>(GridGoods01, BradetroTypeItems);

				OfficeSegmentAItems = await OfficeSegmentsA.A(StringTable.CC());
				UiHelpers.BindDataSource<MDOfficeSegment_A>(GridGoods02, OfficeSegmentAItems);

				OfficeSegment29Items = await OfficeSegments29.A(StringTable.CC());
				UiHelpers.BindDataSource<MDOfficeSegment_29>(GridTail07, OfficeSegment29Items);

				Countries = await CountryData.A(StringTable.cW());
				UiHelpers.BindDataSource<MdCoutry_data>(GridGoods03, Countries);
				// The same Countries list instance backs both GridGoods03 and GridTail09.
				UiHelpers.BindDataSource<MdCoutry_data>(GridTail09, Countries);

				DeliveryTermItems = await DeliveryTerms.A(StringTable.CachedText441());
				UiHelpers.BindDataSource<MD_DELIVERY_TERMS>(GridGoods04, DeliveryTermItems);

				TransactionNatureItems = await TransactionNatures.A(StringTable.BC());
				UiHelpers.BindDataSource<MD_NATURE_TRANSACTION>(GridGoods07, TransactionNatureItems);

				TransportMethodItems = await TransportMethods.A(StringTable.Be());
				UiHelpers.BindDataSource<MD_METHOD_TRANSPORT>(GridGoods06, TransportMethodItems);

				PackageCodeItems = await PackageCodes.A(StringTable.CachedText594());
				UiHelpers.BindDataSource<MD_PACKAGE_CODE>(GridGoods09, PackageCodeItems);

				// Graf37, Graf371, the four Graf36x lists and Graf49 are all loaded with the same
				// StringTable.CachedText408() argument.
				Graf37Entries = await Graf37Items.A(StringTable.CachedText408());

				Graf371Entries = await Graf371Items.A(StringTable.CachedText408());
				UiHelpers.BindDataSource<MDGraf_37_1>(GridGoods12, Graf371Entries);

				TransactionNature2Items = await TransactionNatures2.A(StringTable.bj());

				MotorTypeItems = await MotorTypes.A(StringTable.CX());
				UiHelpers.BindDataSource<Md_Type_Motor>(GridTail04, MotorTypeItems);

				GoodsLocationItems = await GoodsLocations.A(StringTable.CT());
				UiHelpers.BindDataSource<MD_Location_goods>(GridTail06, GoodsLocationItems);

				Graf361Entries = await Graf361Items.A(StringTable.CachedText408());
				Graf362Entries = await Graf362Items.A(StringTable.CachedText408());
				Graf363Entries = await Graf363Items.A(StringTable.CachedText408());
				Graf364Entries = await Graf364Items.A(StringTable.CachedText408());

				ValuationMethodItems = await ValuationMethods.A(StringTable.CachedText414());
				UiHelpers.BindDataSource<MD_VALUATION_METHOD>(GridGoods14, ValuationMethodItems);

				AttachedDocEntries = await AttachedDocs.A(StringTable.By());
				UiHelpers.BindDataSource<MD_AtachDoc>(GridGoods16, AttachedDocEntries);

				List<MD_NBT_CURSE> curses = await NbtCurses.a();
				// Only the first NBT record's Valute list is used as the currency catalogue.
				Currencies = curses.FirstOrDefault().Valute;
				// ExchangeRate takes the Value of the first currency that the cached predicate
				// accepts. If no currency matches, First throws, and the catch block shows that
				// error.
				ExchangeRate = Enumerable.First<Valute>(Currencies, DelegateCache.Instance.MatchesValuteCharCodeAlt).Value;
				UiHelpers.BindDataSource<Valute>(GridGoods05, Currencies);

				RuleCommandItems = await RuleCommands.A(StringTable.aEB());

				TnvdTariffItems = await TnvdTariffs.A(StringTable.aEb());

				CarMarkItems = await CarMarks.A(StringTable.CZ());
				UiHelpers.BindDataSource<MD_Car_MARK>(GridTail02, CarMarkItems);

				Graf49Entries = await Graf49Items.A(StringTable.CachedText408());
				UiHelpers.BindDataSource<MDGraf49>(GridTail03, Graf49Entries);

				// The deferred payment reference and the two transaction codes are copied from the
				// text boxes' current text. Later edits to those boxes do not change
				// FinancialData. The bank, financial code, name, guarantee, terms and total
				// invoice start as null.
				FinancialData = new Financial
				{
					Amounts = new Amounts
					{
						Global_taxes = StringTable.@as(),
						Totals_taxes = StringTable.@as(),
						Total_manual_taxes = StringTable.aO()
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
					Mode_of_payment = StringTable.adW(),
					Terms = null,
					Total_invoice = null
				};
				RefreshPackageDisplay();
				UiHelpers.SetTooltip(PictureBox06, StringTable.aEC());
				UiHelpers.SetTooltip(PictureBox10, StringTable.aEC());
				UiHelpers.SetTooltip(PictureBox09, StringTable.aEC());
				UiHelpers.SetTooltip(PictureBox08, StringTable.aEC());
				UiHelpers.SetTooltip(PictureBox07, StringTable.aEC());
				UiHelpers.SetTooltip(PictureBox12, StringTable.aEC());
				UiHelpers.SetTooltip(PictureBox11, StringTable.aEC());

				// Options.A gets a new ProgressBar and Label that are never added to the form, so
				// any progress it reports stays off screen.
				List<Node_TNVED1> nodes = await Options.A(new ProgressBar(), new Label());
				new NodeStore(nodes);
				formState.a();
			}
			catch (Exception ex)
			{
				// Only the exception message is shown. Fields assigned before the failure keep
				// their loaded values.
				MessageBox.Show(ex.Message);
			}
		}
	}
}
