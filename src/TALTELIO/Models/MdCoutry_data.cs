/*
 * Country: numeric id, letter code and name.
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MdCoutry_data
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Guid ID_Web { get; set; }
        public string COU_ID { get; set; }
        public string COU_COD { get; set; }
        public string COU_NAME { get; set; }
    }

    public class MdCountry_data_WEB
    {
        public Guid Id { get; set; }
        public string COU_ID { get; set; }
        public string COU_COD { get; set; }
        public string COU_NAME { get; set; }
    }
}
