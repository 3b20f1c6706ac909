using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Goods_description")]
    public class Goods_description
    {
        [XmlElement(ElementName = "Country_of_origin_code")]
        public string Country_of_origin_code { get; set; }

        [XmlElement(ElementName = "Country_of_origin_region")]
        public Country_of_origin_region Country_of_origin_region { get; set; }

        [XmlElement(ElementName = "Description_of_goods")]
        public string Description_of_goods { get; set; }

        [XmlElement(ElementName = "Commercial_Description")]
        public string Commercial_Description { get; set; }
    }

    [XmlRoot(ElementName = "Country_of_origin_region")]
    public class Country_of_origin_region
    {
        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }
}
