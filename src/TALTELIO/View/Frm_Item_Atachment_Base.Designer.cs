namespace TALTELIO.View
{
    partial class Frm_Item_Atachment_Base<TDoc>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnTop = new System.Windows.Forms.Panel();
            this.Titlelabel = new System.Windows.Forms.Label();
            this.Closepic = new System.Windows.Forms.PictureBox();
            this.TableMain = new System.Windows.Forms.TableLayoutPanel();
            this.PnDocs = new System.Windows.Forms.Panel();
            this.PnItems = new System.Windows.Forms.Panel();
            this.LblDocs = new System.Windows.Forms.Label();
            this.LblItems = new System.Windows.Forms.Label();
            this.DgDocs = new System.Windows.Forms.DataGridView();
            this.DgItems = new System.Windows.Forms.DataGridView();
            this.BtnDeleteChecked = new System.Windows.Forms.Button();
            this.BtnToChecked = new System.Windows.Forms.Button();
            this.BtnToNext = new System.Windows.Forms.Button();
            this.BtnToPrevious = new System.Windows.Forms.Button();
            this.BtnToAll = new System.Windows.Forms.Button();
            this.imgs = new System.Windows.Forms.DataGridViewImageColumn();
            this.col_IsChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_Id_Itm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_GoodCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_GoodDescriptions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Ischecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Id_forDelete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Attached_document_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Attached_document_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Attached_document_reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Attached_document_sw_item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Attached_document_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Edit44 = new System.Windows.Forms.DataGridViewImageColumn();
            this.Delete44 = new System.Windows.Forms.DataGridViewImageColumn();
            this.pnTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Closepic)).BeginInit();
            this.TableMain.SuspendLayout();
            this.PnDocs.SuspendLayout();
            this.PnItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgItems)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTop
            // 
            this.pnTop.BackColor = System.Drawing.Color.White;
            this.pnTop.Controls.Add(this.Titlelabel);
            this.pnTop.Controls.Add(this.Closepic);
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Location = new System.Drawing.Point(2, 2);
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(1096, 29);
            this.pnTop.TabIndex = 0;
            // 
            // Titlelabel
            // 
            this.Titlelabel.AutoSize = true;
            this.Titlelabel.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Titlelabel.Location = new System.Drawing.Point(8, 4);
            this.Titlelabel.Name = "Titlelabel";
            this.Titlelabel.Size = new System.Drawing.Size(300, 20);
            this.Titlelabel.TabIndex = 0;
            this.Titlelabel.Text = "44. Документы по товарам";
            // 
            // Closepic
            // 
            this.Closepic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Closepic.Dock = System.Windows.Forms.DockStyle.Right;
            this.Closepic.Image = global::TALTELIO.Properties.Resources.Close;
            this.Closepic.Location = new System.Drawing.Point(1066, 0);
            this.Closepic.Name = "Closepic";
            this.Closepic.Padding = new System.Windows.Forms.Padding(5);
            this.Closepic.Size = new System.Drawing.Size(30, 29);
            this.Closepic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Closepic.TabIndex = 1;
            this.Closepic.TabStop = false;
            this.Closepic.Click += new System.EventHandler(this.Closepic_Click);
            // 
            // TableMain
            // 
            this.TableMain.BackColor = System.Drawing.Color.White;
            this.TableMain.ColumnCount = 2;
            this.TableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableMain.Controls.Add(this.PnDocs, 0, 0);
            this.TableMain.Controls.Add(this.PnItems, 1, 0);
            this.TableMain.Controls.Add(this.DgDocs, 0, 1);
            this.TableMain.Controls.Add(this.DgItems, 1, 1);
            this.TableMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableMain.Location = new System.Drawing.Point(2, 31);
            this.TableMain.Name = "TableMain";
            this.TableMain.RowCount = 2;
            this.TableMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.TableMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableMain.Size = new System.Drawing.Size(1096, 667);
            this.TableMain.TabIndex = 1;
            // 
            // PnDocs
            // 
            this.PnDocs.Controls.Add(this.BtnDeleteChecked);
            this.PnDocs.Controls.Add(this.LblDocs);
            this.PnDocs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnDocs.Name = "PnDocs";
            this.PnDocs.Size = new System.Drawing.Size(542, 54);
            // 
            // LblDocs
            // 
            this.LblDocs.AutoSize = true;
            this.LblDocs.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LblDocs.Location = new System.Drawing.Point(3, 22);
            this.LblDocs.Name = "LblDocs";
            this.LblDocs.Size = new System.Drawing.Size(80, 19);
            this.LblDocs.Text = "Документы";
            // 
            // PnItems
            // 
            this.PnItems.Controls.Add(this.BtnToChecked);
            this.PnItems.Controls.Add(this.BtnToNext);
            this.PnItems.Controls.Add(this.BtnToPrevious);
            this.PnItems.Controls.Add(this.BtnToAll);
            this.PnItems.Controls.Add(this.LblItems);
            this.PnItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnItems.Name = "PnItems";
            this.PnItems.Size = new System.Drawing.Size(542, 54);
            // 
            // LblItems
            // 
            this.LblItems.AutoSize = true;
            this.LblItems.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LblItems.Location = new System.Drawing.Point(3, 22);
            this.LblItems.Name = "LblItems";
            this.LblItems.Size = new System.Drawing.Size(80, 19);
            this.LblItems.Text = "Товары";
            // 
            // BtnDeleteChecked
            // 
            this.BtnDeleteChecked.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnDeleteChecked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BtnDeleteChecked.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDeleteChecked.FlatAppearance.BorderSize = 0;
            this.BtnDeleteChecked.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDeleteChecked.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnDeleteChecked.ForeColor = System.Drawing.Color.White;
            this.BtnDeleteChecked.Location = new System.Drawing.Point(400, 14);
            this.BtnDeleteChecked.Name = "BtnDeleteChecked";
            this.BtnDeleteChecked.Size = new System.Drawing.Size(135, 33);
            this.BtnDeleteChecked.TabIndex = 10;
            this.BtnDeleteChecked.Text = "Удалить отмеченные";
            this.BtnDeleteChecked.UseVisualStyleBackColor = false;
            this.BtnDeleteChecked.Click += new System.EventHandler(this.BtnDeleteChecked_Click);
            // 
            // BtnToChecked
            // 
            this.BtnToChecked.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnToChecked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.BtnToChecked.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnToChecked.FlatAppearance.BorderSize = 0;
            this.BtnToChecked.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnToChecked.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnToChecked.ForeColor = System.Drawing.Color.White;
            this.BtnToChecked.Location = new System.Drawing.Point(100, 14);
            this.BtnToChecked.Name = "BtnToChecked";
            this.BtnToChecked.Size = new System.Drawing.Size(105, 33);
            this.BtnToChecked.TabIndex = 11;
            this.BtnToChecked.Text = "Отмеченным";
            this.BtnToChecked.UseVisualStyleBackColor = false;
            this.BtnToChecked.Click += new System.EventHandler(this.BtnToChecked_Click);
            // 
            // BtnToNext
            // 
            this.BtnToNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnToNext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.BtnToNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnToNext.FlatAppearance.BorderSize = 0;
            this.BtnToNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnToNext.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnToNext.ForeColor = System.Drawing.Color.White;
            this.BtnToNext.Location = new System.Drawing.Point(209, 14);
            this.BtnToNext.Name = "BtnToNext";
            this.BtnToNext.Size = new System.Drawing.Size(105, 33);
            this.BtnToNext.TabIndex = 12;
            this.BtnToNext.Text = "Следующим";
            this.BtnToNext.UseVisualStyleBackColor = false;
            this.BtnToNext.Click += new System.EventHandler(this.BtnToNext_Click);
            // 
            // BtnToPrevious
            // 
            this.BtnToPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnToPrevious.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.BtnToPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnToPrevious.FlatAppearance.BorderSize = 0;
            this.BtnToPrevious.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnToPrevious.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnToPrevious.ForeColor = System.Drawing.Color.White;
            this.BtnToPrevious.Location = new System.Drawing.Point(318, 14);
            this.BtnToPrevious.Name = "BtnToPrevious";
            this.BtnToPrevious.Size = new System.Drawing.Size(105, 33);
            this.BtnToPrevious.TabIndex = 13;
            this.BtnToPrevious.Text = "Предыдущим";
            this.BtnToPrevious.UseVisualStyleBackColor = false;
            this.BtnToPrevious.Click += new System.EventHandler(this.BtnToPrevious_Click);
            // 
            // BtnToAll
            // 
            this.BtnToAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnToAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.BtnToAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnToAll.FlatAppearance.BorderSize = 0;
            this.BtnToAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnToAll.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnToAll.ForeColor = System.Drawing.Color.White;
            this.BtnToAll.Location = new System.Drawing.Point(427, 14);
            this.BtnToAll.Name = "BtnToAll";
            this.BtnToAll.Size = new System.Drawing.Size(105, 33);
            this.BtnToAll.TabIndex = 14;
            this.BtnToAll.Text = "Всем товарам";
            this.BtnToAll.UseVisualStyleBackColor = false;
            this.BtnToAll.Click += new System.EventHandler(this.BtnToAll_Click);
            // 
            // DgDocs
            // 
            this.DgDocs.AllowUserToAddRows = false;
            this.DgDocs.AllowUserToDeleteRows = false;
            this.DgDocs.AllowUserToResizeRows = false;
            this.DgDocs.BackgroundColor = System.Drawing.Color.White;
            this.DgDocs.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DgDocs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgDocs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_Ischecked,
            this.col_ID,
            this.col_Id_forDelete,
            this.col_Attached_document_code,
            this.col_Attached_document_name,
            this.col_Attached_document_reference,
            this.col_Attached_document_sw_item,
            this.col_Attached_document_date,
            this.Edit44,
            this.Delete44});
            this.DgDocs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgDocs.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.DgDocs.Name = "DgDocs";
            this.DgDocs.RowHeadersVisible = false;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.DgDocs.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DgDocs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgDocs.Size = new System.Drawing.Size(542, 601);
            this.DgDocs.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgDocs_CellContentClick);
            // 
            // col_Ischecked
            // 
            this.col_Ischecked.DataPropertyName = "Ischecked";
            this.col_Ischecked.HeaderText = "✓";
            this.col_Ischecked.Name = "Ischecked";
            this.col_Ischecked.Width = 30;
            // 
            // col_ID
            // 
            this.col_ID.DataPropertyName = "ID";
            this.col_ID.HeaderText = "№ товара";
            this.col_ID.Name = "ID";
            this.col_ID.ReadOnly = true;
            this.col_ID.Width = 70;
            // 
            // col_Id_forDelete
            // 
            this.col_Id_forDelete.DataPropertyName = "Id_forDelete";
            this.col_Id_forDelete.HeaderText = "";
            this.col_Id_forDelete.Name = "Id_forDelete";
            this.col_Id_forDelete.ReadOnly = true;
            this.col_Id_forDelete.Visible = false;
            this.col_Id_forDelete.Width = 40;
            // 
            // col_Attached_document_code
            // 
            this.col_Attached_document_code.DataPropertyName = "Attached_document_code";
            this.col_Attached_document_code.HeaderText = "Код";
            this.col_Attached_document_code.Name = "Attached_document_code";
            this.col_Attached_document_code.ReadOnly = true;
            this.col_Attached_document_code.Width = 60;
            // 
            // col_Attached_document_name
            // 
            this.col_Attached_document_name.DataPropertyName = "Attached_document_name";
            this.col_Attached_document_name.HeaderText = "Название документа";
            this.col_Attached_document_name.Name = "Attached_document_name";
            this.col_Attached_document_name.ReadOnly = true;
            this.col_Attached_document_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // col_Attached_document_reference
            // 
            this.col_Attached_document_reference.DataPropertyName = "Attached_document_reference";
            this.col_Attached_document_reference.HeaderText = "№ док";
            this.col_Attached_document_reference.Name = "Attached_document_reference";
            this.col_Attached_document_reference.ReadOnly = true;
            this.col_Attached_document_reference.Width = 90;
            // 
            // col_Attached_document_sw_item
            // 
            this.col_Attached_document_sw_item.DataPropertyName = "Attached_document_sw_item";
            this.col_Attached_document_sw_item.HeaderText = "SW";
            this.col_Attached_document_sw_item.Name = "Attached_document_sw_item";
            this.col_Attached_document_sw_item.ReadOnly = true;
            this.col_Attached_document_sw_item.Width = 40;
            // 
            // col_Attached_document_date
            // 
            this.col_Attached_document_date.DataPropertyName = "Attached_document_date";
            this.col_Attached_document_date.HeaderText = "Дата";
            this.col_Attached_document_date.Name = "Attached_document_date";
            this.col_Attached_document_date.ReadOnly = true;
            this.col_Attached_document_date.Width = 80;
            // 
            // Edit44
            // 
            this.Edit44.HeaderText = "";
            this.Edit44.Image = global::TALTELIO.Properties.Resources.Edit;
            this.Edit44.Name = "Edit44";
            this.Edit44.Width = 30;
            // 
            // Delete44
            // 
            this.Delete44.HeaderText = "";
            this.Delete44.Image = global::TALTELIO.Properties.Resources.Trash;
            this.Delete44.Name = "Delete44";
            this.Delete44.Width = 30;
            // 
            // DgItems
            // 
            this.DgItems.AllowUserToAddRows = false;
            this.DgItems.AllowUserToDeleteRows = false;
            this.DgItems.AllowUserToResizeRows = false;
            this.DgItems.BackgroundColor = System.Drawing.Color.White;
            this.DgItems.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DgItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.imgs,
            this.col_IsChecked,
            this.col_Id_Itm,
            this.col_GoodCode,
            this.col_GoodDescriptions});
            this.DgItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgItems.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.DgItems.Name = "DgItems";
            this.DgItems.RowHeadersVisible = false;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DgItems.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DgItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgItems.Size = new System.Drawing.Size(542, 601);
            this.DgItems.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgItems_CellContentClick);
            // 
            // imgs
            // 
            this.imgs.DataPropertyName = "imgs";
            this.imgs.HeaderText = "";
            this.imgs.Name = "imgs";
            this.imgs.Width = 40;
            // 
            // col_IsChecked
            // 
            this.col_IsChecked.DataPropertyName = "IsChecked";
            this.col_IsChecked.HeaderText = "✓";
            this.col_IsChecked.Name = "IsChecked";
            this.col_IsChecked.Width = 30;
            // 
            // col_Id_Itm
            // 
            this.col_Id_Itm.DataPropertyName = "Id_Itm";
            this.col_Id_Itm.HeaderText = "№ товара";
            this.col_Id_Itm.Name = "Id_Itm";
            this.col_Id_Itm.ReadOnly = true;
            this.col_Id_Itm.Width = 70;
            // 
            // col_GoodCode
            // 
            this.col_GoodCode.DataPropertyName = "GoodCode";
            this.col_GoodCode.HeaderText = "Код ТН ВЭД";
            this.col_GoodCode.Name = "GoodCode";
            this.col_GoodCode.ReadOnly = true;
            this.col_GoodCode.Width = 100;
            // 
            // col_GoodDescriptions
            // 
            this.col_GoodDescriptions.DataPropertyName = "GoodDescriptions";
            this.col_GoodDescriptions.HeaderText = "Описание товара";
            this.col_GoodDescriptions.Name = "GoodDescriptions";
            this.col_GoodDescriptions.ReadOnly = true;
            this.col_GoodDescriptions.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // Frm_Item_Atachment_Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.TableMain);
            this.Controls.Add(this.pnTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_Item_Atachment_Base";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "44. Документы по товарам";
            this.Load += new System.EventHandler(this.Frm_Item_Atachment_Load);
            this.pnTop.ResumeLayout(false);
            this.pnTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Closepic)).EndInit();
            this.TableMain.ResumeLayout(false);
            this.PnDocs.ResumeLayout(false);
            this.PnDocs.PerformLayout();
            this.PnItems.ResumeLayout(false);
            this.PnItems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgItems)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnTop;
        private System.Windows.Forms.Label Titlelabel;
        private System.Windows.Forms.PictureBox Closepic;
        private System.Windows.Forms.TableLayoutPanel TableMain;
        private System.Windows.Forms.Panel PnDocs;
        private System.Windows.Forms.Panel PnItems;
        private System.Windows.Forms.Label LblDocs;
        private System.Windows.Forms.Label LblItems;
        protected System.Windows.Forms.DataGridView DgDocs;
        private System.Windows.Forms.DataGridView DgItems;
        private System.Windows.Forms.Button BtnDeleteChecked;
        private System.Windows.Forms.Button BtnToChecked;
        private System.Windows.Forms.Button BtnToNext;
        private System.Windows.Forms.Button BtnToPrevious;
        private System.Windows.Forms.Button BtnToAll;
        private System.Windows.Forms.DataGridViewImageColumn imgs;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_IsChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Id_Itm;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_GoodCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_GoodDescriptions;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_Ischecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Id_forDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Attached_document_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Attached_document_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Attached_document_reference;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Attached_document_sw_item;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Attached_document_date;
        private System.Windows.Forms.DataGridViewImageColumn Edit44;
        private System.Windows.Forms.DataGridViewImageColumn Delete44;
    }
}
