using System.Collections.Generic;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.SoqlControls
{
    public static class FormGetUniqueNameExtention
    {
        /// <summary>
        /// The names of the control and its parents, outermost first, joined with dots, so two
        /// controls of the same name in different places get different names.
        /// </summary>
        public static string GetFullName(this Control control)
        {
            var names = new List<string>();
            for (var current = control; current != null; current = current.Parent)
            {
                names.Insert(0, string.IsNullOrEmpty(current.Name) ? current.GetType().Name : current.Name);
            }
            return string.Join(".", names);
        }
    }
}
