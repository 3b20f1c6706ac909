/*
 * Maps a Transport element: nested means of transport, delivery terms, border office and loading
 * place, plus the container flag and goods location as text.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Transport")]
    public class Transport
    {

        [XmlElement(ElementName = "Means_of_transport")]
        public Means_of_transport Means_of_transport { get; set; }

        /// <summary>
        /// Container_flag is a string, so any flag value passes through as written and is never
        /// converted to a bool.
        /// </summary>
        [XmlElement(ElementName = "Container_flag")]
        public string Container_flag { get; set; }

        [XmlElement(ElementName = "Delivery_terms")]
        public Delivery_terms Delivery_terms { get; set; }

        [XmlElement(ElementName = "Border_office")]
        public Border_office Border_office { get; set; }

        [XmlElement(ElementName = "Place_of_loading")]
        public Place_of_loading Place_of_loading { get; set; }

        [XmlElement(ElementName = "Location_of_goods")]
        public string Location_of_goods { get; set; }
    }

}
