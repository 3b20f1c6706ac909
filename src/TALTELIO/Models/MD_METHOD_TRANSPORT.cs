/*
 * Mode of transport (boxes 25 and 26).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_METHOD_TRANSPORT
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string MOT_COD { get; set; }
        public string MOT_DSC { get; set; }
    }

    public class MD_METHOD_TRANSPORT_WEB
    {
        public Guid Id { get; set; }
        public string MOT_COD { get; set; }
        public string MOT_DSC { get; set; }
    }
}
