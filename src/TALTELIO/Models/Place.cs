/*
 * Maps a Place element whose single bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Place")]
    public class Place
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
