/*
 * Shows the Valute entries of the first MD_NBT_CURSE the repository returns in a grid, lets the
 * user edit or remove entries in memory, and can download a new rate document and store it. On
 * load the grid binds either to a Valutes list the caller set beforehand or to data read from the
 * repository. The edit image copies a row into the text boxes and sets IsEditing, _OldItem and
 * currentId; the save handler reads all three to replace that entry, and ClearInputs then resets
 * edit mode. The refresh button fetches, deserializes, stores and rebinds, and may then close the
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using TALTELIO.Models;
using Migrations;
using Resources;
using Utilities;

namespace App
{
    public class ValuteEditorForm : Form
    {
        public Valute _OldItem
        {
            get { return oldItem; }
            set { oldItem = value; }
        }

        private readonly IRepository<MD_NBT_CURSE> cursesRepository;
        /// <summary>
        /// Public so a caller can assign it before the form loads; LoadData then binds it and skips
        /// the repository.
        /// </summary>
        public List<Valute> Valutes;
        Valute oldItem;
        public bool IsEditing = false;
        /// <summary>
        /// ID given to the item built on save; only the edit path changes it, and ClearInputs does
        /// not reset it.
        /// </summary>
        string currentId = StringTable.@as();

        private IContainer components;
        private Panel mainPanel;
        private FlowLayoutPanel buttonsPanel;
        private Bunifu.Framework.UI.BunifuFlatButton saveButton;
        private Bunifu.Framework.UI.BunifuFlatButton cancelButton;
        private DataGridView valutesGrid;
        private PictureBox closePictureBox;
        private Guna.UI.WinForms.GunaTextBox valueTextBox;
        private Guna.UI.WinForms.GunaTextBox nameTextBox;
        private Guna.UI.WinForms.GunaTextBox nominalTextBox;
        private Guna.UI.WinForms.GunaTextBox charCodeTextBox;
        private Label valueLabel;
        private Label nameLabel;
        private Label nominalLabel;
        private Label charCodeLabel;
        private DataGridViewImageColumn editImageColumn;
        private DataGridViewImageColumn deleteImageColumn;
        private Bunifu.Framework.UI.BunifuFlatButton refreshButton;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn charCodeColumn;
        private DataGridViewTextBoxColumn nominalColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn valueColumn;
        private DataGridViewImageColumn editColumn;
        private DataGridViewImageColumn deleteColumn;

        public ValuteEditorForm(IRepository<MD_NBT_CURSE> repository)
        {
            InitializeComponent();
            cursesRepository = repository;
        }

        /// <summary>
        /// Uses a preset Valutes list as is; otherwise takes the Valute list of the first curse
        /// record, so an empty result leaves Valutes null and binds null.
        /// </summary>
        private async void LoadData()
        {
            if (Valutes != null)
            {
                UiHelpers.BindDataSource(valutesGrid, Valutes);
                return;
            }
            List<MD_NBT_CURSE> curses = await cursesRepository.GetCurses();
            Valutes = curses.FirstOrDefault()?.Valute;
            UiHelpers.BindDataSource(valutesGrid, Valutes);
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Save and cancel are visible only after an edit click, because ClearInputs hides them and
        /// the designer starts them hidden.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            Valute item = new Valute
            {
                ID = currentId,
                CharCode = charCodeTextBox.Text,
                Nominal = nominalTextBox.Text,
                Name = nameTextBox.Text,
                Value = valueTextBox.Text,
            };
            // Only the edit path stores anything; with IsEditing false the built item is not kept,
            // and the grid is just rebuilt and the inputs cleared.
            if (IsEditing)
            {
                // _OldItem is the instance taken from the grid row, so IndexOf finds its slot; a
                // result of -1 leaves the list unchanged.
                int index = Valutes.IndexOf(_OldItem);

                if (index >= 0)
                {
                    Valutes[index] = item;
                    if (!cursesRepository.Add(item))
                    {
                        WinFormsHelper.ShowError(this, StringTable.GetText1027(), StringTable.@as());
                    }
                }
            }

            // RefreshGrid needs Valutes to be non-null, because OrderBy throws on a null source.
            RefreshGrid();
            ClearInputs();
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            ClearInputs();
        }

        /// <summary>
        /// Flow: GET with today's date formatted into the request string, XML deserialization into
        /// MD_NBT_CURSE, repository Add, then a reload of the first record's Valute list. A failing
        /// status shows its StatusCode, a false Add shows an error, and any exception shows its
        /// message.
        /// </summary>
        private async void OnRefreshClick(object sender, EventArgs e)
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    HttpResponseMessage response = await client.GetAsync(StringTable.aEH() + string.Format(StringTable.aEh(), DateTime.Now.Date));
                    if (response.IsSuccessStatusCode)
                    {
                        MD_NBT_CURSE curse = XmlConverter<MD_NBT_CURSE>.Deserialize(await response.Content.ReadAsStringAsync());
                        if (await cursesRepository.Add(curse))
                        {
                            List<MD_NBT_CURSE> curses = await cursesRepository.GetCurses();
                            Valutes = curses.FirstOrDefault()?.Valute;
                            UiHelpers.BindDataSource(valutesGrid, Valutes);
                            ClearInputs();
                            // The form closes and disposes only when the user confirms this dialog
                            // with OK.
                            if (WinFormsHelper.ShowInformation(this, StringTable.aEI(), StringTable.@as()) == DialogResult.OK)
                            {
                                Close();
                                Dispose();
                            }
                        }
                        else
                        {
                            WinFormsHelper.ShowError(this, StringTable.aEi(), StringTable.@as());
                        }
                    }
                    else
                    {
                        WinFormsHelper.ShowError(this, string.Format(StringTable.aEJ(), response.StatusCode), StringTable.@as());
                    }
                }
            }
            catch (Exception Ex)
            {
                WinFormsHelper.ShowError(this, Ex.Message, StringTable.@as());
            }
        }

        /// <summary>
        /// Binds a new sequence sorted by CharCode, for example EUR before USD. Its elements are
        /// the same objects held in Valutes, so later IndexOf and Remove calls on row items still
        /// match.
        /// </summary>
        private void RefreshGrid()
        {
            UiHelpers.BindGrid(new BindingSource { DataSource = Valutes.OrderBy(valute => valute.CharCode) }, valutesGrid);
        }

        /// <summary>
        /// Ends edit mode; currentId and _OldItem keep their last values until the next edit click
        /// overwrites them.
        /// </summary>
        private void ClearInputs()
        {
            charCodeTextBox.Text = string.Empty;
            nominalTextBox.Text = string.Empty;
            nameTextBox.Text = string.Empty;
            valueTextBox.Text = string.Empty;
            saveButton.Text = StringTable.GetText1028();
            IsEditing = false;
            cancelButton.Visible = false;
            saveButton.Visible = false;
        }

        private void OnGridCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A negative row index means the header row was clicked.
                if (e.RowIndex < 0)
                {
                    return;
                }

                Valute item = valutesGrid.Rows[e.RowIndex].DataBoundItem as Valute;
                if (item == null)
                {
                    return;
                }

                // Columns are found by the Name values given to editColumn and deleteColumn in
                // InitializeComponent, so those names must stay in step with these lookups.
                if (e.ColumnIndex == valutesGrid.Columns[StringTable.BK()].Index)
                {
                    charCodeTextBox.Text = item.CharCode;
                    nominalTextBox.Text = item.Nominal;
                    nameTextBox.Text = item.Name;
                    valueTextBox.Text = item.Value;
                    currentId = item.ID;
                    _OldItem = item;
                    IsEditing = true;
                    saveButton.Text = StringTable.GetText1028();
                    saveButton.Visible = true;
                    cancelButton.Visible = true;
                }
                else if (e.ColumnIndex == valutesGrid.Columns[StringTable.Bk()].Index)
                {
                    // Removal happens only in the in-memory list after an OK; this handler makes
                    // no repository call.
                    if (WinFormsHelper.ShowWarning(this, StringTable.BL(), StringTable.@as()) == DialogResult.OK)
                    {
                        Valutes.Remove(item);
                        RefreshGrid();
                    }
                }
            }
            catch (Exception Ex)
            {
                WinFormsHelper.ShowError(this, Ex.Message, StringTable.@as());
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OnPanelMouseDown(object sender, MouseEventArgs e)
        {
            // Only a left-button press calls ReleaseCapture; other buttons do nothing.
            if (e.Button == MouseButtons.Left)
            {
                UiHelpers.ReleaseCapture();
            }
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then lets the base
        /// Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the borderless form. The charCode and nominal text boxes are disabled, so only
        /// the name and value fields can be edited. The grid is read-only with full-row selection,
        /// and it holds the hidden ID column, four data columns and the edit and delete image
        /// columns.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            mainPanel = new Panel();
            buttonsPanel = new FlowLayoutPanel();
            saveButton = new Bunifu.Framework.UI.BunifuFlatButton();
            cancelButton = new Bunifu.Framework.UI.BunifuFlatButton();
            refreshButton = new Bunifu.Framework.UI.BunifuFlatButton();
            valutesGrid = new DataGridView();
            idColumn = new DataGridViewTextBoxColumn();
            charCodeColumn = new DataGridViewTextBoxColumn();
            nominalColumn = new DataGridViewTextBoxColumn();
            nameColumn = new DataGridViewTextBoxColumn();
            valueColumn = new DataGridViewTextBoxColumn();
            editColumn = new DataGridViewImageColumn();
            deleteColumn = new DataGridViewImageColumn();
            closePictureBox = new PictureBox();
            valueTextBox = new Guna.UI.WinForms.GunaTextBox();
            nameTextBox = new Guna.UI.WinForms.GunaTextBox();
            nominalTextBox = new Guna.UI.WinForms.GunaTextBox();
            charCodeTextBox = new Guna.UI.WinForms.GunaTextBox();
            valueLabel = new Label();
            nameLabel = new Label();
            nominalLabel = new Label();
            charCodeLabel = new Label();
            editImageColumn = new DataGridViewImageColumn();
            deleteImageColumn = new DataGridViewImageColumn();
            mainPanel.SuspendLayout();
            buttonsPanel.SuspendLayout();
            ((ISupportInitialize)valutesGrid).BeginInit();
            ((ISupportInitialize)closePictureBox).BeginInit();
            SuspendLayout();

            mainPanel.BackColor = Color.White;
            mainPanel.Controls.Add(buttonsPanel);
            mainPanel.Controls.Add(valutesGrid);
            mainPanel.Controls.Add(closePictureBox);
            mainPanel.Controls.Add(valueTextBox);
            mainPanel.Controls.Add(nameTextBox);
            mainPanel.Controls.Add(nominalTextBox);
            mainPanel.Controls.Add(charCodeTextBox);
            mainPanel.Controls.Add(valueLabel);
            mainPanel.Controls.Add(nameLabel);
            mainPanel.Controls.Add(nominalLabel);
            mainPanel.Controls.Add(charCodeLabel);
            mainPanel.Dock = DockStyle.Fill;
            mainPanel.Location = new Point(2, 2);
            mainPanel.Name = StringTable.bW();
            mainPanel.Size = new Size(639, 495);
            mainPanel.TabIndex = 2;
            mainPanel.MouseDown += new MouseEventHandler(OnPanelMouseDown);

            buttonsPanel.Controls.Add(saveButton);
            buttonsPanel.Controls.Add(cancelButton);
            buttonsPanel.Controls.Add(refreshButton);
            buttonsPanel.Location = new Point(12, 3);
            buttonsPanel.Name = StringTable.CachedText651();
            buttonsPanel.Size = new Size(476, 46);
            buttonsPanel.TabIndex = 164;

            saveButton.Activecolor = Color.FromArgb(45, 108, 223);
            saveButton.BackColor = Color.FromArgb(45, 108, 223);
            saveButton.BackgroundImageLayout = ImageLayout.Stretch;
            saveButton.BorderRadius = 2;
            saveButton.ButtonText = StringTable.GetText1028();
            saveButton.Cursor = Cursors.Hand;
            saveButton.DisabledColor = Color.White;
            saveButton.Font = new Font(StringTable.bq(), 10f, FontStyle.Regular, GraphicsUnit.Point, 204);
            saveButton.ForeColor = Color.FromArgb(15, 17, 18);
            saveButton.Iconcolor = Color.Transparent;
            saveButton.Iconimage = null;
            saveButton.Iconimage_right = null;
            saveButton.Iconimage_right_Selected = null;
            saveButton.Iconimage_Selected = null;
            saveButton.IconMarginLeft = 0;
            saveButton.IconMarginRight = 0;
            saveButton.IconRightVisible = true;
            saveButton.IconRightZoom = 0d;
            saveButton.IconVisible = true;
            saveButton.IconZoom = 0d;
            saveButton.IsTab = false;
            saveButton.Location = new Point(0, 3);
            saveButton.Margin = new Padding(0, 3, 4, 3);
            saveButton.Name = StringTable.GetText1019();
            saveButton.Normalcolor = Color.FromArgb(45, 108, 223);
            saveButton.OnHovercolor = Color.FromArgb(86, 109, 215);
            saveButton.OnHoverTextColor = Color.White;
            saveButton.selected = false;
            saveButton.Size = new Size(125, 37);
            saveButton.TabIndex = 162;
            saveButton.Text = StringTable.GetText1028();
            saveButton.TextAlign = ContentAlignment.MiddleCenter;
            saveButton.Textcolor = Color.White;
            saveButton.TextFont = new Font(StringTable.bq(), 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
            saveButton.Visible = false;
            saveButton.Click += new EventHandler(OnSaveClick);

            cancelButton.Activecolor = Color.FromArgb(192, 0, 0);
            cancelButton.BackColor = Color.FromArgb(192, 0, 0);
            cancelButton.BackgroundImageLayout = ImageLayout.Stretch;
            cancelButton.BorderRadius = 2;
            cancelButton.ButtonText = StringTable.GetText1029();
            cancelButton.Cursor = Cursors.Hand;
            cancelButton.DisabledColor = Color.White;
            cancelButton.Font = new Font(StringTable.bq(), 10f, FontStyle.Regular, GraphicsUnit.Point, 204);
            cancelButton.ForeColor = Color.FromArgb(15, 17, 18);
            cancelButton.Iconcolor = Color.Transparent;
            cancelButton.Iconimage = null;
            cancelButton.Iconimage_right = null;
            cancelButton.Iconimage_right_Selected = null;
            cancelButton.Iconimage_Selected = null;
            cancelButton.IconMarginLeft = 0;
            cancelButton.IconMarginRight = 0;
            cancelButton.IconRightVisible = true;
            cancelButton.IconRightZoom = 0d;
            cancelButton.IconVisible = true;
            cancelButton.IconZoom = 0d;
            cancelButton.IsTab = false;
            cancelButton.Location = new Point(133, 3);
            cancelButton.Margin = new Padding(4, 3, 4, 3);
            cancelButton.Name = StringTable.GetText1030();
            cancelButton.Normalcolor = Color.FromArgb(192, 0, 0);
            cancelButton.OnHovercolor = Color.FromArgb(192, 0, 0);
            cancelButton.OnHoverTextColor = Color.White;
            cancelButton.selected = false;
            cancelButton.Size = new Size(125, 37);
            cancelButton.TabIndex = 162;
            cancelButton.Text = StringTable.GetText1029();
            cancelButton.TextAlign = ContentAlignment.MiddleCenter;
            cancelButton.Textcolor = Color.White;
            cancelButton.TextFont = new Font(StringTable.bq(), 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cancelButton.Visible = false;
            cancelButton.Click += new EventHandler(OnCancelClick);

            refreshButton.Activecolor = Color.FromArgb(45, 108, 223);
            refreshButton.BackColor = Color.FromArgb(45, 108, 223);
            refreshButton.BackgroundImageLayout = ImageLayout.Stretch;
            refreshButton.BorderRadius = 2;
            refreshButton.ButtonText = StringTable.GetText1031();
            refreshButton.Cursor = Cursors.Hand;
            refreshButton.DisabledColor = Color.White;
            refreshButton.Font = new Font(StringTable.bq(), 10f, FontStyle.Regular, GraphicsUnit.Point, 204);
            refreshButton.ForeColor = Color.FromArgb(15, 17, 18);
            refreshButton.Iconcolor = Color.Transparent;
            refreshButton.Iconimage = null;
            refreshButton.Iconimage_right = null;
            refreshButton.Iconimage_right_Selected = null;
            refreshButton.Iconimage_Selected = null;
            refreshButton.IconMarginLeft = 0;
            refreshButton.IconMarginRight = 0;
            refreshButton.IconRightVisible = true;
            refreshButton.IconRightZoom = 0d;
            refreshButton.IconVisible = true;
            refreshButton.IconZoom = 0d;
            refreshButton.IsTab = false;
            refreshButton.Location = new Point(266, 3);
            refreshButton.Margin = new Padding(4, 3, 4, 3);
            refreshButton.Name = StringTable.CachedText660();
            refreshButton.Normalcolor = Color.FromArgb(45, 108, 223);
            refreshButton.OnHovercolor = Color.FromArgb(86, 109, 215);
            refreshButton.OnHoverTextColor = Color.White;
            refreshButton.selected = false;
            refreshButton.Size = new Size(187, 37);
            refreshButton.TabIndex = 162;
            refreshButton.Text = StringTable.GetText1031();
            refreshButton.TextAlign = ContentAlignment.MiddleCenter;
            refreshButton.Textcolor = Color.White;
            refreshButton.TextFont = new Font(StringTable.bq(), 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
            refreshButton.Click += new EventHandler(OnRefreshClick);

            valutesGrid.AllowUserToAddRows = false;
            valutesGrid.AllowUserToResizeColumns = false;
            valutesGrid.AllowUserToResizeRows = false;
            alternatingRowsStyle.BackColor = Color.FromArgb(239, 247, 252);
            alternatingRowsStyle.ForeColor = Color.Black;
            alternatingRowsStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            alternatingRowsStyle.SelectionForeColor = Color.Black;
            valutesGrid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            valutesGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            valutesGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            valutesGrid.BackgroundColor = Color.White;
            valutesGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            valutesGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = Color.White;
            columnHeadersStyle.Font = new Font(StringTable.bq(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            columnHeadersStyle.ForeColor = Color.Black;
            columnHeadersStyle.SelectionBackColor = Color.FromArgb(2, 85, 139);
            columnHeadersStyle.SelectionForeColor = Color.White;
            columnHeadersStyle.WrapMode = DataGridViewTriState.True;
            valutesGrid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            valutesGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            valutesGrid.Columns.AddRange(new DataGridViewColumn[] { idColumn, charCodeColumn, nominalColumn, nameColumn, valueColumn, editColumn, deleteColumn });
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.White;
            defaultCellStyle.Font = new Font(StringTable.bq(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            defaultCellStyle.ForeColor = Color.White;
            defaultCellStyle.SelectionBackColor = Color.FromArgb(2, 85, 139);
            defaultCellStyle.SelectionForeColor = Color.White;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            valutesGrid.DefaultCellStyle = defaultCellStyle;
            valutesGrid.Location = new Point(12, 147);
            valutesGrid.Name = StringTable.GetText1032();
            valutesGrid.ReadOnly = true;
            valutesGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            rowHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = Color.White;
            rowHeadersStyle.Font = new Font(StringTable.bq(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            rowHeadersStyle.ForeColor = SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = Color.FromArgb(2, 85, 139);
            rowHeadersStyle.SelectionForeColor = Color.White;
            rowHeadersStyle.WrapMode = DataGridViewTriState.True;
            valutesGrid.RowHeadersDefaultCellStyle = rowHeadersStyle;
            valutesGrid.RowHeadersVisible = false;
            valutesGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = Color.FromArgb(238, 246, 251);
            rowsStyle.ForeColor = Color.FromArgb(15, 17, 18);
            rowsStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            rowsStyle.SelectionForeColor = Color.Black;
            valutesGrid.RowsDefaultCellStyle = rowsStyle;
            valutesGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(239, 247, 252);
            valutesGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            valutesGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            valutesGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            valutesGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            valutesGrid.Size = new Size(615, 334);
            valutesGrid.TabIndex = 163;
            valutesGrid.CellContentClick += new DataGridViewCellEventHandler(OnGridCellContentClick);

            idColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            idColumn.DataPropertyName = StringTable.Cf();
            idColumn.HeaderText = StringTable.Y();
            idColumn.Name = StringTable.DJ();
            idColumn.ReadOnly = true;
            idColumn.Visible = false;

            charCodeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            charCodeColumn.DataPropertyName = StringTable.Bb();
            charCodeColumn.HeaderText = StringTable.GetText843();
            charCodeColumn.Name = StringTable.Dj();
            charCodeColumn.ReadOnly = true;

            nominalColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            nominalColumn.DataPropertyName = StringTable.CachedText476();
            nominalColumn.HeaderText = StringTable.GetText1033();
            nominalColumn.Name = StringTable.Dk();
            nominalColumn.ReadOnly = true;
            nominalColumn.Width = 140;

            nameColumn.DataPropertyName = StringTable.CachedText473();
            nameColumn.HeaderText = StringTable.GetText1034();
            nameColumn.Name = StringTable.DL();
            nameColumn.ReadOnly = true;

            valueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            valueColumn.DataPropertyName = StringTable.CachedText475();
            valueColumn.HeaderText = StringTable.GetText1035();
            valueColumn.Name = StringTable.DN();
            valueColumn.ReadOnly = true;

            editColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            editColumn.HeaderText = StringTable.@as();
            editColumn.Image = ImageResources.Edit;
            editColumn.Name = StringTable.BK();
            editColumn.ReadOnly = true;
            editColumn.Width = 5;

            deleteColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            deleteColumn.HeaderText = StringTable.@as();
            deleteColumn.Image = ImageResources.Trash;
            deleteColumn.Name = StringTable.Bk();
            deleteColumn.ReadOnly = true;
            deleteColumn.Resizable = DataGridViewTriState.True;
            deleteColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            deleteColumn.Width = 19;

            closePictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            closePictureBox.BackColor = Color.White;
            closePictureBox.Image = ImageResources.Close;
            closePictureBox.Location = new Point(606, 12);
            closePictureBox.Name = StringTable.s();
            closePictureBox.Size = new Size(21, 22);
            closePictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            closePictureBox.TabIndex = 111;
            closePictureBox.TabStop = false;
            closePictureBox.Click += new EventHandler(OnCloseClick);

            valueTextBox.BackColor = Color.Transparent;
            valueTextBox.BaseColor = Color.White;
            valueTextBox.BorderColor = Color.FromArgb(45, 108, 223);
            valueTextBox.Cursor = Cursors.IBeam;
            valueTextBox.FocusedBaseColor = Color.White;
            valueTextBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            valueTextBox.FocusedForeColor = SystemColors.ControlText;
            valueTextBox.Font = new Font(StringTable.bu(), 10f, FontStyle.Bold);
            valueTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            valueTextBox.Location = new Point(471, 96);
            valueTextBox.Name = StringTable.GetText1036();
            valueTextBox.PasswordChar = '\0';
            valueTextBox.Radius = 2;
            valueTextBox.SelectedText = StringTable.@as();
            valueTextBox.Size = new Size(162, 31);
            valueTextBox.TabIndex = 6;
            valueTextBox.Tag = StringTable.@as();

            nameTextBox.BackColor = Color.Transparent;
            nameTextBox.BaseColor = Color.White;
            nameTextBox.BorderColor = Color.FromArgb(45, 108, 223);
            nameTextBox.Cursor = Cursors.IBeam;
            nameTextBox.FocusedBaseColor = Color.White;
            nameTextBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            nameTextBox.FocusedForeColor = SystemColors.ControlText;
            nameTextBox.Font = new Font(StringTable.bu(), 10f, FontStyle.Bold);
            nameTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            nameTextBox.Location = new Point(283, 96);
            nameTextBox.Name = StringTable.GetText1037();
            nameTextBox.PasswordChar = '\0';
            nameTextBox.Radius = 2;
            nameTextBox.SelectedText = StringTable.@as();
            nameTextBox.Size = new Size(182, 31);
            nameTextBox.TabIndex = 6;
            nameTextBox.Tag = StringTable.@as();

            nominalTextBox.BackColor = Color.Transparent;
            nominalTextBox.BaseColor = Color.White;
            nominalTextBox.BorderColor = Color.FromArgb(45, 108, 223);
            nominalTextBox.Cursor = Cursors.IBeam;
            nominalTextBox.Enabled = false;
            nominalTextBox.FocusedBaseColor = Color.FromArgb(2, 85, 139);
            nominalTextBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            nominalTextBox.FocusedForeColor = SystemColors.ControlText;
            nominalTextBox.Font = new Font(StringTable.bu(), 10f, FontStyle.Bold);
            nominalTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            nominalTextBox.Location = new Point(122, 96);
            nominalTextBox.Name = StringTable.GetText1038();
            nominalTextBox.PasswordChar = '\0';
            nominalTextBox.Radius = 2;
            nominalTextBox.SelectedText = StringTable.@as();
            nominalTextBox.Size = new Size(155, 31);
            nominalTextBox.TabIndex = 6;
            nominalTextBox.Tag = StringTable.@as();

            charCodeTextBox.BackColor = Color.Transparent;
            charCodeTextBox.BaseColor = Color.White;
            charCodeTextBox.BorderColor = Color.FromArgb(45, 108, 223);
            charCodeTextBox.Cursor = Cursors.IBeam;
            charCodeTextBox.Enabled = false;
            charCodeTextBox.FocusedBaseColor = Color.FromArgb(2, 85, 139);
            charCodeTextBox.FocusedBorderColor = Color.FromArgb(86, 109, 215);
            charCodeTextBox.FocusedForeColor = SystemColors.ControlText;
            charCodeTextBox.Font = new Font(StringTable.bu(), 10f, FontStyle.Bold);
            charCodeTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            charCodeTextBox.Location = new Point(12, 96);
            charCodeTextBox.Name = StringTable.GetText1039();
            charCodeTextBox.PasswordChar = '\0';
            charCodeTextBox.Radius = 2;
            charCodeTextBox.SelectedText = StringTable.@as();
            charCodeTextBox.Size = new Size(104, 31);
            charCodeTextBox.TabIndex = 6;
            charCodeTextBox.Tag = StringTable.@as();

            valueLabel.AutoEllipsis = true;
            valueLabel.AutoSize = true;
            valueLabel.BackColor = Color.Transparent;
            valueLabel.Font = new Font(StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            valueLabel.ForeColor = Color.FromArgb(15, 17, 18);
            valueLabel.Location = new Point(468, 68);
            valueLabel.Name = StringTable.x();
            valueLabel.Size = new Size(43, 17);
            valueLabel.TabIndex = 1;
            valueLabel.Text = StringTable.GetText1035();
            valueLabel.TextAlign = ContentAlignment.MiddleLeft;

            nameLabel.AutoEllipsis = true;
            nameLabel.AutoSize = true;
            nameLabel.BackColor = Color.Transparent;
            nameLabel.Font = new Font(StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            nameLabel.ForeColor = Color.FromArgb(15, 17, 18);
            nameLabel.Location = new Point(280, 68);
            nameLabel.Name = StringTable.w();
            nameLabel.Size = new Size(179, 17);
            nameLabel.TabIndex = 1;
            nameLabel.Text = StringTable.GetText1034();
            nameLabel.TextAlign = ContentAlignment.MiddleLeft;

            nominalLabel.AutoEllipsis = true;
            nominalLabel.AutoSize = true;
            nominalLabel.BackColor = Color.Transparent;
            nominalLabel.Font = new Font(StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            nominalLabel.ForeColor = Color.FromArgb(15, 17, 18);
            nominalLabel.Location = new Point(119, 68);
            nominalLabel.Name = StringTable.u();
            nominalLabel.Size = new Size(158, 17);
            nominalLabel.TabIndex = 1;
            nominalLabel.Text = StringTable.GetText1033();
            nominalLabel.TextAlign = ContentAlignment.MiddleLeft;

            charCodeLabel.AutoEllipsis = true;
            charCodeLabel.AutoSize = true;
            charCodeLabel.BackColor = Color.Transparent;
            charCodeLabel.Font = new Font(StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            charCodeLabel.ForeColor = Color.FromArgb(15, 17, 18);
            charCodeLabel.Location = new Point(9, 68);
            charCodeLabel.Name = StringTable.v();
            charCodeLabel.Size = new Size(97, 17);
            charCodeLabel.TabIndex = 1;
            charCodeLabel.Text = StringTable.GetText1040();
            charCodeLabel.TextAlign = ContentAlignment.MiddleLeft;

            editImageColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            editImageColumn.HeaderText = StringTable.@as();
            editImageColumn.Image = ImageResources.Edit;
            editImageColumn.Name = StringTable.CachedText672();

            deleteImageColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            deleteImageColumn.HeaderText = StringTable.@as();
            deleteImageColumn.Image = ImageResources.Trash;
            deleteImageColumn.Name = StringTable.CachedText673();
            deleteImageColumn.Resizable = DataGridViewTriState.True;
            deleteImageColumn.SortMode = DataGridViewColumnSortMode.Automatic;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(45, 108, 223);
            ClientSize = new Size(643, 499);
            Controls.Add(mainPanel);
            FormBorderStyle = FormBorderStyle.None;
            Name = StringTable.GetText1041();
            Padding = new Padding(2);
            StartPosition = FormStartPosition.CenterScreen;
            Text = StringTable.GetText1041();
            Load += new EventHandler(OnFormLoad);
            mainPanel.ResumeLayout(false);
            mainPanel.PerformLayout();
            buttonsPanel.ResumeLayout(false);
            ((ISupportInitialize)valutesGrid).EndInit();
            ((ISupportInitialize)closePictureBox).EndInit();
            ResumeLayout(false);
        }
    }
}
