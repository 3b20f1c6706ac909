/*
 * Maps the lowercase code1 and code2 children of Financial_transaction. XML names are
 * case-sensitive, so the attribute names must keep this casing.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Financial_transaction")]
    public class Financial_transaction
    {

        [XmlElement(ElementName = "code1")]
        public string Code1 { get; set; }

        [XmlElement(ElementName = "code2")]
        public string Code2 { get; set; }
    }

}
