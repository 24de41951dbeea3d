/*
 * A Windows Forms control that shows log4net events in a grid as they are logged. Checking the
 * Watch button creates a LogWatcher and subscribes to it. On first use it also adds the default
 * columns and binds the grid to the Data list. Unchecking the button unsubscribes and drops the
 * watcher. Each incoming event is filtered by logger name, added to Data through PerformSafely,
 * and the grid is scrolled to its last row. Clear empties the list, and Dispose detaches any
 * active watcher.
 */
using PelroLor.S4S.Diagnostics.Controls.DataGridViewControls;
using PelroLor.G4S.Common;
using PelroLor.S4S.Diagnostics.Extensions;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.LoggingControls
{
    public class LogWatcherControl : UserControl
    {

        #region Methods

        #region Public

        public LogWatcherControl()
        {
            InitializeComponent();
            // Data is created here, but it is bound to the grid only when watching first starts.
            Data = new BindingList<log4net.Core.LoggingEvent>();
        }
        #endregion

        #region Private

        private void CollpaseBottomPanel(object sender, EventArgs e)
        {
            // Acts only when the control's grandparent is a SplitContainerExtension; otherwise
            // nothing happens.
            var splitControl = Parent.Parent as SplitContainerExtension;
            splitControl?.TogglePanel2Collapse();
        }

        private void Watch_CheckedChanged(object sender, EventArgs e)
        {
            // Watch has CheckOnClick set, so each click flips Checked and raises this handler.
            if (Watch.Checked)
            {
                _watcher = new LogWatcher();
                _watcher.Updated += Watcher_Updated;
                //Show default columns for the logger if none already exist
                if (DataView.Columns.Count == 0)
                    SetupColumns();
                // Binds only once, so stopping and restarting the watch keeps the rows already
                // collected.
                if (DataView.DataSource == null)
                {
                    var bindingSource = new BindingSource(Data, null);
                    DataView.DataSource = bindingSource;
                }
                Logging.Debug(this, "Watcher Registered");
            }
            else
            {
                Logging.Debug(this, "Watcher Removed");
                // After unsubscribing no more rows arrive, but the shared appender stays attached
                // to the root logger.
                _watcher.Updated -= Watcher_Updated;
                _watcher = null;
            }
        }

        /// <summary>
        /// AutoGenerateColumns is off, so only these four columns appear. Each DataPropertyName
        /// must match a LoggingEvent property.
        /// </summary>
        private void SetupColumns()
        {
            DataView.AutoGenerateColumns = false;

            // Add the columns to the DataGridView.
            var colTimeStamp = new System.Windows.Forms.DataGridViewColumn();
            colTimeStamp.CellTemplate = new System.Windows.Forms.DataGridViewTextBoxCell();
            colTimeStamp.Name = "TimeStamp";
            colTimeStamp.DataPropertyName = "TimeStamp";
            colTimeStamp.ValueType = typeof(DateTime);
            colTimeStamp.ReadOnly = true;
            colTimeStamp.Width = 120;
            colTimeStamp.SortMode = DataGridViewColumnSortMode.Automatic;
            DataView.Columns.Add(colTimeStamp);

            var colLevel = new System.Windows.Forms.DataGridViewColumn();
            colLevel.CellTemplate = new System.Windows.Forms.DataGridViewTextBoxCell();
            colLevel.Name = "Level";
            colLevel.DataPropertyName = "Level";
            colLevel.ReadOnly = true;
            colLevel.Width = 60;
            colLevel.SortMode = DataGridViewColumnSortMode.Automatic;
            DataView.Columns.Add(colLevel);

            var colLogger = new DataGridViewLeftCropTextBoxColumn();
            colLogger.CellTemplate = new System.Windows.Forms.DataGridViewTextBoxCell();
            colLogger.Name = "Logger";
            colLogger.DataPropertyName = "LoggerName";
            colLogger.ReadOnly = true;
            colLogger.SortMode = DataGridViewColumnSortMode.Automatic;
            colLogger.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            colLogger.Width = 150;
            DataView.Columns.Add(colLogger);

            var colMessage = new System.Windows.Forms.DataGridViewColumn();
            colMessage.CellTemplate = new System.Windows.Forms.DataGridViewTextBoxCell();
            colMessage.Name = "Message";
            colMessage.DataPropertyName = "RenderedMessage";
            colMessage.ReadOnly = true;
            colMessage.SortMode = DataGridViewColumnSortMode.Automatic;
            // Fill gives the message column whatever width remains after the fixed 120, 60 and 150
            // pixel columns.
            colMessage.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataView.Columns.Add(colMessage);
        }
        private void Watcher_Updated(object sender, LoggingEventArgs e)
        {
            // Drops events whose logger name begins with "SOQL" or "AsyncSOQL". For example,
            // "SOQL.Query" is skipped, but "App.SOQL" is shown.
            if (e.LoggingEvent.LoggerName.StartsWith("SOQL") || e.LoggingEvent.LoggerName.StartsWith("AsyncSOQL"))
                return;
            this.PerformSafely(() => Data.Add(e.LoggingEvent));
            // Scrolls so the newest row, at index Rows.Count - 1, becomes the first displayed
            // cell.
            DataView.PerformSafely(() => DataView.FirstDisplayedCell = DataView.Rows[DataView.Rows.Count - 1].Cells[0]);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the displayed rows are cleared; watching continues if Watch is checked.
            Data.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_watcher != null)
                {
                    // Unsubscribing keeps the shared appender from calling into a disposed
                    // control.
                    _watcher.Updated -= Watcher_Updated;
                    _watcher = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a toolbar with the collapse, Watch and Clear buttons above a grid that fills the
        /// rest of the control, and wires up their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.strip = new System.Windows.Forms.ToolStrip();
            this.toggleBottomPanel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Watch = new System.Windows.Forms.ToolStripButton();
            this.btnClear = new System.Windows.Forms.ToolStripButton();
            this.DataView = new System.Windows.Forms.DataGridView();
            this.strip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataView)).BeginInit();
            this.SuspendLayout();
            // 
            // strip
            // 
            this.strip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toggleBottomPanel,
            this.toolStripSeparator1,
            this.Watch,
            this.btnClear});
            this.strip.Location = new System.Drawing.Point(0, 0);
            this.strip.Name = "toolStrip1";
            this.strip.Size = new System.Drawing.Size(1053, 25);
            this.strip.TabIndex = 1;
            this.strip.Text = "toolStrip1";
            // 
            // toggleBottomPanel
            // 
            this.toggleBottomPanel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toggleBottomPanel.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Collapse;
            this.toggleBottomPanel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toggleBottomPanel.Name = "toggleBottomPanel";
            this.toggleBottomPanel.Size = new System.Drawing.Size(23, 22);
            this.toggleBottomPanel.Text = "toolStripButton1";
            this.toggleBottomPanel.Click += new System.EventHandler(this.CollpaseBottomPanel);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // Watch
            // 
            this.Watch.CheckOnClick = true;
            this.Watch.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.PlayHS;
            this.Watch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Watch.Name = "Watch";
            this.Watch.Size = new System.Drawing.Size(92, 22);
            this.Watch.Text = "Watch Log";
            this.Watch.CheckedChanged += new System.EventHandler(this.Watch_CheckedChanged);
            // 
            // btnClear
            // 
            this.btnClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnClear.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Erase;
            this.btnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(23, 22);
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // DataView
            // 
            this.DataView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataView.Location = new System.Drawing.Point(0, 25);
            this.DataView.Name = "DataView";
            this.DataView.Size = new System.Drawing.Size(1053, 335);
            this.DataView.TabIndex = 2;
            // 
            // LogWatcherControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.DataView);
            this.Controls.Add(this.strip);
            this.Name = "LogWatcherControl";
            this.Size = new System.Drawing.Size(1053, 360);
            this.strip.ResumeLayout(false);
            this.strip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion

        #region fields

        /// <summary>
        /// Non-null only while the Watch button is checked.
        /// </summary>
        private LogWatcher _watcher;
        private BindingList<log4net.Core.LoggingEvent> Data;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip strip;
        private System.Windows.Forms.ToolStripButton Watch;
        private System.Windows.Forms.DataGridView DataView;
        private System.Windows.Forms.ToolStripButton btnClear;
        private System.Windows.Forms.ToolStripButton toggleBottomPanel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        #endregion

    }
}
