using System.Data;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    public partial class ApexLogTreeViewUserControl
    {
        /// <summary>Shows the call tree of a log; null empties the view.</summary>
        public void SetApexLog(ApexLogModel apexLogModel)
        {
            if (apexLogModel == null)
            {
                ResetTreeView();
                return;
            }
            RefreshLog(apexLogModel);
        }

        public void Clear()
        {
            ResetTreeView();
        }

        /// <summary>Selects the entry of the log row a plain tree node is tagged with.</summary>
        public void treeView_SelectTvLoggingEventNode(TreeNode node)
        {
            if (node?.Tag is DataRow row && row[ApexLogItems.LineNumberColumnIndex] is int rowNumber)
            {
                SelectDataRow(rowNumber);
            }
        }
    }
}
