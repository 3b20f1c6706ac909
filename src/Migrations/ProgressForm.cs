/*
 * Lays out a fixed window with a bold caption above a horizontal gradient progress bar that
 * stretches with its left and right anchors; nothing here sets the bar's value or changes the
 * caption after construction.
 */
using Guna.UI2.WinForms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Migrations
{
    public class ProgressForm : Form
    {
        private IContainer components;
        private Label Label;
        private Guna2ProgressBar ProgressBar;

        public ProgressForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Label = new Label();
            ProgressBar = new Guna2ProgressBar();
            SuspendLayout();
            // as6
            Label.AutoSize = true;
            Label.BackColor = Color.Transparent;
            Label.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, 204);
            Label.Location = new Point(408, 30);
            Label.Name = "as6";
            Label.Size = new Size(157, 25);
            Label.TabIndex = 73;
            Label.Text = "Fuzzy Search ...";
            // guna2ProgressBar1
            ProgressBar.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            ProgressBar.GradientMode = LinearGradientMode.Horizontal;
            ProgressBar.Location = new Point(12, 69);
            ProgressBar.Name = "guna2ProgressBar1";
            ProgressBar.ProgressColor = Color.FromArgb(72, 148, 254);
            ProgressBar.ProgressColor2 = Color.FromArgb(61, 127, 157);
            ProgressBar.ShadowDecoration.Parent = ProgressBar;
            ProgressBar.Size = new Size(964, 34);
            ProgressBar.TabIndex = 72;
            ProgressBar.TextRenderingHint = TextRenderingHint.SystemDefault;
            // ProgressForm
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(988, 146);
            Controls.Add(Label);
            Controls.Add(ProgressBar);
            Name = "as1";
            Text = "as1";
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
