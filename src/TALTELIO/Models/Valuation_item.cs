/*
 * Valuation of one goods item (boxes 42, 45, 46): weights, invoice amount and the item's share of
 * freight, insurance, other costs and deductions. ItemID is the ItemNBR_ID of the item it belongs
 * to.
 */
using System.Xml.Serialization;
using TALTELIO.Extentions;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Valuation_item")]
    public class Valuation_item
    {
        public int ItemID { get; set; }

        /// <summary>
        /// An empty valuation (an item whose page is not saved yet) still has a weight part, so the
        /// declaration's net weight total counts it as 0.
        /// </summary>
        [XmlElement(ElementName = "Weight_itm")]
        public Weight_itm Weight_itm { get; set; } = new Weight_itm();

        [XmlElement(ElementName = "Total_cost_itm")]
        public string Total_cost_itm { get; set; }

        [XmlElement(ElementName = "Total_CIF_itm")]
        public string Total_CIF_itm { get; set; }

        [XmlElement(ElementName = "Rate_of_adjustement")]
        public string Rate_of_adjustement { get; set; }

        [XmlElement(ElementName = "Statistical_value")]
        public string Statistical_value { get; set; }

        [XmlElement(ElementName = "Alpha_coeficient_of_apportionment")]
        public string Alpha_coeficient_of_apportionment { get; set; }

        [XmlElement(ElementName = "Item_Invoice")]
        public Item_Invoice Item_Invoice { get; set; }

        [XmlElement(ElementName = "item_external_freight")]
        public Item_external_freight Item_external_freight { get; set; }

        [XmlElement(ElementName = "item_internal_freight")]
        public Item_internal_freight Item_internal_freight { get; set; }

        [XmlElement(ElementName = "item_insurance")]
        public Item_insurance Item_insurance { get; set; }

        [XmlElement(ElementName = "item_other_cost")]
        public Item_other_cost Item_other_cost { get; set; }

        [XmlElement(ElementName = "item_deduction")]
        public Item_deduction Item_deduction { get; set; }

        /// <summary>
        /// The invoice amounts as numbers, for the declaration's box 22 totals; not written to the
        /// XML.
        /// </summary>
        [XmlIgnore]
        public Item_InvoiceSumm Invoice_itm => new Item_InvoiceSumm
        {
            Amount_national_currency_itm = UTILS.To_Double(Item_Invoice?.Amount_national_currency),
            Amount_foreign_currency_itm = UTILS.To_Double(Item_Invoice?.Amount_foreign_currency)
        };
    }

    public class Item_InvoiceSumm
    {
        public double Amount_national_currency_itm { get; set; }
        public double Amount_foreign_currency_itm { get; set; }
    }

    [XmlRoot(ElementName = "Weight_itm")]
    public class Weight_itm
    {
        [XmlElement(ElementName = "Gross_weight_itm")]
        public string Gross_weight_itm { get; set; }

        [XmlElement(ElementName = "Net_weight_itm")]
        public string Net_weight_itm { get; set; }

        /// <summary>
        /// Net weight as a number, for the declaration's total weight; not written to the XML.
        /// </summary>
        [XmlIgnore]
        public double Net_weight_itm_cal => UTILS.To_Double(Net_weight_itm);
    }

    [XmlRoot(ElementName = "Item_Invoice")]
    public class Item_Invoice : Abstrac_forDocument1_ItemInvoice
    {
    }

    [XmlRoot(ElementName = "item_external_freight")]
    public class Item_external_freight : Abstrac_forDocument1_ItemInvoice
    {
    }

    [XmlRoot(ElementName = "item_internal_freight")]
    public class Item_internal_freight : Abstrac_forDocument1_ItemInvoice
    {
    }

    [XmlRoot(ElementName = "item_insurance")]
    public class Item_insurance : Abstrac_forDocument1_ItemInvoice
    {
    }

    [XmlRoot(ElementName = "item_other_cost")]
    public class Item_other_cost : Abstrac_forDocument1_ItemInvoice
    {
    }

    [XmlRoot(ElementName = "item_deduction")]
    public class Item_deduction : Abstrac_forDocument1_ItemInvoice
    {
    }
}
