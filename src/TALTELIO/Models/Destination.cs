/*
 * Maps a Destination element: country code and name as text, region and office as wrapper objects,
 * and a nested Country.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Destination")]
    public class Destination
    {

        [XmlElement(ElementName = "Destination_country_code")]
        public string Destination_country_code { get; set; }

        [XmlElement(ElementName = "Destination_country_name")]
        public string Destination_country_name { get; set; }

        [XmlElement(ElementName = "Destination_country_region")]
        public Destination_country_region Destination_country_region { get; set; }

        [XmlElement(ElementName = "Office")]
        public Office Office { get; set; }
        /// <summary>
        /// Country also holds a Destination, so these objects must not refer to each other, or
        /// serialization detects the cycle and fails.
        /// </summary>
        [XmlElement(ElementName = "Country")]
        public Country Country { get; set; }
    }

}
