/*
 * Box 44 across the goods items of a declaration. The left grid lists the documents of every item
 * (item 1 keeps its documents in FormDocument1, the other items in their frm_product forms); the
 * right grid lists the items. Checked documents are copied to all items, to the checked items, to
 * the items after or before the document's own item, or, through the attach column, to one item.
 * A copy never goes back to the document's own item and gets the next Id_forDelete of the list it
 * joins. Documents are edited in Modal_44 and deleted from the list of the item that holds them.
 */
using TALTELIO.Extentions;
using TALTELIO.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TALTELIO.View
{
    public partial class Frm_Item_Atachment : Form
    {
        private FormDocument1 FRM_MAIN;
        /// <summary>
        /// Every document of the declaration, as shown in the left grid.
        /// </summary>
        public List<Attached_documents> Items_attached_documents = new List<Attached_documents>();
        public List<Item_For_Display> Items_display = new List<Item_For_Display>();
        /// <summary>
        /// The document of the last clicked row; the attach column copies this one.
        /// </summary>
        private Attached_documents SelectedDoc;

        public Frm_Item_Atachment(FormDocument1 formDocument)
        {
            InitializeComponent();
            FRM_MAIN = formDocument;
        }

        private void Frm_Item_Atachment_Load(object sender, EventArgs e)
        {
            try
            {
                Items_display = FRM_MAIN.Items_Declaration.OrderBy(x => x.ItemNBR_ID).Select(x => new Item_For_Display
                {
                    Id_Itm = x.ItemNBR_ID,
                    GoodCode = x.Tarification?.HScode?.Commodity_code + x.Tarification?.HScode?.Precision_1,
                    GoodDescriptions = x.Goods_description?.Description_of_goods ?? "",
                }).ToList();
                UTILS.FillData(DgItems, Items_display);
                // After an XML import FormDocument1 holds the documents of all items, which are the
                // same objects as in the item forms, so each document is taken once.
                Items_attached_documents = FRM_MAIN.Items_attached_documents
                    .Concat(FRM_MAIN._formMap.Values.SelectMany(x => x.Items_attached_documents))
                    .Distinct().OrderBy(x => x.ID).ToList();
                RefreshDocs();
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// The list that holds the documents of item itemNbr: FormDocument1's for item 1, the item
        /// form's for the others.
        /// </summary>
        private List<Attached_documents> DocsOfItem(int itemNbr)
        {
            return itemNbr == 1 ? FRM_MAIN.Items_attached_documents : FRM_MAIN._formMap[itemNbr].Items_attached_documents;
        }

        private void RefreshItemGrid44(int itemNbr)
        {
            if (itemNbr == 1)
                FRM_MAIN.RefreshGrid44();
            else
                FRM_MAIN._formMap[itemNbr].RefreshGrid44();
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
        public List<int> CopyDocuments(List<Attached_documents> docs, IEnumerable<int> targets, Func<int, int, bool> rule)
        {
            var added = new List<int>();
            foreach (int itemNbr in targets)
            {
                var list = DocsOfItem(itemNbr);
                int lastId = list.Any() ? list.Max(x => x.Id_forDelete) : 0;
                foreach (var doc in docs.Where(x => x.ID != itemNbr && rule(x.ID, itemNbr)))
                {
                    var copy = new Attached_documents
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
        /// Removes each document from the list of its item (and from FormDocument1's list, which
        /// after an import holds it too).
        /// </summary>
        public void DeleteDocuments(List<Attached_documents> docs)
        {
            foreach (var doc in docs)
            {
                DocsOfItem(doc.ID).Remove(doc);
                FRM_MAIN.Items_attached_documents.Remove(doc);
                Items_attached_documents.Remove(doc);
                RefreshItemGrid44(doc.ID);
            }
            RefreshDocs();
        }

        private List<Attached_documents> CheckedDocs()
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

        private void BtnToAll_Click(object sender, EventArgs e) => CopyChecked(false, (from, to) => true);

        private void BtnToChecked_Click(object sender, EventArgs e) => CopyChecked(true, (from, to) => true);

        private void BtnToNext_Click(object sender, EventArgs e) => CopyChecked(false, (from, to) => to > from);

        private void BtnToPrevious_Click(object sender, EventArgs e) => CopyChecked(false, (from, to) => to < from);

        private void BtnDeleteChecked_Click(object sender, EventArgs e)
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
            SelectedDoc = DgDocs.Rows[e.RowIndex].DataBoundItem as Attached_documents;
            if (SelectedDoc == null) return;
            if (e.ColumnIndex == DgDocs.Columns["Edit44"].Index)
            {
                var modal = new Modal_44(FRM_MAIN.Data_AtachDoc, TYPE_DOCUMENT.Document1) { _ItemAtachment = SelectedDoc };
                modal.ShowDialog();
                if (modal.ISUpdated)
                {
                    RefreshItemGrid44(SelectedDoc.ID);
                    RefreshDocs();
                }
            }
            else if (e.ColumnIndex == DgDocs.Columns["Delete44"].Index)
            {
                if (this.ShoDelete("Вы хотите удалить?") == DialogResult.OK)
                    DeleteDocuments(new List<Attached_documents> { SelectedDoc });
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
                var added = CopyDocuments(new List<Attached_documents> { SelectedDoc }, new[] { item.Id_Itm }, (from, to) => true);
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
