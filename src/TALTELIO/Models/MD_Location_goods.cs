/*
 * Location of goods (box 30).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 * Display joins code and name as "code - name", the text a lookup box shows and GetBeforD/GetAfterD
 * split again; it is not stored.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_Location_goods
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string SHD_COD { get; set; }
        public string SHD_NAM { get; set; }
        [NotMapped]
        public string Display => SHD_COD + " - " + SHD_NAM;
    }

    public class MD_Location_goods_WEB
    {
        public Guid Id { get; set; }
        public string SHD_COD { get; set; }
        public string SHD_NAM { get; set; }
    }
}
