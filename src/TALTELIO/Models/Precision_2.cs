/*
 * Maps a Precision_2 element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Precision_2")]
    public class Precision_2
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
