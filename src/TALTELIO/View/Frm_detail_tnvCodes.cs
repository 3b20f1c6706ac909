/*
 * Shows the full text of one TN VED tree node (code, name, rates and units, one per line) in a
 * read-only box. Frm_Nodes_Product opens it on a right click on a node.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TALTELIO.View
{
    public class Frm_detail_tnvCodes : Form
    {
        public Frm_detail_tnvCodes(string textNode)
        {
            InitializeComponent();
            // The tree label separates its lines with "\n"; the text box needs "\r\n".
            txtDetail.Text = (textNode ?? "").Replace("\n", Environment.NewLine);
            txtDetail.SelectionStart = 0;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Designer
        private IContainer components;
        private TextBox txtDetail;
        private Button btnClose;
        private Label label1;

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
            txtDetail = new TextBox();
            btnClose = new Button();
            label1 = new Label();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label1.ForeColor = Color.FromArgb(0, 36, 86);
            label1.Location = new Point(12, 12);
            label1.Name = "label1";
            label1.Size = new Size(140, 17);
            label1.TabIndex = 0;
            label1.Text = "Код ТН ВЭД";
            // 
            // txtDetail
            // 
            txtDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtDetail.BackColor = Color.White;
            txtDetail.BorderStyle = BorderStyle.FixedSingle;
            txtDetail.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 204);
            txtDetail.ForeColor = Color.FromArgb(81, 79, 229);
            txtDetail.Location = new Point(12, 38);
            txtDetail.Multiline = true;
            txtDetail.Name = "txtDetail";
            txtDetail.ReadOnly = true;
            txtDetail.ScrollBars = ScrollBars.Vertical;
            txtDetail.Size = new Size(576, 260);
            txtDetail.TabIndex = 1;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.BackColor = Color.FromArgb(45, 108, 223);
            btnClose.FlatAppearance.BorderSize = 0;
            btnClose.FlatStyle = FlatStyle.Flat;
            btnClose.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            btnClose.ForeColor = Color.White;
            btnClose.Location = new Point(479, 308);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(109, 32);
            btnClose.TabIndex = 2;
            btnClose.Text = "ЗАКРЫТЬ";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += btnClose_Click;
            // 
            // Frm_detail_tnvCodes
            // 
            AcceptButton = btnClose;
            CancelButton = btnClose;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(239, 247, 252);
            ClientSize = new Size(600, 352);
            Controls.Add(btnClose);
            Controls.Add(txtDetail);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "Frm_detail_tnvCodes";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Подробно";
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
