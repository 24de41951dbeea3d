using System;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Walking up to a parent control of a type, and running code on the control's own thread.
    /// </summary>
    public static class ControlParentExtensions
    {
        /// <summary>
        /// The nearest ancestor of the control that is a T, or null.
        /// </summary>
        public static T FindParent<T>(this Control control) where T : Control
        {
            return PelroLor.SFDC.Explorer.ControlHelper.FindParent<T>(control);
        }

        /// <summary>
        /// The control itself when it is a T, else its nearest ancestor that is one, or null.
        /// </summary>
        public static T TryFindParentOfType<T>(this Control control) where T : Control
        {
            var current = control;
            while (current != null)
            {
                var found = current as T;
                if (found != null)
                {
                    return found;
                }
                current = current.Parent;
            }
            return null;
        }

        /// <summary>
        /// Runs the action on the control's thread (as <see cref="InvokeIfRequired"/>).
        /// </summary>
        public static void InvokeControlAction(this Control control, Action action)
        {
            InvokeIfRequired(control, action);
        }

        /// <summary>
        /// Runs the action on the control's thread, through Invoke when called from another thread.
        /// </summary>
        public static void InvokeIfRequired(this Control control, Action action)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
