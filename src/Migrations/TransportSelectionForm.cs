/*
 * Shows a borderless dialog that edits the box, method, country and plate strings of one TRANSPORT
 * object in place. The caller sets _ITEMTrasnport before the form loads. Load copies its values
 * into the controls, and Accept writes them back and sets Saved. The method and country text boxes
 * each own a hidden grid. While the user types, that grid is filtered and shown below its box as a
 * suggestion list. A grid click or key copies a cell back into the box, and leaving the box hides
 * the grid and reports whether the text matches a known entry.
 */
using TALTELIO.Models;
using Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Utilities;

namespace Migrations
{
    public class TransportSelectionForm : Form
    {

        /// <summary>
        /// Must be set before Load runs, because Load and Accept both dereference it; edits land on
        /// the caller's own object.
        /// </summary>
        public TRANSPORT _ITEMTrasnport { set => transportItem = value; get => transportItem; }

        private IEnumerable<MdCoutry_data> countries;
        private IEnumerable<MD_METHOD_TRANSPORT> transportMethods;
        private TRANSPORT transportItem;
        /// <summary>
        /// Set to true only by Accept; the close picture and Cancel leave it false, so the caller
        /// can tell the outcomes apart.
        /// </summary>
        public bool Saved;

        private IContainer components;
        private Panel panelHeader;
        private PictureBox pictureClose;
        private TextBox txtCountry;
        private TextBox txtMethod;
        private ComboBox cmbBox;
        private Button btnAccept;
        private TextBox txtPlate;
        private Label lblPlate;
        private Label lblCountry;
        private Label lblMethod;
        private Label lblBox;
        private Button btnCancel;
        private Panel panelMain;
        private DataGridView gridMethods;
        private DataGridViewTextBoxColumn colMethodKey;
        private DataGridViewTextBoxColumn colMethodCode;
        private DataGridViewTextBoxColumn colMethodText;
        private DataGridView gridCountries;
        private DataGridViewTextBoxColumn colCountryKey;
        private DataGridViewTextBoxColumn colCountryId;
        private DataGridViewTextBoxColumn colCountryCode;
        private DataGridViewTextBoxColumn colCountryName;

        /// <summary>
        /// Both sequences serve as the full grid sources and as the lists that filtering and the
        /// leave-time checks search.
        /// </summary>
        public TransportSelectionForm(IEnumerable<MdCoutry_data> vals, IEnumerable<MD_METHOD_TRANSPORT> valTran)
        {
            InitializeComponent();
            countries = vals;
            transportMethods = valTran;

        }
        private void pictureClose_Click(object sender, EventArgs e)
        {
            base.Dispose();
            Close();
        }
        /// <summary>
        /// Binding the full lists first gives each grid rows to show on Enter before any text is
        /// typed.
        /// </summary>
        private void TransportSelectionForm_Load(object sender, EventArgs e)
        {
            gridMethods.DataSource = transportMethods;
            gridCountries.DataSource = countries;
            cmbBox.Text = _ITEMTrasnport.Tpt_Box;
            txtMethod.Text = _ITEMTrasnport.Tpt_Typ;
            txtCountry.Text = _ITEMTrasnport.Tpt_Cty;
            txtPlate.Text = _ITEMTrasnport.Tpt_Plt;
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            _ITEMTrasnport.Tpt_Box = cmbBox.Text;
            _ITEMTrasnport.Tpt_Typ = txtMethod.Text;
            _ITEMTrasnport.Tpt_Cty = txtCountry.Text;
            _ITEMTrasnport.Tpt_Plt = txtPlate.Text;
            Saved = true;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtMethod_Enter(object sender, EventArgs e)
        {
            UiHelpers.AttachGridBelowTextBox(gridMethods, txtMethod, 140, 140);
        }

        private void txtMethod_KeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleDownKey(gridMethods, e);
        }

