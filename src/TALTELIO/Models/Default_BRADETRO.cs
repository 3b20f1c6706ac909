/*
 * Maps a nested XML document onto plain classes for System.Xml.Serialization. An XmlSerializer
 * built for the nested ASYCUDA type reads the root element and descends through Identification,
 * Traders, Transport, Valuation, the repeated Item elements and the other blocks, creating one
 * object for each element it binds. Each property binds to the child element named in its
 * XmlElement attribute, so the attribute string, not the C# name, must match the XML exactly, case
 * included. Leaf values stay as raw strings, which leaves any parsing of numbers, dates and codes
 * to the caller. The types share no state and need no call order beyond building the serializer
 * for the root type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace TALTELIO.Models

{
    /// <summary>
    /// Default_BRADETRO declares no members of its own and only scopes the nested types. Code
    /// outside it must write Default_BRADETRO.ASYCUDA, Default_BRADETRO.Item and so on. Because a
    /// nested class named Type is declared here, the bare name Type inside this class means that
    /// class and not System.Type.
    /// </summary>
    public class Default_BRADETRO
    {


        /// <summary>
        /// Classes of this shape hold one string property, Null, bound to a child element literally
        /// named "null". Given
        /// &lt;Actual_office_of_exit_code&gt;&lt;null&gt;X&lt;/null&gt;&lt;/Actual_office_of_exit_code&gt;,
        /// the serializer creates this object and sets Null to "X". An empty
        /// &lt;Actual_office_of_exit_code/&gt; still yields an object, but its Null stays null; a
        /// missing element leaves the parent's property null. The XmlRoot name only applies when
        /// this type is itself the serializer's root; when it is reached through a parent property,
        /// the parent's XmlElement name governs.
        /// </summary>
        [XmlRoot(ElementName = "Actual_office_of_exit_code")]
        public class Actual_office_of_exit_code
        {
            /// <summary>
            /// The element read here is named "null" in the XML, so the C# property carries that
            /// name. The value is ordinary text: &lt;null&gt;&lt;/null&gt; gives an empty string,
            /// and &lt;null&gt;abc&lt;/null&gt; gives "abc".
            /// </summary>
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
        /// Export_release mixes plain strings, copied verbatim from their elements, with four
        /// wrapper objects that each hold a nested "null" child. Reading the exit office code means
        /// going through Actual_office_of_exit_code.Null, and each step can be null when the
        /// element was absent.
        /// </summary>
        [XmlRoot(ElementName = "Export_release")]
        public class Export_release
        {
            /// <summary>
            /// The exit date and time are kept as the exact text in the XML. No format is checked
            /// here, so parsing, and the culture used for it, fall to the caller.
            /// </summary>
            [XmlElement(ElementName = "Date_of_exit")]
            public string Date_of_exit { get; set; }
            [XmlElement(ElementName = "Time_of_exit")]
            public string Time_of_exit { get; set; }
            /// <summary>
            /// The property type is the wrapper class of the same name, so the value sits one level
            /// deeper, inside a "null" child, and not in the element's own text.
            /// </summary>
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
        /// XmlElement on a List&lt;string&gt; turns each repeated &lt;Item_tax_total&gt; sibling
        /// into one list entry, with no wrapper element around the group. Three such siblings give
        /// a list of three strings, in document order.
        /// </summary>
        [XmlRoot(ElementName = "Assessment_notice")]
        public class Assessment_notice
        {
            [XmlElement(ElementName = "Item_tax_total")]
            public List<string> Item_tax_total { get; set; }
        }

        /// <summary>
        /// The same repeated-element rule applies: each &lt;Global_tax_item&gt; sibling adds one
        /// string. This class backs ASYCUDA.Global_taxes, while the element of the same name inside
        /// Amounts binds to a plain string. The declared property type, not the element name,
        /// decides how an element is read.
        /// </summary>
        [XmlRoot(ElementName = "Global_taxes")]
        public class Global_taxes
        {
            [XmlElement(ElementName = "Global_tax_item")]
            public List<string> Global_tax_item { get; set; }
        }

        /// <summary>
        /// Both counters are text. Comparing them, or checking that one does not exceed the other,
        /// needs parsing first, because as strings "10" sorts before "9".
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
        /// These counts are strings. Nothing in this code ties Total_number_of_items to the number
        /// of Item entries in ASYCUDA, so any consistency check between them is the caller's job.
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
        /// Forms and Nbers are full child objects, Place_of_declaration is a "null" wrapper, and
        /// the remaining members are raw strings taken as written.
        /// </summary>
        [XmlRoot(ElementName = "Property")]
        public class Property
        {
            /// <summary>
            /// The text is copied as is. No set of allowed values is defined in this code.
            /// </summary>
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
            /// <summary>
            /// Selected_page is text like the rest, and no range is enforced against
            /// Forms.Total_number_of_forms.
            /// </summary>
            [XmlElement(ElementName = "Selected_page")]
            public string Selected_page { get; set; }
        }

        /// <summary>
        /// Element names match with exact case. Customs_clearance_office_code (lower-case c) and
        /// Customs_Clearance_office_name (upper-case C) must appear in the XML exactly so, or the
        /// property stays null.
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
        /// This nested Type hides System.Type for code written inside Default_BRADETRO.
        /// Identification.Type refers to this class, and any reflection code added within the outer
        /// class must spell out System.Type.
        /// </summary>
        [XmlRoot(ElementName = "Type")]
        public class Type
        {
            [XmlElement(ElementName = "Type_of_declaration")]
            public string Type_of_declaration { get; set; }
            [XmlElement(ElementName = "Declaration_gen_procedure_code")]
            public string Declaration_gen_procedure_code { get; set; }
        }

        [XmlRoot(ElementName = "Assessment")]
        public class Assessment
        {
            [XmlElement(ElementName = "Serial_number")]
            public string Serial_number { get; set; }
            [XmlElement(ElementName = "Number")]
            public string Number { get; set; }
            [XmlElement(ElementName = "Date")]
            public string Date { get; set; }
        }

        /// <summary>
        /// Only Office_segment, Type and Assessment are child objects here; the other members are
        /// strings. A missing child element leaves its property null rather than holding an empty
        /// object, so readers must check before going deeper.
        /// </summary>
        [XmlRoot(ElementName = "Identification")]
        public class Identification
        {
            [XmlElement(ElementName = "Office_segment")]
            public Office_segment Office_segment { get; set; }
            [XmlElement(ElementName = "Type")]
            public Type Type { get; set; }
            [XmlElement(ElementName = "Manifest_reference_number")]
            public string Manifest_reference_number { get; set; }
            [XmlElement(ElementName = "Registration")]
            public string Registration { get; set; }
            [XmlElement(ElementName = "Assessment")]
            public Assessment Assessment { get; set; }
            /// <summary>
            /// The element is lower-case "receipt" while the property is Receipt. The serializer
            /// matches on the attribute string, so an upper-case &lt;Receipt&gt; in the input would
            /// not bind.
            /// </summary>
            [XmlElement(ElementName = "receipt")]
            public string Receipt { get; set; }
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
        /// The same Financial type serves two places, Traders.Financial and ASYCUDA.Financial, so
        /// both elements must share this shape. After reading they are independent objects, and
        /// nothing here keeps them in step.
        /// </summary>
        [XmlRoot(ElementName = "Financial")]
        public class Financial
        {
            [XmlElement(ElementName = "Financial_code")]
            public string Financial_code { get; set; }
            [XmlElement(ElementName = "Financial_name")]
            public string Financial_name { get; set; }
            /// <summary>
            /// Financial_transaction, Bank, Terms, Amounts and Guarantee are declared further down
            /// the outer class. Where a nested type is declared has no effect on binding. The order
            /// of properties within a class does set the order in which the serializer writes
            /// elements.
            /// </summary>
            [XmlElement(ElementName = "Financial_transaction")]
            public Financial_transaction Financial_transaction { get; set; }
            [XmlElement(ElementName = "Bank")]
            public Bank Bank { get; set; }
            [XmlElement(ElementName = "Terms")]
            public Terms Terms { get; set; }
            /// <summary>
            /// This Total_invoice is separate from Valuation.Total.Total_invoice. Both are raw
            /// strings, and no code relates the two.
            /// </summary>
            [XmlElement(ElementName = "Total_invoice")]
            public string Total_invoice { get; set; }
            /// <summary>
            /// The attribute spells the element "Deffered_payment_reference", and input must use
            /// that same spelling to fill this property.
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
        /// Traders holds two code-and-name pairs as strings, plus a complete Financial block, so a
        /// Financial element can appear nested here as well as directly under the root.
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

        [XmlRoot(ElementName = "Declarant")]
        public class Declarant
        {
            [XmlElement(ElementName = "Reference")]
            public string Reference { get; set; }
        }

        /// <summary>
        /// A "null" wrapper. The country value, when present, is read from the inner &lt;null&gt;
        /// child.
        /// </summary>
        [XmlRoot(ElementName = "Country_first_destination")]
        public class Country_first_destination
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Code, name and region are three independent strings. Nothing here checks that the name
        /// corresponds to the code.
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

        /// <summary>
        /// Destination and Country refer to each other through Destination.Country and
        /// Country.Destination, so input may nest them to any depth. When writing, the objects
        /// handed to the serializer must form a tree, since XML nesting cannot express a
        /// Destination that leads back to its own Country.
        /// </summary>
        [XmlRoot(ElementName = "Destination")]
        public class Destination
        {
            [XmlElement(ElementName = "Destination_country_code")]
            public string Destination_country_code { get; set; }
            [XmlElement(ElementName = "Destination_country_name")]
            public string Destination_country_name { get; set; }
            [XmlElement(ElementName = "Destination_country_region")]
            public string Destination_country_region { get; set; }
            /// <summary>
            /// Office is a "null" wrapper. The same Destination type is also used under Transit, so
            /// a change here affects both places.
            /// </summary>
            [XmlElement(ElementName = "Office")]
            public Office Office { get; set; }
            [XmlElement(ElementName = "Country")]
            public Country Country { get; set; }
        }

        /// <summary>
        /// Country mixes child objects (Country_first_destination, Export, Destination) with plain
        /// strings. Like the wrapper classes, it can also capture a direct "null" child of its own.
        /// </summary>
        [XmlRoot(ElementName = "Country")]
        public class Country
        {
            [XmlElement(ElementName = "Country_first_destination")]
            public Country_first_destination Country_first_destination { get; set; }
            [XmlElement(ElementName = "Trading_country")]
            public string Trading_country { get; set; }
            [XmlElement(ElementName = "Export")]
            public Export Export { get; set; }
            [XmlElement(ElementName = "Destination")]
            public Destination Destination { get; set; }
            /// <summary>
            /// The name of the origin country is kept here at declaration level, while the origin
            /// code and region are kept per item in Goods_description. The two are not linked in
            /// code.
            /// </summary>
            [XmlElement(ElementName = "Country_of_origin_name")]
            public string Country_of_origin_name { get; set; }
            /// <summary>
            /// This reads a &lt;null&gt; child placed directly under &lt;Country&gt;, alongside the
            /// named children above. It is captured like the other wrappers' Null.
            /// </summary>
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Apart from Country, each member is free text copied unchanged, so length and content are
        /// unchecked.
        /// </summary>
        [XmlRoot(ElementName = "General_information")]
        public class General_information
        {
            [XmlElement(ElementName = "Country")]
            public Country Country { get; set; }
            [XmlElement(ElementName = "Value_details")]
            public string Value_details { get; set; }
            [XmlElement(ElementName = "CAP")]
            public string CAP { get; set; }
            [XmlElement(ElementName = "Additional_information")]
            public string Additional_information { get; set; }
            [XmlElement(ElementName = "Comments_free_text")]
            public string Comments_free_text { get; set; }
        }

        /// <summary>
        /// Identity and Nationality here are strings. Seals.Identity binds an element of the same
        /// name to the Identity class, which shows again that the property type decides the
        /// mapping.
        /// </summary>
        [XmlRoot(ElementName = "Departure_arrival_information")]
        public class Departure_arrival_information
        {
            [XmlElement(ElementName = "Identity")]
            public string Identity { get; set; }
            [XmlElement(ElementName = "Nationality")]
            public string Nationality { get; set; }
        }

        /// <summary>
        /// Border_information repeats the Identity and Nationality strings and adds Mode. It is a
        /// separate type from Departure_arrival_information even though the first two members
        /// match.
        /// </summary>
        [XmlRoot(ElementName = "Border_information")]
        public class Border_information
        {
            [XmlElement(ElementName = "Identity")]
            public string Identity { get; set; }
            [XmlElement(ElementName = "Nationality")]
            public string Nationality { get; set; }
            [XmlElement(ElementName = "Mode")]
            public string Mode { get; set; }
        }

        /// <summary>
        /// Means_of_transport groups the two information blocks with a raw string for the inland
        /// mode. Either block may be null if its element is absent.
        /// </summary>
        [XmlRoot(ElementName = "Means_of_transport")]
        public class Means_of_transport
        {
            [XmlElement(ElementName = "Departure_arrival_information")]
            public Departure_arrival_information Departure_arrival_information { get; set; }
            [XmlElement(ElementName = "Border_information")]
            public Border_information Border_information { get; set; }
            [XmlElement(ElementName = "Inland_mode_of_transport")]
            public string Inland_mode_of_transport { get; set; }
        }

        /// <summary>
        /// Code and Place here are plain strings. Border_office, Place_of_loading, Bank and others
        /// bind elements also named "Code" to the Code wrapper class instead.
        /// </summary>
        [XmlRoot(ElementName = "Delivery_terms")]
        public class Delivery_terms
        {
            [XmlElement(ElementName = "Code")]
            public string Code { get; set; }
            [XmlElement(ElementName = "Place")]
            public string Place { get; set; }
            [XmlElement(ElementName = "Situation")]
            public string Situation { get; set; }
        }

        /// <summary>
        /// This Code wrapper is shared by Border_office, Place_of_loading, Bank, Excluded_country
        /// and Principal, so changing its shape changes how all five read their &lt;Code&gt; child.
        /// </summary>
        [XmlRoot(ElementName = "Code")]
        public class Code
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// This Name wrapper is shared by Border_office, Place_of_loading, Bank, Guarantee,
        /// Excluded_country and Principal. Each of them gets the name text through Name.Null.
        /// </summary>
        [XmlRoot(ElementName = "Name")]
        public class Name
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Both members are wrappers, so the office code text is at Border_office.Code.Null.
        /// </summary>
        [XmlRoot(ElementName = "Border_office")]
        public class Border_office
        {
            [XmlElement(ElementName = "Code")]
            public Code Code { get; set; }
            [XmlElement(ElementName = "Name")]
            public Name Name { get; set; }
        }

        /// <summary>
        /// Code and Name are wrapper objects, while Country is a plain string. Three related values
        /// are therefore read at two different depths.
        /// </summary>
        [XmlRoot(ElementName = "Place_of_loading")]
        public class Place_of_loading
        {
            [XmlElement(ElementName = "Code")]
            public Code Code { get; set; }
            [XmlElement(ElementName = "Name")]
            public Name Name { get; set; }
            [XmlElement(ElementName = "Country")]
            public string Country { get; set; }
        }

        /// <summary>
        /// The mixed-case &lt;Transport&gt; is a different element from the upper-case
        /// &lt;TRANSPORT&gt; bound near the end of ASYCUDA. XML names are case-sensitive, so the
        /// two never share data.
        /// </summary>
        [XmlRoot(ElementName = "Transport")]
        public class Transport
        {
            [XmlElement(ElementName = "Means_of_transport")]
            public Means_of_transport Means_of_transport { get; set; }
            /// <summary>
            /// Container_flag is kept as text. No boolean conversion is applied, so the caller
            /// decides which strings count as set.
            /// </summary>
            [XmlElement(ElementName = "Container_flag")]
            public string Container_flag { get; set; }
            [XmlElement(ElementName = "Delivery_terms")]
            public Delivery_terms Delivery_terms { get; set; }
            [XmlElement(ElementName = "Border_office")]
            public Border_office Border_office { get; set; }
            [XmlElement(ElementName = "Place_of_loading")]
            public Place_of_loading Place_of_loading { get; set; }
            [XmlElement(ElementName = "Location_of_goods")]
            public string Location_of_goods { get; set; }
        }

        /// <summary>
        /// The element names "code1" and "code2" are lower-case, unlike most names in this file,
        /// and must appear that way in the input.
        /// </summary>
        [XmlRoot(ElementName = "code1")]
        public class Code1
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "code2")]
        public class Code2
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Financial_transaction holds two wrappers. Each code value sits inside its own
        /// &lt;null&gt; child.
        /// </summary>
        [XmlRoot(ElementName = "Financial_transaction")]
        public class Financial_transaction
        {
            [XmlElement(ElementName = "code1")]
            public Code1 Code1 { get; set; }
            [XmlElement(ElementName = "code2")]
            public Code2 Code2 { get; set; }
        }

        /// <summary>
        /// Code and Name are wrappers, and Branch and Reference are plain strings.
        /// </summary>
        [XmlRoot(ElementName = "Bank")]
        public class Bank
        {
            [XmlElement(ElementName = "Code")]
            public Code Code { get; set; }
            [XmlElement(ElementName = "Name")]
            public Name Name { get; set; }
            [XmlElement(ElementName = "Branch")]
            public string Branch { get; set; }
            [XmlElement(ElementName = "Reference")]
            public string Reference { get; set; }
        }

        /// <summary>
        /// Terms binds its own Code as a string, not as the Code wrapper.
        /// </summary>
        [XmlRoot(ElementName = "Terms")]
        public class Terms
        {
            [XmlElement(ElementName = "Code")]
            public string Code { get; set; }
            [XmlElement(ElementName = "Description")]
            public string Description { get; set; }
        }

        /// <summary>
        /// All three totals are raw strings and are never summed here. Global_taxes in this class
        /// is plain text, unrelated to the Global_taxes class used by the root.
        /// </summary>
        [XmlRoot(ElementName = "Amounts")]
        public class Amounts
        {
            [XmlElement(ElementName = "Total_manual_taxes")]
            public string Total_manual_taxes { get; set; }
            [XmlElement(ElementName = "Global_taxes")]
            public string Global_taxes { get; set; }
            [XmlElement(ElementName = "Totals_taxes")]
            public string Totals_taxes { get; set; }
        }

        [XmlRoot(ElementName = "Excluded_country")]
        public class Excluded_country
        {
            [XmlElement(ElementName = "Code")]
            public Code Code { get; set; }
            [XmlElement(ElementName = "Name")]
            public Name Name { get; set; }
        }

        /// <summary>
        /// Amount and Date are strings taken as written. Name and Excluded_country are objects, so
        /// the excluded country's code is reached through Excluded_country.Code.Null.
        /// </summary>
        [XmlRoot(ElementName = "Guarantee")]
        public class Guarantee
        {
            [XmlElement(ElementName = "Name")]
            public Name Name { get; set; }
            [XmlElement(ElementName = "Amount")]
            public string Amount { get; set; }
            [XmlElement(ElementName = "Date")]
            public string Date { get; set; }
            [XmlElement(ElementName = "Excluded_country")]
            public Excluded_country Excluded_country { get; set; }
        }

        /// <summary>
        /// Identification in this class is a plain string, distinct from the Identification class
        /// bound under the root.
        /// </summary>
        [XmlRoot(ElementName = "Warehouse")]
        public class Warehouse
        {
            [XmlElement(ElementName = "Identification")]
            public string Identification { get; set; }
            [XmlElement(ElementName = "Delay")]
            public string Delay { get; set; }
        }

        [XmlRoot(ElementName = "Representative")]
        public class Representative
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Principal nests Code, Name and Representative wrappers, so every value sits two levels
        /// below &lt;Principal&gt;.
        /// </summary>
        [XmlRoot(ElementName = "Principal")]
        public class Principal
        {
            [XmlElement(ElementName = "Code")]
            public Code Code { get; set; }
            [XmlElement(ElementName = "Name")]
            public Name Name { get; set; }
            [XmlElement(ElementName = "Representative")]
            public Representative Representative { get; set; }
        }

        [XmlRoot(ElementName = "Place")]
        public class Place
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Place here is a wrapper, whereas Delivery_terms.Place and IncoTerms.Place are plain
        /// strings.
        /// </summary>
        [XmlRoot(ElementName = "Signature")]
        public class Signature
        {
            [XmlElement(ElementName = "Place")]
            public Place Place { get; set; }
            [XmlElement(ElementName = "Date")]
            public string Date { get; set; }
        }

        [XmlRoot(ElementName = "Office")]
        public class Office
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Identity")]
        public class Identity
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Number is text, and Identity is the wrapper class, so seal identity text is at
        /// Seals.Identity.Null.
        /// </summary>
        [XmlRoot(ElementName = "Seals")]
        public class Seals
        {
            [XmlElement(ElementName = "Number")]
            public string Number { get; set; }
            [XmlElement(ElementName = "Identity")]
            public Identity Identity { get; set; }
        }

        [XmlRoot(ElementName = "Officer_name")]
        public class Officer_name
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Transit reuses the Destination type, so a transit destination can carry the country
        /// code, name and region fields and a nested Country as well. Result_of_control and
        /// Time_limit are raw strings.
        /// </summary>
        [XmlRoot(ElementName = "Transit")]
        public class Transit
        {
            [XmlElement(ElementName = "Principal")]
            public Principal Principal { get; set; }
            [XmlElement(ElementName = "Signature")]
            public Signature Signature { get; set; }
            [XmlElement(ElementName = "Destination")]
            public Destination Destination { get; set; }
            [XmlElement(ElementName = "Seals")]
            public Seals Seals { get; set; }
            [XmlElement(ElementName = "Result_of_control")]
            public string Result_of_control { get; set; }
            [XmlElement(ElementName = "Time_limit")]
            public string Time_limit { get; set; }
            [XmlElement(ElementName = "Officer_name")]
            public Officer_name Officer_name { get; set; }
        }

        /// <summary>
        /// A single gross weight kept as text. Any unit or number format is left unparsed.
        /// </summary>
        [XmlRoot(ElementName = "Weight")]
        public class Weight
        {
            [XmlElement(ElementName = "Gross_weight")]
            public string Gross_weight { get; set; }
        }

        /// <summary>
        /// Gs_Invoice and the five Gs_ classes that follow have identical members but are distinct
        /// types with no common base or interface. A helper meant to handle any of them must be
        /// written for each type or must copy the fields across.
        /// </summary>
        [XmlRoot(ElementName = "Gs_Invoice")]
        public class Gs_Invoice
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            /// <summary>
            /// The rate and both amounts are strings. Any arithmetic between them needs parsing
            /// first, and nothing here checks that they agree.
            /// </summary>
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The same five string members as Gs_Invoice, bound under &lt;Gs_external_freight&gt;.
        /// </summary>
        [XmlRoot(ElementName = "Gs_external_freight")]
        public class Gs_external_freight
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The same five string members, bound under &lt;Gs_internal_freight&gt;.
        /// </summary>
        [XmlRoot(ElementName = "Gs_internal_freight")]
        public class Gs_internal_freight
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The same five string members, bound under &lt;Gs_insurance&gt;.
        /// </summary>
        [XmlRoot(ElementName = "Gs_insurance")]
        public class Gs_insurance
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The same five string members, bound under &lt;Gs_other_cost&gt;.
        /// </summary>
        [XmlRoot(ElementName = "Gs_other_cost")]
        public class Gs_other_cost
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The same five string members, bound under &lt;Gs_deduction&gt;.
        /// </summary>
        [XmlRoot(ElementName = "Gs_deduction")]
        public class Gs_deduction
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// Total holds the declaration-level invoice and weight totals as text. They are not
        /// computed from the items.
        /// </summary>
        [XmlRoot(ElementName = "Total")]
        public class Total
        {
            [XmlElement(ElementName = "Total_invoice")]
            public string Total_invoice { get; set; }
            [XmlElement(ElementName = "Total_weight")]
            public string Total_weight { get; set; }
        }

        /// <summary>
        /// Valuation is the declaration-level counterpart of Valuation_item. It holds the Weight
        /// object, the cost strings and the six Gs_ blocks, and any of these is null when its
        /// element is missing.
        /// </summary>
        [XmlRoot(ElementName = "Valuation")]
        public class Valuation
        {
            [XmlElement(ElementName = "Calculation_working_mode")]
            public string Calculation_working_mode { get; set; }
            [XmlElement(ElementName = "Weight")]
            public Weight Weight { get; set; }
            [XmlElement(ElementName = "Total_cost")]
            public string Total_cost { get; set; }
            /// <summary>
            /// Total_CIF is copied as text. No code here derives it from the Gs_ amounts.
            /// </summary>
            [XmlElement(ElementName = "Total_CIF")]
            public string Total_CIF { get; set; }
            [XmlElement(ElementName = "Gs_Invoice")]
            public Gs_Invoice Gs_Invoice { get; set; }
            [XmlElement(ElementName = "Gs_external_freight")]
            public Gs_external_freight Gs_external_freight { get; set; }
            [XmlElement(ElementName = "Gs_internal_freight")]
            public Gs_internal_freight Gs_internal_freight { get; set; }
            [XmlElement(ElementName = "Gs_insurance")]
            public Gs_insurance Gs_insurance { get; set; }
            [XmlElement(ElementName = "Gs_other_cost")]
            public Gs_other_cost Gs_other_cost { get; set; }
            [XmlElement(ElementName = "Gs_deduction")]
            public Gs_deduction Gs_deduction { get; set; }
            [XmlElement(ElementName = "Total")]
            public Total Total { get; set; }
        }

        /// <summary>
        /// One instance holds one document's four strings. Item.Attached_documents is a list, so an
        /// item can carry many of these.
        /// </summary>
        [XmlRoot(ElementName = "Attached_documents")]
        public class Attached_documents
        {
            [XmlElement(ElementName = "Attached_document_code")]
            public string Attached_document_code { get; set; }
            [XmlElement(ElementName = "Attached_document_name")]
            public string Attached_document_name { get; set; }
            [XmlElement(ElementName = "Attached_document_reference")]
            public string Attached_document_reference { get; set; }
            [XmlElement(ElementName = "Attached_document_date")]
            public string Attached_document_date { get; set; }
        }

        /// <summary>
        /// All element names in this class begin with the lower-case prefix "item_mtc_", and each
        /// value is a raw string.
        /// </summary>
        [XmlRoot(ElementName = "item_mtc")]
        public class Item_mtc
        {
            [XmlElement(ElementName = "item_mtc_mk1_cod")]
            public string Item_mtc_mk1_cod { get; set; }
            [XmlElement(ElementName = "item_mtc_mk1_dsc")]
            public string Item_mtc_mk1_dsc { get; set; }
            [XmlElement(ElementName = "item_mtc_fre_txt")]
            public string Item_mtc_fre_txt { get; set; }
            [XmlElement(ElementName = "item_mtc_eng_cm3")]
            public string Item_mtc_eng_cm3 { get; set; }
            [XmlElement(ElementName = "item_mtc_rnk_simg")]
            public string Item_mtc_rnk_simg { get; set; }
            [XmlElement(ElementName = "item_mtc_eng_vin")]
            public string Item_mtc_eng_vin { get; set; }
            [XmlElement(ElementName = "item_mtc_veh_age")]
            public string Item_mtc_veh_age { get; set; }
        }

        /// <summary>
        /// Number_of_packages is text, and the two marks fields and the kind code and name are
        /// separate strings.
        /// </summary>
        [XmlRoot(ElementName = "Packages")]
        public class Packages
        {
            [XmlElement(ElementName = "Number_of_packages")]
            public string Number_of_packages { get; set; }
            [XmlElement(ElementName = "Marks1_of_packages")]
            public string Marks1_of_packages { get; set; }
            [XmlElement(ElementName = "Marks2_of_packages")]
            public string Marks2_of_packages { get; set; }
            [XmlElement(ElementName = "Kind_of_packages_code")]
            public string Kind_of_packages_code { get; set; }
            [XmlElement(ElementName = "Kind_of_packages_name")]
            public string Kind_of_packages_name { get; set; }
        }

        /// <summary>
        /// IncoTerms binds Code and Place as plain strings.
        /// </summary>
        [XmlRoot(ElementName = "IncoTerms")]
        public class IncoTerms
        {
            [XmlElement(ElementName = "Code")]
            public string Code { get; set; }
            [XmlElement(ElementName = "Place")]
            public string Place { get; set; }
        }

        /// <summary>
        /// A "null" wrapper read inside Tarification.
        /// </summary>
        [XmlRoot(ElementName = "Tarification_data")]
        public class Tarification_data
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Precision_2, Precision_3 and Precision_4 are "null" wrappers, while HScode.Precision_1
        /// binds directly as a string. The first precision value therefore sits one level shallower
        /// than the other three.
        /// </summary>
        [XmlRoot(ElementName = "Precision_2")]
        public class Precision_2
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Precision_3")]
        public class Precision_3
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Precision_4")]
        public class Precision_4
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Commodity_code and Precision_1 are strings, and Precision_2 to Precision_4 are wrapper
        /// objects that hold their text in Null.
        /// </summary>
        [XmlRoot(ElementName = "HScode")]
        public class HScode
        {
            [XmlElement(ElementName = "Commodity_code")]
            public string Commodity_code { get; set; }
            [XmlElement(ElementName = "Precision_1")]
            public string Precision_1 { get; set; }
            [XmlElement(ElementName = "Precision_2")]
            public Precision_2 Precision_2 { get; set; }
            [XmlElement(ElementName = "Precision_3")]
            public Precision_3 Precision_3 { get; set; }
            [XmlElement(ElementName = "Precision_4")]
            public Precision_4 Precision_4 { get; set; }
        }

        /// <summary>
        /// A "null" wrapper for the quota code inside Quota.
        /// </summary>
        [XmlRoot(ElementName = "QuotaCode")]
        public class QuotaCode
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// ItmNbr is kept as text and is not linked in code to an index in the Item list.
        /// </summary>
        [XmlRoot(ElementName = "QuotaItem")]
        public class QuotaItem
        {
            [XmlElement(ElementName = "ItmNbr")]
            public string ItmNbr { get; set; }
        }

        /// <summary>
        /// Quota combines a wrapper, a plain QuotaId string and a QuotaItem object. Tarification
        /// also has a separate plain Quota_code string, which is unrelated to QuotaCode here.
        /// </summary>
        [XmlRoot(ElementName = "Quota")]
        public class Quota
        {
            [XmlElement(ElementName = "QuotaCode")]
            public QuotaCode QuotaCode { get; set; }
            [XmlElement(ElementName = "QuotaId")]
            public string QuotaId { get; set; }
            [XmlElement(ElementName = "QuotaItem")]
            public QuotaItem QuotaItem { get; set; }
        }

        /// <summary>
        /// The element names here are spelled "Suppplementary" with three p's, while the parent
        /// element is "Supplementary_unit1". The input must match each spelling exactly, and an
        /// element with any other name is skipped rather than reported.
        /// </summary>
        [XmlRoot(ElementName = "Suppplementary_unit_code1")]
        public class Suppplementary_unit_code1
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Suppplementary_unit_name1")]
        public class Suppplementary_unit_name1
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Each Supplementary_unit1 element holds one code and name wrapper pair and any number of
        /// quantity strings.
        /// </summary>
        [XmlRoot(ElementName = "Supplementary_unit1")]
        public class Supplementary_unit1
        {
            [XmlElement(ElementName = "Suppplementary_unit_code1")]
            public Suppplementary_unit_code1 Suppplementary_unit_code1 { get; set; }
            [XmlElement(ElementName = "Suppplementary_unit_name1")]
            public Suppplementary_unit_name1 Suppplementary_unit_name1 { get; set; }
            /// <summary>
            /// Repeated &lt;Suppplementary_unit_quantity1&gt; siblings each add one string. For
            /// example, &lt;…&gt;3&lt;/…&gt;&lt;…&gt;5&lt;/…&gt; gives a list holding "3" and "5",
            /// in that order.
            /// </summary>
            [XmlElement(ElementName = "Suppplementary_unit_quantity1")]
            public List<string> Suppplementary_unit_quantity1 { get; set; }
        }

        [XmlRoot(ElementName = "Attached_doc_item")]
        public class Attached_doc_item
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// "A.I._code" is a valid XML element name. C# identifiers cannot contain dots, so the
        /// class and property are called AI_code, and the attribute string carries the real name.
        /// </summary>
        [XmlRoot(ElementName = "A.I._code")]
        public class AI_code
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Tarification gathers one item's classification, preference codes, procedures, quota,
        /// supplementary units and price fields. The preference and procedure codes are plain
        /// strings.
        /// </summary>
        [XmlRoot(ElementName = "Tarification")]
        public class Tarification
        {
            [XmlElement(ElementName = "Tarification_data")]
            public Tarification_data Tarification_data { get; set; }
            [XmlElement(ElementName = "HScode")]
            public HScode HScode { get; set; }
            [XmlElement(ElementName = "Fee_Preference_code")]
            public string Fee_Preference_code { get; set; }
            [XmlElement(ElementName = "Duty_Preference_code")]
            public string Duty_Preference_code { get; set; }
            [XmlElement(ElementName = "Excise_Preference_code")]
            public string Excise_Preference_code { get; set; }
            [XmlElement(ElementName = "VAT_Preference_code")]
            public string VAT_Preference_code { get; set; }
            [XmlElement(ElementName = "Extended_customs_procedure")]
            public string Extended_customs_procedure { get; set; }
            [XmlElement(ElementName = "National_customs_procedure")]
            public string National_customs_procedure { get; set; }
            [XmlElement(ElementName = "Quota_code")]
            public string Quota_code { get; set; }
            [XmlElement(ElementName = "Quota")]
            public Quota Quota { get; set; }
            /// <summary>
            /// Each &lt;Supplementary_unit1&gt; sibling becomes one object in this list, in
            /// document order. Combined with the inner quantity list, one item can carry several
            /// units, each with several quantities.
            /// </summary>
            [XmlElement(ElementName = "Supplementary_unit1")]
            public List<Supplementary_unit1> Supplementary_unit1 { get; set; }
            [XmlElement(ElementName = "Item_price")]
            public string Item_price { get; set; }
            [XmlElement(ElementName = "Valuation_method_code")]
            public string Valuation_method_code { get; set; }
            [XmlElement(ElementName = "Value_item")]
            public string Value_item { get; set; }
            [XmlElement(ElementName = "Attached_doc_item")]
            public Attached_doc_item Attached_doc_item { get; set; }
            [XmlElement(ElementName = "A.I._code")]
            public AI_code AI_code { get; set; }
        }

        /// <summary>
        /// A "null" wrapper. The element name is lower-case "write_off_unit_code".
        /// </summary>
        [XmlRoot(ElementName = "write_off_unit_code")]
        public class Write_off_unit_code
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Write_off_unit pairs the code wrapper with a quantity held as text. Both element names
        /// are lower-case.
        /// </summary>
        [XmlRoot(ElementName = "write_off_unit")]
        public class Write_off_unit
        {
            [XmlElement(ElementName = "write_off_unit_code")]
            public Write_off_unit_code Write_off_unit_code { get; set; }
            [XmlElement(ElementName = "write_off_unit_qty")]
            public string Write_off_unit_qty { get; set; }
        }

        /// <summary>
        /// The origin code and region, and the two descriptions, are independent strings taken per
        /// item.
        /// </summary>
        [XmlRoot(ElementName = "Goods_description")]
        public class Goods_description
        {
            [XmlElement(ElementName = "Country_of_origin_code")]
            public string Country_of_origin_code { get; set; }
            [XmlElement(ElementName = "Country_of_origin_region")]
            public string Country_of_origin_region { get; set; }
            [XmlElement(ElementName = "Description_of_goods")]
            public string Description_of_goods { get; set; }
            [XmlElement(ElementName = "Commercial_Description")]
            public string Commercial_Description { get; set; }
        }

        /// <summary>
        /// A "null" wrapper used inside Previous_doc.
        /// </summary>
        [XmlRoot(ElementName = "Summary_declaration")]
        public class Summary_declaration
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// A separate "null" wrapper under its own element name, also used by Previous_doc.
        /// </summary>
        [XmlRoot(ElementName = "Summary_declaration_sl")]
        public class Summary_declaration_sl
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// A "null" wrapper for the previous warehouse code.
        /// </summary>
        [XmlRoot(ElementName = "Previous_warehouse_code")]
        public class Previous_warehouse_code
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Previous_doc combines three wrappers with one plain reference string.
        /// </summary>
        [XmlRoot(ElementName = "Previous_doc")]
        public class Previous_doc
        {
            [XmlElement(ElementName = "Summary_declaration")]
            public Summary_declaration Summary_declaration { get; set; }
            [XmlElement(ElementName = "Summary_declaration_sl")]
            public Summary_declaration_sl Summary_declaration_sl { get; set; }
            [XmlElement(ElementName = "Previous_document_reference")]
            public string Previous_document_reference { get; set; }
            [XmlElement(ElementName = "Previous_warehouse_code")]
            public Previous_warehouse_code Previous_warehouse_code { get; set; }
        }

        /// <summary>
        /// A "null" wrapper for the item's mode of payment.
        /// </summary>
        [XmlRoot(ElementName = "Item_taxes_mode_of_payment")]
        public class Item_taxes_mode_of_payment
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// A "null" wrapper for a tax line's code.
        /// </summary>
        [XmlRoot(ElementName = "Duty_tax_code")]
        public class Duty_tax_code
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// A "null" wrapper inside Taxation_line.
        /// </summary>
        [XmlRoot(ElementName = "Duty_tax_MP")]
        public class Duty_tax_MP
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// A "null" wrapper for the tax line's calculation type.
        /// </summary>
        [XmlRoot(ElementName = "Duty_tax_Type_of_calculation")]
        public class Duty_tax_Type_of_calculation
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Base, rate and amount are strings, and this code never multiplies or checks them. The
        /// code, MP and calculation-type values each sit inside their own "null" wrapper.
        /// </summary>
        [XmlRoot(ElementName = "Taxation_line")]
        public class Taxation_line
        {
            [XmlElement(ElementName = "Duty_tax_code")]
            public Duty_tax_code Duty_tax_code { get; set; }
            [XmlElement(ElementName = "Duty_tax_Base")]
            public string Duty_tax_Base { get; set; }
            [XmlElement(ElementName = "Duty_tax_rate")]
            public string Duty_tax_rate { get; set; }
            [XmlElement(ElementName = "Duty_tax_amount")]
            public string Duty_tax_amount { get; set; }
            [XmlElement(ElementName = "Duty_tax_MP")]
            public Duty_tax_MP Duty_tax_MP { get; set; }
            [XmlElement(ElementName = "Duty_tax_Type_of_calculation")]
            public Duty_tax_Type_of_calculation Duty_tax_Type_of_calculation { get; set; }
        }

        /// <summary>
        /// Taxation keeps item totals as text next to a list of tax lines. Item_taxes_amount is not
        /// computed from the lines, so a caller comparing them must parse both.
        /// </summary>
        [XmlRoot(ElementName = "Taxation")]
        public class Taxation
        {
            [XmlElement(ElementName = "Item_taxes_amount")]
            public string Item_taxes_amount { get; set; }
            [XmlElement(ElementName = "Item_taxes_guaranted_amount")]
            public string Item_taxes_guaranted_amount { get; set; }
            [XmlElement(ElementName = "Item_taxes_mode_of_payment")]
            public Item_taxes_mode_of_payment Item_taxes_mode_of_payment { get; set; }
            [XmlElement(ElementName = "Counter_of_normal_mode_of_payment")]
            public string Counter_of_normal_mode_of_payment { get; set; }
            [XmlElement(ElementName = "Displayed_item_taxes_amount")]
            public string Displayed_item_taxes_amount { get; set; }
            /// <summary>
            /// Each &lt;Taxation_line&gt; sibling adds one Taxation_line object, in document order.
            /// </summary>
            [XmlElement(ElementName = "Taxation_line")]
            public List<Taxation_line> Taxation_line { get; set; }
        }

        /// <summary>
        /// Gross and net item weights stay as text. No check that net does not exceed gross is made
        /// here.
        /// </summary>
        [XmlRoot(ElementName = "Weight_itm")]
        public class Weight_itm
        {
            [XmlElement(ElementName = "Gross_weight_itm")]
            public string Gross_weight_itm { get; set; }
            [XmlElement(ElementName = "Net_weight_itm")]
            public string Net_weight_itm { get; set; }
        }

        /// <summary>
        /// Item_Invoice and the five item_ classes after it repeat the Gs_ member layout at item
        /// level. They are all distinct types, so declaration-level and item-level blocks cannot be
        /// passed to the same method without conversion.
        /// </summary>
        [XmlRoot(ElementName = "Item_Invoice")]
        public class Item_Invoice
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The element name starts with a lower-case "item_", as do the next four, unlike
        /// Item_Invoice.
        /// </summary>
        [XmlRoot(ElementName = "item_external_freight")]
        public class Item_external_freight
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The same five string members, bound under &lt;item_internal_freight&gt;.
        /// </summary>
        [XmlRoot(ElementName = "item_internal_freight")]
        public class Item_internal_freight
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The same five string members, bound under &lt;item_insurance&gt;.
        /// </summary>
        [XmlRoot(ElementName = "item_insurance")]
        public class Item_insurance
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The same five string members, bound under &lt;item_other_cost&gt;.
        /// </summary>
        [XmlRoot(ElementName = "item_other_cost")]
        public class Item_other_cost
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The same five string members, bound under &lt;item_deduction&gt;.
        /// </summary>
        [XmlRoot(ElementName = "item_deduction")]
        public class Item_deduction
        {
            [XmlElement(ElementName = "Amount_national_currency")]
            public string Amount_national_currency { get; set; }
            [XmlElement(ElementName = "Amount_foreign_currency")]
            public string Amount_foreign_currency { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public string Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_name")]
            public string Currency_name { get; set; }
            [XmlElement(ElementName = "Currency_rate")]
            public string Currency_rate { get; set; }
        }

        /// <summary>
        /// The Currency_code class is bound only by Market_valuer. Properties named Currency_code
        /// in the invoice and freight classes are plain strings, so the same element name is read
        /// as text there and as a wrapper here.
        /// </summary>
        [XmlRoot(ElementName = "Currency_code")]
        public class Currency_code
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Basis_description")]
        public class Basis_description
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// Market_valuer mixes the Rate, Currency_amount and Basis_amount strings with two
        /// wrappers, Currency_code and Basis_description.
        /// </summary>
        [XmlRoot(ElementName = "Market_valuer")]
        public class Market_valuer
        {
            [XmlElement(ElementName = "Rate")]
            public string Rate { get; set; }
            [XmlElement(ElementName = "Currency_code")]
            public Currency_code Currency_code { get; set; }
            [XmlElement(ElementName = "Currency_amount")]
            public string Currency_amount { get; set; }
            [XmlElement(ElementName = "Basis_description")]
            public Basis_description Basis_description { get; set; }
            [XmlElement(ElementName = "Basis_amount")]
            public string Basis_amount { get; set; }
        }

        /// <summary>
        /// Valuation_item holds one item's weights, cost strings, apportionment coefficient and the
        /// six item-level cost blocks. None of these values is derived from the declaration-level
        /// Valuation.
        /// </summary>
        [XmlRoot(ElementName = "Valuation_item")]
        public class Valuation_item
        {
            [XmlElement(ElementName = "Weight_itm")]
            public Weight_itm Weight_itm { get; set; }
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
            [XmlElement(ElementName = "Market_valuer")]
            public Market_valuer Market_valuer { get; set; }
        }

        /// <summary>
        /// Each &lt;Item&gt; element under the root becomes one Item. Its blocks are filled only
        /// from that element's own children, so nothing is shared between items.
        /// </summary>
        [XmlRoot(ElementName = "Item")]
        public class Item
        {
            /// <summary>
            /// Repeated &lt;Attached_documents&gt; siblings within one item each add an entry, with
            /// no wrapper element around them.
            /// </summary>
            [XmlElement(ElementName = "Attached_documents")]
            public List<Attached_documents> Attached_documents { get; set; }
            [XmlElement(ElementName = "item_mtc")]
            public Item_mtc Item_mtc { get; set; }
            [XmlElement(ElementName = "Packages")]
            public Packages Packages { get; set; }
            [XmlElement(ElementName = "IncoTerms")]
            public IncoTerms IncoTerms { get; set; }
            [XmlElement(ElementName = "Tarification")]
            public Tarification Tarification { get; set; }
            [XmlElement(ElementName = "write_off_unit")]
            public Write_off_unit Write_off_unit { get; set; }
            [XmlElement(ElementName = "Goods_description")]
            public Goods_description Goods_description { get; set; }
            [XmlElement(ElementName = "Previous_doc")]
            public Previous_doc Previous_doc { get; set; }
            [XmlElement(ElementName = "Licence_number")]
            public string Licence_number { get; set; }
            [XmlElement(ElementName = "Amount_deducted_from_licence")]
            public string Amount_deducted_from_licence { get; set; }
            [XmlElement(ElementName = "Quantity_deducted_from_licence")]
            public string Quantity_deducted_from_licence { get; set; }
            [XmlElement(ElementName = "Free_text_1")]
            public string Free_text_1 { get; set; }
            [XmlElement(ElementName = "Free_text_2")]
            public string Free_text_2 { get; set; }
            [XmlElement(ElementName = "Taxation")]
            public Taxation Taxation { get; set; }
            [XmlElement(ElementName = "Valuation_item")]
            public Valuation_item Valuation_item { get; set; }
        }

        /// <summary>
        /// Tpt_Box and the eleven Tpt_ wrappers that follow each capture one inner &lt;null&gt;
        /// child, in the same way as the other wrappers.
        /// </summary>
        [XmlRoot(ElementName = "Tpt_Box")]
        public class Tpt_Box
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Cmr")]
        public class Tpt_Cmr
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Typ")]
        public class Tpt_Typ
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Cty")]
        public class Tpt_Cty
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Plt")]
        public class Tpt_Plt
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Ctn")]
        public class Tpt_Ctn
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Cuo")]
        public class Tpt_Cuo
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Reg_Nbr")]
        public class Tpt_Reg_Nbr
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Tir")]
        public class Tpt_Tir
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Brd_Cuo")]
        public class Tpt_Brd_Cuo
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Seal")]
        public class Tpt_Seal
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        [XmlRoot(ElementName = "Tpt_Prv")]
        public class Tpt_Prv
        {
            [XmlElement(ElementName = "null")]
            public string Null { get; set; }
        }

        /// <summary>
        /// TRANSPORT (upper case) is a separate element from the mixed-case &lt;Transport&gt;
        /// block. It holds a Tpt_Item string, two date strings and twelve Tpt_ wrapper objects.
        /// </summary>
        [XmlRoot(ElementName = "TRANSPORT")]
        public class TRANSPORT
        {
            /// <summary>
            /// Tpt_Item, Tpt_Cmd_Dat and Tpt_Reg_Dat bind as plain strings, unlike their sibling
            /// Tpt_ members, which are wrappers.
            /// </summary>
            [XmlElement(ElementName = "Tpt_Item")]
            public string Tpt_Item { get; set; }
            [XmlElement(ElementName = "Tpt_Box")]
            public Tpt_Box Tpt_Box { get; set; }
            [XmlElement(ElementName = "Tpt_Cmr")]
            public Tpt_Cmr Tpt_Cmr { get; set; }
            [XmlElement(ElementName = "Tpt_Cmd_Dat")]
            public string Tpt_Cmd_Dat { get; set; }
            [XmlElement(ElementName = "Tpt_Typ")]
            public Tpt_Typ Tpt_Typ { get; set; }
            [XmlElement(ElementName = "Tpt_Cty")]
            public Tpt_Cty Tpt_Cty { get; set; }
            [XmlElement(ElementName = "Tpt_Plt")]
            public Tpt_Plt Tpt_Plt { get; set; }
            [XmlElement(ElementName = "Tpt_Ctn")]
            public Tpt_Ctn Tpt_Ctn { get; set; }
            [XmlElement(ElementName = "Tpt_Cuo")]
            public Tpt_Cuo Tpt_Cuo { get; set; }
            [XmlElement(ElementName = "Tpt_Reg_Dat")]
            public string Tpt_Reg_Dat { get; set; }
            [XmlElement(ElementName = "Tpt_Reg_Nbr")]
            public Tpt_Reg_Nbr Tpt_Reg_Nbr { get; set; }
            [XmlElement(ElementName = "Tpt_Tir")]
            public Tpt_Tir Tpt_Tir { get; set; }
            [XmlElement(ElementName = "Tpt_Brd_Cuo")]
            public Tpt_Brd_Cuo Tpt_Brd_Cuo { get; set; }
            [XmlElement(ElementName = "Tpt_Seal")]
            public Tpt_Seal Tpt_Seal { get; set; }
            [XmlElement(ElementName = "Tpt_Prv")]
            public Tpt_Prv Tpt_Prv { get; set; }
        }

        /// <summary>
        /// ASYCUDA is the entry point. Passing typeof(Default_BRADETRO.ASYCUDA) to XmlSerializer
        /// makes its XmlRoot name match the document's root element. No namespace is given in any
        /// attribute, so the XML elements must be unqualified in order to bind.
        /// </summary>
        [XmlRoot(ElementName = "ASYCUDA")]
        public class ASYCUDA
        {
            [XmlElement(ElementName = "Export_release")]
            public Export_release Export_release { get; set; }
            [XmlElement(ElementName = "Assessment_notice")]
            public Assessment_notice Assessment_notice { get; set; }
            [XmlElement(ElementName = "Global_taxes")]
            public Global_taxes Global_taxes { get; set; }
            [XmlElement(ElementName = "Property")]
            public Property Property { get; set; }
            [XmlElement(ElementName = "Identification")]
            public Identification Identification { get; set; }
            [XmlElement(ElementName = "Traders")]
            public Traders Traders { get; set; }
            [XmlElement(ElementName = "Declarant")]
            public Declarant Declarant { get; set; }
            [XmlElement(ElementName = "General_information")]
            public General_information General_information { get; set; }
            [XmlElement(ElementName = "Transport")]
            public Transport Transport { get; set; }
            /// <summary>
            /// This Financial is independent of Traders.Financial, although both use the same type.
            /// </summary>
            [XmlElement(ElementName = "Financial")]
            public Financial Financial { get; set; }
            [XmlElement(ElementName = "Warehouse")]
            public Warehouse Warehouse { get; set; }
            [XmlElement(ElementName = "Transit")]
            public Transit Transit { get; set; }
            [XmlElement(ElementName = "Valuation")]
            public Valuation Valuation { get; set; }
            /// <summary>
            /// Every &lt;Item&gt; child of the root adds one entry, in document order, so two
            /// &lt;Item&gt; elements give a list of two.
            /// </summary>
            [XmlElement(ElementName = "Item")]
            public List<Item> Item { get; set; }
            /// <summary>
            /// The upper-case TRANSPORT block is bound here, next to the mixed-case Transport
            /// property above. Case is the only thing that tells the two elements apart.
            /// </summary>
            [XmlElement(ElementName = "TRANSPORT")]
            public TRANSPORT TRANSPORT { get; set; }
        }

    }
}
