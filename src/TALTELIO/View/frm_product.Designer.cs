namespace TALTELIO.View
{
    partial class frm_product
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_product));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            Titlelabel = new System.Windows.Forms.Label();
            MainPnl = new System.Windows.Forms.Panel();
            GroupB31 = new System.Windows.Forms.GroupBox();
            txt31_3 = new System.Windows.Forms.TextBox();
            Lbldesc = new System.Windows.Forms.Label();
            lbl40 = new System.Windows.Forms.Label();
            Lbl_bellcount = new System.Windows.Forms.Label();
            BTN_MED = new System.Windows.Forms.Button();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            txt31_2 = new System.Windows.Forms.TextBox();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            pnlVehicle = new System.Windows.Forms.Panel();
            Dgtypemotor = new System.Windows.Forms.DataGridView();
            MCOD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            MDSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            displaytypemotor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DtG_carmark = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Cardisplay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label9 = new System.Windows.Forms.Label();
            Txt_item_mtc_mk1_cod = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            txt_item_mtc_fre_txt = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            Txt_item_mtc_mtc_mlg = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            Txt_item_mtc_mtc_prc = new System.Windows.Forms.TextBox();
            Txt_item_mtc_veh_nbr = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            Txt_item_mtc_mtc_cab = new System.Windows.Forms.TextBox();
            label23 = new System.Windows.Forms.Label();
            Txt_item_mtc_eng_nbr = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            Txt_item_mtc_mtc_bdy = new System.Windows.Forms.TextBox();
            label21 = new System.Windows.Forms.Label();
            Txt_item_mtc_eng_vin = new System.Windows.Forms.TextBox();
            label19 = new System.Windows.Forms.Label();
            Txt_item_mtc_mtc_cha = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            Txt_item_mtc_mtc_cpy = new System.Windows.Forms.TextBox();
            label15 = new System.Windows.Forms.Label();
            txt_item_mtc_eng_cm3 = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            Txt_item_mtc_enr_cod = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            Txt_item_mtc_veh_age = new System.Windows.Forms.TextBox();
            panel2 = new System.Windows.Forms.Panel();
            button2 = new System.Windows.Forms.Button();
            btnsee = new System.Windows.Forms.Button();
            Btn_saveItem = new System.Windows.Forms.Button();
            btn_44 = new System.Windows.Forms.PictureBox();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            txt41_a_0 = new System.Windows.Forms.Button();
            txt41_0 = new System.Windows.Forms.Button();
            Date44 = new DevExpress.XtraEditors.DateEdit();
            Txt_suma45_35 = new System.Windows.Forms.TextBox();
            Txt_suma_45_41 = new System.Windows.Forms.TextBox();
            dg44_detail = new System.Windows.Forms.DataGridView();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_sw_item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Attached_document_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Edit44 = new System.Windows.Forms.DataGridViewImageColumn();
            Delete44 = new System.Windows.Forms.DataGridViewImageColumn();
            gunaLinePanel8 = new Guna.UI.WinForms.GunaLinePanel();
            lblAll45 = new System.Windows.Forms.Label();
            lbl_sum47 = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            datagrid_45 = new System.Windows.Forms.DataGridView();
            colview = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColBaseSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            lbl43 = new System.Windows.Forms.Label();
            lbl44 = new System.Windows.Forms.Label();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            txt44_sw = new System.Windows.Forms.TextBox();
            txt41_1 = new System.Windows.Forms.TextBox();
            lbl41 = new System.Windows.Forms.Label();
            Txt45 = new System.Windows.Forms.TextBox();
            Dg_44 = new System.Windows.Forms.DataGridView();
            ATCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ATTITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            txt42 = new System.Windows.Forms.TextBox();
            dg43 = new System.Windows.Forms.DataGridView();
            VAM_COD43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            txt41_a_1 = new System.Windows.Forms.TextBox();
            Txt46 = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            txt44_4 = new System.Windows.Forms.TextBox();
            txt43 = new System.Windows.Forms.TextBox();
            txt44_3 = new System.Windows.Forms.TextBox();
            lbl42 = new System.Windows.Forms.Label();
            combox44_2 = new System.Windows.Forms.TextBox();
            lbl45 = new System.Windows.Forms.Label();
            txt31_1 = new System.Windows.Forms.TextBox();
            DgShowCountry = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            COU_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            COU_COD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Dg37_1 = new System.Windows.Forms.DataGridView();
            code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            txt31_0 = new System.Windows.Forms.TextBox();
            dg36_1 = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            code36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            lbl31 = new System.Windows.Forms.Label();
            Dg31_2 = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PKG_COD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PKG_DSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PKG_Display = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dg_37 = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            code37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Title37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Txt37_0 = new System.Windows.Forms.TextBox();
            Txt37 = new System.Windows.Forms.TextBox();
            Txt34_Code_O_C = new System.Windows.Forms.TextBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            lbl33 = new System.Windows.Forms.Label();
            lbl39 = new System.Windows.Forms.Label();
            lbl36 = new System.Windows.Forms.Label();
            lbl38 = new System.Windows.Forms.Label();
            lbl35 = new System.Windows.Forms.Label();
            lbl37 = new System.Windows.Forms.Label();
            lbl34 = new System.Windows.Forms.Label();
            lbl32 = new System.Windows.Forms.Label();
            txt33_2 = new System.Windows.Forms.TextBox();
            txt33_1 = new System.Windows.Forms.TextBox();
            txt32 = new System.Windows.Forms.TextBox();
            Txt39 = new System.Windows.Forms.TextBox();
            txt38 = new System.Windows.Forms.TextBox();
            txt35 = new System.Windows.Forms.TextBox();
            txt33 = new System.Windows.Forms.TextBox();
            Txt36_4 = new System.Windows.Forms.TextBox();
            Txt36_3 = new System.Windows.Forms.TextBox();
            Txt36_2 = new System.Windows.Forms.TextBox();
            Txt36_1 = new System.Windows.Forms.TextBox();
            txt33_0 = new System.Windows.Forms.TextBox();
            Closepic = new System.Windows.Forms.PictureBox();
            txt40_0 = new System.Windows.Forms.TextBox();
            dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            MainPnl.SuspendLayout();
            GroupB31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            pnlVehicle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Dgtypemotor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DtG_carmark).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Date44.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Date44.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dg44_detail).BeginInit();
            gunaLinePanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)datagrid_45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dg_44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dg43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DgShowCountry).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dg37_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dg36_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dg31_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dg_37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Closepic).BeginInit();
            SuspendLayout();
            // 
            // Titlelabel
            // 
            Titlelabel.AutoSize = true;
            Titlelabel.Location = new System.Drawing.Point(337, 9);
            Titlelabel.Name = "Titlelabel";
            Titlelabel.Size = new System.Drawing.Size(35, 13);
            Titlelabel.TabIndex = 129;
            Titlelabel.Text = "label1";
            // 
            // MainPnl
            // 
            MainPnl.AutoScroll = true;
            MainPnl.BackColor = System.Drawing.Color.White;
            MainPnl.Controls.Add(GroupB31);
            MainPnl.Controls.Add(lbl40);
            MainPnl.Controls.Add(Lbl_bellcount);
            MainPnl.Controls.Add(BTN_MED);
            MainPnl.Controls.Add(pictureBox6);
            MainPnl.Controls.Add(txt31_2);
            MainPnl.Controls.Add(tableLayoutPanel1);
            MainPnl.Controls.Add(txt31_1);
            MainPnl.Controls.Add(DgShowCountry);
            MainPnl.Controls.Add(Dg37_1);
            MainPnl.Controls.Add(txt31_0);
            MainPnl.Controls.Add(dg36_1);
            MainPnl.Controls.Add(lbl31);
            MainPnl.Controls.Add(Dg31_2);
            MainPnl.Controls.Add(dg_37);
            MainPnl.Controls.Add(Txt37_0);
            MainPnl.Controls.Add(Txt37);
            MainPnl.Controls.Add(Txt34_Code_O_C);
            MainPnl.Controls.Add(pictureBox4);
            MainPnl.Controls.Add(lbl33);
            MainPnl.Controls.Add(lbl39);
            MainPnl.Controls.Add(lbl36);
            MainPnl.Controls.Add(lbl38);
            MainPnl.Controls.Add(lbl35);
            MainPnl.Controls.Add(lbl37);
            MainPnl.Controls.Add(lbl34);
            MainPnl.Controls.Add(lbl32);
            MainPnl.Controls.Add(txt33_2);
            MainPnl.Controls.Add(txt33_1);
            MainPnl.Controls.Add(txt32);
            MainPnl.Controls.Add(Txt39);
            MainPnl.Controls.Add(txt38);
            MainPnl.Controls.Add(txt35);
            MainPnl.Controls.Add(txt33);
            MainPnl.Controls.Add(Txt36_4);
            MainPnl.Controls.Add(Txt36_3);
            MainPnl.Controls.Add(Txt36_2);
            MainPnl.Controls.Add(Txt36_1);
            MainPnl.Controls.Add(txt33_0);
            MainPnl.Controls.Add(Titlelabel);
            MainPnl.Controls.Add(Closepic);
            MainPnl.Controls.Add(txt40_0);
            MainPnl.Dock = System.Windows.Forms.DockStyle.Fill;
            MainPnl.Location = new System.Drawing.Point(2, 2);
            MainPnl.Name = "MainPnl";
            MainPnl.Size = new System.Drawing.Size(1206, 933);
            MainPnl.TabIndex = 132;
            MainPnl.Click += panel1_Click;
            // 
            // GroupB31
            // 
            GroupB31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupB31.Controls.Add(txt31_3);
            GroupB31.Controls.Add(Lbldesc);
            GroupB31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            GroupB31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            GroupB31.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            GroupB31.Location = new System.Drawing.Point(30, 157);
            GroupB31.Name = "GroupB31";
            GroupB31.Size = new System.Drawing.Size(577, 176);
            GroupB31.TabIndex = 206;
            GroupB31.TabStop = false;
            GroupB31.Text = "Описание ТНВЭД";
            // 
            // txt31_3
            // 
            txt31_3.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            txt31_3.BackColor = System.Drawing.Color.White;
            txt31_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt31_3.Dock = System.Windows.Forms.DockStyle.Bottom;
            txt31_3.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Italic);
            txt31_3.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt31_3.Location = new System.Drawing.Point(3, 66);
            txt31_3.Multiline = true;
            txt31_3.Name = "txt31_3";
            txt31_3.Size = new System.Drawing.Size(571, 107);
            txt31_3.TabIndex = 76;
            txt31_3.KeyDown += txt31_3_KeyDown;
            // 
            // Lbldesc
            // 
            Lbldesc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Lbldesc.AutoEllipsis = true;
            Lbldesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            Lbldesc.ForeColor = System.Drawing.Color.SteelBlue;
            Lbldesc.Location = new System.Drawing.Point(18, 19);
            Lbldesc.Name = "Lbldesc";
            Lbldesc.Size = new System.Drawing.Size(553, 44);
            Lbldesc.TabIndex = 74;
            // 
            // lbl40
            // 
            lbl40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl40.AutoEllipsis = true;
            lbl40.AutoSize = true;
            lbl40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl40.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl40.Location = new System.Drawing.Point(631, 258);
            lbl40.Name = "lbl40";
            lbl40.Size = new System.Drawing.Size(334, 15);
            lbl40.TabIndex = 205;
            lbl40.Text = "40. Сводная декларация / Предыдущий документ";
            // 
            // Lbl_bellcount
            // 
            Lbl_bellcount.AutoEllipsis = true;
            Lbl_bellcount.BackColor = System.Drawing.Color.Transparent;
            Lbl_bellcount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            Lbl_bellcount.ForeColor = System.Drawing.Color.Red;
            Lbl_bellcount.Location = new System.Drawing.Point(44, 9);
            Lbl_bellcount.Name = "Lbl_bellcount";
            Lbl_bellcount.Size = new System.Drawing.Size(36, 16);
            Lbl_bellcount.TabIndex = 198;
            // 
            // BTN_MED
            // 
            BTN_MED.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            BTN_MED.BackColor = System.Drawing.Color.FromArgb(45, 108, 223);
            BTN_MED.FlatAppearance.BorderSize = 0;
            BTN_MED.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BTN_MED.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            BTN_MED.ForeColor = System.Drawing.Color.White;
            BTN_MED.Location = new System.Drawing.Point(1061, 102);
            BTN_MED.Name = "BTN_MED";
            BTN_MED.Size = new System.Drawing.Size(105, 31);
            BTN_MED.TabIndex = 202;
            BTN_MED.Text = "М Е Д";
            BTN_MED.UseVisualStyleBackColor = false;
            BTN_MED.Visible = false;
            BTN_MED.Click += BTN_MED_Click;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = Properties.Resources.Bell;
            pictureBox6.Location = new System.Drawing.Point(17, 9);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(26, 26);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox6.TabIndex = 197;
            pictureBox6.TabStop = false;
            pictureBox6.Click += PictureBox6_Click;
            // 
            // txt31_2
            // 
            txt31_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txt31_2.BackColor = System.Drawing.Color.White;
            txt31_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt31_2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            txt31_2.ForeColor = System.Drawing.Color.Gray;
            txt31_2.Location = new System.Drawing.Point(164, 112);
            txt31_2.Name = "txt31_2";
            txt31_2.Size = new System.Drawing.Size(443, 29);
            txt31_2.TabIndex = 3;
            txt31_2.Text = "Вид упаковки";
            txt31_2.TextChanged += Txt31_2_TextChanged;
            txt31_2.Enter += Txt_INN_FIO_CITY_STREET2;
            txt31_2.KeyDown += Txt31_2_KeyDown;
            txt31_2.Leave += txt31_2_Leave;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(pnlVehicle, 0, 0);
            tableLayoutPanel1.Controls.Add(panel2, 0, 1);
            tableLayoutPanel1.Location = new System.Drawing.Point(3, 351);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1182, 567);
            tableLayoutPanel1.TabIndex = 195;
            // 
            // pnlVehicle
            // 
            pnlVehicle.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pnlVehicle.Controls.Add(Dgtypemotor);
            pnlVehicle.Controls.Add(DtG_carmark);
            pnlVehicle.Controls.Add(label9);
            pnlVehicle.Controls.Add(Txt_item_mtc_mk1_cod);
            pnlVehicle.Controls.Add(label5);
            pnlVehicle.Controls.Add(label11);
            pnlVehicle.Controls.Add(txt_item_mtc_fre_txt);
            pnlVehicle.Controls.Add(label27);
            pnlVehicle.Controls.Add(label26);
            pnlVehicle.Controls.Add(Txt_item_mtc_mtc_mlg);
            pnlVehicle.Controls.Add(label25);
            pnlVehicle.Controls.Add(Txt_item_mtc_mtc_prc);
            pnlVehicle.Controls.Add(Txt_item_mtc_veh_nbr);
            pnlVehicle.Controls.Add(label24);
            pnlVehicle.Controls.Add(Txt_item_mtc_mtc_cab);
            pnlVehicle.Controls.Add(label23);
            pnlVehicle.Controls.Add(Txt_item_mtc_eng_nbr);
            pnlVehicle.Controls.Add(label22);
            pnlVehicle.Controls.Add(Txt_item_mtc_mtc_bdy);
            pnlVehicle.Controls.Add(label21);
            pnlVehicle.Controls.Add(Txt_item_mtc_eng_vin);
            pnlVehicle.Controls.Add(label19);
            pnlVehicle.Controls.Add(Txt_item_mtc_mtc_cha);
            pnlVehicle.Controls.Add(label17);
            pnlVehicle.Controls.Add(Txt_item_mtc_mtc_cpy);
            pnlVehicle.Controls.Add(label15);
            pnlVehicle.Controls.Add(txt_item_mtc_eng_cm3);
            pnlVehicle.Controls.Add(label13);
            pnlVehicle.Controls.Add(Txt_item_mtc_enr_cod);
            pnlVehicle.Controls.Add(label12);
            pnlVehicle.Controls.Add(Txt_item_mtc_veh_age);
            pnlVehicle.Location = new System.Drawing.Point(3, 3);
            pnlVehicle.Name = "pnlVehicle";
            pnlVehicle.Size = new System.Drawing.Size(1176, 178);
            pnlVehicle.TabIndex = 1;
            pnlVehicle.Visible = false;
            pnlVehicle.Click += pnlVehicle_Click;
            // 
            // Dgtypemotor
            // 
            Dgtypemotor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Dgtypemotor.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            Dgtypemotor.BackgroundColor = System.Drawing.Color.FromArgb(239, 247, 252);
            Dgtypemotor.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Dgtypemotor.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dgtypemotor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Dgtypemotor.ColumnHeadersVisible = false;
            Dgtypemotor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { MCOD, MDSC, displaytypemotor });
            Dgtypemotor.Location = new System.Drawing.Point(653, 96);
            Dgtypemotor.Name = "Dgtypemotor";
            Dgtypemotor.ReadOnly = true;
            Dgtypemotor.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dgtypemotor.RowHeadersVisible = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            Dgtypemotor.RowsDefaultCellStyle = dataGridViewCellStyle7;
            Dgtypemotor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dgtypemotor.Size = new System.Drawing.Size(252, 10);
            Dgtypemotor.TabIndex = 73;
            Dgtypemotor.Visible = false;
            Dgtypemotor.CellClick += Dgtypemotor_CellClick;
            Dgtypemotor.KeyDown += Dgtypemotor_KeyDown;
            // 
            // MCOD
            // 
            MCOD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            MCOD.DataPropertyName = "MCOD";
            MCOD.HeaderText = "MCOD";
            MCOD.Name = "MCOD";
            MCOD.ReadOnly = true;
            MCOD.Width = 20;
            // 
            // MDSC
            // 
            MDSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            MDSC.DataPropertyName = "MDSC";
            MDSC.HeaderText = "MDSC";
            MDSC.Name = "MDSC";
            MDSC.ReadOnly = true;
            // 
            // displaytypemotor
            // 
            displaytypemotor.DataPropertyName = "Display";
            displaytypemotor.HeaderText = "Display";
            displaytypemotor.Name = "displaytypemotor";
            displaytypemotor.ReadOnly = true;
            displaytypemotor.Visible = false;
            // 
            // DtG_carmark
            // 
            DtG_carmark.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            DtG_carmark.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DtG_carmark.BackgroundColor = System.Drawing.Color.FromArgb(239, 247, 252);
            DtG_carmark.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            DtG_carmark.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DtG_carmark.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DtG_carmark.ColumnHeadersVisible = false;
            DtG_carmark.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn16, dataGridViewTextBoxColumn18, Cardisplay });
            DtG_carmark.Location = new System.Drawing.Point(23, 96);
            DtG_carmark.Name = "DtG_carmark";
            DtG_carmark.ReadOnly = true;
            DtG_carmark.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DtG_carmark.RowHeadersVisible = false;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            DtG_carmark.RowsDefaultCellStyle = dataGridViewCellStyle39;
            DtG_carmark.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DtG_carmark.Size = new System.Drawing.Size(276, 10);
            DtG_carmark.TabIndex = 71;
            DtG_carmark.Visible = false;
            DtG_carmark.CellClick += DtG_carmark_CellClick;
            DtG_carmark.KeyDown += DtG_carmark_KeyDown;
            // 
            // dataGridViewTextBoxColumn16
            // 
            dataGridViewTextBoxColumn16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewTextBoxColumn16.DataPropertyName = "MK1_COD";
            dataGridViewTextBoxColumn16.HeaderText = "MK1_COD";
            dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            dataGridViewTextBoxColumn16.ReadOnly = true;
            dataGridViewTextBoxColumn16.Width = 20;
            // 
            // dataGridViewTextBoxColumn18
            // 
            dataGridViewTextBoxColumn18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn18.DataPropertyName = "MK1_DSC";
            dataGridViewTextBoxColumn18.HeaderText = "MK1_DSC";
            dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            dataGridViewTextBoxColumn18.ReadOnly = true;
            // 
            // Cardisplay
            // 
            Cardisplay.DataPropertyName = "Display";
            Cardisplay.HeaderText = "Display";
            Cardisplay.Name = "Cardisplay";
            Cardisplay.ReadOnly = true;
            Cardisplay.Visible = false;
            // 
            // label9
            // 
            label9.AutoEllipsis = true;
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label9.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label9.Location = new System.Drawing.Point(20, 40);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(50, 15);
            label9.TabIndex = 67;
            label9.Text = "Марка";
            // 
            // Txt_item_mtc_mk1_cod
            // 
            Txt_item_mtc_mk1_cod.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_mk1_cod.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            Txt_item_mtc_mk1_cod.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_mk1_cod.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt_item_mtc_mk1_cod.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_mk1_cod.Location = new System.Drawing.Point(24, 66);
            Txt_item_mtc_mk1_cod.Name = "Txt_item_mtc_mk1_cod";
            Txt_item_mtc_mk1_cod.Size = new System.Drawing.Size(275, 29);
            Txt_item_mtc_mk1_cod.TabIndex = 66;
            Txt_item_mtc_mk1_cod.Tag = "COU_COD";
            Txt_item_mtc_mk1_cod.TextChanged += Txt_item_mtc_mk1_cod_TextChanged;
            Txt_item_mtc_mk1_cod.Enter += Txt_item_mtc_mk1_cod_Enter;
            Txt_item_mtc_mk1_cod.KeyDown += Txt_item_mtc_mk1_cod_KeyDown;
            Txt_item_mtc_mk1_cod.Leave += Txt_item_mtc_mk1_cod_Leave;
            // 
            // label5
            // 
            label5.AutoEllipsis = true;
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label5.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label5.Location = new System.Drawing.Point(23, 8);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(211, 15);
            label5.TabIndex = 65;
            label5.Text = "Сведения об авто транспорте";
            // 
            // label11
            // 
            label11.AutoEllipsis = true;
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label11.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label11.Location = new System.Drawing.Point(307, 40);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(51, 15);
            label11.TabIndex = 65;
            label11.Text = "Модел";
            // 
            // txt_item_mtc_fre_txt
            // 
            txt_item_mtc_fre_txt.BackColor = System.Drawing.Color.White;
            txt_item_mtc_fre_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txt_item_mtc_fre_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt_item_mtc_fre_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt_item_mtc_fre_txt.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt_item_mtc_fre_txt.Location = new System.Drawing.Point(305, 66);
            txt_item_mtc_fre_txt.Name = "txt_item_mtc_fre_txt";
            txt_item_mtc_fre_txt.Size = new System.Drawing.Size(209, 29);
            txt_item_mtc_fre_txt.TabIndex = 5;
            txt_item_mtc_fre_txt.Tag = "COU_COD";
            txt_item_mtc_fre_txt.TextChanged += txt_item_mtc_fre_txt_TextChanged;
            txt_item_mtc_fre_txt.Enter += txt_item_mtc_fre_txt_Enter;
            txt_item_mtc_fre_txt.Leave += txt_item_mtc_fre_txt_Leave;
            // 
            // label27
            // 
            label27.AutoEllipsis = true;
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label27.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label27.Location = new System.Drawing.Point(1055, 102);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(55, 15);
            label27.TabIndex = 65;
            label27.Text = "Пробег";
            // 
            // label26
            // 
            label26.AutoEllipsis = true;
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label26.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label26.Location = new System.Drawing.Point(942, 102);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(41, 15);
            label26.TabIndex = 65;
            label26.Text = "Цена";
            // 
            // Txt_item_mtc_mtc_mlg
            // 
            Txt_item_mtc_mtc_mlg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_item_mtc_mtc_mlg.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_mtc_mlg.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_mtc_mlg.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_mtc_mlg.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_mtc_mlg.Location = new System.Drawing.Point(1058, 128);
            Txt_item_mtc_mtc_mlg.Name = "Txt_item_mtc_mtc_mlg";
            Txt_item_mtc_mtc_mlg.Size = new System.Drawing.Size(102, 27);
            Txt_item_mtc_mtc_mlg.TabIndex = 5;
            Txt_item_mtc_mtc_mlg.Tag = "COU_COD";
            // 
            // label25
            // 
            label25.AutoEllipsis = true;
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label25.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label25.Location = new System.Drawing.Point(753, 102);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(177, 15);
            label25.TabIndex = 65;
            label25.Text = "Регистрационный  номер";
            // 
            // Txt_item_mtc_mtc_prc
            // 
            Txt_item_mtc_mtc_prc.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_mtc_prc.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_mtc_prc.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_mtc_prc.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_mtc_prc.Location = new System.Drawing.Point(945, 128);
            Txt_item_mtc_mtc_prc.Name = "Txt_item_mtc_mtc_prc";
            Txt_item_mtc_mtc_prc.Size = new System.Drawing.Size(105, 27);
            Txt_item_mtc_mtc_prc.TabIndex = 5;
            Txt_item_mtc_mtc_prc.Tag = "COU_COD";
            // 
            // Txt_item_mtc_veh_nbr
            // 
            Txt_item_mtc_veh_nbr.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_veh_nbr.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_veh_nbr.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_veh_nbr.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_veh_nbr.Location = new System.Drawing.Point(756, 128);
            Txt_item_mtc_veh_nbr.Name = "Txt_item_mtc_veh_nbr";
            Txt_item_mtc_veh_nbr.Size = new System.Drawing.Size(181, 27);
            Txt_item_mtc_veh_nbr.TabIndex = 5;
            Txt_item_mtc_veh_nbr.Tag = "COU_COD";
            // 
            // label24
            // 
            label24.AutoEllipsis = true;
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label24.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label24.Location = new System.Drawing.Point(592, 102);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(108, 15);
            label24.TabIndex = 65;
            label24.Text = "Номер кабины ";
            // 
            // Txt_item_mtc_mtc_cab
            // 
            Txt_item_mtc_mtc_cab.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_mtc_cab.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_mtc_cab.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_mtc_cab.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_mtc_cab.Location = new System.Drawing.Point(594, 128);
            Txt_item_mtc_mtc_cab.Name = "Txt_item_mtc_mtc_cab";
            Txt_item_mtc_mtc_cab.Size = new System.Drawing.Size(156, 27);
            Txt_item_mtc_mtc_cab.TabIndex = 5;
            Txt_item_mtc_mtc_cab.Tag = "COU_COD";
            // 
            // label23
            // 
            label23.AutoEllipsis = true;
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label23.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label23.Location = new System.Drawing.Point(429, 102);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(105, 15);
            label23.TabIndex = 65;
            label23.Text = "Номер матора";
            // 
            // Txt_item_mtc_eng_nbr
            // 
            Txt_item_mtc_eng_nbr.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_eng_nbr.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_eng_nbr.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_eng_nbr.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_eng_nbr.Location = new System.Drawing.Point(432, 128);
            Txt_item_mtc_eng_nbr.Name = "Txt_item_mtc_eng_nbr";
            Txt_item_mtc_eng_nbr.Size = new System.Drawing.Size(156, 27);
            Txt_item_mtc_eng_nbr.TabIndex = 5;
            Txt_item_mtc_eng_nbr.Tag = "COU_COD";
            // 
            // label22
            // 
            label22.AutoEllipsis = true;
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label22.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label22.Location = new System.Drawing.Point(267, 102);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(99, 15);
            label22.TabIndex = 65;
            label22.Text = "Номер кузова";
            // 
            // Txt_item_mtc_mtc_bdy
            // 
            Txt_item_mtc_mtc_bdy.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_mtc_bdy.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_mtc_bdy.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_mtc_bdy.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_mtc_bdy.Location = new System.Drawing.Point(270, 128);
            Txt_item_mtc_mtc_bdy.Name = "Txt_item_mtc_mtc_bdy";
            Txt_item_mtc_mtc_bdy.Size = new System.Drawing.Size(156, 27);
            Txt_item_mtc_mtc_bdy.TabIndex = 5;
            Txt_item_mtc_mtc_bdy.Tag = "COU_COD";
            // 
            // label21
            // 
            label21.AutoEllipsis = true;
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label21.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label21.Location = new System.Drawing.Point(23, 102);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(57, 15);
            label21.TabIndex = 65;
            label21.Text = "\\/IN-код";
            // 
            // Txt_item_mtc_eng_vin
            // 
            Txt_item_mtc_eng_vin.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_eng_vin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            Txt_item_mtc_eng_vin.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_eng_vin.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_eng_vin.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_eng_vin.Location = new System.Drawing.Point(23, 128);
            Txt_item_mtc_eng_vin.MaxLength = 17;
            Txt_item_mtc_eng_vin.Name = "Txt_item_mtc_eng_vin";
            Txt_item_mtc_eng_vin.Size = new System.Drawing.Size(241, 27);
            Txt_item_mtc_eng_vin.TabIndex = 5;
            Txt_item_mtc_eng_vin.Tag = "COU_COD";
            Txt_item_mtc_eng_vin.TextChanged += Txt_item_mtc_eng_vin_TextChanged;
            Txt_item_mtc_eng_vin.Enter += Txt_item_mtc_eng_vin_Enter;
            Txt_item_mtc_eng_vin.Leave += Txt_item_mtc_eng_vin_Leave;
            // 
            // label19
            // 
            label19.AutoEllipsis = true;
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label19.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label19.Location = new System.Drawing.Point(1020, 40);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(95, 15);
            label19.TabIndex = 65;
            label19.Text = "Номер шасси";
            // 
            // Txt_item_mtc_mtc_cha
            // 
            Txt_item_mtc_mtc_cha.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_item_mtc_mtc_cha.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_mtc_cha.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_mtc_cha.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_mtc_cha.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_mtc_cha.Location = new System.Drawing.Point(1023, 66);
            Txt_item_mtc_mtc_cha.Name = "Txt_item_mtc_mtc_cha";
            Txt_item_mtc_mtc_cha.Size = new System.Drawing.Size(135, 27);
            Txt_item_mtc_mtc_cha.TabIndex = 5;
            Txt_item_mtc_mtc_cha.Tag = "COU_COD";
            // 
            // label17
            // 
            label17.AutoEllipsis = true;
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label17.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label17.Location = new System.Drawing.Point(908, 40);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(108, 15);
            label17.TabIndex = 65;
            label17.Text = "Мошность в кВ";
            // 
            // Txt_item_mtc_mtc_cpy
            // 
            Txt_item_mtc_mtc_cpy.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_mtc_cpy.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_mtc_cpy.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_mtc_cpy.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_mtc_cpy.Location = new System.Drawing.Point(911, 66);
            Txt_item_mtc_mtc_cpy.Name = "Txt_item_mtc_mtc_cpy";
            Txt_item_mtc_mtc_cpy.Size = new System.Drawing.Size(106, 27);
            Txt_item_mtc_mtc_cpy.TabIndex = 5;
            Txt_item_mtc_mtc_cpy.Tag = "COU_COD";
            // 
            // label15
            // 
            label15.AutoEllipsis = true;
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label15.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label15.Location = new System.Drawing.Point(796, 40);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(90, 15);
            label15.TabIndex = 65;
            label15.Text = "Объем (см3)";
            // 
            // txt_item_mtc_eng_cm3
            // 
            txt_item_mtc_eng_cm3.BackColor = System.Drawing.Color.White;
            txt_item_mtc_eng_cm3.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt_item_mtc_eng_cm3.Font = new System.Drawing.Font("Segoe UI", 11F);
            txt_item_mtc_eng_cm3.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt_item_mtc_eng_cm3.Location = new System.Drawing.Point(799, 66);
            txt_item_mtc_eng_cm3.Name = "txt_item_mtc_eng_cm3";
            txt_item_mtc_eng_cm3.Size = new System.Drawing.Size(106, 27);
            txt_item_mtc_eng_cm3.TabIndex = 5;
            txt_item_mtc_eng_cm3.Tag = "COU_COD";
            txt_item_mtc_eng_cm3.TextChanged += txt_item_mtc_eng_cm3_TextChanged;
            // 
            // label13
            // 
            label13.AutoEllipsis = true;
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label13.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label13.Location = new System.Drawing.Point(653, 40);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(105, 15);
            label13.TabIndex = 65;
            label13.Text = "Тип двигателя";
            // 
            // Txt_item_mtc_enr_cod
            // 
            Txt_item_mtc_enr_cod.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_enr_cod.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_enr_cod.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_enr_cod.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_enr_cod.Location = new System.Drawing.Point(653, 66);
            Txt_item_mtc_enr_cod.Name = "Txt_item_mtc_enr_cod";
            Txt_item_mtc_enr_cod.Size = new System.Drawing.Size(140, 27);
            Txt_item_mtc_enr_cod.TabIndex = 5;
            Txt_item_mtc_enr_cod.Tag = "COU_COD";
            Txt_item_mtc_enr_cod.TextChanged += Txt_item_mtc_enr_cod_TextChanged;
            Txt_item_mtc_enr_cod.Enter += Txt_item_mtc_enr_cod_Enter;
            Txt_item_mtc_enr_cod.KeyDown += Txt_item_mtc_enr_cod_KeyDown;
            Txt_item_mtc_enr_cod.Leave += Txt_item_mtc_enr_cod_Leave;
            // 
            // label12
            // 
            label12.AutoEllipsis = true;
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label12.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label12.Location = new System.Drawing.Point(523, 40);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(93, 15);
            label12.TabIndex = 65;
            label12.Text = "Год выпуска ";
            // 
            // Txt_item_mtc_veh_age
            // 
            Txt_item_mtc_veh_age.BackColor = System.Drawing.Color.White;
            Txt_item_mtc_veh_age.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_item_mtc_veh_age.Font = new System.Drawing.Font("Segoe UI", 11F);
            Txt_item_mtc_veh_age.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_item_mtc_veh_age.Location = new System.Drawing.Point(520, 66);
            Txt_item_mtc_veh_age.Name = "Txt_item_mtc_veh_age";
            Txt_item_mtc_veh_age.Size = new System.Drawing.Size(127, 27);
            Txt_item_mtc_veh_age.TabIndex = 5;
            Txt_item_mtc_veh_age.Tag = "COU_COD";
            Txt_item_mtc_veh_age.TextChanged += Txt_item_mtc_veh_age_TextChanged;
            // 
            // panel2
            // 
            panel2.Controls.Add(button2);
            panel2.Controls.Add(btnsee);
            panel2.Controls.Add(Btn_saveItem);
            panel2.Controls.Add(btn_44);
            panel2.Controls.Add(pictureBox5);
            panel2.Controls.Add(txt41_a_0);
            panel2.Controls.Add(txt41_0);
            panel2.Controls.Add(Date44);
            panel2.Controls.Add(Txt_suma45_35);
            panel2.Controls.Add(Txt_suma_45_41);
            panel2.Controls.Add(dg44_detail);
            panel2.Controls.Add(gunaLinePanel8);
            panel2.Controls.Add(lbl43);
            panel2.Controls.Add(lbl44);
            panel2.Controls.Add(pictureBox2);
            panel2.Controls.Add(txt44_sw);
            panel2.Controls.Add(txt41_1);
            panel2.Controls.Add(lbl41);
            panel2.Controls.Add(Txt45);
            panel2.Controls.Add(Dg_44);
            panel2.Controls.Add(txt42);
            panel2.Controls.Add(dg43);
            panel2.Controls.Add(txt41_a_1);
            panel2.Controls.Add(Txt46);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(label8);
            panel2.Controls.Add(txt44_4);
            panel2.Controls.Add(txt43);
            panel2.Controls.Add(txt44_3);
            panel2.Controls.Add(lbl42);
            panel2.Controls.Add(combox44_2);
            panel2.Controls.Add(lbl45);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(3, 187);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1176, 377);
            panel2.TabIndex = 2;
            panel2.Click += panel2_Click;
            // 
            // button2
            // 
            button2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button2.BackColor = System.Drawing.Color.FromArgb(45, 108, 223);
            button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            button2.ForeColor = System.Drawing.Color.White;
            button2.Location = new System.Drawing.Point(970, 36);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(96, 30);
            button2.TabIndex = 203;
            button2.Text = "РАСХОДЫ >";
            button2.UseVisualStyleBackColor = false;
            button2.Click += pictureBox3_Click;
            // 
            // btnsee
            // 
            btnsee.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnsee.BackColor = System.Drawing.Color.White;
            btnsee.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 36, 86);
            btnsee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnsee.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            btnsee.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            btnsee.Location = new System.Drawing.Point(942, 322);
            btnsee.Name = "btnsee";
            btnsee.Size = new System.Drawing.Size(105, 35);
            btnsee.TabIndex = 202;
            btnsee.Text = "Проверит";
            btnsee.UseVisualStyleBackColor = false;
            btnsee.Click += btnsee_Click;
            // 
            // Btn_saveItem
            // 
            Btn_saveItem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Btn_saveItem.BackColor = System.Drawing.Color.FromArgb(45, 108, 223);
            Btn_saveItem.FlatAppearance.BorderSize = 0;
            Btn_saveItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn_saveItem.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            Btn_saveItem.ForeColor = System.Drawing.Color.White;
            Btn_saveItem.Location = new System.Drawing.Point(1053, 322);
            Btn_saveItem.Name = "Btn_saveItem";
            Btn_saveItem.Size = new System.Drawing.Size(105, 35);
            Btn_saveItem.TabIndex = 202;
            Btn_saveItem.Text = "Сохранить";
            Btn_saveItem.UseVisualStyleBackColor = false;
            Btn_saveItem.Click += bunifuFlatButton1_Click;
            // 
            // btn_44
            // 
            btn_44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btn_44.Image = (System.Drawing.Image)resources.GetObject("btn_44.Image");
            btn_44.Location = new System.Drawing.Point(578, 70);
            btn_44.Name = "btn_44";
            btn_44.Size = new System.Drawing.Size(23, 24);
            btn_44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            btn_44.TabIndex = 201;
            btn_44.TabStop = false;
            btn_44.Click += btn_44_Click;
            // 
            // pictureBox5
            // 
            pictureBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pictureBox5.Image = Properties.Resources.mdi_add_box;
            pictureBox5.Location = new System.Drawing.Point(536, 36);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(26, 26);
            pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox5.TabIndex = 201;
            pictureBox5.TabStop = false;
            pictureBox5.Click += pictureBox5_Click;
            // 
            // txt41_a_0
            // 
            txt41_a_0.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt41_a_0.AutoSize = true;
            txt41_a_0.BackColor = System.Drawing.Color.Transparent;
            txt41_a_0.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            txt41_a_0.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt41_a_0.Location = new System.Drawing.Point(628, 107);
            txt41_a_0.Margin = new System.Windows.Forms.Padding(0);
            txt41_a_0.Name = "txt41_a_0";
            txt41_a_0.Size = new System.Drawing.Size(37, 31);
            txt41_a_0.TabIndex = 200;
            txt41_a_0.UseVisualStyleBackColor = false;
            txt41_a_0.Visible = false;
            // 
            // txt41_0
            // 
            txt41_0.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt41_0.AutoSize = true;
            txt41_0.BackColor = System.Drawing.Color.Transparent;
            txt41_0.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            txt41_0.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt41_0.Location = new System.Drawing.Point(628, 37);
            txt41_0.Margin = new System.Windows.Forms.Padding(0);
            txt41_0.Name = "txt41_0";
            txt41_0.Size = new System.Drawing.Size(37, 31);
            txt41_0.TabIndex = 199;
            txt41_0.UseVisualStyleBackColor = false;
            // 
            // Date44
            // 
            Date44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Date44.EditValue = new System.DateTime(2025, 12, 16, 18, 39, 0, 0);
            Date44.Location = new System.Drawing.Point(466, 68);
            Date44.Name = "Date44";
            Date44.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            Date44.Properties.Appearance.Options.UseFont = true;
            Date44.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Date44.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateOnlyMaskManager));
            Date44.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            Date44.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            Date44.Properties.MaskSettings.Set("spinWithCarry", true);
            Date44.Properties.MaskSettings.Set("useAdvancingCaret", true);
            Date44.Properties.UseMaskAsDisplayFormat = true;
            Date44.Size = new System.Drawing.Size(96, 28);
            Date44.TabIndex = 198;
            Date44.KeyDown += Date44_KeyDown;
            // 
            // Txt_suma45_35
            // 
            Txt_suma45_35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt_suma45_35.BackColor = System.Drawing.Color.White;
            Txt_suma45_35.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_suma45_35.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt_suma45_35.Location = new System.Drawing.Point(628, 212);
            Txt_suma45_35.Name = "Txt_suma45_35";
            Txt_suma45_35.ReadOnly = true;
            Txt_suma45_35.Size = new System.Drawing.Size(134, 29);
            Txt_suma45_35.TabIndex = 196;
            // 
            // Txt_suma_45_41
            // 
            Txt_suma_45_41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt_suma_45_41.BackColor = System.Drawing.Color.White;
            Txt_suma_45_41.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt_suma_45_41.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt_suma_45_41.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt_suma_45_41.Location = new System.Drawing.Point(768, 212);
            Txt_suma_45_41.Name = "Txt_suma_45_41";
            Txt_suma_45_41.ReadOnly = true;
            Txt_suma_45_41.Size = new System.Drawing.Size(130, 29);
            Txt_suma_45_41.TabIndex = 197;
            // 
            // dg44_detail
            // 
            dg44_detail.AllowUserToAddRows = false;
            dg44_detail.AllowUserToResizeColumns = false;
            dg44_detail.AllowUserToResizeRows = false;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle37.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.Color.Black;
            dg44_detail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            dg44_detail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dg44_detail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg44_detail.BackgroundColor = System.Drawing.Color.White;
            dg44_detail.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg44_detail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg44_detail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            dg44_detail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg44_detail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column4, Attached_document_code, Attached_document_name, Attached_document_reference, Attached_document_sw_item, Attached_document_date, Column5, Column6, Edit44, Delete44 });
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle44.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dg44_detail.DefaultCellStyle = dataGridViewCellStyle44;
            dg44_detail.Location = new System.Drawing.Point(23, 119);
            dg44_detail.Name = "dg44_detail";
            dg44_detail.ReadOnly = true;
            dg44_detail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg44_detail.RowHeadersDefaultCellStyle = dataGridViewCellStyle48;
            dg44_detail.RowHeadersVisible = false;
            dg44_detail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.FromArgb(238, 246, 251);
            dataGridViewCellStyle42.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.Color.Black;
            dg44_detail.RowsDefaultCellStyle = dataGridViewCellStyle42;
            dg44_detail.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dg44_detail.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dg44_detail.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dg44_detail.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dg44_detail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg44_detail.Size = new System.Drawing.Size(578, 32);
            dg44_detail.TabIndex = 185;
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
            // Attached_document_code
            // 
            Attached_document_code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Attached_document_code.DataPropertyName = "Attached_document_code";
            Attached_document_code.FillWeight = 20.16129F;
            Attached_document_code.HeaderText = "Код";
            Attached_document_code.Name = "Attached_document_code";
            Attached_document_code.ReadOnly = true;
            Attached_document_code.Width = 70;
            // 
            // Attached_document_name
            // 
            Attached_document_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Attached_document_name.DataPropertyName = "Attached_document_name";
            Attached_document_name.FillWeight = 419.3548F;
            Attached_document_name.HeaderText = "Название документа";
            Attached_document_name.Name = "Attached_document_name";
            Attached_document_name.ReadOnly = true;
            Attached_document_name.Width = 150;
            // 
            // Attached_document_reference
            // 
            Attached_document_reference.DataPropertyName = "Attached_document_reference";
            Attached_document_reference.FillWeight = 20.16129F;
            Attached_document_reference.HeaderText = "№ документа";
            Attached_document_reference.Name = "Attached_document_reference";
            Attached_document_reference.ReadOnly = true;
            // 
            // Attached_document_sw_item
            // 
            Attached_document_sw_item.DataPropertyName = "Attached_document_sw_item";
            Attached_document_sw_item.FillWeight = 20.16129F;
            Attached_document_sw_item.HeaderText = "SW";
            Attached_document_sw_item.Name = "Attached_document_sw_item";
            Attached_document_sw_item.ReadOnly = true;
            Attached_document_sw_item.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Attached_document_sw_item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Attached_document_date
            // 
            Attached_document_date.DataPropertyName = "Attached_document_date";
            dataGridViewCellStyle50.Format = "dd/MM/yyyy";
            dataGridViewCellStyle50.NullValue = "dd/MM/yyyy";
            Attached_document_date.DefaultCellStyle = dataGridViewCellStyle50;
            Attached_document_date.FillWeight = 20.16129F;
            Attached_document_date.HeaderText = "Дата";
            Attached_document_date.Name = "Attached_document_date";
            Attached_document_date.ReadOnly = true;
            // 
            // Column5
            // 
            Column5.DataPropertyName = "Id_forDelete";
            Column5.HeaderText = "Id_forDelete";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.Visible = false;
            // 
            // Column6
            // 
            Column6.DataPropertyName = "Ischecked";
            Column6.HeaderText = "Ischecked";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Visible = false;
            // 
            // Edit44
            // 
            Edit44.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Edit44.HeaderText = "";
            Edit44.Image = (System.Drawing.Image)resources.GetObject("Edit44.Image");
            Edit44.Name = "Edit44";
            Edit44.ReadOnly = true;
            Edit44.Width = 5;
            // 
            // Delete44
            // 
            Delete44.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Delete44.HeaderText = "";
            Delete44.Image = (System.Drawing.Image)resources.GetObject("Delete44.Image");
            Delete44.Name = "Delete44";
            Delete44.ReadOnly = true;
            Delete44.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Delete44.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            Delete44.Width = 19;
            // 
            // gunaLinePanel8
            // 
            gunaLinePanel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gunaLinePanel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            gunaLinePanel8.Controls.Add(lblAll45);
            gunaLinePanel8.Controls.Add(lbl_sum47);
            gunaLinePanel8.Controls.Add(panel11);
            gunaLinePanel8.Controls.Add(datagrid_45);
            gunaLinePanel8.LineColor = System.Drawing.Color.Black;
            gunaLinePanel8.LineStyle = System.Windows.Forms.BorderStyle.None;
            gunaLinePanel8.Location = new System.Drawing.Point(23, 175);
            gunaLinePanel8.Name = "gunaLinePanel8";
            gunaLinePanel8.Padding = new System.Windows.Forms.Padding(2);
            gunaLinePanel8.Size = new System.Drawing.Size(578, 198);
            gunaLinePanel8.TabIndex = 193;
            // 
            // lblAll45
            // 
            lblAll45.AutoEllipsis = true;
            lblAll45.Dock = System.Windows.Forms.DockStyle.Left;
            lblAll45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lblAll45.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lblAll45.Location = new System.Drawing.Point(2, 165);
            lblAll45.Name = "lblAll45";
            lblAll45.Size = new System.Drawing.Size(292, 29);
            lblAll45.TabIndex = 7;
            lblAll45.Text = "Всего:";
            lblAll45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_sum47
            // 
            lbl_sum47.AutoEllipsis = true;
            lbl_sum47.Dock = System.Windows.Forms.DockStyle.Right;
            lbl_sum47.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl_sum47.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl_sum47.Location = new System.Drawing.Point(300, 165);
            lbl_sum47.Name = "lbl_sum47";
            lbl_sum47.Size = new System.Drawing.Size(274, 29);
            lbl_sum47.TabIndex = 7;
            lbl_sum47.Text = "0.00";
            lbl_sum47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.Color.FromArgb(158, 162, 188);
            panel11.Dock = System.Windows.Forms.DockStyle.Top;
            panel11.Location = new System.Drawing.Point(2, 163);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(572, 2);
            panel11.TabIndex = 2;
            // 
            // datagrid_45
            // 
            datagrid_45.AllowUserToAddRows = false;
            datagrid_45.AllowUserToDeleteRows = false;
            datagrid_45.AllowUserToOrderColumns = true;
            datagrid_45.AllowUserToResizeColumns = false;
            datagrid_45.AllowUserToResizeRows = false;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.White;
            datagrid_45.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle40;
            datagrid_45.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            datagrid_45.BackgroundColor = System.Drawing.Color.White;
            datagrid_45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            datagrid_45.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
            datagrid_45.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle49.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            datagrid_45.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle49;
            datagrid_45.ColumnHeadersHeight = 17;
            datagrid_45.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            datagrid_45.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { colview, ColBaseSum, Column1, Column2, Column3 });
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle43.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            datagrid_45.DefaultCellStyle = dataGridViewCellStyle43;
            datagrid_45.Dock = System.Windows.Forms.DockStyle.Top;
            datagrid_45.EnableHeadersVisualStyles = false;
            datagrid_45.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            datagrid_45.Location = new System.Drawing.Point(2, 2);
            datagrid_45.Name = "datagrid_45";
            datagrid_45.ReadOnly = true;
            datagrid_45.RowHeadersVisible = false;
            datagrid_45.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            datagrid_45.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            datagrid_45.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            datagrid_45.Size = new System.Drawing.Size(572, 161);
            datagrid_45.StandardTab = true;
            datagrid_45.TabIndex = 1;
            // 
            // colview
            // 
            colview.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            colview.DataPropertyName = "Duty_tax_code";
            colview.HeaderText = "Вид";
            colview.Name = "colview";
            colview.ReadOnly = true;
            colview.Width = 53;
            // 
            // ColBaseSum
            // 
            ColBaseSum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColBaseSum.DataPropertyName = "Duty_tax_Base";
            ColBaseSum.HeaderText = "Основа начисления";
            ColBaseSum.Name = "ColBaseSum";
            ColBaseSum.ReadOnly = true;
            // 
            // Column1
            // 
            Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Column1.DataPropertyName = "Duty_tax_rate";
            Column1.HeaderText = "Ставка";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            // 
            // Column2
            // 
            Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Column2.DataPropertyName = "Duty_tax_amount";
            Column2.HeaderText = "Сумма";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            // 
            // Column3
            // 
            Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column3.DataPropertyName = "Duty_tax_MP";
            Column3.HeaderText = "СП";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.Width = 46;
            // 
            // lbl43
            // 
            lbl43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl43.AutoEllipsis = true;
            lbl43.AutoSize = true;
            lbl43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl43.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl43.Location = new System.Drawing.Point(1069, 16);
            lbl43.Name = "lbl43";
            lbl43.Size = new System.Drawing.Size(91, 15);
            lbl43.TabIndex = 133;
            lbl43.Text = "43. Код МОС";
            // 
            // lbl44
            // 
            lbl44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lbl44.AutoEllipsis = true;
            lbl44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl44.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl44.Location = new System.Drawing.Point(20, 16);
            lbl44.Name = "lbl44";
            lbl44.Size = new System.Drawing.Size(428, 40);
            lbl44.TabIndex = 134;
            lbl44.Text = "44. Дополнит. информация/Представл. документы/Сертификаты и разрешения";
            // 
            // pictureBox2
            // 
            pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pictureBox2.Image = Properties.Resources.ArrowDown;
            pictureBox2.Location = new System.Drawing.Point(582, 103);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(15, 10);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox2.TabIndex = 142;
            pictureBox2.TabStop = false;
            pictureBox2.Click += pictureBox2_Click;
            // 
            // txt44_sw
            // 
            txt44_sw.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt44_sw.BackColor = System.Drawing.Color.White;
            txt44_sw.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt44_sw.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            txt44_sw.ForeColor = System.Drawing.Color.Gray;
            txt44_sw.Location = new System.Drawing.Point(422, 67);
            txt44_sw.MaxLength = 3;
            txt44_sw.Name = "txt44_sw";
            txt44_sw.Size = new System.Drawing.Size(38, 29);
            txt44_sw.TabIndex = 192;
            txt44_sw.Text = "SW";
            txt44_sw.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt44_sw.KeyDown += txt44_sw_KeyDown;
            txt44_sw.Leave += Txt_InnFCiStr_Leave;
            // 
            // txt41_1
            // 
            txt41_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt41_1.BackColor = System.Drawing.Color.White;
            txt41_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt41_1.Enabled = false;
            txt41_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt41_1.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt41_1.Location = new System.Drawing.Point(678, 37);
            txt41_1.Name = "txt41_1";
            txt41_1.Size = new System.Drawing.Size(133, 29);
            txt41_1.TabIndex = 155;
            txt41_1.TextChanged += txt41_1_TextChanged;
            // 
            // lbl41
            // 
            lbl41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl41.AutoEllipsis = true;
            lbl41.AutoSize = true;
            lbl41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl41.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl41.Location = new System.Drawing.Point(628, 16);
            lbl41.Name = "lbl41";
            lbl41.Size = new System.Drawing.Size(171, 15);
            lbl41.TabIndex = 150;
            lbl41.Text = "41. Дополнить. единицы";
            // 
            // Txt45
            // 
            Txt45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt45.BackColor = System.Drawing.Color.White;
            Txt45.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt45.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt45.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt45.Location = new System.Drawing.Point(628, 175);
            Txt45.Name = "Txt45";
            Txt45.ReadOnly = true;
            Txt45.Size = new System.Drawing.Size(270, 29);
            Txt45.TabIndex = 161;
            // 
            // Dg_44
            // 
            Dg_44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Dg_44.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            Dg_44.BackgroundColor = System.Drawing.Color.White;
            Dg_44.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Dg_44.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg_44.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Dg_44.ColumnHeadersVisible = false;
            Dg_44.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ATCODE, ATTITLE });
            Dg_44.Location = new System.Drawing.Point(23, 98);
            Dg_44.Name = "Dg_44";
            Dg_44.ReadOnly = true;
            Dg_44.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg_44.RowHeadersVisible = false;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle35.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            Dg_44.RowsDefaultCellStyle = dataGridViewCellStyle35;
            Dg_44.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dg_44.Size = new System.Drawing.Size(305, 10);
            Dg_44.TabIndex = 183;
            Dg_44.Visible = false;
            Dg_44.CellClick += Dg_44_CellClick;
            Dg_44.KeyDown += Dg_44_KeyDown;
            // 
            // ATCODE
            // 
            ATCODE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            ATCODE.DataPropertyName = "ATCODE";
            ATCODE.HeaderText = "44Code";
            ATCODE.Name = "ATCODE";
            ATCODE.ReadOnly = true;
            ATCODE.Width = 20;
            // 
            // ATTITLE
            // 
            ATTITLE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ATTITLE.DataPropertyName = "ATTITLE";
            ATTITLE.HeaderText = "44DSC";
            ATTITLE.Name = "ATTITLE";
            ATTITLE.ReadOnly = true;
            // 
            // txt42
            // 
            txt42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt42.BackColor = System.Drawing.Color.White;
            txt42.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt42.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt42.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt42.Location = new System.Drawing.Point(829, 37);
            txt42.Name = "txt42";
            txt42.Size = new System.Drawing.Size(135, 29);
            txt42.TabIndex = 156;
            txt42.TextChanged += txt42_TextChanged;
            // 
            // dg43
            // 
            dg43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            dg43.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg43.BackgroundColor = System.Drawing.Color.White;
            dg43.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg43.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg43.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg43.ColumnHeadersVisible = false;
            dg43.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { VAM_COD43, dataGridViewTextBoxColumn19 });
            dg43.Location = new System.Drawing.Point(903, 69);
            dg43.Name = "dg43";
            dg43.ReadOnly = true;
            dg43.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg43.RowHeadersVisible = false;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle36.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            dg43.RowsDefaultCellStyle = dataGridViewCellStyle36;
            dg43.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg43.Size = new System.Drawing.Size(256, 10);
            dg43.TabIndex = 182;
            dg43.Visible = false;
            dg43.CellClick += dg43_CellClick_1;
            dg43.KeyDown += dg43_KeyDown_1;
            // 
            // VAM_COD43
            // 
            VAM_COD43.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            VAM_COD43.DataPropertyName = "VAM_COD";
            VAM_COD43.HeaderText = "43Code";
            VAM_COD43.Name = "VAM_COD43";
            VAM_COD43.ReadOnly = true;
            VAM_COD43.Width = 20;
            // 
            // dataGridViewTextBoxColumn19
            // 
            dataGridViewTextBoxColumn19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn19.DataPropertyName = "VAM_DSC";
            dataGridViewTextBoxColumn19.HeaderText = "43VAM_DSC";
            dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            dataGridViewTextBoxColumn19.ReadOnly = true;
            // 
            // txt41_a_1
            // 
            txt41_a_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt41_a_1.BackColor = System.Drawing.Color.White;
            txt41_a_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt41_a_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt41_a_1.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt41_a_1.Location = new System.Drawing.Point(678, 107);
            txt41_a_1.Name = "txt41_a_1";
            txt41_a_1.Size = new System.Drawing.Size(133, 29);
            txt41_a_1.TabIndex = 159;
            txt41_a_1.Visible = false;
            // 
            // Txt46
            // 
            Txt46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt46.BackColor = System.Drawing.Color.White;
            Txt46.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt46.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt46.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt46.Location = new System.Drawing.Point(904, 175);
            Txt46.Name = "Txt46";
            Txt46.ReadOnly = true;
            Txt46.Size = new System.Drawing.Size(256, 29);
            Txt46.TabIndex = 157;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label7.AutoEllipsis = true;
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label7.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label7.Location = new System.Drawing.Point(637, 151);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(176, 15);
            label7.TabIndex = 153;
            label7.Text = "45.Там. стоимость (USD)";
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label2.AutoEllipsis = true;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label2.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label2.Location = new System.Drawing.Point(625, 82);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(182, 15);
            label2.TabIndex = 151;
            label2.Text = "41a. Вторая доп. единицы";
            label2.Visible = false;
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label8.AutoEllipsis = true;
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label8.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            label8.Location = new System.Drawing.Point(901, 151);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(171, 15);
            label8.TabIndex = 152;
            label8.Text = "46.Там. стоимость (TJS)";
            // 
            // txt44_4
            // 
            txt44_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt44_4.BackColor = System.Drawing.Color.White;
            txt44_4.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt44_4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            txt44_4.ForeColor = System.Drawing.Color.Gray;
            txt44_4.Location = new System.Drawing.Point(274, 67);
            txt44_4.Name = "txt44_4";
            txt44_4.Size = new System.Drawing.Size(142, 29);
            txt44_4.TabIndex = 137;
            txt44_4.Text = "№ док";
            txt44_4.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt44_4.Leave += Txt_InnFCiStr_Leave;
            // 
            // txt43
            // 
            txt43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt43.BackColor = System.Drawing.Color.White;
            txt43.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt43.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt43.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt43.Location = new System.Drawing.Point(1072, 37);
            txt43.Name = "txt43";
            txt43.Size = new System.Drawing.Size(88, 29);
            txt43.TabIndex = 160;
            txt43.TextChanged += txt43_TextChanged_1;
            txt43.Enter += txt43_Enter_1;
            txt43.KeyDown += txt43_KeyDown_1;
            txt43.Leave += txt43_Leave_1;
            // 
            // txt44_3
            // 
            txt44_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txt44_3.BackColor = System.Drawing.Color.White;
            txt44_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt44_3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            txt44_3.ForeColor = System.Drawing.Color.Gray;
            txt44_3.Location = new System.Drawing.Point(86, 67);
            txt44_3.Name = "txt44_3";
            txt44_3.Size = new System.Drawing.Size(182, 29);
            txt44_3.TabIndex = 138;
            txt44_3.Text = "название документа";
            txt44_3.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt44_3.Leave += Txt_InnFCiStr_Leave;
            // 
            // lbl42
            // 
            lbl42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl42.AutoEllipsis = true;
            lbl42.AutoSize = true;
            lbl42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl42.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl42.Location = new System.Drawing.Point(826, 16);
            lbl42.Name = "lbl42";
            lbl42.Size = new System.Drawing.Size(117, 15);
            lbl42.TabIndex = 149;
            lbl42.Text = "42. Цена товара";
            // 
            // combox44_2
            // 
            combox44_2.BackColor = System.Drawing.Color.White;
            combox44_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            combox44_2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            combox44_2.ForeColor = System.Drawing.Color.Gray;
            combox44_2.Location = new System.Drawing.Point(23, 67);
            combox44_2.Name = "combox44_2";
            combox44_2.Size = new System.Drawing.Size(57, 29);
            combox44_2.TabIndex = 139;
            combox44_2.Text = "код";
            combox44_2.TextChanged += combox44_2_TextChanged;
            combox44_2.Enter += combox44_2_Enter;
            combox44_2.KeyDown += combox44_2_KeyDown;
            combox44_2.Leave += combox44_2_Leave;
            // 
            // lbl45
            // 
            lbl45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lbl45.AutoEllipsis = true;
            lbl45.AutoSize = true;
            lbl45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl45.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl45.Location = new System.Drawing.Point(20, 151);
            lbl45.Name = "lbl45";
            lbl45.Size = new System.Drawing.Size(173, 15);
            lbl45.TabIndex = 189;
            lbl45.Text = "47. Ичисление платежей";
            // 
            // txt31_1
            // 
            txt31_1.BackColor = System.Drawing.Color.White;
            txt31_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt31_1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            txt31_1.ForeColor = System.Drawing.Color.Gray;
            txt31_1.Location = new System.Drawing.Point(30, 112);
            txt31_1.Name = "txt31_1";
            txt31_1.Size = new System.Drawing.Size(128, 29);
            txt31_1.TabIndex = 2;
            txt31_1.Text = "Кол. упаковки";
            txt31_1.TextChanged += txt31_1_TextChanged;
            txt31_1.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt31_1.Leave += Txt_InnFCiStr_Leave;
            // 
            // DgShowCountry
            // 
            DgShowCountry.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            DgShowCountry.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DgShowCountry.BackgroundColor = System.Drawing.Color.White;
            DgShowCountry.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            DgShowCountry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DgShowCountry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DgShowCountry.ColumnHeadersVisible = false;
            DgShowCountry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn3, COU_ID, COU_COD, name });
            DgShowCountry.GridColor = System.Drawing.SystemColors.ControlLightLight;
            DgShowCountry.Location = new System.Drawing.Point(634, 171);
            DgShowCountry.Name = "DgShowCountry";
            DgShowCountry.ReadOnly = true;
            DgShowCountry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DgShowCountry.RowHeadersVisible = false;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle41.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            DgShowCountry.RowsDefaultCellStyle = dataGridViewCellStyle41;
            DgShowCountry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DgShowCountry.Size = new System.Drawing.Size(134, 10);
            DgShowCountry.TabIndex = 191;
            DgShowCountry.Visible = false;
            DgShowCountry.CellClick += DgShowCountry_CellClick;
            DgShowCountry.KeyDown += DgShowCountry_KeyDown;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.DataPropertyName = "Id";
            dataGridViewTextBoxColumn3.HeaderText = "Id";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.ReadOnly = true;
            dataGridViewTextBoxColumn3.Visible = false;
            // 
            // COU_ID
            // 
            COU_ID.DataPropertyName = "COU_ID";
            COU_ID.HeaderText = "COU_ID";
            COU_ID.Name = "COU_ID";
            COU_ID.ReadOnly = true;
            COU_ID.Visible = false;
            // 
            // COU_COD
            // 
            COU_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            COU_COD.DataPropertyName = "COU_COD";
            COU_COD.HeaderText = "CuoCOD";
            COU_COD.Name = "COU_COD";
            COU_COD.ReadOnly = true;
            COU_COD.Width = 20;
            // 
            // name
            // 
            name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            name.DataPropertyName = "COU_NAME";
            name.HeaderText = "COU_NAME";
            name.Name = "name";
            name.ReadOnly = true;
            // 
            // Dg37_1
            // 
            Dg37_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Dg37_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            Dg37_1.BackgroundColor = System.Drawing.Color.White;
            Dg37_1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Dg37_1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg37_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Dg37_1.ColumnHeadersVisible = false;
            Dg37_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { code, dataGridViewTextBoxColumn22 });
            Dg37_1.GridColor = System.Drawing.SystemColors.ControlLightLight;
            Dg37_1.Location = new System.Drawing.Point(716, 245);
            Dg37_1.Name = "Dg37_1";
            Dg37_1.ReadOnly = true;
            Dg37_1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg37_1.RowHeadersVisible = false;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle45.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            Dg37_1.RowsDefaultCellStyle = dataGridViewCellStyle45;
            Dg37_1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dg37_1.Size = new System.Drawing.Size(67, 10);
            Dg37_1.TabIndex = 184;
            Dg37_1.Visible = false;
            Dg37_1.CellClick += Dg37_1_CellClick;
            Dg37_1.KeyDown += Dg37_1_KeyDown;
            // 
            // code
            // 
            code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            code.DataPropertyName = "Code";
            code.HeaderText = "Code";
            code.Name = "code";
            code.ReadOnly = true;
            code.Width = 20;
            // 
            // dataGridViewTextBoxColumn22
            // 
            dataGridViewTextBoxColumn22.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn22.DataPropertyName = "Title";
            dataGridViewTextBoxColumn22.HeaderText = "Title";
            dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            dataGridViewTextBoxColumn22.ReadOnly = true;
            // 
            // txt31_0
            // 
            txt31_0.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txt31_0.BackColor = System.Drawing.Color.White;
            txt31_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt31_0.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            txt31_0.ForeColor = System.Drawing.Color.Gray;
            txt31_0.Location = new System.Drawing.Point(29, 67);
            txt31_0.Name = "txt31_0";
            txt31_0.Size = new System.Drawing.Size(578, 29);
            txt31_0.TabIndex = 1;
            txt31_0.Text = "Маркировка";
            txt31_0.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt31_0.Leave += Txt_InnFCiStr_Leave;
            // 
            // dg36_1
            // 
            dg36_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            dg36_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg36_1.BackgroundColor = System.Drawing.Color.White;
            dg36_1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg36_1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg36_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg36_1.ColumnHeadersVisible = false;
            dg36_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn10, code36, dataGridViewTextBoxColumn17 });
            dg36_1.GridColor = System.Drawing.SystemColors.ControlLightLight;
            dg36_1.Location = new System.Drawing.Point(910, 171);
            dg36_1.Name = "dg36_1";
            dg36_1.ReadOnly = true;
            dg36_1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg36_1.RowHeadersVisible = false;
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle46.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle46.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            dg36_1.RowsDefaultCellStyle = dataGridViewCellStyle46;
            dg36_1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg36_1.Size = new System.Drawing.Size(256, 10);
            dg36_1.TabIndex = 181;
            dg36_1.Visible = false;
            dg36_1.CellClick += Dg36_0_CellClick;
            dg36_1.KeyDown += Dg36_0_KeyDown;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewTextBoxColumn10.DataPropertyName = "Id";
            dataGridViewTextBoxColumn10.HeaderText = "Id";
            dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            dataGridViewTextBoxColumn10.ReadOnly = true;
            dataGridViewTextBoxColumn10.Visible = false;
            // 
            // code36
            // 
            code36.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            code36.DataPropertyName = "Code";
            code36.HeaderText = "37code";
            code36.Name = "code36";
            code36.ReadOnly = true;
            code36.Width = 20;
            // 
            // dataGridViewTextBoxColumn17
            // 
            dataGridViewTextBoxColumn17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn17.DataPropertyName = "Title";
            dataGridViewTextBoxColumn17.HeaderText = "37Title";
            dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            dataGridViewTextBoxColumn17.ReadOnly = true;
            // 
            // lbl31
            // 
            lbl31.AutoEllipsis = true;
            lbl31.AutoSize = true;
            lbl31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl31.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl31.Location = new System.Drawing.Point(26, 40);
            lbl31.Name = "lbl31";
            lbl31.Size = new System.Drawing.Size(278, 15);
            lbl31.TabIndex = 0;
            lbl31.Text = "31. Грузовые место и описание товаров";
            // 
            // Dg31_2
            // 
            Dg31_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Dg31_2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            Dg31_2.BackgroundColor = System.Drawing.Color.White;
            Dg31_2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Dg31_2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg31_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Dg31_2.ColumnHeadersVisible = false;
            Dg31_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn8, Column7, PKG_COD, PKG_DSC, PKG_Display });
            Dg31_2.Location = new System.Drawing.Point(164, 141);
            Dg31_2.Name = "Dg31_2";
            Dg31_2.ReadOnly = true;
            Dg31_2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg31_2.RowHeadersVisible = false;
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle47.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            Dg31_2.RowsDefaultCellStyle = dataGridViewCellStyle47;
            Dg31_2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dg31_2.Size = new System.Drawing.Size(443, 10);
            Dg31_2.TabIndex = 70;
            Dg31_2.Visible = false;
            Dg31_2.CellClick += Dg31_2_CellClick;
            Dg31_2.KeyDown += Dg31_2_KeyDown;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewTextBoxColumn8.DataPropertyName = "Id";
            dataGridViewTextBoxColumn8.HeaderText = "Id";
            dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            dataGridViewTextBoxColumn8.ReadOnly = true;
            dataGridViewTextBoxColumn8.Visible = false;
            // 
            // Column7
            // 
            Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column7.DataPropertyName = "PKG_NUM";
            Column7.HeaderText = "PKG_NUM";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.Width = 20;
            // 
            // PKG_COD
            // 
            PKG_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            PKG_COD.DataPropertyName = "PKG_COD";
            PKG_COD.HeaderText = "PKG_COD";
            PKG_COD.Name = "PKG_COD";
            PKG_COD.ReadOnly = true;
            PKG_COD.Width = 20;
            // 
            // PKG_DSC
            // 
            PKG_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            PKG_DSC.DataPropertyName = "PKG_DSC";
            PKG_DSC.HeaderText = "PKG_DSC";
            PKG_DSC.Name = "PKG_DSC";
            PKG_DSC.ReadOnly = true;
            PKG_DSC.Width = 20;
            // 
            // PKG_Display
            // 
            PKG_Display.DataPropertyName = "PKG_Display";
            PKG_Display.HeaderText = "Display";
            PKG_Display.Name = "PKG_Display";
            PKG_Display.ReadOnly = true;
            PKG_Display.Visible = false;
            // 
            // dg_37
            // 
            dg_37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dg_37.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg_37.BackgroundColor = System.Drawing.Color.White;
            dg_37.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg_37.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg_37.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg_37.ColumnHeadersVisible = false;
            dg_37.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn15, code37, Title37 });
            dg_37.GridColor = System.Drawing.SystemColors.ControlLightLight;
            dg_37.Location = new System.Drawing.Point(634, 245);
            dg_37.Name = "dg_37";
            dg_37.ReadOnly = true;
            dg_37.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg_37.RowHeadersVisible = false;
            dataGridViewCellStyle55.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle55.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            dg_37.RowsDefaultCellStyle = dataGridViewCellStyle55;
            dg_37.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg_37.Size = new System.Drawing.Size(75, 10);
            dg_37.TabIndex = 180;
            dg_37.Visible = false;
            dg_37.CellClick += Dg_37_CellClick;
            dg_37.KeyDown += Dg_37_KeyDown;
            // 
            // dataGridViewTextBoxColumn15
            // 
            dataGridViewTextBoxColumn15.DataPropertyName = "Id";
            dataGridViewTextBoxColumn15.HeaderText = "Id";
            dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            dataGridViewTextBoxColumn15.ReadOnly = true;
            dataGridViewTextBoxColumn15.Visible = false;
            // 
            // code37
            // 
            code37.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            code37.DataPropertyName = "Code";
            code37.HeaderText = "37code";
            code37.Name = "code37";
            code37.ReadOnly = true;
            code37.Width = 20;
            // 
            // Title37
            // 
            Title37.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Title37.DataPropertyName = "Title";
            Title37.HeaderText = "37Title";
            Title37.Name = "Title37";
            Title37.ReadOnly = true;
            // 
            // Txt37_0
            // 
            Txt37_0.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt37_0.BackColor = System.Drawing.Color.White;
            Txt37_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt37_0.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt37_0.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt37_0.Location = new System.Drawing.Point(716, 212);
            Txt37_0.MaxLength = 2;
            Txt37_0.Name = "Txt37_0";
            Txt37_0.Size = new System.Drawing.Size(52, 29);
            Txt37_0.TabIndex = 146;
            Txt37_0.TextChanged += Txt37_0_TextChanged;
            Txt37_0.Enter += Txt37_0_Enter;
            Txt37_0.KeyDown += Txt37_0_KeyDown;
            Txt37_0.Leave += Txt37_0_Leave;
            // 
            // Txt37
            // 
            Txt37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt37.BackColor = System.Drawing.Color.White;
            Txt37.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt37.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt37.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt37.Location = new System.Drawing.Point(634, 212);
            Txt37.MaxLength = 4;
            Txt37.Name = "Txt37";
            Txt37.Size = new System.Drawing.Size(76, 29);
            Txt37.TabIndex = 147;
            Txt37.TextChanged += Txt37_TextChanged;
            Txt37.Enter += Txt37_Enter;
            Txt37.KeyDown += Txt37_KeyDown;
            Txt37.Leave += Txt37_Leave;
            // 
            // Txt34_Code_O_C
            // 
            Txt34_Code_O_C.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt34_Code_O_C.BackColor = System.Drawing.Color.White;
            Txt34_Code_O_C.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt34_Code_O_C.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt34_Code_O_C.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt34_Code_O_C.Location = new System.Drawing.Point(634, 138);
            Txt34_Code_O_C.Name = "Txt34_Code_O_C";
            Txt34_Code_O_C.Size = new System.Drawing.Size(134, 29);
            Txt34_Code_O_C.TabIndex = 148;
            Txt34_Code_O_C.Tag = "COU_COD";
            Txt34_Code_O_C.TextChanged += Txt34_Code_O_C_TextChanged;
            Txt34_Code_O_C.Enter += Txt_COUNT_Enter;
            Txt34_Code_O_C.KeyDown += Txt34_Code_O_C_KeyDown;
            Txt34_Code_O_C.Leave += Txt_COUNTRY_LEAVE_Null;
            // 
            // pictureBox4
            // 
            pictureBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pictureBox4.Image = (System.Drawing.Image)resources.GetObject("pictureBox4.Image");
            pictureBox4.Location = new System.Drawing.Point(835, 35);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(25, 25);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox4.TabIndex = 145;
            pictureBox4.TabStop = false;
            pictureBox4.Click += pictureBox4_Click;
            // 
            // lbl33
            // 
            lbl33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl33.AutoEllipsis = true;
            lbl33.AutoSize = true;
            lbl33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl33.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl33.Location = new System.Drawing.Point(704, 40);
            lbl33.Name = "lbl33";
            lbl33.Size = new System.Drawing.Size(108, 15);
            lbl33.TabIndex = 164;
            lbl33.Text = "33. Код товара";
            // 
            // lbl39
            // 
            lbl39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl39.AutoEllipsis = true;
            lbl39.AutoSize = true;
            lbl39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl39.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl39.Location = new System.Drawing.Point(909, 184);
            lbl39.Name = "lbl39";
            lbl39.Size = new System.Drawing.Size(68, 15);
            lbl39.TabIndex = 132;
            lbl39.Text = "39.Квота";
            // 
            // lbl36
            // 
            lbl36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl36.AutoEllipsis = true;
            lbl36.AutoSize = true;
            lbl36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl36.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl36.Location = new System.Drawing.Point(907, 112);
            lbl36.Name = "lbl36";
            lbl36.Size = new System.Drawing.Size(117, 15);
            lbl36.TabIndex = 179;
            lbl36.Text = "36. Прференция";
            // 
            // lbl38
            // 
            lbl38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl38.AutoEllipsis = true;
            lbl38.AutoSize = true;
            lbl38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl38.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl38.Location = new System.Drawing.Point(774, 184);
            lbl38.Name = "lbl38";
            lbl38.Size = new System.Drawing.Size(126, 15);
            lbl38.TabIndex = 135;
            lbl38.Text = "38. Вес нетто (кг)";
            // 
            // lbl35
            // 
            lbl35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl35.AutoEllipsis = true;
            lbl35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl35.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl35.Location = new System.Drawing.Point(774, 112);
            lbl35.Name = "lbl35";
            lbl35.Size = new System.Drawing.Size(122, 23);
            lbl35.TabIndex = 178;
            lbl35.Text = "35. Вес брутто (кг)";
            // 
            // lbl37
            // 
            lbl37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl37.AutoEllipsis = true;
            lbl37.AutoSize = true;
            lbl37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl37.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl37.Location = new System.Drawing.Point(631, 184);
            lbl37.Name = "lbl37";
            lbl37.Size = new System.Drawing.Size(99, 15);
            lbl37.TabIndex = 136;
            lbl37.Text = "37.Процедура";
            // 
            // lbl34
            // 
            lbl34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl34.AutoEllipsis = true;
            lbl34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl34.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl34.Location = new System.Drawing.Point(631, 112);
            lbl34.Name = "lbl34";
            lbl34.Size = new System.Drawing.Size(126, 23);
            lbl34.TabIndex = 177;
            lbl34.Text = "34. Код страна происхождения";
            // 
            // lbl32
            // 
            lbl32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl32.AutoEllipsis = true;
            lbl32.AutoSize = true;
            lbl32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lbl32.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            lbl32.Location = new System.Drawing.Point(631, 40);
            lbl32.Name = "lbl32";
            lbl32.Size = new System.Drawing.Size(67, 15);
            lbl32.TabIndex = 163;
            lbl32.Text = "32.Товар";
            // 
            // txt33_2
            // 
            txt33_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt33_2.BackColor = System.Drawing.Color.White;
            txt33_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt33_2.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt33_2.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt33_2.Location = new System.Drawing.Point(1061, 67);
            txt33_2.Name = "txt33_2";
            txt33_2.Size = new System.Drawing.Size(105, 29);
            txt33_2.TabIndex = 176;
            // 
            // txt33_1
            // 
            txt33_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt33_1.BackColor = System.Drawing.Color.White;
            txt33_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt33_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt33_1.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt33_1.Location = new System.Drawing.Point(969, 67);
            txt33_1.Name = "txt33_1";
            txt33_1.Size = new System.Drawing.Size(86, 29);
            txt33_1.TabIndex = 175;
            // 
            // txt32
            // 
            txt32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt32.BackColor = System.Drawing.Color.White;
            txt32.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt32.Enabled = false;
            txt32.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt32.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt32.Location = new System.Drawing.Point(634, 67);
            txt32.Name = "txt32";
            txt32.Size = new System.Drawing.Size(67, 29);
            txt32.TabIndex = 167;
            txt32.Text = "1";
            // 
            // Txt39
            // 
            Txt39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt39.BackColor = System.Drawing.Color.White;
            Txt39.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt39.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt39.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt39.Location = new System.Drawing.Point(910, 211);
            Txt39.Name = "Txt39";
            Txt39.Size = new System.Drawing.Size(256, 29);
            Txt39.TabIndex = 168;
            // 
            // txt38
            // 
            txt38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt38.BackColor = System.Drawing.Color.White;
            txt38.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt38.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt38.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt38.Location = new System.Drawing.Point(777, 212);
            txt38.Name = "txt38";
            txt38.Size = new System.Drawing.Size(127, 29);
            txt38.TabIndex = 172;
            txt38.TextChanged += txt38_TextChanged;
            // 
            // txt35
            // 
            txt35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt35.BackColor = System.Drawing.Color.White;
            txt35.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt35.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt35.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt35.Location = new System.Drawing.Point(777, 138);
            txt35.Name = "txt35";
            txt35.Size = new System.Drawing.Size(127, 29);
            txt35.TabIndex = 165;
            txt35.TextChanged += txt38_TextChanged;
            // 
            // txt33
            // 
            txt33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt33.BackColor = System.Drawing.Color.White;
            txt33.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt33.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt33.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt33.Location = new System.Drawing.Point(707, 66);
            txt33.Name = "txt33";
            txt33.Size = new System.Drawing.Size(156, 29);
            txt33.TabIndex = 166;
            txt33.TextChanged += txt33_TextChanged;
            txt33.DoubleClick += txt33_DoubleClick;
            txt33.KeyDown += txt33_KeyDown;
            // 
            // Txt36_4
            // 
            Txt36_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt36_4.BackColor = System.Drawing.Color.White;
            Txt36_4.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt36_4.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt36_4.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt36_4.Location = new System.Drawing.Point(1108, 138);
            Txt36_4.MaxLength = 2;
            Txt36_4.Name = "Txt36_4";
            Txt36_4.Size = new System.Drawing.Size(58, 29);
            Txt36_4.TabIndex = 169;
            Txt36_4.TextChanged += Txt36_1_TextChanged;
            Txt36_4.Enter += Txt36_1_Enter;
            Txt36_4.KeyDown += Txt36_1_KeyDown;
            Txt36_4.Leave += Txt36_1_Leave;
            // 
            // Txt36_3
            // 
            Txt36_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt36_3.BackColor = System.Drawing.Color.White;
            Txt36_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt36_3.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt36_3.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt36_3.Location = new System.Drawing.Point(1042, 138);
            Txt36_3.MaxLength = 2;
            Txt36_3.Name = "Txt36_3";
            Txt36_3.Size = new System.Drawing.Size(58, 29);
            Txt36_3.TabIndex = 170;
            Txt36_3.TextChanged += Txt36_1_TextChanged;
            Txt36_3.Enter += Txt36_1_Enter;
            Txt36_3.KeyDown += Txt36_1_KeyDown;
            Txt36_3.Leave += Txt36_1_Leave;
            // 
            // Txt36_2
            // 
            Txt36_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt36_2.BackColor = System.Drawing.Color.White;
            Txt36_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt36_2.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt36_2.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt36_2.Location = new System.Drawing.Point(976, 138);
            Txt36_2.MaxLength = 2;
            Txt36_2.Name = "Txt36_2";
            Txt36_2.Size = new System.Drawing.Size(58, 29);
            Txt36_2.TabIndex = 171;
            Txt36_2.TextChanged += Txt36_1_TextChanged;
            Txt36_2.Enter += Txt36_1_Enter;
            Txt36_2.KeyDown += Txt36_1_KeyDown;
            Txt36_2.Leave += Txt36_1_Leave;
            // 
            // Txt36_1
            // 
            Txt36_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Txt36_1.BackColor = System.Drawing.Color.White;
            Txt36_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt36_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt36_1.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            Txt36_1.Location = new System.Drawing.Point(910, 138);
            Txt36_1.MaxLength = 2;
            Txt36_1.Name = "Txt36_1";
            Txt36_1.Size = new System.Drawing.Size(58, 29);
            Txt36_1.TabIndex = 174;
            Txt36_1.TextChanged += Txt36_1_TextChanged;
            Txt36_1.Enter += Txt36_1_Enter;
            Txt36_1.KeyDown += Txt36_1_KeyDown;
            Txt36_1.Leave += Txt36_1_Leave;
            // 
            // txt33_0
            // 
            txt33_0.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt33_0.BackColor = System.Drawing.Color.White;
            txt33_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt33_0.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt33_0.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt33_0.Location = new System.Drawing.Point(869, 67);
            txt33_0.Name = "txt33_0";
            txt33_0.Size = new System.Drawing.Size(94, 29);
            txt33_0.TabIndex = 173;
            txt33_0.KeyDown += txt33_0_KeyDown;
            // 
            // Closepic
            // 
            Closepic.Image = (System.Drawing.Image)resources.GetObject("Closepic.Image");
            Closepic.Location = new System.Drawing.Point(1161, 9);
            Closepic.Name = "Closepic";
            Closepic.Size = new System.Drawing.Size(24, 24);
            Closepic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Closepic.TabIndex = 130;
            Closepic.TabStop = false;
            Closepic.Click += PictureBox1_Click;
            // 
            // txt40_0
            // 
            txt40_0.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txt40_0.BackColor = System.Drawing.Color.White;
            txt40_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt40_0.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt40_0.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            txt40_0.Location = new System.Drawing.Point(634, 282);
            txt40_0.Name = "txt40_0";
            txt40_0.Size = new System.Drawing.Size(532, 29);
            txt40_0.TabIndex = 203;
            txt40_0.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt40_0.Leave += Txt_InnFCiStr_Leave;
            // 
            // dataGridViewImageColumn1
            // 
            dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewImageColumn1.HeaderText = "";
            dataGridViewImageColumn1.Image = (System.Drawing.Image)resources.GetObject("dataGridViewImageColumn1.Image");
            dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            dataGridViewImageColumn1.ReadOnly = true;
            // 
            // dataGridViewImageColumn2
            // 
            dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewImageColumn2.HeaderText = "";
            dataGridViewImageColumn2.Image = (System.Drawing.Image)resources.GetObject("dataGridViewImageColumn2.Image");
            dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            dataGridViewImageColumn2.ReadOnly = true;
            dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewImageColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // frm_product
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(0, 36, 86);
            ClientSize = new System.Drawing.Size(1210, 937);
            Controls.Add(MainPnl);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "frm_product";
            Padding = new System.Windows.Forms.Padding(2);
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = " ";
            Load += Frm_product_Load;
            MainPnl.ResumeLayout(false);
            MainPnl.PerformLayout();
            GroupB31.ResumeLayout(false);
            GroupB31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            pnlVehicle.ResumeLayout(false);
            pnlVehicle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Dgtypemotor).EndInit();
            ((System.ComponentModel.ISupportInitialize)DtG_carmark).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_44).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)Date44.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Date44.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dg44_detail).EndInit();
            gunaLinePanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)datagrid_45).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dg_44).EndInit();
            ((System.ComponentModel.ISupportInitialize)dg43).EndInit();
            ((System.ComponentModel.ISupportInitialize)DgShowCountry).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dg37_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dg36_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dg31_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)dg_37).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)Closepic).EndInit();
            ResumeLayout(false);
        }
    }
}
