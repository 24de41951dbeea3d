using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A tree node that stands for no test (a placeholder or a message): it can not be checked.
    /// </summary>
    public class HiddenCheckBoxTreeNode : TreeNode
    {
        public HiddenCheckBoxTreeNode(string text) : base(text)
        {
            ForeColor = System.Drawing.SystemColors.GrayText;
        }

        /// <summary>
        /// Stays unchecked: setting it has no effect.
        /// </summary>
        public new bool Checked
        {
            get { return false; }
            set { base.Checked = false; }
        }
    }
}
