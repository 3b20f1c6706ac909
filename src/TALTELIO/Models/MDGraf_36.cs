/*
 * Preference code (box 36): the columns that its four parts share. FormDocument1 shows and checks
 * the four lists through this type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public abstract class MDGraf_36
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string Code { get; set; }
        public string Title { get; set; }
    }
}
