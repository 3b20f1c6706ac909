/*
 * Engine type of a vehicle.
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
    public class Md_Type_Motor
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string MCOD { get; set; }
        public string MDSC { get; set; }
        [NotMapped]
        public string Display => MCOD + " - " + MDSC;
    }

    public class Md_Type_Motor_WEB
    {
        public Guid Id { get; set; }
        public string MCOD { get; set; }
        public string MDSC { get; set; }
    }
}
