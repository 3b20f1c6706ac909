/*
 * Maps an A.I._code XML element whose one bound child is an element named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "A.I._code")]
    public class AI
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
