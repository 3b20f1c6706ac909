/*
 * Maps Seals with the number as text and Identity as a nested wrapper that reads a child named
 * null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Seals")]
    public class Seals
    {

        [XmlElement(ElementName = "Number")]
        public string Number { get; set; }

        [XmlElement(ElementName = "Identity")]
        public Identity Identity { get; set; }
    }

}
