/*
 * Maps a Situation element whose single bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Situation")]
    public class Situation
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
