/*
 * Describes the XML shape of a declaration's general information, its totals and its valuation,
 * with each class mapped to an element by the serialization attributes. Text fields that hold
 * amounts keep the value as set in a private field. They return it through
 * UTILS.RM_ComaTxt on every get. Callers and the serializer, which reads the getters
 * when writing, therefore both see the cleaned text.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using TALTELIO.Extentions;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "General_information")]
    public class General_information
    {
        /// <summary>
        /// Backing field for Value_details, marked to stay out of both the XML and the entity model
        /// so only the property is persisted.
        /// </summary>
        [NotMapped]
        [XmlIgnore]
        private string _valueDetail;

        [XmlElement(ElementName = "Country")]
        public Country Country { get; set; }

        [XmlElement(ElementName = "Value_details")]
        public string Value_details
        {
            // Cleanup runs on read, not on store, so the field keeps the text exactly as set and
            // each get recomputes the cleaned form.
            get { return UTILS.RM_ComaTxt(_valueDetail); }
            set { _valueDetail = value; }
        }

        [XmlElement(ElementName = "CAP")]
        public CAP CAP { get; set; }

        [XmlElement(ElementName = "Additional_information")]
        public Additional_information Additional_information { get; set; }

        [XmlElement(ElementName = "Comments_free_text")]
        public Comments_free_text Comments_free_text { get; set; }
    }
    [XmlRoot(ElementName = "Total")]
    public class Total
    {
        [NotMapped]
        [XmlIgnore]
        private string _totalInvoce;

        [NotMapped]
        [XmlIgnore]
        private string _totalWeght;


        /// <summary>
        /// Same read-time cleanup as Value_details: deserialization stores the element text raw,
        /// and getting or re-serializing returns it cleaned.
        /// </summary>
        [XmlElement(ElementName = "Total_invoice")]
        public string Total_invoice
        {
            get { return UTILS.RM_ComaTxt(_totalInvoce); }
            set { _totalInvoce = value; }
        }
        [XmlElement(ElementName = "Total_weight")]
        public string Total_weight
        {
            get { return UTILS.RM_ComaTxt(_totalWeght); }
            set { _totalWeght = value; }
        }
    }
    [XmlRoot(ElementName = "Valuation")]
    public class Valuation
    {
        [NotMapped]
        [XmlIgnore]
        private string _Totalcost;
        [NotMapped]
        [XmlIgnore]
        private string _total_CIF;

        /// <summary>
        /// Passed through unchanged, unlike the amount fields below it.
        /// </summary>
        [XmlElement(ElementName = "Calculation_working_mode")]
        public string Calculation_working_mode { get; set; }
        [XmlElement(ElementName = "Weight")]
        public Weight Weight { get; set; }
        [XmlElement(ElementName = "Total_cost")]
        public string Total_cost
        {
            get { return UTILS.RM_ComaTxt(_Totalcost); }
            set { _Totalcost = value; }
        }
        [XmlElement(ElementName = "Total_CIF")]
        public string Total_CIF
        {
            get { return UTILS.RM_ComaTxt(_total_CIF); }
            set { _total_CIF = value; }
        }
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
        /// <summary>
        /// Nests the invoice and weight totals inside the Valuation element, under the Total
        /// element name.
        /// </summary>
        [XmlElement(ElementName = "Total")]
        public Total Total { get; set; }
    }

}
