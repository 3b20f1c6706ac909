/*
 * Maps an Officer_name element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Officer_name")]
    public class Officer_name
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
