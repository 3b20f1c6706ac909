/*
 * Maps a Tarification_data element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Tarification_data")]
    public class Tarification_data
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
