/*
 * Maps the Border_office element to its Code and Name text children, both kept as strings.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Border_office")]
    public class Border_office
    {

        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }

        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }
    }

}
