using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Small prompts of the panels.
    /// </summary>
    public static class Utils
    {
        public static class FormUtils
        {
            /// <summary>
            /// Asks for one line of text; on OK the value holds what was typed.
            /// </summary>
            public static DialogResult ShowSingleLineInputBoxPrompt(string title, string prompt, ref string value)
            {
                return PelroLor.G4S.Diagnostics.Utils.InputBox(title, prompt, ref value);
            }
        }
    }
}
