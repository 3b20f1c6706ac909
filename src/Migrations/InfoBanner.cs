/*
 * A single-line banner: a label fills a green control, and its text is replaced through
 * LblInfoTextProperty. Color and Procent only store values; nothing in this control reads them.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Resources;

#endregion

namespace Migrations
{
    public class InfoBanner : UserControl
    {
        private Color colorProp;
        private int proCentProp;
        private string LblInfoText;
        private IContainer components;
        private Label exidLabel1;

        public Color Color
        {
            get => colorProp;

            set => colorProp = value;
        }

        public int Procent
        {
            get => proCentProp;

            set => proCentProp = value;
        }

        public string LblInfoTextProperty
        {
            get => LblInfoText;

            // Writes through to the label at once. The getter returns the stored string, so a
            // change made directly to exidLabel1.Text would not be reflected in it.
            set
            {
                LblInfoText = value;
                exidLabel1.Text = LblInfoText;
            }
        }

        public InfoBanner()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            exidLabel1 = new Label();
            SuspendLayout();
            exidLabel1.BackColor = Color.Transparent;
            exidLabel1.Dock = DockStyle.Fill;
            exidLabel1.Font = new Font(StringTable.bq(), 13F, FontStyle.Regular, GraphicsUnit.Point, 204);
            exidLabel1.ForeColor = Color.White;
            exidLabel1.Location = new Point(0, 0);
            exidLabel1.Name = StringTable.v();
            exidLabel1.Size = new Size(631, 31);
            exidLabel1.TabIndex = 0;
            exidLabel1.Text = StringTable.v();
            exidLabel1.TextAlign = ContentAlignment.MiddleLeft;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.MediumSeaGreen;
            Controls.Add(exidLabel1);
            Name = StringTable.Mr();
            Size = new Size(631, 31);
            ResumeLayout(false);
        }
    }
}
