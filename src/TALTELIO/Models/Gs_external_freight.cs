/*
 * Gives the inherited Abstrac_forDocument1_ItemInvoice members the Gs_external_freight root
 * element name.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Gs_external_freight")]
    public class Gs_external_freight: Abstrac_forDocument1_ItemInvoice
    {
    }

}
