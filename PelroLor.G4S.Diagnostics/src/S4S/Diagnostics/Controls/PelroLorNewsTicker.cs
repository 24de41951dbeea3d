using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The news strip at the top right of the Explorer. It scrolls its Text from right to left
    /// while DisplayTicker is on; with DisplayTicker off the strip is hidden.
    /// </summary>
    public partial class PelroLorNewsTicker : UserControl
    {
        private bool _displayTicker = true;
        private int _offset;

        public PelroLorNewsTicker()
        {
            InitializeComponent();
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// Shows the strip and runs the scrolling when true; hides and stops it when false.
        /// </summary>
        public bool DisplayTicker
        {
            get { return _displayTicker; }
            set
            {
                _displayTicker = value;
                Visible = value;
                tickerTimer.Enabled = value && !DesignMode;
            }
        }

        /// <summary>
        /// The news line that scrolls through the strip.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                _offset = 0;
                Invalidate();
            }
        }

        private void tickerTimer_Tick(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Text)) return;

            _offset += 2;
            var textWidth = TextRenderer.MeasureText(Text, Font).Width;
            // Once the whole line has left on the left, it comes in again from the right.
            if (_offset > Width + textWidth)
            {
                _offset = 0;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(Text)) return;

            var x = Width - _offset;
            var y = (Height - Font.Height) / 2;
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(x, y), ForeColor);
        }
    }
}
