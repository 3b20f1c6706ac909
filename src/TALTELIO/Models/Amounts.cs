/*
 * Holds the three tax totals of an Amounts element as raw strings. XmlSerializer copies the text
 * as written, with no number parsing or format check.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Amounts")]
    public class Amounts
    {

        [XmlElement(ElementName = "Total_manual_taxes")]
        public string Total_manual_taxes { get; set; }

        [XmlElement(ElementName = "Global_taxes")]
        public string Global_taxes { get; set; }

        [XmlElement(ElementName = "Totals_taxes")]
        public string Totals_taxes { get; set; }
    }

}
