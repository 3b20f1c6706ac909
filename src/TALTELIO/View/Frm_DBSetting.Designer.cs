namespace TALTELIO.View
{
    partial class Frm_DBSetting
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pictureBoxExit = new System.Windows.Forms.Label();
            this.lblServerName = new System.Windows.Forms.Label();
            this.lblUserId = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblDatabaseName = new System.Windows.Forms.Label();
            this.txtServerNameNew = new Guna.UI.WinForms.GunaTextBox();
            this.txtUserIDNew = new Guna.UI.WinForms.GunaTextBox();
            this.txtPasswordNew = new Guna.UI.WinForms.GunaTextBox();
            this.txtNameDatabase = new Guna.UI.WinForms.GunaTextBox();
            this.BtnSave = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnMigrate = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnTestConnect = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnRunSql = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnSyncData = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lblTitle);
            this.panel1.Controls.Add(this.pictureBoxExit);
            this.panel1.Controls.Add(this.lblServerName);
            this.panel1.Controls.Add(this.lblUserId);
            this.panel1.Controls.Add(this.lblPassword);
            this.panel1.Controls.Add(this.lblDatabaseName);
            this.panel1.Controls.Add(this.txtServerNameNew);
            this.panel1.Controls.Add(this.txtUserIDNew);
            this.panel1.Controls.Add(this.txtPasswordNew);
            this.panel1.Controls.Add(this.txtNameDatabase);
            this.panel1.Controls.Add(this.BtnSave);
            this.panel1.Controls.Add(this.BtnMigrate);
            this.panel1.Controls.Add(this.BtnTestConnect);
            this.panel1.Controls.Add(this.BtnRunSql);
            this.panel1.Controls.Add(this.BtnSyncData);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(393, 560);
            this.panel1.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.lblTitle.Location = new System.Drawing.Point(68, 30);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(250, 24);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Подключение к базе данных";
            // 
            // pictureBoxExit
            // 
            this.pictureBoxExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.pictureBoxExit.Location = new System.Drawing.Point(360, 8);
            this.pictureBoxExit.Name = "pictureBoxExit";
            this.pictureBoxExit.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxExit.TabIndex = 2;
            this.pictureBoxExit.Text = "✕";
            this.pictureBoxExit.Click += new System.EventHandler(this.pictureBoxExit_Click);
            // 
            // lblServerName
            // 
            this.lblServerName.AutoSize = true;
            this.lblServerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblServerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblServerName.Location = new System.Drawing.Point(69, 85);
            this.lblServerName.Name = "lblServerName";
            this.lblServerName.Size = new System.Drawing.Size(130, 22);
            this.lblServerName.TabIndex = 3;
            this.lblServerName.Text = "Сервер";
            // 
            // lblUserId
            // 
            this.lblUserId.AutoSize = true;
            this.lblUserId.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblUserId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblUserId.Location = new System.Drawing.Point(69, 149);
            this.lblUserId.Name = "lblUserId";
            this.lblUserId.Size = new System.Drawing.Size(130, 22);
            this.lblUserId.TabIndex = 4;
            this.lblUserId.Text = "Пользователь";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblPassword.Location = new System.Drawing.Point(69, 213);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(130, 22);
            this.lblPassword.TabIndex = 5;
            this.lblPassword.Text = "Пароль";
            // 
            // lblDatabaseName
            // 
            this.lblDatabaseName.AutoSize = true;
            this.lblDatabaseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblDatabaseName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblDatabaseName.Location = new System.Drawing.Point(69, 277);
            this.lblDatabaseName.Name = "lblDatabaseName";
            this.lblDatabaseName.Size = new System.Drawing.Size(130, 22);
            this.lblDatabaseName.TabIndex = 6;
            this.lblDatabaseName.Text = "База данных";
            // 
            // txtServerNameNew
            // 
            this.txtServerNameNew.BaseColor = System.Drawing.Color.White;
            this.txtServerNameNew.BorderColor = System.Drawing.Color.Silver;
            this.txtServerNameNew.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtServerNameNew.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtServerNameNew.Location = new System.Drawing.Point(73, 112);
            this.txtServerNameNew.Name = "txtServerNameNew";
            this.txtServerNameNew.Size = new System.Drawing.Size(247, 32);
            this.txtServerNameNew.TabIndex = 7;
            // 
            // txtUserIDNew
            // 
            this.txtUserIDNew.BaseColor = System.Drawing.Color.White;
            this.txtUserIDNew.BorderColor = System.Drawing.Color.Silver;
            this.txtUserIDNew.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtUserIDNew.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtUserIDNew.Location = new System.Drawing.Point(73, 176);
            this.txtUserIDNew.Name = "txtUserIDNew";
            this.txtUserIDNew.Size = new System.Drawing.Size(247, 32);
            this.txtUserIDNew.TabIndex = 8;
            // 
            // txtPasswordNew
            // 
            this.txtPasswordNew.BaseColor = System.Drawing.Color.White;
            this.txtPasswordNew.BorderColor = System.Drawing.Color.Silver;
            this.txtPasswordNew.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtPasswordNew.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtPasswordNew.Location = new System.Drawing.Point(73, 240);
            this.txtPasswordNew.Name = "txtPasswordNew";
            this.txtPasswordNew.PasswordChar = '*';
            this.txtPasswordNew.Size = new System.Drawing.Size(247, 32);
            this.txtPasswordNew.TabIndex = 9;
            // 
            // txtNameDatabase
            // 
            this.txtNameDatabase.BaseColor = System.Drawing.Color.White;
            this.txtNameDatabase.BorderColor = System.Drawing.Color.Silver;
            this.txtNameDatabase.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtNameDatabase.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtNameDatabase.Location = new System.Drawing.Point(73, 304);
            this.txtNameDatabase.Name = "txtNameDatabase";
            this.txtNameDatabase.Size = new System.Drawing.Size(247, 32);
            this.txtNameDatabase.TabIndex = 10;
            // 
            // BtnSave
            // 
            this.BtnSave.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnSave.BorderRadius = 7;
            this.BtnSave.ButtonText = "Сохранить настройки";
            this.BtnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnSave.ForeColor = System.Drawing.Color.White;
            this.BtnSave.IconVisible = false;
            this.BtnSave.Location = new System.Drawing.Point(73, 356);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnSave.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnSave.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnSave.Size = new System.Drawing.Size(247, 37);
            this.BtnSave.TabIndex = 11;
            this.BtnSave.Text = "Сохранить настройки";
            this.BtnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnSave.Textcolor = System.Drawing.Color.White;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnMigrate
            // 
            this.BtnMigrate.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnMigrate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnMigrate.BorderRadius = 7;
            this.BtnMigrate.ButtonText = "Создать / обновить базу";
            this.BtnMigrate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnMigrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnMigrate.ForeColor = System.Drawing.Color.White;
            this.BtnMigrate.IconVisible = false;
            this.BtnMigrate.Location = new System.Drawing.Point(73, 404);
            this.BtnMigrate.Name = "BtnMigrate";
            this.BtnMigrate.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnMigrate.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnMigrate.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnMigrate.Size = new System.Drawing.Size(247, 37);
            this.BtnMigrate.TabIndex = 12;
            this.BtnMigrate.Text = "Создать / обновить базу";
            this.BtnMigrate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnMigrate.Textcolor = System.Drawing.Color.White;
            this.BtnMigrate.Click += new System.EventHandler(this.BtnMigrate_Click);
            // 
            // BtnTestConnect
            // 
            this.BtnTestConnect.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnTestConnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnTestConnect.BorderRadius = 7;
            this.BtnTestConnect.ButtonText = "Проверить подключение";
            this.BtnTestConnect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTestConnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnTestConnect.ForeColor = System.Drawing.Color.White;
            this.BtnTestConnect.IconVisible = false;
            this.BtnTestConnect.Location = new System.Drawing.Point(73, 452);
            this.BtnTestConnect.Name = "BtnTestConnect";
            this.BtnTestConnect.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnTestConnect.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnTestConnect.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnTestConnect.Size = new System.Drawing.Size(247, 37);
            this.BtnTestConnect.TabIndex = 13;
            this.BtnTestConnect.Text = "Проверить подключение";
            this.BtnTestConnect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnTestConnect.Textcolor = System.Drawing.Color.White;
            this.BtnTestConnect.Click += new System.EventHandler(this.BtnTestConnect_Click);
            // 
            // BtnRunSql
            // 
            this.BtnRunSql.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnRunSql.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnRunSql.BorderRadius = 7;
            this.BtnRunSql.ButtonText = "Выполнить SQL";
            this.BtnRunSql.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnRunSql.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnRunSql.ForeColor = System.Drawing.Color.White;
            this.BtnRunSql.IconVisible = false;
            this.BtnRunSql.Location = new System.Drawing.Point(73, 500);
            this.BtnRunSql.Name = "BtnRunSql";
            this.BtnRunSql.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnRunSql.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnRunSql.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnRunSql.Size = new System.Drawing.Size(116, 37);
            this.BtnRunSql.TabIndex = 14;
            this.BtnRunSql.Text = "Выполнить SQL";
            this.BtnRunSql.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnRunSql.Textcolor = System.Drawing.Color.White;
            this.BtnRunSql.Click += new System.EventHandler(this.BtnRunSql_Click);
            // 
            // BtnSyncData
            // 
            this.BtnSyncData.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnSyncData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnSyncData.BorderRadius = 7;
            this.BtnSyncData.ButtonText = "Синхронизация";
            this.BtnSyncData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSyncData.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnSyncData.ForeColor = System.Drawing.Color.White;
            this.BtnSyncData.IconVisible = false;
            this.BtnSyncData.Location = new System.Drawing.Point(204, 500);
            this.BtnSyncData.Name = "BtnSyncData";
            this.BtnSyncData.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnSyncData.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnSyncData.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnSyncData.Size = new System.Drawing.Size(116, 37);
            this.BtnSyncData.TabIndex = 15;
            this.BtnSyncData.Text = "Синхронизация";
            this.BtnSyncData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnSyncData.Textcolor = System.Drawing.Color.White;
            this.BtnSyncData.Click += new System.EventHandler(this.BtnSyncData_Click);
            // 
            // Frm_DBSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 560);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_DBSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройки базы данных";
            this.Load += new System.EventHandler(this.Frm_DBSetting_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label pictureBoxExit;
        private System.Windows.Forms.Label lblServerName;
        private System.Windows.Forms.Label lblUserId;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblDatabaseName;
        public Guna.UI.WinForms.GunaTextBox txtServerNameNew;
        public Guna.UI.WinForms.GunaTextBox txtUserIDNew;
        public Guna.UI.WinForms.GunaTextBox txtPasswordNew;
        public Guna.UI.WinForms.GunaTextBox txtNameDatabase;
        public Bunifu.Framework.UI.BunifuFlatButton BtnSave;
        public Bunifu.Framework.UI.BunifuFlatButton BtnMigrate;
        public Bunifu.Framework.UI.BunifuFlatButton BtnTestConnect;
        public Bunifu.Framework.UI.BunifuFlatButton BtnRunSql;
        public Bunifu.Framework.UI.BunifuFlatButton BtnSyncData;
    }
}
