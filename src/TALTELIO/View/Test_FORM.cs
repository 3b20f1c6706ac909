/*
 * Each reference table gets two handlers. Import reads the sheet named by Default_Cheet into a
 * DataTable, maps its rows to the table's model type and passes the list to that table's
 * TruncateAndPos, then reports the returned flag. Refresh shows the shared wait form, awaits
 * GetList with a column name and binds the result to the table's grid. The rate handler downloads
 * today's XML, deserializes it and passes it to Update_NBT_CURSE. A rule must be double-clicked
 * before button51 runs it, because that click stores the rule in _dataRules and button51 runs its
 * text as a C# script.
 */
using TALTELIO.Extentions;
using TALTELIO.Services.Declarant;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Http;
using System.Windows.Forms;
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using TALTELIO.Models.TAX_MODEL;
using Microsoft.CodeAnalysis.Scripting;
using System.Reflection;
using Microsoft.CodeAnalysis.CSharp.Scripting;
using System.Threading;
using System.Threading.Tasks;

namespace TALTELIO.View
{
    public partial class Test_FORM : Form
    {

        /// <summary>
        /// One service per reference table, all supplied through the constructor and never
        /// replaced. Each table's import handler and refresh handler share the same field, so the
        /// grid shows what that service's GetList returns after the import.
        /// </summary>
        readonly IDeclarantService<MDType_BRADETRO> _TypeDService;
        readonly IDeclarantService<MDOfficeSegment_A> _OFSegment;
        readonly IDeclarantService<MDOfficeSegment_29> _OFSegment29;
        readonly IDeclarantService<MDOfficeSegment_A_Tranzit> _MDOfficeSegment_Tranzit;
        readonly IDeclarantService<MdCoutry_data> _SerCountry;
        readonly IDeclarantService<MD_Car_MARK> _SerMdCarMARK;
        readonly IDeclarantService<MD_CURRENCY_CODE> _SerMdCurrency_CODE;
        readonly IDeclarantService<MD_DELIVERY_TERMS> _SerMDelivery_term;
        readonly IDeclarantService<MD_METHOD_PAYMENT> _SermdMEthodPay;
        readonly IDeclarantService<MD_METHOD_TRANSPORT> _SerMdTransport;
        readonly IDeclarantService<MD_TAX_CODE> _SerMdtaxCode;
        readonly IDeclarantService<MD_NATURE_TRANSACTION> _SerMD_NATURE_TRANSACTION;
        readonly IDeclarantService<MD_SUP_UNIT_MEASUREMENT> _SerMD_SUP_UNIT_MEASUREMENT;
        readonly IDeclarantService<MD_PACKAGE_CODE> _SerMD_PACKAGE_CODE;
        readonly IDeclarantService<MD_VALUATION_METHOD> _SerMD_VALUATION_METHOD;
        /// <summary>
        /// Besides the usual list call, this service is the only one the form asks for
        /// Update_NBT_CURSE. The rate fetch in button27_Click writes through it and button28_Click
        /// reads it back.
        /// </summary>
        readonly IDeclarantService<MD_NBT_CURSE> _SerNbtCurse;
        readonly IDeclarantService<MD_GRAF_27> _SerG27;
        readonly IDeclarantService<MD_GRAF_37> _SerG37;
        readonly IDeclarantService<MDGraf_37_1> _SerG37_1;
        readonly IDeclarantService<MDGraf_36_1> _SerG361;
        readonly IDeclarantService<MDGraf_36_2> _SerG362;
        readonly IDeclarantService<MDGraf_36_3> _SerG363;
        readonly IDeclarantService<MDGraf_36_4> _SerG364;
        readonly IDeclarantService<MD_AtachDoc> _serg44_Atach;
        readonly IDeclarantService<MD_TNVD_Tarif> _serTnv_tarif;
        /// <summary>
        /// Passed unchanged into every FRM_WrRuleCodes dialog, and also used directly by
        /// button50_Click to list the rules.
        /// </summary>
        readonly IDeclarantService<MD_RuleComands> _serRuleComand;
        readonly IDeclarantService<MDGraf49> _serG49;
        readonly IDeclarantService<MD_NATURE_TRANSACTION_2> _serNatureTransaction2;
        readonly IDeclarantService<MD_Location_goods> _serLocalofgoods;
        readonly IDeclarantService<Md_Type_Motor> _sertypmotor;
        readonly IDeclarantService<MD_field52_2> _serField52;

