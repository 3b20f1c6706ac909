// Stand-in for DevExpress.XtraTreeList.TreeList, not served for net48. A WinForms TreeView whose
// Nodes.Add takes the node as an object, as the program calls it (a TreeNode is added as it is).
using System.Windows.Forms;

namespace DevExpress.XtraTreeList
{
    public class TreeList : TreeView
    {
        public TreeList()
        {
            Nodes = new TreeListNodes(this);
        }

        public new TreeListNodes Nodes { get; }
    }

    public class TreeListNodes
    {
        private readonly TreeList owner;

        internal TreeListNodes(TreeList owner)
        {
            this.owner = owner;
        }

        public TreeNode Add(object nodeData)
        {
            var node = nodeData as TreeNode ?? new TreeNode(System.Convert.ToString(nodeData));
            ((TreeView)owner).Nodes.Add(node);
            return node;
        }

        public void Clear()
        {
            ((TreeView)owner).Nodes.Clear();
        }
    }
}
