/*
 * Maps a Branch element whose single bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Branch")]
    public class Branch
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
