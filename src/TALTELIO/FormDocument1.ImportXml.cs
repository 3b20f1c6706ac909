/*
 * Copies a declaration already parsed into IReadImports onto the entry form: valuation state,
 * parties, countries, transport, packages, tariff, taxes, warehouse, vehicle fields and one
 * embedded page per extra item. Item number 1 fills the main form directly, and every later item
 * gets a hidden child form kept in _formMap. Page links and totals are rebuilt after that. The
 * rest of the file serves two searchable drop-down grids, Dgtypemotor for engine type and DG_29
 * for the customs office: Enter shows the grid, TextChanged filters it, and Leave checks that the
 * text matches a listed entry. SetDefaultValGInvoice replaces _VALUATION with a default valuation
 * built from the per-item invoice and weight sums.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Extentions;
using TALTELIO.Models;
using Utils = TALTELIO.Extentions.UTILS;
namespace TALTELIO
{
    public partial class FormDocument1:Form
    {
        /// <summary>
        /// Fills every field from IReadImports while text-change handlers are detached, then
        /// rebuilds pages, grids and totals; any exception is reported through
        /// Loc_Extentions.ShoError, and the finally block always reattaches the handlers and
        /// restyles the party and package boxes.
        /// </summary>
        private async void InsertImportXML()
        {
            try
            {
                // Detaching first keeps the TextChanged handlers, such as the drop-down searches
                // below, from firing on each programmatic assignment.
                DetachTextChangedEvents();
                ItemNBR = 0;
                _Financial = IReadImports.Financial;
                txt24characterA.Text = _Financial.Financial_transaction?.Code1;
                txt24characterB.Text = _Financial.Financial_transaction?.Code2;
                // Flattens the attached documents of all items into one list; the grid below shows
                // only part of it.
                Items_attached_documents = [.. IReadImports.Items.SelectMany(x => x.Attached_documents)];
                Items_transport = IReadImports.TRANSPORT;
                _VALUATION = IReadImports.Valuation;
                var Item = IReadImports.Items.FirstOrDefault(x => x.ItemNBR_ID == 1);
                _FirsValItem = Item.Valuation_item;
                Items_valuation = IReadImports.Items.Select(x => x.Valuation_item).ToList();
                var _Identifications = IReadImports.Identification;
                txtTamoghnayanaznachenia.Text = _Identifications.Office_segment.Customs_clearance_office_code + " - " + _Identifications.Office_segment.Customs_Clearance_office_name;
                txtTypedeclarant.Text = _Identifications.Type.Type_of_declaration + " - " + _Identifications.Type.Declaration_gen_procedure_code;
                // Keeps the G37 entries whose first code character equals the declaration type,
                // compared as one-character strings; for example, a code "X1" is kept when
                // Type_of_declaration is "X".
                Data_G37_Cash = Data_G37.Where(x => $"{x.Code[0]}" == _Identifications.Type.Type_of_declaration).ToList();
                _Item_Imeis = IReadImports.Items.SelectMany(x => x.Item_imei).ToList();
                var _Items = IReadImports.Items;
                Items_Declaration = _Items;

                // Vehicle data is read from item 1 only; when Item_mtc is null the vehicle boxes
                // keep whatever text they already had.
                var item_mtc = Item?.Item_mtc;
                if (item_mtc != null)
                {
                    // Shows "code - description" only when the description is non-empty; a code
                    // without a description leaves the box empty.
                    Txt_item_mtc_mk1_cod.Text = string.IsNullOrEmpty(item_mtc?.Item_mtc_mk1_dsc) ? "" : item_mtc?.Item_mtc_mk1_cod + " - " + item_mtc?.Item_mtc_mk1_dsc;
                    txt_item_mtc_eng_cm3.Text = item_mtc?.Item_mtc_eng_cm3;
                    Txt_item_mtc_eng_nbr.Text = item_mtc?.Item_mtc_eng_nbr;
                    Txt_item_mtc_eng_vin.Text = item_mtc?.Item_mtc_eng_vin;
                    Txt_item_mtc_enr_cod.Text = item_mtc?.Item_mtc_enr_cod;
                    txt_item_mtc_fre_txt.Text = item_mtc?.Item_mtc_fre_txt;
                    Txt_item_mtc_mtc_bdy.Text = item_mtc?.Item_mtc_mtc_bdy;
                    Txt_item_mtc_mtc_cab.Text = item_mtc?.Item_mtc_mtc_cab;
                    Txt_item_mtc_mtc_cha.Text = item_mtc?.Item_mtc_mtc_cha;
                    Txt_item_mtc_mtc_cpy.Text = item_mtc?.Item_mtc_mtc_cpy;
                    Txt_item_mtc_mtc_mlg.Text = item_mtc?.Item_mtc_mtc_mlg;
                    Txt_item_mtc_mtc_prc.Text = item_mtc?.Item_mtc_mtc_prc;
                    Txt_item_mtc_veh_age.Text = item_mtc?.Item_mtc_veh_age;
                    Txt_item_mtc_veh_nbr.Text = item_mtc?.Item_mtc_veh_nbr;
                }
                var tarification = Item.Tarification;
                var general_informations = IReadImports.General_information;
                txt_11_TradingC.Text = general_informations.Country.Trading_country;
                Txt15aCcode.Text = general_informations.Country?.Export.Export_country_code;
                Txt15country.Text = general_informations.Country?.Export.Export_country_name;
                txtbox17a.Text = general_informations.Country?.Destination.Destination_country_code;
                Txtbox17.Text = general_informations.Country?.Destination.Destination_country_name;
                txt16Country.Text = general_informations.Country?.Country_of_origin_name;
                txtSvedenia12.Text = general_informations.Value_details;
                var values1 = IReadImports.Property;
                txt3formA.Text = values1.Forms?.Number_of_the_form;
                txt3formB.Text = values1.Forms?.Total_number_of_forms;
                txt4Spes_LoadList.Text = values1.Nbers?.Number_of_loading_lists;
                txtAllProduct.Text = values1.Nbers?.Total_number_of_items;
                txtAllContainer.Text = values1.Nbers?.Total_number_of_packages;
                var traders = IReadImports.Traders;
                // An empty exporter code shows the literal placeholder text instead of a blank;
                // the consignee and financial boxes below follow the same rule.
                txt2INN.Text = string.IsNullOrEmpty(traders.Exporter.Exporter_code) ? "ИНН" : traders.Exporter.Exporter_code;
                // The same name value is passed with indexes 0 to 3, so one party's name is spread
                // across its four boxes.
                txtNameAndFIO2.Text = Utils.GetLine(traders?.Exporter?.Exporter_name, 0, txtNameAndFIO2);
                txtCountry2.Text = Utils.GetLine(traders.Exporter.Exporter_name, 1, txtCountry2);
                txtCityorRegion2.Text = Utils.GetLine(traders.Exporter.Exporter_name, 2, txtCityorRegion2);
                txthomeKvOfficce2.Text = Utils.GetLine(traders.Exporter.Exporter_name, 3, txthomeKvOfficce2);

                txt8INN.Text = string.IsNullOrEmpty(traders.Consignee.Consignee_code) ? "ИНН" : traders.Consignee.Consignee_code;
                txtNameAndFIO8.Text = Utils.GetLine(traders.Consignee.Consignee_name, 0, txtNameAndFIO8);
                txtCountry8.Text = Utils.GetLine(traders.Consignee.Consignee_name, 1, txtCountry8);
                txtCityorRegion8.Text = Utils.GetLine(traders.Consignee.Consignee_name, 2, txtCityorRegion8);
                txthomeKvOfficce8.Text = Utils.GetLine(traders.Consignee.Consignee_name, 3, txthomeKvOfficce8);

                // Unlike the exporter and consignee, the financial party may be missing entirely,
                // so every access is null-guarded and falls back to an empty name.
                txt9INN.Text = string.IsNullOrEmpty(traders?.Financial?.Financial_code) ? "ИНН" : traders.Financial?.Financial_code ?? "";
                txtNameAndFIO9.Text = Utils.GetLine(traders?.Financial?.Financial_name ?? "", 0, txtNameAndFIO9);
                txtCountry9.Text = Utils.GetLine(traders?.Financial?.Financial_name ?? "", 1, txtCountry9);
                txtCityorRegion9.Text = Utils.GetLine(traders?.Financial?.Financial_name ?? "", 2, txtCityorRegion9);
                txthomeKvOfficce9.Text = Utils.GetLine(traders?.Financial?.Financial_name ?? "", 3, txthomeKvOfficce9);
                var _TRANSPORT = IReadImports.Transport;
                txt29_organ.Text = _TRANSPORT.Border_office?.Code;
                // The container box is ticked only when the flag is exactly "1".
                CheckBoxCTR_19.Checked = _TRANSPORT.Container_flag == "1";
                txt22_Currency.Text = IReadImports.Valuation?.Gs_Invoice?.Currency_code ?? "";
                Txt_20RUleDelivery.Text = _TRANSPORT.Delivery_terms?.Code ?? "";
                txt20RuleDelivery_2.Text = _TRANSPORT.Delivery_terms?.Place ?? "";
                txt25ViewTransport.Text = _TRANSPORT.Means_of_transport?.Border_information?.Mode ?? "";
                txt26InterTransport.Text = _TRANSPORT.Means_of_transport?.Inland_mode_of_transport ?? "";
                // Translates the location code into its display text through Data_locationGood and
                // gives an empty box when no SHD_COD matches.
                txt30mestona.Text = Data_locationGood.FirstOrDefault(x => x.SHD_COD.Equals(_TRANSPORT?.Location_of_goods))?.Display ?? "";
                Utils.RefRESH_DG_18_AND_44(new() { DataSource = Items_transport }, dg18_21);
                // The flattened document list holds entries from every item, and only those with
                // ID 1 are shown in the item-level grid.
                Utils.RefRESH_DG_18_AND_44(new() { DataSource = Items_attached_documents.Where(x => x.ID == 1).ToList() }, dg44_detail);
                var packages = Item?.Packages;
                txt31_0.Text = packages?.Marks1_of_packages ?? "";
                txt31_1.Text = packages?.Number_of_packages ?? "";
                txt31_2.Text = string.IsNullOrEmpty(packages?.Kind_of_packages_code) ? "" : packages?.Kind_of_packages_code + " - " + packages?.Kind_of_packages_name;
                txt31_3.Text = Item?.Goods_description?.Commercial_Description ?? "";
                _GetCode_Product.Name = Item?.Goods_description?.Description_of_goods ?? "";
                Lbldesc.Text = _GetCode_Product?.Name ?? "";
                // Box 33 joins the commodity code and the first precision, and the next four
                // characters of this text later decide whether the vehicle panel is shown.
                txt33.Text = tarification.HScode.Commodity_code + tarification.HScode.Precision_1;
                txt33_0.Text = tarification.HScode.Precision_2 ?? "";
                txt33_1.Text = tarification.HScode.Precision_3 ?? "";
                txt33_2.Text = tarification.HScode.Precision_4 ?? "";
                Txt34_Code_O_C.Text = Item?.Goods_description?.Country_of_origin_code ?? "";
                txt35.Text = _FirsValItem?.Weight_itm?.Gross_weight_itm;
                txt38.Text = _FirsValItem?.Weight_itm?.Net_weight_itm;
                Txt36_1.Text = tarification.Fee_Preference_code ?? "";
                Txt36_2.Text = tarification.Duty_Preference_code ?? "";
                Txt36_3.Text = tarification.Excise_Preference_code ?? "";
                Txt36_4.Text = tarification.VAT_Preference_code ?? "";
                txt37.Text = tarification.Extended_customs_procedure ?? "";
                Txt37_0.Text = tarification.National_customs_procedure ?? "";
                Txt39.Text = tarification.Quota?.QuotaCode ?? "";
                txt40_0.Text = Item?.Previous_doc?.Summary_declaration ?? "";
                // The first supplementary unit fills txt41_0 and txt41_1; the second pair of boxes
                // and label2 are shown only when a usable second unit exists.
                if (tarification.Supplementary_unit1 != null && tarification.Supplementary_unit1.Count > 0)
                {
                    var item = tarification.Supplementary_unit1[0];
                    var item1 = tarification.Supplementary_unit1.Count > 1 ? tarification.Supplementary_unit1[1] : null;
                    txt41_0.Text = item.Suppplementary_unit_code1 ?? "";
                    NameUnitHcod1 = item.Suppplementary_unit_name1;
                    Utils.AddTooltip(txt41_0, NameUnitHcod1);
                    // Only the first quantity in the list is shown, or an empty string when there
                    // is none.
                    txt41_1.Text = item.Suppplementary_unit_quantity1 != null && item.Suppplementary_unit_quantity1.Count > 0 ? item.Suppplementary_unit_quantity1[0] : "";

                    // The second unit counts as present only when its code is not empty text and
                    // it carries at least one quantity; otherwise its boxes are cleared and
                    // hidden.
                    if (item1 != null && item1.Suppplementary_unit_code1 != "" && item1.Suppplementary_unit_quantity1?.Count > 0)
                    {
                        txt41_a_1.Visible = txt41_a_0.Visible = label2.Visible = true;
                        txt41_a_0.Text = item1.Suppplementary_unit_code1 ?? "";
                        NameUnitHcod2 = item1.Suppplementary_unit_name1;
                        Utils.AddTooltip(txt41_a_0, NameUnitHcod2);
                        txt41_a_1.Text = item1.Suppplementary_unit_quantity1 != null && item1.Suppplementary_unit_quantity1.Count > 0 ? item1.Suppplementary_unit_quantity1[0] : "";
                    }
                    else
                    {
                        txt41_a_1.Visible = txt41_a_0.Visible = label2.Visible = false;
                        txt41_a_0.Text = "";
                        txt41_a_1.Text = "";
                    }
                }
                else
                {
                    txt41_0.Text = "";
                    txt41_1.Text = "";
                    txt41_a_0.Text = "";
                    txt41_a_1.Text = "";
                    txt41_a_1.Visible = txt41_a_0.Visible = label2.Visible = false;
                }
                txt42.Text = tarification.Item_price ?? "";
                txt43.Text = tarification.Valuation_method_code ?? "";
                // ItemNBR now holds the item count, which drives the page links and decides
                // whether child forms are built.
                ItemNBR = Items_Declaration.Count();
                var taxation_line = Item?.Taxation?.Taxation_line;
                if (taxation_line != null)
                {
                    Utils.FillData(datagrid_45, Utils.TaxationCustomOrder(taxation_line));
                    // Totals only the tax lines whose Duty_tax_MP is "1"; for example, amounts
                    // 100.5 and 20 on such lines plus 30 on a line with "0" give "120.50".
                    lbl_sum47.Text = string.Format("{0:0.00}", taxation_line.Where(x => x.Duty_tax_MP == "1").Sum(x => Utils.To_Double(x.Duty_tax_amount)));
                }
                var Warehous = IReadImports?.Warehouse;
                if (Warehous != null)
                {
                    // Replaces the warehouse identification with its Data_G49 title, or an empty
                    // box when no code matches.
                    Txt49.Text = Data_G49.FirstOrDefault(x => x.Code == Warehous.Identification)?.Title ?? "";
                    Txt49_1.Text = Warehous?.Delay;
                }
                // Clearing the map drops child forms left from an earlier load before the new set
                // is added.
                if (_formMap.Count > 0) _formMap.Clear();
                if (ItemNBR > 1)
                {
                    // Item 1 lives on the main form itself, so only items with ItemNBR_ID above 1
                    // get a child form, keyed by that ID.
                    foreach (var listitems in IReadImports.Items.Where(x => x.ItemNBR_ID > 1).ToList())
                    {
                        var childform = new View.frm_product(listitems, $"{listitems.ItemNBR_ID}", this);
                        childform.Tag = listitems.ItemNBR_ID;
                        // A Form must have TopLevel set to false before it can be hosted inside
                        // another control; its title, close and save controls are hidden because
                        // the host provides navigation.
                        childform.TopLevel = false;
                        childform.Padding = new Padding(0);
                        childform.FormBorderStyle = FormBorderStyle.None;
                        childform.Dock = DockStyle.Fill;
                        childform.Titlelabel.Visible = childform.Closepic.Visible = childform.btnsee.Visible = childform.Btn_saveItem.Visible = false;
                        _formMap.Add(listitems.ItemNBR_ID, childform);
                    }
                }
                if (!string.IsNullOrEmpty(txt33.Text))
                {
                    // The first four characters of box 33 are looked up in Utils.StatCodeVehicle
                    // to show or hide the vehicle panel, and IFPnlvehicle runs in both cases after
                    // the visibility is set.
                    if (Utils.StatCodeVehicle.Contains(txt33.Text.Substring(0, 4)))
                    {
                        pnlVehicle.Visible = true;
                        IFPnlvehicle();
                    }
                    else
                    {
                        pnlVehicle.Visible = false;
                        IFPnlvehicle();
                    }
                }
                if (!string.IsNullOrEmpty(NameUnitHcod1))
                {
                    // Shows the Txt46 value per first supplementary unit; for example, 1000 in
                    // Txt46, quantity 4 and unit name "kg" give "250.00/kg", formatted with the
                    // current culture.
                    var calc = Utils.To_Double(txt41_1.Text);
                    Txt_suma_45_41.Text = calc != 0 ? $"{Utils.To_Double(Txt46.Text) / calc:N2}/{NameUnitHcod1}" : "";
                }
                else
                {
                    Txt_suma_45_41.Text = "";
                }
                // The page, grid and total refreshes run after all fields are set so that they see
                // the loaded values; handlers are reattached in the finally block.
                Refresh_NBR_Item();
                // Awaiting inside the try means an exception from building the page links is still
                // caught and reported here.
                await LoadPageItemsAsyncList();
                UnvisibleDataGrdiviews();
                SumOfAllPakages();
                RefreshDg37();
            }
            catch (Exception ex)
            {
                Loc_Extentions.ShoError(this, ex.Message, "");
            }
            finally
            {
                AtachTextChangedEvents();
                Utils.ResetStyleTxtByHint([txt2INN, txtNameAndFIO2,txtCountry2,txtCityorRegion2,txthomeKvOfficce2,txt8INN, txtNameAndFIO8,txtCountry8, txtCityorRegion8,txthomeKvOfficce8,txt9INN, txtNameAndFIO9,txtCountry9, txtCityorRegion9,txthomeKvOfficce9, txt20RuleDelivery_2,txt31_0, txt31_1, txt31_2]);
            }
        }

        /// <summary>
        /// Rebuilds the page-link strip for ItemNBR items; the links come back from
        /// Utils.LinklblLIST and each one is wired to Linklblb_Click.
        /// </summary>
        private async Task LoadPageItemsAsyncList()
        {
            FLowPageItem.Controls.Clear();
            // Layout is suspended while the links are added so the panel is laid out once, at
            // ResumeLayout.
            FLowPageItem.SuspendLayout();
            LINK_data = await Task.Run(() => Utils.LinklblLIST(ItemNBR));
            foreach (var labkl in LINK_data)
            {
                labkl.Click += new EventHandler(Linklblb_Click);
                FLowPageItem.Controls.Add(labkl);
            }
            FLowPageItem.ResumeLayout();
        }
        /// <summary>
        /// Hides every drop-down grid in ArrayGritview so that none stays open after a load.
        /// </summary>
        private void UnvisibleDataGrdiviews()
        {
            foreach (DataGridView all_datagridview in ArrayGritview)
            {
                Utils.DtGridUnVisibl(all_datagridview);
            }
        }

        /// <summary>
        /// Opens the engine-type list under its box when the box gains focus.
        /// </summary>
        private void Txt_item_mtc_enr_cod_Enter(object sender, EventArgs e)
        {
            Utils.DtGridVisibl(Dgtypemotor, Txt_item_mtc_enr_cod, 140, 140);
        }

        private void Txt_item_mtc_enr_cod_Leave(object sender, EventArgs e)
        {
            // The last argument tells the helper whether the typed text exactly equals one of the
            // listed display values.
            Utils.DtGridUnVisibl(Dgtypemotor, Txt_item_mtc_enr_cod, "", Data_typemotor.Any(x => x.Display == Txt_item_mtc_enr_cod.Text));
        }

        /// <summary>
        /// Filters the engine-type list on each keystroke; any exception is swallowed, which leaves
        /// the grid as it was.
        /// </summary>
        private void Txt_item_mtc_enr_cod_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = Txt_item_mtc_enr_cod.Text.ToLower();
                // The search text is lowercased, but MCOD is matched as stored while MDSC and
                // Display are lowercased before the Contains test.
                List<Md_Type_Motor> filteredList = Data_typemotor.Where(x => x.MCOD.Contains(search) || x.MDSC.ToLower().Contains(search) || x.Display.ToLower().Contains(search)).ToList();
                if (filteredList.Any())
                {
                    Utils.FillData(Dgtypemotor, filteredList);
                    Utils.DtGridVisibl(Dgtypemotor, Txt_item_mtc_enr_cod, 140, 140);
                }
                else
                {
                    Utils.DgUnvisibleValid(Txt_item_mtc_enr_cod, Dgtypemotor);
                }
            }
            catch (Exception) { }
        }

        private void Txt_item_mtc_enr_cod_KeyDown(object sender, KeyEventArgs e)
        {
            // Lets the keyboard move into or accept from the list, using the "displaytypemotor"
            // column as the value to copy.
            Utils.AutoEnterDropList(e, Txt_item_mtc_enr_cod, Dgtypemotor, "displaytypemotor", false);
        }

        private void Dgtypemotor_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // After the clicked row is copied into the box, a simulated Return goes through
            // Shared_KeyDown so a click and an Enter key take the same path.
            Utils.DgViewCellClick(Dgtypemotor, e, Txt_item_mtc_enr_cod, "displaytypemotor");
            Shared_KeyDown(Txt_item_mtc_enr_cod, new KeyEventArgs(Keys.Return));
        }

        private void Dgtypemotor_KeyDown(object sender, KeyEventArgs e)
        {
            // The grid helper handles navigation and selection first; only Return is also
            // forwarded to Shared_KeyDown, as the click handler does.
            Utils.DgviewKeyDown(Dgtypemotor, Txt_item_mtc_enr_cod, e, "displaytypemotor");
            if (e.KeyCode == Keys.Return)
            {
                Shared_KeyDown(Txt_item_mtc_enr_cod, new KeyEventArgs(Keys.Return));
            }
        }
        /// <summary>
        /// Builds a default valuation in which the invoice carries the summed item amounts and
        /// freight, insurance, other costs and deductions are zeroed, then replaces the imported
        /// _VALUATION with it.
        /// </summary>
        private void SetDefaultValGInvoice()
        {
            try
            {
                // Items without a Valuation_item are given an empty one, so every item still
                // counts in the sums below.
                var valuationItems = Items_Declaration.Select(x => x.Valuation_item ?? new Valuation_item()).ToList();
                // The sum of calculated net weights becomes Total_weight; for example, 12.5 and
                // 7.25 give "19.75".
                double sum_all_calc = valuationItems.Sum(x => x.Weight_itm.Net_weight_itm_cal);
                var gs_Invoice = new Gs_Invoice
                {
                    Amount_national_currency = string.Format("{0:N2}", valuationItems.Sum(x => x.Invoice_itm.Amount_national_currency_itm)),
                    Amount_foreign_currency = string.Format("{0:N2}", valuationItems.Sum(x => x.Invoice_itm.Amount_foreign_currency_itm)),
                    Currency_code = txt22_Currency.Text,
                    Currency_name = "Нет ин.валюты",
                    Currency_rate = txt23Curs.Text
                };
                // Total_invoice receives the txt22TotalAmount text as it stands, because a numeric
                // format has no effect on a string argument, while Total_weight is a formatted
                // number.
                _VALUATION = new()
                {
                    Calculation_working_mode = "2",
                    Weight = null,
                    Total_cost = "0",
                    Total_CIF = txt22TotalAmount.Text,
                    Gs_Invoice = gs_Invoice,
                    Gs_external_freight = new() { Amount_national_currency = "", Amount_foreign_currency = "0", Currency_code = "", Currency_name = "Нет ин.валюты", Currency_rate = "0" },
                    Gs_internal_freight = new() { Amount_national_currency = "", Amount_foreign_currency = "0", Currency_code = "", Currency_name = "Нет ин.валюты", Currency_rate = "0" },
                    Gs_insurance = new() { Amount_national_currency = "", Amount_foreign_currency = "0", Currency_code = "", Currency_name = "Нет ин.валюты", Currency_rate = "0" },
                    Gs_other_cost = new() { Amount_national_currency = "", Amount_foreign_currency = "0", Currency_code = "", Currency_name = "Нет ин.валюты", Currency_rate = "0" },
                    Gs_deduction = new() { Amount_national_currency = "", Amount_foreign_currency = "0", Currency_code = "", Currency_name = "Нет ин.валюты", Currency_rate = "0" },
                    Total = new() { Total_invoice = string.Format("{0:N2}", txt22TotalAmount.Text), Total_weight = string.Format("{0:N2}", sum_all_calc) }
                };
            }
            catch (Exception ex)
            {
                // A failure leaves the earlier _VALUATION in place and shows the message under the
                // "Error in Valuation" title.
                Loc_Extentions.ShoError(this, ex.Message ?? "", "Error in Valuation");
            }
        }
        private void TxtTamoghnayanaznacheniaG9_Enter(object sender, EventArgs e)
        {
            // Opens the customs-office list under box 29 when the box gains focus.
            Utils.DtGridVisibl(DG_29, txt29_organ, 140, 140);
        }

        private void TxtTamoghnayanaznacheniaG29_Leave(object sender, EventArgs e)
        {
            // Marks the box valid only when its text exactly equals a Display value in
            // DataDCode_D1_29.
            Utils.DtGridUnVisibl(DG_29, txt29_organ, "", DataDCode_D1_29.Any(x => x.Display == txt29_organ.Text));
        }

        private void TxtTamoghnayanaznacheniaG29_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = txt29_organ.Text.ToLower();
                // CUO_COD is matched as stored against the lowercased text, CUO_NAM is lowercased
                // first, and Display must equal the whole lowercased text rather than contain it.
                List<MDOfficeSegment_29> result = DataDCode_D1_29.Where(x => x.CUO_COD.Contains(search) || x.CUO_NAM.ToLower().Contains(search) || x.Display.Equals(search)).ToList();
                if (result.Any())
                {
                    Utils.FillData(DG_29, result);
                    Utils.DtGridVisibl(DG_29, txt29_organ, 140, 140);
                }
                else
                {
                    // With no matches the list is hidden through the helper for the no-match case;
                    // for engine types a different helper is called.
                    Utils.DgUnvisibleUnvalid(txt29_organ, DG_29);
                }
            }
            catch { }
        }
        
    }
}
