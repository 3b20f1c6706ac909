/*
 * Maps Supplementary_unit1 with code and name strings and a list of quantity strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Supplementary_unit1")]
    public class Supplementary_unit1
    {

        [XmlElement(ElementName = "Suppplementary_unit_code1")]
        public string Suppplementary_unit_code1 { get; set; }

        [XmlElement(ElementName = "Suppplementary_unit_name1")]
        public string Suppplementary_unit_name1 { get; set; }

        /// <summary>
        /// XmlElement on a List writes each entry as a repeated sibling element with no wrapper
        /// element. Reading collects every repeated element, in document order.
        /// </summary>
        [XmlElement(ElementName = "Suppplementary_unit_quantity1")]
        public List<string> Suppplementary_unit_quantity1 { get; set; }
    }

}
