/*
 * Maps the Deffered_payment_reference element; its one bound child is an element named null.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Deffered_payment_reference")]
    public class Deffered_payment_reference
    {

        [XmlElement(ElementName = "null")]
        public string Null { get; set; }
    }

}
