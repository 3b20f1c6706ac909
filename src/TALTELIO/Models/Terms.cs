/*
 * Maps a Terms element's Code text and a nested Description whose only child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Terms")]
    public class Terms
    {

        [XmlElement(ElementName = "Code")]
        public string Code { get; set; }

        [XmlElement(ElementName = "Description")]
        public Description Description { get; set; }
    }

}
