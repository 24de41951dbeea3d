using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Dialogs
{
    /// <summary>
    /// A small dialog that asks for one line of text.
    /// </summary>
    public static class InputBox
    {
        /// <summary>
        /// Shows the prompt with the value filled in; on OK the value holds what was typed.
        /// </summary>
        public static DialogResult Show(string title, string prompt, ref string value)
        {
            return PelroLor.G4S.Diagnostics.Utils.InputBox(title, prompt, ref value);
        }
    }
}
