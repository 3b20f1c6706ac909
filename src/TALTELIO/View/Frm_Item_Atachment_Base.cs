/*
 * Box 44 across the goods items of a document. The left grid lists the documents of every item
 * (item 1 keeps its documents in the document form, the other items in their item forms); the
 * right grid lists the items. Checked documents are copied to all items, to the checked items, to
 * the items after or before the document's own item, or, through the attach column, to one item.
 * A copy never goes back to the document's own item and gets the next Id_forDelete of the list it
 * joins. Documents are edited in Modal_44 and deleted from the list of the item that holds them.
 * Frm_Item_Atachment (ГТД) and Frmdoc2_Item_Atachment (ТД) say where those lists are.
 */
using TALTELIO.Extentions;
using TALTELIO.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO.View
{
    public abstract partial class Frm_Item_Atachment_Base<TDoc> : Form where TDoc : ForATACH_DOC, new()
    {
        /// <summary>
        /// Every document of the document form, as shown in the left grid.
        /// </summary>
        public List<TDoc> Items_attached_documents = new List<TDoc>();
        public List<Item_For_Display> Items_display = new List<Item_For_Display>();
        /// <summary>
        /// The document of the last clicked row; the attach column copies this one.
        /// </summary>
        private TDoc SelectedDoc;

        protected Frm_Item_Atachment_Base()
        {
            InitializeComponent();
        }

        /// <summary>The goods items, in item order.</summary>
        protected abstract List<Item_For_Display> GetItems();
        /// <summary>The list of the document form itself (item 1, and after an import all items).</summary>
        protected abstract List<TDoc> MainDocs { get; }
        /// <summary>The lists of the item forms.</summary>
        protected abstract IEnumerable<List<TDoc>> ItemFormDocs();
        /// <summary>The list that holds the documents of item itemNbr.</summary>
        protected abstract List<TDoc> DocsOfItem(int itemNbr);
        /// <summary>Rebinds box 44 of item itemNbr on its own form.</summary>
        protected abstract void RefreshItemGrid44(int itemNbr);
        protected abstract IEnumerable<MD_AtachDoc> AtachDocTypes { get; }
        protected abstract TYPE_DOCUMENT DocType { get; }

        private void Frm_Item_Atachment_Load(object sender, EventArgs e)
        {
            try
            {
                Items_display = GetItems();
                UTILS.FillData(DgItems, Items_display);
                // A document held both by the document form and by an item form (after an XML
                // import) is taken once.
                Items_attached_documents = MainDocs.Concat(ItemFormDocs().SelectMany(x => x))
                    .Distinct().OrderBy(x => x.ID).ToList();
                RefreshDocs();
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        private void RefreshDocs()
        {
            UTILS.RefRESH_DG_18_AND_44(new BindingSource { DataSource = Items_attached_documents.ToList() }, DgDocs);
        }

        /// <summary>
        /// Copies each document to each target item for which rule(document's item, target item)
        /// holds, skipping the document's own item. Returns the numbers of the items that got a
        /// copy.
        /// </summary>
        public List<int> CopyDocuments(List<TDoc> docs, IEnumerable<int> targets, Func<int, int, bool> rule)
        {
            var added = new List<int>();
            foreach (int itemNbr in targets)
            {
                var list = DocsOfItem(itemNbr);
                int lastId = list.Any() ? list.Max(x => x.Id_forDelete) : 0;
                foreach (var doc in docs.Where(x => x.ID != itemNbr && rule(x.ID, itemNbr)))
                {
                    var copy = new TDoc
                    {
                        ID = itemNbr,
                        Id_forDelete = ++lastId,
                        Attached_document_code = doc.Attached_document_code,
                        Attached_document_name = doc.Attached_document_name,
                        Attached_document_reference = doc.Attached_document_reference,
                        Attached_document_date = doc.Attached_document_date,
                        Attached_document_sw_item = doc.Attached_document_sw_item,
                    };
                    list.Add(copy);
                    Items_attached_documents.Add(copy);
                    if (!added.Contains(itemNbr))
                        added.Add(itemNbr);
                }
                RefreshItemGrid44(itemNbr);
            }
            RefreshDocs();
            return added;
        }

        /// <summary>
        /// Removes each document from the list of its item (and from the document form's list,
        /// which after an import holds it too).
        /// </summary>
        public void DeleteDocuments(List<TDoc> docs)
        {
            foreach (var doc in docs)
            {
                DocsOfItem(doc.ID).Remove(doc);
                MainDocs.Remove(doc);
                Items_attached_documents.Remove(doc);
                RefreshItemGrid44(doc.ID);
            }
            RefreshDocs();
        }

        private List<TDoc> CheckedDocs()
        {
            DgDocs.EndEdit();
            return Items_attached_documents.Where(x => x.Ischecked).ToList();
        }

        /// <summary>
        /// Runs a copy of the checked documents and reports the items that got them; the checks are
        /// cleared afterwards.
        /// </summary>
        private void CopyChecked(bool onlyCheckedItems, Func<int, int, bool> rule)
        {
            try
            {
                DgItems.EndEdit();
                var docs = CheckedDocs();
                var targets = Items_display.Where(x => !onlyCheckedItems || x.IsChecked).Select(x => x.Id_Itm).ToList();
                if (docs.Count == 0 || targets.Count == 0)
                {
                    this.ShoError("Отметьте документы и товары!");
                    return;
                }
                var added = CopyDocuments(docs, targets, rule);
                Items_display.ForEach(x => x.IsChecked = false);
                docs.ForEach(x => x.Ischecked = false);
                UTILS.FillData(DgItems, Items_display);
                RefreshDocs();
                this.ShoInfo("Документы добавлены к товарам: " + string.Join(", ", added));
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        protected void BtnToAll_Click(object sender, EventArgs e) => CopyChecked(false, (from, to) => true);

        protected void BtnToChecked_Click(object sender, EventArgs e) => CopyChecked(true, (from, to) => true);

        protected void BtnToNext_Click(object sender, EventArgs e) => CopyChecked(false, (from, to) => to > from);

        protected void BtnToPrevious_Click(object sender, EventArgs e) => CopyChecked(false, (from, to) => to < from);

        protected void BtnDeleteChecked_Click(object sender, EventArgs e)
        {
            try
            {
                var docs = CheckedDocs();
                if (docs.Count == 0)
                {
                    this.ShoError("Отметьте документы!");
                    return;
                }
                if (this.ShoDelete("Удалить отмеченные документы?") == DialogResult.OK)
                    DeleteDocuments(docs);
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        private void DgDocs_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            SelectedDoc = DgDocs.Rows[e.RowIndex].DataBoundItem as TDoc;
            if (SelectedDoc == null) return;
            if (e.ColumnIndex == DgDocs.Columns["Edit44"].Index)
            {
                using (var modal = new Modal_44(AtachDocTypes, DocType) { _ItemAtachment = SelectedDoc })
                {
                    modal.ShowDialog();
                    if (modal.ISUpdated)
                    {
                        RefreshItemGrid44(SelectedDoc.ID);
                        RefreshDocs();
                    }
                }
            }
            else if (e.ColumnIndex == DgDocs.Columns["Delete44"].Index)
            {
                if (this.ShoDelete("Вы хотите удалить?") == DialogResult.OK)
                    DeleteDocuments(new List<TDoc> { SelectedDoc });
            }
        }

        /// <summary>
        /// The attach column copies the last clicked document to the clicked item.
        /// </summary>
        private void DgItems_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || e.ColumnIndex != DgItems.Columns["imgs"].Index) return;
                if (SelectedDoc == null)
                {
                    this.ShoError("Выберите документ!");
                    return;
                }
                var item = DgItems.Rows[e.RowIndex].DataBoundItem as Item_For_Display;
                var added = CopyDocuments(new List<TDoc> { SelectedDoc }, new[] { item.Id_Itm }, (from, to) => true);
                if (added.Any())
                    this.ShoInfo("Документ добавлен к товару " + item.Id_Itm);
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        private void Closepic_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
