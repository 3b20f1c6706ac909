/*
 * Reads and writes the identity, nationality and mode of a Border_information element as text. A
 * missing child leaves its property null when reading.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Border_information")]
    public class Border_information
    {

        [XmlElement(ElementName = "Identity")]
        public string Identity { get; set; }

        [XmlElement(ElementName = "Nationality")]
        public string Nationality { get; set; }

        [XmlElement(ElementName = "Mode")]
        public string Mode { get; set; }
    }

}
