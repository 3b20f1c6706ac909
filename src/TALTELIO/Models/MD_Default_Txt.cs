/*
 * Texts of the declaration that the XML does not carry but the printout shows, such as the name
 * part of box 30 (location of goods).
 */
namespace TALTELIO.Models
{
    public class MD_Default_Txt
    {
        public string Txt30 { get; set; }
    }
}
