/*
 * Maps a nested XML document onto plain classes that System.Xml.Serialization can read and write
 * without custom code. Each class stands for one element, and each property stands for one child
 * element, named by its XmlElement attribute. Leaf values, including dates, amounts, counts and
 * flags, are kept as strings, so deserialization neither parses nor checks them. Many small
 * classes hold a single string bound to a child named "null", so elements whose content is a
 * <null> child keep that shape on a round trip. The classes hold no logic and share no state: a
 * caller builds an XmlSerializer for a root type and then fills or reads the properties.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    /// <summary>
    /// Wraps a single &lt;null&gt; child. When the element contains &lt;null/&gt;, Null becomes an
    /// empty string; when that child is absent, Null stays null. Callers can therefore tell the two
    /// cases apart.
    /// </summary>
    [XmlRoot(ElementName = "Spec_circumstance_indicator_name")]
    public class Spec_circumstance_indicator_name
    {
        /// <summary>
        /// XmlSerializer matches element names case-sensitively, so only a lowercase &lt;null&gt;
        /// child fills this property. On writing, a null value leaves the child out entirely rather
        /// than writing an empty element.
        /// </summary>
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Has the same single-&lt;null&gt; wrapper shape as the class above, so the value is read at
    /// Unique_consignment_trsp_refer_no.Null.
    /// </summary>
    [XmlRoot(ElementName = "Unique_consignment_trsp_refer_no")]
    public class Unique_consignment_trsp_refer_no
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Notify_party_code")]
    public class Notify_party_code
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Notify_party_name")]
    public class Notify_party_name
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// The numbered office and country classes are separate types for positions 1 to 4, not one
    /// list. Each position has its own fixed element name, so a fifth position would need new
    /// classes and properties.
    /// </summary>
    [XmlRoot(ElementName = "Office_transit_code_1")]
    public class Office_transit_code_1
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Country_transit_code_1")]
    public class Country_transit_code_1
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Office_transit_code_2")]
    public class Office_transit_code_2
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Country_transit_code_2")]
    public class Country_transit_code_2
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Office_transit_code_3")]
    public class Office_transit_code_3
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Country_transit_code_3")]
    public class Country_transit_code_3
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Office_transit_code_4")]
    public class Office_transit_code_4
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Country_transit_code_4")]
    public class Country_transit_code_4
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Free_text_for_additional_document")]
    public class Free_text_for_additional_document
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// The class name differs from the element name. XmlRoot applies the name &lt;Forms&gt; only
    /// when this type is itself the root being serialized; when the type is nested, the owning
    /// property's XmlElement attribute decides the element name.
    /// </summary>
    [XmlRoot(ElementName = "Forms")]
    public class Forms_tranzit
    {
        /// <summary>
        /// Kept as text, so a value such as "1" is read exactly as written. Comparing the form
        /// number against the total means parsing both first, and an empty element yields an empty
        /// string rather than zero.
        /// </summary>
        [XmlElement(ElementName = "Number_of_the_form")]
        public string Number_of_the_form { get; set; }
        [XmlElement(ElementName = "Total_number_of_forms")]
        public string Total_number_of_forms { get; set; }
    }

    /// <summary>
    /// Holds four totals as strings. Code that sums or compares them must handle empty and
    /// non-numeric text itself, because the serializer accepts any text here.
    /// </summary>
    [XmlRoot(ElementName = "Nbers")]
    public class Nbers_tranzit
    {
        [XmlElement(ElementName = "Number_of_loading_lists")]
        public string Number_of_loading_lists { get; set; }
        [XmlElement(ElementName = "Total_number_of_items")]
        public string Total_number_of_items { get; set; }
        [XmlElement(ElementName = "Total_number_of_packages")]
        public string Total_number_of_packages { get; set; }
        [XmlElement(ElementName = "Total_number_of_consignments")]
        public string Total_number_of_consignments { get; set; }
    }

    [XmlRoot(ElementName = "Property")]
    public class Property_tranzit
    {
        /// <summary>
        /// Typed as the wrapper class, so the free text sits one level down at
        /// Free_text_for_additional_document.Null. It stays null when either the element or its
        /// &lt;null&gt; child is missing.
        /// </summary>
        [XmlElement(ElementName = "Free_text_for_additional_document")]
        public Free_text_for_additional_document Free_text_for_additional_document { get; set; }
        [XmlElement(ElementName = "Sad_flow")]
        public string Sad_flow { get; set; }
        [XmlElement(ElementName = "Forms")]
        public Forms Forms { get; set; }
        /// <summary>
        /// Typed as Nbers_tranzit, so the &lt;Nbers&gt; child under &lt;Property&gt; is read into
        /// the four string totals above.
        /// </summary>
        [XmlElement(ElementName = "Nbers")]
        public Nbers_tranzit Nbers { get; set; }
    }

    [XmlRoot(ElementName = "Departure_segment")]
    public class Departure_segment
    {
        [XmlElement(ElementName = "Customs_departure_office_code")]
        public string Customs_departure_office_code { get; set; }
        [XmlElement(ElementName = "Customs_departure_office_name")]
        public string Customs_departure_office_name { get; set; }
    }

    [XmlRoot(ElementName = "Destination_segment")]
    public class Destination_segment
    {
        [XmlElement(ElementName = "Customs_office_of_destination_code")]
        public string Customs_office_of_destination_code { get; set; }
        [XmlElement(ElementName = "Customs_office_of_destination_name")]
        public string Customs_office_of_destination_name { get; set; }
        [XmlElement(ElementName = "Country_of_CUO_of_destination")]
        public string Country_of_CUO_of_destination { get; set; }
    }

    /// <summary>
    /// Groups the clearance office code with departure and destination segments. A missing segment
    /// element leaves that property null, so a chained read such as
    /// Office_segment.Departure_segment.Customs_departure_office_code needs a null check at each
    /// step.
    /// </summary>
    [XmlRoot(ElementName = "Office_segment")]
    public class Office_segment_tranzit
    {
        [XmlElement(ElementName = "Customs_clearance_office_code")]
        public string Customs_clearance_office_code { get; set; }
        [XmlElement(ElementName = "Departure_segment")]
        public Departure_segment Departure_segment { get; set; }
        [XmlElement(ElementName = "Destination_segment")]
        public Destination_segment Destination_segment { get; set; }
    }

    [XmlRoot(ElementName = "Type_of_transit_document")]
    public class Type_of_transit_document_tranzit
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Manifest_reference_number")]
    public class Manifest_reference_number_tranzit
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Examination_of_seals")]
    public class Examination_of_seals
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Remarks")]
    public class Remarks
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Pairs two wrappers with a plain Date string. The date keeps whatever format the XML carries,
    /// and parsing it, including the empty case, is left to the caller.
    /// </summary>
    [XmlRoot(ElementName = "Arrival")]
    public class Arrival
    {
        [XmlElement(ElementName = "Examination_of_seals")]
        public Examination_of_seals Examination_of_seals { get; set; }
        [XmlElement(ElementName = "Remarks")]
        public Remarks Remarks { get; set; }
        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }
    }

    [XmlRoot(ElementName = "Serial_number_from_declaration")]
    public class Serial_number_from_declaration
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Mixes one wrapper with two plain strings. The serial number is read through
    /// Serial_number_from_declaration.Null, while the number and date are read directly.
    /// </summary>
    [XmlRoot(ElementName = "Registration_from_declaration")]
    public class Registration_from_declaration
    {
        [XmlElement(ElementName = "Serial_number_from_declaration")]
        public Serial_number_from_declaration Serial_number_from_declaration { get; set; }
        [XmlElement(ElementName = "Number_from_declaration")]
        public string Number_from_declaration { get; set; }
        [XmlElement(ElementName = "Date_from_declaration")]
        public string Date_from_declaration { get; set; }
    }

    [XmlRoot(ElementName = "Serial_number")]
    public class Serial_number_tranzit
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Termination")]
    public class Termination
    {
        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }
    }

    /// <summary>
    /// Groups office, arrival, registration, assessment and termination data. Each child binds on
    /// its own, and any child absent from the input stays null after deserialization.
    /// </summary>
    [XmlRoot(ElementName = "Identification")]
    public class Identification_tranzit
    {
        [XmlElement(ElementName = "Office_segment")]
        public Office_segment_tranzit Office_segment { get; set; }
        [XmlElement(ElementName = "Type")]
        public Type Type { get; set; }
        [XmlElement(ElementName = "Manifest_reference_number")]
        public Manifest_reference_number Manifest_reference_number { get; set; }
        /// <summary>
        /// Flags are typed as string, not bool, so values pass through as written. A bool property
        /// would demand xs:boolean text such as "true", "false", "1" or "0", and would throw on
        /// anything else.
        /// </summary>
        [XmlElement(ElementName = "External_flag")]
        public string External_flag { get; set; }
        [XmlElement(ElementName = "Non_conform_flag")]
        public string Non_conform_flag { get; set; }
        [XmlElement(ElementName = "Arrival")]
        public Arrival Arrival { get; set; }
        [XmlElement(ElementName = "Registration_from_declaration")]
        public Registration_from_declaration Registration_from_declaration { get; set; }
        [XmlElement(ElementName = "Assessment")]
        public Assessment Assessment { get; set; }
        [XmlElement(ElementName = "Termination")]
        public Termination Termination { get; set; }
    }

    [XmlRoot(ElementName = "Exporter_code")]
    public class Exporter_code
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Exporter_name")]
    public class Exporter_name
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Code and name are each wrapped, so their values sit at Exporter_code.Null and
    /// Exporter_name.Null rather than directly on this class.
    /// </summary>
    [XmlRoot(ElementName = "Exporter")]
    public class Exporter_tranzit
    {
        [XmlElement(ElementName = "Exporter_code")]
        public Exporter_code Exporter_code { get; set; }
        [XmlElement(ElementName = "Exporter_name")]
        public Exporter_name Exporter_name { get; set; }
    }

    [XmlRoot(ElementName = "Consignee_code")]
    public class Consignee_code
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Consignee_name")]
    public class Consignee_name
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Follows the same two-wrapper layout as the exporter: the values sit at Consignee_code.Null
    /// and Consignee_name.Null.
    /// </summary>
    [XmlRoot(ElementName = "Consignee")]
    public class Consignee_tranzit
    {
        [XmlElement(ElementName = "Consignee_code")]
        public Consignee_code Consignee_code { get; set; }
        [XmlElement(ElementName = "Consignee_name")]
        public Consignee_name Consignee_name { get; set; }
    }

    /// <summary>
    /// Unlike the exporter and consignee, the code and name here are plain strings read straight
    /// from their elements.
    /// </summary>
    [XmlRoot(ElementName = "Delivery_Party")]
    public class Delivery_Party
    {
        [XmlElement(ElementName = "Delivery_Party_code")]
        public string Delivery_Party_code { get; set; }
        [XmlElement(ElementName = "Delivery_Party_name")]
        public string Delivery_Party_name { get; set; }
    }

    [XmlRoot(ElementName = "Traders")]
    public class Traders_tranzit
    {
        [XmlElement(ElementName = "Exporter")]
        public Exporter Exporter { get; set; }
        [XmlElement(ElementName = "Consignee")]
        public Consignee Consignee { get; set; }
        [XmlElement(ElementName = "Delivery_Party")]
        public Delivery_Party Delivery_Party { get; set; }
    }

    [XmlRoot(ElementName = "Declarant_code")]
    public class Declarant_code
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Declarant_name")]
    public class Declarant_name
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Combines two wrapper children with a plain string for the representative, so the three
    /// values are reached at different depths.
    /// </summary>
    [XmlRoot(ElementName = "Declarant")]
    public class Declarant_tranzit
    {
        [XmlElement(ElementName = "Declarant_code")]
        public Declarant_code Declarant_code { get; set; }
        [XmlElement(ElementName = "Declarant_name")]
        public Declarant_name Declarant_name { get; set; }
        [XmlElement(ElementName = "Declarant_representative")]
        public string Declarant_representative { get; set; }
    }

    [XmlRoot(ElementName = "Export")]
    public class Export_tranzit
    {
        [XmlElement(ElementName = "Export_country_code")]
        public string Export_country_code { get; set; }
        [XmlElement(ElementName = "Export_country_name")]
        public string Export_country_name { get; set; }
    }

    [XmlRoot(ElementName = "Destination")]
    public class Destination_tranzit
    {
        [XmlElement(ElementName = "Destination_country_code")]
        public string Destination_country_code { get; set; }
        [XmlElement(ElementName = "Destination_country_name")]
        public string Destination_country_name { get; set; }
    }

    /// <summary>
    /// Nests export and destination country pairs. Each pair holds a code and a name as plain
    /// strings, and either pair may be null if its element is missing.
    /// </summary>
    [XmlRoot(ElementName = "Country")]
    public class Country_tranzit
    {
        [XmlElement(ElementName = "Export")]
        public Export_tranzit Export { get; set; }
        [XmlElement(ElementName = "Destination")]
        public Destination_tranzit Destination { get; set; }
    }

    /// <summary>
    /// Holds only the Country child. Any other element under &lt;General_information&gt; is skipped
    /// when reading, because XmlSerializer ignores elements it has no member for.
    /// </summary>
    [XmlRoot(ElementName = "General_information")]
    public class General_information_tranzit
    {
        [XmlElement(ElementName = "Country")]
        public Country_tranzit Country { get; set; }
    }

    [XmlRoot(ElementName = "Identity")]
    public class Identity_tranzit
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Nationality")]
    public class Nationality
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Departure_arrival_information")]
    public class Departure_arrival_information_tranzit
    {
        [XmlElement(ElementName = "Identity")]
        public Identity Identity { get; set; }
        [XmlElement(ElementName = "Nationality")]
        public Nationality Nationality { get; set; }
    }

    /// <summary>
    /// Has the same two members as the departure and arrival information, plus a Mode string.
    /// </summary>
    [XmlRoot(ElementName = "Border_information")]
    public class Border_information_tranzit
    {
        [XmlElement(ElementName = "Identity")]
        public Identity Identity { get; set; }
        [XmlElement(ElementName = "Nationality")]
        public Nationality Nationality { get; set; }
        [XmlElement(ElementName = "Mode")]
        public string Mode { get; set; }
    }

    /// <summary>
    /// Maps five children: the inland mode string, two nested information groups, and an identity
    /// and nationality pair.
    /// </summary>
    [XmlRoot(ElementName = "Means_of_transport")]
    public class Means_of_transport_tranzit
    {
        [XmlElement(ElementName = "Inland_mot")]
        public string Inland_mot { get; set; }
        [XmlElement(ElementName = "Departure_arrival_information")]
        public Departure_arrival_information Departure_arrival_information { get; set; }
        [XmlElement(ElementName = "Border_information")]
        public Border_information Border_information { get; set; }
        [XmlElement(ElementName = "Identity")]
        public Identity Identity { get; set; }
        [XmlElement(ElementName = "Nationality")]
        public Nationality Nationality { get; set; }
    }

    [XmlRoot(ElementName = "Place_of_loading")]
    public class Place_of_loading_tranzit
    {
        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }
        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }
    }

    [XmlRoot(ElementName = "Transport")]
    public class Transport_tranzit
    {
        /// <summary>
        /// Typed as Means_of_transport_Tranzit, whose name differs from the class above only by
        /// letter case. That class maps three children, so under &lt;Transport&gt; any
        /// &lt;Identity&gt; or &lt;Nationality&gt; directly inside &lt;Means_of_transport&gt; is
        /// not read.
        /// </summary>
        [XmlElement(ElementName = "Means_of_transport")]
        public Means_of_transport_Tranzit Means_of_transport { get; set; }
        [XmlElement(ElementName = "Container_flag")]
        public string Container_flag { get; set; }
        [XmlElement(ElementName = "Place_of_loading")]
        public Place_of_loading Place_of_loading { get; set; }
        /// <summary>
        /// XmlElement on a List&lt;string&gt; maps repeated sibling elements directly under
        /// &lt;Transport&gt;, with no wrapping element. Each occurrence adds one entry in document
        /// order, and on writing each entry becomes one element.
        /// </summary>
        [XmlElement(ElementName = "Identity_of_transport_at_departure_conform_flag")]
        public List<string> Identity_of_transport_at_departure_conform_flag { get; set; }
        [XmlElement(ElementName = "Nationality_of_transport_at_departure_conform_flag")]
        public List<string> Nationality_of_transport_at_departure_conform_flag { get; set; }
    }

    /// <summary>
    /// Its XmlRoot name matches that of Means_of_transport_tranzit. The two types remain distinct
    /// because their class names differ in case.
    /// </summary>
    [XmlRoot(ElementName = "Means_of_transport")]
    public class Means_of_transport_Tranzit
    {
        [XmlElement(ElementName = "Departure_arrival_information")]
        public Departure_arrival_information Departure_arrival_information { get; set; }
        [XmlElement(ElementName = "Border_information")]
        public Border_information Border_information { get; set; }
        [XmlElement(ElementName = "Inland_mot")]
        public string Inland_mot { get; set; }
    }

    [XmlRoot(ElementName = "Code")]
    public class Code_tranzit
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// The amount is kept as text, so its digits and decimal separator pass through unchanged.
    /// Arithmetic needs an explicit parse with a chosen culture.
    /// </summary>
    [XmlRoot(ElementName = "Guarantee")]
    public class Guarantee_tranzit
    {
        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }
        [XmlElement(ElementName = "Amount")]
        public string Amount { get; set; }
        [XmlElement(ElementName = "Country")]
        public Country Country { get; set; }
    }

    /// <summary>
    /// The element names start in lowercase, as &lt;invoice&gt; and &lt;inv_Amount&gt;, while the
    /// properties use capitals. Only the attribute names decide what is matched when reading.
    /// </summary>
    [XmlRoot(ElementName = "invoice")]
    public class Invoice
    {
        [XmlElement(ElementName = "Currency_Code")]
        public string Currency_Code { get; set; }
        [XmlElement(ElementName = "inv_Amount")]
        public string Inv_Amount { get; set; }
    }

    /// <summary>
    /// The invoice property is typed as Invoice, so its currency code and amount come in as two
    /// strings under &lt;invoice&gt;.
    /// </summary>
    [XmlRoot(ElementName = "Financial")]
    public class Financial_tranzit
    {
        [XmlElement(ElementName = "Guarantee")]
        public Guarantee Guarantee { get; set; }
        [XmlElement(ElementName = "invoice")]
        public Invoice Invoice { get; set; }
    }

    [XmlRoot(ElementName = "Container_segment")]
    public class Container_segment
    {
        [XmlElement(ElementName = "Container_flag")]
        public string Container_flag { get; set; }
        [XmlElement(ElementName = "Identity")]
        public Identity Identity { get; set; }
    }

    /// <summary>
    /// Combines a seal number string with two conform flags kept as strings. The flags are read as
    /// written and are not converted to bool.
    /// </summary>
    [XmlRoot(ElementName = "Seals")]
    public class Seals_tranzit
    {
        [XmlElement(ElementName = "Number")]
        public string Number { get; set; }
        [XmlElement(ElementName = "Identity")]
        public Identity Identity { get; set; }
        [XmlElement(ElementName = "Number_of_seals_conform_flag")]
        public string Number_of_seals_conform_flag { get; set; }
        [XmlElement(ElementName = "Mark_of_seals_conform_flag")]
        public string Mark_of_seals_conform_flag { get; set; }
    }

    [XmlRoot(ElementName = "Place")]
    public class Place_tranzit
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Incident_1 and Incident_2 are two fixed slots with the same members, declared as separate
    /// classes rather than a list. The content of each element binds only to its own class.
    /// </summary>
    [XmlRoot(ElementName = "Incident_1")]
    public class Incident_1
    {
        [XmlElement(ElementName = "Means_of_transport")]
        public Means_of_transport Means_of_transport { get; set; }
        [XmlElement(ElementName = "Container_segment")]
        public Container_segment Container_segment { get; set; }
        [XmlElement(ElementName = "Seals")]
        public Seals Seals { get; set; }
        /// <summary>
        /// The incident date is a plain string, so it carries the same format and empty-text
        /// handling concerns as the other dates here.
        /// </summary>
        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }
        [XmlElement(ElementName = "Place")]
        public Place Place { get; set; }
        [XmlElement(ElementName = "Country")]
        public Country Country { get; set; }
    }

    [XmlRoot(ElementName = "Incident_2")]
    public class Incident_2
    {
        [XmlElement(ElementName = "Means_of_transport")]
        public Means_of_transport Means_of_transport { get; set; }
        [XmlElement(ElementName = "Container_segment")]
        public Container_segment Container_segment { get; set; }
        [XmlElement(ElementName = "Seals")]
        public Seals Seals { get; set; }
        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }
        [XmlElement(ElementName = "Place")]
        public Place Place { get; set; }
        [XmlElement(ElementName = "Country")]
        public Country Country { get; set; }
    }

    [XmlRoot(ElementName = "Name")]
    public class Name_tranzit
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Representative")]
    public class Representative_tranzit
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Code and name are plain strings here, unlike the wrapped declarant and exporter values; only
    /// the representative goes through a nested type.
    /// </summary>
    [XmlRoot(ElementName = "Principal")]
    public class Principal_tranzit
    {
        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }
        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }
        [XmlElement(ElementName = "Representative")]
        public Representative Representative { get; set; }
    }

    [XmlRoot(ElementName = "Signature")]
    public class Signature_tranzit
    {
        [XmlElement(ElementName = "Place")]
        public Place Place { get; set; }
        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }
    }

    /// <summary>
    /// Maps only a &lt;null&gt; child. Any other content inside &lt;Incidents&gt; is ignored on
    /// reading and lost when the object is written back.
    /// </summary>
    [XmlRoot(ElementName = "Incidents")]
    public class Incidents
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Groups principal, signature, seals and incidents with two plain strings. Both the control
    /// result and the time limit pass through unparsed.
    /// </summary>
    [XmlRoot(ElementName = "Transit")]
    public class Transit_tranzit
    {
        [XmlElement(ElementName = "Principal")]
        public Principal Principal { get; set; }
        [XmlElement(ElementName = "Signature")]
        public Signature Signature { get; set; }
        [XmlElement(ElementName = "Seals")]
        public Seals Seals { get; set; }
        [XmlElement(ElementName = "Incidents")]
        public Incidents Incidents { get; set; }
        [XmlElement(ElementName = "Result_of_control")]
        public string Result_of_control { get; set; }
        [XmlElement(ElementName = "Time_limit")]
        public string Time_limit { get; set; }
    }

    [XmlRoot(ElementName = "Id")]
    public class Id
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Holder")]
    public class Holder
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "OpenPage")]
    public class OpenPage
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    /// <summary>
    /// Has three wrapper children, so the values sit at Id.Null, Holder.Null and OpenPage.Null.
    /// Each one stays null when its element or its &lt;null&gt; child is absent.
    /// </summary>
    [XmlRoot(ElementName = "TIR")]
    public class TIR
    {
        [XmlElement(ElementName = "Id")]
        public Id Id { get; set; }
        [XmlElement(ElementName = "Holder")]
        public Holder Holder { get; set; }
        [XmlElement(ElementName = "OpenPage")]
        public OpenPage OpenPage { get; set; }
    }
}
