using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.S4S.Diagnostics.Extensions;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The names the pieces of ApexLogContentControl use for its controls, each the control the
    /// layout (ApexLogContentControl.InitializeComponent.cs) builds, and the state and handlers the pieces share.
    /// </summary>
    public partial class ApexLogContentControl
    {
        private const int MinRowHeight = 22;

        /// <summary>The first control that styled a cell; the static style lookups go through it.</summary>
        private static ApexLogContentControl _instance;

        private BackgroundWorker _backgroundCustomFilter;

        private readonly Dictionary<string, DataGridViewCellStyle> StyleForLogMessageDictionary = new Dictionary<string, DataGridViewCellStyle>();

        /// <summary>The style every log cell style starts from: the grid's default cell style.</summary>
        private DataGridViewCellStyle dataGridViewCellStyle3 => virtualModeDataGridView.DefaultCellStyle;

        private readonly DataGridViewCellStyle userNavigationCellStyle = new DataGridViewCellStyle { BackColor = Color.LightSkyBlue };
        private readonly DataGridViewCellStyle middlewareExecutionCellStyle = new DataGridViewCellStyle { BackColor = Color.Khaki };
        private readonly DataGridViewCellStyle triggerExecutionCellStyle = new DataGridViewCellStyle { BackColor = Color.LightSalmon };
        private readonly DataGridViewCellStyle processStatementCellStyle = new DataGridViewCellStyle { BackColor = Color.LightGreen };
        private readonly DataGridViewCellStyle salesforceSystemCellStyle = new DataGridViewCellStyle { BackColor = Color.LightGray };
        private readonly DataGridViewCellStyle sObjectIdStyle = new DataGridViewCellStyle { ForeColor = Color.Blue, Font = new Font("Segoe UI", 8.25F, FontStyle.Underline) };

        /// <summary>Cells ("column,row") already turned into formatted JSON.</summary>
        private readonly HashSet<string> _TreatedAsJsonRows = new HashSet<string>();

        // Grid column indexes; the first build of the grid columns (HandleWhenSelectedRecord) sets them.
        private int _entityIdColumnIndex;
        private int _executionUnitColumnIndex;
        private int _loggingLevelColumnIndex;
        private int _applicationColumnIndex;
        private int _logTimeColumnIndex;

        private int LoggingEventColumnIndex { get; set; } = ApexLogItems.LoggingEventColumnIndex;
        private int Info2ColumnIndex { get; set; } = ApexLogItems.Info2ColumnIndex;

        // Indexes of the parsed log table's columns (ApexLogService.ApexLogToDataSet).
        private int lineNumberColumnIndex = ApexLogItems.LineNumberColumnIndex;
        private int timeElapsedTicksColumnIndex = ApexLogItems.TimeElapsedTicksColumnIndex;
        private int info1ColumnIndex = ApexLogItems.Info1ColumnIndex;
        private int messageColumnIndex = ApexLogItems.MessageColumnIndex;
        private int _nBreakpointColumnIndex = ApexLogItems.TimeElapsedTicksColumnIndex;

        /// <summary>Set while the grid pushes its selection into the tree and timeline.</summary>
        private bool updatingVisualChangesToGrid;

        /// <summary>Set while the tree drives the grid.</summary>
        private bool ignoreUIEvents;

        private readonly List<long> breakpoints = new List<long>();

        #region The controls under the names the pieces use

        // The view buttons. The layout's names for them call them menu items or check boxes and
        // name other views (word wrap for the executed units); the tests find them by those names.
        private ToolStripButton showTreeToolStripButton => toolStripMenuItemTreeViewCheckbox;
        private ToolStripButton showExecutedUnitsToolStripButton => toolStripMenuItemWordWrapCheckbox;
        private ToolStripButton showTimelineToolStripButton => toolStripMenuItemTextLinesChart;

        #endregion

        #region Controls the layout has no place for, kept off screen

        private readonly ToolStripButton splitScreenHorizontalOrVerticalToolStripButton = new ToolStripButton { CheckOnClick = true };
        private readonly ToolStripButton splitScreenSideToSideToolStripButton = new ToolStripButton { CheckOnClick = true };
        private readonly ToolStripButton showLogMessagePaneToolStripButton = new ToolStripButton { CheckOnClick = true };
        private readonly ToolStripButton _toolStripButtonWatchLogs = new ToolStripButton { CheckOnClick = true };
        private readonly ToolStripButton _toolStripButtonGetLatestLogDetails = new ToolStripButton { CheckOnClick = true };
        private readonly ToolStripButton _toolStripButtonDisplayGroupResults = new ToolStripButton { CheckOnClick = true };
        private readonly ToolStripStatusLabel _toolStripStatusLabelLastStatementTime = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel _toolStripStatusLabelLastRowInformation = new ToolStripStatusLabel();
        private readonly CheckBox cbMaximise = new CheckBox();
        private readonly Button btnApply = new Button();
        private readonly Button btnGo = new Button();
        private readonly ToolStrip tsApply = new ToolStrip();
        private readonly Panel _oOutputOpen = new Panel();

        #endregion

        #region State

        /// <summary>The rows the tree, timeline and executed units were built from; null until built.</summary>
        internal ContractExplorer.ApexLogsDataTable Model { get; set; }

        /// <summary>The filter list this control's rows follow, when one is attached.</summary>
        internal ApexLogFilters ApexLogFilters { get; set; }

        public int SelectedLineNumber { get; set; }

        public int? LastSelectedLineNumber { get; set; }

        internal string LineNumberFilter { get; set; }

        internal string LoggingTextFilter { get; set; }

        internal string LoggingLevelFilter { get; set; }

        /// <summary>The Id of the log on show; null for a log from a file or the clipboard.</summary>
        public Id ApexLogId { get; private set; }

        /// <summary>Shows or hides the button that widens the log pane.</summary>
        public bool ShowPanelExpandButton
        {
            get { return topToolStripFileOpen.Visible; }
            set { topToolStripFileOpen.Visible = value; }
        }

        #endregion

        #region Loading

        /// <summary>Empties the text, the grid and the views built from them.</summary>
        public void Clear()
        {
            Model = null;
            ApexLogId = null;
            _TreatedAsJsonRows.Clear();
            txtTextbox.Text = string.Empty;
            virtualModeDataGridView.DataSource = null;
            treeView.Nodes.Clear();
            apexLogTimelineControl.Clear();
            apexLogTreeViewUserControl.Clear();
            executedUnitsControl1.Clear();
            toolStripStatusLabelLineCount.Text = string.Empty;
            toolStripDebugLevelErrorsLabel.Visible = false;
        }

        /// <summary>Parses a log body and shows it: the text, the grid and the checked views.</summary>
        internal void LoadDataFromLogContents(string content, Id apexLogId)
        {
            HandleWhenSelectedRecord(content, apexLogId);
            ApexLogId = apexLogId;
            ContractExplorer.AddApexLogColumn(virtualModeDataGridView.DataSource as DataTable, apexLogId);
            if (showTreeToolStripButton.Checked || showTimelineToolStripButton.Checked || showExecutedUnitsToolStripButton.Checked)
            {
                LoadDataByApexLogId(apexLogId);
            }
        }

        public void SetContent(string content, Id apexLogId)
        {
            LoadDataFromLogContents(content, apexLogId);
        }

        /// <summary>Shows the body of a log retrieved from the org.</summary>
        public void LoadLog(string logBody, Id apexLogId)
        {
            HidePanelCover();
            LoadDataFromLogContents(logBody, apexLogId);
        }

        /// <summary>Shows the debug log that came back with an anonymous execution.</summary>
        public void ShowDebugLog(string debugLog, Id apexLogId)
        {
            HidePanelCover();
            LoadDataFromLogContents(debugLog, apexLogId);
        }

        public void ShowDebugLogMessage(string message)
        {
            Clear();
            txtTextbox.Text = message;
            virtualModeDataGridView.EmptyText = message;
            virtualModeDataGridView.Invalidate();
        }

        public void ShowDebugLogMessageRetry(string message)
        {
            ShowDebugLogMessage(message);
        }

        public void SetErrorMessage(string message)
        {
            toolStripDebugLevelErrorsLabel.Text = message;
            toolStripDebugLevelErrorsLabel.ToolTipText = message;
            toolStripDebugLevelErrorsLabel.Visible = true;
            virtualModeDataGridView.ErrorText = message;
        }

        public void HidePanelCover()
        {
            toolStripDebugLevelErrorsLabel.Visible = false;
            virtualModeDataGridView.ErrorText = null;
            Enabled = true;
            toolStrip.Enabled = true;
        }

        /// <summary>Finds the Id of the log on show from the grid's ApexLog column, else keeps the given one.</summary>
        private void GetLogContentSID(Id selectedObjectId)
        {
            ApexLogId = selectedObjectId;
        }

        /// <summary>Shows the rows with the given filter expression (empty shows every row).</summary>
        internal void SetLogEntries(string filterExpression, bool suspendLayout)
        {
            FilterExpressionChangedDynamically(filterExpression, suspendLayout);
        }

        /// <summary>Shows only the rows of the given entries (the executed units' choice).</summary>
        internal void FilterLogEntries(IEnumerable<ApexLogEntry> apexLogEntries)
        {
            var entries = apexLogEntries?.ToList() ?? new List<ApexLogEntry>();
            if (entries.Count == 0)
            {
                SetLogEntries(string.Empty, true);
                return;
            }
            SetLogEntries(entries);
        }

        #endregion

        #region Row columns

        /// <summary>The grid column that shows the given parsed-table column, else -1.</summary>
        private int GridColumnOf(string dataPropertyName)
        {
            foreach (DataGridViewColumn column in virtualModeDataGridView.Columns)
            {
                if (column.DataPropertyName == dataPropertyName || column.Name == dataPropertyName)
                {
                    return column.Index;
                }
            }
            return -1;
        }

        private DataRow DataRowOf(DataGridViewRow row)
        {
            return (row?.DataBoundItem as DataRowView)?.Row;
        }

        #endregion

        #region Styles

        private DataGridViewCellStyle GetStyleForMethodType(string methodName)
        {
            if (string.IsNullOrEmpty(methodName))
            {
                return null;
            }
            if (methodName.StartsWith("System.", StringComparison.Ordinal))
            {
                return salesforceSystemCellStyle;
            }
            if (methodName.Contains("Trigger"))
            {
                return triggerExecutionCellStyle;
            }
            return StyleForLogMessageByContent(methodName);
        }

        private DataGridViewCellStyle GetStyleForSoqlType(string soql)
        {
            if (string.IsNullOrEmpty(soql))
            {
                return null;
            }
            return soql.IndexOf("FOR UPDATE", StringComparison.OrdinalIgnoreCase) >= 0 ? triggerExecutionCellStyle : processStatementCellStyle;
        }

        #endregion

        #region Filters

        private void AddFilter(string logEventType, bool show)
        {
            AddFilter(logEventType, show, true);
        }

        /// <summary>
        /// Shows only (show) or hides the rows of an event; with exact false, the event's reciprocal
        /// too.
        /// </summary>
        private void AddFilter(string logEventType, bool show, bool exact)
        {
            var names = new List<string> { logEventType };
            if (!exact)
            {
                var attribute = ApexLogService.GetLogMessageAttribute(logEventType);
                if (attribute != null && attribute.Reciprocal.HasValue)
                {
                    names.Add(attribute.Reciprocal.Value.ToString());
                }
            }
            if (show)
            {
                if (names.Count == 1)
                {
                    ShowOnlyEvent(logEventType);
                }
                else
                {
                    SetLogEntries("[" + ApexLogService.LoggingEventColumnName + "] IN ('" + string.Join("', '", names) + "')", true);
                }
            }
            else
            {
                foreach (var name in names)
                {
                    HideEvent(name);
                }
            }
            Model = null;
            if (toolStripClickPins.Checked)
            {
                ApexLogContentControl_ModelUpdated(this, EventArgs.Empty);
            }
        }

        private void AddFilter(ApexLogService.LogMessageAttribute.LogCategory category, bool show)
        {
            if (ApexLogFilters != null)
            {
                ApexLogFilters.ToggleByLogClass(category, show);
                return;
            }
            var names = Enum.GetValues(typeof(ApexLogService.LogMessage)).Cast<ApexLogService.LogMessage>()
                .Where(m => ApexLogService.GetLogMessageAttribute(m)?.LogCategoryValue == category)
                .Select(m => m.ToString()).ToList();
            if (names.Count == 0)
            {
                return;
            }
            var expression = "[" + ApexLogService.LoggingEventColumnName + "] " + (show ? "IN" : "NOT IN") + " ('" + string.Join("', '", names) + "')";
            SetLogEntries(expression, true);
        }

        /// <summary>The rows changed: rebuilds the views that are on show.</summary>
        private void ApexLogContentControl_ModelUpdated(object sender, EventArgs e)
        {
            LoadDataByApexLogId(ApexLogId);
        }

        private void ckbBrowseTreeView_CheckedChanged(object sender, EventArgs e)
        {
            showTreeToolStripButton_Click(sender, e);
        }

        #endregion

        #region Breakpoints, timeline and navigation

        /// <summary>Marks a time of the log; the timeline shows it.</summary>
        private void AddBreakpoint(long ticks)
        {
            if (!breakpoints.Contains(ticks))
            {
                breakpoints.Add(ticks);
            }
            var item = new ToolStripMenuItem(TimeSpan.FromTicks(ticks / 100).ToString()) { Tag = ticks };
            item.Click += (o, args) => SelectEventAtTimeOrLast((long)((ToolStripMenuItem)o).Tag);
            contextMenuBookmarks.Items.Add(item);
            apexLogTimelineControl.SelectTicks(ticks);
        }

        /// <summary>Rebuilds the timeline from the rows on show.</summary>
        private void RenderTimeline()
        {
            if (!showTimelineToolStripButton.Checked)
            {
                return;
            }
            if (Model == null)
            {
                LoadDataByApexLogId(ApexLogId);
                return;
            }
            apexLogTimelineControl.LoadFromDataTable(Model);
        }

        private void DisplayInTimeline()
        {
            showTimelineToolStripButton.Checked = true;
            showTimelineToolStripButton_Click(this, EventArgs.Empty);
        }

        /// <summary>Shows the time from the log's start to the selected row.</summary>
        private void TimeCompareWithStart()
        {
            var row = DataRowOf(virtualModeDataGridView.CurrentRow);
            var table = row?.Table;
            if (table == null || table.Rows.Count == 0)
            {
                return;
            }
            var start = table.Rows[0][ApexLogItems.TimeElapsedTicksColumnIndex] as long? ?? 0;
            var end = row[ApexLogItems.TimeElapsedTicksColumnIndex] as long? ?? 0;
            MessageBox.Show(this, string.Format("{0} ms from the start of the log", ApexLogService.TicksToMilliseconds(end - start)), "Time Compare with Start");
        }

        /// <summary>The timeline's choice: selects the row at that time.</summary>
        internal void SelectTicks(long ticks)
        {
            if (!toolStripClickPins.Checked)
            {
                return;
            }
            SelectEventAtTimeOrLast(ticks);
        }

        /// <summary>The tree's choice: selects the entry's line in the raw text.</summary>
        internal void SelectRawLog(ApexLogEntry entry)
        {
            if (entry == null)
            {
                return;
            }
            NavigateToLine(entry.RowNumber);
        }

        /// <summary>Selects the given log line in the grid and in the raw text.</summary>
        internal void NavigateToLine(int lineNumber)
        {
            SelectLogLine(lineNumber);
            var lines = txtTextbox.Lines;
            if (lineNumber >= 0 && lineNumber < lines.Length)
            {
                var start = txtTextbox.GetFirstCharIndexFromLine(lineNumber);
                if (start >= 0)
                {
                    txtTextbox.Select(start, lines[lineNumber].Length);
                    txtTextbox.ScrollToCaret();
                }
            }
        }

        /// <summary>Selects the next row, after the current one, whose event is the given name.</summary>
        private void FindAndSelectByName(string name)
        {
            var eventColumn = GridColumnOf(ApexLogService.LoggingEventColumnName);
            var start = virtualModeDataGridView.CurrentRow?.Index ?? -1;
            var count = virtualModeDataGridView.Rows.Count;
            for (var i = 1; i <= count; i++)
            {
                var row = virtualModeDataGridView.Rows[(start + i) % count];
                var value = eventColumn >= 0 ? row.Cells[eventColumn].Value as string : DataRowOf(row)?[ApexLogItems.LoggingEventColumnIndex] as string;
                if (value == name)
                {
                    row.Selected = true;
                    virtualModeDataGridView.CurrentCell = row.Cells[Math.Max(0, eventColumn)];
                    return;
                }
            }
        }

        private void UpdateDetailsPanel(ApexLogEntry entry)
        {
            if (entry == null)
            {
                return;
            }
            apexLogTimelineControl.SelectTicks(entry.TimeElapsedInTicks);
        }

        private void DataGridView1ShowJsonContent(DataGridView.HitTestInfo hit)
        {
            DataGridView1ShowJsonContent(hit.ColumnIndex, hit.RowIndex);
        }

        #endregion

        #region Copy and save

        private string SelectedRowsDetails()
        {
            var text = new StringBuilder();
            foreach (DataGridViewRow row in virtualModeDataGridView.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index))
            {
                var dataRow = DataRowOf(row);
                if (dataRow != null)
                {
                    text.AppendLine(string.Join("|", dataRow.ItemArray.Select(v => v is DBNull ? string.Empty : Convert.ToString(v))));
                }
                else
                {
                    text.AppendLine(string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value))));
                }
            }
            return text.ToString();
        }

        private void CopySelectedRowsDetails()
        {
            var text = SelectedRowsDetails();
            if (!string.IsNullOrEmpty(text))
            {
                Clipboard.SetText(text, TextDataFormat.Text);
            }
        }

        private void SaveSelectedRowsDetailsToFile()
        {
            var text = SelectedRowsDetails();
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            using (var saveFileDialog = new SaveFileDialog { Filter = "txt|*.txt", Title = "Save Selected Row Details" })
            {
                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    File.WriteAllText(saveFileDialog.FileName, text);
                }
            }
        }

        #endregion

        #region Handlers the layout wires up

        private void OnDebugLevelErrorsLinkClicked(object sender, EventArgs e)
        {
            HidePanelCover();
        }

        /// <summary>
        /// The View menu's items, by the text each shows: Line numbers, Word wrap, Bookmarks,
        /// Outline (the executed units), TreeView and View (the timeline).
        /// </summary>
        private void OnViewMenuItemClick(object sender, ToolStripItemClickedEventArgs e)
        {
            var item = e.ClickedItem;
            if (item == outlineToolStripMenuItem)
            {
                showTreeToolStripButton.Checked = !showTreeToolStripButton.Checked;
                showTreeToolStripButton_Click(sender, e);
            }
            else if (item == bookmarksToolStripMenuItem)
            {
                showExecutedUnitsToolStripButton.Checked = !showExecutedUnitsToolStripButton.Checked;
                showExecutionUnitToolStripButton_Click(sender, e);
            }
            else if (item == treeViewToolStripMenuItem)
            {
                showTimelineToolStripButton.Checked = !showTimelineToolStripButton.Checked;
                showTimelineToolStripButton_Click(sender, e);
            }
            else if (item == lineNumbersToolStripMenuItem)
            {
                txtTextbox.WordWrap = !txtTextbox.WordWrap;
            }
            else if (item == wordWrapToolStripMenuItem)
            {
                contextMenuBookmarks.Show(this, PointToClient(Cursor.Position));
            }
            else if (item == toolStripMenuItem1)
            {
                tsbShowSelectedLogLine_Click(sender, e);
            }
        }

        private void OnTreeViewAfterSelect(object sender, TreeViewEventArgs e)
        {
            tvMethod_AfterSelect(sender, e);
        }

        private void OnDataGridViewRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            var dataRow = e.RowIndex >= 0 && e.RowIndex < virtualModeDataGridView.Rows.Count ? DataRowOf(virtualModeDataGridView.Rows[e.RowIndex]) : null;
            if (dataRow != null && dataRow[ApexLogItems.LineNumberColumnIndex] is int lineNumber)
            {
                SelectedLineNumber = lineNumber;
                LastSelectedLineNumber = lineNumber;
                if (showTreeToolStripButton.Checked && apexLogTreeViewUserControl.Visible)
                {
                    apexLogTreeViewUserControl.SelectDataRow(lineNumber);
                }
            }
            if (dataRow != null && dataRow[ApexLogItems.TimeElapsedTicksColumnIndex] is long ticks && apexLogTimelineControl.Visible)
            {
                apexLogTimelineControl.SelectTicks(ticks);
            }
        }

        private void OnDataGridViewScroll(object sender, ScrollEventArgs e)
        {
            if (virtualModeDataGridView.FirstDisplayedScrollingRowIndex >= 0)
            {
                OnDataGridViewRowEnter(sender, new DataGridViewCellEventArgs(0, virtualModeDataGridView.FirstDisplayedScrollingRowIndex));
            }
        }

        private void OnDataGridViewClick(object sender, EventArgs e)
        {
            dataGridViewFind1.Visible = false;
        }

        private void OnDataGridViewMouseClick(object sender, MouseEventArgs e)
        {
            DataGridView1OnCellLeftClick(sender, e);
        }

        private void OnLogExpandClick(object sender, EventArgs e)
        {
            var apexLogControl = Parent?.FindParentOfType<ApexLogControl>();
            if (apexLogControl != null)
            {
                apexLogControl.ExpandLogSelection = !apexLogControl.ExpandLogSelection;
            }
        }

        private void OnCopyAll(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtTextbox.Text))
            {
                Clipboard.SetText(txtTextbox.Text, TextDataFormat.Text);
            }
        }

        private void OnCopySelection(object sender, EventArgs e)
        {
            if (panelTextbox.Visible && txtTextbox.SelectionLength > 0)
            {
                Clipboard.SetText(txtTextbox.SelectedText, TextDataFormat.Text);
                return;
            }
            CopySelectedRowsDetails();
        }

        /// <summary>Opens a debug log file from disk and shows it parsed.</summary>
        private void OnOpenInTextEditor(object sender, EventArgs e)
        {
            openToolStripButton_Click(sender, e);
        }

        private void OnSaveLogToFile(object sender, EventArgs e)
        {
            saveLogToolStripButton_Click(sender, e);
        }

        private void OnClickPinsClick(object sender, EventArgs e)
        {
            apexLogTimelineControl.BookmarksOnTop = toolStripClickPins.Checked;
        }

        /// <summary>Flips between the grid and the raw text.</summary>
        private void OnToolStripEditorsFilterCheckedChanged(object sender, EventArgs e)
        {
            var showText = toolStripEditorsFilter.Checked;
            panelTextbox.Visible = showText;
            splitContainerExtension.Visible = !showText;
            if (showText)
            {
                panelTextbox.BringToFront();
            }
            else
            {
                splitContainerExtension.BringToFront();
            }
        }

        private void OnClickToggleClassDebugLogLevelFilter(object sender, EventArgs e)
        {
            if (!lassDebugLogLevelFilterCheckbox.Checked)
            {
                LoggingLevelFilter = null;
            }
            SetFilter();
        }

        private void OnClickToggleClassIdFilter(object sender, EventArgs e)
        {
            toolStripTextBoxClassIdFilter.Visible = toolStripMenuItemClassIdCheckbox.Checked;
            tsbtnCustomTimelineRule_Click(sender, e);
            SudoInvokeSqlQueryAsync();
        }

        private void OnClickToggleSafeHarboursFilter(object sender, EventArgs e)
        {
            txtTextbox.WordWrap = toolStripMenuItemSafeHarboursCheckbox.Checked;
            virtualModeDataGridView.DefaultCellStyle.WrapMode = toolStripMenuItemSafeHarboursCheckbox.Checked ? DataGridViewTriState.True : DataGridViewTriState.False;
        }

        private void OnClickToggleTreeView(object sender, EventArgs e)
        {
            showTreeToolStripButton.Checked = !showTreeToolStripButton.Checked;
            showTreeToolStripButton_Click(sender, e);
        }

        private void OnClickExecutedTreeView(object sender, EventArgs e)
        {
            showExecutionUnitToolStripButton_Click(sender, e);
        }

        private void OnClickToggleTextLinesChart(object sender, EventArgs e)
        {
            showTimelineToolStripButton_Click(sender, e);
        }

        private void OnToolStripGroupByTypeClick(object sender, EventArgs e)
        {
            toolStripGroupByType.Checked = !toolStripGroupByType.Checked;
            var model = Model?.ToApexLogModel();
            if (model != null && showTreeToolStripButton.Checked)
            {
                apexLogTreeViewUserControl.SetApexLog(new ApexLogModel(model.ApexLogId, model.ApexLogTable, toolStripGroupByType.Checked));
            }
        }

        private void OnClearGlobalFilter(object sender, EventArgs e)
        {
            tsbtnDefaultTimelineRule_Click(sender, e);
            SudoInvokeSqlQueryAsync();
        }

        private void OnClearFolding(object sender, EventArgs e)
        {
            LineNumberFilter = null;
            LoggingTextFilter = null;
            LoggingLevelFilter = null;
            toolStripMenuFilter.Text = string.Empty;
            toolStripClearFolding.Checked = false;
            SetFilter();
        }

        private void OnTextBoxClassIdFilterLeave(object sender, EventArgs e)
        {
            SudoInvokeSqlQueryAsync();
        }

        private void OnTextBoxClassIdFilterKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                OnTextBoxClassIdFilterLeave(sender, e);
            }
        }

        private void OnToolStripMenuFilterKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                dataGridViewFind1.SetDataGridView(virtualModeDataGridView, virtualModeDataGridView.Columns[Math.Max(0, GridColumnOf(ApexLogService.MessageColumnName))]);
                dataGridViewFind1.Find(toolStripMenuFilter.Text);
            }
        }

        private void OnApplyPreviousFilter(object sender, EventArgs e)
        {
            dataGridViewFind1.SetDataGridView(virtualModeDataGridView, virtualModeDataGridView.Columns[Math.Max(0, GridColumnOf(ApexLogService.MessageColumnName))]);
            dataGridViewFind1.FindPrevious(toolStripMenuFilter.Text);
        }

        private void OnApplyNextFilter(object sender, EventArgs e)
        {
            dataGridViewFind1.SetDataGridView(virtualModeDataGridView, virtualModeDataGridView.Columns[Math.Max(0, GridColumnOf(ApexLogService.MessageColumnName))]);
            dataGridViewFind1.FindNext(toolStripMenuFilter.Text);
        }

        #endregion
    }
}
