/*
 * Lists event log files in an upper query grid and shows the chosen file's rows in a lower viewer.
 * A toolbar click maps the query's event type, log date and length fields to display columns,
 * builds a SOQL query for the current session and runs it in the grid. The grid's ApexLogSelected
 * event, wired in the constructor, passes the selected row's entity Id to the viewer, which loads
 * that file itself.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Soql;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.EventLogs
{
    /// <summary>
    /// Panel that lists event log files in the upper grid and shows the selected file's rows in the
    /// lower viewer.
    /// </summary>
    public class EventLogsControl : SalesforceUserControl
    {
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton appEventLogsToolStripButton;
        private SplitContainerExtension splitContainerExtension1;
        /// <summary>
        /// Upper pane: runs the SOQL query and raises ApexLogSelected when a row is chosen.
        /// </summary>
        private SoqlResult soqlResult1;
        /// <summary>
        /// Lower pane: receives the selected Id through LogViewer.
        /// </summary>
        private ViewEventLogControl viewEventLogControl1;

        #region Properties

        /// <summary>
        /// Returns the viewer instance created in InitializeComponent, so it is null before that
        /// call.
        /// </summary>
        public ViewEventLogControl LogViewer
        {
            get { return viewEventLogControl1; }
        }
        #endregion Properties

        public EventLogsControl()
        {
            // Must run before the subscription below, since soqlResult1 is only created here.
            InitializeComponent();
            // Selecting a row in the result grid passes its Id to the viewer, which loads and
            // parses that log file.
            soqlResult1.ApexLogSelected += soqlResult1_ApexLogSelected;
        }

        #region Event Handlers

        /// <summary>
        /// Rebuilds the column map on every click; the Clear call keeps repeated loads from adding
        /// the same key twice.
        /// </summary>
        private void appEventLogsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // We have a bit more control over the columns we need to configure using apex log columns instead of the raw object here.
            soqlResult1.ColumnsToRename.Clear();

            var eventTypeColumn = new DataGridViewTextBoxColumn { Name = "Log Name", ReadOnly = true };
            // Keyed by the field's API name, so the query column for EventType is paired with this
            // display column.
            soqlResult1.ColumnsToRename.Add(EventLogFile.Fields.EventType.Name, eventTypeColumn);

            // The date column is typed DateTime so it sorts and formats as a date rather than as
            // text.
            var logDateColumn = new DataGridViewTextBoxColumn { ReadOnly = true, ValueType = typeof(DateTime), Name = "Last Modified Date" };
            logDateColumn.DefaultCellStyle.FormatProvider = new DateTimeFormatProvider();
            logDateColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            logDateColumn.DefaultCellStyle.Format = SalesforceDisplayFormat.DisplayDateTimeFormat;
            soqlResult1.ColumnsToRename.Add(EventLogFile.Fields.LogDate.Name, logDateColumn);

            // Size is typed double and shown with "N0", so a length of 1234567 displays with group
            // separators and no decimals.
            var logLengthColumn = new DataGridViewTextBoxColumn { ValueType = typeof(double), ReadOnly = true, Name = "Size" };
            logLengthColumn.DefaultCellStyle.FormatProvider = new global::Resources.DecimalFormatter();
            logLengthColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            logLengthColumn.DefaultCellStyle.Format = "N0";
            soqlResult1.ColumnsToRename.Add(EventLogFile.Fields.LogFileLength.Name, logLengthColumn);

            // Built from the session on each click, so each load uses the session current at that
            // moment.
            var sobjectDataSource = new EventLogFileDataSource(SalesforceSession);
            // Only these four fields are queried; the log body itself is fetched later for the one
            // selected file.
            var soql = sobjectDataSource.GetSoqlQuery(EventLogFile.Fields.Id,
                EventLogFile.Fields.EventType, EventLogFile.Fields.LogDate, EventLogFile.Fields.LogFileLength);

            // Runs only after all three column entries are added, so the map is complete when the
            // query executes.
            soqlResult1.ExecuteQuery(soql);
        }

        private void soqlResult1_ApexLogSelected(object sender, SoqlResult.SoqlResultSelectedEventArg e)
        {
            LogViewer.ShowEventLog(e.EntityId);
        }

        #endregion Event Handlers

        protected override void Dispose(bool disposing)
        {
            // Nothing in InitializeComponent assigns components, so this check is what stops a
            // null dereference.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The split container is added before the toolbar, so under WinForms docking order the
        /// toolbar takes the 25-pixel top strip and Fill gets the rest. The upper grid pane starts
        /// 94 pixels tall.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.appEventLogsToolStripButton = new ToolStripButton();
            this.splitContainerExtension1 = new SplitContainerExtension();
            this.soqlResult1 = new SoqlResult();
            this.viewEventLogControl1 = new ViewEventLogControl();
            this.toolStrip1.SuspendLayout();
            this.splitContainerExtension1.Panel1.SuspendLayout();
            this.splitContainerExtension1.Panel2.SuspendLayout();
            this.splitContainerExtension1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.appEventLogsToolStripButton });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(803, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // appEventLogsToolStripButton
            // 
            this.appEventLogsToolStripButton.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.RefreshDocViewHS;
            this.appEventLogsToolStripButton.ImageTransparentColor = Color.Magenta;
            this.appEventLogsToolStripButton.Name = "appEventLogsToolStripButton";
            this.appEventLogsToolStripButton.Size = new Size(126, 22);
            this.appEventLogsToolStripButton.Text = "Load Event Logs";
            this.appEventLogsToolStripButton.Click += new EventHandler(this.appEventLogsToolStripMenuItem_Click);
            // 
            // splitContainerExtension1
            // 
            this.splitContainerExtension1.Dock = DockStyle.Fill;
            this.splitContainerExtension1.Location = new Point(0, 25);
            this.splitContainerExtension1.Name = "splitContainerExtension1";
            this.splitContainerExtension1.Orientation = Orientation.Horizontal;
            this.splitContainerExtension1.Panel1.Controls.Add(this.soqlResult1);
            this.splitContainerExtension1.Panel2.Controls.Add(this.viewEventLogControl1);
            this.splitContainerExtension1.Size = new Size(803, 324);
            this.splitContainerExtension1.SplitterDistance = 94;
            this.splitContainerExtension1.SplitterWidth = 4;
            this.splitContainerExtension1.TabIndex = 1;
            // 
            // soqlResult1
            // 
            this.soqlResult1.Dock = DockStyle.Fill;
            this.soqlResult1.Location = new Point(0, 0);
            this.soqlResult1.Name = "soqlResult1";
            this.soqlResult1.Size = new Size(803, 94);
            this.soqlResult1.SoqlQuery = null;
            this.soqlResult1.TabIndex = 1;
            // 
            // viewEventLogControl1
            // 
            this.viewEventLogControl1.Dock = DockStyle.Fill;
            this.viewEventLogControl1.Location = new Point(0, 0);
            this.viewEventLogControl1.Name = "viewEventLogControl1";
            this.viewEventLogControl1.Size = new Size(803, 226);
            this.viewEventLogControl1.TabIndex = 0;
            // 
            // EventLogsControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainerExtension1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "EventLogsControl";
            this.Size = new Size(803, 349);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.splitContainerExtension1.Panel1.ResumeLayout(false);
            this.splitContainerExtension1.Panel2.ResumeLayout(false);
            this.splitContainerExtension1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
