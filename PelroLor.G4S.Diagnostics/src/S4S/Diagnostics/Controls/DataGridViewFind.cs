using System;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A find box for a grid: the text typed is looked for in the search column (or in every column
    /// when none is set); Enter or the next button moves to the next row that holds it, the previous
    /// button to the one before, wrapping round.
    /// </summary>
    public partial class DataGridViewFind : UserControl
    {
        public DataGridViewFind()
        {
            InitializeComponent();
        }

        public DataGridView DataGridViewInstance { get; set; }

        public DataGridViewColumn SearchColumn { get; set; }

        public void SetDataGridView(DataGridView dataGridView, DataGridViewColumn searchColumn)
        {
            DataGridViewInstance = dataGridView;
            SearchColumn = searchColumn;
        }

        /// <summary>Selects the next (or previous) row holding the text; false when none does.</summary>
        public bool Find(string text, bool forward)
        {
            var grid = DataGridViewInstance;
            if (grid == null || string.IsNullOrEmpty(text) || grid.Rows.Count == 0)
            {
                return false;
            }
            int count = grid.Rows.Count;
            int start = grid.CurrentCell != null ? grid.CurrentCell.RowIndex : (forward ? -1 : count);
            for (int step = 1; step <= count; step++)
            {
                int index = ((forward ? start + step : start - step) % count + count) % count;
                var row = grid.Rows[index];
                if (row.IsNewRow || !row.Visible)
                {
                    continue;
                }
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (SearchColumn != null && cell.ColumnIndex != SearchColumn.Index)
                    {
                        continue;
                    }
                    var value = cell.FormattedValue as string ?? Convert.ToString(cell.Value);
                    if (value != null && value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        grid.ClearSelection();
                        if (cell.Visible)
                        {
                            grid.CurrentCell = cell;
                        }
                        row.Selected = true;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>Selects the first row after the current one holding the text.</summary>
        public bool Find(string text)
        {
            return Find(text, true);
        }

        public bool FindNext(string text)
        {
            return Find(text, true);
        }

        public bool FindPrevious(string text)
        {
            return Find(text, false);
        }

        private void OnFindNextClick(object sender, EventArgs e)
        {
            ShowResult(Find(_findTextBox.Text, true));
        }

        private void OnFindPreviousClick(object sender, EventArgs e)
        {
            ShowResult(Find(_findTextBox.Text, false));
        }

        private void OnFindTextBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ShowResult(Find(_findTextBox.Text, !e.Shift));
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void ShowResult(bool found)
        {
            _findTextBox.BackColor = found || string.IsNullOrEmpty(_findTextBox.Text)
                ? System.Drawing.SystemColors.Window
                : System.Drawing.Color.MistyRose;
        }
    }
}
