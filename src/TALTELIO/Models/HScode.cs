/*
 * Maps an HScode element: the commodity code plus four precision parts, all as plain strings.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "HScode")]
    public class HScode
    {

        [XmlElement(ElementName = "Commodity_code")]
        public string Commodity_code { get; set; }

        /// <summary>
        /// These properties are strings even though Precision_2 to Precision_4 classes exist. Only
        /// the string form is bound here.
        /// </summary>
        [XmlElement(ElementName = "Precision_1")]
        public string Precision_1 { get; set; }

        [XmlElement(ElementName = "Precision_2")]
        public string Precision_2 { get; set; }

        [XmlElement(ElementName = "Precision_3")]
        public string Precision_3 { get; set; }

        [XmlElement(ElementName = "Precision_4")]
        public string Precision_4 { get; set; }
    }

}
