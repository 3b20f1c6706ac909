/*
 * Gives the inherited Abstrac_forDocument1_ItemInvoice members the Gs_deduction root element name.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Gs_deduction")]
    public class Gs_deduction: Abstrac_forDocument1_ItemInvoice
    {
    }

}