        /// <summary>
        /// The sheet name handed to ReadExcelToDataTable by every import handler. Each import reads
        /// a sheet with this exact name, whatever table the staff intend to load.
        /// </summary>
        private const string Default_Cheet = "Sheet 1";

        /// <summary>
        /// A single wait form shared by every refresh handler: each one shows it with this form as
        /// owner and closes it once the data is bound.
        /// </summary>
        readonly WaitFormExample.WaitFormFunc waitForm = new WaitFormExample.WaitFormFunc();

        /// <summary>
        /// The parameter order does not follow the field order. The transit office segment comes
        /// third and segment 29 fourth, so match parameters by type, not by position, when adding
        /// one.
        /// </summary>
        public Test_FORM(
            IDeclarantService<MDType_BRADETRO> typeDService,
            IDeclarantService<MDOfficeSegment_A> oFSegment,
            IDeclarantService<MDOfficeSegment_A_Tranzit> oFSegment_tranzit,
            IDeclarantService<MDOfficeSegment_29> oFSegment29,
            IDeclarantService<MdCoutry_data> serCountry,
            IDeclarantService<MD_Car_MARK> serMdCarMARK,
            IDeclarantService<MD_CURRENCY_CODE> serMdCurrency_CODE,
            IDeclarantService<MD_DELIVERY_TERMS> serMDelivery_term,
            IDeclarantService<MD_METHOD_PAYMENT> sermdMEthodPay,
            IDeclarantService<MD_METHOD_TRANSPORT> serMdTransport,
            IDeclarantService<MD_TAX_CODE> serMdtaxCode,
            IDeclarantService<MD_NATURE_TRANSACTION> serMD_NATURE_TRANSACTION,
            IDeclarantService<MD_SUP_UNIT_MEASUREMENT> serMD_SUP_UNIT_MEASUREMENT,
            IDeclarantService<MD_PACKAGE_CODE> serMD_PACKAGE_CODE,
            IDeclarantService<MD_VALUATION_METHOD> serMD_VALUATION_METHOD,
            IDeclarantService<MD_NBT_CURSE> serNbtCurse,
            IDeclarantService<MD_GRAF_27> serG27,
            IDeclarantService<MD_GRAF_37> serG37,
            IDeclarantService<MDGraf_37_1> serG37_1,
            IDeclarantService<MDGraf_36_1> serG361,
            IDeclarantService<MDGraf_36_2> serG362,
            IDeclarantService<MDGraf_36_3> serG363,
            IDeclarantService<MDGraf_36_4> serG364,
            IDeclarantService<MD_AtachDoc> serg44_atach,
            IDeclarantService<MD_TNVD_Tarif> serTNV_tarrif,
            IDeclarantService<MD_RuleComands> serRuleComands,
            IDeclarantService<MDGraf49> serG49,
            IDeclarantService<MD_NATURE_TRANSACTION_2> serNatureTransaction2,
            IDeclarantService<MD_Location_goods> serLocalofGoods,
            IDeclarantService<Md_Type_Motor> serTypeMotor,
            IDeclarantService<MD_field52_2> serField52)
        {
            // Runs before the fields are set, so no control event can fire with a service still
            // null until the constructor returns.
            InitializeComponent();

            _TypeDService = typeDService;
            _OFSegment = oFSegment;
            _SerCountry = serCountry;
            _SerMdCarMARK = serMdCarMARK;
            _SerMdCurrency_CODE = serMdCurrency_CODE;
            _SerMDelivery_term = serMDelivery_term;
            _SermdMEthodPay = sermdMEthodPay;
            _SerMdTransport = serMdTransport;
            _SerMdtaxCode = serMdtaxCode;
            _SerMD_NATURE_TRANSACTION = serMD_NATURE_TRANSACTION;
            _SerMD_SUP_UNIT_MEASUREMENT = serMD_SUP_UNIT_MEASUREMENT;
            _SerMD_PACKAGE_CODE = serMD_PACKAGE_CODE;
            _SerMD_VALUATION_METHOD = serMD_VALUATION_METHOD;
            _SerNbtCurse = serNbtCurse;
            _SerG27 = serG27;
            _SerG37 = serG37;
            _SerG37_1 = serG37_1;
            _SerG361 = serG361;
            _SerG362 = serG362;
            _SerG363 = serG363;
            _SerG364 = serG364;
            _serg44_Atach = serg44_atach;
            _serTnv_tarif = serTNV_tarrif;
            _serRuleComand = serRuleComands;
            _serG49 = serG49;
            _serNatureTransaction2 = serNatureTransaction2;
            _serLocalofgoods = serLocalofGoods;
            _sertypmotor = serTypeMotor;
            _serField52 = serField52;
            // These two fields are assigned last, after all the others, although their parameters
            // come early. Any new service needs both a parameter and an assignment here, or its
            // field stays null.
            _OFSegment29 = oFSegment29;
            _MDOfficeSegment_Tranzit = oFSegment_tranzit;
        }

