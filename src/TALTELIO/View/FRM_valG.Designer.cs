namespace TALTELIO.View
{
    partial class FRM_valG
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblHdrAmount = new System.Windows.Forms.Label();
            this.lblHdrType = new System.Windows.Forms.Label();
            this.lblHdrCode = new System.Windows.Forms.Label();
            this.lblHdrRate = new System.Windows.Forms.Label();
            this.lblHdrNational = new System.Windows.Forms.Label();
            this.lblInvoice = new System.Windows.Forms.Label();
            this.txtInvoiceAmount = new System.Windows.Forms.TextBox();
            this.cmbInvoiceType = new System.Windows.Forms.ComboBox();
            this.txtInvoiceCode = new System.Windows.Forms.TextBox();
            this.txtInvoiceRate = new System.Windows.Forms.TextBox();
            this.txtInvoiceNational = new System.Windows.Forms.TextBox();
            this.lblExternal = new System.Windows.Forms.Label();
            this.txtExternalAmount = new System.Windows.Forms.TextBox();
            this.cmbExternalType = new System.Windows.Forms.ComboBox();
            this.txtExternalCode = new System.Windows.Forms.TextBox();
            this.txtExternalRate = new System.Windows.Forms.TextBox();
            this.txtExternalNational = new System.Windows.Forms.TextBox();
            this.lblInternal = new System.Windows.Forms.Label();
            this.txtInternalAmount = new System.Windows.Forms.TextBox();
            this.cmbInternalType = new System.Windows.Forms.ComboBox();
            this.txtInternalCode = new System.Windows.Forms.TextBox();
            this.txtInternalRate = new System.Windows.Forms.TextBox();
            this.txtInternalNational = new System.Windows.Forms.TextBox();
            this.lblInsurance = new System.Windows.Forms.Label();
            this.txtInsuranceAmount = new System.Windows.Forms.TextBox();
            this.cmbInsuranceType = new System.Windows.Forms.ComboBox();
            this.txtInsuranceCode = new System.Windows.Forms.TextBox();
            this.txtInsuranceRate = new System.Windows.Forms.TextBox();
            this.txtInsuranceNational = new System.Windows.Forms.TextBox();
            this.lblOther = new System.Windows.Forms.Label();
            this.txtOtherAmount = new System.Windows.Forms.TextBox();
            this.cmbOtherType = new System.Windows.Forms.ComboBox();
            this.txtOtherCode = new System.Windows.Forms.TextBox();
            this.txtOtherRate = new System.Windows.Forms.TextBox();
            this.txtOtherNational = new System.Windows.Forms.TextBox();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.txtDeductionAmount = new System.Windows.Forms.TextBox();
            this.cmbDeductionType = new System.Windows.Forms.ComboBox();
            this.txtDeductionCode = new System.Windows.Forms.TextBox();
            this.txtDeductionRate = new System.Windows.Forms.TextBox();
            this.txtDeductionNational = new System.Windows.Forms.TextBox();
            this.lblTotalCost = new System.Windows.Forms.Label();
            this.lblTotalCif = new System.Windows.Forms.Label();
            this.txtTotalCost = new System.Windows.Forms.TextBox();
            this.txtTotalCif = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.lblTitle.Text = "22. Стоимость: расходы и вычеты по декларации";
            this.lblTitle.Location = new System.Drawing.Point(12, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(500, 25);
            this.lblTitle.TabIndex = 0;
            this.pnlMain.Controls.Add(this.lblTitle);
            // 
            // lblHdrAmount
            // 
            this.lblHdrAmount.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrAmount.ForeColor = System.Drawing.Color.DimGray;
            this.lblHdrAmount.Text = "Сумма";
            this.lblHdrAmount.Location = new System.Drawing.Point(190, 45);
            this.lblHdrAmount.Name = "lblHdrAmount";
            this.lblHdrAmount.Size = new System.Drawing.Size(110, 20);
            this.lblHdrAmount.TabIndex = 1;
            this.pnlMain.Controls.Add(this.lblHdrAmount);
            // 
            // lblHdrType
            // 
            this.lblHdrType.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrType.ForeColor = System.Drawing.Color.DimGray;
            this.lblHdrType.Text = "Распределение";
            this.lblHdrType.Location = new System.Drawing.Point(308, 45);
            this.lblHdrType.Name = "lblHdrType";
            this.lblHdrType.Size = new System.Drawing.Size(150, 20);
            this.lblHdrType.TabIndex = 2;
            this.pnlMain.Controls.Add(this.lblHdrType);
            // 
            // lblHdrCode
            // 
            this.lblHdrCode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrCode.ForeColor = System.Drawing.Color.DimGray;
            this.lblHdrCode.Text = "Валюта";
            this.lblHdrCode.Location = new System.Drawing.Point(466, 45);
            this.lblHdrCode.Name = "lblHdrCode";
            this.lblHdrCode.Size = new System.Drawing.Size(60, 20);
            this.lblHdrCode.TabIndex = 3;
            this.pnlMain.Controls.Add(this.lblHdrCode);
            // 
            // lblHdrRate
            // 
            this.lblHdrRate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrRate.ForeColor = System.Drawing.Color.DimGray;
            this.lblHdrRate.Text = "Курс";
            this.lblHdrRate.Location = new System.Drawing.Point(534, 45);
            this.lblHdrRate.Name = "lblHdrRate";
            this.lblHdrRate.Size = new System.Drawing.Size(80, 20);
            this.lblHdrRate.TabIndex = 4;
            this.pnlMain.Controls.Add(this.lblHdrRate);
            // 
            // lblHdrNational
            // 
            this.lblHdrNational.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrNational.ForeColor = System.Drawing.Color.DimGray;
            this.lblHdrNational.Text = "Сумма (нац.)";
            this.lblHdrNational.Location = new System.Drawing.Point(622, 45);
            this.lblHdrNational.Name = "lblHdrNational";
            this.lblHdrNational.Size = new System.Drawing.Size(120, 20);
            this.lblHdrNational.TabIndex = 5;
            this.pnlMain.Controls.Add(this.lblHdrNational);
            // 
            // lblInvoice
            // 
            this.lblInvoice.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblInvoice.ForeColor = System.Drawing.Color.Black;
            this.lblInvoice.Text = "Счёт-фактура";
            this.lblInvoice.Location = new System.Drawing.Point(12, 74);
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Size = new System.Drawing.Size(170, 20);
            this.lblInvoice.TabIndex = 6;
            this.pnlMain.Controls.Add(this.lblInvoice);
            // 
            // txtInvoiceAmount
            // 
            this.txtInvoiceAmount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInvoiceAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInvoiceAmount.ReadOnly = true;
            this.txtInvoiceAmount.Location = new System.Drawing.Point(190, 70);
            this.txtInvoiceAmount.Name = "txtInvoiceAmount";
            this.txtInvoiceAmount.Size = new System.Drawing.Size(110, 25);
            this.txtInvoiceAmount.TabIndex = 7;
            this.pnlMain.Controls.Add(this.txtInvoiceAmount);
            // 
            // cmbInvoiceType
            // 
            this.cmbInvoiceType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cmbInvoiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInvoiceType.FormattingEnabled = true;
            this.cmbInvoiceType.Enabled = false;
            this.cmbInvoiceType.Location = new System.Drawing.Point(308, 70);
            this.cmbInvoiceType.Name = "cmbInvoiceType";
            this.cmbInvoiceType.Size = new System.Drawing.Size(150, 25);
            this.cmbInvoiceType.TabIndex = 8;
            this.pnlMain.Controls.Add(this.cmbInvoiceType);
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInvoiceCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInvoiceCode.ReadOnly = true;
            this.txtInvoiceCode.Location = new System.Drawing.Point(466, 70);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(60, 25);
            this.txtInvoiceCode.TabIndex = 9;
            this.pnlMain.Controls.Add(this.txtInvoiceCode);
            // 
            // txtInvoiceRate
            // 
            this.txtInvoiceRate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInvoiceRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInvoiceRate.ReadOnly = true;
            this.txtInvoiceRate.Location = new System.Drawing.Point(534, 70);
            this.txtInvoiceRate.Name = "txtInvoiceRate";
            this.txtInvoiceRate.Size = new System.Drawing.Size(80, 25);
            this.txtInvoiceRate.TabIndex = 10;
            this.pnlMain.Controls.Add(this.txtInvoiceRate);
            // 
            // txtInvoiceNational
            // 
            this.txtInvoiceNational.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInvoiceNational.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInvoiceNational.ReadOnly = true;
            this.txtInvoiceNational.Location = new System.Drawing.Point(622, 70);
            this.txtInvoiceNational.Name = "txtInvoiceNational";
            this.txtInvoiceNational.Size = new System.Drawing.Size(120, 25);
            this.txtInvoiceNational.TabIndex = 11;
            this.pnlMain.Controls.Add(this.txtInvoiceNational);
            // 
            // lblExternal
            // 
            this.lblExternal.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblExternal.ForeColor = System.Drawing.Color.Black;
            this.lblExternal.Text = "Внешняя перевозка";
            this.lblExternal.Location = new System.Drawing.Point(12, 110);
            this.lblExternal.Name = "lblExternal";
            this.lblExternal.Size = new System.Drawing.Size(170, 20);
            this.lblExternal.TabIndex = 12;
            this.pnlMain.Controls.Add(this.lblExternal);
            // 
            // txtExternalAmount
            // 
            this.txtExternalAmount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtExternalAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExternalAmount.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtExternalAmount.Location = new System.Drawing.Point(190, 106);
            this.txtExternalAmount.Name = "txtExternalAmount";
            this.txtExternalAmount.Size = new System.Drawing.Size(110, 25);
            this.txtExternalAmount.TabIndex = 13;
            this.pnlMain.Controls.Add(this.txtExternalAmount);
            // 
            // cmbExternalType
            // 
            this.cmbExternalType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cmbExternalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExternalType.FormattingEnabled = true;
            this.cmbExternalType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            this.cmbExternalType.Location = new System.Drawing.Point(308, 106);
            this.cmbExternalType.Name = "cmbExternalType";
            this.cmbExternalType.Size = new System.Drawing.Size(150, 25);
            this.cmbExternalType.TabIndex = 14;
            this.pnlMain.Controls.Add(this.cmbExternalType);
            // 
            // txtExternalCode
            // 
            this.txtExternalCode.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtExternalCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExternalCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExternalCode.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtExternalCode.Location = new System.Drawing.Point(466, 106);
            this.txtExternalCode.Name = "txtExternalCode";
            this.txtExternalCode.Size = new System.Drawing.Size(60, 25);
            this.txtExternalCode.TabIndex = 15;
            this.pnlMain.Controls.Add(this.txtExternalCode);
            // 
            // txtExternalRate
            // 
            this.txtExternalRate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtExternalRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExternalRate.ReadOnly = true;
            this.txtExternalRate.Location = new System.Drawing.Point(534, 106);
            this.txtExternalRate.Name = "txtExternalRate";
            this.txtExternalRate.Size = new System.Drawing.Size(80, 25);
            this.txtExternalRate.TabIndex = 16;
            this.pnlMain.Controls.Add(this.txtExternalRate);
            // 
            // txtExternalNational
            // 
            this.txtExternalNational.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtExternalNational.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExternalNational.ReadOnly = true;
            this.txtExternalNational.Location = new System.Drawing.Point(622, 106);
            this.txtExternalNational.Name = "txtExternalNational";
            this.txtExternalNational.Size = new System.Drawing.Size(120, 25);
            this.txtExternalNational.TabIndex = 17;
            this.pnlMain.Controls.Add(this.txtExternalNational);
            // 
            // lblInternal
            // 
            this.lblInternal.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblInternal.ForeColor = System.Drawing.Color.Black;
            this.lblInternal.Text = "Внутренняя перевозка";
            this.lblInternal.Location = new System.Drawing.Point(12, 146);
            this.lblInternal.Name = "lblInternal";
            this.lblInternal.Size = new System.Drawing.Size(170, 20);
            this.lblInternal.TabIndex = 18;
            this.pnlMain.Controls.Add(this.lblInternal);
            // 
            // txtInternalAmount
            // 
            this.txtInternalAmount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInternalAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInternalAmount.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtInternalAmount.Location = new System.Drawing.Point(190, 142);
            this.txtInternalAmount.Name = "txtInternalAmount";
            this.txtInternalAmount.Size = new System.Drawing.Size(110, 25);
            this.txtInternalAmount.TabIndex = 19;
            this.pnlMain.Controls.Add(this.txtInternalAmount);
            // 
            // cmbInternalType
            // 
            this.cmbInternalType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cmbInternalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInternalType.FormattingEnabled = true;
            this.cmbInternalType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            this.cmbInternalType.Location = new System.Drawing.Point(308, 142);
            this.cmbInternalType.Name = "cmbInternalType";
            this.cmbInternalType.Size = new System.Drawing.Size(150, 25);
            this.cmbInternalType.TabIndex = 20;
            this.pnlMain.Controls.Add(this.cmbInternalType);
            // 
            // txtInternalCode
            // 
            this.txtInternalCode.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInternalCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInternalCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInternalCode.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtInternalCode.Location = new System.Drawing.Point(466, 142);
            this.txtInternalCode.Name = "txtInternalCode";
            this.txtInternalCode.Size = new System.Drawing.Size(60, 25);
            this.txtInternalCode.TabIndex = 21;
            this.pnlMain.Controls.Add(this.txtInternalCode);
            // 
            // txtInternalRate
            // 
            this.txtInternalRate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInternalRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInternalRate.ReadOnly = true;
            this.txtInternalRate.Location = new System.Drawing.Point(534, 142);
            this.txtInternalRate.Name = "txtInternalRate";
            this.txtInternalRate.Size = new System.Drawing.Size(80, 25);
            this.txtInternalRate.TabIndex = 22;
            this.pnlMain.Controls.Add(this.txtInternalRate);
            // 
            // txtInternalNational
            // 
            this.txtInternalNational.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInternalNational.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInternalNational.ReadOnly = true;
            this.txtInternalNational.Location = new System.Drawing.Point(622, 142);
            this.txtInternalNational.Name = "txtInternalNational";
            this.txtInternalNational.Size = new System.Drawing.Size(120, 25);
            this.txtInternalNational.TabIndex = 23;
            this.pnlMain.Controls.Add(this.txtInternalNational);
            // 
            // lblInsurance
            // 
            this.lblInsurance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblInsurance.Text = "Страхование";
            this.lblInsurance.Location = new System.Drawing.Point(12, 182);
            this.lblInsurance.Name = "lblInsurance";
            this.lblInsurance.Size = new System.Drawing.Size(170, 20);
            this.lblInsurance.TabIndex = 24;
            this.pnlMain.Controls.Add(this.lblInsurance);
            // 
            // txtInsuranceAmount
            // 
            this.txtInsuranceAmount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInsuranceAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInsuranceAmount.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtInsuranceAmount.Location = new System.Drawing.Point(190, 178);
            this.txtInsuranceAmount.Name = "txtInsuranceAmount";
            this.txtInsuranceAmount.Size = new System.Drawing.Size(110, 25);
            this.txtInsuranceAmount.TabIndex = 25;
            this.pnlMain.Controls.Add(this.txtInsuranceAmount);
            // 
            // cmbInsuranceType
            // 
            this.cmbInsuranceType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cmbInsuranceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInsuranceType.FormattingEnabled = true;
            this.cmbInsuranceType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            this.cmbInsuranceType.Location = new System.Drawing.Point(308, 178);
            this.cmbInsuranceType.Name = "cmbInsuranceType";
            this.cmbInsuranceType.Size = new System.Drawing.Size(150, 25);
            this.cmbInsuranceType.TabIndex = 26;
            this.pnlMain.Controls.Add(this.cmbInsuranceType);
            // 
            // txtInsuranceCode
            // 
            this.txtInsuranceCode.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInsuranceCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInsuranceCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInsuranceCode.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtInsuranceCode.Location = new System.Drawing.Point(466, 178);
            this.txtInsuranceCode.Name = "txtInsuranceCode";
            this.txtInsuranceCode.Size = new System.Drawing.Size(60, 25);
            this.txtInsuranceCode.TabIndex = 27;
            this.pnlMain.Controls.Add(this.txtInsuranceCode);
            // 
            // txtInsuranceRate
            // 
            this.txtInsuranceRate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInsuranceRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInsuranceRate.ReadOnly = true;
            this.txtInsuranceRate.Location = new System.Drawing.Point(534, 178);
            this.txtInsuranceRate.Name = "txtInsuranceRate";
            this.txtInsuranceRate.Size = new System.Drawing.Size(80, 25);
            this.txtInsuranceRate.TabIndex = 28;
            this.pnlMain.Controls.Add(this.txtInsuranceRate);
            // 
            // txtInsuranceNational
            // 
            this.txtInsuranceNational.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtInsuranceNational.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInsuranceNational.ReadOnly = true;
            this.txtInsuranceNational.Location = new System.Drawing.Point(622, 178);
            this.txtInsuranceNational.Name = "txtInsuranceNational";
            this.txtInsuranceNational.Size = new System.Drawing.Size(120, 25);
            this.txtInsuranceNational.TabIndex = 29;
            this.pnlMain.Controls.Add(this.txtInsuranceNational);
            // 
            // lblOther
            // 
            this.lblOther.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblOther.ForeColor = System.Drawing.Color.Black;
            this.lblOther.Text = "Прочие расходы";
            this.lblOther.Location = new System.Drawing.Point(12, 218);
            this.lblOther.Name = "lblOther";
            this.lblOther.Size = new System.Drawing.Size(170, 20);
            this.lblOther.TabIndex = 30;
            this.pnlMain.Controls.Add(this.lblOther);
            // 
            // txtOtherAmount
            // 
            this.txtOtherAmount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtOtherAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOtherAmount.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtOtherAmount.Location = new System.Drawing.Point(190, 214);
            this.txtOtherAmount.Name = "txtOtherAmount";
            this.txtOtherAmount.Size = new System.Drawing.Size(110, 25);
            this.txtOtherAmount.TabIndex = 31;
            this.pnlMain.Controls.Add(this.txtOtherAmount);
            // 
            // cmbOtherType
            // 
            this.cmbOtherType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cmbOtherType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOtherType.FormattingEnabled = true;
            this.cmbOtherType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            this.cmbOtherType.Location = new System.Drawing.Point(308, 214);
            this.cmbOtherType.Name = "cmbOtherType";
            this.cmbOtherType.Size = new System.Drawing.Size(150, 25);
            this.cmbOtherType.TabIndex = 32;
            this.pnlMain.Controls.Add(this.cmbOtherType);
            // 
            // txtOtherCode
            // 
            this.txtOtherCode.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtOtherCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOtherCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtherCode.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtOtherCode.Location = new System.Drawing.Point(466, 214);
            this.txtOtherCode.Name = "txtOtherCode";
            this.txtOtherCode.Size = new System.Drawing.Size(60, 25);
            this.txtOtherCode.TabIndex = 33;
            this.pnlMain.Controls.Add(this.txtOtherCode);
            // 
            // txtOtherRate
            // 
            this.txtOtherRate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtOtherRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOtherRate.ReadOnly = true;
            this.txtOtherRate.Location = new System.Drawing.Point(534, 214);
            this.txtOtherRate.Name = "txtOtherRate";
            this.txtOtherRate.Size = new System.Drawing.Size(80, 25);
            this.txtOtherRate.TabIndex = 34;
            this.pnlMain.Controls.Add(this.txtOtherRate);
            // 
            // txtOtherNational
            // 
            this.txtOtherNational.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtOtherNational.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOtherNational.ReadOnly = true;
            this.txtOtherNational.Location = new System.Drawing.Point(622, 214);
            this.txtOtherNational.Name = "txtOtherNational";
            this.txtOtherNational.Size = new System.Drawing.Size(120, 25);
            this.txtOtherNational.TabIndex = 35;
            this.pnlMain.Controls.Add(this.txtOtherNational);
            // 
            // lblDeduction
            // 
            this.lblDeduction.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblDeduction.ForeColor = System.Drawing.Color.Black;
            this.lblDeduction.Text = "Вычеты";
            this.lblDeduction.Location = new System.Drawing.Point(12, 254);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(170, 20);
            this.lblDeduction.TabIndex = 36;
            this.pnlMain.Controls.Add(this.lblDeduction);
            // 
            // txtDeductionAmount
            // 
            this.txtDeductionAmount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDeductionAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeductionAmount.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtDeductionAmount.Location = new System.Drawing.Point(190, 250);
            this.txtDeductionAmount.Name = "txtDeductionAmount";
            this.txtDeductionAmount.Size = new System.Drawing.Size(110, 25);
            this.txtDeductionAmount.TabIndex = 37;
            this.pnlMain.Controls.Add(this.txtDeductionAmount);
            // 
            // cmbDeductionType
            // 
            this.cmbDeductionType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cmbDeductionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeductionType.FormattingEnabled = true;
            this.cmbDeductionType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            this.cmbDeductionType.Location = new System.Drawing.Point(308, 250);
            this.cmbDeductionType.Name = "cmbDeductionType";
            this.cmbDeductionType.Size = new System.Drawing.Size(150, 25);
            this.cmbDeductionType.TabIndex = 38;
            this.pnlMain.Controls.Add(this.cmbDeductionType);
            // 
            // txtDeductionCode
            // 
            this.txtDeductionCode.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDeductionCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeductionCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeductionCode.TextChanged += new System.EventHandler(this.Row_TextChanged);
            this.txtDeductionCode.Location = new System.Drawing.Point(466, 250);
            this.txtDeductionCode.Name = "txtDeductionCode";
            this.txtDeductionCode.Size = new System.Drawing.Size(60, 25);
            this.txtDeductionCode.TabIndex = 39;
            this.pnlMain.Controls.Add(this.txtDeductionCode);
            // 
            // txtDeductionRate
            // 
            this.txtDeductionRate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDeductionRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeductionRate.ReadOnly = true;
            this.txtDeductionRate.Location = new System.Drawing.Point(534, 250);
            this.txtDeductionRate.Name = "txtDeductionRate";
            this.txtDeductionRate.Size = new System.Drawing.Size(80, 25);
            this.txtDeductionRate.TabIndex = 40;
            this.pnlMain.Controls.Add(this.txtDeductionRate);
            // 
            // txtDeductionNational
            // 
            this.txtDeductionNational.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDeductionNational.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeductionNational.ReadOnly = true;
            this.txtDeductionNational.Location = new System.Drawing.Point(622, 250);
            this.txtDeductionNational.Name = "txtDeductionNational";
            this.txtDeductionNational.Size = new System.Drawing.Size(120, 25);
            this.txtDeductionNational.TabIndex = 41;
            this.pnlMain.Controls.Add(this.txtDeductionNational);
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalCost.ForeColor = System.Drawing.Color.Black;
            this.lblTotalCost.Text = "Итого расходы";
            this.lblTotalCost.Location = new System.Drawing.Point(434, 300);
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Size = new System.Drawing.Size(180, 20);
            this.lblTotalCost.TabIndex = 42;
            this.pnlMain.Controls.Add(this.lblTotalCost);
            // 
            // txtTotalCost
            // 
            this.txtTotalCost.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTotalCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTotalCost.ReadOnly = true;
            this.txtTotalCost.Location = new System.Drawing.Point(622, 296);
            this.txtTotalCost.Name = "txtTotalCost";
            this.txtTotalCost.Size = new System.Drawing.Size(120, 25);
            this.txtTotalCost.TabIndex = 43;
            this.pnlMain.Controls.Add(this.txtTotalCost);
            // 
            // lblTotalCif
            // 
            this.lblTotalCif.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalCif.ForeColor = System.Drawing.Color.Black;
            this.lblTotalCif.Text = "Итого стоимость";
            this.lblTotalCif.Location = new System.Drawing.Point(434, 336);
            this.lblTotalCif.Name = "lblTotalCif";
            this.lblTotalCif.Size = new System.Drawing.Size(180, 20);
            this.lblTotalCif.TabIndex = 44;
            this.pnlMain.Controls.Add(this.lblTotalCif);
            // 
            // txtTotalCif
            // 
            this.txtTotalCif.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTotalCif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTotalCif.ReadOnly = true;
            this.txtTotalCif.Location = new System.Drawing.Point(622, 332);
            this.txtTotalCif.Name = "txtTotalCif";
            this.txtTotalCif.Size = new System.Drawing.Size(120, 25);
            this.txtTotalCif.TabIndex = 45;
            this.pnlMain.Controls.Add(this.txtTotalCif);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Text = "Сохранить";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.Location = new System.Drawing.Point(492, 382);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 34);
            this.btnSave.TabIndex = 46;
            this.pnlMain.Controls.Add(this.btnSave);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Gainsboro;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Text = "Закрыть";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.Location = new System.Drawing.Point(622, 382);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 34);
            this.btnClose.TabIndex = 47;
            this.pnlMain.Controls.Add(this.btnClose);
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(762, 432);
            this.pnlMain.TabIndex = 0;
            // 
            // FRM_valG
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(762, 432);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRM_valG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Графа 22: расходы по декларации";
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblHdrAmount;
        private System.Windows.Forms.Label lblHdrType;
        private System.Windows.Forms.Label lblHdrCode;
        private System.Windows.Forms.Label lblHdrRate;
        private System.Windows.Forms.Label lblHdrNational;
        private System.Windows.Forms.Label lblInvoice;
        private System.Windows.Forms.TextBox txtInvoiceAmount;
        private System.Windows.Forms.ComboBox cmbInvoiceType;
        private System.Windows.Forms.TextBox txtInvoiceCode;
        private System.Windows.Forms.TextBox txtInvoiceRate;
        private System.Windows.Forms.TextBox txtInvoiceNational;
        private System.Windows.Forms.Label lblExternal;
        private System.Windows.Forms.TextBox txtExternalAmount;
        private System.Windows.Forms.ComboBox cmbExternalType;
        private System.Windows.Forms.TextBox txtExternalCode;
        private System.Windows.Forms.TextBox txtExternalRate;
        private System.Windows.Forms.TextBox txtExternalNational;
        private System.Windows.Forms.Label lblInternal;
        private System.Windows.Forms.TextBox txtInternalAmount;
        private System.Windows.Forms.ComboBox cmbInternalType;
        private System.Windows.Forms.TextBox txtInternalCode;
        private System.Windows.Forms.TextBox txtInternalRate;
        private System.Windows.Forms.TextBox txtInternalNational;
        private System.Windows.Forms.Label lblInsurance;
        private System.Windows.Forms.TextBox txtInsuranceAmount;
        private System.Windows.Forms.ComboBox cmbInsuranceType;
        private System.Windows.Forms.TextBox txtInsuranceCode;
        private System.Windows.Forms.TextBox txtInsuranceRate;
        private System.Windows.Forms.TextBox txtInsuranceNational;
        private System.Windows.Forms.Label lblOther;
        private System.Windows.Forms.TextBox txtOtherAmount;
        private System.Windows.Forms.ComboBox cmbOtherType;
        private System.Windows.Forms.TextBox txtOtherCode;
        private System.Windows.Forms.TextBox txtOtherRate;
        private System.Windows.Forms.TextBox txtOtherNational;
        private System.Windows.Forms.Label lblDeduction;
        private System.Windows.Forms.TextBox txtDeductionAmount;
        private System.Windows.Forms.ComboBox cmbDeductionType;
        private System.Windows.Forms.TextBox txtDeductionCode;
        private System.Windows.Forms.TextBox txtDeductionRate;
        private System.Windows.Forms.TextBox txtDeductionNational;
        private System.Windows.Forms.Label lblTotalCost;
        private System.Windows.Forms.Label lblTotalCif;
        private System.Windows.Forms.TextBox txtTotalCost;
        private System.Windows.Forms.TextBox txtTotalCif;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
