/*
 * Nullable back and fore colours that a tree node may carry.
 */
using System.Drawing;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{


    public interface ITreeNodeStyle
    {
        Color? BackColor { get; set; }
        Color? ForeColor { get; set; }
    }
}
