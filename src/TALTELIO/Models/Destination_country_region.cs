/*
 * Maps the Destination_country_region element; its single bound child is an element named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Destination_country_region")]
    public class Destination_country_region
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
