/*
 * Shows a borderless, maximized window holding one 256x256 image as a splash; built with a form,
 * it keys out its lime background and centres itself on that form. Accept closes it with an OK
 * result.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Resources;

namespace Migrations
{
    public class PictureSplashForm : Form
    {
        private IContainer components;
        private PictureBox pictureBox;

        public PictureSplashForm()
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterParent;
        }
        public PictureSplashForm(Form f)
        {
            InitializeComponent();
            if (null != f)
            {
                // Lime fills the back and is keyed out, so only the picture shows.
                BackColor = Color.Lime;
                TransparencyKey = Color.Lime;
                this.StartPosition = FormStartPosition.CenterParent;
                // With a width of 322, a 400-wide form at X=100 gives 100+200-161 = 139.
                this.Location = new System.Drawing.Point(f.Location.X + f.Width / 2 - this.Width / 2, f.Location.Y + f.Height / 2 - this.Height / 2);
            }
            else
                this.StartPosition = FormStartPosition.CenterParent;

        }
        public void Accept()
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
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
            pictureBox = new PictureBox();
            ((ISupportInitialize)pictureBox).BeginInit();
            SuspendLayout();
            pictureBox.Anchor = AnchorStyles.None;
            pictureBox.Image = ImageResources.load_8510_256;
            pictureBox.Location = new Point(31, 28);
            pictureBox.Name = StringTable.s();
            pictureBox.Size = new Size(256, 256);
            pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox.TabIndex = 0;
            pictureBox.TabStop = false;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(322, 309);
            Controls.Add(pictureBox);
            FormBorderStyle = FormBorderStyle.None;
            Name = StringTable.GetText1054();
            Text = StringTable.GetText1054();
            TransparencyKey = Color.Transparent;
            WindowState = FormWindowState.Maximized;
            ((ISupportInitialize)pictureBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
