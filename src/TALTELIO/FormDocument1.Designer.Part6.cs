/*
 * Sets the position, style, caption text and event handlers for part of the declaration form's
 * boxes, lookup grid and toolbar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        void InitializeComponentPart6()
        {
            var resources = new ComponentResourceManager(typeof(FormDocument1));
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();

            lbl26.Text = "26.Вид транспора внутри границы";
            // 
            // lbl16Country
            // 
            this.lbl16Country.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl16Country.AutoEllipsis = true;
            this.lbl16Country.AutoSize = true;
            this.lbl16Country.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl16Country.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl16Country.Location = new Point(591, 503);
            this.lbl16Country.Name = "lbl16Country";
            this.lbl16Country.Size = new Size(188, 15);
            this.lbl16Country.TabIndex = 26;
            this.lbl16Country.Text = "16. Страна происхождения";
            // 
            // lbl25
            // 
            this.lbl25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lbl25.AutoEllipsis = true;
            this.lbl25.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl25.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl25.Location = new Point(12, 717);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new Size(120, 31);
            this.lbl25.TabIndex = 46;
            this.lbl25.Text = "25.Вид транспорта на границе";
            // 
            // lbl33
            // 
            this.lbl33.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl33.AutoEllipsis = true;
            this.lbl33.AutoSize = true;
            this.lbl33.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl33.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl33.Location = new Point(661, 899);
            this.lbl33.Name = "lbl33";
            this.lbl33.Size = new Size(108, 15);
            this.lbl33.TabIndex = 59;
            this.lbl33.Text = "33. Код товара";
            // 
            // lbl39
            // 
            this.lbl39.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl39.AutoEllipsis = true;
            this.lbl39.AutoSize = true;
            this.lbl39.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl39.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl39.Location = new Point(866, 1060);
            this.lbl39.Name = "lbl39";
            this.lbl39.Size = new Size(68, 15);
            this.lbl39.TabIndex = 0;
            this.lbl39.Text = "39.Квота";
            // 
            // lbl36
            // 
            this.lbl36.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl36.AutoEllipsis = true;
            this.lbl36.AutoSize = true;
            this.lbl36.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl36.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl36.Location = new Point(864, 971);
            this.lbl36.Name = "lbl36";
            this.lbl36.Size = new Size(117, 15);
            this.lbl36.TabIndex = 67;
            this.lbl36.Text = "36. Прференция";
            // 
            // lbl38
            // 
            this.lbl38.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl38.AutoEllipsis = true;
            this.lbl38.AutoSize = true;
            this.lbl38.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl38.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl38.Location = new Point(731, 1060);
            this.lbl38.Name = "lbl38";
            this.lbl38.Size = new Size(126, 15);
            this.lbl38.TabIndex = 0;
            this.lbl38.Text = "38. Вес нетто (кг)";
            // 
            // lbl35
            // 
            this.lbl35.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl35.AutoEllipsis = true;
            this.lbl35.AutoSize = true;
            this.lbl35.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl35.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl35.Location = new Point(731, 971);
            this.lbl35.Name = "lbl35";
            this.lbl35.Size = new Size(132, 15);
            this.lbl35.TabIndex = 66;
            this.lbl35.Text = "35. Вес брутто (кг)";
            // 
            // lbl37
            // 
            this.lbl37.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl37.AutoEllipsis = true;
            this.lbl37.AutoSize = true;
            this.lbl37.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl37.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl37.Location = new Point(588, 1060);
            this.lbl37.Name = "lbl37";
            this.lbl37.Size = new Size(99, 15);
            this.lbl37.TabIndex = 0;
            this.lbl37.Text = "37.Процедура";
            // 
            // lbl34
            // 
            this.lbl34.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl34.AutoEllipsis = true;
            this.lbl34.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl34.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl34.Location = new Point(588, 971);
            this.lbl34.Name = "lbl34";
            this.lbl34.Size = new Size(126, 23);
            this.lbl34.TabIndex = 65;
            this.lbl34.Text = "34. Код страны происхождения";
            // 
            // lbl32
            // 
            this.lbl32.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl32.AutoEllipsis = true;
            this.lbl32.AutoSize = true;
            this.lbl32.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl32.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl32.Location = new Point(588, 899);
            this.lbl32.Name = "lbl32";
            this.lbl32.Size = new Size(67, 15);
            this.lbl32.TabIndex = 58;
            this.lbl32.Text = "32.Товар";
            // 
            // lbl15aCountrycode
            // 
            this.lbl15aCountrycode.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl15aCountrycode.AutoEllipsis = true;
            this.lbl15aCountrycode.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl15aCountrycode.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl15aCountrycode.Location = new Point(783, 432);
            this.lbl15aCountrycode.Name = "lbl15aCountrycode";
            this.lbl15aCountrycode.Size = new Size(159, 24);
            this.lbl15aCountrycode.TabIndex = 22;
            this.lbl15aCountrycode.Text = "15а. Код страны отп./экс";
            // 
            // lbl15Country
            // 
            this.lbl15Country.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl15Country.AutoEllipsis = true;
            this.lbl15Country.AutoSize = true;
            this.lbl15Country.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl15Country.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl15Country.Location = new Point(588, 432);
            this.lbl15Country.Name = "lbl15Country";
            this.lbl15Country.Size = new Size(137, 15);
            this.lbl15Country.TabIndex = 20;
            this.lbl15Country.Text = "15. Страна отп./экс";
            // 
            // gunaLinePanel6
            // 
            this.gunaLinePanel6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gunaLinePanel6.Controls.Add(this.GroupB31);
            this.gunaLinePanel6.Controls.Add(this.txt31_2);
            this.gunaLinePanel6.Controls.Add(this.txt31_1);
            this.gunaLinePanel6.Controls.Add(this.txt31_0);
            this.gunaLinePanel6.Controls.Add(this.lbl31);
            this.gunaLinePanel6.Controls.Add(this.Dg31_2);
            this.gunaLinePanel6.Location = new Point(8, 886);
            this.gunaLinePanel6.Name = "gunaLinePanel6";
            this.gunaLinePanel6.Size = new Size(569, 345);
            this.gunaLinePanel6.TabIndex = 57;
            // 
            // GroupB31
            // 
            this.GroupB31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.GroupB31.Controls.Add(this.txt31_3);
            this.GroupB31.Controls.Add(this.Lbldesc);
            this.GroupB31.FlatStyle = FlatStyle.Popup;
            this.GroupB31.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.GroupB31.ForeColor = Color.FromArgb(15, 17, 18);
            this.GroupB31.Location = new Point(11, 135);
            this.GroupB31.Name = "GroupB31";
            this.GroupB31.Size = new Size(546, 207);
            this.GroupB31.TabIndex = 72;
            this.GroupB31.TabStop = false;
            this.GroupB31.Text = "Описание ТНВЭД";
            // 
            // txt31_3
            // 
            this.txt31_3.AccessibleRole = AccessibleRole.Text;
            this.txt31_3.BackColor = Color.White;
            this.txt31_3.Cursor = Cursors.IBeam;
            this.txt31_3.Dock = DockStyle.Bottom;
            this.txt31_3.Font = new Font("Segoe UI", 11F, FontStyle.Italic);
            this.txt31_3.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt31_3.Location = new Point(3, 66);
            this.txt31_3.Multiline = true;
            this.txt31_3.Name = "txt31_3";
            this.txt31_3.Size = new Size(540, 138);
            this.txt31_3.TabIndex = 76;
            this.txt31_3.KeyDown += new KeyEventHandler(this.txt31_3_KeyDown);
            // 
            // Lbldesc
            // 
            this.Lbldesc.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Lbldesc.AutoEllipsis = true;
            this.Lbldesc.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.Lbldesc.ForeColor = Color.SteelBlue;
            this.Lbldesc.Location = new Point(18, 19);
            this.Lbldesc.Name = "Lbldesc";
            this.Lbldesc.Size = new Size(522, 44);
            this.Lbldesc.TabIndex = 74;
            // 
            // txt31_2
            // 
            this.txt31_2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txt31_2.BackColor = Color.White;
            this.txt31_2.Cursor = Cursors.IBeam;
            this.txt31_2.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            this.txt31_2.ForeColor = Color.Gray;
            this.txt31_2.Location = new Point(149, 85);
            this.txt31_2.Name = "txt31_2";
            this.txt31_2.Size = new Size(408, 29);
            this.txt31_2.TabIndex = 2;
            this.txt31_2.Text = "Кол. упаковки";
            this.txt31_2.TextChanged += new EventHandler(this.Txt31_2_TextChanged);
            this.txt31_2.Enter += new EventHandler(this.Txt_INN_FIO_CITY_STREET2);
            this.txt31_2.KeyDown += new KeyEventHandler(this.Txt31_2_KeyDown);
            this.txt31_2.Leave += new EventHandler(this.txt31_2_Leave);
            // 
            // txt31_1
            // 
            this.txt31_1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txt31_1.BackColor = Color.White;
            this.txt31_1.Cursor = Cursors.IBeam;
            this.txt31_1.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            this.txt31_1.ForeColor = Color.Gray;
            this.txt31_1.Location = new Point(11, 85);
            this.txt31_1.Name = "txt31_1";
            this.txt31_1.Size = new Size(132, 29);
            this.txt31_1.TabIndex = 1;
            this.txt31_1.Text = "Кол. упаковки";
            this.txt31_1.TextChanged += new EventHandler(this.txt31_1_TextChanged);
            this.txt31_1.Enter += new EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt31_1.Leave += new EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txt31_0
            // 
            this.txt31_0.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txt31_0.BackColor = Color.White;
            this.txt31_0.Cursor = Cursors.IBeam;
            this.txt31_0.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            this.txt31_0.ForeColor = Color.Gray;
            this.txt31_0.Location = new Point(11, 41);
            this.txt31_0.Name = "txt31_0";
            this.txt31_0.Size = new Size(546, 29);
            this.txt31_0.TabIndex = 0;
            this.txt31_0.Text = "Маркировка";
            this.txt31_0.Enter += new EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt31_0.Leave += new EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // lbl31
            // 
            this.lbl31.AutoEllipsis = true;
            this.lbl31.AutoSize = true;
            this.lbl31.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl31.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl31.Location = new Point(8, 13);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new Size(278, 15);
            this.lbl31.TabIndex = 0;
            this.lbl31.Text = "31. Грузовые место и описание товаров";
            // 
            // Dg31_2
            // 
            this.Dg31_2.AllowUserToAddRows = false;
            this.Dg31_2.AllowUserToDeleteRows = false;
            this.Dg31_2.AllowUserToOrderColumns = true;
            this.Dg31_2.AllowUserToResizeRows = false;
            this.Dg31_2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Dg31_2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.Dg31_2.BackgroundColor = Color.White;
            this.Dg31_2.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.Dg31_2.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.Dg31_2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg31_2.ColumnHeadersVisible = false;
            this.Dg31_2.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn8,
            this.PKG_NUM,
            this.PKG_COD,
            this.PKG_DSC,
            this.PKG_Display});
            this.Dg31_2.Location = new Point(149, 119);
            this.Dg31_2.Name = "Dg31_2";
            this.Dg31_2.ReadOnly = true;
            this.Dg31_2.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = Color.Gray;
            dataGridViewCellStyle5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle5.ForeColor = Color.White;
            dataGridViewCellStyle5.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.Dg31_2.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.Dg31_2.RowHeadersVisible = false;
            dataGridViewCellStyle6.BackColor = Color.White;
            dataGridViewCellStyle6.ForeColor = Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle6.SelectionForeColor = Color.Black;
            this.Dg31_2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.Dg31_2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Dg31_2.Size = new Size(408, 10);
            this.Dg31_2.TabIndex = 70;
            this.Dg31_2.TabStop = false;
            this.Dg31_2.Visible = false;
            this.Dg31_2.CellClick += new DataGridViewCellEventHandler(this.Dg31_2_CellClick);
            this.Dg31_2.KeyDown += new KeyEventHandler(this.Dg31_2_KeyDown);
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn8.HeaderText = "Id";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // PKG_NUM
            // 
            this.PKG_NUM.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.PKG_NUM.DataPropertyName = "PKG_NUM";
            this.PKG_NUM.HeaderText = "PKG_NUM";
            this.PKG_NUM.Name = "PKG_NUM";
            this.PKG_NUM.ReadOnly = true;
            this.PKG_NUM.Width = 5;
            // 
            // PKG_COD
            // 
            this.PKG_COD.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.PKG_COD.DataPropertyName = "PKG_COD";
            this.PKG_COD.HeaderText = "PKG_COD";
            this.PKG_COD.Name = "PKG_COD";
            this.PKG_COD.ReadOnly = true;
            this.PKG_COD.Width = 5;
            // 
            // PKG_DSC
            // 
            this.PKG_DSC.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.PKG_DSC.DataPropertyName = "PKG_DSC";
            this.PKG_DSC.HeaderText = "PKG_DSC";
            this.PKG_DSC.Name = "PKG_DSC";
            this.PKG_DSC.ReadOnly = true;
            this.PKG_DSC.Width = 5;
            // 
            // PKG_Display
            // 
            this.PKG_Display.DataPropertyName = "PKG_Display";
            this.PKG_Display.HeaderText = "Display";
            this.PKG_Display.Name = "PKG_Display";
            this.PKG_Display.ReadOnly = true;
            this.PKG_Display.Visible = false;
            // 
            // label6
            // 
            this.label6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label6.AutoEllipsis = true;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.label6.ForeColor = Color.FromArgb(15, 17, 18);
            this.label6.Location = new Point(994, 81);
            this.label6.Name = "label6";
            this.label6.Size = new Size(113, 15);
            this.label6.TabIndex = 23;
            this.label6.Text = "Сум. вес брутто";
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label3.AutoEllipsis = true;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.label3.ForeColor = Color.FromArgb(15, 17, 18);
            this.label3.Location = new Point(856, 81);
            this.label3.Name = "label3";
            this.label3.Size = new Size(107, 15);
            this.label3.TabIndex = 23;
            this.label3.Text = "Сум. вес нетто";
            // 
            // lbl4spes
            // 
            this.lbl4spes.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl4spes.AutoEllipsis = true;
            this.lbl4spes.AutoSize = true;
            this.lbl4spes.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl4spes.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl4spes.Location = new Point(703, 81);
            this.lbl4spes.Name = "lbl4spes";
            this.lbl4spes.Size = new Size(127, 15);
            this.lbl4spes.TabIndex = 23;
            this.lbl4spes.Text = "4. Отгруз. специф";
            // 
            // lbl30
            // 
            this.lbl30.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl30.AutoEllipsis = true;
            this.lbl30.AutoSize = true;
            this.lbl30.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl30.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl30.Location = new Point(286, 812);
            this.lbl30.Name = "lbl30";
            this.lbl30.Size = new Size(215, 15);
            this.lbl30.TabIndex = 55;
            this.lbl30.Text = "30. Местонахождение товаров";
            // 
            // lbl24
            // 
            this.lbl24.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl24.AutoSize = true;
            this.lbl24.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl24.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl24.Location = new Point(982, 648);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new Size(141, 15);
            this.lbl24.TabIndex = 44;
            this.lbl24.Text = "24.Характер сделка";
            // 
            // lbl23
            // 
            this.lbl23.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl23.AutoSize = true;
            this.lbl23.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl23.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl23.Location = new Point(868, 648);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new Size(111, 15);
            this.lbl23.TabIndex = 42;
            this.lbl23.Text = "23.Курс валюта";
            // 
            // lbl29
            // 
            this.lbl29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lbl29.AutoEllipsis = true;
            this.lbl29.AutoSize = true;
            this.lbl29.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl29.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl29.Location = new Point(12, 812);
            this.lbl29.Name = "lbl29";
            this.lbl29.Size = new Size(175, 15);
            this.lbl29.TabIndex = 53;
            this.lbl29.Text = "29. Орган выезда/въезда";
            // 
            // lbl7Dictionary
            // 
            this.lbl7Dictionary.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl7Dictionary.AutoEllipsis = true;
            this.lbl7Dictionary.AutoSize = true;
            this.lbl7Dictionary.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl7Dictionary.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl7Dictionary.Location = new Point(908, 148);
            this.lbl7Dictionary.Name = "lbl7Dictionary";
            this.lbl7Dictionary.Size = new Size(151, 15);
            this.lbl7Dictionary.TabIndex = 14;
            this.lbl7Dictionary.Text = "7. Спарвочный номер";
            // 
            // lbl22
            // 
            this.lbl22.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl22.AutoEllipsis = true;
            this.lbl22.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl22.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl22.Location = new Point(588, 648);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new Size(213, 21);
            this.lbl22.TabIndex = 40;
            this.lbl22.Text = "22. Валюта и общая сумма по счету";
            // 
            // lbl6allContainer
            // 
            this.lbl6allContainer.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl6allContainer.AutoEllipsis = true;
            this.lbl6allContainer.AutoSize = true;
            this.lbl6allContainer.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl6allContainer.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl6allContainer.Location = new Point(741, 148);
            this.lbl6allContainer.Name = "lbl6allContainer";
            this.lbl6allContainer.Size = new Size(111, 15);
            this.lbl6allContainer.TabIndex = 12;
            this.lbl6allContainer.Text = "6. Все упаковок";
            // 
            // lbl5Allproduct
            // 
            this.lbl5Allproduct.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl5Allproduct.AutoEllipsis = true;
            this.lbl5Allproduct.AutoSize = true;
            this.lbl5Allproduct.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl5Allproduct.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl5Allproduct.Location = new Point(588, 148);
            this.lbl5Allproduct.Name = "lbl5Allproduct";
            this.lbl5Allproduct.Size = new Size(121, 15);
            this.lbl5Allproduct.TabIndex = 10;
            this.lbl5Allproduct.Text = "5. Всего товаров";
            // 
            // lbl3fomr
            // 
            this.lbl3fomr.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl3fomr.AutoEllipsis = true;
            this.lbl3fomr.AutoSize = true;
            this.lbl3fomr.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl3fomr.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl3fomr.Location = new Point(588, 81);
            this.lbl3fomr.Name = "lbl3fomr";
            this.lbl3fomr.Size = new Size(71, 15);
            this.lbl3fomr.TabIndex = 6;
            this.lbl3fomr.Text = "3. Формы";
            // 
            // txt24characterB
            // 
            this.txt24characterB.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt24characterB.BackColor = Color.White;
            this.txt24characterB.Cursor = Cursors.IBeam;
            this.txt24characterB.Font = new Font("Segoe UI", 12F);
            this.txt24characterB.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt24characterB.Location = new Point(1060, 672);
            this.txt24characterB.Name = "txt24characterB";
            this.txt24characterB.Size = new Size(63, 29);
            this.txt24characterB.TabIndex = 45;
            this.txt24characterB.TextChanged += new EventHandler(this.txt24characterB_TextChanged);
            this.txt24characterB.Enter += new EventHandler(this.txt24characterB_Enter);
            this.txt24characterB.KeyDown += new KeyEventHandler(this.txt24characterB_KeyDown);
            this.txt24characterB.Leave += new EventHandler(this.txt24characterB_Leave);
            // 
            // txt24characterA
            // 
            this.txt24characterA.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt24characterA.BackColor = Color.White;
            this.txt24characterA.Cursor = Cursors.IBeam;
            this.txt24characterA.Font = new Font("Segoe UI", 12F);
            this.txt24characterA.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt24characterA.Location = new Point(990, 672);
            this.txt24characterA.Name = "txt24characterA";
            this.txt24characterA.Size = new Size(63, 29);
            this.txt24characterA.TabIndex = 44;
            this.txt24characterA.TextChanged += new EventHandler(this.Txt24character_TextChanged);
            this.txt24characterA.Enter += new EventHandler(this.Txt24character_Enter);
            this.txt24characterA.KeyDown += new KeyEventHandler(this.Txt24character_KeyDown);
            this.txt24characterA.Leave += new EventHandler(this.Txt24character_Leave);
            // 
            // txt20B
            // 
            this.txt20B.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt20B.BackColor = Color.White;
            this.txt20B.Cursor = Cursors.IBeam;
            this.txt20B.Font = new Font("Segoe UI", 10F);
            this.txt20B.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt20B.Location = new Point(1082, 567);
            this.txt20B.MaxLength = 2;
            this.txt20B.Name = "txt20B";
            this.txt20B.Size = new Size(41, 25);
            this.txt20B.TabIndex = 31;
            this.txt20B.TextAlign = HorizontalAlignment.Center;
            this.txt20B.Visible = false;
            this.txt20B.TextChanged += new EventHandler(this.Txt20B_TextChanged);
            this.txt20B.Leave += new EventHandler(this.Txt20B_Leave);
            // 
            // txt20RuleDelivery_2
            // 
            this.txt20RuleDelivery_2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt20RuleDelivery_2.BackColor = Color.White;
            this.txt20RuleDelivery_2.Cursor = Cursors.IBeam;
            this.txt20RuleDelivery_2.Font = new Font("Segoe UI", 12F, FontStyle.Italic);
            this.txt20RuleDelivery_2.ForeColor = Color.Gray;
            this.txt20RuleDelivery_2.Location = new Point(805, 604);
            this.txt20RuleDelivery_2.Name = "txt20RuleDelivery_2";
            this.txt20RuleDelivery_2.Size = new Size(318, 29);
            this.txt20RuleDelivery_2.TabIndex = 38;
            this.txt20RuleDelivery_2.Text = "Географический пункт";
            this.txt20RuleDelivery_2.Enter += new EventHandler(this.Txt_INN_FIO_CITY_STREET_ENTER);
            this.txt20RuleDelivery_2.Leave += new EventHandler(this.Txt_InnFCiStr_Leave);
            // 
            // txt30mestona
            // 
            this.txt30mestona.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt30mestona.BackColor = Color.White;
            this.txt30mestona.Cursor = Cursors.IBeam;
            this.txt30mestona.Font = new Font("Segoe UI", 12F);
            this.txt30mestona.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt30mestona.Location = new Point(289, 838);
            this.txt30mestona.Name = "txt30mestona";
            this.txt30mestona.Size = new Size(275, 29);
            this.txt30mestona.TabIndex = 53;
            this.txt30mestona.TextChanged += new EventHandler(this.txt30mestona_TextChanged);
            this.txt30mestona.Enter += new EventHandler(this.txt30mestona_Enter);
            this.txt30mestona.KeyDown += new KeyEventHandler(this.txt30mestona_KeyDown);
            this.txt30mestona.Leave += new EventHandler(this.txt30mestona_Leave);
            // 
            // txtDictionary
            // 
            this.txtDictionary.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtDictionary.BackColor = Color.White;
            this.txtDictionary.Cursor = Cursors.IBeam;
            this.txtDictionary.Font = new Font("Segoe UI", 12F);
            this.txtDictionary.ForeColor = Color.FromArgb(15, 17, 18);
            this.txtDictionary.Location = new Point(911, 172);
            this.txtDictionary.Name = "txtDictionary";
            this.txtDictionary.Size = new Size(212, 29);
            this.txtDictionary.TabIndex = 12;
            // 
            // txt23Curs
            // 
            this.txt23Curs.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt23Curs.BackColor = Color.White;
            this.txt23Curs.Cursor = Cursors.IBeam;
            this.txt23Curs.Enabled = false;
            this.txt23Curs.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            this.txt23Curs.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt23Curs.Location = new Point(875, 673);
            this.txt23Curs.Name = "txt23Curs";
            this.txt23Curs.Size = new Size(108, 27);
            this.txt23Curs.TabIndex = 43;
            this.txt23Curs.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl1A
            // 
            this.lbl1A.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl1A.AutoEllipsis = true;
            this.lbl1A.AutoSize = true;
            this.lbl1A.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lbl1A.ForeColor = Color.FromArgb(15, 17, 18);
            this.lbl1A.Location = new Point(756, 21);
            this.lbl1A.Name = "lbl1A";
            this.lbl1A.Size = new Size(249, 15);
            this.lbl1A.TabIndex = 1;
            this.lbl1A.Text = "А. Таможня назначени/отправления";
            // 
            // txt29_organ
            // 
            this.txt29_organ.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txt29_organ.BackColor = Color.White;
            this.txt29_organ.Cursor = Cursors.IBeam;
            this.txt29_organ.Font = new Font("Segoe UI", 12F);
            this.txt29_organ.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt29_organ.Location = new Point(15, 838);
            this.txt29_organ.Name = "txt29_organ";
            this.txt29_organ.Size = new Size(249, 29);
            this.txt29_organ.TabIndex = 52;
            this.txt29_organ.TextChanged += new EventHandler(this.TxtTamoghnayanaznacheniaG29_TextChanged);
            this.txt29_organ.Enter += new EventHandler(this.TxtTamoghnayanaznacheniaG9_Enter);
            this.txt29_organ.KeyDown += new KeyEventHandler(this.TxtTamoghnayanaznacheniaG29_KeyDown);
            this.txt29_organ.Leave += new EventHandler(this.TxtTamoghnayanaznacheniaG29_Leave);
            // 
            // txtAllContainer
            // 
            this.txtAllContainer.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtAllContainer.BackColor = Color.White;
            this.txtAllContainer.Cursor = Cursors.IBeam;
            this.txtAllContainer.Font = new Font("Segoe UI", 12F);
            this.txtAllContainer.ForeColor = Color.FromArgb(15, 17, 18);
            this.txtAllContainer.Location = new Point(744, 172);
            this.txtAllContainer.Name = "txtAllContainer";
            this.txtAllContainer.ReadOnly = true;
            this.txtAllContainer.Size = new Size(155, 29);
            this.txtAllContainer.TabIndex = 11;
            // 
            // txt33_2
            // 
            this.txt33_2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt33_2.BackColor = Color.White;
            this.txt33_2.Cursor = Cursors.IBeam;
            this.txt33_2.Font = new Font("Segoe UI", 12F);
            this.txt33_2.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt33_2.Location = new Point(1018, 926);
            this.txt33_2.Name = "txt33_2";
            this.txt33_2.Size = new Size(105, 29);
            this.txt33_2.TabIndex = 64;
            // 
            // txt33_1
            // 
            this.txt33_1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt33_1.BackColor = Color.White;
            this.txt33_1.Cursor = Cursors.IBeam;
            this.txt33_1.Font = new Font("Segoe UI", 12F);
            this.txt33_1.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt33_1.Location = new Point(926, 926);
            this.txt33_1.Name = "txt33_1";
            this.txt33_1.Size = new Size(86, 29);
            this.txt33_1.TabIndex = 63;
            // 
            // txt32
            // 
            this.txt32.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt32.BackColor = Color.White;
            this.txt32.Cursor = Cursors.IBeam;
            this.txt32.Enabled = false;
            this.txt32.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.txt32.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt32.Location = new Point(591, 927);
            this.txt32.Name = "txt32";
            this.txt32.Size = new Size(67, 29);
            this.txt32.TabIndex = 62;
            this.txt32.Text = "1";
            // 
            // Txt39
            // 
            this.Txt39.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Txt39.BackColor = Color.White;
            this.Txt39.Cursor = Cursors.IBeam;
            this.Txt39.Font = new Font("Segoe UI", 12F);
            this.Txt39.ForeColor = Color.FromArgb(15, 17, 18);
            this.Txt39.Location = new Point(867, 1106);
            this.Txt39.Name = "Txt39";
            this.Txt39.Size = new Size(256, 29);
            this.Txt39.TabIndex = 65;
            // 
            // txt38
            // 
            this.txt38.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt38.BackColor = Color.White;
            this.txt38.Cursor = Cursors.IBeam;
            this.txt38.Font = new Font("Segoe UI", 12F);
            this.txt38.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt38.Location = new Point(731, 1107);
            this.txt38.Name = "txt38";
            this.txt38.Size = new Size(130, 29);
            this.txt38.TabIndex = 64;
            this.txt38.TextChanged += new EventHandler(this.txt35_TextChanged);
            this.txt38.KeyPress += new KeyPressEventHandler(this.KEY_Preess_Double);
            // 
            // txt35
            // 
            this.txt35.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt35.BackColor = Color.White;
            this.txt35.Cursor = Cursors.IBeam;
            this.txt35.Font = new Font("Segoe UI", 12F);
            this.txt35.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt35.Location = new Point(731, 1014);
            this.txt35.Name = "txt35";
            this.txt35.Size = new Size(131, 29);
            this.txt35.TabIndex = 57;
            this.txt35.TextChanged += new EventHandler(this.txt35_TextChanged);
            this.txt35.KeyPress += new KeyPressEventHandler(this.KEY_Preess_Double);
            // 
            // txt33
            // 
            this.txt33.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt33.BackColor = Color.White;
            this.txt33.Cursor = Cursors.IBeam;
            this.txt33.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.txt33.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt33.Location = new Point(664, 925);
            this.txt33.MaxLength = 10;
            this.txt33.Name = "txt33";
            this.txt33.Size = new Size(156, 29);
            this.txt33.TabIndex = 54;
            this.txt33.TextChanged += new EventHandler(this.txt33_TextChanged);
            this.txt33.DoubleClick += new EventHandler(this.txt33_DoubleClick);
            this.txt33.KeyDown += new KeyEventHandler(this.txt33_KeyDown);
            this.txt33.MouseDoubleClick += new MouseEventHandler(this.txt33_MouseDoubleClick);
            // 
            // Txt36_4
            // 
            this.Txt36_4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Txt36_4.BackColor = Color.White;
            this.Txt36_4.Cursor = Cursors.IBeam;
            this.Txt36_4.Font = new Font("Segoe UI", 12F);
            this.Txt36_4.ForeColor = Color.FromArgb(15, 17, 18);
            this.Txt36_4.Location = new Point(1066, 1014);
            this.Txt36_4.MaxLength = 9999;
            this.Txt36_4.Name = "Txt36_4";
            this.Txt36_4.Size = new Size(58, 29);
            this.Txt36_4.TabIndex = 61;
            this.Txt36_4.TextChanged += new EventHandler(this.Txt36_1_TextChanged);
            this.Txt36_4.Enter += new EventHandler(this.Txt36_1_Enter);
            this.Txt36_4.KeyDown += new KeyEventHandler(this.Txt36_1_KeyDown);
            this.Txt36_4.Leave += new EventHandler(this.Txt36_1_Leave);
            // 
            // Txt36_3
            // 
            this.Txt36_3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Txt36_3.BackColor = Color.White;
            this.Txt36_3.Cursor = Cursors.IBeam;
            this.Txt36_3.Font = new Font("Segoe UI", 12F);
            this.Txt36_3.ForeColor = Color.FromArgb(15, 17, 18);
            this.Txt36_3.Location = new Point(1000, 1014);
            this.Txt36_3.MaxLength = 9999;
            this.Txt36_3.Name = "Txt36_3";
            this.Txt36_3.Size = new Size(58, 29);
            this.Txt36_3.TabIndex = 60;
            this.Txt36_3.TextChanged += new EventHandler(this.Txt36_1_TextChanged);
            this.Txt36_3.Enter += new EventHandler(this.Txt36_1_Enter);
            this.Txt36_3.KeyDown += new KeyEventHandler(this.Txt36_1_KeyDown);
            this.Txt36_3.Leave += new EventHandler(this.Txt36_1_Leave);
            // 
            // Txt36_2
            // 
            this.Txt36_2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Txt36_2.BackColor = Color.White;
            this.Txt36_2.Cursor = Cursors.IBeam;
            this.Txt36_2.Font = new Font("Segoe UI", 12F);
            this.Txt36_2.ForeColor = Color.FromArgb(15, 17, 18);
            this.Txt36_2.Location = new Point(934, 1014);
            this.Txt36_2.MaxLength = 9999;
            this.Txt36_2.Name = "Txt36_2";
            this.Txt36_2.Size = new Size(58, 29);
            this.Txt36_2.TabIndex = 59;
            this.Txt36_2.TextChanged += new EventHandler(this.Txt36_1_TextChanged);
            this.Txt36_2.Enter += new EventHandler(this.Txt36_1_Enter);
            this.Txt36_2.KeyDown += new KeyEventHandler(this.Txt36_1_KeyDown);
            this.Txt36_2.Leave += new EventHandler(this.Txt36_1_Leave);
            // 
            // Txt36_1
            // 
            this.Txt36_1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Txt36_1.BackColor = Color.White;
            this.Txt36_1.Cursor = Cursors.IBeam;
            this.Txt36_1.Font = new Font("Segoe UI", 12F);
            this.Txt36_1.ForeColor = Color.FromArgb(15, 17, 18);
            this.Txt36_1.Location = new Point(868, 1014);
            this.Txt36_1.MaxLength = 9999;
            this.Txt36_1.Name = "Txt36_1";
            this.Txt36_1.Size = new Size(58, 29);
            this.Txt36_1.TabIndex = 58;
            this.Txt36_1.TextChanged += new EventHandler(this.Txt36_1_TextChanged);
            this.Txt36_1.Enter += new EventHandler(this.Txt36_1_Enter);
            this.Txt36_1.KeyDown += new KeyEventHandler(this.Txt36_1_KeyDown);
            this.Txt36_1.Leave += new EventHandler(this.Txt36_1_Leave);
            // 
            // txt33_0
            // 
            this.txt33_0.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt33_0.BackColor = Color.White;
            this.txt33_0.Cursor = Cursors.IBeam;
            this.txt33_0.Font = new Font("Segoe UI", 12F);
            this.txt33_0.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt33_0.Location = new Point(826, 926);
            this.txt33_0.Name = "txt33_0";
            this.txt33_0.Size = new Size(94, 29);
            this.txt33_0.TabIndex = 55;
            // 
            // txt22_Currency
            // 
            this.txt22_Currency.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt22_Currency.BackColor = Color.White;
            this.txt22_Currency.Cursor = Cursors.IBeam;
            this.txt22_Currency.Font = new Font("Segoe UI", 12F);
            this.txt22_Currency.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt22_Currency.Location = new Point(591, 672);
            this.txt22_Currency.MaxLength = 9999;
            this.txt22_Currency.Name = "txt22_Currency";
            this.txt22_Currency.Size = new Size(54, 29);
            this.txt22_Currency.TabIndex = 43;
            this.txt22_Currency.TextChanged += new EventHandler(this.txt22_Currency_TextChanged);
            this.txt22_Currency.Enter += new EventHandler(this.txt22_Currency_Enter);
            this.txt22_Currency.KeyDown += new KeyEventHandler(this.txt22_Currency_KeyDown);
            this.txt22_Currency.Leave += new EventHandler(this.txt22_Currency_Leave);
            // 
            // txt22TotalAmount
            // 
            this.txt22TotalAmount.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt22TotalAmount.BackColor = Color.White;
            this.txt22TotalAmount.Cursor = Cursors.IBeam;
            this.txt22TotalAmount.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.txt22TotalAmount.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt22TotalAmount.Location = new Point(652, 672);
            this.txt22TotalAmount.Name = "txt22TotalAmount";
            this.txt22TotalAmount.ReadOnly = true;
            this.txt22TotalAmount.Size = new Size(112, 29);
            this.txt22TotalAmount.TabIndex = 41;
            this.txt22TotalAmount.TextAlign = HorizontalAlignment.Right;
            this.txt22TotalAmount.TextChanged += new EventHandler(this.txt22TotalAmount_TextChanged);
            this.txt22TotalAmount.Enter += new EventHandler(this.txt22TotalAmount_Enter);
            this.txt22TotalAmount.KeyPress += new KeyPressEventHandler(this.Txt_DefaultCURRENCY_KePress);
            // 
            // SumBrutto
            // 
            this.SumBrutto.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.SumBrutto.BackColor = Color.White;
            this.SumBrutto.Cursor = Cursors.IBeam;
            this.SumBrutto.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.SumBrutto.ForeColor = Color.FromArgb(15, 17, 18);
            this.SumBrutto.Location = new Point(997, 105);
            this.SumBrutto.Name = "SumBrutto";
            this.SumBrutto.ReadOnly = true;
            this.SumBrutto.Size = new Size(127, 29);
            this.SumBrutto.TabIndex = 4;
            // 
            // SummNetto
            // 
            this.SummNetto.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.SummNetto.BackColor = Color.White;
            this.SummNetto.Cursor = Cursors.IBeam;
            this.SummNetto.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.SummNetto.ForeColor = Color.FromArgb(15, 17, 18);
            this.SummNetto.Location = new Point(859, 105);
            this.SummNetto.Name = "SummNetto";
            this.SummNetto.ReadOnly = true;
            this.SummNetto.Size = new Size(127, 29);
            this.SummNetto.TabIndex = 4;
            // 
            // txt4Spes_LoadList
            // 
            this.txt4Spes_LoadList.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt4Spes_LoadList.BackColor = Color.White;
            this.txt4Spes_LoadList.Cursor = Cursors.IBeam;
            this.txt4Spes_LoadList.Font = new Font("Segoe UI", 12F);
            this.txt4Spes_LoadList.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt4Spes_LoadList.Location = new Point(705, 105);
            this.txt4Spes_LoadList.Name = "txt4Spes_LoadList";
            this.txt4Spes_LoadList.Size = new Size(143, 29);
            this.txt4Spes_LoadList.TabIndex = 4;
            // 
            // txtAllProduct
            // 
            this.txtAllProduct.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtAllProduct.BackColor = Color.White;
            this.txtAllProduct.Cursor = Cursors.IBeam;
            this.txtAllProduct.Font = new Font("Segoe UI", 12F);
            this.txtAllProduct.ForeColor = Color.FromArgb(15, 17, 18);
            this.txtAllProduct.Location = new Point(591, 172);
            this.txtAllProduct.MaxLength = 3;
            this.txtAllProduct.Name = "txtAllProduct";
            this.txtAllProduct.ReadOnly = true;
            this.txtAllProduct.Size = new Size(47, 29);
            this.txtAllProduct.TabIndex = 10;
            this.txtAllProduct.Text = "1";
            // 
            // txt3formB
            // 
            this.txt3formB.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt3formB.BackColor = Color.White;
            this.txt3formB.Cursor = Cursors.IBeam;
            this.txt3formB.Font = new Font("Segoe UI", 12F);
            this.txt3formB.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt3formB.Location = new Point(649, 105);
            this.txt3formB.Name = "txt3formB";
            this.txt3formB.ReadOnly = true;
            this.txt3formB.Size = new Size(45, 29);
            this.txt3formB.TabIndex = 3;
            this.txt3formB.Text = "1";
            // 
            // txt3formA
            // 
            this.txt3formA.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txt3formA.BackColor = Color.White;
            this.txt3formA.Cursor = Cursors.IBeam;
            this.txt3formA.Font = new Font("Segoe UI", 12F);
            this.txt3formA.ForeColor = Color.FromArgb(15, 17, 18);
            this.txt3formA.Location = new Point(591, 105);
            this.txt3formA.Name = "txt3formA";
            this.txt3formA.ReadOnly = true;
            this.txt3formA.Size = new Size(47, 29);
            this.txt3formA.TabIndex = 2;
            this.txt3formA.Text = "1";
            // 
            // txtTypedeclarant
            // 
            this.txtTypedeclarant.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtTypedeclarant.BackColor = Color.White;
            this.txtTypedeclarant.Cursor = Cursors.IBeam;
            this.txtTypedeclarant.Font = new Font("Segoe UI", 12F);
            this.txtTypedeclarant.ForeColor = Color.FromArgb(15, 17, 18);
            this.txtTypedeclarant.Location = new Point(591, 41);
            this.txtTypedeclarant.MaxLength = 3;
            this.txtTypedeclarant.Name = "txtTypedeclarant";
            this.txtTypedeclarant.Size = new Size(152, 29);
            this.txtTypedeclarant.TabIndex = 0;
            this.txtTypedeclarant.TabStop = false;
            this.txtTypedeclarant.TextChanged += new EventHandler(this.GunaTextBox3_TextChanged);
            this.txtTypedeclarant.Enter += new EventHandler(this.TxtTypedeclarant_Enter);
            this.txtTypedeclarant.KeyDown += new KeyEventHandler(this.TxtTypedeclarant_KeyDown);
            this.txtTypedeclarant.Leave += new EventHandler(this.TxtTypedeclarant_Leave);
            this.txtTypedeclarant.MouseEnter += new EventHandler(this.txtTypedeclarant_MouseEnter);
            // 
            // txtTamoghnayanaznachenia
            // 
            this.txtTamoghnayanaznachenia.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtTamoghnayanaznachenia.BackColor = Color.White;
            this.txtTamoghnayanaznachenia.Cursor = Cursors.IBeam;
            this.txtTamoghnayanaznachenia.Font = new Font("Segoe UI", 12F);
            this.txtTamoghnayanaznachenia.ForeColor = Color.FromArgb(15, 17, 18);
            this.txtTamoghnayanaznachenia.Location = new Point(756, 41);
            this.txtTamoghnayanaznachenia.Name = "txtTamoghnayanaznachenia";
            this.txtTamoghnayanaznachenia.Size = new Size(368, 29);
            this.txtTamoghnayanaznachenia.TabIndex = 1;
            this.txtTamoghnayanaznachenia.TextChanged += new EventHandler(this.TxtTamoghnayanaznachenia_TextChanged);
            this.txtTamoghnayanaznachenia.Enter += new EventHandler(this.TxtTamoghnayanaznachenia_Enter);
            this.txtTamoghnayanaznachenia.KeyDown += new KeyEventHandler(this.TxtTamoghnayanaznachenia_KeyDown);
            this.txtTamoghnayanaznachenia.Leave += new EventHandler(this.TxtTamoghnayanaznachenia_Leave);
            // 
            // lblDeclarant
            // 
            this.lblDeclarant.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblDeclarant.AutoEllipsis = true;
            this.lblDeclarant.AutoSize = true;
            this.lblDeclarant.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.lblDeclarant.ForeColor = Color.FromArgb(15, 17, 18);
            this.lblDeclarant.Location = new Point(588, 21);
            this.lblDeclarant.Name = "lblDeclarant";
            this.lblDeclarant.Size = new Size(104, 15);
            this.lblDeclarant.TabIndex = 0;
            this.lblDeclarant.Text = "1. Декларация";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = Color.WhiteSmoke;
            this.flowLayoutPanel1.Controls.Add(this.btnsee);
            this.flowLayoutPanel1.Controls.Add(this.btnsave);
            this.flowLayoutPanel1.Controls.Add(this.btnExportXml);
            this.flowLayoutPanel1.Controls.Add(this.bunifuFlatButton2);
            this.flowLayoutPanel1.Controls.Add(this.btnAddproduct);
            this.flowLayoutPanel1.Controls.Add(this.btnAllProduct);
            this.flowLayoutPanel1.Controls.Add(this.DELETEItems);
            this.flowLayoutPanel1.Controls.Add(this.ExportPDF);
            this.flowLayoutPanel1.Controls.Add(this.RefreshDocument);
            this.flowLayoutPanel1.Dock = DockStyle.Top;
            this.flowLayoutPanel1.Location = new Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new Padding(10, 15, 10, 10);
            this.flowLayoutPanel1.Size = new Size(1257, 67);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnsee
            // 
            this.btnsee.Activecolor = Color.White;
            this.btnsee.BackColor = Color.FromArgb(224, 224, 224);
            this.btnsee.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnsee.BorderRadius = 7;
            this.btnsee.ButtonText = "Проверить";
            this.btnsee.Cursor = Cursors.Hand;
            this.btnsee.DisabledColor = SystemColors.ControlText;
            this.btnsee.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.btnsee.ForeColor = Color.Black;
            this.btnsee.Iconcolor = Color.Transparent;
            this.btnsee.Iconimage = (Image)resources.GetObject("btnsee.Iconimage");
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
            this.btnsee.Location = new Point(13, 18);
            this.btnsee.Name = "btnsee";
            this.btnsee.Normalcolor = Color.FromArgb(224, 224, 224);
            this.btnsee.OnHovercolor = Color.Silver;
            this.btnsee.OnHoverTextColor = Color.Black;
            this.btnsee.selected = false;
            this.btnsee.Size = new Size(128, 38);
            this.btnsee.TabIndex = 2;
            this.btnsee.Text = "Проверить";
            this.btnsee.TextAlign = ContentAlignment.MiddleCenter;
            this.btnsee.Textcolor = Color.Black;
            this.btnsee.TextFont = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnsee.Click += new EventHandler(this.Btnsee_Click);
            // 
            // btnsave
            // 
            this.btnsave.Activecolor = Color.White;
            this.btnsave.BackColor = Color.FromArgb(224, 224, 224);
            this.btnsave.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnsave.BorderRadius = 7;
            this.btnsave.ButtonText = "Сохранить";
            this.btnsave.Cursor = Cursors.Hand;
            this.btnsave.DisabledColor = SystemColors.ControlText;
            this.btnsave.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.btnsave.ForeColor = Color.Black;
            this.btnsave.Iconcolor = Color.Transparent;
            this.btnsave.Iconimage = global::TALTELIO.Properties.Resources.Vector_41;
            this.btnsave.Iconimage_right = null;
            this.btnsave.Iconimage_right_Selected = null;
            this.btnsave.Iconimage_Selected = null;
            this.btnsave.IconMarginLeft = 0;
            this.btnsave.IconMarginRight = 0;
            this.btnsave.IconRightVisible = true;
            this.btnsave.IconRightZoom = 0D;
            this.btnsave.IconVisible = true;
            this.btnsave.IconZoom = 40D;
            this.btnsave.IsTab = false;
            this.btnsave.Location = new Point(147, 18);
            this.btnsave.Name = "btnsave";
            this.btnsave.Normalcolor = Color.FromArgb(224, 224, 224);
            this.btnsave.OnHovercolor = Color.Silver;
        }

    }
}
