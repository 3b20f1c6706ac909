/*
 * Holds the identity and nationality text of a Departure_arrival_information element. It has the
 * same shape as Border_information, minus the Mode field.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Departure_arrival_information")]
    public class Departure_arrival_information
    {

        [XmlElement(ElementName = "Identity")]
        public string Identity { get; set; }

        [XmlElement(ElementName = "Nationality")]
        public string Nationality { get; set; }
    }

}
