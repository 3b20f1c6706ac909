/*
 * One currency rate of a national-bank rate set, in the shape of a <Valute> element of the bank's
 * XML feed: the bank's own ID as an attribute, then CharCode, Nominal, Name and Value as text.
 * Value is the rate for Nominal units, so the rate of one unit is Value / Nominal. The bank's ID
 * is also the row key, and each row belongs to one MD_NBT_CURSE set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    public class Valute
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        [XmlAttribute("ID")]
        public string ID { get; set; }
        public string CharCode { get; set; }
        public string Nominal { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }

        [XmlIgnore]
        public int MD_NBT_CURSEId { get; set; }
        [XmlIgnore]
        public MD_NBT_CURSE MD_NBT_CURSE { get; set; }
    }
}
