/*
 * Binds the Additional_information element. Its one mapped child, an element literally named null,
 * becomes the Null string.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Additional_information")]
    public class Additional_information
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
