namespace TALTELIO.View
{
    partial class FRMdoc2_ALL_PRODUCT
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
            this.flowItems = new System.Windows.Forms.FlowLayoutPanel();
            this.pnTop = new System.Windows.Forms.Panel();
            this.Titlelabel = new System.Windows.Forms.Label();
            this.LblMaximize = new System.Windows.Forms.Label();
            this.Closepic = new System.Windows.Forms.PictureBox();
            this.pnTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Closepic)).BeginInit();
            this.SuspendLayout();
            // 
            // flowItems
            // 
            this.flowItems.AutoScroll = true;
            this.flowItems.BackColor = System.Drawing.Color.White;
            this.flowItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowItems.Location = new System.Drawing.Point(2, 31);
            this.flowItems.Name = "flowItems";
            this.flowItems.Padding = new System.Windows.Forms.Padding(15, 10, 10, 10);
            this.flowItems.Size = new System.Drawing.Size(1119, 661);
            this.flowItems.TabIndex = 0;
            // 
            // pnTop
            // 
            this.pnTop.BackColor = System.Drawing.Color.White;
            this.pnTop.Controls.Add(this.Titlelabel);
            this.pnTop.Controls.Add(this.LblMaximize);
            this.pnTop.Controls.Add(this.Closepic);
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Location = new System.Drawing.Point(2, 2);
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(1119, 29);
            this.pnTop.TabIndex = 1;
            // 
            // Titlelabel
            // 
            this.Titlelabel.AutoSize = true;
            this.Titlelabel.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Titlelabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(36)))), ((int)(((byte)(86)))));
            this.Titlelabel.Location = new System.Drawing.Point(12, 5);
            this.Titlelabel.Name = "Titlelabel";
            this.Titlelabel.Size = new System.Drawing.Size(150, 20);
            this.Titlelabel.TabIndex = 72;
            this.Titlelabel.Text = "Все товары (ТД)";
            // 
            // LblMaximize
            // 
            this.LblMaximize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LblMaximize.AutoSize = true;
            this.LblMaximize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblMaximize.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LblMaximize.ForeColor = System.Drawing.Color.DimGray;
            this.LblMaximize.Location = new System.Drawing.Point(1055, -4);
            this.LblMaximize.Name = "LblMaximize";
            this.LblMaximize.Size = new System.Drawing.Size(28, 25);
            this.LblMaximize.TabIndex = 71;
            this.LblMaximize.Text = "_";
            this.LblMaximize.Click += new System.EventHandler(this.LblMaximize_Click);
            // 
            // Closepic
            // 
            this.Closepic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Closepic.Dock = System.Windows.Forms.DockStyle.Right;
            this.Closepic.Image = global::TALTELIO.Properties.Resources.Close;
            this.Closepic.Location = new System.Drawing.Point(1089, 0);
            this.Closepic.Name = "Closepic";
            this.Closepic.Padding = new System.Windows.Forms.Padding(5);
            this.Closepic.Size = new System.Drawing.Size(30, 29);
            this.Closepic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Closepic.TabIndex = 1;
            this.Closepic.TabStop = false;
            this.Closepic.Click += new System.EventHandler(this.Closepic_Click);
            // 
            // FRMdoc2_ALL_PRODUCT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(36)))), ((int)(((byte)(86)))));
            this.ClientSize = new System.Drawing.Size(1123, 694);
            this.Controls.Add(this.flowItems);
            this.Controls.Add(this.pnTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FRMdoc2_ALL_PRODUCT";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Все товары (ТД)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FRMdoc2_ALL_PRODUCT_Load);
            this.pnTop.ResumeLayout(false);
            this.pnTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Closepic)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.FlowLayoutPanel flowItems;
        private System.Windows.Forms.Panel pnTop;
        private System.Windows.Forms.Label Titlelabel;
        private System.Windows.Forms.Label LblMaximize;
        private System.Windows.Forms.PictureBox Closepic;
    }
}
