/*
 * Delivery terms (box 20).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_DELIVERY_TERMS
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string TOD_NUM { get; set; }
        public string TOD_COD { get; set; }
        public string TOD_DSC { get; set; }
    }

    public class MD_DELIVERY_TERMS_WEB
    {
        public Guid ID { get; set; }
        public string TOD_NUM { get; set; }
        public string TOD_COD { get; set; }
        public string TOD_DSC { get; set; }
    }
}
