/*
 * Maps a QuotaItem element to its single ItmNbr text child.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "QuotaItem")]
    public class QuotaItem
    {

        [XmlElement(ElementName = "ItmNbr")]
        public string ItmNbr { get; set; }
    }

}
