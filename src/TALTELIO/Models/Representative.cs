/*
 * Maps a Representative element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Representative")]
    public class Representative
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
