/*
 * Lets the user copy attached documents between the items of a shipment, and delete them, working
 * on a MainForm passed in at construction. On load it gathers the shipment-level attachments and
 * every item view's attachments into AllAttachments, shown in the left grid, and builds display
 * rows for the items in the right grid. The copy actions read the checked rows in both grids. They
 * clone each chosen attachment onto each target item with a new Id_forDelete, and add the clone
 * both to the MainForm's lists and to AllAttachments. After each change the left grid is rebound
 * to AllAttachments, the one list every rebind helper returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Models;
using Migrations;
using Resources;
using Utilities;

namespace App
{
    /// <summary>
    /// Dialog with two grids over a MainForm's data. It saves nothing itself; it adds to and
    /// removes from the lists that MainForm exposes, so changes reach the caller as they happen.
    /// </summary>
    public class ItemAttachmentsForm : Form
    {
        /// <summary>
        /// Item source, taken from Shipment.Items when the form loads and null until then, so
        /// LoadItems must not run before the Load handler.
        /// </summary>
        public IEnumerable<Item_tranzit> Items;
        /// <summary>
        /// The owning main form. Every add and delete goes through its Items, AttachedDocuments and
        /// ItemViews, and its refresh methods redraw its own grids.
        /// </summary>
        public MainForm Shipment;

        /// <summary>
        /// Flat list bound to attachmentsGrid: shipment-level attachments plus each item view's
        /// attachments, with clones appended as they are made. Every rebind helper returns this
        /// same instance.
        /// </summary>
        public List<Attached_documents_tranzit> AllAttachments = new List<Attached_documents_tranzit>();
        /// <summary>
        /// Rows for dgvListeItems, built by LoadItems. Each row carries the item's ItemNBR_ID as
        /// Id_Itm, which the copy handlers use to find the matching Item_tranzit.
        /// </summary>
        public List<Item_For_Display> DisplayItems = new List<Item_For_Display>();
        /// <summary>
        /// Attachment from the last row clicked in attachmentsGrid. The single-item attach click
        /// needs it set first, and the edit and delete actions act on it.
        /// </summary>
        Attached_documents_tranzit selectedAttachment;

        /// <summary>
        /// Item ids that btnAddAtt_Click attaches selectedAttachment to.
        /// </summary>
        private List<int> selectedItemIds = new List<int>();

        private System.ComponentModel.IContainer components = null;
        private Panel panelTop;
        private PictureBox picClose;
        private DataGridView dgvListeItems;
        private Label lblAttachments;
        private Label lblItems;
        private DataGridViewImageColumn editImageColumn;
        private DataGridViewImageColumn deleteImageColumn;
        private Bunifu.Framework.UI.BunifuFlatButton btnSelectAll;
        private TableLayoutPanel tableLayout;
        private Panel panelAttachmentsHeader;
        private Panel panelItemsHeader;
        private Bunifu.Framework.UI.BunifuFlatButton btnDesSelectAll;
        private Bunifu.Framework.UI.BunifuFlatButton btnDeleteAttach;
        private DataGridView attachmentsGrid;
        private DataGridViewImageColumn colIdListItem;
        private DataGridViewCheckBoxColumn colCheckItem;
        private DataGridViewTextBoxColumn colSeqItem;
        private DataGridViewTextBoxColumn colGoodCode;
        private DataGridViewTextBoxColumn colGoodDescription;
        private DataGridViewCheckBoxColumn colAttachCheck;
        private DataGridViewTextBoxColumn colAttachSeq;
        private DataGridViewTextBoxColumn colAttachId;
        private DataGridViewTextBoxColumn colAttachCode;
        private DataGridViewTextBoxColumn colAttachName;
        private DataGridViewTextBoxColumn colAttachReference;
        private DataGridViewTextBoxColumn colAttachSwItem;
        private DataGridViewTextBoxColumn colAttachDate;
        private DataGridViewImageColumn colAttachEdit;
        private DataGridViewImageColumn colAttachDelete;
        private Bunifu.Framework.UI.BunifuFlatButton btnHigher;
        private Bunifu.Framework.UI.BunifuFlatButton btnLower;


        /// <summary>
        /// Stores the main form only. Its data is read in the Load handler, so Shipment must
        /// already hold its items and attachments when the form is shown.
        /// </summary>
        public ItemAttachmentsForm(MainForm items)
        {
            InitializeComponent();


            Shipment = items;
        }



        /// <summary>
        /// Order matters here: Items is set before LoadItems reads it. Attachments are gathered
        /// from the shipment list first and then from each item view in ItemViews enumeration
        /// order, and that order becomes the row order of the left grid.
        /// </summary>
        private void TransitDocs_Load(object sender, EventArgs e)
        {
            Items = Shipment.Items;
            LoadItems();

            AllAttachments.AddRange(Shipment.AttachedDocuments);

            foreach (var item in Shipment.ItemViews)
            {
                AllAttachments.AddRange(item.Value.attachedDocuments);
            }


            UiHelpers.BindDataSource(attachmentsGrid, AllAttachments);
        }

        /// <summary>
        /// Projects each item to a display row. Null-conditional access lets items without
        /// tarification or a goods description still appear, with a null code and an empty
        /// description. Any failure is shown in an error box and leaves DisplayItems as it was.
        /// </summary>
        private void LoadItems()
        {
            try
            {
                DisplayItems = Items.Select(x => new Item_For_Display()
                {
                    Id_Itm = x.ItemNBR_ID,
                    GoodCode = x.Tarification?.HScode?.Commodity_code,
                    GoodDescriptions = x.Goods_description?.Description_of_goods ?? ""
                }).ToList();

                UiHelpers.BindDataSource(dgvListeItems, DisplayItems);
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, "Message");
            }
        }


        /// <summary>
        /// Adds the same selectedAttachment object, not a copy, to the Attached_documents of each
        /// item in selectedItemIds. A null list is skipped by the null-conditional call.
        /// </summary>
        private void btnAddAtt_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (var Id_Itm in selectedItemIds)
                {
                    var Target_For_Attach = Shipment.Items.FirstOrDefault(x => x.ItemNBR_ID == Id_Itm);
                    Target_For_Attach.Attached_documents?.Add(selectedAttachment);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Passes false, so every item row in the right grid is a target of the copy.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            SelectAll(false);
        }

        /// <summary>
        /// Copy routine shared by the two select buttons. With true it takes only item rows whose
        /// CheckBox_ListeItems cell is ticked; with false it takes every item row. The attachments
        /// come from rows whose checkboxAll cell is ticked. Each one is cloned onto each target
        /// item except the item that already owns it. Then all checks are cleared and the left grid
        /// is rebound.
        /// </summary>
        private void SelectAll(bool boolean)
        {
            try
            {
                // Commits a pending checkbox edit so that the clicked cell's new value is in Value
                // before the rows are filtered.
                dgvListeItems.EndEdit();
                List<DataGridViewRow> selected_items_rows = new List<DataGridViewRow>();

                if (boolean == true)
                {
                    // Convert.ToBoolean turns a null cell value into false, so an unset checkbox
                    // counts as unticked.
                    selected_items_rows = dgvListeItems.Rows.Cast<DataGridViewRow>().Where(y => Convert.ToBoolean(y.Cells["CheckBox_ListeItems"].Value) == boolean).ToList();
                }
                else
                {
                    selected_items_rows = dgvListeItems.Rows.Cast<DataGridViewRow>().ToList();
                }

                attachmentsGrid.EndEdit();

                List<Attached_documents_tranzit> selected_attched_rows = attachmentsGrid.Rows.Cast<DataGridViewRow>()
                    .Where(x => Convert.ToBoolean(x.Cells["checkboxAll"].Value) == true)
                    .Select(z => z.DataBoundItem as Attached_documents_tranzit).ToList();

                var list_items_from_display = selected_items_rows.Select(z => z.DataBoundItem as Item_For_Display).ToList();

                // Nothing is copied unless there is at least one item row and at least one ticked
                // attachment; otherwise the user gets an error box.
                if ((selected_items_rows.Count > 0) && (selected_attched_rows.Count > 0))
                {
                    foreach (Item_For_Display in_displ in list_items_from_display)
                    {
                        var item_tranzit_list = Shipment.Items.FirstOrDefault(x => x.ItemNBR_ID == in_displ.Id_Itm);

                        if (item_tranzit_list != null)
                        {
                            // An item may carry a null list. It is created here so that the Max
                            // below and the later adds have a list to work on.
                            if (item_tranzit_list.Attached_documents == null)
                            {
                                item_tranzit_list.Attached_documents = new List<Attached_documents_tranzit>();
                            }

                            // Numbering continues from the item's highest Id_forDelete. Example:
                            // with existing values 2 and 5, copying two attachments gives 6 and 7.
                            // An empty list starts at 0, so the first clone gets 1.
                            var need_to_add_index = item_tranzit_list.Attached_documents.Any() ? item_tranzit_list.Attached_documents.Max(x => x.Id_forDelete) : 0;

                            foreach (var nitem in selected_attched_rows)
                            {
                                // An attachment's ID is the id of the item that owns it, so this
                                // test stops an attachment being copied back onto its own item.
                                if (nitem.ID != in_displ.Id_Itm)
                                {
                                    Attached_documents_tranzit nattc = new Attached_documents_tranzit()
                                    {
                                        ID = in_displ.Id_Itm,
                                        Id_forDelete = ++need_to_add_index,
                                        Attached_document_code = nitem.Attached_document_code,
                                        Attached_document_date = nitem.Attached_document_date,
                                        Attached_document_name = nitem.Attached_document_name,
                                        Attached_document_reference = nitem.Attached_document_reference,
                                        Attached_document_sw_item = nitem.Attached_document_sw_item
                                    };

                                    // Item id 1 maps to the main form's shipment-level list. Other
                                    // ids go to the matching item view, whose grid is refreshed
                                    // right away.
                                    if (in_displ.Id_Itm == 1)
                                    {
                                        Shipment.AttachedDocuments.Add(nattc);
                                        Shipment.RefreshAttachmentsGrid();


                                    }
                                    else
                                    {
                                        Shipment.ItemViews[in_displ.Id_Itm].attachedDocuments.Add(nattc);
                                        Shipment.ItemViews[in_displ.Id_Itm].refreshAttachGrid();
                                    }

                                    // The clone also goes into AllAttachments so that it appears
                                    // in this form's grid after the rebind.
                                    AllAttachments.Add(nattc);
                                }


                            }
                        }
                    }


                    // Clearing both sets of checks stops a second click from copying the same
                    // attachments again.
                    foreach (DataGridViewRow itemrow in selected_items_rows)
                    {
                        itemrow.Cells["CheckBox_ListeItems"].Value = false;
                    }

                    foreach (Attached_documents_tranzit attachitem in selected_attched_rows)
                    {
                        attachitem.Ischecked = false;
                    }

                    AffichePJtranzit();

                    MessageBox.Show("Les pj sont ajoutées", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    WinFormsHelper.ShowError(this, "Veillez choisir un PJ pour executer cette action!", "Message");
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, "Message");
            }
        }

        /// <summary>
        /// Handles the edit and trash image columns of attachmentsGrid. Header clicks (row index
        /// -1) are ignored. For any other click, including clicks on other columns, the clicked row
        /// becomes selectedAttachment.
        /// </summary>
        private void attachmentsGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;



            DataGridViewRow row = attachmentsGrid.Rows[e.RowIndex];

            selectedAttachment = row.DataBoundItem as Attached_documents_tranzit;

            if (selectedAttachment == null) return;

            // The edit column is found by its Name, so renaming it in InitializeComponent breaks
            // this test. The dialog is given the attachment object itself to edit.
            if (e.ColumnIndex == attachmentsGrid.Columns["Modifier_doc_tr"].Index)
            {
                TYPE_DOCUMENT type_DOCUMENT = TYPE_DOCUMENT.TranzitDoc;

                AttachmentForm d = new AttachmentForm(Shipment.AttachDocSource, type_DOCUMENT);

                d._ItemAtachment = selectedAttachment;

                d.ShowDialog();

                if (d.saved)
                {
                    // The grid is rebound only when AllAttachments holds some attachment with the
                    // same owning item id.
                    if (AllAttachments.Any(x => x.ID == selectedAttachment.ID))
                    {
                        BindingsToRebind();
                    }
                }
            }
            else if (e.ColumnIndex == attachmentsGrid.Columns["ImageColumn2"].Index)
            {
                // Deletion runs only when the warning dialog returns OK.
                DialogResult dialog_reult = WinFormsHelper.ShowWarning(this, "Voulez-vous supprimer ce document?", "Message");

                if (dialog_reult == DialogResult.OK)
                {
                    // Follows the same routing as the copies: an attachment owned by id 1 leaves
                    // the shipment-level list, and any other leaves its item's view list, whose
                    // grid is then refreshed.
                    if (selectedAttachment.ID == 1)
                    {
                        Shipment.AttachedDocuments.Remove(selectedAttachment);
                        Shipment.RefreshAttachmentsGrid();
                    }
                    else
                    {
                        Shipment.ItemViews[selectedAttachment.ID].attachedDocuments.Remove(selectedAttachment);
                        Shipment.ItemViews[selectedAttachment.ID].refreshAttachGrid();
                    }

                    AllAttachments.Remove(selectedAttachment);

                    CrudOperationdocs_transit(selectedAttachment);
                }
            }


        }
        /// <summary>
        /// Rebinds attachmentsGrid to a new BindingSource over AllAttachments.
        /// </summary>
        private void BindingsToRebind()
        {
            BindingSource bs = new BindingSource()
            {
                DataSource = Get_current_Attached_documents()
            };

            UiHelpers.BindGrid(bs, attachmentsGrid);
        }
        /// <summary>
        /// Does the same rebinding as BindingsToRebind; the copy and delete handlers call this one.
        /// </summary>
        private void AffichePJtranzit()
        {
            BindingSource bs = new BindingSource()
            {
                DataSource = Get_current_Attached_documents()
            };

            UiHelpers.BindGrid(bs, attachmentsGrid);
        }
        /// <summary>
        /// Returns the live AllAttachments instance, not a copy, so every change to it is seen by
        /// the next bind.
        /// </summary>
        private List<Attached_documents_tranzit> Get_current_Attached_documents()
        {
            return AllAttachments;
        }

        /// <summary>
        /// Second step of a single delete: rebinds the left grid, then removes the attachment from
        /// its owning Item_tranzit and from the shipment list.
        /// </summary>
        private void CrudOperationdocs_transit(Attached_documents_tranzit needToDelete)
        {
            BindingSource bs = new BindingSource()
            {
                DataSource = Get_current_Attached_documents()
            };

            UiHelpers.BindGrid(bs, attachmentsGrid);

            // Finds the owning item through the attachment's ID. A null item or a null list is
            // skipped.
            var itemrm = Shipment.Items.FirstOrDefault(x => x.ItemNBR_ID == needToDelete.ID);

            itemrm?.Attached_documents?.Remove(needToDelete);

            // If the attachment is no longer in the shipment list, Remove returns false and
            // changes nothing.
            Shipment.AttachedDocuments.Remove(needToDelete);
        }

        /// <summary>
        /// Bound to the close picture box: it focuses the main form's code field, then closes this
        /// dialog.
        /// </summary>
        private void btnSauv_Click(object sender, EventArgs e)
        {
            Shipment.FocusCodeField();
            Close();
        }

        /// <summary>
        /// Attaches selectedAttachment to one item when that item's ID_List_Item image cell is
        /// clicked. The item id is parsed from the row's Seq_item cell, not taken from the bound
        /// display row.
        /// </summary>
        private void dgvListeItems_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvListeItems.Columns[e.ColumnIndex].Name == "ID_List_Item")
                {
                    int Id_itm;

                    dgvListeItems.EndEdit();

                    // The user must click a row in attachmentsGrid first. This check runs before
                    // the row index test below.
                    if (selectedAttachment == null)
                    {
                        WinFormsHelper.ShowError(this, "Veillez choisir un PJ pour executer cette action!", "Message");
                        return;
                    }

                    if ((e.RowIndex < 0) || (e.ColumnIndex != dgvListeItems.Columns["ID_List_Item"].Index))
                        return;

                    // A missing or non-numeric Seq_item value makes TryParse fail, and then the
                    // click does nothing.
                    if (int.TryParse(dgvListeItems.Rows[e.RowIndex].Cells["Seq_item"].Value?.ToString(), out Id_itm))
                    {
                        var item_tranzit_list = Shipment.Items.FirstOrDefault(x => x.ItemNBR_ID == Id_itm);

                        var liste_attfachc = item_tranzit_list?.Attached_documents;

                        // Here numbering starts from -1, so the first attachment on an empty or
                        // null list gets Id_forDelete 0. With an existing maximum of 4, the new
                        // attachment gets 5.
                        var need_to_add_index = liste_attfachc?.Count > 0 ? liste_attfachc.Max(x => x.Id_forDelete) : -1;

                        if (item_tranzit_list != null)
                        {
                            // The copy takes the code, date, name and reference of the selected
                            // attachment and is owned by the clicked item.
                            Attached_documents_tranzit ndoc = new Attached_documents_tranzit()
                            {
                                ID = Id_itm,
                                Id_forDelete = ++need_to_add_index,
                                Attached_document_code = selectedAttachment.Attached_document_code,
                                Attached_document_date = selectedAttachment.Attached_document_date,
                                Attached_document_name = selectedAttachment.Attached_document_name,
                                Attached_document_reference = selectedAttachment.Attached_document_reference

                            };

                            if (item_tranzit_list.Attached_documents == null)
                            {
                                item_tranzit_list.Attached_documents = new List<Attached_documents_tranzit>();
                            }

                            item_tranzit_list.Attached_documents.Add(ndoc);

                            AllAttachments.Add(ndoc);

                            MessageBox.Show("Document joint à l'article", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            AffichePJtranzit();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, "Message");
            }
        }

        /// <summary>
        /// Passes true, so only item rows with their checkbox ticked are targets.
        /// </summary>
        private void btndesSelectAll_Click(object sender, EventArgs e)
        {
            SelectAll(true);
        }

        /// <summary>
        /// Deletes every ticked attachment after confirmation. Matching is by value, not by
        /// reference: an entry is removed from AllAttachments, from the shipment list and from each
        /// item's list when some ticked attachment has the same ID and the same Ischecked value.
        /// Example: if item 3 owns attachments A and B and only A is ticked, B is removed too
        /// whenever its Ischecked equals A's.
        /// </summary>
        private void btnDeleteAttach_Click(object sender, EventArgs e)
        {
            try
            {
                if (WinFormsHelper.ShowWarning(this, "Voulez-vous sûr d'effacer les documents précochés?", "Message") == DialogResult.OK)
                {
                    attachmentsGrid.EndEdit();

                    // Only rows whose bound object is an attachment are kept, so the cast that
                    // follows cannot fail.
                    var selected_attached_rows = attachmentsGrid.Rows.Cast<DataGridViewRow>()
                        .Where(x => Convert.ToBoolean(x.Cells["checkboxAll"].Value) == true)
                        .Where(z => z.DataBoundItem is Attached_documents_tranzit)
                        .Select(z => (Attached_documents_tranzit)z.DataBoundItem).ToList();

                    if (selected_attached_rows.Any())
                    {
                        AllAttachments.RemoveAll(x => selected_attached_rows.Any(y => y.ID == x.ID && y.Ischecked == x.Ischecked));

                        Shipment.AttachedDocuments.RemoveAll(x => selected_attached_rows.Any(y => y.ID == x.ID && y.Ischecked == x.Ischecked));

                        foreach (Item_tranzit item in Shipment.Items)
                        {
                            item.Attached_documents?.RemoveAll(x => selected_attached_rows.Any(y => y.ID == x.ID && y.Ischecked == x.Ischecked));
                        }

                        AffichePJtranzit();


                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the inner exception's message when there is one, and the exception's own
                // message otherwise.
                WinFormsHelper.ShowError(this, (ex.InnerException ?? ex).Message, "Message");
            }
        }

        /// <summary>
        /// Copies ticked attachments to items with a higher id than their owner: for each item row,
        /// only attachments whose owning ID is lower than that item's id are cloned. Example: with
        /// the attachments of items 1 and 3 ticked, item 2 gets a clone of item 1's, and item 4
        /// gets clones of both.
        /// </summary>
        private void btnDeliteQs_Click(object sender, EventArgs e)
        {
            try
            {
                dgvListeItems.EndEdit();
                // Every item row is a target here, ticked or not.
                List<DataGridViewRow> selected_items_rows = dgvListeItems.Rows.Cast<DataGridViewRow>().ToList();
                attachmentsGrid.EndEdit();

                List<Attached_documents_tranzit> selected_attched_rows = attachmentsGrid.Rows.Cast<DataGridViewRow>()
                    .Where(x => Convert.ToBoolean(x.Cells["checkboxAll"].Value) == true)
                    .Select(z => z.DataBoundItem as Attached_documents_tranzit).ToList();

                List<Item_For_Display> list_items_from_display = selected_items_rows.Select(z => z.DataBoundItem as Item_For_Display).ToList();

                // This gate tests the grid's highlighted rows, while the attachments copied are
                // still the ones with checkboxAll ticked.
                if (selected_items_rows.Count > 0 && attachmentsGrid.SelectedRows.Count > 0)
                {
                    foreach (Item_For_Display in_displ in list_items_from_display)
                    {
                        var item_tranzit_list = Shipment.Items.FirstOrDefault(x => x.ItemNBR_ID == in_displ.Id_Itm);

                        if (item_tranzit_list != null)
                        {
                            if (item_tranzit_list.Attached_documents == null)
                            {
                                item_tranzit_list.Attached_documents = new List<Attached_documents_tranzit>();
                            }

                            // Same numbering as the select routine: continue from the highest
                            // Id_forDelete, or start at 1 on an empty list.
                            var need_to_add_index = item_tranzit_list.Attached_documents.Any() ? item_tranzit_list.Attached_documents.Max(x => x.Id_forDelete) : 0;

                            // The strict less-than test also keeps an attachment from being copied
                            // onto its own item.
                            foreach (var nitem in from nitem in selected_attched_rows
                                                  where nitem.ID < in_displ.Id_Itm
                                                  select nitem)
                            {
                                Attached_documents_tranzit nattc = new Attached_documents_tranzit()
                                {
                                    ID = in_displ.Id_Itm,
                                    Id_forDelete = ++need_to_add_index,
                                    Attached_document_code = nitem.Attached_document_code,
                                    Attached_document_date = nitem.Attached_document_date,
                                    Attached_document_name = nitem.Attached_document_name,
                                    Attached_document_reference = nitem.Attached_document_reference,
                                    Attached_document_sw_item = nitem.Attached_document_sw_item
                                };

                                if (in_displ.Id_Itm == 1)
                                {
                                    Shipment.AttachedDocuments.Add(nattc);
                                    Shipment.RefreshAttachmentsGrid();


                                }
                                else
                                {
                                    Shipment.ItemViews[in_displ.Id_Itm].attachedDocuments.Add(nattc);
                                    Shipment.ItemViews[in_displ.Id_Itm].refreshAttachGrid();
                                }

                                AllAttachments.Add(nattc);

                            }
                        }
                    }

                    foreach (DataGridViewRow itemrow in selected_items_rows)
                    {
                        itemrow.Cells["CheckBox_ListeItems"].Value = false;
                    }

                    foreach (Attached_documents_tranzit attachitem in selected_attched_rows)
                    {
                        attachitem.Ischecked = false;
                    }

                    AffichePJtranzit();

                    // Builds the message from one entry per clone, naming the target item id. In
                    // the example above the ids listed would be 2, 4 and 4, joined by the
                    // separator that StringTable supplies.
                    string added_items = string.Join(StringTable.GetText832(), list_items_from_display
                        .SelectMany(in_displ => selected_attched_rows.Where(nitem => nitem.ID < in_displ.Id_Itm).Select(nitem => in_displ.Id_Itm)));

                    MessageBox.Show(StringTable.GetText886() + added_items + StringTable.ba(), "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    WinFormsHelper.ShowError(this, "Veillez choisir un PJ pour executer cette action!", "Message");
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, "Message");
            }
        }

        /// <summary>
        /// Same as btnDeliteQs_Click with the comparison reversed: only attachments whose owner id
        /// is greater than the target item's id are cloned. With the attachments of items 1 and 3
        /// ticked, items 1 and 2 each receive item 3's attachment, and items 3 and 4 receive none.
        /// </summary>
        private void btnDeliteQeg_Click(object sender, EventArgs e)
        {
            try
            {
                dgvListeItems.EndEdit();
                List<DataGridViewRow> selected_items_rows = dgvListeItems.Rows.Cast<DataGridViewRow>().ToList();
                attachmentsGrid.EndEdit();

                List<Attached_documents_tranzit> selected_attched_rows = attachmentsGrid.Rows.Cast<DataGridViewRow>()
                    .Where(x => Convert.ToBoolean(x.Cells["checkboxAll"].Value) == true)
                    .Select(z => z.DataBoundItem as Attached_documents_tranzit).ToList();

                List<Item_For_Display> list_items_from_display = selected_items_rows.Select(z => z.DataBoundItem as Item_For_Display).ToList();

                if (selected_items_rows.Count > 0 && attachmentsGrid.SelectedRows.Count > 0)
                {
                    foreach (Item_For_Display in_displ in list_items_from_display)
                    {
                        var item_tranzit_list = Shipment.Items.FirstOrDefault(x => x.ItemNBR_ID == in_displ.Id_Itm);

                        if (item_tranzit_list != null)
                        {
                            if (item_tranzit_list.Attached_documents == null)
                            {
                                item_tranzit_list.Attached_documents = new List<Attached_documents_tranzit>();
                            }

                            var need_to_add_index = item_tranzit_list.Attached_documents.Any() ? item_tranzit_list.Attached_documents.Max(x => x.Id_forDelete) : 0;

                            // The greater-than filter also excludes the attachment's own item;
                            // targets with id 1 still go to the shipment-level list below.
                            foreach (var nitem in from nitem in selected_attched_rows
                                                  where nitem.ID > in_displ.Id_Itm
                                                  select nitem)
                            {
                                Attached_documents_tranzit nattc = new Attached_documents_tranzit()
                                {
                                    ID = in_displ.Id_Itm,
                                    Id_forDelete = ++need_to_add_index,
                                    Attached_document_code = nitem.Attached_document_code,
                                    Attached_document_date = nitem.Attached_document_date,
                                    Attached_document_name = nitem.Attached_document_name,
                                    Attached_document_reference = nitem.Attached_document_reference,
                                    Attached_document_sw_item = nitem.Attached_document_sw_item
                                };

                                if (in_displ.Id_Itm == 1)
                                {
                                    Shipment.AttachedDocuments.Add(nattc);
                                    Shipment.RefreshAttachmentsGrid();


                                }
                                else
                                {
                                    Shipment.ItemViews[in_displ.Id_Itm].attachedDocuments.Add(nattc);
                                    Shipment.ItemViews[in_displ.Id_Itm].refreshAttachGrid();
                                }

                                AllAttachments.Add(nattc);

                            }
                        }
                    }

                    foreach (DataGridViewRow itemrow in selected_items_rows)
                    {
                        itemrow.Cells["CheckBox_ListeItems"].Value = false;
                    }

                    foreach (Attached_documents_tranzit attachitem in selected_attched_rows)
                    {
                        attachitem.Ischecked = false;
                    }

                    AffichePJtranzit();

                    // Uses the same greater-than test as the copy loop, so the message lists
                    // exactly the clones that were added.
                    string added_items = string.Join(StringTable.GetText832(), list_items_from_display
                        .SelectMany(in_displ => selected_attched_rows.Where(nitem => nitem.ID > in_displ.Id_Itm).Select(nitem => in_displ.Id_Itm)));

                    MessageBox.Show(StringTable.GetText886() + added_items + StringTable.ba(), "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    WinFormsHelper.ShowError(this, "Veillez choisir un PJ pour executer cette action!", "Message");
                }
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, "Message");
            }
        }

        /// <summary>
        /// Disposes the designer components container when managed resources are being released,
        /// then disposes the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a top strip holds the close image, and below it a two-column table
        /// whose left cell holds attachmentsGrid with its delete button and whose right cell holds
        /// dgvListeItems with the select and copy buttons. The handlers look up cells by the column
        /// Names set here: checkboxAll, CheckBox_ListeItems, Seq_item, ID_List_Item,
        /// Modifier_doc_tr and ImageColumn2. The event wiring ties btnLower to btnDeliteQs_Click,
        /// btnHigher to btnDeliteQeg_Click, the close image to btnSauv_Click and Load to
        /// TransitDocs_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ItemAttachmentsForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelTop = new System.Windows.Forms.Panel();
            this.picClose = new System.Windows.Forms.PictureBox();
            this.dgvListeItems = new System.Windows.Forms.DataGridView();
            this.colIdListItem = new System.Windows.Forms.DataGridViewImageColumn();
            this.colCheckItem = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colSeqItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGoodCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGoodDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAttachments = new System.Windows.Forms.Label();
            this.lblItems = new System.Windows.Forms.Label();
            this.editImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.deleteImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnSelectAll = new Bunifu.Framework.UI.BunifuFlatButton();
            this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.attachmentsGrid = new System.Windows.Forms.DataGridView();
            this.colAttachCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colAttachSeq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAttachId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAttachCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAttachName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAttachReference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAttachSwItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAttachDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAttachEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.colAttachDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this.panelAttachmentsHeader = new System.Windows.Forms.Panel();
            this.btnDeleteAttach = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panelItemsHeader = new System.Windows.Forms.Panel();
            this.btnHigher = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnLower = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnDesSelectAll = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListeItems)).BeginInit();
            this.tableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsGrid)).BeginInit();
            this.panelAttachmentsHeader.SuspendLayout();
            this.panelItemsHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.White;
            this.panelTop.Controls.Add(this.picClose);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = StringTable.bQ();
            this.panelTop.Size = new System.Drawing.Size(1260, 29);
            this.panelTop.TabIndex = 1;
            // 
            // picClose
            // 
            this.picClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.picClose.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.bU())));
            this.picClose.Location = new System.Drawing.Point(1230, 0);
            this.picClose.Name = StringTable.s();
            this.picClose.Padding = new System.Windows.Forms.Padding(5);
            this.picClose.Size = new System.Drawing.Size(30, 29);
            this.picClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picClose.TabIndex = 1;
            this.picClose.TabStop = false;
            this.picClose.Click += new System.EventHandler(this.btnSauv_Click);
            // 
            // dgvListeItems
            // 
            this.dgvListeItems.AllowUserToAddRows = false;
            this.dgvListeItems.AllowUserToResizeColumns = false;
            this.dgvListeItems.AllowUserToResizeRows = false;
            this.dgvListeItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvListeItems.BackgroundColor = System.Drawing.Color.White;
            this.dgvListeItems.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvListeItems.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvListeItems.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvListeItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListeItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdListItem,
            this.colCheckItem,
            this.colSeqItem,
            this.colGoodCode,
            this.colGoodDescription});
            this.dgvListeItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListeItems.Location = new System.Drawing.Point(633, 63);
            this.dgvListeItems.Name = StringTable.GetText887();
            this.dgvListeItems.RowHeadersVisible = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(251)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(251)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.dgvListeItems.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListeItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListeItems.Size = new System.Drawing.Size(624, 718);
            this.dgvListeItems.TabIndex = 71;
            this.dgvListeItems.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListeItems_CellContentClick);
            // 
            // colIdListItem
            // 
            this.colIdListItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colIdListItem.DataPropertyName = "ID_List_Item";
            this.colIdListItem.HeaderText = StringTable.GetText888();
            this.colIdListItem.Name = "ID_List_Item";
            this.colIdListItem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colIdListItem.Width = 97;
            // 
            // colCheckItem
            // 
            this.colCheckItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colCheckItem.DataPropertyName = StringTable.GetText889();
            this.colCheckItem.HeaderText = StringTable.GetText890();
            this.colCheckItem.Name = "CheckBox_ListeItems";
            this.colCheckItem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheckItem.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheckItem.Width = 121;
            // 
            // colSeqItem
            // 
            this.colSeqItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colSeqItem.DataPropertyName = StringTable.GetText891();
            this.colSeqItem.HeaderText = StringTable.GetText892();
            this.colSeqItem.Name = "Seq_item";
            this.colSeqItem.ReadOnly = true;
            this.colSeqItem.Width = 75;
            // 
            // colGoodCode
            // 
            this.colGoodCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colGoodCode.DataPropertyName = StringTable.GetText893();
            this.colGoodCode.HeaderText = StringTable.GetText894();
            this.colGoodCode.Name = StringTable.CachedText525();
            this.colGoodCode.ReadOnly = true;
            this.colGoodCode.Width = 82;
            // 
            // colGoodDescription
            // 
            this.colGoodDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colGoodDescription.DataPropertyName = StringTable.GetText895();
            this.colGoodDescription.HeaderText = StringTable.GetText896();
            this.colGoodDescription.Name = StringTable.CachedText374();
            this.colGoodDescription.ReadOnly = true;
            // 
            // lblAttachments
            // 
            this.lblAttachments.AutoEllipsis = true;
            this.lblAttachments.AutoSize = true;
            this.lblAttachments.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAttachments.Font = new System.Drawing.Font(StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblAttachments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblAttachments.Location = new System.Drawing.Point(0, 0);
            this.lblAttachments.Name = StringTable.v();
            this.lblAttachments.Size = new System.Drawing.Size(108, 15);
            this.lblAttachments.TabIndex = 72;
            this.lblAttachments.Text = StringTable.GetText897();
            // 
            // lblItems
            // 
            this.lblItems.AutoSize = true;
            this.lblItems.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblItems.Font = new System.Drawing.Font(StringTable.bq(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblItems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.lblItems.Location = new System.Drawing.Point(0, 0);
            this.lblItems.Name = StringTable.u();
            this.lblItems.Size = new System.Drawing.Size(85, 15);
            this.lblItems.TabIndex = 72;
            this.lblItems.Text = StringTable.GetText898();
            // 
            // editImageColumn
            // 
            this.editImageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.editImageColumn.HeaderText = "";
            this.editImageColumn.Image = ImageResources.Edit;
            this.editImageColumn.Name = StringTable.CachedText672();
            // 
            // deleteImageColumn
            // 
            this.deleteImageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.deleteImageColumn.HeaderText = "";
            this.deleteImageColumn.Image = ImageResources.Trash;
            this.deleteImageColumn.Name = StringTable.CachedText673();
            this.deleteImageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.deleteImageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnSelectAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectAll.BorderRadius = 7;
            this.btnSelectAll.ButtonText = StringTable.GetText899();
            this.btnSelectAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectAll.DisabledColor = System.Drawing.Color.White;
            this.btnSelectAll.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnSelectAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.btnSelectAll.Iconcolor = System.Drawing.Color.Transparent;
            this.btnSelectAll.Iconimage = null;
            this.btnSelectAll.Iconimage_right = null;
            this.btnSelectAll.Iconimage_right_Selected = null;
            this.btnSelectAll.Iconimage_Selected = null;
            this.btnSelectAll.IconMarginLeft = 0;
            this.btnSelectAll.IconMarginRight = 0;
            this.btnSelectAll.IconRightVisible = true;
            this.btnSelectAll.IconRightZoom = 0D;
            this.btnSelectAll.IconVisible = true;
            this.btnSelectAll.IconZoom = 60D;
            this.btnSelectAll.IsTab = false;
            this.btnSelectAll.Location = new System.Drawing.Point(489, 17);
            this.btnSelectAll.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnSelectAll.Name = StringTable.CachedText660();
            this.btnSelectAll.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnSelectAll.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnSelectAll.OnHoverTextColor = System.Drawing.Color.White;
            this.btnSelectAll.selected = false;
            this.btnSelectAll.Size = new System.Drawing.Size(130, 33);
            this.btnSelectAll.TabIndex = 74;
            this.btnSelectAll.Text = StringTable.GetText899();
            this.btnSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSelectAll.Textcolor = System.Drawing.Color.White;
            this.btnSelectAll.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // tableLayout
            // 
            this.tableLayout.ColumnCount = 2;
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayout.Controls.Add(this.attachmentsGrid, 0, 1);
            this.tableLayout.Controls.Add(this.panelAttachmentsHeader, 0, 0);
            this.tableLayout.Controls.Add(this.panelItemsHeader, 1, 0);
            this.tableLayout.Controls.Add(this.dgvListeItems, 1, 1);
            this.tableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayout.Location = new System.Drawing.Point(0, 29);
            this.tableLayout.Name = StringTable.Cv();
            this.tableLayout.RowCount = 2;
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayout.Size = new System.Drawing.Size(1260, 784);
            this.tableLayout.TabIndex = 75;
            // 
            // attachmentsGrid
            // 
            this.attachmentsGrid.AllowUserToAddRows = false;
            this.attachmentsGrid.AllowUserToDeleteRows = false;
            this.attachmentsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.attachmentsGrid.BackgroundColor = System.Drawing.Color.White;
            this.attachmentsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.attachmentsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAttachCheck,
            this.colAttachSeq,
            this.colAttachId,
            this.colAttachCode,
            this.colAttachName,
            this.colAttachReference,
            this.colAttachSwItem,
            this.colAttachDate,
            this.colAttachEdit,
            this.colAttachDelete});
            this.attachmentsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentsGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.attachmentsGrid.Location = new System.Drawing.Point(3, 63);
            this.attachmentsGrid.Name = StringTable.GetText900();
            this.attachmentsGrid.RowHeadersVisible = false;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(79)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.attachmentsGrid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.attachmentsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.attachmentsGrid.Size = new System.Drawing.Size(624, 718);
            this.attachmentsGrid.TabIndex = 75;
            this.attachmentsGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.attachmentsGrid_CellContentClick);
            // 
            // colAttachCheck
            // 
            this.colAttachCheck.DataPropertyName = StringTable.DK();
            this.colAttachCheck.HeaderText = StringTable.GetText901();
            this.colAttachCheck.Name = "checkboxAll";
            this.colAttachCheck.Width = 57;
            // 
            // colAttachSeq
            // 
            this.colAttachSeq.DataPropertyName = "Seq_item";
            this.colAttachSeq.HeaderText = StringTable.GetText892();
            this.colAttachSeq.Name = StringTable.CachedText380();
            this.colAttachSeq.Width = 81;
            // 
            // colAttachId
            // 
            this.colAttachId.DataPropertyName = StringTable.GetText903();
            this.colAttachId.HeaderText = StringTable.GetText904();
            this.colAttachId.Name = StringTable.CachedText377();
            this.colAttachId.Visible = false;
            this.colAttachId.Width = 46;
            // 
            // colAttachCode
            // 
            this.colAttachCode.DataPropertyName = StringTable.DL();
            this.colAttachCode.HeaderText = StringTable.Dl();
            this.colAttachCode.Name = StringTable.Dk();
            this.colAttachCode.Width = 51;
            // 
            // colAttachName
            // 
            this.colAttachName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colAttachName.DataPropertyName = StringTable.DM();
            this.colAttachName.HeaderText = StringTable.GetText905();
            this.colAttachName.Name = StringTable.GetText906();
            // 
            // colAttachReference
            // 
            this.colAttachReference.DataPropertyName = StringTable.DN();
            this.colAttachReference.HeaderText = StringTable.GetText907();
            this.colAttachReference.Name = StringTable.GetText908();
            this.colAttachReference.Width = 88;
            // 
            // colAttachSwItem
            // 
            this.colAttachSwItem.DataPropertyName = StringTable.Dn();
            this.colAttachSwItem.HeaderText = StringTable.DO();
            this.colAttachSwItem.Name = StringTable.GetText909();
            this.colAttachSwItem.ReadOnly = true;
            this.colAttachSwItem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colAttachSwItem.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colAttachSwItem.Visible = false;
            this.colAttachSwItem.Width = 26;
            // 
            // colAttachDate
            // 
            this.colAttachDate.DataPropertyName = StringTable.Do();
            dataGridViewCellStyle3.Format = StringTable.DG();
            this.colAttachDate.DefaultCellStyle = dataGridViewCellStyle3;
            this.colAttachDate.HeaderText = StringTable.DP();
            this.colAttachDate.Name = StringTable.Do();
            this.colAttachDate.ReadOnly = true;
            this.colAttachDate.Width = 58;
            // 
            // colAttachEdit
            // 
            this.colAttachEdit.HeaderText = "";
            this.colAttachEdit.Image = ImageResources.Edit;
            this.colAttachEdit.Name = "Modifier_doc_tr";
            this.colAttachEdit.Width = 5;
            // 
            // colAttachDelete
            // 
            this.colAttachDelete.HeaderText = "";
            this.colAttachDelete.Image = ImageResources.Trash;
            this.colAttachDelete.Name = "ImageColumn2";
            this.colAttachDelete.ReadOnly = true;
            this.colAttachDelete.Width = 5;
            // 
            // panelAttachmentsHeader
            // 
            this.panelAttachmentsHeader.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.panelAttachmentsHeader.BackColor = System.Drawing.Color.White;
            this.panelAttachmentsHeader.Controls.Add(this.btnDeleteAttach);
            this.panelAttachmentsHeader.Controls.Add(this.lblAttachments);
            this.panelAttachmentsHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAttachmentsHeader.Location = new System.Drawing.Point(3, 3);
            this.panelAttachmentsHeader.Name = StringTable.bW();
            this.panelAttachmentsHeader.Size = new System.Drawing.Size(624, 54);
            this.panelAttachmentsHeader.TabIndex = 76;
            // 
            // btnDeleteAttach
            // 
            this.btnDeleteAttach.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnDeleteAttach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteAttach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnDeleteAttach.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeleteAttach.BorderRadius = 7;
            this.btnDeleteAttach.ButtonText = StringTable.GetText910();
            this.btnDeleteAttach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAttach.DisabledColor = System.Drawing.Color.White;
            this.btnDeleteAttach.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnDeleteAttach.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.btnDeleteAttach.Iconcolor = System.Drawing.Color.Transparent;
            this.btnDeleteAttach.Iconimage = null;
            this.btnDeleteAttach.Iconimage_right = null;
            this.btnDeleteAttach.Iconimage_right_Selected = null;
            this.btnDeleteAttach.Iconimage_Selected = null;
            this.btnDeleteAttach.IconMarginLeft = 0;
            this.btnDeleteAttach.IconMarginRight = 0;
            this.btnDeleteAttach.IconRightVisible = true;
            this.btnDeleteAttach.IconRightZoom = 0D;
            this.btnDeleteAttach.IconVisible = true;
            this.btnDeleteAttach.IconZoom = 60D;
            this.btnDeleteAttach.IsTab = false;
            this.btnDeleteAttach.Location = new System.Drawing.Point(515, 17);
            this.btnDeleteAttach.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnDeleteAttach.Name = StringTable.GetText911();
            this.btnDeleteAttach.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnDeleteAttach.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnDeleteAttach.OnHoverTextColor = System.Drawing.Color.White;
            this.btnDeleteAttach.selected = false;
            this.btnDeleteAttach.Size = new System.Drawing.Size(94, 33);
            this.btnDeleteAttach.TabIndex = 74;
            this.btnDeleteAttach.Text = StringTable.GetText910();
            this.btnDeleteAttach.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeleteAttach.Textcolor = System.Drawing.Color.White;
            this.btnDeleteAttach.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteAttach.Click += new System.EventHandler(this.btnDeleteAttach_Click);
            // 
            // panelItemsHeader
            // 
            this.panelItemsHeader.BackColor = System.Drawing.Color.White;
            this.panelItemsHeader.Controls.Add(this.btnHigher);
            this.panelItemsHeader.Controls.Add(this.btnLower);
            this.panelItemsHeader.Controls.Add(this.btnDesSelectAll);
            this.panelItemsHeader.Controls.Add(this.lblItems);
            this.panelItemsHeader.Controls.Add(this.btnSelectAll);
            this.panelItemsHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelItemsHeader.Location = new System.Drawing.Point(633, 3);
            this.panelItemsHeader.Name = StringTable.bX();
            this.panelItemsHeader.Size = new System.Drawing.Size(624, 54);
            this.panelItemsHeader.TabIndex = 77;
            // 
            // btnHigher
            // 
            this.btnHigher.Activecolor = System.Drawing.Color.Empty;
            this.btnHigher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHigher.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnHigher.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHigher.BorderRadius = 7;
            this.btnHigher.ButtonText = StringTable.GetText912();
            this.btnHigher.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHigher.DisabledColor = System.Drawing.Color.White;
            this.btnHigher.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHigher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.btnHigher.Iconcolor = System.Drawing.Color.Transparent;
            this.btnHigher.Iconimage = null;
            this.btnHigher.Iconimage_right = null;
            this.btnHigher.Iconimage_right_Selected = null;
            this.btnHigher.Iconimage_Selected = null;
            this.btnHigher.IconMarginLeft = 0;
            this.btnHigher.IconMarginRight = 0;
            this.btnHigher.IconRightVisible = true;
            this.btnHigher.IconRightZoom = 0D;
            this.btnHigher.IconVisible = true;
            this.btnHigher.IconZoom = 60D;
            this.btnHigher.IsTab = false;
            this.btnHigher.Location = new System.Drawing.Point(351, 17);
            this.btnHigher.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnHigher.Name = StringTable.GetText913();
            this.btnHigher.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnHigher.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnHigher.OnHoverTextColor = System.Drawing.Color.White;
            this.btnHigher.selected = false;
            this.btnHigher.Size = new System.Drawing.Size(130, 33);
            this.btnHigher.TabIndex = 75;
            this.btnHigher.Text = StringTable.GetText912();
            this.btnHigher.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHigher.Textcolor = System.Drawing.Color.White;
            this.btnHigher.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHigher.Click += new System.EventHandler(this.btnDeliteQeg_Click);
            // 
            // btnLower
            // 
            this.btnLower.Activecolor = System.Drawing.Color.Empty;
            this.btnLower.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLower.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnLower.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLower.BorderRadius = 7;
            this.btnLower.ButtonText = StringTable.GetText914();
            this.btnLower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLower.DisabledColor = System.Drawing.Color.White;
            this.btnLower.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnLower.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.btnLower.Iconcolor = System.Drawing.Color.Transparent;
            this.btnLower.Iconimage = null;
            this.btnLower.Iconimage_right = null;
            this.btnLower.Iconimage_right_Selected = null;
            this.btnLower.Iconimage_Selected = null;
            this.btnLower.IconMarginLeft = 0;
            this.btnLower.IconMarginRight = 0;
            this.btnLower.IconRightVisible = true;
            this.btnLower.IconRightZoom = 0D;
            this.btnLower.IconVisible = true;
            this.btnLower.IconZoom = 60D;
            this.btnLower.IsTab = false;
            this.btnLower.Location = new System.Drawing.Point(213, 17);
            this.btnLower.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnLower.Name = StringTable.GetText915();
            this.btnLower.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnLower.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnLower.OnHoverTextColor = System.Drawing.Color.White;
            this.btnLower.selected = false;
            this.btnLower.Size = new System.Drawing.Size(130, 33);
            this.btnLower.TabIndex = 76;
            this.btnLower.Text = StringTable.GetText914();
            this.btnLower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLower.Textcolor = System.Drawing.Color.White;
            this.btnLower.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLower.Click += new System.EventHandler(this.btnDeliteQs_Click);
            // 
            // btnDesSelectAll
            // 
            this.btnDesSelectAll.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnDesSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDesSelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnDesSelectAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDesSelectAll.BorderRadius = 7;
            this.btnDesSelectAll.ButtonText = StringTable.GetText916();
            this.btnDesSelectAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDesSelectAll.DisabledColor = System.Drawing.Color.White;
            this.btnDesSelectAll.Font = new System.Drawing.Font(StringTable.bq(), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnDesSelectAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(17)))), ((int)(((byte)(18)))));
            this.btnDesSelectAll.Iconcolor = System.Drawing.Color.Transparent;
            this.btnDesSelectAll.Iconimage = null;
            this.btnDesSelectAll.Iconimage_right = null;
            this.btnDesSelectAll.Iconimage_right_Selected = null;
            this.btnDesSelectAll.Iconimage_Selected = null;
            this.btnDesSelectAll.IconMarginLeft = 0;
            this.btnDesSelectAll.IconMarginRight = 0;
            this.btnDesSelectAll.IconRightVisible = true;
            this.btnDesSelectAll.IconRightZoom = 0D;
            this.btnDesSelectAll.IconVisible = true;
            this.btnDesSelectAll.IconZoom = 60D;
            this.btnDesSelectAll.IsTab = false;
            this.btnDesSelectAll.Location = new System.Drawing.Point(75, 17);
            this.btnDesSelectAll.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnDesSelectAll.Name = StringTable.GetText787();
            this.btnDesSelectAll.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnDesSelectAll.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.btnDesSelectAll.OnHoverTextColor = System.Drawing.Color.White;
            this.btnDesSelectAll.selected = false;
            this.btnDesSelectAll.Size = new System.Drawing.Size(130, 33);
            this.btnDesSelectAll.TabIndex = 74;
            this.btnDesSelectAll.Text = StringTable.GetText916();
            this.btnDesSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDesSelectAll.Textcolor = System.Drawing.Color.White;
            this.btnDesSelectAll.TextFont = new System.Drawing.Font(StringTable.bq(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDesSelectAll.Click += new System.EventHandler(this.btndesSelectAll_Click);
            // 
            // ItemAttachmentsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1260, 813);
            this.Controls.Add(this.tableLayout);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = StringTable.GetText917();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.GetText917();
            this.Load += new System.EventHandler(this.TransitDocs_Load);
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListeItems)).EndInit();
            this.tableLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsGrid)).EndInit();
            this.panelAttachmentsHeader.ResumeLayout(false);
            this.panelAttachmentsHeader.PerformLayout();
            this.panelItemsHeader.ResumeLayout(false);
            this.panelItemsHeader.PerformLayout();
            this.ResumeLayout(false);
        }

    }

}
