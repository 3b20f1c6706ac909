/*
 * Warehouse code (box 49).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MDGraf49
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string Code { get; set; }
        public string Title { get; set; }
    }

    public class MDGraf49_WEB
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public string Title { get; set; }
    }
}
