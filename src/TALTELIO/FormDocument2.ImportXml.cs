/*
 * Fills a transit declaration form from a saved file and validates it. AutoImportData reads the
 * file at FilePath and deserializes it into IReadImports. InsertImportXML then writes office,
 * country, trader, transport, package, weight, price and principal values into the controls, with
 * the TextChanged handlers detached while it does so. It also builds one embedded frmdoc2_product
 * per extra goods item in _formMap and rebuilds the page links in FLowPageItem. ShowValidataion
 * runs ValidTextBox over the required fields, and each failed check appends a message and its text
 * box to List_Errors. AutoInputForGraf29 and ACTTypeDeclarant derive transport codes and the
 * declarant type, which later decide which of these checks apply.
 */
using Bunifu.Framework.UI;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using Guna.UI.WinForms;
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument2 : Form
    {
        /// <summary>
        /// Sets the caption of graph A for the destination-office case. The graph 18/21 and graph
        /// 27 captions are the same as in LblEKTExt.
        /// </summary>
        private void LblDefaultText()
        {
            lbl1A.Text = "А. Таможня назначения";
            lbl18_21Identification.Text = "18/21. Идентификатция и стр. Регистрации транспортного средства";
            lbl27.Text = "27. Месо погрузки";
        }

        /// <summary>
        /// Differs from LblDefaultText only in the graph A caption, which names the
        /// departure/export office.
        /// </summary>
        private void LblEKTExt()
        {
            lbl1A.Text = "А. Таможня отправления/экспорта";
            lbl18_21Identification.Text = "18/21. Идентификатция и стр. Регистрации транспортного средства";
            lbl27.Text = "27. Месо погрузки";
        }

        /// <summary>
        /// Clears the destination country name and code (graph 17/17a). It puts placeholder texts
        /// back into the INN, country and name boxes of both graph 8 and graph 9.
        /// </summary>
        private void ResetTextBoxeИМ()
        {
            txtbox17a.Text = "";
            Txtbox17.Text = "";
            txt8INN.Text = txt9INN.Text = "ИНН";
            txtCountry8.Text = txtCountry9.Text = "Страна";
            txtNameAndFIO8.Text = txtNameAndFIO9.Text = "Наименование или ФИО";
        }
        /// <summary>
        /// Clears the departure country name and code (graph 15/15a) and restores the sender
        /// country placeholder in graph 2.
        /// </summary>
        private void ResetTextBoxeEK()
        {
            Txt15aCcode.Text = "";
            Txt15country.Text = "";
            txtCountry2.Text = "Страна";
        }
        /// <summary>
        /// Chooses transport codes from the office prefix. If the prefix taken from the graph A
        /// text is in AUTOCUO_Dok2, the 18/21 mode box and graphs 25 and 26 all become "30". If it
        /// is in RAILCUO_doc2, they become "20". Otherwise all three are cleared. AUTOCUO_Dok2 is
        /// checked first, so a prefix found in both sets gets "30".
        /// </summary>
        private void AutoInputForGraf29()
        {
            string getBeforD = UTILS.GetBeforD(txtTamoghnayanaznachenia.Text);
            if (UTILS.AUTOCUO_Dok2.Contains(getBeforD))
            {
                combox18_21_2.Text = "30";
                txt25ViewTransport.Text = "30";
                txt26InterTransport.Text = "30";
            }
            else if (UTILS.RAILCUO_doc2.Contains(getBeforD))
            {
                combox18_21_2.Text = "20";
                txt25ViewTransport.Text = "20";
                txt26InterTransport.Text = "20";
            }
            else
            {
                combox18_21_2.Text = "";
                txt25ViewTransport.Text = "";
                txt26InterTransport.Text = "";
            }
            // Runs in every branch, so Dg25Transport is hidden whichever code was chosen.
            UTILS.DtGridUnVisibl(Dg25Transport);
        }
        /// <summary>
        /// Sets the declarant type to "ВТТ" when the code equals Tj or the name equals Tajikistan,
        /// and to "МТТ" otherwise. Only one of the two needs to match. ShowValidataion requires the
        /// receiver name and country only for "МТТ".
        /// </summary>
        private void ACTTypeDeclarant(string txt1, string txt2)
        {
            if (txt1 == Tj || txt2 == Tajikistan)
            {
                txtTypedeclarant.Text = "ВТТ";
                return;
            }
            txtTypedeclarant.Text = "МТТ";
        }

        /// <summary>
        /// Runs every required-field check in a fixed order, so messages reach List_Errors in that
        /// order. It only appends and never clears List_Errors.
        /// </summary>
        void ShowValidataion()
        {
            ValidTextBox("- Графа «А» является обязательной. Укажите таможенный орган отправления.", txtTamoghnayanaznachenia);
            ValidTextBox("- Название (имя) отправителя обязательно. Укажите название (имя) отправителя в графе 2.", txtNameAndFIO2);
            ValidTextBox("- Страна отправителя обязательна. Укажите страну отправителя в графе 2.", txtCountry2);
            // The receiver INN is required only when the destination name equals Tajikistan or its
            // code equals Tj.
            if (this.Txtbox17.Text == Tajikistan || this.txtbox17a.Text == Tj)
            {
                ValidTextBox("- ИНН получателя обязателен. Укажите ИНН получателя в первом поле графы 8.", txt8INN);
            }
            if (txtTypedeclarant.Text == "МТТ")
            {
                ValidTextBox("- Название (имя) получателя обязательно. Укажите название (имя) получателя в графе 8.", txtNameAndFIO8);
                ValidTextBox("- Страна получателя обязательна. Укажите страну получателя в графе 8.", txtCountry8);
            }
            ValidTextBox("- Графа 15 является обязательной. Укажите страну отправления ", Txt15country);
            ValidTextBox("- Графа 15а является обязательной. Укажите код страны отправления ", this.Txt15aCcode);
            ValidTextBox("- Графа 17 является обязательной. Укажите страну назначения", this.Txtbox17);
            ValidTextBox("- Графа 17а является обязательной. Укажите код страны назначения", this.txtbox17a);
            // With no transport rows, this message is added however combox18_21_11 is filled,
            // because customforlist forces the entry.
            if (this.Items_transport.Count < 1)
            {
                ValidTextBox("- Укажите сведения о транспортном средстве (Графа 18/21)", combox18_21_11, customforlist: true);
            }
            // "30" is the code AutoInputForGraf29 writes for offices in AUTOCUO_Dok2. After such
            // an office is picked, the registration-country box becomes required.
            if (this.combox18_21_2.Text == "30")
            {
                ValidTextBox("- Заполнение граф 18 и 21 обязательно поле «Стр. регистр.» . Укажите сведения о транспортном средстве.", combox18_21_3);
            }
            ValidTextBox("- Заполнение граф 18 и 21 обязательно Поле «Номер ТС». Укажите сведения о транспортном средстве.", txt_18_21_3);
            ValidTextBox("- Укажите валюту договора в первом поле графы 22.", txt22_Currency);
            ValidTextBox("- Графа 25 является обязательной. Укажите код вида транспорта на границе.", txt25ViewTransport);
            ValidTextBox("- Графа 26 является обязательной. Укажите код вида транспорта внутри страны.", txt26InterTransport);
            ValidTextBox("- Укажите количество упаковок в графе 31.", txt31_1);
            ValidTextBox("- Код упаковки обязателен. Укажите его в графе 31.", txt31_2);
            ValidTextBox("- Дайте описание товара в последнем поле графы 31.", txt31_3);
            if (CheckBoxCTR_19.Checked)
            {
                ValidTextBox("- Укажите номера контейнеров в графе 31.", Txt31_container_0);
            }
            ValidTextBox("- Укажите шестизначный код товара согласно ТН ВЭД РТ в первом поле графы 33.", txt33);
            ValidTextBox("- Укажите вес брутто в графе 35.", txt35);
            ValidTextBox("- Укажите вес нетто в графе 38. Он не может превышать вес брутто.", txt38);
            ValidTextBox("- Укажите цену товара в графе 42.", txt42);
            // Items_attached_documents holds the documents of all items, so any document on any
            // item satisfies this check.
            if (Items_attached_documents.Count < 1)
            {
                ValidTextBox("- Заполнение графы 44 обязательно. Укажите сведения о документах.", combox44_2);
            }
            ValidTextBox("- Укажите ИНН принципала в графе 50.", txt50_INN);
            ValidTextBox("- Графа 53 является обязательной. Укажите таможенный орган назначения.", Txt53_0);
            // A match here adds a second message on Txt53_0, on top of any required-field message.
            // Because the texts are compared exactly, two empty boxes also match.
            if (Txt53_0.Text == txtTamoghnayanaznachenia.Text)
            {
                ValidTextBox("- Таможенный орган отправления и таможенный орган назначения не могут совпадать. Выберите разные таможенные органы. ", Txt53_0);
            }
            // Both the code and the name must match. For example, if 15/15a and 17/17a are all
            // empty, this message is added on top of the four required-field messages.
            if (txtbox17a.Text == Txt15aCcode.Text && Txtbox17.Text == Txt15country.Text)
            {
                ValidTextBox("- Страна отправления и страна назначения не могут быть одной и той же страной. Выберите разные страны. ", Txt15country);
            }
        }
        /// <summary>
        /// Appends one entry per failed check, pairing the message with the box. Any exception is
        /// swallowed, and the call then simply adds nothing more.
        /// </summary>
        public void ValidTextBox(string message, TextBox txt, bool isINN = false, bool customforlist = false)
        {
            try
            {
                // This entry is added whatever the box holds, and no second entry is added below.
                if (customforlist)
                {
                    List_Errors.Add(new Md_List_Errors { Message_errors = message, TxtBoxes = txt });
                    return;
                }
                // The box counts as empty when it is blank or whitespace, equals "*", or holds a
                // text listed in UTILS.PlaceholdersForerror. With isINN set, the block is entered
                // regardless of the text.
                if (string.IsNullOrEmpty(txt.Text) || string.IsNullOrWhiteSpace(txt.Text) || txt.Text == "*" || UTILS.PlaceholdersForerror.Contains(txt.Text) || isINN)
                {
                    string errormessage = "";
                    if (isINN)
                    {
                        // In INN mode, only the length decides. A 9-character text passes and
                        // returns early. Any other length, including a placeholder, adds the
                        // message.
                        if (txt.Text.Length != 9)
                        {
                            errormessage = message;
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        errormessage = message ?? "";
                    }
                    List_Errors.Add(new Md_List_Errors { Message_errors = errormessage, TxtBoxes = txt });
                }

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Reads the whole file, deserializes it into MD_tranzit and starts filling.
        /// InsertImportXML is async void, so this returns once filling reaches its first await. The
        /// page links and weight update finish later, and their failures never reach the caller.
        /// </summary>
        public void AutoImportData()
        {
            using (StreamReader streamReader = new StreamReader(FilePath))
            {
                string readToEnd = streamReader.ReadToEnd();
                this.IReadImports = UTILS.XML_BRADETRO_Deserialized<MD_tranzit>(readToEnd);
                InsertImportXML();
                streamReader.Close();
            }
        }
        /// <summary>
        /// Fills the form from IReadImports. Handlers are detached first so the assignments do not
        /// trigger dependent recalculation, and are attached again after every value is in place.
        /// Any exception ends filling, is shown to the user and leaves the handlers attached, and
        /// the finally block still restyles the trader and principal boxes.
        /// </summary>
        private async void InsertImportXML()
        {
            bool handlersAttached = false;
            try
            {
                DetachTextChangedEvents();
                _Financial = IReadImports.Financial;
                Identification_tranzit identification = IReadImports.Identification;
                // Shown as "code - name" when a departure code exists, otherwise empty. Txt53_0 is
                // built the same way for the destination office.
                txtTamoghnayanaznachenia.Text = !string.IsNullOrEmpty(identification.Office_segment?.Departure_segment?.Customs_departure_office_code) ? (identification.Office_segment?.Departure_segment.Customs_departure_office_code + " - " + identification.Office_segment?.Departure_segment.Customs_departure_office_name) : "";
                Txt53_0.Text = !string.IsNullOrEmpty(identification.Office_segment?.Destination_segment?.Customs_office_of_destination_code) ? (identification.Office_segment?.Destination_segment.Customs_office_of_destination_code + " - " + identification.Office_segment?.Destination_segment.Customs_office_of_destination_name) : "";
                txtTypedeclarant.Text = identification?.Type?.Type_of_transit_document;
                // The item with ItemNBR_ID 1 fills the main form. If the file has no such item,
                // or it lacks its tariff or description, those boxes are left empty.
                Item_tranzit item_tranzit = IReadImports.Items.FirstOrDefault(x => x.ItemNBR_ID == 1);
                Items_Declaration = IReadImports.Items;
                // Flattens the documents of every item into one list. The graph 44 grid shows only
                // the entries with ID 1.
                Items_attached_documents = IReadImports.Items.SelectMany(x => x.Attached_documents).ToList();
                Items_transport = IReadImports.TRANSPORT;
                _FirsValItem = item_tranzit?.Valuation_item;
                txt33.Text = item_tranzit?.Tarification?.HScode?.Commodity_code;
                txt42.Text = item_tranzit?.Item_invoice?.Item_invoice_amt;
                txt31_3.Text = item_tranzit?.Goods_description?.Commercial_Description?.TrimStart('-', ' ', '\r', '\n');
                _GetCode_Product.Name = item_tranzit?.Goods_description?.Description_of_goods ?? "";
                Lbldesc.Text = _GetCode_Product?.Name ?? "";
                General_information_tranzit general_information = IReadImports.General_information;
                if (general_information?.Country?.Export != null)
                {
                    Txt15aCcode.Text = general_information.Country.Export.Export_country_code ?? "";
                    Txt15country.Text = general_information.Country.Export.Export_country_name ?? "";
                }
                if (general_information?.Country?.Destination != null)
                {
                    txtbox17a.Text = general_information.Country.Destination.Destination_country_code ?? "";
                    Txtbox17.Text = general_information.Country.Destination.Destination_country_name ?? "";
                }
                Property_tranzit property = IReadImports.Property;
                if (property?.Forms != null)
                {
                    txt3formA.Text = property.Forms.Number_of_the_form ?? "";
                    txt3formB.Text = property.Forms.Total_number_of_forms ?? "";
                }
                if (property?.Nbers != null)
                {
                    txt4Spes_LoadList.Text = property.Nbers.Number_of_loading_lists ?? "";
                    txtAllProduct.Text = property.Nbers.Total_number_of_items ?? "";
                    txtAllContainer.Text = property.Nbers.Total_number_of_packages ?? "";
                }
                Traders_tranzit traders = IReadImports.Traders;
                if (traders?.Exporter != null)
                {
                    // An empty exporter code puts back the "ИНН" placeholder instead of leaving
                    // the box blank. The consignee and principal INN boxes do the same.
                    txt2INN.Text = (string.IsNullOrEmpty(traders.Exporter.Exporter_code) ? "ИНН" : traders.Exporter.Exporter_code);
                    string _full_Expotrer_text = traders?.Exporter?.Exporter_name;
                    txtNameAndFIO2.Text = UTILS.GetLine(_full_Expotrer_text, 0, txtNameAndFIO2) ?? "";
                    txtCountry2.Text = UTILS.GetLine(_full_Expotrer_text, 1, txtCountry2) ?? "";
                    txtCityorRegion2.Text = UTILS.GetLine(_full_Expotrer_text, 2, txtCityorRegion2) ?? "";
                    txthomeKvOfficce2.Text = UTILS.GetLine(_full_Expotrer_text, 3, txthomeKvOfficce2) ?? "";
                }
                if (traders?.Consignee != null)
                {
                    txt8INN.Text = (string.IsNullOrEmpty(traders.Consignee.Consignee_code) ? "ИНН" : traders.Consignee.Consignee_code);
                    string _full_consignee_text = traders?.Consignee?.Consignee_name;
                    txtNameAndFIO8.Text = UTILS.GetLine(_full_consignee_text, 0, txtNameAndFIO8) ?? "";
                    txtCountry8.Text = UTILS.GetLine(_full_consignee_text, 1, txtCountry8) ?? "";
                    txtCityorRegion8.Text = UTILS.GetLine(_full_consignee_text, 2, txtCityorRegion8) ?? "";
                    txthomeKvOfficce8.Text = UTILS.GetLine(_full_consignee_text, 3, txthomeKvOfficce8) ?? "";
                }
                Transport_tranzit transport = IReadImports.Transport;
                // Checked only when the flag is exactly "1". This checkbox makes container numbers
                // required in ShowValidataion.
                CheckBoxCTR_19.Checked = transport?.Container_flag == "1";
                txt22_Currency.Text = _Financial?.Invoice?.Currency_Code ?? "";
                txt22TotalAmount.Text = _Financial?.Invoice?.Inv_Amount ?? "";
                if (transport?.Means_of_transport != null)
                {
                    txt26InterTransport.Text = transport.Means_of_transport.Inland_mot ?? "";
                    if (transport.Means_of_transport.Border_information != null)
                    {
                        txt25ViewTransport.Text = transport.Means_of_transport.Border_information.Mode ?? "";
                    }
                }
                if (transport?.Place_of_loading != null)
                {
                    _ = transport.Place_of_loading.Code;
                    _ = transport.Place_of_loading.Name;
                }
                Packages_tranzit packages = item_tranzit?.Packages;
                txt31_0.Text = packages?.Marks1_of_packages ?? "";
                txt31_1.Text = packages?.Number_of_packages ?? "";
                txt31_2.Text = string.IsNullOrEmpty(packages?.Kind_of_packages_code) ? "" : (packages?.Kind_of_packages_code + " - " + packages?.Kind_of_packages_name);
                txt31_3.Text = item_tranzit?.Goods_description?.Commercial_Description?.TrimStart('-', ' ', '\r', '\n') ?? "";
                txt35.Text = _FirsValItem?.Weight_itm?.Gross_weight_itm;
                txt38.Text = _FirsValItem?.Weight_itm?.Net_weight_itm;
                txt40_0.Text = item_tranzit?.Previous_doc?.Summary_declaration ?? "";
                Transit_tranzit transit = IReadImports.Transit;
                if (transit?.Principal != null)
                {
                    txt50_INN.Text = (string.IsNullOrEmpty(transit.Principal.Code) ? "ИНН" : transit.Principal.Code);
                }
                // A fresh BindingSource is bound on each import, so the grids show this file's
                // lists rather than earlier ones.
                UTILS.RefRESH_DG_18_AND_44(new BindingSource { DataSource = Items_transport }, dg18_21);
                UTILS.RefRESH_DG_18_AND_44(new BindingSource { DataSource = Items_attached_documents.Where((Attached_documents_tranzit x) => x.ID == 1).ToList() }, dg44_detail);
                // The number of declaration items, counting item 1. It decides the page links
                // built in LoadPageItemsAsyncList.
                ItemNBR = Items_Declaration.Count();
                // Empties the map so that a repeated import starts over and does not keep
                // sub-forms for items from the previous file.
                if (_formMap.Count > 0)
                {
                    _formMap.Clear();
                }
                // Item 1 lives on this form, so sub-forms are built only for items numbered above
                // 1. Each one is borderless, not top-level and docked to fill, so it can be hosted
                // inside another control. Its own title, close and save controls are hidden, and
                // it is keyed in _formMap by its item number.
                foreach (Item_tranzit item in IReadImports.Items.Where((Item_tranzit x) => x.ItemNBR_ID > 1))
                {
                    frmdoc2_product frmdoc2_product = new frmdoc2_product(item, $"{item.ItemNBR_ID}", this);
                    frmdoc2_product.Tag = item.ItemNBR_ID;
                    frmdoc2_product.TopLevel = false;
                    frmdoc2_product.Padding = new Padding(0);
                    frmdoc2_product.FormBorderStyle = FormBorderStyle.None;
                    frmdoc2_product.Dock = DockStyle.Fill;
                    frmdoc2_product.Titlelabel.Visible = false;
                    frmdoc2_product.Closepic.Visible = false;
                    frmdoc2_product.btnsee.Visible = false;
                    frmdoc2_product.btn_saveitem.Visible = false;
                    _formMap.Add(item.ItemNBR_ID, frmdoc2_product);
                }
                // Handlers are attached again only after every box is filled. The invoice,
                // grid-visibility, page-link and weight updates then run on the completed values.
                AtachTextChangedEvents();
                handlersAttached = true;
                UPDATE_GSINVOIS();
                UnvisibleDataGrdiviews();
                // The form's remaining work waits here while the links are built. Update_Weight
                // runs only after FLowPageItem is filled.
                await LoadPageItemsAsyncList();
                Update_Weight();
            }

            catch (Exception ex)
            {
                if (!handlersAttached)
                {
                    AtachTextChangedEvents();
                }
                MessageBox.Show(ex.Message);
            }
            finally
            {
                UTILS.ResetStyleTxtByHint(txt2INN, txtNameAndFIO2, txtCountry2, txtCityorRegion2, txthomeKvOfficce2, txt8INN, txtNameAndFIO8, txtCountry8, txtCityorRegion8, txthomeKvOfficce8, txt9INN, txtNameAndFIO9, txtCountry9, txt31_0, txt31_1, txt31_2, txt50_FIO, txt50_INN, txt50_home_office, txt50_Country, txt50_city);
            }

        }
        /// <summary>
        /// Applies UTILS.DtGridUnVisibl to every grid in ArrayGritview.
        /// </summary>
        private void UnvisibleDataGrdiviews()
        {
            DataGridView[] arrayGritview = ArrayGritview;
            foreach (DataGridView DGV in arrayGritview)
            {

                UTILS.DtGridUnVisibl(DGV);
            }
        }
        /// <summary>
        /// Rebuilds the page links from scratch. Old links are removed first, so repeated imports
        /// do not stack them.
        /// </summary>
        private async Task LoadPageItemsAsyncList()
        {
            foreach (Control oldLink in FLowPageItem.Controls.Cast<Control>().ToList())
            {
                oldLink.Click -= Linklblb_Click;
                oldLink.Dispose();
            }
            FLowPageItem.Controls.Clear();
            // Layout stays suspended while links are added, so the panel lays out once at
            // ResumeLayout instead of once per link.
            FLowPageItem.SuspendLayout();
            // The list is produced by UTILS.LinklblLIST(ItemNBR) on a thread-pool thread. After
            // the await, the loop runs on the form's context, where the Click handler is attached
            // and the link is added to the panel.
            foreach (LinkLabel item in await Task.Run(() => UTILS.LinklblLIST(ItemNBR)))
            {
                item.Click += Linklblb_Click;
                FLowPageItem.Controls.Add(item);
            }
            FLowPageItem.ResumeLayout();
        }
    }
}
