/*
 * Maps an Office element whose single bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Office")]
    public class Office
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
