/*
 * Maps a Principal element's code and name as text, with Representative nested as an object
 * holding a child named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Principal")]
    public class Principal
    {

        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }

        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }

        [XmlElement(ElementName = "Representative")]
        public Representative Representative { get; set; }
    }

}
