/*
 * Gives the inherited Abstrac_forDocument1_ItemInvoice members the Gs_insurance root element name.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Gs_insurance")]
    public class Gs_insurance: Abstrac_forDocument1_ItemInvoice
    {
    }

}
