/*
 * A node of the goods classification (TN VED) tree: its code and name, the main and second
 * units with their codes, and the import duty, excise, VAT and export duty texts. ParentId links
 * a node to its parent row; a node without a parent is a root. Node_TNVED1_WEB is the flat shape
 * in which the web service sends the nodes, parents named by id.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TALTELIO.Models
{
    public class Node_TNVED1
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public int Id_WEb { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Unit { get; set; }
        public string UnitCode { get; set; }
        public string Unit2 { get; set; }
        public string UnitCode2 { get; set; }
        public string IMPoshlina { get; set; }
        public string Acsiz { get; set; }
        public string NDS { get; set; }
        public string EXPoshlina { get; set; }

        public int? ParentId { get; set; }
        public Node_TNVED1 Parent { get; set; }
        public List<Node_TNVED1> Children { get; set; } = new List<Node_TNVED1>();
    }

    public class Node_TNVED1_WEB
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Unit { get; set; }
        public string UnitCode { get; set; }
        public string Unit2 { get; set; }
        public string UnitCode2 { get; set; }
        public string IMPoshlina { get; set; }
        public string Acsiz { get; set; }
        public string NDS { get; set; }
        public string EXPoshlina { get; set; }
        public int? ParentId { get; set; }
    }
}
