using Guna.UI.WinForms;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument2 : Form
    {
        private void InitializeComponentPart4()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDocument2));
            this.txt22TotalAmount.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.txt22TotalAmount.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txt22TotalAmount.Location = new System.Drawing.Point(782, 607);
            this.txt22TotalAmount.Name = "txt22TotalAmount";
            this.txt22TotalAmount.Size = new System.Drawing.Size(169, 29);
            this.txt22TotalAmount.TabIndex = 41;
            this.txt22TotalAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt22TotalAmount.TextChanged += new System.EventHandler(this.txt22TotalAmount_TextChanged);
            this.txt22TotalAmount.Enter += new System.EventHandler(this.txt22TotalAmount_Enter);
            this.txt22TotalAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_DefaultCURRENCY_KePress);
            // 
            // txt4Spes_LoadList
            // 
            this.txt4Spes_LoadList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt4Spes_LoadList.BackColor = System.Drawing.Color.White;
            this.txt4Spes_LoadList.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt4Spes_LoadList.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt4Spes_LoadList.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txt4Spes_LoadList.Location = new System.Drawing.Point(701, 105);
            this.txt4Spes_LoadList.Name = "txt4Spes_LoadList";
            this.txt4Spes_LoadList.Size = new System.Drawing.Size(145, 29);
            this.txt4Spes_LoadList.TabIndex = 4;
            // 
            // txtAllProduct
            // 
            this.txtAllProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAllProduct.BackColor = System.Drawing.Color.White;
            this.txtAllProduct.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAllProduct.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtAllProduct.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txtAllProduct.Location = new System.Drawing.Point(594, 172);
            this.txtAllProduct.Name = "txtAllProduct";
            this.txtAllProduct.ReadOnly = true;
            this.txtAllProduct.Size = new System.Drawing.Size(39, 29);
            this.txtAllProduct.TabIndex = 5;
            this.txtAllProduct.Text = "1";
            // 
            // txt3formB
            // 
            this.txt3formB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt3formB.BackColor = System.Drawing.Color.White;
            this.txt3formB.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt3formB.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt3formB.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txt3formB.Location = new System.Drawing.Point(647, 105);
            this.txt3formB.Name = "txt3formB";
            this.txt3formB.ReadOnly = true;
            this.txt3formB.Size = new System.Drawing.Size(42, 29);
            this.txt3formB.TabIndex = 3;
            this.txt3formB.Text = "1";
            // 
            // txt3formA
            // 
            this.txt3formA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt3formA.BackColor = System.Drawing.Color.White;
            this.txt3formA.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt3formA.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt3formA.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txt3formA.Location = new System.Drawing.Point(594, 105);
            this.txt3formA.Name = "txt3formA";
            this.txt3formA.ReadOnly = true;
            this.txt3formA.Size = new System.Drawing.Size(39, 29);
            this.txt3formA.TabIndex = 2;
            this.txt3formA.Text = "1";
            // 
            // txtTypedeclarant
            // 
            this.txtTypedeclarant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypedeclarant.BackColor = System.Drawing.Color.White;
            this.txtTypedeclarant.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTypedeclarant.Enabled = false;
            this.txtTypedeclarant.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtTypedeclarant.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txtTypedeclarant.Location = new System.Drawing.Point(594, 41);
            this.txtTypedeclarant.MaxLength = 3;
            this.txtTypedeclarant.Name = "txtTypedeclarant";
            this.txtTypedeclarant.Size = new System.Drawing.Size(152, 29);
            this.txtTypedeclarant.TabIndex = 0;
            // 
            // txtTamoghnayanaznachenia
            // 
            this.txtTamoghnayanaznachenia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTamoghnayanaznachenia.BackColor = System.Drawing.Color.White;
            this.txtTamoghnayanaznachenia.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTamoghnayanaznachenia.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtTamoghnayanaznachenia.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txtTamoghnayanaznachenia.Location = new System.Drawing.Point(759, 41);
            this.txtTamoghnayanaznachenia.Name = "txtTamoghnayanaznachenia";
            this.txtTamoghnayanaznachenia.Size = new System.Drawing.Size(367, 29);
            this.txtTamoghnayanaznachenia.TabIndex = 1;
            this.txtTamoghnayanaznachenia.TextChanged += new System.EventHandler(this.TxtTamoghnayanaznachenia_TextChanged);
            this.txtTamoghnayanaznachenia.Enter += new System.EventHandler(this.TxtTamoghnayanaznachenia_Enter);
            this.txtTamoghnayanaznachenia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtTamoghnayanaznachenia_KeyDown);
            this.txtTamoghnayanaznachenia.Leave += new System.EventHandler(this.TxtTamoghnayanaznachenia_Leave);
            // 
            // lblDeclarant
            // 
            this.lblDeclarant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeclarant.AutoEllipsis = true;
            this.lblDeclarant.AutoSize = true;
            this.lblDeclarant.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblDeclarant.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.lblDeclarant.Location = new System.Drawing.Point(591, 21);
            this.lblDeclarant.Name = "lblDeclarant";
            this.lblDeclarant.Size = new System.Drawing.Size(104, 15);
            this.lblDeclarant.TabIndex = 0;
            this.lblDeclarant.Text = "1. Декларация";
            // 
            // txt50_city
            // 
            this.txt50_city.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt50_city.BackColor = System.Drawing.Color.White;
            this.txt50_city.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt50_city.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt50_city.ForeColor = System.Drawing.Color.Gray;
            this.txt50_city.Location = new System.Drawing.Point(22, 1472);
            this.txt50_city.Name = "txt50_city";
            this.txt50_city.Size = new System.Drawing.Size(210, 29);
            this.txt50_city.TabIndex = 52;
            this.txt50_city.Text = "Город или район";
            this.txt50_city.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt50_city.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txt50_Country
            // 
            this.txt50_Country.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt50_Country.BackColor = System.Drawing.Color.White;
            this.txt50_Country.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt50_Country.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt50_Country.ForeColor = System.Drawing.Color.Gray;
            this.txt50_Country.Location = new System.Drawing.Point(255, 1430);
            this.txt50_Country.Name = "txt50_Country";
            this.txt50_Country.Size = new System.Drawing.Size(312, 29);
            this.txt50_Country.TabIndex = 51;
            this.txt50_Country.Tag = "";
            this.txt50_Country.Text = "Страна";
            this.txt50_Country.TextChanged += new System.EventHandler(this.Txt_COUNTRY_TextChanged);
            this.txt50_Country.Enter += new System.EventHandler(this.Txt_COUNT_Enter);
            this.txt50_Country.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_COUNTRY_KeyDown);
            this.txt50_Country.Leave += new System.EventHandler(this.Txt_COUNTRY_LEAVE);
            // 
            // txt50_INN
            // 
            this.txt50_INN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt50_INN.BackColor = System.Drawing.Color.White;
            this.txt50_INN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt50_INN.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt50_INN.ForeColor = System.Drawing.Color.Gray;
            this.txt50_INN.Location = new System.Drawing.Point(255, 1388);
            this.txt50_INN.MaxLength = 9;
            this.txt50_INN.Name = "txt50_INN";
            this.txt50_INN.Size = new System.Drawing.Size(312, 29);
            this.txt50_INN.TabIndex = 49;
            this.txt50_INN.Text = "ИНН";
            this.txt50_INN.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt50_INN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtINN_KeyPress);
            this.txt50_INN.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txt50_home_office
            // 
            this.txt50_home_office.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt50_home_office.BackColor = System.Drawing.Color.White;
            this.txt50_home_office.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt50_home_office.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt50_home_office.ForeColor = System.Drawing.Color.Gray;
            this.txt50_home_office.Location = new System.Drawing.Point(255, 1472);
            this.txt50_home_office.Name = "txt50_home_office";
            this.txt50_home_office.Size = new System.Drawing.Size(312, 29);
            this.txt50_home_office.TabIndex = 53;
            this.txt50_home_office.Text = "Улица, дом, квартира или офис";
            this.txt50_home_office.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt50_home_office.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txt50_FIO
            // 
            this.txt50_FIO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt50_FIO.BackColor = System.Drawing.Color.White;
            this.txt50_FIO.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt50_FIO.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt50_FIO.ForeColor = System.Drawing.Color.Gray;
            this.txt50_FIO.Location = new System.Drawing.Point(22, 1430);
            this.txt50_FIO.Name = "txt50_FIO";
            this.txt50_FIO.Size = new System.Drawing.Size(210, 29);
            this.txt50_FIO.TabIndex = 50;
            this.txt50_FIO.Text = "Наименование или ФИО";
            this.txt50_FIO.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt50_FIO.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // lbl52
            // 
            this.lbl52.AutoEllipsis = true;
            this.lbl52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl52.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.lbl52.Location = new System.Drawing.Point(19, 1388);
            this.lbl52.Name = "lbl52";
            this.lbl52.Size = new System.Drawing.Size(258, 18);
            this.lbl52.TabIndex = 0;
            this.lbl52.Text = "50. Принципал";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.flowLayoutPanel1.Controls.Add(this.btnsee);
            this.flowLayoutPanel1.Controls.Add(this.btnsave);
            this.flowLayoutPanel1.Controls.Add(this.btnExportXml);
            this.flowLayoutPanel1.Controls.Add(this.bunifuFlatButton1);
            this.flowLayoutPanel1.Controls.Add(this.btnAddproduct);
            this.flowLayoutPanel1.Controls.Add(this.btnAllProduct);
            this.flowLayoutPanel1.Controls.Add(this.DELETEItems);
            this.flowLayoutPanel1.Controls.Add(this.ExportPDF);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10, 15, 10, 10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1257, 69);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnsee
            // 
            this.btnsee.Activecolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnsee.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnsee.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnsee.BorderRadius = 7;
            this.btnsee.ButtonText = "Проверить";
            this.btnsee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsee.DisabledColor = System.Drawing.SystemColors.ControlText;
            this.btnsee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnsee.ForeColor = System.Drawing.Color.Black;
            this.btnsee.Iconcolor = System.Drawing.Color.Transparent;
            this.btnsee.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnsee.Iconimage")));
            this.btnsee.Iconimage_right = null;
            this.btnsee.Iconimage_right_Selected = null;
            this.btnsee.Iconimage_Selected = null;
            this.btnsee.IconMarginLeft = 0;
            this.btnsee.IconMarginRight = 0;
            this.btnsee.IconRightVisible = true;
            this.btnsee.IconRightZoom = 0D;
            this.btnsee.IconVisible = true;
            this.btnsee.IconZoom = 60D;
            this.btnsee.IsTab = false;
            this.btnsee.Location = new System.Drawing.Point(13, 18);
            this.btnsee.Name = "btnsee";
            this.btnsee.Normalcolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnsee.OnHovercolor = System.Drawing.Color.Silver;
            this.btnsee.OnHoverTextColor = System.Drawing.Color.Black;
            this.btnsee.selected = false;
            this.btnsee.Size = new System.Drawing.Size(128, 38);
            this.btnsee.TabIndex = 2;
            this.btnsee.Text = "Проверить";
            this.btnsee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnsee.Textcolor = System.Drawing.Color.Black;
            this.btnsee.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsee.Click += new System.EventHandler(this.Btnsee_Click);
            // 
            // btnsave
            // 
            this.btnsave.Activecolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnsave.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnsave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnsave.BorderRadius = 7;
            this.btnsave.ButtonText = "Сохранить";
            this.btnsave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsave.DisabledColor = System.Drawing.SystemColors.ControlText;
            this.btnsave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnsave.ForeColor = System.Drawing.Color.Black;
            this.btnsave.Iconcolor = System.Drawing.Color.Transparent;
            this.btnsave.Iconimage = global::TALTELIO.Properties.Resources.Vector_41;
            this.btnsave.Iconimage_right = null;
            this.btnsave.Iconimage_right_Selected = null;
            this.btnsave.Iconimage_Selected = null;
            this.btnsave.IconMarginLeft = 0;
            this.btnsave.IconMarginRight = 0;
            this.btnsave.IconRightVisible = true;
            this.btnsave.IconRightZoom = 0D;
            this.btnsave.IconVisible = true;
            this.btnsave.IconZoom = 50D;
            this.btnsave.IsTab = false;
            this.btnsave.Location = new System.Drawing.Point(147, 18);
            this.btnsave.Name = "btnsave";
            this.btnsave.Normalcolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnsave.OnHovercolor = System.Drawing.Color.Silver;
            this.btnsave.OnHoverTextColor = System.Drawing.Color.Black;
            this.btnsave.selected = false;
            this.btnsave.Size = new System.Drawing.Size(135, 38);
            this.btnsave.TabIndex = 3;
            this.btnsave.Text = "Сохранить";
            this.btnsave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnsave.Textcolor = System.Drawing.Color.Black;
            this.btnsave.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.Click += new System.EventHandler(this.Btnsave_Click);
            // 
            // btnExportXml
            // 
            this.btnExportXml.Activecolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnExportXml.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnExportXml.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExportXml.BorderRadius = 7;
            this.btnExportXml.ButtonText = "Экспорт XML";
            this.btnExportXml.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportXml.DisabledColor = System.Drawing.SystemColors.ControlText;
            this.btnExportXml.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnExportXml.ForeColor = System.Drawing.Color.Black;
            this.btnExportXml.Iconcolor = System.Drawing.Color.Transparent;
            this.btnExportXml.Iconimage = global::TALTELIO.Properties.Resources.Vector_2;
            this.btnExportXml.Iconimage_right = null;
            this.btnExportXml.Iconimage_right_Selected = null;
            this.btnExportXml.Iconimage_Selected = null;
            this.btnExportXml.IconMarginLeft = 0;
            this.btnExportXml.IconMarginRight = 0;
            this.btnExportXml.IconRightVisible = true;
            this.btnExportXml.IconRightZoom = 0D;
            this.btnExportXml.IconVisible = true;
            this.btnExportXml.IconZoom = 50D;
            this.btnExportXml.IsTab = false;
            this.btnExportXml.Location = new System.Drawing.Point(288, 18);
            this.btnExportXml.Name = "btnExportXml";
            this.btnExportXml.Normalcolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnExportXml.OnHovercolor = System.Drawing.Color.Silver;
            this.btnExportXml.OnHoverTextColor = System.Drawing.Color.Black;
            this.btnExportXml.selected = false;
            this.btnExportXml.Size = new System.Drawing.Size(141, 38);
            this.btnExportXml.TabIndex = 6;
            this.btnExportXml.Text = "Экспорт XML";
            this.btnExportXml.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExportXml.Textcolor = System.Drawing.Color.Black;
            this.btnExportXml.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportXml.Click += new System.EventHandler(this.btnExportXml_Click);
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Activecolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.bunifuFlatButton1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 7;
            this.bunifuFlatButton1.ButtonText = "Импорт XML";
            this.bunifuFlatButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton1.DisabledColor = System.Drawing.SystemColors.ControlText;
            this.bunifuFlatButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bunifuFlatButton1.ForeColor = System.Drawing.Color.Black;
            this.bunifuFlatButton1.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton1.Iconimage = global::TALTELIO.Properties.Resources.Vector_3;
            this.bunifuFlatButton1.Iconimage_right = null;
            this.bunifuFlatButton1.Iconimage_right_Selected = null;
            this.bunifuFlatButton1.Iconimage_Selected = null;
            this.bunifuFlatButton1.IconMarginLeft = 0;
            this.bunifuFlatButton1.IconMarginRight = 0;
            this.bunifuFlatButton1.IconRightVisible = true;
            this.bunifuFlatButton1.IconRightZoom = 0D;
            this.bunifuFlatButton1.IconVisible = true;
            this.bunifuFlatButton1.IconZoom = 50D;
            this.bunifuFlatButton1.IsTab = false;
            this.bunifuFlatButton1.Location = new System.Drawing.Point(435, 18);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.bunifuFlatButton1.OnHovercolor = System.Drawing.Color.Silver;
            this.bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.Black;
            this.bunifuFlatButton1.selected = false;
            this.bunifuFlatButton1.Size = new System.Drawing.Size(141, 38);
            this.bunifuFlatButton1.TabIndex = 9;
            this.bunifuFlatButton1.Text = "Импорт XML";
            this.bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = System.Drawing.Color.Black;
            this.bunifuFlatButton1.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton1.Click += new System.EventHandler(this.ImportDataXMLTD);
            // 
            // btnAddproduct
            // 
            this.btnAddproduct.Activecolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAddproduct.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAddproduct.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddproduct.BorderRadius = 7;
            this.btnAddproduct.ButtonText = "Добавить товар";
            this.btnAddproduct.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddproduct.DisabledColor = System.Drawing.SystemColors.ControlText;
            this.btnAddproduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnAddproduct.ForeColor = System.Drawing.Color.Black;
            this.btnAddproduct.Iconcolor = System.Drawing.Color.Transparent;
            this.btnAddproduct.Iconimage = global::TALTELIO.Properties.Resources.Vector_5;
            this.btnAddproduct.Iconimage_right = null;
            this.btnAddproduct.Iconimage_right_Selected = null;
            this.btnAddproduct.Iconimage_Selected = null;
            this.btnAddproduct.IconMarginLeft = 0;
            this.btnAddproduct.IconMarginRight = 0;
            this.btnAddproduct.IconRightVisible = true;
            this.btnAddproduct.IconRightZoom = 0D;
            this.btnAddproduct.IconVisible = true;
            this.btnAddproduct.IconZoom = 50D;
            this.btnAddproduct.IsTab = false;
            this.btnAddproduct.Location = new System.Drawing.Point(582, 18);
            this.btnAddproduct.Name = "btnAddproduct";
            this.btnAddproduct.Normalcolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAddproduct.OnHovercolor = System.Drawing.Color.Silver;
            this.btnAddproduct.OnHoverTextColor = System.Drawing.Color.Black;
            this.btnAddproduct.selected = false;
            this.btnAddproduct.Size = new System.Drawing.Size(163, 38);
            this.btnAddproduct.TabIndex = 7;
            this.btnAddproduct.Text = "Добавить товар";
            this.btnAddproduct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAddproduct.Textcolor = System.Drawing.Color.Black;
            this.btnAddproduct.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddproduct.Click += new System.EventHandler(this.btnAddproduct_Click);
            // 
            // btnAllProduct
            // 
            this.btnAllProduct.Activecolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAllProduct.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAllProduct.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAllProduct.BorderRadius = 7;
            this.btnAllProduct.ButtonText = "Все товары ( 0 )";
            this.btnAllProduct.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllProduct.DisabledColor = System.Drawing.SystemColors.ControlText;
            this.btnAllProduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnAllProduct.ForeColor = System.Drawing.Color.Black;
            this.btnAllProduct.Iconcolor = System.Drawing.Color.Transparent;
            this.btnAllProduct.Iconimage = global::TALTELIO.Properties.Resources.Vector_4;
            this.btnAllProduct.Iconimage_right = null;
            this.btnAllProduct.Iconimage_right_Selected = null;
            this.btnAllProduct.Iconimage_Selected = null;
            this.btnAllProduct.IconMarginLeft = 0;
            this.btnAllProduct.IconMarginRight = 0;
            this.btnAllProduct.IconRightVisible = true;
            this.btnAllProduct.IconRightZoom = 0D;
            this.btnAllProduct.IconVisible = true;
            this.btnAllProduct.IconZoom = 50D;
            this.btnAllProduct.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btnAllProduct.IsTab = false;
            this.btnAllProduct.Location = new System.Drawing.Point(751, 18);
            this.btnAllProduct.Name = "btnAllProduct";
            this.btnAllProduct.Normalcolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAllProduct.OnHovercolor = System.Drawing.Color.Silver;
            this.btnAllProduct.OnHoverTextColor = System.Drawing.Color.Black;
            this.btnAllProduct.selected = false;
            this.btnAllProduct.Size = new System.Drawing.Size(171, 38);
            this.btnAllProduct.TabIndex = 8;
            this.btnAllProduct.Text = "Все товары ( 0 )";
            this.btnAllProduct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAllProduct.Textcolor = System.Drawing.Color.Black;
            this.btnAllProduct.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAllProduct.Click += new System.EventHandler(this.bunifuFlatButton2_Click);
            // 
            // DELETEItems
            // 
            this.DELETEItems.Activecolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.DELETEItems.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.DELETEItems.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DELETEItems.BorderRadius = 7;
            this.DELETEItems.ButtonText = "Удалить";
            this.DELETEItems.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DELETEItems.DisabledColor = System.Drawing.SystemColors.ControlText;
            this.DELETEItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DELETEItems.ForeColor = System.Drawing.Color.Black;
            this.DELETEItems.Iconcolor = System.Drawing.Color.Transparent;
            this.DELETEItems.Iconimage = global::TALTELIO.Properties.Resources.Cl_OR_Delete;
            this.DELETEItems.Iconimage_right = null;
            this.DELETEItems.Iconimage_right_Selected = null;
            this.DELETEItems.Iconimage_Selected = null;
            this.DELETEItems.IconMarginLeft = 0;
            this.DELETEItems.IconMarginRight = 0;
            this.DELETEItems.IconRightVisible = true;
            this.DELETEItems.IconRightZoom = 0D;
            this.DELETEItems.IconVisible = true;
            this.DELETEItems.IconZoom = 30D;
            this.DELETEItems.IsTab = false;
            this.DELETEItems.Location = new System.Drawing.Point(928, 18);
            this.DELETEItems.Name = "DELETEItems";
            this.DELETEItems.Normalcolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.DELETEItems.OnHovercolor = System.Drawing.Color.Silver;
            this.DELETEItems.OnHoverTextColor = System.Drawing.Color.Black;
            this.DELETEItems.selected = false;
            this.DELETEItems.Size = new System.Drawing.Size(118, 38);
            this.DELETEItems.TabIndex = 10;
            this.DELETEItems.Text = "Удалить";
            this.DELETEItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DELETEItems.Textcolor = System.Drawing.Color.Black;
            this.DELETEItems.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DELETEItems.Visible = false;
            this.DELETEItems.Click += new System.EventHandler(this.DELETEItems_Click);
            // 
            // ExportPDF
            // 
            this.ExportPDF.Activecolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ExportPDF.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ExportPDF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ExportPDF.BorderRadius = 7;
            this.ExportPDF.ButtonText = "PDF";
            this.ExportPDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ExportPDF.DisabledColor = System.Drawing.Color.Silver;
            this.ExportPDF.Enabled = false;
            this.ExportPDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ExportPDF.ForeColor = System.Drawing.Color.Black;
            this.ExportPDF.Iconcolor = System.Drawing.Color.Transparent;
            this.ExportPDF.Iconimage = global::TALTELIO.Properties.Resources.Vector_1;
            this.ExportPDF.Iconimage_right = null;
            this.ExportPDF.Iconimage_right_Selected = null;
            this.ExportPDF.Iconimage_Selected = null;
            this.ExportPDF.IconMarginLeft = 0;
            this.ExportPDF.IconMarginRight = 0;
            this.ExportPDF.IconRightVisible = true;
            this.ExportPDF.IconRightZoom = 0D;
            this.ExportPDF.IconVisible = true;
            this.ExportPDF.IconZoom = 50D;
            this.ExportPDF.IsTab = false;
            this.ExportPDF.Location = new System.Drawing.Point(1052, 18);
            this.ExportPDF.Name = "ExportPDF";
            this.ExportPDF.Normalcolor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ExportPDF.OnHovercolor = System.Drawing.Color.Silver;
            this.ExportPDF.OnHoverTextColor = System.Drawing.Color.Black;
            this.ExportPDF.selected = false;
            this.ExportPDF.Size = new System.Drawing.Size(103, 38);
            this.ExportPDF.TabIndex = 0;
            this.ExportPDF.Text = "PDF";
            this.ExportPDF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ExportPDF.Textcolor = System.Drawing.Color.Black;
            this.ExportPDF.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExportPDF.Click += new System.EventHandler(this.ExportPDF_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewImageColumn1.HeaderText = "Изменит";
            this.dataGridViewImageColumn1.Image = global::TALTELIO.Properties.Resources.Edit;
            this.dataGridViewImageColumn1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Stretch;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::TALTELIO.Properties.Resources.Trash;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewImageColumn3.HeaderText = "";
            this.dataGridViewImageColumn3.Image = global::TALTELIO.Properties.Resources.Edit;
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.ReadOnly = true;
            // 
            // dataGridViewImageColumn4
            // 
            this.dataGridViewImageColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewImageColumn4.HeaderText = "";
            this.dataGridViewImageColumn4.Image = global::TALTELIO.Properties.Resources.Trash;
            this.dataGridViewImageColumn4.Name = "dataGridViewImageColumn4";
            this.dataGridViewImageColumn4.ReadOnly = true;
            this.dataGridViewImageColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // btn_1821
            // 
            this.btn_1821.Image = global::TALTELIO.Properties.Resources.Attachdoc;
            this.btn_1821.Location = new System.Drawing.Point(543, 609);
            this.btn_1821.Name = "btn_1821";
            this.btn_1821.Size = new System.Drawing.Size(23, 24);
            this.btn_1821.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_1821.TabIndex = 202;
            this.btn_1821.TabStop = false;
            this.btn_1821.Click += new System.EventHandler(this.btn_1821_Click);
            // 
            // btn_44
            // 
            this.btn_44.Image = global::TALTELIO.Properties.Resources.Attachdoc;
            this.btn_44.Location = new System.Drawing.Point(543, 1280);
            this.btn_44.Name = "btn_44";
            this.btn_44.Size = new System.Drawing.Size(23, 24);
            this.btn_44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_44.TabIndex = 202;
            this.btn_44.TabStop = false;
            this.btn_44.Click += new System.EventHandler(this.btn_44_Click);
            // 
            // FormDocument2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1313, 892);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelmain);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormDocument2";
            this.Text = "FRM_MAIN";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormDocument2_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelmain.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.PnlfirstDoc.ResumeLayout(false);
            this.PnlfirstDoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DG_field52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg18_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg44_detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gunaDt1_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_27G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date44.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date44.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dg25Transport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMethodPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgShowCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture18_21)).EndInit();
            this.gunaLinePanel6.ResumeLayout(false);
            this.gunaLinePanel6.PerformLayout();
            this.GroupB31.ResumeLayout(false);
            this.GroupB31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dg31_2)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btn_1821)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_44)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
