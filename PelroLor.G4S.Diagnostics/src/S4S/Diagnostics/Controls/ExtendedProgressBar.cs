using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A progress bar that paints itself in the colour of its state (normal, error, paused) and
    /// writes its Text over the bar, e.g. a coverage percentage.
    /// </summary>
    public class ExtendedProgressBar : ProgressBar
    {
        public enum States
        {
            Normal,
            Error,
            Paused
        }

        private States _progressState = States.Normal;

        public ExtendedProgressBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public States ProgressState
        {
            get { return _progressState; }
            set
            {
                _progressState = value;
                Invalidate();
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var bounds = ClientRectangle;
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, bounds);

            int range = Maximum - Minimum;
            if (range > 0)
            {
                var width = (int)((long)(Value - Minimum) * (bounds.Width - 2) / range);
                var bar = new Rectangle(bounds.X + 1, bounds.Y + 1, width, bounds.Height - 2);
                using (var brush = new SolidBrush(StateColor(ProgressState)))
                {
                    e.Graphics.FillRectangle(brush, bar);
                }
            }

            ControlPaint.DrawBorder(e.Graphics, bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);

            if (!string.IsNullOrEmpty(Text))
            {
                TextRenderer.DrawText(e.Graphics, Text, Font, bounds, SystemColors.ControlText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }

        private static Color StateColor(States state)
        {
            switch (state)
            {
                case States.Error:
                    return Color.IndianRed;
                case States.Paused:
                    return Color.Goldenrod;
                default:
                    return Color.MediumSeaGreen;
            }
        }
    }
}
