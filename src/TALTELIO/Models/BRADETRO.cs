/*
 * Root of a customs declaration (ГТД) as written to and read from the ASYCUDA XML file. The form
 * builds it in NEW_BRADETRO_DATA and fills itself back from it on import; goods items and
 * transport rows are repeated elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "ASYCUDA")]
    public class BRADETRO
    {
        [XmlElement(ElementName = "Export_release")]
        public Export_release Export_release { get; set; }

        [XmlElement(ElementName = "Assessment_notice")]
        public Assessment_notice Assessment_notice { get; set; }

        [XmlElement(ElementName = "Global_taxes")]
        public Global_taxes Global_taxes { get; set; }

        [XmlElement(ElementName = "Property")]
        public Property Property { get; set; }

        [XmlElement(ElementName = "Identification")]
        public Identification Identification { get; set; }

        [XmlElement(ElementName = "Traders")]
        public Traders Traders { get; set; }

        [XmlElement(ElementName = "Declarant")]
        public Declarant Declarant { get; set; }

        [XmlElement(ElementName = "General_information")]
        public General_information General_information { get; set; }

        [XmlElement(ElementName = "Transport")]
        public Transport Transport { get; set; }

        [XmlElement(ElementName = "Financial")]
        public Financial Financial { get; set; }

        [XmlElement(ElementName = "Warehouse")]
        public Warehouse Warehouse { get; set; }

        [XmlElement(ElementName = "Transit")]
        public Transit Transit { get; set; }

        [XmlElement(ElementName = "Valuation")]
        public Valuation Valuation { get; set; }

        /// <summary>
        /// One Item element per goods item, in ItemNBR_ID order.
        /// </summary>
        [XmlElement(ElementName = "Item")]
        public List<Item> Items { get; set; }

        [XmlElement(ElementName = "TRANSPORT")]
        public List<TRANSPORT> TRANSPORT { get; set; }
    }
}
