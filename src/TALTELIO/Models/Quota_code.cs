/*
 * Maps a Quota_code element whose single bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Quota_code")]
    public class Quota_code
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
