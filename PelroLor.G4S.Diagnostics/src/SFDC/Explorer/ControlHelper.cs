using System.Windows.Forms;

namespace PelroLor.SFDC.Explorer
{
    /// <summary>
    /// Helpers for walking the control tree.
    /// </summary>
    public static class ControlHelper
    {
        /// <summary>
        /// The nearest ancestor of the control that is a T, or null when none is.
        /// </summary>
        public static T FindParent<T>(Control control) where T : Control
        {
            var current = control == null ? null : control.Parent;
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
    }
}
