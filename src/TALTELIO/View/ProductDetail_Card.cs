/*
 * A card control that shows one item's commodity code as its title, plus a count. Clicking the
 * panel, title, image or count does the same as the edit icon. It opens frm_product as a modal
 * dialog with the item, the count text and the parent form. The delete icon asks for confirmation
 * and raises ev_click_btn with the item.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TALTELIO.Extentions;
using TALTELIO.Models;

namespace TALTELIO.View
{
    public class ProductDetail_Card : UserControl
    {
        public Item item;
        public Item SetItem { get => item; set => item = value; }
        int countData;
        public int CountData
        {
            get => countData;
            set
            {
                countData = value;
                // The label text is what the edit dialog receives as its count, so set the count
                // through this property.
                lblCount.Text = string.Format("{0}", value);
            }
        }
        public event EventHandler<Item> ev_click_btn;
        public event EventHandler<bool> EditCompleted;
        FormDocument1 parentForm;
        public ProductDetail_Card(FormDocument1 route)
        {
            InitializeComponent(); parentForm = route;
        }

        private void Preview_Load(object sender, EventArgs e)
        {
            // With no item or tarification, an empty HScode keeps the title concatenation from
            // failing on null.
            var hscode = item?.Tarification?.HScode ?? new HScode();
            lblTitle.Text = hscode.Commodity_code + hscode.Precision_1;
        }

        private void Card_Click(object sender, EventArgs e)
        {
            btnEdit_Click(sender, e);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            using (frm_product o = new frm_product(item, lblCount.Text, parentForm))
            {
                // Raised with true once the dialog closes, whatever the dialog returned.
                o.ShowDialog(); EditCompleted?.Invoke(this, true);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var result = Loc_Extentions.ShoDelete(this, "Mapinduzi adidu", "Ato Mbaliki sy tsia ?");
            if (DialogResult.OK == result)
            {
                // Without an item, a confirmed delete raises nothing.
                if (item != null)
                {
                    ev_click_btn?.Invoke(this, item);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing && components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pnlBackground = new System.Windows.Forms.Panel();
            lblTitle = new System.Windows.Forms.Label();
            picProduct = new System.Windows.Forms.PictureBox();
            lblCount = new System.Windows.Forms.Label();
            btnDelete = new System.Windows.Forms.PictureBox();
            btnEdit = new System.Windows.Forms.PictureBox();
            pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picProduct).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnDelete).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnEdit).BeginInit();
            SuspendLayout();
            // 
            // pnlBackground
            // 
            pnlBackground.BackColor = System.Drawing.Color.FromArgb(239, 247, 252);
            pnlBackground.Controls.Add(lblTitle);
            pnlBackground.Controls.Add(picProduct);
            pnlBackground.Controls.Add(lblCount);
            pnlBackground.Controls.Add(btnDelete);
            pnlBackground.Controls.Add(btnEdit);
            pnlBackground.Cursor = System.Windows.Forms.Cursors.Hand;
            pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlBackground.Location = new System.Drawing.Point(2, 2);
            pnlBackground.Name = "bkTable";
            pnlBackground.Size = new System.Drawing.Size(244, 61);
            pnlBackground.TabIndex = 1;
            pnlBackground.Click += new System.EventHandler(Card_Click);
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            lblTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lblTitle.Location = new System.Drawing.Point(65, 21);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(109, 20);
            lblTitle.TabIndex = 2;
            lblTitle.Text = "- - - - - - - - - -";
            lblTitle.Click += new System.EventHandler(Card_Click);
            // 
            // picProduct
            // 
            picProduct.Cursor = System.Windows.Forms.Cursors.Hand;
            picProduct.Dock = System.Windows.Forms.DockStyle.Left;
            picProduct.Image = Properties.Resources.Product1;
            picProduct.Location = new System.Drawing.Point(0, 0);
            picProduct.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            picProduct.Name = "pictureBox1";
            picProduct.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            picProduct.Size = new System.Drawing.Size(62, 61);
            picProduct.SizeMode = PictureBoxSizeMode.Zoom;
            picProduct.TabIndex = 0;
            picProduct.TabStop = false;
            picProduct.Click += new System.EventHandler(Card_Click);
            // 
            // lblCount
            // 
            lblCount.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lblCount.AutoSize = true;
            lblCount.Cursor = System.Windows.Forms.Cursors.Hand;
            lblCount.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            lblCount.Location = new System.Drawing.Point(203, 7);
            lblCount.Name = "label1";
            lblCount.Size = new System.Drawing.Size(19, 20);
            lblCount.TabIndex = 2;
            lblCount.Text = "0";
            lblCount.Click += new System.EventHandler(Card_Click);
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            btnDelete.Image = Properties.Resources.TrashFigma;
            btnDelete.Location = new System.Drawing.Point(219, 32);
            btnDelete.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            btnDelete.Name = "btnview";
            btnDelete.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            btnDelete.Size = new System.Drawing.Size(25, 27);
            btnDelete.SizeMode = PictureBoxSizeMode.AutoSize;
            btnDelete.TabIndex = 0;
            btnDelete.TabStop = false;
            btnDelete.Click += new System.EventHandler(btnDelete_Click);
            // 
            // btnEdit
            // 
            btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            btnEdit.Image = Properties.Resources.EyeFigma;
            btnEdit.Location = new System.Drawing.Point(182, 32);
            btnEdit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            btnEdit.Name = "btnedit";
            btnEdit.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            btnEdit.Size = new System.Drawing.Size(25, 27);
            btnEdit.SizeMode = PictureBoxSizeMode.AutoSize;
            btnEdit.TabIndex = 0;
            btnEdit.TabStop = false;
            btnEdit.Click += new System.EventHandler(btnEdit_Click);
            // 
            // ProductDetail_Card
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Silver;
            Controls.Add(pnlBackground);
            Name = "ProductDetail_Card";
            Load += Preview_Load;
            Padding = new System.Windows.Forms.Padding(2);
            Size = new System.Drawing.Size(248, 65);
            pnlBackground.ResumeLayout(false);
            pnlBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picProduct).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnDelete).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnEdit).EndInit();
            ResumeLayout(false);
        }
        IContainer components;
        PictureBox picProduct;
        Panel pnlBackground;
        PictureBox btnDelete;
        PictureBox btnEdit;
        Label lblCount;
        Label lblTitle;
    }
}
