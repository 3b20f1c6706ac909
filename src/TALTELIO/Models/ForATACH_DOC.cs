/*
 * Abstract base holding the attached-document fields as text. Attached_documents shares these
 * fields and adds only its root element name.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    public  abstract class ForATACH_DOC
    {
        /// <summary>
        /// ID, Id_forDelete and Ischecked carry neither XmlElement nor XmlIgnore. XmlSerializer
        /// therefore still writes each of them as an element named after the property.
        /// </summary>
        public int ID { get; set; }
        public int Id_forDelete { get; set; }
        [XmlElement(ElementName = "Attached_document_code")]
        public string Attached_document_code { get; set; }

        [XmlElement(ElementName = "Attached_document_name")]
        public string Attached_document_name { get; set; }

        [XmlElement(ElementName = "Attached_document_reference")]
        public string Attached_document_reference { get; set; }

        [XmlElement(ElementName = "Attached_document_date")]
        public string Attached_document_date { get; set; }

        [XmlElement(ElementName = "Attached_document_sw_item")]
        public string Attached_document_sw_item { get; set; }
        public bool  Ischecked { get; set; }
    }
}
