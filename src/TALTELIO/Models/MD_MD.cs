/*
 * Declares the XmlSerializer mapping classes for a declaration document. Each class mirrors one
 * XML element, and each property's XmlElement attribute names the child element it binds to. The
 * nesting follows the document. Identification holds the office, the type and the registration,
 * assessment and receipt references. Traders holds exporter, consignee and financial data, and
 * Property holds form and count data. Every leaf value is a string, so dates, times and counts are
 * read as raw text and are never parsed or checked here. Several small wrapper classes map only a
 * child element literally named null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    #region XMLClasses

    /// <summary>
    /// Wrapper shape used by several classes here: its only mapped child is an element named null,
    /// whose text lands in Null. If that child is missing, Null stays null. If the whole element is
    /// missing, the owning property stays null.
    /// </summary>
    [XmlRoot(ElementName = "Actual_office_of_exit_code")]
    public class Actual_office_of_exit_code
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Actual_office_of_exit_name")]
    public class Actual_office_of_exit_name
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Exit_reference")]
    public class Exit_reference
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Comments")]
    public class Comments
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Exit details. Date and time stay text. The office code, office name, reference and comments
    /// are nested wrapper objects, and each is null when its element is absent.
    /// </summary>
    [XmlRoot(ElementName = "Export_release")]
    public class Export_release
    {
        [XmlElement(ElementName = "Date_of_exit")]
        public string Date_of_exit { get; set; }
        [XmlElement(ElementName = "Time_of_exit")]
        public string Time_of_exit { get; set; }
        [XmlElement(ElementName = "Actual_office_of_exit_code")]
        public Actual_office_of_exit_code Actual_office_of_exit_code { get; set; }
        [XmlElement(ElementName = "Actual_office_of_exit_name")]
        public Actual_office_of_exit_name Actual_office_of_exit_name { get; set; }
        [XmlElement(ElementName = "Exit_reference")]
        public Exit_reference Exit_reference { get; set; }
        [XmlElement(ElementName = "Comments")]
        public Comments Comments { get; set; }
    }

    /// <summary>
    /// Each repeated Item_tax_total child adds one string to the list, in document order, with no
    /// extra wrapper element between them and Assessment_notice.
    /// </summary>
    [XmlRoot(ElementName = "Assessment_notice")]
    public class Assessment_notice
    {
        [XmlElement(ElementName = "Item_tax_total")]
        public List<string> Item_tax_total { get; set; }
    }

    /// <summary>
    /// Uses the same flat repeated-element mapping as Assessment_notice, here for Global_tax_item
    /// children.
    /// </summary>
    [XmlRoot(ElementName = "Global_taxes")]
    public class Global_taxes
    {
        [XmlElement(ElementName = "Global_tax_item")]
        public List<string> Global_tax_item { get; set; }
    }

    /// <summary>
    /// Both values are kept as text, so a value written as 03 stays "03" and is not turned into the
    /// number 3.
    /// </summary>
    [XmlRoot(ElementName = "Forms")]
    public class Forms
    {
        [XmlElement(ElementName = "Number_of_the_form")]
        public string Number_of_the_form { get; set; }
        [XmlElement(ElementName = "Total_number_of_forms")]
        public string Total_number_of_forms { get; set; }
    }

    /// <summary>
    /// The three counts are held as text. An empty element yields an empty string, not zero, so
    /// callers must convert and check the values themselves.
    /// </summary>
    [XmlRoot(ElementName = "Nbers")]
    public class Nbers
    {
        [XmlElement(ElementName = "Number_of_loading_lists")]
        public string Number_of_loading_lists { get; set; }
        [XmlElement(ElementName = "Total_number_of_items")]
        public string Total_number_of_items { get; set; }
        [XmlElement(ElementName = "Total_number_of_packages")]
        public string Total_number_of_packages { get; set; }
    }
    [XmlRoot(ElementName = "Place_of_declaration")]
    public class Place_of_declaration
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }


    /// <summary>
    /// Declaration-level properties. Forms and Nbers are nested objects, while flow, place wrapper,
    /// declaration date and selected page are read as they appear.
    /// </summary>
    [XmlRoot(ElementName = "Property")]
    public class Property
    {
        [XmlElement(ElementName = "Sad_flow")]
        public string Sad_flow { get; set; }
        [XmlElement(ElementName = "Forms")]
        public Forms Forms { get; set; }
        [XmlElement(ElementName = "Nbers")]
        public Nbers Nbers { get; set; }
        [XmlElement(ElementName = "Place_of_declaration")]
        public Place_of_declaration Place_of_declaration { get; set; }
        [XmlElement(ElementName = "Date_of_declaration")]
        public string Date_of_declaration { get; set; }
        [XmlElement(ElementName = "Selected_page")]
        public string Selected_page { get; set; }
    }

    /// <summary>
    /// XML names are case-sensitive. The office name binds Customs_Clearance_office_name exactly,
    /// with its capital C, so changing the casing in the attribute breaks reading.
    /// </summary>
    [XmlRoot(ElementName = "Office_segment")]
    public class Office_segment
    {
        [XmlElement(ElementName = "Customs_clearance_office_code")]
        public string Customs_clearance_office_code { get; set; }
        [XmlElement(ElementName = "Customs_Clearance_office_name")]
        public string Customs_Clearance_office_name { get; set; }
    }

    /// <summary>
    /// Inside TALTELIO.Models this class takes precedence over System.Type. An unqualified Type in
    /// this namespace therefore means this class, even though this file has using System.
    /// </summary>
    [XmlRoot(ElementName = "Type")]
    public class Type
    {
        [XmlElement(ElementName = "Type_of_declaration")]
        public string Type_of_declaration { get; set; }
        [XmlElement(ElementName = "Declaration_gen_procedure_code")]
        public string Declaration_gen_procedure_code { get; set; }
        [XmlElement(ElementName = "Type_of_transit_document")]
        public string Type_of_transit_document { get; set; }
    }
    [XmlRoot(ElementName = "Manifest_reference_number")]
    public class Manifest_reference_number
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Serial_number")]
    public class Serial_number
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }
    /// <summary>
    /// Registration, Assessment and Receipt share one shape: a Serial_number wrapper plus Number
    /// and Date as text.
    /// </summary>
    [XmlRoot(ElementName = "Registration")]
    public class Registration
    {
        [XmlElement(ElementName = "Serial_number")]
        public Serial_number Serial_number { get; set; }
        [XmlElement(ElementName = "Number")]
        public string Number { get; set; }
        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }
    }

    [XmlRoot(ElementName = "Assessment")]
    public class Assessment
    {
        [XmlElement(ElementName = "Serial_number")]
        public Serial_number Serial_number { get; set; }
        [XmlElement(ElementName = "Number")]
        public string Number { get; set; }
        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }
    }

    /// <summary>
    /// This binds the lowercase receipt element, unlike its capitalised siblings. Because matching
    /// is case-sensitive, a Receipt element would not be read into this class.
    /// </summary>
    [XmlRoot(ElementName = "receipt")]
    public class Receipt
    {
        [XmlElement(ElementName = "Serial_number")]
        public Serial_number Serial_number { get; set; }
        [XmlElement(ElementName = "Number")]
        public string Number { get; set; }
        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }
    }

    /// <summary>
    /// Groups the office segment, the declaration type and the three reference blocks. Its Type
    /// property uses the Type class above, not System.Type.
    /// </summary>
    [XmlRoot(ElementName = "Identification")]
    public class Identification
    {
        [XmlElement(ElementName = "Office_segment")]
        public Office_segment Office_segment { get; set; }
        [XmlElement(ElementName = "Type")]
        public Type Type { get; set; }
        [XmlElement(ElementName = "Manifest_reference_number")]
        public Manifest_reference_number Manifest_reference_number { get; set; }
        [XmlElement(ElementName = "Registration")]
        public Registration Registration { get; set; }
        [XmlElement(ElementName = "Assessment")]
        public Assessment Assessment { get; set; }
        [XmlElement(ElementName = "receipt")]
        public Receipt Receipt { get; set; }
    }

    [XmlRoot(ElementName = "Exporter")]
    public class Exporter
    {
        [XmlElement(ElementName = "Exporter_code")]
        public string Exporter_code { get; set; }
        [XmlElement(ElementName = "Exporter_name")]
        public string Exporter_name { get; set; }
    }

    [XmlRoot(ElementName = "Consignee")]
    public class Consignee
    {
        [XmlElement(ElementName = "Consignee_code")]
        public string Consignee_code { get; set; }
        [XmlElement(ElementName = "Consignee_name")]
        public string Consignee_name { get; set; }
    }

    /// <summary>
    /// Financial_code, Financial_name, Total_invoice, Deffered_payment_reference and
    /// Mode_of_payment are text. The other five properties are nested objects, each bound to its
    /// own element.
    /// </summary>
    [XmlRoot(ElementName = "Financial")]
    public class Financial
    {
        [XmlElement(ElementName = "Financial_code")]
        public string Financial_code { get; set; }
        [XmlElement(ElementName = "Financial_name")]
        public string Financial_name { get; set; }
        [XmlElement(ElementName = "Financial_transaction")]
        public Financial_transaction Financial_transaction { get; set; }
        [XmlElement(ElementName = "Bank")]
        public Bank Bank { get; set; }
        [XmlElement(ElementName = "Terms")]
        public Terms Terms { get; set; }
        [XmlElement(ElementName = "Total_invoice")]
        public string Total_invoice { get; set; }
        /// <summary>
        /// The element name Deffered_payment_reference is bound exactly as written. Renaming the
        /// string in the attribute would stop this value from being read.
        /// </summary>
        [XmlElement(ElementName = "Deffered_payment_reference")]
        public string Deffered_payment_reference { get; set; }
        [XmlElement(ElementName = "Mode_of_payment")]
        public string Mode_of_payment { get; set; }
        [XmlElement(ElementName = "Amounts")]
        public Amounts Amounts { get; set; }
        [XmlElement(ElementName = "Guarantee")]
        public Guarantee Guarantee { get; set; }
    }

    /// <summary>
    /// Exporter and Consignee are reused beyond this section: Item_tranzit in the transit model
    /// binds the same two classes for each item.
    /// </summary>
    [XmlRoot(ElementName = "Traders")]
    public class Traders
    {
        [XmlElement(ElementName = "Exporter")]
        public Exporter Exporter { get; set; }
        [XmlElement(ElementName = "Consignee")]
        public Consignee Consignee { get; set; }
        [XmlElement(ElementName = "Financial")]
        public Financial Financial { get; set; }
    }

    /// <summary>
    /// Only the Reference child is mapped. Any other children of Declarant are not bound to any
    /// property.
    /// </summary>
    [XmlRoot(ElementName = "Declarant")]
    public class Declarant
    {
        [XmlElement(ElementName = "Reference")]
        public string Reference { get; set; }
    }

 
    /// <summary>
    /// Country code, name and region are independent text values, and nothing here checks that they
    /// match each other.
    /// </summary>
    [XmlRoot(ElementName = "Export")]
    public class Export
    {
        [XmlElement(ElementName = "Export_country_code")]
        public string Export_country_code { get; set; }
        [XmlElement(ElementName = "Export_country_name")]
        public string Export_country_name { get; set; }
        [XmlElement(ElementName = "Export_country_region")]
        public string Export_country_region { get; set; }
    }

    #endregion

}
