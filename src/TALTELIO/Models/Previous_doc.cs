using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Previous_doc")]
    public class Previous_doc
    {
        [XmlElement(ElementName = "Summary_declaration")]
        public string Summary_declaration { get; set; }

        [XmlElement(ElementName = "Summary_declaration_sl")]
        public string Summary_declaration_sl { get; set; }

        [XmlElement(ElementName = "Previous_document_reference")]
        public string Previous_document_reference { get; set; }

        [XmlElement(ElementName = "Previous_warehouse_code")]
        public string Previous_warehouse_code { get; set; }
    }
}
