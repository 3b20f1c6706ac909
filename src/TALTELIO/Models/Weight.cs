/*
 * Holds the Gross_weight text of a Weight element without parsing it as a number.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Weight")]
    public class Weight
    {

        [XmlElement(ElementName = "Gross_weight")]
        public string Gross_weight { get; set; }
    }

}
