/*
 * Maps a Warehouse element's identification and delay children, both kept as unparsed text.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Warehouse")]
    public class Warehouse
    {

        [XmlElement(ElementName = "Identification")]
        public string Identification { get; set; }

        [XmlElement(ElementName = "Delay")]
        public string Delay { get; set; }
    }

}
