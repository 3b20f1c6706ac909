/*
 * Gives the attached-document fields inherited from ForATACH_DOC the Attached_documents root
 * element name.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Attached_documents")]
    public class Attached_documents: ForATACH_DOC
    {
        
    }

}
