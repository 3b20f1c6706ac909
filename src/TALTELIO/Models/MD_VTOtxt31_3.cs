/*
 * Plain holder of four text fields. Age and EnginerPower are strings, not numbers.
 */
namespace TALTELIO.Models
{
    public class MD_VTOtxt31_3
    {
        public string Marka { get; set; }
        public string Model { get; set; }
        public string Age { get; set; }
        public string EnginerPower { get; set; }
    }
}
