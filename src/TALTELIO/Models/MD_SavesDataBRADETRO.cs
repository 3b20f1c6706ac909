/*
 * A declaration saved in the database: the declaration XML and, apart from it, the serialized
 * goods items, with the declaration type and office texts as typed, the kind of document ("ГТД"
 * or the transit kind) and the local time of saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_SavesDataBRADETRO
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }
        public string DeclarationXML { get; set; }
        public string DataItems { get; set; }
        public string Dectype { get; set; }
        public string Dec_OfficeDEclation { get; set; }
        public string DocName { get; set; }
        public string Description { get; set; }
        public DateTime InsertDate { get; set; }
    }
}
