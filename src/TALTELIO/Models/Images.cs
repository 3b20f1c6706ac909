/*
 * Maps an Images XML element to nine optional string properties. XmlSerializer binds each property
 * to the child element of the same name, so NI1 binds the NI1 child. A missing child leaves its
 * property null. Content is kept exactly as the raw element text, with no conversion.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Images")]
    public class Images
    {
        [XmlElement(ElementName = "NI1")]
        public string NI1 { get; set; } 
        [XmlElement(ElementName = "NI2")]
        public string NI2 { get; set; }
        [XmlElement(ElementName = "AttachDoc1")]
        public string AttachDoc1 { get; set; } 
        [XmlElement(ElementName = "AttachDoc2")]
        public string AttachDoc2 { get; set; } 
        [XmlElement(ElementName = "AttachDoc3")]
        public string AttachDoc3 { get; set; } 
        [XmlElement(ElementName = "AttachDoc4")]
        public string AttachDoc4 { get; set; } 
        [XmlElement(ElementName = "Driver1")]
        public string Driver1 { get; set; } 
        [XmlElement(ElementName = "Driver2")]
        public string Driver2 { get; set; } 
        [XmlElement(ElementName = "Seal")]
        public string Seal { get; set; } 
    }
}
