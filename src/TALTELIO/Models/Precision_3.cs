/*
 * Maps a Precision_3 element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Precision_3")]
    public class Precision_3
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
