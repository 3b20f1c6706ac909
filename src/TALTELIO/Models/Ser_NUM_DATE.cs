/*
 * Abstract base that maps Serial_number, Number and Date to child elements of the same names; Date
 * stays a plain string.
 */
using System.Xml.Serialization;
using DevExpress.XtraPrinting;

namespace TALTELIO.Models
{
   public abstract class Ser_NUM_DATE
   {
   

      [XmlElement(ElementName = "Serial_number")] public string Serial_number { get; set; }

      [XmlElement(ElementName = "Number")] public string Number { get; set; }

      /// <example>2024-09-07</example>
      [XmlElement(ElementName = "Date")]
      public string Date { get; set; }
   }
}
