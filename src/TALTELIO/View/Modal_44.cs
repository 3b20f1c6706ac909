/*
 * A borderless modal form that edits one attachment record held in _ItemAtachment. On load it
 * copies the record's fields into the text boxes. While the user types in the code box, a hidden
 * grid of attachment types is filtered, and picking a row fills the code and its title. Save
 * checks the required boxes, writes every field back to the same record, sets ISUpdated and
 * closes. The caller must set _ItemAtachment before the form loads, and can read ISUpdated after
 * it closes to tell a save from a cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Extentions;
using TALTELIO.Models;

namespace TALTELIO.View;

public class Modal_44 : Form
{
    private IEnumerable<MD_AtachDoc> attachmentTypes;

    private ForATACH_DOC itemAttachment;

    private TYPE_DOCUMENT documentType;
    /// <summary>
    /// Becomes true only in btn_Saving_Click after validation passes; Cancel, Esc or the close
    /// picture leave it false.
    /// </summary>
    public bool ISUpdated = false;
    /// <summary>
    /// The form edits this object in place, and Load dereferences it directly, so a null value
    /// makes Load throw NullReferenceException.
    /// </summary>
    public ForATACH_DOC _ItemAtachment
    {
        get
        {
            return itemAttachment;
        }
        set
        {
            itemAttachment = value;
        }
    }
    private System.ComponentModel.IContainer components;
    private Panel panel1;
    private Panel pn_title;
    private PictureBox btn_Close;
    private Label label1;
    private TextBox TXTTITLE;
    private Label label6;
    private TextBox TXTCOD;
    private Label label7;
    private TextBox TXTREFNO;
    private Button btn_Cancel;
    private Button btn_Saving;
    private DataGridView dgvAttachmentPrintList;
    private DataGridViewTextBoxColumn Column1;
    private DataGridViewTextBoxColumn Column2;
    private Label label4;
    private Label label3;
    private DevExpress.XtraEditors.DateEdit txtDOCDATE;
    private TextBox TXTADD;
    private TextBox noteNO;
    /// <summary>
    /// The controls are built first, so a null attachmentTypes throws only after
    /// InitializeComponent has run; documentType only decides whether noteNO is shown.
    /// </summary>
    public Modal_44(IEnumerable<MD_AtachDoc> attachmentTypes, TYPE_DOCUMENT documentType)
    {
        this.InitializeComponent();
        if(attachmentTypes != null)
        {
            this.attachmentTypes = attachmentTypes;
        }
        else
        {
            throw new ArgumentNullException("docs");
        }
        this.documentType = documentType;
    }
    private void Modal_44_Load(object sender, EventArgs e)
    {
        // The note-number box is hidden for every type but Document1, yet Save still writes its
        // text back.
        if(documentType != TYPE_DOCUMENT.Document1)
        noteNO.Visible = false;

        this.label6.Focus();
        this.ActiveControl = this.label6;
        UTILS.FillData<MD_AtachDoc>(this.dgvAttachmentPrintList, this.attachmentTypes);
        // Null fields become empty strings, so the boxes never hold null.
        this.TXTCOD.Text = this._ItemAtachment.Attached_document_code ?? "";
        this.TXTTITLE.Text = this._ItemAtachment.Attached_document_name ?? "";
        this.TXTREFNO.Text = this._ItemAtachment.Attached_document_reference ?? "";
        this.txtDOCDATE.Text = this._ItemAtachment.Attached_document_date ?? "";
        this.noteNO.Text = this._ItemAtachment.Attached_document_sw_item ?? "";
        this.dgvAttachmentPrintList.Visible = false;
    }
    private void btn_Saving_Click(object sender, EventArgs e)
    {
        if(!this.IsValid())
        {
            Loc_Extentions.ShoInfo(this, "يجب التأكيد من إدخال المرفقات بشكل صحيح.", "");
            return;
        }
        this._ItemAtachment.Attached_document_code = this.TXTCOD.Text;
        this._ItemAtachment.Attached_document_name = this.TXTTITLE.Text;
        this._ItemAtachment.Attached_document_reference = this.TXTREFNO.Text;
        // The date is stored as yyyy/MM/dd in the invariant culture, e.g. 5 March 2024 becomes
        // "2024/03/05"; a null EditValue formats to an empty string.
        this._ItemAtachment.Attached_document_date = String.Format(CultureInfo.InvariantCulture, "{0:yyyy/MM/dd}", this.txtDOCDATE.EditValue);
        this._ItemAtachment.Attached_document_sw_item = this.noteNO.Text;
        this.ISUpdated = true;
        this.Close();
    }
    /// <summary>
    /// Only code, title and reference are required, and whitespace-only text counts as empty; the
    /// date and note number are not checked.
    /// </summary>
    private bool IsValid()
    {
        return !String.IsNullOrWhiteSpace(this.TXTCOD.Text)
            && !String.IsNullOrWhiteSpace(this.TXTTITLE.Text)
            && !String.IsNullOrWhiteSpace(this.TXTREFNO.Text);
    }
    private void btn_Close_Click(object sender, EventArgs e)
    {
        this.Close();
    }
    private void TXTCOD_Enter(object sender, EventArgs e)
    {
        UTILS.DtGridVisiblOwn(this.dgvAttachmentPrintList, this.TXTCOD, 140, 277);
    }
    private void TXTCOD_KeyDown(object sender, KeyEventArgs e)
    {
        UTILS.IsDgViewVISIBLE(this.dgvAttachmentPrintList, e);
    }
    private void TXTCOD_Leave(object sender, EventArgs e)
    {
        // The flag passed is an exact, case-sensitive match of the typed code against an ATCODE.
        UTILS.DtGridUnVisibl(dgvAttachmentPrintList,TXTCOD,"", attachmentTypes.Any(m => m.ATCODE == this.TXTCOD.Text));
    }
    private void TXTCOD_TextChanged(object sender, EventArgs e)
    {
        // Matching is a case-insensitive substring test, so "ab" matches "XAB1", and empty text
        // matches every type.
        string searchCode = TXTCOD.Text.ToLower();

        var matches = attachmentTypes.Where(m => m.ATCODE.ToLower().Contains(searchCode)).ToList();
        if (matches.Any())
        {
            UTILS.FillData(this.dgvAttachmentPrintList, matches);
            UTILS.DtGridVisiblOwn(this.dgvAttachmentPrintList, TXTCOD, 140, 277);
        }
        else
        {
            // With no match the title is cleared, so a stale title cannot stay beside an unknown
            // code.
            UTILS.DgUnvisibleUnvalid(this.TXTCOD, dgvAttachmentPrintList);
            this.TXTTITLE.Text = "";
        }

    }
    private void dgvAttachmentPrintList_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        UTILS.DgViewCellClick(this.dgvAttachmentPrintList, e, this.TXTCOD, "ATCODE");
        FillTitleFromCurrentRow();
    }
    /// <summary>
    /// TXTTITLE is read-only, so after load this is how the user sets the title, taken from the
    /// bound MD_AtachDoc of the grid's current row.
    /// </summary>
    private void FillTitleFromCurrentRow()
    {MD_AtachDoc attachmentType = this.dgvAttachmentPrintList.CurrentRow.DataBoundItem as MD_AtachDoc;
        this.TXTTITLE.Text = attachmentType.ATTITLE;
    }
    private void dgvAttachmentPrintList_KeyDown(object sender, KeyEventArgs e)
    {
        UTILS.DgviewKeyDown(this.dgvAttachmentPrintList, this.TXTCOD, e, "ATCODE");
        FillTitleFromCurrentRow();
    }
    private void btn_Cancel_Click(object sender, EventArgs e)
    {
        this.Close();
    }
    protected override void Dispose(bool disposing)
    {
        if(disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// The grid starts hidden and its two columns bind to ATCODE and ATTITLE; noteNO takes at most
    /// 3 characters, and the date editor is masked as yyyy/MM/dd.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
        this.panel1 = new Panel();
        this.txtDOCDATE = new DevExpress.XtraEditors.DateEdit();
        this.noteNO = new TextBox();
        this.dgvAttachmentPrintList = new DataGridView();
        this.Column1 = new DataGridViewTextBoxColumn();
        this.Column2 = new DataGridViewTextBoxColumn();
        this.pn_title = new Panel();
        this.btn_Close = new PictureBox();
        this.label4 = new Label();
        this.label3 = new Label();
        this.label1 = new Label();
        this.TXTTITLE = new TextBox();
        this.label6 = new Label();
        this.TXTCOD = new TextBox();
        this.TXTADD = new TextBox();
        this.label7 = new Label();
        this.TXTREFNO = new TextBox();
        this.btn_Cancel = new Button();
        this.btn_Saving = new Button();
        this.panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtDOCDATE.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDOCDATE.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvAttachmentPrintList)).BeginInit();
        this.pn_title.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Close)).BeginInit();
        this.SuspendLayout();
// 
// panel1
// 
this.panel1.BackColor = Color.WhiteSmoke;
this.panel1.BorderStyle = BorderStyle.FixedSingle;
this.panel1.Controls.Add(this.txtDOCDATE);
this.panel1.Controls.Add(this.noteNO);
this.panel1.Controls.Add(this.dgvAttachmentPrintList);
this.panel1.Controls.Add(this.pn_title);
this.panel1.Controls.Add(this.label4);
this.panel1.Controls.Add(this.label3);
this.panel1.Controls.Add(this.label1);
this.panel1.Controls.Add(this.TXTTITLE);
this.panel1.Controls.Add(this.label6);
this.panel1.Controls.Add(this.TXTCOD);
this.panel1.Controls.Add(this.TXTADD);
this.panel1.Controls.Add(this.label7);
this.panel1.Controls.Add(this.TXTREFNO);
this.panel1.Controls.Add(this.btn_Cancel);
this.panel1.Controls.Add(this.btn_Saving);
this.panel1.Dock = DockStyle.Fill;
this.panel1.Location = new Point(0, 0);
this.panel1.Name = "panel1";
this.panel1.Size = new Size(528, 308);
this.panel1.TabIndex = 0;
// 
// txtDOCDATE
// 
this.txtDOCDATE.EditValue = new DateTime(2025, 12, 16, 18, 39, 0, 0);
this.txtDOCDATE.Location = new Point(305, 158);
this.txtDOCDATE.Name = "txtDOCDATE";
this.txtDOCDATE.Properties.Appearance.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point, 204);
this.txtDOCDATE.Properties.Appearance.Options.UseFont = true;
this.txtDOCDATE.Properties.CalendarTimeProperties.Buttons.AddRange([new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)]);
this.txtDOCDATE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateOnlyMaskManager));
this.txtDOCDATE.Properties.MaskSettings.Set("DisplayFormatString", "yyyy/MM/dd");
this.txtDOCDATE.Properties.MaskSettings.Set("EditMask", "yyyy/MM/dd");
this.txtDOCDATE.Properties.MaskSettings.Set("IgnoreMaskBlank", true);
this.txtDOCDATE.Properties.MaskSettings.Set("PlaceHolder", true);
this.txtDOCDATE.Properties.UseMaskAsDisplayFormat = true;
this.txtDOCDATE.Size = new Size(112, 26);
this.txtDOCDATE.TabIndex = 139;
// 
// noteNO
// 
this.noteNO.BackColor = Color.White;
this.noteNO.Cursor = Cursors.IBeam;
this.noteNO.Font = new Font("Ventura FY", 9F, FontStyle.Italic);
this.noteNO.ForeColor = Color.FromArgb(15, 17, 18);
this.noteNO.Location = new Point(216, 160);
this.noteNO.MaxLength = 3;
this.noteNO.Name = "noteNO";
this.noteNO.Size = new Size(60, 23);
this.noteNO.TabIndex = 138;
// 
// dgvAttachmentPrintList
// 
this.dgvAttachmentPrintList.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
this.dgvAttachmentPrintList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
this.dgvAttachmentPrintList.BackgroundColor = Color.White;
this.dgvAttachmentPrintList.CellBorderStyle = DataGridViewCellBorderStyle.None;
this.dgvAttachmentPrintList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
this.dgvAttachmentPrintList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
this.dgvAttachmentPrintList.ColumnHeadersVisible = false;
this.dgvAttachmentPrintList.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2 });
this.dgvAttachmentPrintList.GridColor = SystemColors.ControlDarkDark;
this.dgvAttachmentPrintList.Location = new Point(6, 90);
this.dgvAttachmentPrintList.Name = "dgvAttachmentPrintList";
this.dgvAttachmentPrintList.ReadOnly = true;
this.dgvAttachmentPrintList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
this.dgvAttachmentPrintList.RowHeadersVisible = false;
dataGridViewCellStyle.BackColor = Color.White;
dataGridViewCellStyle.ForeColor = Color.FromArgb(15, 17, 18);
dataGridViewCellStyle.SelectionBackColor = Color.FromArgb(81, 79, 229);
this.dgvAttachmentPrintList.RowsDefaultCellStyle = dataGridViewCellStyle;
this.dgvAttachmentPrintList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
this.dgvAttachmentPrintList.Size = new Size(507, 16);
this.dgvAttachmentPrintList.TabIndex = 79;
this.dgvAttachmentPrintList.Visible = false;
this.dgvAttachmentPrintList.CellClick += new DataGridViewCellEventHandler(this.dgvAttachmentPrintList_CellClick);
this.dgvAttachmentPrintList.KeyDown += new KeyEventHandler(this.dgvAttachmentPrintList_KeyDown);
// 
// Column1
// 
this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
this.Column1.DataPropertyName = "ATCODE";
this.Column1.HeaderText = "#";
this.Column1.Name = "ATCODE";
this.Column1.ReadOnly = true;
this.Column1.Width = 20;
// 
// Column2
// 
this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
this.Column2.DataPropertyName = "ATTITLE";
this.Column2.HeaderText = "o";
this.Column2.Name = "ATTITLE";
this.Column2.ReadOnly = true;
// 
// pn_title
// 
this.pn_title.BackColor = Color.WhiteSmoke;
this.pn_title.Controls.Add(this.btn_Close);
this.pn_title.Dock = DockStyle.Top;
this.pn_title.Location = new Point(0, 0);
this.pn_title.Name = "pn_title";
this.pn_title.Size = new Size(526, 29);
this.pn_title.TabIndex = 0;
// 
// btn_Close
// 
this.btn_Close.BackColor = Color.FromArgb(224, 224, 224);
this.btn_Close.Dock = DockStyle.Right;
this.btn_Close.Image = Properties.Resources.Close;
this.btn_Close.Location = new Point(496, 0);
this.btn_Close.Name = "btn_Close";
this.btn_Close.Padding = new Padding(5);
this.btn_Close.Size = new Size(30, 29);
this.btn_Close.SizeMode = PictureBoxSizeMode.StretchImage;
this.btn_Close.TabIndex = 1;
this.btn_Close.TabStop = false;
this.btn_Close.Click += new EventHandler(this.btn_Close_Click);
// 
// label4
// 
this.label4.AutoEllipsis = true;
this.label4.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
this.label4.ForeColor = Color.FromArgb(15, 17, 18);
this.label4.Location = new Point(302, 132);
this.label4.Name = "label4";
this.label4.Size = new Size(123, 19);
this.label4.TabIndex = 12;
this.label4.Text = "تاريخ المستند";
// 
// label3
// 
this.label3.AutoEllipsis = true;
this.label3.AutoSize = true;
this.label3.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
this.label3.ForeColor = Color.FromArgb(15, 17, 18);
this.label3.Location = new Point(211, 132);
this.label3.Name = "label3";
this.label3.Size = new Size(28, 15);
this.label3.TabIndex = 12;
this.label3.Text = "رقم ";
// 
// label1
// 
this.label1.AutoEllipsis = true;
this.label1.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
this.label1.ForeColor = Color.FromArgb(15, 17, 18);
this.label1.Location = new Point(8, 132);
this.label1.Name = "label1";
this.label1.Size = new Size(180, 19);
this.label1.TabIndex = 12;
this.label1.Text = "رقم المرجع";
// 
// TXTTITLE
// 
this.TXTTITLE.BackColor = Color.White;
this.TXTTITLE.Cursor = Cursors.IBeam;
this.TXTTITLE.Font = new Font("Ventura FY", 9F);
this.TXTTITLE.ForeColor = Color.FromArgb(15, 17, 18);
this.TXTTITLE.Location = new Point(104, 60);
this.TXTTITLE.Name = "TXTTITLE";
this.TXTTITLE.ReadOnly = true;
this.TXTTITLE.Size = new Size(409, 23);
this.TXTTITLE.TabIndex = 2;
this.TXTTITLE.Tag = "ATTITLE";
this.TXTTITLE.Text = "الباركود";
// 
// label6
// 
this.label6.AutoEllipsis = true;
this.label6.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
this.label6.ForeColor = Color.FromArgb(15, 17, 18);
this.label6.Location = new Point(3, 42);
this.label6.Name = "label6";
this.label6.Size = new Size(95, 19);
this.label6.TabIndex = 1;
this.label6.Text = "رمز المستند";
// 
// TXTCOD
// 
this.TXTCOD.BackColor = Color.White;
this.TXTCOD.Cursor = Cursors.IBeam;
this.TXTCOD.Font = new Font("Ventura FY", 9F);
this.TXTCOD.ForeColor = Color.FromArgb(15, 17, 18);
this.TXTCOD.Location = new Point(6, 59);
this.TXTCOD.Name = "TXTCOD";
this.TXTCOD.Size = new Size(89, 23);
this.TXTCOD.TabIndex = 1;
this.TXTCOD.TextChanged += new EventHandler(this.TXTCOD_TextChanged);
this.TXTCOD.Enter += new EventHandler(this.TXTCOD_Enter);
this.TXTCOD.KeyDown += new KeyEventHandler(this.TXTCOD_KeyDown);
this.TXTCOD.Leave += new EventHandler(this.TXTCOD_Leave);
// 
// TXTADD
// 
this.TXTADD.BackColor = Color.White;
this.TXTADD.Cursor = Cursors.IBeam;
this.TXTADD.Font = new Font("Ventura FY", 9F);
this.TXTADD.ForeColor = Color.FromArgb(15, 17, 18);
this.TXTADD.Location = new Point(427, 206);
this.TXTADD.Name = "TXTADD";
this.TXTADD.Size = new Size(86, 23);
this.TXTADD.TabIndex = 3;
this.TXTADD.Visible = false;
// 
// label7
// 
this.label7.AutoEllipsis = true;
this.label7.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
this.label7.ForeColor = Color.FromArgb(15, 17, 18);
this.label7.Location = new Point(101, 42);
this.label7.Name = "label7";
this.label7.Size = new Size(175, 19);
this.label7.TabIndex = 2;
this.label7.Text = "عنوان المستند";
// 
// TXTREFNO
// 
this.TXTREFNO.BackColor = Color.White;
this.TXTREFNO.Cursor = Cursors.IBeam;
this.TXTREFNO.Font = new Font("Ventura FY", 9F);
this.TXTREFNO.ForeColor = Color.FromArgb(15, 17, 18);
this.TXTREFNO.Location = new Point(11, 161);
this.TXTREFNO.Name = "TXTREFNO";
this.TXTREFNO.Size = new Size(177, 23);
this.TXTREFNO.TabIndex = 3;
// 
// btn_Cancel
// 
this.btn_Cancel.BackColor = Color.FromArgb(192, 0, 0);
this.btn_Cancel.BackgroundImageLayout = ImageLayout.Stretch;
this.btn_Cancel.Cursor = Cursors.Hand;
this.btn_Cancel.FlatAppearance.BorderSize = 0;
this.btn_Cancel.FlatStyle = FlatStyle.Flat;
this.btn_Cancel.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point, 204);
this.btn_Cancel.ForeColor = Color.White;
this.btn_Cancel.Location = new Point(283, 255);
this.btn_Cancel.Margin = new Padding(4, 3, 4, 3);
this.btn_Cancel.Name = "btn_Cancel";
this.btn_Cancel.Size = new Size(111, 33);
this.btn_Cancel.TabIndex = 78;
this.btn_Cancel.Text = "الغاء (Esc)";
this.btn_Cancel.UseVisualStyleBackColor = false;
this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_Click);
// 
// btn_Saving
// 
this.btn_Saving.BackColor = Color.FromArgb(45, 108, 223);
this.btn_Saving.BackgroundImageLayout = ImageLayout.Stretch;
this.btn_Saving.Cursor = Cursors.Hand;
this.btn_Saving.FlatAppearance.BorderSize = 0;
this.btn_Saving.FlatStyle = FlatStyle.Flat;
this.btn_Saving.Font = new Font("Segoe UI", 11F);
this.btn_Saving.ForeColor = Color.White;
this.btn_Saving.Location = new Point(402, 255);
this.btn_Saving.Margin = new Padding(4, 3, 4, 3);
this.btn_Saving.Name = "btn_Saving";
this.btn_Saving.Size = new Size(111, 33);
this.btn_Saving.TabIndex = 5;
this.btn_Saving.Text = "حفظ (Enter) ";
this.btn_Saving.UseVisualStyleBackColor = false;
this.btn_Saving.Click += new EventHandler(this.btn_Saving_Click);
// 
// Modal_44
// 
this.AutoScaleDimensions = new SizeF(6F, 13F);
this.AutoScaleMode = AutoScaleMode.Font;
this.ClientSize = new Size(528, 308);
this.Controls.Add(this.panel1);
this.FormBorderStyle = FormBorderStyle.None;
this.Name = "Modal_44";
this.StartPosition = FormStartPosition.CenterScreen;
this.Text = "Modal_44";
this.Load += new EventHandler(this.Modal_44_Load);
this.panel1.ResumeLayout(false);
this.panel1.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.txtDOCDATE.Properties.CalendarTimeProperties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtDOCDATE.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.dgvAttachmentPrintList)).EndInit();
this.pn_title.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.btn_Close)).EndInit();
this.ResumeLayout(false);
        } 
}