        private void txtMethod_Leave(object sender, EventArgs e)
        {
            // The final argument is true only on an exact, case-sensitive match with a method
            // code, so text that differs only in case counts as unmatched.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(gridMethods, txtMethod, string.Empty, transportMethods.Any(ss => ss.MOT_COD == txtMethod.Text));
        }

        private void txtMethod_TextChanged(object sender, EventArgs e)
        {
            string searchText = txtMethod.Text.ToLower();
            // Lowercases both sides and matches a substring of the code or description, with a
            // null code treated as empty; typing "ai" keeps any row whose code or description
            // contains "ai" in any case.
            IEnumerable<MD_METHOD_TRANSPORT> results = transportMethods.Where(l => (l.MOT_COD ?? string.Empty).ToLower().Contains(searchText) || l.MOT_DSC.ToLower().Contains(searchText)).ToList<MD_METHOD_TRANSPORT>();
            if (results.Count<MD_METHOD_TRANSPORT>() > 0)
            {
                gridMethods.DataSource = results;
                UiHelpers.AttachGridBelowTextBox(gridMethods, txtMethod, 140, 140);
                return;
            }
            // With no matches the grid is hidden, not left showing an empty list.
            UiHelpers.HideGridForTextBoxAlt(txtMethod, gridMethods);
        }

        private void gridMethods_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            UiHelpers.SetTextBoxFromCell(gridMethods, e, txtMethod, "MOT_COD");
        }

