/*
 * Kind of packages (box 31).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 * PKG_Display joins code and name as "code - name", the text a lookup box shows and GetBeforD/GetAfterD
 * split again; it is not stored.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_PACKAGE_CODE
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string PKG_NUM { get; set; }
        public string PKG_COD { get; set; }
        public string PKG_DSC { get; set; }
        [NotMapped]
        public string PKG_Display => PKG_COD + " - " + PKG_DSC;
    }

    public class MD_PACKAGE_CODE_WEB
    {
        public Guid Id { get; set; }
        public string PKG_NUM { get; set; }
        public string PKG_COD { get; set; }
        public string PKG_DSC { get; set; }
    }
}
