/*
 * Declares operations on Node_TNVED1 nodes: plain and filtered loading, adding, bulk import,
 * lookup by code, and an existence check. The asynchronous load and import members take a WinForms
 * ProgressBar and Label so that implementations can show progress.
 */
using DevExpress.XtraEditors;
using TALTELIO.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Migrations {
  public interface INodeService
    {
        List<Node_TNVED1> GetNodes();
        /// <summary>
        /// Takes a search term, unlike LoadNodesWithoutFilter below; both take the same progress
        /// controls.
        /// </summary>
        Task<System.Collections.Generic.List<Node_TNVED1>> LoadNodes(string searchTerm, ProgressBar progressBar, System.Windows.Forms.Label label);
        Task<System.Collections.Generic.List<Node_TNVED1>> LoadNodesWithoutFilter(ProgressBar progressBar, System.Windows.Forms.Label label);
        void AddNode(Node_TNVED1 node);

        Task ImportNodes(
        List<Node_TNVED1> root_nodes,
        ProgressBar progressBar,
        System.Windows.Forms.Label label);

        Task<Node_TNVED1> FindNode(string tnved);
        Task<bool> HasNodes();
    }
}