        /// <summary>
        /// Wired to Load by the designer but empty, so nothing is loaded until a button is pressed.
        /// </summary>
        private void Test_FORM_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Imports the declaration-type table. Its pattern is repeated by every other import
        /// handler in this form: read, map, hand to TruncateAndPos, then report.
        /// </summary>
        private async void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the sheet named Default_Cheet into a DataTable.
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                // A null table ends the handler with no message at all, so the user sees neither
                // OK nor an error.
                if (dt != null)
                {
                    // Rows become MDType_BRADETRO objects. Column-to-property matching happens inside
                    // ConvertDataTableToList, so the sheet's headers must fit that type.
                    List<MDType_BRADETRO> list = Loc_Extentions.ConvertDataTableToList<MDType_BRADETRO>(dt);
                    // The service reports success as a bool. Only false leads to the short "error"
                    // message, while an exception goes to the catch with its own text.
                    if (await _TypeDService.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                // Shows the exception's message, so a read, mapping or database failure is
                // reported instead of escaping the async void handler.
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Binds a reference list to its grid, then closes the wait form; a failed read closes it
        /// too and shows the error message.
        /// </summary>
        private async Task BindGridAsync<T>(DataGridView grid, Task<IEnumerable<T>> list)
        {
            try
            {
                grid.DataSource = await list;
                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Refreshes the declaration-type grid. If GetList throws, the wait form is closed and the
        /// error message is shown.
        /// </summary>
        private async void button2_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            // Blocks the UI thread for 100 ms while the wait form is already shown, before the
            // query is started.
            Thread.Sleep(100);

            // The column name is a string literal that the compiler does not check against
            // MDType_BRADETRO, unlike the nameof forms used further down.
            await BindGridAsync(dgtypeDec, _TypeDService.GetList("CP1_COD"));

        }

        /// <summary>
        /// Office-segment import, bound to the second panel. Same flow as button1_Click, with
        /// MDOfficeSegment_A rows.
        /// </summary>
        private async void button3_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MDOfficeSegment_A> list = Loc_Extentions.ConvertDataTableToList<MDOfficeSegment_A>(dt);
                    if (await _OFSegment.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Fills dgOfficeSegment. It passes the same "CUO_COD" column name that the segment 29 and
        /// transit refreshes use for their own types.
        /// </summary>
        private async void button4_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dgOfficeSegment, _OFSegment.GetList("CUO_COD"));
        }

        /// <summary>
        /// Country import: rows are mapped to MdCoutry_data and handed to _SerCountry.
        /// </summary>
        private async void button5_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MdCoutry_data> list = Loc_Extentions.ConvertDataTableToList<MdCoutry_data>(dt);
                    if (await _SerCountry.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Country grid refresh, keyed by "COU_ID".
        /// </summary>
        private async void button6_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dgCountry, _SerCountry.GetList("COU_ID"));
        }

        /// <summary>
        /// Car make import. A null DataTable ends it silently, as in every import.
        /// </summary>
        private async void button7_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_Car_MARK> list = Loc_Extentions.ConvertDataTableToList<MD_Car_MARK>(dt);
                    if (await _SerMdCarMARK.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Car make refresh into DgCarMark with "MK1_COD".
        /// </summary>
        private async void button8_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(DgCarMark, _SerMdCarMARK.GetList("MK1_COD"));
        }

        /// <summary>
        /// Currency code import from the sheet into _SerMdCurrency_CODE.
        /// </summary>
        private async void button9_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_CURRENCY_CODE> list = Loc_Extentions.ConvertDataTableToList<MD_CURRENCY_CODE>(dt);
                    if (await _SerMdCurrency_CODE.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Currency grid refresh into dg_valut with "CUR_CODE". This reads the sheet-imported
        /// currency codes, not the downloaded bank rates.
        /// </summary>
        private async void button10_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dg_valut, _SerMdCurrency_CODE.GetList("CUR_CODE"));
        }

