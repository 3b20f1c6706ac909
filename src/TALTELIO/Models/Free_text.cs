/*
 * Empty item elements of the ASYCUDA file: each holds one child literally named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Free_text_1")]
    public class Free_text_1
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Free_text_2")]
    public class Free_text_2
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "Licence_number")]
    public class Licence_number
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

    [XmlRoot(ElementName = "write_off_unit")]
    public class Write_off_unit
    {
        [XmlElement(ElementName = "write_off_unit_code")]
        public string Write_off_unit_code { get; set; }

        [XmlElement(ElementName = "write_off_unit_qty")]
        public string Write_off_unit_qty { get; set; }
    }
}
