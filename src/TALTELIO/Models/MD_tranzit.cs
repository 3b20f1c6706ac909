/*
 * Declares the XmlSerializer mapping for a transit declaration whose root element, ASYCUDA, binds
 * to MD_tranzit. The root holds header values such as total gross mass and four numbered transit
 * slots. It also holds nested sections for property, identification, traders, transport and
 * financial data, plus the Images block, a repeated Item list and a repeated TRANSPORT list. Items
 * reuse the Consignee and Exporter classes from the general declaration model. All leaf values in
 * the classes declared here are text, so weights, amounts and dates are not parsed at this level.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    #region XMLClasses
    /// <summary>
    /// Uses the same null-child wrapper shape as the exit-office classes. When the element itself
    /// is absent, the owning property stays null.
    /// </summary>
    [XmlRoot(ElementName = "Dangerous_goods_code")]
    public class Dangerous_goods_code
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Dangerous_goods_name")]
    public class Dangerous_goods_name
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }
    /// <summary>
    /// The _tranzit suffix keeps the C# name distinct while the root name stays Packages. When the
    /// class is nested, the element name comes from the XmlElement on the referencing property, not
    /// from this XmlRoot.
    /// </summary>
    [XmlRoot(ElementName = "Packages")]
    public class Packages_tranzit
    {
        /// <summary>
        /// The number and kind of packages are kept as text, so leading zeros or blanks come
        /// through unchanged.
        /// </summary>
        [XmlElement(ElementName = "Number_of_packages")]
        public string Number_of_packages { get; set; }
        [XmlElement(ElementName = "Marks1_of_packages")]
        public string Marks1_of_packages { get; set; }
        [XmlElement(ElementName = "Kind_of_packages_code")]
        public string Kind_of_packages_code { get; set; }
        [XmlElement(ElementName = "Kind_of_packages_name")]
        public string Kind_of_packages_name { get; set; }
    }

    /// <summary>
    /// Commodity_code is text, so a code that starts with 0 keeps its leading zeros.
    /// </summary>
    [XmlRoot(ElementName = "HScode")]
    public class HScode_tranzit
    {
        [XmlElement(ElementName = "Commodity_code")]
        public string Commodity_code { get; set; }
    }

    /// <summary>
    /// Only adds a level of nesting: the Tarification element holds just the HScode child.
    /// </summary>
    [XmlRoot(ElementName = "Tarification")]
    public class Tarification_tranzit
    {
        [XmlElement(ElementName = "HScode")]
        public HScode_tranzit HScode { get; set; }
    }

    /// <summary>
    /// Has the same shape and root name as Item_Invoice_Tranzit below. Item_tranzit's property uses
    /// that other class, so this XmlRoot matters only when this type is serialised on its own.
    /// </summary>
    [XmlRoot(ElementName = "item_invoice")]
    public class Item_invoice
    {
        [XmlElement(ElementName = "item_invoice_amt")]
        public string Item_invoice_amt { get; set; }
    }

    /// <summary>
    /// Two container fields and two description fields, each stored as its own text.
    /// </summary>
    [XmlRoot(ElementName = "Goods_description")]
    public class Goods_description_tranzit
    {
        [XmlElement(ElementName = "Container_1")]
        public string Container_1 { get; set; }
        [XmlElement(ElementName = "Container_2")]
        public string Container_2 { get; set; }
        [XmlElement(ElementName = "Description_of_goods")]
        public string Description_of_goods { get; set; }
        [XmlElement(ElementName = "Commercial_Description")]
        public string Commercial_Description { get; set; }
    }

    [XmlRoot(ElementName = "Previous_doc")]
    public class Previous_doc_tranzit
    {
        [XmlElement(ElementName = "Summary_declaration")]
        public string Summary_declaration { get; set; }
    }

    /// <summary>
    /// Only the Weight_itm child is mapped. Other valuation children of this element are not read
    /// into this class.
    /// </summary>
    [XmlRoot(ElementName = "Valuation_item")]
    public class Valuation_item_tranzit
    {
        [XmlElement(ElementName = "Weight_itm")]
        public Weight_itm Weight_itm { get; set; }
    }

    /// <summary>
    /// Adds no members: every bound property comes from ForATACH_DOC. This class contributes only
    /// the Attached_documents root name.
    /// </summary>
    [XmlRoot(ElementName = "Attached_documents")]
    public class Attached_documents_tranzit:ForATACH_DOC
    {
    }

    [XmlRoot(ElementName = "item_invoice")]
    public class Item_Invoice_Tranzit
    {
        [XmlElement(ElementName = "item_invoice_amt")]
        public string Item_invoice_amt { get; set; }
    }
    /// <summary>
    /// One goods item of the transit declaration, carrying its own consignee, exporter, packages,
    /// tariff code, invoice amount and descriptions.
    /// </summary>
    [XmlRoot(ElementName = "Item")]
    public class Item_tranzit
    {
        /// <summary>
        /// Has no XmlElement attribute, so XmlSerializer still writes it as an ItemNBR_ID element
        /// under its property name. When reading XML that lacks that element, the value stays 0.
        /// </summary>
        public int ItemNBR_ID { get; set; }
        [XmlElement(ElementName = "Consignment_number")]
        public string Consignment_number { get; set; }
        [XmlElement(ElementName = "Is_new_consignment")]
        public string Is_new_consignment { get; set; }
        [XmlElement(ElementName = "Consignee")]
        public Consignee Consignee { get; set; }
        [XmlElement(ElementName = "Exporter")]
        public Exporter Exporter { get; set; }
        [XmlElement(ElementName = "Dangerous_goods_code")]
        public Dangerous_goods_code Dangerous_goods_code { get; set; }
        [XmlElement(ElementName = "Dangerous_goods_name")]
        public Dangerous_goods_name Dangerous_goods_name { get; set; }
        /// <summary>
        /// Attached_documents repeats directly inside Item with no wrapper element. Each occurrence
        /// becomes one list entry, in document order.
        /// </summary>
        [XmlElement(ElementName = "Attached_documents")]
        public List<Attached_documents_tranzit> Attached_documents { get; set; }
        [XmlElement(ElementName = "Packages")]
        public Packages_tranzit Packages { get; set; }
        [XmlElement(ElementName = "Tarification")]
        public Tarification_tranzit Tarification { get; set; }
        /// <summary>
        /// Binds Item_Invoice_Tranzit, not Item_invoice, although both map the same
        /// item_invoice_amt text.
        /// </summary>
        [XmlElement(ElementName = "item_invoice")]
        public Item_Invoice_Tranzit Item_invoice { get; set; }
        [XmlElement(ElementName = "Goods_description")]
        public Goods_description_tranzit Goods_description { get; set; }
        [XmlElement(ElementName = "Previous_doc")]
        public Previous_doc_tranzit Previous_doc { get; set; }
        [XmlElement(ElementName = "Valuation_item")]
        public Valuation_item_tranzit Valuation_item { get; set; }
    }

    /// <summary>
    /// Shares the Comments root name with the general model's Comments class. En_route_control
    /// below uses that general class, not this one.
    /// </summary>
    [XmlRoot(ElementName = "Comments")]
    public class Comments_tranzit
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Location_of_control")]
    public class Location_of_control
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Holds only the packages-conform flag. It is kept as text, not converted to a bool, so any
    /// spelling of the flag is passed through unchanged.
    /// </summary>
    [XmlRoot(ElementName = "Number")]
    public class Number
    {
        [XmlElement(ElementName = "Number_of_packages_conform_flag")]
        public string Number_of_packages_conform_flag { get; set; }
    }

    /// <summary>
    /// Control date and time are separate text values. Comments reuses the general Comments class
    /// with its null child, and the location uses the same wrapper shape.
    /// </summary>
    [XmlRoot(ElementName = "En_route_control")]
    public class En_route_control
    {
        [XmlElement(ElementName = "Comments")]
        public Comments Comments { get; set; }
        [XmlElement(ElementName = "Date_of_control")]
        public string Date_of_control { get; set; }
        [XmlElement(ElementName = "Time_of_control")]
        public string Time_of_control { get; set; }
        [XmlElement(ElementName = "Location_of_control")]
        public Location_of_control Location_of_control { get; set; }
        [XmlElement(ElementName = "Transport")]
        public Transport Transport { get; set; }
        [XmlElement(ElementName = "Number")]
        public Number Number { get; set; }
        [XmlElement(ElementName = "Seals")]
        public Seals Seals { get; set; }
    }

    /// <summary>
    /// Carries four Tpt_ text values under a TRANSPORT root name. As with the other classes, the
    /// element name used when nested comes from the referencing property.
    /// </summary>
    [XmlRoot(ElementName = "TRANSPORT")]
    public class TRANSPORT_TRANZIT
    {
        [XmlElement(ElementName = "Tpt_Item")]
        public string Tpt_Item { get; set; }
        [XmlElement(ElementName = "Tpt_Box")]
        public string Tpt_Box { get; set; }
        [XmlElement(ElementName = "Tpt_Cty")]
        public string Tpt_Cty { get; set; }
        [XmlElement(ElementName = "Tpt_Plt")]
        public string Tpt_Plt { get; set; }
    }

    /// <summary>
    /// Root type: an XmlSerializer built for MD_tranzit reads and writes a document whose top
    /// element is ASYCUDA.
    /// </summary>
    [XmlRoot(ElementName = "ASYCUDA")]
    public class MD_tranzit
    {
        [XmlElement(ElementName = "Spec_circumstance_indicator_code")]
        public Spec_circumstance_indicator_code Spec_circumstance_indicator_code { get; set; }
        [XmlElement(ElementName = "Spec_circumstance_indicator_name")]
        public Spec_circumstance_indicator_name Spec_circumstance_indicator_name { get; set; }
        /// <summary>
        /// Total gross mass is kept as text, so a value like 1250.5 is not converted to a number,
        /// and its decimal separator is not checked here.
        /// </summary>
        [XmlElement(ElementName = "Total_gross_mass_kg")]
        public string Total_gross_mass_kg { get; set; }
        [XmlElement(ElementName = "Unique_consignment_trsp_refer_no")]
        public Unique_consignment_trsp_refer_no Unique_consignment_trsp_refer_no { get; set; }
        [XmlElement(ElementName = "Notify_party_code")]
        public Notify_party_code Notify_party_code { get; set; }
        [XmlElement(ElementName = "Notify_party_name")]
        public Notify_party_name Notify_party_name { get; set; }
        [XmlElement(ElementName = "Arrival_on_customs_territory_date")]
        public string Arrival_on_customs_territory_date { get; set; }
        [XmlElement(ElementName = "Arrival_on_customs_territory_time")]
        public string Arrival_on_customs_territory_time { get; set; }
        /// <summary>
        /// There are four numbered transit slots, each made of an office object, a country object
        /// and a date string. Slots without elements stay null.
        /// </summary>
        [XmlElement(ElementName = "Office_transit_code_1")]
        public Office_transit_code_1 Office_transit_code_1 { get; set; }
        [XmlElement(ElementName = "Country_transit_code_1")]
        public Country_transit_code_1 Country_transit_code_1 { get; set; }
        [XmlElement(ElementName = "Date_transit_1")]
        public string Date_transit_1 { get; set; }
        [XmlElement(ElementName = "Office_transit_code_2")]
        public Office_transit_code_2 Office_transit_code_2 { get; set; }
        [XmlElement(ElementName = "Country_transit_code_2")]
        public Country_transit_code_2 Country_transit_code_2 { get; set; }
        [XmlElement(ElementName = "Date_transit_2")]
        public string Date_transit_2 { get; set; }
        [XmlElement(ElementName = "Office_transit_code_3")]
        public Office_transit_code_3 Office_transit_code_3 { get; set; }
        [XmlElement(ElementName = "Country_transit_code_3")]
        public Country_transit_code_3 Country_transit_code_3 { get; set; }
        [XmlElement(ElementName = "Date_transit_3")]
        public string Date_transit_3 { get; set; }
        [XmlElement(ElementName = "Office_transit_code_4")]
        public Office_transit_code_4 Office_transit_code_4 { get; set; }
        [XmlElement(ElementName = "Country_transit_code_4")]
        public Country_transit_code_4 Country_transit_code_4 { get; set; }
        [XmlElement(ElementName = "Date_transit_4")]
        public string Date_transit_4 { get; set; }
        [XmlElement(ElementName = "Property")]
        public Property_tranzit Property { get; set; }
        [XmlElement(ElementName = "Identification")]
        public Identification_tranzit Identification { get; set; }
        [XmlElement(ElementName = "Traders")]
        public Traders_tranzit Traders { get; set; }
        [XmlElement(ElementName = "Declarant")]
        public Declarant_tranzit Declarant { get; set; }
        [XmlElement(ElementName = "General_information")]
        public General_information_tranzit General_information { get; set; }
        [XmlElement(ElementName = "Transport")]
        public Transport_tranzit Transport { get; set; }
        [XmlElement(ElementName = "Financial")]
        public Financial_tranzit Financial { get; set; }
        [XmlElement(ElementName = "Incident_1")]
        public Incident_1 Incident_1 { get; set; }
        [XmlElement(ElementName = "Incident_2")]
        public Incident_2 Incident_2 { get; set; }
        [XmlElement(ElementName = "Transit")]
        public Transit_tranzit Transit { get; set; }
        [XmlElement(ElementName = "TIR")]
        public TIR TIR { get; set; }
        /// <summary>
        /// Reuses the Images class, so the nine image and attachment strings sit inside this one
        /// element.
        /// </summary>
        [XmlElement(ElementName = "Images")]
        public Images Images { get; set; }
        /// <summary>
        /// Each Item element directly under ASYCUDA becomes one Item_tranzit, in document order,
        /// with no wrapper list element.
        /// </summary>
        [XmlElement(ElementName = "Item")]
        public List<Item_tranzit> Items { get; set; }
        [XmlElement(ElementName = "En_route_control")]
        public En_route_control En_route_control { get; set; }
        /// <summary>
        /// Repeated TRANSPORT elements directly under the root each become one entry of this list,
        /// in document order.
        /// </summary>
        [XmlElement(ElementName = "TRANSPORT")]
        public List<TRANSPORT> TRANSPORT { get; set; }
    }

    #endregion

}
