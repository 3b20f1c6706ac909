/*
 * Abstract base that maps an Identity string and an integer Nationality element when derived types
 * are XML-serialized.
 */
using System.Xml.Serialization;
using DevExpress.XtraPrinting;

namespace TALTELIO.Models
{
   public abstract class Iden_NATIONALITY
   {
      [XmlElement(ElementName = "Identity")] public string Identity { get; set; }


      /// <example>16</example>
      [XmlElement(ElementName = "Nationality")]
      public int Nationality { get; set; }
   }
}
