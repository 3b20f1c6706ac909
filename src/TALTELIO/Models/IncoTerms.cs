/*
 * Maps an IncoTerms element to its Code and Place text children as strings.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "IncoTerms")]
    public class IncoTerms
    {

        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }

        [XmlElement(ElementName = "Place")]
        public string Place { get; set; }
    }

}
