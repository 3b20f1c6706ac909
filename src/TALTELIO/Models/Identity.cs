/*
 * Maps an Identity element whose single bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Identity")]
    public class Identity
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
