/*
 * Maps Signature with Date as plain text and Place as a wrapper object around a child named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Signature")]
    public class Signature
    {

        [XmlElement(ElementName = "Place")]
        public Place Place { get; set; }

        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }
    }

}
