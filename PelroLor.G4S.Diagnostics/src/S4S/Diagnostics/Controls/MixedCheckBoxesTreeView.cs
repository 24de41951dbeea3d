using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A check box tree view where checking a node checks its children, and a parent is checked
    /// when all of its children are.
    /// </summary>
    public class MixedCheckBoxesTreeView : TreeView
    {
        private bool _updating;

        public MixedCheckBoxesTreeView()
        {
            CheckBoxes = true;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (_updating)
            {
                return;
            }
            _updating = true;
            try
            {
                SetChildren(e.Node, e.Node.Checked);
                var parent = e.Node.Parent;
                while (parent != null)
                {
                    bool all = true;
                    foreach (TreeNode child in parent.Nodes)
                    {
                        if (!child.Checked)
                        {
                            all = false;
                            break;
                        }
                    }
                    parent.Checked = all;
                    parent = parent.Parent;
                }
            }
            finally
            {
                _updating = false;
            }
        }

        private static void SetChildren(TreeNode node, bool value)
        {
            foreach (TreeNode child in node.Nodes)
            {
                child.Checked = value;
                SetChildren(child, value);
            }
        }
    }
}
