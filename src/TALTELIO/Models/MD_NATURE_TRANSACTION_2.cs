/*
 * Nature of transaction, second digit (box 24); TR2_ID names its first digit.
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_NATURE_TRANSACTION_2
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid Id_web { get; set; }
        public int TR2_ID { get; set; }
        public string TR2_COD { get; set; }
        public string TR2_DSC { get; set; }
    }

    public class MD_NATURE_TRANSACTION_2_WEB
    {
        public Guid Id { get; set; }
        public int TR2_ID { get; set; }
        public string TR2_COD { get; set; }
        public string TR2_DSC { get; set; }
    }
}
