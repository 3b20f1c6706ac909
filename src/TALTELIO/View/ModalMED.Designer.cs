namespace TALTELIO.View
{
    partial class ModalMED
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
            this.lblBrd = new System.Windows.Forms.Label();
            this.txtBrd = new System.Windows.Forms.TextBox();
            this.lblPhn = new System.Windows.Forms.Label();
            this.txtPhn = new System.Windows.Forms.TextBox();
            this.lblDos = new System.Windows.Forms.Label();
            this.txtDos = new System.Windows.Forms.TextBox();
            this.lblAmc = new System.Windows.Forms.Label();
            this.txtAmc = new System.Windows.Forms.TextBox();
            this.lblMaf = new System.Windows.Forms.Label();
            this.txtMaf = new System.Windows.Forms.TextBox();
            this.lblPrc = new System.Windows.Forms.Label();
            this.txtPrc = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.dgItems = new System.Windows.Forms.DataGridView();
            this.colBrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPhn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.DeleteColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgItems)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(15, 17, 18);
            this.lblTitle.Location = new System.Drawing.Point(12, 10);
            this.lblTitle.Size = new System.Drawing.Size(600, 25);
            this.lblTitle.Text = "Лекарственные средства товара";
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 0;
            this.pnlMain.Controls.Add(this.lblTitle);
            // 
            // lblBrd
            // 
            this.lblBrd.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblBrd.ForeColor = System.Drawing.Color.Black;
            this.lblBrd.Location = new System.Drawing.Point(12, 49);
            this.lblBrd.Size = new System.Drawing.Size(170, 20);
            this.lblBrd.Text = "Торговое название";
            this.lblBrd.Name = "lblBrd";
            this.lblBrd.TabIndex = 1;
            this.pnlMain.Controls.Add(this.lblBrd);
            // 
            // txtBrd
            // 
            this.txtBrd.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtBrd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBrd.Location = new System.Drawing.Point(187, 45);
            this.txtBrd.Size = new System.Drawing.Size(200, 25);
            this.txtBrd.Name = "txtBrd";
            this.txtBrd.TabIndex = 2;
            this.pnlMain.Controls.Add(this.txtBrd);
            // 
            // lblPhn
            // 
            this.lblPhn.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblPhn.ForeColor = System.Drawing.Color.Black;
            this.lblPhn.Location = new System.Drawing.Point(400, 49);
            this.lblPhn.Size = new System.Drawing.Size(170, 20);
            this.lblPhn.Text = "Международное название";
            this.lblPhn.Name = "lblPhn";
            this.lblPhn.TabIndex = 3;
            this.pnlMain.Controls.Add(this.lblPhn);
            // 
            // txtPhn
            // 
            this.txtPhn.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtPhn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPhn.Location = new System.Drawing.Point(575, 45);
            this.txtPhn.Size = new System.Drawing.Size(200, 25);
            this.txtPhn.Name = "txtPhn";
            this.txtPhn.TabIndex = 4;
            this.pnlMain.Controls.Add(this.txtPhn);
            // 
            // lblDos
            // 
            this.lblDos.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblDos.ForeColor = System.Drawing.Color.Black;
            this.lblDos.Location = new System.Drawing.Point(12, 85);
            this.lblDos.Size = new System.Drawing.Size(170, 20);
            this.lblDos.Text = "Дозировка";
            this.lblDos.Name = "lblDos";
            this.lblDos.TabIndex = 5;
            this.pnlMain.Controls.Add(this.lblDos);
            // 
            // txtDos
            // 
            this.txtDos.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDos.Location = new System.Drawing.Point(187, 81);
            this.txtDos.Size = new System.Drawing.Size(200, 25);
            this.txtDos.Name = "txtDos";
            this.txtDos.TabIndex = 6;
            this.pnlMain.Controls.Add(this.txtDos);
            // 
            // lblAmc
            // 
            this.lblAmc.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblAmc.ForeColor = System.Drawing.Color.Black;
            this.lblAmc.Location = new System.Drawing.Point(400, 85);
            this.lblAmc.Size = new System.Drawing.Size(170, 20);
            this.lblAmc.Text = "Количество в упаковке";
            this.lblAmc.Name = "lblAmc";
            this.lblAmc.TabIndex = 7;
            this.pnlMain.Controls.Add(this.lblAmc);
            // 
            // txtAmc
            // 
            this.txtAmc.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAmc.Location = new System.Drawing.Point(575, 81);
            this.txtAmc.Size = new System.Drawing.Size(200, 25);
            this.txtAmc.Name = "txtAmc";
            this.txtAmc.TabIndex = 8;
            this.pnlMain.Controls.Add(this.txtAmc);
            // 
            // lblMaf
            // 
            this.lblMaf.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblMaf.ForeColor = System.Drawing.Color.Black;
            this.lblMaf.Location = new System.Drawing.Point(12, 121);
            this.lblMaf.Size = new System.Drawing.Size(170, 20);
            this.lblMaf.Text = "Производитель";
            this.lblMaf.Name = "lblMaf";
            this.lblMaf.TabIndex = 9;
            this.pnlMain.Controls.Add(this.lblMaf);
            // 
            // txtMaf
            // 
            this.txtMaf.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtMaf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaf.Location = new System.Drawing.Point(187, 117);
            this.txtMaf.Size = new System.Drawing.Size(200, 25);
            this.txtMaf.Name = "txtMaf";
            this.txtMaf.TabIndex = 10;
            this.pnlMain.Controls.Add(this.txtMaf);
            // 
            // lblPrc
            // 
            this.lblPrc.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblPrc.ForeColor = System.Drawing.Color.Black;
            this.lblPrc.Location = new System.Drawing.Point(400, 121);
            this.lblPrc.Size = new System.Drawing.Size(170, 20);
            this.lblPrc.Text = "Цена";
            this.lblPrc.Name = "lblPrc";
            this.lblPrc.TabIndex = 11;
            this.pnlMain.Controls.Add(this.lblPrc);
            // 
            // txtPrc
            // 
            this.txtPrc.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtPrc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPrc.Location = new System.Drawing.Point(575, 117);
            this.txtPrc.Size = new System.Drawing.Size(200, 25);
            this.txtPrc.Name = "txtPrc";
            this.txtPrc.TabIndex = 12;
            this.pnlMain.Controls.Add(this.txtPrc);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Size = new System.Drawing.Size(120, 32);
            this.btnSave.Location = new System.Drawing.Point(530, 157);
            this.btnSave.Text = "Добавить";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.Name = "btnSave";
            this.btnSave.TabIndex = 13;
            this.pnlMain.Controls.Add(this.btnSave);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Gainsboro;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Size = new System.Drawing.Size(120, 32);
            this.btnCancel.Location = new System.Drawing.Point(655, 157);
            this.btnCancel.Text = "Отмена";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 14;
            this.pnlMain.Controls.Add(this.btnCancel);
            // 
            // dgItems
            // 
            this.dgItems.AllowUserToAddRows = false;
            this.dgItems.AllowUserToDeleteRows = false;
            this.dgItems.AutoGenerateColumns = false;
            this.dgItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgItems.BackgroundColor = System.Drawing.Color.White;
            this.dgItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colBrd, this.colPhn, this.colDos, this.colAmc, this.colMaf, this.colPrc, this.EditColumn, this.DeleteColumn });
            this.dgItems.Location = new System.Drawing.Point(12, 201);
            this.dgItems.ReadOnly = true;
            this.dgItems.RowHeadersVisible = false;
            this.dgItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgItems.Size = new System.Drawing.Size(763, 220);
            this.dgItems.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgItems_CellContentClick);
            this.dgItems.Name = "dgItems";
            this.dgItems.TabIndex = 15;
            this.pnlMain.Controls.Add(this.dgItems);
            // 
            // colBrd
            // 
            this.colBrd.DataPropertyName = "Item_imei_med_brd";
            this.colBrd.HeaderText = "Торговое название";
            this.colBrd.ReadOnly = true;
            this.colBrd.Name = "colBrd";
            // 
            // colPhn
            // 
            this.colPhn.DataPropertyName = "Item_imei_med_phn";
            this.colPhn.HeaderText = "Международное название";
            this.colPhn.ReadOnly = true;
            this.colPhn.Name = "colPhn";
            // 
            // colDos
            // 
            this.colDos.DataPropertyName = "Item_imei_med_dos";
            this.colDos.HeaderText = "Дозировка";
            this.colDos.ReadOnly = true;
            this.colDos.Name = "colDos";
            // 
            // colAmc
            // 
            this.colAmc.DataPropertyName = "Item_imei_med_amc";
            this.colAmc.HeaderText = "Количество в упаковке";
            this.colAmc.ReadOnly = true;
            this.colAmc.Name = "colAmc";
            // 
            // colMaf
            // 
            this.colMaf.DataPropertyName = "Item_imei_med_maf";
            this.colMaf.HeaderText = "Производитель";
            this.colMaf.ReadOnly = true;
            this.colMaf.Name = "colMaf";
            // 
            // colPrc
            // 
            this.colPrc.DataPropertyName = "Item_imei_med_prc";
            this.colPrc.HeaderText = "Цена";
            this.colPrc.ReadOnly = true;
            this.colPrc.Name = "colPrc";
            // 
            // EditColumn
            // 
            this.EditColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.EditColumn.HeaderText = "";
            this.EditColumn.Image = global::TALTELIO.Properties.Resources.Edit;
            this.EditColumn.ReadOnly = true;
            this.EditColumn.Width = 30;
            this.EditColumn.Name = "EditColumn";
            // 
            // DeleteColumn
            // 
            this.DeleteColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.DeleteColumn.HeaderText = "";
            this.DeleteColumn.Image = global::TALTELIO.Properties.Resources.Trash;
            this.DeleteColumn.ReadOnly = true;
            this.DeleteColumn.Width = 30;
            this.DeleteColumn.Name = "DeleteColumn";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Gainsboro;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Size = new System.Drawing.Size(120, 32);
            this.btnClose.Location = new System.Drawing.Point(655, 433);
            this.btnClose.Text = "Закрыть";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 16;
            this.pnlMain.Controls.Add(this.btnClose);
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(787, 479);
            this.pnlMain.TabIndex = 0;
            // 
            // ModalMED
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(787, 479);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModalMED";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Лекарственные средства";
            this.Load += new System.EventHandler(this.ModalMED_Load);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgItems)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblBrd;
        private System.Windows.Forms.TextBox txtBrd;
        private System.Windows.Forms.Label lblPhn;
        private System.Windows.Forms.TextBox txtPhn;
        private System.Windows.Forms.Label lblDos;
        private System.Windows.Forms.TextBox txtDos;
        private System.Windows.Forms.Label lblAmc;
        private System.Windows.Forms.TextBox txtAmc;
        private System.Windows.Forms.Label lblMaf;
        private System.Windows.Forms.TextBox txtMaf;
        private System.Windows.Forms.Label lblPrc;
        private System.Windows.Forms.TextBox txtPrc;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView dgItems;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPhn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaf;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrc;
        private System.Windows.Forms.DataGridViewImageColumn EditColumn;
        private System.Windows.Forms.DataGridViewImageColumn DeleteColumn;
    }
}
