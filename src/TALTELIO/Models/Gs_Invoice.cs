/*
 * Gives the inherited Abstrac_forDocument1_ItemInvoice members the Gs_Invoice root element name
 * and adds nothing else.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Gs_Invoice")]
    public class Gs_Invoice: Abstrac_forDocument1_ItemInvoice
    {
    }

}
