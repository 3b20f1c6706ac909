/*
 * Kind of attached document (box 44).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_AtachDoc
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string ATCODE { get; set; }
        public string ATTITLE { get; set; }
    }

    public class MD_AtachDoc_WEB
    {
        public Guid Id { get; set; }
        public string ATCODE { get; set; }
        public string ATTITLE { get; set; }
    }
}
