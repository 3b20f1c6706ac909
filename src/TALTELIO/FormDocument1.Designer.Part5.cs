/*
 * Sets the layout, hint text and event handlers of part of the declaration form's fields, labels
 * and two hidden pick-list grids.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        /// <summary>
        /// Fields that start with hint text use gray italic. Both lookup grids start hidden and 10
        /// pixels tall.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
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
            COU_COD.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            COU_COD.DataPropertyName = "COU_COD";
            COU_COD.HeaderText = "CuoCOD";
            COU_COD.Name = "COU_COD";
            COU_COD.ReadOnly = true;
            COU_COD.Width = 5;
            // 
            // name
            // 
            name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            name.DataPropertyName = "COU_NAME";
            name.HeaderText = "COU_NAME";
            name.Name = "name";
            name.ReadOnly = true;
            // 
            // lbl9lisoOtv
            // 
            lbl9lisoOtv.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl9lisoOtv.AutoEllipsis = true;
            lbl9lisoOtv.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl9lisoOtv.ForeColor = Color.FromArgb(15, 17, 18);
            lbl9lisoOtv.Location = new Point(588, 226);
            lbl9lisoOtv.Name = "lbl9lisoOtv";
            lbl9lisoOtv.Size = new Size(250, 18);
            lbl9lisoOtv.TabIndex = 0;
            lbl9lisoOtv.Text = "9. Лицо, отв. за фин. урегулирование";
            // 
            // txtCountry9
            // 
            txtCountry9.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtCountry9.BackColor = Color.White;
            txtCountry9.Cursor = Cursors.IBeam;
            txtCountry9.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtCountry9.ForeColor = Color.Gray;
            txtCountry9.Location = new Point(852, 268);
            txtCountry9.Name = "txtCountry9";
            txtCountry9.Size = new Size(271, 29);
            txtCountry9.TabIndex = 20;
            txtCountry9.Tag = "";
            txtCountry9.Text = "Страна";
            txtCountry9.TextChanged += Txt_COUNTRY_TextChanged;
            txtCountry9.Enter += Txt_COUNT_Enter;
            txtCountry9.KeyDown += Txt_COUNTRY_KeyDown;
            txtCountry9.Leave += Txt_COUNTRY_LEAVE;
            // 
            // txtCountry14
            // 
            txtCountry14.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtCountry14.BackColor = Color.White;
            txtCountry14.Cursor = Cursors.IBeam;
            txtCountry14.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtCountry14.ForeColor = Color.Gray;
            txtCountry14.Location = new Point(289, 474);
            txtCountry14.Name = "txtCountry14";
            txtCountry14.Size = new Size(275, 29);
            txtCountry14.TabIndex = 32;
            txtCountry14.Tag = "";
            txtCountry14.Text = "Страна";
            txtCountry14.TextChanged += Txt_COUNTRY_TextChanged;
            txtCountry14.Enter += Txt_COUNT_Enter;
            txtCountry14.KeyDown += Txt_COUNTRY_KeyDown;
            txtCountry14.Leave += Txt_COUNTRY_LEAVE;
            // 
            // txt9INN
            // 
            txt9INN.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt9INN.BackColor = Color.White;
            txt9INN.Cursor = Cursors.IBeam;
            txt9INN.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txt9INN.ForeColor = Color.Gray;
            txt9INN.Location = new Point(852, 226);
            txt9INN.MaxLength = 9;
            txt9INN.Name = "txt9INN";
            txt9INN.Size = new Size(271, 29);
            txt9INN.TabIndex = 18;
            txt9INN.Text = "ИНН";
            txt9INN.TextChanged += txt9INN_TextChanged;
            txt9INN.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt9INN.KeyPress += TxtINN_KeyPress;
            txt9INN.Leave += Txt_InnFCiStr_Leave;
            // 
            // txtCityorRegion2
            // 
            txtCityorRegion2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            txtCityorRegion2.BackColor = Color.White;
            txtCityorRegion2.Cursor = Cursors.IBeam;
            txtCityorRegion2.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtCityorRegion2.ForeColor = Color.Gray;
            txtCityorRegion2.Location = new Point(15, 105);
            txtCityorRegion2.Name = "txtCityorRegion2";
            txtCityorRegion2.Size = new Size(248, 29);
            txtCityorRegion2.TabIndex = 8;
            txtCityorRegion2.Text = "Город или район";
            txtCityorRegion2.TextChanged += txt2INN_TextChanged;
            txtCityorRegion2.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtCityorRegion2.Leave += Txt_InnFCiStr_Leave;
            // 
            // txtNameAndFIO9
            // 
            txtNameAndFIO9.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtNameAndFIO9.BackColor = Color.White;
            txtNameAndFIO9.Cursor = Cursors.IBeam;
            txtNameAndFIO9.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtNameAndFIO9.ForeColor = Color.Gray;
            txtNameAndFIO9.Location = new Point(591, 268);
            txtNameAndFIO9.Name = "txtNameAndFIO9";
            txtNameAndFIO9.Size = new Size(247, 29);
            txtNameAndFIO9.TabIndex = 19;
            txtNameAndFIO9.Text = "Наименование или ФИО";
            txtNameAndFIO9.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtNameAndFIO9.Leave += Txt_InnFCiStr_Leave;
            // 
            // txt14INN
            // 
            txt14INN.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt14INN.BackColor = Color.White;
            txt14INN.Cursor = Cursors.IBeam;
            txt14INN.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txt14INN.ForeColor = Color.Gray;
            txt14INN.Location = new Point(289, 432);
            txt14INN.MaxLength = 9;
            txt14INN.Name = "txt14INN";
            txt14INN.Size = new Size(275, 29);
            txt14INN.TabIndex = 30;
            txt14INN.Text = "ИНН";
            txt14INN.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt14INN.KeyPress += TxtINN_KeyPress;
            txt14INN.Leave += Txt_InnFCiStr_Leave;
            // 
            // txthomeKvOfficce9
            // 
            txthomeKvOfficce9.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txthomeKvOfficce9.BackColor = Color.White;
            txthomeKvOfficce9.Cursor = Cursors.IBeam;
            txthomeKvOfficce9.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txthomeKvOfficce9.ForeColor = Color.Gray;
            txthomeKvOfficce9.Location = new Point(852, 310);
            txthomeKvOfficce9.Name = "txthomeKvOfficce9";
            txthomeKvOfficce9.Size = new Size(271, 29);
            txthomeKvOfficce9.TabIndex = 22;
            txthomeKvOfficce9.Text = "Улица, дом, квартира или офис";
            txthomeKvOfficce9.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txthomeKvOfficce9.Leave += Txt_InnFCiStr_Leave;
            // 
            // txt27viewTrans
            // 
            txt27viewTrans.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt27viewTrans.BackColor = Color.White;
            txt27viewTrans.Cursor = Cursors.IBeam;
            txt27viewTrans.Font = new Font("Segoe UI", 12F);
            txt27viewTrans.ForeColor = Color.FromArgb(15, 17, 18);
            txt27viewTrans.Location = new Point(289, 752);
            txt27viewTrans.Name = "txt27viewTrans";
            txt27viewTrans.Size = new Size(274, 29);
            txt27viewTrans.TabIndex = 48;
            txt27viewTrans.Enter += Txt27viewTrans_Enter;
            // 
            // txthomeKvOfficce14
            // 
            txthomeKvOfficce14.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txthomeKvOfficce14.BackColor = Color.White;
            txthomeKvOfficce14.Cursor = Cursors.IBeam;
            txthomeKvOfficce14.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txthomeKvOfficce14.ForeColor = Color.Gray;
            txthomeKvOfficce14.Location = new Point(289, 516);
            txthomeKvOfficce14.Name = "txthomeKvOfficce14";
            txthomeKvOfficce14.Size = new Size(275, 29);
            txthomeKvOfficce14.TabIndex = 34;
            txthomeKvOfficce14.Text = "Улица, дом, квартира или офис";
            txthomeKvOfficce14.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txthomeKvOfficce14.Leave += Txt_InnFCiStr_Leave;
            // 
            // lbl12sv
            // 
            lbl12sv.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl12sv.AutoEllipsis = true;
            lbl12sv.AutoSize = true;
            lbl12sv.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl12sv.ForeColor = Color.FromArgb(15, 17, 18);
            lbl12sv.Location = new Point(849, 352);
            lbl12sv.Name = "lbl12sv";
            lbl12sv.Size = new Size(257, 15);
            lbl12sv.TabIndex = 6;
            lbl12sv.Text = "12. Сведения о стоимости TJS и USD";
            // 
            // gunaDt1_A
            // 
            gunaDt1_A.AllowUserToAddRows = false;
            gunaDt1_A.AllowUserToDeleteRows = false;
            gunaDt1_A.AllowUserToOrderColumns = true;
            gunaDt1_A.AllowUserToResizeRows = false;
            gunaDt1_A.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            gunaDt1_A.BackgroundColor = Color.White;
            gunaDt1_A.CellBorderStyle = DataGridViewCellBorderStyle.None;
            gunaDt1_A.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            gunaDt1_A.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gunaDt1_A.ColumnHeadersVisible = false;
            gunaDt1_A.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn2, dataGridViewTextBoxColumn5, columnDisplay });
            gunaDt1_A.Location = new Point(756, 75);
            gunaDt1_A.Name = "gunaDt1_A";
            gunaDt1_A.ReadOnly = true;
            gunaDt1_A.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.Gray;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            gunaDt1_A.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            gunaDt1_A.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle2.SelectionForeColor = Color.Black;
            gunaDt1_A.RowsDefaultCellStyle = dataGridViewCellStyle2;
            gunaDt1_A.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gunaDt1_A.Size = new Size(364, 10);
            gunaDt1_A.TabIndex = 4;
            gunaDt1_A.TabStop = false;
            gunaDt1_A.Visible = false;
            gunaDt1_A.CellClick += GunaDt1_A_CellClick;
            gunaDt1_A.KeyDown += GunaDt1_A_KeyDown;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "Id";
            dataGridViewTextBoxColumn1.HeaderText = "Id";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewTextBoxColumn2.DataPropertyName = "CUO_COD";
            dataGridViewTextBoxColumn2.HeaderText = "CUO_COD";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.ReadOnly = true;
            dataGridViewTextBoxColumn2.Width = 5;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn5.DataPropertyName = "CUO_NAM";
            dataGridViewTextBoxColumn5.HeaderText = "CUO_NAM";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // columnDisplay
            // 
            columnDisplay.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            columnDisplay.DataPropertyName = "Display";
            columnDisplay.HeaderText = "Display";
            columnDisplay.Name = "columnDisplay";
            columnDisplay.ReadOnly = true;
            columnDisplay.Visible = false;
            // 
            // txtbox17a
            // 
            txtbox17a.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtbox17a.BackColor = Color.White;
            txtbox17a.Cursor = Cursors.IBeam;
            txtbox17a.Font = new Font("Segoe UI", 12F);
            txtbox17a.ForeColor = Color.FromArgb(15, 17, 18);
            txtbox17a.Location = new Point(950, 459);
            txtbox17a.Name = "txtbox17a";
            txtbox17a.Size = new Size(173, 29);
            txtbox17a.TabIndex = 29;
            txtbox17a.Tag = "COU_COD";
            txtbox17a.TextChanged += Txt_COUNTRY_17_TextChanged;
            txtbox17a.Enter += Txt_COUNT_Enter;
            txtbox17a.KeyDown += Txt_COUNTRY_KeyDown;
            txtbox17a.Leave += Txt_COUNTRY_LEAVE_Null;
            // 
            // Txt37_0
            // 
            Txt37_0.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            Txt37_0.BackColor = Color.White;
            Txt37_0.Cursor = Cursors.IBeam;
            Txt37_0.Font = new Font("Segoe UI", 12F);
            Txt37_0.ForeColor = Color.FromArgb(15, 17, 18);
            Txt37_0.Location = new Point(671, 1107);
            Txt37_0.MaxLength = 9999;
            Txt37_0.Name = "Txt37_0";
            Txt37_0.Size = new Size(55, 29);
            Txt37_0.TabIndex = 63;
            Txt37_0.TextChanged += Txt37_0_TextChanged;
            Txt37_0.Enter += Txt37_0_Enter;
            Txt37_0.KeyDown += Txt37_0_KeyDown;
            Txt37_0.Leave += Txt37_0_Leave;
            // 
            // txt37
            // 
            txt37.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt37.BackColor = Color.White;
            txt37.Cursor = Cursors.IBeam;
            txt37.Font = new Font("Segoe UI", 12F);
            txt37.ForeColor = Color.FromArgb(15, 17, 18);
            txt37.Location = new Point(591, 1107);
            txt37.MaxLength = 4;
            txt37.Name = "txt37";
            txt37.Size = new Size(76, 29);
            txt37.TabIndex = 62;
            txt37.TextChanged += Txt37_TextChanged;
            txt37.Enter += Txt37_Enter;
            txt37.KeyDown += Txt37_KeyDown;
            txt37.Leave += Txt37_Leave;
            // 
            // Txt34_Code_O_C
            // 
            Txt34_Code_O_C.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            Txt34_Code_O_C.BackColor = Color.White;
            Txt34_Code_O_C.Cursor = Cursors.IBeam;
            Txt34_Code_O_C.Font = new Font("Segoe UI", 12F);
            Txt34_Code_O_C.ForeColor = Color.FromArgb(15, 17, 18);
            Txt34_Code_O_C.Location = new Point(591, 1014);
            Txt34_Code_O_C.Name = "Txt34_Code_O_C";
            Txt34_Code_O_C.Size = new Size(135, 29);
            Txt34_Code_O_C.TabIndex = 56;
            Txt34_Code_O_C.Tag = "COU_COD";
            Txt34_Code_O_C.Text = "";
            Txt34_Code_O_C.TextChanged += Txt34_Code_O_C_TextChanged;
            Txt34_Code_O_C.Enter += Txt_COUNT_Enter;
            Txt34_Code_O_C.KeyDown += Txt_COUNTRY_KeyDown;
            Txt34_Code_O_C.Leave += Txt_COUNTRY_LEAVE_Null;
            // 
            // Txt15aCcode
            // 
            Txt15aCcode.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            Txt15aCcode.BackColor = Color.White;
            Txt15aCcode.Cursor = Cursors.IBeam;
            Txt15aCcode.Font = new Font("Segoe UI", 12F);
            Txt15aCcode.ForeColor = Color.FromArgb(15, 17, 18);
            Txt15aCcode.Location = new Point(789, 459);
            Txt15aCcode.Name = "Txt15aCcode";
            Txt15aCcode.Size = new Size(155, 29);
            Txt15aCcode.TabIndex = 28;
            Txt15aCcode.Tag = "COU_COD";
            Txt15aCcode.TextChanged += Txt_COUNTRY_TextChanged;
            Txt15aCcode.Enter += Txt_COUNT_Enter;
            Txt15aCcode.KeyDown += Txt_COUNTRY_KeyDown;
            Txt15aCcode.Leave += Txt_COUNTRY_LEAVE_Null;
            // 
            // Txt_20RUleDelivery
            // 
            Txt_20RUleDelivery.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            Txt_20RUleDelivery.BackColor = Color.White;
            Txt_20RUleDelivery.Cursor = Cursors.IBeam;
            Txt_20RUleDelivery.Font = new Font("Segoe UI", 12F);
            Txt_20RUleDelivery.ForeColor = Color.FromArgb(15, 17, 18);
            Txt_20RUleDelivery.Location = new Point(686, 604);
            Txt_20RUleDelivery.Name = "Txt_20RUleDelivery";
            Txt_20RUleDelivery.Size = new Size(113, 29);
            Txt_20RUleDelivery.TabIndex = 37;
            Txt_20RUleDelivery.Tag = "";
            Txt_20RUleDelivery.TextChanged += Txt_20RUleDelivery_TextChanged;
            Txt_20RUleDelivery.Enter += Txt_20RUleDelivery_Enter;
            Txt_20RUleDelivery.KeyDown += Txt_20RUleDelivery_KeyDown;
            Txt_20RUleDelivery.Leave += Txt_20RUleDelivery_Leave;
            // 
            // Txtbox17
            // 
            Txtbox17.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            Txtbox17.BackColor = Color.White;
            Txtbox17.Cursor = Cursors.IBeam;
            Txtbox17.Font = new Font("Segoe UI", 12F);
            Txtbox17.ForeColor = Color.FromArgb(15, 17, 18);
            Txtbox17.Location = new Point(852, 530);
            Txtbox17.Name = "Txtbox17";
            Txtbox17.Size = new Size(271, 29);
            Txtbox17.TabIndex = 36;
            Txtbox17.Tag = "";
            Txtbox17.TextChanged += Txt_COUNTRY_17_TextChanged;
            Txtbox17.Enter += Txt_COUNT_Enter;
            Txtbox17.KeyDown += Txt_COUNTRY_KeyDown;
            Txtbox17.Leave += Txt_COUNTRY_LEAVE_Null;
            // 
            // txt16Country
            // 
            txt16Country.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt16Country.BackColor = Color.White;
            txt16Country.Cursor = Cursors.IBeam;
            txt16Country.Font = new Font("Segoe UI", 12F);
            txt16Country.ForeColor = Color.FromArgb(15, 17, 18);
            txt16Country.Location = new Point(591, 530);
            txt16Country.Name = "txt16Country";
            txt16Country.ReadOnly = true;
            txt16Country.Size = new Size(255, 29);
            txt16Country.TabIndex = 35;
            txt16Country.Tag = "";
            // 
            // Txt15country
            // 
            Txt15country.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            Txt15country.BackColor = Color.White;
            Txt15country.Cursor = Cursors.IBeam;
            Txt15country.Font = new Font("Segoe UI", 12F);
            Txt15country.ForeColor = Color.FromArgb(15, 17, 18);
            Txt15country.Location = new Point(591, 459);
            Txt15country.Name = "Txt15country";
            Txt15country.Size = new Size(192, 29);
            Txt15country.TabIndex = 27;
            Txt15country.Tag = "";
            Txt15country.TextChanged += Txt_COUNTRY_TextChanged;
            Txt15country.Enter += Txt_COUNT_Enter;
            Txt15country.KeyDown += Txt_COUNTRY_KeyDown;
            Txt15country.Leave += Txt_COUNTRY_LEAVE_Null;
            // 
            // txt_11_TradingC
            // 
            txt_11_TradingC.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt_11_TradingC.BackColor = Color.White;
            txt_11_TradingC.Cursor = Cursors.IBeam;
            txt_11_TradingC.Font = new Font("Segoe UI", 12F);
            txt_11_TradingC.ForeColor = Color.FromArgb(15, 17, 18);
            txt_11_TradingC.Location = new Point(591, 377);
            txt_11_TradingC.Name = "txt_11_TradingC";
            txt_11_TradingC.Size = new Size(247, 29);
            txt_11_TradingC.TabIndex = 26;
            txt_11_TradingC.Tag = "COU_COD";
            txt_11_TradingC.Text = " ";
            txt_11_TradingC.TextChanged += Txt_11_TradingC_TextChanged;
            txt_11_TradingC.Enter += Txt_COUNT_Enter;
            txt_11_TradingC.KeyDown += Txt_COUNTRY_KeyDown;
            txt_11_TradingC.Leave += Txt_COUNTRY_LEAVE_Null;
            // 
            // txt26InterTransport
            // 
            txt26InterTransport.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt26InterTransport.BackColor = Color.White;
            txt26InterTransport.Cursor = Cursors.IBeam;
            txt26InterTransport.Font = new Font("Segoe UI", 12F);
            txt26InterTransport.ForeColor = Color.FromArgb(15, 17, 18);
            txt26InterTransport.Location = new Point(151, 752);
            txt26InterTransport.MaxLength = 9999;
            txt26InterTransport.Name = "txt26InterTransport";
            txt26InterTransport.Size = new Size(120, 29);
            txt26InterTransport.TabIndex = 47;
            txt26InterTransport.TextChanged += Txt25ViewTransport_TextChanged;
            txt26InterTransport.Enter += Txt25ViewTransport_Enter;
            txt26InterTransport.KeyDown += Txt25ViewTransport_KeyDown;
            txt26InterTransport.Leave += Txt25ViewTransport_Leave;
            // 
            // txt_18_21_3
            // 
            txt_18_21_3.BackColor = Color.White;
            txt_18_21_3.Cursor = Cursors.IBeam;
            txt_18_21_3.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txt_18_21_3.ForeColor = Color.Gray;
            txt_18_21_3.Location = new Point(408, 616);
            txt_18_21_3.Name = "txt_18_21_3";
            txt_18_21_3.Size = new Size(93, 29);
            txt_18_21_3.TabIndex = 42;
            txt_18_21_3.Tag = "COU_COD";
            txt_18_21_3.Text = "Номер ТС";
            txt_18_21_3.TextChanged += txt_18_21_3_TextChanged;
            txt_18_21_3.Enter += txt_18_21_3_Enter;
            txt_18_21_3.KeyDown += txt_18_21_3_KeyDown;
            txt_18_21_3.Leave += txt_18_21_3_Leave;
            // 
            // combox18_21_3
            // 
            combox18_21_3.BackColor = Color.White;
            combox18_21_3.Cursor = Cursors.IBeam;
            combox18_21_3.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            combox18_21_3.ForeColor = Color.Gray;
            combox18_21_3.Location = new Point(262, 616);
            combox18_21_3.Name = "combox18_21_3";
            combox18_21_3.Size = new Size(139, 29);
            combox18_21_3.TabIndex = 41;
            combox18_21_3.Tag = "COU_COD";
            combox18_21_3.Text = "Стр. регистр.";
            combox18_21_3.TextChanged += Txt_COUNTRY_TextChanged;
            combox18_21_3.Enter += Txt_COUNT_Enter;
            combox18_21_3.KeyDown += Txt_COUNTRY_KeyDown;
            combox18_21_3.Leave += Txt_COUNTRY_LEAVE;
            // 
            // combox18_21_11
            // 
            combox18_21_11.BackColor = Color.White;
            combox18_21_11.Cursor = Cursors.IBeam;
            combox18_21_11.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            combox18_21_11.ForeColor = Color.Gray;
            combox18_21_11.Location = new Point(15, 617);
            combox18_21_11.Name = "combox18_21_11";
            combox18_21_11.Size = new Size(77, 29);
            combox18_21_11.TabIndex = 39;
            combox18_21_11.Text = "Графа";
            combox18_21_11.Enter += combox18_21_11_Enter;
            combox18_21_11.Leave += combox18_21_11_Leave;
            // 
            // combox18_21_2
            // 
            combox18_21_2.BackColor = Color.White;
            combox18_21_2.Cursor = Cursors.IBeam;
            combox18_21_2.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            combox18_21_2.ForeColor = Color.Gray;
            combox18_21_2.Location = new Point(98, 617);
            combox18_21_2.MaxLength = 9999;
            combox18_21_2.Name = "combox18_21_2";
            combox18_21_2.Size = new Size(158, 29);
            combox18_21_2.TabIndex = 40;
            combox18_21_2.Text = "Вид транспорта";
            combox18_21_2.TextChanged += Txt25ViewTransport_TextChanged;
            combox18_21_2.Enter += Txt25ViewTransport_Enter;
            combox18_21_2.KeyDown += Txt25ViewTransport_KeyDown;
            combox18_21_2.Leave += Txt25ViewTransport_Leave;
            // 
            // txt25ViewTransport
            // 
            txt25ViewTransport.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            txt25ViewTransport.BackColor = Color.White;
            txt25ViewTransport.Cursor = Cursors.IBeam;
            txt25ViewTransport.Font = new Font("Segoe UI", 12F);
            txt25ViewTransport.ForeColor = Color.FromArgb(15, 17, 18);
            txt25ViewTransport.Location = new Point(15, 752);
            txt25ViewTransport.MaxLength = 9999;
            txt25ViewTransport.Name = "txt25ViewTransport";
            txt25ViewTransport.Size = new Size(120, 29);
            txt25ViewTransport.TabIndex = 46;
            txt25ViewTransport.TextChanged += Txt25ViewTransport_TextChanged;
            txt25ViewTransport.Enter += Txt25ViewTransport_Enter;
            txt25ViewTransport.KeyDown += Txt25ViewTransport_KeyDown;
            txt25ViewTransport.Leave += Txt25ViewTransport_Leave;
            // 
            // txtNameAndFIO14
            // 
            txtNameAndFIO14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            txtNameAndFIO14.BackColor = Color.White;
            txtNameAndFIO14.Cursor = Cursors.IBeam;
            txtNameAndFIO14.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtNameAndFIO14.ForeColor = Color.Gray;
            txtNameAndFIO14.Location = new Point(15, 474);
            txtNameAndFIO14.Name = "txtNameAndFIO14";
            txtNameAndFIO14.Size = new Size(248, 29);
            txtNameAndFIO14.TabIndex = 31;
            txtNameAndFIO14.Text = "Наименование или ФИО";
            txtNameAndFIO14.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtNameAndFIO14.Leave += Txt_InnFCiStr_Leave;
            // 
            // lbl11Trading
            // 
            lbl11Trading.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl11Trading.AutoEllipsis = true;
            lbl11Trading.AutoSize = true;
            lbl11Trading.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl11Trading.ForeColor = Color.FromArgb(15, 17, 18);
            lbl11Trading.Location = new Point(588, 352);
            lbl11Trading.Name = "lbl11Trading";
            lbl11Trading.Size = new Size(150, 15);
            lbl11Trading.TabIndex = 6;
            lbl11Trading.Text = "11.Торгующая страна";
            // 
            // txtCountry2
            // 
            txtCountry2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtCountry2.BackColor = Color.White;
            txtCountry2.Cursor = Cursors.IBeam;
            txtCountry2.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtCountry2.ForeColor = Color.Gray;
            txtCountry2.Location = new Point(289, 63);
            txtCountry2.Name = "txtCountry2";
            txtCountry2.Size = new Size(275, 29);
            txtCountry2.TabIndex = 7;
            txtCountry2.Tag = "";
            txtCountry2.Text = "Страна";
            txtCountry2.TextChanged += Txt_COUNTRY_TextChanged;
            txtCountry2.Enter += Txt_COUNT_Enter;
            txtCountry2.KeyDown += Txt_COUNTRY_KeyDown;
            txtCountry2.Leave += Txt_COUNTRY_LEAVE;
            // 
            // txt12_usd
            // 
            txt12_usd.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt12_usd.BackColor = Color.White;
            txt12_usd.Cursor = Cursors.IBeam;
            txt12_usd.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            txt12_usd.ForeColor = Color.FromArgb(15, 17, 18);
            txt12_usd.Location = new Point(985, 377);
            txt12_usd.Name = "txt12_usd";
            txt12_usd.ReadOnly = true;
            txt12_usd.Size = new Size(138, 29);
            txt12_usd.TabIndex = 25;
            txt12_usd.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSvedenia12
            // 
            txtSvedenia12.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtSvedenia12.BackColor = Color.White;
            txtSvedenia12.Cursor = Cursors.IBeam;
            txtSvedenia12.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            txtSvedenia12.ForeColor = Color.FromArgb(15, 17, 18);
            txtSvedenia12.Location = new Point(852, 377);
            txtSvedenia12.Name = "txtSvedenia12";
            txtSvedenia12.ReadOnly = true;
            txtSvedenia12.Size = new Size(127, 29);
            txtSvedenia12.TabIndex = 24;
            txtSvedenia12.TextAlign = HorizontalAlignment.Right;
            txtSvedenia12.TextChanged += TxtSvedenia12_TextChanged_1;
            // 
            // lbl14
            // 
            lbl14.AutoEllipsis = true;
            lbl14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl14.ForeColor = Color.FromArgb(15, 17, 18);
            lbl14.Location = new Point(12, 432);
            lbl14.Name = "lbl14";
            lbl14.Size = new Size(215, 24);
            lbl14.TabIndex = 0;
            lbl14.Text = "14. Декларант/представитель";
            // 
            // txtCityorRegion8
            // 
            txtCityorRegion8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            txtCityorRegion8.BackColor = Color.White;
            txtCityorRegion8.Cursor = Cursors.IBeam;
            txtCityorRegion8.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtCityorRegion8.ForeColor = Color.Gray;
            txtCityorRegion8.Location = new Point(15, 310);
            txtCityorRegion8.Name = "txtCityorRegion8";
            txtCityorRegion8.Size = new Size(248, 29);
            txtCityorRegion8.TabIndex = 16;
            txtCityorRegion8.Text = "Город или район";
            txtCityorRegion8.TextChanged += txt8INN_TextChanged;
            txtCityorRegion8.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtCityorRegion8.Leave += Txt_InnFCiStr_Leave;
            // 
            // txt2INN
            // 
            txt2INN.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt2INN.BackColor = Color.White;
            txt2INN.Cursor = Cursors.IBeam;
            txt2INN.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txt2INN.ForeColor = Color.Gray;
            txt2INN.Location = new Point(289, 21);
            txt2INN.MaxLength = 9;
            txt2INN.Name = "txt2INN";
            txt2INN.Size = new Size(275, 29);
            txt2INN.TabIndex = 5;
            txt2INN.Text = "ИНН";
            txt2INN.TextChanged += txt2INN_TextChanged;
            txt2INN.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt2INN.KeyPress += TxtINN_KeyPress;
            txt2INN.Leave += Txt_InnFCiStr_Leave;
            // 
            // txthomeKvOfficce2
            // 
            txthomeKvOfficce2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txthomeKvOfficce2.BackColor = Color.White;
            txthomeKvOfficce2.Cursor = Cursors.IBeam;
            txthomeKvOfficce2.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txthomeKvOfficce2.ForeColor = Color.Gray;
            txthomeKvOfficce2.Location = new Point(289, 105);
            txthomeKvOfficce2.Name = "txthomeKvOfficce2";
            txthomeKvOfficce2.Size = new Size(275, 29);
            txthomeKvOfficce2.TabIndex = 9;
            txthomeKvOfficce2.Text = "Улица, дом, квартира или офис";
            txthomeKvOfficce2.TextChanged += txt2INN_TextChanged;
            txthomeKvOfficce2.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txthomeKvOfficce2.Leave += Txt_InnFCiStr_Leave;
            // 
            // datagridviewTypeDocumen
            // 
            datagridviewTypeDocumen.AllowUserToAddRows = false;
            datagridviewTypeDocumen.AllowUserToResizeColumns = false;
            datagridviewTypeDocumen.AllowUserToResizeRows = false;
            datagridviewTypeDocumen.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            datagridviewTypeDocumen.BackgroundColor = Color.White;
            datagridviewTypeDocumen.CellBorderStyle = DataGridViewCellBorderStyle.None;
            datagridviewTypeDocumen.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            datagridviewTypeDocumen.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            datagridviewTypeDocumen.ColumnHeadersVisible = false;
            datagridviewTypeDocumen.Columns.AddRange(new DataGridViewColumn[] { ID, MOD_COD, CP1_COD, MOD_DSC, Display });
            datagridviewTypeDocumen.Location = new Point(590, 75);
            datagridviewTypeDocumen.Name = "datagridviewTypeDocumen";
            datagridviewTypeDocumen.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.Gray;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle3.ForeColor = Color.White;
            dataGridViewCellStyle3.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            datagridviewTypeDocumen.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            datagridviewTypeDocumen.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = Color.White;
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.SelectionForeColor = Color.Black;
            datagridviewTypeDocumen.RowsDefaultCellStyle = dataGridViewCellStyle4;
            datagridviewTypeDocumen.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            datagridviewTypeDocumen.Size = new Size(152, 10);
            datagridviewTypeDocumen.TabIndex = 3;
            datagridviewTypeDocumen.TabStop = false;
            datagridviewTypeDocumen.Visible = false;
            datagridviewTypeDocumen.CellClick += DatagridviewTypeDocumen_CellClick;
            datagridviewTypeDocumen.KeyDown += DatagridviewTypeDocumen_KeyDown;
            // 
            // ID
            // 
            ID.DataPropertyName = "Id";
            ID.HeaderText = "Id";
            ID.Name = "ID";
            ID.ReadOnly = true;
            ID.Visible = false;
            // 
            // MOD_COD
            // 
            MOD_COD.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            MOD_COD.DataPropertyName = "MOD_COD";
            MOD_COD.HeaderText = "MOD_COD";
            MOD_COD.Name = "MOD_COD";
            MOD_COD.ReadOnly = true;
            MOD_COD.Width = 5;
            // 
            // CP1_COD
            // 
            CP1_COD.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            CP1_COD.DataPropertyName = "CP1_COD";
            CP1_COD.HeaderText = "CP1_COD";
            CP1_COD.Name = "CP1_COD";
            CP1_COD.ReadOnly = true;
            CP1_COD.Width = 5;
            // 
            // MOD_DSC
            // 
            MOD_DSC.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            MOD_DSC.DataPropertyName = "MOD_DSC";
            MOD_DSC.HeaderText = "MOD_DSC";
            MOD_DSC.Name = "MOD_DSC";
            MOD_DSC.ReadOnly = true;
            // 
            // Display
            // 
            Display.DataPropertyName = "Display";
            Display.HeaderText = "Display";
            Display.Name = "Display";
            Display.ReadOnly = true;
            Display.Visible = false;
            // 
            // txtNameAndFIO2
            // 
            txtNameAndFIO2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            txtNameAndFIO2.BackColor = Color.White;
            txtNameAndFIO2.Cursor = Cursors.IBeam;
            txtNameAndFIO2.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtNameAndFIO2.ForeColor = Color.Gray;
            txtNameAndFIO2.Location = new Point(15, 63);
            txtNameAndFIO2.Name = "txtNameAndFIO2";
            txtNameAndFIO2.Size = new Size(248, 29);
            txtNameAndFIO2.TabIndex = 6;
            txtNameAndFIO2.Text = "Наименование или ФИО";
            txtNameAndFIO2.TextChanged += txt2INN_TextChanged;
            txtNameAndFIO2.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtNameAndFIO2.Leave += Txt_InnFCiStr_Leave;
            // 
            // txtCountry8
            // 
            txtCountry8.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtCountry8.BackColor = Color.White;
            txtCountry8.Cursor = Cursors.IBeam;
            txtCountry8.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtCountry8.ForeColor = Color.Gray;
            txtCountry8.Location = new Point(289, 268);
            txtCountry8.Name = "txtCountry8";
            txtCountry8.Size = new Size(275, 29);
            txtCountry8.TabIndex = 15;
            txtCountry8.Tag = "";
            txtCountry8.Text = "Страна";
            txtCountry8.TextChanged += Txt_COUNTRY_TextChanged;
            txtCountry8.Enter += Txt_COUNT_Enter;
            txtCountry8.KeyDown += Txt_COUNTRY_KeyDown;
            txtCountry8.Leave += Txt_COUNTRY_LEAVE;
            // 
            // Lbl_2_Inportexport
            // 
            Lbl_2_Inportexport.AutoEllipsis = true;
            Lbl_2_Inportexport.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            Lbl_2_Inportexport.ForeColor = Color.FromArgb(15, 17, 18);
            Lbl_2_Inportexport.Location = new Point(12, 21);
            Lbl_2_Inportexport.Name = "Lbl_2_Inportexport";
            Lbl_2_Inportexport.Size = new Size(193, 26);
            Lbl_2_Inportexport.TabIndex = 0;
            Lbl_2_Inportexport.Text = "2. Отправитель/Экспортер";
            // 
            // txt8INN
            // 
            txt8INN.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt8INN.BackColor = Color.White;
            txt8INN.Cursor = Cursors.IBeam;
            txt8INN.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txt8INN.ForeColor = Color.Gray;
            txt8INN.Location = new Point(289, 226);
            txt8INN.MaxLength = 9;
            txt8INN.Name = "txt8INN";
            txt8INN.Size = new Size(275, 29);
            txt8INN.TabIndex = 13;
            txt8INN.Text = "ИНН";
            txt8INN.TextChanged += txt8INN_TextChanged;
            txt8INN.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txt8INN.KeyPress += TxtINN_KeyPress;
            txt8INN.Leave += Txt_InnFCiStr_Leave;
            // 
            // txthomeKvOfficce8
            // 
            txthomeKvOfficce8.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txthomeKvOfficce8.BackColor = Color.White;
            txthomeKvOfficce8.Cursor = Cursors.IBeam;
            txthomeKvOfficce8.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txthomeKvOfficce8.ForeColor = Color.Gray;
            txthomeKvOfficce8.Location = new Point(289, 310);
            txthomeKvOfficce8.Name = "txthomeKvOfficce8";
            txthomeKvOfficce8.Size = new Size(275, 29);
            txthomeKvOfficce8.TabIndex = 17;
            txthomeKvOfficce8.Text = "Улица, дом, квартира или офис";
            txthomeKvOfficce8.TextChanged += txt8INN_TextChanged;
            txthomeKvOfficce8.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txthomeKvOfficce8.Leave += Txt_InnFCiStr_Leave;
            // 
            // txtNameAndFIO8
            // 
            txtNameAndFIO8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            txtNameAndFIO8.BackColor = Color.White;
            txtNameAndFIO8.Cursor = Cursors.IBeam;
            txtNameAndFIO8.Font = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Point);
            txtNameAndFIO8.ForeColor = Color.Gray;
            txtNameAndFIO8.Location = new Point(15, 268);
            txtNameAndFIO8.Name = "txtNameAndFIO8";
            txtNameAndFIO8.Size = new Size(248, 29);
            txtNameAndFIO8.TabIndex = 14;
            txtNameAndFIO8.Text = "Наименование или ФИО";
            txtNameAndFIO8.TextChanged += txt8INN_TextChanged;
            txtNameAndFIO8.Enter += Txt_INN_FIO_CITY_STREET_ENTER;
            txtNameAndFIO8.Leave += Txt_InnFCiStr_Leave;
            // 
            // label1
            // 
            label1.AutoEllipsis = true;
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label1.ForeColor = Color.FromArgb(15, 17, 18);
            label1.Location = new Point(12, 226);
            label1.Name = "label1";
            label1.Size = new Size(102, 15);
            label1.TabIndex = 0;
            label1.Text = "8. Получатель";
            // 
            // lbl40
            // 
            lbl40.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl40.AutoEllipsis = true;
            lbl40.AutoSize = true;
            lbl40.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl40.ForeColor = Color.FromArgb(15, 17, 18);
            lbl40.Location = new Point(588, 1155);
            lbl40.Name = "lbl40";
            lbl40.Size = new Size(334, 15);
            lbl40.TabIndex = 0;
            lbl40.Text = "40. Сводная декларация / Предыдущий документ";
            // 
            // txt40_0
            // 
            txt40_0.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txt40_0.BackColor = Color.White;
            txt40_0.Cursor = Cursors.IBeam;
            txt40_0.Font = new Font("Segoe UI", 12F);
            txt40_0.ForeColor = Color.FromArgb(15, 17, 18);
            txt40_0.Location = new Point(592, 1183);
            txt40_0.Name = "txt40_0";
            txt40_0.Size = new Size(531, 29);
            txt40_0.TabIndex = 66;
            // 
            // Btn_MED
            // 
            Btn_MED.Activecolor = Color.FromArgb(81, 79, 229);
            Btn_MED.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            Btn_MED.BackColor = Color.FromArgb(81, 79, 229);
            Btn_MED.BackgroundImageLayout = ImageLayout.Stretch;
            Btn_MED.BorderRadius = 7;
            Btn_MED.ButtonText = "MED";
            Btn_MED.Cursor = Cursors.Hand;
            Btn_MED.DisabledColor = Color.White;
            Btn_MED.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, 204);
            Btn_MED.ForeColor = Color.FromArgb(15, 17, 18);
            Btn_MED.Iconcolor = Color.White;
            Btn_MED.Iconimage = null;
            Btn_MED.Iconimage_right = null;
            Btn_MED.Iconimage_right_Selected = null;
            Btn_MED.Iconimage_Selected = null;
            Btn_MED.IconMarginLeft = 0;
            Btn_MED.IconMarginRight = 0;
            Btn_MED.IconRightVisible = true;
            Btn_MED.IconRightZoom = 0D;
            Btn_MED.IconVisible = true;
            Btn_MED.IconZoom = 60D;
            Btn_MED.IsTab = false;
            Btn_MED.Location = new Point(1017, 888);
            Btn_MED.Margin = new Padding(4, 3, 4, 3);
            Btn_MED.Name = "Btn_MED";
            Btn_MED.Normalcolor = Color.FromArgb(81, 79, 229);
            Btn_MED.OnHovercolor = Color.FromArgb(81, 79, 229);
            Btn_MED.OnHoverTextColor = Color.White;
            Btn_MED.selected = false;
            Btn_MED.Size = new Size(106, 31);
            Btn_MED.TabIndex = 39;
            Btn_MED.Text = "MED";
            Btn_MED.TextAlign = ContentAlignment.MiddleCenter;
            Btn_MED.Textcolor = Color.White;
            Btn_MED.TextFont = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Btn_MED.Visible = false;
            Btn_MED.Click += bunifuFlatButton2_Click_1;
            // 
            // pictureBox4
            // 
            pictureBox4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            pictureBox4.Image = Properties.Resources.Search1;
            pictureBox4.Location = new Point(792, 894);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(25, 25);
            pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox4.TabIndex = 4;
            pictureBox4.TabStop = false;
            pictureBox4.Click += pictureBox4_Click;
            // 
            // picture18_21
            // 
            picture18_21.Image = Properties.Resources.ArrowDown;
            picture18_21.Location = new Point(541, 653);
            picture18_21.Name = "picture18_21";
            picture18_21.Size = new Size(15, 10);
            picture18_21.SizeMode = PictureBoxSizeMode.AutoSize;
            picture18_21.TabIndex = 4;
            picture18_21.TabStop = false;
            picture18_21.Click += picture18_21_Click;
            // 
            // lbl27
            // 
            lbl27.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl27.AutoEllipsis = true;
            lbl27.AutoSize = true;
            lbl27.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl27.ForeColor = Color.FromArgb(15, 17, 18);
            lbl27.Location = new Point(286, 720);
            lbl27.Name = "lbl27";
            lbl27.Size = new Size(128, 15);
            lbl27.TabIndex = 50;
            lbl27.Text = "27. Месо погрузки";
            // 
            // lbl17a
            // 
            lbl17a.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl17a.AutoEllipsis = true;
            lbl17a.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl17a.ForeColor = Color.FromArgb(15, 17, 18);
            lbl17a.Location = new Point(947, 432);
            lbl17a.Name = "lbl17a";
            lbl17a.Size = new Size(176, 24);
            lbl17a.TabIndex = 24;
            lbl17a.Text = "17а. Код страный назначения";
            // 
            // lbl17countryNaz
            // 
            lbl17countryNaz.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl17countryNaz.AutoEllipsis = true;
            lbl17countryNaz.AutoSize = true;
            lbl17countryNaz.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl17countryNaz.ForeColor = Color.FromArgb(15, 17, 18);
            lbl17countryNaz.Location = new Point(847, 503);
            lbl17countryNaz.Name = "lbl17countryNaz";
            lbl17countryNaz.Size = new Size(162, 15);
            lbl17countryNaz.TabIndex = 28;
            lbl17countryNaz.Text = "17. Страна назначения";
            // 
            // lbl18_21Identification
            // 
            lbl18_21Identification.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            lbl18_21Identification.AutoEllipsis = true;
            lbl18_21Identification.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl18_21Identification.ForeColor = Color.FromArgb(15, 17, 18);
            lbl18_21Identification.Location = new Point(12, 570);
            lbl18_21Identification.Name = "lbl18_21Identification";
            lbl18_21Identification.Size = new Size(413, 23);
            lbl18_21Identification.TabIndex = 35;
            lbl18_21Identification.Text = "18/21. Идентификатция и стр. Регистрации транспортного средства";
            // 
            // lbl19Box
            // 
            lbl19Box.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl19Box.AutoEllipsis = true;
            lbl19Box.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl19Box.ForeColor = Color.FromArgb(15, 17, 18);
            lbl19Box.Location = new Point(588, 578);
            lbl19Box.Name = "lbl19Box";
            lbl19Box.Size = new Size(81, 28);
            lbl19Box.TabIndex = 30;
            lbl19Box.Text = "19. Контайнер";
            // 
            // lbl20RuleDelivery
            // 
            lbl20RuleDelivery.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl20RuleDelivery.AutoSize = true;
            lbl20RuleDelivery.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl20RuleDelivery.ForeColor = Color.FromArgb(15, 17, 18);
            lbl20RuleDelivery.Location = new Point(687, 578);
            lbl20RuleDelivery.Name = "lbl20RuleDelivery";
            lbl20RuleDelivery.Size = new Size(153, 15);
            lbl20RuleDelivery.TabIndex = 32;
            lbl20RuleDelivery.Text = "20. Условия поставки";
            // 
            // lbl26
            // 
            lbl26.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl26.AutoEllipsis = true;
            lbl26.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lbl26.ForeColor = Color.FromArgb(15, 17, 18);
            lbl26.Location = new Point(148, 717);
            lbl26.Name = "lbl26";
            lbl26.Size = new Size(138, 31);
            lbl26.TabIndex = 48;
        }
    }
}
