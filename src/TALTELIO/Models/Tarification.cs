/*
 * Boxes 33, 36, 37, 39, 41-43 of a goods item: commodity code, preferences, procedures, quota,
 * supplementary units, item price and valuation method.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Tarification")]
    public class Tarification
    {
        [XmlElement(ElementName = "Tarification_data")]
        public Tarification_data Tarification_data { get; set; }

        [XmlElement(ElementName = "HScode")]
        public HScode HScode { get; set; }

        [XmlElement(ElementName = "Fee_Preference_code")]
        public string Fee_Preference_code { get; set; }

        [XmlElement(ElementName = "Duty_Preference_code")]
        public string Duty_Preference_code { get; set; }

        [XmlElement(ElementName = "Excise_Preference_code")]
        public string Excise_Preference_code { get; set; }

        [XmlElement(ElementName = "VAT_Preference_code")]
        public string VAT_Preference_code { get; set; }

        [XmlElement(ElementName = "Extended_customs_procedure")]
        public string Extended_customs_procedure { get; set; }

        [XmlElement(ElementName = "National_customs_procedure")]
        public string National_customs_procedure { get; set; }

        [XmlElement(ElementName = "Quota_code")]
        public Quota_code Quota_code { get; set; }

        [XmlElement(ElementName = "Quota")]
        public Quota Quota { get; set; }

        [XmlElement(ElementName = "Supplementary_unit1")]
        public List<Supplementary_unit1> Supplementary_unit1 { get; set; }

        [XmlElement(ElementName = "Item_price")]
        public string Item_price { get; set; }

        [XmlElement(ElementName = "Valuation_method_code")]
        public string Valuation_method_code { get; set; }

        [XmlElement(ElementName = "Value_item")]
        public string Value_item { get; set; }

        [XmlElement(ElementName = "A.I._code")]
        public AI AI { get; set; }
    }
}
