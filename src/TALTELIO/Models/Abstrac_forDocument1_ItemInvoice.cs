/*
 * Holds an invoice item's amounts in national and foreign currency for XML serialization. It is a
 * base for concrete item types. The two amount properties pass their stored text through
 * UTILS.RM_ComaTxt on read, while the currency code, name and rate pass through
 * unchanged.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using TALTELIO.Extentions;

namespace TALTELIO.Models
{
    public abstract class Abstrac_forDocument1_ItemInvoice
    {
        /// <summary>
        /// Not written to or read from the XML.
        /// </summary>
        [XmlIgnore]
        public Type_valuation ValType { get; set; }

        [NotMapped]
        [XmlIgnore]
        string _amount_national_currency;
        [XmlElement(ElementName = "Amount_national_currency")]
        public string Amount_national_currency 
        {
            // The field keeps the text exactly as set; only reads, including the serializer's, see
            // the result of RemoveSeparators.
            get { return UTILS.RM_ComaTxt(_amount_national_currency); } 
            set { _amount_national_currency = value; } 
        }

        [NotMapped]
        [XmlIgnore]
        string _amount_foreign_currency;
        [XmlElement(ElementName = "Amount_foreign_currency")]
        public string Amount_foreign_currency
        {
            get { return UTILS.RM_ComaTxt(_amount_foreign_currency); } 
            set { _amount_foreign_currency = value; }
        }

        [XmlElement(ElementName = "Currency_code")]
        public string Currency_code{get;set;}

        [XmlElement(ElementName = "Currency_name")]
        public string Currency_name{get;set;}

        [XmlElement(ElementName = "Currency_rate")]
        public string Currency_rate{get;set;}
    }

}
