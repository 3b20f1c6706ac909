/*
 * Guarantee text (box 52).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_field52_2
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string Name { get; set; }
    }

    public class MD_field52_2_WEB
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
    }
}