        private void gridMethods_KeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.SelectFromKeyTextBox(gridMethods, txtMethod, e, "MOT_COD");
        }

        private async void txtCountry_Leave(object sender, EventArgs e)
        {
            // The lookup runs on the thread pool; after the await, the handler resumes on the UI
            // thread to hide the grid.
            var itemFind = await CountryExistsAsync(txtCountry.Text);
            UiHelpers.HideGridAndSetTextBoxPlaceholder(gridCountries, txtCountry, string.Empty, itemFind);
        }

        private Task<bool> CountryExistsAsync(string p)
        {
            // An exact, case-sensitive match on either the country name or the code.
            return Task.Run(() => countries.Any(d => d.COU_NAME == p || d.COU_COD == p));
        }

        private IEnumerable<MdCoutry_data> FilterCountries(string p)
        {
            // The caller has already lowercased p. The id is compared as is, the lowercased code
            // must equal p, and the lowercased name need only contain it; "es" matches code "ES"
            // and any name containing "es".
            IEnumerable<MdCoutry_data> results = countries.Where(s => (s.COU_ID ?? string.Empty).Equals(p) || (s.COU_COD ?? string.Empty).ToLower().Equals(p) || s.COU_NAME.ToLower().Contains(p)).ToList<MdCoutry_data>();
            return results;
        }

        private void txtCountry_Enter(object sender, EventArgs e)
        {
            UiHelpers.AttachGridBelowTextBox(gridCountries, txtCountry, 140, 140);
        }

        private void txtCountry_KeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleDownKey(gridCountries, e);
        }

        private void txtCountry_TextChanged(object sender, EventArgs e)
        {
            // Filtering happens only while the box has focus, so text set by Load or by picking a
            // grid row when focus is elsewhere just hides the grid.
            if (txtCountry.Focused)
            {
                var results = FilterCountries(txtCountry.Text.ToLower());
                if (results.Any())
                {
                    gridCountries.DataSource = results;
                    UiHelpers.AttachGridBelowTextBox(gridCountries, txtCountry, 100, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBoxAlt(txtCountry, gridCountries);
                }
            }
            else
            {
                UiHelpers.HideGridForTextBoxAlt(txtCountry, gridCountries);
            }
        }

        private void gridCountries_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The cell to copy is named by txtCountry.Tag, which InitializeComponent sets to the
            // same string as the code column's name.
            UiHelpers.SetTextBoxFromCell(gridCountries, e, txtCountry, $"{txtCountry.Tag}");
        }

        private void gridCountries_KeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.SelectCountryFromKeyTextBox(gridCountries, txtCountry, e, "COU_NAME", $"{txtCountry.Tag}");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both grids start hidden and only 10 pixels tall, and they appear only through the
        /// UiHelpers calls in the text box handlers.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TransportSelectionForm));
            DataGridViewCellStyle countryRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle methodRowStyle = new DataGridViewCellStyle();
            panelHeader = new Panel();
            pictureClose = new PictureBox();
            txtCountry = new TextBox();
            txtMethod = new TextBox();
            cmbBox = new ComboBox();
            btnAccept = new Button();
            txtPlate = new TextBox();
            lblPlate = new Label();
            lblCountry = new Label();
            lblMethod = new Label();
            lblBox = new Label();
            btnCancel = new Button();
            panelMain = new Panel();
            gridCountries = new DataGridView();
            colCountryKey = new DataGridViewTextBoxColumn();
            colCountryId = new DataGridViewTextBoxColumn();
            colCountryCode = new DataGridViewTextBoxColumn();
            colCountryName = new DataGridViewTextBoxColumn();
            gridMethods = new DataGridView();
            colMethodKey = new DataGridViewTextBoxColumn();
            colMethodCode = new DataGridViewTextBoxColumn();
            colMethodText = new DataGridViewTextBoxColumn();
            panelHeader.SuspendLayout();
            ((ISupportInitialize)(pictureClose)).BeginInit();
            panelMain.SuspendLayout();
            ((ISupportInitialize)(gridCountries)).BeginInit();
            ((ISupportInitialize)(gridMethods)).BeginInit();
            SuspendLayout();
            // 
            // panelHeader
            // 
            panelHeader.BackColor = Color.WhiteSmoke;
            panelHeader.Controls.Add(pictureClose);
            panelHeader.Dock = DockStyle.Top;
            panelHeader.Location = new Point(0, 0);
            panelHeader.Name = StringTable.bQ();
            panelHeader.Size = new Size(525, 29);
            panelHeader.TabIndex = 0;
            // 
            // pictureClose
            // 
            pictureClose.Dock = DockStyle.Right;
            pictureClose.Image = (Image)resources.GetObject(StringTable.bU());
            pictureClose.Location = new Point(495, 0);
            pictureClose.Name = StringTable.s();
            pictureClose.Padding = new Padding(5);
            pictureClose.Size = new Size(30, 29);
            pictureClose.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureClose.TabIndex = 1;
            pictureClose.TabStop = false;
            pictureClose.Click += new EventHandler(pictureClose_Click);
            // 
            // txtCountry
            // 
            txtCountry.BackColor = Color.White;
            txtCountry.Cursor = Cursors.IBeam;
            txtCountry.Font = new Font(StringTable.bu(), 11F);
            txtCountry.ForeColor = Color.FromArgb(15, 17, 18);
            txtCountry.Location = new Point(299, 114);
            txtCountry.Name = StringTable.CachedText509();
            txtCountry.Size = new Size(214, 27);
            txtCountry.TabIndex = 6;
            txtCountry.Tag = StringTable.cc();
            txtCountry.Text = StringTable.ba();
            txtCountry.TextChanged += new EventHandler(txtCountry_TextChanged);
            txtCountry.Enter += new EventHandler(txtCountry_Enter);
            txtCountry.KeyDown += new KeyEventHandler(txtCountry_KeyDown);
            txtCountry.Leave += new EventHandler(txtCountry_Leave);
            // 
            // txtMethod
            // 
            txtMethod.BackColor = Color.White;
            txtMethod.Cursor = Cursors.IBeam;
            txtMethod.Font = new Font(StringTable.bu(), 11F);
            txtMethod.ForeColor = Color.FromArgb(15, 17, 18);
            txtMethod.Location = new Point(14, 113);
            txtMethod.Name = StringTable.CachedText511();
            txtMethod.Size = new Size(264, 27);
            txtMethod.TabIndex = 5;
            txtMethod.TextChanged += new EventHandler(txtMethod_TextChanged);
            txtMethod.Enter += new EventHandler(txtMethod_Enter);
            txtMethod.KeyDown += new KeyEventHandler(txtMethod_KeyDown);
            txtMethod.Leave += new EventHandler(txtMethod_Leave);
            // 
            // cmbBox
            // 
            cmbBox.BackColor = Color.White;
            cmbBox.DrawMode = DrawMode.OwnerDrawFixed;
            cmbBox.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBox.FlatStyle = FlatStyle.Popup;
            cmbBox.Font = new Font(StringTable.bu(), 11F);
            cmbBox.ForeColor = Color.Black;
            cmbBox.FormattingEnabled = true;
            cmbBox.Items.AddRange(new object[] { StringTable.Bd(), StringTable.BD(), StringTable.BE() });
            cmbBox.Location = new Point(14, 63);
            cmbBox.Name = StringTable.GetText1077();
            cmbBox.Size = new Size(112, 28);
            cmbBox.Sorted = true;
            cmbBox.TabIndex = 0;
            // 
            // btnAccept
            // 
            btnAccept.BackColor = Color.FromArgb(45, 108, 223);
            btnAccept.BackgroundImageLayout = ImageLayout.Stretch;
            btnAccept.Cursor = Cursors.Hand;
            btnAccept.FlatAppearance.BorderSize = 0;
            btnAccept.FlatStyle = FlatStyle.Flat;
            btnAccept.Font = new Font(StringTable.bq(), 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnAccept.ForeColor = Color.White;
            btnAccept.Location = new Point(402, 255);
            btnAccept.Margin = new Padding(4, 3, 4, 3);
            btnAccept.Name = StringTable.bz();
            btnAccept.Size = new Size(111, 33);
            btnAccept.TabIndex = 8;
            btnAccept.Text = StringTable.GetText1028();
            btnAccept.UseVisualStyleBackColor = false;
            btnAccept.Click += new EventHandler(btnAccept_Click);
            // 
            // txtPlate
            // 
            txtPlate.BackColor = Color.White;
            txtPlate.Cursor = Cursors.IBeam;
            txtPlate.Font = new Font(StringTable.bu(), 11F);
            txtPlate.ForeColor = Color.FromArgb(15, 17, 18);
            txtPlate.Location = new Point(11, 195);
            txtPlate.Name = StringTable.CachedText508();
            txtPlate.Size = new Size(180, 27);
            txtPlate.TabIndex = 7;
            // 
            // lblPlate
            // 
            lblPlate.AutoEllipsis = true;
            lblPlate.AutoSize = true;
            lblPlate.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lblPlate.ForeColor = Color.FromArgb(15, 17, 18);
            lblPlate.Location = new Point(11, 177);
            lblPlate.Name = StringTable.z();
            lblPlate.Size = new Size(72, 15);
            lblPlate.TabIndex = 12;
            lblPlate.Text = StringTable.Bj();
            // 
            // lblCountry
            // 
            lblCountry.AutoEllipsis = true;
            lblCountry.AutoSize = true;
            lblCountry.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lblCountry.ForeColor = Color.FromArgb(15, 17, 18);
            lblCountry.Location = new Point(296, 94);
            lblCountry.Name = StringTable.y();
            lblCountry.Size = new Size(97, 15);
            lblCountry.TabIndex = 7;
            lblCountry.Text = StringTable.BJ();
            // 
            // lblMethod
            // 
            lblMethod.AutoEllipsis = true;
            lblMethod.AutoSize = true;
            lblMethod.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lblMethod.ForeColor = Color.FromArgb(15, 17, 18);
            lblMethod.Location = new Point(11, 94);
            lblMethod.Name = StringTable.w();
            lblMethod.Size = new Size(115, 15);
            lblMethod.TabIndex = 3;
            lblMethod.Text = StringTable.Bc();
            // 
            // lblBox
            // 
            lblBox.AutoEllipsis = true;
            lblBox.AutoSize = true;
            lblBox.Font = new Font(StringTable.bq(), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lblBox.ForeColor = Color.FromArgb(15, 17, 18);
            lblBox.Location = new Point(11, 41);
            lblBox.Name = StringTable.u();
            lblBox.Size = new Size(51, 15);
            lblBox.TabIndex = 2;
            lblBox.Text = StringTable.Bi();
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.FromArgb(192, 0, 0);
            btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
            btnCancel.Cursor = Cursors.Hand;
            btnCancel.FlatAppearance.BorderSize = 0;
            btnCancel.FlatStyle = FlatStyle.Flat;
            btnCancel.Font = new Font(StringTable.bq(), 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnCancel.ForeColor = Color.White;
            btnCancel.Location = new Point(283, 255);
            btnCancel.Margin = new Padding(4, 3, 4, 3);
            btnCancel.Name = StringTable.GetText787();
            btnCancel.Size = new Size(111, 33);
            btnCancel.TabIndex = 9;
            btnCancel.Text = StringTable.GetText1029();
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // panelMain
            // 
            panelMain.BackColor = Color.WhiteSmoke;
            panelMain.BorderStyle = BorderStyle.FixedSingle;
            panelMain.Controls.Add(cmbBox);
            panelMain.Controls.Add(gridCountries);
            panelMain.Controls.Add(gridMethods);
            panelMain.Controls.Add(panelHeader);
            panelMain.Controls.Add(lblPlate);
            panelMain.Controls.Add(lblBox);
            panelMain.Controls.Add(txtCountry);
            panelMain.Controls.Add(lblMethod);
            panelMain.Controls.Add(txtMethod);
            panelMain.Controls.Add(lblCountry);
            panelMain.Controls.Add(txtPlate);
            panelMain.Controls.Add(btnCancel);
            panelMain.Controls.Add(btnAccept);
            panelMain.Dock = DockStyle.Fill;
            panelMain.Location = new Point(0, 0);
            panelMain.Name = StringTable.bW();
            panelMain.Size = new Size(527, 301);
            panelMain.TabIndex = 0;
            // 
            // gridCountries
            // 
            gridCountries.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gridCountries.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            gridCountries.BackgroundColor = Color.White;
            gridCountries.CellBorderStyle = DataGridViewCellBorderStyle.None;
            gridCountries.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            gridCountries.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridCountries.ColumnHeadersVisible = false;
            gridCountries.Columns.AddRange(new DataGridViewColumn[] { colCountryKey, colCountryId, colCountryCode, colCountryName });
            gridCountries.Location = new Point(299, 146);
            gridCountries.Name = StringTable.CachedText478();
            gridCountries.ReadOnly = true;
            gridCountries.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            gridCountries.RowHeadersVisible = false;
            countryRowStyle.BackColor = Color.White;
            countryRowStyle.ForeColor = Color.FromArgb(15, 17, 18);
            countryRowStyle.SelectionBackColor = Color.FromArgb(81, 79, 229);
            gridCountries.RowsDefaultCellStyle = countryRowStyle;
            gridCountries.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gridCountries.Size = new Size(214, 10);
            gridCountries.TabIndex = 9;
            gridCountries.Visible = false;
            gridCountries.CellContentClick += new DataGridViewCellEventHandler(gridCountries_CellContentClick);
            gridCountries.KeyDown += new KeyEventHandler(gridCountries_KeyDown);
            // 
            // colCountryKey
            // 
            colCountryKey.DataPropertyName = StringTable.CB();
            colCountryKey.HeaderText = StringTable.CB();
            colCountryKey.Name = StringTable.CachedText479();
            colCountryKey.ReadOnly = true;
            colCountryKey.Visible = false;
            // 
            // colCountryId
            // 
            colCountryId.DataPropertyName = StringTable.cW();
            colCountryId.HeaderText = StringTable.cW();
            colCountryId.Name = StringTable.cW();
            colCountryId.ReadOnly = true;
            colCountryId.Visible = false;
            // 
            // colCountryCode
            // 
            colCountryCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            colCountryCode.DataPropertyName = StringTable.cc();
            colCountryCode.HeaderText = StringTable.cX();
            colCountryCode.Name = StringTable.cc();
            colCountryCode.ReadOnly = true;
            colCountryCode.Width = 20;
            // 
            // colCountryName
            // 
            colCountryName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colCountryName.DataPropertyName = StringTable.cY();
            colCountryName.HeaderText = StringTable.cY();
            colCountryName.Name = "COU_NAME";
            colCountryName.ReadOnly = true;
            // 
            // gridMethods
            // 
            gridMethods.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gridMethods.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            gridMethods.BackgroundColor = Color.White;
            gridMethods.CellBorderStyle = DataGridViewCellBorderStyle.None;
            gridMethods.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            gridMethods.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridMethods.ColumnHeadersVisible = false;
            gridMethods.Columns.AddRange(new DataGridViewColumn[] { colMethodKey, colMethodCode, colMethodText });
            gridMethods.Location = new Point(14, 146);
            gridMethods.Name = StringTable.CachedText455();
            gridMethods.ReadOnly = true;
            gridMethods.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            gridMethods.RowHeadersVisible = false;
            methodRowStyle.BackColor = Color.White;
            methodRowStyle.ForeColor = Color.FromArgb(15, 17, 18);
            methodRowStyle.SelectionBackColor = Color.FromArgb(81, 79, 229);
            gridMethods.RowsDefaultCellStyle = methodRowStyle;
            gridMethods.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gridMethods.Size = new Size(264, 10);
            gridMethods.TabIndex = 10;
            gridMethods.Visible = false;
            gridMethods.CellContentClick += new DataGridViewCellEventHandler(gridMethods_CellContentClick);
            gridMethods.KeyDown += new KeyEventHandler(gridMethods_KeyDown);
            // 
            // colMethodKey
            // 
            colMethodKey.DataPropertyName = StringTable.CB();
            colMethodKey.HeaderText = StringTable.CB();
            colMethodKey.Name = StringTable.CachedText456();
            colMethodKey.ReadOnly = true;
            colMethodKey.Visible = false;
            // 
            // colMethodCode
            // 
            colMethodCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            colMethodCode.DataPropertyName = "MOT_COD";
            colMethodCode.HeaderText = "MOT_COD";
            colMethodCode.Name = "MOT_COD";
            colMethodCode.ReadOnly = true;
            colMethodCode.Width = 20;
            // 
            // colMethodText
            // 
            colMethodText.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            colMethodText.DataPropertyName = StringTable.CachedText457();
            colMethodText.HeaderText = StringTable.CachedText457();
            colMethodText.Name = StringTable.CachedText457();
            colMethodText.ReadOnly = true;
            colMethodText.Width = 20;
            // 
            // TransportSelectionForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(527, 301);
            Controls.Add(panelMain);
            FormBorderStyle = FormBorderStyle.None;
            Name = StringTable.GetText1078();
            StartPosition = FormStartPosition.CenterScreen;
            Text = StringTable.GetText1078();
            Load += new EventHandler(TransportSelectionForm_Load);
            panelHeader.ResumeLayout(false);
            ((ISupportInitialize)(pictureClose)).EndInit();
            panelMain.ResumeLayout(false);
            panelMain.PerformLayout();
            ((ISupportInitialize)(gridCountries)).EndInit();
            ((ISupportInitialize)(gridMethods)).EndInit();
            ResumeLayout(false);
        }
    }
}
