/*
 * Extended procedure code (box 37, second part).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MDGraf_37_1
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string Code { get; set; }
        public string Title { get; set; }
    }

    public class MDGraf_37_1_WEB
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public string Title { get; set; }
    }
}
