using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace PelroLor.S4S.Diagnostics.Controls.SoqlControls
{
    /// <summary>
    /// Shows a sub-query's child records (the record's XML element) as a count of records, drawn
    /// as a link to open them.
    /// </summary>
    public class SubQueryDataGridCell : DataGridViewTextBoxCell
    {
        public override Type ValueType
        {
            get { return typeof(object); }
        }

        public override Type FormattedValueType
        {
            get { return typeof(string); }
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            var element = value as XmlElement;
            if (element == null)
            {
                return value == null ? string.Empty : value.ToString();
            }
            var size = element["size", element.NamespaceURI];
            if (size == null)
            {
                foreach (XmlNode child in element.ChildNodes)
                {
                    if (child.LocalName == "size")
                    {
                        return child.InnerText + " records";
                    }
                }
                return "(records)";
            }
            return size.InnerText + " records";
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            cellStyle.ForeColor = Color.Blue;
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
        }
    }
}
