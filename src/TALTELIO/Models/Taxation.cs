/*
 * Box 47 of a goods item: the tax lines the rule engine produced and their total. Duty_tax_MP is
 * the mode of payment ("1" lines make the box 47 sum).
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Taxation")]
    public class Taxation
    {
        [XmlElement(ElementName = "Item_taxes_amount")]
        public string Item_taxes_amount { get; set; }

        [XmlElement(ElementName = "Item_taxes_guaranted_amount")]
        public string Item_taxes_guaranted_amount { get; set; }

        [XmlElement(ElementName = "Item_taxes_mode_of_payment")]
        public string Item_taxes_mode_of_payment { get; set; }

        [XmlElement(ElementName = "Counter_of_normal_mode_of_payment")]
        public string Counter_of_normal_mode_of_payment { get; set; }

        [XmlElement(ElementName = "Displayed_item_taxes_amount")]
        public string Displayed_item_taxes_amount { get; set; }

        [XmlElement(ElementName = "Taxation_line")]
        public List<Taxation_line> Taxation_line { get; set; }

        [XmlIgnore]
        public Duty_tax_Calc ListTaxCalc { get; set; }
    }

    [XmlRoot(ElementName = "Taxation_line")]
    public class Taxation_line
    {
        [XmlElement(ElementName = "Duty_tax_code")]
        public string Duty_tax_code { get; set; }

        [XmlElement(ElementName = "Duty_tax_Base")]
        public string Duty_tax_Base { get; set; }

        [XmlElement(ElementName = "Duty_tax_rate")]
        public string Duty_tax_rate { get; set; }

        [XmlElement(ElementName = "Duty_tax_amount")]
        public string Duty_tax_amount { get; set; }

        [XmlElement(ElementName = "Duty_tax_MP")]
        public string Duty_tax_MP { get; set; }

        [XmlElement(ElementName = "Duty_tax_Type_of_calculation")]
        public string Duty_tax_Type_of_calculation { get; set; }
    }

    /// <summary>
    /// Calculation state kept beside an item's taxation; not written to the XML.
    /// </summary>
    public class Duty_tax_Calc
    {
    }

    /// <summary>
    /// One row of the all-items tax summary: a tax code, its name from UTILS.TaxNames and the sum
    /// of that code's lines over every item.
    /// </summary>
    public class MD_TaxALL_Summ
    {
        public string TaxCode { get; set; }
        public string TaxName { get; set; }
        public double TaxSumm { get; set; }
    }
}
