/*
 * Sets up placeholder text boxes and hidden, read-only code-lookup grids for several declaration
 * boxes.
 */
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        /// <summary>
        /// Each lookup grid starts hidden and ten pixels tall, and its columns bind to source
        /// fields through DataPropertyName.
        /// </summary>
        private void InitializeComponentPart4()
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            txt44_3.Text = "название документа";
            txt44_3.Enter += new System.EventHandler(Txt_INN_FIO_CITY_STREET_ENTER);
            txt44_3.Leave += new System.EventHandler(Txt_InnFCiStr_Leave);
            // 
            // txt44_4
            // 
            txt44_4.BackColor = System.Drawing.Color.White;
            txt44_4.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt44_4.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Italic);
            txt44_4.ForeColor = System.Drawing.Color.Gray;
            txt44_4.Location = new System.Drawing.Point(286, 68);
            txt44_4.Name = "txt44_4";
            txt44_4.Size = new System.Drawing.Size(93, 29);
            txt44_4.TabIndex = 6;
            txt44_4.Text = "№ док";
            txt44_4.Enter += new System.EventHandler(Txt_INN_FIO_CITY_STREET_ENTER);
            txt44_4.Leave += new System.EventHandler(Txt_InnFCiStr_Leave);
            // 
            // txt44_sw
            // 
            txt44_sw.BackColor = System.Drawing.Color.White;
            txt44_sw.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt44_sw.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Italic);
            txt44_sw.ForeColor = System.Drawing.Color.Gray;
            txt44_sw.Location = new System.Drawing.Point(384, 68);
            txt44_sw.MaxLength = 3;
            txt44_sw.Name = "txt44_sw";
            txt44_sw.Size = new System.Drawing.Size(34, 29);
            txt44_sw.TabIndex = 7;
            txt44_sw.Text = "SW";
            txt44_sw.Enter += new System.EventHandler(Txt_INN_FIO_CITY_STREET_ENTER);
            txt44_sw.KeyDown += new KeyEventHandler(txt44_sw_KeyDown);
            txt44_sw.Leave += new System.EventHandler(Txt_InnFCiStr_Leave);
            // 
            // dg49
            // 
            dg49.AllowUserToAddRows = false;
            dg49.AllowUserToDeleteRows = false;
            dg49.AllowUserToOrderColumns = true;
            dg49.AllowUserToResizeRows = false;
            dg49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            dg49.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg49.BackgroundColor = System.Drawing.Color.White;
            dg49.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg49.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg49.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg49.ColumnHeadersVisible = false;
            dg49.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn20,
            Title49});
            dg49.Location = new System.Drawing.Point(760, 298);
            dg49.Name = "dg49";
            dg49.ReadOnly = true;
            dg49.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg49.RowHeadersVisible = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dg49.RowsDefaultCellStyle = dataGridViewCellStyle1;
            dg49.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg49.Size = new System.Drawing.Size(349, 10);
            dg49.TabIndex = 70;
            dg49.TabStop = false;
            dg49.Visible = false;
            dg49.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dg49_CellClick);
            dg49.KeyDown += new System.Windows.Forms.KeyEventHandler(dg49_KeyDown);
            // 
            // dataGridViewTextBoxColumn20
            // 
            dataGridViewTextBoxColumn20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewTextBoxColumn20.DataPropertyName = "Code";
            dataGridViewTextBoxColumn20.HeaderText = "49code";
            dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            dataGridViewTextBoxColumn20.ReadOnly = true;
            dataGridViewTextBoxColumn20.Width = 5;
            // 
            // Title49
            // 
            Title49.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Title49.DataPropertyName = "Title";
            Title49.HeaderText = "49Title";
            Title49.Name = "Title49";
            Title49.ReadOnly = true;
            // 
            // dg43
            // 
            dg43.AllowUserToAddRows = false;
            dg43.AllowUserToDeleteRows = false;
            dg43.AllowUserToOrderColumns = true;
            dg43.AllowUserToResizeRows = false;
            dg43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            dg43.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg43.BackgroundColor = System.Drawing.Color.White;
            dg43.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg43.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg43.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg43.ColumnHeadersVisible = false;
            dg43.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            VAM_COD43,
            dataGridViewTextBoxColumn19});
            dg43.Location = new System.Drawing.Point(856, 62);
            dg43.Name = "dg43";
            dg43.ReadOnly = true;
            dg43.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg43.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dg43.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dg43.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dg43.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg43.Size = new System.Drawing.Size(256, 10);
            dg43.TabIndex = 70;
            dg43.TabStop = false;
            dg43.Visible = false;
            dg43.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dg43_CellClick_1);
            dg43.KeyDown += new System.Windows.Forms.KeyEventHandler(dg43_KeyDown_1);
            // 
            // VAM_COD43
            // 
            VAM_COD43.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            VAM_COD43.DataPropertyName = "VAM_COD";
            VAM_COD43.HeaderText = "43Code";
            VAM_COD43.Name = "VAM_COD43";
            VAM_COD43.ReadOnly = true;
            VAM_COD43.Width = 5;
            // 
            // dataGridViewTextBoxColumn19
            // 
            dataGridViewTextBoxColumn19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn19.DataPropertyName = "VAM_DSC";
            dataGridViewTextBoxColumn19.HeaderText = "43VAM_DSC";
            dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            dataGridViewTextBoxColumn19.ReadOnly = true;
            // 
            // Dg_44
            // 
            Dg_44.AllowUserToAddRows = false;
            Dg_44.AllowUserToDeleteRows = false;
            Dg_44.AllowUserToOrderColumns = true;
            Dg_44.AllowUserToResizeRows = false;
            Dg_44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            Dg_44.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            Dg_44.BackgroundColor = System.Drawing.Color.White;
            Dg_44.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Dg_44.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg_44.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Dg_44.ColumnHeadersVisible = false;
            Dg_44.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            ATCODE,
            ATTITLE});
            Dg_44.Location = new System.Drawing.Point(57, 100);
            Dg_44.Name = "Dg_44";
            Dg_44.ReadOnly = true;
            Dg_44.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Dg_44.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            Dg_44.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            Dg_44.RowsDefaultCellStyle = dataGridViewCellStyle5;
            Dg_44.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dg_44.Size = new System.Drawing.Size(266, 10);
            Dg_44.TabIndex = 70;
            Dg_44.TabStop = false;
            Dg_44.Visible = false;
            Dg_44.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dg_44_CellClick);
            Dg_44.KeyDown += new System.Windows.Forms.KeyEventHandler(Dg_44_KeyDown);
            // 
            // ATCODE
            // 
            ATCODE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            ATCODE.DataPropertyName = "ATCODE";
            ATCODE.HeaderText = "44Code";
            ATCODE.Name = "ATCODE";
            ATCODE.ReadOnly = true;
            ATCODE.Width = 5;
            // 
            // ATTITLE
            // 
            ATTITLE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ATTITLE.DataPropertyName = "ATTITLE";
            ATTITLE.HeaderText = "44DSC";
            ATTITLE.Name = "ATTITLE";
            ATTITLE.ReadOnly = true;
            // 
            // label4
            // 
            label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label4.AutoEllipsis = true;
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            label4.Location = new System.Drawing.Point(757, 241);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(190, 15);
            label4.TabIndex = 0;
            label4.Text = "49. Идентификация склада";
            // 
            // Txt49
            // 
            Txt49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Txt49.BackColor = System.Drawing.Color.White;
            Txt49.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt49.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            Txt49.Location = new System.Drawing.Point(760, 267);
            Txt49.Name = "Txt49";
            Txt49.Size = new System.Drawing.Size(212, 29);
            Txt49.TabIndex = 9;
            Txt49.TextChanged += new System.EventHandler(combox49_TextChanged);
            Txt49.Enter += new System.EventHandler(combox49_Enter);
            Txt49.KeyDown += new System.Windows.Forms.KeyEventHandler(combox49_KeyDown);
            Txt49.Leave += new System.EventHandler(combox49_Leave);
            // 
            // txt48
            // 
            txt48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txt48.BackColor = System.Drawing.Color.White;
            txt48.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt48.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            txt48.Location = new System.Drawing.Point(577, 267);
            txt48.Name = "txt48";
            txt48.Size = new System.Drawing.Size(177, 29);
            txt48.TabIndex = 9;
            // 
            // Txt49_1
            // 
            Txt49_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Txt49_1.BackColor = System.Drawing.Color.White;
            Txt49_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            Txt49_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            Txt49_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            Txt49_1.Location = new System.Drawing.Point(978, 267);
            Txt49_1.MaxLength = 3;
            Txt49_1.Name = "Txt49_1";
            Txt49_1.Size = new System.Drawing.Size(131, 29);
            Txt49_1.TabIndex = 11;
            Txt49_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(KEY_Preess_INT);
            // 
            // lbl46
            // 
            lbl46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lbl46.AutoEllipsis = true;
            lbl46.AutoSize = true;
            lbl46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            lbl46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            lbl46.Location = new System.Drawing.Point(574, 243);
            lbl46.Name = "lbl46";
            lbl46.Size = new System.Drawing.Size(164, 15);
            lbl46.TabIndex = 7;
            lbl46.Text = "48. Отсрочка платежей";
            // 
            // lbl45
            // 
            lbl45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            lbl45.AutoEllipsis = true;
            lbl45.AutoSize = true;
            lbl45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            lbl45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            lbl45.Location = new System.Drawing.Point(9, 239);
            lbl45.Name = "lbl45";
            lbl45.Size = new System.Drawing.Size(173, 15);
            lbl45.TabIndex = 0;
            lbl45.Text = "47. Ичисление платежей";
            // 
            // txt28_2
            // 
            txt28_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txt28_2.BackColor = System.Drawing.Color.White;
            txt28_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt28_2.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt28_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            txt28_2.Location = new System.Drawing.Point(591, 838);
            txt28_2.Name = "txt28_2";
            txt28_2.Size = new System.Drawing.Size(532, 29);
            txt28_2.TabIndex = 51;
            // 
            // lbl28
            // 
            lbl28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lbl28.AutoEllipsis = true;
            lbl28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            lbl28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            lbl28.Location = new System.Drawing.Point(587, 725);
            lbl28.Name = "lbl28";
            lbl28.Size = new System.Drawing.Size(279, 23);
            lbl28.TabIndex = 0;
            lbl28.Text = "28.Финансовые и банковские сведения";
            // 
            // txt28_1
            // 
            txt28_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txt28_1.BackColor = System.Drawing.Color.White;
            txt28_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt28_1.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt28_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            txt28_1.Location = new System.Drawing.Point(591, 795);
            txt28_1.Name = "txt28_1";
            txt28_1.Size = new System.Drawing.Size(532, 29);
            txt28_1.TabIndex = 50;
            txt28_1.Enter += new System.EventHandler(Txt_INN_FIO_CITY_STREET_ENTER);
            txt28_1.Leave += new System.EventHandler(Txt_InnFCiStr_Leave);
            // 
            // CheckBoxCTR_19
            // 
            CheckBoxCTR_19.BaseColor = System.Drawing.Color.White;
            CheckBoxCTR_19.CheckedOffColor = System.Drawing.SystemColors.GrayText;
            CheckBoxCTR_19.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)100))), ((int)(((byte)88))), ((int)(((byte)255))));
            CheckBoxCTR_19.FillColor = System.Drawing.Color.White;
            CheckBoxCTR_19.Location = new System.Drawing.Point(591, 609);
            CheckBoxCTR_19.Name = "CheckBoxCTR_19";
            CheckBoxCTR_19.Size = new System.Drawing.Size(20, 20);
            CheckBoxCTR_19.TabIndex = 72;
            // 
            // txt28_0
            // 
            txt28_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txt28_0.BackColor = System.Drawing.Color.White;
            txt28_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            txt28_0.Font = new System.Drawing.Font("Segoe UI", 12F);
            txt28_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            txt28_0.Location = new System.Drawing.Point(591, 752);
            txt28_0.Name = "txt28_0";
            txt28_0.Size = new System.Drawing.Size(532, 29);
            txt28_0.TabIndex = 49;
            // 
            // txtCityorRegion14
            // 
            txtCityorRegion14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            txtCityorRegion14.BackColor = System.Drawing.Color.White;
            txtCityorRegion14.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtCityorRegion14.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            txtCityorRegion14.ForeColor = System.Drawing.Color.Gray;
            txtCityorRegion14.Location = new System.Drawing.Point(15, 516);
            txtCityorRegion14.Name = "txtCityorRegion14";
            txtCityorRegion14.Size = new System.Drawing.Size(248, 29);
            txtCityorRegion14.TabIndex = 33;
            txtCityorRegion14.Text = "Город или район";
            txtCityorRegion14.Enter += new System.EventHandler(Txt_INN_FIO_CITY_STREET_ENTER);
            txtCityorRegion14.Leave += new System.EventHandler(Txt_InnFCiStr_Leave);
            // 
            // txtCityorRegion9
            // 
            txtCityorRegion9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtCityorRegion9.BackColor = System.Drawing.Color.White;
            txtCityorRegion9.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtCityorRegion9.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            txtCityorRegion9.ForeColor = System.Drawing.Color.Gray;
            txtCityorRegion9.Location = new System.Drawing.Point(591, 310);
            txtCityorRegion9.Name = "txtCityorRegion9";
            txtCityorRegion9.Size = new System.Drawing.Size(247, 29);
            txtCityorRegion9.TabIndex = 21;
            txtCityorRegion9.Text = "Город или район";
            txtCityorRegion9.Enter += new System.EventHandler(Txt_INN_FIO_CITY_STREET_ENTER);
            txtCityorRegion9.Leave += new System.EventHandler(Txt_InnFCiStr_Leave);
            // 
            // dgDeliveryTerms
            // 
            dgDeliveryTerms.AllowUserToAddRows = false;
            dgDeliveryTerms.AllowUserToDeleteRows = false;
            dgDeliveryTerms.AllowUserToOrderColumns = true;
            dgDeliveryTerms.AllowUserToResizeRows = false;
            dgDeliveryTerms.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dgDeliveryTerms.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgDeliveryTerms.BackgroundColor = System.Drawing.Color.White;
            dgDeliveryTerms.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dgDeliveryTerms.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dgDeliveryTerms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgDeliveryTerms.ColumnHeadersVisible = false;
            dgDeliveryTerms.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn4,
            Column5,
            TOD_COD,
            TOD_DSC});
            dgDeliveryTerms.Location = new System.Drawing.Point(686, 635);
            dgDeliveryTerms.Name = "dgDeliveryTerms";
            dgDeliveryTerms.ReadOnly = true;
            dgDeliveryTerms.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgDeliveryTerms.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            dgDeliveryTerms.RowHeadersVisible = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dgDeliveryTerms.RowsDefaultCellStyle = dataGridViewCellStyle7;
            dgDeliveryTerms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgDeliveryTerms.Size = new System.Drawing.Size(272, 10);
            dgDeliveryTerms.TabIndex = 70;
            dgDeliveryTerms.TabStop = false;
            dgDeliveryTerms.Visible = false;
            dgDeliveryTerms.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(DgDeliveryTerms_CellClick);
            dgDeliveryTerms.KeyDown += new System.Windows.Forms.KeyEventHandler(DgDeliveryTerms_KeyDown);
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.DataPropertyName = "Id";
            dataGridViewTextBoxColumn4.HeaderText = "Id";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.ReadOnly = true;
            dataGridViewTextBoxColumn4.Visible = false;
            // 
            // Column5
            // 
            Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column5.DataPropertyName = "TOD_NUM";
            Column5.HeaderText = "TOD_NUM";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.Width = 5;
            // 
            // TOD_COD
            // 
            TOD_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            TOD_COD.DataPropertyName = "TOD_COD";
            TOD_COD.HeaderText = "COU_ID";
            TOD_COD.Name = "TOD_COD";
            TOD_COD.ReadOnly = true;
            TOD_COD.Width = 5;
            // 
            // TOD_DSC
            // 
            TOD_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            TOD_DSC.DataPropertyName = "TOD_DSC";
            TOD_DSC.HeaderText = "TOD_DSC";
            TOD_DSC.Name = "TOD_DSC";
            TOD_DSC.ReadOnly = true;
            // 
            // pictureBox11
            // 
            pictureBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            pictureBox11.Image = global::TALTELIO.Properties.Resources.Dubl2;
            pictureBox11.Location = new System.Drawing.Point(1066, 992);
            pictureBox11.Name = "pictureBox11";
            pictureBox11.Size = new System.Drawing.Size(18, 18);
            pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox11.TabIndex = 4;
            pictureBox11.TabStop = false;
            pictureBox11.Click += new System.EventHandler(Void_DUBLICATE_pre4);
            // 
            // pictureBox10
            // 
            pictureBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            pictureBox10.Image = global::TALTELIO.Properties.Resources.Dubl2;
            pictureBox10.Location = new System.Drawing.Point(1000, 992);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new System.Drawing.Size(18, 18);
            pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox10.TabIndex = 4;
            pictureBox10.TabStop = false;
            pictureBox10.Click += new System.EventHandler(Void_DUBLICATE_pre3);
            // 
            // pictureBox9
            // 
            pictureBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            pictureBox9.Image = global::TALTELIO.Properties.Resources.Dubl2;
            pictureBox9.Location = new System.Drawing.Point(934, 992);
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new System.Drawing.Size(18, 18);
            pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox9.TabIndex = 4;
            pictureBox9.TabStop = false;
            pictureBox9.Click += new System.EventHandler(Void_DUBLICATE_pre2);
            // 
            // pictureBox8
            // 
            pictureBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            pictureBox8.Image = global::TALTELIO.Properties.Resources.Dubl2;
            pictureBox8.Location = new System.Drawing.Point(867, 992);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new System.Drawing.Size(18, 18);
            pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox8.TabIndex = 4;
            pictureBox8.TabStop = false;
            pictureBox8.Click += new System.EventHandler(Void_DUBLICATE_Pre1);
            // 
            // pictureBox13
            // 
            pictureBox13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            pictureBox13.Image = global::TALTELIO.Properties.Resources.Dubl2;
            pictureBox13.Location = new System.Drawing.Point(673, 1083);
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new System.Drawing.Size(18, 18);
            pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox13.TabIndex = 4;
            pictureBox13.TabStop = false;
            pictureBox13.Click += new System.EventHandler(Void_DUBLICATE_procedure2);
            // 
            // pictureBox12
            // 
            pictureBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            pictureBox12.Image = global::TALTELIO.Properties.Resources.Dubl2;
            pictureBox12.Location = new System.Drawing.Point(591, 1083);
            pictureBox12.Name = "pictureBox12";
            pictureBox12.Size = new System.Drawing.Size(18, 18);
            pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox12.TabIndex = 4;
            pictureBox12.TabStop = false;
            pictureBox12.Click += new System.EventHandler(Void_DUBLICATE_procedure);
            // 
            // pictureBox7
            // 
            pictureBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            pictureBox7.Image = global::TALTELIO.Properties.Resources.Dubl2;
            pictureBox7.Location = new System.Drawing.Point(591, 992);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(18, 18);
            pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox7.TabIndex = 4;
            pictureBox7.TabStop = false;
            pictureBox7.Click += new System.EventHandler(Void_DUBLICATE);
            // 
            // Dg_27G
            // 
            Dg_27G.AllowUserToAddRows = false;
            Dg_27G.AllowUserToDeleteRows = false;
            Dg_27G.AllowUserToOrderColumns = true;
            Dg_27G.AllowUserToResizeRows = false;
            Dg_27G.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            Dg_27G.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            Dg_27G.BackgroundColor = System.Drawing.Color.White;
            Dg_27G.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Dg_27G.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg_27G.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Dg_27G.ColumnHeadersVisible = false;
            Dg_27G.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn7,
            G27_COD,
            G27_DSC,
            G27_Display});
            Dg_27G.Location = new System.Drawing.Point(289, 787);
            Dg_27G.Name = "Dg_27G";
            Dg_27G.ReadOnly = true;
            Dg_27G.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Dg_27G.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            Dg_27G.RowHeadersVisible = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            Dg_27G.RowsDefaultCellStyle = dataGridViewCellStyle9;
            Dg_27G.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dg_27G.Size = new System.Drawing.Size(276, 10);
            Dg_27G.TabIndex = 70;
            Dg_27G.TabStop = false;
            Dg_27G.Visible = false;
            Dg_27G.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dg_27G_CellClick);
            Dg_27G.KeyDown += new System.Windows.Forms.KeyEventHandler(Dg_27G_KeyDown);
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewTextBoxColumn7.DataPropertyName = "Id";
            dataGridViewTextBoxColumn7.HeaderText = "Id";
            dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            dataGridViewTextBoxColumn7.ReadOnly = true;
            dataGridViewTextBoxColumn7.Visible = false;
            // 
            // G27_COD
            // 
            G27_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            G27_COD.DataPropertyName = "G27_COD";
            G27_COD.HeaderText = "G27_COD";
            G27_COD.Name = "G27_COD";
            G27_COD.ReadOnly = true;
            G27_COD.Width = 5;
            // 
            // G27_DSC
            // 
            G27_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            G27_DSC.DataPropertyName = "G27_DSC";
            G27_DSC.HeaderText = "G27_DSC";
            G27_DSC.Name = "G27_DSC";
            G27_DSC.ReadOnly = true;
            G27_DSC.Width = 5;
            // 
            // G27_Display
            // 
            G27_Display.DataPropertyName = "G27_Display";
            G27_Display.HeaderText = "G27_Display";
            G27_Display.Name = "G27_Display";
            G27_Display.ReadOnly = true;
            // 
            // Dg25Transport
            // 
            Dg25Transport.AllowUserToAddRows = false;
            Dg25Transport.AllowUserToDeleteRows = false;
            Dg25Transport.AllowUserToOrderColumns = true;
            Dg25Transport.AllowUserToResizeRows = false;
            Dg25Transport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            Dg25Transport.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            Dg25Transport.BackgroundColor = System.Drawing.Color.White;
            Dg25Transport.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Dg25Transport.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg25Transport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Dg25Transport.ColumnHeadersVisible = false;
            Dg25Transport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn6,
            MOT_COD,
            MOT_DSC});
            Dg25Transport.Location = new System.Drawing.Point(98, 650);
            Dg25Transport.Name = "Dg25Transport";
            Dg25Transport.ReadOnly = true;
            Dg25Transport.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Dg25Transport.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            Dg25Transport.RowHeadersVisible = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            Dg25Transport.RowsDefaultCellStyle = dataGridViewCellStyle11;
            Dg25Transport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dg25Transport.Size = new System.Drawing.Size(147, 10);
            Dg25Transport.TabIndex = 70;
            Dg25Transport.TabStop = false;
            Dg25Transport.Visible = false;
            Dg25Transport.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dg25Transport_CellClick);
            Dg25Transport.KeyDown += new System.Windows.Forms.KeyEventHandler(Dg25Transport_KeyDown);
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.DataPropertyName = "Id";
            dataGridViewTextBoxColumn6.HeaderText = "Id";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.ReadOnly = true;
            dataGridViewTextBoxColumn6.Visible = false;
            // 
            // MOT_COD
            // 
            MOT_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            MOT_COD.DataPropertyName = "MOT_COD";
            MOT_COD.HeaderText = "MOT_COD";
            MOT_COD.Name = "MOT_COD";
            MOT_COD.ReadOnly = true;
            MOT_COD.Width = 5;
            // 
            // MOT_DSC
            // 
            MOT_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            MOT_DSC.DataPropertyName = "MOT_DSC";
            MOT_DSC.HeaderText = "MOT_DSC";
            MOT_DSC.Name = "MOT_DSC";
            MOT_DSC.ReadOnly = true;
            MOT_DSC.Width = 5;
            // 
            // dg24data1
            // 
            dg24data1.AllowUserToAddRows = false;
            dg24data1.AllowUserToDeleteRows = false;
            dg24data1.AllowUserToOrderColumns = true;
            dg24data1.AllowUserToResizeRows = false;
            dg24data1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dg24data1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg24data1.BackgroundColor = System.Drawing.Color.White;
            dg24data1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg24data1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg24data1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg24data1.ColumnHeadersVisible = false;
            dg24data1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn11,
            TR1_COD,
            TR1_DSC});
            dg24data1.Location = new System.Drawing.Point(877, 705);
            dg24data1.Name = "dg24data1";
            dg24data1.ReadOnly = true;
            dg24data1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg24data1.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            dg24data1.RowHeadersVisible = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            dg24data1.RowsDefaultCellStyle = dataGridViewCellStyle13;
            dg24data1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg24data1.Size = new System.Drawing.Size(247, 10);
            dg24data1.TabIndex = 70;
            dg24data1.TabStop = false;
            dg24data1.Visible = false;
            dg24data1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dg24data_CellClick);
            dg24data1.KeyDown += new System.Windows.Forms.KeyEventHandler(Dg24data_KeyDown);
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewTextBoxColumn11.DataPropertyName = "Id";
            dataGridViewTextBoxColumn11.HeaderText = "Id";
            dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            dataGridViewTextBoxColumn11.ReadOnly = true;
            dataGridViewTextBoxColumn11.Visible = false;
            // 
            // TR1_COD
            // 
            TR1_COD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            TR1_COD.DataPropertyName = "TR1_COD";
            TR1_COD.HeaderText = "TR1_COD";
            TR1_COD.Name = "TR1_COD";
            TR1_COD.ReadOnly = true;
            TR1_COD.Width = 5;
            // 
            // TR1_DSC
            // 
            TR1_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            TR1_DSC.DataPropertyName = "TR1_DSC";
            TR1_DSC.HeaderText = "TR1_DSC";
            TR1_DSC.Name = "TR1_DSC";
            TR1_DSC.ReadOnly = true;
            TR1_DSC.Width = 5;
            // 
            // Dg37_1
            // 
            Dg37_1.AllowUserToAddRows = false;
            Dg37_1.AllowUserToDeleteRows = false;
            Dg37_1.AllowUserToOrderColumns = true;
            Dg37_1.AllowUserToResizeRows = false;
            Dg37_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            Dg37_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            Dg37_1.BackgroundColor = System.Drawing.Color.White;
            Dg37_1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Dg37_1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dg37_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Dg37_1.ColumnHeadersVisible = false;
            Dg37_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            code,
            dataGridViewTextBoxColumn22});
            Dg37_1.Location = new System.Drawing.Point(673, 1142);
            Dg37_1.Name = "Dg37_1";
            Dg37_1.ReadOnly = true;
            Dg37_1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Dg37_1.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            Dg37_1.RowHeadersVisible = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            Dg37_1.RowsDefaultCellStyle = dataGridViewCellStyle15;
            Dg37_1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Dg37_1.Size = new System.Drawing.Size(74, 10);
            Dg37_1.TabIndex = 70;
            Dg37_1.TabStop = false;
            Dg37_1.Visible = false;
            Dg37_1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dg37_1_CellClick);
            Dg37_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Dg37_1_KeyDown);
            // 
            // code
            // 
            code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            code.DataPropertyName = "Code";
            code.HeaderText = "Code";
            code.Name = "code";
            code.ReadOnly = true;
            code.Width = 5;
            // 
            // dataGridViewTextBoxColumn22
            // 
            dataGridViewTextBoxColumn22.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn22.DataPropertyName = "Title";
            dataGridViewTextBoxColumn22.HeaderText = "Title";
            dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            dataGridViewTextBoxColumn22.ReadOnly = true;
            // 
            // dg36_1
            // 
            dg36_1.AllowUserToAddRows = false;
            dg36_1.AllowUserToDeleteRows = false;
            dg36_1.AllowUserToOrderColumns = true;
            dg36_1.AllowUserToResizeRows = false;
            dg36_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            dg36_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg36_1.BackgroundColor = System.Drawing.Color.White;
            dg36_1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg36_1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg36_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg36_1.ColumnHeadersVisible = false;
            dg36_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn10,
            code36,
            dataGridViewTextBoxColumn17});
            dg36_1.Location = new System.Drawing.Point(868, 1047);
            dg36_1.Name = "dg36_1";
            dg36_1.ReadOnly = true;
            dg36_1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg36_1.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            dg36_1.RowHeadersVisible = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            dg36_1.RowsDefaultCellStyle = dataGridViewCellStyle17;
            dg36_1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg36_1.Size = new System.Drawing.Size(256, 10);
            dg36_1.TabIndex = 70;
            dg36_1.TabStop = false;
            dg36_1.Visible = false;
            dg36_1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dg36_0_CellClick);
            dg36_1.KeyDown += new System.Windows.Forms.KeyEventHandler(Dg36_0_KeyDown);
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
            code36.Width = 5;
            // 
            // dataGridViewTextBoxColumn17
            // 
            dataGridViewTextBoxColumn17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn17.DataPropertyName = "Title";
            dataGridViewTextBoxColumn17.HeaderText = "37Title";
            dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            dataGridViewTextBoxColumn17.ReadOnly = true;
            // 
            // dg_37
            // 
            dg_37.AllowUserToAddRows = false;
            dg_37.AllowUserToDeleteRows = false;
            dg_37.AllowUserToOrderColumns = true;
            dg_37.AllowUserToResizeRows = false;
            dg_37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dg_37.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dg_37.BackgroundColor = System.Drawing.Color.White;
            dg_37.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dg_37.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dg_37.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dg_37.ColumnHeadersVisible = false;
            dg_37.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn15,
            code37,
            Title37});
            dg_37.Location = new System.Drawing.Point(592, 1142);
            dg_37.Name = "dg_37";
            dg_37.ReadOnly = true;
            dg_37.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dg_37.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            dg_37.RowHeadersVisible = false;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.Black;
            dg_37.RowsDefaultCellStyle = dataGridViewCellStyle19;
            dg_37.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dg_37.Size = new System.Drawing.Size(155, 10);
            dg_37.TabIndex = 70;
            dg_37.TabStop = false;
            dg_37.Visible = false;
            dg_37.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(Dg_37_CellClick);
            dg_37.KeyDown += new System.Windows.Forms.KeyEventHandler(Dg_37_KeyDown);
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
            code37.Width = 5;
            // 
            // Title37
            // 
            Title37.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Title37.DataPropertyName = "Title";
            Title37.HeaderText = "37Title";
            Title37.Name = "Title37";
            Title37.ReadOnly = true;
            // 
            // dgMethodPayment
            // 
            dgMethodPayment.AllowUserToAddRows = false;
            dgMethodPayment.AllowUserToDeleteRows = false;
            dgMethodPayment.AllowUserToOrderColumns = true;
            dgMethodPayment.AllowUserToResizeRows = false;
            dgMethodPayment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dgMethodPayment.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgMethodPayment.BackgroundColor = System.Drawing.Color.White;
            dgMethodPayment.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dgMethodPayment.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dgMethodPayment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgMethodPayment.ColumnHeadersVisible = false;
            dgMethodPayment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            CharCode,
            cur_name,
            CUR_DSC});
            dgMethodPayment.Location = new System.Drawing.Point(591, 705);
            dgMethodPayment.Name = "dgMethodPayment";
            dgMethodPayment.ReadOnly = true;
            dgMethodPayment.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgMethodPayment.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            dgMethodPayment.RowHeadersVisible = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.Black;
            dgMethodPayment.RowsDefaultCellStyle = dataGridViewCellStyle21;
            dgMethodPayment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgMethodPayment.Size = new System.Drawing.Size(173, 10);
            dgMethodPayment.TabIndex = 70;
            dgMethodPayment.TabStop = false;
            dgMethodPayment.Visible = false;
            dgMethodPayment.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(DgMethodPayment_CellClick);
            dgMethodPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(DgMethodPayment_KeyDown);
            // 
            // CharCode
            // 
            CharCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            CharCode.DataPropertyName = "CharCode";
            CharCode.HeaderText = "CharCode";
            CharCode.Name = "CharCode";
            CharCode.ReadOnly = true;
            CharCode.Width = 5;
            // 
            // cur_name
            // 
            cur_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            cur_name.DataPropertyName = "Name";
            cur_name.HeaderText = "Name";
            cur_name.Name = "cur_name";
            cur_name.ReadOnly = true;
            cur_name.Width = 5;
            // 
            // CUR_DSC
            // 
            CUR_DSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            CUR_DSC.DataPropertyName = "Value";
            CUR_DSC.HeaderText = "Nominal";
            CUR_DSC.Name = "CUR_DSC";
            CUR_DSC.ReadOnly = true;
            // 
            // DgShowCountry
            // 
            DgShowCountry.AllowUserToAddRows = false;
            DgShowCountry.AllowUserToDeleteRows = false;
            DgShowCountry.AllowUserToOrderColumns = true;
            DgShowCountry.AllowUserToResizeRows = false;
            DgShowCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            DgShowCountry.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DgShowCountry.BackgroundColor = System.Drawing.Color.White;
            DgShowCountry.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            DgShowCountry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DgShowCountry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DgShowCountry.ColumnHeadersVisible = false;
            DgShowCountry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn3,
            COU_ID,
            COU_COD,
            name});
            DgShowCountry.Location = new System.Drawing.Point(289, 95);
            DgShowCountry.Name = "DgShowCountry";
            DgShowCountry.ReadOnly = true;
            DgShowCountry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            DgShowCountry.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            DgShowCountry.RowHeadersVisible = false;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)15))), ((int)(((byte)17))), ((int)(((byte)18))));
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)224))), ((int)(((byte)224))), ((int)(((byte)224))));
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.Black;
            DgShowCountry.RowsDefaultCellStyle = dataGridViewCellStyle23;
            DgShowCountry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DgShowCountry.Size = new System.Drawing.Size(275, 10);
            DgShowCountry.TabIndex = 50;
            DgShowCountry.TabStop = false;
            DgShowCountry.Visible = false;
            DgShowCountry.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(DgShowCountry_CellClick);
            DgShowCountry.KeyDown += new System.Windows.Forms.KeyEventHandler(DgShowCountry_KeyDown);
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.DataPropertyName = "Id";
            dataGridViewTextBoxColumn3.HeaderText = "Id";
        }
    }
}
