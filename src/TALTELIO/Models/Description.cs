/*
 * Maps a Description element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Description")]
    public class Description
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
