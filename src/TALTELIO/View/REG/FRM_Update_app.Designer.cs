namespace TALTELIO.View.REG
{
    partial class FRM_Update_app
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
            this.ProgRessBar = new Guna.UI2.WinForms.Guna2ProgressBar();
            this.LblProcess = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ProgRessBar
            // 
            this.ProgRessBar.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ProgRessBar.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.ProgRessBar.Location = new System.Drawing.Point(12, 50);
            this.ProgRessBar.Name = "ProgRessBar";
            this.ProgRessBar.ProgressColor = System.Drawing.Color.FromArgb(72, 148, 254);
            this.ProgRessBar.ProgressColor2 = System.Drawing.Color.FromArgb(61, 127, 157);
            this.ProgRessBar.ShadowDecoration.Parent = this.ProgRessBar;
            this.ProgRessBar.Size = new System.Drawing.Size(895, 34);
            this.ProgRessBar.TabIndex = 70;
            this.ProgRessBar.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // LblProcess
            // 
            this.LblProcess.AutoSize = true;
            this.LblProcess.BackColor = System.Drawing.Color.Transparent;
            this.LblProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            this.LblProcess.Location = new System.Drawing.Point(369, 14);
            this.LblProcess.Name = "LblProcess";
            this.LblProcess.Size = new System.Drawing.Size(157, 25);
            this.LblProcess.TabIndex = 71;
            this.LblProcess.Text = "Загрузка... 0%";
            // 
            // FRM_Update_app
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ClientSize = new System.Drawing.Size(919, 104);
            this.Controls.Add(this.LblProcess);
            this.Controls.Add(this.ProgRessBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FRM_Update_app";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FRM_Update_app";
            this.Load += new System.EventHandler(this.FRM_Update_app_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Guna.UI2.WinForms.Guna2ProgressBar ProgRessBar;
        public System.Windows.Forms.Label LblProcess;
    }
}
