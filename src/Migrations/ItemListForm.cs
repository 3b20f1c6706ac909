/*
 * A borderless WinForms dialog that keeps a list of Item_imei records in memory and edits it. Six
 * text boxes fill a new record; the save button either appends it or replaces the record picked
 * for editing. The grid's edit and delete image columns either load a row back into the boxes or
 * remove it after a warning. A list passed to the constructor is kept by reference, so the caller
 * sees every change. IsEditing and the old item carry the edit state from a grid click to the next
 * save, cancel or delete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Models;

namespace Migrations
{
    public class ItemListForm : Form
    {
        private int itemNumber;
        public List<Item_imei> Items;
        /// <summary>
        /// The record last loaded from the grid for editing; save finds it again with IndexOf, so
        /// it must still be in Items.
        /// </summary>
        private Item_imei oldItem;
        public bool IsEditing;
        private IContainer components;
        private Label brandLabel;
        private TextBox brandTextBox;
        private PictureBox closePictureBox;
        private Button saveButton;
        private Panel mainPanel;
        private DataGridView itemsGrid;
        private TextBox phoneTextBox;
        private Label phoneLabel;
        private TextBox dosTextBox;
        private Label dosLabel;
        private TextBox mafTextBox;
        private Label mafLabel;
        private TextBox amcTextBox;
        private Label amcLabel;
        private Label prcLabel;
        private TextBox prcTextBox;
        private Button cancelButton;
        private DataGridViewTextBoxColumn numberColumn;
        private DataGridViewTextBoxColumn brandColumn;
        private DataGridViewTextBoxColumn phoneColumn;
        private DataGridViewTextBoxColumn dosColumn;
        private DataGridViewTextBoxColumn mafColumn;
        private DataGridViewTextBoxColumn amcColumn;
        private DataGridViewTextBoxColumn prcColumn;
        private DataGridViewImageColumn editColumn;
        private DataGridViewImageColumn deleteColumn;
        private FlowLayoutPanel buttonsPanel;
        private Button secondaryButton;

        public int ITEMNUBER
        {
            get { return itemNumber; }
            set { itemNumber = value; }
        }

        public Item_imei _OldItem
        {
            get { return oldItem; }
            set { oldItem = value; }
        }

        /// <summary>
        /// A null argument is replaced by an empty list so that later Add, IndexOf and Remove calls
        /// have a list to work on.
        /// </summary>
        public ItemListForm(List<Item_imei> items)
        {
            InitializeComponent();
            if (items != null)
            {
                Items = items;
                return;
            }
            Items = new List<Item_imei>();
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            BindItems();
        }

        private void BindItems()
        {
            if (Items != null)
            {
                // Binds the list in stored order, unlike RefreshGrid, so after a delete the grid
                // shows insertion order again rather than phone order.
                Utilities.UiHelpers.BindDataSource(itemsGrid, Items);
            }
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            // Every save builds a new object instead of changing the old one; in edit mode it
            // takes the old record's slot in the list.
            Item_imei newItem = new Item_imei
            {
                Item_imei_type = Resources.StringTable.CachedText539(),
                Item_imei_med_brd = brandTextBox.Text,
                Item_imei_med_phn = phoneTextBox.Text,
                Item_imei_med_dos = dosTextBox.Text,
                Item_imei_med_amc = amcTextBox.Text,
                Item_imei_med_maf = mafTextBox.Text,
                Item_imei_med_prс = prcTextBox.Text
            };
            if (IsEditing)
            {
                int index = Items.IndexOf(_OldItem);
                // If the old record is no longer in Items, IndexOf returns -1 and neither a
                // replacement nor an add takes place.
                if (index >= 0)
                {
                    Items[index] = newItem;
                }
            }
            else
            {
                Items.Add(newItem);
            }
            // Shows the list sorted by phone text while Items keeps its own order; phones "300"
            // then "100" appear as 100, 300.
            RefreshGrid();
            ResetInputs();
        }

        private void RefreshGrid()
        {
            Utilities.UiHelpers.BindGrid(new BindingSource
            {
                DataSource = Items.OrderBy((Item_imei item) => item.Item_imei_med_phn)
            }, itemsGrid);
        }

        private void ResetInputs()
        {
            brandTextBox.Text = string.Empty;
            phoneTextBox.Text = string.Empty;
            dosTextBox.Text = string.Empty;
            amcTextBox.Text = string.Empty;
            mafTextBox.Text = string.Empty;
            prcTextBox.Text = string.Empty;
            saveButton.Text = Resources.StringTable.GetText922();
            // Returns the form to add mode: the save text goes back to its initial value and the
            // cancel button is hidden again.
            IsEditing = false;
            cancelButton.Visible = false;
        }

        private void OnSecondaryButtonClick(object sender, EventArgs e)
        {
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OnGridCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks arrive with RowIndex -1; rows whose bound item is not an Item_imei
                // are also ignored.
                if (e.RowIndex < 0 || !(itemsGrid.Rows[e.RowIndex].DataBoundItem is Item_imei item_imei))
                {
                    return;
                }
                // Columns are found by Name, so these lookups must match the names
                // InitializeComponent gives the edit and delete columns.
                if (e.ColumnIndex == itemsGrid.Columns[Resources.StringTable.BK()].Index)
                {
                    brandTextBox.Text = item_imei.Item_imei_med_brd;
                    phoneTextBox.Text = item_imei.Item_imei_med_phn;
                    dosTextBox.Text = item_imei.Item_imei_med_dos;
                    amcTextBox.Text = item_imei.Item_imei_med_amc;
                    mafTextBox.Text = item_imei.Item_imei_med_maf;
                    prcTextBox.Text = item_imei.Item_imei_med_prс;
                    _OldItem = item_imei;
                    IsEditing = true;
                    saveButton.Text = Resources.StringTable.GetText1028();
                    cancelButton.Visible = true;
                }
                else if (e.ColumnIndex == itemsGrid.Columns[Resources.StringTable.Bk()].Index && Utilities.WinFormsHelper.ShowWarning(this, Resources.StringTable.BL(), Resources.StringTable.@as()) == DialogResult.OK)
                {
                    Items.Remove(item_imei);
                    // When the deleted record is the one being edited, the form leaves edit mode,
                    // because a later save could no longer find that record.
                    if (IsEditing && item_imei == _OldItem)
                    {
                        ResetInputs();
                    }
                    BindItems();
                }
            }
            catch (Exception ex)
            {
                // Any exception from editing or deleting is reported in an error dialog and is not
                // rethrown.
                Utilities.WinFormsHelper.ShowError(this, ex.Message, Resources.StringTable.@as());
            }
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            ResetInputs();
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
        /// Builds and lays out the controls and wires every handler. The Names set here for the
        /// edit and delete columns are the keys the cell-click handler looks up, so renaming them
        /// turns off editing and deleting.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ItemListForm));
            brandLabel = new Label();
            brandTextBox = new TextBox();
            closePictureBox = new PictureBox();
            saveButton = new Button();
            mainPanel = new Panel();
            buttonsPanel = new FlowLayoutPanel();
            cancelButton = new Button();
            secondaryButton = new Button();
            itemsGrid = new DataGridView();
            numberColumn = new DataGridViewTextBoxColumn();
            brandColumn = new DataGridViewTextBoxColumn();
            phoneColumn = new DataGridViewTextBoxColumn();
            dosColumn = new DataGridViewTextBoxColumn();
            mafColumn = new DataGridViewTextBoxColumn();
            amcColumn = new DataGridViewTextBoxColumn();
            prcColumn = new DataGridViewTextBoxColumn();
            editColumn = new DataGridViewImageColumn();
            deleteColumn = new DataGridViewImageColumn();
            prcTextBox = new TextBox();
            amcTextBox = new TextBox();
            mafTextBox = new TextBox();
            dosTextBox = new TextBox();
            phoneTextBox = new TextBox();
            prcLabel = new Label();
            amcLabel = new Label();
            mafLabel = new Label();
            dosLabel = new Label();
            phoneLabel = new Label();
            ((ISupportInitialize)closePictureBox).BeginInit();
            mainPanel.SuspendLayout();
            buttonsPanel.SuspendLayout();
            ((ISupportInitialize)itemsGrid).BeginInit();
            SuspendLayout();
            brandLabel.AutoEllipsis = true;
            brandLabel.AutoSize = true;
            brandLabel.BackColor = Color.WhiteSmoke;
            brandLabel.Font = new Font(Resources.StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            brandLabel.ForeColor = Color.FromArgb(15, 17, 18);
            brandLabel.Location = new Point(9, 68);
            brandLabel.Name = Resources.StringTable.v();
            brandLabel.Size = new Size(55, 17);
            brandLabel.TabIndex = 1;
            brandLabel.Text = Resources.StringTable.cK();
            brandLabel.TextAlign = ContentAlignment.MiddleLeft;
            brandTextBox.BackColor = Color.White;
            brandTextBox.Cursor = Cursors.IBeam;
            brandTextBox.Font = new Font(Resources.StringTable.bu(), 10f, FontStyle.Bold);
            brandTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            brandTextBox.Location = new Point(12, 96);
            brandTextBox.Name = Resources.StringTable.GetText1058();
            brandTextBox.Size = new Size(104, 25);
            brandTextBox.TabIndex = 6;
            brandTextBox.Tag = Resources.StringTable.@as();
            closePictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            closePictureBox.BackColor = Color.WhiteSmoke;
            closePictureBox.Image = ImageResources.Close;
            closePictureBox.Location = new Point(916, 12);
            closePictureBox.Name = Resources.StringTable.s();
            closePictureBox.Size = new Size(21, 22);
            closePictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            closePictureBox.TabIndex = 111;
            closePictureBox.TabStop = false;
            closePictureBox.Click += new EventHandler(OnCloseClick);
            saveButton.BackColor = Color.FromArgb(45, 108, 223);
            saveButton.BackgroundImageLayout = ImageLayout.Stretch;
            saveButton.Cursor = Cursors.Hand;
            saveButton.FlatAppearance.BorderSize = 0;
            saveButton.FlatStyle = FlatStyle.Flat;
            saveButton.Font = new Font(Resources.StringTable.bq(), 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
            saveButton.ForeColor = Color.White;
            saveButton.Location = new Point(0, 3);
            saveButton.Margin = new Padding(0, 3, 4, 3);
            saveButton.Name = Resources.StringTable.GetText1019();
            saveButton.Size = new Size(106, 32);
            saveButton.TabIndex = 162;
            saveButton.Text = Resources.StringTable.GetText922();
            saveButton.UseVisualStyleBackColor = false;
            saveButton.Click += new EventHandler(OnSaveClick);
            mainPanel.BackColor = Color.WhiteSmoke;
            mainPanel.Controls.Add(buttonsPanel);
            mainPanel.Controls.Add(itemsGrid);
            mainPanel.Controls.Add(closePictureBox);
            mainPanel.Controls.Add(prcTextBox);
            mainPanel.Controls.Add(amcTextBox);
            mainPanel.Controls.Add(mafTextBox);
            mainPanel.Controls.Add(dosTextBox);
            mainPanel.Controls.Add(phoneTextBox);
            mainPanel.Controls.Add(brandTextBox);
            mainPanel.Controls.Add(prcLabel);
            mainPanel.Controls.Add(amcLabel);
            mainPanel.Controls.Add(mafLabel);
            mainPanel.Controls.Add(dosLabel);
            mainPanel.Controls.Add(phoneLabel);
            mainPanel.Controls.Add(brandLabel);
            mainPanel.Dock = DockStyle.Fill;
            mainPanel.Location = new Point(2, 2);
            mainPanel.Name = Resources.StringTable.bW();
            mainPanel.Size = new Size(949, 526);
            mainPanel.TabIndex = 1;
            buttonsPanel.Controls.Add(saveButton);
            buttonsPanel.Controls.Add(cancelButton);
            buttonsPanel.Controls.Add(secondaryButton);
            buttonsPanel.Location = new Point(12, 12);
            buttonsPanel.Name = Resources.StringTable.CachedText651();
            buttonsPanel.Size = new Size(886, 38);
            buttonsPanel.TabIndex = 164;
            cancelButton.BackColor = Color.FromArgb(192, 0, 0);
            cancelButton.BackgroundImageLayout = ImageLayout.Stretch;
            cancelButton.Cursor = Cursors.Hand;
            cancelButton.FlatAppearance.BorderSize = 0;
            cancelButton.FlatStyle = FlatStyle.Flat;
            cancelButton.Font = new Font(Resources.StringTable.bq(), 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cancelButton.ForeColor = Color.White;
            cancelButton.Location = new Point(114, 3);
            cancelButton.Margin = new Padding(4, 3, 4, 3);
            cancelButton.Name = Resources.StringTable.GetText1030();
            cancelButton.Size = new Size(106, 32);
            cancelButton.TabIndex = 162;
            cancelButton.Text = Resources.StringTable.GetText1029();
            cancelButton.UseVisualStyleBackColor = false;
            cancelButton.Visible = false;
            cancelButton.Click += new EventHandler(OnCancelClick);
            secondaryButton.BackColor = Color.FromArgb(45, 108, 223);
            secondaryButton.BackgroundImageLayout = ImageLayout.Stretch;
            secondaryButton.Cursor = Cursors.Hand;
            secondaryButton.FlatAppearance.BorderSize = 0;
            secondaryButton.FlatStyle = FlatStyle.Flat;
            secondaryButton.Font = new Font(Resources.StringTable.bq(), 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
            secondaryButton.ForeColor = Color.White;
            secondaryButton.Location = new Point(228, 3);
            secondaryButton.Margin = new Padding(4, 3, 4, 3);
            secondaryButton.Name = Resources.StringTable.CachedText660();
            secondaryButton.Size = new Size(106, 32);
            secondaryButton.TabIndex = 162;
            secondaryButton.Text = Resources.StringTable.GetText1059();
            secondaryButton.UseVisualStyleBackColor = false;
            secondaryButton.Click += new EventHandler(OnSecondaryButtonClick);
            itemsGrid.AllowUserToAddRows = false;
            itemsGrid.AllowUserToResizeColumns = false;
            itemsGrid.AllowUserToResizeRows = false;
            alternatingRowsStyle.BackColor = Color.FromArgb(239, 247, 252);
            alternatingRowsStyle.ForeColor = Color.Black;
            alternatingRowsStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            alternatingRowsStyle.SelectionForeColor = Color.Black;
            itemsGrid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            itemsGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            itemsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            itemsGrid.BackgroundColor = Color.White;
            itemsGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            itemsGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = Color.FromArgb(239, 247, 252);
            columnHeadersStyle.Font = new Font(Resources.StringTable.bq(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            columnHeadersStyle.ForeColor = SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            columnHeadersStyle.SelectionForeColor = SystemColors.WindowText;
            columnHeadersStyle.WrapMode = DataGridViewTriState.True;
            itemsGrid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            itemsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            itemsGrid.Columns.AddRange(numberColumn, brandColumn, phoneColumn, dosColumn, mafColumn, amcColumn, prcColumn, editColumn, deleteColumn);
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.FromArgb(239, 247, 252);
            defaultCellStyle.Font = new Font(Resources.StringTable.bq(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            defaultCellStyle.ForeColor = Color.White;
            defaultCellStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            defaultCellStyle.SelectionForeColor = Color.Black;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            itemsGrid.DefaultCellStyle = defaultCellStyle;
            itemsGrid.Location = new Point(12, 147);
            itemsGrid.Name = Resources.StringTable.GetText1032();
            itemsGrid.ReadOnly = true;
            itemsGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            rowHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = Color.FromArgb(239, 247, 252);
            rowHeadersStyle.Font = new Font(Resources.StringTable.bq(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            rowHeadersStyle.ForeColor = SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            rowHeadersStyle.SelectionForeColor = Color.Black;
            rowHeadersStyle.WrapMode = DataGridViewTriState.True;
            itemsGrid.RowHeadersDefaultCellStyle = rowHeadersStyle;
            itemsGrid.RowHeadersVisible = false;
            itemsGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = Color.FromArgb(238, 246, 251);
            rowsStyle.ForeColor = Color.FromArgb(15, 17, 18);
            rowsStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            rowsStyle.SelectionForeColor = Color.Black;
            itemsGrid.RowsDefaultCellStyle = rowsStyle;
            itemsGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(239, 247, 252);
            itemsGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            itemsGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(239, 247, 252);
            itemsGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            itemsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            itemsGrid.Size = new Size(925, 365);
            itemsGrid.TabIndex = 163;
            itemsGrid.CellContentClick += new DataGridViewCellEventHandler(OnGridCellContentClick);
            numberColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            numberColumn.DataPropertyName = Resources.StringTable.Cf();
            numberColumn.HeaderText = Resources.StringTable.Y();
            numberColumn.Name = Resources.StringTable.DJ();
            numberColumn.ReadOnly = true;
            numberColumn.Width = 43;
            brandColumn.DataPropertyName = Resources.StringTable.GetText1060();
            brandColumn.HeaderText = Resources.StringTable.cK();
            brandColumn.Name = Resources.StringTable.Dj();
            brandColumn.ReadOnly = true;
            phoneColumn.DataPropertyName = Resources.StringTable.GetText1061();
            phoneColumn.HeaderText = Resources.StringTable.GetText1062();
            phoneColumn.Name = Resources.StringTable.Dk();
            phoneColumn.ReadOnly = true;
            dosColumn.DataPropertyName = Resources.StringTable.GetText1063();
            dosColumn.HeaderText = Resources.StringTable.GetText1064();
            dosColumn.Name = Resources.StringTable.DL();
            dosColumn.ReadOnly = true;
            mafColumn.DataPropertyName = Resources.StringTable.GetText1065();
            mafColumn.HeaderText = Resources.StringTable.GetText1066();
            mafColumn.Name = Resources.StringTable.DM();
            mafColumn.ReadOnly = true;
            amcColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            amcColumn.DataPropertyName = Resources.StringTable.GetText1067();
            amcColumn.HeaderText = Resources.StringTable.GetText1068();
            amcColumn.Name = Resources.StringTable.DN();
            amcColumn.ReadOnly = true;
            amcColumn.Width = 91;
            prcColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            prcColumn.DataPropertyName = Resources.StringTable.GetText1069();
            prcColumn.HeaderText = Resources.StringTable.ce();
            prcColumn.Name = Resources.StringTable.Dn();
            prcColumn.ReadOnly = true;
            prcColumn.Resizable = DataGridViewTriState.True;
            prcColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            prcColumn.Width = 39;
            editColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            editColumn.HeaderText = Resources.StringTable.@as();
            editColumn.Image = ImageResources.Edit;
            editColumn.Name = Resources.StringTable.BK();
            editColumn.ReadOnly = true;
            editColumn.Width = 5;
            deleteColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            deleteColumn.HeaderText = Resources.StringTable.@as();
            deleteColumn.Image = ImageResources.Trash;
            deleteColumn.Name = Resources.StringTable.Bk();
            deleteColumn.ReadOnly = true;
            deleteColumn.Resizable = DataGridViewTriState.True;
            deleteColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            deleteColumn.Width = 19;
            prcTextBox.BackColor = Color.White;
            prcTextBox.Cursor = Cursors.IBeam;
            prcTextBox.Font = new Font(Resources.StringTable.bu(), 10f, FontStyle.Bold);
            prcTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            prcTextBox.Location = new Point(828, 96);
            prcTextBox.Name = Resources.StringTable.GetText1070();
            prcTextBox.Size = new Size(109, 25);
            prcTextBox.TabIndex = 6;
            prcTextBox.Tag = Resources.StringTable.@as();
            amcTextBox.BackColor = Color.White;
            amcTextBox.Cursor = Cursors.IBeam;
            amcTextBox.Font = new Font(Resources.StringTable.bu(), 10f, FontStyle.Bold);
            amcTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            amcTextBox.Location = new Point(710, 96);
            amcTextBox.Name = Resources.StringTable.GetText1071();
            amcTextBox.Size = new Size(109, 25);
            amcTextBox.TabIndex = 6;
            amcTextBox.Tag = Resources.StringTable.@as();
            mafTextBox.BackColor = Color.White;
            mafTextBox.Cursor = Cursors.IBeam;
            mafTextBox.Font = new Font(Resources.StringTable.bu(), 10f, FontStyle.Bold);
            mafTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            mafTextBox.Location = new Point(542, 96);
            mafTextBox.Name = Resources.StringTable.GetText1072();
            mafTextBox.Size = new Size(162, 25);
            mafTextBox.TabIndex = 6;
            mafTextBox.Tag = Resources.StringTable.@as();
            dosTextBox.BackColor = Color.White;
            dosTextBox.Cursor = Cursors.IBeam;
            dosTextBox.Font = new Font(Resources.StringTable.bu(), 10f, FontStyle.Bold);
            dosTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            dosTextBox.Location = new Point(351, 96);
            dosTextBox.Name = Resources.StringTable.GetText1073();
            dosTextBox.Size = new Size(182, 25);
            dosTextBox.TabIndex = 6;
            dosTextBox.Tag = Resources.StringTable.@as();
            phoneTextBox.BackColor = Color.White;
            phoneTextBox.Cursor = Cursors.IBeam;
            phoneTextBox.Font = new Font(Resources.StringTable.bu(), 10f, FontStyle.Bold);
            phoneTextBox.ForeColor = Color.FromArgb(15, 17, 18);
            phoneTextBox.Location = new Point(122, 96);
            phoneTextBox.Name = Resources.StringTable.GetText1074();
            phoneTextBox.Size = new Size(223, 25);
            phoneTextBox.TabIndex = 6;
            phoneTextBox.Tag = Resources.StringTable.@as();
            prcLabel.AutoEllipsis = true;
            prcLabel.AutoSize = true;
            prcLabel.BackColor = Color.WhiteSmoke;
            prcLabel.Font = new Font(Resources.StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            prcLabel.ForeColor = Color.FromArgb(15, 17, 18);
            prcLabel.Location = new Point(825, 68);
            prcLabel.Name = Resources.StringTable.z();
            prcLabel.Size = new Size(47, 17);
            prcLabel.TabIndex = 1;
            prcLabel.Text = Resources.StringTable.ce();
            prcLabel.TextAlign = ContentAlignment.MiddleLeft;
            amcLabel.AutoEllipsis = true;
            amcLabel.AutoSize = true;
            amcLabel.BackColor = Color.WhiteSmoke;
            amcLabel.Font = new Font(Resources.StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            amcLabel.ForeColor = Color.FromArgb(15, 17, 18);
            amcLabel.Location = new Point(707, 68);
            amcLabel.Name = Resources.StringTable.y();
            amcLabel.Size = new Size(96, 17);
            amcLabel.TabIndex = 1;
            amcLabel.Text = Resources.StringTable.GetText1068();
            amcLabel.TextAlign = ContentAlignment.MiddleLeft;
            mafLabel.AutoEllipsis = true;
            mafLabel.AutoSize = true;
            mafLabel.BackColor = Color.WhiteSmoke;
            mafLabel.Font = new Font(Resources.StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            mafLabel.ForeColor = Color.FromArgb(15, 17, 18);
            mafLabel.Location = new Point(539, 68);
            mafLabel.Name = Resources.StringTable.x();
            mafLabel.Size = new Size(123, 17);
            mafLabel.TabIndex = 1;
            mafLabel.Text = Resources.StringTable.GetText1066();
            mafLabel.TextAlign = ContentAlignment.MiddleLeft;
            dosLabel.AutoEllipsis = true;
            dosLabel.AutoSize = true;
            dosLabel.BackColor = Color.WhiteSmoke;
            dosLabel.Font = new Font(Resources.StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            dosLabel.ForeColor = Color.FromArgb(15, 17, 18);
            dosLabel.Location = new Point(348, 68);
            dosLabel.Name = Resources.StringTable.w();
            dosLabel.Size = new Size(177, 17);
            dosLabel.TabIndex = 1;
            dosLabel.Text = Resources.StringTable.GetText1064();
            dosLabel.TextAlign = ContentAlignment.MiddleLeft;
            phoneLabel.AutoEllipsis = true;
            phoneLabel.AutoSize = true;
            phoneLabel.BackColor = Color.WhiteSmoke;
            phoneLabel.Font = new Font(Resources.StringTable.bq(), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            phoneLabel.ForeColor = Color.FromArgb(15, 17, 18);
            phoneLabel.Location = new Point(119, 68);
            phoneLabel.Name = Resources.StringTable.u();
            phoneLabel.Size = new Size(227, 17);
            phoneLabel.TabIndex = 1;
            phoneLabel.Text = Resources.StringTable.GetText1075();
            phoneLabel.TextAlign = ContentAlignment.MiddleLeft;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Gray;
            ClientSize = new Size(953, 530);
            Controls.Add(mainPanel);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject(Resources.StringTable.CachedText676());
            Name = Resources.StringTable.GetText1076();
            Padding = new Padding(2);
            StartPosition = FormStartPosition.CenterScreen;
            Text = Resources.StringTable.GetText1076();
            Load += new EventHandler(OnFormLoad);
            ((ISupportInitialize)closePictureBox).EndInit();
            mainPanel.ResumeLayout(false);
            mainPanel.PerformLayout();
            buttonsPanel.ResumeLayout(false);
            ((ISupportInitialize)itemsGrid).EndInit();
            ResumeLayout(false);
        }
    }
}
