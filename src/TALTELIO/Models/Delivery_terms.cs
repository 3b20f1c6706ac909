/*
 * Maps Delivery_terms to code, place and situation text children. Place and Situation are plain
 * strings here, not the separate Place and Situation classes.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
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

}
