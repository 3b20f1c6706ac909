/*
 * Gives the inherited Abstrac_forDocument1_ItemInvoice members the Gs_other_cost root element
 * name.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Gs_other_cost")]
    public class Gs_other_cost: Abstrac_forDocument1_ItemInvoice
    {
    }

}
