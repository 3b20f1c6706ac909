/*
 * Maps a Bank element with code and name as plain text. Branch and Reference are nested objects,
 * each wrapping a child element named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Bank")]
    public class Bank
    {

        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }

        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }

        [XmlElement(ElementName = "Branch")]
        public Branch Branch { get; set; }

        [XmlElement(ElementName = "Reference")]
        public Reference Reference { get; set; }
    }

}
