/*
 * Maps a Comments_free_text element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Comments_free_text")]
    public class Comments_free_text
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
