using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Extensions
{
    /// <summary>
    /// Finding controls of a given type around a control.
    /// </summary>
    public static class ControlExtensions
    {
        /// <summary>
        /// The first control of the type among the control's descendants (breadth first), or null.
        /// </summary>
        public static T DescendantsOfType<T>(this Control control) where T : Control
        {
            if (control == null)
            {
                return null;
            }
            var queue = new System.Collections.Generic.Queue<Control>();
            queue.Enqueue(control);
            while (queue.Count > 0)
            {
                var current = queue.Dequeue();
                foreach (Control child in current.Controls)
                {
                    if (child is T found)
                    {
                        return found;
                    }
                    queue.Enqueue(child);
                }
            }
            return null;
        }

        /// <summary>
        /// The nearest control of the type: the control itself, one of its parents, or else one below
        /// the control or below its parents; null when there is none.
        /// </summary>
        public static T FindControlOfType<T>(this Control control) where T : Control
        {
            for (var current = control; current != null; current = current.Parent)
            {
                if (current is T self)
                {
                    return self;
                }
                var below = current.DescendantsOfType<T>();
                if (below != null)
                {
                    return below;
                }
            }
            return null;
        }
    
        /// <summary>
        /// The nearest control of the type among the control and its parents; null when there is
        /// none.
        /// </summary>
        public static T FindParentOfType<T>(this Control control) where T : Control
        {
            for (var current = control; current != null; current = current.Parent)
            {
                if (current is T found)
                {
                    return found;
                }
            }
            return null;
        }
}
}
