/*
 * Shows a declaration's attached documents in one grid beside its items in another, and copies or
 * deletes documents across items. The form keeps the declaration object passed to its constructor.
 * On Load it fills the items grid from declaration.bae. It fills the documents grid from
 * declaration.bak plus every dhn list in declaration.bar, merged into attachedDocuments. Each copy
 * action builds new Attached_documents records for target items: records for item 1 go to
 * declaration.bak followed by j(), and records for other items go to declaration.bar[itemId].dhn
 * followed by E(). The new records are then added to attachedDocuments and the grid is rebound,
 * and deletions remove records from those same places.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Utilities;
using TALTELIO.Models;
using Migrations;
using Resources;

namespace App
{
    /// <summary>
    /// A borderless form (FormBorderStyle.None), so the only close path is closePictureBox in the
    /// header panel, which calls declaration.O() first.
    /// </summary>
    public class AttachedDocumentsForm : Form
    {
        /// <summary>
        /// Set in the Load handler from declaration.bae and read by LoadItems; it must be assigned
        /// before LoadItems runs.
        /// </summary>
        public IEnumerable<Item> items;
        /// <summary>
        /// Held by reference. Every copy and delete writes into its collections directly rather
        /// than into a copy of them.
        /// </summary>
        public q declaration;
        /// <summary>
        /// Holds the last document whose row content was clicked in documentsGrid and stays set
        /// after the click. The attach column of the items grid copies it, and the delete branch
        /// removes it. It is null until the first such click.
        /// </summary>
        Attached_documents selectedDocument;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.PictureBox closePictureBox;
        /// <summary>
        /// Right-hand grid bound to displayItems. Its check column, named StringTable.GetText879(),
        /// marks targets for applyToCheckedButton, and its attach image column copies
        /// selectedDocument to a single item.
        /// </summary>
        private System.Windows.Forms.DataGridView itemsGrid;
        private System.Windows.Forms.Label documentsLabel;
        private System.Windows.Forms.Label itemsLabel;
        private System.Windows.Forms.DataGridViewImageColumn editColumn;
        private System.Windows.Forms.DataGridViewImageColumn deleteColumn;
        private Bunifu.Framework.UI.BunifuFlatButton applyToAllButton;
        private System.Windows.Forms.TableLayoutPanel layoutTable;
        private System.Windows.Forms.Panel documentsPanel;
        private System.Windows.Forms.Panel itemsPanel;
        private Bunifu.Framework.UI.BunifuFlatButton applyToCheckedButton;
        private Bunifu.Framework.UI.BunifuFlatButton deleteCheckedButton;
        /// <summary>
        /// Left-hand grid bound to attachedDocuments. Its check column, named
        /// StringTable.GetText902(), chooses the documents that the copy and delete buttons act on.
        /// </summary>
        private System.Windows.Forms.DataGridView documentsGrid;
        private System.Windows.Forms.DataGridViewImageColumn attachColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn itemCheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodDescriptionColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn documentCheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentItemIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentHiddenColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentReferenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentSwItemColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentDateColumn;
        private System.Windows.Forms.DataGridViewImageColumn editDocumentColumn;
        private System.Windows.Forms.DataGridViewImageColumn deleteDocumentColumn;
        private Bunifu.Framework.UI.BunifuFlatButton applyToFollowingButton;
        private Bunifu.Framework.UI.BunifuFlatButton applyToPreviousButton;

        //init list on display article
        public List<Attached_documents> attachedDocuments = new List<Attached_documents>();
        /// <summary>
        /// Rebuilt by LoadItems. Item grid rows expose these objects as DataBoundItem, and the copy
        /// methods map them back to an Item by matching Id_Itm against ItemNBR_ID.
        /// </summary>
        public List<Item_For_Display> displayItems = new List<Item_For_Display>();
        private List<int> pendingItemIds = new List<int>();
        /// <summary>
        /// InitializeComponent runs first so the controls and the Load handler exist. declaration
        /// is read only when Load fires, so it is set before the form can be shown.
        /// </summary>
        public AttachedDocumentsForm(q declarationForm)
        {
            InitializeComponent();
            declaration = declarationForm;
        }
        private void AttachedDocumentsForm_Load(object? sender, EventArgs e)
        {
            try
            {
                // items must be set before LoadItems, which projects it into display rows.
                items = declaration.bae;
                LoadItems();
                // Documents of item 1 come from declaration.bak, and those of other items come
                // from each dhn list in declaration.bar. Merging them gives one flat list in which
                // each record's ID gives the item it belongs to.
                attachedDocuments.AddRange(declaration.bak);
                foreach (var entry in declaration.bar)
                {
                    attachedDocuments.AddRange(entry.Value.dhn);
                }
                // Binding happens after the merge; documents added to the list later appear only
                // when the grid is rebound.
                UiHelpers.BindDataSource(documentsGrid, attachedDocuments);
            }
            catch (Exception ex)
            {
                // Any failure while loading is reported in an error dialog, and the form stays
                // open with whatever was bound so far.
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }
        private void LoadItems()
        {
            // GoodCode joins the commodity code and its precision part with +. The ?. chain yields
            // null parts when Tarification or HScode is absent, and a null description falls back
            // to StringTable.@as().
            displayItems = (from item in items
                   select new Item_For_Display
                   {
                       Id_Itm = item.ItemNBR_ID,
                       GoodCode = (item.Tarification?.HScode?.Commodity_code + item.Tarification?.HScode?.Precision_1),
                       GoodDescriptions = item.Goods_description.Description_of_goods ?? StringTable.@as(),

                   }).ToList();
            // Rows are read back later through DataBoundItem, so the bound objects and not the
            // cell text drive the copy logic.
            UiHelpers.BindDataSource(itemsGrid, displayItems);
        }
        private void AttachToPendingItems(object? sender, EventArgs e)
        {
            try
            {
                foreach (int itemId in pendingItemIds)
                {
                    declaration.bae.FirstOrDefault(item => item.ItemNBR_ID == itemId).Attached_documents?.Add(selectedDocument);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Passing false makes every items grid row a target, whether checked or not.
        /// </summary>
        private void ApplyToAllButton_Click(object? sender, EventArgs e)
        {
            CopyCheckedDocuments(false);
        }
        /// <summary>
        /// Copies each checked document to the target items. With onlyCheckedItems true, the
        /// targets are the rows whose check cell is true; with false, the targets are every row.
        /// Each copy gets the target item's number as ID and the next Id_forDelete for that item.
        /// The copy is stored for item 1 or for other items as described in the class overview, and
        /// is appended to attachedDocuments. Afterwards the item checks are cleared and the
        /// documents grid is rebound.
        /// </summary>
        private void CopyCheckedDocuments(bool onlyCheckedItems)
        {
            try
            {
                // EndEdit commits an in-progress checkbox edit, so the cell Value read below
                // matches what the user just clicked.
                itemsGrid.EndEdit();
                // Rows whose check cell holds null or false are dropped, because
                // Convert.ToBoolean(null) returns false.
                List<DataGridViewRow> itemRows = onlyCheckedItems ? (from DataGridViewRow row in itemsGrid.Rows.Cast<DataGridViewRow>()
                                                      where Convert.ToBoolean(row.Cells[StringTable.GetText879()].Value)
                                                      select row).ToList() : itemsGrid.Rows.Cast<DataGridViewRow>().ToList();
                // Done before reading the document check cells, for the same reason as the items
                // grid.
                documentsGrid.EndEdit();
                List<Attached_documents> checkedDocuments = (from row in documentsGrid.Rows.Cast<DataGridViewRow>()
                                               where Convert.ToBoolean(row.Cells[StringTable.GetText902()].Value)
                                               select row.DataBoundItem as Attached_documents).ToList();
                List<Item_For_Display> targetItems = (from row in itemRows
                                             select row.DataBoundItem as Item_For_Display).ToList();
                // The guard tests that a documents grid row is selected, not that one is checked.
                // With a row selected but nothing checked, the loop copies nothing and the success
                // message still shows.
                if (itemRows.Count > 0 && documentsGrid.SelectedRows.Count > 0)
                {

                    foreach (Item_For_Display displayItem in targetItems)
                    {

                        // An item row with no matching Item is skipped silently.
                        Item? item = declaration.bae.FirstOrDefault(candidate => candidate.ItemNBR_ID == displayItem.Id_Itm);
                        if (item != null)
                        {
                            if (item.Attached_documents == null)
                            {
                                item.Attached_documents = new List<Attached_documents>();
                            }
                            // The next number continues from the item's largest Id_forDelete. For
                            // example, existing values 2 and 5 give lastId 5, so two copies get 6
                            // and 7. An item with no documents starts copies at 1.
                            int lastId = item.Attached_documents.Any() ? item.Attached_documents.Max(doc => doc.Id_forDelete) : 0;
                            foreach (Attached_documents document in checkedDocuments)
                            {
                                // Skips copying a document onto the item it already belongs to.
                                // For example, with documents of items 1 and 3 checked and targets
                                // 1 to 3: item 1 gets item 3's copy, item 2 gets both copies, and
                                // item 3 gets item 1's copy.
                                if (document.ID != displayItem.Id_Itm)
                                {
                                    Attached_documents copy = new Attached_documents
                                    {
                                        ID = displayItem.Id_Itm,
                                        Id_forDelete = ++lastId,
                                        Attached_document_code = document.Attached_document_code,
                                        Attached_document_date = document.Attached_document_date,
                                        Attached_document_name = document.Attached_document_name,
                                        Attached_document_reference = document.Attached_document_reference,
                                        Attached_document_sw_item = document.Attached_document_sw_item
                                    };
                                    // Item 1's documents live in declaration.bak and the others in
                                    // declaration.bar keyed by item number. A lookup that fails
                                    // there throws, and the catch below reports it.
                                    if (displayItem.Id_Itm == 1)
                                    {
                                        declaration.bak.Add(copy);
                                        declaration.j();


                                    }
                                    else
                                    {
                                        declaration.bar[displayItem.Id_Itm].dhn.Add(copy);
                                        declaration.bar[displayItem.Id_Itm].E();
                                    }
                                    // The copy is not added to item.Attached_documents here, only
                                    // to the declaration stores and to the grid list.
                                    attachedDocuments.Add(copy);
                                }
                            }



                        }
                    }
                    // Item checks are cleared so the next click does not reuse the old target
                    // selection.
                    foreach (DataGridViewRow row1 in itemRows)
                    {
                        row1.Cells[StringTable.GetText879()].Value = false;
                    }
                    // Resets Ischecked on the source documents; the new copies are created without
                    // setting it.
                    foreach (Attached_documents document in checkedDocuments)
                    {
                        document.Ischecked = false;
                    }
                    ReloadDocumentsGrid();
                    MessageBox.Show(StringTable.GetText880(), StringTable.GetText881(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // Same message that ItemsGrid_CellContentClick shows when no document has been
                    // picked.
                    WinFormsHelper.ShowError(this, StringTable.GetText882(), StringTable.@as());
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }
        /// <summary>
        /// Any content click on a data row first makes that row's document the selectedDocument.
        /// Then the column decides between opening the edit dialog and deleting.
        /// </summary>
        private void DocumentsGrid_CellContentClick(object? sender, DataGridViewCellEventArgs e)
        {
            // A header click has RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = documentsGrid.Rows[e.RowIndex];
            selectedDocument = row.DataBoundItem as Attached_documents;
            if (selectedDocument == null)
            {
                return;
            }
            // The edit column is found by its name, StringTable.BZ(), which InitializeComponent
            // gives to editDocumentColumn.
            if (e.ColumnIndex == documentsGrid.Columns[StringTable.BZ()].Index)
            {
                using AttachmentForm attachmentForm = new AttachmentForm(declaration.azu, TYPE_DOCUMENT.Document1);
                attachmentForm._ItemAtachment = selectedDocument;
                attachmentForm.ShowDialog();
                // The grid is rebound only when the dialog reports saved and the document's ID
                // still occurs in attachedDocuments.
                if (attachmentForm.saved && attachedDocuments.Any(doc => doc.ID == selectedDocument.ID))
                {
                   RefreshDocumentsGrid();
                }
            }
            else if (e.ColumnIndex == documentsGrid.Columns[StringTable.Bz()].Index && WinFormsHelper.ShowWarning(this, StringTable.BL(), StringTable.@as()) == DialogResult.OK)
            {
                // Reached only for the delete column (StringTable.Bz()) after the warning dialog
                // returns OK. The document's ID picks the store: declaration.bak for item 1,
                // otherwise declaration.bar under that ID.
                if (selectedDocument.ID==1) {
                    declaration.bak.Remove(selectedDocument);
                    declaration.j();
                }
                else{
                    declaration.bar[selectedDocument.ID].dhn.Remove(selectedDocument);                   
                    declaration.bar[selectedDocument.ID].E();
                }
                attachedDocuments.Remove(selectedDocument);
                // RemoveDocument rebinds the grid and removes the record from the owning Item as
                // well.
                RemoveDocument(selectedDocument);
            }
        }
        /// <summary>
        /// Rebinds documentsGrid to attachedDocuments through a new BindingSource. List&lt;T&gt;
        /// raises no change events, so the grid sees additions and removals only after a rebind
        /// like this.
        /// </summary>
        private void RefreshDocumentsGrid()
        {
            UiHelpers.BindGrid(new BindingSource
            {
                DataSource = GetDocuments()
            },documentsGrid);
        }
        /// <summary>
        /// Performs the same rebind as RefreshDocumentsGrid; the copy, attach and delete-checked
        /// paths call this one.
        /// </summary>
        private void ReloadDocumentsGrid()
        {
            UiHelpers.BindGrid(new BindingSource
            {
                DataSource = GetDocuments()
            }, documentsGrid);
        }
        /// <summary>
        /// Returns the live list, not a copy, so the grid is bound to the same object that the
        /// handlers change.
        /// </summary>
        private List<Attached_documents>  GetDocuments()
        {
            return attachedDocuments;
        }
        private void RemoveDocument(Attached_documents document)
        {
            UiHelpers.BindGrid(new BindingSource
            {
                DataSource = GetDocuments()
            }, documentsGrid);
            // The owning Item is found by matching ItemNBR_ID to the document's ID. List.Remove
            // returns false and changes nothing when the record is absent, including when
            // Attached_documents is null, which the ?. skips.
            declaration.bae.FirstOrDefault(item => item.ItemNBR_ID == document.ID)?.Attached_documents?.Remove(document);
            // Runs whatever item the document belonged to. For item 1 the caller has already
            // removed the record from bak, so this call finds nothing.
            declaration.bak.Remove(document);
        }
        private void ClosePictureBox_Click(object? sender, EventArgs e)
        {
            // declaration.O() is called before the form closes.
            declaration.O();
            Close();
        }
        /// <summary>
        /// Copies selectedDocument to the single item whose attach cell was clicked. The target
        /// item number is parsed from the row's item-id cell.
        /// </summary>
        private void ItemsGrid_CellContentClick(object? sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // StringTable.GetText883() is the name of attachColumn, so clicks on other
                // columns, including the check column, do nothing here.
                if (itemsGrid.Columns[e.ColumnIndex].Name == StringTable.GetText883())
                {
                    itemsGrid.EndEdit();
                    // A document must first be clicked in documentsGrid; without one, an error is
                    // shown and nothing is copied.
                    if (selectedDocument == null)
                    {
                        WinFormsHelper.ShowError(this, StringTable.GetText882(), StringTable.@as());
                        return;
                    }
                    // Header clicks (RowIndex -1) are rejected here, after the column check.
                    if (e.RowIndex < 0 || e.ColumnIndex != itemsGrid.Columns[StringTable.GetText883()].Index)
                    {
                        return;
                    }
                    // StringTable.Cf() is the name of itemIdColumn. A cell that is empty or not
                    // numeric fails TryParse, and nothing happens.
                    if (int.TryParse(itemsGrid.Rows[e.RowIndex].Cells[StringTable.Cf()].Value?.ToString(), out var itemId))
                    {
                        Item? item = declaration.bae.FirstOrDefault(candidate => candidate.ItemNBR_ID == itemId);
                        if (item != null && item.Attached_documents == null)
                        {
                            item.Attached_documents = new List<Attached_documents>();
                        }
                        var itemDocuments = item?.Attached_documents;
                        // Unlike the button paths, an item with no documents starts from -1, so
                        // its first copy gets Id_forDelete 0. With existing values 0 and 4, the
                        // copy gets 5.
                        int lastId = itemDocuments?.Count > 0 ? itemDocuments.Max((Attached_documents doc) => doc.Id_forDelete) : -1;
                        if (item != null)
                        {
                            Attached_documents copy = new Attached_documents
                            {
                                ID = itemId,
                                Id_forDelete = ++lastId,
                                Attached_document_code = selectedDocument.Attached_document_code,
                                Attached_document_date = selectedDocument.Attached_document_date,
                                Attached_document_name = selectedDocument.Attached_document_name,
                                Attached_document_reference = selectedDocument.Attached_document_reference,
                                Attached_document_sw_item = selectedDocument.Attached_document_sw_item
                            };
                            // This path also adds the copy to the Item's own Attached_documents,
                            // in addition to the declaration store and the grid list.
                            item.Attached_documents.Add(copy);
                            if (itemId == 1)
                            {
                                declaration.bak.Add(copy);
                                declaration.j();
                            }
                            else
                            {
                                declaration.bar[itemId].dhn.Add(copy);
                                declaration.bar[itemId].E();
                            }
                            attachedDocuments.Add(copy);
                            // The confirmation is shown before the grid is rebound.
                            MessageBox.Show(StringTable.GetText884(), StringTable.@as(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                             ReloadDocumentsGrid();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }
        private void ApplyToCheckedButton_Click(object? sender, EventArgs e)
        {
            // Passing true restricts the targets to items grid rows whose check cell is true.
            CopyCheckedDocuments(true);
        }
        /// <summary>
        /// After the warning dialog returns OK, removes records matching the checked documents from
        /// attachedDocuments, declaration.bak, every Item's Attached_documents and every dhn list
        /// in declaration.bar, then rebinds the grid.
        /// </summary>
        private void DeleteCheckedButton_Click(object? sender, EventArgs e)
        {
            try
            {
                if (WinFormsHelper.ShowWarning(this, StringTable.GetText885(), StringTable.@as()) == DialogResult.OK)
                {
                    documentsGrid.EndEdit();
                    List<DataGridViewRow> checkedRows = (from row in documentsGrid.Rows.Cast<DataGridViewRow>()
                                                where Convert.ToBoolean(row.Cells[StringTable.GetText902()].Value)
                                                select row).ToList();
                    // Rows whose DataBoundItem is not an Attached_documents are skipped instead of
                    // producing null entries.
                    var checkedDocuments = checkedRows.Where(row => row.DataBoundItem is Attached_documents).Select(row => (Attached_documents)row.DataBoundItem).ToList();
                    if (checkedDocuments.Any())
                    {
                        // A record is removed when any checked document has the same ID and the
                        // same Ischecked value. For example, checking one document of item 3
                        // removes every record with ID 3 whose Ischecked equals that document's
                        // value, not only the checked record.
                        attachedDocuments.RemoveAll(doc => checkedDocuments.Any(other => other.ID == doc.ID && other.Ischecked == doc.Ischecked));
                        declaration.bak.RemoveAll(doc => checkedDocuments.Any(other => other.ID == doc.ID && other.Ischecked == doc.Ischecked));
                        foreach (Item item in declaration.bae)
                        {
                            item.Attached_documents?.RemoveAll(doc => checkedDocuments.Any(other => other.ID == doc.ID && other.Ischecked == doc.Ischecked));
                        }
                        foreach (var entry in declaration.bar)
                        {
                            // Matches are collected with ToList first, so dhn is not modified
                            // while it is being enumerated.
                            var removed = entry.Value.dhn.Where(doc => checkedDocuments.Any(other => other.ID == doc.ID && other.Ischecked == doc.Ischecked)).ToList();
                            foreach (var doc in removed)
                            {
                                entry.Value.dhn.Remove(doc);
                            }
                            // E() is called only for entries that actually lost a record.
                            if (removed.Any())
                            {
                                entry.Value.E();
                            }
                        }
                        ReloadDocumentsGrid();

                    }

                }
            }
            catch (Exception ex)
            {
                // When there is an inner exception, its message is shown instead of the outer one.
                WinFormsHelper.ShowError(this, (ex.InnerException ?? ex).Message, StringTable.@as());
            }
        }
        /// <summary>
        /// Copies each checked document to every item with a higher number than the item it belongs
        /// to. All items grid rows are considered, and check marks there are ignored. The steps
        /// otherwise follow CopyCheckedDocuments.
        /// </summary>
        private void ApplyToFollowingButton_Click(object? sender, EventArgs e)
        {
            try
            {
                itemsGrid.EndEdit();
                List<DataGridViewRow> itemRows = (from DataGridViewRow row in itemsGrid.Rows.Cast<DataGridViewRow>()
                                                       select row).ToList();
                documentsGrid.EndEdit();
                var documentsToMove = (from DataGridViewRow row in documentsGrid.Rows.Cast<DataGridViewRow>()
                                                where Convert.ToBoolean(row.Cells[StringTable.GetText902()].Value)
                                                select row.DataBoundItem as Attached_documents).ToList();
                List<Item_For_Display> targetItems = (from DataGridViewRow row in itemRows
                                             select row.DataBoundItem as Item_For_Display).ToList();
                if (itemRows.Count > 0 && documentsGrid.SelectedRows.Count > 0)
                {

                    foreach (Item_For_Display displayItem in targetItems)
                    {

                        Item? item = declaration.bae.FirstOrDefault(candidate=>candidate.ItemNBR_ID == displayItem.Id_Itm);
                        if (item != null)
                        {
                            if (item.Attached_documents == null)
                            {
                                item.Attached_documents = new List<Attached_documents>();
                            }
                            int lastId = (item.Attached_documents.Any()) ? item.Attached_documents.Max(doc => doc.Id_forDelete) : 0;
                            foreach (Attached_documents document in documentsToMove)
                            {
                                // Only targets after the document's item qualify. For example, a
                                // document of item 2 with items 1 to 4 listed is copied to items 3
                                // and 4.
                                if (document.ID < displayItem.Id_Itm)
                                {
                                    Attached_documents copy = new Attached_documents
                                    {
                                        ID = displayItem.Id_Itm,
                                        Id_forDelete = ++lastId,
                                        Attached_document_code = document.Attached_document_code,
                                        Attached_document_date = document.Attached_document_date,
                                        Attached_document_name = document.Attached_document_name,
                                        Attached_document_reference = document.Attached_document_reference,
                                        Attached_document_sw_item = document.Attached_document_sw_item
                                    };
                                    if (displayItem.Id_Itm == 1)
                                    {
                                        declaration.bak.Add(copy);
                                        declaration.j();
                                    }
                                    else
                                    {
                                        declaration.bar[displayItem.Id_Itm].dhn.Add(copy);
                                        declaration.bar[displayItem.Id_Itm].E();
                                    }
                                    attachedDocuments.Add(copy);
                                }
                            }

                        }
                    }
                    foreach (DataGridViewRow row1 in itemRows)
                    {
                        row1.Cells[StringTable.GetText879()].Value = false;
                    }
                    foreach (Attached_documents document in documentsToMove)
                    {
                        document.Ischecked = false;
                    }
                    ReloadDocumentsGrid();
                    // Lists each target number once per document copied to it. For example, two
                    // documents of item 2 with targets 3 and 4 give 3, 3, 4, 4, joined by the
                    // StringTable.GetText832() separator.
                    string itemIds = string.Join(StringTable.GetText832(), targetItems.SelectMany(target => documentsToMove.Where((Attached_documents doc)=>doc.ID < target.Id_Itm).Select(doc => target.Id_Itm)));
                    MessageBox.Show(StringTable.GetText886() + itemIds + StringTable.ba(), StringTable.GetText881(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    WinFormsHelper.ShowError(this, StringTable.GetText882(), StringTable.@as());
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }
        /// <summary>
        /// Mirrors ApplyToFollowingButton_Click, but copies each checked document to every item
        /// with a lower number than its own.
        /// </summary>
        private void ApplyToPreviousButton_Click(object? sender, EventArgs e)
        {
            try
            {
                itemsGrid.EndEdit();
                List<DataGridViewRow> itemRows = (from DataGridViewRow row in itemsGrid.Rows.Cast<DataGridViewRow>()
                                             select row).ToList();
                documentsGrid.EndEdit();
                var documentsToMove = (from DataGridViewRow row in documentsGrid.Rows.Cast<DataGridViewRow>()
                           where Convert.ToBoolean(row.Cells[StringTable.GetText902()].Value)
                           select row.DataBoundItem as Attached_documents).ToList();
                List<Item_For_Display> targetItems = (from DataGridViewRow row in itemRows
                                             select row.DataBoundItem as Item_For_Display).ToList();
                if (itemRows.Count > 0 && documentsGrid.SelectedRows.Count > 0)
                {

                    foreach (Item_For_Display displayItem in targetItems)
                    {
                        Item? item = declaration.bae.FirstOrDefault(candidate => candidate.ItemNBR_ID == displayItem.Id_Itm);
                        if (item != null)
                        {
                            if (item.Attached_documents == null)
                            {
                                item.Attached_documents = new List<Attached_documents>();
                            }
                            int lastId = item.Attached_documents.Any() ? item.Attached_documents.Max(doc => doc.Id_forDelete) : 0;
                            foreach (Attached_documents document in documentsToMove)
                            {
                                // Only targets before the document's item qualify. For example, a
                                // document of item 3 with items 1 to 4 listed is copied to items 1
                                // and 2.
                                if (document.ID > displayItem.Id_Itm)
                                {
                                    Attached_documents copy = new Attached_documents
                                    {
                                        ID = displayItem.Id_Itm,
                                        Id_forDelete = ++lastId,
                                        Attached_document_code = document.Attached_document_code,
                                        Attached_document_date = document.Attached_document_date,
                                        Attached_document_name = document.Attached_document_name,
                                        Attached_document_reference = document.Attached_document_reference,
                                        Attached_document_sw_item = document.Attached_document_sw_item
                                    };
                                    if (displayItem.Id_Itm == 1)
                                    {
                                        declaration.bak.Add(copy);
                                        declaration.j();
                                    }
                                    else
                                    {
                                        declaration.bar[displayItem.Id_Itm].dhn.Add(copy);
                                        declaration.bar[displayItem.Id_Itm].E();
                                    }
                                    attachedDocuments.Add(copy);
                                }
                            }

                        }
                    }
                    foreach (DataGridViewRow row1 in itemRows)
                    {
                        row1.Cells[StringTable.GetText879()].Value = false;
                    }
                    foreach (Attached_documents document in documentsToMove)
                    {
                        document.Ischecked = false;
                    }
                    ReloadDocumentsGrid();
                    // Builds the same count-per-copy list of target numbers as the following-items
                    // path, using the reversed comparison.
                    string itemIds = string.Join(StringTable.GetText832(), targetItems.SelectMany(target => documentsToMove.Where((Attached_documents doc) => doc.ID > target.Id_Itm).Select(doc => target.Id_Itm)));
                    MessageBox.Show(StringTable.GetText886() + itemIds + StringTable.ba(), StringTable.GetText881(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    WinFormsHelper.ShowError(this, StringTable.GetText882(), StringTable.@as());
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }
        /// <summary>
        /// Disposes the components container when disposing is true and the container exists, then
        /// hands off to the base Form.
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
        /// Builds the layout: a header panel holding the close picture box, and a two-column table
        /// with documents on the left and items on the right. Each side has a 60-pixel button panel
        /// above its grid. The column Name values set here from StringTable are the keys the
        /// handlers use to find cells and clicked columns. Changing any of them breaks those
        /// lookups: GetText879 and GetText902 for the check columns, GetText883 for attach, Cf for
        /// the item id, and BZ and Bz for edit and delete. The same method wires the click,
        /// cell-click and Load events.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttachedDocumentsForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.closePictureBox = new System.Windows.Forms.PictureBox();
            this.itemsGrid = new System.Windows.Forms.DataGridView();
            this.attachColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.itemCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.itemIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodDescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentsLabel = new System.Windows.Forms.Label();
            this.itemsLabel = new System.Windows.Forms.Label();
            this.editColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.deleteColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.applyToAllButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.layoutTable = new System.Windows.Forms.TableLayoutPanel();
            this.documentsGrid = new System.Windows.Forms.DataGridView();
            this.documentCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.documentItemIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentHiddenColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentReferenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentSwItemColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editDocumentColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.deleteDocumentColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.documentsPanel = new System.Windows.Forms.Panel();
            this.deleteCheckedButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.itemsPanel = new System.Windows.Forms.Panel();
            this.applyToCheckedButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.applyToPreviousButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.applyToFollowingButton = new Bunifu.Framework.UI.BunifuFlatButton();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.closePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).BeginInit();
            this.layoutTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentsGrid)).BeginInit();
            this.documentsPanel.SuspendLayout();
            this.itemsPanel.SuspendLayout();
            this.SuspendLayout();
            this.headerPanel.BackColor = System.Drawing.Color.White;
            this.headerPanel.Controls.Add(this.closePictureBox);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(2, 2);
            this.headerPanel.Name = StringTable.bQ();
            this.headerPanel.Size = new System.Drawing.Size(1256, 29);
            this.headerPanel.TabIndex = 1;
            this.closePictureBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.closePictureBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.bU())));
            this.closePictureBox.Location = new System.Drawing.Point(1226, 0);
            this.closePictureBox.Name = StringTable.s();
            this.closePictureBox.Padding = new System.Windows.Forms.Padding(5);
            this.closePictureBox.Size = new System.Drawing.Size(30, 29);
            this.closePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.closePictureBox.TabIndex = 1;
            this.closePictureBox.TabStop = false;
            this.closePictureBox.Click += new System.EventHandler(this.ClosePictureBox_Click);
            this.itemsGrid.AllowUserToAddRows = false;
            this.itemsGrid.AllowUserToResizeColumns = false;
            this.itemsGrid.AllowUserToResizeRows = false;
            this.itemsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.itemsGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemsGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.itemsGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.itemsGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.itemsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.attachColumn,
            this.itemCheckColumn,
            this.itemIdColumn,
            this.goodCodeColumn,
            this.goodDescriptionColumn});
            this.itemsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemsGrid.Location = new System.Drawing.Point(631, 63);
            this.itemsGrid.Name = StringTable.GetText887();
            this.itemsGrid.RowHeadersVisible = false;
            dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(251)))));
            dataGridViewCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(251)))));
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.itemsGrid.RowsDefaultCellStyle = dataGridViewCellStyle;
            this.itemsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.itemsGrid.Size = new System.Drawing.Size(622, 714);
            this.itemsGrid.TabIndex = 71;
            this.itemsGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemsGrid_CellContentClick);
            this.attachColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.attachColumn.DataPropertyName = StringTable.GetText883();
            this.attachColumn.HeaderText = StringTable.GetText888();
            this.attachColumn.Name = StringTable.GetText883();
            this.attachColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.attachColumn.Width = 97;
            this.itemCheckColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.itemCheckColumn.DataPropertyName = StringTable.GetText889();
            this.itemCheckColumn.HeaderText = StringTable.GetText890();
            this.itemCheckColumn.Name = StringTable.GetText879();
            this.itemCheckColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemCheckColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.itemCheckColumn.Width = 121;
            this.itemIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.itemIdColumn.DataPropertyName = StringTable.GetText891();
            this.itemIdColumn.HeaderText = StringTable.GetText892();
            this.itemIdColumn.Name = StringTable.Cf();
            this.itemIdColumn.ReadOnly = true;
            this.itemIdColumn.Width = 75;
            this.goodCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.goodCodeColumn.DataPropertyName = StringTable.GetText893();
            this.goodCodeColumn.HeaderText = StringTable.GetText894();
            this.goodCodeColumn.Name = StringTable.CachedText525();
            this.goodCodeColumn.ReadOnly = true;
            this.goodCodeColumn.Width = 82;
            this.goodDescriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.goodDescriptionColumn.DataPropertyName = StringTable.GetText895();
            this.goodDescriptionColumn.HeaderText = StringTable.GetText896();
            this.goodDescriptionColumn.Name = StringTable.CachedText374();
            this.goodDescriptionColumn.ReadOnly = true;
            this.documentsLabel.AutoEllipsis = true;
            this.documentsLabel.AutoSize = true;
            this.documentsLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.documentsLabel.Font = new System.Drawing.Font(StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.documentsLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.documentsLabel.Location = new System.Drawing.Point(0, 0);
            this.documentsLabel.Name = StringTable.v();
            this.documentsLabel.Size = new System.Drawing.Size(108, 15);
            this.documentsLabel.TabIndex = 72;
            this.documentsLabel.Text = StringTable.GetText897();
            this.itemsLabel.AutoSize = true;
            this.itemsLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.itemsLabel.Font = new System.Drawing.Font(StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.itemsLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.itemsLabel.Location = new System.Drawing.Point(0, 0);
            this.itemsLabel.Name = StringTable.u();
            this.itemsLabel.Size = new System.Drawing.Size(85, 15);
            this.itemsLabel.TabIndex = 72;
            this.itemsLabel.Text = StringTable.GetText898();
            this.editColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.editColumn.HeaderText = StringTable.@as();
            this.editColumn.Image = global::Migrations.ImageResources.Edit;
            this.editColumn.Name = StringTable.CachedText672();
            this.deleteColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.deleteColumn.HeaderText = StringTable.@as();
            this.deleteColumn.Image = global::Migrations.ImageResources.Trash;
            this.deleteColumn.Name = StringTable.CachedText673();
            this.deleteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.deleteColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.applyToAllButton.Activecolor = System.Drawing.Color.Empty;
            this.applyToAllButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyToAllButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToAllButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.applyToAllButton.BorderRadius = 7;
            this.applyToAllButton.ButtonText = StringTable.GetText899();
            this.applyToAllButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.applyToAllButton.DisabledColor = System.Drawing.Color.White;
            this.applyToAllButton.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.applyToAllButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.applyToAllButton.Iconcolor = System.Drawing.Color.Transparent;
            this.applyToAllButton.Iconimage = null;
            this.applyToAllButton.Iconimage_right = null;
            this.applyToAllButton.Iconimage_right_Selected = null;
            this.applyToAllButton.Iconimage_Selected = null;
            this.applyToAllButton.IconMarginLeft = 0;
            this.applyToAllButton.IconMarginRight = 0;
            this.applyToAllButton.IconRightVisible = true;
            this.applyToAllButton.IconRightZoom = 0D;
            this.applyToAllButton.IconVisible = true;
            this.applyToAllButton.IconZoom = 60D;
            this.applyToAllButton.IsTab = false;
            this.applyToAllButton.Location = new System.Drawing.Point(489, 18);
            this.applyToAllButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.applyToAllButton.Name = StringTable.CachedText660();
            this.applyToAllButton.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToAllButton.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToAllButton.OnHoverTextColor = System.Drawing.Color.White;
            this.applyToAllButton.selected = false;
            this.applyToAllButton.Size = new System.Drawing.Size(128, 33);
            this.applyToAllButton.TabIndex = 74;
            this.applyToAllButton.Text = StringTable.GetText899();
            this.applyToAllButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.applyToAllButton.Textcolor = System.Drawing.Color.White;
            this.applyToAllButton.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.applyToAllButton.Click += new System.EventHandler(this.ApplyToAllButton_Click);
            this.layoutTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.layoutTable.ColumnCount = 2;
            this.layoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutTable.Controls.Add(this.documentsGrid, 0, 1);
            this.layoutTable.Controls.Add(this.documentsPanel, 0, 0);
            this.layoutTable.Controls.Add(this.itemsPanel, 1, 0);
            this.layoutTable.Controls.Add(this.itemsGrid, 1, 1);
            this.layoutTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutTable.Location = new System.Drawing.Point(2, 31);
            this.layoutTable.Name = StringTable.Cv();
            this.layoutTable.RowCount = 2;
            this.layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutTable.Size = new System.Drawing.Size(1256, 780);
            this.layoutTable.TabIndex = 75;
            this.documentsGrid.AllowUserToAddRows = false;
            this.documentsGrid.AllowUserToDeleteRows = false;
            this.documentsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.documentsGrid.BackgroundColor = System.Drawing.Color.White;
            this.documentsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.documentsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.documentCheckColumn,
            this.documentItemIdColumn,
            this.documentHiddenColumn,
            this.documentCodeColumn,
            this.documentNameColumn,
            this.documentReferenceColumn,
            this.documentSwItemColumn,
            this.documentDateColumn,
            this.editDocumentColumn,
            this.deleteDocumentColumn});
            this.documentsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.documentsGrid.Location = new System.Drawing.Point(3, 63);
            this.documentsGrid.Name = StringTable.GetText900();
            this.documentsGrid.RowHeadersVisible = false;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.documentsGrid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.documentsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.documentsGrid.Size = new System.Drawing.Size(622, 714);
            this.documentsGrid.TabIndex = 75;
            this.documentsGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DocumentsGrid_CellContentClick);
            this.documentCheckColumn.DataPropertyName = StringTable.DK();
            this.documentCheckColumn.HeaderText = StringTable.GetText901();
            this.documentCheckColumn.Name = StringTable.GetText902();
            this.documentCheckColumn.Width = 57;
            this.documentItemIdColumn.DataPropertyName = StringTable.Cf();
            this.documentItemIdColumn.HeaderText = StringTable.GetText892();
            this.documentItemIdColumn.Name = StringTable.CachedText380();
            this.documentItemIdColumn.Width = 81;
            this.documentHiddenColumn.DataPropertyName = StringTable.GetText903();
            this.documentHiddenColumn.HeaderText = StringTable.GetText904();
            this.documentHiddenColumn.Name = StringTable.CachedText377();
            this.documentHiddenColumn.Visible = false;
            this.documentHiddenColumn.Width = 46;
            this.documentCodeColumn.DataPropertyName = StringTable.DL();
            this.documentCodeColumn.HeaderText = StringTable.Dl();
            this.documentCodeColumn.Name = StringTable.Dk();
            this.documentCodeColumn.Width = 51;
            this.documentNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.documentNameColumn.DataPropertyName = StringTable.DM();
            this.documentNameColumn.HeaderText = StringTable.GetText905();
            this.documentNameColumn.Name = StringTable.GetText906();
            this.documentReferenceColumn.DataPropertyName = StringTable.DN();
            this.documentReferenceColumn.HeaderText = StringTable.Bp();
            this.documentReferenceColumn.Name = StringTable.GetText908();
            this.documentReferenceColumn.Width = 64;
            this.documentSwItemColumn.DataPropertyName = StringTable.Dn();
            this.documentSwItemColumn.HeaderText = StringTable.DO();
            this.documentSwItemColumn.Name = StringTable.GetText909();
            this.documentSwItemColumn.ReadOnly = true;
            this.documentSwItemColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.documentSwItemColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.documentSwItemColumn.Width = 26;
            this.documentDateColumn.DataPropertyName = StringTable.Do();
            dataGridViewCellStyle3.Format = StringTable.DG();
            this.documentDateColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.documentDateColumn.HeaderText = StringTable.DP();
            this.documentDateColumn.Name = StringTable.Do();
            this.documentDateColumn.ReadOnly = true;
            this.documentDateColumn.Width = 58;
            this.editDocumentColumn.HeaderText = StringTable.@as();
            this.editDocumentColumn.Image = global::Migrations.ImageResources.Edit;
            this.editDocumentColumn.Name = StringTable.BZ();
            this.editDocumentColumn.Width = 5;
            this.deleteDocumentColumn.HeaderText = StringTable.@as();
            this.deleteDocumentColumn.Image = global::Migrations.ImageResources.Trash;
            this.deleteDocumentColumn.Name = StringTable.Bz();
            this.deleteDocumentColumn.ReadOnly = true;
            this.deleteDocumentColumn.Width = 5;
            this.documentsPanel.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.documentsPanel.BackColor = System.Drawing.Color.White;
            this.documentsPanel.Controls.Add(this.deleteCheckedButton);
            this.documentsPanel.Controls.Add(this.documentsLabel);
            this.documentsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsPanel.Location = new System.Drawing.Point(3, 3);
            this.documentsPanel.Name = StringTable.bW();
            this.documentsPanel.Size = new System.Drawing.Size(622, 54);
            this.documentsPanel.TabIndex = 76;
            this.deleteCheckedButton.Activecolor = System.Drawing.Color.Empty;
            this.deleteCheckedButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteCheckedButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.deleteCheckedButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.deleteCheckedButton.BorderRadius = 7;
            this.deleteCheckedButton.ButtonText = StringTable.GetText910();
            this.deleteCheckedButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.deleteCheckedButton.DisabledColor = System.Drawing.Color.White;
            this.deleteCheckedButton.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.deleteCheckedButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.deleteCheckedButton.Iconcolor = System.Drawing.Color.Transparent;
            this.deleteCheckedButton.Iconimage = null;
            this.deleteCheckedButton.Iconimage_right = null;
            this.deleteCheckedButton.Iconimage_right_Selected = null;
            this.deleteCheckedButton.Iconimage_Selected = null;
            this.deleteCheckedButton.IconMarginLeft = 0;
            this.deleteCheckedButton.IconMarginRight = 0;
            this.deleteCheckedButton.IconRightVisible = true;
            this.deleteCheckedButton.IconRightZoom = 0D;
            this.deleteCheckedButton.IconVisible = true;
            this.deleteCheckedButton.IconZoom = 60D;
            this.deleteCheckedButton.IsTab = false;
            this.deleteCheckedButton.Location = new System.Drawing.Point(524, 18);
            this.deleteCheckedButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.deleteCheckedButton.Name = StringTable.GetText911();
            this.deleteCheckedButton.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.deleteCheckedButton.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.deleteCheckedButton.OnHoverTextColor = System.Drawing.Color.White;
            this.deleteCheckedButton.selected = false;
            this.deleteCheckedButton.Size = new System.Drawing.Size(94, 33);
            this.deleteCheckedButton.TabIndex = 74;
            this.deleteCheckedButton.Text = StringTable.GetText910();
            this.deleteCheckedButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteCheckedButton.Textcolor = System.Drawing.Color.White;
            this.deleteCheckedButton.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteCheckedButton.Click += new System.EventHandler(this.DeleteCheckedButton_Click);
            this.itemsPanel.BackColor = System.Drawing.Color.White;
            this.itemsPanel.Controls.Add(this.applyToCheckedButton);
            this.itemsPanel.Controls.Add(this.applyToPreviousButton);
            this.itemsPanel.Controls.Add(this.applyToFollowingButton);
            this.itemsPanel.Controls.Add(this.itemsLabel);
            this.itemsPanel.Controls.Add(this.applyToAllButton);
            this.itemsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemsPanel.Location = new System.Drawing.Point(631, 3);
            this.itemsPanel.Name = StringTable.bX();
            this.itemsPanel.Size = new System.Drawing.Size(622, 54);
            this.itemsPanel.TabIndex = 77;
            this.applyToCheckedButton.Activecolor = System.Drawing.Color.Empty;
            this.applyToCheckedButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyToCheckedButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToCheckedButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.applyToCheckedButton.BorderRadius = 7;
            this.applyToCheckedButton.ButtonText = StringTable.GetText916();
            this.applyToCheckedButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.applyToCheckedButton.DisabledColor = System.Drawing.Color.White;
            this.applyToCheckedButton.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.applyToCheckedButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.applyToCheckedButton.Iconcolor = System.Drawing.Color.Transparent;
            this.applyToCheckedButton.Iconimage = null;
            this.applyToCheckedButton.Iconimage_right = null;
            this.applyToCheckedButton.Iconimage_right_Selected = null;
            this.applyToCheckedButton.Iconimage_Selected = null;
            this.applyToCheckedButton.IconMarginLeft = 0;
            this.applyToCheckedButton.IconMarginRight = 0;
            this.applyToCheckedButton.IconRightVisible = true;
            this.applyToCheckedButton.IconRightZoom = 0D;
            this.applyToCheckedButton.IconVisible = true;
            this.applyToCheckedButton.IconZoom = 60D;
            this.applyToCheckedButton.IsTab = false;
            this.applyToCheckedButton.Location = new System.Drawing.Point(81, 18);
            this.applyToCheckedButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.applyToCheckedButton.Name = StringTable.GetText787();
            this.applyToCheckedButton.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToCheckedButton.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToCheckedButton.OnHoverTextColor = System.Drawing.Color.White;
            this.applyToCheckedButton.selected = false;
            this.applyToCheckedButton.Size = new System.Drawing.Size(128, 33);
            this.applyToCheckedButton.TabIndex = 74;
            this.applyToCheckedButton.Text = StringTable.GetText916();
            this.applyToCheckedButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.applyToCheckedButton.Textcolor = System.Drawing.Color.White;
            this.applyToCheckedButton.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.applyToCheckedButton.Click += new System.EventHandler(this.ApplyToCheckedButton_Click);
            this.applyToPreviousButton.Activecolor = System.Drawing.Color.Empty;
            this.applyToPreviousButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyToPreviousButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToPreviousButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.applyToPreviousButton.BorderRadius = 7;
            this.applyToPreviousButton.ButtonText = StringTable.GetText912();
            this.applyToPreviousButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.applyToPreviousButton.DisabledColor = System.Drawing.Color.White;
            this.applyToPreviousButton.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.applyToPreviousButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.applyToPreviousButton.Iconcolor = System.Drawing.Color.Transparent;
            this.applyToPreviousButton.Iconimage = null;
            this.applyToPreviousButton.Iconimage_right = null;
            this.applyToPreviousButton.Iconimage_right_Selected = null;
            this.applyToPreviousButton.Iconimage_Selected = null;
            this.applyToPreviousButton.IconMarginLeft = 0;
            this.applyToPreviousButton.IconMarginRight = 0;
            this.applyToPreviousButton.IconRightVisible = true;
            this.applyToPreviousButton.IconRightZoom = 0D;
            this.applyToPreviousButton.IconVisible = true;
            this.applyToPreviousButton.IconZoom = 60D;
            this.applyToPreviousButton.IsTab = false;
            this.applyToPreviousButton.Location = new System.Drawing.Point(353, 18);
            this.applyToPreviousButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.applyToPreviousButton.Name = StringTable.GetText913();
            this.applyToPreviousButton.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToPreviousButton.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToPreviousButton.OnHoverTextColor = System.Drawing.Color.White;
            this.applyToPreviousButton.selected = false;
            this.applyToPreviousButton.Size = new System.Drawing.Size(128, 33);
            this.applyToPreviousButton.TabIndex = 74;
            this.applyToPreviousButton.Text = StringTable.GetText912();
            this.applyToPreviousButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.applyToPreviousButton.Textcolor = System.Drawing.Color.White;
            this.applyToPreviousButton.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.applyToPreviousButton.Click += new System.EventHandler(this.ApplyToPreviousButton_Click);
            this.applyToFollowingButton.Activecolor = System.Drawing.Color.Empty;
            this.applyToFollowingButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyToFollowingButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToFollowingButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.applyToFollowingButton.BorderRadius = 7;
            this.applyToFollowingButton.ButtonText = StringTable.GetText914();
            this.applyToFollowingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.applyToFollowingButton.DisabledColor = System.Drawing.Color.White;
            this.applyToFollowingButton.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.applyToFollowingButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.applyToFollowingButton.Iconcolor = System.Drawing.Color.Transparent;
            this.applyToFollowingButton.Iconimage = null;
            this.applyToFollowingButton.Iconimage_right = null;
            this.applyToFollowingButton.Iconimage_right_Selected = null;
            this.applyToFollowingButton.Iconimage_Selected = null;
            this.applyToFollowingButton.IconMarginLeft = 0;
            this.applyToFollowingButton.IconMarginRight = 0;
            this.applyToFollowingButton.IconRightVisible = true;
            this.applyToFollowingButton.IconRightZoom = 0D;
            this.applyToFollowingButton.IconVisible = true;
            this.applyToFollowingButton.IconZoom = 60D;
            this.applyToFollowingButton.IsTab = false;
            this.applyToFollowingButton.Location = new System.Drawing.Point(217, 18);
            this.applyToFollowingButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.applyToFollowingButton.Name = StringTable.GetText915();
            this.applyToFollowingButton.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToFollowingButton.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.applyToFollowingButton.OnHoverTextColor = System.Drawing.Color.White;
            this.applyToFollowingButton.selected = false;
            this.applyToFollowingButton.Size = new System.Drawing.Size(128, 33);
            this.applyToFollowingButton.TabIndex = 74;
            this.applyToFollowingButton.Text = StringTable.GetText914();
            this.applyToFollowingButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.applyToFollowingButton.Textcolor = System.Drawing.Color.White;
            this.applyToFollowingButton.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.applyToFollowingButton.Click += new System.EventHandler(this.ApplyToFollowingButton_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(1260, 813);
            this.Controls.Add(this.layoutTable);
            this.Controls.Add(this.headerPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = StringTable.GetText967();
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.GetText967();
            this.Load += new System.EventHandler(this.AttachedDocumentsForm_Load);
            this.headerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.closePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).EndInit();
            this.layoutTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentsGrid)).EndInit();
            this.documentsPanel.ResumeLayout(false);
            this.documentsPanel.PerformLayout();
            this.itemsPanel.ResumeLayout(false);
            this.itemsPanel.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
