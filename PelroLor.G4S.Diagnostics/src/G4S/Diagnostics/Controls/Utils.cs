using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.G4S.Diagnostics
{
    /// <summary>
    /// Small window helpers shared by the controls.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Asks for one line of text in a modal box with OK and Cancel. value gives the text shown
        /// at first and, on OK, takes the text entered.
        /// </summary>
        public static DialogResult InputBox(string title, string promptText, ref string value)
        {
            return ShowInputBox(title, promptText, ref value, false);
        }

        /// <summary>
        /// The input box behind InputBox and PromptForPassword.InputBox; with hideText the entry is
        /// masked.
        /// </summary>
        internal static DialogResult ShowInputBox(string title, string promptText, ref string value, bool hideText)
        {
            using (var form = new Form())
            using (var label = new Label())
            using (var textBox = new TextBox())
            using (var buttonOk = new Button())
            using (var buttonCancel = new Button())
            {
                form.Text = title;
                label.Text = promptText;
                textBox.Text = value;
                textBox.UseSystemPasswordChar = hideText;

                buttonOk.Text = "OK";
                buttonCancel.Text = "Cancel";
                buttonOk.DialogResult = DialogResult.OK;
                buttonCancel.DialogResult = DialogResult.Cancel;

                // The prompt wraps at the box's width; the text box and buttons go below it.
                label.AutoSize = false;
                label.SetBounds(9, 12, 372, 13);
                label.Height = Math.Max(13, label.GetPreferredSize(new Size(372, 0)).Height);
                textBox.SetBounds(12, label.Bottom + 10, 372, 20);
                buttonOk.SetBounds(228, textBox.Bottom + 12, 75, 23);
                buttonCancel.SetBounds(309, textBox.Bottom + 12, 75, 23);

                form.ClientSize = new Size(396, buttonOk.Bottom + 12);
                form.Controls.AddRange(new Control[] { label, textBox, buttonOk, buttonCancel });
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                form.ShowInTaskbar = false;
                form.AcceptButton = buttonOk;
                form.CancelButton = buttonCancel;

                DialogResult dialogResult = form.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    value = textBox.Text;
                }
                return dialogResult;
            }
        }
    }
}
