/*
 * Maps a Packages element: the package count, both marks, and the kind code and name.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Packages")]
    public class Packages
    {

        /// <summary>
        /// The count is stored as text, and no numeric check happens here.
        /// </summary>
        [XmlElement(ElementName = "Number_of_packages")]
        public string Number_of_packages { get; set; }

        /// <summary>
        /// Marks1 binds as a plain string, while Marks2 goes through the Marks2_of_packages wrapper
        /// that reads a child named null, so the two marks are shaped differently.
        /// </summary>
        [XmlElement(ElementName = "Marks1_of_packages")]
        public string Marks1_of_packages { get; set; }

        [XmlElement(ElementName = "Marks2_of_packages")]
        public Marks2_of_packages Marks2_of_packages { get; set; }

        [XmlElement(ElementName = "Kind_of_packages_code")]
        public string Kind_of_packages_code { get; set; }

        [XmlElement(ElementName = "Kind_of_packages_name")]
        public string Kind_of_packages_name { get; set; }
    }

}
