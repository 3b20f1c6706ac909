/*
 * Maps Place_of_loading code and name as text plus a nested Country, which can itself hold Export
 * and Destination details.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Place_of_loading")]
    public class Place_of_loading
    {

        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }

        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }

        [XmlElement(ElementName = "Country")]
        public Country Country { get; set; }
    }

}
