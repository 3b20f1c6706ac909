/*
 * Maps a Marks2_of_packages element whose only bound child is named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Marks2_of_packages")]
    public class Marks2_of_packages
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
