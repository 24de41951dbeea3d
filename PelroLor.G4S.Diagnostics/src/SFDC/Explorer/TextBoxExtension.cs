using System;
using System.IO;
using System.Windows.Forms;

namespace PelroLor.SFDC.Explorer
{
    /// <summary>
    /// A text box that also takes a dropped file: the file's text replaces the box's text, so a
    /// key kept in a file can be dragged in instead of pasted.
    /// </summary>
    public class TextBoxExtension : TextBox
    {
        public TextBoxExtension()
        {
            AllowDrop = true;
            DragEnter += TextBoxExtension_DragEnter;
            DragDrop += TextBoxExtension_DragDrop;
        }

        private void TextBoxExtension_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop) || e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        private void TextBoxExtension_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                var files = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (files != null && files.Length > 0 && File.Exists(files[0]))
                {
                    Text = File.ReadAllText(files[0]).Trim();
                }
            }
            else if (e.Data.GetDataPresent(DataFormats.Text))
            {
                Text = Convert.ToString(e.Data.GetData(DataFormats.Text));
            }
        }
    }
}
