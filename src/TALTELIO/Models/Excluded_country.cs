/*
 * Maps an Excluded_country element to its Code and Name text children as strings.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Excluded_country")]
    public class Excluded_country
    {

        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }

        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }
    }

}
