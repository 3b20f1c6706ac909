/*
 * Tariff row: the rate text (TAR_TXX) of one tax column (COL_NUM) for a commodity code prefix (HSC_COD).
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_TNVD_Tarif
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public string COL_NUM { get; set; }
        public string HSC_COD { get; set; }
        public string TAR_TXX { get; set; }
    }

    public class MD_TNVD_Tarif_WEB
    {
        public Guid ID { get; set; }
        public string COL_NUM { get; set; }
        public string HSC_COD { get; set; }
        public string TAR_TXX { get; set; }
    }
}
