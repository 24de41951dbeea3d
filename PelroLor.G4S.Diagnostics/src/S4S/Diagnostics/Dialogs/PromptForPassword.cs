using System.Windows.Forms;
using PelroLor.G4S.Diagnostics;

namespace PelroLor.S4S.Diagnostics.Dialogs
{
    /// <summary>
    /// Asks for a secret (a password, or an address that carries one) with the entry masked.
    /// </summary>
    public static class PromptForPassword
    {
        /// <summary>
        /// Shows text above a masked box under the caption; on OK value takes what was entered.
        /// </summary>
        public static DialogResult InputBox(string text, string caption, ref string value)
        {
            return Utils.ShowInputBox(caption, text, ref value, true);
        }
    }
}
