/*
 * Vehicle make.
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
    public class MD_Car_MARK
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string MK1_COD { get; set; }
        public string MK1_DSC { get; set; }
        [NotMapped]
        public string Display => MK1_COD + " - " + MK1_DSC;
    }

    public class MD_car_Mark_web
    {
        public Guid Id { get; set; }
        public string MK1_COD { get; set; }
        public string MK1_DSC { get; set; }
    }
}
