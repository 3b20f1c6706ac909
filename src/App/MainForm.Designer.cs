using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Migrations;
using Resources;

namespace App
{
    public partial class MainForm : Form
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            this.headerPanel = new Panel();
            this.dispatchDateLabel = new Label();
            this.suggestionLabel = new Label();
            this.suggestionPicture = new PictureBox();
            this.logoPicture = new PictureBox();
            this.toolbarPanel = new Panel();
            this.contentPanel = new Panel();
            this.checkBoxFlowPanel = new FlowLayoutPanel();
            this.gridPanel = new Panel();
            this.footerPanel = new Panel();
            this.detailPanel = new Panel();
            this.fileNameTextBox = new TextBox();
            this.footerNoteBox = new TextBox();
            this.footerPicture = new PictureBox();
            this.dispatchGrid = new DataGridView();
            this.dispatchNumberColumn = new DataGridViewTextBoxColumn();
            this.dispatchNameColumn = new DataGridViewTextBoxColumn();
            this.suggestionList = new ListBox();
            this.documentGrid = new DataGridView();
            this.taxNumberColumn = new DataGridViewTextBoxColumn();
            this.taxNameColumn = new DataGridViewTextBoxColumn();
            this.taxRateColumn = new DataGridViewTextBoxColumn();
            this.taxAmountColumn = new DataGridViewTextBoxColumn();
            this.taxBaseColumn = new DataGridViewTextBoxColumn();
            this.taxCodeColumn = new DataGridViewTextBoxColumn();
            this.taxTypeColumn = new DataGridViewTextBoxColumn();
            this.taxPeriodColumn = new DataGridViewTextBoxColumn();
            this.taxNoteColumn = new DataGridViewTextBoxColumn();
            this.taxStatusColumn = new DataGridViewTextBoxColumn();
            this.taxDateColumn = new DataGridViewTextBoxColumn();
            this.taxOwnerColumn = new DataGridViewTextBoxColumn();
            this.taxRemarkColumn = new DataGridViewTextBoxColumn();
            this.taxCountColumn = new DataGridViewTextBoxColumn();
            this.taxTotalColumn = new DataGridViewTextBoxColumn();
            this.taxDocumentColumn = new DataGridViewTextBoxColumn();
            this.taxViewColumn = new DataGridViewImageColumn();
            this.taxDeleteColumn = new DataGridViewImageColumn();
            this.gridTwo = new DataGridView();
            this.summaryNumberColumn = new DataGridViewTextBoxColumn();
            this.summaryNameColumn = new DataGridViewTextBoxColumn();
            this.summaryCodeColumn = new DataGridViewTextBoxColumn();
            this.summaryQuantityColumn = new DataGridViewTextBoxColumn();
            this.summaryWeightColumn = new DataGridViewTextBoxColumn();
            this.summaryValueColumn = new DataGridViewTextBoxColumn();
            this.summaryRemarkColumn = new DataGridViewTextBoxColumn();
            this.summaryCountColumn = new DataGridViewTextBoxColumn();
            this.summaryViewColumn = new DataGridViewImageColumn();
            this.summaryDeleteColumn = new DataGridViewImageColumn();
            this.tariffGrid = new DataGridView();
            this.tariffCodeColumn = new DataGridViewTextBoxColumn();
            this.tariffNameColumn = new DataGridViewTextBoxColumn();
            this.itemsGrid = new DataGridView();
            this.itemNumberColumn = new DataGridViewTextBoxColumn();
            this.itemNameColumn = new DataGridViewTextBoxColumn();
            this.itemCodeColumn = new DataGridViewTextBoxColumn();
            this.itemUnitColumn = new DataGridViewTextBoxColumn();
            this.lotStatusLabel = new Label();
            this.lotDateLabel = new Label();
            this.lotDateBox = new TextBox();
            this.firstTotalTextBox = new TextBox();
            this.lotPanel = new Panel();
            this.sealNoteLabel = new Label();
            this.gridTwoIcon = new PictureBox();
            this.lotNameBox = new TextBox();
            this.lotCodeBox = new TextBox();
            this.tariffPicture = new PictureBox();
            this.field52Box = new TextBox();
            this.AutoSaveCheckBox = new Guna.UI.WinForms.GunaMediumCheckBox();
            this.vehicleYearBox = new TextBox();
            this.cargoValueLabel = new Label();
            this.lotLabel = new Label();
            this.cargoWeightLabel = new Label();
            this.attachGrid = new DataGridView();
            this.attachNumberColumn = new DataGridViewTextBoxColumn();
            this.attachNameColumn = new DataGridViewTextBoxColumn();
            this.attachDateColumn = new DataGridViewTextBoxColumn();
            this.attachSizeColumn = new DataGridViewTextBoxColumn();
            this.dispatchDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.financialGrid = new DataGridView();
            this.financialCodeColumn = new DataGridViewTextBoxColumn();
            this.financialNameColumn = new DataGridViewTextBoxColumn();
            this.financialAmountColumn = new DataGridViewTextBoxColumn();
            this.lotNoteBox = new TextBox();
            this.routeGrid = new DataGridView();
            this.routeNumberColumn = new DataGridViewTextBoxColumn();
            this.routeNameColumn = new DataGridViewTextBoxColumn();
            this.routeDateColumn = new DataGridViewTextBoxColumn();
            this.cargoUnitBox = new TextBox();
            this.sealRemarkBox = new TextBox();
            this.countryGrid = new DataGridView();
            this.valuationNumberColumn = new DataGridViewTextBoxColumn();
            this.valuationNameColumn = new DataGridViewTextBoxColumn();
            this.valuationValueColumn = new DataGridViewTextBoxColumn();
            this.valuationRateColumn = new DataGridViewTextBoxColumn();
            this.sealInfoBox = new TextBox();
            this.cargoCountBox = new TextBox();
            this.contractDateLabel = new Label();
            this.cargoUnitLabel = new Label();
            this.cargoCountLabel = new Label();
            this.postalBox = new TextBox();
            this.vehicleCodeBox = new TextBox();
            this.ConsigneeMirror = new TextBox();
            this.packageCountBox = new TextBox();
            this.contactBox = new TextBox();
            this.engineVolumeBox = new TextBox();
            this.taxTotalBox = new TextBox();
            this.chassisNumberBox = new TextBox();
            this.lotRemarkBox = new TextBox();
            this.referenceBox = new TextBox();
            this.attachedCodeBox = new TextBox();
            this.OriginCodeBox = new TextBox();
            this.tariffRateBox = new TextBox();
            this.CountryCodeBox = new TextBox();
            this.tariffUnitBox = new TextBox();
            this.OriginNameBox = new TextBox();
            this.CountryNameBox = new TextBox();
            this.lotInfoLabel = new Label();
            this.sealTypeBox = new Label();
            this.methodNameBox = new TextBox();
            this.codeTextBox = new TextBox();
            this.countryBox = new TextBox();
            this.packageBox = new TextBox();
            this.itemStatusBox = new TextBox();
            this.methodCodeBox = new TextBox();
            this.bodyNumberBox = new TextBox();
            this.DestinationSearchBox = new TextBox();
            this.vehicleMarkLabel = new Label();
            this.countryCodeBox = new TextBox();
            this.netWeightBox = new TextBox();
            this.destinationCodeBox = new TextBox();
            this.grossWeightBox = new TextBox();
            this.OriginSearchBox = new TextBox();
            this.totalLabel = new Label();
            this.consigneeBox = new TextBox();
            this.contractDateBox = new TextBox();
            this.cityBox = new TextBox();
            this.contractLabel = new Label();
            this.sealTypeLabel = new Label();
            this.sealNumberBox = new TextBox();
            this.documentPicture = new PictureBox();
            this.gridOneIcon = new PictureBox();
            this.bottomLabel = new Label();
            this.engineVolumeLabel = new Label();
            this.chassisLabel = new Label();
            this.bodyLabel = new Label();
            this.quantityLabel = new Label();
            this.unitLabel = new Label();
            this.sealLabel = new Label();
            this.sealCountLabel = new Label();
            this.sealDateLabel = new Label();
            this.sealNumberLabel = new Label();
            this.vehicleYearLabel = new Label();
            this.vehicleModelLabel = new Label();
            this.footerLine = new Guna.UI.WinForms.GunaLinePanel();
            this.optionsGroupBox = new GroupBox();
            this.lookupTextBox = new TextBox();
            this.summaryLabel = new Label();
            this.filterTextBox = new TextBox();
            this.lotStatusBox = new TextBox();
            this.cargoSearchBox = new TextBox();
            this.cargoNameBox = new TextBox();
            this.cargoCodeBox = new TextBox();
            this.transportCodeBox = new TextBox();
            this.captionLabel = new Label();
            this.transportLabel = new Label();
            this.packageGrid = new DataGridView();
            this.dispatchCodeColumn = new DataGridViewTextBoxColumn();
            this.dispatchQuantityColumn = new DataGridViewTextBoxColumn();
            this.dispatchWeightColumn = new DataGridViewTextBoxColumn();
            this.dispatchValueColumn = new DataGridViewTextBoxColumn();
            this.dispatchRemarkColumn = new DataGridViewTextBoxColumn();
            this.invoiceNumberLabel = new Label();
            this.routeCodeLabel = new Label();
            this.valueLabel = new Label();
            this.carrierLabel = new Label();
            this.routeNoteLabel = new Label();
            this.currencyLabel = new Label();
            this.tariffLabel = new Label();
            this.destinationLabel = new Label();
            this.currencyCodeBox = new TextBox();
            this.ExporterBox = new TextBox();
            this.headerLabel = new Label();
            this.exchangeRateBox = new TextBox();
            this.attachNoteBox = new TextBox();
            this.imeiToBox = new TextBox();
            this.imeiFromBox = new TextBox();
            this.declarationTextBox = new TextBox();
            this.CurrencyCodeBox = new TextBox();
            this.CarrierBox = new TextBox();
            this.tariffCodeBox = new TextBox();
            this.valueBox = new TextBox();
            this.invoiceDateBox = new TextBox();
            this.invoiceNumberBox = new TextBox();
            this.PrimaryCodeBox = new TextBox();
            this.countryInputBox = new TextBox();
            this.originLabel = new Label();
            this.sealNoteBox = new TextBox();
            this.sealDateBox = new TextBox();
            this.copyTextBox = new TextBox();
            this.sealStatusBox = new TextBox();
            this.sealCodeBox = new TextBox();
            this.sealInfoLabel = new Label();
            this.buttonFlowPanel = new FlowLayoutPanel();
            this.openButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.saveButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.printButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.printPreviewButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.clearButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.tnvedSearchButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.exitButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.closeButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.documentViewColumn = new DataGridViewImageColumn();
            this.documentDeleteColumn = new DataGridViewImageColumn();
            this.tariffViewColumn = new DataGridViewImageColumn();
            this.tariffDeleteColumn = new DataGridViewImageColumn();
            this.summaryPicture = new PictureBox();
            this.summaryLogoPicture = new PictureBox();
            this.headerPanel.SuspendLayout();
            ((ISupportInitialize)this.suggestionPicture).BeginInit();
            ((ISupportInitialize)this.logoPicture).BeginInit();
            this.toolbarPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.gridPanel.SuspendLayout();
            this.detailPanel.SuspendLayout();
            ((ISupportInitialize)this.footerPicture).BeginInit();
            ((ISupportInitialize)this.dispatchGrid).BeginInit();
            ((ISupportInitialize)this.documentGrid).BeginInit();
            ((ISupportInitialize)this.gridTwo).BeginInit();
            ((ISupportInitialize)this.tariffGrid).BeginInit();
            ((ISupportInitialize)this.itemsGrid).BeginInit();
            ((ISupportInitialize)this.gridTwoIcon).BeginInit();
            ((ISupportInitialize)this.tariffPicture).BeginInit();
            ((ISupportInitialize)this.attachGrid).BeginInit();
            ((ISupportInitialize)this.dispatchDateEdit.Properties).BeginInit();
            ((ISupportInitialize)this.dispatchDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)this.financialGrid).BeginInit();
            ((ISupportInitialize)this.routeGrid).BeginInit();
            ((ISupportInitialize)this.countryGrid).BeginInit();
            ((ISupportInitialize)this.documentPicture).BeginInit();
            ((ISupportInitialize)this.gridOneIcon).BeginInit();
            this.footerLine.SuspendLayout();
            this.optionsGroupBox.SuspendLayout();
            ((ISupportInitialize)this.packageGrid).BeginInit();
            this.buttonFlowPanel.SuspendLayout();
            ((ISupportInitialize)this.summaryPicture).BeginInit();
            ((ISupportInitialize)this.summaryLogoPicture).BeginInit();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = Color.WhiteSmoke;
            this.headerPanel.Controls.Add((Control)this.dispatchDateLabel);
            this.headerPanel.Controls.Add((Control)this.suggestionLabel);
            this.headerPanel.Controls.Add((Control)this.suggestionPicture);
            this.headerPanel.Controls.Add((Control)this.logoPicture);
            this.headerPanel.Dock = DockStyle.Top;
            this.headerPanel.Location = new Point(0, 0);
            this.headerPanel.Name = StringTable.bQ();
            this.headerPanel.Size = new Size(1313, 42);
            this.headerPanel.TabIndex = 0;
            // 
            // dispatchDateLabel
            // 
            this.dispatchDateLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.dispatchDateLabel.AutoSize = true;
            this.dispatchDateLabel.Cursor = Cursors.Hand;
            this.dispatchDateLabel.Font = new Font(StringTable.bq(), 100F, FontStyle.Bold, GraphicsUnit.Document, (byte)204);
            this.dispatchDateLabel.ForeColor = Color.DimGray;
            this.dispatchDateLabel.Location = new Point(1243, 3);
            this.dispatchDateLabel.Name = StringTable.bR();
            this.dispatchDateLabel.Size = new Size(28, 37);
            this.dispatchDateLabel.TabIndex = 70;
            this.dispatchDateLabel.Text = StringTable.br();
            this.dispatchDateLabel.Click += new EventHandler(this.OnCloseClick);
            // 
            // suggestionLabel
            // 
            this.suggestionLabel.AutoEllipsis = true;
            this.suggestionLabel.BackColor = Color.Transparent;
            this.suggestionLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.suggestionLabel.ForeColor = Color.Red;
            this.suggestionLabel.Location = new Point(54, 5);
            this.suggestionLabel.Name = StringTable.bS();
            this.suggestionLabel.Size = new Size(36, 16);
            this.suggestionLabel.TabIndex = 68;
            // 
            // suggestionPicture
            // 
            this.suggestionPicture.Image = (Image)ImageResources.Bell;
            this.suggestionPicture.Location = new Point(22, 10);
            this.suggestionPicture.Name = StringTable.bt();
            this.suggestionPicture.Size = new Size(26, 26);
            this.suggestionPicture.SizeMode = PictureBoxSizeMode.AutoSize;
            this.suggestionPicture.TabIndex = 67;
            this.suggestionPicture.TabStop = false;
            this.suggestionPicture.Click += new EventHandler(this.OnRefreshRequested2);
            // 
            // logoPicture
            // 
            this.logoPicture.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.logoPicture.Image = (Image)resources.GetObject(StringTable.bU());
            this.logoPicture.Location = new Point(1277, 7);
            this.logoPicture.Name = StringTable.s();
            this.logoPicture.Padding = new Padding(5);
            this.logoPicture.Size = new Size(30, 29);
            this.logoPicture.SizeMode = PictureBoxSizeMode.StretchImage;
            this.logoPicture.TabIndex = 1;
            this.logoPicture.TabStop = false;
            this.logoPicture.Click += new EventHandler(this.B);
            // 
            // toolbarPanel
            // 
            this.toolbarPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.toolbarPanel.AutoScroll = true;
            this.toolbarPanel.BackColor = Color.Transparent;
            this.toolbarPanel.Controls.Add((Control)this.contentPanel);
            this.toolbarPanel.Location = new Point(26, 34);
            this.toolbarPanel.Name = StringTable.bv();
            this.toolbarPanel.Padding = new Padding(2);
            this.toolbarPanel.Size = new Size(1261, 845);
            this.toolbarPanel.TabIndex = 1;
            // 
            // contentPanel
            // 
            this.contentPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.contentPanel.BackColor = Color.WhiteSmoke;
            this.contentPanel.Controls.Add((Control)this.checkBoxFlowPanel);
            this.contentPanel.Controls.Add((Control)this.gridPanel);
            this.contentPanel.Controls.Add((Control)this.buttonFlowPanel);
            this.contentPanel.Location = new Point(2, 2);
            this.contentPanel.Name = StringTable.bW();
            this.contentPanel.Size = new Size(1257, 826);
            this.contentPanel.TabIndex = 0;
            // 
            // checkBoxFlowPanel
            // 
            this.checkBoxFlowPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.checkBoxFlowPanel.BackColor = Color.WhiteSmoke;
            this.checkBoxFlowPanel.FlowDirection = FlowDirection.TopDown;
            this.checkBoxFlowPanel.Font = new Font(StringTable.bq(), 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.checkBoxFlowPanel.Location = new Point(3, 75);
            this.checkBoxFlowPanel.Name = StringTable.bw();
            this.checkBoxFlowPanel.Size = new Size(65, 738);
            this.checkBoxFlowPanel.TabIndex = 3;
            // 
            // gridPanel
            // 
            this.gridPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.gridPanel.BackColor = Color.FromArgb(239, 247, 252);
            this.gridPanel.Controls.Add((Control)this.footerPanel);
            this.gridPanel.Controls.Add((Control)this.detailPanel);
            this.gridPanel.Location = new Point(71, 75);
            this.gridPanel.Name = StringTable.bX();
            this.gridPanel.Padding = new Padding(2);
            this.gridPanel.Size = new Size(1172, 738);
            this.gridPanel.TabIndex = 1;
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = Color.White;
            this.footerPanel.Location = new Point(55, 5);
            this.footerPanel.Name = StringTable.bx();
            this.footerPanel.Size = new Size(1083, 10);
            this.footerPanel.TabIndex = 91;
            this.footerPanel.Visible = false;
            // 
            // detailPanel
            // 
            this.detailPanel.AutoScroll = true;
            this.detailPanel.BackColor = Color.WhiteSmoke;
            this.detailPanel.Controls.Add((Control)this.fileNameTextBox);
            this.detailPanel.Controls.Add((Control)this.footerNoteBox);
            this.detailPanel.Controls.Add((Control)this.summaryLogoPicture);
            this.detailPanel.Controls.Add((Control)this.summaryPicture);
            this.detailPanel.Controls.Add((Control)this.footerPicture);
            this.detailPanel.Controls.Add((Control)this.dispatchGrid);
            this.detailPanel.Controls.Add((Control)this.suggestionList);
            this.detailPanel.Controls.Add((Control)this.documentGrid);
            this.detailPanel.Controls.Add((Control)this.gridTwo);
            this.detailPanel.Controls.Add((Control)this.tariffGrid);
            this.detailPanel.Controls.Add((Control)this.itemsGrid);
            this.detailPanel.Controls.Add((Control)this.lotStatusLabel);
            this.detailPanel.Controls.Add((Control)this.lotDateLabel);
            this.detailPanel.Controls.Add((Control)this.lotDateBox);
            this.detailPanel.Controls.Add((Control)this.firstTotalTextBox);
            this.detailPanel.Controls.Add((Control)this.lotPanel);
            this.detailPanel.Controls.Add((Control)this.sealNoteLabel);
            this.detailPanel.Controls.Add((Control)this.gridTwoIcon);
            this.detailPanel.Controls.Add((Control)this.lotNameBox);
            this.detailPanel.Controls.Add((Control)this.lotCodeBox);
            this.detailPanel.Controls.Add((Control)this.tariffPicture);
            this.detailPanel.Controls.Add((Control)this.field52Box);
            this.detailPanel.Controls.Add((Control)this.AutoSaveCheckBox);
            this.detailPanel.Controls.Add((Control)this.vehicleYearBox);
            this.detailPanel.Controls.Add((Control)this.cargoValueLabel);
            this.detailPanel.Controls.Add((Control)this.lotLabel);
            this.detailPanel.Controls.Add((Control)this.cargoWeightLabel);
            this.detailPanel.Controls.Add((Control)this.attachGrid);
            this.detailPanel.Controls.Add((Control)this.dispatchDateEdit);
            this.detailPanel.Controls.Add((Control)this.financialGrid);
            this.detailPanel.Controls.Add((Control)this.lotNoteBox);
            this.detailPanel.Controls.Add((Control)this.routeGrid);
            this.detailPanel.Controls.Add((Control)this.cargoUnitBox);
            this.detailPanel.Controls.Add((Control)this.sealRemarkBox);
            this.detailPanel.Controls.Add((Control)this.countryGrid);
            this.detailPanel.Controls.Add((Control)this.sealInfoBox);
            this.detailPanel.Controls.Add((Control)this.cargoCountBox);
            this.detailPanel.Controls.Add((Control)this.contractDateLabel);
            this.detailPanel.Controls.Add((Control)this.cargoUnitLabel);
            this.detailPanel.Controls.Add((Control)this.cargoCountLabel);
            this.detailPanel.Controls.Add((Control)this.postalBox);
            this.detailPanel.Controls.Add((Control)this.vehicleCodeBox);
            this.detailPanel.Controls.Add((Control)this.ConsigneeMirror);
            this.detailPanel.Controls.Add((Control)this.packageCountBox);
            this.detailPanel.Controls.Add((Control)this.contactBox);
            this.detailPanel.Controls.Add((Control)this.engineVolumeBox);
            this.detailPanel.Controls.Add((Control)this.taxTotalBox);
            this.detailPanel.Controls.Add((Control)this.chassisNumberBox);
            this.detailPanel.Controls.Add((Control)this.lotRemarkBox);
            this.detailPanel.Controls.Add((Control)this.referenceBox);
            this.detailPanel.Controls.Add((Control)this.attachedCodeBox);
            this.detailPanel.Controls.Add((Control)this.OriginCodeBox);
            this.detailPanel.Controls.Add((Control)this.tariffRateBox);
            this.detailPanel.Controls.Add((Control)this.CountryCodeBox);
            this.detailPanel.Controls.Add((Control)this.tariffUnitBox);
            this.detailPanel.Controls.Add((Control)this.OriginNameBox);
            this.detailPanel.Controls.Add((Control)this.CountryNameBox);
            this.detailPanel.Controls.Add((Control)this.lotInfoLabel);
            this.detailPanel.Controls.Add((Control)this.sealTypeBox);
            this.detailPanel.Controls.Add((Control)this.methodNameBox);
            this.detailPanel.Controls.Add((Control)this.codeTextBox);
            this.detailPanel.Controls.Add((Control)this.countryBox);
            this.detailPanel.Controls.Add((Control)this.packageBox);
            this.detailPanel.Controls.Add((Control)this.itemStatusBox);
            this.detailPanel.Controls.Add((Control)this.methodCodeBox);
            this.detailPanel.Controls.Add((Control)this.bodyNumberBox);
            this.detailPanel.Controls.Add((Control)this.DestinationSearchBox);
            this.detailPanel.Controls.Add((Control)this.vehicleMarkLabel);
            this.detailPanel.Controls.Add((Control)this.countryCodeBox);
            this.detailPanel.Controls.Add((Control)this.netWeightBox);
            this.detailPanel.Controls.Add((Control)this.destinationCodeBox);
            this.detailPanel.Controls.Add((Control)this.grossWeightBox);
            this.detailPanel.Controls.Add((Control)this.OriginSearchBox);
            this.detailPanel.Controls.Add((Control)this.totalLabel);
            this.detailPanel.Controls.Add((Control)this.consigneeBox);
            this.detailPanel.Controls.Add((Control)this.contractDateBox);
            this.detailPanel.Controls.Add((Control)this.cityBox);
            this.detailPanel.Controls.Add((Control)this.contractLabel);
            this.detailPanel.Controls.Add((Control)this.sealTypeLabel);
            this.detailPanel.Controls.Add((Control)this.sealNumberBox);
            this.detailPanel.Controls.Add((Control)this.documentPicture);
            this.detailPanel.Controls.Add((Control)this.gridOneIcon);
            this.detailPanel.Controls.Add((Control)this.bottomLabel);
            this.detailPanel.Controls.Add((Control)this.engineVolumeLabel);
            this.detailPanel.Controls.Add((Control)this.chassisLabel);
            this.detailPanel.Controls.Add((Control)this.bodyLabel);
            this.detailPanel.Controls.Add((Control)this.quantityLabel);
            this.detailPanel.Controls.Add((Control)this.unitLabel);
            this.detailPanel.Controls.Add((Control)this.sealLabel);
            this.detailPanel.Controls.Add((Control)this.sealCountLabel);
            this.detailPanel.Controls.Add((Control)this.sealDateLabel);
            this.detailPanel.Controls.Add((Control)this.sealNumberLabel);
            this.detailPanel.Controls.Add((Control)this.vehicleYearLabel);
            this.detailPanel.Controls.Add((Control)this.vehicleModelLabel);
            this.detailPanel.Controls.Add((Control)this.footerLine);
            this.detailPanel.Controls.Add((Control)this.invoiceNumberLabel);
            this.detailPanel.Controls.Add((Control)this.routeCodeLabel);
            this.detailPanel.Controls.Add((Control)this.valueLabel);
            this.detailPanel.Controls.Add((Control)this.carrierLabel);
            this.detailPanel.Controls.Add((Control)this.routeNoteLabel);
            this.detailPanel.Controls.Add((Control)this.currencyLabel);
            this.detailPanel.Controls.Add((Control)this.tariffLabel);
            this.detailPanel.Controls.Add((Control)this.destinationLabel);
            this.detailPanel.Controls.Add((Control)this.currencyCodeBox);
            this.detailPanel.Controls.Add((Control)this.ExporterBox);
            this.detailPanel.Controls.Add((Control)this.headerLabel);
            this.detailPanel.Controls.Add((Control)this.exchangeRateBox);
            this.detailPanel.Controls.Add((Control)this.attachNoteBox);
            this.detailPanel.Controls.Add((Control)this.imeiToBox);
            this.detailPanel.Controls.Add((Control)this.imeiFromBox);
            this.detailPanel.Controls.Add((Control)this.declarationTextBox);
            this.detailPanel.Controls.Add((Control)this.CurrencyCodeBox);
            this.detailPanel.Controls.Add((Control)this.CarrierBox);
            this.detailPanel.Controls.Add((Control)this.tariffCodeBox);
            this.detailPanel.Controls.Add((Control)this.valueBox);
            this.detailPanel.Controls.Add((Control)this.invoiceDateBox);
            this.detailPanel.Controls.Add((Control)this.invoiceNumberBox);
            this.detailPanel.Controls.Add((Control)this.PrimaryCodeBox);
            this.detailPanel.Controls.Add((Control)this.countryInputBox);
            this.detailPanel.Controls.Add((Control)this.originLabel);
            this.detailPanel.Controls.Add((Control)this.sealNoteBox);
            this.detailPanel.Controls.Add((Control)this.sealDateBox);
            this.detailPanel.Controls.Add((Control)this.copyTextBox);
            this.detailPanel.Controls.Add((Control)this.sealStatusBox);
            this.detailPanel.Controls.Add((Control)this.sealCodeBox);
            this.detailPanel.Controls.Add((Control)this.sealInfoLabel);
            this.detailPanel.Dock = DockStyle.Fill;
            this.detailPanel.Location = new Point(2, 2);
            this.detailPanel.Name = StringTable.bY();
            this.detailPanel.Size = new Size(1168, 734);
            this.detailPanel.TabIndex = 0;
            this.detailPanel.Click += new EventHandler(this.ClearFocusAndRefresh);
            // 
            // fileNameTextBox
            // 
            this.fileNameTextBox.BackColor = Color.White;
            this.fileNameTextBox.Cursor = Cursors.IBeam;
            this.fileNameTextBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.fileNameTextBox.ForeColor = Color.Gray;
            this.fileNameTextBox.Location = new Point(21, 1278);
            this.fileNameTextBox.Name = StringTable.CachedText401();
            this.fileNameTextBox.Size = new Size(37, 29);
            this.fileNameTextBox.TabIndex = 204;
            this.fileNameTextBox.Text = StringTable.Bn();
            this.fileNameTextBox.Enter += new EventHandler(this.OnFileNameChanged);
            this.fileNameTextBox.Leave += new EventHandler(this.ValidateFileName);
            // 
            // footerNoteBox
            // 
            this.footerNoteBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.footerNoteBox.BackColor = Color.White;
            this.footerNoteBox.Cursor = Cursors.IBeam;
            this.footerNoteBox.Font = new Font(StringTable.bu(), 12F);
            this.footerNoteBox.ForeColor = Color.Gray;
            this.footerNoteBox.Location = new Point(647, 172);
            this.footerNoteBox.MaxLength = 2;
            this.footerNoteBox.Name = StringTable.bV();
            this.footerNoteBox.Size = new Size(42, 29);
            this.footerNoteBox.TabIndex = 203;
            this.footerNoteBox.KeyDown += new KeyEventHandler(this.OnSubmitKeyDown);
            // 
            // footerPicture
            // 
            this.footerPicture.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.footerPicture.Image = (Image)ImageResources.mdi_add_box;
            this.footerPicture.Location = new Point(701, 174);
            this.footerPicture.Name = StringTable.CA();
            this.footerPicture.Size = new Size(26, 26);
            this.footerPicture.SizeMode = PictureBoxSizeMode.AutoSize;
            this.footerPicture.TabIndex = 202;
            this.footerPicture.TabStop = false;
            this.footerPicture.Click += new EventHandler(this.HandleAsyncClick);
            // 
            // dispatchGrid
            // 
            this.dispatchGrid.AllowUserToAddRows = false;
            this.dispatchGrid.AllowUserToDeleteRows = false;
            this.dispatchGrid.AllowUserToOrderColumns = true;
            this.dispatchGrid.AllowUserToResizeRows = false;
            this.dispatchGrid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dispatchGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dispatchGrid.BackgroundColor = Color.White;
            this.dispatchGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.dispatchGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dispatchGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dispatchGrid.ColumnHeadersVisible = false;
            this.dispatchGrid.Columns.AddRange(new DataGridViewColumn[] { this.dispatchNumberColumn, this.dispatchNameColumn });
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.Gray;
            dataGridViewCellStyle1.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dispatchGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dispatchGrid.GridColor = Color.White;
            this.dispatchGrid.Location = new Point(21, 1593);
            this.dispatchGrid.Name = StringTable.GetText751();
            this.dispatchGrid.ReadOnly = true;
            this.dispatchGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.Gray;
            dataGridViewCellStyle2.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dispatchGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dispatchGrid.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            this.dispatchGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dispatchGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dispatchGrid.Size = new Size(211, 10);
            this.dispatchGrid.TabIndex = 90;
            this.dispatchGrid.TabStop = false;
            this.dispatchGrid.Visible = false;
            this.dispatchGrid.CellClick += new DataGridViewCellEventHandler(this.OnPanelCellClick);
            this.dispatchGrid.KeyDown += new KeyEventHandler(this.OnInputKeyDown);
            // 
            // dispatchNumberColumn
            // 
            this.dispatchNumberColumn.DataPropertyName = StringTable.CB();
            this.dispatchNumberColumn.HeaderText = StringTable.CB();
            this.dispatchNumberColumn.Name = StringTable.CachedText440();
            this.dispatchNumberColumn.ReadOnly = true;
            this.dispatchNumberColumn.Visible = false;
            // 
            // dispatchNameColumn
            // 
            this.dispatchNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dispatchNameColumn.DataPropertyName = StringTable.CachedText473();
            this.dispatchNameColumn.HeaderText = StringTable.CachedText473();
            this.dispatchNameColumn.Name = StringTable.GetText749();
            this.dispatchNameColumn.ReadOnly = true;
            this.dispatchNameColumn.Width = 5;
            // 
            // suggestionList
            // 
            this.suggestionList.Font = new Font(StringTable.bq(), 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.suggestionList.FormattingEnabled = true;
            this.suggestionList.ItemHeight = 20;
            this.suggestionList.Items.AddRange(new object[] { StringTable.ba(), StringTable.Bd(), StringTable.BD(), StringTable.BE() });
            this.suggestionList.Location = new Point(23, 638);
            this.suggestionList.Name = StringTable.Ce();
            this.suggestionList.Size = new Size(76, 84);
            this.suggestionList.TabIndex = 84;
            this.suggestionList.Visible = false;
            this.suggestionList.MouseClick += new MouseEventHandler(this.OnSuggestionMouseClick);
            this.suggestionList.SelectedValueChanged += new EventHandler(this.OnSuggestionSelected);
            this.suggestionList.KeyDown += new KeyEventHandler(this.OnSuggestionKeyDown);
            // 
            // documentGrid
            // 
            this.documentGrid.AllowUserToAddRows = false;
            this.documentGrid.AllowUserToResizeColumns = false;
            this.documentGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle4.ForeColor = Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle4.SelectionForeColor = Color.Black;
            this.documentGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.documentGrid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.documentGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.documentGrid.BackgroundColor = Color.FromArgb(239, 247, 252);
            this.documentGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.documentGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font(StringTable.bu(), 12F);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.documentGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.documentGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.documentGrid.Columns.AddRange(new DataGridViewColumn[] { this.taxNumberColumn, this.taxNameColumn, this.taxRateColumn, this.taxAmountColumn, this.taxBaseColumn, this.taxCodeColumn, this.taxTypeColumn, this.taxPeriodColumn, this.taxNoteColumn, this.taxStatusColumn, this.taxDateColumn, this.taxOwnerColumn, this.taxRemarkColumn, this.taxCountColumn, this.taxTotalColumn, this.taxDocumentColumn, this.taxViewColumn, this.taxDeleteColumn });
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = Color.White;
            dataGridViewCellStyle6.Font = new Font(StringTable.bu(), 12F);
            dataGridViewCellStyle6.ForeColor = Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = Color.Black;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            this.documentGrid.DefaultCellStyle = dataGridViewCellStyle6;
            this.documentGrid.GridColor = Color.White;
            this.documentGrid.Location = new Point(23, 660);
            this.documentGrid.Name = StringTable.CF();
            this.documentGrid.ReadOnly = true;
            this.documentGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle7.Font = new Font(StringTable.bu(), 12F);
            dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle7.SelectionForeColor = Color.Black;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            this.documentGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.documentGrid.RowHeadersVisible = false;
            this.documentGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = Color.White;
            dataGridViewCellStyle8.ForeColor = Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle8.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = Color.Black;
            this.documentGrid.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.documentGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(239, 247, 252);
            this.documentGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.documentGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            this.documentGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.documentGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.documentGrid.Size = new Size(542, 21);
            this.documentGrid.TabIndex = 70;
            this.documentGrid.Visible = false;
            this.documentGrid.CellContentClick += new DataGridViewCellEventHandler(this.OnTransportCellClick);
            // 
            // taxNumberColumn
            // 
            this.taxNumberColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.taxNumberColumn.DataPropertyName = StringTable.Cf();
            this.taxNumberColumn.FillWeight = 30F;
            this.taxNumberColumn.Frozen = true;
            this.taxNumberColumn.HeaderText = StringTable.GetText752();
            this.taxNumberColumn.MinimumWidth = 15;
            this.taxNumberColumn.Name = StringTable.CG();
            this.taxNumberColumn.ReadOnly = true;
            this.taxNumberColumn.Width = 30;
            // 
            // taxNameColumn
            // 
            this.taxNameColumn.DataPropertyName = StringTable.Cg();
            this.taxNameColumn.HeaderText = StringTable.Cg();
            this.taxNameColumn.Name = StringTable.CH();
            this.taxNameColumn.ReadOnly = true;
            this.taxNameColumn.Visible = false;
            // 
            // taxRateColumn
            // 
            this.taxRateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.taxRateColumn.DataPropertyName = StringTable.Ch();
            this.taxRateColumn.Frozen = true;
            this.taxRateColumn.HeaderText = StringTable.Bi();
            this.taxRateColumn.MinimumWidth = 80;
            this.taxRateColumn.Name = StringTable.CI();
            this.taxRateColumn.ReadOnly = true;
            this.taxRateColumn.Width = 80;
            // 
            // taxAmountColumn
            // 
            this.taxAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.taxAmountColumn.DataPropertyName = StringTable.Ci();
            this.taxAmountColumn.HeaderText = StringTable.Ci();
            this.taxAmountColumn.Name = StringTable.CJ();
            this.taxAmountColumn.ReadOnly = true;
            this.taxAmountColumn.Visible = false;
            // 
            // taxBaseColumn
            // 
            this.taxBaseColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.taxBaseColumn.DataPropertyName = StringTable.Cj();
            this.taxBaseColumn.HeaderText = StringTable.Cj();
            this.taxBaseColumn.Name = StringTable.CK();
            this.taxBaseColumn.ReadOnly = true;
            this.taxBaseColumn.Visible = false;
            // 
            // taxCodeColumn
            // 
            this.taxCodeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.taxCodeColumn.DataPropertyName = StringTable.Ck();
            this.taxCodeColumn.FillWeight = 40.37801F;
            this.taxCodeColumn.HeaderText = StringTable.Bc();
            this.taxCodeColumn.MinimumWidth = 40;
            this.taxCodeColumn.Name = StringTable.Ck();
            this.taxCodeColumn.ReadOnly = true;
            this.taxCodeColumn.Width = 130;
            // 
            // taxTypeColumn
            // 
            this.taxTypeColumn.DataPropertyName = StringTable.CL();
            this.taxTypeColumn.FillWeight = 50F;
            this.taxTypeColumn.HeaderText = StringTable.BJ();
            this.taxTypeColumn.Name = StringTable.CL();
            this.taxTypeColumn.ReadOnly = true;
            // 
            // taxPeriodColumn
            // 
            this.taxPeriodColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.taxPeriodColumn.DataPropertyName = StringTable.Cl();
            this.taxPeriodColumn.FillWeight = 80.75601F;
            this.taxPeriodColumn.HeaderText = StringTable.Bj();
            this.taxPeriodColumn.Name = StringTable.Cl();
            this.taxPeriodColumn.ReadOnly = true;
            // 
            // taxNoteColumn
            // 
            this.taxNoteColumn.DataPropertyName = StringTable.CM();
            this.taxNoteColumn.HeaderText = StringTable.CM();
            this.taxNoteColumn.Name = StringTable.CM();
            this.taxNoteColumn.ReadOnly = true;
            this.taxNoteColumn.Visible = false;
            // 
            // taxStatusColumn
            // 
            this.taxStatusColumn.DataPropertyName = StringTable.Cm();
            this.taxStatusColumn.HeaderText = StringTable.Cm();
            this.taxStatusColumn.Name = StringTable.Cm();
            this.taxStatusColumn.ReadOnly = true;
            this.taxStatusColumn.Visible = false;
            // 
            // taxDateColumn
            // 
            this.taxDateColumn.DataPropertyName = StringTable.CN();
            this.taxDateColumn.HeaderText = StringTable.CN();
            this.taxDateColumn.Name = StringTable.CN();
            this.taxDateColumn.ReadOnly = true;
            this.taxDateColumn.Visible = false;
            // 
            // taxOwnerColumn
            // 
            this.taxOwnerColumn.DataPropertyName = StringTable.Cn();
            this.taxOwnerColumn.HeaderText = StringTable.Cn();
            this.taxOwnerColumn.Name = StringTable.Cn();
            this.taxOwnerColumn.ReadOnly = true;
            this.taxOwnerColumn.Visible = false;
            // 
            // taxRemarkColumn
            // 
            this.taxRemarkColumn.DataPropertyName = StringTable.CO();
            this.taxRemarkColumn.HeaderText = StringTable.CO();
            this.taxRemarkColumn.Name = StringTable.CO();
            this.taxRemarkColumn.ReadOnly = true;
            this.taxRemarkColumn.Visible = false;
            // 
            // taxCountColumn
            // 
            this.taxCountColumn.DataPropertyName = StringTable.Co();
            this.taxCountColumn.HeaderText = StringTable.Co();
            this.taxCountColumn.Name = StringTable.Co();
            this.taxCountColumn.ReadOnly = true;
            this.taxCountColumn.Visible = false;
            // 
            // taxTotalColumn
            // 
            this.taxTotalColumn.DataPropertyName = StringTable.CP();
            this.taxTotalColumn.HeaderText = StringTable.CP();
            this.taxTotalColumn.Name = StringTable.CP();
            this.taxTotalColumn.ReadOnly = true;
            this.taxTotalColumn.Visible = false;
            // 
            // taxDocumentColumn
            // 
            this.taxDocumentColumn.DataPropertyName = StringTable.Cp();
            this.taxDocumentColumn.HeaderText = StringTable.Cp();
            this.taxDocumentColumn.Name = StringTable.Cp();
            this.taxDocumentColumn.ReadOnly = true;
            this.taxDocumentColumn.Visible = false;
            // 
            // taxViewColumn
            // 
            this.taxViewColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.taxViewColumn.HeaderText = StringTable.@as();
            this.taxViewColumn.Image = (Image)ImageResources.Edit;
            this.taxViewColumn.Name = StringTable.BK();
            this.taxViewColumn.ReadOnly = true;
            this.taxViewColumn.Width = 5;
            // 
            // taxDeleteColumn
            // 
            this.taxDeleteColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.taxDeleteColumn.HeaderText = StringTable.@as();
            this.taxDeleteColumn.Image = (Image)ImageResources.Trash;
            this.taxDeleteColumn.Name = StringTable.Bk();
            this.taxDeleteColumn.ReadOnly = true;
            this.taxDeleteColumn.Resizable = DataGridViewTriState.True;
            this.taxDeleteColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.taxDeleteColumn.Width = 19;
            // 
            // gridTwo
            // 
            this.gridTwo.AllowUserToAddRows = false;
            this.gridTwo.AllowUserToResizeColumns = false;
            this.gridTwo.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = Color.White;
            dataGridViewCellStyle9.ForeColor = Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle9.SelectionForeColor = Color.Black;
            this.gridTwo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.gridTwo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gridTwo.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gridTwo.BackgroundColor = Color.White;
            this.gridTwo.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.gridTwo.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = Color.White;
            dataGridViewCellStyle10.Font = new Font(StringTable.bu(), 12F);
            dataGridViewCellStyle10.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle10.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.True;
            this.gridTwo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.gridTwo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTwo.Columns.AddRange(new DataGridViewColumn[] { this.summaryNumberColumn, this.summaryNameColumn, this.summaryCodeColumn, this.summaryQuantityColumn, this.summaryWeightColumn, this.summaryValueColumn, this.summaryRemarkColumn, this.summaryCountColumn, this.summaryViewColumn, this.summaryDeleteColumn });
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = Color.White;
            dataGridViewCellStyle11.Font = new Font(StringTable.bu(), 12F);
            dataGridViewCellStyle11.ForeColor = Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = Color.Black;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.False;
            this.gridTwo.DefaultCellStyle = dataGridViewCellStyle11;
            this.gridTwo.GridColor = Color.White;
            this.gridTwo.Location = new Point(19, 1331);
            this.gridTwo.Name = StringTable.Di();
            this.gridTwo.ReadOnly = true;
            this.gridTwo.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = Color.White;
            dataGridViewCellStyle12.Font = new Font(StringTable.bu(), 12F);
            dataGridViewCellStyle12.ForeColor = Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle12.SelectionForeColor = Color.Black;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.True;
            this.gridTwo.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.gridTwo.RowHeadersVisible = false;
            this.gridTwo.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = Color.White;
            dataGridViewCellStyle13.ForeColor = Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle13.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = Color.Black;
            this.gridTwo.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.gridTwo.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(239, 247, 252);
            this.gridTwo.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.gridTwo.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            this.gridTwo.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.gridTwo.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridTwo.Size = new Size(545, 38);
            this.gridTwo.TabIndex = 70;
            this.gridTwo.Visible = false;
            this.gridTwo.CellContentClick += new DataGridViewCellEventHandler(this.OnAttachmentsGridClick);
            // 
            // summaryNumberColumn
            // 
            this.summaryNumberColumn.DataPropertyName = StringTable.Cf();
            this.summaryNumberColumn.HeaderText = StringTable.Cf();
            this.summaryNumberColumn.Name = StringTable.DJ();
            this.summaryNumberColumn.ReadOnly = true;
            this.summaryNumberColumn.Visible = false;
            // 
            // summaryNameColumn
            // 
            this.summaryNameColumn.DataPropertyName = StringTable.Dj();
            this.summaryNameColumn.HeaderText = StringTable.Dj();
            this.summaryNameColumn.Name = StringTable.Dj();
            this.summaryNameColumn.ReadOnly = true;
            this.summaryNameColumn.Visible = false;
            // 
            // summaryCodeColumn
            // 
            this.summaryCodeColumn.DataPropertyName = StringTable.DK();
            this.summaryCodeColumn.HeaderText = StringTable.DK();
            this.summaryCodeColumn.Name = StringTable.Dk();
            this.summaryCodeColumn.ReadOnly = true;
            this.summaryCodeColumn.Visible = false;
            // 
            // summaryQuantityColumn
            // 
            this.summaryQuantityColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.summaryQuantityColumn.DataPropertyName = StringTable.DL();
            this.summaryQuantityColumn.HeaderText = StringTable.Dl();
            this.summaryQuantityColumn.Name = StringTable.DL();
            this.summaryQuantityColumn.ReadOnly = true;
            this.summaryQuantityColumn.Width = 70;
            // 
            // summaryWeightColumn
            // 
            this.summaryWeightColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.summaryWeightColumn.DataPropertyName = StringTable.DM();
            this.summaryWeightColumn.HeaderText = StringTable.GetText753();
            this.summaryWeightColumn.Name = StringTable.DM();
            this.summaryWeightColumn.ReadOnly = true;
            this.summaryWeightColumn.Width = 150;
            // 
            // summaryValueColumn
            // 
            this.summaryValueColumn.DataPropertyName = StringTable.DN();
            this.summaryValueColumn.HeaderText = StringTable.GetText754();
            this.summaryValueColumn.Name = StringTable.DN();
            this.summaryValueColumn.ReadOnly = true;
            // 
            // summaryRemarkColumn
            // 
            this.summaryRemarkColumn.DataPropertyName = StringTable.Dn();
            this.summaryRemarkColumn.HeaderText = StringTable.BQ();
            this.summaryRemarkColumn.Name = StringTable.Dn();
            this.summaryRemarkColumn.ReadOnly = true;
            this.summaryRemarkColumn.Resizable = DataGridViewTriState.True;
            this.summaryRemarkColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.summaryRemarkColumn.Visible = false;
            // 
            // summaryCountColumn
            // 
            this.summaryCountColumn.DataPropertyName = StringTable.Do();
            dataGridViewCellStyle14.Format = StringTable.DG();
            dataGridViewCellStyle14.NullValue = null;
            this.summaryCountColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.summaryCountColumn.HeaderText = StringTable.GetText755();
            this.summaryCountColumn.Name = StringTable.Do();
            this.summaryCountColumn.ReadOnly = true;
            // 
            // summaryViewColumn
            // 
            this.summaryViewColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.summaryViewColumn.HeaderText = StringTable.@as();
            this.summaryViewColumn.Image = (Image)ImageResources.Edit;
            this.summaryViewColumn.Name = StringTable.BZ();
            this.summaryViewColumn.ReadOnly = true;
            this.summaryViewColumn.Width = 5;
            // 
            // summaryDeleteColumn
            // 
            this.summaryDeleteColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.summaryDeleteColumn.HeaderText = StringTable.@as();
            this.summaryDeleteColumn.Image = (Image)ImageResources.Trash;
            this.summaryDeleteColumn.Name = StringTable.Bz();
            this.summaryDeleteColumn.ReadOnly = true;
            this.summaryDeleteColumn.Resizable = DataGridViewTriState.True;
            this.summaryDeleteColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.summaryDeleteColumn.Width = 19;
            // 
            // tariffGrid
            // 
            this.tariffGrid.AllowUserToAddRows = false;
            this.tariffGrid.AllowUserToDeleteRows = false;
            this.tariffGrid.AllowUserToOrderColumns = true;
            this.tariffGrid.AllowUserToResizeRows = false;
            this.tariffGrid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tariffGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.tariffGrid.BackgroundColor = Color.White;
            this.tariffGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.tariffGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.tariffGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tariffGrid.ColumnHeadersVisible = false;
            this.tariffGrid.Columns.AddRange(new DataGridViewColumn[] { this.tariffCodeColumn, this.tariffNameColumn });
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = Color.Gray;
            dataGridViewCellStyle15.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle15.ForeColor = Color.White;
            dataGridViewCellStyle15.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle15.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = DataGridViewTriState.False;
            this.tariffGrid.DefaultCellStyle = dataGridViewCellStyle15;
            this.tariffGrid.GridColor = Color.White;
            this.tariffGrid.Location = new Point(67, 1313);
            this.tariffGrid.Name = StringTable.CachedText419();
            this.tariffGrid.ReadOnly = true;
            this.tariffGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = Color.Gray;
            dataGridViewCellStyle16.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle16.ForeColor = Color.White;
            dataGridViewCellStyle16.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle16.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = DataGridViewTriState.True;
            this.tariffGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.tariffGrid.RowHeadersVisible = false;
            dataGridViewCellStyle17.BackColor = Color.White;
            dataGridViewCellStyle17.ForeColor = Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle17.SelectionForeColor = Color.Black;
            this.tariffGrid.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.tariffGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tariffGrid.Size = new Size(276, 10);
            this.tariffGrid.TabIndex = 70;
            this.tariffGrid.Visible = false;
            this.tariffGrid.CellClick += new DataGridViewCellEventHandler(this.OnAttachmentCellClick);
            this.tariffGrid.KeyDown += new KeyEventHandler(this.OnAttachmentKeyDown);
            // 
            // tariffCodeColumn
            // 
            this.tariffCodeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.tariffCodeColumn.DataPropertyName = StringTable.By();
            this.tariffCodeColumn.HeaderText = StringTable.CachedText420();
            this.tariffCodeColumn.Name = StringTable.By();
            this.tariffCodeColumn.ReadOnly = true;
            this.tariffCodeColumn.Width = 5;
            // 
            // tariffNameColumn
            // 
            this.tariffNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.tariffNameColumn.DataPropertyName = StringTable.CachedText421();
            this.tariffNameColumn.HeaderText = StringTable.CachedText422();
            this.tariffNameColumn.Name = StringTable.CachedText421();
            this.tariffNameColumn.ReadOnly = true;
            // 
            // itemsGrid
            // 
            this.itemsGrid.AllowUserToAddRows = false;
            this.itemsGrid.AllowUserToDeleteRows = false;
            this.itemsGrid.AllowUserToOrderColumns = true;
            this.itemsGrid.AllowUserToResizeRows = false;
            this.itemsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.itemsGrid.BackgroundColor = Color.White;
            this.itemsGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.itemsGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.itemsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemsGrid.ColumnHeadersVisible = false;
            this.itemsGrid.Columns.AddRange(new DataGridViewColumn[] { this.itemNumberColumn, this.itemNameColumn, this.itemCodeColumn, this.itemUnitColumn });
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = Color.Gray;
            dataGridViewCellStyle18.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle18.ForeColor = Color.White;
            dataGridViewCellStyle18.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle18.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = DataGridViewTriState.False;
            this.itemsGrid.DefaultCellStyle = dataGridViewCellStyle18;
            this.itemsGrid.GridColor = Color.White;
            this.itemsGrid.Location = new Point(761, 74);
            this.itemsGrid.Name = StringTable.CachedText493();
            this.itemsGrid.ReadOnly = true;
            this.itemsGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = Color.Gray;
            dataGridViewCellStyle19.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle19.ForeColor = Color.White;
            dataGridViewCellStyle19.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle19.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = DataGridViewTriState.True;
            this.itemsGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.itemsGrid.RowHeadersVisible = false;
            dataGridViewCellStyle20.BackColor = Color.White;
            dataGridViewCellStyle20.ForeColor = Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle20.SelectionForeColor = Color.Black;
            this.itemsGrid.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.itemsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.itemsGrid.Size = new Size(365, 10);
            this.itemsGrid.TabIndex = 4;
            this.itemsGrid.TabStop = false;
            this.itemsGrid.Visible = false;
            this.itemsGrid.CellClick += new DataGridViewCellEventHandler(this.A);
            this.itemsGrid.KeyDown += new KeyEventHandler(this.a);
            // 
            // itemNumberColumn
            // 
            this.itemNumberColumn.DataPropertyName = StringTable.CB();
            this.itemNumberColumn.HeaderText = StringTable.CB();
            this.itemNumberColumn.Name = StringTable.CachedText494();
            this.itemNumberColumn.ReadOnly = true;
            this.itemNumberColumn.Visible = false;
            // 
            // itemNameColumn
            // 
            this.itemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.itemNameColumn.DataPropertyName = StringTable.CC();
            this.itemNameColumn.HeaderText = StringTable.CC();
            this.itemNameColumn.Name = StringTable.CachedText495();
            this.itemNameColumn.ReadOnly = true;
            this.itemNameColumn.Width = 5;
            // 
            // itemCodeColumn
            // 
            this.itemCodeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.itemCodeColumn.DataPropertyName = StringTable.CD();
            this.itemCodeColumn.HeaderText = StringTable.CD();
            this.itemCodeColumn.Name = StringTable.CachedText496();
            this.itemCodeColumn.ReadOnly = true;
            // 
            // itemUnitColumn
            // 
            this.itemUnitColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.itemUnitColumn.DataPropertyName = StringTable.aT();
            this.itemUnitColumn.HeaderText = StringTable.aT();
            this.itemUnitColumn.Name = StringTable.at();
            this.itemUnitColumn.ReadOnly = true;
            this.itemUnitColumn.Visible = false;
            // 
            // lotStatusLabel
            // 
            this.lotStatusLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lotStatusLabel.AutoEllipsis = true;
            this.lotStatusLabel.AutoSize = true;
            this.lotStatusLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.lotStatusLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.lotStatusLabel.Location = new Point(996, 81);
            this.lotStatusLabel.Name = StringTable.z();
            this.lotStatusLabel.Size = new Size(113, 15);
            this.lotStatusLabel.TabIndex = 88;
            this.lotStatusLabel.Text = StringTable.CachedText597();
            // 
            // lotDateLabel
            // 
            this.lotDateLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lotDateLabel.AutoEllipsis = true;
            this.lotDateLabel.AutoSize = true;
            this.lotDateLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.lotDateLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.lotDateLabel.Location = new Point(857, 81);
            this.lotDateLabel.Name = StringTable.y();
            this.lotDateLabel.Size = new Size(107, 15);
            this.lotDateLabel.TabIndex = 89;
            this.lotDateLabel.Text = StringTable.CachedText598();
            // 
            // lotDateBox
            // 
            this.lotDateBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lotDateBox.BackColor = Color.White;
            this.lotDateBox.Cursor = Cursors.IBeam;
            this.lotDateBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Bold);
            this.lotDateBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.lotDateBox.Location = new Point(999, 105);
            this.lotDateBox.Name = StringTable.CachedText641();
            this.lotDateBox.ReadOnly = true;
            this.lotDateBox.Size = new Size(127, 29);
            this.lotDateBox.TabIndex = 86;
            // 
            // firstTotalTextBox
            // 
            this.firstTotalTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.firstTotalTextBox.BackColor = Color.White;
            this.firstTotalTextBox.Cursor = Cursors.IBeam;
            this.firstTotalTextBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Bold);
            this.firstTotalTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.firstTotalTextBox.Location = new Point(860, 105);
            this.firstTotalTextBox.Name = StringTable.CachedText642();
            this.firstTotalTextBox.ReadOnly = true;
            this.firstTotalTextBox.Size = new Size(127, 29);
            this.firstTotalTextBox.TabIndex = 87;
            // 
            // lotPanel
            // 
            this.lotPanel.Location = new Point(344, 1682);
            this.lotPanel.Name = StringTable.CV();
            this.lotPanel.Size = new Size(200, 90);
            this.lotPanel.TabIndex = 85;
            // 
            // sealNoteLabel
            // 
            this.sealNoteLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.sealNoteLabel.AutoEllipsis = true;
            this.sealNoteLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.sealNoteLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.sealNoteLabel.Location = new Point(20, 1234);
            this.sealNoteLabel.Name = StringTable.Dp();
            this.sealNoteLabel.Size = new Size(289, 40);
            this.sealNoteLabel.TabIndex = 0;
            this.sealNoteLabel.Text = StringTable.DQ();
            // 
            // gridTwoIcon
            // 
            this.gridTwoIcon.Image = (Image)ImageResources.ArrowDown;
            this.gridTwoIcon.Location = new Point(547, 1313);
            this.gridTwoIcon.Name = StringTable.CachedText383();
            this.gridTwoIcon.Size = new Size(15, 10);
            this.gridTwoIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            this.gridTwoIcon.TabIndex = 4;
            this.gridTwoIcon.TabStop = false;
            this.gridTwoIcon.Click += new EventHandler(this.OnPackageToggle);
            // 
            // lotNameBox
            // 
            this.lotNameBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lotNameBox.BackColor = Color.White;
            this.lotNameBox.Cursor = Cursors.IBeam;
            this.lotNameBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.lotNameBox.ForeColor = Color.Gray;
            this.lotNameBox.Location = new Point(255, 1562);
            this.lotNameBox.Name = StringTable.GetText756();
            this.lotNameBox.Size = new Size(312, 29);
            this.lotNameBox.TabIndex = 55;
            this.lotNameBox.Text = StringTable.GetText757();
            this.lotNameBox.Enter += new EventHandler(this.OnInputEnter);
            this.lotNameBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // lotCodeBox
            // 
            this.lotCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lotCodeBox.BackColor = Color.White;
            this.lotCodeBox.Cursor = Cursors.IBeam;
            this.lotCodeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.lotCodeBox.ForeColor = Color.Gray;
            this.lotCodeBox.Location = new Point(22, 1604);
            this.lotCodeBox.Name = StringTable.GetText758();
            this.lotCodeBox.Size = new Size(210, 29);
            this.lotCodeBox.TabIndex = 56;
            this.lotCodeBox.Text = StringTable.GetText759();
            this.lotCodeBox.Enter += new EventHandler(this.OnInputEnter);
            this.lotCodeBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // tariffPicture
            // 
            this.tariffPicture.Image = (Image)ImageResources.mdi_add_box;
            this.tariffPicture.Location = new Point(500, 1234);
            this.tariffPicture.Name = StringTable.CachedText385();
            this.tariffPicture.Size = new Size(26, 26);
            this.tariffPicture.SizeMode = PictureBoxSizeMode.AutoSize;
            this.tariffPicture.TabIndex = 4;
            this.tariffPicture.TabStop = false;
            this.tariffPicture.Click += new EventHandler(this.OnManageAttachmentsClick);
            // 
            // field52Box
            // 
            this.field52Box.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.field52Box.BackColor = Color.White;
            this.field52Box.Cursor = Cursors.IBeam;
            this.field52Box.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.field52Box.ForeColor = Color.Gray;
            this.field52Box.Location = new Point(22, 1560);
            this.field52Box.Name = StringTable.GetText760();
            this.field52Box.Size = new Size(210, 29);
            this.field52Box.TabIndex = 54;
            this.field52Box.Text = StringTable.GetText750();
            this.field52Box.TextChanged += new EventHandler(this.SearchPanelItems);
            this.field52Box.Enter += new EventHandler(this.OnValuationShown);
            this.field52Box.KeyDown += new KeyEventHandler(this.OnPanelKeyDown);
            this.field52Box.Leave += new EventHandler(this.ApplyPanelFilter);
            // 
            // AutoSaveCheckBox
            // 
            this.AutoSaveCheckBox.BaseColor = Color.White;
            this.AutoSaveCheckBox.CheckedOffColor = SystemColors.GrayText;
            this.AutoSaveCheckBox.CheckedOnColor = Color.FromArgb(100, 88, 255);
            this.AutoSaveCheckBox.FillColor = Color.White;
            this.AutoSaveCheckBox.Location = new Point(652, 612);
            this.AutoSaveCheckBox.Name = StringTable.CachedText435();
            this.AutoSaveCheckBox.Size = new Size(20, 20);
            this.AutoSaveCheckBox.TabIndex = 72;
            this.AutoSaveCheckBox.CheckedChanged += new EventHandler(this.OnOptionChanged);
            // 
            // vehicleYearBox
            // 
            this.vehicleYearBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.vehicleYearBox.BackColor = Color.White;
            this.vehicleYearBox.Cursor = Cursors.IBeam;
            this.vehicleYearBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.vehicleYearBox.ForeColor = Color.Gray;
            this.vehicleYearBox.Location = new Point(23, 525);
            this.vehicleYearBox.Name = StringTable.CachedText437();
            this.vehicleYearBox.Size = new Size(245, 29);
            this.vehicleYearBox.TabIndex = 27;
            this.vehicleYearBox.Text = StringTable.cT();
            this.vehicleYearBox.Enter += new EventHandler(this.OnInputEnter);
            this.vehicleYearBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // cargoValueLabel
            // 
            this.cargoValueLabel.AutoEllipsis = true;
            this.cargoValueLabel.AutoSize = true;
            this.cargoValueLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.cargoValueLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.cargoValueLabel.Location = new Point(19, 1539);
            this.cargoValueLabel.Name = StringTable.x();
            this.cargoValueLabel.Size = new Size(95, 15);
            this.cargoValueLabel.TabIndex = 0;
            this.cargoValueLabel.Text = StringTable.GetText761();
            // 
            // lotLabel
            // 
            this.lotLabel.AutoEllipsis = true;
            this.lotLabel.AutoSize = true;
            this.lotLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.lotLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.lotLabel.Location = new Point(592, 1539);
            this.lotLabel.Name = StringTable.ad();
            this.lotLabel.Size = new Size(226, 15);
            this.lotLabel.TabIndex = 0;
            this.lotLabel.Text = StringTable.GetText762();
            // 
            // cargoWeightLabel
            // 
            this.cargoWeightLabel.AutoEllipsis = true;
            this.cargoWeightLabel.AutoSize = true;
            this.cargoWeightLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.cargoWeightLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.cargoWeightLabel.Location = new Point(592, 1617);
            this.cargoWeightLabel.Name = StringTable.u();
            this.cargoWeightLabel.Size = new Size(319, 15);
            this.cargoWeightLabel.TabIndex = 0;
            this.cargoWeightLabel.Text = StringTable.GetText763();
            // 
            // attachGrid
            // 
            this.attachGrid.AllowUserToAddRows = false;
            this.attachGrid.AllowUserToDeleteRows = false;
            this.attachGrid.AllowUserToOrderColumns = true;
            this.attachGrid.AllowUserToResizeRows = false;
            this.attachGrid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.attachGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.attachGrid.BackgroundColor = Color.White;
            this.attachGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.attachGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.attachGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.attachGrid.ColumnHeadersVisible = false;
            this.attachGrid.Columns.AddRange(new DataGridViewColumn[] { this.attachNumberColumn, this.attachNameColumn, this.attachDateColumn, this.attachSizeColumn });
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = Color.Gray;
            dataGridViewCellStyle21.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle21.ForeColor = Color.White;
            dataGridViewCellStyle21.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle21.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = DataGridViewTriState.False;
            this.attachGrid.DefaultCellStyle = dataGridViewCellStyle21;
            this.attachGrid.GridColor = Color.White;
            this.attachGrid.Location = new Point(288, 783);
            this.attachGrid.Name = StringTable.CachedText451();
            this.attachGrid.ReadOnly = true;
            this.attachGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = Color.Gray;
            dataGridViewCellStyle22.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle22.ForeColor = Color.White;
            dataGridViewCellStyle22.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle22.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = DataGridViewTriState.True;
            this.attachGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.attachGrid.RowHeadersVisible = false;
            dataGridViewCellStyle23.BackColor = Color.White;
            dataGridViewCellStyle23.ForeColor = Color.Black;
            dataGridViewCellStyle23.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle23.SelectionForeColor = Color.Black;
            this.attachGrid.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.attachGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.attachGrid.Size = new Size(277, 10);
            this.attachGrid.TabIndex = 70;
            this.attachGrid.TabStop = false;
            this.attachGrid.Visible = false;
            this.attachGrid.CellClick += new DataGridViewCellEventHandler(this.OnPackageGridEnter);
            this.attachGrid.KeyDown += new KeyEventHandler(this.OnPackageGridKeyDown);
            // 
            // attachNumberColumn
            // 
            this.attachNumberColumn.DataPropertyName = StringTable.CB();
            this.attachNumberColumn.HeaderText = StringTable.CB();
            this.attachNumberColumn.Name = StringTable.CachedText452();
            this.attachNumberColumn.ReadOnly = true;
            this.attachNumberColumn.Visible = false;
            // 
            // attachNameColumn
            // 
            this.attachNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.attachNameColumn.DataPropertyName = StringTable.CachedText453();
            this.attachNameColumn.HeaderText = StringTable.CachedText453();
            this.attachNameColumn.Name = StringTable.CachedText453();
            this.attachNameColumn.ReadOnly = true;
            this.attachNameColumn.Width = 5;
            // 
            // attachDateColumn
            // 
            this.attachDateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.attachDateColumn.DataPropertyName = StringTable.CachedText454();
            this.attachDateColumn.HeaderText = StringTable.CachedText454();
            this.attachDateColumn.Name = StringTable.CachedText454();
            this.attachDateColumn.ReadOnly = true;
            this.attachDateColumn.Width = 5;
            // 
            // attachSizeColumn
            // 
            this.attachSizeColumn.DataPropertyName = StringTable.BF();
            this.attachSizeColumn.HeaderText = StringTable.BF();
            this.attachSizeColumn.Name = StringTable.BF();
            this.attachSizeColumn.ReadOnly = true;
            // 
            // dispatchDateEdit
            // 
            this.dispatchDateEdit.EditValue = new DateTime(2025, 12, 16, 18, 39, 0, 0);
            this.dispatchDateEdit.Location = new Point(436, 1278);
            this.dispatchDateEdit.Name = StringTable.Dd();
            this.dispatchDateEdit.Properties.Appearance.Font = new Font(StringTable.bq(), 13F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.dispatchDateEdit.Properties.Appearance.Options.UseFont = true;
            this.dispatchDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dispatchDateEdit.Properties.MaskSettings.Set(StringTable.DE(), typeof(DevExpress.Data.Mask.DateOnlyMaskManager));
            this.dispatchDateEdit.Properties.MaskSettings.Set(StringTable.De(), StringTable.DF());
            this.dispatchDateEdit.Properties.MaskSettings.Set(StringTable.Df(), StringTable.DG());
            this.dispatchDateEdit.Properties.MaskSettings.Set(StringTable.Dg(), true);
            this.dispatchDateEdit.Properties.MaskSettings.Set(StringTable.DH(), true);
            this.dispatchDateEdit.Properties.UseMaskAsDisplayFormat = true;
            this.dispatchDateEdit.Size = new Size(90, 28);
            this.dispatchDateEdit.TabIndex = 48;
            this.dispatchDateEdit.KeyDown += new KeyEventHandler(this.OnCodeEnterKeyDown);
            // 
            // financialGrid
            // 
            this.financialGrid.AllowUserToAddRows = false;
            this.financialGrid.AllowUserToDeleteRows = false;
            this.financialGrid.AllowUserToOrderColumns = true;
            this.financialGrid.AllowUserToResizeRows = false;
            this.financialGrid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.financialGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.financialGrid.BackgroundColor = Color.White;
            this.financialGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.financialGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.financialGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financialGrid.ColumnHeadersVisible = false;
            this.financialGrid.Columns.AddRange(new DataGridViewColumn[] { this.financialCodeColumn, this.financialNameColumn, this.financialAmountColumn });
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = Color.Gray;
            dataGridViewCellStyle24.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle24.ForeColor = Color.White;
            dataGridViewCellStyle24.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle24.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = DataGridViewTriState.False;
            this.financialGrid.DefaultCellStyle = dataGridViewCellStyle24;
            this.financialGrid.GridColor = Color.White;
            this.financialGrid.Location = new Point(105, 640);
            this.financialGrid.Name = StringTable.CachedText455();
            this.financialGrid.ReadOnly = true;
            this.financialGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = Color.Gray;
            dataGridViewCellStyle25.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle25.ForeColor = Color.White;
            dataGridViewCellStyle25.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle25.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = DataGridViewTriState.True;
            this.financialGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.financialGrid.RowHeadersVisible = false;
            dataGridViewCellStyle26.BackColor = Color.White;
            dataGridViewCellStyle26.ForeColor = Color.Black;
            dataGridViewCellStyle26.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle26.SelectionForeColor = Color.Black;
            this.financialGrid.RowsDefaultCellStyle = dataGridViewCellStyle26;
            this.financialGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.financialGrid.Size = new Size(131, 10);
            this.financialGrid.TabIndex = 70;
            this.financialGrid.TabStop = false;
            this.financialGrid.Visible = false;
            this.financialGrid.CellClick += new DataGridViewCellEventHandler(this.OnMethodCellClick);
            this.financialGrid.KeyDown += new KeyEventHandler(this.OnMethodKeyUp);
            // 
            // financialCodeColumn
            // 
            this.financialCodeColumn.DataPropertyName = StringTable.CB();
            this.financialCodeColumn.HeaderText = StringTable.CB();
            this.financialCodeColumn.Name = StringTable.CachedText456();
            this.financialCodeColumn.ReadOnly = true;
            this.financialCodeColumn.Visible = false;
            // 
            // financialNameColumn
            // 
            this.financialNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.financialNameColumn.DataPropertyName = StringTable.Be();
            this.financialNameColumn.HeaderText = StringTable.Be();
            this.financialNameColumn.Name = StringTable.Be();
            this.financialNameColumn.ReadOnly = true;
            this.financialNameColumn.Width = 5;
            // 
            // financialAmountColumn
            // 
            this.financialAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.financialAmountColumn.DataPropertyName = StringTable.CachedText457();
            this.financialAmountColumn.HeaderText = StringTable.CachedText457();
            this.financialAmountColumn.Name = StringTable.CachedText457();
            this.financialAmountColumn.ReadOnly = true;
            this.financialAmountColumn.Width = 5;
            // 
            // lotNoteBox
            // 
            this.lotNoteBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lotNoteBox.BackColor = Color.White;
            this.lotNoteBox.Cursor = Cursors.IBeam;
            this.lotNoteBox.Font = new Font(StringTable.bu(), 12F);
            this.lotNoteBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.lotNoteBox.Location = new Point(593, 1562);
            this.lotNoteBox.Name = StringTable.GetText764();
            this.lotNoteBox.Size = new Size(357, 29);
            this.lotNoteBox.TabIndex = 57;
            this.lotNoteBox.TextChanged += new EventHandler(this.d);
            this.lotNoteBox.Enter += new EventHandler(this.c);
            this.lotNoteBox.KeyDown += new KeyEventHandler(this.A);
            this.lotNoteBox.Leave += new EventHandler(this.D);
            // 
            // routeGrid
            // 
            this.routeGrid.AllowUserToAddRows = false;
            this.routeGrid.AllowUserToDeleteRows = false;
            this.routeGrid.AllowUserToOrderColumns = true;
            this.routeGrid.AllowUserToResizeRows = false;
            this.routeGrid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.routeGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.routeGrid.BackgroundColor = Color.White;
            this.routeGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.routeGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.routeGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.routeGrid.ColumnHeadersVisible = false;
            this.routeGrid.Columns.AddRange(new DataGridViewColumn[] { this.routeNumberColumn, this.routeNameColumn, this.routeDateColumn });
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = Color.Gray;
            dataGridViewCellStyle27.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle27.ForeColor = Color.White;
            dataGridViewCellStyle27.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle27.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = DataGridViewTriState.False;
            this.routeGrid.DefaultCellStyle = dataGridViewCellStyle27;
            this.routeGrid.GridColor = Color.White;
            this.routeGrid.Location = new Point(707, 640);
            this.routeGrid.Name = StringTable.CachedText472();
            this.routeGrid.ReadOnly = true;
            this.routeGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = Color.Gray;
            dataGridViewCellStyle28.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle28.ForeColor = Color.White;
            dataGridViewCellStyle28.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle28.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = DataGridViewTriState.True;
            this.routeGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.routeGrid.RowHeadersVisible = false;
            dataGridViewCellStyle29.BackColor = Color.White;
            dataGridViewCellStyle29.ForeColor = Color.Black;
            dataGridViewCellStyle29.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle29.SelectionForeColor = Color.Black;
            this.routeGrid.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.routeGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.routeGrid.Size = new Size(142, 10);
            this.routeGrid.TabIndex = 70;
            this.routeGrid.Visible = false;
            this.routeGrid.CellClick += new DataGridViewCellEventHandler(this.OnValuteCellClick);
            this.routeGrid.KeyDown += new KeyEventHandler(this.OnValuteKeyDown);
            // 
            // routeNumberColumn
            // 
            this.routeNumberColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.routeNumberColumn.DataPropertyName = StringTable.Bb();
            this.routeNumberColumn.HeaderText = StringTable.Bb();
            this.routeNumberColumn.Name = StringTable.Bb();
            this.routeNumberColumn.ReadOnly = true;
            this.routeNumberColumn.Width = 5;
            // 
            // routeNameColumn
            // 
            this.routeNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.routeNameColumn.DataPropertyName = StringTable.CachedText473();
            this.routeNameColumn.HeaderText = StringTable.CachedText473();
            this.routeNameColumn.Name = StringTable.CachedText474();
            this.routeNameColumn.ReadOnly = true;
            this.routeNameColumn.Width = 5;
            // 
            // routeDateColumn
            // 
            this.routeDateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.routeDateColumn.DataPropertyName = StringTable.CachedText475();
            this.routeDateColumn.HeaderText = StringTable.CachedText476();
            this.routeDateColumn.Name = StringTable.CachedText477();
            this.routeDateColumn.ReadOnly = true;
            // 
            // cargoUnitBox
            // 
            this.cargoUnitBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cargoUnitBox.BackColor = Color.White;
            this.cargoUnitBox.Cursor = Cursors.IBeam;
            this.cargoUnitBox.Font = new Font(StringTable.bu(), 12F);
            this.cargoUnitBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.cargoUnitBox.Location = new Point(952, 995);
            this.cargoUnitBox.Name = StringTable.CachedText390();
            this.cargoUnitBox.ReadOnly = true;
            this.cargoUnitBox.Size = new Size(174, 29);
            this.cargoUnitBox.TabIndex = 43;
            // 
            // sealRemarkBox
            // 
            this.sealRemarkBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealRemarkBox.BackColor = Color.White;
            this.sealRemarkBox.Cursor = Cursors.IBeam;
            this.sealRemarkBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.sealRemarkBox.ForeColor = Color.Gray;
            this.sealRemarkBox.Location = new Point(593, 1646);
            this.sealRemarkBox.Name = StringTable.Dc();
            this.sealRemarkBox.Size = new Size(358, 29);
            this.sealRemarkBox.TabIndex = 58;
            this.sealRemarkBox.Text = StringTable.DD();
            this.sealRemarkBox.Enter += new EventHandler(this.OnInputEnter);
            this.sealRemarkBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // countryGrid
            // 
            this.countryGrid.AllowUserToAddRows = false;
            this.countryGrid.AllowUserToDeleteRows = false;
            this.countryGrid.AllowUserToOrderColumns = true;
            this.countryGrid.AllowUserToResizeRows = false;
            this.countryGrid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.countryGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.countryGrid.BackgroundColor = Color.White;
            this.countryGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.countryGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.countryGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.countryGrid.ColumnHeadersVisible = false;
            this.countryGrid.Columns.AddRange(new DataGridViewColumn[] { this.valuationNumberColumn, this.valuationNameColumn, this.valuationValueColumn, this.valuationRateColumn });
            dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = Color.Gray;
            dataGridViewCellStyle30.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle30.ForeColor = Color.White;
            dataGridViewCellStyle30.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle30.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = DataGridViewTriState.False;
            this.countryGrid.DefaultCellStyle = dataGridViewCellStyle30;
            this.countryGrid.GridColor = Color.White;
            this.countryGrid.Location = new Point(288, 97);
            this.countryGrid.Name = StringTable.CachedText478();
            this.countryGrid.ReadOnly = true;
            this.countryGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = Color.Gray;
            dataGridViewCellStyle31.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle31.ForeColor = Color.White;
            dataGridViewCellStyle31.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle31.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = DataGridViewTriState.True;
            this.countryGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.countryGrid.RowHeadersVisible = false;
            dataGridViewCellStyle32.BackColor = Color.White;
            dataGridViewCellStyle32.ForeColor = Color.Black;
            dataGridViewCellStyle32.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle32.SelectionForeColor = Color.Black;
            this.countryGrid.RowsDefaultCellStyle = dataGridViewCellStyle32;
            this.countryGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.countryGrid.Size = new Size(279, 10);
            this.countryGrid.TabIndex = 50;
            this.countryGrid.TabStop = false;
            this.countryGrid.Visible = false;
            this.countryGrid.CellClick += new DataGridViewCellEventHandler(this.OnCountryGridCellClick);
            this.countryGrid.KeyDown += new KeyEventHandler(this.OnCountryKeyDown);
            // 
            // valuationNumberColumn
            // 
            this.valuationNumberColumn.DataPropertyName = StringTable.CB();
            this.valuationNumberColumn.HeaderText = StringTable.CB();
            this.valuationNumberColumn.Name = StringTable.CachedText479();
            this.valuationNumberColumn.ReadOnly = true;
            this.valuationNumberColumn.Visible = false;
            // 
            // valuationNameColumn
            // 
            this.valuationNameColumn.DataPropertyName = StringTable.cW();
            this.valuationNameColumn.HeaderText = StringTable.cW();
            this.valuationNameColumn.Name = StringTable.cW();
            this.valuationNameColumn.ReadOnly = true;
            this.valuationNameColumn.Visible = false;
            // 
            // valuationValueColumn
            // 
            this.valuationValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.valuationValueColumn.DataPropertyName = StringTable.cc();
            this.valuationValueColumn.HeaderText = StringTable.cX();
            this.valuationValueColumn.Name = StringTable.cc();
            this.valuationValueColumn.ReadOnly = true;
            this.valuationValueColumn.Width = 5;
            // 
            // valuationRateColumn
            // 
            this.valuationRateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.valuationRateColumn.DataPropertyName = StringTable.cY();
            this.valuationRateColumn.HeaderText = StringTable.cY();
            this.valuationRateColumn.Name = StringTable.aU();
            this.valuationRateColumn.ReadOnly = true;
            // 
            // sealInfoBox
            // 
            this.sealInfoBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealInfoBox.BackColor = Color.White;
            this.sealInfoBox.Cursor = Cursors.IBeam;
            this.sealInfoBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.sealInfoBox.ForeColor = Color.Gray;
            this.sealInfoBox.Location = new Point(593, 1688);
            this.sealInfoBox.Name = StringTable.Da();
            this.sealInfoBox.Size = new Size(175, 29);
            this.sealInfoBox.TabIndex = 59;
            this.sealInfoBox.Text = StringTable.DB();
            this.sealInfoBox.Enter += new EventHandler(this.OnInputEnter);
            this.sealInfoBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // cargoCountBox
            // 
            this.cargoCountBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cargoCountBox.BackColor = Color.White;
            this.cargoCountBox.Cursor = Cursors.IBeam;
            this.cargoCountBox.Font = new Font(StringTable.bu(), 12F);
            this.cargoCountBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.cargoCountBox.Location = new Point(592, 1081);
            this.cargoCountBox.Name = StringTable.CachedText394();
            this.cargoCountBox.ReadOnly = true;
            this.cargoCountBox.Size = new Size(177, 29);
            this.cargoCountBox.TabIndex = 44;
            this.cargoCountBox.Visible = false;
            this.cargoCountBox.TextChanged += new EventHandler(this.OnEmptyMouseClick);
            // 
            // contractDateLabel
            // 
            this.contractDateLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.contractDateLabel.AutoEllipsis = true;
            this.contractDateLabel.AutoSize = true;
            this.contractDateLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.contractDateLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.contractDateLabel.Location = new Point(591, 226);
            this.contractDateLabel.Name = StringTable.CachedText480();
            this.contractDateLabel.Size = new Size(189, 15);
            this.contractDateLabel.TabIndex = 0;
            this.contractDateLabel.Text = StringTable.GetText765();
            // 
            // cargoUnitLabel
            // 
            this.cargoUnitLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cargoUnitLabel.AutoEllipsis = true;
            this.cargoUnitLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.cargoUnitLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.cargoUnitLabel.Location = new Point(949, 971);
            this.cargoUnitLabel.Name = StringTable.aa();
            this.cargoUnitLabel.Size = new Size(177, 21);
            this.cargoUnitLabel.TabIndex = 7;
            this.cargoUnitLabel.Text = StringTable.GetText766();
            // 
            // cargoCountLabel
            // 
            this.cargoCountLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cargoCountLabel.AutoEllipsis = true;
            this.cargoCountLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.cargoCountLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.cargoCountLabel.Location = new Point(592, 1057);
            this.cargoCountLabel.Name = StringTable.ab();
            this.cargoCountLabel.Size = new Size(177, 21);
            this.cargoCountLabel.TabIndex = 7;
            this.cargoCountLabel.Text = StringTable.CachedText397();
            this.cargoCountLabel.Visible = false;
            // 
            // postalBox
            // 
            this.postalBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.postalBox.BackColor = Color.White;
            this.postalBox.Cursor = Cursors.IBeam;
            this.postalBox.Font = new Font(StringTable.bu(), 12F);
            this.postalBox.ForeColor = Color.Black;
            this.postalBox.Location = new Point(914, 268);
            this.postalBox.Name = StringTable.CachedText482();
            this.postalBox.ReadOnly = true;
            this.postalBox.Size = new Size(212, 29);
            this.postalBox.TabIndex = 19;
            this.postalBox.Tag = StringTable.@as();
            // 
            // vehicleCodeBox
            // 
            this.vehicleCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.vehicleCodeBox.BackColor = Color.White;
            this.vehicleCodeBox.Cursor = Cursors.IBeam;
            this.vehicleCodeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.vehicleCodeBox.ForeColor = Color.Gray;
            this.vehicleCodeBox.Location = new Point(288, 483);
            this.vehicleCodeBox.Name = StringTable.CachedText483();
            this.vehicleCodeBox.Size = new Size(279, 29);
            this.vehicleCodeBox.TabIndex = 26;
            this.vehicleCodeBox.Tag = StringTable.@as();
            this.vehicleCodeBox.Text = StringTable.bP();
            this.vehicleCodeBox.TextChanged += new EventHandler(this.OnCountryTextChanged);
            this.vehicleCodeBox.Enter += new EventHandler(this.OnInputFocus);
            this.vehicleCodeBox.KeyDown += new KeyEventHandler(this.OnCountryKeyUp);
            this.vehicleCodeBox.Leave += new EventHandler(this.OnCountryTextChangedAsync);
            // 
            // ConsigneeMirror
            // 
            this.ConsigneeMirror.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ConsigneeMirror.BackColor = Color.White;
            this.ConsigneeMirror.Cursor = Cursors.IBeam;
            this.ConsigneeMirror.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.ConsigneeMirror.ForeColor = Color.Gray;
            this.ConsigneeMirror.Location = new Point(594, 268);
            this.ConsigneeMirror.MaxLength = 9;
            this.ConsigneeMirror.Name = StringTable.CachedText484();
            this.ConsigneeMirror.ReadOnly = true;
            this.ConsigneeMirror.Size = new Size(76, 29);
            this.ConsigneeMirror.TabIndex = 17;
            this.ConsigneeMirror.TextChanged += new EventHandler(this.OnEmptyOpened);
            this.ConsigneeMirror.Enter += new EventHandler(this.OnInputEnter);
            this.ConsigneeMirror.KeyPress += new KeyPressEventHandler(this.FilterNumericKey);
            this.ConsigneeMirror.Leave += new EventHandler(this.OnInputLeave);
            // 
            // packageCountBox
            // 
            this.packageCountBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.packageCountBox.BackColor = Color.White;
            this.packageCountBox.Cursor = Cursors.IBeam;
            this.packageCountBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.packageCountBox.ForeColor = Color.Gray;
            this.packageCountBox.Location = new Point(23, 105);
            this.packageCountBox.Name = StringTable.CachedText485();
            this.packageCountBox.Size = new Size(245, 29);
            this.packageCountBox.TabIndex = 10;
            this.packageCountBox.Text = StringTable.cT();
            this.packageCountBox.Enter += new EventHandler(this.OnInputEnter);
            this.packageCountBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // contactBox
            // 
            this.contactBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.contactBox.BackColor = Color.White;
            this.contactBox.Cursor = Cursors.IBeam;
            this.contactBox.Font = new Font(StringTable.bu(), 12F);
            this.contactBox.ForeColor = Color.Black;
            this.contactBox.Location = new Point(679, 268);
            this.contactBox.Name = StringTable.CachedText486();
            this.contactBox.ReadOnly = true;
            this.contactBox.Size = new Size(223, 29);
            this.contactBox.TabIndex = 18;
            // 
            // engineVolumeBox
            // 
            this.engineVolumeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.engineVolumeBox.BackColor = Color.White;
            this.engineVolumeBox.Cursor = Cursors.IBeam;
            this.engineVolumeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.engineVolumeBox.ForeColor = Color.Gray;
            this.engineVolumeBox.Location = new Point(288, 441);
            this.engineVolumeBox.MaxLength = 9;
            this.engineVolumeBox.Name = StringTable.CachedText487();
            this.engineVolumeBox.Size = new Size(279, 29);
            this.engineVolumeBox.TabIndex = 24;
            this.engineVolumeBox.Text = StringTable.cu();
            this.engineVolumeBox.Enter += new EventHandler(this.OnInputEnter);
            this.engineVolumeBox.KeyPress += new KeyPressEventHandler(this.FilterNumericKey);
            this.engineVolumeBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // taxTotalBox
            // 
            this.taxTotalBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.taxTotalBox.BackColor = Color.White;
            this.taxTotalBox.Cursor = Cursors.IBeam;
            this.taxTotalBox.Font = new Font(StringTable.bu(), 12F);
            this.taxTotalBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.taxTotalBox.Location = new Point(288, 749);
            this.taxTotalBox.Name = StringTable.CachedText489();
            this.taxTotalBox.Size = new Size(278, 29);
            this.taxTotalBox.TabIndex = 36;
            this.taxTotalBox.TextChanged += new EventHandler(this.OnPackageTextLeave);
            this.taxTotalBox.Enter += new EventHandler(this.OnMethodPanelShown);
            this.taxTotalBox.KeyDown += new KeyEventHandler(this.OnMethodListKeyDown);
            this.taxTotalBox.Leave += new EventHandler(this.OnPackageTextEnter);
            // 
            // chassisNumberBox
            // 
            this.chassisNumberBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chassisNumberBox.BackColor = Color.White;
            this.chassisNumberBox.Cursor = Cursors.IBeam;
            this.chassisNumberBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.chassisNumberBox.ForeColor = Color.Gray;
            this.chassisNumberBox.Location = new Point(288, 525);
            this.chassisNumberBox.Name = StringTable.CachedText490();
            this.chassisNumberBox.Size = new Size(279, 29);
            this.chassisNumberBox.TabIndex = 28;
            this.chassisNumberBox.Text = StringTable.cZ();
            this.chassisNumberBox.Enter += new EventHandler(this.OnInputEnter);
            this.chassisNumberBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // lotRemarkBox
            // 
            this.lotRemarkBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lotRemarkBox.BackColor = Color.White;
            this.lotRemarkBox.Cursor = Cursors.IBeam;
            this.lotRemarkBox.Font = new Font(StringTable.bu(), 12F);
            this.lotRemarkBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.lotRemarkBox.Location = new Point(768, 995);
            this.lotRemarkBox.Name = StringTable.GetText767();
            this.lotRemarkBox.ReadOnly = true;
            this.lotRemarkBox.Size = new Size(171, 29);
            this.lotRemarkBox.TabIndex = 42;
            this.lotRemarkBox.TextChanged += new EventHandler(this.ApplyInvoiceAmount);
            // 
            // referenceBox
            // 
            this.referenceBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.referenceBox.BackColor = Color.White;
            this.referenceBox.Cursor = Cursors.IBeam;
            this.referenceBox.Font = new Font(StringTable.bu(), 12F);
            this.referenceBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.referenceBox.Location = new Point(594, 995);
            this.referenceBox.Name = StringTable.CachedText391();
            this.referenceBox.Size = new Size(161, 29);
            this.referenceBox.TabIndex = 41;
            this.referenceBox.TextChanged += new EventHandler(this.ApplyInvoiceAmount);
            // 
            // attachedCodeBox
            // 
            this.attachedCodeBox.BackColor = Color.White;
            this.attachedCodeBox.Cursor = Cursors.IBeam;
            this.attachedCodeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.attachedCodeBox.ForeColor = Color.Gray;
            this.attachedCodeBox.Location = new Point(65, 1278);
            this.attachedCodeBox.Name = StringTable.CachedText402();
            this.attachedCodeBox.Size = new Size(53, 29);
            this.attachedCodeBox.TabIndex = 45;
            this.attachedCodeBox.Text = StringTable.CachedText403();
            this.attachedCodeBox.TextChanged += new EventHandler(this.SearchAttachments);
            this.attachedCodeBox.Enter += new EventHandler(this.OnSearchBoxEnter);
            this.attachedCodeBox.KeyDown += new KeyEventHandler(this.OnSearchKeyDown);
            this.attachedCodeBox.Leave += new EventHandler(this.OnSearchBoxLeave);
            // 
            // OriginCodeBox
            // 
            this.OriginCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.OriginCodeBox.BackColor = Color.White;
            this.OriginCodeBox.Cursor = Cursors.IBeam;
            this.OriginCodeBox.Font = new Font(StringTable.bu(), 12F);
            this.OriginCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.OriginCodeBox.Location = new Point(996, 468);
            this.OriginCodeBox.Name = StringTable.CachedText497();
            this.OriginCodeBox.Size = new Size(131, 29);
            this.OriginCodeBox.TabIndex = 23;
            this.OriginCodeBox.Tag = StringTable.cc();
            this.OriginCodeBox.TextChanged += new EventHandler(this.OnOriginTextChanged);
            this.OriginCodeBox.Enter += new EventHandler(this.OnInputFocus);
            this.OriginCodeBox.KeyDown += new KeyEventHandler(this.OnCountryKeyUp);
            this.OriginCodeBox.Leave += new EventHandler(this.OnOriginTextChangedAsync);
            // 
            // tariffRateBox
            // 
            this.tariffRateBox.BackColor = Color.White;
            this.tariffRateBox.Cursor = Cursors.IBeam;
            this.tariffRateBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.tariffRateBox.ForeColor = Color.Gray;
            this.tariffRateBox.Location = new Point(125, 1278);
            this.tariffRateBox.Name = StringTable.CachedText404();
            this.tariffRateBox.Size = new Size(183, 29);
            this.tariffRateBox.TabIndex = 46;
            this.tariffRateBox.Text = StringTable.BP();
            this.tariffRateBox.Enter += new EventHandler(this.OnInputEnter);
            this.tariffRateBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // CountryCodeBox
            // 
            this.CountryCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CountryCodeBox.BackColor = Color.White;
            this.CountryCodeBox.Cursor = Cursors.IBeam;
            this.CountryCodeBox.Font = new Font(StringTable.bu(), 12F);
            this.CountryCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.CountryCodeBox.Location = new Point(724, 468);
            this.CountryCodeBox.Name = StringTable.CachedText501();
            this.CountryCodeBox.Size = new Size(131, 29);
            this.CountryCodeBox.TabIndex = 21;
            this.CountryCodeBox.Tag = StringTable.cc();
            this.CountryCodeBox.TextChanged += new EventHandler(this.OnCountryTextChanged);
            this.CountryCodeBox.Enter += new EventHandler(this.OnInputFocus);
            this.CountryCodeBox.KeyDown += new KeyEventHandler(this.OnCountryKeyUp);
            this.CountryCodeBox.Leave += new EventHandler(this.OnOriginTextChangedAsync);
            // 
            // tariffUnitBox
            // 
            this.tariffUnitBox.BackColor = Color.White;
            this.tariffUnitBox.Cursor = Cursors.IBeam;
            this.tariffUnitBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.tariffUnitBox.ForeColor = Color.Gray;
            this.tariffUnitBox.Location = new Point(315, 1278);
            this.tariffUnitBox.Name = StringTable.CachedText405();
            this.tariffUnitBox.Size = new Size(114, 29);
            this.tariffUnitBox.TabIndex = 47;
            this.tariffUnitBox.Text = StringTable.Bp();
            this.tariffUnitBox.Enter += new EventHandler(this.OnInputEnter);
            this.tariffUnitBox.KeyDown += new KeyEventHandler(this.OnValueEnterKeyDown);
            this.tariffUnitBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // OriginNameBox
            // 
            this.OriginNameBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.OriginNameBox.BackColor = Color.White;
            this.OriginNameBox.Cursor = Cursors.IBeam;
            this.OriginNameBox.Font = new Font(StringTable.bu(), 12F);
            this.OriginNameBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.OriginNameBox.Location = new Point(861, 468);
            this.OriginNameBox.Name = StringTable.CachedText503();
            this.OriginNameBox.Size = new Size(129, 29);
            this.OriginNameBox.TabIndex = 22;
            this.OriginNameBox.Tag = StringTable.@as();
            this.OriginNameBox.TextChanged += new EventHandler(this.OnOriginTextChanged);
            this.OriginNameBox.Enter += new EventHandler(this.OnInputFocus);
            this.OriginNameBox.KeyDown += new KeyEventHandler(this.OnCountryKeyUp);
            this.OriginNameBox.Leave += new EventHandler(this.OnOriginTextChangedAsync);
            // 
            // CountryNameBox
            // 
            this.CountryNameBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CountryNameBox.BackColor = Color.White;
            this.CountryNameBox.Cursor = Cursors.IBeam;
            this.CountryNameBox.Font = new Font(StringTable.bu(), 12F);
            this.CountryNameBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.CountryNameBox.Location = new Point(595, 468);
            this.CountryNameBox.Name = StringTable.CachedText505();
            this.CountryNameBox.Size = new Size(123, 29);
            this.CountryNameBox.TabIndex = 20;
            this.CountryNameBox.Tag = StringTable.@as();
            this.CountryNameBox.TextChanged += new EventHandler(this.OnCountryTextChanged);
            this.CountryNameBox.Enter += new EventHandler(this.OnInputFocus);
            this.CountryNameBox.KeyDown += new KeyEventHandler(this.OnCountryKeyUp);
            this.CountryNameBox.Leave += new EventHandler(this.OnOriginTextChangedAsync);
            // 
            // lotInfoLabel
            // 
            this.lotInfoLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lotInfoLabel.AutoEllipsis = true;
            this.lotInfoLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.lotInfoLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.lotInfoLabel.Location = new Point(765, 971);
            this.lotInfoLabel.Name = StringTable.w();
            this.lotInfoLabel.Size = new Size(174, 21);
            this.lotInfoLabel.TabIndex = 7;
            this.lotInfoLabel.Text = StringTable.GetText768();
            // 
            // sealTypeBox
            // 
            this.sealTypeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealTypeBox.AutoEllipsis = true;
            this.sealTypeBox.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.sealTypeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.sealTypeBox.Location = new Point(591, 971);
            this.sealTypeBox.Name = StringTable.CachedText399();
            this.sealTypeBox.Size = new Size(146, 21);
            this.sealTypeBox.TabIndex = 7;
            this.sealTypeBox.Text = StringTable.CachedText400();
            // 
            // methodNameBox
            // 
            this.methodNameBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.methodNameBox.BackColor = Color.White;
            this.methodNameBox.Cursor = Cursors.IBeam;
            this.methodNameBox.Font = new Font(StringTable.bu(), 12F);
            this.methodNameBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.methodNameBox.Location = new Point(152, 749);
            this.methodNameBox.Name = StringTable.CachedText507();
            this.methodNameBox.Size = new Size(127, 29);
            this.methodNameBox.TabIndex = 35;
            this.methodNameBox.TextChanged += new EventHandler(this.OnMethodTextChanged);
            this.methodNameBox.Enter += new EventHandler(this.OnPackageBoxEnter);
            this.methodNameBox.KeyDown += new KeyEventHandler(this.OnMethodKeyDown);
            this.methodNameBox.Leave += new EventHandler(this.OnMethodFilter);
            // 
            // codeTextBox
            // 
            this.codeTextBox.BackColor = Color.White;
            this.codeTextBox.Cursor = Cursors.IBeam;
            this.codeTextBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.codeTextBox.ForeColor = Color.Gray;
            this.codeTextBox.Location = new Point(403, 607);
            this.codeTextBox.Name = StringTable.CachedText508();
            this.codeTextBox.Size = new Size(112, 29);
            this.codeTextBox.TabIndex = 33;
            this.codeTextBox.Tag = StringTable.cc();
            this.codeTextBox.Text = StringTable.Bj();
            this.codeTextBox.Enter += new EventHandler(this.SaveCodeText);
            this.codeTextBox.KeyDown += new KeyEventHandler(this.OnEnterSubmit);
            this.codeTextBox.Leave += new EventHandler(this.ValidateCodeBox);
            // 
            // countryBox
            // 
            this.countryBox.BackColor = Color.White;
            this.countryBox.Cursor = Cursors.IBeam;
            this.countryBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.countryBox.ForeColor = Color.Gray;
            this.countryBox.Location = new Point(270, 607);
            this.countryBox.Name = StringTable.CachedText509();
            this.countryBox.Size = new Size(127, 29);
            this.countryBox.TabIndex = 32;
            this.countryBox.Tag = StringTable.cc();
            this.countryBox.Text = StringTable.BJ();
            this.countryBox.TextChanged += new EventHandler(this.OnCountryTextChanged);
            this.countryBox.Enter += new EventHandler(this.OnInputFocus);
            this.countryBox.KeyDown += new KeyEventHandler(this.OnCountryKeyUp);
            this.countryBox.Leave += new EventHandler(this.OnCountryTextChangedAsync);
            // 
            // packageBox
            // 
            this.packageBox.BackColor = Color.White;
            this.packageBox.Cursor = Cursors.IBeam;
            this.packageBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.packageBox.ForeColor = Color.Gray;
            this.packageBox.Location = new Point(22, 607);
            this.packageBox.Name = StringTable.CachedText510();
            this.packageBox.Size = new Size(77, 29);
            this.packageBox.TabIndex = 30;
            this.packageBox.Text = StringTable.Bi();
            this.packageBox.Enter += new EventHandler(this.ShowSuggestionList);
            this.packageBox.Leave += new EventHandler(this.OnSuggestionHide);
            // 
            // itemStatusBox
            // 
            this.itemStatusBox.BackColor = Color.White;
            this.itemStatusBox.Cursor = Cursors.IBeam;
            this.itemStatusBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.itemStatusBox.ForeColor = Color.Gray;
            this.itemStatusBox.Location = new Point(105, 607);
            this.itemStatusBox.Name = StringTable.CachedText511();
            this.itemStatusBox.Size = new Size(159, 29);
            this.itemStatusBox.TabIndex = 31;
            this.itemStatusBox.Text = StringTable.Bc();
            this.itemStatusBox.TextChanged += new EventHandler(this.OnMethodTextChanged);
            this.itemStatusBox.Enter += new EventHandler(this.OnPackageBoxEnter);
            this.itemStatusBox.KeyDown += new KeyEventHandler(this.OnMethodKeyDown);
            this.itemStatusBox.Leave += new EventHandler(this.OnMethodFilter);
            // 
            // methodCodeBox
            // 
            this.methodCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.methodCodeBox.BackColor = Color.White;
            this.methodCodeBox.Cursor = Cursors.IBeam;
            this.methodCodeBox.Font = new Font(StringTable.bu(), 12F);
            this.methodCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.methodCodeBox.Location = new Point(22, 749);
            this.methodCodeBox.Name = StringTable.CachedText512();
            this.methodCodeBox.Size = new Size(121, 29);
            this.methodCodeBox.TabIndex = 34;
            this.methodCodeBox.TextChanged += new EventHandler(this.OnMethodTextChanged);
            this.methodCodeBox.Enter += new EventHandler(this.OnPackageBoxEnter);
            this.methodCodeBox.KeyDown += new KeyEventHandler(this.OnMethodKeyDown);
            this.methodCodeBox.Leave += new EventHandler(this.OnMethodFilter);
            // 
            // bodyNumberBox
            // 
            this.bodyNumberBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.bodyNumberBox.BackColor = Color.White;
            this.bodyNumberBox.Cursor = Cursors.IBeam;
            this.bodyNumberBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.bodyNumberBox.ForeColor = Color.Gray;
            this.bodyNumberBox.Location = new Point(23, 483);
            this.bodyNumberBox.Name = StringTable.CachedText513();
            this.bodyNumberBox.Size = new Size(245, 29);
            this.bodyNumberBox.TabIndex = 25;
            this.bodyNumberBox.Text = StringTable.DA();
            this.bodyNumberBox.Enter += new EventHandler(this.OnInputEnter);
            this.bodyNumberBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // DestinationSearchBox
            // 
            this.DestinationSearchBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.DestinationSearchBox.BackColor = Color.White;
            this.DestinationSearchBox.Cursor = Cursors.IBeam;
            this.DestinationSearchBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.DestinationSearchBox.ForeColor = Color.Gray;
            this.DestinationSearchBox.Location = new Point(288, 63);
            this.DestinationSearchBox.Name = StringTable.CachedText516();
            this.DestinationSearchBox.Size = new Size(279, 29);
            this.DestinationSearchBox.TabIndex = 9;
            this.DestinationSearchBox.Tag = StringTable.@as();
            this.DestinationSearchBox.Text = StringTable.bP();
            this.DestinationSearchBox.TextChanged += new EventHandler(this.OnCountryTextChanged);
            this.DestinationSearchBox.Enter += new EventHandler(this.OnInputFocus);
            this.DestinationSearchBox.KeyDown += new KeyEventHandler(this.OnCountryKeyUp);
            this.DestinationSearchBox.Leave += new EventHandler(this.OnCountryTextChangedAsync);
            // 
            // vehicleMarkLabel
            // 
            this.vehicleMarkLabel.AutoEllipsis = true;
            this.vehicleMarkLabel.AutoSize = true;
            this.vehicleMarkLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.vehicleMarkLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.vehicleMarkLabel.Location = new Point(22, 441);
            this.vehicleMarkLabel.Name = StringTable.CachedText519();
            this.vehicleMarkLabel.Size = new Size(211, 15);
            this.vehicleMarkLabel.TabIndex = 0;
            this.vehicleMarkLabel.Text = StringTable.CachedText520();
            // 
            // countryCodeBox
            // 
            this.countryCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.countryCodeBox.BackColor = Color.White;
            this.countryCodeBox.Cursor = Cursors.IBeam;
            this.countryCodeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.countryCodeBox.ForeColor = Color.Gray;
            this.countryCodeBox.Location = new Point(23, 310);
            this.countryCodeBox.Name = StringTable.CachedText521();
            this.countryCodeBox.Size = new Size(245, 29);
            this.countryCodeBox.TabIndex = 15;
            this.countryCodeBox.Text = StringTable.cT();
            this.countryCodeBox.Enter += new EventHandler(this.OnInputEnter);
            this.countryCodeBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // netWeightBox
            // 
            this.netWeightBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.netWeightBox.BackColor = Color.White;
            this.netWeightBox.Cursor = Cursors.IBeam;
            this.netWeightBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.netWeightBox.ForeColor = Color.Gray;
            this.netWeightBox.Location = new Point(288, 21);
            this.netWeightBox.MaxLength = 9;
            this.netWeightBox.Name = StringTable.CachedText522();
            this.netWeightBox.Size = new Size(279, 29);
            this.netWeightBox.TabIndex = 0;
            this.netWeightBox.Text = StringTable.cu();
            this.netWeightBox.Enter += new EventHandler(this.OnInputEnter);
            this.netWeightBox.KeyPress += new KeyPressEventHandler(this.FilterNumericKey);
            this.netWeightBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // destinationCodeBox
            // 
            this.destinationCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.destinationCodeBox.BackColor = Color.White;
            this.destinationCodeBox.Cursor = Cursors.IBeam;
            this.destinationCodeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.destinationCodeBox.ForeColor = Color.Gray;
            this.destinationCodeBox.Location = new Point(288, 105);
            this.destinationCodeBox.Name = StringTable.CachedText523();
            this.destinationCodeBox.Size = new Size(279, 29);
            this.destinationCodeBox.TabIndex = 11;
            this.destinationCodeBox.Text = StringTable.cZ();
            this.destinationCodeBox.Enter += new EventHandler(this.OnInputEnter);
            this.destinationCodeBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // grossWeightBox
            // 
            this.grossWeightBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grossWeightBox.BackColor = Color.White;
            this.grossWeightBox.Cursor = Cursors.IBeam;
            this.grossWeightBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.grossWeightBox.ForeColor = Color.Gray;
            this.grossWeightBox.Location = new Point(23, 63);
            this.grossWeightBox.Name = StringTable.CachedText528();
            this.grossWeightBox.Size = new Size(245, 29);
            this.grossWeightBox.TabIndex = 8;
            this.grossWeightBox.Text = StringTable.DA();
            this.grossWeightBox.Enter += new EventHandler(this.OnInputEnter);
            this.grossWeightBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // OriginSearchBox
            // 
            this.OriginSearchBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.OriginSearchBox.BackColor = Color.White;
            this.OriginSearchBox.Cursor = Cursors.IBeam;
            this.OriginSearchBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.OriginSearchBox.ForeColor = Color.Gray;
            this.OriginSearchBox.Location = new Point(288, 268);
            this.OriginSearchBox.Name = StringTable.CachedText529();
            this.OriginSearchBox.Size = new Size(279, 29);
            this.OriginSearchBox.TabIndex = 14;
            this.OriginSearchBox.Tag = StringTable.@as();
            this.OriginSearchBox.Text = StringTable.bP();
            this.OriginSearchBox.TextChanged += new EventHandler(this.OnCountryTextChanged);
            this.OriginSearchBox.Enter += new EventHandler(this.OnInputFocus);
            this.OriginSearchBox.KeyDown += new KeyEventHandler(this.OnCountryKeyUp);
            this.OriginSearchBox.Leave += new EventHandler(this.OnCountryTextChangedAsync);
            // 
            // totalLabel
            // 
            this.totalLabel.AutoEllipsis = true;
            this.totalLabel.AutoSize = true;
            this.totalLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.totalLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.totalLabel.Location = new Point(21, 26);
            this.totalLabel.Name = StringTable.CachedText530();
            this.totalLabel.Size = new Size(188, 15);
            this.totalLabel.TabIndex = 0;
            this.totalLabel.Text = StringTable.CachedText531();
            // 
            // consigneeBox
            // 
            this.consigneeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.consigneeBox.BackColor = Color.White;
            this.consigneeBox.Cursor = Cursors.IBeam;
            this.consigneeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.consigneeBox.ForeColor = Color.Gray;
            this.consigneeBox.Location = new Point(288, 226);
            this.consigneeBox.MaxLength = 9;
            this.consigneeBox.Name = StringTable.CachedText532();
            this.consigneeBox.Size = new Size(279, 29);
            this.consigneeBox.TabIndex = 12;
            this.consigneeBox.Text = StringTable.cu();
            this.consigneeBox.TextChanged += new EventHandler(this.CopyTextAfterDelay);
            this.consigneeBox.Enter += new EventHandler(this.OnInputEnter);
            this.consigneeBox.KeyPress += new KeyPressEventHandler(this.FilterNumericKey);
            this.consigneeBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // contractDateBox
            // 
            this.contractDateBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.contractDateBox.BackColor = Color.White;
            this.contractDateBox.Cursor = Cursors.IBeam;
            this.contractDateBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.contractDateBox.ForeColor = Color.Gray;
            this.contractDateBox.Location = new Point(288, 310);
            this.contractDateBox.Name = StringTable.CachedText533();
            this.contractDateBox.Size = new Size(279, 29);
            this.contractDateBox.TabIndex = 16;
            this.contractDateBox.Text = StringTable.cZ();
            this.contractDateBox.Enter += new EventHandler(this.OnInputEnter);
            this.contractDateBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // cityBox
            // 
            this.cityBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cityBox.BackColor = Color.White;
            this.cityBox.Cursor = Cursors.IBeam;
            this.cityBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.cityBox.ForeColor = Color.Gray;
            this.cityBox.Location = new Point(23, 268);
            this.cityBox.Name = StringTable.CachedText534();
            this.cityBox.Size = new Size(245, 29);
            this.cityBox.TabIndex = 13;
            this.cityBox.Text = StringTable.DA();
            this.cityBox.Enter += new EventHandler(this.OnInputEnter);
            this.cityBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // contractLabel
            // 
            this.contractLabel.AutoEllipsis = true;
            this.contractLabel.AutoSize = true;
            this.contractLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.contractLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.contractLabel.Location = new Point(22, 226);
            this.contractLabel.Name = StringTable.v();
            this.contractLabel.Size = new Size(102, 15);
            this.contractLabel.TabIndex = 0;
            this.contractLabel.Text = StringTable.CachedText535();
            // 
            // sealTypeLabel
            // 
            this.sealTypeLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealTypeLabel.AutoEllipsis = true;
            this.sealTypeLabel.AutoSize = true;
            this.sealTypeLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.sealTypeLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.sealTypeLabel.Location = new Point(591, 901);
            this.sealTypeLabel.Name = StringTable.CachedText536();
            this.sealTypeLabel.Size = new Size(334, 15);
            this.sealTypeLabel.TabIndex = 0;
            this.sealTypeLabel.Text = StringTable.CachedText537();
            // 
            // sealNumberBox
            // 
            this.sealNumberBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealNumberBox.BackColor = Color.White;
            this.sealNumberBox.Cursor = Cursors.IBeam;
            this.sealNumberBox.Font = new Font(StringTable.bu(), 12F);
            this.sealNumberBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.sealNumberBox.Location = new Point(594, 922);
            this.sealNumberBox.Name = StringTable.CachedText538();
            this.sealNumberBox.Size = new Size(386, 29);
            this.sealNumberBox.TabIndex = 40;
            this.sealNumberBox.Enter += new EventHandler(this.OnInputEnter);
            this.sealNumberBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // documentPicture
            // 
            this.documentPicture.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.documentPicture.Image = (Image)ImageResources.Search1;
            this.documentPicture.Location = new Point(804, 820);
            this.documentPicture.Name = StringTable.CachedText541();
            this.documentPicture.Size = new Size(25, 25);
            this.documentPicture.SizeMode = PictureBoxSizeMode.AutoSize;
            this.documentPicture.TabIndex = 4;
            this.documentPicture.TabStop = false;
            this.documentPicture.Click += new EventHandler(this.OnDeclarationClick);
            // 
            // gridOneIcon
            // 
            this.gridOneIcon.Image = (Image)ImageResources.ArrowDown;
            this.gridOneIcon.Location = new Point(547, 644);
            this.gridOneIcon.Name = StringTable.CachedText542();
            this.gridOneIcon.Size = new Size(15, 10);
            this.gridOneIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            this.gridOneIcon.TabIndex = 4;
            this.gridOneIcon.TabStop = false;
            this.gridOneIcon.Click += new EventHandler(this.OnTransportToggle);
            // 
            // bottomLabel
            // 
            this.bottomLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bottomLabel.AutoEllipsis = true;
            this.bottomLabel.AutoSize = true;
            this.bottomLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.bottomLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.bottomLabel.Location = new Point(285, 712);
            this.bottomLabel.Name = StringTable.CachedText543();
            this.bottomLabel.Size = new Size(128, 15);
            this.bottomLabel.TabIndex = 50;
            this.bottomLabel.Text = StringTable.CachedText544();
            // 
            // engineVolumeLabel
            // 
            this.engineVolumeLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.engineVolumeLabel.AutoEllipsis = true;
            this.engineVolumeLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.engineVolumeLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.engineVolumeLabel.Location = new Point(997, 441);
            this.engineVolumeLabel.Name = StringTable.CachedText545();
            this.engineVolumeLabel.Size = new Size(129, 24);
            this.engineVolumeLabel.TabIndex = 24;
            this.engineVolumeLabel.Text = StringTable.GetText769();
            // 
            // chassisLabel
            // 
            this.chassisLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chassisLabel.AutoEllipsis = true;
            this.chassisLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.chassisLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.chassisLabel.Location = new Point(858, 441);
            this.chassisLabel.Name = StringTable.CachedText547();
            this.chassisLabel.Size = new Size(123, 24);
            this.chassisLabel.TabIndex = 28;
            this.chassisLabel.Text = StringTable.CachedText548();
            // 
            // bodyLabel
            // 
            this.bodyLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.bodyLabel.AutoEllipsis = true;
            this.bodyLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.bodyLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.bodyLabel.Location = new Point(19, 581);
            this.bodyLabel.Name = StringTable.CachedText549();
            this.bodyLabel.Size = new Size(474, 21);
            this.bodyLabel.TabIndex = 35;
            this.bodyLabel.Text = StringTable.CachedText550();
            // 
            // quantityLabel
            // 
            this.quantityLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.quantityLabel.AutoEllipsis = true;
            this.quantityLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.quantityLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.quantityLabel.Location = new Point(149, 712);
            this.quantityLabel.Name = StringTable.CachedText555();
            this.quantityLabel.Size = new Size(138, 31);
            this.quantityLabel.TabIndex = 48;
            this.quantityLabel.Text = StringTable.CachedText556();
            // 
            // unitLabel
            // 
            this.unitLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.unitLabel.AutoEllipsis = true;
            this.unitLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.unitLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.unitLabel.Location = new Point(19, 712);
            this.unitLabel.Name = StringTable.CachedText559();
            this.unitLabel.Size = new Size(124, 31);
            this.unitLabel.TabIndex = 46;
            this.unitLabel.Text = StringTable.CachedText560();
            // 
            // sealLabel
            // 
            this.sealLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealLabel.AutoEllipsis = true;
            this.sealLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.sealLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.sealLabel.Location = new Point(673, 821);
            this.sealLabel.Name = StringTable.CachedText561();
            this.sealLabel.Size = new Size(125, 23);
            this.sealLabel.TabIndex = 59;
            this.sealLabel.Text = StringTable.CachedText562();
            // 
            // sealCountLabel
            // 
            this.sealCountLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealCountLabel.AutoEllipsis = true;
            this.sealCountLabel.AutoSize = true;
            this.sealCountLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.sealCountLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.sealCountLabel.Location = new Point(992, 821);
            this.sealCountLabel.Name = StringTable.CachedText567();
            this.sealCountLabel.Size = new Size(126, 15);
            this.sealCountLabel.TabIndex = 0;
            this.sealCountLabel.Text = StringTable.CachedText568();
            // 
            // sealDateLabel
            // 
            this.sealDateLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealDateLabel.AutoEllipsis = true;
            this.sealDateLabel.AutoSize = true;
            this.sealDateLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.sealDateLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.sealDateLabel.Location = new Point(846, 825);
            this.sealDateLabel.Name = StringTable.CachedText569();
            this.sealDateLabel.Size = new Size(132, 15);
            this.sealDateLabel.TabIndex = 66;
            this.sealDateLabel.Text = StringTable.CachedText570();
            // 
            // sealNumberLabel
            // 
            this.sealNumberLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealNumberLabel.AutoEllipsis = true;
            this.sealNumberLabel.AutoSize = true;
            this.sealNumberLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.sealNumberLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.sealNumberLabel.Location = new Point(592, 821);
            this.sealNumberLabel.Name = StringTable.CachedText575();
            this.sealNumberLabel.Size = new Size(67, 15);
            this.sealNumberLabel.TabIndex = 58;
            this.sealNumberLabel.Text = StringTable.CachedText576();
            // 
            // vehicleYearLabel
            // 
            this.vehicleYearLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.vehicleYearLabel.AutoEllipsis = true;
            this.vehicleYearLabel.AutoSize = true;
            this.vehicleYearLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.vehicleYearLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.vehicleYearLabel.Location = new Point(721, 441);
            this.vehicleYearLabel.Name = StringTable.CachedText577();
            this.vehicleYearLabel.Size = new Size(139, 15);
            this.vehicleYearLabel.TabIndex = 22;
            this.vehicleYearLabel.Text = StringTable.GetText770();
            // 
            // vehicleModelLabel
            // 
            this.vehicleModelLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.vehicleModelLabel.AutoEllipsis = true;
            this.vehicleModelLabel.AutoSize = true;
            this.vehicleModelLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.vehicleModelLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.vehicleModelLabel.Location = new Point(592, 441);
            this.vehicleModelLabel.Name = StringTable.CachedText579();
            this.vehicleModelLabel.Size = new Size(120, 15);
            this.vehicleModelLabel.TabIndex = 20;
            this.vehicleModelLabel.Text = StringTable.GetText771();
            // 
            // footerLine
            // 
            this.footerLine.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.footerLine.Controls.Add((Control)this.optionsGroupBox);
            this.footerLine.Controls.Add((Control)this.filterTextBox);
            this.footerLine.Controls.Add((Control)this.lotStatusBox);
            this.footerLine.Controls.Add((Control)this.cargoSearchBox);
            this.footerLine.Controls.Add((Control)this.cargoNameBox);
            this.footerLine.Controls.Add((Control)this.cargoCodeBox);
            this.footerLine.Controls.Add((Control)this.transportCodeBox);
            this.footerLine.Controls.Add((Control)this.captionLabel);
            this.footerLine.Controls.Add((Control)this.transportLabel);
            this.footerLine.Controls.Add((Control)this.packageGrid);
            this.footerLine.LineColor = Color.Black;
            this.footerLine.LineStyle = BorderStyle.None;
            this.footerLine.Location = new Point(8, 807);
            this.footerLine.Name = StringTable.CachedText581();
            this.footerLine.Size = new Size(572, 404);
            this.footerLine.TabIndex = 57;
            // 
            // optionsGroupBox
            // 
            this.optionsGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.optionsGroupBox.Controls.Add((Control)this.lookupTextBox);
            this.optionsGroupBox.Controls.Add((Control)this.summaryLabel);
            this.optionsGroupBox.FlatStyle = FlatStyle.Popup;
            this.optionsGroupBox.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.optionsGroupBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.optionsGroupBox.Location = new Point(15, 199);
            this.optionsGroupBox.Name = StringTable.CachedText582();
            this.optionsGroupBox.Size = new Size(543, 195);
            this.optionsGroupBox.TabIndex = 71;
            this.optionsGroupBox.TabStop = false;
            this.optionsGroupBox.Text = StringTable.CachedText583();
            // 
            // lookupTextBox
            // 
            this.lookupTextBox.AccessibleRole = AccessibleRole.Text;
            this.lookupTextBox.BackColor = Color.White;
            this.lookupTextBox.Cursor = Cursors.IBeam;
            this.lookupTextBox.Dock = DockStyle.Bottom;
            this.lookupTextBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.lookupTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.lookupTextBox.Location = new Point(3, 66);
            this.lookupTextBox.Multiline = true;
            this.lookupTextBox.Name = StringTable.CachedText584();
            this.lookupTextBox.Size = new Size(537, 126);
            this.lookupTextBox.TabIndex = 76;
            this.lookupTextBox.KeyDown += new KeyEventHandler(this.OnSearchKeyDown2);
            // 
            // summaryLabel
            // 
            this.summaryLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.summaryLabel.AutoEllipsis = true;
            this.summaryLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.summaryLabel.ForeColor = Color.SteelBlue;
            this.summaryLabel.Location = new Point(18, 19);
            this.summaryLabel.Name = StringTable.CachedText585();
            this.summaryLabel.Size = new Size(519, 44);
            this.summaryLabel.TabIndex = 74;
            // 
            // filterTextBox
            // 
            this.filterTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.filterTextBox.BackColor = Color.White;
            this.filterTextBox.Cursor = Cursors.IBeam;
            this.filterTextBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.filterTextBox.ForeColor = Color.Gray;
            this.filterTextBox.Location = new Point(147, 115);
            this.filterTextBox.Name = StringTable.CachedText586();
            this.filterTextBox.Size = new Size(411, 29);
            this.filterTextBox.TabIndex = 3;
            this.filterTextBox.Text = StringTable.bm();
            this.filterTextBox.TextChanged += new EventHandler(this.OnPackageTextChanged);
            this.filterTextBox.Enter += new EventHandler(this.OnPackageBoxEnter2);
            this.filterTextBox.KeyDown += new KeyEventHandler(this.OnPackageBoxKeyUp);
            this.filterTextBox.Leave += new EventHandler(this.OnFilterPackages);
            // 
            // lotStatusBox
            // 
            this.lotStatusBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lotStatusBox.BackColor = Color.White;
            this.lotStatusBox.Cursor = Cursors.IBeam;
            this.lotStatusBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.lotStatusBox.ForeColor = Color.Gray;
            this.lotStatusBox.Location = new Point(14, 78);
            this.lotStatusBox.Name = StringTable.GetText772();
            this.lotStatusBox.Size = new Size(545, 29);
            this.lotStatusBox.TabIndex = 2;
            this.lotStatusBox.Text = StringTable.CachedText589();
            this.lotStatusBox.TextChanged += new EventHandler(this.OnEmptyValidated);
            this.lotStatusBox.Enter += new EventHandler(this.OnInputEnter);
            this.lotStatusBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // cargoSearchBox
            // 
            this.cargoSearchBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cargoSearchBox.BackColor = Color.White;
            this.cargoSearchBox.Cursor = Cursors.IBeam;
            this.cargoSearchBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.cargoSearchBox.ForeColor = Color.Gray;
            this.cargoSearchBox.Location = new Point(14, 115);
            this.cargoSearchBox.Name = StringTable.CachedText587();
            this.cargoSearchBox.Size = new Size(121, 29);
            this.cargoSearchBox.TabIndex = 2;
            this.cargoSearchBox.Text = StringTable.bf();
            this.cargoSearchBox.TextChanged += new EventHandler(this.OnPackagesChanged);
            this.cargoSearchBox.Enter += new EventHandler(this.OnInputEnter);
            this.cargoSearchBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // cargoNameBox
            // 
            this.cargoNameBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cargoNameBox.BackColor = Color.White;
            this.cargoNameBox.Cursor = Cursors.IBeam;
            this.cargoNameBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.cargoNameBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.cargoNameBox.Location = new Point(346, 164);
            this.cargoNameBox.Name = StringTable.GetText773();
            this.cargoNameBox.Size = new Size(213, 29);
            this.cargoNameBox.TabIndex = 5;
            this.cargoNameBox.TextChanged += new EventHandler(this.OnPackagesChanged);
            this.cargoNameBox.Enter += new EventHandler(this.OnInputEnter);
            this.cargoNameBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // cargoCodeBox
            // 
            this.cargoCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cargoCodeBox.BackColor = Color.White;
            this.cargoCodeBox.Cursor = Cursors.IBeam;
            this.cargoCodeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.cargoCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.cargoCodeBox.Location = new Point(147, 164);
            this.cargoCodeBox.Name = StringTable.GetText774();
            this.cargoCodeBox.Size = new Size(186, 29);
            this.cargoCodeBox.TabIndex = 4;
            this.cargoCodeBox.TextChanged += new EventHandler(this.OnPackagesChanged);
            this.cargoCodeBox.Enter += new EventHandler(this.OnInputEnter);
            this.cargoCodeBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // transportCodeBox
            // 
            this.transportCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.transportCodeBox.BackColor = Color.White;
            this.transportCodeBox.Cursor = Cursors.IBeam;
            this.transportCodeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.transportCodeBox.ForeColor = Color.Gray;
            this.transportCodeBox.Location = new Point(14, 41);
            this.transportCodeBox.Name = StringTable.CachedText588();
            this.transportCodeBox.Size = new Size(545, 29);
            this.transportCodeBox.TabIndex = 0;
            this.transportCodeBox.Text = StringTable.CachedText589();
            this.transportCodeBox.Enter += new EventHandler(this.OnInputEnter);
            this.transportCodeBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // captionLabel
            // 
            this.captionLabel.AutoEllipsis = true;
            this.captionLabel.AutoSize = true;
            this.captionLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.captionLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.captionLabel.Location = new Point(11, 171);
            this.captionLabel.Name = StringTable.GetText775();
            this.captionLabel.Size = new Size(111, 15);
            this.captionLabel.TabIndex = 0;
            this.captionLabel.Text = StringTable.GetText776();
            // 
            // transportLabel
            // 
            this.transportLabel.AutoEllipsis = true;
            this.transportLabel.AutoSize = true;
            this.transportLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.transportLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.transportLabel.Location = new Point(12, 13);
            this.transportLabel.Name = StringTable.CachedText590();
            this.transportLabel.Size = new Size(278, 15);
            this.transportLabel.TabIndex = 0;
            this.transportLabel.Text = StringTable.CachedText591();
            // 
            // packageGrid
            // 
            this.packageGrid.AllowUserToAddRows = false;
            this.packageGrid.AllowUserToDeleteRows = false;
            this.packageGrid.AllowUserToOrderColumns = true;
            this.packageGrid.AllowUserToResizeRows = false;
            this.packageGrid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.packageGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.packageGrid.BackgroundColor = Color.White;
            this.packageGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.packageGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.packageGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.packageGrid.ColumnHeadersVisible = false;
            this.packageGrid.Columns.AddRange(new DataGridViewColumn[] { this.dispatchCodeColumn, this.dispatchQuantityColumn, this.dispatchWeightColumn, this.dispatchValueColumn, this.dispatchRemarkColumn });
            dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = Color.Gray;
            dataGridViewCellStyle33.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle33.ForeColor = Color.White;
            dataGridViewCellStyle33.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle33.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = DataGridViewTriState.False;
            this.packageGrid.DefaultCellStyle = dataGridViewCellStyle33;
            this.packageGrid.GridColor = Color.White;
            this.packageGrid.Location = new Point(147, 148);
            this.packageGrid.Name = StringTable.CachedText592();
            this.packageGrid.ReadOnly = true;
            this.packageGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = Color.Gray;
            dataGridViewCellStyle34.Font = new Font(StringTable.bq(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            dataGridViewCellStyle34.ForeColor = Color.White;
            dataGridViewCellStyle34.SelectionBackColor = Color.DimGray;
            dataGridViewCellStyle34.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = DataGridViewTriState.True;
            this.packageGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.packageGrid.RowHeadersVisible = false;
            dataGridViewCellStyle35.BackColor = Color.White;
            dataGridViewCellStyle35.ForeColor = Color.Black;
            dataGridViewCellStyle35.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle35.SelectionForeColor = Color.Black;
            this.packageGrid.RowsDefaultCellStyle = dataGridViewCellStyle35;
            this.packageGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.packageGrid.Size = new Size(410, 10);
            this.packageGrid.TabIndex = 70;
            this.packageGrid.Visible = false;
            this.packageGrid.CellClick += new DataGridViewCellEventHandler(this.OnPackageGridCellClick);
            this.packageGrid.KeyDown += new KeyEventHandler(this.OnPackageBoxKeyDown);
            // 
            // dispatchCodeColumn
            // 
            this.dispatchCodeColumn.DataPropertyName = StringTable.CB();
            this.dispatchCodeColumn.HeaderText = StringTable.CB();
            this.dispatchCodeColumn.Name = StringTable.CachedText593();
            this.dispatchCodeColumn.ReadOnly = true;
            this.dispatchCodeColumn.Visible = false;
            // 
            // dispatchQuantityColumn
            // 
            this.dispatchQuantityColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dispatchQuantityColumn.DataPropertyName = StringTable.CachedText594();
            this.dispatchQuantityColumn.HeaderText = StringTable.CachedText594();
            this.dispatchQuantityColumn.Name = StringTable.CachedText374();
            this.dispatchQuantityColumn.ReadOnly = true;
            this.dispatchQuantityColumn.Width = 5;
            // 
            // dispatchWeightColumn
            // 
            this.dispatchWeightColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dispatchWeightColumn.DataPropertyName = StringTable.CachedText595();
            this.dispatchWeightColumn.HeaderText = StringTable.CachedText595();
            this.dispatchWeightColumn.Name = StringTable.CachedText595();
            this.dispatchWeightColumn.ReadOnly = true;
            this.dispatchWeightColumn.Width = 5;
            // 
            // dispatchValueColumn
            // 
            this.dispatchValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dispatchValueColumn.DataPropertyName = StringTable.CachedText596();
            this.dispatchValueColumn.HeaderText = StringTable.CachedText596();
            this.dispatchValueColumn.Name = StringTable.CachedText596();
            this.dispatchValueColumn.ReadOnly = true;
            this.dispatchValueColumn.Width = 5;
            // 
            // dispatchRemarkColumn
            // 
            this.dispatchRemarkColumn.DataPropertyName = StringTable.Bf();
            this.dispatchRemarkColumn.HeaderText = StringTable.aT();
            this.dispatchRemarkColumn.Name = StringTable.Bf();
            this.dispatchRemarkColumn.ReadOnly = true;
            this.dispatchRemarkColumn.Visible = false;
            // 
            // invoiceNumberLabel
            // 
            this.invoiceNumberLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.invoiceNumberLabel.AutoEllipsis = true;
            this.invoiceNumberLabel.AutoSize = true;
            this.invoiceNumberLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.invoiceNumberLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.invoiceNumberLabel.Location = new Point(698, 81);
            this.invoiceNumberLabel.Name = StringTable.CachedText599();
            this.invoiceNumberLabel.Size = new Size(127, 15);
            this.invoiceNumberLabel.TabIndex = 23;
            this.invoiceNumberLabel.Text = StringTable.CachedText600();
            // 
            // routeCodeLabel
            // 
            this.routeCodeLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.routeCodeLabel.AutoSize = true;
            this.routeCodeLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.routeCodeLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.routeCodeLabel.Location = new Point(959, 581);
            this.routeCodeLabel.Name = StringTable.CachedText605();
            this.routeCodeLabel.Size = new Size(111, 15);
            this.routeCodeLabel.TabIndex = 42;
            this.routeCodeLabel.Text = StringTable.CachedText606();
            // 
            // valueLabel
            // 
            this.valueLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.valueLabel.AutoEllipsis = true;
            this.valueLabel.AutoSize = true;
            this.valueLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.valueLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.valueLabel.Location = new Point(911, 148);
            this.valueLabel.Name = StringTable.CachedText609();
            this.valueLabel.Size = new Size(151, 15);
            this.valueLabel.TabIndex = 14;
            this.valueLabel.Text = StringTable.CachedText610();
            // 
            // carrierLabel
            // 
            this.carrierLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.carrierLabel.AutoEllipsis = true;
            this.carrierLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.carrierLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.carrierLabel.Location = new Point(591, 581);
            this.carrierLabel.Name = StringTable.GetText777();
            this.carrierLabel.Size = new Size(100, 21);
            this.carrierLabel.TabIndex = 40;
            this.carrierLabel.Text = StringTable.GetText778();
            // 
            // routeNoteLabel
            // 
            this.routeNoteLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.routeNoteLabel.AutoEllipsis = true;
            this.routeNoteLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.routeNoteLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.routeNoteLabel.Location = new Point(704, 581);
            this.routeNoteLabel.Name = StringTable.CachedText611();
            this.routeNoteLabel.Size = new Size(247, 20);
            this.routeNoteLabel.TabIndex = 40;
            this.routeNoteLabel.Text = StringTable.CachedText612();
            // 
            // currencyLabel
            // 
            this.currencyLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.currencyLabel.AutoEllipsis = true;
            this.currencyLabel.AutoSize = true;
            this.currencyLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.currencyLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.currencyLabel.Location = new Point(734, 148);
            this.currencyLabel.Name = StringTable.CachedText613();
            this.currencyLabel.Size = new Size(125, 15);
            this.currencyLabel.TabIndex = 12;
            this.currencyLabel.Text = StringTable.GetText779();
            // 
            // tariffLabel
            // 
            this.tariffLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tariffLabel.AutoEllipsis = true;
            this.tariffLabel.AutoSize = true;
            this.tariffLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.tariffLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.tariffLabel.Location = new Point(591, 148);
            this.tariffLabel.Name = StringTable.CachedText615();
            this.tariffLabel.Size = new Size(121, 15);
            this.tariffLabel.TabIndex = 10;
            this.tariffLabel.Text = StringTable.CachedText616();
            // 
            // destinationLabel
            // 
            this.destinationLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.destinationLabel.AutoEllipsis = true;
            this.destinationLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.destinationLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.destinationLabel.Location = new Point(591, 81);
            this.destinationLabel.Name = StringTable.CachedText617();
            this.destinationLabel.Size = new Size(155, 18);
            this.destinationLabel.TabIndex = 6;
            this.destinationLabel.Text = StringTable.CachedText618();
            // 
            // currencyCodeBox
            // 
            this.currencyCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.currencyCodeBox.BackColor = Color.White;
            this.currencyCodeBox.Cursor = Cursors.IBeam;
            this.currencyCodeBox.Font = new Font(StringTable.bu(), 12F);
            this.currencyCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.currencyCodeBox.Location = new Point(914, 172);
            this.currencyCodeBox.Name = StringTable.CachedText625();
            this.currencyCodeBox.Size = new Size(212, 29);
            this.currencyCodeBox.TabIndex = 7;
            // 
            // ExporterBox
            // 
            this.ExporterBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ExporterBox.BackColor = Color.White;
            this.ExporterBox.Cursor = Cursors.IBeam;
            this.ExporterBox.Enabled = false;
            this.ExporterBox.Font = new Font(StringTable.bu(), 11F, FontStyle.Bold);
            this.ExporterBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.ExporterBox.Location = new Point(962, 607);
            this.ExporterBox.Name = StringTable.CachedText626();
            this.ExporterBox.Size = new Size(164, 27);
            this.ExporterBox.TabIndex = 43;
            this.ExporterBox.TextAlign = HorizontalAlignment.Right;
            // 
            // headerLabel
            // 
            this.headerLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.headerLabel.AutoEllipsis = true;
            this.headerLabel.AutoSize = true;
            this.headerLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.headerLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.headerLabel.Location = new Point(759, 21);
            this.headerLabel.Name = StringTable.CachedText627();
            this.headerLabel.Size = new Size(159, 15);
            this.headerLabel.TabIndex = 1;
            this.headerLabel.Text = StringTable.GetText780();
            // 
            // exchangeRateBox
            // 
            this.exchangeRateBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.exchangeRateBox.BackColor = Color.White;
            this.exchangeRateBox.Cursor = Cursors.IBeam;
            this.exchangeRateBox.Font = new Font(StringTable.bu(), 12F);
            this.exchangeRateBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.exchangeRateBox.Location = new Point(737, 172);
            this.exchangeRateBox.Name = StringTable.CachedText630();
            this.exchangeRateBox.ReadOnly = true;
            this.exchangeRateBox.Size = new Size(165, 29);
            this.exchangeRateBox.TabIndex = 6;
            // 
            // attachNoteBox
            // 
            this.attachNoteBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.attachNoteBox.BackColor = Color.White;
            this.attachNoteBox.Cursor = Cursors.IBeam;
            this.attachNoteBox.Enabled = false;
            this.attachNoteBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Bold);
            this.attachNoteBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.attachNoteBox.Location = new Point(594, 848);
            this.attachNoteBox.Name = StringTable.CachedText633();
            this.attachNoteBox.Size = new Size(67, 29);
            this.attachNoteBox.TabIndex = 62;
            this.attachNoteBox.Text = StringTable.aj();
            // 
            // imeiToBox
            // 
            this.imeiToBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.imeiToBox.BackColor = Color.White;
            this.imeiToBox.Cursor = Cursors.IBeam;
            this.imeiToBox.Font = new Font(StringTable.bu(), 12F);
            this.imeiToBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.imeiToBox.Location = new Point(996, 848);
            this.imeiToBox.Name = StringTable.CachedText635();
            this.imeiToBox.Size = new Size(130, 29);
            this.imeiToBox.TabIndex = 39;
            this.imeiToBox.TextChanged += new EventHandler(this.OnWeightTextChanged);
            // 
            // imeiFromBox
            // 
            this.imeiFromBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.imeiFromBox.BackColor = Color.White;
            this.imeiFromBox.Cursor = Cursors.IBeam;
            this.imeiFromBox.Font = new Font(StringTable.bu(), 12F);
            this.imeiFromBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.imeiFromBox.Location = new Point(849, 848);
            this.imeiFromBox.Name = StringTable.CachedText636();
            this.imeiFromBox.Size = new Size(131, 29);
            this.imeiFromBox.TabIndex = 38;
            this.imeiFromBox.TextChanged += new EventHandler(this.OnWeightTextChanged);
            // 
            // declarationTextBox
            // 
            this.declarationTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.declarationTextBox.BackColor = Color.White;
            this.declarationTextBox.Cursor = Cursors.IBeam;
            this.declarationTextBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Bold);
            this.declarationTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.declarationTextBox.Location = new Point(677, 848);
            this.declarationTextBox.Name = StringTable.CachedText637();
            this.declarationTextBox.Size = new Size(156, 29);
            this.declarationTextBox.TabIndex = 37;
            this.declarationTextBox.TextChanged += new EventHandler(this.LoadDataAsync);
            this.declarationTextBox.DoubleClick += new EventHandler(this.OnRefreshRequested);
            this.declarationTextBox.KeyDown += new KeyEventHandler(this.OnEnterFocusNext);
            // 
            // CurrencyCodeBox
            // 
            this.CurrencyCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CurrencyCodeBox.BackColor = Color.White;
            this.CurrencyCodeBox.Cursor = Cursors.IBeam;
            this.CurrencyCodeBox.Font = new Font(StringTable.bu(), 12F);
            this.CurrencyCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.CurrencyCodeBox.Location = new Point(707, 607);
            this.CurrencyCodeBox.Name = StringTable.CachedText639();
            this.CurrencyCodeBox.Size = new Size(62, 29);
            this.CurrencyCodeBox.TabIndex = 29;
            this.CurrencyCodeBox.TextChanged += new EventHandler(this.OnValuteSearchChanged);
            this.CurrencyCodeBox.Enter += new EventHandler(this.OnValuteEnter);
            this.CurrencyCodeBox.KeyDown += new KeyEventHandler(this.OnValuteKeyUp);
            this.CurrencyCodeBox.Leave += new EventHandler(this.OnValuteLeave);
            // 
            // CarrierBox
            // 
            this.CarrierBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CarrierBox.BackColor = Color.White;
            this.CarrierBox.Cursor = Cursors.IBeam;
            this.CarrierBox.Enabled = false;
            this.CarrierBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Bold);
            this.CarrierBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.CarrierBox.Location = new Point(782, 607);
            this.CarrierBox.Name = StringTable.CachedText640();
            this.CarrierBox.Size = new Size(169, 29);
            this.CarrierBox.TabIndex = 41;
            this.CarrierBox.TextAlign = HorizontalAlignment.Right;
            this.CarrierBox.TextChanged += new EventHandler(this.SimulateEnter);
            this.CarrierBox.Enter += new EventHandler(this.OnNumericBoxLeave);
            this.CarrierBox.KeyPress += new KeyPressEventHandler(this.OnCharKeyPress);
            // 
            // tariffCodeBox
            // 
            this.tariffCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tariffCodeBox.BackColor = Color.White;
            this.tariffCodeBox.Cursor = Cursors.IBeam;
            this.tariffCodeBox.Font = new Font(StringTable.bu(), 12F);
            this.tariffCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.tariffCodeBox.Location = new Point(701, 105);
            this.tariffCodeBox.Name = StringTable.CachedText643();
            this.tariffCodeBox.Size = new Size(145, 29);
            this.tariffCodeBox.TabIndex = 4;
            // 
            // valueBox
            // 
            this.valueBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.valueBox.BackColor = Color.White;
            this.valueBox.Cursor = Cursors.IBeam;
            this.valueBox.Font = new Font(StringTable.bu(), 12F);
            this.valueBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.valueBox.Location = new Point(594, 172);
            this.valueBox.Name = StringTable.CachedText644();
            this.valueBox.ReadOnly = true;
            this.valueBox.Size = new Size(39, 29);
            this.valueBox.TabIndex = 5;
            this.valueBox.Text = StringTable.aj();
            // 
            // invoiceDateBox
            // 
            this.invoiceDateBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.invoiceDateBox.BackColor = Color.White;
            this.invoiceDateBox.Cursor = Cursors.IBeam;
            this.invoiceDateBox.Font = new Font(StringTable.bu(), 12F);
            this.invoiceDateBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.invoiceDateBox.Location = new Point(647, 105);
            this.invoiceDateBox.Name = StringTable.CachedText645();
            this.invoiceDateBox.ReadOnly = true;
            this.invoiceDateBox.Size = new Size(42, 29);
            this.invoiceDateBox.TabIndex = 3;
            this.invoiceDateBox.Text = StringTable.aj();
            // 
            // invoiceNumberBox
            // 
            this.invoiceNumberBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.invoiceNumberBox.BackColor = Color.White;
            this.invoiceNumberBox.Cursor = Cursors.IBeam;
            this.invoiceNumberBox.Font = new Font(StringTable.bu(), 12F);
            this.invoiceNumberBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.invoiceNumberBox.Location = new Point(594, 105);
            this.invoiceNumberBox.Name = StringTable.CachedText646();
            this.invoiceNumberBox.ReadOnly = true;
            this.invoiceNumberBox.Size = new Size(39, 29);
            this.invoiceNumberBox.TabIndex = 2;
            this.invoiceNumberBox.Text = StringTable.aj();
            // 
            // PrimaryCodeBox
            // 
            this.PrimaryCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.PrimaryCodeBox.BackColor = Color.White;
            this.PrimaryCodeBox.Cursor = Cursors.IBeam;
            this.PrimaryCodeBox.Enabled = false;
            this.PrimaryCodeBox.Font = new Font(StringTable.bu(), 12F);
            this.PrimaryCodeBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.PrimaryCodeBox.Location = new Point(594, 41);
            this.PrimaryCodeBox.MaxLength = 3;
            this.PrimaryCodeBox.Name = StringTable.CachedText647();
            this.PrimaryCodeBox.Size = new Size(152, 29);
            this.PrimaryCodeBox.TabIndex = 0;
            // 
            // countryInputBox
            // 
            this.countryInputBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.countryInputBox.BackColor = Color.White;
            this.countryInputBox.Cursor = Cursors.IBeam;
            this.countryInputBox.Font = new Font(StringTable.bu(), 12F);
            this.countryInputBox.ForeColor = Color.FromArgb(15, 17, 18);
            this.countryInputBox.Location = new Point(759, 41);
            this.countryInputBox.Name = StringTable.CachedText648();
            this.countryInputBox.Size = new Size(367, 29);
            this.countryInputBox.TabIndex = 1;
            this.countryInputBox.TextChanged += new EventHandler(this.d);
            this.countryInputBox.Enter += new EventHandler(this.c);
            this.countryInputBox.KeyDown += new KeyEventHandler(this.A);
            this.countryInputBox.Leave += new EventHandler(this.D);
            // 
            // originLabel
            // 
            this.originLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.originLabel.AutoEllipsis = true;
            this.originLabel.AutoSize = true;
            this.originLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.originLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.originLabel.Location = new Point(591, 21);
            this.originLabel.Name = StringTable.CachedText649();
            this.originLabel.Size = new Size(104, 15);
            this.originLabel.TabIndex = 0;
            this.originLabel.Text = StringTable.CachedText650();
            // 
            // sealNoteBox
            // 
            this.sealNoteBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.sealNoteBox.BackColor = Color.White;
            this.sealNoteBox.Cursor = Cursors.IBeam;
            this.sealNoteBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.sealNoteBox.ForeColor = Color.Gray;
            this.sealNoteBox.Location = new Point(22, 1472);
            this.sealNoteBox.Name = StringTable.GetText781();
            this.sealNoteBox.Size = new Size(210, 29);
            this.sealNoteBox.TabIndex = 52;
            this.sealNoteBox.Text = StringTable.cT();
            this.sealNoteBox.Enter += new EventHandler(this.OnInputEnter);
            this.sealNoteBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // sealDateBox
            // 
            this.sealDateBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealDateBox.BackColor = Color.White;
            this.sealDateBox.Cursor = Cursors.IBeam;
            this.sealDateBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.sealDateBox.ForeColor = Color.Gray;
            this.sealDateBox.Location = new Point(255, 1430);
            this.sealDateBox.Name = StringTable.GetText782();
            this.sealDateBox.Size = new Size(312, 29);
            this.sealDateBox.TabIndex = 51;
            this.sealDateBox.Tag = StringTable.@as();
            this.sealDateBox.Text = StringTable.bP();
            this.sealDateBox.TextChanged += new EventHandler(this.OnCountryTextChanged);
            this.sealDateBox.Enter += new EventHandler(this.OnInputFocus);
            this.sealDateBox.KeyDown += new KeyEventHandler(this.OnCountryKeyUp);
            this.sealDateBox.Leave += new EventHandler(this.OnCountryTextChangedAsync);
            // 
            // copyTextBox
            // 
            this.copyTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.copyTextBox.BackColor = Color.White;
            this.copyTextBox.Cursor = Cursors.IBeam;
            this.copyTextBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.copyTextBox.ForeColor = Color.Gray;
            this.copyTextBox.Location = new Point(255, 1388);
            this.copyTextBox.MaxLength = 9;
            this.copyTextBox.Name = StringTable.GetText783();
            this.copyTextBox.Size = new Size(312, 29);
            this.copyTextBox.TabIndex = 49;
            this.copyTextBox.Text = StringTable.cu();
            this.copyTextBox.Enter += new EventHandler(this.OnInputEnter);
            this.copyTextBox.KeyPress += new KeyPressEventHandler(this.FilterNumericKey);
            this.copyTextBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // sealStatusBox
            // 
            this.sealStatusBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sealStatusBox.BackColor = Color.White;
            this.sealStatusBox.Cursor = Cursors.IBeam;
            this.sealStatusBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.sealStatusBox.ForeColor = Color.Gray;
            this.sealStatusBox.Location = new Point(255, 1472);
            this.sealStatusBox.Name = StringTable.GetText784();
            this.sealStatusBox.Size = new Size(312, 29);
            this.sealStatusBox.TabIndex = 53;
            this.sealStatusBox.Text = StringTable.cZ();
            this.sealStatusBox.Enter += new EventHandler(this.OnInputEnter);
            this.sealStatusBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // sealCodeBox
            // 
            this.sealCodeBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.sealCodeBox.BackColor = Color.White;
            this.sealCodeBox.Cursor = Cursors.IBeam;
            this.sealCodeBox.Font = new Font(StringTable.bu(), 12F, FontStyle.Italic);
            this.sealCodeBox.ForeColor = Color.Gray;
            this.sealCodeBox.Location = new Point(22, 1430);
            this.sealCodeBox.Name = StringTable.GetText785();
            this.sealCodeBox.Size = new Size(210, 29);
            this.sealCodeBox.TabIndex = 50;
            this.sealCodeBox.Text = StringTable.DA();
            this.sealCodeBox.Enter += new EventHandler(this.OnInputEnter);
            this.sealCodeBox.Leave += new EventHandler(this.OnInputLeave);
            // 
            // sealInfoLabel
            // 
            this.sealInfoLabel.AutoEllipsis = true;
            this.sealInfoLabel.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            this.sealInfoLabel.ForeColor = Color.FromArgb(15, 17, 18);
            this.sealInfoLabel.Location = new Point(19, 1388);
            this.sealInfoLabel.Name = StringTable.Db();
            this.sealInfoLabel.Size = new Size(258, 18);
            this.sealInfoLabel.TabIndex = 0;
            this.sealInfoLabel.Text = StringTable.GetText786();
            // 
            // buttonFlowPanel
            // 
            this.buttonFlowPanel.BackColor = Color.WhiteSmoke;
            this.buttonFlowPanel.Controls.Add((Control)this.openButton);
            this.buttonFlowPanel.Controls.Add((Control)this.saveButton);
            this.buttonFlowPanel.Controls.Add((Control)this.printButton);
            this.buttonFlowPanel.Controls.Add((Control)this.printPreviewButton);
            this.buttonFlowPanel.Controls.Add((Control)this.clearButton);
            this.buttonFlowPanel.Controls.Add((Control)this.tnvedSearchButton);
            this.buttonFlowPanel.Controls.Add((Control)this.exitButton);
            this.buttonFlowPanel.Controls.Add((Control)this.closeButton);
            this.buttonFlowPanel.Dock = DockStyle.Top;
            this.buttonFlowPanel.Location = new Point(0, 0);
            this.buttonFlowPanel.Name = StringTable.CachedText651();
            this.buttonFlowPanel.Padding = new Padding(10, 15, 10, 10);
            this.buttonFlowPanel.Size = new Size(1257, 69);
            this.buttonFlowPanel.TabIndex = 1;
            // 
            // openButton
            // 
            this.openButton.Activecolor = Color.FromArgb(224, 224, 224);
            this.openButton.BackColor = Color.FromArgb(224, 224, 224);
            this.openButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.openButton.BorderRadius = 7;
            this.openButton.ButtonText = StringTable.CachedText652();
            this.openButton.Cursor = Cursors.Hand;
            this.openButton.DisabledColor = SystemColors.ControlText;
            this.openButton.Font = new Font(StringTable.bq(), 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.openButton.ForeColor = Color.Black;
            this.openButton.Iconcolor = Color.Transparent;
            this.openButton.Iconimage = (Image)resources.GetObject(StringTable.CachedText653());
            this.openButton.Iconimage_right = null;
            this.openButton.Iconimage_right_Selected = null;
            this.openButton.Iconimage_Selected = null;
            this.openButton.IconMarginLeft = 0;
            this.openButton.IconMarginRight = 0;
            this.openButton.IconRightVisible = true;
            this.openButton.IconRightZoom = 0D;
            this.openButton.IconVisible = true;
            this.openButton.IconZoom = 60D;
            this.openButton.IsTab = false;
            this.openButton.Location = new Point(13, 18);
            this.openButton.Name = StringTable.CachedText654();
            this.openButton.Normalcolor = Color.FromArgb(224, 224, 224);
            this.openButton.OnHovercolor = Color.Silver;
            this.openButton.OnHoverTextColor = Color.Black;
            this.openButton.selected = false;
            this.openButton.Size = new Size(128, 38);
            this.openButton.TabIndex = 2;
            this.openButton.Text = StringTable.CachedText652();
            this.openButton.TextAlign = ContentAlignment.MiddleCenter;
            this.openButton.Textcolor = Color.Black;
            this.openButton.TextFont = new Font(StringTable.bq(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.openButton.Click += new EventHandler(this.OnRefreshAllClick);
            // 
            // saveButton
            // 
            this.saveButton.Activecolor = Color.FromArgb(224, 224, 224);
            this.saveButton.BackColor = Color.FromArgb(224, 224, 224);
            this.saveButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.saveButton.BorderRadius = 7;
            this.saveButton.ButtonText = StringTable.CachedText655();
            this.saveButton.Cursor = Cursors.Hand;
            this.saveButton.DisabledColor = SystemColors.ControlText;
            this.saveButton.Font = new Font(StringTable.bq(), 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.saveButton.ForeColor = Color.Black;
            this.saveButton.Iconcolor = Color.Transparent;
            this.saveButton.Iconimage = (Image)ImageResources.Vector_41;
            this.saveButton.Iconimage_right = null;
            this.saveButton.Iconimage_right_Selected = null;
            this.saveButton.Iconimage_Selected = null;
            this.saveButton.IconMarginLeft = 0;
            this.saveButton.IconMarginRight = 0;
            this.saveButton.IconRightVisible = true;
            this.saveButton.IconRightZoom = 0D;
            this.saveButton.IconVisible = true;
            this.saveButton.IconZoom = 50D;
            this.saveButton.IsTab = false;
            this.saveButton.Location = new Point(147, 18);
            this.saveButton.Name = StringTable.CachedText656();
            this.saveButton.Normalcolor = Color.FromArgb(224, 224, 224);
            this.saveButton.OnHovercolor = Color.Silver;
            this.saveButton.OnHoverTextColor = Color.Black;
            this.saveButton.selected = false;
            this.saveButton.Size = new Size(135, 38);
            this.saveButton.TabIndex = 3;
            this.saveButton.Text = StringTable.CachedText655();
            this.saveButton.TextAlign = ContentAlignment.MiddleCenter;
            this.saveButton.Textcolor = Color.Black;
            this.saveButton.TextFont = new Font(StringTable.bq(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.saveButton.Click += new EventHandler(this.b);
            // 
            // printButton
            // 
            this.printButton.Activecolor = Color.FromArgb(224, 224, 224);
            this.printButton.BackColor = Color.FromArgb(224, 224, 224);
            this.printButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.printButton.BorderRadius = 7;
            this.printButton.ButtonText = StringTable.CachedText657();
            this.printButton.Cursor = Cursors.Hand;
            this.printButton.DisabledColor = SystemColors.ControlText;
            this.printButton.Font = new Font(StringTable.bq(), 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.printButton.ForeColor = Color.Black;
            this.printButton.Iconcolor = Color.Transparent;
            this.printButton.Iconimage = (Image)ImageResources.Vector_2;
            this.printButton.Iconimage_right = null;
            this.printButton.Iconimage_right_Selected = null;
            this.printButton.Iconimage_Selected = null;
            this.printButton.IconMarginLeft = 0;
            this.printButton.IconMarginRight = 0;
            this.printButton.IconRightVisible = true;
            this.printButton.IconRightZoom = 0D;
            this.printButton.IconVisible = true;
            this.printButton.IconZoom = 50D;
            this.printButton.IsTab = false;
            this.printButton.Location = new Point(288, 18);
            this.printButton.Name = StringTable.CachedText658();
            this.printButton.Normalcolor = Color.FromArgb(224, 224, 224);
            this.printButton.OnHovercolor = Color.Silver;
            this.printButton.OnHoverTextColor = Color.Black;
            this.printButton.selected = false;
            this.printButton.Size = new Size(141, 38);
            this.printButton.TabIndex = 6;
            this.printButton.Text = StringTable.CachedText657();
            this.printButton.TextAlign = ContentAlignment.MiddleCenter;
            this.printButton.Textcolor = Color.Black;
            this.printButton.TextFont = new Font(StringTable.bq(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.printButton.Click += new EventHandler(this.C);
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.Activecolor = Color.FromArgb(224, 224, 224);
            this.printPreviewButton.BackColor = Color.FromArgb(224, 224, 224);
            this.printPreviewButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.printPreviewButton.BorderRadius = 7;
            this.printPreviewButton.ButtonText = StringTable.CachedText659();
            this.printPreviewButton.Cursor = Cursors.Hand;
            this.printPreviewButton.DisabledColor = SystemColors.ControlText;
            this.printPreviewButton.Font = new Font(StringTable.bq(), 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.printPreviewButton.ForeColor = Color.Black;
            this.printPreviewButton.Iconcolor = Color.Transparent;
            this.printPreviewButton.Iconimage = (Image)ImageResources.Vector_3;
            this.printPreviewButton.Iconimage_right = null;
            this.printPreviewButton.Iconimage_right_Selected = null;
            this.printPreviewButton.Iconimage_Selected = null;
            this.printPreviewButton.IconMarginLeft = 0;
            this.printPreviewButton.IconMarginRight = 0;
            this.printPreviewButton.IconRightVisible = true;
            this.printPreviewButton.IconRightZoom = 0D;
            this.printPreviewButton.IconVisible = true;
            this.printPreviewButton.IconZoom = 50D;
            this.printPreviewButton.IsTab = false;
            this.printPreviewButton.Location = new Point(435, 18);
            this.printPreviewButton.Name = StringTable.GetText787();
            this.printPreviewButton.Normalcolor = Color.FromArgb(224, 224, 224);
            this.printPreviewButton.OnHovercolor = Color.Silver;
            this.printPreviewButton.OnHoverTextColor = Color.Black;
            this.printPreviewButton.selected = false;
            this.printPreviewButton.Size = new Size(141, 38);
            this.printPreviewButton.TabIndex = 9;
            this.printPreviewButton.Text = StringTable.CachedText659();
            this.printPreviewButton.TextAlign = ContentAlignment.MiddleCenter;
            this.printPreviewButton.Textcolor = Color.Black;
            this.printPreviewButton.TextFont = new Font(StringTable.bq(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            // 
            // clearButton
            // 
            this.clearButton.Activecolor = Color.FromArgb(224, 224, 224);
            this.clearButton.BackColor = Color.FromArgb(224, 224, 224);
            this.clearButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.clearButton.BorderRadius = 7;
            this.clearButton.ButtonText = StringTable.CachedText661();
            this.clearButton.Cursor = Cursors.Hand;
            this.clearButton.DisabledColor = SystemColors.ControlText;
            this.clearButton.Font = new Font(StringTable.bq(), 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.clearButton.ForeColor = Color.Black;
            this.clearButton.Iconcolor = Color.Transparent;
            this.clearButton.Iconimage = (Image)ImageResources.Vector_5;
            this.clearButton.Iconimage_right = null;
            this.clearButton.Iconimage_right_Selected = null;
            this.clearButton.Iconimage_Selected = null;
            this.clearButton.IconMarginLeft = 0;
            this.clearButton.IconMarginRight = 0;
            this.clearButton.IconRightVisible = true;
            this.clearButton.IconRightZoom = 0D;
            this.clearButton.IconVisible = true;
            this.clearButton.IconZoom = 50D;
            this.clearButton.IsTab = false;
            this.clearButton.Location = new Point(582, 18);
            this.clearButton.Name = StringTable.CachedText662();
            this.clearButton.Normalcolor = Color.FromArgb(224, 224, 224);
            this.clearButton.OnHovercolor = Color.Silver;
            this.clearButton.OnHoverTextColor = Color.Black;
            this.clearButton.selected = false;
            this.clearButton.Size = new Size(163, 38);
            this.clearButton.TabIndex = 7;
            this.clearButton.Text = StringTable.CachedText661();
            this.clearButton.TextAlign = ContentAlignment.MiddleCenter;
            this.clearButton.Textcolor = Color.Black;
            this.clearButton.TextFont = new Font(StringTable.bq(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.clearButton.Click += new EventHandler(this.LoadDocumentsAsync);
            // 
            // tnvedSearchButton
            // 
            this.tnvedSearchButton.Activecolor = Color.FromArgb(224, 224, 224);
            this.tnvedSearchButton.BackColor = Color.FromArgb(224, 224, 224);
            this.tnvedSearchButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.tnvedSearchButton.BorderRadius = 7;
            this.tnvedSearchButton.ButtonText = StringTable.CachedText663();
            this.tnvedSearchButton.Cursor = Cursors.Hand;
            this.tnvedSearchButton.DisabledColor = SystemColors.ControlText;
            this.tnvedSearchButton.Font = new Font(StringTable.bq(), 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.tnvedSearchButton.ForeColor = Color.Black;
            this.tnvedSearchButton.Iconcolor = Color.Transparent;
            this.tnvedSearchButton.Iconimage = (Image)ImageResources.Vector_4;
            this.tnvedSearchButton.Iconimage_right = null;
            this.tnvedSearchButton.Iconimage_right_Selected = null;
            this.tnvedSearchButton.Iconimage_Selected = null;
            this.tnvedSearchButton.IconMarginLeft = 0;
            this.tnvedSearchButton.IconMarginRight = 0;
            this.tnvedSearchButton.IconRightVisible = true;
            this.tnvedSearchButton.IconRightZoom = 0D;
            this.tnvedSearchButton.IconVisible = true;
            this.tnvedSearchButton.IconZoom = 50D;
            this.tnvedSearchButton.ImeMode = ImeMode.Off;
            this.tnvedSearchButton.IsTab = false;
            this.tnvedSearchButton.Location = new Point(751, 18);
            this.tnvedSearchButton.Name = StringTable.CachedText664();
            this.tnvedSearchButton.Normalcolor = Color.FromArgb(224, 224, 224);
            this.tnvedSearchButton.OnHovercolor = Color.Silver;
            this.tnvedSearchButton.OnHoverTextColor = Color.Black;
            this.tnvedSearchButton.selected = false;
            this.tnvedSearchButton.Size = new Size(171, 38);
            this.tnvedSearchButton.TabIndex = 8;
            this.tnvedSearchButton.Text = StringTable.CachedText663();
            this.tnvedSearchButton.TextAlign = ContentAlignment.MiddleCenter;
            this.tnvedSearchButton.Textcolor = Color.Black;
            this.tnvedSearchButton.TextFont = new Font(StringTable.bq(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.tnvedSearchButton.Click += new EventHandler(this.OpenItemDialog);
            // 
            // exitButton
            // 
            this.exitButton.Activecolor = Color.FromArgb(224, 224, 224);
            this.exitButton.BackColor = Color.FromArgb(224, 224, 224);
            this.exitButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.exitButton.BorderRadius = 7;
            this.exitButton.ButtonText = StringTable.CachedText665();
            this.exitButton.Cursor = Cursors.Hand;
            this.exitButton.DisabledColor = SystemColors.ControlText;
            this.exitButton.Font = new Font(StringTable.bq(), 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.exitButton.ForeColor = Color.Black;
            this.exitButton.Iconcolor = Color.Transparent;
            this.exitButton.Iconimage = (Image)ImageResources.Cl_OR_Delete;
            this.exitButton.Iconimage_right = null;
            this.exitButton.Iconimage_right_Selected = null;
            this.exitButton.Iconimage_Selected = null;
            this.exitButton.IconMarginLeft = 0;
            this.exitButton.IconMarginRight = 0;
            this.exitButton.IconRightVisible = true;
            this.exitButton.IconRightZoom = 0D;
            this.exitButton.IconVisible = true;
            this.exitButton.IconZoom = 30D;
            this.exitButton.IsTab = false;
            this.exitButton.Location = new Point(928, 18);
            this.exitButton.Name = StringTable.CachedText666();
            this.exitButton.Normalcolor = Color.FromArgb(224, 224, 224);
            this.exitButton.OnHovercolor = Color.Silver;
            this.exitButton.OnHoverTextColor = Color.Black;
            this.exitButton.selected = false;
            this.exitButton.Size = new Size(118, 38);
            this.exitButton.TabIndex = 10;
            this.exitButton.Text = StringTable.CachedText665();
            this.exitButton.TextAlign = ContentAlignment.MiddleCenter;
            this.exitButton.Textcolor = Color.Black;
            this.exitButton.TextFont = new Font(StringTable.bq(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.exitButton.Visible = false;
            this.exitButton.Click += new EventHandler(this.ShowSelectedItem);
            // 
            // closeButton
            // 
            this.closeButton.Activecolor = Color.FromArgb(224, 224, 224);
            this.closeButton.BackColor = Color.FromArgb(224, 224, 224);
            this.closeButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.closeButton.BorderRadius = 7;
            this.closeButton.ButtonText = StringTable.CachedText667();
            this.closeButton.Cursor = Cursors.Hand;
            this.closeButton.DisabledColor = Color.Silver;
            this.closeButton.Enabled = false;
            this.closeButton.Font = new Font(StringTable.bq(), 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            this.closeButton.ForeColor = Color.Black;
            this.closeButton.Iconcolor = Color.Transparent;
            this.closeButton.Iconimage = (Image)ImageResources.Vector_1;
            this.closeButton.Iconimage_right = null;
            this.closeButton.Iconimage_right_Selected = null;
            this.closeButton.Iconimage_Selected = null;
            this.closeButton.IconMarginLeft = 0;
            this.closeButton.IconMarginRight = 0;
            this.closeButton.IconRightVisible = true;
            this.closeButton.IconRightZoom = 0D;
            this.closeButton.IconVisible = true;
            this.closeButton.IconZoom = 50D;
            this.closeButton.IsTab = false;
            this.closeButton.Location = new Point(1052, 18);
            this.closeButton.Name = StringTable.CachedText668();
            this.closeButton.Normalcolor = Color.FromArgb(224, 224, 224);
            this.closeButton.OnHovercolor = Color.Silver;
            this.closeButton.OnHoverTextColor = Color.Black;
            this.closeButton.selected = false;
            this.closeButton.Size = new Size(103, 38);
            this.closeButton.TabIndex = 0;
            this.closeButton.Text = StringTable.CachedText667();
            this.closeButton.TextAlign = ContentAlignment.MiddleCenter;
            this.closeButton.Textcolor = Color.Black;
            this.closeButton.TextFont = new Font(StringTable.bq(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.closeButton.Click += new EventHandler(this.OnHelpLabelClick);
            // 
            // documentViewColumn
            // 
            this.documentViewColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.documentViewColumn.HeaderText = StringTable.CachedText671();
            this.documentViewColumn.Image = (Image)ImageResources.Edit;
            this.documentViewColumn.ImageLayout = DataGridViewImageCellLayout.Stretch;
            this.documentViewColumn.Name = StringTable.CachedText672();
            this.documentViewColumn.ReadOnly = true;
            // 
            // documentDeleteColumn
            // 
            this.documentDeleteColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.documentDeleteColumn.HeaderText = StringTable.@as();
            this.documentDeleteColumn.Image = (Image)ImageResources.Trash;
            this.documentDeleteColumn.Name = StringTable.CachedText673();
            this.documentDeleteColumn.ReadOnly = true;
            this.documentDeleteColumn.Resizable = DataGridViewTriState.True;
            this.documentDeleteColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // tariffViewColumn
            // 
            this.tariffViewColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.tariffViewColumn.HeaderText = StringTable.@as();
            this.tariffViewColumn.Image = (Image)ImageResources.Edit;
            this.tariffViewColumn.Name = StringTable.CachedText674();
            this.tariffViewColumn.ReadOnly = true;
            // 
            // tariffDeleteColumn
            // 
            this.tariffDeleteColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.tariffDeleteColumn.HeaderText = StringTable.@as();
            this.tariffDeleteColumn.Image = (Image)ImageResources.Trash;
            this.tariffDeleteColumn.Name = StringTable.CachedText675();
            this.tariffDeleteColumn.ReadOnly = true;
            this.tariffDeleteColumn.Resizable = DataGridViewTriState.True;
            this.tariffDeleteColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // summaryPicture
            // 
            this.summaryPicture.Image = (Image)ImageResources.Attachdoc;
            this.summaryPicture.Location = new Point(543, 609);
            this.summaryPicture.Name = StringTable.bz();
            this.summaryPicture.Size = new Size(23, 24);
            this.summaryPicture.SizeMode = PictureBoxSizeMode.AutoSize;
            this.summaryPicture.TabIndex = 202;
            this.summaryPicture.TabStop = false;
            this.summaryPicture.Click += new EventHandler(this.OnSaveClick);
            // 
            // summaryLogoPicture
            // 
            this.summaryLogoPicture.Image = (Image)ImageResources.Attachdoc;
            this.summaryLogoPicture.Location = new Point(543, 1280);
            this.summaryLogoPicture.Name = StringTable.CachedText384();
            this.summaryLogoPicture.Size = new Size(23, 24);
            this.summaryLogoPicture.SizeMode = PictureBoxSizeMode.AutoSize;
            this.summaryLogoPicture.TabIndex = 202;
            this.summaryLogoPicture.TabStop = false;
            this.summaryLogoPicture.Click += new EventHandler(this.SaveAttachment);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(1313, 892);
            this.Controls.Add((Control)this.headerPanel);
            this.Controls.Add((Control)this.toolbarPanel);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = (Icon)resources.GetObject(StringTable.CachedText676());
            this.Name = StringTable.GetText788();
            this.Text = StringTable.CachedText678();
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.A);
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((ISupportInitialize)this.suggestionPicture).EndInit();
            ((ISupportInitialize)this.logoPicture).EndInit();
            this.toolbarPanel.ResumeLayout(false);
            this.contentPanel.ResumeLayout(false);
            this.gridPanel.ResumeLayout(false);
            this.detailPanel.ResumeLayout(false);
            this.detailPanel.PerformLayout();
            ((ISupportInitialize)this.footerPicture).EndInit();
            ((ISupportInitialize)this.dispatchGrid).EndInit();
            ((ISupportInitialize)this.documentGrid).EndInit();
            ((ISupportInitialize)this.gridTwo).EndInit();
            ((ISupportInitialize)this.tariffGrid).EndInit();
            ((ISupportInitialize)this.itemsGrid).EndInit();
            ((ISupportInitialize)this.gridTwoIcon).EndInit();
            ((ISupportInitialize)this.tariffPicture).EndInit();
            ((ISupportInitialize)this.attachGrid).EndInit();
            ((ISupportInitialize)this.dispatchDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)this.dispatchDateEdit.Properties).EndInit();
            ((ISupportInitialize)this.financialGrid).EndInit();
            ((ISupportInitialize)this.routeGrid).EndInit();
            ((ISupportInitialize)this.countryGrid).EndInit();
            ((ISupportInitialize)this.documentPicture).EndInit();
            ((ISupportInitialize)this.gridOneIcon).EndInit();
            this.footerLine.ResumeLayout(false);
            this.footerLine.PerformLayout();
            this.optionsGroupBox.ResumeLayout(false);
            this.optionsGroupBox.PerformLayout();
            ((ISupportInitialize)this.packageGrid).EndInit();
            this.buttonFlowPanel.ResumeLayout(false);
            ((ISupportInitialize)this.summaryPicture).EndInit();
            ((ISupportInitialize)this.summaryLogoPicture).EndInit();
            this.ResumeLayout(false);
        }
    }
}
