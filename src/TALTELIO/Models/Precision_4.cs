/*
 * Maps a Precision_4 element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Precision_4")]
    public class Precision_4
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
