namespace TALTELIO.View.REG
{
    partial class REG_FRM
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
            this.LblStatus = new System.Windows.Forms.Label();
            this.lblOrgName = new System.Windows.Forms.Label();
            this.txtOrgName = new Guna.UI.WinForms.GunaTextBox();
            this.lblOrgId = new System.Windows.Forms.Label();
            this.txtOrgId = new Guna.UI.WinForms.GunaTextBox();
            this.lblOrgPhone = new System.Windows.Forms.Label();
            this.txtOrgPhone = new Guna.UI.WinForms.GunaTextBox();
            this.lblOrgClientPhone = new System.Windows.Forms.Label();
            this.txtOrgClientPhone = new Guna.UI.WinForms.GunaTextBox();
            this.lblOrgAddress = new System.Windows.Forms.Label();
            this.txtOrgAddress = new Guna.UI.WinForms.GunaTextBox();
            this.lblMac = new System.Windows.Forms.Label();
            this.txtMac = new Guna.UI.WinForms.GunaTextBox();
            this.BtnRegister = new Bunifu.Framework.UI.BunifuFlatButton();
            this.BtnCheck = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lblTitle);
            this.panel1.Controls.Add(this.pictureBoxExit);
            this.panel1.Controls.Add(this.LblStatus);
            this.panel1.Controls.Add(this.lblOrgName);
            this.panel1.Controls.Add(this.txtOrgName);
            this.panel1.Controls.Add(this.lblOrgId);
            this.panel1.Controls.Add(this.txtOrgId);
            this.panel1.Controls.Add(this.lblOrgPhone);
            this.panel1.Controls.Add(this.txtOrgPhone);
            this.panel1.Controls.Add(this.lblOrgClientPhone);
            this.panel1.Controls.Add(this.txtOrgClientPhone);
            this.panel1.Controls.Add(this.lblOrgAddress);
            this.panel1.Controls.Add(this.txtOrgAddress);
            this.panel1.Controls.Add(this.lblMac);
            this.panel1.Controls.Add(this.txtMac);
            this.panel1.Controls.Add(this.BtnRegister);
            this.panel1.Controls.Add(this.BtnCheck);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(520, 560);
            this.panel1.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.lblTitle.Location = new System.Drawing.Point(36, 20);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 24);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Регистрация устройства и лицензия";
            // 
            // pictureBoxExit
            // 
            this.pictureBoxExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.pictureBoxExit.Location = new System.Drawing.Point(488, 8);
            this.pictureBoxExit.Name = "pictureBoxExit";
            this.pictureBoxExit.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxExit.TabIndex = 2;
            this.pictureBoxExit.Text = "✕";
            this.pictureBoxExit.Click += new System.EventHandler(this.pictureBoxExit_Click);
            // 
            // LblStatus
            // 
            this.LblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LblStatus.ForeColor = System.Drawing.Color.Firebrick;
            this.LblStatus.Location = new System.Drawing.Point(36, 490);
            this.LblStatus.Name = "LblStatus";
            this.LblStatus.Size = new System.Drawing.Size(450, 60);
            this.LblStatus.TabIndex = 3;
            // 
            // lblOrgName
            // 
            this.lblOrgName.AutoSize = true;
            this.lblOrgName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblOrgName.Location = new System.Drawing.Point(36, 60);
            this.lblOrgName.Name = "lblOrgName";
            this.lblOrgName.Size = new System.Drawing.Size(200, 18);
            this.lblOrgName.TabIndex = 4;
            this.lblOrgName.Text = "Название организации *";
            // 
            // txtOrgName
            // 
            this.txtOrgName.BaseColor = System.Drawing.Color.White;
            this.txtOrgName.BorderColor = System.Drawing.Color.Silver;
            this.txtOrgName.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtOrgName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtOrgName.Location = new System.Drawing.Point(40, 82);
            this.txtOrgName.Name = "txtOrgName";
            this.txtOrgName.Size = new System.Drawing.Size(440, 30);
            this.txtOrgName.TabIndex = 5;
            // 
            // lblOrgId
            // 
            this.lblOrgId.AutoSize = true;
            this.lblOrgId.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblOrgId.Location = new System.Drawing.Point(36, 124);
            this.lblOrgId.Name = "lblOrgId";
            this.lblOrgId.Size = new System.Drawing.Size(200, 18);
            this.lblOrgId.TabIndex = 6;
            this.lblOrgId.Text = "ID организации *";
            // 
            // txtOrgId
            // 
            this.txtOrgId.BaseColor = System.Drawing.Color.White;
            this.txtOrgId.BorderColor = System.Drawing.Color.Silver;
            this.txtOrgId.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtOrgId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtOrgId.Location = new System.Drawing.Point(40, 146);
            this.txtOrgId.Name = "txtOrgId";
            this.txtOrgId.Size = new System.Drawing.Size(440, 30);
            this.txtOrgId.TabIndex = 7;
            // 
            // lblOrgPhone
            // 
            this.lblOrgPhone.AutoSize = true;
            this.lblOrgPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgPhone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblOrgPhone.Location = new System.Drawing.Point(36, 188);
            this.lblOrgPhone.Name = "lblOrgPhone";
            this.lblOrgPhone.Size = new System.Drawing.Size(200, 18);
            this.lblOrgPhone.TabIndex = 8;
            this.lblOrgPhone.Text = "Телефон *";
            // 
            // txtOrgPhone
            // 
            this.txtOrgPhone.BaseColor = System.Drawing.Color.White;
            this.txtOrgPhone.BorderColor = System.Drawing.Color.Silver;
            this.txtOrgPhone.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtOrgPhone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtOrgPhone.Location = new System.Drawing.Point(40, 210);
            this.txtOrgPhone.Name = "txtOrgPhone";
            this.txtOrgPhone.Size = new System.Drawing.Size(440, 30);
            this.txtOrgPhone.TabIndex = 9;
            // 
            // lblOrgClientPhone
            // 
            this.lblOrgClientPhone.AutoSize = true;
            this.lblOrgClientPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgClientPhone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblOrgClientPhone.Location = new System.Drawing.Point(36, 252);
            this.lblOrgClientPhone.Name = "lblOrgClientPhone";
            this.lblOrgClientPhone.Size = new System.Drawing.Size(200, 18);
            this.lblOrgClientPhone.TabIndex = 10;
            this.lblOrgClientPhone.Text = "Телефон контактного лица";
            // 
            // txtOrgClientPhone
            // 
            this.txtOrgClientPhone.BaseColor = System.Drawing.Color.White;
            this.txtOrgClientPhone.BorderColor = System.Drawing.Color.Silver;
            this.txtOrgClientPhone.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtOrgClientPhone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtOrgClientPhone.Location = new System.Drawing.Point(40, 274);
            this.txtOrgClientPhone.Name = "txtOrgClientPhone";
            this.txtOrgClientPhone.Size = new System.Drawing.Size(440, 30);
            this.txtOrgClientPhone.TabIndex = 11;
            // 
            // lblOrgAddress
            // 
            this.lblOrgAddress.AutoSize = true;
            this.lblOrgAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblOrgAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblOrgAddress.Location = new System.Drawing.Point(36, 316);
            this.lblOrgAddress.Name = "lblOrgAddress";
            this.lblOrgAddress.Size = new System.Drawing.Size(200, 18);
            this.lblOrgAddress.TabIndex = 12;
            this.lblOrgAddress.Text = "Адрес *";
            // 
            // txtOrgAddress
            // 
            this.txtOrgAddress.BaseColor = System.Drawing.Color.White;
            this.txtOrgAddress.BorderColor = System.Drawing.Color.Silver;
            this.txtOrgAddress.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtOrgAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtOrgAddress.Location = new System.Drawing.Point(40, 338);
            this.txtOrgAddress.Name = "txtOrgAddress";
            this.txtOrgAddress.Size = new System.Drawing.Size(440, 30);
            this.txtOrgAddress.TabIndex = 13;
            // 
            // lblMac
            // 
            this.lblMac.AutoSize = true;
            this.lblMac.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblMac.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblMac.Location = new System.Drawing.Point(36, 380);
            this.lblMac.Name = "lblMac";
            this.lblMac.Size = new System.Drawing.Size(200, 18);
            this.lblMac.TabIndex = 14;
            this.lblMac.Text = "Идентификатор устройства";
            // 
            // txtMac
            // 
            this.txtMac.BaseColor = System.Drawing.Color.White;
            this.txtMac.BorderColor = System.Drawing.Color.Silver;
            this.txtMac.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtMac.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.txtMac.Location = new System.Drawing.Point(40, 402);
            this.txtMac.Name = "txtMac";
            this.txtMac.ReadOnly = true;
            this.txtMac.Size = new System.Drawing.Size(440, 30);
            this.txtMac.TabIndex = 15;
            // 
            // BtnRegister
            // 
            this.BtnRegister.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnRegister.BorderRadius = 7;
            this.BtnRegister.ButtonText = "Отправить заявку";
            this.BtnRegister.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnRegister.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnRegister.ForeColor = System.Drawing.Color.White;
            this.BtnRegister.IconVisible = false;
            this.BtnRegister.Location = new System.Drawing.Point(40, 454);
            this.BtnRegister.Name = "BtnRegister";
            this.BtnRegister.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnRegister.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnRegister.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnRegister.Size = new System.Drawing.Size(200, 37);
            this.BtnRegister.TabIndex = 16;
            this.BtnRegister.Text = "Отправить заявку";
            this.BtnRegister.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnRegister.Textcolor = System.Drawing.Color.White;
            this.BtnRegister.Click += new System.EventHandler(this.BtnRegister_Click);
            // 
            // BtnCheck
            // 
            this.BtnCheck.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnCheck.BorderRadius = 7;
            this.BtnCheck.ButtonText = "Проверить лицензию";
            this.BtnCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnCheck.ForeColor = System.Drawing.Color.White;
            this.BtnCheck.IconVisible = false;
            this.BtnCheck.Location = new System.Drawing.Point(280, 454);
            this.BtnCheck.Name = "BtnCheck";
            this.BtnCheck.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(85)))), ((int)(((byte)(139)))));
            this.BtnCheck.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            this.BtnCheck.OnHoverTextColor = System.Drawing.Color.White;
            this.BtnCheck.Size = new System.Drawing.Size(200, 37);
            this.BtnCheck.TabIndex = 17;
            this.BtnCheck.Text = "Проверить лицензию";
            this.BtnCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnCheck.Textcolor = System.Drawing.Color.White;
            this.BtnCheck.Click += new System.EventHandler(this.BtnCheck_Click);
            // 
            // REG_FRM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 560);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "REG_FRM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Регистрация";
            this.Load += new System.EventHandler(this.REG_FRM_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label pictureBoxExit;
        public System.Windows.Forms.Label LblStatus;
        private System.Windows.Forms.Label lblOrgName;
        public Guna.UI.WinForms.GunaTextBox txtOrgName;
        private System.Windows.Forms.Label lblOrgId;
        public Guna.UI.WinForms.GunaTextBox txtOrgId;
        private System.Windows.Forms.Label lblOrgPhone;
        public Guna.UI.WinForms.GunaTextBox txtOrgPhone;
        private System.Windows.Forms.Label lblOrgClientPhone;
        public Guna.UI.WinForms.GunaTextBox txtOrgClientPhone;
        private System.Windows.Forms.Label lblOrgAddress;
        public Guna.UI.WinForms.GunaTextBox txtOrgAddress;
        private System.Windows.Forms.Label lblMac;
        public Guna.UI.WinForms.GunaTextBox txtMac;
        public Bunifu.Framework.UI.BunifuFlatButton BtnRegister;
        public Bunifu.Framework.UI.BunifuFlatButton BtnCheck;
    }
}
