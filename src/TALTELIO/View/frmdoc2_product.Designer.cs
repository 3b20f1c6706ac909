namespace TALTELIO.View {
    partial class frmdoc2_product {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmdoc2_product));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Titlelabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GroupB31 = new System.Windows.Forms.GroupBox();
            this.txt31_3 = new System.Windows.Forms.TextBox();
            this.Lbldesc = new System.Windows.Forms.Label();
            this.btn_44 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.Txt45 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Date44 = new DevExpress.XtraEditors.DateEdit();
            this.dg44_detail = new System.Windows.Forms.DataGridView();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Attached_document_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Attached_document_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Attached_document_reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Attached_document_sw_item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Attached_document_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Edit44 = new System.Windows.Forms.DataGridViewImageColumn();
            this.Delete44 = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnsee = new System.Windows.Forms.Button();
            this.lbl44 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.txt31_VIN = new System.Windows.Forms.TextBox();
            this.txt44_sw = new System.Windows.Forms.TextBox();
            this.Txt31_container_1 = new System.Windows.Forms.TextBox();
            this.Txt31_container_0 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Dg_44 = new System.Windows.Forms.DataGridView();
            this.ATCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ATTITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Txt42B = new System.Windows.Forms.TextBox();
            this.txt44_4 = new System.Windows.Forms.TextBox();
            this.btn_saveitem = new System.Windows.Forms.Button();
            this.txt44_3 = new System.Windows.Forms.TextBox();
            this.lbl40 = new System.Windows.Forms.Label();
            this.combox44_2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Lbl_bellcount = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.txt31_2 = new System.Windows.Forms.TextBox();
            this.txt31_1 = new System.Windows.Forms.TextBox();
            this.txt31_0 = new System.Windows.Forms.TextBox();
            this.lbl31 = new System.Windows.Forms.Label();
            this.Dg31_2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PKG_COD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PKG_DSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PKG_Display = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lbl33 = new System.Windows.Forms.Label();
            this.lbl38 = new System.Windows.Forms.Label();
            this.lbl35 = new System.Windows.Forms.Label();
            this.lbl32 = new System.Windows.Forms.Label();
            this.txt32 = new System.Windows.Forms.TextBox();
            this.txt38 = new System.Windows.Forms.TextBox();
            this.txt42 = new System.Windows.Forms.TextBox();
            this.txt35 = new System.Windows.Forms.TextBox();
            this.txt33 = new System.Windows.Forms.TextBox();
            this.Closepic = new System.Windows.Forms.PictureBox();
            this.txt40_0 = new System.Windows.Forms.TextBox();
            this.lbl42 = new System.Windows.Forms.Label();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.panel1.SuspendLayout();
            this.GroupB31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date44.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date44.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg44_detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dg31_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Closepic)).BeginInit();
            this.SuspendLayout();
            // 
            // Titlelabel
            // 
            this.Titlelabel.AutoSize = true;
            this.Titlelabel.Location = new System.Drawing.Point(338, 9);
            this.Titlelabel.Name = "Titlelabel";
            this.Titlelabel.Size = new System.Drawing.Size(35, 13);
            this.Titlelabel.TabIndex = 129;
            this.Titlelabel.Text = "label1";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.GroupB31);
            this.panel1.Controls.Add(this.btn_44);
            this.panel1.Controls.Add(this.pictureBox5);
            this.panel1.Controls.Add(this.Txt45);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.Date44);
            this.panel1.Controls.Add(this.dg44_detail);
            this.panel1.Controls.Add(this.btnsee);
            this.panel1.Controls.Add(this.lbl44);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.txt31_VIN);
            this.panel1.Controls.Add(this.txt44_sw);
            this.panel1.Controls.Add(this.Txt31_container_1);
            this.panel1.Controls.Add(this.Txt31_container_0);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.Dg_44);
            this.panel1.Controls.Add(this.Txt42B);
            this.panel1.Controls.Add(this.txt44_4);
            this.panel1.Controls.Add(this.btn_saveitem);
            this.panel1.Controls.Add(this.txt44_3);
            this.panel1.Controls.Add(this.lbl40);
            this.panel1.Controls.Add(this.combox44_2);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.Lbl_bellcount);
            this.panel1.Controls.Add(this.pictureBox6);
            this.panel1.Controls.Add(this.txt31_2);
            this.panel1.Controls.Add(this.txt31_1);
            this.panel1.Controls.Add(this.txt31_0);
            this.panel1.Controls.Add(this.lbl31);
            this.panel1.Controls.Add(this.Dg31_2);
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Controls.Add(this.lbl33);
            this.panel1.Controls.Add(this.lbl38);
            this.panel1.Controls.Add(this.lbl35);
            this.panel1.Controls.Add(this.lbl32);
            this.panel1.Controls.Add(this.txt32);
            this.panel1.Controls.Add(this.txt38);
            this.panel1.Controls.Add(this.txt42);
            this.panel1.Controls.Add(this.txt35);
            this.panel1.Controls.Add(this.txt33);
            this.panel1.Controls.Add(this.Titlelabel);
            this.panel1.Controls.Add(this.Closepic);
            this.panel1.Controls.Add(this.txt40_0);
            this.panel1.Controls.Add(this.lbl42);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1173, 721);
            this.panel1.TabIndex = 132;
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // GroupB31
            // 
            this.GroupB31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupB31.Controls.Add(this.txt31_3);
            this.GroupB31.Controls.Add(this.Lbldesc);
            this.GroupB31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GroupB31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GroupB31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.GroupB31.Location = new System.Drawing.Point(29, 243);
            this.GroupB31.Name = "GroupB31";
            this.GroupB31.Size = new System.Drawing.Size(519, 195);
            this.GroupB31.TabIndex = 214;
            this.GroupB31.TabStop = false;
            this.GroupB31.Text = "Описание ТНВЭД";
            // 
            // txt31_3
            // 
            this.txt31_3.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txt31_3.BackColor = System.Drawing.Color.White;
            this.txt31_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt31_3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt31_3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt31_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt31_3.Location = new System.Drawing.Point(3, 66);
            this.txt31_3.Multiline = true;
            this.txt31_3.Name = "txt31_3";
            this.txt31_3.Size = new System.Drawing.Size(513, 126);
            this.txt31_3.TabIndex = 76;
            this.txt31_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt31_3_KeyDown);
            // 
            // Lbldesc
            // 
            this.Lbldesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbldesc.AutoEllipsis = true;
            this.Lbldesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Lbldesc.ForeColor = System.Drawing.Color.SteelBlue;
            this.Lbldesc.Location = new System.Drawing.Point(19, 19);
            this.Lbldesc.Name = "Lbldesc";
            this.Lbldesc.Size = new System.Drawing.Size(494, 44);
            this.Lbldesc.TabIndex = 74;
            // 
            // btn_44
            // 
            this.btn_44.Image = global::TALTELIO.Properties.Resources.Attachdoc;
            this.btn_44.Location = new System.Drawing.Point(519, 491);
            this.btn_44.Name = "btn_44";
            this.btn_44.Size = new System.Drawing.Size(23, 24);
            this.btn_44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_44.TabIndex = 213;
            this.btn_44.TabStop = false;
            this.btn_44.Click += new System.EventHandler(this.btn_44_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::TALTELIO.Properties.Resources.mdi_add_box;
            this.pictureBox5.Location = new System.Drawing.Point(480, 449);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(26, 26);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 213;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // Txt45
            // 
            this.Txt45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt45.BackColor = System.Drawing.Color.White;
            this.Txt45.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt45.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt45.Location = new System.Drawing.Point(932, 202);
            this.Txt45.Name = "Txt45";
            this.Txt45.ReadOnly = true;
            this.Txt45.Size = new System.Drawing.Size(166, 29);
            this.Txt45.TabIndex = 212;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoEllipsis = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label2.Location = new System.Drawing.Point(929, 178);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(168, 21);
            this.label2.TabIndex = 211;
            this.label2.Text = "42b. Цена товара (USD)";
            // 
            // Date44
            // 
            this.Date44.EditValue = new System.DateTime(2025, 12, 16, 18, 39, 0, 0);
            this.Date44.Location = new System.Drawing.Point(406, 487);
            this.Date44.Name = "Date44";
            this.Date44.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Date44.Properties.Appearance.Options.UseFont = true;
            this.Date44.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Date44.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateOnlyMaskManager));
            this.Date44.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.Date44.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.Date44.Properties.MaskSettings.Set("spinWithCarry", true);
            this.Date44.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.Date44.Properties.UseMaskAsDisplayFormat = true;
            this.Date44.Size = new System.Drawing.Size(100, 28);
            this.Date44.TabIndex = 210;
            this.Date44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Date44_KeyDown);
            // 
            // dg44_detail
            // 
            this.dg44_detail.AllowUserToAddRows = false;
            this.dg44_detail.AllowUserToResizeColumns = false;
            this.dg44_detail.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dg44_detail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dg44_detail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dg44_detail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg44_detail.BackgroundColor = System.Drawing.Color.White;
            this.dg44_detail.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dg44_detail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg44_detail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dg44_detail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg44_detail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Attached_document_code,
            this.Attached_document_name,
            this.Attached_document_reference,
            this.Attached_document_sw_item,
            this.Attached_document_date,
            this.Column5,
            this.Column6,
            this.Edit44,
            this.Delete44});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg44_detail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dg44_detail.Location = new System.Drawing.Point(28, 543);
            this.dg44_detail.Name = "dg44_detail";
            this.dg44_detail.ReadOnly = true;
            this.dg44_detail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg44_detail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dg44_detail.RowHeadersVisible = false;
            this.dg44_detail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(251)))));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.dg44_detail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dg44_detail.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dg44_detail.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dg44_detail.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.dg44_detail.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dg44_detail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg44_detail.Size = new System.Drawing.Size(514, 57);
            this.dg44_detail.TabIndex = 185;
            this.dg44_detail.Visible = false;
            this.dg44_detail.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg44_detail_CellContentClick);
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "ID";
            this.Column4.HeaderText = "ID";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Visible = false;
            // 
            // Attached_document_code
            // 
            this.Attached_document_code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Attached_document_code.DataPropertyName = "Attached_document_code";
            this.Attached_document_code.HeaderText = "Код";
            this.Attached_document_code.Name = "Attached_document_code";
            this.Attached_document_code.ReadOnly = true;
            this.Attached_document_code.Width = 70;
            // 
            // Attached_document_name
            // 
            this.Attached_document_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Attached_document_name.DataPropertyName = "Attached_document_name";
            this.Attached_document_name.HeaderText = "Название документа";
            this.Attached_document_name.Name = "Attached_document_name";
            this.Attached_document_name.ReadOnly = true;
            this.Attached_document_name.Width = 150;
            // 
            // Attached_document_reference
            // 
            this.Attached_document_reference.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Attached_document_reference.DataPropertyName = "Attached_document_reference";
            this.Attached_document_reference.FillWeight = 120F;
            this.Attached_document_reference.HeaderText = "№ документа";
            this.Attached_document_reference.Name = "Attached_document_reference";
            this.Attached_document_reference.ReadOnly = true;
            // 
            // Attached_document_sw_item
            // 
            this.Attached_document_sw_item.DataPropertyName = "Attached_document_sw_item";
            this.Attached_document_sw_item.HeaderText = "SW";
            this.Attached_document_sw_item.Name = "Attached_document_sw_item";
            this.Attached_document_sw_item.ReadOnly = true;
            this.Attached_document_sw_item.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Attached_document_sw_item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Attached_document_date
            // 
            this.Attached_document_date.DataPropertyName = "Attached_document_date";
            dataGridViewCellStyle6.Format = "dd/MM/yyyy";
            dataGridViewCellStyle6.NullValue = null;
            this.Attached_document_date.DefaultCellStyle = dataGridViewCellStyle6;
            this.Attached_document_date.HeaderText = "date";
            this.Attached_document_date.Name = "Attached_document_date";
            this.Attached_document_date.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "Id_forDelete";
            this.Column5.HeaderText = "Id_forDelete";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "Ischecked";
            this.Column6.HeaderText = "Ischecked";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Visible = false;
            // 
            // Edit44
            // 
            this.Edit44.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Edit44.HeaderText = "";
            this.Edit44.Image = ((System.Drawing.Image)(resources.GetObject("Edit44.Image")));
            this.Edit44.Name = "Edit44";
            this.Edit44.ReadOnly = true;
            this.Edit44.Width = 5;
            // 
            // Delete44
            // 
            this.Delete44.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Delete44.HeaderText = "";
            this.Delete44.Image = ((System.Drawing.Image)(resources.GetObject("Delete44.Image")));
            this.Delete44.Name = "Delete44";
            this.Delete44.ReadOnly = true;
            this.Delete44.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Delete44.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Delete44.Width = 19;
            // 
            // btnsee
            // 
            this.btnsee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnsee.BackColor = System.Drawing.Color.White;
            this.btnsee.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnsee.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnsee.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnsee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.btnsee.Location = new System.Drawing.Point(876, 565);
            this.btnsee.Name = "btnsee";
            this.btnsee.Size = new System.Drawing.Size(105, 35);
            this.btnsee.TabIndex = 202;
            this.btnsee.Text = "Проверит";
            this.btnsee.UseVisualStyleBackColor = false;
            this.btnsee.Click += new System.EventHandler(this.btnsee_Click);
            // 
            // lbl44
            // 
            this.lbl44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl44.AutoEllipsis = true;
            this.lbl44.BackColor = System.Drawing.Color.White;
            this.lbl44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lbl44.Location = new System.Drawing.Point(25, 449);
            this.lbl44.Name = "lbl44";
            this.lbl44.Size = new System.Drawing.Size(421, 40);
            this.lbl44.TabIndex = 134;
            this.lbl44.Text = "44. Дополнит. информация/Представл. документы/Сертификаты и разрешения";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::TALTELIO.Properties.Resources.ArrowDown;
            this.pictureBox2.Location = new System.Drawing.Point(523, 524);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(15, 10);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 142;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // txt31_VIN
            // 
            this.txt31_VIN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt31_VIN.BackColor = System.Drawing.Color.White;
            this.txt31_VIN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt31_VIN.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt31_VIN.ForeColor = System.Drawing.Color.Gray;
            this.txt31_VIN.Location = new System.Drawing.Point(28, 111);
            this.txt31_VIN.Name = "txt31_VIN";
            this.txt31_VIN.Size = new System.Drawing.Size(520, 29);
            this.txt31_VIN.TabIndex = 209;
            this.txt31_VIN.Text = "Маркировка";
            this.txt31_VIN.TextChanged += new System.EventHandler(this.txt31_VIN_TextChanged);
            this.txt31_VIN.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt31_VIN.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txt44_sw
            // 
            this.txt44_sw.BackColor = System.Drawing.Color.White;
            this.txt44_sw.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt44_sw.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt44_sw.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt44_sw.Location = new System.Drawing.Point(891, 662);
            this.txt44_sw.MaxLength = 3;
            this.txt44_sw.Name = "txt44_sw";
            this.txt44_sw.Size = new System.Drawing.Size(34, 29);
            this.txt44_sw.TabIndex = 192;
            this.txt44_sw.Text = "SW";
            this.txt44_sw.Visible = false;
            this.txt44_sw.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt44_sw.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // Txt31_container_1
            // 
            this.Txt31_container_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt31_container_1.BackColor = System.Drawing.Color.White;
            this.Txt31_container_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt31_container_1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.Txt31_container_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt31_container_1.Location = new System.Drawing.Point(350, 208);
            this.Txt31_container_1.Name = "Txt31_container_1";
            this.Txt31_container_1.Size = new System.Drawing.Size(198, 29);
            this.Txt31_container_1.TabIndex = 208;
            // 
            // Txt31_container_0
            // 
            this.Txt31_container_0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt31_container_0.BackColor = System.Drawing.Color.White;
            this.Txt31_container_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt31_container_0.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.Txt31_container_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt31_container_0.Location = new System.Drawing.Point(161, 208);
            this.Txt31_container_0.Name = "Txt31_container_0";
            this.Txt31_container_0.Size = new System.Drawing.Size(179, 29);
            this.Txt31_container_0.TabIndex = 207;
            // 
            // label30
            // 
            this.label30.AutoEllipsis = true;
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label30.Location = new System.Drawing.Point(25, 215);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(124, 17);
            this.label30.TabIndex = 206;
            this.label30.Text = "№ контейнеров";
            // 
            // Dg_44
            // 
            this.Dg_44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Dg_44.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Dg_44.BackgroundColor = System.Drawing.Color.White;
            this.Dg_44.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Dg_44.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dg_44.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_44.ColumnHeadersVisible = false;
            this.Dg_44.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ATCODE,
            this.ATTITLE});
            this.Dg_44.Location = new System.Drawing.Point(28, 519);
            this.Dg_44.Name = "Dg_44";
            this.Dg_44.ReadOnly = true;
            this.Dg_44.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dg_44.RowHeadersVisible = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Silver;
            this.Dg_44.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.Dg_44.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dg_44.Size = new System.Drawing.Size(272, 10);
            this.Dg_44.TabIndex = 183;
            this.Dg_44.Visible = false;
            this.Dg_44.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dg_44_CellClick);
            this.Dg_44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dg_44_KeyDown);
            // 
            // ATCODE
            // 
            this.ATCODE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ATCODE.DataPropertyName = "ATCODE";
            this.ATCODE.HeaderText = "44Code";
            this.ATCODE.Name = "ATCODE";
            this.ATCODE.ReadOnly = true;
            this.ATCODE.Width = 20;
            // 
            // ATTITLE
            // 
            this.ATTITLE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ATTITLE.DataPropertyName = "ATTITLE";
            this.ATTITLE.HeaderText = "44DSC";
            this.ATTITLE.Name = "ATTITLE";
            this.ATTITLE.ReadOnly = true;
            // 
            // Txt42B
            // 
            this.Txt42B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt42B.BackColor = System.Drawing.Color.White;
            this.Txt42B.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt42B.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt42B.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.Txt42B.Location = new System.Drawing.Point(741, 203);
            this.Txt42B.Name = "Txt42B";
            this.Txt42B.Size = new System.Drawing.Size(173, 29);
            this.Txt42B.TabIndex = 197;
            // 
            // txt44_4
            // 
            this.txt44_4.BackColor = System.Drawing.Color.White;
            this.txt44_4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt44_4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt44_4.ForeColor = System.Drawing.Color.Gray;
            this.txt44_4.Location = new System.Drawing.Point(303, 487);
            this.txt44_4.Name = "txt44_4";
            this.txt44_4.Size = new System.Drawing.Size(97, 29);
            this.txt44_4.TabIndex = 137;
            this.txt44_4.Text = "№ док";
            this.txt44_4.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt44_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt44_4_KeyDown);
            this.txt44_4.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // btn_saveitem
            // 
            this.btn_saveitem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_saveitem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btn_saveitem.FlatAppearance.BorderSize = 0;
            this.btn_saveitem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_saveitem.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btn_saveitem.ForeColor = System.Drawing.Color.White;
            this.btn_saveitem.Location = new System.Drawing.Point(997, 565);
            this.btn_saveitem.Name = "btn_saveitem";
            this.btn_saveitem.Size = new System.Drawing.Size(105, 35);
            this.btn_saveitem.TabIndex = 202;
            this.btn_saveitem.Text = "Сохранить";
            this.btn_saveitem.UseVisualStyleBackColor = false;
            this.btn_saveitem.Click += new System.EventHandler(this.bunifuFlatButton1_Click);
            // 
            // txt44_3
            // 
            this.txt44_3.BackColor = System.Drawing.Color.White;
            this.txt44_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt44_3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt44_3.ForeColor = System.Drawing.Color.Gray;
            this.txt44_3.Location = new System.Drawing.Point(99, 487);
            this.txt44_3.Name = "txt44_3";
            this.txt44_3.Size = new System.Drawing.Size(198, 29);
            this.txt44_3.TabIndex = 138;
            this.txt44_3.Text = "название документа";
            this.txt44_3.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt44_3.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // lbl40
            // 
            this.lbl40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl40.AutoEllipsis = true;
            this.lbl40.AutoSize = true;
            this.lbl40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lbl40.Location = new System.Drawing.Point(564, 106);
            this.lbl40.Name = "lbl40";
            this.lbl40.Size = new System.Drawing.Size(334, 15);
            this.lbl40.TabIndex = 205;
            this.lbl40.Text = "40. Сводная декларация / Предыдущий документ";
            // 
            // combox44_2
            // 
            this.combox44_2.BackColor = System.Drawing.Color.White;
            this.combox44_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.combox44_2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.combox44_2.ForeColor = System.Drawing.Color.Gray;
            this.combox44_2.Location = new System.Drawing.Point(28, 487);
            this.combox44_2.Name = "combox44_2";
            this.combox44_2.Size = new System.Drawing.Size(65, 29);
            this.combox44_2.TabIndex = 139;
            this.combox44_2.Text = "код";
            this.combox44_2.TextChanged += new System.EventHandler(this.combox44_2_TextChanged);
            this.combox44_2.Enter += new System.EventHandler(this.combox44_2_Enter);
            this.combox44_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combox44_2_KeyDown);
            this.combox44_2.Leave += new System.EventHandler(this.combox44_2_Leave);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoEllipsis = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.label7.Location = new System.Drawing.Point(739, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(164, 21);
            this.label7.TabIndex = 196;
            this.label7.Text = "42b. Цена товара (TJS)";
            // 
            // Lbl_bellcount
            // 
            this.Lbl_bellcount.AutoEllipsis = true;
            this.Lbl_bellcount.BackColor = System.Drawing.Color.White;
            this.Lbl_bellcount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Lbl_bellcount.ForeColor = System.Drawing.Color.Red;
            this.Lbl_bellcount.Location = new System.Drawing.Point(44, 9);
            this.Lbl_bellcount.Name = "Lbl_bellcount";
            this.Lbl_bellcount.Size = new System.Drawing.Size(36, 16);
            this.Lbl_bellcount.TabIndex = 198;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::TALTELIO.Properties.Resources.Bell;
            this.pictureBox6.Location = new System.Drawing.Point(17, 9);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(26, 26);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 197;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.PictureBox6_Click);
            // 
            // txt31_2
            // 
            this.txt31_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt31_2.BackColor = System.Drawing.Color.White;
            this.txt31_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt31_2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt31_2.ForeColor = System.Drawing.Color.Gray;
            this.txt31_2.Location = new System.Drawing.Point(163, 154);
            this.txt31_2.Name = "txt31_2";
            this.txt31_2.Size = new System.Drawing.Size(385, 29);
            this.txt31_2.TabIndex = 3;
            this.txt31_2.Text = "Вид упаковки";
            this.txt31_2.TextChanged += new System.EventHandler(this.Txt31_2_TextChanged);
            this.txt31_2.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET2);
            this.txt31_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt31_2_KeyDown);
            this.txt31_2.Leave += new System.EventHandler(this.txt31_2_Leave);
            // 
            // txt31_1
            // 
            this.txt31_1.BackColor = System.Drawing.Color.White;
            this.txt31_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt31_1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt31_1.ForeColor = System.Drawing.Color.Gray;
            this.txt31_1.Location = new System.Drawing.Point(28, 154);
            this.txt31_1.Name = "txt31_1";
            this.txt31_1.Size = new System.Drawing.Size(128, 29);
            this.txt31_1.TabIndex = 2;
            this.txt31_1.Text = "Кол. упаковки";
            this.txt31_1.TextChanged += new System.EventHandler(this.txt31_1_TextChanged);
            this.txt31_1.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt31_1.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txt31_0
            // 
            this.txt31_0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt31_0.BackColor = System.Drawing.Color.White;
            this.txt31_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt31_0.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt31_0.ForeColor = System.Drawing.Color.Gray;
            this.txt31_0.Location = new System.Drawing.Point(28, 68);
            this.txt31_0.Name = "txt31_0";
            this.txt31_0.Size = new System.Drawing.Size(520, 29);
            this.txt31_0.TabIndex = 1;
            this.txt31_0.Text = "Маркировка";
            this.txt31_0.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt31_0.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // lbl31
            // 
            this.lbl31.AutoEllipsis = true;
            this.lbl31.AutoSize = true;
            this.lbl31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lbl31.Location = new System.Drawing.Point(26, 40);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new System.Drawing.Size(278, 15);
            this.lbl31.TabIndex = 0;
            this.lbl31.Text = "31. Грузовые место и описание товаров";
            // 
            // Dg31_2
            // 
            this.Dg31_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Dg31_2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Dg31_2.BackgroundColor = System.Drawing.Color.White;
            this.Dg31_2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Dg31_2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dg31_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg31_2.ColumnHeadersVisible = false;
            this.Dg31_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn8,
            this.Column1,
            this.PKG_COD,
            this.PKG_DSC,
            this.PKG_Display});
            this.Dg31_2.Location = new System.Drawing.Point(163, 189);
            this.Dg31_2.Name = "Dg31_2";
            this.Dg31_2.ReadOnly = true;
            this.Dg31_2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dg31_2.RowHeadersVisible = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.Dg31_2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.Dg31_2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dg31_2.Size = new System.Drawing.Size(385, 10);
            this.Dg31_2.TabIndex = 70;
            this.Dg31_2.Visible = false;
            this.Dg31_2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dg31_2_CellClick);
            this.Dg31_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dg31_2_KeyDown);
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn8.HeaderText = "Id";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column1.DataPropertyName = "PKG_NUM";
            this.Column1.HeaderText = "PKG_NUM";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 20;
            // 
            // PKG_COD
            // 
            this.PKG_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.PKG_COD.DataPropertyName = "PKG_COD";
            this.PKG_COD.HeaderText = "PKG_COD";
            this.PKG_COD.Name = "PKG_COD";
            this.PKG_COD.ReadOnly = true;
            this.PKG_COD.Width = 20;
            // 
            // PKG_DSC
            // 
            this.PKG_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.PKG_DSC.DataPropertyName = "PKG_DSC";
            this.PKG_DSC.HeaderText = "PKG_DSC";
            this.PKG_DSC.Name = "PKG_DSC";
            this.PKG_DSC.ReadOnly = true;
            this.PKG_DSC.Width = 20;
            // 
            // PKG_Display
            // 
            this.PKG_Display.DataPropertyName = "PKG_Display";
            this.PKG_Display.HeaderText = "Display";
            this.PKG_Display.Name = "PKG_Display";
            this.PKG_Display.ReadOnly = true;
            this.PKG_Display.Visible = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(800, 29);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(25, 25);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 145;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // lbl33
            // 
            this.lbl33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl33.AutoEllipsis = true;
            this.lbl33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lbl33.Location = new System.Drawing.Point(669, 35);
            this.lbl33.Name = "lbl33";
            this.lbl33.Size = new System.Drawing.Size(125, 23);
            this.lbl33.TabIndex = 164;
            this.lbl33.Text = "33. Код товара";
            // 
            // lbl38
            // 
            this.lbl38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl38.AutoEllipsis = true;
            this.lbl38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lbl38.Location = new System.Drawing.Point(970, 34);
            this.lbl38.Name = "lbl38";
            this.lbl38.Size = new System.Drawing.Size(132, 24);
            this.lbl38.TabIndex = 135;
            this.lbl38.Text = "38. Вес нетто (кг)";
            // 
            // lbl35
            // 
            this.lbl35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl35.AutoEllipsis = true;
            this.lbl35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lbl35.Location = new System.Drawing.Point(834, 35);
            this.lbl35.Name = "lbl35";
            this.lbl35.Size = new System.Drawing.Size(147, 23);
            this.lbl35.TabIndex = 178;
            this.lbl35.Text = "35. Вес брутто (кг)";
            // 
            // lbl32
            // 
            this.lbl32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl32.AutoEllipsis = true;
            this.lbl32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lbl32.Location = new System.Drawing.Point(564, 34);
            this.lbl32.Name = "lbl32";
            this.lbl32.Size = new System.Drawing.Size(92, 23);
            this.lbl32.TabIndex = 163;
            this.lbl32.Text = "32.Товар";
            // 
            // txt32
            // 
            this.txt32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt32.BackColor = System.Drawing.Color.White;
            this.txt32.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt32.Enabled = false;
            this.txt32.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txt32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt32.Location = new System.Drawing.Point(567, 71);
            this.txt32.Name = "txt32";
            this.txt32.Size = new System.Drawing.Size(67, 25);
            this.txt32.TabIndex = 167;
            this.txt32.Text = "1";
            // 
            // txt38
            // 
            this.txt38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt38.BackColor = System.Drawing.Color.White;
            this.txt38.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt38.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt38.Location = new System.Drawing.Point(968, 69);
            this.txt38.Name = "txt38";
            this.txt38.Size = new System.Drawing.Size(132, 29);
            this.txt38.TabIndex = 172;
            this.txt38.Text = " ";
            this.txt38.TextChanged += new System.EventHandler(this.txt38_TextChanged);
            // 
            // txt42
            // 
            this.txt42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt42.BackColor = System.Drawing.Color.White;
            this.txt42.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt42.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt42.Location = new System.Drawing.Point(566, 202);
            this.txt42.Name = "txt42";
            this.txt42.Size = new System.Drawing.Size(157, 29);
            this.txt42.TabIndex = 156;
            this.txt42.TextChanged += new System.EventHandler(this.txt42_TextChanged);
            // 
            // txt35
            // 
            this.txt35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt35.BackColor = System.Drawing.Color.White;
            this.txt35.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt35.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt35.Location = new System.Drawing.Point(824, 69);
            this.txt35.Name = "txt35";
            this.txt35.Size = new System.Drawing.Size(127, 29);
            this.txt35.TabIndex = 165;
            this.txt35.Text = " ";
            this.txt35.TextChanged += new System.EventHandler(this.txt38_TextChanged);
            // 
            // txt33
            // 
            this.txt33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt33.BackColor = System.Drawing.Color.White;
            this.txt33.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt33.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.txt33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt33.Location = new System.Drawing.Point(651, 70);
            this.txt33.Name = "txt33";
            this.txt33.Size = new System.Drawing.Size(156, 27);
            this.txt33.TabIndex = 166;
            this.txt33.TextChanged += new System.EventHandler(this.txt33_TextChanged);
            this.txt33.DoubleClick += new System.EventHandler(this.txt33_DoubleClick);
            this.txt33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt33_KeyDown);
            // 
            // Closepic
            // 
            this.Closepic.Image = ((System.Drawing.Image)(resources.GetObject("Closepic.Image")));
            this.Closepic.Location = new System.Drawing.Point(1134, 11);
            this.Closepic.Name = "Closepic";
            this.Closepic.Size = new System.Drawing.Size(24, 24);
            this.Closepic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Closepic.TabIndex = 130;
            this.Closepic.TabStop = false;
            this.Closepic.Click += new System.EventHandler(this.PictureBox1_Click);
            // 
            // txt40_0
            // 
            this.txt40_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt40_0.BackColor = System.Drawing.Color.White;
            this.txt40_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt40_0.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt40_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txt40_0.Location = new System.Drawing.Point(567, 124);
            this.txt40_0.Name = "txt40_0";
            this.txt40_0.Size = new System.Drawing.Size(533, 29);
            this.txt40_0.TabIndex = 203;
            this.txt40_0.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt40_0.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // lbl42
            // 
            this.lbl42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl42.AutoEllipsis = true;
            this.lbl42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lbl42.Location = new System.Drawing.Point(564, 178);
            this.lbl42.Name = "lbl42";
            this.lbl42.Size = new System.Drawing.Size(146, 21);
            this.lbl42.TabIndex = 149;
            this.lbl42.Text = "42. Цена товара";
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn2.Image")));
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // frmdoc2_product
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(1177, 725);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmdoc2_product";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmdoc2_product";
            this.Load += new System.EventHandler(this.frmdoc2_product_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.GroupB31.ResumeLayout(false);
            this.GroupB31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date44.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date44.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg44_detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dg31_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Closepic)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dg44_detail;
        private System.Windows.Forms.DataGridView Dg_44;
        private System.Windows.Forms.DataGridViewTextBoxColumn ATCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ATTITLE;
        private System.Windows.Forms.TextBox txt44_4;
        private System.Windows.Forms.TextBox txt44_3;
        private System.Windows.Forms.TextBox combox44_2;
        private System.Windows.Forms.Label lbl42;
        private System.Windows.Forms.TextBox txt42;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lbl44;
        private System.Windows.Forms.Label lbl33;
        private System.Windows.Forms.Label lbl38;
        private System.Windows.Forms.Label lbl35;
        private System.Windows.Forms.Label lbl32;
        private System.Windows.Forms.TextBox txt31_2;
        private System.Windows.Forms.TextBox txt31_1;
        private System.Windows.Forms.TextBox txt31_0;
        private System.Windows.Forms.Label lbl31;
        private System.Windows.Forms.DataGridView Dg31_2;
        private System.Windows.Forms.TextBox txt32;
        private System.Windows.Forms.TextBox txt38;
        private System.Windows.Forms.TextBox txt35;
        private System.Windows.Forms.TextBox txt33;
        private System.Windows.Forms.TextBox txt44_sw;
        private System.Windows.Forms.Label Lbl_bellcount;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.TextBox txt40_0;
        private System.Windows.Forms.Label lbl40;
        private System.Windows.Forms.TextBox Txt42B;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Txt31_container_1;
        private System.Windows.Forms.TextBox Txt31_container_0;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt31_VIN;
        private DevExpress.XtraEditors.DateEdit Date44;
        private System.Windows.Forms.TextBox Txt45;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn PKG_COD;
        private System.Windows.Forms.DataGridViewTextBoxColumn PKG_DSC;
        private System.Windows.Forms.DataGridViewTextBoxColumn PKG_Display;
        public System.Windows.Forms.Label Titlelabel;
        public System.Windows.Forms.PictureBox Closepic;
        private System.Windows.Forms.PictureBox pictureBox5;
        public System.Windows.Forms.Button btnsee;
        public System.Windows.Forms.Button btn_saveitem;
        private System.Windows.Forms.GroupBox GroupB31;
        private System.Windows.Forms.TextBox txt31_3;
        private System.Windows.Forms.Label Lbldesc;
        private System.Windows.Forms.PictureBox btn_44;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_reference;
        private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_sw_item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Attached_document_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewImageColumn Edit44;
        private System.Windows.Forms.DataGridViewImageColumn Delete44;
    }
}
