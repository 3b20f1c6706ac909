/*
 * Maps a Spec_circumstance_indicator_code root element whose single child element, named null,
 * holds a string value.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
   [XmlRoot(ElementName = "Spec_circumstance_indicator_code")]
   public class Spec_circumstance_indicator_code
   {
      /// <summary>
      /// Example - 190990
      /// </summary>
      [XmlElement(ElementName = "null")] public string Null { get; set; }
   }
}
