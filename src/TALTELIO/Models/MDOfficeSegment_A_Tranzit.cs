/*
 * Customs office of departure of a transit declaration.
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
    public class MDOfficeSegment_A_Tranzit
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid ID_web { get; set; }
        public string CUO_COD { get; set; }
        public string CUO_NAM { get; set; }
        [NotMapped]
        public string Display => CUO_COD + " - " + CUO_NAM;
    }

    public class MDOfficeSegment_A_Tranzit_WEB
    {
        public Guid Id { get; set; }
        public string CUO_COD { get; set; }
        public string CUO_NAM { get; set; }
    }
}
