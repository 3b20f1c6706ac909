/*
 * Place of loading (box 27).
 * The _WEB class is the shape in which the web service sends it.
 * G27_Display joins code and name as "code - name", the text a lookup box shows and GetBeforD/GetAfterD
 * split again; it is not stored.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_GRAF_27
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string G27_COD { get; set; }
        public string G27_DSC { get; set; }
        [NotMapped]
        public string G27_Display => G27_COD + " - " + G27_DSC;
    }

    public class MD_GRAF_27_WEB
    {
        public Guid Id { get; set; }
        public string G27_COD { get; set; }
        public string G27_DSC { get; set; }
    }
}
