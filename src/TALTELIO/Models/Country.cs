/*
 * Maps a Country element that mixes plain text fields with nested Export and Destination objects,
 * plus a child named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Country")]
    public class Country
    {

        [XmlElement(ElementName = "Country_first_destination")]
        public string Country_first_destination { get; set; }

        [XmlElement(ElementName = "Trading_country")]
        public string Trading_country { get; set; }

        [XmlElement(ElementName = "Export")]
        public Export Export { get; set; }

        /// <summary>
        /// Destination has its own Country property. A Country and a Destination that point back at
        /// each other therefore cannot be serialized, because XmlSerializer does not track
        /// references.
        /// </summary>
        [XmlElement(ElementName = "Destination")]
        public Destination Destination { get; set; }

        [XmlElement(ElementName = "Country_of_origin_name")]
        public string Country_of_origin_name { get; set; }

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
