/*
 * Turns an Apex log into per-unit timing metrics and shows them in a grid, one row per unit name.
 * SetApexLog builds an ApexLogMetrics once and keeps it in a field, and the toolbar toggle buttons
 * re-filter that stored object without rebuilding it. Each row's Tag holds its metric, and the
 * "View Entries" menu item reads the Tag to send that unit's source log entries to the enclosing
 * ApexLogContentControl. The right-click and keyboard handlers make sure the menu acts on the cell
 * under the mouse or on the current cell. Save writes the grid's contents to a CSV file through
 * the clipboard export.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PelroLor.S4S.Diagnostics.Extensions;
using PelroLor.S4S.Diagnostics.Properties;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs.ExecutedUnits
{
    using Resources = PelroLor.S4S.Diagnostics.Properties.Resources;
    public partial class ExecutedUnitsControl : UserControl
    {
        /// <summary>
        /// Set by SetApexLog and cleared by Clear. While it is null, filter clicks do nothing.
        /// </summary>
        private ApexLogMetrics metrics;

        public ExecutedUnitsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Walks up from Parent on every access, so it only works once the control has been placed
        /// inside an ApexLogContentControl.
        /// </summary>
        private ApexLogContentControl ApexLogContentControl => Parent.FindParentOfType<ApexLogContentControl>();

        /// <summary>
        /// ORs one flag into the result for each checked toggle button. With only Methods checked
        /// (the designer default), it returns Methods. With Methods and Queries checked, it returns
        /// Queries | Methods. With no button checked, it stays None.
        /// </summary>
        private LogMessageType GetMessageTypeFilter()
        {
            LogMessageType messageTypeFilter = LogMessageType.None;

            if (toolStripBtnQueries.Checked)
            {
                messageTypeFilter = messageTypeFilter | LogMessageType.Queries;
            }

            if (toolStripBtnMethods.Checked)
            {
                messageTypeFilter = messageTypeFilter | LogMessageType.Methods;
            }

            if (toolStripBtnWorkflow.Checked)
            {
                messageTypeFilter = messageTypeFilter | LogMessageType.Workflow;
            }

            if (toolStripBtnFlow.Checked)
            {
                messageTypeFilter = messageTypeFilter | LogMessageType.Flows;
            }

            if (toolStripBtnCallouts.Checked)
            {
                messageTypeFilter = messageTypeFilter | LogMessageType.Callouts;
            }

            if (toolStripButDML.Checked)
            {
                messageTypeFilter = messageTypeFilter | LogMessageType.DML;
            }

            if (toolStripBtnValidations.Checked)
            {
                messageTypeFilter = messageTypeFilter | LogMessageType.Validations;
            }

            if (toolStripBtnTriggers.Checked)
            {
                messageTypeFilter = messageTypeFilter | LogMessageType.Triggers;
            }

            if (toolStripBtnPages.Checked)
            {
                messageTypeFilter = messageTypeFilter | LogMessageType.Pages;
            }

            return messageTypeFilter;
        }

        /// <summary>
        /// A null log is ignored, so the previous table, metrics and Enabled state stay as they
        /// were.
        /// </summary>
        public void SetApexLog(ApexLogModel apexLog)
        {
            if (apexLog == null)
            {
                return;
            }

            this.metrics = new ApexLogMetrics(apexLog);

            LogMessageType messageTypeFilter = GetMessageTypeFilter();

            Dictionary<string, ApexLogMetrics.ApexLogUnitMetric> metrics = this.metrics.Filter(messageTypeFilter);

            // Passes true so the columns are rebuilt, because the column set depends on the
            // current filter.
            PopulateTable(metrics, true);

            this.Enabled = true;
        }

        /// <summary>
        /// When buildHeader is true, the columns are recreated from scratch, and the three SOQL
        /// columns are added only when the Queries flag is set. Without that flag the grid has
        /// seven columns. Rows are always fully replaced.
        /// </summary>
        private void PopulateTable(Dictionary<string, ApexLogMetrics.ApexLogUnitMetric> metrics, bool buildHeader)
        {
            if (buildHeader)
            {
                dataGridView.Columns.Clear();

                dataGridView.Columns.Add(Resources.Type_Of, Resources.Type_Of);
                dataGridView.Columns.Add(Resources.Name_Of, Resources.Name_Of);
                dataGridView.Columns.Add(Resources.Attempts, Resources.Attempts);
                dataGridView.Columns.Add(Resources.Total, Resources.Total);
                dataGridView.Columns.Add(Resources.Max_Occurred, Resources.Max_Occurred);
                dataGridView.Columns.Add(Resources.Avg, Resources.Avg);
                dataGridView.Columns.Add(Resources.Min_Occurred, Resources.Min_Occurred);

                LogMessageType logTypeFilter = GetMessageTypeFilter();

                if (logTypeFilter.HasFlag(LogMessageType.Queries))
                {
                    dataGridView.Columns.Add(Resources.SOQL_Limit_Usage, Resources.SOQL_Limit_Usage);
                    dataGridView.Columns.Add(Resources.Total_Rows, Resources.Total_Rows);
                    dataGridView.Columns.Add(Resources.SOQL_Primary_SObject, Resources.SOQL_Primary_SObject);
                }
            }

            dataGridView.Rows.Clear();

            foreach (string key in metrics.Keys)
            {
                ApexLogMetrics.ApexLogUnitMetric metric = metrics[key];

                // Called before any value is read, so the count and durations below come from the
                // updated state.
                metric.UpdateMetrics();

                int count = metric.Count;

                // Values go in column order: type, the dictionary key as the name, count, total,
                // max, average and min durations in milliseconds, then the SOQL values.
                int index = dataGridView.Rows.Add(new object[]
                {
                    metric.Type,
                    key,
                    count,
                    metric.TotalDuration.TotalMilliseconds,
                    metric.MaxDuration.TotalMilliseconds,
                    metric.AverageDuration.TotalMilliseconds,
                    metric.MinDuration.TotalMilliseconds,
                    metric.SoqlQueryLimitUsage,
                    metric.SoqlTotalRows,
                    metric.SoqlPrimarySObject
                });

                // The metric is kept on its row so the View Entries handler can get back from a
                // selected cell to its source entries.
                dataGridView.Rows[index].Tag = metric;
            }
        }

        /// <summary>
        /// Dropping the metrics also turns the filter buttons into no-ops until a new log is set.
        /// </summary>
        internal void Clear()
        {
            metrics = null;
            dataGridView.DataSource = null;
            dataGridView.Rows.Clear();
        }

        /// <summary>
        /// The designer file also wires this to the ToolStrip's own Click. It re-filters the stored
        /// metrics and rebuilds the columns to match the new flags.
        /// </summary>
        private void toolStripBtnFilter_Click(object sender, EventArgs e)
        {
            if (this.metrics == null)
            {
                return;
            }

            Dictionary<string, ApexLogMetrics.ApexLogUnitMetric> metrics = this.metrics.Filter(GetMessageTypeFilter());

            PopulateTable(metrics, true);
        }

        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
            // The name combines the flag names and the local time, for example
            // "LogMetrics_Methods_20240131_142305.csv" for a 14:23:05 save.
            string fileName = string.Format("LogMetrics_{0}_{1:yyyyMMdd_HHmmss}.csv", GetMessageTypeFilter(), DateTime.Now);

            OpenFileDialog ofd = new OpenFileDialog();
            ofd.ValidateNames = false;
            ofd.CheckFileExists = false;
            ofd.CheckPathExists = true;
            ofd.FileName = "test";

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Only the directory of the chosen path is used. The file is named from fileName,
                // whatever name was typed in the dialog.
                string outfile = Path.Combine(Path.GetDirectoryName(ofd.FileName), fileName);
                Output(dataGridView, outfile, true);
            }
        }

        private void Output(DataGridViewExtension dgv, string fname, bool openResult)
        {
            // Including the header text makes the first CSV line the column names. SelectAll
            // leaves every cell selected after the export.
            dgv.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            dgv.SelectAll();
            DataObject dataObj = dgv.GetClipboardContent();
            // GetClipboardContent returns null when nothing is selected, and in that case an empty
            // file is written.
            File.WriteAllText(fname, dataObj == null ? string.Empty : dataObj.GetText(TextDataFormat.CommaSeparatedValue));

            if (openResult)
            {
                Process.Start(fname);
            }
        }


        private void dataGridView_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            // Header cells report -1 as their row or column index, so they get no menu.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            e.ContextMenuStrip = contextMenu;
        }

        private void toolStripMenuViewEntries_Click(object sender, EventArgs e)
        {
            // Visits each selected cell, so FilterLogEntries is called once per cell whose row
            // carries a metric Tag.
            foreach (DataGridViewCell row in dataGridView.SelectedCells)
            {
                ApexLogMetrics.ApexLogUnitMetric metric = row.OwningRow.Tag as ApexLogMetrics.ApexLogUnitMetric;

                if (metric != null)
                {
                    ApexLogContentControl.FilterLogEntries(metric.SourceApexLogEntries);
                }
            }
        }

        private void dataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == -1)
            {
                return;
            }

            if (e.RowIndex == -1)
            {
                return;
            }

            // Selects the right-clicked cell first, unless it is already selected, so the context
            // menu then acts on the row under the mouse rather than on the old selection.
            if (e.Button == MouseButtons.Right)
            {
                DataGridViewCell cell = (sender as DataGridView)[e.ColumnIndex, e.RowIndex];

                if (!cell.Selected)
                {
                    cell.DataGridView.ClearSelection();
                    cell.DataGridView.CurrentCell = cell;
                    cell.Selected = true;
                }
            }
        }

        private void dataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Shift+F10 and the Apps key open the menu from the keyboard. SuppressKeyPress keeps
            // the grid from handling the key as well.
            if ((e.KeyCode == Keys.F10 && e.Shift) || e.KeyCode == Keys.Apps)
            {
                e.SuppressKeyPress = true;

                DataGridViewCell cell = (sender as DataGridView).CurrentCell;

                if (cell != null)
                {
                    ContextMenuStrip menu = cell.ContextMenuStrip;

                    if (menu != null)
                    {
                        Rectangle rect = cell.DataGridView.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, false);
                        // Places the menu at the current cell's bottom-right corner. A display
                        // rectangle at (10, 20) sized 100×22 gives the point (110, 42).
                        Point p = new Point(rect.X + rect.Width, rect.Y + rect.Height);
                        menu.Show(cell.DataGridView, p);
                    }
                }
            }
        }
    }
}
