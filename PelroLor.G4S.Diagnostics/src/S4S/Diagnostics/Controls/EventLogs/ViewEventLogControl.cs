/*
 * Shows one Salesforce event log file in a grid and exports it as CSV. ShowEventLog fetches the
 * record by id and GetDataSetFromEventLogFile parses its CSV body into a one-table DataSet. The
 * column types come from the name-to-type dictionary built by GetColumnDataTypesFromEventLog, and
 * the grid binds to that table. The fetched record stays in EventLog, and the export handler reads
 * the bound DataSet back from the grid, so ShowEventLog must run before any export.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using LumenWorks.Framework.IO.Csv;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.DataSource.ResultTypes;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.S4S.Diagnostics.Controls.EventLogs
{
    /// <summary>
    /// Each call to ShowEventLog replaces the record, the headers and the grid's data.
    /// </summary>
    public class ViewEventLogControl : SalesforceUserControl
    {
        private IContainer components;
        private DataGridView dgvLog;
        private StatusStrip statusStrip1;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem exportToCsvToolStripMenuItem;

        #region Properties

        /// <summary>
        /// Set only by ShowEventLog; the export file name starts with its EventType.
        /// </summary>
        public EventLogFile EventLog { get; private set; }

        /// <summary>
        /// Column names of the parsed table, in file order, taken from the CSV first line or
        /// generated.
        /// </summary>
        public string[] Headers { get; private set; }

        #endregion Properties
        public ViewEventLogControl()
        {
            InitializeComponent();
        }

        #region Methods

        public void ShowEventLog(Id eventLogId)
        {
            var eventLogService = new EventLogFileService(SalesforceSession);
            // The body, field names and field types are all fetched here because the parser needs
            // the names and types to build typed columns.
            // The event type names the file that Export to CSV writes.
            EventLog = eventLogService.GetByEntityId(eventLogId, EventLogFile.Fields.Id, EventLogFile.Fields.EventType, EventLogFile.Fields.LogFile, EventLogFile.Fields.LogFileFieldNames, EventLogFile.Fields.LogFileFieldTypes, EventLogFile.Fields.LogFileContentType);

            // The parser names its table with this value and the grid's DataMember uses it to find
            // that table, so both must stay the same string.
            const string tableName = "Logs";
            var ds = GetDataSetFromEventLogFile(true, EventLog, tableName);
            dgvLog.AutoGenerateColumns = true;
            dgvLog.DataSource = ds;
            dgvLog.DataMember = tableName;
        }

        /// <summary>
        /// Builds columns from the headers with types mapped from the record's field types, then
        /// copies each CSV record into a row.
        /// </summary>
        private DataSet GetDataSetFromEventLogFile(bool firstLineIsHeader, EventLogFile eventLogFile, string tableName)
        {
            // Column Name : Column Data Type
            var columnsDataTypes = GetColumnDataTypesFromEventLog(eventLogFile);

            // The bytes are decoded with Encoding.Default before parsing; the reader is disposed
            // on return, after every kept row is already in the table.
            using (var csv = new CsvReader(
                new StringReader(Encoding.Default.GetString(eventLogFile.LogFile)), firstLineIsHeader))
            {
                // With RaiseEvent, a malformed record goes to OnParseError instead of throwing, so
                // reading continues with the next record.
                csv.DefaultParseErrorAction = ParseErrorAction.RaiseEvent;
                csv.ParseError += OnParseError;

                var result = new DataSet("Logs");

                var table = new DataTable(tableName);
                result.Tables.Add(table);

                // Read once and used as the per-row loop bound, so each row fills the first
                // fieldCount columns by position.
                var fieldCount = csv.FieldCount;

                if (firstLineIsHeader)
                {
                    Headers = csv.GetFieldHeaders();
                }
                else
                {
                    // With three fields this gives Column1, Column2, Column3.
                    Headers = new string[csv.FieldCount];
                    for (var i = 1; i <= csv.FieldCount; i++)
                        Headers[i - 1] = string.Format("Column{0}", i.ToString());
                }

                // Create the DataColumn in the DataTable

                foreach (var header in Headers)
                {
                    // Each header must also appear in LogFileFieldNames, otherwise the dictionary
                    // lookup below throws KeyNotFoundException.
                    var column = new DataColumn(header);

                    // Get the Salesforce DataType
                    var sfdc_datatype = columnsDataTypes[header];
                    switch (sfdc_datatype)
                    {
                        case ColumnDataTypes.STRING:
                            {
                                column.DataType = typeof(String);
                                break;
                            }
                        case ColumnDataTypes.DATE:
                            {
                                // DATE values stay text; only DATETIME is converted to DateTime.
                                column.DataType = typeof(String);
                                break;
                            }
                        case ColumnDataTypes.DOUBLE:
                            {
                                column.DataType = typeof(Decimal);
                                break;
                            }
                        case ColumnDataTypes.DATETIME:
                            {
                                column.DataType = typeof(DateTime);
                                break;
                            }
                        case ColumnDataTypes.ID:
                            {
                                column.DataType = typeof(String);
                                break;
                            }
                        case ColumnDataTypes.REFERENCE:
                            {
                                column.DataType = typeof(String);
                                break;
                            }
                        case ColumnDataTypes.BOOLEAN:
                            {
                                column.DataType = typeof(Boolean);
                                break;
                            }
                        default:
                            {
                                // A new DataColumn is typed as string by default, so an unmatched
                                // type still yields a text column.
                                Logging.DebugFormat(this, "No DataType found for {0}, [{1}]", sfdc_datatype, header);
                                break;
                            }
                    }
                    // Add the column to the table
                    table.Columns.Add(column);
                }
                while (csv.ReadNextRecord())
                {
                    var row = table.NewRow();
                    for (var i = 0; i < fieldCount; i++)
                    {
                        try
                        {
                            // String columns take the raw text even when blank, while typed
                            // columns get DBNull for blank text so no conversion of an empty value
                            // is tried.
                            if (table.Columns[i].DataType == typeof(String) || !string.IsNullOrWhiteSpace(csv[i]))
                            {
                                row[i] = csv[i];
                            }
                            else
                            {
                                row[i] = DBNull.Value;
                            }
                        }
                        catch (Exception e)
                        {
                            // A value the column type rejects, such as "abc" in a Decimal column,
                            // throws on assignment; it is logged and only that field is left
                            // unset, the row is still added.
                            Logging.Error(this, "Column (" + i + ") Value [" + csv[i] + "].", e);

                        }
                    }
                    // The limit is checked after adding, so the table holds at most 4001 rows:
                    // adding row 4001 makes Count 4001, which exceeds 4000 and stops reading.
                    table.Rows.Add(row);

                    // We have a file size limit on the apex log file of 5Mb
                    // That file may contain 1000's of lines of logs which can slow the app down.
                    if (table.Rows.Count > 4000)
                        break;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a Key pair of Column name, column datatype e.g. { "Username", "STRING" }
        /// </summary>
        /// <param name="apexLogFile"></param>
        /// <returns></returns>
        private Dictionary<string, string> GetColumnDataTypesFromEventLog(EventLogFile apexLogFile)
        {
            // Pairs names and types by position after splitting each on commas.
            var mapping = new Dictionary<string, string>();

            // e.g. "USER_ID_DERIVED,SESSION_ID,SESSION_LEVEL"
            var headers = apexLogFile.LogFileFieldNames.Split(',');

            // e.g. "ID(36)(id),ID(36)(id),NUMBER(9,0)"
            var datatypes = apexLogFile.LogFileFieldTypes.Split(',');

            // The types array needs at least as many entries as the names array, and a repeated
            // name makes Add throw ArgumentException.
            for (var i = 0; i < headers.Length; i++)
            {
                var column = headers[i];
                var columnDataType = datatypes[i];

                mapping.Add(column, columnDataType);
            }
            return mapping;
        }

        private void OnParseError(object sender, ParseErrorEventArgs e)
        {
            // Only logs the problem; the reader then continues as set by DefaultParseErrorAction.
            var msg = string.Format("Parse error: {0} at line {1}", e.Error.Message, e.Error.CurrentRecordIndex);
            Logging.Warn(this, msg);
        }

        private void exportToCsvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu click handler wired in InitializeComponent.
            ExportEventLogToFile();
        }

        private void ExportEventLogToFile()
        {
            // The cast relies on ShowEventLog having set DataSource to a DataSet; before that, ds
            // is null.
            var ds = (DataSet)dgvLog.DataSource;

            // Names the file by event type, row count and a local timestamp, so with 4001 rows and
            // EventType Login it begins "Login_4001_" and ends in yyyyMMdd_HHmmss.
            var filename = String.Format("{0}_{1}_{2}.csv", EventLog.EventType, ds.Tables[0].Rows.Count, DateTime.Now.ToString("yyyyMMdd_HHmmss"));

            var dialog = new FolderBrowserDialog();
            var result = dialog.ShowDialog();
            string parentPath = string.Empty;
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                parentPath = dialog.SelectedPath;
            }
            else
            {
                // Cancelling the folder dialog writes nothing.
                return;
            }
            // The file goes directly into the chosen folder and is written from the first table
            // only.
            var filePath = Path.Combine(parentPath, filename);
            (new DataSetConverter(SalesforceSession)).SaveDataTableAsCsv(ds.Tables[0], filePath, true);
        }

        #endregion Methods

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when called from Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the grid, the status strip and its drop-down menu are built.
        /// Adding the grid before the status strip lets the strip take the bottom edge first, so
        /// the filled grid uses the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvLog = new DataGridView();
            this.statusStrip1 = new StatusStrip();
            this.toolStripDropDownButton1 = new ToolStripDropDownButton();
            this.exportToCsvToolStripMenuItem = new ToolStripMenuItem();
            ((ISupportInitialize)(this.dgvLog)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvLog
            // 
            this.dgvLog.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLog.Dock = DockStyle.Fill;
            this.dgvLog.Location = new Point(0, 0);
            this.dgvLog.Name = "dgvLog";
            this.dgvLog.Size = new Size(763, 319);
            this.dgvLog.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripDropDownButton1 });
            this.statusStrip1.Location = new Point(0, 319);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(763, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] { this.exportToCsvToolStripMenuItem });
            this.toolStripDropDownButton1.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.TableHS;
            this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new Size(29, 20);
            this.toolStripDropDownButton1.Text = "Table Options";
            // 
            // exportToCsvToolStripMenuItem
            // 
            this.exportToCsvToolStripMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenFile;
            this.exportToCsvToolStripMenuItem.Name = "exportToCsvToolStripMenuItem";
            this.exportToCsvToolStripMenuItem.Size = new Size(175, 22);
            this.exportToCsvToolStripMenuItem.Text = "Export to CSV";
            this.exportToCsvToolStripMenuItem.Click += new EventHandler(this.exportToCsvToolStripMenuItem_Click);
            // 
            // ViewEventLogControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.dgvLog);
            this.Controls.Add(this.statusStrip1);
            this.Name = "ViewEventLogControl";
            this.Size = new Size(763, 341);
            ((ISupportInitialize)(this.dgvLog)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
