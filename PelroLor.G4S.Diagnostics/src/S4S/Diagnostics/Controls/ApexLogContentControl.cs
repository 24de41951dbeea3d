/*
 * Shows an Apex debug log in two forms: the raw text in a text box and a parsed DataSet from
 * ApexLogService bound to a grid. HandleWhenSelectedRecord clears the control, builds the grid
 * columns on first use and stores their positions in fields. The CellFormatting handler later
 * compares against those fields to choose colours and row heights. Status labels are filled from
 * rows of the DataSet's "metaLog" table. The static wrappers route style lookups through a shared
 * _instance, so other code gets the same colouring as this grid.
 */
namespace PelroLor.S4S.Diagnostics.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
    using PelroLor.S4S.Diagnostics.Dialogs;
    using PelroLor.S4S.Diagnostics.Formatters;
    using Messages = Common.Messages;

    public partial class ApexLogContentControl : SalesforceUserControl
    {
        /// <summary>
        /// Loads one log into the control: text box, grid, status labels, find bar and log-level
        /// toolstrip. Any exception inside the try is logged and shown to the user, not rethrown.
        /// </summary>
        internal void HandleWhenSelectedRecord(string content, Id selectedObjectId)
        {
            // Clear runs before the empty check, so selecting a record with null or empty content
            // leaves the control blank.
            Clear();
            if (string.IsNullOrEmpty((content)))
            {
                return;
            }

            try
            {
                // Paired with ResumeLayout in the finally block, so layout resumes even when
                // parsing or binding throws.
                virtualModeDataGridView.SuspendLayout();

                // Raises the text box limit to at least the loaded text's length.
                if (content.Length > txtTextbox.MaxLength)
                {
                    txtTextbox.MaxLength = content.Length;
                }

                // Converts LF to CRLF; the second Replace undoes the doubled CR this makes where
                // the input already had CRLF, e.g. "a\r\nb\nc" becomes "a\r\r\nb\r\nc" and then
                // "a\r\nb\r\nc".
                txtTextbox.Text = content.Replace("\n", "\r\n")
                    .Replace("\r\r\n", "\r\n");

                var logService = new ApexLogService(SalesforceSession);

                // When the group toggle is checked, these event kinds are passed as the filter to
                // ApexLogToDataSet; otherwise an empty list is passed.
                var logMessagesToFilterOn = new List<ApexLogService.LogMessage>();
                if (_toolStripButtonDisplayGroupResults.Checked)
                {
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.CODE_UNIT_STARTED);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.CODE_UNIT_FINISHED);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.METHOD_ENTRY);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.METHOD_EXIT);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.VFPAGE_BLOCK_START);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.VFPAGE_BLOCK_END);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.VFPAGE_EVALUATE_EXPRESSION_BEGIN);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.VFPAGE_BLOCK_START);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.VFPAGE_MESSAGE);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.VFPAGE_ERROR);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.USER_INFO);
                    logMessagesToFilterOn.Add(ApexLogService.LogMessage.USER_DEBUG);
                }

                var dataSet = logService.ApexLogToDataSet(content, logMessagesToFilterOn);

                virtualModeDataGridView.AutoGenerateColumns = false;
                // Columns are built only while the grid has none, so later calls reuse them and
                // the CellFormatting handler is attached just once.
                if (virtualModeDataGridView.Columns.Count == 0)
                {
                    // Counts the position each column is added at; the eight columns take
                    // positions 0 to 7 in the order added, and the index fields below record those
                    // positions.
                    int columnIndexCount = 0;
                    var column1 = new DataGridViewTextBoxColumn
                    {
                        Name = "LineNumber",
                        HeaderText = "LineNumber",
                        DataPropertyName = ApexLogService.LineNumberColumnName,
                        Width = 50,
                    };
                    int index = virtualModeDataGridView.Columns.Add(column1);
                    // Records position 0, the LineNumber column.
                    _entityIdColumnIndex = columnIndexCount++;

                    var column2 = new DataGridViewTextBoxColumn
                    {
                        Name = "Time",
                        HeaderText = "RunningTime",
                        DataPropertyName = ApexLogService.LoggingTimeColumnName,
                        Width = 75,
                    };
                    // The CellFormatting handler finds this provider as an ICustomFormatter and
                    // calls it with the format string below to render the running time.
                    column2.DefaultCellStyle.FormatProvider = new TimeSpanFormatter();
                    column2.DefaultCellStyle.Format = @"hh\:mm\:ss\.fff";
                    int index2 = virtualModeDataGridView.Columns.Add(column2);
                    columnIndexCount++;

                    var column4 = new DataGridViewTextBoxColumn
                    {
                        Name = "ELAPSED",
                        HeaderText = "StepTime",
                        DataPropertyName = ApexLogService.TimeElapsedColumnName,
                        Width = 75,
                    };
                    int index4 = virtualModeDataGridView.Columns.Add(column4);
                    // Records position 2, the StepTime column.
                    _executionUnitColumnIndex = columnIndexCount++;

                    // Hidden column at position 3, bound to the elapsed-ticks data.
                    var columnStack = new DataGridViewTextBoxColumn
                    {
                        Name = "EXECUTION_UNIT",
                        HeaderText = "EXECUTION_UNIT",
                        DataPropertyName = ApexLogService.TimeElapsedTicksColumnName,
                        Width = 75,
                        Visible = false,
                    };
                    int indexStack = virtualModeDataGridView.Columns.Add(columnStack);
                    _loggingLevelColumnIndex = columnIndexCount++;

                    var applicationColumn = new DataGridViewTextBoxColumn
                    {
                        Name = "APPLICATION",
                        HeaderText = "Application",
                        DataPropertyName = ApexLogService.LoggingEventColumnName,
                        Width = 130,
                    };
                    int index5 = virtualModeDataGridView.Columns.Add(applicationColumn);
                    // Position 4, bound to the logging-event data; CellFormatting colours cells at
                    // this index through StyleForLogMessage.
                    LoggingEventColumnIndex = columnIndexCount++;

                    var column5 = new DataGridViewTextBoxColumn
                    {
                        Name = "Operation2",
                        HeaderText = "Operation2",
                        DataPropertyName = "Info 1",
                        Width = 60,
                    };
                    int index7 = virtualModeDataGridView.Columns.Add(column5);
                    // Records position 5, the Operation2 column bound to "Info 1".
                    _applicationColumnIndex = columnIndexCount++;

                    var column6 = new DataGridViewTextBoxColumn
                    {
                        Name = "Info1",
                        HeaderText = "Info1",
                        DataPropertyName = "Info 2",
                        Width = 70,
                    };
                    int index8 = virtualModeDataGridView.Columns.Add(column6);
                    // Position 6, bound to "Info 2"; CellFormatting colours cells at this index
                    // through UserDebugInfo2CellStyle.
                    Info2ColumnIndex = columnIndexCount++;

                    var column9 = new DataGridViewTextBoxColumn
                    {
                        Name = "LoggingEvent",
                        HeaderText = "LoggingEvent",
                        DataPropertyName = ApexLogService.MessageColumnName,
                    };
                    column9.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                    column9.MinimumWidth = 200;
                    // The message column takes the width left after the six visible fixed columns,
                    // which total 460; the hidden column is not subtracted. With a grid 800 wide
                    // it gets 340, and with one 500 wide it falls back to its 200 minimum.
                    column9.Width = Math.Max(column9.MinimumWidth, virtualModeDataGridView.Width - column6.Width - column5.Width - applicationColumn.Width - column4.Width - column1.Width - column2.Width);
                    int index9 = virtualModeDataGridView.Columns.Add(column9);
                    // Position 7; CellFormatting uses it to size rows by message content.
                    _logTimeColumnIndex = columnIndexCount;
                    // Confirms the recorded position really holds the LoggingEvent column; the
                    // exception is caught by the outer handler, logged and shown.
                    if (virtualModeDataGridView.Columns[_logTimeColumnIndex].Name != "LoggingEvent")
                    {
                        throw new ArgumentOutOfRangeException("index", string.Format(Messages.ApexLogContentControl_HandleWhenSelectedRecord_IndexNewColumnNotAsExpected, _logTimeColumnIndex, "LoggingEvent"));
                    }
                    columnIndexCount++;
                    virtualModeDataGridView.CellFormatting += dataGridViewForApexLogContent_CellFormatting;
                }

                // Auto-sizing of the message column depends on row count: under 100 rows it
                // measures all cells, from 100 to 199 only displayed cells, and from 200 up not at
                // all, so large logs are not measured cell by cell.
                int rowCount = dataSet.Tables[0].Rows.Count;
                var columnAutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                if (rowCount < 100)
                {
                    columnAutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                else if (rowCount < 200)
                {
                    columnAutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                }
                virtualModeDataGridView.Columns[_logTimeColumnIndex].AutoSizeMode = columnAutoSizeMode;
                // Rows start at MinRowHeight; taller rows are set one by one in CellFormatting.
                virtualModeDataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
                virtualModeDataGridView.RowTemplate.Height = MinRowHeight;
                virtualModeDataGridView.RowTemplate.MinimumHeight = MinRowHeight;

                Logging.DebugFormat(this, Messages.ApexLogContentControl_HandleWhenSelectedRecord_RowsToDisplay, rowCount);
                // Times only the DataSource binding and writes the duration to the debug log.
                var startReadingDataFromTime = DateTime.Now;
                virtualModeDataGridView.DataSource = dataSet.Tables[0];
                var endReadingDataFromTime = DateTime.Now;
                Logging.DebugFormat(this, Messages.ApexLogContentControl_HandleWhenSelectedRecord_TotalTimeInControlLoad, endReadingDataFromTime - startReadingDataFromTime);

                SetFilter(false, false);

                // Shows the parsed row count beside the number of newlines in the raw content.
                toolStripStatusLabelLineCount.Text = string.Format(Messages.ApexLogContentControl_HandleWhenSelectedRecord_RowCount, dataSet.Tables[0].Rows.Count, content.Count(i => i == '\n'));

                // Rows.Find looks rows up by primary key, so the "metaLog" table needs a primary
                // key holding the log-message names.
                var dataTable = dataSet.Tables["metaLog"];
                var lastProcessedStatement = dataTable.Rows.Find(ApexLogService.LogMessage.CUMULATIVE_LIMIT_USAGE.ToString());
                // Only the label's visibility is set here, from whether a cumulative-limit row
                // exists.
                _toolStripStatusLabelLastStatementTime.Visible = (lastProcessedStatement != null);

                var lastRowInformation = dataTable.Rows.Find(ApexLogService.LogMessage.LIMIT_USAGE_FOR_NS.ToString());
                _toolStripStatusLabelLastRowInformation.Visible = (lastRowInformation != null);

                // The limit-usage row's "Value" text is trimmed, converted to a size unit where
                // possible and shown with its line number.
                if (_toolStripStatusLabelLastRowInformation.Visible)
                {
                    string information = lastRowInformation["Value"] as string;

                    if (information.StartsWith("Number"))
                    {
                        information = information.Substring(3)
                            .Trim();
                    }

                    // Removes every "out of" in the text, but only when the text ends with it.
                    if (information.EndsWith("out of"))
                    {
                        information = information.Replace("out of", String.Empty);
                    }

                    // Any failure here, such as a text with fewer than two space-separated parts,
                    // is swallowed and the text is kept unconverted.
                    try
                    {
                        // The second space-separated part is taken as the number to convert.
                        string val = information.Split(' ')[1];
                        long value = 0;
                        if (long.TryParse(val, out value))
                        {
                            string[] listof = {"Bytes", "kB", "MB", "GB", "TB"};

                            int index = 0;
                            // Divides by 1024 until the value drops below 1024 or the unit reaches
                            // TB. Example: 5242880 becomes 5120 and then 5, shown as "5 MB".
                            // Integer division truncates, so 1536 becomes "1 kB".
                            for (; value >= 1024 && index < listof.Length - 1; ++index, value /= 1024)
                            {
                            }

                            information = string.Format("{0} {1}", value, listof[index]);
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // The line number is appended only when the row holds a boxed int.
                    int? lastRowNumber = lastRowInformation[ApexLogService.LineNumberColumnName] as int?;
                    if (lastRowNumber.HasValue)
                    {
                        information = string.Concat(information, "   Line:", lastRowNumber.Value, "   ");
                    }

                    _toolStripStatusLabelLastRowInformation.Text = information;
                    // Stored even when it is null.
                    LastSelectedLineNumber = lastRowNumber;
                }

                // The find bar searches the LoggingEvent message column.
                dataGridViewFind1.SetDataGridView(virtualModeDataGridView, virtualModeDataGridView.Columns["LoggingEvent"]);

                // Log-content retrieval by the selected record's Id runs only when watching logs
                // or fetching the latest log details.
                if (_toolStripButtonWatchLogs.Checked || _toolStripButtonGetLatestLogDetails.Checked)
                {
                    GetLogContentSID(selectedObjectId);
                }

                toolstrip.PopulateLogLevels(dataSet);
            }
            catch (Exception ex)
            {
                Logging.Error(this, Messages.ApexLogContentControl_ErrorDisplayingTheData, ex);
                ErrorMessage.ShowErrorMessage(Common.Constants.ApplicationName, Messages.ApexLogContentControl_ErrorDisplayingTheData, ex);
            }
            finally
            {
                virtualModeDataGridView.ResumeLayout();
            }
        }

        /// <summary>
        /// Ctrl+A arrives as character 1 in KeyPress; handling it selects all text and stops
        /// further handling of the key.
        /// </summary>
        private void textBoxForApexLogContent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\x1')
            {
                var txtBox = (TextBox)sender;
                txtBox.SelectAll();
                e.Handled = true;
            }
        }
        /// <summary>
        /// Runs for every cell painted. Values are passed through a custom formatter when the cell
        /// style has one, then one column-specific branch applies: colours for the Info 2 and
        /// logging-event columns, or row height for the message column. Errors are logged, never
        /// thrown.
        /// </summary>
        private void dataGridViewForApexLogContent_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.Value == null)
                {
                    return;
                }
                // Picks up providers such as the TimeSpanFormatter set on the Time column; any
                // other column without a custom formatter is left to the grid.
                var formatter = e.CellStyle.FormatProvider as ICustomFormatter;
                if (formatter != null)
                {
                    e.Value = formatter.Format(e.CellStyle.Format, e.Value, e.CellStyle.FormatProvider);
                    e.FormattingApplied = true;
                }
                if (e.ColumnIndex == Info2ColumnIndex)
                {
                    var stringValue = e.Value as string;
                    if (string.IsNullOrEmpty(stringValue))
                    {
                        return;
                    }
                    var storedStyle = UserDebugInfo2CellStyle(stringValue);
                    if (storedStyle != null)
                    {
                        e.CellStyle = storedStyle;
                    }
                }
                else if (e.ColumnIndex == LoggingEventColumnIndex)
                {
                    var stringValue = e.Value as string;
                    if (string.IsNullOrEmpty(stringValue))
                    {
                        return;
                    }

                    e.CellStyle = StyleForLogMessage(stringValue);
                }
                else if (e.ColumnIndex == _logTimeColumnIndex)
                {
                    var stringValue = e.Value as string;
                    if (string.IsNullOrEmpty(stringValue))
                    {
                        stringValue = string.Empty;
                    }
                    var row = virtualModeDataGridView.Rows[e.RowIndex];

                    // Tag holds the row index at which the height was last set, so a row is sized
                    // once; if the row's index changes, the height is computed again.
                    if (row.Tag != null)
                    {
                        if ((int)row.Tag == e.RowIndex)
                        {
                            return;
                        }
                    }

                    if (stringValue != Environment.NewLine)
                    {
                        // A row grows when its message holds a newline, is longer than 5000
                        // characters, or starts with the quoted text "Form Factor".
                        if (stringValue.Contains(Environment.NewLine) || stringValue.Length > 5000 || stringValue.StartsWith("\"Form Factor\""))
                        {
                            e.CellStyle.WrapMode = DataGridViewTriState.True;
                            row.Resizable = DataGridViewTriState.True;
                            // Height rests on the newline count. With none, long text counts one
                            // line per 5000 characters, and "Form Factor" text counts 2.
                            var lineCounter = stringValue.Count(i => i == '\n');
                            if (lineCounter == 0)
                            {
                                if (stringValue.Length > 5000)
                                {
                                    lineCounter = stringValue.Length / 5000;
                                }
                            }
                            if (lineCounter == 0)
                            {
                                if (stringValue.StartsWith("\"Form Factor\""))
                                {
                                    lineCounter = 2;
                                }
                            }

                            int desiredHeight = MinRowHeight;
                            if (lineCounter > 0)
                            {
                                // Height is MinRowHeight times lineCounter minus one, kept between
                                // 2 and 10. Examples: 4 newlines give 3 times, 1 newline gives 2
                                // times, 30 newlines give 10 times, and 12000 characters with no
                                // newline give 2 times.
                                desiredHeight = MinRowHeight * Math.Max(Math.Min(10, lineCounter - 1), 2);
                            }
                            row.Height = desiredHeight;
                            row.Tag = e.RowIndex;
                        }
                        else
                        {
                            row.Height = MinRowHeight;
                            row.Tag = e.RowIndex;
                        }
                    }
                    else
                    {
                        row.Height = MinRowHeight;
                        row.Tag = e.RowIndex;
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Error(this, Messages.ApexLogContentControl_ErrorProcessingCellFormatting, ex);
            }
        }

        /// <summary>
        /// Returns null when no instance has been stored in _instance; otherwise uses that
        /// instance's styles.
        /// </summary>
        public static DataGridViewCellStyle UserDebugInfor2CellStyleStatic(string stringValue)
        {
            if (_instance != null)
            {
                return _instance.UserDebugInfo2CellStyle(stringValue);
            }

            return null;
        }

        /// <summary>
        /// Maps exact Info 2 values to stored styles; a 15-character value that parses as an Id
        /// gets sObjectIdStyle. Anything else returns null, and the caller then keeps the cell's
        /// existing style.
        /// </summary>
        private DataGridViewCellStyle UserDebugInfo2CellStyle(string stringValue)
        {
            switch (stringValue)
            {
                case "MIDDLEWARE_TRIGGER":
                    return salesforceSystemCellStyle;
                case "MIDDLEWARE_ENTITY":
                    return middlewareExecutionCellStyle;
                case "TRIGGER__":
                    return triggerExecutionCellStyle;
                case "Available User Memory":
                case "FormFactor":
                case "Class":
                    return userNavigationCellStyle;
                default:
                    Id id;
                    // The length check avoids an Id parse on most values.
                    if (stringValue.Length == 15)
                    {
                        if (Id.TryParse(stringValue, out id))
                        {
                            return sObjectIdStyle;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Tests substrings in order and returns the first match, so text containing both
        /// ".startProcess" and ".USER_MODE" gets userNavigationCellStyle. Unmatched text returns
        /// null and is written to the debug log unless it contains ".Trigger.".
        /// </summary>
        private DataGridViewCellStyle StyleForLogMessageByContent(String stringValue)
        {
            if (stringValue.Contains(".startProcess"))
            {
                return userNavigationCellStyle;
            }
            if (stringValue.Contains(".USER_MODE"))
            {
                return middlewareExecutionCellStyle;
            }
            if (stringValue.Contains(".SFDCInvoker"))
            {
                return triggerExecutionCellStyle;
            }
            if( stringValue.Contains(".beforeValidationProcess"))
            {
                return processStatementCellStyle;
            }
            if (!stringValue.Contains(".Trigger."))
            {
                Logging.DebugFormat(this, "Log message did not match: {0},", stringValue);
            }
            return null;
        }

        /// <summary>
        /// Returns null when no instance has been stored; otherwise delegates to that instance's
        /// StyleForLogMessage.
        /// </summary>
        public static DataGridViewCellStyle StyleForLogMessageStatic(string stringValue)
        {
            if (_instance != null)
            {
                return  _instance.StyleForLogMessage(stringValue);
            }

            return null;
        }
    }
}
