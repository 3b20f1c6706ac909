/*
 * Maps a Currency_name element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Currency_name")]
    public class Currency_name
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
