/*
 * A node of the TN VED tree as read straight from a spreadsheet for display: title, unit (null
 * when the sheet has none) and the child nodes keyed by their codes.
 */
using System.Collections.Generic;

namespace TALTELIO.Models
{
    public class Node_TNVED
    {
        public string Title { get; set; }
        public string Unit { get; set; }
        public Dictionary<string, Node_TNVED> Children { get; set; } = new Dictionary<string, Node_TNVED>();
    }
}
