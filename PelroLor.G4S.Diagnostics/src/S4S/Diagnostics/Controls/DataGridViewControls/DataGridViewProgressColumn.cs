using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.DataGridViewControls
{
    /// <summary>
    /// A column whose cells show a percentage (0 to 100) as a bar behind the number.
    /// </summary>
    public class DataGridViewProgressColumn : DataGridViewColumn
    {
        public DataGridViewProgressColumn() : base(new DataGridViewProgressCell())
        {
        }

        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                if (value != null && !(value is DataGridViewProgressCell))
                {
                    throw new InvalidCastException("The cell template must be a DataGridViewProgressCell");
                }
                base.CellTemplate = value;
            }
        }
    }

    /// <summary>
    /// A read only cell that paints its value as a percentage bar.
    /// </summary>
    public class DataGridViewProgressCell : DataGridViewTextBoxCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle,
            DataGridViewPaintParts paintParts)
        {
            // Background and border first, then the bar, then the text over it.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText,
                cellStyle, advancedBorderStyle,
                paintParts & ~(DataGridViewPaintParts.ContentForeground));

            decimal percent = 0;
            if (value != null && value != DBNull.Value)
            {
                try
                {
                    percent = Convert.ToDecimal(value);
                }
                catch (FormatException)
                {
                    percent = 0;
                }
                catch (InvalidCastException)
                {
                    percent = 0;
                }
            }
            if (percent < 0)
            {
                percent = 0;
            }
            if (percent > 100)
            {
                percent = 100;
            }

            Rectangle barBounds = new Rectangle(cellBounds.X + 2, cellBounds.Y + 3,
                Math.Max(0, (int)((cellBounds.Width - 5) * (percent / 100m))), Math.Max(0, cellBounds.Height - 7));
            // Below 75% coverage is shown in red, as Salesforce needs 75% to deploy.
            Color barColor = percent >= 75 ? Color.LightGreen : Color.LightCoral;
            if (barBounds.Width > 0 && barBounds.Height > 0)
            {
                using (Brush brush = new SolidBrush(barColor))
                {
                    graphics.FillRectangle(brush, barBounds);
                }
            }

            if ((paintParts & DataGridViewPaintParts.ContentForeground) != 0)
            {
                string text = formattedValue == null ? string.Empty : formattedValue.ToString();
                Color foreColor = (cellState & DataGridViewElementStates.Selected) != 0 ? cellStyle.SelectionForeColor : cellStyle.ForeColor;
                TextRenderer.DrawText(graphics, text, cellStyle.Font, cellBounds, foreColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
