/*
 * Keeps a log grid, a call tree and a timeline pointing at the same log line, and narrows the grid
 * with row-filter expressions. LoadTvMethod turns a flat DataTable of log events into a nested
 * TreeView and tags each recognised node with its DataRow, so a selected node can be mapped back
 * to the grid. Grid clicks and scrolls go through UpdateDetailsPanel, which finds the tree node by
 * line number and moves the timeline to the row's elapsed ticks. Tree selection goes the other way
 * through SelectDataRow. The ignoreUIEvents and updatingVisualChangesToGrid flags are shared by
 * these handlers so a selection made on one side does not bounce back from the other. Filter text
 * goes to SudoInvokeSqlQueryAsync, which sets at most one of the line-range or text filters, and
 * SetFilter joins it with the level filter and reloads the entries.
 */
using PropertyGridEx;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static PelroLor.G4S.SalesforceConnector.Services.ApexLogService;
using PelroLor.G4S.Common;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public partial class ApexLogContentControl
    {
        /// <summary>
        /// Walks the rows in order and keeps lastNode as the current parent: every new node is
        /// added under it, an opening event (IsReciprocalOpening true) becomes the new parent, and
        /// a closing event moves lastNode back up. When lastNode climbs above a root it becomes
        /// null, so the next row starts a new top-level node, as the first row does.
        /// </summary>
        private void LoadTvMethod(DataTable dt)
        {
            var lastNode = default(TreeNode);
            foreach (DataRow row in dt.Rows)
            {
                var loggingEvent = row[LoggingEventColumnIndex].ToString();

                var tvnNode = new TreeNode();
                tvnNode.Name = loggingEvent;

                var loggingLevel = row[info1ColumnIndex].ToString();
                var description = row[messageColumnIndex].ToString();
                // Builds the node text from whichever parts are present, e.g. an event with a
                // non-empty level and an empty message gives the format "{0} [{1}]", and
                // string.Format simply ignores the unused third argument.
                var format = "{0}";
                if (!string.IsNullOrEmpty(loggingLevel))
                {
                    format += " [{1}]";
                }
                if (!string.IsNullOrEmpty(description))
                {
                    format += " {2}";
                    // A message over 100 characters is cut to its first 99 plus "...", so a
                    // 150-character message becomes 102 characters.
                    if (description.Length > 100)
                    {
                        description = description.Substring(0, 99) + "...";
                    }
                }
                tvnNode.Text = string.Format(format, loggingEvent, loggingLevel, description);
                // Each node, including a closing event, is added under the current parent before
                // the nesting checks below run.
                if (lastNode == null)
                {
                    treeView.Nodes.Add(tvnNode);
                    lastNode = tvnNode;
                }
                else
                {
                    lastNode.Nodes.Add(tvnNode);
                }

                // The general style for the event is applied first; method entries and SOQL begins
                // may replace it below with a style chosen from Info2, but only when a style for
                // that value is found.
                var style = StyleForLogMessage(loggingEvent);
                tvnNode.ForeColor = style.ForeColor;
                tvnNode.BackColor = style.BackColor;

                // Rows whose event does not parse get no Tag and change no nesting, so they stay
                // leaves under the current parent and SelectTreeTo can never match them.
                var messageType = ParseLogMessage(loggingEvent);
                if (messageType.HasValue)
                {
                    tvnNode.Tag = row; // Tag our new tree node with the row for lookup when node are selected
                    if (messageType == LogMessage.METHOD_ENTRY)
                    {
                        var inf2 = row[Info2ColumnIndex].ToString();
                        var methodStyle = GetStyleForMethodType(inf2);
                        if (methodStyle != null)
                        {
                            tvnNode.ForeColor = methodStyle.ForeColor;
                            tvnNode.BackColor = methodStyle.BackColor;
                        }
                    }
                    else if (messageType == LogMessage.SOQL_EXECUTE_BEGIN)
                    {
                        var inf2 = row[Info2ColumnIndex].ToString();
                        var soqlStyle = GetStyleForSoqlType(inf2);
                        if (soqlStyle != null)
                        {
                            tvnNode.ForeColor = soqlStyle.ForeColor;
                            tvnNode.BackColor = soqlStyle.BackColor;
                        }
                    }

                    // Only events that have a reciprocal, plus SOQL_EXECUTE_EXPLAIN, take part in
                    // nesting; all others stay leaves under the current parent.
                    var logMessageAttr = GetLogMessageAttribute(messageType.Value);
                    if (logMessageAttr != null && (logMessageAttr.Reciprocal.HasValue || messageType == LogMessage.SOQL_EXECUTE_EXPLAIN))
                    {
                        // Checks whether this event closes the current parent by parsing
                        // lastNode's own event from its tagged row.
                        if (lastNode.Tag != null && lastNode.Tag is DataRow)
                        {
                            var last = (lastNode.Tag as DataRow)[LoggingEventColumnIndex].ToString();
                            var lastLogMsg = ParseLogMessage(last);
                            if (lastLogMsg.HasValue)
                            {
                                var lastLocMsgAttr = GetLogMessageAttribute(lastLogMsg.Value);
                                if (lastLocMsgAttr == null)
                                {
                                    Logging.Error(this, "Failed to find logMessageAttr for " + lastLogMsg + ".");
                                }
                                else
                                {
                                    // Three cases close the parent: its reciprocal is this event,
                                    // or this is a SOQL_EXECUTE_EXPLAIN under a SOQL_EXECUTE_END
                                    // or a CODE_UNIT_STARTED. Closing leaves the new node as the
                                    // last child of the block it ends and moves lastNode up one
                                    // level; continue skips the opening and ancestor checks.
                                    if (lastLocMsgAttr.Reciprocal.HasValue && lastLocMsgAttr.Reciprocal.Value == messageType.Value)
                                    {
                                        lastNode = lastNode.Parent; // close this method call
                                        continue;
                                    }
                                    else if (lastLogMsg == LogMessage.SOQL_EXECUTE_END && messageType == LogMessage.SOQL_EXECUTE_EXPLAIN)
                                    {
                                        lastNode = lastNode.Parent; // close this SOQL Query
                                        continue;
                                    }
                                    else if (lastLogMsg == LogMessage.CODE_UNIT_STARTED && messageType == LogMessage.SOQL_EXECUTE_EXPLAIN)
                                    {
                                        lastNode = lastNode.Parent; // close this SOQL Query
                                        continue;
                                    }
                                    else if (lastLocMsgAttr.IsReciprocalOpening.HasValue && !lastLocMsgAttr.IsReciprocalOpening.Value)
                                    {
                                        Logging.Warn(this, "Standard TreeNode " + last + ".");
                                    }
                                }
                            }
                        }

                        // An opening event becomes the parent of the rows that follow until its
                        // reciprocal arrives.
                        if (logMessageAttr.IsReciprocalOpening.HasValue && logMessageAttr.IsReciprocalOpening.Value)
                        {
                            lastNode = tvnNode;
                        }
                        else
                        {
                            Logging.Warn(this, "Standard TreeNode " + messageType + ".");
                            // Not CodeUnits so don't add child nodes
                            var parent = lastNode.Parent;
                            // A non-opening event with a reciprocal searches upward from
                            // lastNode's parent for an ancestor whose event is that reciprocal; if
                            // found, lastNode moves to that ancestor's parent, closing it and
                            // everything nested in it. The search stops at the root or the first
                            // untagged node, and then lastNode is left unchanged.
                            while (parent != null && parent.Tag != null)
                            {
                                var msg = ParseLogMessage((parent.Tag as DataRow)[LoggingEventColumnIndex].ToString());
                                if (msg.HasValue && logMessageAttr.Reciprocal.HasValue && msg == logMessageAttr.Reciprocal.Value)
                                {
                                    lastNode = parent.Parent;
                                    break;
                                }
                                else
                                {
                                    parent = parent.Parent;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns early while UpdateDetailsPanel is moving the tree, and raises ignoreUIEvents
        /// around SelectDataRow so UpdateDetailsPanel returns early during the grid change. A node
        /// without a DataRow Tag selects nothing.
        /// </summary>
        private void tvMethod_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (updatingVisualChangesToGrid)
            {
                return;
            }
            ignoreUIEvents = true;

            var row = e.Node.Tag as DataRow;
            if (row != null)
            {
                SelectDataRow(row);
            }

            ignoreUIEvents = false;
        }

        /// <summary>
        /// With a DataTable source, the row's index in the table is used as the grid row index, and
        /// a row not in the table (index -1) is ignored. With a BindingSource, the grid is scanned
        /// for the first row whose line-number cell holds the same int. Any other data source
        /// selects nothing.
        /// </summary>
        public void SelectDataRow(DataRow row)
        {
            if (virtualModeDataGridView.DataSource is DataTable)
            {
                var dt = virtualModeDataGridView.DataSource as DataTable;
                var rowIndex = dt.Rows.IndexOf(row);
                if (rowIndex >= 0)
                {
                    virtualModeDataGridView.Rows[rowIndex].Selected = true;
                    virtualModeDataGridView.CurrentCell = virtualModeDataGridView[LoggingEventColumnIndex, rowIndex];
                }
                return;
            }
            else if (virtualModeDataGridView.DataSource is BindingSource)
            {
                var eventRowNo = (int)row[lineNumberColumnIndex];

                foreach (DataGridViewRow row1 in virtualModeDataGridView.Rows)
                {
                    if (row1.Cells[lineNumberColumnIndex].Value != null && row1.Cells[lineNumberColumnIndex].Value is Int32 && (Int32)row1.Cells[lineNumberColumnIndex].Value == eventRowNo)
                    {
                        row1.Selected = true;
                        virtualModeDataGridView.CurrentCell = virtualModeDataGridView[LoggingEventColumnIndex, row1.Index];
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The three entries do different jobs: node2 chooses the current grid row, node0 is passed
        /// to UpdateDetailsPanel, and node0 and node1 bound the cells selected by SelectRowAt.
        /// </summary>
        private void SetApexLogContentControlState(ApexLogs.ApexLogEntry node0, ApexLogs.ApexLogEntry node1, ApexLogs.ApexLogEntry node2)
        {
            SelectApexLogEntry(node2);
            UpdateDetailsPanel(node0);
            SelectRowAt(node0.RowNumber, node1.RowNumber);
        }

        /// <summary>
        /// A null entry is ignored; otherwise selection is by line number, so the first row at or
        /// after that line is chosen.
        /// </summary>
        public void SelectApexLogEntry(ApexLogs.ApexLogEntry ale)
        {
            if (ale == null)
            {
                return;
            }
            SelectLogLine(ale.RowNumber);
        }

        internal void SelectRowAt(int row, int fromRow)
        {
            foreach (DataGridViewRow r in virtualModeDataGridView.Rows)
            {
                if (r.Cells.Count <= timeElapsedTicksColumnIndex) { continue; }
                if (r.Cells[lineNumberColumnIndex].Value == null) { continue; }
                if (!(r.Cells[lineNumberColumnIndex].Value is int)) { continue; }
                var y = (int)r.Cells[lineNumberColumnIndex].Value;

                if (y == row || y > row)
                {
                    r.Cells[LoggingEventColumnIndex].Selected = true;

                    if (y >= fromRow)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Selects the whole first row whose line number is at or after row and makes its
        /// LoggingEvent cell current, so a line missing from the grid resolves to the next line
        /// shown; if every line is lower, nothing changes.
        /// </summary>
        internal void SelectLogLine(int row)
        {
            foreach (DataGridViewRow r in virtualModeDataGridView.Rows)
            {
                if (r.Cells.Count <= timeElapsedTicksColumnIndex) { continue; }
                if (r.Cells[lineNumberColumnIndex].Value == null) { continue; }
                if (!(r.Cells[lineNumberColumnIndex].Value is int)) { continue; }
                var y = (int)r.Cells[lineNumberColumnIndex].Value;

                if (y == row || y > row)
                {
                    r.Selected = true;
                    virtualModeDataGridView.CurrentCell = virtualModeDataGridView[LoggingEventColumnIndex, r.Index];
                    break;
                }
            }
        }

        /// <summary>
        /// selects the specified timestamp in the grid
        /// </summary>
        /// <param name="timestamp"></param>
        internal void SelectEventAtTimeOrLast(long timestamp)
        {
            // Scans in grid order for the first row whose elapsed ticks are at or after timestamp,
            // skipping rows without a long in that column; if no row reaches the timestamp, the
            // selection is left as it is.
            foreach (DataGridViewRow r in virtualModeDataGridView.Rows)
            {
                if (r.Cells.Count <= timeElapsedTicksColumnIndex) { continue; }
                if (r.Cells[timeElapsedTicksColumnIndex].Value == null) { continue; }
                if (!(r.Cells[timeElapsedTicksColumnIndex].Value is long)) { continue; }

                var t = (long)r.Cells[timeElapsedTicksColumnIndex].Value;
                if (t == timestamp || t > timestamp)
                {
                    r.Selected = true;
                    virtualModeDataGridView.CurrentCell = virtualModeDataGridView[LoggingEventColumnIndex, r.Index];
                    break;
                }
            }
        }

        /// <summary>
        /// UpdateDetailsPanel runs first so the tree and timeline follow the pressed row;
        /// SelectedLineNumber changes only when the grid has focus or the row is already selected,
        /// and is read through the column name LineNumber.
        /// </summary>
        private void gdvApexLogRows_CellMouseDown(object sender, DataGridViewCellEventArgs e)
        {
            UpdateDetailsPanel(e.RowIndex);

            if (virtualModeDataGridView.Focused
                || virtualModeDataGridView.Rows[e.RowIndex].Selected)
            {
                if (virtualModeDataGridView.Rows[e.RowIndex].Cells["LineNumber"].Value is int num)
                {
                    SelectedLineNumber = num;
                }
            }
        }

        private void UpdateDetailsPanel(int rowIndex)
        {
            Logging.DebugFormat(this, "UpdateDetailsPanel: ignoreUIEvents={0}, updatingVisualChangesToGrid={1} rowIndex={2}.",
                ignoreUIEvents,
                updatingVisualChangesToGrid,
                rowIndex);

            // Returns while a tree click is driving the grid, or while this method is already
            // syncing, so selections do not loop between grid and tree.
            if (ignoreUIEvents)
            {
                return;
            }
            if (updatingVisualChangesToGrid)
            {
                return;
            }

            try
            {
                // Out-of-range indexes, such as -1, are rejected inside the try, so the finally
                // still runs and leaves the flag false.
                if (rowIndex < 0 || rowIndex >= virtualModeDataGridView.RowCount)
                {
                    return;
                }
                // Set before the tree is touched so tvMethod_AfterSelect returns early instead of
                // pushing the tree selection back into the grid; the finally clears it even if a
                // step throws.
                updatingVisualChangesToGrid = true;

                var cell = virtualModeDataGridView[lineNumberColumnIndex, rowIndex]; // Row #
                if (cell.Value is int eventRowNo)
                {
                    // The tree is synced only in tree mode, and only in whichever tree control is
                    // visible; a line with no matching node leaves the tree selection unchanged.
                    if (toolStripMenuItemTreeViewCheckbox.Checked)
                    {
                        if (treeView.Visible) // tree
                        {
                            var tmpResult = SelectTreeTo(eventRowNo, treeView.Nodes);
                        }
                        else if (apexLogTreeViewUserControl.Visible) {
                            apexLogTreeViewUserControl.SelectDataRow(eventRowNo);
                        }
                    }
                }
                var timeCell = virtualModeDataGridView[timeElapsedTicksColumnIndex, rowIndex]; // Time
                // Null and DBNull cells skip the timeline; any other value is cast to long.
                if (timeCell.Value != null && !(timeCell.Value is DBNull))
                {
                    // timestamp of current cell - highlight in the timeline
                    var currentTimestamp = (long)timeCell.Value;
                    apexLogTimelineControl.SelectTicks(currentTimestamp);
                }
            }
            finally
            {
                updatingVisualChangesToGrid = false;
            }
        }

        /// <summary>
        /// Scrolling treats the top visible row as the current one, so the tree and timeline follow
        /// the scroll position.
        /// </summary>
        private void gdvApexLogRows_Scroll(object sender, ScrollEventArgs e)
        {
            UpdateDetailsPanel(virtualModeDataGridView.FirstDisplayedScrollingRowIndex);
        }

        /// <summary>
        /// Depth-first, pre-order search: each node is checked before its children, so the first
        /// node in display order whose tagged row has line i is selected in treeView and passed to
        /// apexLogTreeViewUserControl. Returning true stops the recursion at every level; untagged
        /// nodes are still searched into.
        /// </summary>
        private bool SelectTreeTo(int i, TreeNodeCollection t)
        {
            foreach (TreeNode node in t)
            {
                if (node.Tag is DataRow row)
                {
                    if ((int)row[lineNumberColumnIndex] == i)
                    {
                        treeView.SelectedNode = node;
                        apexLogTreeViewUserControl.treeView_SelectTvLoggingEventNode(node);
                        return true;
                    }
                }
                if (node.Nodes.Count > 0)
                {
                    if (SelectTreeTo(i, node.Nodes))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public void Updating()
        {
            toolStrip.Enabled = false;
        }

        /// <summary>
        /// The filter reruns on every text change, and pressing Return reruns it with the same
        /// text.
        /// </summary>
        private void LoggingEventsControl_TextChanged(object sender, EventArgs e)
        {
            SudoInvokeSqlQueryAsync();
        }

        private void LoggingEventsControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SudoInvokeSqlQueryAsync();
            }
        }

        /// <summary>
        /// Both filters are cleared first, so at most one of them is set afterwards; the class-id
        /// mode wins over the global text mode, and with neither checked only the level filter
        /// remains.
        /// </summary>
        private void SudoInvokeSqlQueryAsync()
        {
            LineNumberFilter = null;
            LoggingTextFilter = null;

            if (toolStripMenuItemClassIdCheckbox.Checked)
            {
                DoFilterForLineNumbers();
            }
            else if (toolStripGlobalFilter.Checked)
            {
                DoFilterForText();
            }
            else
            {
                SetFilter();
            }
        }

        private void DoFilterForLineNumbers()
        {
            // Reloads the entries with an empty filter, so the scan below works on that reload
            // rather than on rows narrowed by an earlier filter.
            SetLogEntries(string.Empty, true);

            var lineFilter = toolStripTextBoxClassIdFilter.Text;
            // An empty box drops the range and reapplies the level filter alone.
            if (string.IsNullOrEmpty(lineFilter))
            {
                LineNumberFilter = null;
                SetFilter();
                return;
            }

            // These defaults cover every line: if no METHOD_ENTRY matches, the range keeps all
            // rows, and if an entry matches but no exit does, the range runs from that entry to
            // the end.
            int lineFrom = 0;
            int lineTo = int.MaxValue;

            var lineFromNext = true;
            // Finds the first METHOD_ENTRY row (read from the APPLICATION cell) whose LoggingEvent
            // text contains the box text, case-sensitively, then the first later METHOD_EXIT whose
            // text also contains it. Only this first pair is used, so later calls of the same
            // method fall outside the range.
            foreach (DataGridViewRow row in virtualModeDataGridView.Rows)
            {
                var logEvent = (string)row.Cells["APPLICATION"].Value;
                if (string.IsNullOrEmpty(logEvent))
                {
                    continue;
                }
                if (lineFromNext && logEvent == "METHOD_ENTRY")
                {
                    if (!row.Cells["LoggingEvent"].Value.ToString().Contains(lineFilter))
                    {
                        continue;
                    }
                    lineFromNext = false;
                    lineFrom = (int)row.Cells["LineNumber"].Value;
                    continue;
                }
                if (!lineFromNext)
                {
                    if (logEvent == "METHOD_EXIT")
                    {
                        if (!row.Cells["LoggingEvent"].Value.ToString().Contains(lineFilter))
                        {
                            continue;
                        }
                        lineTo = (int)row.Cells["LineNumber"].Value;
                        break;
                    }
                }
            }

            LineNumberFilter = $"(Line >= {lineFrom} AND Line <= {lineTo})";
            SetFilter();
        }

        private void DoFilterForText()
        {
            // Matches the box text anywhere in Message; escaping makes wildcards and quotes in it
            // literal, and an empty box gives LIKE '%%'.
            LoggingTextFilter = $"(Message LIKE '%{EscapeLikeValue(toolStripTextBoxClassIdFilter.Text)}%')";
            SetFilter();
        }

        /// <summary>
        /// Escapes a value for a LIKE pattern inside a single-quoted DataColumn expression: *, %, [
        /// and ] are each wrapped in brackets and a single quote is doubled. E.g. 50%'s becomes
        /// 50[%]''s. Null or empty input is returned unchanged.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            var sb = new StringBuilder(value.Length);
            foreach (var c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Builds SQL query string for filtering, reloads control databind, optionally reparses & rebinds tree if a tree is displayed
        /// </summary>
        /// <param name="suspendLayout"></param>
        /// <param name="reloadParseTreeIfRequired"></param>
        public void SetFilter(bool suspendLayout = true, bool reloadParseTreeIfRequired = true)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The same flag decides SuspendLayout, is passed on to SetLogEntries and decides
            // ResumeLayout, so suspend and resume stay paired.
            if (suspendLayout)
            {
                SuspendLayout();
            }

            // build query
            var fullFilter = string.Empty;
            // The active filters are joined with AND in this order: line range, level, text. For
            // example, a range and a level give "(Line >= 5 AND Line <= 9) AND <level filter>".
            if (!string.IsNullOrEmpty(LineNumberFilter))
            {
                fullFilter = LineNumberFilter;
            }
            if (!string.IsNullOrEmpty(LoggingLevelFilter))
            {
                if (fullFilter.Length > 0)
                {
                    fullFilter += " AND ";
                }
                fullFilter += LoggingLevelFilter;
            }
            if (!string.IsNullOrEmpty(LoggingTextFilter))
            {
                if (fullFilter.Length > 0)
                {
                    fullFilter += " AND ";
                }
                fullFilter += LoggingTextFilter;
            }

            // reload and re-display
            SetLogEntries(fullFilter, suspendLayout);
            Model = null; // invalidate loaded parsed tree, e.g. changing between tree and grid view
            if (suspendLayout)
            {
                ResumeLayout();
            }
            Cursor.Current = Cursors.Default;

            // if we're currently displayed as a tree, reparse from model with the filters applied
            if (reloadParseTreeIfRequired)
            {
                // The tree is rebuilt by calling the view-toggle handler directly, after Model was
                // cleared and layout resumed.
                if (toolStripMenuItemTreeViewCheckbox.Checked)
                {
                    ckbBrowseTreeView_CheckedChanged(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Filters by a list of entries without going through SetFilter, so the level and text
        /// filters are not added. One entry shows it and every later line, e.g. RowNumber 42 gives
        /// "(Line &gt;= 42)"; two or more show exactly those lines, e.g. 3, 7 and 9 give "Line in
        /// (3, 7, 9)".
        /// </summary>
        internal void SetLogEntries(List<ApexLogs.ApexLogEntry> findLinesForEvents)
        {
            if (findLinesForEvents.Count == 1) {
                var filter = $"(Line >= {findLinesForEvents[0].RowNumber})";
                SetLogEntries(filter, true);
                return;
            }

            var ids = new List<int>();
            foreach (var ale in findLinesForEvents) {
                ids.Add(ale.RowNumber);
            }

            var filter1 = "Line in (" + string.Join(", ", ids) + ")";
            SetLogEntries(filter1, true);
        }
    }
}
