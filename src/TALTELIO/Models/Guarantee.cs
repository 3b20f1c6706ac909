/*
 * Maps a Guarantee element. Amount and Date stay as the text written, with no number or date
 * parsing, and Excluded_country nests a code and name pair.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Guarantee")]
    public class Guarantee
    {

        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }

        [XmlElement(ElementName = "Amount")]
        public string Amount { get; set; }

        [XmlElement(ElementName = "Date")]
        public string Date { get; set; }

        [XmlElement(ElementName = "Excluded_country")]
        public Excluded_country Excluded_country { get; set; }
    }

}
