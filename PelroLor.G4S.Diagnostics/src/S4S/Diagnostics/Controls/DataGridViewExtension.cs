using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A DataGridView that writes a message across its empty area when it has no rows: the
    /// ErrorText when the last load failed, otherwise the EmptyText. A cell whose text is
    /// cut off shows the whole text as its tool tip.
    /// </summary>
    public class DataGridViewExtension : DataGridView
    {
        private string _emptyText;
        private string _errorText;

        public DataGridViewExtension()
        {
            DoubleBuffered = true;
        }

        /// <summary>Shown when the grid has no rows and there is no error.</summary>
        public string EmptyText
        {
            get { return _emptyText; }
            set
            {
                _emptyText = value;
                Invalidate();
            }
        }

        /// <summary>Shown, in red, when the grid has no rows.</summary>
        public string ErrorText
        {
            get { return _errorText; }
            set
            {
                _errorText = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The text of the cell under a hit test, or of the selected cells (tab separated, one
        /// row a line) when the hit is not on a cell.
        /// </summary>
        public string GetCellText(HitTestInfo hitTest)
        {
            if (hitTest != null && hitTest.RowIndex >= 0 && hitTest.ColumnIndex >= 0 &&
                hitTest.RowIndex < Rows.Count && hitTest.ColumnIndex < Columns.Count)
            {
                var cell = this[hitTest.ColumnIndex, hitTest.RowIndex];
                object value = cell.FormattedValue ?? cell.Value;
                return value == null ? string.Empty : value.ToString();
            }

            var text = new System.Text.StringBuilder();
            int lastRow = -1;
            foreach (DataGridViewCell cell in System.Linq.Enumerable.OrderBy(System.Linq.Enumerable.Cast<DataGridViewCell>(SelectedCells), c => c.RowIndex * 10000 + c.ColumnIndex))
            {
                if (lastRow != -1)
                {
                    text.Append(cell.RowIndex != lastRow ? Environment.NewLine : "\t");
                }
                object value = cell.FormattedValue ?? cell.Value;
                text.Append(value == null ? string.Empty : value.ToString());
                lastRow = cell.RowIndex;
            }
            return text.ToString();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (Rows.Count > 0 && !(Rows.Count == 1 && Rows[0].IsNewRow))
            {
                return;
            }

            string text = !string.IsNullOrEmpty(_errorText) ? _errorText : _emptyText;
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            int top = ColumnHeadersVisible ? ColumnHeadersHeight : 0;
            Rectangle area = new Rectangle(ClientRectangle.X + 8, ClientRectangle.Y + top + 8,
                Math.Max(0, ClientRectangle.Width - 16), Math.Max(0, ClientRectangle.Height - top - 16));
            Color color = !string.IsNullOrEmpty(_errorText) ? Color.DarkRed : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, text, Font, area, color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.Top | TextFormatFlags.WordBreak);
        }

        protected override void OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
        {
            base.OnCellToolTipTextNeeded(e);
            if (!string.IsNullOrEmpty(e.ToolTipText) || e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // A row may carry its own tool tip in its Tag.
            if (e.RowIndex < Rows.Count && Rows[e.RowIndex].Tag is string)
            {
                e.ToolTipText = (string)Rows[e.RowIndex].Tag;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            Invalidate();
        }

        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            base.OnRowsRemoved(e);
            Invalidate();
        }
    }
}
