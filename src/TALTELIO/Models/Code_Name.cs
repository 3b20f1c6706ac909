/*
 * Declares an abstract Code and Name base for XML-mapped types, plus a Serial_number root type.
 */
using System.Xml.Serialization;
using DevExpress.XtraPrinting;

namespace TALTELIO.Models
{
   public abstract class Code_Name
   {
      /// <example>92</example>
      [XmlElement(ElementName = "Code")] public string Code { get; set; }

      [XmlElement(ElementName = "Name")] public string Name { get; set; }
   }

   /// <summary>
   /// Holds one child element literally named null, typed as object.
   /// </summary>
   [XmlRoot(ElementName = "Serial_number")]
   public class SerialNumber
   {
      [XmlElement(ElementName = "null")] public object Null { get; set; }
   }
}
