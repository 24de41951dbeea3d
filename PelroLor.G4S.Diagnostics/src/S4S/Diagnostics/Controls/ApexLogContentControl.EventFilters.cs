/*
 * Applies and clears row filters on the Apex log grid, and handles cell actions such as record-id
 * lookup and copying to the clipboard. When an ApexLogFilters object is present, filtering is
 * handed to it; otherwise the grid's DataTable is wrapped in a BindingSource over a DataView so
 * that a filter expression can be set. Hide filters are joined with AND onto the current
 * expression, show-only filters replace it, and callers that change the model refire ModelUpdated
 * when the pins button is checked. The selected log line is saved before a filter change and
 * reselected afterwards by its LineNumber.
 */
using Aga.Controls.Tree;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.SalesforceConnector;
using static PelroLor.G4S.SalesforceConnector.Services.ApexLogService;
using static PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline;
using PelroLor.S4S.Diagnostics.Dialogs;
using PelroLor.S4S.Diagnostics.Extensions;
using Microsoft.Msagl.Drawing;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public partial class ApexLogContentControl
    {
        /// <summary>
        /// Hides one log category through ApexLogFilters. When ApexLogFilters is null, the
        /// exception thrown here is caught below, so the user gets a logged error and a dialog
        /// instead of a crash.
        /// </summary>
        private void FilterLogCategoryDynamically(LogCategory category)
        {
            try
            {
                if (ApexLogFilters != null)
                {
                    ApexLogFilters.ToggleByLogClass(category, false);
                }
                else
                    throw new NotImplementedException("used as a custom filter only");

                // Refires the model-updated handler only while the pins button is checked, so
                // dependent views rebuild from the filtered rows.
                if (toolStripClickPins.Checked)
                {
                    ApexLogContentControl_ModelUpdated(this, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                var errText = $"Failed to filter category {category}. {ex.Message}";
                PelroLor.G4S.Common.Logging.Error(this, errText, ex);
                PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage.ShowErrorMessage("Unexpected Error",
                    errText,
                    ex);
            }

        }

        /// <summary>
        /// Sets a full filter expression on the grid. The current line is saved first and restored
        /// at the end, because changing the filter changes which rows exist.
        /// </summary>
        void FilterExpressionChangedDynamically(string filterExpression, bool refreshRowPositions)
        {
            var selectedLineNumber = SelectedLineNumber;
            var dataGridViewBindingSource = virtualModeDataGridView.DataSource as BindingSource;
            // A plain DataTable source is wrapped only for a non-empty expression. With an empty
            // expression and no BindingSource, the filter is left untouched.
            if (!string.IsNullOrEmpty(filterExpression))
            {
                if (dataGridViewBindingSource == null)
                {
                    if (virtualModeDataGridView.DataSource is DataTable &&
                        virtualModeDataGridView.DataSource is DataTable dataTable)
                    {
                        PelroLor.G4S.Common.Logging.Debug(this, "Switching to BindingSource");
                        var dataView = new DataView((DataTable)virtualModeDataGridView.DataSource);
                        dataGridViewBindingSource = new BindingSource
                            { DataSource = dataView };
                        // Layout is suspended around the DataSource swap only when the caller asks
                        // for row positions to be refreshed.
                        if (refreshRowPositions)
                        {
                            virtualModeDataGridView.SuspendLayout();
                        }

                        virtualModeDataGridView.DataSource = dataGridViewBindingSource;
                        if (refreshRowPositions)
                        {
                            virtualModeDataGridView.ResumeLayout();
                        }
                    }
                }
            }

            if (dataGridViewBindingSource != null)
            {
                PelroLor.G4S.Common.Logging.DebugFormat(this,
                    "Starting to apply filters changes take up to ~700ms to the table filters: {0} ",
                    filterExpression);
                var t0 = DateTime.Now;
                // Assigning Filter replaces any earlier expression instead of combining with it.
                // The time around this call is logged because filtering a large table is slow.
                dataGridViewBindingSource.Filter = filterExpression;
                var t1 = DateTime.Now;
                PelroLor.G4S.Common.Logging.DebugFormat(this, "Finished applying filters changes table filters to '{0}' complete in {1}.",
                    filterExpression, t1 - t0);

            }
            SelectedLineNumber = selectedLineNumber;
            ReSelectLastValue();
        }

        /// <summary>
        /// Reselects the row whose LineNumber cell equals SelectedLineNumber by scanning every grid
        /// row in order and taking the first match. A value of zero or less skips the search, and a
        /// line that the filter removed leaves the selection as it is.
        /// </summary>
        private void ReSelectLastValue()
        {
            if (SelectedLineNumber > 0)
            {
                var firstOrDefault = (from row in virtualModeDataGridView.Rows.Cast<DataGridViewRow>()
                                      where row.Cells["LineNumber"].Value is int r && r == SelectedLineNumber
                                      select row).FirstOrDefault();

                if (firstOrDefault != null)
                {
                    // Selection and CurrentCell are set only when the row is not already selected,
                    // which avoids another round of selection-change events.
                    if (!virtualModeDataGridView.SelectedRows.Contains(firstOrDefault))
                    {
                        firstOrDefault.Selected = true;
                        virtualModeDataGridView.CurrentCell = virtualModeDataGridView[LoggingEventColumnIndex, firstOrDefault.Index];
                    }
                }
            }
        }

        /// <summary>
        /// Reads the clicked cell as text (a null value becomes an empty string). If that text
        /// parses as a record Id, the object name found by the explorer is placed in the cell's
        /// ErrorText. A failed lookup puts the exception message there instead.
        /// </summary>
        private void CheckForRecordId(DataGridView.HitTestInfo hit)
        {
            var val = virtualModeDataGridView[hit.ColumnIndex, hit.RowIndex].Value+"";

            if (Id.TryParse(val, out var id))
            {
                var explorer = FindExplorer(this);
                // Nothing happens when no explorer can be found from this control.
                if (explorer != null)
                {
                    try
                    {
                        var l = explorer.GetObjectNameFromRecord(id);
                        if (!string.IsNullOrEmpty(l))
                            virtualModeDataGridView[hit.ColumnIndex, hit.RowIndex].ErrorText = l;
                    }
                    catch (Exception e)
                    {
                        virtualModeDataGridView[hit.ColumnIndex, hit.RowIndex].ErrorText = e.Message;
                    }
                }

            }
        }
        /// <summary>
        /// Copies the clicked cell's text to the clipboard. A clipboard failure is logged and
        /// reported in a message box rather than thrown.
        /// </summary>
        private void UpdateMarkLogEvent(DataGridView.HitTestInfo hit)
        {
            try
            {
                Clipboard.SetText(virtualModeDataGridView[hit.ColumnIndex, hit.RowIndex].Value + "", TextDataFormat.Text);
            }
            catch (Exception exc)
            {
                PelroLor.G4S.Common.Logging.Error(this, "Could not copy text to the clip board: Clipboard must be open to copy to", exc);
                var res = MessageBox.Show("Could not copy text to the clip board: Clipboard must be open to copy to", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Shows only rows whose event property equals logEventType, for example Event =
        /// 'USER_DEBUG'. Unlike HideEvent, this replaces the whole filter, so any earlier hides are
        /// dropped.
        /// </summary>
        private void ShowOnlyEvent(string logEventType)
        {
            if (ApexLogFilters != null)
            {
                ApexLogFilters.ShowOnlyEvent(logEventType);
                return;
            }

            var dataGridViewBindingSource = virtualModeDataGridView.DataSource as BindingSource;
            if (dataGridViewBindingSource == null)
            {
                if (virtualModeDataGridView.DataSource is DataTable &&
                    virtualModeDataGridView.DataSource is DataTable dataTable)
                {
                    var dataView = new DataView((DataTable)virtualModeDataGridView.DataSource);
                    dataGridViewBindingSource = new BindingSource { DataSource = dataView };
                    virtualModeDataGridView.DataSource = dataGridViewBindingSource;
                }
            }

            if (dataGridViewBindingSource != null)
            {
                var expr = string.Format(@"{0} = '{1}'", ApexLogRecord.EventPropertyName, logEventType);
                try
                {
                    // An identical filter only produces a warning; it is still reassigned below.
                    if (dataGridViewBindingSource.Filter == expr)
                    {
                        PelroLor.G4S.Common.Logging.WarnFormat(this, "Filter already applied for {0} : '{1}' = '{2}'",
                            logEventType, dataGridViewBindingSource.Filter, expr);
                    }

                    dataGridViewBindingSource.Filter = expr;
                }
                catch (Exception exc)
                {
                    var lastErrMsg = $"Failed to apply filter for: {logEventType} - '{expr}'";
                    PelroLor.G4S.Common.Logging.Error(this, lastErrMsg, exc);
                    PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage.ShowErrorMessage("Filter Error",
                        lastErrMsg,
                        exc);
                }
            }
        }

        /// <summary>
        /// Builds two event names from a common part and removes both event types. The common part
        /// is filterPrefix with both event strings removed. For example, ("METHOD_ENTRY", "ENTRY",
        /// "EXIT") gives "METHOD_", which leads to hiding "METHOD_ENTRY" and "METHOD_EXIT". With
        /// prefixSecond, the common part goes after each event string instead. Both event strings
        /// must be non-empty, because string.Replace rejects an empty search value.
        /// </summary>
        private void CleanupFilters(string filterPrefix, string eventNotToExclude, string eventToExclude,
            bool prefixSecond = false)
        {
            var toExclude = filterPrefix.Replace(eventNotToExclude, string.Empty).Replace(eventToExclude,
                string.Empty);
            if (prefixSecond)
            {
                CleanupFilters(eventNotToExclude + toExclude, eventToExclude + toExclude);
            }
            else
            {
                CleanupFilters(toExclude + eventNotToExclude, toExclude + eventToExclude);
            }
        }

        /// <summary>
        /// Hides both event types, then sets Model to null so the model is rebuilt from the
        /// filtered rows. Listeners are notified only while the pins button is checked.
        /// </summary>
        private void CleanupFilters(string filterString, string removeCombination)
        {
            HideEvent(filterString);
            HideEvent(removeCombination);
            Model = null;
            if (toolStripClickPins.Checked)
            {
                ApexLogContentControl_ModelUpdated(this, new EventArgs());
            }
        }

        /// <summary>
        /// Passes the start time straight to the timeline control's category line.
        /// </summary>
        private void SetBeginTime(long beginTime)
        {
            this.apexLogTimelineControl.UpdateCategoryLine(beginTime);
        }

        /// <summary>
        /// Excludes one event type by adding Event &lt;&gt; 'X' to the current filter. Starting
        /// from empty, hiding A and then B gives "Event &lt;&gt; 'A' AND Event &lt;&gt; 'B'". When
        /// ApexLogFilters exists, the work is delegated to it and the grid filter is not touched.
        /// </summary>
        private void HideEvent(string logEventType)
        {
            if (ApexLogFilters != null)
            {
                ApexLogFilters.HideEvent(logEventType);
                return;
            }

            var dataGridViewBindingSource = virtualModeDataGridView.DataSource as BindingSource;
            if (dataGridViewBindingSource == null)
            {
                if (virtualModeDataGridView.DataSource is DataTable &&
                    virtualModeDataGridView.DataSource is DataTable dataTable)
                {
                    var dataView = new DataView((DataTable)virtualModeDataGridView.DataSource);
                    dataGridViewBindingSource = new BindingSource { DataSource = dataView };
                    virtualModeDataGridView.DataSource = dataGridViewBindingSource;
                }
            }

            if (dataGridViewBindingSource != null)
            {
                var expr = String.Format(@"{0} <> '{1}'", ApexLogRecord.EventPropertyName, logEventType);
                try
                {

                    if (String.IsNullOrEmpty(dataGridViewBindingSource.Filter))
                    {
                        dataGridViewBindingSource.Filter = expr;
                    }
                    else if (dataGridViewBindingSource.Filter.Contains(expr))
                    {
                        PelroLor.G4S.Common.Logging.WarnFormat(this, "Filter already applied for {0} : '{1}' = '{2}'",
                            logEventType, dataGridViewBindingSource.Filter, expr);
                    }
                    else
                    {
                        dataGridViewBindingSource.Filter = dataGridViewBindingSource.Filter + " AND " + expr;
                    }
                }
                catch (Exception exc)
                {
                    var lastErrMsg = $"Failed to filter event: {logEventType} - '{expr}'";
                    PelroLor.G4S.Common.Logging.Error(this, lastErrMsg, exc);
                    PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage.ShowErrorMessage("Filter Error",
                        lastErrMsg,
                        exc);
                }
            }
        }


        /// <summary>
        /// Makes the control and its grid visible again and unchecks the editors-filter toolbar
        /// button.
        /// </summary>
        internal void RefreshDisplayApex()
        {
            Show();
            this.toolStripEditorsFilter.Checked = false;
            virtualModeDataGridView.Show();
        }
    }
}