        /// <summary>
        /// Delivery terms import, mapped to MD_DELIVERY_TERMS.
        /// </summary>
        private async void button11_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_DELIVERY_TERMS> list = Loc_Extentions.ConvertDataTableToList<MD_DELIVERY_TERMS>(dt);
                    if (await _SerMDelivery_term.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Delivery terms refresh into dgDelivery with "TOD_COD".
        /// </summary>
        private async void button12_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dgDelivery, _SerMDelivery_term.GetList("TOD_COD"));
        }

        /// <summary>
        /// Payment method import, mapped to MD_METHOD_PAYMENT.
        /// </summary>
        private async void button13_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_METHOD_PAYMENT> list = Loc_Extentions.ConvertDataTableToList<MD_METHOD_PAYMENT>(dt);
                    if (await _SermdMEthodPay.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Payment method refresh into dgMethodPayment with "MOP_COD".
        /// </summary>
        private async void button14_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dgMethodPayment, _SermdMEthodPay.GetList("MOP_COD"));
        }

        /// <summary>
        /// Transport method import, mapped to MD_METHOD_TRANSPORT.
        /// </summary>
        private async void button15_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_METHOD_TRANSPORT> list = Loc_Extentions.ConvertDataTableToList<MD_METHOD_TRANSPORT>(dt);
                    if (await _SerMdTransport.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Transport method refresh into dgTypeTransport with "MOT_COD".
        /// </summary>
        private async void button16_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dgTypeTransport, _SerMdTransport.GetList("MOT_COD"));
        }

        /// <summary>
        /// Tax code import. Handlers here appear in panel order, not button-number order, so
        /// button25 comes before button17 through button24.
        /// </summary>
        private async void button25_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_TAX_CODE> list = Loc_Extentions.ConvertDataTableToList<MD_TAX_CODE>(dt);
                    if (await _SerMdtaxCode.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Tax code refresh into dgTaxCode with "TAX_COD".
        /// </summary>
        private async void button26_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dgTaxCode, _SerMdtaxCode.GetList("TAX_COD"));
        }

        /// <summary>
        /// Nature-of-transaction import for MD_NATURE_TRANSACTION. The second nature table has its
        /// own handler, button54_Click.
        /// </summary>
        private async void button19_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_NATURE_TRANSACTION> list = Loc_Extentions.ConvertDataTableToList<MD_NATURE_TRANSACTION>(dt);
                    if (await _SerMD_NATURE_TRANSACTION.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Nature-of-transaction refresh into dgnatureTransactions with "TR1_COD".
        /// </summary>
        private async void button20_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);
            
            await BindGridAsync(dgnatureTransactions, _SerMD_NATURE_TRANSACTION.GetList("TR1_COD"));
        }

        /// <summary>
        /// Supplementary unit import, mapped to MD_SUP_UNIT_MEASUREMENT.
        /// </summary>
        private async void button17_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_SUP_UNIT_MEASUREMENT> list = Loc_Extentions.ConvertDataTableToList<MD_SUP_UNIT_MEASUREMENT>(dt);
                    if (await _SerMD_SUP_UNIT_MEASUREMENT.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Supplementary unit refresh into dgMeasurement with "UOM_COD".
        /// </summary>
        private async void button18_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dgMeasurement, _SerMD_SUP_UNIT_MEASUREMENT.GetList("UOM_COD"));
        }

        /// <summary>
        /// Package code import, mapped to MD_PACKAGE_CODE.
        /// </summary>
        private async void button21_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_PACKAGE_CODE> list = Loc_Extentions.ConvertDataTableToList<MD_PACKAGE_CODE>(dt);
                    if (await _SerMD_PACKAGE_CODE.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Package code refresh into dgpackageCode with "PKG_COD".
        /// </summary>
        private async void button22_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dgpackageCode, _SerMD_PACKAGE_CODE.GetList("PKG_COD"));
        }

        /// <summary>
        /// Valuation method import, mapped to MD_VALUATION_METHOD.
        /// </summary>
        private async void button23_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_VALUATION_METHOD> list = Loc_Extentions.ConvertDataTableToList<MD_VALUATION_METHOD>(dt);
                    if (await _SerMD_VALUATION_METHOD.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Valuation method refresh into dgValuationMethod with "VAM_COD".
        /// </summary>
        private async void button24_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dgValuationMethod, _SerMD_VALUATION_METHOD.GetList("VAM_COD"));
        }

        /// <summary>
        /// Fetches the day's exchange rates instead of reading the sheet, and stores them through
        /// Update_NBT_CURSE rather than TruncateAndPos.
        /// </summary>
        private async void button27_Click(object sender, EventArgs e)
        {
            try
            {
                // The whole download sits in a try whose catch shows the message of any network,
                // parsing or database error.
                using (var http = new HttpClient())
                {
                    // The date parameter comes from local DateTime.Now in yyyy-MM-dd form:
                    // four-digit year, then two-digit month and day joined by hyphens.
                    var response = await http.GetAsync(API.URL_NBT + $"{DateTime.Now:yyyy-MM-dd}&export=xmlout");
                    // A response without a success status skips the update, and no message is
                    // shown in that case.
                    if (response.IsSuccessStatusCode)
                    {
                        // The response body is read as a string and deserialized into MD_NBT_CURSE
                        // by XML_Converter before anything is stored.
                        var rates = XML_Converter<MD_NBT_CURSE>.XML_DESERIALIZED(await response.Content.ReadAsStringAsync());
                        // Only the service's bool decides which message appears; the error text is
                        // shown only when Update_NBT_CURSE returns false.
                        if (await _SerNbtCurse.Update_NBT_CURSE(rates))
                            this.ShoInfo("Успешно обновлено!");
                        else
                            this.ShoError("Ощибка обноление курс валюта");
                    }
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Rate grid refresh, keyed by "Name" rather than a code column.
        /// </summary>
        private async void button28_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(DgNBTCurse, _SerNbtCurse.GetList("Name"));
        }

        /// <summary>
        /// Field 27 import. This one and the following field imports up to button45_Click have no
        /// try block, so a failing read or mapping escapes the async void handler.
        /// </summary>
        private async void button29_Click(object sender, EventArgs e)
        {
            DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
            if (dt != null)
            {
                var list = Loc_Extentions.ConvertDataTableToList<MD_GRAF_27>(dt);
                // Awaits TruncateAndPos inline. Only the returned flag picks between "OK" and
                // "Error".
                if (await _SerG27.TruncateAndPos(list))
                    this.ShoInfo("OK");
                else
                    this.ShoError("Error");
            }
        }

        /// <summary>
        /// Field 27 refresh into dg27 with "G27_COD".
        /// </summary>
        private async void button30_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dg27, _SerG27.GetList("G27_COD"));
        }

        /// <summary>
        /// Despite its name, the designer attaches this handler to the control button33 in the "37"
        /// panel. It imports MD_GRAF_37 rows.
        /// </summary>
        private async void button31_Click(object sender, EventArgs e)
        {
            DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
            if (dt != null)
            {
                var list = Loc_Extentions.ConvertDataTableToList<MD_GRAF_37>(dt);
                if (await _SerG37.TruncateAndPos(list))
                    this.ShoInfo("OK");
                else
                    this.ShoError("Error");
            }
        }

        /// <summary>
        /// Attached by the designer to button34, not button32. It fills dg37 from _SerG37.
        /// </summary>
        private async void button32_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dg37, _SerG37.GetList("Code"));
        }

        /// <summary>
        /// Attached to the control button31 in the "37_0" panel. It imports MDGraf_37_1 rows
        /// through _SerG37_1.
        /// </summary>
        private async void button31_Click_1(object sender, EventArgs e)
        {
            DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
            if (dt != null)
            {
                var list = Loc_Extentions.ConvertDataTableToList<MDGraf_37_1>(dt);
                if (await _SerG37_1.TruncateAndPos(list))
                    this.ShoInfo("OK");
                else
                    this.ShoError("Error");
            }
        }

        /// <summary>
        /// Attached to the control button32. It fills dg37_0 from _SerG37_1 with the "Code" column.
        /// </summary>
        private async void button32_Click_1(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(dg37_0, _SerG37_1.GetList("Code"));
        }

        /// <summary>
        /// Field 36_1 import through _SerG361.
        /// </summary>
        private async void button35_Click(object sender, EventArgs e)
        {
            DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
            if (dt != null)
            {
                var list = Loc_Extentions.ConvertDataTableToList<MDGraf_36_1>(dt);
                if (await _SerG361.TruncateAndPos(list))
                    this.ShoInfo("OK");
                else
                    this.ShoError("Error");
            }
        }

        /// <summary>
        /// Field 36_1 refresh into Dg_361.
        /// </summary>
        private async void button36_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(Dg_361, _SerG361.GetList("Code"));
        }

        /// <summary>
        /// Field 36_2 import through _SerG362.
        /// </summary>
        private async void button37_Click(object sender, EventArgs e)
        {
            DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
            if (dt != null)
            {
                var list = Loc_Extentions.ConvertDataTableToList<MDGraf_36_2>(dt);
                if (await _SerG362.TruncateAndPos(list))
                    this.ShoInfo("OK");
                else
                    this.ShoError("Error");
            }
        }

        /// <summary>
        /// Field 36_2 refresh into DG_362.
        /// </summary>
        private async void button38_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(DG_362, _SerG362.GetList("Code"));
        }

        /// <summary>
        /// Field 36_3 import. Control and handler names are capitalized here, and the designer
        /// wiring uses that same spelling.
        /// </summary>
        private async void Button39_Click(object sender, EventArgs e)
        {
            DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
            if (dt != null)
            {
                var list = Loc_Extentions.ConvertDataTableToList<MDGraf_36_3>(dt);
                if (await _SerG363.TruncateAndPos(list))
                    this.ShoInfo("OK");
                else
                    this.ShoError("Error");
            }
        }

        /// <summary>
        /// Field 36_3 refresh into Dg_363.
        /// </summary>
        private async void Button40_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(Dg_363, _SerG363.GetList("Code"));
        }

        /// <summary>
        /// Field 36_4 import through _SerG364.
        /// </summary>
        private async void Button41_Click(object sender, EventArgs e)
        {
            DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
            if (dt != null)
            {
                var list = Loc_Extentions.ConvertDataTableToList<MDGraf_36_4>(dt);
                if (await _SerG364.TruncateAndPos(list))
                    this.ShoInfo("OK");
                else
                    this.ShoError("Error");
            }
        }

        /// <summary>
        /// Field 36_4 refresh into Dg_364.
        /// </summary>
        private async void Button42_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(Dg_364, _SerG364.GetList("Code"));
        }

        /// <summary>
        /// Attached-document import, mapped to MD_AtachDoc.
        /// </summary>
        private async void button45_Click(object sender, EventArgs e)
        {
            DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
            if (dt != null)
            {
                var list = Loc_Extentions.ConvertDataTableToList<MD_AtachDoc>(dt);
                if (await _serg44_Atach.TruncateAndPos(list))
                    this.ShoInfo("OK");
                else
                    this.ShoError("Error");
            }
        }

        /// <summary>
        /// Attached-document refresh into DgAtachDocument with "ATCODE".
        /// </summary>
        private async void button46_Click(object sender, EventArgs e)
        {
            waitForm.Show(this);
            Thread.Sleep(100);

            await BindGridAsync(DgAtachDocument, _serg44_Atach.GetList("ATCODE"));
        }

        /// <summary>
        /// Tariff import. Its catch shows the exception message, like the other try-based imports.
        /// </summary>
        private async void button47_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_TNVD_Tarif> list = Loc_Extentions.ConvertDataTableToList<MD_TNVD_Tarif>(dt);
                    if (await _serTnv_tarif.TruncateAndPos(list))
                        this.ShoInfo("ok");
                    else
                        this.ShoError("Error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Tariff refresh. The try covers showing the wait form too, and the catch closes it before
        /// showing the error.
        /// </summary>
        private async void button48_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                Thread.Sleep(100);

                // Keyed by "COL_NUM", where the other refreshes use a code or name column.
                dgTnvdTARRIF.DataSource = await _serTnv_tarif.GetList("COL_NUM");
                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Opens the rule editor for a brand-new record. It is synchronous, since nothing is
        /// awaited.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {

            // A fresh MD_RuleComands paired with false. The double-click path passes an existing
            // row with true instead.
            using (var f = new FRM_WrRuleCodes(
                _serRuleComand, new MD_RuleComands(), false))
            {
                // Modal: the handler waits until the dialog closes, and the using block then
                // disposes it. DG_RuleCodes is not reloaded afterwards; button50_Click does that.
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Loads all rules into DG_RuleCodes. The double-click handler later reads the rows' bound
        /// MD_RuleComands objects.
        /// </summary>
        private async void button50_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                Thread.Sleep(100);

                // Keeps the loaded sequence in _Items_rules as well as binding it to the grid.
                _Items_rules = await _serRuleComand.GetList("ID");
                DG_RuleCodes.DataSource = _Items_rules;

                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// The rule last opened by double-click, and the source of the script text for
        /// button51_Click. It stays null until a row is double-clicked, and reloading the grid does
        /// not clear it.
        /// </summary>
        private MD_RuleComands _dataRules;
        /// <summary>
        /// Written by button50_Click and read nowhere else in this form.
        /// </summary>
        private IEnumerable<MD_RuleComands> _Items_rules;
        /// <summary>
        /// Opens the selected rule for editing and remembers it as the rule that button51_Click
        /// will run.
        /// </summary>
        private void DG_RuleCodes_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            // The as cast yields null if the row is not bound to an MD_RuleComands, and that null
            // is then passed to the editor.
            var data = DG_RuleCodes.Rows[e.RowIndex].DataBoundItem as MD_RuleComands;
            using (var f = new FRM_WrRuleCodes(_serRuleComand, data, true))
            {
                // Set before the dialog opens, so the stored object is the same instance the
                // editor receives.
                _dataRules = data;
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Runs the remembered rule's text as a C# script. With _dataRules still null, reading
        /// Rule_Content throws and the catch shows that message.
        /// </summary>
        private async void button51_Click(object sender, EventArgs e)
        {
            try
            {
                // A new TaxContext for every run, so nothing a script writes to ctx survives into
                // the next run.
                var globals = new ScriptGlobals
                {
                    ctx = new TaxContext()
                };

                // Scripts can reference the assembly containing TaxContext and the Windows Forms
                // assembly of MessageBox, and get the namespaces listed by
                // StatitData.Get_Using_Imports.
                var options = ScriptOptions.Default
                    .WithReferences(typeof(TaxContext).Assembly, typeof(MessageBox).Assembly)
                    .WithImports(StatitData.Get_Using_Imports()); // <- Тут нужные нам using'и
                // Compiles and runs the text in one call. Compile errors and runtime exceptions
                // reach the catch below, and the script's return value is discarded.
                await CSharpScript.EvaluateAsync(_dataRules.Rule_Content, options, globals);
            }
            catch (Exception ex)
            {
                // Shows only the exception message, so for a compile failure the user sees the
                // diagnostics text and nothing else.
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Field 49 import with no try block. A null sheet ends it silently.
        /// </summary>
        private async void button52_Click(object sender, EventArgs e)
        {

            DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
            if (dt != null)
            {
                var list = Loc_Extentions.ConvertDataTableToList<MDGraf49>(dt);
                if (await _serG49.TruncateAndPos(list))
                    this.ShoInfo("OK");
                else
                    this.ShoError("Error");
            }
        }

        /// <summary>
        /// Field 49 refresh into dt49 with "Code".
        /// </summary>
        private async void button53_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                Thread.Sleep(100);

                dt49.DataSource = await _serG49.GetList("Code");

                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Import for the second nature-of-transaction table, MD_NATURE_TRANSACTION_2, with errors
        /// shown through ShoError.
        /// </summary>
        private async void button54_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_NATURE_TRANSACTION_2> list = Loc_Extentions.ConvertDataTableToList<MD_NATURE_TRANSACTION_2>(dt);
                    if (await _serNatureTransaction2.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("Error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Second nature table refresh into dg_g24_box2 with "TR2_COD".
        /// </summary>
        private async void button55_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                Thread.Sleep(100);

                dg_g24_box2.DataSource = await _serNatureTransaction2.GetList("TR2_COD");
                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Location-of-goods import, mapped to MD_Location_goods.
        /// </summary>
        private async void button56_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_Location_goods> list = Loc_Extentions.ConvertDataTableToList<MD_Location_goods>(dt);
                    if (await _serLocalofgoods.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("Error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Location-of-goods refresh into Dg_locg30 with "SHD_COD".
        /// </summary>
        private async void button57_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                Thread.Sleep(100);

                Dg_locg30.DataSource = await _serLocalofgoods.GetList("SHD_COD");
                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Vehicle or motor type import, mapped to Md_Type_Motor.
        /// </summary>
        private async void button58_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<Md_Type_Motor> list = Loc_Extentions.ConvertDataTableToList<Md_Type_Motor>(dt);
                    if (await _sertypmotor.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("Error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Motor type refresh into dg_typevehicle with "MCOD".
        /// </summary>
        private async void button59_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                Thread.Sleep(100);

                dg_typevehicle.DataSource = await _sertypmotor.GetList("MCOD");
                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Field 52_2 import, mapped to MD_field52_2.
        /// </summary>
        private async void button60_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MD_field52_2> list = Loc_Extentions.ConvertDataTableToList<MD_field52_2>(dt);
                    if (await _serField52.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("Error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Field 52_2 refresh into DG_field52.
        /// </summary>
        private async void button61_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                Thread.Sleep(100);

                // nameof yields the text "Name" but is checked by the compiler, so renaming the
                // property updates this argument.
                DG_field52.DataSource = await _serField52.GetList(nameof(MD_field52_2.Name));
                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Office segment 29 import, mapped to MDOfficeSegment_29 and stored through _OFSegment29.
        /// </summary>
        private async void button62_Click(object sender, EventArgs e)
        {

            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MDOfficeSegment_29> list = Loc_Extentions.ConvertDataTableToList<MDOfficeSegment_29>(dt);
                    if (await _OFSegment29.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("Error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Office segment 29 refresh into DG29.
        /// </summary>
        private async void button63_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                Thread.Sleep(100);
                // Uses nameof against MDOfficeSegment_29, while the two other segment refreshes
                // pass the same column as a literal.
                DG29.DataSource = await _OFSegment29.GetList(nameof(MDOfficeSegment_29.CUO_COD));
                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Transit office segment import, mapped to MDOfficeSegment_A_Tranzit. Its panel sits in
        /// the first row between office segment and country.
        /// </summary>
        private async void button64_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = Loc_Extentions.ReadExcelToDataTable(Default_Cheet);
                if (dt != null)
                {
                    List<MDOfficeSegment_A_Tranzit> list = Loc_Extentions.ConvertDataTableToList<MDOfficeSegment_A_Tranzit>(dt);
                    if (await _MDOfficeSegment_Tranzit.TruncateAndPos(list))
                        this.ShoInfo("OK");
                    else
                        this.ShoError("Error");
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Transit segment refresh. It binds to dataGridView2, the grid inside panel32.
        /// </summary>
        private async void button65_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                Thread.Sleep(100);
                // The literal "CUO_COD" matches the column button4_Click uses, but here it refers
                // to MDOfficeSegment_A_Tranzit.
                dataGridView2.DataSource = await _MDOfficeSegment_Tranzit.GetList("CUO_COD");
                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                this.ShoError(ex.Message);
            }
        }
    }
}
