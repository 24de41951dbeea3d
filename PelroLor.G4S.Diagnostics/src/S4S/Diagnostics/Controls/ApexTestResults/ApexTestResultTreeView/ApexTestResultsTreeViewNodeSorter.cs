using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using PelroLor.G4S.Common;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestResults.ApexTestResultTreeView
{
  /// <summary>
  /// This class is an implementation of the 'IComparer' interface.
  /// </summary>
  public class ApexTestResultsTreeViewNodeSorter : IComparer
  {
    #region IComparer

    // Compare the node names when both nodes are present.
    public int Compare(object x, object y)
    {
      TreeNode tx = (TreeNode)x;
      TreeNode ty = (TreeNode)y;

      // A null on either side skips the name comparison; the default comparer then decides, and if
      // it throws, the error is logged and the pair counts as equal.
      if (tx != null && ty != null) {
        return tx.Name.CompareTo(ty.Name);
      }

      try {
        return Comparer<TreeNode>.Default.Compare(tx, ty);
      } catch (Exception ex) {
        Logging.Error(this, "Sorting issue", ex);
        return 0;
      }
    }
    #endregion
  }
}
