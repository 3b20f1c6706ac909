/*
 * Box 44 across the goods items of a declaration (ГТД): item 1 keeps its documents in
 * FormDocument1, the other items in their frm_product forms.
 */
using TALTELIO.Models;
using System.Collections.Generic;
using System.Linq;

namespace TALTELIO.View
{
    public class Frm_Item_Atachment : Frm_Item_Atachment_Base<Attached_documents>
    {
        private FormDocument1 FRM_MAIN;

        public Frm_Item_Atachment(FormDocument1 formDocument)
        {
            FRM_MAIN = formDocument;
        }

        protected override List<Item_For_Display> GetItems() =>
            FRM_MAIN.Items_Declaration.OrderBy(x => x.ItemNBR_ID).Select(x => new Item_For_Display
            {
                Id_Itm = x.ItemNBR_ID,
                GoodCode = x.Tarification?.HScode?.Commodity_code + x.Tarification?.HScode?.Precision_1,
                GoodDescriptions = x.Goods_description?.Description_of_goods ?? "",
            }).ToList();

        protected override List<Attached_documents> MainDocs => FRM_MAIN.Items_attached_documents;

        protected override IEnumerable<List<Attached_documents>> ItemFormDocs() =>
            FRM_MAIN._formMap.Values.Select(x => x.Items_attached_documents);

        protected override List<Attached_documents> DocsOfItem(int itemNbr) =>
            itemNbr == 1 ? FRM_MAIN.Items_attached_documents : FRM_MAIN._formMap[itemNbr].Items_attached_documents;

        protected override void RefreshItemGrid44(int itemNbr)
        {
            if (itemNbr == 1)
                FRM_MAIN.RefreshGrid44();
            else
                FRM_MAIN._formMap[itemNbr].RefreshGrid44();
        }

        protected override IEnumerable<MD_AtachDoc> AtachDocTypes => FRM_MAIN.Data_AtachDoc;

        protected override TYPE_DOCUMENT DocType => TYPE_DOCUMENT.Document1;
    }
}
