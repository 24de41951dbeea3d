using System;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Extensions
{
    /// <summary>
    /// Running code on a control's own thread.
    /// </summary>
    public static class ControlThreadExtensions
    {
        /// <summary>
        /// Runs the action on the thread that owns the control: directly when already there (or
        /// when the control has no window yet), else queued to that thread so the caller never
        /// waits on it. A disposed control is skipped.
        /// </summary>
        public static void PerformSafely(this Control target, Action action)
        {
            if (target == null || action == null || target.IsDisposed || target.Disposing)
            {
                return;
            }

            if (target.InvokeRequired)
            {
                target.BeginInvoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
