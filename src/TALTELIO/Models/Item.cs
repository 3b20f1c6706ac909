/*
 * One goods item of the declaration (boxes 31-47). Besides the ASYCUDA elements it keeps the
 * item's number (ItemNBR_ID, written to the file so an import finds item 1 again) and the
 * medicine list. ValuationItem, _Taxation and _Packages are read-only numeric views over the
 * text elements that the header totals sum; they are not written to the XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using TALTELIO.Extentions;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Item")]
    public class Item
    {
        public int ItemNBR_ID { get; set; }

        [XmlElement(ElementName = "Attached_documents")]
        public List<Attached_documents> Attached_documents { get; set; } = new List<Attached_documents>();

        [XmlElement(ElementName = "item_mtc")]
        public Item_mtc Item_mtc { get; set; }

        [XmlElement(ElementName = "Packages")]
        public Packages Packages { get; set; }

        [XmlElement(ElementName = "IncoTerms")]
        public IncoTerms IncoTerms { get; set; }

        [XmlElement(ElementName = "Tarification")]
        public Tarification Tarification { get; set; } = new Tarification();

        [XmlElement(ElementName = "write_off_unit")]
        public Write_off_unit Write_off_unit { get; set; }

        [XmlElement(ElementName = "Goods_description")]
        public Goods_description Goods_description { get; set; } = new Goods_description();

        [XmlElement(ElementName = "Previous_doc")]
        public Previous_doc Previous_doc { get; set; }

        [XmlElement(ElementName = "Licence_number")]
        public Licence_number Licence_number { get; set; }

        [XmlElement(ElementName = "Amount_deducted_from_licence")]
        public string Amount_deducted_from_licence { get; set; }

        [XmlElement(ElementName = "Quantity_deducted_from_licence")]
        public string Quantity_deducted_from_licence { get; set; }

        [XmlElement(ElementName = "Free_text_1")]
        public Free_text_1 Free_text_1 { get; set; }

        [XmlElement(ElementName = "Free_text_2")]
        public Free_text_2 Free_text_2 { get; set; }

        [XmlElement(ElementName = "Taxation")]
        public Taxation Taxation { get; set; }

        [XmlElement(ElementName = "Valuation_item")]
        public Valuation_item Valuation_item { get; set; }

        [XmlElement(ElementName = "item_imei")]
        public List<Item_imei> Item_imei { get; set; }

        /// <summary>
        /// Total: the item's invoice amount in national currency (box 12 sums it); File_code: the
        /// same amount in the invoice currency (box 22 sums it).
        /// </summary>
        [XmlIgnore]
        public Item_ValuationSumm ValuationItem => new Item_ValuationSumm
        {
            Total = UTILS.To_Double(Valuation_item?.Item_Invoice?.Amount_national_currency),
            File_code = UTILS.To_Double(Valuation_item?.Item_Invoice?.Amount_foreign_currency)
        };

        /// <summary>
        /// Amount: the item's box 47 total.
        /// </summary>
        [XmlIgnore]
        public Item_TaxationSumm _Taxation => new Item_TaxationSumm { Amount = UTILS.To_Double(Taxation?.Item_taxes_amount) };

        /// <summary>
        /// Num: the item's number of packages (box 31).
        /// </summary>
        [XmlIgnore]
        public Item_PackagesSumm _Packages => new Item_PackagesSumm { Num = UTILS.To_Double(Packages?.Number_of_packages) };

        /// <summary>
        /// Net (UPAK_VOS) and gross (UPAK_VMEST) weight of the item from box 38 and box 35; the
        /// header weight totals multiply each by NORM, the item's weight factor (1 unless set).
        /// </summary>
        [XmlIgnore]
        public double UPAK_VOS => UTILS.To_Double(Valuation_item?.Weight_itm?.Net_weight_itm);

        [XmlIgnore]
        public double UPAK_VMEST => UTILS.To_Double(Valuation_item?.Weight_itm?.Gross_weight_itm);

        [XmlIgnore]
        public double NORM { get; set; } = 1;
    }

    public class Item_ValuationSumm
    {
        public double Total { get; set; }
        public double File_code { get; set; }
    }

    public class Item_TaxationSumm
    {
        public double Amount { get; set; }
    }

    public class Item_PackagesSumm
    {
        public double Num { get; set; }
    }
}
