/*
 * Maps a CAP element whose single bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "CAP")]
    public class CAP
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
