namespace TALTELIO
{
    partial class FRM_HOME
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnMain1 = new System.Windows.Forms.Panel();
            this.pnlDashboard = new System.Windows.Forms.Panel();
            this.pnlSaved = new System.Windows.Forms.Panel();
            this.pnlFiles = new System.Windows.Forms.Panel();
            this.PNL_mainFOR_DOCK = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblLogo = new System.Windows.Forms.Label();
            this.lblLicense = new System.Windows.Forms.Label();
            this.lblDashboard = new System.Windows.Forms.Label();
            this.lblopendatabase = new System.Windows.Forms.Label();
            this.lblFiles = new System.Windows.Forms.Label();
            this.lblMasterData = new System.Windows.Forms.Label();
            this.lblValute = new System.Windows.Forms.Label();
            this.lblSync = new System.Windows.Forms.Label();
            this.lblUpdate = new System.Windows.Forms.Label();
            this.BtnNewGTD = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnNewTD = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnOpenSaved = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnRefreshSaved = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnBrowse = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnSavePath = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnOpenAsGTD = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnOpenAsTD = new Bunifu.Framework.UI.BunifuFlatButton();
            this.DgSaved = new System.Windows.Forms.DataGridView();
            this.colDocName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDectype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOffice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInsertDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TxtFolder = new System.Windows.Forms.TextBox();
            this.LstFiles = new System.Windows.Forms.ListBox();
            this.pnlHeader.SuspendLayout();
            this.pnMain1.SuspendLayout();
            this.pnlDashboard.SuspendLayout();
            this.pnlSaved.SuspendLayout();
            this.pnlFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgSaved)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.pnlHeader.Controls.Add(this.lblLogo);
            this.pnlHeader.Controls.Add(this.lblLicense);
            this.pnlHeader.Controls.Add(this.lblDashboard);
            this.pnlHeader.Controls.Add(this.lblopendatabase);
            this.pnlHeader.Controls.Add(this.lblFiles);
            this.pnlHeader.Controls.Add(this.lblMasterData);
            this.pnlHeader.Controls.Add(this.lblValute);
            this.pnlHeader.Controls.Add(this.lblSync);
            this.pnlHeader.Controls.Add(this.lblUpdate);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1347, 64);
            this.pnlHeader.TabIndex = 0;
            // 
            // lblLogo
            // 
            this.lblLogo.AutoSize = true;
            this.lblLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblLogo.ForeColor = System.Drawing.Color.White;
            this.lblLogo.Location = new System.Drawing.Point(12, 8);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(120, 26);
            this.lblLogo.TabIndex = 0;
            this.lblLogo.Text = "TALTELIO";
            // 
            // lblLicense
            // 
            this.lblLicense.AutoSize = true;
            this.lblLicense.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblLicense.ForeColor = System.Drawing.Color.White;
            this.lblLicense.Location = new System.Drawing.Point(14, 40);
            this.lblLicense.Name = "lblLicense";
            this.lblLicense.Size = new System.Drawing.Size(0, 15);
            this.lblLicense.TabIndex = 1;
            // 
            // lblDashboard
            // 
            this.lblDashboard.AutoSize = true;
            this.lblDashboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDashboard.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblDashboard.ForeColor = System.Drawing.Color.White;
            this.lblDashboard.Location = new System.Drawing.Point(170, 14);
            this.lblDashboard.Name = "lblDashboard";
            this.lblDashboard.TabIndex = 2;
            this.lblDashboard.Text = "Главная";
            this.lblDashboard.Click += new System.EventHandler(this.lblDashboard_Click);
            // 
            // lblopendatabase
            // 
            this.lblopendatabase.AutoSize = true;
            this.lblopendatabase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblopendatabase.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblopendatabase.ForeColor = System.Drawing.Color.White;
            this.lblopendatabase.Location = new System.Drawing.Point(256, 14);
            this.lblopendatabase.Name = "lblopendatabase";
            this.lblopendatabase.TabIndex = 3;
            this.lblopendatabase.Text = "Сохранённые документы";
            this.lblopendatabase.Click += new System.EventHandler(this.lblopendatabase_Click);
            // 
            // lblFiles
            // 
            this.lblFiles.AutoSize = true;
            this.lblFiles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFiles.ForeColor = System.Drawing.Color.White;
            this.lblFiles.Location = new System.Drawing.Point(454, 14);
            this.lblFiles.Name = "lblFiles";
            this.lblFiles.TabIndex = 4;
            this.lblFiles.Text = "Файлы XML";
            this.lblFiles.Click += new System.EventHandler(this.lblFiles_Click);
            // 
            // lblMasterData
            // 
            this.lblMasterData.AutoSize = true;
            this.lblMasterData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMasterData.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblMasterData.ForeColor = System.Drawing.Color.White;
            this.lblMasterData.Location = new System.Drawing.Point(556, 14);
            this.lblMasterData.Name = "lblMasterData";
            this.lblMasterData.TabIndex = 5;
            this.lblMasterData.Text = "Справочники";
            this.lblMasterData.Click += new System.EventHandler(this.lblMasterData_Click);
            // 
            // lblValute
            // 
            this.lblValute.AutoSize = true;
            this.lblValute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblValute.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblValute.ForeColor = System.Drawing.Color.White;
            this.lblValute.Location = new System.Drawing.Point(674, 14);
            this.lblValute.Name = "lblValute";
            this.lblValute.TabIndex = 6;
            this.lblValute.Text = "Курсы валют";
            this.lblValute.Click += new System.EventHandler(this.lblValute_Click);
            // 
            // lblSync
            // 
            this.lblSync.AutoSize = true;
            this.lblSync.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSync.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblSync.ForeColor = System.Drawing.Color.White;
            this.lblSync.Location = new System.Drawing.Point(792, 14);
            this.lblSync.Name = "lblSync";
            this.lblSync.TabIndex = 7;
            this.lblSync.Text = "Обновить справочники";
            this.lblSync.Click += new System.EventHandler(this.lblSync_Click);
            // 
            // lblUpdate
            // 
            this.lblUpdate.AutoSize = true;
            this.lblUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblUpdate.ForeColor = System.Drawing.Color.White;
            this.lblUpdate.Location = new System.Drawing.Point(982, 14);
            this.lblUpdate.Name = "lblUpdate";
            this.lblUpdate.TabIndex = 8;
            this.lblUpdate.Text = "Обновить программу";
            this.lblUpdate.Click += new System.EventHandler(this.lblUpdate_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 731);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1347, 45);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // pnMain1
            // 
            this.pnMain1.Controls.Add(this.pnlDashboard);
            this.pnMain1.Controls.Add(this.pnlSaved);
            this.pnMain1.Controls.Add(this.pnlFiles);
            this.pnMain1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnMain1.Location = new System.Drawing.Point(0, 64);
            this.pnMain1.Name = "pnMain1";
            this.pnMain1.Size = new System.Drawing.Size(1347, 667);
            this.pnMain1.TabIndex = 1;
            // 
            // pnlDashboard
            // 
            this.pnlDashboard.BackColor = System.Drawing.Color.White;
            this.pnlDashboard.Controls.Add(this.BtnNewGTD);
            this.pnlDashboard.Controls.Add(this.BtnNewTD);
            this.pnlDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDashboard.Location = new System.Drawing.Point(0, 0);
            this.pnlDashboard.Name = "pnlDashboard";
            this.pnlDashboard.Size = new System.Drawing.Size(1347, 667);
            this.pnlDashboard.TabIndex = 0;
            // 
            // pnlSaved
            // 
            this.pnlSaved.BackColor = System.Drawing.Color.White;
            this.pnlSaved.Controls.Add(this.BtnOpenSaved);
            this.pnlSaved.Controls.Add(this.BtnRefreshSaved);
            this.pnlSaved.Controls.Add(this.DgSaved);
            this.pnlSaved.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSaved.Location = new System.Drawing.Point(0, 0);
            this.pnlSaved.Name = "pnlSaved";
            this.pnlSaved.Size = new System.Drawing.Size(1347, 667);
            this.pnlSaved.TabIndex = 0;
            // 
            // pnlFiles
            // 
            this.pnlFiles.BackColor = System.Drawing.Color.White;
            this.pnlFiles.Controls.Add(this.TxtFolder);
            this.pnlFiles.Controls.Add(this.LstFiles);
            this.pnlFiles.Controls.Add(this.BtnBrowse);
            this.pnlFiles.Controls.Add(this.BtnSavePath);
            this.pnlFiles.Controls.Add(this.BtnOpenAsGTD);
            this.pnlFiles.Controls.Add(this.BtnOpenAsTD);
            this.pnlFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFiles.Location = new System.Drawing.Point(0, 0);
            this.pnlFiles.Name = "pnlFiles";
            this.pnlFiles.Size = new System.Drawing.Size(1347, 667);
            this.pnlFiles.TabIndex = 0;
            // 
            // BtnNewGTD
            // 
            this.BtnNewGTD.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnNewGTD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnNewGTD.BorderRadius = 7;
            this.BtnNewGTD.ButtonText = "Новая ГТД";
            this.BtnNewGTD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNewGTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnNewGTD.ForeColor = System.Drawing.Color.White;
            this.BtnNewGTD.IconVisible = false;
            this.BtnNewGTD.Location = new System.Drawing.Point(40, 40);
            this.BtnNewGTD.Name = "BtnNewGTD";
            this.BtnNewGTD.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnNewGTD.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnNewGTD.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnNewGTD.Size = new System.Drawing.Size(292, 119);
            this.BtnNewGTD.TabIndex = 9;
            this.BtnNewGTD.Text = "Новая ГТД";
            this.BtnNewGTD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnNewGTD.Textcolor = System.Drawing.Color.White;
            this.BtnNewGTD.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.BtnNewGTD.Click += new System.EventHandler(this.BtnNewGTD_Click);
            // 
            // BtnNewTD
            // 
            this.BtnNewTD.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnNewTD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnNewTD.BorderRadius = 7;
            this.BtnNewTD.ButtonText = "Новый транзит (ТД)";
            this.BtnNewTD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnNewTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnNewTD.ForeColor = System.Drawing.Color.White;
            this.BtnNewTD.IconVisible = false;
            this.BtnNewTD.Location = new System.Drawing.Point(360, 40);
            this.BtnNewTD.Name = "BtnNewTD";
            this.BtnNewTD.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnNewTD.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnNewTD.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnNewTD.Size = new System.Drawing.Size(292, 119);
            this.BtnNewTD.TabIndex = 10;
            this.BtnNewTD.Text = "Новый транзит (ТД)";
            this.BtnNewTD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnNewTD.Textcolor = System.Drawing.Color.White;
            this.BtnNewTD.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.BtnNewTD.Click += new System.EventHandler(this.BtnNewTD_Click);
            // 
            // BtnOpenSaved
            // 
            this.BtnOpenSaved.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnOpenSaved.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnOpenSaved.BorderRadius = 7;
            this.BtnOpenSaved.ButtonText = "Открыть";
            this.BtnOpenSaved.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnOpenSaved.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnOpenSaved.ForeColor = System.Drawing.Color.White;
            this.BtnOpenSaved.IconVisible = false;
            this.BtnOpenSaved.Location = new System.Drawing.Point(10, 8);
            this.BtnOpenSaved.Name = "BtnOpenSaved";
            this.BtnOpenSaved.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnOpenSaved.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnOpenSaved.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnOpenSaved.Size = new System.Drawing.Size(150, 37);
            this.BtnOpenSaved.TabIndex = 11;
            this.BtnOpenSaved.Text = "Открыть";
            this.BtnOpenSaved.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnOpenSaved.Textcolor = System.Drawing.Color.White;
            this.BtnOpenSaved.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.BtnOpenSaved.Click += new System.EventHandler(this.BtnOpenSaved_Click);
            // 
            // BtnRefreshSaved
            // 
            this.BtnRefreshSaved.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnRefreshSaved.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnRefreshSaved.BorderRadius = 7;
            this.BtnRefreshSaved.ButtonText = "Обновить";
            this.BtnRefreshSaved.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnRefreshSaved.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnRefreshSaved.ForeColor = System.Drawing.Color.White;
            this.BtnRefreshSaved.IconVisible = false;
            this.BtnRefreshSaved.Location = new System.Drawing.Point(170, 8);
            this.BtnRefreshSaved.Name = "BtnRefreshSaved";
            this.BtnRefreshSaved.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnRefreshSaved.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnRefreshSaved.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnRefreshSaved.Size = new System.Drawing.Size(150, 37);
            this.BtnRefreshSaved.TabIndex = 12;
            this.BtnRefreshSaved.Text = "Обновить";
            this.BtnRefreshSaved.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnRefreshSaved.Textcolor = System.Drawing.Color.White;
            this.BtnRefreshSaved.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.BtnRefreshSaved.Click += new System.EventHandler(this.BtnRefreshSaved_Click);
            // 
            // BtnBrowse
            // 
            this.BtnBrowse.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnBrowse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnBrowse.BorderRadius = 7;
            this.BtnBrowse.ButtonText = "Обзор...";
            this.BtnBrowse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnBrowse.ForeColor = System.Drawing.Color.White;
            this.BtnBrowse.IconVisible = false;
            this.BtnBrowse.Location = new System.Drawing.Point(620, 8);
            this.BtnBrowse.Name = "BtnBrowse";
            this.BtnBrowse.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnBrowse.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnBrowse.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnBrowse.Size = new System.Drawing.Size(150, 37);
            this.BtnBrowse.TabIndex = 13;
            this.BtnBrowse.Text = "Обзор...";
            this.BtnBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnBrowse.Textcolor = System.Drawing.Color.White;
            this.BtnBrowse.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.BtnBrowse.Click += new System.EventHandler(this.BtnBrowse_Click);
            // 
            // BtnSavePath
            // 
            this.BtnSavePath.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnSavePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnSavePath.BorderRadius = 7;
            this.BtnSavePath.ButtonText = "Сохранить путь";
            this.BtnSavePath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSavePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnSavePath.ForeColor = System.Drawing.Color.White;
            this.BtnSavePath.IconVisible = false;
            this.BtnSavePath.Location = new System.Drawing.Point(780, 8);
            this.BtnSavePath.Name = "BtnSavePath";
            this.BtnSavePath.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnSavePath.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnSavePath.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnSavePath.Size = new System.Drawing.Size(150, 37);
            this.BtnSavePath.TabIndex = 14;
            this.BtnSavePath.Text = "Сохранить путь";
            this.BtnSavePath.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnSavePath.Textcolor = System.Drawing.Color.White;
            this.BtnSavePath.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.BtnSavePath.Click += new System.EventHandler(this.BtnSavePath_Click);
            // 
            // BtnOpenAsGTD
            // 
            this.BtnOpenAsGTD.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnOpenAsGTD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnOpenAsGTD.BorderRadius = 7;
            this.BtnOpenAsGTD.ButtonText = "Открыть как ГТД";
            this.BtnOpenAsGTD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnOpenAsGTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnOpenAsGTD.ForeColor = System.Drawing.Color.White;
            this.BtnOpenAsGTD.IconVisible = false;
            this.BtnOpenAsGTD.Location = new System.Drawing.Point(620, 55);
            this.BtnOpenAsGTD.Name = "BtnOpenAsGTD";
            this.BtnOpenAsGTD.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnOpenAsGTD.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnOpenAsGTD.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnOpenAsGTD.Size = new System.Drawing.Size(180, 37);
            this.BtnOpenAsGTD.TabIndex = 15;
            this.BtnOpenAsGTD.Text = "Открыть как ГТД";
            this.BtnOpenAsGTD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnOpenAsGTD.Textcolor = System.Drawing.Color.White;
            this.BtnOpenAsGTD.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.BtnOpenAsGTD.Click += new System.EventHandler(this.BtnOpenAsGTD_Click);
            // 
            // BtnOpenAsTD
            // 
            this.BtnOpenAsTD.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnOpenAsTD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnOpenAsTD.BorderRadius = 7;
            this.BtnOpenAsTD.ButtonText = "Открыть как ТД";
            this.BtnOpenAsTD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnOpenAsTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnOpenAsTD.ForeColor = System.Drawing.Color.White;
            this.BtnOpenAsTD.IconVisible = false;
            this.BtnOpenAsTD.Location = new System.Drawing.Point(620, 100);
            this.BtnOpenAsTD.Name = "BtnOpenAsTD";
            this.BtnOpenAsTD.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnOpenAsTD.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnOpenAsTD.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnOpenAsTD.Size = new System.Drawing.Size(180, 37);
            this.BtnOpenAsTD.TabIndex = 16;
            this.BtnOpenAsTD.Text = "Открыть как ТД";
            this.BtnOpenAsTD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnOpenAsTD.Textcolor = System.Drawing.Color.White;
            this.BtnOpenAsTD.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.BtnOpenAsTD.Click += new System.EventHandler(this.BtnOpenAsTD_Click);
            // 
            // DgSaved
            // 
            this.DgSaved.AllowUserToAddRows = false;
            this.DgSaved.AllowUserToDeleteRows = false;
            this.DgSaved.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DgSaved.AutoGenerateColumns = false;
            this.DgSaved.BackgroundColor = System.Drawing.Color.White;
            this.DgSaved.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgSaved.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDocName,
            this.colDectype,
            this.colOffice,
            this.colInsertDate});
            this.DgSaved.Location = new System.Drawing.Point(10, 55);
            this.DgSaved.MultiSelect = false;
            this.DgSaved.Name = "DgSaved";
            this.DgSaved.ReadOnly = true;
            this.DgSaved.RowHeadersVisible = false;
            this.DgSaved.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgSaved.Size = new System.Drawing.Size(1320, 600);
            this.DgSaved.TabIndex = 17;
            // 
            // colDocName
            // 
            this.colDocName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDocName.DataPropertyName = "DocName";
            this.colDocName.HeaderText = "Документ";
            this.colDocName.Name = "colDocName";
            this.colDocName.ReadOnly = true;
            // 
            // colDectype
            // 
            this.colDectype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDectype.DataPropertyName = "Dectype";
            this.colDectype.HeaderText = "Тип";
            this.colDectype.Name = "colDectype";
            this.colDectype.ReadOnly = true;
            // 
            // colOffice
            // 
            this.colOffice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colOffice.DataPropertyName = "Dec_OfficeDEclation";
            this.colOffice.HeaderText = "Таможня";
            this.colOffice.Name = "colOffice";
            this.colOffice.ReadOnly = true;
            // 
            // colInsertDate
            // 
            this.colInsertDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colInsertDate.DataPropertyName = "InsertDate";
            this.colInsertDate.HeaderText = "Дата";
            this.colInsertDate.Name = "colInsertDate";
            this.colInsertDate.ReadOnly = true;
            // 
            // TxtFolder
            // 
            this.TxtFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.TxtFolder.Location = new System.Drawing.Point(10, 14);
            this.TxtFolder.Name = "TxtFolder";
            this.TxtFolder.Size = new System.Drawing.Size(600, 23);
            this.TxtFolder.TabIndex = 18;
            // 
            // LstFiles
            // 
            this.LstFiles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.LstFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.LstFiles.FormattingEnabled = true;
            this.LstFiles.ItemHeight = 16;
            this.LstFiles.Location = new System.Drawing.Point(10, 55);
            this.LstFiles.Name = "LstFiles";
            this.LstFiles.Size = new System.Drawing.Size(600, 596);
            this.LstFiles.TabIndex = 19;
            this.LstFiles.DoubleClick += new System.EventHandler(this.BtnOpenAsGTD_Click);
            // 
            // PNL_mainFOR_DOCK
            // 
            this.PNL_mainFOR_DOCK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PNL_mainFOR_DOCK.Location = new System.Drawing.Point(0, 64);
            this.PNL_mainFOR_DOCK.Name = "PNL_mainFOR_DOCK";
            this.PNL_mainFOR_DOCK.Size = new System.Drawing.Size(1347, 667);
            this.PNL_mainFOR_DOCK.TabIndex = 3;
            this.PNL_mainFOR_DOCK.Visible = false;
            // 
            // FRM_HOME
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1347, 776);
            this.Controls.Add(this.PNL_mainFOR_DOCK);
            this.Controls.Add(this.pnMain1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.pnlHeader);
            this.Name = "FRM_HOME";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TALTELIO";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FRM_HOME_Load);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnMain1.ResumeLayout(false);
            this.pnlDashboard.ResumeLayout(false);
            this.pnlSaved.ResumeLayout(false);
            this.pnlFiles.ResumeLayout(false);
            this.pnlFiles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgSaved)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnMain1;
        public System.Windows.Forms.Panel pnlDashboard;
        public System.Windows.Forms.Panel pnlSaved;
        public System.Windows.Forms.Panel pnlFiles;
        public System.Windows.Forms.Panel PNL_mainFOR_DOCK;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label lblLogo;
        public System.Windows.Forms.Label lblLicense;
        private System.Windows.Forms.Label lblDashboard;
        private System.Windows.Forms.Label lblopendatabase;
        private System.Windows.Forms.Label lblFiles;
        private System.Windows.Forms.Label lblMasterData;
        private System.Windows.Forms.Label lblValute;
        private System.Windows.Forms.Label lblSync;
        private System.Windows.Forms.Label lblUpdate;
        public Bunifu.Framework.UI.BunifuFlatButton BtnNewGTD;
        public Bunifu.Framework.UI.BunifuFlatButton BtnNewTD;
        public Bunifu.Framework.UI.BunifuFlatButton BtnOpenSaved;
        public Bunifu.Framework.UI.BunifuFlatButton BtnRefreshSaved;
        public Bunifu.Framework.UI.BunifuFlatButton BtnBrowse;
        public Bunifu.Framework.UI.BunifuFlatButton BtnSavePath;
        public Bunifu.Framework.UI.BunifuFlatButton BtnOpenAsGTD;
        public Bunifu.Framework.UI.BunifuFlatButton BtnOpenAsTD;
        public System.Windows.Forms.DataGridView DgSaved;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDocName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDectype;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOffice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInsertDate;
        public System.Windows.Forms.TextBox TxtFolder;
        public System.Windows.Forms.ListBox LstFiles;
    }
}
