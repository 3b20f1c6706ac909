/*
 * Customs regime of box 1: declaration type (MOD_COD, e.g. "ИМ") and procedure code (CP1_COD).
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
    public class MDType_BRADETRO
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid ID_Web { get; set; }
        public string CP1_COD { get; set; }
        public string MOD_COD { get; set; }
        public string MOD_DSC { get; set; }
        [NotMapped]
        public string Display => MOD_COD + " - " + CP1_COD;
    }

    public class MDtype_Bradetro_WEB
    {
        public Guid Id { get; set; }
        public string CP1_COD { get; set; }
        public string MOD_COD { get; set; }
        public string MOD_DSC { get; set; }
    }
}
