/*
 * Tax code.
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_TAX_CODE
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string TAX_COD { get; set; }
        public string TAX_DSC { get; set; }
    }

    public class MD_TAX_CODE_WEB
    {
        public Guid Id { get; set; }
        public string TAX_COD { get; set; }
        public string TAX_DSC { get; set; }
    }
}
