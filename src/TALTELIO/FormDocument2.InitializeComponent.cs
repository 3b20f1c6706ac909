/*
 * Builds the declaration form's control tree. Every control is created first and layout is
 * suspended. The top bar, scrolling panels, grids and event handlers are then configured before
 * three further setup methods continue.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;
using System.Web;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using Microsoft.Extensions.DependencyInjection;
using System.Media;
using Microsoft.VisualBasic;
using System.Data.Odbc;
using System.Diagnostics.Eventing.Reader;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using static System.Net.WebRequestMethods;
using System.Xml.Serialization;

namespace TALTELIO
{
    public partial class FormDocument2 : Form
    {
        /// <summary>
        /// The lookup grids and the 18/21 list box start hidden.
        /// </summary>
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDocument2));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            panel1 = new System.Windows.Forms.Panel();
            label28 = new System.Windows.Forms.Label();
            Lbl_bellcount = new System.Windows.Forms.Label();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            panelmain = new Panel();
            panel2 = new System.Windows.Forms.Panel();
            FLowPageItem = new System.Windows.Forms.FlowLayoutPanel();
            panel3 = new System.Windows.Forms.Panel();
            PnlforSecondItem = new System.Windows.Forms.Panel();
            PnlfirstDoc = new System.Windows.Forms.Panel();
            TxtNumItem44 = new System.Windows.Forms.TextBox();
            TxtNBRItem = new System.Windows.Forms.TextBox();
            pictureBox14 = new System.Windows.Forms.PictureBox();
            DG_field52 = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Name52 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            listBox1 = new System.Windows.Forms.ListBox();
            dg18_21 = new System.Windows.Forms.DataGridView();
            Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Typ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Cty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Plt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Ctn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Cuo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Reg_Dat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Reg_Nbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Tir = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Brd_Cuo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Seal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tpt_Prv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            EditColumn = new System.Windows.Forms.DataGridViewImageColumn();
            DeleteColumn = new System.Windows.Forms.DataGridViewImageColumn();
            dg44_detail = new System.Windows.Forms.DataGridView();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Id_forDelete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_sw_item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Edit44 = new System.Windows.Forms.DataGridViewImageColumn();
            Delete44 = new System.Windows.Forms.DataGridViewImageColumn();
            Dg_44 = new System.Windows.Forms.DataGridView();
            ATCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ATTITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gunaDt1_A = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            columnDisplay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            SumBrutto = new System.Windows.Forms.TextBox();
            SummNetto = new System.Windows.Forms.TextBox();
            panel5 = new System.Windows.Forms.Panel();
            lbl44 = new System.Windows.Forms.Label();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            Txt52_1 = new System.Windows.Forms.TextBox();
            Txt52_2 = new System.Windows.Forms.TextBox();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            Txt52_0 = new System.Windows.Forms.TextBox();
            CheckBoxCTR_19 = new Guna.UI.WinForms.GunaMediumCheckBox();
            txtCityorRegion14 = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            Dg_27G = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            G27_COD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            G27_DSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            G27_Display = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Date44 = new DevExpress.XtraEditors.DateEdit();
            Dg25Transport = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            MOT_COD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            MOT_DSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Txt53_0 = new System.Windows.Forms.TextBox();
            dgMethodPayment = new System.Windows.Forms.DataGridView();
            CharCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cur_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CUR_DSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Txt45 = new System.Windows.Forms.TextBox();
            txtFIO_specialist = new System.Windows.Forms.TextBox();
            DgShowCountry = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            COU_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            COU_COD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            txtINN_spesialist = new System.Windows.Forms.TextBox();
            Txt46 = new System.Windows.Forms.TextBox();
            lbl9lisoOtv = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            txtCountry9 = new System.Windows.Forms.TextBox();
            txtCountry14 = new System.Windows.Forms.TextBox();
            txt9INN = new System.Windows.Forms.TextBox();
            txtCityorRegion2 = new System.Windows.Forms.TextBox();
            txtNameAndFIO9 = new System.Windows.Forms.TextBox();
            txt14INN = new System.Windows.Forms.TextBox();
            txt27viewTrans = new System.Windows.Forms.TextBox();
            txthomeKvOfficce14 = new System.Windows.Forms.TextBox();
            Txt42B = new System.Windows.Forms.TextBox();
            txt42 = new System.Windows.Forms.TextBox();
            combox44_2 = new System.Windows.Forms.TextBox();
            txtbox17a = new System.Windows.Forms.TextBox();
            txt44_3 = new System.Windows.Forms.TextBox();
            Txt15aCcode = new System.Windows.Forms.TextBox();
            txt44_4 = new System.Windows.Forms.TextBox();
            Txtbox17 = new System.Windows.Forms.TextBox();
            Txt15country = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            lbl42 = new System.Windows.Forms.Label();
            txt26InterTransport = new System.Windows.Forms.TextBox();
            txt_18_21_3 = new System.Windows.Forms.TextBox();
            combox18_21_3 = new System.Windows.Forms.TextBox();
            combox18_21_11 = new System.Windows.Forms.TextBox();
            combox18_21_2 = new System.Windows.Forms.TextBox();
            txt25ViewTransport = new System.Windows.Forms.TextBox();
            txtNameAndFIO14 = new System.Windows.Forms.TextBox();
            txtCountry2 = new System.Windows.Forms.TextBox();
            lbl14 = new System.Windows.Forms.Label();
            txtCityorRegion8 = new System.Windows.Forms.TextBox();
            txt2INN = new System.Windows.Forms.TextBox();
            txthomeKvOfficce2 = new System.Windows.Forms.TextBox();
            txtNameAndFIO2 = new System.Windows.Forms.TextBox();
            txtCountry8 = new System.Windows.Forms.TextBox();
            Lbl_2_Inportexport = new System.Windows.Forms.Label();
            txt8INN = new System.Windows.Forms.TextBox();
            txthomeKvOfficce8 = new System.Windows.Forms.TextBox();
            txtNameAndFIO8 = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            lbl40 = new System.Windows.Forms.Label();
            txt40_0 = new System.Windows.Forms.TextBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            picture18_21 = new System.Windows.Forms.PictureBox();
            lbl27 = new System.Windows.Forms.Label();
            lbl17a = new System.Windows.Forms.Label();
            lbl17countryNaz = new System.Windows.Forms.Label();
            lbl18_21Identification = new System.Windows.Forms.Label();
            lbl26 = new System.Windows.Forms.Label();
            lbl25 = new System.Windows.Forms.Label();
            lbl33 = new System.Windows.Forms.Label();
            lbl38 = new System.Windows.Forms.Label();
            lbl35 = new System.Windows.Forms.Label();
            lbl32 = new System.Windows.Forms.Label();
            lbl15aCountrycode = new System.Windows.Forms.Label();
            lbl15Country = new System.Windows.Forms.Label();
            gunaLinePanel6 = new Guna.UI.WinForms.GunaLinePanel();
            GroupB31 = new System.Windows.Forms.GroupBox();
            txt31_3 = new System.Windows.Forms.TextBox();
            Lbldesc = new System.Windows.Forms.Label();
            txt31_2 = new System.Windows.Forms.TextBox();
            txtVinCode = new System.Windows.Forms.TextBox();
            txt31_1 = new System.Windows.Forms.TextBox();
            Txt31_container_1 = new System.Windows.Forms.TextBox();
            Txt31_container_0 = new System.Windows.Forms.TextBox();
            txt31_0 = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            lbl31 = new System.Windows.Forms.Label();
            Dg31_2 = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PKG_COD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PKG_DSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PKG_Display = new System.Windows.Forms.DataGridViewTextBoxColumn();
            lbl4spes = new System.Windows.Forms.Label();
            lbl23 = new System.Windows.Forms.Label();
            lbl7Dictionary = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            lbl22 = new System.Windows.Forms.Label();
            lbl6allContainer = new System.Windows.Forms.Label();
            lbl5Allproduct = new System.Windows.Forms.Label();
            lbl3fomr = new System.Windows.Forms.Label();
            txtDictionary = new System.Windows.Forms.TextBox();
            txt23Curs = new System.Windows.Forms.TextBox();
            lbl1A = new System.Windows.Forms.Label();
            txtAllContainer = new System.Windows.Forms.TextBox();
            txt32 = new System.Windows.Forms.TextBox();
            txt38 = new System.Windows.Forms.TextBox();
            txt35 = new System.Windows.Forms.TextBox();
            txt33 = new System.Windows.Forms.TextBox();
            txt22_Currency = new System.Windows.Forms.TextBox();
            txt22TotalAmount = new System.Windows.Forms.TextBox();
            txt4Spes_LoadList = new System.Windows.Forms.TextBox();
            txtAllProduct = new System.Windows.Forms.TextBox();
            txt3formB = new System.Windows.Forms.TextBox();
            txt3formA = new System.Windows.Forms.TextBox();
            txtTypedeclarant = new System.Windows.Forms.TextBox();
            txtTamoghnayanaznachenia = new System.Windows.Forms.TextBox();
            lblDeclarant = new System.Windows.Forms.Label();
            txt50_city = new System.Windows.Forms.TextBox();
            txt50_Country = new System.Windows.Forms.TextBox();
            txt50_INN = new System.Windows.Forms.TextBox();
            txt50_home_office = new System.Windows.Forms.TextBox();
            txt50_FIO = new System.Windows.Forms.TextBox();
            lbl52 = new System.Windows.Forms.Label();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            btnsee = new Bunifu.Framework.UI.BunifuFlatButton();
            btnsave = new Bunifu.Framework.UI.BunifuFlatButton();
            btnExportXml = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            btnAddproduct = new Bunifu.Framework.UI.BunifuFlatButton();
            btnAllProduct = new Bunifu.Framework.UI.BunifuFlatButton();
            DELETEItems = new Bunifu.Framework.UI.BunifuFlatButton();
            ExportPDF = new Bunifu.Framework.UI.BunifuFlatButton();
            dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            dataGridViewImageColumn4 = new System.Windows.Forms.DataGridViewImageColumn();
            btn_1821 = new System.Windows.Forms.PictureBox();
            btn_44 = new System.Windows.Forms.PictureBox();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            panelmain.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            PnlfirstDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DG_field52).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dg18_21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dg44_detail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dg_44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gunaDt1_A).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dg_27G).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Date44.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Date44.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dg25Transport).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgMethodPayment).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DgShowCountry).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picture18_21).BeginInit();
            gunaLinePanel6.SuspendLayout();
            GroupB31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Dg31_2).BeginInit();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_1821).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_44).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            panel1.Controls.Add(label28);
            panel1.Controls.Add(Lbl_bellcount);
            panel1.Controls.Add(pictureBox6);
            panel1.Controls.Add(pictureBox1);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1313, 42);
            panel1.TabIndex = 0;
            // 
            // label28
            // 
            label28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label28.AutoSize = true;
            label28.Cursor = System.Windows.Forms.Cursors.Hand;
            label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 100F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Document, 204);
            label28.ForeColor = System.Drawing.Color.DimGray;
            label28.Location = new System.Drawing.Point(1243, 3);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(28, 37);
            label28.TabIndex = 70;
            label28.Text = "-";
            label28.Click += label28_Click;
            // 
            // Lbl_bellcount
            // 
            Lbl_bellcount.AutoEllipsis = true;
            Lbl_bellcount.BackColor = System.Drawing.Color.Transparent;
            Lbl_bellcount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            Lbl_bellcount.ForeColor = System.Drawing.Color.Red;
            Lbl_bellcount.Location = new System.Drawing.Point(54, 5);
            Lbl_bellcount.Name = "Lbl_bellcount";
            Lbl_bellcount.Size = new System.Drawing.Size(36, 16);
            Lbl_bellcount.TabIndex = 68;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = Properties.Resources.Bell;
            pictureBox6.Location = new System.Drawing.Point(22, 10);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(26, 26);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox6.TabIndex = 67;
            pictureBox6.TabStop = false;
            pictureBox6.Click += PictureBox6_Click;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new System.Drawing.Point(1277, 7);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Padding = new System.Windows.Forms.Padding(5);
            pictureBox1.Size = new System.Drawing.Size(30, 29);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            pictureBox1.Click += PictureBox1_Click;
            // 
            // panelmain
            // 
            panelmain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            panelmain.AutoScroll = true;
            panelmain.BackColor = System.Drawing.Color.Transparent;
            panelmain.Controls.Add(panel2);
            panelmain.Location = new System.Drawing.Point(26, 34);
            panelmain.Name = "panelmain";
            panelmain.Padding = new System.Windows.Forms.Padding(2);
            panelmain.Size = new System.Drawing.Size(1261, 845);
            panelmain.TabIndex = 1;
            // 
            // panel2
            // 
            panel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            panel2.Controls.Add(FLowPageItem);
            panel2.Controls.Add(panel3);
            panel2.Controls.Add(flowLayoutPanel1);
            panel2.Location = new System.Drawing.Point(2, 2);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1257, 826);
            panel2.TabIndex = 0;
            // 
            // FLowPageItem
            // 
            FLowPageItem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            FLowPageItem.BackColor = System.Drawing.Color.WhiteSmoke;
            FLowPageItem.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            FLowPageItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            FLowPageItem.Location = new System.Drawing.Point(3, 75);
            FLowPageItem.Name = "FLowPageItem";
            FLowPageItem.Size = new System.Drawing.Size(65, 738);
            FLowPageItem.TabIndex = 3;
            // 
            // panel3
            // 
            panel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            panel3.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            panel3.Controls.Add(PnlforSecondItem);
            panel3.Controls.Add(PnlfirstDoc);
            panel3.Location = new System.Drawing.Point(71, 75);
            panel3.Name = "panel3";
            panel3.Padding = new System.Windows.Forms.Padding(2);
            panel3.Size = new System.Drawing.Size(1172, 738);
            panel3.TabIndex = 1;
            // 
            // PnlforSecondItem
            // 
            PnlforSecondItem.BackColor = System.Drawing.Color.White;
            PnlforSecondItem.Location = new System.Drawing.Point(55, 5);
            PnlforSecondItem.Name = "PnlforSecondItem";
            PnlforSecondItem.Size = new System.Drawing.Size(1083, 10);
            PnlforSecondItem.TabIndex = 91;
            PnlforSecondItem.Visible = false;
            // 
            // PnlfirstDoc
            // 
            PnlfirstDoc.AutoScroll = true;
            PnlfirstDoc.BackColor = System.Drawing.Color.WhiteSmoke;
            PnlfirstDoc.Controls.Add(TxtNumItem44);
            PnlfirstDoc.Controls.Add(TxtNBRItem);
            PnlfirstDoc.Controls.Add(btn_44);
            PnlfirstDoc.Controls.Add(btn_1821);
            PnlfirstDoc.Controls.Add(pictureBox14);
            PnlfirstDoc.Controls.Add(DG_field52);
            PnlfirstDoc.Controls.Add(listBox1);
            PnlfirstDoc.Controls.Add(dg18_21);
            PnlfirstDoc.Controls.Add(dg44_detail);
            PnlfirstDoc.Controls.Add(Dg_44);
            PnlfirstDoc.Controls.Add(gunaDt1_A);
            PnlfirstDoc.Controls.Add(label6);
            PnlfirstDoc.Controls.Add(label5);
            PnlfirstDoc.Controls.Add(SumBrutto);
            PnlfirstDoc.Controls.Add(SummNetto);
            PnlfirstDoc.Controls.Add(panel5);
            PnlfirstDoc.Controls.Add(lbl44);
            PnlfirstDoc.Controls.Add(pictureBox2);
            PnlfirstDoc.Controls.Add(Txt52_1);
            PnlfirstDoc.Controls.Add(Txt52_2);
            PnlfirstDoc.Controls.Add(pictureBox5);
            PnlfirstDoc.Controls.Add(Txt52_0);
            PnlfirstDoc.Controls.Add(CheckBoxCTR_19);
            PnlfirstDoc.Controls.Add(txtCityorRegion14);
            PnlfirstDoc.Controls.Add(label4);
            PnlfirstDoc.Controls.Add(label10);
            PnlfirstDoc.Controls.Add(label2);
            PnlfirstDoc.Controls.Add(Dg_27G);
            PnlfirstDoc.Controls.Add(Date44);
            PnlfirstDoc.Controls.Add(Dg25Transport);
            PnlfirstDoc.Controls.Add(Txt53_0);
            PnlfirstDoc.Controls.Add(dgMethodPayment);
            PnlfirstDoc.Controls.Add(Txt45);
            PnlfirstDoc.Controls.Add(txtFIO_specialist);
            PnlfirstDoc.Controls.Add(DgShowCountry);
            PnlfirstDoc.Controls.Add(txtINN_spesialist);
            PnlfirstDoc.Controls.Add(Txt46);
            PnlfirstDoc.Controls.Add(lbl9lisoOtv);
            PnlfirstDoc.Controls.Add(label7);
            PnlfirstDoc.Controls.Add(label8);
            PnlfirstDoc.Controls.Add(txtCountry9);
            PnlfirstDoc.Controls.Add(txtCountry14);
            PnlfirstDoc.Controls.Add(txt9INN);
            PnlfirstDoc.Controls.Add(txtCityorRegion2);
            PnlfirstDoc.Controls.Add(txtNameAndFIO9);
            PnlfirstDoc.Controls.Add(txt14INN);
            PnlfirstDoc.Controls.Add(txt27viewTrans);
            PnlfirstDoc.Controls.Add(txthomeKvOfficce14);
            PnlfirstDoc.Controls.Add(Txt42B);
            PnlfirstDoc.Controls.Add(txt42);
            PnlfirstDoc.Controls.Add(combox44_2);
            PnlfirstDoc.Controls.Add(txtbox17a);
            PnlfirstDoc.Controls.Add(txt44_3);
            PnlfirstDoc.Controls.Add(Txt15aCcode);
            PnlfirstDoc.Controls.Add(txt44_4);
            PnlfirstDoc.Controls.Add(Txtbox17);
            PnlfirstDoc.Controls.Add(Txt15country);
            PnlfirstDoc.Controls.Add(label3);
            PnlfirstDoc.Controls.Add(lbl42);
            PnlfirstDoc.Controls.Add(txt26InterTransport);
            PnlfirstDoc.Controls.Add(txt_18_21_3);
            PnlfirstDoc.Controls.Add(combox18_21_3);
            PnlfirstDoc.Controls.Add(combox18_21_11);
            PnlfirstDoc.Controls.Add(combox18_21_2);
            PnlfirstDoc.Controls.Add(txt25ViewTransport);
            PnlfirstDoc.Controls.Add(txtNameAndFIO14);
            PnlfirstDoc.Controls.Add(txtCountry2);
            PnlfirstDoc.Controls.Add(lbl14);
            PnlfirstDoc.Controls.Add(txtCityorRegion8);
            PnlfirstDoc.Controls.Add(txt2INN);
            PnlfirstDoc.Controls.Add(txthomeKvOfficce2);
            PnlfirstDoc.Controls.Add(txtNameAndFIO2);
            PnlfirstDoc.Controls.Add(txtCountry8);
            PnlfirstDoc.Controls.Add(Lbl_2_Inportexport);
            PnlfirstDoc.Controls.Add(txt8INN);
            PnlfirstDoc.Controls.Add(txthomeKvOfficce8);
            PnlfirstDoc.Controls.Add(txtNameAndFIO8);
            PnlfirstDoc.Controls.Add(label1);
            PnlfirstDoc.Controls.Add(lbl40);
            PnlfirstDoc.Controls.Add(txt40_0);
            PnlfirstDoc.Controls.Add(pictureBox4);
            PnlfirstDoc.Controls.Add(picture18_21);
            PnlfirstDoc.Controls.Add(lbl27);
            PnlfirstDoc.Controls.Add(lbl17a);
            PnlfirstDoc.Controls.Add(lbl17countryNaz);
            PnlfirstDoc.Controls.Add(lbl18_21Identification);
            PnlfirstDoc.Controls.Add(lbl26);
            PnlfirstDoc.Controls.Add(lbl25);
            PnlfirstDoc.Controls.Add(lbl33);
            PnlfirstDoc.Controls.Add(lbl38);
            PnlfirstDoc.Controls.Add(lbl35);
            PnlfirstDoc.Controls.Add(lbl32);
            PnlfirstDoc.Controls.Add(lbl15aCountrycode);
            PnlfirstDoc.Controls.Add(lbl15Country);
            PnlfirstDoc.Controls.Add(gunaLinePanel6);
            PnlfirstDoc.Controls.Add(lbl4spes);
            PnlfirstDoc.Controls.Add(lbl23);
            PnlfirstDoc.Controls.Add(lbl7Dictionary);
            PnlfirstDoc.Controls.Add(label29);
            PnlfirstDoc.Controls.Add(lbl22);
            PnlfirstDoc.Controls.Add(lbl6allContainer);
            PnlfirstDoc.Controls.Add(lbl5Allproduct);
            PnlfirstDoc.Controls.Add(lbl3fomr);
            PnlfirstDoc.Controls.Add(txtDictionary);
            PnlfirstDoc.Controls.Add(txt23Curs);
            PnlfirstDoc.Controls.Add(lbl1A);
            PnlfirstDoc.Controls.Add(txtAllContainer);
            PnlfirstDoc.Controls.Add(txt32);
            PnlfirstDoc.Controls.Add(txt38);
            PnlfirstDoc.Controls.Add(txt35);
            PnlfirstDoc.Controls.Add(txt33);
            PnlfirstDoc.Controls.Add(txt22_Currency);
            PnlfirstDoc.Controls.Add(txt22TotalAmount);
            PnlfirstDoc.Controls.Add(txt4Spes_LoadList);
            PnlfirstDoc.Controls.Add(txtAllProduct);
            PnlfirstDoc.Controls.Add(txt3formB);
            PnlfirstDoc.Controls.Add(txt3formA);
            PnlfirstDoc.Controls.Add(txtTypedeclarant);
            PnlfirstDoc.Controls.Add(txtTamoghnayanaznachenia);
            PnlfirstDoc.Controls.Add(lblDeclarant);
            PnlfirstDoc.Controls.Add(txt50_city);
            PnlfirstDoc.Controls.Add(txt50_Country);
            PnlfirstDoc.Controls.Add(txt50_INN);
            PnlfirstDoc.Controls.Add(txt50_home_office);
            PnlfirstDoc.Controls.Add(txt50_FIO);
            PnlfirstDoc.Controls.Add(lbl52);
            PnlfirstDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            PnlfirstDoc.Location = new System.Drawing.Point(2, 2);
            PnlfirstDoc.Name = "PnlfirstDoc";
            PnlfirstDoc.Size = new System.Drawing.Size(1168, 734);
            PnlfirstDoc.TabIndex = 0;
            PnlfirstDoc.Click += panel4_Click;
            // 
            // TxtNumItem44
            // 
            TxtNumItem44.BackColor = System.Drawing.Color.White;
            TxtNumItem44.Cursor = System.Windows.Forms.Cursors.IBeam;
            TxtNumItem44.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            TxtNumItem44.ForeColor = System.Drawing.Color.Gray;
            TxtNumItem44.Location = new System.Drawing.Point(21, 1278);
            TxtNumItem44.Name = "TxtNumItem44";
            TxtNumItem44.Size = new System.Drawing.Size(37, 29);
            TxtNumItem44.TabIndex = 204;
            TxtNumItem44.Text = "Тов";
            TxtNumItem44.Enter += TxtNumItem44_Enter;
            TxtNumItem44.Leave += TxtNumItem44_Leave;
            // 
            // TxtNBRItem
            // 
            TxtNBRItem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            TxtNBRItem.BackColor = System.Drawing.Color.White;
            TxtNBRItem.Cursor = System.Windows.Forms.Cursors.IBeam;
            TxtNBRItem.Font = new System.Drawing.Font("Segoe UI", 12F);
            TxtNBRItem.ForeColor = System.Drawing.Color.Gray;
            TxtNBRItem.Location = new System.Drawing.Point(647, 172);
            TxtNBRItem.MaxLength = 2;
            TxtNBRItem.Name = "TxtNBRItem";
            TxtNBRItem.Size = new System.Drawing.Size(42, 29);
            TxtNBRItem.TabIndex = 203;
            TxtNBRItem.KeyDown += TxtNBRItem_KeyDown;
            // 
            // pictureBox14
            // 
            pictureBox14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pictureBox14.Image = Properties.Resources.mdi_add_box;
            pictureBox14.Location = new System.Drawing.Point(701, 174);
            pictureBox14.Name = "pictureBox14";
            pictureBox14.Size = new System.Drawing.Size(26, 26);
            pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox14.TabIndex = 202;
            pictureBox14.TabStop = false;
            pictureBox14.Click += pictureBox14_Click_1;
            // 
            // DG_field52
            // 
            DG_field52.AllowUserToAddRows = false;
            DG_field52.AllowUserToDeleteRows = false;
            DG_field52.AllowUserToOrderColumns = true;
            DG_field52.AllowUserToResizeRows = false;
            DG_field52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            DG_field52.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DG_field52.BackgroundColor = System.Drawing.Color.White;
            DG_field52.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            DG_field52.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DG_field52.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DG_field52.ColumnHeadersVisible = false;
            DG_field52.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn4, Name52 });
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            DG_field52.DefaultCellStyle = dataGridViewCellStyle1;
            DG_field52.GridColor = System.Drawing.Color.White;
            DG_field52.Location = new System.Drawing.Point(21, 1593);
            DG_field52.Name = "DG_field52";
            DG_field52.ReadOnly = true;
            DG_field52.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            DG_field52.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            DG_field52.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            DG_field52.RowsDefaultCellStyle = dataGridViewCellStyle3;
            DG_field52.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DG_field52.Size = new System.Drawing.Size(211, 10);
            DG_field52.TabIndex = 90;
            DG_field52.TabStop = false;
            DG_field52.Visible = false;
            DG_field52.CellClick += DG_field52_CellClick;
            DG_field52.KeyDown += DG_field52_KeyDown;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.DataPropertyName = "Id";
            dataGridViewTextBoxColumn4.HeaderText = "Id";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.ReadOnly = true;
            dataGridViewTextBoxColumn4.Visible = false;
            // 
            // Name52
            // 
            Name52.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Name52.DataPropertyName = "Name";
            Name52.HeaderText = "Name";
            Name52.Name = "Name52";
            Name52.ReadOnly = true;
            Name52.Width = 5;
            // 
            // listBox1
            // 
            listBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            listBox1.FormattingEnabled = true;
            listBox1.ItemHeight = 20;
            listBox1.Items.AddRange(new object[] { " ", "18", "18/21", "21" });
            listBox1.Location = new System.Drawing.Point(23, 638);
            listBox1.Name = "listBox1";
            listBox1.Size = new System.Drawing.Size(76, 84);
            listBox1.TabIndex = 84;
            listBox1.Visible = false;
            listBox1.MouseClick += listBox1_MouseClick;
            listBox1.SelectedValueChanged += listBox1_SelectedValueChanged;
            listBox1.KeyDown += listBox1_KeyDown;
            // 
            // dg18_21
            // 
            dg18_21.AllowUserToAddRows = false;
            dg18_21.AllowUserToResizeColumns = false;
            dg18_21.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dg18_21.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dg18_21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dg18_21.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg18_21.BackgroundColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dg18_21.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg18_21.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI", 12F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg18_21.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dg18_21.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg18_21.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Number, dataGridViewTextBoxColumn9, dataGridViewTextBoxColumn12, dataGridViewTextBoxColumn13, dataGridViewTextBoxColumn14, Tpt_Typ, Tpt_Cty, Tpt_Plt, Tpt_Ctn, Tpt_Cuo, Tpt_Reg_Dat, Tpt_Reg_Nbr, Tpt_Tir, Tpt_Brd_Cuo, Tpt_Seal, Tpt_Prv, EditColumn, DeleteColumn });
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Segoe UI", 12F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dg18_21.DefaultCellStyle = dataGridViewCellStyle6;
            dg18_21.GridColor = System.Drawing.Color.White;
            dg18_21.Location = new System.Drawing.Point(23, 660);
            dg18_21.Name = "dg18_21";
            dg18_21.ReadOnly = true;
            dg18_21.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Segoe UI", 12F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg18_21.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dg18_21.RowHeadersVisible = false;
            dg18_21.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dg18_21.RowsDefaultCellStyle = dataGridViewCellStyle8;
            dg18_21.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dg18_21.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dg18_21.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dg18_21.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dg18_21.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg18_21.Size = new System.Drawing.Size(542, 21);
            dg18_21.TabIndex = 70;
            dg18_21.Visible = false;
            dg18_21.CellContentClick += Dg18_21_CellContentClick;
            // 
            // Number
            // 
            Number.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Number.DataPropertyName = "ID";
            Number.FillWeight = 30F;
            Number.Frozen = true;
            Number.HeaderText = "Rnk";
            Number.MinimumWidth = 15;
            Number.Name = "Number";
            Number.ReadOnly = true;
            Number.Width = 30;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewTextBoxColumn9.DataPropertyName = "Tpt_Item";
            dataGridViewTextBoxColumn9.HeaderText = "Tpt_Item";
            dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            dataGridViewTextBoxColumn9.ReadOnly = true;
            dataGridViewTextBoxColumn9.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewTextBoxColumn12.DataPropertyName = "Tpt_Box";
            dataGridViewTextBoxColumn12.Frozen = true;
            dataGridViewTextBoxColumn12.HeaderText = "Графа";
            dataGridViewTextBoxColumn12.MinimumWidth = 80;
            dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            dataGridViewTextBoxColumn12.ReadOnly = true;
            dataGridViewTextBoxColumn12.Width = 80;
            // 
            // dataGridViewTextBoxColumn13
            // 
            dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn13.DataPropertyName = "Tpt_Cmr";
            dataGridViewTextBoxColumn13.HeaderText = "Tpt_Cmr";
            dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            dataGridViewTextBoxColumn13.ReadOnly = true;
            dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn14.DataPropertyName = "Tpt_Cmd_Dat";
            dataGridViewTextBoxColumn14.HeaderText = "Tpt_Cmd_Dat";
            dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            dataGridViewTextBoxColumn14.ReadOnly = true;
            dataGridViewTextBoxColumn14.Visible = false;
            // 
            // Tpt_Typ
            // 
            Tpt_Typ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Tpt_Typ.DataPropertyName = "Tpt_Typ";
            Tpt_Typ.FillWeight = 40.37801F;
            Tpt_Typ.HeaderText = "Вид транспорта";
            Tpt_Typ.MinimumWidth = 40;
            Tpt_Typ.Name = "Tpt_Typ";
            Tpt_Typ.ReadOnly = true;
            Tpt_Typ.Width = 130;
            // 
            // Tpt_Cty
            // 
            Tpt_Cty.DataPropertyName = "Tpt_Cty";
            Tpt_Cty.FillWeight = 50F;
            Tpt_Cty.HeaderText = "Стр. регистр.";
            Tpt_Cty.Name = "Tpt_Cty";
            Tpt_Cty.ReadOnly = true;
            // 
            // Tpt_Plt
            // 
            Tpt_Plt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Tpt_Plt.DataPropertyName = "Tpt_Plt";
            Tpt_Plt.FillWeight = 80.75601F;
            Tpt_Plt.HeaderText = "Номер ТС";
            Tpt_Plt.Name = "Tpt_Plt";
            Tpt_Plt.ReadOnly = true;
            // 
            // Tpt_Ctn
            // 
            Tpt_Ctn.DataPropertyName = "Tpt_Ctn";
            Tpt_Ctn.HeaderText = "Tpt_Ctn";
            Tpt_Ctn.Name = "Tpt_Ctn";
            Tpt_Ctn.ReadOnly = true;
            Tpt_Ctn.Visible = false;
            // 
            // Tpt_Cuo
            // 
            Tpt_Cuo.DataPropertyName = "Tpt_Cuo";
            Tpt_Cuo.HeaderText = "Tpt_Cuo";
            Tpt_Cuo.Name = "Tpt_Cuo";
            Tpt_Cuo.ReadOnly = true;
            Tpt_Cuo.Visible = false;
            // 
            // Tpt_Reg_Dat
            // 
            Tpt_Reg_Dat.DataPropertyName = "Tpt_Reg_Dat";
            Tpt_Reg_Dat.HeaderText = "Tpt_Reg_Dat";
            Tpt_Reg_Dat.Name = "Tpt_Reg_Dat";
            Tpt_Reg_Dat.ReadOnly = true;
            Tpt_Reg_Dat.Visible = false;
            // 
            // Tpt_Reg_Nbr
            // 
            Tpt_Reg_Nbr.DataPropertyName = "Tpt_Reg_Nbr";
            Tpt_Reg_Nbr.HeaderText = "Tpt_Reg_Nbr";
            Tpt_Reg_Nbr.Name = "Tpt_Reg_Nbr";
            Tpt_Reg_Nbr.ReadOnly = true;
            Tpt_Reg_Nbr.Visible = false;
            // 
            // Tpt_Tir
            // 
            Tpt_Tir.DataPropertyName = "Tpt_Tir";
            Tpt_Tir.HeaderText = "Tpt_Tir";
            Tpt_Tir.Name = "Tpt_Tir";
            Tpt_Tir.ReadOnly = true;
            Tpt_Tir.Visible = false;
            // 
            // Tpt_Brd_Cuo
            // 
            Tpt_Brd_Cuo.DataPropertyName = "Tpt_Brd_Cuo";
            Tpt_Brd_Cuo.HeaderText = "Tpt_Brd_Cuo";
            Tpt_Brd_Cuo.Name = "Tpt_Brd_Cuo";
            Tpt_Brd_Cuo.ReadOnly = true;
            Tpt_Brd_Cuo.Visible = false;
            // 
            // Tpt_Seal
            // 
            Tpt_Seal.DataPropertyName = "Tpt_Seal";
            Tpt_Seal.HeaderText = "Tpt_Seal";
            Tpt_Seal.Name = "Tpt_Seal";
            Tpt_Seal.ReadOnly = true;
            Tpt_Seal.Visible = false;
            // 
            // Tpt_Prv
            // 
            Tpt_Prv.DataPropertyName = "Tpt_Prv";
            Tpt_Prv.HeaderText = "Tpt_Prv";
            Tpt_Prv.Name = "Tpt_Prv";
            Tpt_Prv.ReadOnly = true;
            Tpt_Prv.Visible = false;
            // 
            // EditColumn
            // 
            EditColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            EditColumn.HeaderText = "";
            EditColumn.Image = Properties.Resources.Edit;
            EditColumn.Name = "EditColumn";
            EditColumn.ReadOnly = true;
            EditColumn.Width = 5;
            // 
            // DeleteColumn
            // 
            DeleteColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            DeleteColumn.HeaderText = "";
            DeleteColumn.Image = Properties.Resources.Trash;
            DeleteColumn.Name = "DeleteColumn";
            DeleteColumn.ReadOnly = true;
            DeleteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DeleteColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            DeleteColumn.Width = 19;
            // 
            // dg44_detail
            // 
            dg44_detail.AllowUserToAddRows = false;
            dg44_detail.AllowUserToResizeColumns = false;
            dg44_detail.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dg44_detail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            dg44_detail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dg44_detail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg44_detail.BackgroundColor = System.Drawing.Color.White;
            dg44_detail.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg44_detail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Segoe UI", 12F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg44_detail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            dg44_detail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg44_detail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column4, Id_forDelete, Column6, Attached_document_code, Attached_document_name, Attached_document_reference, Attached_document_sw_item, Attached_document_date, Edit44, Delete44 });
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Segoe UI", 12F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dg44_detail.DefaultCellStyle = dataGridViewCellStyle11;
            dg44_detail.GridColor = System.Drawing.Color.White;
            dg44_detail.Location = new System.Drawing.Point(19, 1331);
            dg44_detail.Name = "dg44_detail";
            dg44_detail.ReadOnly = true;
            dg44_detail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Segoe UI", 12F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg44_detail.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            dg44_detail.RowHeadersVisible = false;
            dg44_detail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            dg44_detail.RowsDefaultCellStyle = dataGridViewCellStyle13;
            dg44_detail.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dg44_detail.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dg44_detail.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dg44_detail.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dg44_detail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg44_detail.Size = new System.Drawing.Size(545, 38);
            dg44_detail.TabIndex = 70;
            dg44_detail.Visible = false;
            dg44_detail.CellContentClick += dg44_detail_CellContentClick;
            // 
            // Column4
            // 
            Column4.DataPropertyName = "ID";
            Column4.HeaderText = "ID";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Visible = false;
            // 
            // Id_forDelete
            // 
            Id_forDelete.DataPropertyName = "Id_forDelete";
            Id_forDelete.HeaderText = "Id_forDelete";
            Id_forDelete.Name = "Id_forDelete";
            Id_forDelete.ReadOnly = true;
            Id_forDelete.Visible = false;
            // 
            // Column6
            // 
            Column6.DataPropertyName = "Ischecked";
            Column6.HeaderText = "Ischecked";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Visible = false;
            // 
            // Attached_document_code
            // 
            Attached_document_code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Attached_document_code.DataPropertyName = "Attached_document_code";
            Attached_document_code.HeaderText = "Код";
            Attached_document_code.Name = "Attached_document_code";
            Attached_document_code.ReadOnly = true;
            Attached_document_code.Width = 70;
            // 
            // Attached_document_name
            // 
            Attached_document_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Attached_document_name.DataPropertyName = "Attached_document_name";
            Attached_document_name.HeaderText = "Назваине документа";
            Attached_document_name.Name = "Attached_document_name";
            Attached_document_name.ReadOnly = true;
            Attached_document_name.Width = 150;
            // 
            // Attached_document_reference
            // 
            Attached_document_reference.DataPropertyName = "Attached_document_reference";
            Attached_document_reference.HeaderText = "№ документа";
            Attached_document_reference.Name = "Attached_document_reference";
            Attached_document_reference.ReadOnly = true;
            // 
            // Attached_document_sw_item
            // 
            Attached_document_sw_item.DataPropertyName = "Attached_document_sw_item";
            Attached_document_sw_item.HeaderText = "SW";
            Attached_document_sw_item.Name = "Attached_document_sw_item";
            Attached_document_sw_item.ReadOnly = true;
            Attached_document_sw_item.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Attached_document_sw_item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Attached_document_sw_item.Visible = false;
            // 
            // Attached_document_date
            // 
            Attached_document_date.DataPropertyName = "Attached_document_date";
            dataGridViewCellStyle14.Format = "dd/MM/yyyy";
            dataGridViewCellStyle14.NullValue = null;
            Attached_document_date.DefaultCellStyle = dataGridViewCellStyle14;
            Attached_document_date.HeaderText = "date";
            Attached_document_date.Name = "Attached_document_date";
            Attached_document_date.ReadOnly = true;
            // 
            // Edit44
            // 
            Edit44.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Edit44.HeaderText = "";
            Edit44.Image = Properties.Resources.Edit;
            Edit44.Name = "Edit44";
            Edit44.ReadOnly = true;
            Edit44.Width = 5;
            // 
            // Delete44
            // 
            Delete44.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Delete44.HeaderText = "";
            Delete44.Image = Properties.Resources.Trash;
            Delete44.Name = "Delete44";
            Delete44.ReadOnly = true;
            Delete44.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Delete44.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
