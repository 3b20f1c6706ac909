/*
 * One row of the transport list (boxes 18/21): the box it belongs to, the kind of transport,
 * the country of registration and the plate number. ID numbers the rows of one declaration so a
 * row can be found again for editing.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "TRANSPORT")]
    public class TRANSPORT
    {
        public int ID { get; set; }

        [XmlElement(ElementName = "Tpt_Item")]
        public string Tpt_Item { get; set; }

        [XmlElement(ElementName = "Tpt_Box")]
        public string Tpt_Box { get; set; }

        [XmlElement(ElementName = "Tpt_Cmr")]
        public string Tpt_Cmr { get; set; }

        [XmlElement(ElementName = "Tpt_Cmd_Dat")]
        public string Tpt_Cmd_Dat { get; set; }

        [XmlElement(ElementName = "Tpt_Typ")]
        public string Tpt_Typ { get; set; }

        [XmlElement(ElementName = "Tpt_Cty")]
        public string Tpt_Cty { get; set; }

        [XmlElement(ElementName = "Tpt_Plt")]
        public string Tpt_Plt { get; set; }

        [XmlElement(ElementName = "Tpt_Ctn")]
        public string Tpt_Ctn { get; set; }

        [XmlElement(ElementName = "Tpt_Cuo")]
        public string Tpt_Cuo { get; set; }

        [XmlElement(ElementName = "Tpt_Reg_Dat")]
        public string Tpt_Reg_Dat { get; set; }

        [XmlElement(ElementName = "Tpt_Reg_Nbr")]
        public string Tpt_Reg_Nbr { get; set; }

        [XmlElement(ElementName = "Tpt_Tir")]
        public string Tpt_Tir { get; set; }

        [XmlElement(ElementName = "Tpt_Brd_Cuo")]
        public string Tpt_Brd_Cuo { get; set; }

        [XmlElement(ElementName = "Tpt_Seal")]
        public string Tpt_Seal { get; set; }

        [XmlElement(ElementName = "Tpt_Prv")]
        public string Tpt_Prv { get; set; }
    }
}
