/*
 * Maps an item_mtc element. All sixteen of its children bind to strings, and each property name is
 * its lowercase XML name with the first letter capitalized.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    /// <summary>
    /// The root name is lowercase item_mtc while the class is Item_mtc. XmlSerializer matches names
    /// case-sensitively, so input must use the lowercase form.
    /// </summary>
    [XmlRoot(ElementName = "item_mtc")]
    public class Item_mtc
    {

        /// <summary>
        /// Every value, including ones that look numeric, is kept as the raw element text. An empty
        /// element yields an empty string, and a missing one leaves null.
        /// </summary>
        [XmlElement(ElementName = "item_mtc_mk1_cod")]
        public string Item_mtc_mk1_cod { get; set; }

        [XmlElement(ElementName = "item_mtc_mk1_dsc")]
        public string Item_mtc_mk1_dsc { get; set; }

        [XmlElement(ElementName = "item_mtc_fre_txt")]
        public string Item_mtc_fre_txt { get; set; }

        [XmlElement(ElementName = "item_mtc_eng_cm3")]
        public string Item_mtc_eng_cm3 { get; set; }

        [XmlElement(ElementName = "item_mtc_eng_nbr")]
        public string Item_mtc_eng_nbr { get; set; }

        [XmlElement(ElementName = "item_mtc_rnk_simg")]
        public string Item_mtc_rnk_simg { get; set; }

        [XmlElement(ElementName = "item_mtc_eng_vin")]
        public string Item_mtc_eng_vin { get; set; }

        [XmlElement(ElementName = "item_mtc_mtc_bdy")]
        public string Item_mtc_mtc_bdy { get; set; }

        [XmlElement(ElementName = "item_mtc_mtc_cha")]
        public string Item_mtc_mtc_cha { get; set; }

        [XmlElement(ElementName = "item_mtc_mtc_cab")]
        public string Item_mtc_mtc_cab { get; set; }

        [XmlElement(ElementName = "item_mtc_mtc_prc")]
        public string Item_mtc_mtc_prc { get; set; }

        [XmlElement(ElementName = "item_mtc_mtc_cpy")]
        public string Item_mtc_mtc_cpy { get; set; }

        [XmlElement(ElementName = "item_mtc_mtc_mlg")]
        public string Item_mtc_mtc_mlg { get; set; }

        [XmlElement(ElementName = "item_mtc_veh_nbr")]
        public string Item_mtc_veh_nbr { get; set; }

        [XmlElement(ElementName = "item_mtc_veh_age")]
        public string Item_mtc_veh_age { get; set; }

        /// <summary>
        /// A new field needs both a property and an XmlElement name that matches the incoming tag
        /// exactly. Otherwise the tag is skipped when reading.
        /// </summary>
        [XmlElement(ElementName = "item_mtc_enr_cod")]
        public string Item_mtc_enr_cod { get; set; }
    }

}
