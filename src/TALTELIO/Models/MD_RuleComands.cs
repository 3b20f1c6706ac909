/*
 * Tax rule: C# method body run by the rule engine, with its name, declaration type and description.
 * The row is kept in step with the web service by its server id; the _WEB class is the shape
 * in which the service sends it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class MD_RuleComands
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }
        public Guid Id_web { get; set; }
        public string Rule_Name { get; set; }
        public string Rule_TypeDoc { get; set; }
        public string Rule_Description { get; set; }
        public string Rule_Content { get; set; }
    }

    public class MD_RuleComands_web
    {
        public Guid ID { get; set; }
        public string Rule_Name { get; set; }
        public string Rule_TypeDoc { get; set; }
        public string Rule_Description { get; set; }
        public string Rule_Content { get; set; }
    }
}
