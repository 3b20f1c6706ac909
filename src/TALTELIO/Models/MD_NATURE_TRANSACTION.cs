/*
 * Nature of transaction, first digit (box 24).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_NATURE_TRANSACTION
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string TR1_COD { get; set; }
        public string TR1_DSC { get; set; }
    }

    public class MD_NATURE_TRANSACTION_WEB
    {
        public Guid Id { get; set; }
        public string TR1_COD { get; set; }
        public string TR1_DSC { get; set; }
    }
}
