/*
 * Sets layout, styling and event handlers for the form's hidden lookup grids and input fields.
 */
using System;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument2 : Form
    {

        #region Design1
        
        private void InitializeComponentPart2()
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Delete44.Width = 19;
            // 
            // Dg_44
            // 
            this.Dg_44.AllowUserToAddRows = false;
            this.Dg_44.AllowUserToDeleteRows = false;
            this.Dg_44.AllowUserToOrderColumns = true;
            this.Dg_44.AllowUserToResizeRows = false;
            this.Dg_44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Dg_44.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Dg_44.BackgroundColor = System.Drawing.Color.White;
            this.Dg_44.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Dg_44.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dg_44.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_44.ColumnHeadersVisible = false;
            this.Dg_44.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ATCODE,
            this.ATTITLE});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dg_44.DefaultCellStyle = dataGridViewCellStyle1;
            this.Dg_44.GridColor = System.Drawing.Color.White;
            this.Dg_44.Location = new System.Drawing.Point(67, 1313);
            this.Dg_44.Name = "Dg_44";
            this.Dg_44.ReadOnly = true;
            this.Dg_44.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dg_44.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Dg_44.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.Dg_44.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Dg_44.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dg_44.Size = new System.Drawing.Size(276, 10);
            this.Dg_44.TabIndex = 70;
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
            this.ATCODE.Width = 5;
            // 
            // ATTITLE
            // 
            this.ATTITLE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ATTITLE.DataPropertyName = "ATTITLE";
            this.ATTITLE.HeaderText = "44DSC";
            this.ATTITLE.Name = "ATTITLE";
            this.ATTITLE.ReadOnly = true;
            // 
            // gunaDt1_A
            // 
            this.gunaDt1_A.AllowUserToAddRows = false;
            this.gunaDt1_A.AllowUserToDeleteRows = false;
            this.gunaDt1_A.AllowUserToOrderColumns = true;
            this.gunaDt1_A.AllowUserToResizeRows = false;
            this.gunaDt1_A.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gunaDt1_A.BackgroundColor = System.Drawing.Color.White;
            this.gunaDt1_A.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.gunaDt1_A.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gunaDt1_A.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gunaDt1_A.ColumnHeadersVisible = false;
            this.gunaDt1_A.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn5,
            this.columnDisplay});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gunaDt1_A.DefaultCellStyle = dataGridViewCellStyle4;
            this.gunaDt1_A.GridColor = System.Drawing.Color.White;
            this.gunaDt1_A.Location = new System.Drawing.Point(761, 74);
            this.gunaDt1_A.Name = "gunaDt1_A";
            this.gunaDt1_A.ReadOnly = true;
            this.gunaDt1_A.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gunaDt1_A.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.gunaDt1_A.RowHeadersVisible = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.gunaDt1_A.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.gunaDt1_A.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gunaDt1_A.Size = new System.Drawing.Size(365, 10);
            this.gunaDt1_A.TabIndex = 4;
            this.gunaDt1_A.TabStop = false;
            this.gunaDt1_A.Visible = false;
            this.gunaDt1_A.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GunaDt1_A_CellClick);
            this.gunaDt1_A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GunaDt1_A_KeyDown);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn1.HeaderText = "Id";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "CUO_COD";
            this.dataGridViewTextBoxColumn2.HeaderText = "CUO_COD";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 5;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "CUO_NAM";
            this.dataGridViewTextBoxColumn5.HeaderText = "CUO_NAM";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // columnDisplay
            // 
            this.columnDisplay.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnDisplay.DataPropertyName = "Display";
            this.columnDisplay.HeaderText = "Display";
            this.columnDisplay.Name = "columnDisplay";
            this.columnDisplay.ReadOnly = true;
            this.columnDisplay.Visible = false;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoEllipsis = true;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.label6.Location = new System.Drawing.Point(996, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 15);
            this.label6.TabIndex = 88;
            this.label6.Text = "Сум. вес брутто";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoEllipsis = true;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.label5.Location = new System.Drawing.Point(857, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 15);
            this.label5.TabIndex = 89;
            this.label5.Text = "Сум. вес нетто";
            // 
            // SumBrutto
            // 
            this.SumBrutto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SumBrutto.BackColor = System.Drawing.Color.White;
            this.SumBrutto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SumBrutto.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.SumBrutto.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.SumBrutto.Location = new System.Drawing.Point(999, 105);
            this.SumBrutto.Name = "SumBrutto";
            this.SumBrutto.ReadOnly = true;
            this.SumBrutto.Size = new System.Drawing.Size(127, 29);
            this.SumBrutto.TabIndex = 86;
            // 
            // SummNetto
            // 
            this.SummNetto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SummNetto.BackColor = System.Drawing.Color.White;
            this.SummNetto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SummNetto.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.SummNetto.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.SummNetto.Location = new System.Drawing.Point(860, 105);
            this.SummNetto.Name = "SummNetto";
            this.SummNetto.ReadOnly = true;
            this.SummNetto.Size = new System.Drawing.Size(127, 29);
            this.SummNetto.TabIndex = 87;
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(344, 1682);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 90);
            this.panel5.TabIndex = 85;
            // 
            // lbl44
            // 
            this.lbl44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl44.AutoEllipsis = true;
            this.lbl44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl44.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.lbl44.Location = new System.Drawing.Point(20, 1234);
            this.lbl44.Name = "lbl44";
            this.lbl44.Size = new System.Drawing.Size(289, 40);
            this.lbl44.TabIndex = 0;
            this.lbl44.Text = "44. Дополнит. информация/Представл. документы/Сертификаты и разрешения";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::TALTELIO.Properties.Resources.ArrowDown;
            this.pictureBox2.Location = new System.Drawing.Point(547, 1313);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(15, 10);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // Txt52_1
            // 
            this.Txt52_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt52_1.BackColor = System.Drawing.Color.White;
            this.Txt52_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt52_1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.Txt52_1.ForeColor = System.Drawing.Color.Gray;
            this.Txt52_1.Location = new System.Drawing.Point(255, 1562);
            this.Txt52_1.Name = "Txt52_1";
            this.Txt52_1.Size = new System.Drawing.Size(312, 29);
            this.Txt52_1.TabIndex = 55;
            this.Txt52_1.Text = "Сумма гарантии";
            this.Txt52_1.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.Txt52_1.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // Txt52_2
            // 
            this.Txt52_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt52_2.BackColor = System.Drawing.Color.White;
            this.Txt52_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt52_2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.Txt52_2.ForeColor = System.Drawing.Color.Gray;
            this.Txt52_2.Location = new System.Drawing.Point(22, 1604);
            this.Txt52_2.Name = "Txt52_2";
            this.Txt52_2.Size = new System.Drawing.Size(210, 29);
            this.Txt52_2.TabIndex = 56;
            this.Txt52_2.Text = "Гарантийный счет";
            this.Txt52_2.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.Txt52_2.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::TALTELIO.Properties.Resources.mdi_add_box;
            this.pictureBox5.Location = new System.Drawing.Point(500, 1234);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(26, 26);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 4;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.PictureBox5_Click_1);
            // 
            // Txt52_0
            // 
            this.Txt52_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt52_0.BackColor = System.Drawing.Color.White;
            this.Txt52_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt52_0.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.Txt52_0.ForeColor = System.Drawing.Color.Gray;
            this.Txt52_0.Location = new System.Drawing.Point(22, 1560);
            this.Txt52_0.Name = "Txt52_0";
            this.Txt52_0.Size = new System.Drawing.Size(210, 29);
            this.Txt52_0.TabIndex = 54;
            this.Txt52_0.Text = "Мера доставки товаров";
            this.Txt52_0.TextChanged += new System.EventHandler(this.Txt52_0_TextChanged);
            this.Txt52_0.Enter += new System.EventHandler(this.Txt52_0_Enter);
            this.Txt52_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt52_0_KeyDown);
            this.Txt52_0.Leave += new System.EventHandler(this.Txt52_0_Leave);
            // 
            // CheckBoxCTR_19
            // 
            this.CheckBoxCTR_19.BaseColor = System.Drawing.Color.White;
            this.CheckBoxCTR_19.CheckedOffColor = System.Drawing.SystemColors.GrayText;
            this.CheckBoxCTR_19.CheckedOnColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.CheckBoxCTR_19.FillColor = System.Drawing.Color.White;
            this.CheckBoxCTR_19.Location = new System.Drawing.Point(652, 612);
            this.CheckBoxCTR_19.Name = "CheckBoxCTR_19";
            this.CheckBoxCTR_19.Size = new System.Drawing.Size(20, 20);
            this.CheckBoxCTR_19.TabIndex = 72;
            this.CheckBoxCTR_19.CheckedChanged += new System.EventHandler(this.CheckBoxCTR_19_CheckedChanged);
            // 
            // txtCityorRegion14
            // 
            this.txtCityorRegion14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCityorRegion14.BackColor = System.Drawing.Color.White;
            this.txtCityorRegion14.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCityorRegion14.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txtCityorRegion14.ForeColor = System.Drawing.Color.Gray;
            this.txtCityorRegion14.Location = new System.Drawing.Point(23, 525);
            this.txtCityorRegion14.Name = "txtCityorRegion14";
            this.txtCityorRegion14.Size = new System.Drawing.Size(245, 29);
            this.txtCityorRegion14.TabIndex = 27;
            this.txtCityorRegion14.Text = "Город или район";
            this.txtCityorRegion14.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txtCityorRegion14.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // label4
            // 
            this.label4.AutoEllipsis = true;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.label4.Location = new System.Drawing.Point(19, 1539);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "52. Гарантия";
            // 
            // label10
            // 
            this.label10.AutoEllipsis = true;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.label10.Location = new System.Drawing.Point(592, 1539);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(226, 15);
            this.label10.TabIndex = 0;
            this.label10.Text = "53. Орган (и страна) назначения";
            // 
            // label2
            // 
            this.label2.AutoEllipsis = true;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.label2.Location = new System.Drawing.Point(592, 1617);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(319, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "54. Специалист по таможенному оформлению";
            // 
            // Dg_27G
            // 
            this.Dg_27G.AllowUserToAddRows = false;
            this.Dg_27G.AllowUserToDeleteRows = false;
            this.Dg_27G.AllowUserToOrderColumns = true;
            this.Dg_27G.AllowUserToResizeRows = false;
            this.Dg_27G.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Dg_27G.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Dg_27G.BackgroundColor = System.Drawing.Color.White;
            this.Dg_27G.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Dg_27G.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dg_27G.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_27G.ColumnHeadersVisible = false;
            this.Dg_27G.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.G27_COD,
            this.G27_DSC,
            this.G27_Display});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dg_27G.DefaultCellStyle = dataGridViewCellStyle7;
            this.Dg_27G.GridColor = System.Drawing.Color.White;
            this.Dg_27G.Location = new System.Drawing.Point(288, 783);
            this.Dg_27G.Name = "Dg_27G";
            this.Dg_27G.ReadOnly = true;
            this.Dg_27G.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dg_27G.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.Dg_27G.RowHeadersVisible = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.Dg_27G.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.Dg_27G.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dg_27G.Size = new System.Drawing.Size(277, 10);
            this.Dg_27G.TabIndex = 70;
            this.Dg_27G.TabStop = false;
            this.Dg_27G.Visible = false;
            this.Dg_27G.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dg_27G_CellClick);
            this.Dg_27G.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dg_27G_KeyDown);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn7.HeaderText = "Id";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // G27_COD
            // 
            this.G27_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.G27_COD.DataPropertyName = "G27_COD";
            this.G27_COD.HeaderText = "G27_COD";
            this.G27_COD.Name = "G27_COD";
            this.G27_COD.ReadOnly = true;
            this.G27_COD.Width = 5;
            // 
            // G27_DSC
            // 
            this.G27_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.G27_DSC.DataPropertyName = "G27_DSC";
            this.G27_DSC.HeaderText = "G27_DSC";
            this.G27_DSC.Name = "G27_DSC";
            this.G27_DSC.ReadOnly = true;
            this.G27_DSC.Width = 5;
            // 
            // G27_Display
            // 
            this.G27_Display.DataPropertyName = "G27_Display";
            this.G27_Display.HeaderText = "G27_Display";
            this.G27_Display.Name = "G27_Display";
            this.G27_Display.ReadOnly = true;
            // 
            // Date44
            // 
            this.Date44.EditValue = new System.DateTime(2025, 12, 16, 18, 39, 0, 0);
            this.Date44.Location = new System.Drawing.Point(436, 1278);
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
            this.Date44.Size = new System.Drawing.Size(90, 28);
            this.Date44.TabIndex = 48;
            this.Date44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Date44_KeyDown);
            // 
            // Dg25Transport
            // 
            this.Dg25Transport.AllowUserToAddRows = false;
            this.Dg25Transport.AllowUserToDeleteRows = false;
            this.Dg25Transport.AllowUserToOrderColumns = true;
            this.Dg25Transport.AllowUserToResizeRows = false;
            this.Dg25Transport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Dg25Transport.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Dg25Transport.BackgroundColor = System.Drawing.Color.White;
            this.Dg25Transport.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Dg25Transport.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Dg25Transport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg25Transport.ColumnHeadersVisible = false;
            this.Dg25Transport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.MOT_COD,
            this.MOT_DSC});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dg25Transport.DefaultCellStyle = dataGridViewCellStyle10;
            this.Dg25Transport.GridColor = System.Drawing.Color.White;
            this.Dg25Transport.Location = new System.Drawing.Point(105, 640);
            this.Dg25Transport.Name = "Dg25Transport";
            this.Dg25Transport.ReadOnly = true;
            this.Dg25Transport.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dg25Transport.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.Dg25Transport.RowHeadersVisible = false;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            this.Dg25Transport.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.Dg25Transport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dg25Transport.Size = new System.Drawing.Size(131, 10);
            this.Dg25Transport.TabIndex = 70;
            this.Dg25Transport.TabStop = false;
            this.Dg25Transport.Visible = false;
            this.Dg25Transport.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dg25Transport_CellClick);
            this.Dg25Transport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dg25Transport_KeyDown);
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn6.HeaderText = "Id";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // MOT_COD
            // 
            this.MOT_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.MOT_COD.DataPropertyName = "MOT_COD";
            this.MOT_COD.HeaderText = "MOT_COD";
            this.MOT_COD.Name = "MOT_COD";
            this.MOT_COD.ReadOnly = true;
            this.MOT_COD.Width = 5;
            // 
            // MOT_DSC
            // 
            this.MOT_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.MOT_DSC.DataPropertyName = "MOT_DSC";
            this.MOT_DSC.HeaderText = "MOT_DSC";
            this.MOT_DSC.Name = "MOT_DSC";
            this.MOT_DSC.ReadOnly = true;
            this.MOT_DSC.Width = 5;
            // 
            // Txt53_0
            // 
            this.Txt53_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt53_0.BackColor = System.Drawing.Color.White;
            this.Txt53_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt53_0.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt53_0.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.Txt53_0.Location = new System.Drawing.Point(593, 1562);
            this.Txt53_0.Name = "Txt53_0";
            this.Txt53_0.Size = new System.Drawing.Size(357, 29);
            this.Txt53_0.TabIndex = 57;
            this.Txt53_0.TextChanged += new System.EventHandler(this.TxtTamoghnayanaznachenia_TextChanged);
            this.Txt53_0.Enter += new System.EventHandler(this.TxtTamoghnayanaznachenia_Enter);
            this.Txt53_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtTamoghnayanaznachenia_KeyDown);
            this.Txt53_0.Leave += new System.EventHandler(this.TxtTamoghnayanaznachenia_Leave);
            // 
            // dgMethodPayment
            // 
            this.dgMethodPayment.AllowUserToAddRows = false;
            this.dgMethodPayment.AllowUserToDeleteRows = false;
            this.dgMethodPayment.AllowUserToOrderColumns = true;
            this.dgMethodPayment.AllowUserToResizeRows = false;
            this.dgMethodPayment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dgMethodPayment.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgMethodPayment.BackgroundColor = System.Drawing.Color.White;
            this.dgMethodPayment.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgMethodPayment.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgMethodPayment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgMethodPayment.ColumnHeadersVisible = false;
            this.dgMethodPayment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CharCode,
            this.cur_name,
            this.CUR_DSC});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMethodPayment.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgMethodPayment.GridColor = System.Drawing.Color.White;
            this.dgMethodPayment.Location = new System.Drawing.Point(707, 640);
            this.dgMethodPayment.Name = "dgMethodPayment";
            this.dgMethodPayment.ReadOnly = true;
            this.dgMethodPayment.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgMethodPayment.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgMethodPayment.RowHeadersVisible = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            this.dgMethodPayment.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgMethodPayment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMethodPayment.Size = new System.Drawing.Size(142, 10);
            this.dgMethodPayment.TabIndex = 70;
            this.dgMethodPayment.Visible = false;
            this.dgMethodPayment.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgMethodPayment_CellClick);
            this.dgMethodPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DgMethodPayment_KeyDown);
            // 
            // CharCode
            // 
            this.CharCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CharCode.DataPropertyName = "CharCode";
            this.CharCode.HeaderText = "CharCode";
            this.CharCode.Name = "CharCode";
            this.CharCode.ReadOnly = true;
            this.CharCode.Width = 5;
            // 
            // cur_name
            // 
            this.cur_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cur_name.DataPropertyName = "Name";
            this.cur_name.HeaderText = "Name";
            this.cur_name.Name = "cur_name";
            this.cur_name.ReadOnly = true;
            this.cur_name.Width = 5;
            // 
            // CUR_DSC
            // 
            this.CUR_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CUR_DSC.DataPropertyName = "Value";
            this.CUR_DSC.HeaderText = "Nominal";
            this.CUR_DSC.Name = "CUR_DSC";
            this.CUR_DSC.ReadOnly = true;
            // 
            // Txt45
            // 
            this.Txt45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt45.BackColor = System.Drawing.Color.White;
            this.Txt45.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt45.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt45.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.Txt45.Location = new System.Drawing.Point(952, 995);
            this.Txt45.Name = "Txt45";
            this.Txt45.ReadOnly = true;
            this.Txt45.Size = new System.Drawing.Size(174, 29);
            this.Txt45.TabIndex = 43;
            // 
            // txtFIO_specialist
            // 
            this.txtFIO_specialist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFIO_specialist.BackColor = System.Drawing.Color.White;
            this.txtFIO_specialist.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFIO_specialist.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txtFIO_specialist.ForeColor = System.Drawing.Color.Gray;
            this.txtFIO_specialist.Location = new System.Drawing.Point(593, 1646);
            this.txtFIO_specialist.Name = "txtFIO_specialist";
            this.txtFIO_specialist.Size = new System.Drawing.Size(358, 29);
            this.txtFIO_specialist.TabIndex = 58;
            this.txtFIO_specialist.Text = "ФИО специалиста";
            this.txtFIO_specialist.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txtFIO_specialist.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // DgShowCountry
            // 
            this.DgShowCountry.AllowUserToAddRows = false;
            this.DgShowCountry.AllowUserToDeleteRows = false;
            this.DgShowCountry.AllowUserToOrderColumns = true;
            this.DgShowCountry.AllowUserToResizeRows = false;
            this.DgShowCountry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DgShowCountry.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DgShowCountry.BackgroundColor = System.Drawing.Color.White;
            this.DgShowCountry.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.DgShowCountry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DgShowCountry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgShowCountry.ColumnHeadersVisible = false;
            this.DgShowCountry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.COU_ID,
            this.COU_COD,
            this.name});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DgShowCountry.DefaultCellStyle = dataGridViewCellStyle16;
            this.DgShowCountry.GridColor = System.Drawing.Color.White;
            this.DgShowCountry.Location = new System.Drawing.Point(288, 97);
            this.DgShowCountry.Name = "DgShowCountry";
            this.DgShowCountry.ReadOnly = true;
            this.DgShowCountry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgShowCountry.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.DgShowCountry.RowHeadersVisible = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            this.DgShowCountry.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.DgShowCountry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgShowCountry.Size = new System.Drawing.Size(279, 10);
            this.DgShowCountry.TabIndex = 50;
            this.DgShowCountry.TabStop = false;
            this.DgShowCountry.Visible = false;
            this.DgShowCountry.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgShowCountry_CellClick);
            this.DgShowCountry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DgShowCountry_KeyDown);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn3.HeaderText = "Id";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // COU_ID
            // 
            this.COU_ID.DataPropertyName = "COU_ID";
            this.COU_ID.HeaderText = "COU_ID";
            this.COU_ID.Name = "COU_ID";
            this.COU_ID.ReadOnly = true;
            this.COU_ID.Visible = false;
            // 
            // COU_COD
            // 
            this.COU_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.COU_COD.DataPropertyName = "COU_COD";
            this.COU_COD.HeaderText = "CuoCOD";
            this.COU_COD.Name = "COU_COD";
            this.COU_COD.ReadOnly = true;
            this.COU_COD.Width = 5;
            // 
            // name
            // 
            this.name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.name.DataPropertyName = "COU_NAME";
            this.name.HeaderText = "COU_NAME";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            // 
            // txtINN_spesialist
            // 
            this.txtINN_spesialist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtINN_spesialist.BackColor = System.Drawing.Color.White;
            this.txtINN_spesialist.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtINN_spesialist.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txtINN_spesialist.ForeColor = System.Drawing.Color.Gray;
            this.txtINN_spesialist.Location = new System.Drawing.Point(593, 1688);
            this.txtINN_spesialist.Name = "txtINN_spesialist";
            this.txtINN_spesialist.Size = new System.Drawing.Size(175, 29);
            this.txtINN_spesialist.TabIndex = 59;
            this.txtINN_spesialist.Text = "ИНН специалиста";
            this.txtINN_spesialist.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txtINN_spesialist.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // Txt46
            // 
            this.Txt46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt46.BackColor = System.Drawing.Color.White;
            this.Txt46.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt46.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt46.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.Txt46.Location = new System.Drawing.Point(592, 1081);
            this.Txt46.Name = "Txt46";
            this.Txt46.ReadOnly = true;
            this.Txt46.Size = new System.Drawing.Size(177, 29);
            this.Txt46.TabIndex = 44;
            this.Txt46.Visible = false;
            this.Txt46.TextChanged += new System.EventHandler(this.gunaTextBox2_TextChanged);
            // 
            // lbl9lisoOtv
            // 
            this.lbl9lisoOtv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl9lisoOtv.AutoEllipsis = true;
            this.lbl9lisoOtv.AutoSize = true;
            this.lbl9lisoOtv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl9lisoOtv.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.lbl9lisoOtv.Location = new System.Drawing.Point(591, 226);
            this.lbl9lisoOtv.Name = "lbl9lisoOtv";
            this.lbl9lisoOtv.Size = new System.Drawing.Size(189, 15);
            this.lbl9lisoOtv.TabIndex = 0;
            this.lbl9lisoOtv.Text = "9. Регистрационный номер";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoEllipsis = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.label7.Location = new System.Drawing.Point(949, 971);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(177, 21);
            this.label7.TabIndex = 7;
            this.label7.Text = "42b. Цена товара (USD)";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoEllipsis = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.label8.Location = new System.Drawing.Point(592, 1057);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(177, 21);
            this.label8.TabIndex = 7;
            this.label8.Text = "46.Там. стоимость (TJS)";
            this.label8.Visible = false;
            // 
            // txtCountry9
            // 
            this.txtCountry9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountry9.BackColor = System.Drawing.Color.White;
            this.txtCountry9.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCountry9.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtCountry9.ForeColor = System.Drawing.Color.Black;
            this.txtCountry9.Location = new System.Drawing.Point(914, 268);
            this.txtCountry9.Name = "txtCountry9";
            this.txtCountry9.ReadOnly = true;
            this.txtCountry9.Size = new System.Drawing.Size(212, 29);
            this.txtCountry9.TabIndex = 19;
            this.txtCountry9.Tag = "";
            // 
            // txtCountry14
            // 
            this.txtCountry14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountry14.BackColor = System.Drawing.Color.White;
            this.txtCountry14.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCountry14.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txtCountry14.ForeColor = System.Drawing.Color.Gray;
            this.txtCountry14.Location = new System.Drawing.Point(288, 483);
            this.txtCountry14.Name = "txtCountry14";
            this.txtCountry14.Size = new System.Drawing.Size(279, 29);
            this.txtCountry14.TabIndex = 26;
            this.txtCountry14.Tag = "";
            this.txtCountry14.Text = "Страна";
            this.txtCountry14.TextChanged += new System.EventHandler(this.Txt_COUNTRY_TextChanged);
            this.txtCountry14.Enter += new System.EventHandler(this.Txt_COUNT_Enter);
            this.txtCountry14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_COUNTRY_KeyDown);
            this.txtCountry14.Leave += new System.EventHandler(this.Txt_COUNTRY_LEAVE);
            // 
            // txt9INN
            // 
            this.txt9INN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt9INN.BackColor = System.Drawing.Color.White;
            this.txt9INN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt9INN.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt9INN.ForeColor = System.Drawing.Color.Gray;
            this.txt9INN.Location = new System.Drawing.Point(594, 268);
            this.txt9INN.MaxLength = 9;
            this.txt9INN.Name = "txt9INN";
            this.txt9INN.ReadOnly = true;
            this.txt9INN.Size = new System.Drawing.Size(76, 29);
            this.txt9INN.TabIndex = 17;
            this.txt9INN.TextChanged += new System.EventHandler(this.txt9INN_TextChanged);
            this.txt9INN.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt9INN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtINN_KeyPress);
            this.txt9INN.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txtCityorRegion2
            // 
            this.txtCityorRegion2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCityorRegion2.BackColor = System.Drawing.Color.White;
            this.txtCityorRegion2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCityorRegion2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txtCityorRegion2.ForeColor = System.Drawing.Color.Gray;
            this.txtCityorRegion2.Location = new System.Drawing.Point(23, 105);
            this.txtCityorRegion2.Name = "txtCityorRegion2";
            this.txtCityorRegion2.Size = new System.Drawing.Size(245, 29);
            this.txtCityorRegion2.TabIndex = 10;
            this.txtCityorRegion2.Text = "Город или район";
            this.txtCityorRegion2.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txtCityorRegion2.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txtNameAndFIO9
            // 
            this.txtNameAndFIO9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAndFIO9.BackColor = System.Drawing.Color.White;
            this.txtNameAndFIO9.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNameAndFIO9.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtNameAndFIO9.ForeColor = System.Drawing.Color.Black;
            this.txtNameAndFIO9.Location = new System.Drawing.Point(679, 268);
            this.txtNameAndFIO9.Name = "txtNameAndFIO9";
            this.txtNameAndFIO9.ReadOnly = true;
            this.txtNameAndFIO9.Size = new System.Drawing.Size(223, 29);
            this.txtNameAndFIO9.TabIndex = 18;
            // 
            // txt14INN
            // 
            this.txt14INN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt14INN.BackColor = System.Drawing.Color.White;
            this.txt14INN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt14INN.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt14INN.ForeColor = System.Drawing.Color.Gray;
            this.txt14INN.Location = new System.Drawing.Point(288, 441);
            this.txt14INN.MaxLength = 9;
            this.txt14INN.Name = "txt14INN";
            this.txt14INN.Size = new System.Drawing.Size(279, 29);
            this.txt14INN.TabIndex = 24;
            this.txt14INN.Text = "ИНН";
            this.txt14INN.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt14INN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtINN_KeyPress);
            this.txt14INN.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txt27viewTrans
            // 
            this.txt27viewTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt27viewTrans.BackColor = System.Drawing.Color.White;
            this.txt27viewTrans.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt27viewTrans.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt27viewTrans.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txt27viewTrans.Location = new System.Drawing.Point(288, 749);
            this.txt27viewTrans.Name = "txt27viewTrans";
            this.txt27viewTrans.Size = new System.Drawing.Size(278, 29);
            this.txt27viewTrans.TabIndex = 36;
            this.txt27viewTrans.TextChanged += new System.EventHandler(this.Txt27viewTrans_TextChanged);
            this.txt27viewTrans.Enter += new System.EventHandler(this.Txt27viewTrans_Enter);
            this.txt27viewTrans.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt27viewTrans_KeyDown);
            this.txt27viewTrans.Leave += new System.EventHandler(this.Txt27viewTrans_Leave);
            // 
            // txthomeKvOfficce14
            // 
            this.txthomeKvOfficce14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txthomeKvOfficce14.BackColor = System.Drawing.Color.White;
            this.txthomeKvOfficce14.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txthomeKvOfficce14.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txthomeKvOfficce14.ForeColor = System.Drawing.Color.Gray;
            this.txthomeKvOfficce14.Location = new System.Drawing.Point(288, 525);
            this.txthomeKvOfficce14.Name = "txthomeKvOfficce14";
            this.txthomeKvOfficce14.Size = new System.Drawing.Size(279, 29);
            this.txthomeKvOfficce14.TabIndex = 28;
            this.txthomeKvOfficce14.Text = "Улица, дом, квартира или офис";
            this.txthomeKvOfficce14.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txthomeKvOfficce14.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // Txt42B
            // 
            this.Txt42B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt42B.BackColor = System.Drawing.Color.White;
            this.Txt42B.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt42B.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt42B.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.Txt42B.Location = new System.Drawing.Point(768, 995);
            this.Txt42B.Name = "Txt42B";
            this.Txt42B.ReadOnly = true;
            this.Txt42B.Size = new System.Drawing.Size(171, 29);
            this.Txt42B.TabIndex = 42;
            this.Txt42B.TextChanged += new System.EventHandler(this.txt42_TextChanged);
            // 
            // txt42
            // 
            this.txt42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt42.BackColor = System.Drawing.Color.White;
            this.txt42.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt42.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txt42.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txt42.Location = new System.Drawing.Point(594, 995);
            this.txt42.Name = "txt42";
            this.txt42.Size = new System.Drawing.Size(161, 29);
            this.txt42.TabIndex = 41;
            this.txt42.TextChanged += new System.EventHandler(this.txt42_TextChanged);
            // 
            // combox44_2
            // 
            this.combox44_2.BackColor = System.Drawing.Color.White;
            this.combox44_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.combox44_2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.combox44_2.ForeColor = System.Drawing.Color.Gray;
            this.combox44_2.Location = new System.Drawing.Point(65, 1278);
            this.combox44_2.Name = "combox44_2";
            this.combox44_2.Size = new System.Drawing.Size(53, 29);
            this.combox44_2.TabIndex = 45;
            this.combox44_2.Text = "код";
            this.combox44_2.TextChanged += new System.EventHandler(this.combox44_2_TextChanged);
            this.combox44_2.Enter += new System.EventHandler(this.combox44_2_Enter);
            this.combox44_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combox44_2_KeyDown);
            this.combox44_2.Leave += new System.EventHandler(this.combox44_2_Leave);
            // 
            // txtbox17a
            // 
            this.txtbox17a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtbox17a.BackColor = System.Drawing.Color.White;
            this.txtbox17a.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtbox17a.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtbox17a.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.txtbox17a.Location = new System.Drawing.Point(996, 468);
            this.txtbox17a.Name = "txtbox17a";
            this.txtbox17a.Size = new System.Drawing.Size(131, 29);
            this.txtbox17a.TabIndex = 23;
            this.txtbox17a.Tag = "COU_COD";
            this.txtbox17a.TextChanged += new System.EventHandler(this.Txt_COUNTRY_17_TextChanged);
            this.txtbox17a.Enter += new System.EventHandler(this.Txt_COUNT_Enter);
            this.txtbox17a.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_COUNTRY_KeyDown);
            this.txtbox17a.Leave += new System.EventHandler(this.Txt_COUNTRY_LEAVE_Null);
            // 
            // txt44_3
            // 
            this.txt44_3.BackColor = System.Drawing.Color.White;
            this.txt44_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt44_3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.txt44_3.ForeColor = System.Drawing.Color.Gray;
            this.txt44_3.Location = new System.Drawing.Point(125, 1278);
            this.txt44_3.Name = "txt44_3";
            this.txt44_3.Size = new System.Drawing.Size(183, 29);
            this.txt44_3.TabIndex = 46;
            this.txt44_3.Text = "название документа";
            this.txt44_3.Enter += new System.EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt44_3.Leave += new System.EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // Txt15aCcode
            // 
            this.Txt15aCcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt15aCcode.BackColor = System.Drawing.Color.White;
            this.Txt15aCcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Txt15aCcode.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Txt15aCcode.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.Txt15aCcode.Location = new System.Drawing.Point(724, 468);
            this.Txt15aCcode.Name = "Txt15aCcode";
            this.Txt15aCcode.Size = new System.Drawing.Size(131, 29);
            this.Txt15aCcode.TabIndex = 21;
            this.Txt15aCcode.Tag = "COU_COD";
            this.Txt15aCcode.TextChanged += new System.EventHandler(this.Txt_COUNTRY_TextChanged);
            this.Txt15aCcode.Enter += new System.EventHandler(this.Txt_COUNT_Enter);
            this.Txt15aCcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_COUNTRY_KeyDown);
            this.Txt15aCcode.Leave += new System.EventHandler(this.Txt_COUNTRY_LEAVE_Null);
            // 
            // txt44_4
            // 
            this.txt44_4.BackColor = System.Drawing.Color.White;
            this.txt44_4.Cursor = System.Windows.Forms.Cursors.IBeam;
        }
        #endregion
    }
}
