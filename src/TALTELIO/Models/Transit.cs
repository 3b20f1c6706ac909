/*
 * Maps a Transit element. Principal, signature, destination, seals and officer are nested objects,
 * while the control result and time limit are kept as text.
 */
using System.Xml.Serialization;

namespace TALTELIO.Models
{
    [XmlRoot(ElementName = "Transit")]
    public class Transit
    {

        [XmlElement(ElementName = "Principal")]
        public Principal Principal { get; set; }

        [XmlElement(ElementName = "Signature")]
        public Signature Signature { get; set; }

        /// <summary>
        /// Destination reaches Country, which can reach another Destination. The tree can nest
        /// deeply, but instances must not loop back on themselves.
        /// </summary>
        [XmlElement(ElementName = "Destination")]
        public Destination Destination { get; set; }

        [XmlElement(ElementName = "Seals")]
        public Seals Seals { get; set; }

        [XmlElement(ElementName = "Result_of_control")]
        public string Result_of_control { get; set; }

        [XmlElement(ElementName = "Time_limit")]
        public string Time_limit { get; set; }

        [XmlElement(ElementName = "Officer_name")]
        public Officer_name Officer_name { get; set; }
    }

}
