/*
 * Maps a Quota element's code and id as text and nests a QuotaItem that carries one ItmNbr string.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Quota")]
    public class Quota
    {

        [XmlElement(ElementName = "QuotaCode")]
        public string QuotaCode { get; set; }

        [XmlElement(ElementName = "QuotaId")]
        public string QuotaId { get; set; }

        [XmlElement(ElementName = "QuotaItem")]
        public QuotaItem QuotaItem { get; set; }
    }

}
