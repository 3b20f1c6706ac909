/*
 * One medicine entry of a goods item (opened for HS 3004): brand, telephone, dose, amount,
 * manufacturer and price.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "item_imei")]
    public class Item_imei
    {
        [XmlElement(ElementName = "item_imei_type")]
        public string Item_imei_type { get; set; }

        [XmlElement(ElementName = "item_imei_med_brd")]
        public string Item_imei_med_brd { get; set; }

        [XmlElement(ElementName = "item_imei_med_phn")]
        public string Item_imei_med_phn { get; set; }

        [XmlElement(ElementName = "item_imei_med_dos")]
        public string Item_imei_med_dos { get; set; }

        [XmlElement(ElementName = "item_imei_med_amc")]
        public string Item_imei_med_amc { get; set; }

        [XmlElement(ElementName = "item_imei_med_maf")]
        public string Item_imei_med_maf { get; set; }

        [XmlElement(ElementName = "item_imei_med_prc")]
        public string Item_imei_med_prc { get; set; }
    }
}
