using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Hosts an ExtendedProgressBar on a tool strip, so the bar can show its state colour and a
    /// text such as "75%".
    /// </summary>
    public class ExtendedToolStripProgressBar : ToolStripControlHost
    {
        public ExtendedToolStripProgressBar() : base(new ExtendedProgressBar())
        {
            AutoSize = false;
            Size = new Size(100, 15);
        }

        public ExtendedProgressBar ProgressBar
        {
            get { return (ExtendedProgressBar)Control; }
        }

        public int Value
        {
            get { return ProgressBar.Value; }
            set { ProgressBar.Value = value; }
        }

        public int Minimum
        {
            get { return ProgressBar.Minimum; }
            set { ProgressBar.Minimum = value; }
        }

        public int Maximum
        {
            get { return ProgressBar.Maximum; }
            set { ProgressBar.Maximum = value; }
        }

        public ExtendedProgressBar.States ProgressState
        {
            get { return ProgressBar.ProgressState; }
            set { ProgressBar.ProgressState = value; }
        }

        public override string Text
        {
            get { return ProgressBar.Text; }
            set { ProgressBar.Text = value; }
        }
    }
}
