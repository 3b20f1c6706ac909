/*
 * Shows the exchange rates that the documents use and lets the user correct one. The caller may
 * hand over the rates it already holds through Valute; otherwise the first stored rate set is
 * loaded. The edit column copies a row into the boxes, and Save writes it back into the list and
 * into the database through UpdateOnluValute (matched by the rate's ID). The delete column only asks
 * and then reloads the grid. The download button fetches today's rates from the national bank
 * (API.URL_NBT), stores them through Update_NBT_CURSE, shows the new set and closes once the
 * user confirms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Properties;
using TALTELIO.Services.Declarant;

namespace TALTELIO.View
{
    public class FRM_valute_change : Form
    {
        private readonly IDeclarantService<MD_NBT_CURSE> _serNbtCurse;
        /// <summary>
        /// The rates shown and edited; the caller reads its own list back after the dialog closes.
        /// </summary>
        public List<Valute> Valute { get; set; }
        /// <summary>
        /// The row being edited, which Save changes in place.
        /// </summary>
        private Valute _OldItem;
        private bool IsEdit;

        public FRM_valute_change(IDeclarantService<MD_NBT_CURSE> serNbtCurse)
        {
            InitializeComponent();
            _serNbtCurse = serNbtCurse;
        }

        private async void LoadData()
        {
            if (Valute == null)
            {
                var curse = await _serNbtCurse.GET_NBT_CURS();
                Valute = curse.FirstOrDefault()?.Valute;
            }
            RefreshGrid();
        }

        private void FRM_valute_change_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void RefreshGrid()
        {
            dgValute.DataSource = Valute == null ? null : new BindingSource { DataSource = Valute.OrderBy(x => x.CharCode).ToList() };
        }

        private void ClearText()
        {
            txtCharCode.Text = "";
            txtNominal.Text = "";
            txtName.Text = "";
            txtValue.Text = "";
            IsEdit = false;
            btnSave.Visible = false;
            btnCancel.Visible = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (IsEdit)
            {
                if (Valute.Contains(_OldItem))
                {
                    // the row stays the one the shared context tracks; only its values change
                    _OldItem.CharCode = txtCharCode.Text;
                    _OldItem.Nominal = txtNominal.Text;
                    _OldItem.Name = txtName.Text;
                    _OldItem.Value = txtValue.Text;
                    if (!_serNbtCurse.UpdateOnluValute(_OldItem))
                        this.ShoError("Ошибка сохранения курса валюты");
                }
            }
            RefreshGrid();
            ClearText();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private async void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                using (var http = new HttpClient())
                {
                    var r = await http.GetAsync(API.URL_NBT + $"{DateTime.Now:yyyy-MM-dd}&export=xmlout");
                    if (r.IsSuccessStatusCode)
                    {
                        var curse = XML_Converter<MD_NBT_CURSE>.XML_DESERIALIZED(await r.Content.ReadAsStringAsync());
                        if (await _serNbtCurse.Update_NBT_CURSE(curse))
                        {
                            Valute = (await _serNbtCurse.GET_NBT_CURS()).FirstOrDefault()?.Valute;
                            RefreshGrid();
                            ClearText();
                            if (this.ShoInfo("Успешно обновлено!") == DialogResult.OK)
                                Close();
                        }
                        else
                            this.ShoError("Ошибка обновления курса валют");
                    }
                    else
                        this.ShoError("Сервер курса валют ответил: " + r.StatusCode);
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        private void dgValute_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;
                if (!(dgValute.Rows[e.RowIndex].DataBoundItem is Valute item))
                    return;
                if (e.ColumnIndex == dgValute.Columns["ColEdit"].Index)
                {
                    txtCharCode.Text = item.CharCode;
                    txtNominal.Text = item.Nominal;
                    txtName.Text = item.Name;
                    txtValue.Text = item.Value;
                    _OldItem = item;
                    IsEdit = true;
                    btnSave.Visible = true;
                    btnCancel.Visible = true;
                }
                else if (e.ColumnIndex == dgValute.Columns["ColDelete"].Index)
                {
                    if (this.ShoDelete("Обновить список курсов?") == DialogResult.OK)
                        LoadData();
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Designer
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button btnSave;
        private Button btnCancel;
        private Button btnRefresh;
        private Button btnClose;
        private DataGridView dgValute;
        private DataGridViewTextBoxColumn ColID;
        private DataGridViewTextBoxColumn ColCharCode;
        private DataGridViewTextBoxColumn ColNominal;
        private DataGridViewTextBoxColumn ColName;
        private DataGridViewTextBoxColumn ColValue;
        private DataGridViewImageColumn ColEdit;
        private DataGridViewImageColumn ColDelete;
        private TextBox txtCharCode;
        private TextBox txtNominal;
        private TextBox txtName;
        private TextBox txtValue;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;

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
            flowLayoutPanel1 = new FlowLayoutPanel();
            btnSave = new Button();
            btnCancel = new Button();
            btnRefresh = new Button();
            btnClose = new Button();
            dgValute = new DataGridView();
            ColID = new DataGridViewTextBoxColumn();
            ColCharCode = new DataGridViewTextBoxColumn();
            ColNominal = new DataGridViewTextBoxColumn();
            ColName = new DataGridViewTextBoxColumn();
            ColValue = new DataGridViewTextBoxColumn();
            ColEdit = new DataGridViewImageColumn();
            ColDelete = new DataGridViewImageColumn();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            txtCharCode = new TextBox();
            txtNominal = new TextBox();
            txtName = new TextBox();
            txtValue = new TextBox();
            flowLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)dgValute).BeginInit();
            SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(btnSave);
            flowLayoutPanel1.Controls.Add(btnCancel);
            flowLayoutPanel1.Controls.Add(btnRefresh);
            flowLayoutPanel1.Location = new Point(12, 12);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(476, 46);
            flowLayoutPanel1.TabIndex = 0;
            // 
            // btnSave
            // 
            btnSave.BackColor = Color.FromArgb(45, 108, 223);
            btnSave.FlatAppearance.BorderSize = 0;
            btnSave.FlatStyle = FlatStyle.Flat;
            btnSave.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            btnSave.ForeColor = Color.White;
            btnSave.Location = new Point(0, 3);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(125, 37);
            btnSave.Text = "СОХРАНИТЬ";
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Visible = false;
            btnSave.Click += btnSave_Click;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.FromArgb(45, 108, 223);
            btnCancel.FlatAppearance.BorderSize = 0;
            btnCancel.FlatStyle = FlatStyle.Flat;
            btnCancel.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            btnCancel.ForeColor = Color.White;
            btnCancel.Location = new Point(131, 3);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(125, 37);
            btnCancel.Text = "ОТМЕНА";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Visible = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnRefresh
            // 
            btnRefresh.BackColor = Color.FromArgb(45, 108, 223);
            btnRefresh.FlatAppearance.BorderSize = 0;
            btnRefresh.FlatStyle = FlatStyle.Flat;
            btnRefresh.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            btnRefresh.ForeColor = Color.White;
            btnRefresh.Location = new Point(262, 3);
            btnRefresh.Name = "btnRefresh";
            btnRefresh.Size = new Size(187, 37);
            btnRefresh.Text = "ЗАГРУЗИТЬ КУРС НБТ";
            btnRefresh.UseVisualStyleBackColor = false;
            btnRefresh.Click += btnRefresh_Click;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClose.BackColor = Color.FromArgb(45, 108, 223);
            btnClose.FlatAppearance.BorderSize = 0;
            btnClose.FlatStyle = FlatStyle.Flat;
            btnClose.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            btnClose.ForeColor = Color.White;
            btnClose.Location = new Point(594, 12);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(37, 37);
            btnClose.Text = "X";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += btnClose_Click;
            // 
            // dgValute
            // 
            dgValute.AllowUserToAddRows = false;
            dgValute.AllowUserToDeleteRows = false;
            dgValute.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgValute.AutoGenerateColumns = false;
            dgValute.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgValute.BackgroundColor = Color.White;
            dgValute.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgValute.Columns.AddRange(new DataGridViewColumn[] { ColID, ColCharCode, ColNominal, ColName, ColValue, ColEdit, ColDelete });
            dgValute.Location = new Point(12, 147);
            dgValute.MultiSelect = false;
            dgValute.Name = "dgValute";
            dgValute.ReadOnly = true;
            dgValute.RowHeadersVisible = false;
            dgValute.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgValute.Size = new Size(615, 334);
            dgValute.TabIndex = 5;
            dgValute.CellContentClick += dgValute_CellContentClick;
            // 
            // columns
            // 
            ColID.DataPropertyName = "ID";
            ColID.HeaderText = "ID";
            ColID.Name = "ColID";
            ColID.Visible = false;
            ColCharCode.DataPropertyName = "CharCode";
            ColCharCode.HeaderText = "Код";
            ColCharCode.Name = "ColCharCode";
            ColNominal.DataPropertyName = "Nominal";
            ColNominal.HeaderText = "Номинал";
            ColNominal.Name = "ColNominal";
            ColName.DataPropertyName = "Name";
            ColName.FillWeight = 200F;
            ColName.HeaderText = "Наименование";
            ColName.Name = "ColName";
            ColValue.DataPropertyName = "Value";
            ColValue.HeaderText = "Курс";
            ColValue.Name = "ColValue";
            ColEdit.FillWeight = 30F;
            ColEdit.HeaderText = "";
            ColEdit.Image = Resources.Edit;
            ColEdit.Name = "ColEdit";
            ColDelete.FillWeight = 30F;
            ColDelete.HeaderText = "";
            ColDelete.Image = Resources.Trash;
            ColDelete.Name = "ColDelete";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label1.ForeColor = Color.FromArgb(0, 36, 86);
            label1.Location = new Point(9, 68);
            label1.Name = "label1";
            label1.Size = new Size(86, 17);
            label1.Text = "Код валюты";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label2.ForeColor = Color.FromArgb(0, 36, 86);
            label2.Location = new Point(119, 68);
            label2.Name = "label2";
            label2.Size = new Size(65, 17);
            label2.Text = "Номинал";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label3.ForeColor = Color.FromArgb(0, 36, 86);
            label3.Location = new Point(280, 68);
            label3.Name = "label3";
            label3.Size = new Size(103, 17);
            label3.Text = "Наименование";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label4.ForeColor = Color.FromArgb(0, 36, 86);
            label4.Location = new Point(468, 68);
            label4.Name = "label4";
            label4.Size = new Size(38, 17);
            label4.Text = "Курс";
            // 
            // txtCharCode
            // 
            txtCharCode.BorderStyle = BorderStyle.FixedSingle;
            txtCharCode.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            txtCharCode.Location = new Point(12, 96);
            txtCharCode.Name = "txtCharCode";
            txtCharCode.Size = new Size(104, 26);
            txtCharCode.TabIndex = 1;
            // 
            // txtNominal
            // 
            txtNominal.BorderStyle = BorderStyle.FixedSingle;
            txtNominal.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            txtNominal.Location = new Point(122, 96);
            txtNominal.Name = "txtNominal";
            txtNominal.Size = new Size(155, 26);
            txtNominal.TabIndex = 2;
            // 
            // txtName
            // 
            txtName.BorderStyle = BorderStyle.FixedSingle;
            txtName.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            txtName.Location = new Point(283, 96);
            txtName.Name = "txtName";
            txtName.Size = new Size(182, 26);
            txtName.TabIndex = 3;
            // 
            // txtValue
            // 
            txtValue.BorderStyle = BorderStyle.FixedSingle;
            txtValue.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            txtValue.Location = new Point(471, 96);
            txtValue.Name = "txtValue";
            txtValue.Size = new Size(156, 26);
            txtValue.TabIndex = 4;
            // 
            // FRM_valute_change
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(239, 247, 252);
            ClientSize = new Size(643, 499);
            Controls.Add(flowLayoutPanel1);
            Controls.Add(btnClose);
            Controls.Add(dgValute);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(label4);
            Controls.Add(txtCharCode);
            Controls.Add(txtNominal);
            Controls.Add(txtName);
            Controls.Add(txtValue);
            FormBorderStyle = FormBorderStyle.None;
            Name = "FRM_valute_change";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Курсы валют";
            Load += FRM_valute_change_Load;
            flowLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)dgValute).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
