/*
 * Maps a Currency_code element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Currency_code")]
    public class Currency_code
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
