/*
 * Edits one MD_RuleComands record in a form. On load, the record's name, description, document
 * type and content fill the text boxes and rich edit control. Apply writes the fields back into
 * the same object and saves it through the injected service. The constructor's flag picks PupAsync
 * for an existing record or PostAsync for a new one. The result is shown as an info or error
 * message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Services.Declarant;

namespace TALTELIO.View
{
    public class FRM_WrRuleCodes : Form
    {
        private readonly IDeclarantService<MD_RuleComands> _repository;
        private readonly MD_RuleComands _rule;
        private bool _isExisting;

        /// <summary>
        /// InitializeComponent runs first, so the controls exist before the Load handler fills
        /// them. Apply writes straight into the caller's rule object.
        /// </summary>
        public FRM_WrRuleCodes(IDeclarantService<MD_RuleComands> _TransferOrderService, MD_RuleComands _InsertTransfer, bool _IsExisting)
        {
            InitializeComponent();
            _rule = _InsertTransfer;
            _repository = _TransferOrderService;
            _isExisting = _IsExisting;
        }

        private void RuleEditForm_Load(object sender, EventArgs e)
        {
            this.txtName.Text = _rule.Rule_Name;
            this.txtDescription.Text = _rule.Rule_Description;
            this.txtTypeDoc.Text = _rule.Rule_TypeDoc;
            this.richEditContent.Text = _rule.Rule_Content;
        }

        /// <summary>
        /// Event handlers must be async void. The awaited save resumes on the UI thread, so the
        /// messages can be shown directly.
        /// </summary>
        private async void btnApply_Click(object sender, EventArgs e)
        {
            _rule.Rule_Name = txtName.Text;
            _rule.Rule_Description = txtDescription.Text;
            _rule.Rule_TypeDoc = txtTypeDoc.Text;
            _rule.Rule_Content = richEditContent.Text;

            if (_isExisting)
            {
                if (await _repository.PupAsync(_rule))
                    this.ShoInfo("Update thành công.", "Thông báo");
                else
                    this.ShoError("Update thất bại.", "Thông báo");
            }
            else
            {
                if (await _repository.PostAsync(_rule))
                    this.ShoInfo("Thêm mới thành công.", "Thông báo");
                else
                    this.ShoError("Update thất bại.", "Thông báo");
            }
        }

        protected override void Dispose(bool d)
        {
            if (d && components != null) components.Dispose();
            base.Dispose(d);
        }

        /// <summary>
        /// txtTypeDoc starts as "BaoCao", but the Load handler always overwrites it with the rule's
        /// own value.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new Label();
            this.txtName = new TextBox();
            this.btnApply = new Button();
            this.btnCancel = new Button();
            this.lblTypeDoc = new Label();
            this.txtTypeDoc = new TextBox();
            this.richEditContent = new DevExpress.XtraRichEdit.RichEditControl();
            this.txtDescription = new TextBox();
            this.lblDescription = new Label();
            this.SuspendLayout();

            this.lblName.AutoSize = true;
            this.lblName.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.lblName.Location = new Point(33, 24);
            this.lblName.Name = "label1";
            this.lblName.Size = new Size(76, 17);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Tên nhóm :";

            this.txtName.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.txtName.Location = new Point(36, 44);
            this.txtName.Name = "textBox1";
            this.txtName.Size = new Size(175, 23);
            this.txtName.TabIndex = 1;

            this.btnApply.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnApply.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.btnApply.Location = new Point(1010, 761);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new Size(107, 36);
            this.btnApply.TabIndex = 2;
            this.btnApply.Text = "Thêm";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += this.btnApply_Click;

            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCancel.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.btnCancel.Location = new Point(897, 761);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(107, 36);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Huỷ";
            this.btnCancel.UseVisualStyleBackColor = true;

            this.lblTypeDoc.AutoSize = true;
            this.lblTypeDoc.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.lblTypeDoc.Location = new Point(235, 24);
            this.lblTypeDoc.Name = "label2";
            this.lblTypeDoc.Size = new Size(107, 17);
            this.lblTypeDoc.TabIndex = 0;
            this.lblTypeDoc.Text = "Loại chứng từ : ";

            this.txtTypeDoc.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.txtTypeDoc.Location = new Point(238, 44);
            this.txtTypeDoc.Name = "textBox2";
            this.txtTypeDoc.Size = new Size(175, 23);
            this.txtTypeDoc.TabIndex = 1;
            this.txtTypeDoc.Text = "BaoCao";

            this.richEditContent.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)));
            this.richEditContent.Location = new Point(36, 85);
            this.richEditContent.Name = "richEditControl1";
            this.richEditContent.Options.DocumentSaveOptions.CurrentFormat = DevExpress.XtraRichEdit.DocumentFormat.PlainText;
            this.richEditContent.Size = new Size(1069, 670);
            this.richEditContent.TabIndex = 3;
            this.richEditContent.Text = "richEditControl1";

            this.lblDescription.AutoSize = true;
            this.lblDescription.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.lblDescription.Location = new Point(419, 24);
            this.lblDescription.Name = "label3";
            this.lblDescription.Size = new Size(100, 17);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = "Mô tả :";

            this.txtDescription.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.txtDescription.Location = new Point(422, 44);
            this.txtDescription.Name = "textBox3";
            this.txtDescription.Size = new Size(683, 23);
            this.txtDescription.TabIndex = 1;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1129, 809);
            this.Controls.Add(this.richEditContent);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.txtTypeDoc);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblTypeDoc);
            this.Controls.Add(this.lblName);
            this.Name = "formCheckRule";
            this.Text = "formCheckRule";

            this.Load += this.RuleEditForm_Load;

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components;
        private Label lblName;
        private TextBox txtName;
        private Button btnApply;
        private Button btnCancel;
        private Label lblTypeDoc;
        private TextBox txtTypeDoc;
        private DevExpress.XtraRichEdit.RichEditControl richEditContent;
        private Label lblDescription;
        private TextBox txtDescription;
    }
}
