/*
 * A national-bank rate set as the bank's XML feed sends it: the root <ValCurs> with its Date and
 * name attributes and one <Valute> element per currency. The database keeps one set at a time.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot("ValCurs")]
    public class MD_NBT_CURSE
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [XmlIgnore]
        public int ID { get; set; }
        [XmlAttribute("Date")]
        public string Date { get; set; }
        [XmlAttribute("name")]
        public string Name { get; set; }
        [XmlElement("Valute")]
        public List<Valute> Valute { get; set; } = new List<Valute>();
    }
}
