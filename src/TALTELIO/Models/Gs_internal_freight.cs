/*
 * Gives the inherited Abstrac_forDocument1_ItemInvoice members the Gs_internal_freight root
 * element name.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Gs_internal_freight")]
    public class Gs_internal_freight : Abstrac_forDocument1_ItemInvoice
    {
    }

}
