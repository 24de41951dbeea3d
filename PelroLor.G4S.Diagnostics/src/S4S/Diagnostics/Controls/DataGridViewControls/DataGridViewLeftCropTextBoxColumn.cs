using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.DataGridViewControls
{
    /// <summary>
    /// A text column that, when a value is wider than the column, drops the start of the text
    /// and keeps its end in view (for long dotted names such as logger names).
    /// </summary>
    public class DataGridViewLeftCropTextBoxColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewLeftCropTextBoxColumn()
        {
            base.CellTemplate = new DataGridViewLeftCropTextBoxCell();
        }

        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                // A plain text cell is given as the template: its cells still crop from the left.
                if (value != null && !(value is DataGridViewLeftCropTextBoxCell) && value is DataGridViewTextBoxCell)
                {
                    value = new DataGridViewLeftCropTextBoxCell();
                }
                base.CellTemplate = value;
            }
        }
    }

    public class DataGridViewLeftCropTextBoxCell : DataGridViewTextBoxCell
    {
        private const string Ellipsis = "...";

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle,
            DataGridViewPaintParts paintParts)
        {
            string text = formattedValue as string;
            if (!string.IsNullOrEmpty(text) && cellStyle.Font != null)
            {
                int available = cellBounds.Width - 6;
                if (TextRenderer.MeasureText(graphics, text, cellStyle.Font).Width > available)
                {
                    string cropped = text;
                    while (cropped.Length > 0 &&
                           TextRenderer.MeasureText(graphics, Ellipsis + cropped, cellStyle.Font).Width > available)
                    {
                        cropped = cropped.Substring(1);
                    }
                    formattedValue = Ellipsis + cropped;
                }
            }
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText,
                cellStyle, advancedBorderStyle, paintParts);
        }
    }
}
