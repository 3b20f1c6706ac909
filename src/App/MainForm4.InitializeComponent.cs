/*
 * Builds the item-entry window's controls, layout and styles, and wires their events to this
 * class's handlers.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing.Imaging;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    public partial class MainForm4 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Each lookup grid starts hidden, 10 pixels tall, directly below its text box.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm4));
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
            HeaderLabel = new System.Windows.Forms.Label();
            FooterPanel = new System.Windows.Forms.Panel();
            commercialGroup = new System.Windows.Forms.GroupBox();
            commercialDescriptionBox = new System.Windows.Forms.TextBox();
            commercialTitleLabel = new System.Windows.Forms.Label();
            mtcLabelG = new System.Windows.Forms.Label();
            mtcLabel = new System.Windows.Forms.Label();
            SaveButton = new System.Windows.Forms.Button();
            mtcPhotoBox = new System.Windows.Forms.PictureBox();
            packageBox = new System.Windows.Forms.TextBox();
            headerLayout = new System.Windows.Forms.TableLayoutPanel();
            detailPanel = new System.Windows.Forms.Panel();
            resultGrid = new System.Windows.Forms.DataGridView();
            typeMotorColumnOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            typeMotorColumnTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            typeMotorColumnThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            carMarkGrid = new System.Windows.Forms.DataGridView();
            carMarkColumnSix = new System.Windows.Forms.DataGridViewTextBoxColumn();
            carMarkColumnSeven = new System.Windows.Forms.DataGridViewTextBoxColumn();
            carMarkColumnEight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mtcLabelH = new System.Windows.Forms.Label();
            mtcCodeBox = new System.Windows.Forms.TextBox();
            detailLabelB = new System.Windows.Forms.Label();
            detailLabelC = new System.Windows.Forms.Label();
            categoryBox = new System.Windows.Forms.TextBox();
            detailLabelE = new System.Windows.Forms.Label();
            detailLabelF = new System.Windows.Forms.Label();
            mtcMlgBox = new System.Windows.Forms.TextBox();
            detailLabelH = new System.Windows.Forms.Label();
            mtcPrcBox = new System.Windows.Forms.TextBox();
            vehicleNumberBox = new System.Windows.Forms.TextBox();
            detailLabelK = new System.Windows.Forms.Label();
            mtcCabBox = new System.Windows.Forms.TextBox();
            detailLabelM = new System.Windows.Forms.Label();
            engineNumberBox = new System.Windows.Forms.TextBox();
            detailLabelO = new System.Windows.Forms.Label();
            mtcBodyBox = new System.Windows.Forms.TextBox();
            detailLabelQ = new System.Windows.Forms.Label();
            vinBox = new System.Windows.Forms.TextBox();
            detailLabelS = new System.Windows.Forms.Label();
            mtcChaBox = new System.Windows.Forms.TextBox();
            detailLabelU = new System.Windows.Forms.Label();
            mtcCpyBox = new System.Windows.Forms.TextBox();
            detailLabelW = new System.Windows.Forms.Label();
            descriptionBox = new System.Windows.Forms.TextBox();
            detailLabelY = new System.Windows.Forms.Label();
            enrCodeBox = new System.Windows.Forms.TextBox();
            detailLabelMa = new System.Windows.Forms.Label();
            statusBox = new System.Windows.Forms.TextBox();
            focusPanel = new System.Windows.Forms.Panel();
            commercialButton = new System.Windows.Forms.Button();
            NextButton = new System.Windows.Forms.Button();
            PreviousButton = new System.Windows.Forms.Button();
            photoBoxFour = new System.Windows.Forms.PictureBox();
            photoBoxThree = new System.Windows.Forms.PictureBox();
            cancelButton = new System.Windows.Forms.Button();
            confirmButton = new System.Windows.Forms.Button();
            declarationDate = new DevExpress.XtraEditors.DateEdit();
            extraBoxK = new System.Windows.Forms.TextBox();
            extraBoxL = new System.Windows.Forms.TextBox();
            attachmentsGrid = new System.Windows.Forms.DataGridView();
            commercialColumnOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            commercialColumnTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            commercialColumnThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            commercialColumnFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            commercialColumnFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            commercialColumnSix = new System.Windows.Forms.DataGridViewTextBoxColumn();
            commercialColumnSeven = new System.Windows.Forms.DataGridViewTextBoxColumn();
            commercialColumnEight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            commercialImageColumnOne = new System.Windows.Forms.DataGridViewImageColumn();
            commercialImageColumnTwo = new System.Windows.Forms.DataGridViewImageColumn();
            separatorLine = new Guna.UI.WinForms.GunaLinePanel();
            extraLabelOne = new System.Windows.Forms.Label();
            taxationTotalLabel = new System.Windows.Forms.Label();
            taxationPanel = new System.Windows.Forms.Panel();
            taxationGrid = new System.Windows.Forms.DataGridView();
            taxationColumnOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            taxationColumnTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            taxationColumnThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            taxationColumnFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            taxationColumnFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            labelDuty = new System.Windows.Forms.Label();
            labelCountry = new System.Windows.Forms.Label();
            photoBoxTwo = new System.Windows.Forms.PictureBox();
            extraBox = new System.Windows.Forms.TextBox();
            quantityBox = new System.Windows.Forms.TextBox();
            amountLabel = new System.Windows.Forms.Label();
            perUnitResultBox = new System.Windows.Forms.TextBox();
            packageGrid = new System.Windows.Forms.DataGridView();
            packageCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            packageNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amountBox = new System.Windows.Forms.TextBox();
            valuationGrid = new System.Windows.Forms.DataGridView();
            valuationCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valuationNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            summaryBox = new System.Windows.Forms.TextBox();
            resultTotalBox = new System.Windows.Forms.TextBox();
            valuationLabelThree = new System.Windows.Forms.Label();
            unit2Label = new System.Windows.Forms.Label();
            valuationLabelOne = new System.Windows.Forms.Label();
            feeTotalBox = new System.Windows.Forms.TextBox();
            valuationMethodBox = new System.Windows.Forms.TextBox();
            dutyTotalBox = new System.Windows.Forms.TextBox();
            feeTotalLabel = new System.Windows.Forms.Label();
            nextInputBox = new System.Windows.Forms.TextBox();
            vehicleDetailLabel = new System.Windows.Forms.Label();
            packageCountBox = new System.Windows.Forms.TextBox();
            countryGrid = new System.Windows.Forms.DataGridView();
            valuationColumnOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valuationColumnTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valuationColumnThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valuationColumnFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            graf37Grid = new System.Windows.Forms.DataGridView();
            attachmentNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            attachmentSizeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            packageEntryBox = new System.Windows.Forms.TextBox();
            grid36 = new System.Windows.Forms.DataGridView();
            packageCodeKeyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            packageDescColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            packageNameKeyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            packageLabel = new System.Windows.Forms.Label();
            packageGrid2 = new System.Windows.Forms.DataGridView();
            carMarkColumnOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            carMarkColumnTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            carMarkColumnThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            carMarkColumnFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            carMarkColumnFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            graf37SearchGrid = new System.Windows.Forms.DataGridView();
            graf37CodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            graf37NameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            graf37DescColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            NationalCustomsBox = new System.Windows.Forms.TextBox();
            ExtendedCustomsBox = new System.Windows.Forms.TextBox();
            CountryOfOriginBox = new System.Windows.Forms.TextBox();
            photoBoxOne = new System.Windows.Forms.PictureBox();
            labelFee = new System.Windows.Forms.Label();
            labelExcise = new System.Windows.Forms.Label();
            labelVat = new System.Windows.Forms.Label();
            labelExtended = new System.Windows.Forms.Label();
            labelNational = new System.Windows.Forms.Label();
            labelGross = new System.Windows.Forms.Label();
            labelNet = new System.Windows.Forms.Label();
            labelQuota = new System.Windows.Forms.Label();
            vehicleDetailBoxA = new System.Windows.Forms.TextBox();
            vehicleDetailBoxB = new System.Windows.Forms.TextBox();
            referenceBox = new System.Windows.Forms.TextBox();
            quotaCodeBox = new System.Windows.Forms.TextBox();
            netWeightBox = new System.Windows.Forms.TextBox();
            baseQuantityBox = new System.Windows.Forms.TextBox();
            commodityCodeBox = new System.Windows.Forms.TextBox();
            VatPreferenceBox = new System.Windows.Forms.TextBox();
            ExcisePreferenceBox = new System.Windows.Forms.TextBox();
            DutyPreferenceBox = new System.Windows.Forms.TextBox();
            FeePreferenceBox = new System.Windows.Forms.TextBox();
            searchBox = new System.Windows.Forms.TextBox();
            LogoBox = new System.Windows.Forms.PictureBox();
            summaryDeclarationBox = new System.Windows.Forms.TextBox();
            attachmentImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            previewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            FooterPanel.SuspendLayout();
            commercialGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)mtcPhotoBox).BeginInit();
            headerLayout.SuspendLayout();
            detailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)resultGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)carMarkGrid).BeginInit();
            focusPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)photoBoxFour).BeginInit();
            ((System.ComponentModel.ISupportInitialize)photoBoxThree).BeginInit();
            ((System.ComponentModel.ISupportInitialize)declarationDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)declarationDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)attachmentsGrid).BeginInit();
            ((System.Windows.Forms.Control)separatorLine).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)taxationGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)photoBoxTwo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)packageGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)valuationGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)countryGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)graf37Grid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grid36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)packageGrid2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)graf37SearchGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)photoBoxOne).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LogoBox).BeginInit();
            SuspendLayout();
            // 
            // HeaderLabel
            // 
            HeaderLabel.AutoSize = true;
            HeaderLabel.Location = new System.Drawing.Point(337, 9);
            HeaderLabel.Name = Resources.StringTable.GetText931();
            HeaderLabel.Size = new System.Drawing.Size(35, 13);
            HeaderLabel.TabIndex = 129;
            HeaderLabel.Text = Resources.StringTable.v();
            // 
            // FooterPanel
            // 
            FooterPanel.AutoScroll = true;
            FooterPanel.BackColor = System.Drawing.Color.White;
            FooterPanel.Controls.Add(commercialGroup);
            FooterPanel.Controls.Add(mtcLabelG);
            FooterPanel.Controls.Add(mtcLabel);
            FooterPanel.Controls.Add(SaveButton);
            FooterPanel.Controls.Add(mtcPhotoBox);
            FooterPanel.Controls.Add(packageBox);
            FooterPanel.Controls.Add(headerLayout);
            FooterPanel.Controls.Add(packageCountBox);
            FooterPanel.Controls.Add(countryGrid);
            FooterPanel.Controls.Add(graf37Grid);
            FooterPanel.Controls.Add(packageEntryBox);
            FooterPanel.Controls.Add(grid36);
            FooterPanel.Controls.Add(packageLabel);
            FooterPanel.Controls.Add(packageGrid2);
            FooterPanel.Controls.Add(graf37SearchGrid);
            FooterPanel.Controls.Add(NationalCustomsBox);
            FooterPanel.Controls.Add(ExtendedCustomsBox);
            FooterPanel.Controls.Add(CountryOfOriginBox);
            FooterPanel.Controls.Add(photoBoxOne);
            FooterPanel.Controls.Add(labelFee);
            FooterPanel.Controls.Add(labelExcise);
            FooterPanel.Controls.Add(labelVat);
            FooterPanel.Controls.Add(labelExtended);
            FooterPanel.Controls.Add(labelNational);
            FooterPanel.Controls.Add(labelGross);
            FooterPanel.Controls.Add(labelNet);
            FooterPanel.Controls.Add(labelQuota);
            FooterPanel.Controls.Add(vehicleDetailBoxA);
            FooterPanel.Controls.Add(vehicleDetailBoxB);
            FooterPanel.Controls.Add(referenceBox);
            FooterPanel.Controls.Add(quotaCodeBox);
            FooterPanel.Controls.Add(netWeightBox);
            FooterPanel.Controls.Add(baseQuantityBox);
            FooterPanel.Controls.Add(commodityCodeBox);
            FooterPanel.Controls.Add(VatPreferenceBox);
            FooterPanel.Controls.Add(ExcisePreferenceBox);
            FooterPanel.Controls.Add(DutyPreferenceBox);
            FooterPanel.Controls.Add(FeePreferenceBox);
            FooterPanel.Controls.Add(searchBox);
            FooterPanel.Controls.Add(HeaderLabel);
            FooterPanel.Controls.Add(LogoBox);
            FooterPanel.Controls.Add(summaryDeclarationBox);
            FooterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            FooterPanel.Location = new System.Drawing.Point(2, 2);
            FooterPanel.Name = Resources.StringTable.GetText1001();
            FooterPanel.Size = new System.Drawing.Size(1206, 933);
            FooterPanel.TabIndex = 132;
            FooterPanel.Click += new System.EventHandler(OnBackgroundClick);
            // 
            // commercialGroup
            // 
            commercialGroup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            commercialGroup.Controls.Add(commercialDescriptionBox);
            commercialGroup.Controls.Add(commercialTitleLabel);
            commercialGroup.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            commercialGroup.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            commercialGroup.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            commercialGroup.Location = new System.Drawing.Point(30, 157);
            commercialGroup.Name = Resources.StringTable.CachedText582();
            commercialGroup.Size = new System.Drawing.Size(577, 176);
            commercialGroup.TabIndex = 206;
            commercialGroup.TabStop = false;
            commercialGroup.Text = Resources.StringTable.CachedText583();
            // 
            // commercialDescriptionBox
            // 
            commercialDescriptionBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            commercialDescriptionBox.BackColor = System.Drawing.Color.White;
            commercialDescriptionBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            commercialDescriptionBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            commercialDescriptionBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F, System.Drawing.FontStyle.Italic);
            commercialDescriptionBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            commercialDescriptionBox.Location = new System.Drawing.Point(3, 66);
            commercialDescriptionBox.Multiline = true;
            commercialDescriptionBox.Name = Resources.StringTable.CachedText584();
            commercialDescriptionBox.Size = new System.Drawing.Size(571, 107);
            commercialDescriptionBox.TabIndex = 76;
            commercialDescriptionBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnPathKeyDown);
            // 
            // commercialTitleLabel
            // 
            commercialTitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            commercialTitleLabel.AutoEllipsis = true;
            commercialTitleLabel.Font = new System.Drawing.Font(Resources.StringTable.bq(), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            commercialTitleLabel.ForeColor = System.Drawing.Color.SteelBlue;
            commercialTitleLabel.Location = new System.Drawing.Point(18, 19);
            commercialTitleLabel.Name = Resources.StringTable.CachedText585();
            commercialTitleLabel.Size = new System.Drawing.Size(553, 44);
            commercialTitleLabel.TabIndex = 74;
            // 
            // mtcLabelG
            // 
            mtcLabelG.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            mtcLabelG.AutoEllipsis = true;
            mtcLabelG.AutoSize = true;
            mtcLabelG.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            mtcLabelG.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            mtcLabelG.Location = new System.Drawing.Point(631, 258);
            mtcLabelG.Name = Resources.StringTable.CachedText536();
            mtcLabelG.Size = new System.Drawing.Size(334, 15);
            mtcLabelG.TabIndex = 205;
            mtcLabelG.Text = Resources.StringTable.CachedText537();
            // 
            // mtcLabel
            // 
            mtcLabel.AutoEllipsis = true;
            mtcLabel.BackColor = System.Drawing.Color.Transparent;
            mtcLabel.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            mtcLabel.ForeColor = System.Drawing.Color.Red;
            mtcLabel.Location = new System.Drawing.Point(44, 9);
            mtcLabel.Name = Resources.StringTable.bS();
            mtcLabel.Size = new System.Drawing.Size(36, 16);
            mtcLabel.TabIndex = 198;
            // 
            // SaveButton
            // 
            SaveButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            SaveButton.BackColor = System.Drawing.Color.FromArgb(45, 108, 223);
            SaveButton.FlatAppearance.BorderSize = 0;
            SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SaveButton.Font = new System.Drawing.Font(Resources.StringTable.bu(), 10F, System.Drawing.FontStyle.Bold);
            SaveButton.ForeColor = System.Drawing.Color.White;
            SaveButton.Location = new System.Drawing.Point(1061, 102);
            SaveButton.Name = Resources.StringTable.GetText1002();
            SaveButton.Size = new System.Drawing.Size(105, 31);
            SaveButton.TabIndex = 202;
            SaveButton.Text = Resources.StringTable.GetText1003();
            SaveButton.UseVisualStyleBackColor = false;
            SaveButton.Visible = false;
            SaveButton.Click += new System.EventHandler(OnOpenItemDetailsClick);
            // 
            // mtcPhotoBox
            // 
            mtcPhotoBox.Image = global::Migrations.ImageResources.Bell;
            mtcPhotoBox.Location = new System.Drawing.Point(17, 9);
            mtcPhotoBox.Name = Resources.StringTable.bt();
            mtcPhotoBox.Size = new System.Drawing.Size(26, 26);
            mtcPhotoBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            mtcPhotoBox.TabIndex = 197;
            mtcPhotoBox.TabStop = false;
            mtcPhotoBox.Click += new System.EventHandler(UpdateErrorCount);
            // 
            // packageBox
            // 
            packageBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            packageBox.BackColor = System.Drawing.Color.White;
            packageBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            packageBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F, System.Drawing.FontStyle.Italic);
            packageBox.ForeColor = System.Drawing.Color.Gray;
            packageBox.Location = new System.Drawing.Point(164, 112);
            packageBox.Name = Resources.StringTable.CachedText586();
            packageBox.Size = new System.Drawing.Size(443, 29);
            packageBox.TabIndex = 3;
            packageBox.Text = Resources.StringTable.bm();
            packageBox.TextChanged += new System.EventHandler(FilterPackageGrid);
            packageBox.Enter += new System.EventHandler(StoreAndFormatText);
            packageBox.KeyDown += new System.Windows.Forms.KeyEventHandler(SearchPackageOnEnter);
            packageBox.Leave += new System.EventHandler(OnPackageNameChanged);
            // 
            // headerLayout
            // 
            headerLayout.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            headerLayout.ColumnCount = 1;
            headerLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            headerLayout.Controls.Add(detailPanel, 0, 0);
            headerLayout.Controls.Add(focusPanel, 0, 1);
            headerLayout.Location = new System.Drawing.Point(3, 351);
            headerLayout.Name = Resources.StringTable.Cv();
            headerLayout.RowCount = 2;
            headerLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            headerLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            headerLayout.Size = new System.Drawing.Size(1182, 567);
            headerLayout.TabIndex = 195;
            // 
            // detailPanel
            // 
            detailPanel.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            detailPanel.Controls.Add(resultGrid);
            detailPanel.Controls.Add(carMarkGrid);
            detailPanel.Controls.Add(mtcLabelH);
            detailPanel.Controls.Add(mtcCodeBox);
            detailPanel.Controls.Add(detailLabelB);
            detailPanel.Controls.Add(detailLabelC);
            detailPanel.Controls.Add(categoryBox);
            detailPanel.Controls.Add(detailLabelE);
            detailPanel.Controls.Add(detailLabelF);
            detailPanel.Controls.Add(mtcMlgBox);
            detailPanel.Controls.Add(detailLabelH);
            detailPanel.Controls.Add(mtcPrcBox);
            detailPanel.Controls.Add(vehicleNumberBox);
            detailPanel.Controls.Add(detailLabelK);
            detailPanel.Controls.Add(mtcCabBox);
            detailPanel.Controls.Add(detailLabelM);
            detailPanel.Controls.Add(engineNumberBox);
            detailPanel.Controls.Add(detailLabelO);
            detailPanel.Controls.Add(mtcBodyBox);
            detailPanel.Controls.Add(detailLabelQ);
            detailPanel.Controls.Add(vinBox);
            detailPanel.Controls.Add(detailLabelS);
            detailPanel.Controls.Add(mtcChaBox);
            detailPanel.Controls.Add(detailLabelU);
            detailPanel.Controls.Add(mtcCpyBox);
            detailPanel.Controls.Add(detailLabelW);
            detailPanel.Controls.Add(descriptionBox);
            detailPanel.Controls.Add(detailLabelY);
            detailPanel.Controls.Add(enrCodeBox);
            detailPanel.Controls.Add(detailLabelMa);
            detailPanel.Controls.Add(statusBox);
            detailPanel.Location = new System.Drawing.Point(3, 3);
            detailPanel.Name = Resources.StringTable.CW();
            detailPanel.Size = new System.Drawing.Size(1176, 178);
            detailPanel.TabIndex = 1;
            detailPanel.Visible = false;
            detailPanel.Click += new System.EventHandler(OnFormClick);
            // 
            // resultGrid
            // 
            resultGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            resultGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            resultGrid.BackgroundColor = System.Drawing.Color.FromArgb(239, 247, 252);
            resultGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            resultGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            resultGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resultGrid.ColumnHeadersVisible = false;
            resultGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { typeMotorColumnOne, typeMotorColumnTwo, typeMotorColumnThree });
            resultGrid.Location = new System.Drawing.Point(653, 96);
            resultGrid.Name = Resources.StringTable.Cw();
            resultGrid.ReadOnly = true;
            resultGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            resultGrid.RowHeadersVisible = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            resultGrid.RowsDefaultCellStyle = dataGridViewCellStyle1;
            resultGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resultGrid.Size = new System.Drawing.Size(252, 10);
            resultGrid.TabIndex = 73;
            resultGrid.Visible = false;
            resultGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnResultCellClick);
            resultGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(OnResultGridKeyDown);
            // 
            // typeMotorColumnOne
            // 
            typeMotorColumnOne.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            typeMotorColumnOne.DataPropertyName = Resources.StringTable.CX();
            typeMotorColumnOne.HeaderText = Resources.StringTable.CX();
            typeMotorColumnOne.Name = Resources.StringTable.CX();
            typeMotorColumnOne.ReadOnly = true;
            typeMotorColumnOne.Width = 20;
            // 
            // typeMotorColumnTwo
            // 
            typeMotorColumnTwo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            typeMotorColumnTwo.DataPropertyName = Resources.StringTable.Cx();
            typeMotorColumnTwo.HeaderText = Resources.StringTable.Cx();
            typeMotorColumnTwo.Name = Resources.StringTable.Cx();
            typeMotorColumnTwo.ReadOnly = true;
            // 
            // typeMotorColumnThree
            // 
            typeMotorColumnThree.DataPropertyName = Resources.StringTable.aT();
            typeMotorColumnThree.HeaderText = Resources.StringTable.aT();
            typeMotorColumnThree.Name = Resources.StringTable.CY();
            typeMotorColumnThree.ReadOnly = true;
            typeMotorColumnThree.Visible = false;
            // 
            // carMarkGrid
            // 
            carMarkGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            carMarkGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            carMarkGrid.BackgroundColor = System.Drawing.Color.FromArgb(239, 247, 252);
            carMarkGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            carMarkGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            carMarkGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            carMarkGrid.ColumnHeadersVisible = false;
            carMarkGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { carMarkColumnSix, carMarkColumnSeven, carMarkColumnEight });
            carMarkGrid.Location = new System.Drawing.Point(23, 96);
            carMarkGrid.Name = Resources.StringTable.Cy();
            carMarkGrid.ReadOnly = true;
            carMarkGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            carMarkGrid.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            carMarkGrid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            carMarkGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            carMarkGrid.Size = new System.Drawing.Size(276, 10);
            carMarkGrid.TabIndex = 71;
            carMarkGrid.Visible = false;
            carMarkGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnCarMarkCellClick);
            carMarkGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(OnCarMarkGridKeyDown);
            // 
            // carMarkColumnSix
            // 
            carMarkColumnSix.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            carMarkColumnSix.DataPropertyName = Resources.StringTable.CZ();
            carMarkColumnSix.HeaderText = Resources.StringTable.CZ();
            carMarkColumnSix.Name = Resources.StringTable.Cz();
            carMarkColumnSix.ReadOnly = true;
            carMarkColumnSix.Width = 20;
            // 
            // carMarkColumnSeven
            // 
            carMarkColumnSeven.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            carMarkColumnSeven.DataPropertyName = Resources.StringTable.cA();
            carMarkColumnSeven.HeaderText = Resources.StringTable.cA();
            carMarkColumnSeven.Name = Resources.StringTable.ca();
            carMarkColumnSeven.ReadOnly = true;
            // 
            // carMarkColumnEight
            // 
            carMarkColumnEight.DataPropertyName = Resources.StringTable.aT();
            carMarkColumnEight.HeaderText = Resources.StringTable.aT();
            carMarkColumnEight.Name = Resources.StringTable.bH();
            carMarkColumnEight.ReadOnly = true;
            carMarkColumnEight.Visible = false;
            // 
            // mtcLabelH
            // 
            mtcLabelH.AutoEllipsis = true;
            mtcLabelH.AutoSize = true;
            mtcLabelH.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            mtcLabelH.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            mtcLabelH.Location = new System.Drawing.Point(20, 40);
            mtcLabelH.Name = Resources.StringTable.ac();
            mtcLabelH.Size = new System.Drawing.Size(50, 15);
            mtcLabelH.TabIndex = 67;
            mtcLabelH.Text = Resources.StringTable.cK();
            // 
            // mtcCodeBox
            // 
            mtcCodeBox.BackColor = System.Drawing.Color.White;
            mtcCodeBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            mtcCodeBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            mtcCodeBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            mtcCodeBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            mtcCodeBox.Location = new System.Drawing.Point(24, 66);
            mtcCodeBox.Name = Resources.StringTable.ck();
            mtcCodeBox.Size = new System.Drawing.Size(275, 29);
            mtcCodeBox.TabIndex = 66;
            mtcCodeBox.Tag = Resources.StringTable.cc();
            mtcCodeBox.TextChanged += new System.EventHandler(FilterCarMarks);
            mtcCodeBox.Enter += new System.EventHandler(OnCarMarkLoad);
            mtcCodeBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnCarMarkKeyDown);
            mtcCodeBox.Leave += new System.EventHandler(OnCarMarkSearchChanged);
            // 
            // detailLabelB
            // 
            detailLabelB.AutoEllipsis = true;
            detailLabelB.AutoSize = true;
            detailLabelB.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelB.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelB.Location = new System.Drawing.Point(23, 8);
            detailLabelB.Name = Resources.StringTable.y();
            detailLabelB.Size = new System.Drawing.Size(211, 15);
            detailLabelB.TabIndex = 65;
            detailLabelB.Text = Resources.StringTable.cB();
            // 
            // detailLabelC
            // 
            detailLabelC.AutoEllipsis = true;
            detailLabelC.AutoSize = true;
            detailLabelC.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelC.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelC.Location = new System.Drawing.Point(307, 40);
            detailLabelC.Name = Resources.StringTable.ae();
            detailLabelC.Size = new System.Drawing.Size(51, 15);
            detailLabelC.TabIndex = 65;
            detailLabelC.Text = Resources.StringTable.cb();
            // 
            // categoryBox
            // 
            categoryBox.BackColor = System.Drawing.Color.White;
            categoryBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            categoryBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            categoryBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            categoryBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            categoryBox.Location = new System.Drawing.Point(305, 66);
            categoryBox.Name = Resources.StringTable.cC();
            categoryBox.Size = new System.Drawing.Size(209, 29);
            categoryBox.TabIndex = 5;
            categoryBox.Tag = Resources.StringTable.cc();
            categoryBox.TextChanged += new System.EventHandler(OnSearchClicked);
            categoryBox.Enter += new System.EventHandler(OnClearClick);
            categoryBox.Leave += new System.EventHandler(OnSaveClick);
            // 
            // detailLabelE
            // 
            detailLabelE.AutoEllipsis = true;
            detailLabelE.AutoSize = true;
            detailLabelE.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelE.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelE.Location = new System.Drawing.Point(1055, 102);
            detailLabelE.Name = Resources.StringTable.cD();
            detailLabelE.Size = new System.Drawing.Size(55, 15);
            detailLabelE.TabIndex = 65;
            detailLabelE.Text = Resources.StringTable.cd();
            // 
            // detailLabelF
            // 
            detailLabelF.AutoEllipsis = true;
            detailLabelF.AutoSize = true;
            detailLabelF.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelF.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelF.Location = new System.Drawing.Point(942, 102);
            detailLabelF.Name = Resources.StringTable.cE();
            detailLabelF.Size = new System.Drawing.Size(41, 15);
            detailLabelF.TabIndex = 65;
            detailLabelF.Text = Resources.StringTable.ce();
            // 
            // mtcMlgBox
            // 
            mtcMlgBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            mtcMlgBox.BackColor = System.Drawing.Color.White;
            mtcMlgBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            mtcMlgBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            mtcMlgBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            mtcMlgBox.Location = new System.Drawing.Point(1058, 128);
            mtcMlgBox.Name = Resources.StringTable.cF();
            mtcMlgBox.Size = new System.Drawing.Size(102, 27);
            mtcMlgBox.TabIndex = 5;
            mtcMlgBox.Tag = Resources.StringTable.cc();
            // 
            // detailLabelH
            // 
            detailLabelH.AutoEllipsis = true;
            detailLabelH.AutoSize = true;
            detailLabelH.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelH.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelH.Location = new System.Drawing.Point(753, 102);
            detailLabelH.Name = Resources.StringTable.ar();
            detailLabelH.Size = new System.Drawing.Size(177, 15);
            detailLabelH.TabIndex = 65;
            detailLabelH.Text = Resources.StringTable.cf();
            // 
            // mtcPrcBox
            // 
            mtcPrcBox.BackColor = System.Drawing.Color.White;
            mtcPrcBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            mtcPrcBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            mtcPrcBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            mtcPrcBox.Location = new System.Drawing.Point(945, 128);
            mtcPrcBox.Name = Resources.StringTable.cG();
            mtcPrcBox.Size = new System.Drawing.Size(105, 27);
            mtcPrcBox.TabIndex = 5;
            mtcPrcBox.Tag = Resources.StringTable.cc();
            // 
            // vehicleNumberBox
            // 
            vehicleNumberBox.BackColor = System.Drawing.Color.White;
            vehicleNumberBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            vehicleNumberBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            vehicleNumberBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            vehicleNumberBox.Location = new System.Drawing.Point(756, 128);
            vehicleNumberBox.Name = Resources.StringTable.cg();
            vehicleNumberBox.Size = new System.Drawing.Size(181, 27);
            vehicleNumberBox.TabIndex = 5;
            vehicleNumberBox.Tag = Resources.StringTable.cc();
            // 
            // detailLabelK
            // 
            detailLabelK.AutoEllipsis = true;
            detailLabelK.AutoSize = true;
            detailLabelK.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelK.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelK.Location = new System.Drawing.Point(592, 102);
            detailLabelK.Name = Resources.StringTable.aq();
            detailLabelK.Size = new System.Drawing.Size(108, 15);
            detailLabelK.TabIndex = 65;
            detailLabelK.Text = Resources.StringTable.cH();
            // 
            // mtcCabBox
            // 
            mtcCabBox.BackColor = System.Drawing.Color.White;
            mtcCabBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            mtcCabBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            mtcCabBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            mtcCabBox.Location = new System.Drawing.Point(594, 128);
            mtcCabBox.Name = Resources.StringTable.ch();
            mtcCabBox.Size = new System.Drawing.Size(156, 27);
            mtcCabBox.TabIndex = 5;
            mtcCabBox.Tag = Resources.StringTable.cc();
            // 
            // detailLabelM
            // 
            detailLabelM.AutoEllipsis = true;
            detailLabelM.AutoSize = true;
            detailLabelM.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelM.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelM.Location = new System.Drawing.Point(429, 102);
            detailLabelM.Name = Resources.StringTable.ap();
            detailLabelM.Size = new System.Drawing.Size(105, 15);
            detailLabelM.TabIndex = 65;
            detailLabelM.Text = Resources.StringTable.cI();
            // 
            // engineNumberBox
            // 
            engineNumberBox.BackColor = System.Drawing.Color.White;
            engineNumberBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            engineNumberBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            engineNumberBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            engineNumberBox.Location = new System.Drawing.Point(432, 128);
            engineNumberBox.Name = Resources.StringTable.ci();
            engineNumberBox.Size = new System.Drawing.Size(156, 27);
            engineNumberBox.TabIndex = 5;
            engineNumberBox.Tag = Resources.StringTable.cc();
            // 
            // detailLabelO
            // 
            detailLabelO.AutoEllipsis = true;
            detailLabelO.AutoSize = true;
            detailLabelO.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelO.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelO.Location = new System.Drawing.Point(267, 102);
            detailLabelO.Name = Resources.StringTable.ao();
            detailLabelO.Size = new System.Drawing.Size(99, 15);
            detailLabelO.TabIndex = 65;
            detailLabelO.Text = Resources.StringTable.cJ();
            // 
            // mtcBodyBox
            // 
            mtcBodyBox.BackColor = System.Drawing.Color.White;
            mtcBodyBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            mtcBodyBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            mtcBodyBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            mtcBodyBox.Location = new System.Drawing.Point(270, 128);
            mtcBodyBox.Name = Resources.StringTable.cj();
            mtcBodyBox.Size = new System.Drawing.Size(156, 27);
            mtcBodyBox.TabIndex = 5;
            mtcBodyBox.Tag = Resources.StringTable.cc();
            // 
            // detailLabelQ
            // 
            detailLabelQ.AutoEllipsis = true;
            detailLabelQ.AutoSize = true;
            detailLabelQ.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelQ.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelQ.Location = new System.Drawing.Point(23, 102);
            detailLabelQ.Name = Resources.StringTable.an();
            detailLabelQ.Size = new System.Drawing.Size(57, 15);
            detailLabelQ.TabIndex = 65;
            detailLabelQ.Text = Resources.StringTable.cL();
            // 
            // vinBox
            // 
            vinBox.BackColor = System.Drawing.Color.White;
            vinBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            vinBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            vinBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            vinBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            vinBox.Location = new System.Drawing.Point(23, 128);
            vinBox.MaxLength = 17;
            vinBox.Name = Resources.StringTable.cl();
            vinBox.Size = new System.Drawing.Size(241, 27);
            vinBox.TabIndex = 5;
            vinBox.Tag = Resources.StringTable.cc();
            vinBox.TextChanged += new System.EventHandler(OnVinFieldLeave);
            vinBox.Enter += new System.EventHandler(OnReloadClick);
            vinBox.Leave += new System.EventHandler(ValidateVinLength);
            // 
            // detailLabelS
            // 
            detailLabelS.AutoEllipsis = true;
            detailLabelS.AutoSize = true;
            detailLabelS.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelS.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelS.Location = new System.Drawing.Point(1020, 40);
            detailLabelS.Name = Resources.StringTable.aM();
            detailLabelS.Size = new System.Drawing.Size(95, 15);
            detailLabelS.TabIndex = 65;
            detailLabelS.Text = Resources.StringTable.cM();
            // 
            // mtcChaBox
            // 
            mtcChaBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            mtcChaBox.BackColor = System.Drawing.Color.White;
            mtcChaBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            mtcChaBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            mtcChaBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            mtcChaBox.Location = new System.Drawing.Point(1023, 66);
            mtcChaBox.Name = Resources.StringTable.cm();
            mtcChaBox.Size = new System.Drawing.Size(135, 27);
            mtcChaBox.TabIndex = 5;
            mtcChaBox.Tag = Resources.StringTable.cc();
            // 
            // detailLabelU
            // 
            detailLabelU.AutoEllipsis = true;
            detailLabelU.AutoSize = true;
            detailLabelU.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelU.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelU.Location = new System.Drawing.Point(908, 40);
            detailLabelU.Name = Resources.StringTable.aK();
            detailLabelU.Size = new System.Drawing.Size(108, 15);
            detailLabelU.TabIndex = 65;
            detailLabelU.Text = Resources.StringTable.cN();
            // 
            // mtcCpyBox
            // 
            mtcCpyBox.BackColor = System.Drawing.Color.White;
            mtcCpyBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            mtcCpyBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            mtcCpyBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            mtcCpyBox.Location = new System.Drawing.Point(911, 66);
            mtcCpyBox.Name = Resources.StringTable.cn();
            mtcCpyBox.Size = new System.Drawing.Size(106, 27);
            mtcCpyBox.TabIndex = 5;
            mtcCpyBox.Tag = Resources.StringTable.cc();
            // 
            // detailLabelW
            // 
            detailLabelW.AutoEllipsis = true;
            detailLabelW.AutoSize = true;
            detailLabelW.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelW.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelW.Location = new System.Drawing.Point(796, 40);
            detailLabelW.Name = Resources.StringTable.aJ();
            detailLabelW.Size = new System.Drawing.Size(90, 15);
            detailLabelW.TabIndex = 65;
            detailLabelW.Text = Resources.StringTable.cO();
            // 
            // descriptionBox
            // 
            descriptionBox.BackColor = System.Drawing.Color.White;
            descriptionBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            descriptionBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            descriptionBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            descriptionBox.Location = new System.Drawing.Point(799, 66);
            descriptionBox.Name = Resources.StringTable.co();
            descriptionBox.Size = new System.Drawing.Size(106, 27);
            descriptionBox.TabIndex = 5;
            descriptionBox.Tag = Resources.StringTable.cc();
            descriptionBox.TextChanged += new System.EventHandler(OnProductCodeChanged);
            // 
            // detailLabelY
            // 
            detailLabelY.AutoEllipsis = true;
            detailLabelY.AutoSize = true;
            detailLabelY.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelY.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelY.Location = new System.Drawing.Point(653, 40);
            detailLabelY.Name = Resources.StringTable.ag();
            detailLabelY.Size = new System.Drawing.Size(105, 15);
            detailLabelY.TabIndex = 65;
            detailLabelY.Text = Resources.StringTable.cP();
            // 
            // enrCodeBox
            // 
            enrCodeBox.BackColor = System.Drawing.Color.White;
            enrCodeBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            enrCodeBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            enrCodeBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            enrCodeBox.Location = new System.Drawing.Point(653, 66);
            enrCodeBox.Name = Resources.StringTable.cp();
            enrCodeBox.Size = new System.Drawing.Size(140, 27);
            enrCodeBox.TabIndex = 5;
            enrCodeBox.Tag = Resources.StringTable.cc();
            enrCodeBox.TextChanged += new System.EventHandler(SearchMotorTypes);
            enrCodeBox.Enter += new System.EventHandler(ResizeResultGrid);
            enrCodeBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnFilterKeyDown);
            enrCodeBox.Leave += new System.EventHandler(ApplyMotorTypeFilter);
            // 
            // detailLabelMa
            // 
            detailLabelMa.AutoEllipsis = true;
            detailLabelMa.AutoSize = true;
            detailLabelMa.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            detailLabelMa.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            detailLabelMa.Location = new System.Drawing.Point(523, 40);
            detailLabelMa.Name = Resources.StringTable.af();
            detailLabelMa.Size = new System.Drawing.Size(93, 15);
            detailLabelMa.TabIndex = 65;
            detailLabelMa.Text = Resources.StringTable.cQ();
            // 
            // statusBox
            // 
            statusBox.BackColor = System.Drawing.Color.White;
            statusBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            statusBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F);
            statusBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            statusBox.Location = new System.Drawing.Point(520, 66);
            statusBox.Name = Resources.StringTable.cq();
            statusBox.Size = new System.Drawing.Size(127, 27);
            statusBox.TabIndex = 5;
            statusBox.Tag = Resources.StringTable.cc();
            statusBox.TextChanged += new System.EventHandler(OnRemarksChanged);
            // 
            // focusPanel
            // 
            focusPanel.Controls.Add(commercialButton);
            focusPanel.Controls.Add(NextButton);
            focusPanel.Controls.Add(PreviousButton);
            focusPanel.Controls.Add(photoBoxFour);
            focusPanel.Controls.Add(photoBoxThree);
            focusPanel.Controls.Add(cancelButton);
            focusPanel.Controls.Add(confirmButton);
            focusPanel.Controls.Add(declarationDate);
            focusPanel.Controls.Add(extraBoxK);
            focusPanel.Controls.Add(extraBoxL);
            focusPanel.Controls.Add(attachmentsGrid);
            focusPanel.Controls.Add(separatorLine);
            focusPanel.Controls.Add(labelDuty);
            focusPanel.Controls.Add(labelCountry);
            focusPanel.Controls.Add(photoBoxTwo);
            focusPanel.Controls.Add(extraBox);
            focusPanel.Controls.Add(quantityBox);
            focusPanel.Controls.Add(amountLabel);
            focusPanel.Controls.Add(perUnitResultBox);
            focusPanel.Controls.Add(packageGrid);
            focusPanel.Controls.Add(amountBox);
            focusPanel.Controls.Add(valuationGrid);
            focusPanel.Controls.Add(summaryBox);
            focusPanel.Controls.Add(resultTotalBox);
            focusPanel.Controls.Add(valuationLabelThree);
            focusPanel.Controls.Add(unit2Label);
            focusPanel.Controls.Add(valuationLabelOne);
            focusPanel.Controls.Add(feeTotalBox);
            focusPanel.Controls.Add(valuationMethodBox);
            focusPanel.Controls.Add(dutyTotalBox);
            focusPanel.Controls.Add(feeTotalLabel);
            focusPanel.Controls.Add(nextInputBox);
            focusPanel.Controls.Add(vehicleDetailLabel);
            focusPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            focusPanel.Location = new System.Drawing.Point(3, 187);
            focusPanel.Name = Resources.StringTable.bW();
            focusPanel.Size = new System.Drawing.Size(1176, 377);
            focusPanel.TabIndex = 2;
            focusPanel.Click += new System.EventHandler(OnPanelClick);
            // 
            // commercialButton
            // 
            commercialButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            commercialButton.BackColor = System.Drawing.Color.FromArgb(45, 108, 223);
            commercialButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            commercialButton.Font = new System.Drawing.Font(Resources.StringTable.bq(), 8F, System.Drawing.FontStyle.Bold);
            commercialButton.ForeColor = System.Drawing.Color.White;
            commercialButton.Location = new System.Drawing.Point(970, 36);
            commercialButton.Name = Resources.StringTable.cr();
            commercialButton.Size = new System.Drawing.Size(96, 30);
            commercialButton.TabIndex = 203;
            commercialButton.Text = Resources.StringTable.bZ();
            commercialButton.UseVisualStyleBackColor = false;
            commercialButton.Click += new System.EventHandler(OpenValuationDialog);
            // 
            // NextButton
            // 
            NextButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            NextButton.BackColor = System.Drawing.Color.White;
            NextButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 36, 86);
            NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NextButton.Font = new System.Drawing.Font(Resources.StringTable.bu(), 10F, System.Drawing.FontStyle.Bold);
            NextButton.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            NextButton.Location = new System.Drawing.Point(942, 322);
            NextButton.Name = Resources.StringTable.CachedText654();
            NextButton.Size = new System.Drawing.Size(105, 35);
            NextButton.TabIndex = 202;
            NextButton.Text = Resources.StringTable.GetText934();
            NextButton.UseVisualStyleBackColor = false;
            NextButton.Click += new System.EventHandler(OnRefreshErrorsClick);
            // 
            // PreviousButton
            // 
            PreviousButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            PreviousButton.BackColor = System.Drawing.Color.FromArgb(45, 108, 223);
            PreviousButton.FlatAppearance.BorderSize = 0;
            PreviousButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            PreviousButton.Font = new System.Drawing.Font(Resources.StringTable.bu(), 10F, System.Drawing.FontStyle.Bold);
            PreviousButton.ForeColor = System.Drawing.Color.White;
            PreviousButton.Location = new System.Drawing.Point(1053, 322);
            PreviousButton.Name = Resources.StringTable.GetText1004();
            PreviousButton.Size = new System.Drawing.Size(105, 35);
            PreviousButton.TabIndex = 202;
            PreviousButton.Text = Resources.StringTable.CachedText655();
            PreviousButton.UseVisualStyleBackColor = false;
            PreviousButton.Click += new System.EventHandler(SubmitDeclaration);
            // 
            // photoBoxFour
            // 
            photoBoxFour.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            photoBoxFour.Image = (System.Drawing.Image)resources.GetObject(Resources.StringTable.GetText1005());
            photoBoxFour.Location = new System.Drawing.Point(578, 70);
            photoBoxFour.Name = Resources.StringTable.CachedText384();
            photoBoxFour.Size = new System.Drawing.Size(23, 24);
            photoBoxFour.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            photoBoxFour.TabIndex = 201;
            photoBoxFour.TabStop = false;
            photoBoxFour.Click += new System.EventHandler(AddAttachment);
            // 
            // photoBoxThree
            // 
            photoBoxThree.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            photoBoxThree.Image = global::Migrations.ImageResources.mdi_add_box;
            photoBoxThree.Location = new System.Drawing.Point(536, 36);
            photoBoxThree.Name = Resources.StringTable.CachedText385();
            photoBoxThree.Size = new System.Drawing.Size(26, 26);
            photoBoxThree.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            photoBoxThree.TabIndex = 201;
            photoBoxThree.TabStop = false;
            photoBoxThree.Click += new System.EventHandler(OnAttachClick);
            // 
            // cancelButton
            // 
            cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cancelButton.AutoSize = true;
            cancelButton.BackColor = System.Drawing.Color.Transparent;
            cancelButton.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F, System.Drawing.FontStyle.Bold);
            cancelButton.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            cancelButton.Location = new System.Drawing.Point(628, 107);
            cancelButton.Margin = new System.Windows.Forms.Padding(0);
            cancelButton.Name = Resources.StringTable.Dh();
            cancelButton.Size = new System.Drawing.Size(37, 31);
            cancelButton.TabIndex = 200;
            cancelButton.UseVisualStyleBackColor = false;
            cancelButton.Visible = false;
            // 
            // confirmButton
            // 
            confirmButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            confirmButton.AutoSize = true;
            confirmButton.BackColor = System.Drawing.Color.Transparent;
            confirmButton.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F, System.Drawing.FontStyle.Bold);
            confirmButton.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            confirmButton.Location = new System.Drawing.Point(628, 37);
            confirmButton.Margin = new System.Windows.Forms.Padding(0);
            confirmButton.Name = Resources.StringTable.DI();
            confirmButton.Size = new System.Drawing.Size(37, 31);
            confirmButton.TabIndex = 199;
            confirmButton.UseVisualStyleBackColor = false;
            // 
            // declarationDate
            // 
            declarationDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            declarationDate.EditValue = new System.DateTime(2025, 12, 16, 18, 39, 0, 0);
            declarationDate.Location = new System.Drawing.Point(466, 68);
            declarationDate.Name = Resources.StringTable.Dd();
            declarationDate.Properties.Appearance.Font = new System.Drawing.Font(Resources.StringTable.bq(), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            declarationDate.Properties.Appearance.Options.UseFont = true;
            declarationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            declarationDate.Properties.MaskSettings.Set(Resources.StringTable.DE(), typeof(DevExpress.Data.Mask.DateOnlyMaskManager));
            declarationDate.Properties.MaskSettings.Set(Resources.StringTable.De(), Resources.StringTable.DF());
            declarationDate.Properties.MaskSettings.Set(Resources.StringTable.Df(), Resources.StringTable.DG());
            declarationDate.Properties.MaskSettings.Set(Resources.StringTable.Dg(), true);
            declarationDate.Properties.MaskSettings.Set(Resources.StringTable.DH(), true);
            declarationDate.Properties.UseMaskAsDisplayFormat = true;
            declarationDate.Size = new System.Drawing.Size(96, 28);
            declarationDate.TabIndex = 198;
            declarationDate.KeyDown += new System.Windows.Forms.KeyEventHandler(OnEntryKeyDown);
            // 
            // extraBoxK
            // 
            extraBoxK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            extraBoxK.BackColor = System.Drawing.Color.White;
            extraBoxK.Cursor = System.Windows.Forms.Cursors.IBeam;
            extraBoxK.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            extraBoxK.Location = new System.Drawing.Point(628, 212);
            extraBoxK.Name = Resources.StringTable.CachedText389();
            extraBoxK.ReadOnly = true;
            extraBoxK.Size = new System.Drawing.Size(134, 29);
            extraBoxK.TabIndex = 196;
            // 
            // extraBoxL
            // 
            extraBoxL.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            extraBoxL.BackColor = System.Drawing.Color.White;
            extraBoxL.Cursor = System.Windows.Forms.Cursors.IBeam;
            extraBoxL.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            extraBoxL.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            extraBoxL.Location = new System.Drawing.Point(768, 212);
            extraBoxL.Name = Resources.StringTable.CachedText393();
            extraBoxL.ReadOnly = true;
            extraBoxL.Size = new System.Drawing.Size(130, 29);
            extraBoxL.TabIndex = 197;
            // 
            // attachmentsGrid
            // 
            attachmentsGrid.AllowUserToAddRows = false;
            attachmentsGrid.AllowUserToResizeColumns = false;
            attachmentsGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            attachmentsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            attachmentsGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            attachmentsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            attachmentsGrid.BackgroundColor = System.Drawing.Color.White;
            attachmentsGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            attachmentsGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(Resources.StringTable.bq(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            attachmentsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            attachmentsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            attachmentsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { commercialColumnOne, commercialColumnTwo, commercialColumnThree, commercialColumnFour, commercialColumnFive, commercialColumnSix, commercialColumnSeven, commercialColumnEight, commercialImageColumnOne, commercialImageColumnTwo });
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle5.Font = new System.Drawing.Font(Resources.StringTable.bq(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            attachmentsGrid.DefaultCellStyle = dataGridViewCellStyle5;
            attachmentsGrid.Location = new System.Drawing.Point(23, 119);
            attachmentsGrid.Name = Resources.StringTable.Di();
            attachmentsGrid.ReadOnly = true;
            attachmentsGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle6.Font = new System.Drawing.Font(Resources.StringTable.bq(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            attachmentsGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            attachmentsGrid.RowHeadersVisible = false;
            attachmentsGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(238, 246, 251);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            attachmentsGrid.RowsDefaultCellStyle = dataGridViewCellStyle7;
            attachmentsGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            attachmentsGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            attachmentsGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            attachmentsGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            attachmentsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            attachmentsGrid.Size = new System.Drawing.Size(578, 32);
            attachmentsGrid.TabIndex = 185;
            attachmentsGrid.Visible = false;
            attachmentsGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(HandleAttachmentGridAction);
            // 
            // commercialColumnOne
            // 
            commercialColumnOne.DataPropertyName = Resources.StringTable.Cf();
            commercialColumnOne.HeaderText = Resources.StringTable.Cf();
            commercialColumnOne.Name = Resources.StringTable.DJ();
            commercialColumnOne.ReadOnly = true;
            commercialColumnOne.Visible = false;
            // 
            // commercialColumnTwo
            // 
            commercialColumnTwo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            commercialColumnTwo.DataPropertyName = Resources.StringTable.DL();
            commercialColumnTwo.FillWeight = 20.16129F;
            commercialColumnTwo.HeaderText = Resources.StringTable.Dl();
            commercialColumnTwo.Name = Resources.StringTable.DL();
            commercialColumnTwo.ReadOnly = true;
            commercialColumnTwo.Width = 70;
            // 
            // commercialColumnThree
            // 
            commercialColumnThree.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            commercialColumnThree.DataPropertyName = Resources.StringTable.DM();
            commercialColumnThree.FillWeight = 419.3548F;
            commercialColumnThree.HeaderText = Resources.StringTable.Dm();
            commercialColumnThree.Name = Resources.StringTable.DM();
            commercialColumnThree.ReadOnly = true;
            commercialColumnThree.Width = 150;
            // 
            // commercialColumnFour
            // 
            commercialColumnFour.DataPropertyName = Resources.StringTable.DN();
            commercialColumnFour.FillWeight = 20.16129F;
            commercialColumnFour.HeaderText = Resources.StringTable.GetText754();
            commercialColumnFour.Name = Resources.StringTable.DN();
            commercialColumnFour.ReadOnly = true;
            // 
            // commercialColumnFive
            // 
            commercialColumnFive.DataPropertyName = Resources.StringTable.Dn();
            commercialColumnFive.FillWeight = 20.16129F;
            commercialColumnFive.HeaderText = Resources.StringTable.BQ();
            commercialColumnFive.Name = Resources.StringTable.Dn();
            commercialColumnFive.ReadOnly = true;
            commercialColumnFive.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            commercialColumnFive.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // commercialColumnSix
            // 
            commercialColumnSix.DataPropertyName = Resources.StringTable.Do();
            dataGridViewCellStyle8.Format = Resources.StringTable.DG();
            dataGridViewCellStyle8.NullValue = Resources.StringTable.DG();
            commercialColumnSix.DefaultCellStyle = dataGridViewCellStyle8;
            commercialColumnSix.FillWeight = 20.16129F;
            commercialColumnSix.HeaderText = Resources.StringTable.DP();
            commercialColumnSix.Name = Resources.StringTable.Do();
            commercialColumnSix.ReadOnly = true;
            // 
            // commercialColumnSeven
            // 
            commercialColumnSeven.DataPropertyName = Resources.StringTable.Dj();
            commercialColumnSeven.HeaderText = Resources.StringTable.Dj();
            commercialColumnSeven.Name = Resources.StringTable.CachedText442();
            commercialColumnSeven.ReadOnly = true;
            commercialColumnSeven.Visible = false;
            // 
            // commercialColumnEight
            // 
            commercialColumnEight.DataPropertyName = Resources.StringTable.DK();
            commercialColumnEight.HeaderText = Resources.StringTable.DK();
            commercialColumnEight.Name = Resources.StringTable.Dk();
            commercialColumnEight.ReadOnly = true;
            commercialColumnEight.Visible = false;
            // 
            // commercialImageColumnOne
            // 
            commercialImageColumnOne.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            commercialImageColumnOne.HeaderText = Resources.StringTable.@as();
            commercialImageColumnOne.Image = (System.Drawing.Image)resources.GetObject(Resources.StringTable.GetText932());
            commercialImageColumnOne.Name = Resources.StringTable.BZ();
            commercialImageColumnOne.ReadOnly = true;
            commercialImageColumnOne.Width = 5;
            // 
            // commercialImageColumnTwo
            // 
            commercialImageColumnTwo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            commercialImageColumnTwo.HeaderText = Resources.StringTable.@as();
            commercialImageColumnTwo.Image = (System.Drawing.Image)resources.GetObject(Resources.StringTable.GetText933());
            commercialImageColumnTwo.Name = Resources.StringTable.Bz();
            commercialImageColumnTwo.ReadOnly = true;
            commercialImageColumnTwo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            commercialImageColumnTwo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            commercialImageColumnTwo.Width = 19;
            // 
            // separatorLine
            // 
            separatorLine.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            separatorLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            separatorLine.Controls.Add(extraLabelOne);
            separatorLine.Controls.Add(taxationTotalLabel);
            separatorLine.Controls.Add(taxationPanel);
            separatorLine.Controls.Add(taxationGrid);
            separatorLine.LineColor = System.Drawing.Color.Black;
            separatorLine.LineStyle = System.Windows.Forms.BorderStyle.None;
            separatorLine.Location = new System.Drawing.Point(23, 175);
            separatorLine.Name = Resources.StringTable.DY();
            separatorLine.Padding = new System.Windows.Forms.Padding(2);
            separatorLine.Size = new System.Drawing.Size(578, 198);
            separatorLine.TabIndex = 193;
            // 
            // extraLabelOne
            // 
            extraLabelOne.AutoEllipsis = true;
            extraLabelOne.Dock = System.Windows.Forms.DockStyle.Left;
            extraLabelOne.Font = new System.Drawing.Font(Resources.StringTable.bq(), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            extraLabelOne.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            extraLabelOne.Location = new System.Drawing.Point(2, 165);
            extraLabelOne.Name = Resources.StringTable.Dy();
            extraLabelOne.Size = new System.Drawing.Size(292, 29);
            extraLabelOne.TabIndex = 7;
            extraLabelOne.Text = Resources.StringTable.DZ();
            extraLabelOne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // taxationTotalLabel
            // 
            taxationTotalLabel.AutoEllipsis = true;
            taxationTotalLabel.Dock = System.Windows.Forms.DockStyle.Right;
            taxationTotalLabel.Font = new System.Drawing.Font(Resources.StringTable.bq(), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            taxationTotalLabel.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            taxationTotalLabel.Location = new System.Drawing.Point(300, 165);
            taxationTotalLabel.Name = Resources.StringTable.Dz();
            taxationTotalLabel.Size = new System.Drawing.Size(274, 29);
            taxationTotalLabel.TabIndex = 7;
            taxationTotalLabel.Text = Resources.StringTable.DS();
            taxationTotalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // taxationPanel
            // 
            taxationPanel.BackColor = System.Drawing.Color.FromArgb(158, 162, 188);
            taxationPanel.Dock = System.Windows.Forms.DockStyle.Top;
            taxationPanel.Location = new System.Drawing.Point(2, 163);
            taxationPanel.Name = Resources.StringTable.dA();
            taxationPanel.Size = new System.Drawing.Size(572, 2);
            taxationPanel.TabIndex = 2;
            // 
            // taxationGrid
            // 
            taxationGrid.AllowUserToAddRows = false;
            taxationGrid.AllowUserToDeleteRows = false;
            taxationGrid.AllowUserToOrderColumns = true;
            taxationGrid.AllowUserToResizeColumns = false;
            taxationGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            taxationGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            taxationGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            taxationGrid.BackgroundColor = System.Drawing.Color.White;
            taxationGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            taxationGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
            taxationGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font(Resources.StringTable.bu(), 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            taxationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            taxationGrid.ColumnHeadersHeight = 17;
            taxationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            taxationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { taxationColumnOne, taxationColumnTwo, taxationColumnThree, taxationColumnFour, taxationColumnFive });
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font(Resources.StringTable.bu(), 10.5F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            taxationGrid.DefaultCellStyle = dataGridViewCellStyle11;
            taxationGrid.Dock = System.Windows.Forms.DockStyle.Top;
            taxationGrid.EnableHeadersVisualStyles = false;
            taxationGrid.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            taxationGrid.Location = new System.Drawing.Point(2, 2);
            taxationGrid.Name = Resources.StringTable.da();
            taxationGrid.ReadOnly = true;
            taxationGrid.RowHeadersVisible = false;
            taxationGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            taxationGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            taxationGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            taxationGrid.Size = new System.Drawing.Size(572, 161);
            taxationGrid.StandardTab = true;
            taxationGrid.TabIndex = 1;
            // 
            // taxationColumnOne
            // 
            taxationColumnOne.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            taxationColumnOne.DataPropertyName = Resources.StringTable.dB();
            taxationColumnOne.HeaderText = Resources.StringTable.db();
            taxationColumnOne.Name = Resources.StringTable.dC();
            taxationColumnOne.ReadOnly = true;
            taxationColumnOne.Width = 53;
            // 
            // taxationColumnTwo
            // 
            taxationColumnTwo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            taxationColumnTwo.DataPropertyName = Resources.StringTable.dc();
            taxationColumnTwo.HeaderText = Resources.StringTable.dD();
            taxationColumnTwo.Name = Resources.StringTable.dd();
            taxationColumnTwo.ReadOnly = true;
            // 
            // taxationColumnThree
            // 
            taxationColumnThree.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            taxationColumnThree.DataPropertyName = Resources.StringTable.dE();
            taxationColumnThree.HeaderText = Resources.StringTable.de();
            taxationColumnThree.Name = Resources.StringTable.CachedText374();
            taxationColumnThree.ReadOnly = true;
            // 
            // taxationColumnFour
            // 
            taxationColumnFour.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            taxationColumnFour.DataPropertyName = Resources.StringTable.CachedText375();
            taxationColumnFour.HeaderText = Resources.StringTable.CachedText376();
            taxationColumnFour.Name = Resources.StringTable.CachedText377();
            taxationColumnFour.ReadOnly = true;
            // 
            // taxationColumnFive
            // 
            taxationColumnFive.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            taxationColumnFive.DataPropertyName = Resources.StringTable.CachedText378();
            taxationColumnFive.HeaderText = Resources.StringTable.CachedText379();
            taxationColumnFive.Name = Resources.StringTable.CachedText380();
            taxationColumnFive.ReadOnly = true;
            taxationColumnFive.Width = 46;
            // 
            // labelDuty
            // 
            labelDuty.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelDuty.AutoEllipsis = true;
            labelDuty.AutoSize = true;
            labelDuty.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelDuty.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelDuty.Location = new System.Drawing.Point(1069, 16);
            labelDuty.Name = Resources.StringTable.CachedText381();
            labelDuty.Size = new System.Drawing.Size(91, 15);
            labelDuty.TabIndex = 133;
            labelDuty.Text = Resources.StringTable.CachedText382();
            // 
            // labelCountry
            // 
            labelCountry.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            labelCountry.AutoEllipsis = true;
            labelCountry.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelCountry.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelCountry.Location = new System.Drawing.Point(20, 16);
            labelCountry.Name = Resources.StringTable.Dp();
            labelCountry.Size = new System.Drawing.Size(428, 40);
            labelCountry.TabIndex = 134;
            labelCountry.Text = Resources.StringTable.DQ();
            // 
            // photoBoxTwo
            // 
            photoBoxTwo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            photoBoxTwo.Image = global::Migrations.ImageResources.ArrowDown;
            photoBoxTwo.Location = new System.Drawing.Point(582, 103);
            photoBoxTwo.Name = Resources.StringTable.CachedText383();
            photoBoxTwo.Size = new System.Drawing.Size(15, 10);
            photoBoxTwo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            photoBoxTwo.TabIndex = 142;
            photoBoxTwo.TabStop = false;
            photoBoxTwo.Click += new System.EventHandler(ReloadValuationSelection);
            // 
            // extraBox
            // 
            extraBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            extraBox.BackColor = System.Drawing.Color.White;
            extraBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            extraBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F, System.Drawing.FontStyle.Italic);
            extraBox.ForeColor = System.Drawing.Color.Gray;
            extraBox.Location = new System.Drawing.Point(422, 67);
            extraBox.MaxLength = 3;
            extraBox.Name = Resources.StringTable.CachedText406();
            extraBox.Size = new System.Drawing.Size(38, 29);
            extraBox.TabIndex = 192;
            extraBox.Text = Resources.StringTable.BQ();
            extraBox.Enter += new System.EventHandler(StoreEditedText);
            extraBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnIssueDateKeyDown);
            extraBox.Leave += new System.EventHandler(CheckTextOnLeave);
            // 
            // quantityBox
            // 
            quantityBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            quantityBox.BackColor = System.Drawing.Color.White;
            quantityBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            quantityBox.Enabled = false;
            quantityBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            quantityBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            quantityBox.Location = new System.Drawing.Point(678, 37);
            quantityBox.Name = Resources.StringTable.CachedText386();
            quantityBox.Size = new System.Drawing.Size(133, 29);
            quantityBox.TabIndex = 155;
            quantityBox.TextChanged += new System.EventHandler(OnPriceChanged);
            // 
            // amountLabel
            // 
            amountLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            amountLabel.AutoEllipsis = true;
            amountLabel.AutoSize = true;
            amountLabel.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            amountLabel.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            amountLabel.Location = new System.Drawing.Point(628, 16);
            amountLabel.Name = Resources.StringTable.CachedText387();
            amountLabel.Size = new System.Drawing.Size(171, 15);
            amountLabel.TabIndex = 150;
            amountLabel.Text = Resources.StringTable.CachedText388();
            // 
            // perUnitResultBox
            // 
            perUnitResultBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            perUnitResultBox.BackColor = System.Drawing.Color.White;
            perUnitResultBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            perUnitResultBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            perUnitResultBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            perUnitResultBox.Location = new System.Drawing.Point(628, 175);
            perUnitResultBox.Name = Resources.StringTable.CachedText390();
            perUnitResultBox.ReadOnly = true;
            perUnitResultBox.Size = new System.Drawing.Size(270, 29);
            perUnitResultBox.TabIndex = 161;
            // 
            // packageGrid
            // 
            packageGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            packageGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            packageGrid.BackgroundColor = System.Drawing.Color.White;
            packageGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            packageGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            packageGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            packageGrid.ColumnHeadersVisible = false;
            packageGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { packageCodeColumn, packageNameColumn });
            packageGrid.Location = new System.Drawing.Point(23, 98);
            packageGrid.Name = Resources.StringTable.CachedText419();
            packageGrid.ReadOnly = true;
            packageGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            packageGrid.RowHeadersVisible = false;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            packageGrid.RowsDefaultCellStyle = dataGridViewCellStyle12;
            packageGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            packageGrid.Size = new System.Drawing.Size(305, 10);
            packageGrid.TabIndex = 183;
            packageGrid.Visible = false;
            packageGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnAttachmentCellClick);
            packageGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(OnAttachmentKeyDown);
            // 
            // packageCodeColumn
            // 
            packageCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            packageCodeColumn.DataPropertyName = Resources.StringTable.By();
            packageCodeColumn.HeaderText = Resources.StringTable.CachedText420();
            packageCodeColumn.Name = Resources.StringTable.By();
            packageCodeColumn.ReadOnly = true;
            packageCodeColumn.Width = 20;
            // 
            // packageNameColumn
            // 
            packageNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            packageNameColumn.DataPropertyName = Resources.StringTable.CachedText421();
            packageNameColumn.HeaderText = Resources.StringTable.CachedText422();
            packageNameColumn.Name = Resources.StringTable.CachedText421();
            packageNameColumn.ReadOnly = true;
            // 
            // amountBox
            // 
            amountBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            amountBox.BackColor = System.Drawing.Color.White;
            amountBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            amountBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            amountBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            amountBox.Location = new System.Drawing.Point(829, 37);
            amountBox.Name = Resources.StringTable.CachedText391();
            amountBox.Size = new System.Drawing.Size(135, 29);
            amountBox.TabIndex = 156;
            amountBox.TextChanged += new System.EventHandler(OnInvoiceBoxLeave);
            // 
            // valuationGrid
            // 
            valuationGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            valuationGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            valuationGrid.BackgroundColor = System.Drawing.Color.White;
            valuationGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            valuationGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            valuationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            valuationGrid.ColumnHeadersVisible = false;
            valuationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { valuationCodeColumn, valuationNameColumn });
            valuationGrid.Location = new System.Drawing.Point(903, 69);
            valuationGrid.Name = Resources.StringTable.CachedText413();
            valuationGrid.ReadOnly = true;
            valuationGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            valuationGrid.RowHeadersVisible = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            valuationGrid.RowsDefaultCellStyle = dataGridViewCellStyle13;
            valuationGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            valuationGrid.Size = new System.Drawing.Size(256, 10);
            valuationGrid.TabIndex = 182;
            valuationGrid.Visible = false;
            valuationGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnValuationCellClick);
            valuationGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(OnValuationSearchKeyDown);
            // 
            // valuationCodeColumn
            // 
            valuationCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            valuationCodeColumn.DataPropertyName = Resources.StringTable.CachedText414();
            valuationCodeColumn.HeaderText = Resources.StringTable.CachedText415();
            valuationCodeColumn.Name = Resources.StringTable.BY();
            valuationCodeColumn.ReadOnly = true;
            valuationCodeColumn.Width = 20;
            // 
            // valuationNameColumn
            // 
            valuationNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            valuationNameColumn.DataPropertyName = Resources.StringTable.CachedText416();
            valuationNameColumn.HeaderText = Resources.StringTable.CachedText417();
            valuationNameColumn.Name = Resources.StringTable.CachedText418();
            valuationNameColumn.ReadOnly = true;
            // 
            // summaryBox
            // 
            summaryBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            summaryBox.BackColor = System.Drawing.Color.White;
            summaryBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            summaryBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            summaryBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            summaryBox.Location = new System.Drawing.Point(678, 107);
            summaryBox.Name = Resources.StringTable.CachedText392();
            summaryBox.Size = new System.Drawing.Size(133, 29);
            summaryBox.TabIndex = 159;
            summaryBox.Visible = false;
            // 
            // resultTotalBox
            // 
            resultTotalBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            resultTotalBox.BackColor = System.Drawing.Color.White;
            resultTotalBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            resultTotalBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            resultTotalBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            resultTotalBox.Location = new System.Drawing.Point(904, 175);
            resultTotalBox.Name = Resources.StringTable.CachedText394();
            resultTotalBox.ReadOnly = true;
            resultTotalBox.Size = new System.Drawing.Size(256, 29);
            resultTotalBox.TabIndex = 157;
            // 
            // valuationLabelThree
            // 
            valuationLabelThree.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            valuationLabelThree.AutoEllipsis = true;
            valuationLabelThree.AutoSize = true;
            valuationLabelThree.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            valuationLabelThree.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            valuationLabelThree.Location = new System.Drawing.Point(637, 151);
            valuationLabelThree.Name = Resources.StringTable.aa();
            valuationLabelThree.Size = new System.Drawing.Size(176, 15);
            valuationLabelThree.TabIndex = 153;
            valuationLabelThree.Text = Resources.StringTable.CachedText395();
            // 
            // unit2Label
            // 
            unit2Label.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            unit2Label.AutoEllipsis = true;
            unit2Label.AutoSize = true;
            unit2Label.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            unit2Label.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            unit2Label.Location = new System.Drawing.Point(625, 82);
            unit2Label.Name = Resources.StringTable.u();
            unit2Label.Size = new System.Drawing.Size(182, 15);
            unit2Label.TabIndex = 151;
            unit2Label.Text = Resources.StringTable.CachedText396();
            unit2Label.Visible = false;
            // 
            // valuationLabelOne
            // 
            valuationLabelOne.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            valuationLabelOne.AutoEllipsis = true;
            valuationLabelOne.AutoSize = true;
            valuationLabelOne.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            valuationLabelOne.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            valuationLabelOne.Location = new System.Drawing.Point(901, 151);
            valuationLabelOne.Name = Resources.StringTable.ab();
            valuationLabelOne.Size = new System.Drawing.Size(171, 15);
            valuationLabelOne.TabIndex = 152;
            valuationLabelOne.Text = Resources.StringTable.CachedText397();
            // 
            // feeTotalBox
            // 
            feeTotalBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            feeTotalBox.BackColor = System.Drawing.Color.White;
            feeTotalBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            feeTotalBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F, System.Drawing.FontStyle.Italic);
            feeTotalBox.ForeColor = System.Drawing.Color.Gray;
            feeTotalBox.Location = new System.Drawing.Point(274, 67);
            feeTotalBox.Name = Resources.StringTable.CachedText405();
            feeTotalBox.Size = new System.Drawing.Size(142, 29);
            feeTotalBox.TabIndex = 137;
            feeTotalBox.Text = Resources.StringTable.Bp();
            feeTotalBox.Enter += new System.EventHandler(StoreEditedText);
            feeTotalBox.Leave += new System.EventHandler(CheckTextOnLeave);
            // 
            // valuationMethodBox
            // 
            valuationMethodBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            valuationMethodBox.BackColor = System.Drawing.Color.White;
            valuationMethodBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            valuationMethodBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            valuationMethodBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            valuationMethodBox.Location = new System.Drawing.Point(1072, 37);
            valuationMethodBox.Name = Resources.StringTable.CachedText398();
            valuationMethodBox.Size = new System.Drawing.Size(88, 29);
            valuationMethodBox.TabIndex = 160;
            valuationMethodBox.TextChanged += new System.EventHandler(FilterValuationMethods);
            valuationMethodBox.Enter += new System.EventHandler(ResizeValuationLookup);
            valuationMethodBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnValuationKeyDown);
            valuationMethodBox.Leave += new System.EventHandler(RefreshValuationMethods);
            // 
            // dutyTotalBox
            // 
            dutyTotalBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dutyTotalBox.BackColor = System.Drawing.Color.White;
            dutyTotalBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            dutyTotalBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F, System.Drawing.FontStyle.Italic);
            dutyTotalBox.ForeColor = System.Drawing.Color.Gray;
            dutyTotalBox.Location = new System.Drawing.Point(86, 67);
            dutyTotalBox.Name = Resources.StringTable.CachedText404();
            dutyTotalBox.Size = new System.Drawing.Size(182, 29);
            dutyTotalBox.TabIndex = 138;
            dutyTotalBox.Text = Resources.StringTable.BP();
            dutyTotalBox.Enter += new System.EventHandler(StoreEditedText);
            dutyTotalBox.Leave += new System.EventHandler(CheckTextOnLeave);
            // 
            // feeTotalLabel
            // 
            feeTotalLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            feeTotalLabel.AutoEllipsis = true;
            feeTotalLabel.AutoSize = true;
            feeTotalLabel.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            feeTotalLabel.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            feeTotalLabel.Location = new System.Drawing.Point(826, 16);
            feeTotalLabel.Name = Resources.StringTable.CachedText399();
            feeTotalLabel.Size = new System.Drawing.Size(117, 15);
            feeTotalLabel.TabIndex = 149;
            feeTotalLabel.Text = Resources.StringTable.CachedText400();
            // 
            // nextInputBox
            // 
            nextInputBox.BackColor = System.Drawing.Color.White;
            nextInputBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            nextInputBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F, System.Drawing.FontStyle.Italic);
            nextInputBox.ForeColor = System.Drawing.Color.Gray;
            nextInputBox.Location = new System.Drawing.Point(23, 67);
            nextInputBox.Name = Resources.StringTable.CachedText402();
            nextInputBox.Size = new System.Drawing.Size(57, 29);
            nextInputBox.TabIndex = 139;
            nextInputBox.Text = Resources.StringTable.CachedText403();
            nextInputBox.TextChanged += new System.EventHandler(FilterAttachments);
            nextInputBox.Enter += new System.EventHandler(OnDocumentCodeEnter);
            nextInputBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnDocumentKeyDown);
            nextInputBox.Leave += new System.EventHandler(OnAttachmentSearchChanged);
            // 
            // vehicleDetailLabel
            // 
            vehicleDetailLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            vehicleDetailLabel.AutoEllipsis = true;
            vehicleDetailLabel.AutoSize = true;
            vehicleDetailLabel.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            vehicleDetailLabel.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            vehicleDetailLabel.Location = new System.Drawing.Point(20, 151);
            vehicleDetailLabel.Name = Resources.StringTable.CachedText429();
            vehicleDetailLabel.Size = new System.Drawing.Size(173, 15);
            vehicleDetailLabel.TabIndex = 189;
            vehicleDetailLabel.Text = Resources.StringTable.CachedText430();
            // 
            // packageCountBox
            // 
            packageCountBox.BackColor = System.Drawing.Color.White;
            packageCountBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            packageCountBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F, System.Drawing.FontStyle.Italic);
            packageCountBox.ForeColor = System.Drawing.Color.Gray;
            packageCountBox.Location = new System.Drawing.Point(30, 112);
            packageCountBox.Name = Resources.StringTable.CachedText587();
            packageCountBox.Size = new System.Drawing.Size(128, 29);
            packageCountBox.TabIndex = 2;
            packageCountBox.Text = Resources.StringTable.bf();
            packageCountBox.TextChanged += new System.EventHandler(OnInvoiceFieldLeave);
            packageCountBox.Enter += new System.EventHandler(StoreEditedText);
            packageCountBox.Leave += new System.EventHandler(CheckTextOnLeave);
            // 
            // countryGrid
            // 
            countryGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            countryGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            countryGrid.BackgroundColor = System.Drawing.Color.White;
            countryGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            countryGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            countryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            countryGrid.ColumnHeadersVisible = false;
            countryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { valuationColumnOne, valuationColumnTwo, valuationColumnThree, valuationColumnFour });
            countryGrid.GridColor = System.Drawing.SystemColors.ControlLightLight;
            countryGrid.Location = new System.Drawing.Point(634, 171);
            countryGrid.Name = Resources.StringTable.CachedText478();
            countryGrid.ReadOnly = true;
            countryGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            countryGrid.RowHeadersVisible = false;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            countryGrid.RowsDefaultCellStyle = dataGridViewCellStyle14;
            countryGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            countryGrid.Size = new System.Drawing.Size(134, 10);
            countryGrid.TabIndex = 191;
            countryGrid.Visible = false;
            countryGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnCountryCellClick);
            countryGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(OnCountryEnterKey);
            // 
            // valuationColumnOne
            // 
            valuationColumnOne.DataPropertyName = Resources.StringTable.CB();
            valuationColumnOne.HeaderText = Resources.StringTable.CB();
            valuationColumnOne.Name = Resources.StringTable.CachedText479();
            valuationColumnOne.ReadOnly = true;
            valuationColumnOne.Visible = false;
            // 
            // valuationColumnTwo
            // 
            valuationColumnTwo.DataPropertyName = Resources.StringTable.cW();
            valuationColumnTwo.HeaderText = Resources.StringTable.cW();
            valuationColumnTwo.Name = Resources.StringTable.cW();
            valuationColumnTwo.ReadOnly = true;
            valuationColumnTwo.Visible = false;
            // 
            // valuationColumnThree
            // 
            valuationColumnThree.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            valuationColumnThree.DataPropertyName = Resources.StringTable.cc();
            valuationColumnThree.HeaderText = Resources.StringTable.cX();
            valuationColumnThree.Name = Resources.StringTable.cc();
            valuationColumnThree.ReadOnly = true;
            valuationColumnThree.Width = 20;
            // 
            // valuationColumnFour
            // 
            valuationColumnFour.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            valuationColumnFour.DataPropertyName = Resources.StringTable.cY();
            valuationColumnFour.HeaderText = Resources.StringTable.cY();
            valuationColumnFour.Name = Resources.StringTable.aU();
            valuationColumnFour.ReadOnly = true;
            // 
            // graf37Grid
            // 
            graf37Grid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            graf37Grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            graf37Grid.BackgroundColor = System.Drawing.Color.White;
            graf37Grid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            graf37Grid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            graf37Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            graf37Grid.ColumnHeadersVisible = false;
            graf37Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { attachmentNameColumn, attachmentSizeColumn });
            graf37Grid.GridColor = System.Drawing.SystemColors.ControlLightLight;
            graf37Grid.Location = new System.Drawing.Point(716, 245);
            graf37Grid.Name = Resources.StringTable.CachedText461();
            graf37Grid.ReadOnly = true;
            graf37Grid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            graf37Grid.RowHeadersVisible = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            graf37Grid.RowsDefaultCellStyle = dataGridViewCellStyle15;
            graf37Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            graf37Grid.Size = new System.Drawing.Size(67, 10);
            graf37Grid.TabIndex = 184;
            graf37Grid.Visible = false;
            graf37Grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnSubGridCellClick);
            graf37Grid.KeyDown += new System.Windows.Forms.KeyEventHandler(OnSubGridKeyEnter);
            // 
            // attachmentNameColumn
            // 
            attachmentNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            attachmentNameColumn.DataPropertyName = Resources.StringTable.CachedText408();
            attachmentNameColumn.HeaderText = Resources.StringTable.CachedText408();
            attachmentNameColumn.Name = Resources.StringTable.Br();
            attachmentNameColumn.ReadOnly = true;
            attachmentNameColumn.Width = 20;
            // 
            // attachmentSizeColumn
            // 
            attachmentSizeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            attachmentSizeColumn.DataPropertyName = Resources.StringTable.CachedText411();
            attachmentSizeColumn.HeaderText = Resources.StringTable.CachedText411();
            attachmentSizeColumn.Name = Resources.StringTable.CachedText462();
            attachmentSizeColumn.ReadOnly = true;
            // 
            // packageEntryBox
            // 
            packageEntryBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            packageEntryBox.BackColor = System.Drawing.Color.White;
            packageEntryBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            packageEntryBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F, System.Drawing.FontStyle.Italic);
            packageEntryBox.ForeColor = System.Drawing.Color.Gray;
            packageEntryBox.Location = new System.Drawing.Point(29, 67);
            packageEntryBox.Name = Resources.StringTable.CachedText588();
            packageEntryBox.Size = new System.Drawing.Size(578, 29);
            packageEntryBox.TabIndex = 1;
            packageEntryBox.Text = Resources.StringTable.CachedText589();
            packageEntryBox.Enter += new System.EventHandler(StoreEditedText);
            packageEntryBox.Leave += new System.EventHandler(CheckTextOnLeave);
            // 
            // grid36
            // 
            grid36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grid36.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            grid36.BackgroundColor = System.Drawing.Color.White;
            grid36.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            grid36.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            grid36.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grid36.ColumnHeadersVisible = false;
            grid36.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { packageCodeKeyColumn, packageDescColumn, packageNameKeyColumn });
            grid36.GridColor = System.Drawing.SystemColors.ControlLightLight;
            grid36.Location = new System.Drawing.Point(910, 171);
            grid36.Name = Resources.StringTable.CachedText463();
            grid36.ReadOnly = true;
            grid36.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            grid36.RowHeadersVisible = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            grid36.RowsDefaultCellStyle = dataGridViewCellStyle16;
            grid36.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grid36.Size = new System.Drawing.Size(256, 10);
            grid36.TabIndex = 181;
            grid36.Visible = false;
            grid36.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnGrid36CellClick);
            grid36.KeyDown += new System.Windows.Forms.KeyEventHandler(OnGrid36KeyEnter);
            // 
            // packageCodeKeyColumn
            // 
            packageCodeKeyColumn.DataPropertyName = Resources.StringTable.CB();
            packageCodeKeyColumn.HeaderText = Resources.StringTable.CB();
            packageCodeKeyColumn.Name = Resources.StringTable.CachedText464();
            packageCodeKeyColumn.ReadOnly = true;
            packageCodeKeyColumn.Visible = false;
            // 
            // packageDescColumn
            // 
            packageDescColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            packageDescColumn.DataPropertyName = Resources.StringTable.CachedText408();
            packageDescColumn.HeaderText = Resources.StringTable.CachedText465();
            packageDescColumn.Name = Resources.StringTable.BU();
            packageDescColumn.ReadOnly = true;
            packageDescColumn.Width = 20;
            // 
            // packageNameKeyColumn
            // 
            packageNameKeyColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            packageNameKeyColumn.DataPropertyName = Resources.StringTable.CachedText411();
            packageNameKeyColumn.HeaderText = Resources.StringTable.CachedText466();
            packageNameKeyColumn.Name = Resources.StringTable.CachedText467();
            packageNameKeyColumn.ReadOnly = true;
            // 
            // packageLabel
            // 
            packageLabel.AutoEllipsis = true;
            packageLabel.AutoSize = true;
            packageLabel.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            packageLabel.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            packageLabel.Location = new System.Drawing.Point(26, 40);
            packageLabel.Name = Resources.StringTable.CachedText590();
            packageLabel.Size = new System.Drawing.Size(278, 15);
            packageLabel.TabIndex = 0;
            packageLabel.Text = Resources.StringTable.CachedText591();
            // 
            // packageGrid2
            // 
            packageGrid2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            packageGrid2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            packageGrid2.BackgroundColor = System.Drawing.Color.White;
            packageGrid2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            packageGrid2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            packageGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            packageGrid2.ColumnHeadersVisible = false;
            packageGrid2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { carMarkColumnOne, carMarkColumnTwo, carMarkColumnThree, carMarkColumnFour, carMarkColumnFive });
            packageGrid2.Location = new System.Drawing.Point(164, 141);
            packageGrid2.Name = Resources.StringTable.CachedText592();
            packageGrid2.ReadOnly = true;
            packageGrid2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            packageGrid2.RowHeadersVisible = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            packageGrid2.RowsDefaultCellStyle = dataGridViewCellStyle17;
            packageGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            packageGrid2.Size = new System.Drawing.Size(443, 10);
            packageGrid2.TabIndex = 70;
            packageGrid2.Visible = false;
            packageGrid2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnPackageCellClick);
            packageGrid2.KeyDown += new System.Windows.Forms.KeyEventHandler(HandlePackageKeyDown);
            // 
            // carMarkColumnOne
            // 
            carMarkColumnOne.DataPropertyName = Resources.StringTable.CB();
            carMarkColumnOne.HeaderText = Resources.StringTable.CB();
            carMarkColumnOne.Name = Resources.StringTable.CachedText593();
            carMarkColumnOne.ReadOnly = true;
            carMarkColumnOne.Visible = false;
            // 
            // carMarkColumnTwo
            // 
            carMarkColumnTwo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            carMarkColumnTwo.DataPropertyName = Resources.StringTable.CachedText594();
            carMarkColumnTwo.HeaderText = Resources.StringTable.CachedText594();
            carMarkColumnTwo.Name = Resources.StringTable.GetText906();
            carMarkColumnTwo.ReadOnly = true;
            carMarkColumnTwo.Width = 20;
            // 
            // carMarkColumnThree
            // 
            carMarkColumnThree.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            carMarkColumnThree.DataPropertyName = Resources.StringTable.CachedText595();
            carMarkColumnThree.HeaderText = Resources.StringTable.CachedText595();
            carMarkColumnThree.Name = Resources.StringTable.CachedText595();
            carMarkColumnThree.ReadOnly = true;
            carMarkColumnThree.Width = 20;
            // 
            // carMarkColumnFour
            // 
            carMarkColumnFour.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            carMarkColumnFour.DataPropertyName = Resources.StringTable.CachedText596();
            carMarkColumnFour.HeaderText = Resources.StringTable.CachedText596();
            carMarkColumnFour.Name = Resources.StringTable.CachedText596();
            carMarkColumnFour.ReadOnly = true;
            carMarkColumnFour.Width = 20;
            // 
            // carMarkColumnFive
            // 
            carMarkColumnFive.DataPropertyName = Resources.StringTable.Bf();
            carMarkColumnFive.HeaderText = Resources.StringTable.aT();
            carMarkColumnFive.Name = Resources.StringTable.Bf();
            carMarkColumnFive.ReadOnly = true;
            carMarkColumnFive.Visible = false;
            // 
            // graf37SearchGrid
            // 
            graf37SearchGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            graf37SearchGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            graf37SearchGrid.BackgroundColor = System.Drawing.Color.White;
            graf37SearchGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            graf37SearchGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            graf37SearchGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            graf37SearchGrid.ColumnHeadersVisible = false;
            graf37SearchGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { graf37CodeColumn, graf37NameColumn, graf37DescColumn });
            graf37SearchGrid.GridColor = System.Drawing.SystemColors.ControlLightLight;
            graf37SearchGrid.Location = new System.Drawing.Point(634, 245);
            graf37SearchGrid.Name = Resources.StringTable.CachedText468();
            graf37SearchGrid.ReadOnly = true;
            graf37SearchGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            graf37SearchGrid.RowHeadersVisible = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(81, 79, 229);
            graf37SearchGrid.RowsDefaultCellStyle = dataGridViewCellStyle18;
            graf37SearchGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            graf37SearchGrid.Size = new System.Drawing.Size(75, 10);
            graf37SearchGrid.TabIndex = 180;
            graf37SearchGrid.Visible = false;
            graf37SearchGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnGrid37CellClick);
            graf37SearchGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(OnGrid37KeyEnter);
            // 
            // graf37CodeColumn
            // 
            graf37CodeColumn.DataPropertyName = Resources.StringTable.CB();
            graf37CodeColumn.HeaderText = Resources.StringTable.CB();
            graf37CodeColumn.Name = Resources.StringTable.CachedText469();
            graf37CodeColumn.ReadOnly = true;
            graf37CodeColumn.Visible = false;
            // 
            // graf37NameColumn
            // 
            graf37NameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            graf37NameColumn.DataPropertyName = Resources.StringTable.CachedText408();
            graf37NameColumn.HeaderText = Resources.StringTable.CachedText465();
            graf37NameColumn.Name = Resources.StringTable.CachedText470();
            graf37NameColumn.ReadOnly = true;
            graf37NameColumn.Width = 20;
            // 
            // graf37DescColumn
            // 
            graf37DescColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            graf37DescColumn.DataPropertyName = Resources.StringTable.CachedText411();
            graf37DescColumn.HeaderText = Resources.StringTable.CachedText466();
            graf37DescColumn.Name = Resources.StringTable.CachedText471();
            graf37DescColumn.ReadOnly = true;
            // 
            // NationalCustomsBox
            // 
            NationalCustomsBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            NationalCustomsBox.BackColor = System.Drawing.Color.White;
            NationalCustomsBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            NationalCustomsBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            NationalCustomsBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            NationalCustomsBox.Location = new System.Drawing.Point(716, 212);
            NationalCustomsBox.MaxLength = 2;
            NationalCustomsBox.Name = Resources.StringTable.CachedText498();
            NationalCustomsBox.Size = new System.Drawing.Size(52, 29);
            NationalCustomsBox.TabIndex = 146;
            NationalCustomsBox.TextChanged += new System.EventHandler(SearchSubGrid);
            NationalCustomsBox.Enter += new System.EventHandler(LoadSubCodeBox);
            NationalCustomsBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnSubGridKeyDown);
            NationalCustomsBox.Leave += new System.EventHandler(FilterSubGrid);
            // 
            // ExtendedCustomsBox
            // 
            ExtendedCustomsBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ExtendedCustomsBox.BackColor = System.Drawing.Color.White;
            ExtendedCustomsBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            ExtendedCustomsBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            ExtendedCustomsBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            ExtendedCustomsBox.Location = new System.Drawing.Point(634, 212);
            ExtendedCustomsBox.MaxLength = 4;
            ExtendedCustomsBox.Name = Resources.StringTable.GetText1006();
            ExtendedCustomsBox.Size = new System.Drawing.Size(76, 29);
            ExtendedCustomsBox.TabIndex = 147;
            ExtendedCustomsBox.TextChanged += new System.EventHandler(SearchGrid37);
            ExtendedCustomsBox.Enter += new System.EventHandler(LoadCodeBox);
            ExtendedCustomsBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnGrid37KeyDown);
            ExtendedCustomsBox.Leave += new System.EventHandler(FilterGrid37);
            // 
            // CountryOfOriginBox
            // 
            CountryOfOriginBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            CountryOfOriginBox.BackColor = System.Drawing.Color.White;
            CountryOfOriginBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            CountryOfOriginBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            CountryOfOriginBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            CountryOfOriginBox.Location = new System.Drawing.Point(634, 138);
            CountryOfOriginBox.Name = Resources.StringTable.CachedText500();
            CountryOfOriginBox.Size = new System.Drawing.Size(134, 29);
            CountryOfOriginBox.TabIndex = 148;
            CountryOfOriginBox.Tag = Resources.StringTable.cc();
            CountryOfOriginBox.TextChanged += new System.EventHandler(SearchCountries);
            CountryOfOriginBox.Enter += new System.EventHandler(CaptureCountryText);
            CountryOfOriginBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnCountryKeyDown);
            CountryOfOriginBox.Leave += new System.EventHandler(LoadCountriesAsync);
            // 
            // photoBoxOne
            // 
            photoBoxOne.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            photoBoxOne.Image = (System.Drawing.Image)resources.GetObject(Resources.StringTable.GetText938());
            photoBoxOne.Location = new System.Drawing.Point(835, 35);
            photoBoxOne.Name = Resources.StringTable.CachedText541();
            photoBoxOne.Size = new System.Drawing.Size(25, 25);
            photoBoxOne.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            photoBoxOne.TabIndex = 145;
            photoBoxOne.TabStop = false;
            photoBoxOne.Click += new System.EventHandler(OpenCodeDialog);
            // 
            // labelFee
            // 
            labelFee.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelFee.AutoEllipsis = true;
            labelFee.AutoSize = true;
            labelFee.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelFee.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelFee.Location = new System.Drawing.Point(704, 40);
            labelFee.Name = Resources.StringTable.CachedText561();
            labelFee.Size = new System.Drawing.Size(108, 15);
            labelFee.TabIndex = 164;
            labelFee.Text = Resources.StringTable.CachedText562();
            // 
            // labelExcise
            // 
            labelExcise.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelExcise.AutoEllipsis = true;
            labelExcise.AutoSize = true;
            labelExcise.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelExcise.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelExcise.Location = new System.Drawing.Point(909, 184);
            labelExcise.Name = Resources.StringTable.CachedText563();
            labelExcise.Size = new System.Drawing.Size(68, 15);
            labelExcise.TabIndex = 132;
            labelExcise.Text = Resources.StringTable.CachedText564();
            // 
            // labelVat
            // 
            labelVat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelVat.AutoEllipsis = true;
            labelVat.AutoSize = true;
            labelVat.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelVat.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelVat.Location = new System.Drawing.Point(907, 112);
            labelVat.Name = Resources.StringTable.CachedText565();
            labelVat.Size = new System.Drawing.Size(117, 15);
            labelVat.TabIndex = 179;
            labelVat.Text = Resources.StringTable.CachedText566();
            // 
            // labelExtended
            // 
            labelExtended.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelExtended.AutoEllipsis = true;
            labelExtended.AutoSize = true;
            labelExtended.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelExtended.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelExtended.Location = new System.Drawing.Point(774, 184);
            labelExtended.Name = Resources.StringTable.CachedText567();
            labelExtended.Size = new System.Drawing.Size(126, 15);
            labelExtended.TabIndex = 135;
            labelExtended.Text = Resources.StringTable.CachedText568();
            // 
            // labelNational
            // 
            labelNational.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelNational.AutoEllipsis = true;
            labelNational.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelNational.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelNational.Location = new System.Drawing.Point(774, 112);
            labelNational.Name = Resources.StringTable.CachedText569();
            labelNational.Size = new System.Drawing.Size(122, 23);
            labelNational.TabIndex = 178;
            labelNational.Text = Resources.StringTable.CachedText570();
            // 
            // labelGross
            // 
            labelGross.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelGross.AutoEllipsis = true;
            labelGross.AutoSize = true;
            labelGross.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelGross.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelGross.Location = new System.Drawing.Point(631, 184);
            labelGross.Name = Resources.StringTable.CachedText571();
            labelGross.Size = new System.Drawing.Size(99, 15);
            labelGross.TabIndex = 136;
            labelGross.Text = Resources.StringTable.CachedText572();
            // 
            // labelNet
            // 
            labelNet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelNet.AutoEllipsis = true;
            labelNet.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelNet.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelNet.Location = new System.Drawing.Point(631, 112);
            labelNet.Name = Resources.StringTable.CachedText573();
            labelNet.Size = new System.Drawing.Size(126, 23);
            labelNet.TabIndex = 177;
            labelNet.Text = Resources.StringTable.GetText1007();
            // 
            // labelQuota
            // 
            labelQuota.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelQuota.AutoEllipsis = true;
            labelQuota.AutoSize = true;
            labelQuota.Font = new System.Drawing.Font(Resources.StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            labelQuota.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            labelQuota.Location = new System.Drawing.Point(631, 40);
            labelQuota.Name = Resources.StringTable.CachedText575();
            labelQuota.Size = new System.Drawing.Size(67, 15);
            labelQuota.TabIndex = 163;
            labelQuota.Text = Resources.StringTable.CachedText576();
            // 
            // vehicleDetailBoxA
            // 
            vehicleDetailBoxA.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            vehicleDetailBoxA.BackColor = System.Drawing.Color.White;
            vehicleDetailBoxA.Cursor = System.Windows.Forms.Cursors.IBeam;
            vehicleDetailBoxA.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            vehicleDetailBoxA.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            vehicleDetailBoxA.Location = new System.Drawing.Point(1061, 67);
            vehicleDetailBoxA.Name = Resources.StringTable.CachedText631();
            vehicleDetailBoxA.Size = new System.Drawing.Size(105, 29);
            vehicleDetailBoxA.TabIndex = 176;
            // 
            // vehicleDetailBoxB
            // 
            vehicleDetailBoxB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            vehicleDetailBoxB.BackColor = System.Drawing.Color.White;
            vehicleDetailBoxB.Cursor = System.Windows.Forms.Cursors.IBeam;
            vehicleDetailBoxB.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            vehicleDetailBoxB.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            vehicleDetailBoxB.Location = new System.Drawing.Point(969, 67);
            vehicleDetailBoxB.Name = Resources.StringTable.CachedText632();
            vehicleDetailBoxB.Size = new System.Drawing.Size(86, 29);
            vehicleDetailBoxB.TabIndex = 175;
            // 
            // referenceBox
            // 
            referenceBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            referenceBox.BackColor = System.Drawing.Color.White;
            referenceBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            referenceBox.Enabled = false;
            referenceBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            referenceBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            referenceBox.Location = new System.Drawing.Point(634, 67);
            referenceBox.Name = Resources.StringTable.CachedText633();
            referenceBox.Size = new System.Drawing.Size(67, 29);
            referenceBox.TabIndex = 167;
            referenceBox.Text = Resources.StringTable.aj();
            // 
            // quotaCodeBox
            // 
            quotaCodeBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            quotaCodeBox.BackColor = System.Drawing.Color.White;
            quotaCodeBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            quotaCodeBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            quotaCodeBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            quotaCodeBox.Location = new System.Drawing.Point(910, 211);
            quotaCodeBox.Name = Resources.StringTable.CachedText634();
            quotaCodeBox.Size = new System.Drawing.Size(256, 29);
            quotaCodeBox.TabIndex = 168;
            // 
            // netWeightBox
            // 
            netWeightBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            netWeightBox.BackColor = System.Drawing.Color.White;
            netWeightBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            netWeightBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            netWeightBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            netWeightBox.Location = new System.Drawing.Point(777, 212);
            netWeightBox.Name = Resources.StringTable.CachedText635();
            netWeightBox.Size = new System.Drawing.Size(127, 29);
            netWeightBox.TabIndex = 172;
            netWeightBox.TextChanged += new System.EventHandler(OnQuantityChanged);
            // 
            // baseQuantityBox
            // 
            baseQuantityBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            baseQuantityBox.BackColor = System.Drawing.Color.White;
            baseQuantityBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            baseQuantityBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            baseQuantityBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            baseQuantityBox.Location = new System.Drawing.Point(777, 138);
            baseQuantityBox.Name = Resources.StringTable.CachedText636();
            baseQuantityBox.Size = new System.Drawing.Size(127, 29);
            baseQuantityBox.TabIndex = 165;
            baseQuantityBox.TextChanged += new System.EventHandler(OnQuantityChanged);
            // 
            // commodityCodeBox
            // 
            commodityCodeBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            commodityCodeBox.BackColor = System.Drawing.Color.White;
            commodityCodeBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            commodityCodeBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            commodityCodeBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            commodityCodeBox.Location = new System.Drawing.Point(707, 66);
            commodityCodeBox.Name = Resources.StringTable.CachedText637();
            commodityCodeBox.Size = new System.Drawing.Size(156, 29);
            commodityCodeBox.TabIndex = 166;
            commodityCodeBox.TextChanged += new System.EventHandler(RecalculateAsync);
            commodityCodeBox.DoubleClick += new System.EventHandler(OnEntryConfirmed);
            commodityCodeBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnProductCodeKeyDown);
            // 
            // VatPreferenceBox
            // 
            VatPreferenceBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            VatPreferenceBox.BackColor = System.Drawing.Color.White;
            VatPreferenceBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            VatPreferenceBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            VatPreferenceBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            VatPreferenceBox.Location = new System.Drawing.Point(1108, 138);
            VatPreferenceBox.MaxLength = 2;
            VatPreferenceBox.Name = Resources.StringTable.Bt();
            VatPreferenceBox.Size = new System.Drawing.Size(58, 29);
            VatPreferenceBox.TabIndex = 169;
            VatPreferenceBox.TextChanged += new System.EventHandler(ApplyTextFilter);
            VatPreferenceBox.Enter += new System.EventHandler(SelectTariffGroup);
            VatPreferenceBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnGrid36KeyDown);
            VatPreferenceBox.Leave += new System.EventHandler(FilterGrid36Rows);
            // 
            // ExcisePreferenceBox
            // 
            ExcisePreferenceBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ExcisePreferenceBox.BackColor = System.Drawing.Color.White;
            ExcisePreferenceBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            ExcisePreferenceBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            ExcisePreferenceBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            ExcisePreferenceBox.Location = new System.Drawing.Point(1042, 138);
            ExcisePreferenceBox.MaxLength = 2;
            ExcisePreferenceBox.Name = Resources.StringTable.BT();
            ExcisePreferenceBox.Size = new System.Drawing.Size(58, 29);
            ExcisePreferenceBox.TabIndex = 170;
            ExcisePreferenceBox.TextChanged += new System.EventHandler(ApplyTextFilter);
            ExcisePreferenceBox.Enter += new System.EventHandler(SelectTariffGroup);
            ExcisePreferenceBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnGrid36KeyDown);
            ExcisePreferenceBox.Leave += new System.EventHandler(FilterGrid36Rows);
            // 
            // DutyPreferenceBox
            // 
            DutyPreferenceBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            DutyPreferenceBox.BackColor = System.Drawing.Color.White;
            DutyPreferenceBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            DutyPreferenceBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            DutyPreferenceBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            DutyPreferenceBox.Location = new System.Drawing.Point(976, 138);
            DutyPreferenceBox.MaxLength = 2;
            DutyPreferenceBox.Name = Resources.StringTable.Bs();
            DutyPreferenceBox.Size = new System.Drawing.Size(58, 29);
            DutyPreferenceBox.TabIndex = 171;
            DutyPreferenceBox.TextChanged += new System.EventHandler(ApplyTextFilter);
            DutyPreferenceBox.Enter += new System.EventHandler(SelectTariffGroup);
            DutyPreferenceBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnGrid36KeyDown);
            DutyPreferenceBox.Leave += new System.EventHandler(FilterGrid36Rows);
            // 
            // FeePreferenceBox
            // 
            FeePreferenceBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            FeePreferenceBox.BackColor = System.Drawing.Color.White;
            FeePreferenceBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            FeePreferenceBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            FeePreferenceBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            FeePreferenceBox.Location = new System.Drawing.Point(910, 138);
            FeePreferenceBox.MaxLength = 2;
            FeePreferenceBox.Name = Resources.StringTable.BS();
            FeePreferenceBox.Size = new System.Drawing.Size(58, 29);
            FeePreferenceBox.TabIndex = 174;
            FeePreferenceBox.TextChanged += new System.EventHandler(ApplyTextFilter);
            FeePreferenceBox.Enter += new System.EventHandler(SelectTariffGroup);
            FeePreferenceBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnGrid36KeyDown);
            FeePreferenceBox.Leave += new System.EventHandler(FilterGrid36Rows);
            // 
            // searchBox
            // 
            searchBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            searchBox.BackColor = System.Drawing.Color.White;
            searchBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            searchBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            searchBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            searchBox.Location = new System.Drawing.Point(869, 67);
            searchBox.Name = Resources.StringTable.CachedText638();
            searchBox.Size = new System.Drawing.Size(94, 29);
            searchBox.TabIndex = 173;
            searchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(OnSearchBoxKeyDown);
            // 
            // LogoBox
            // 
            LogoBox.Image = (System.Drawing.Image)resources.GetObject(Resources.StringTable.GetText939());
            LogoBox.Location = new System.Drawing.Point(1161, 9);
            LogoBox.Name = Resources.StringTable.GetText940();
            LogoBox.Size = new System.Drawing.Size(24, 24);
            LogoBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            LogoBox.TabIndex = 130;
            LogoBox.TabStop = false;
            LogoBox.Click += new System.EventHandler(ConfirmClose);
            // 
            // summaryDeclarationBox
            // 
            summaryDeclarationBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            summaryDeclarationBox.BackColor = System.Drawing.Color.White;
            summaryDeclarationBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            summaryDeclarationBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 12F);
            summaryDeclarationBox.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            summaryDeclarationBox.Location = new System.Drawing.Point(634, 282);
            summaryDeclarationBox.Name = Resources.StringTable.CachedText538();
            summaryDeclarationBox.Size = new System.Drawing.Size(532, 29);
            summaryDeclarationBox.TabIndex = 203;
            summaryDeclarationBox.Enter += new System.EventHandler(StoreEditedText);
            summaryDeclarationBox.Leave += new System.EventHandler(CheckTextOnLeave);
            // 
            // attachmentImageColumn
            // 
            attachmentImageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            attachmentImageColumn.HeaderText = Resources.StringTable.@as();
            attachmentImageColumn.Image = (System.Drawing.Image)resources.GetObject(Resources.StringTable.GetText941());
            attachmentImageColumn.Name = Resources.StringTable.CachedText672();
            attachmentImageColumn.ReadOnly = true;
            // 
            // previewImageColumn
            // 
            previewImageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            previewImageColumn.HeaderText = Resources.StringTable.@as();
            previewImageColumn.Image = (System.Drawing.Image)resources.GetObject(Resources.StringTable.GetText942());
            previewImageColumn.Name = Resources.StringTable.CachedText673();
            previewImageColumn.ReadOnly = true;
            previewImageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            previewImageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MainForm4
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(0, 36, 86);
            ClientSize = new System.Drawing.Size(1210, 937);
            Controls.Add(FooterPanel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = Resources.StringTable.GetText1008();
            Padding = new System.Windows.Forms.Padding(2);
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = Resources.StringTable.ba();
            Load += new System.EventHandler(LoadItemData);
            FooterPanel.ResumeLayout(false);
            FooterPanel.PerformLayout();
            commercialGroup.ResumeLayout(false);
            commercialGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(mtcPhotoBox)).EndInit();
            headerLayout.ResumeLayout(false);
            detailPanel.ResumeLayout(false);
            detailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(resultGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(carMarkGrid)).EndInit();
            focusPanel.ResumeLayout(false);
            focusPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(photoBoxFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(photoBoxThree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(declarationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(declarationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attachmentsGrid)).EndInit();
            ((System.Windows.Forms.Control)separatorLine).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(taxationGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(photoBoxTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(packageGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(valuationGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(countryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(graf37Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grid36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(packageGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(graf37SearchGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(photoBoxOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LogoBox)).EndInit();
            ResumeLayout(false);
        }
    }
}
