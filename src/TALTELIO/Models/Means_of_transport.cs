/*
 * Groups departure/arrival and border details as nested objects, with the inland transport mode as
 * text. A nested object left null is omitted when writing.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Means_of_transport")]
    public class Means_of_transport
    {

        [XmlElement(ElementName = "Departure_arrival_information")]
        public Departure_arrival_information Departure_arrival_information { get; set; }

        [XmlElement(ElementName = "Border_information")]
        public Border_information Border_information { get; set; }

        [XmlElement(ElementName = "Inland_mode_of_transport")]
        public string Inland_mode_of_transport { get; set; }
    }

}
