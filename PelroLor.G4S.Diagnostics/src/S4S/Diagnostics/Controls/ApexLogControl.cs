/*
 * Lists Apex debug logs for the current Salesforce session in a grid and shows a chosen log's body
 * in a lower content pane. RefreshLogs builds a newest-first SOQL query with user, request-type
 * and time filters and hands it to the grid. Selecting a row stores Key, which Load, double-click
 * and timeline generation all read. Log bodies and timeline images are fetched on BackgroundWorker
 * threads and handed back through ProgressChanged. Live mode subscribes to a CometD logging
 * channel, where each message arms a one-second timer that refreshes the list, while a five-minute
 * timer probes the server. Trace flags for the current user last 30 minutes, and a clock timer
 * marks them expired.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.Streaming;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline;
using PelroLor.S4S.Diagnostics.Dialogs;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// SalesforceUserControl supplies the SalesforceSession property and the NewSalesforceSession
    /// event used throughout this control.
    /// </summary>
    public class ApexLogControl : SalesforceUserControl, Cometd.Bayeux.Client.IMessageListener
    {
        /// <summary>
        /// Holds cropped timeline bitmaps keyed by log Id. Worker threads write it and the grid's
        /// cell-value handler reads it on the UI thread, so every access locks on the dictionary
        /// itself. The code here only adds or replaces entries.
        /// </summary>
        private readonly Dictionary<Id, System.Drawing.Image> TimelineImages = new Dictionary<Id, System.Drawing.Image>();

        /// <summary>
        /// Created by the first CreateTraceFlag call and reused afterwards. Each new flag resets
        /// its interval, and it ticks once when that flag expires.
        /// </summary>
        private Timer _traceFlagClockTimer;

        /// <summary>
        /// Created the first time live mode is switched on. Logging messages start it, and it
        /// refreshes the list once on its first tick.
        /// </summary>
        private Timer _flagSessionPoling;

        /// <summary>
        /// Created and started whenever live mode is switched on. It is stopped by CleanUpObservers
        /// or after a failed connection check.
        /// </summary>
        private Timer _checkCMetDConnectionTimer;

        /// <summary>
        /// Id of the log last loaded into the content pane. LoadLog compares against it to avoid
        /// downloading the same log twice in a row.
        /// </summary>
        private Id LastSelectedId;

        /// <summary>
        /// Id of the selected grid row. It is set by the ApexLogSelected handler or by
        /// LoadLogAndSelect, and stays null until either has run.
        /// </summary>
        private Id Key;
        /// <summary>
        /// Lower bound on StartTime for the listed logs, where null means no time filter. The
        /// Delete button's handler sets it and the Clear button resets it.
        /// </summary>
        private DateTime? FilterDateTime = null;

        /// <summary>
        /// Non-null only while live mode is on. It belongs to the session it was created with.
        /// </summary>
        private MonitorCometDChannel _cometdChannel;
        
        /// <summary>
        /// Compared with each incoming message's channel Id to pick out logging-status messages.
        /// </summary>
        private const string ServerLoggingStatusCometDChannel = "/systemTopic/Logging";

        private System.ComponentModel.IContainer components = null;
        private SoqlResult _apexLogGrid;
        private SplitContainerExtension _mainSplitContainer;
        private ApexLogContentControl _apexLogContentControl;
        private System.Windows.Forms.ToolStrip _apexLogToolStrip;
        private System.Windows.Forms.ToolStripButton _btnCollapse;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton _btnLoad;
        private System.Windows.Forms.ToolStripDropDownButton _tsbLoggingLevel;
        private System.Windows.Forms.ToolStripButton _btnLoadTest;
        private System.Windows.Forms.ToolStripLabel _tslTraceFlagOn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// The "Start Live" toggle; its Checked state decides whether the CometD channel and its
        /// timers are active.
        /// </summary>
        private System.Windows.Forms.ToolStripButton _cbCreateTrace;
        /// <summary>
        /// The "Refresh" button; its click reloads the list through OnDeleteApexLogsClick.
        /// </summary>
        private System.Windows.Forms.ToolStripButton _cbAutoRefresh;
        /// <summary>
        /// The "Auto" toggle; while checked, refreshes list logs from all users instead of only the
        /// current user.
        /// </summary>
        private System.Windows.Forms.ToolStripButton _tsbRefreshFlag;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton _tsbDeleteApexLogs;
        private System.Windows.Forms.ToolStripButton _tsbClearFilterStartTime;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton _btnDeleteApexLogs;
        private System.Windows.Forms.PictureBox _imgLogBackground;

        /// <summary>
        /// InitializeComponent must run first, because the LoggingLevelDropDown setter writes into
        /// the _tsbLoggingLevel button that it creates.
        /// </summary>
        public ApexLogControl()
        {
            InitializeComponent();
            // This replaces the designer's drop-down, so the LoggingLevelDropDown getter's cast
            // always succeeds.
            LoggingLevelDropDown = new ToolStripLoggingLevelDropDown();
            // Drops live mode and the listed rows whenever the base control switches to a
            // different session.
            NewSalesforceSession += OnNewSalesforceSession;
        }

        /// <summary>
        /// Exposes the lower pane that renders the selected log's body.
        /// </summary>
        public ApexLogContentControl LogContentControl
        {
            get { return _apexLogContentControl; }
        }

        /// <summary>
        /// Setting is private, so only the constructor installs the drop-down that the getter casts
        /// back.
        /// </summary>
        public ToolStripLoggingLevelDropDown LoggingLevelDropDown
        {
            get { return (ToolStripLoggingLevelDropDown)_tsbLoggingLevel.DropDown; }
            private set { _tsbLoggingLevel.DropDown = value; }
        }

        /// <summary>
        /// Null until the first refresh succeeds. Both grid handlers compare the clicked or painted
        /// column against it.
        /// </summary>
        private int? TimelineColumnIndex { get; set; }

        private void OnNewSalesforceSession(object sender, EventArgs eventArgs)
        {
            // A new session makes the old channel unusable, so it is disconnected and live mode is
            // shown as off.
            CleanUpObservers();

            // Setting Checked in code does not raise the button's Click event, so the cleanup
            // above has to be called directly.
            _cbCreateTrace.Checked = false;

            // Rows fetched with the old session are removed so they cannot be loaded with the new
            // one.
            _apexLogGrid.ClearResults();
        }

        /// <summary>
        /// Bound to the "Create Apex Test" button; the new flag's Id is discarded. CreateTraceFlag
        /// catches its own errors, so only the bulk delete on its retry path can throw here.
        /// </summary>
        private async void OnLoggingLevelUpdate(object sender, EventArgs e)
        {
            await CreateTraceFlag();
        }

        /// <summary>
        /// Removes the current user's trace flags through the tooling service. It does not touch
        /// the status label or the clock timer.
        /// </summary>
        public void DeleteTraceFlag()
        {
            SalesforceSession.GetToolingService().ClearExistingTraceFlags(SalesforceSession.UserId);
        }

        /// <summary>
        /// Creates a user trace flag that expires 30 minutes from now, using the levels chosen in
        /// the drop-down. It returns the new Id, or null when creation fails. It shows message
        /// boxes, so it must run on the UI thread.
        /// </summary>
        public async Task<Id> CreateTraceFlag()
        {
            Id traceFlagId = null;
            bool deleteLogsAndRetry = false;
            try
            {
                if (_traceFlagClockTimer == null)
                {
                    _traceFlagClockTimer = new Timer();
                    _traceFlagClockTimer.Tick += FlagClockTimer_Tick;
                }

                // Local time is used both for the expiry sent to the server and for the label
                // text.
                var logDateTime = DateTime.Now;
                var expirationDateTime = logDateTime.AddMinutes(30);
                // The interval is the time left until expiry, about 30 minutes or 1,800,000 ms.
                // This fits in an int, and the tick then marks the flag as expired.
                _traceFlagClockTimer.Interval = (int) (expirationDateTime - DateTime.Now).TotalMilliseconds;

                // Reads the category levels that UpdateTraceFlags and the drop-down have set.
                var logCategoryLevels = LoggingLevelDropDown.LoggingLevelControl.LogLevels();

                var result = SalesforceSession.GetToolingService().CreateTraceFlag(
                    G4S.SalesforceConnector.SalesforceTooling.TraceFlagType.User,
                    SalesforceSession.UserId,
                    expirationDateTime,
                    true,
                    logCategoryLevels);
                
                Logging.Assert(this, result.success, $"Failed to create trace flag {result}");

                // traceFlagId stays null unless the tooling call reports success.
                if (result.success)
                {
                    traceFlagId = new Id(result.id);
                }

                // The label turns black again here, undoing the red that the expiry tick may have
                // set for an earlier flag.
                _tslTraceFlagOn.Visible = true;
                _tslTraceFlagOn.ForeColor = Color.Black;
                _traceFlagClockTimer.Enabled = true;
                _tslTraceFlagOn.Text = $"Trace flag on until {expirationDateTime}";
            }
            catch (ToolingCreateException ex)
            {
                Logging.Error(this, "Failed to create trace flag", ex);

                // Only a single STORAGE_LIMIT_EXCEEDED status offers the delete-and-retry path.
                // Every other tooling error just shows a message.
                if (ex.IsSingleStatusCode && ex.StatusCode == G4S.SalesforceConnector.SalesforceTooling.StatusCode.STORAGE_LIMIT_EXCEEDED)
                {
                    var errorMessage = string.Empty;
                    try
                    {
                        // The error list may be missing or empty. In that case the message stays
                        // empty and the dialog shows only the status code.
                        errorMessage = ex.SaveResults[0].errors[0].message;
                        errorMessage = string.Concat(Environment.NewLine, Environment.NewLine, errorMessage);
                    }
                    catch (Exception)
                    {
                    }

                    // The prompt appends the first error's text, if any, after a blank line.
                    var dialogResult = MessageBox.Show(
                        $"Failed to create trace flag.{Environment.NewLine}{ex.StatusCode}{Environment.NewLine}Do you want to delete all existing apex logs and try again?{errorMessage}",
                        "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                    // Only Yes leads to the retry. No leaves traceFlagId null, and null is
                    // returned.
                    if (dialogResult == DialogResult.Yes)
                    {
                        deleteLogsAndRetry = true;
                    }
                }
                else
                {
                    // Other tooling failures and multi-status failures only show the error and
                    // return null.
                    ErrorMessage.ShowErrorMessage("Error", $"Failed to create trace flag {Environment.NewLine}{ex.Message}", ex);
                }
            }
            catch(Exception ex)
            {
                // Any other exception is logged and shown the same way, and null is returned.
                Logging.Error(this, "Failed to create trace flag", ex);

                ErrorMessage.ShowErrorMessage("Error", $"Failed to create trace flag {Environment.NewLine}{ex.Message}", ex);
            }

            // The retry runs outside the catch blocks so the bulk delete can be awaited. If
            // storage is still exceeded and the user agrees again, another delete and retry
            // follows.
            if (deleteLogsAndRetry)
            {
                await new ApexLogService(SalesforceSession).BulkDeleteAllExistingApexLogs();
                // The retry's result is returned, so the caller gets the Id from the attempt that
                // succeeded, or null.
                return await CreateTraceFlag();
            }

            // Null here means the flag was not created and no retry was chosen.
            return traceFlagId;
        }

        /// <summary>
        /// Changes only the levels held by the drop-down. No trace flag is created until
        /// CreateTraceFlag next runs.
        /// </summary>
        public void UpdateTraceFlags(G4S.SalesforceConnector.SalesforceApex.LogCategory logCategory, G4S.SalesforceConnector.SalesforceApex.LogCategoryLevel logCategoryLevel)
        {
            LoggingLevelDropDown.LoggingLevelControl.UpdateLogLevels(logCategory, logCategoryLevel);
        }

        /// <summary>
        /// Bound to the Refresh toolbar button; it only reloads the list through RefreshLogs.
        /// </summary>
        private void OnDeleteApexLogsClick(object sender, EventArgs e)
        {
            // When the Auto button is checked, logs from all users are listed. Otherwise only the
            // current user's logs are listed.
            RefreshLogs(null, !_tsbRefreshFlag.Checked);
        }

        /// <summary>
        /// Builds a new data source on every call, so filters never carry over between refreshes.
        /// With apexLogId set, the list narrows to that log. Otherwise FilterDateTime, if set,
        /// limits it to logs started at or after that time. The wait cursor is reset in finally,
        /// even when the query throws.
        /// </summary>
        private void RefreshLogs(Id apexLogId = null, bool inlcudeOnlyMyLogs = true)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // The query uses the explorer session singleton, not this control's
                // SalesforceSession.
                var apexLogDataSource = new ApexLogDataSource(ExplorerSalesforceSessionSingleton.SessionInstance);

                if (inlcudeOnlyMyLogs)
                {
                    // Restricts rows to logs whose LogUserId equals the singleton session's user.
                    apexLogDataSource.AddDataSourceFilter(ApexLog.Fields.LogUserId, ComparisonOperator.Equal,
                        ExplorerSalesforceSessionSingleton.SessionInstance.SalesforceUserId);
                }

                // The filter is (Request like Apex or Visualforce, and Location = Server) or
                // Location = SystemLog. It is ANDed with the optional user filter.
                var managedNameFilter = new LogicalDisjunctionFilter();
                managedNameFilter.AddDataSourceFilter(ApexLog.Fields.Request, ComparisonOperator.Like, string.Join(",", "Apex", "Visualforce"));
                var mypackageAndreauestTypeFilter = new LogicalConjunctionFilter();
                mypackageAndreauestTypeFilter.AddDataSourceFilter(managedNameFilter);
                mypackageAndreauestTypeFilter.AddDataSourceFilter(ApexLog.Fields.Location, ComparisonOperator.Equal, "Server");
                var mpackageAndreauestTypeAndContextFilter = new LogicalDisjunctionFilter();
                mpackageAndreauestTypeAndContextFilter.AddDataSourceFilter(mypackageAndreauestTypeFilter);
                mpackageAndreauestTypeAndContextFilter.AddDataSourceFilter(ApexLog.Fields.Location, ComparisonOperator.Equal, "SystemLog");
                apexLogDataSource.AddDataSourceFilter(mpackageAndreauestTypeAndContextFilter);

                // A specific log Id takes precedence, and the start-time filter is ignored.
                if (apexLogId != null)
                {
                    apexLogDataSource.AddDataSourceFilter(ApexLog.Fields.Id, ComparisonOperator.Equal, apexLogId);
                }
                else if (FilterDateTime != null)
                {
                    // GreaterThanEqual keeps a log that started exactly at FilterDateTime. The
                    // newest row used to set the filter therefore stays listed.
                    apexLogDataSource.AddDataSourceFilter(ApexLog.Fields.StartTime, ComparisonOperator.GreaterThanEqual, FilterDateTime.Value);
                }

                // The newest logs come first, so row 0 is the latest log.
                apexLogDataSource.SortExpression = ApexLog.Fields.StartTime.Name;
                apexLogDataSource.SortAscending = false;

                // The user name comes through the LogUser relationship for display. LogUserId and
                // Location are fetched too but hidden below.
                var soql = apexLogDataSource.GetSoqlQuery(ApexLog.Fields.Id, ApexLog.Fields.LogUserId, ApexLog.Fields.LogUser(User.Fields.Name), ApexLog.Fields.Application,
                    ApexLog.Fields.Operation, ApexLog.Fields.StartTime, ApexLog.Fields.Status,
                    ApexLog.Fields.LogLength, ApexLog.Fields.RequestIdentifier,
                    ApexLog.Fields.DurationMilliseconds, ApexLog.Fields.Location);
                // The grid's column settings are cleared before they are rebuilt, so entries do
                // not pile up across refreshes.
                _apexLogGrid.AdditionalColumns.Clear();
                _apexLogGrid.ColumnNamesToHide.Clear();
                _apexLogGrid.ColumnNamesToHide.Add(ApexLog.Fields.LogUserId.Name);
                _apexLogGrid.ColumnNamesToHide.Add(ApexLog.Fields.LogUser(User.Fields.Id).Name);
                _apexLogGrid.ColumnNamesToHide.Add(ApexLog.Fields.Location.Name);


                _apexLogGrid.ColumnsToRename.Clear();
                // Start Time shows day-month-year, 24-hour time, then milliseconds after a hyphen.
                _apexLogGrid.ColumnsToRename.Add(ApexLog.Fields.LogUser(User.Fields.Name).Name,  new DataGridViewTextBoxColumn { Name = "User", DefaultCellStyle = { Alignment = DataGridViewContentAlignment.MiddleLeft } });
                _apexLogGrid.ColumnsToRename.Add(ApexLog.Fields.StartTime.Name, new DataGridViewTextBoxColumn
                {
                    Name = "Start Time",
                    DefaultCellStyle =
                    {
                        Alignment = DataGridViewContentAlignment.MiddleRight,
                        FormatProvider = new DateTimeFormatProvider(),
                        Format = @"dd-MM-yyyy HH:mm:ss-fff"
                    }
                });
                // N0 groups digits with no decimals, so 1234567 bytes shows as 1,234,567 in an
                // English culture.
                _apexLogGrid.ColumnsToRename.Add(ApexLog.Fields.LogLength.Name, new DataGridViewTextBoxColumn
                {
                    Name = "Log Length (Bytes)",
                    DefaultCellStyle =
                    {
                        Alignment = DataGridViewContentAlignment.MiddleRight,
                        Format = @"N0"
                    }
                });
                _apexLogGrid.ColumnsToRename.Add(ApexLog.Fields.DurationMilliseconds.Name, new DataGridViewTextBoxColumn
                {
                    Name = "Duration ms",
                    DefaultCellStyle =
                    {
                        Alignment = DataGridViewContentAlignment.MiddleRight,
                    }
                });
                _apexLogGrid.ColumnsToRename.Add(ApexLog.Fields.RequestIdentifier.Name, new DataGridViewTextBoxColumn
                {
                    Name = "Request"
                });
                // Stretch layout squeezes each cached timeline image into the cell's size.
                var timelineImageColumn = new DataGridViewImageColumn
                {
                    Name = "Timeline",
                    ImageLayout = DataGridViewImageCellLayout.Stretch
                };
                _apexLogGrid.AdditionalColumns.Add(timelineImageColumn);
                // Removing before adding keeps exactly one subscription, however many times the
                // list is refreshed.
                _apexLogGrid.AdditionalColumnCellValueNeededHandler -= OnApexLogGridCellValueNeeded;
                _apexLogGrid.AdditionalColumnCellValueNeededHandler += OnApexLogGridCellValueNeeded;
                _apexLogGrid.CellDoubleClick -= OnApexLogGridCellDoubleClick;
                _apexLogGrid.CellDoubleClick += OnApexLogGridCellDoubleClick;


                // ExecuteQuery runs the SOQL and fills the grid, including the extra Timeline
                // column.
                var logFound = _apexLogGrid.ExecuteQuery(soql);
                // The column gets its index only once DisplaySoqlResult has added it to the grid,
                // so this must come after that call.
                TimelineColumnIndex = timelineImageColumn.Index;
            }
            catch (Exception ex)
            {
                // Query or layout failures are logged and shown, and the list keeps whatever it
                // showed before.
                Logging.Error(this, "Attempting describe or updating ApexLog control", ex);
                ErrorMessage.ShowErrorMessage("Error", "Attempting describe or updating ApexLog control", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Both branches act on Key, the selected row, not on e.RowIndex.
        /// </summary>
        private void OnApexLogGridCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A null index maps to -1, which never equals a real column index, so before the first
            // refresh every double-click loads the log.
            if (e.ColumnIndex == (TimelineColumnIndex ?? -1))
            {
                // An image already exists for the selected log, so nothing is regenerated.
                lock (TimelineImages)
                {
                    if (TimelineImages.ContainsKey(Key))
                        return;
                }

                // Generation runs in the background, and the grid repaints once the image is
                // cached.
                GenerateTimelineImageNoUI();
            }
            else
            {
                // Any other column behaves like the Load button, including its warning when
                // nothing is selected.
                OnLoadClick(sender, e);
            }
        }

        /// <summary>
        /// Starts one worker per call. The cache checks here and in GenerateTimelineImage stop
        /// repeated downloads for a log that already has an image.
        /// </summary>
        private void GenerateTimelineImageNoUI()
        {
            // The log download and drawing happen off the UI thread. ProgressChanged runs back on
            // the UI thread to show the error or repaint the grid.
            var bw = new BackgroundWorker { WorkerReportsProgress = true };
            // The selected log is read here on the UI thread; the worker gets its own copy.
            var key = Key;

            bw.DoWork += (sender, args) =>
            {
                try
                {
                    GenerateTimelineImage(key);
                    // A value of 100 tells ProgressChanged that the image is cached and the grid
                    // should repaint.
                    bw.ReportProgress(100, "Timeline generated");
                }
                catch (Exception ex)
                {
                    Logging.Error(this, $"Attempt generate timeline from log", ex);
                    // A value of 0 with the exception as UserState routes to the error branch.
                    bw.ReportProgress(0, ex);
                }
            };

            bw.ProgressChanged += (sender, args) =>
            {
                if (args.UserState is Exception ex)
                {
                    ErrorMessage.ShowErrorMessage("Error", "Failed to generate the timeline", ex);
                }
                else if (args.ProgressPercentage == 100)
                {
                    // Repainting makes the grid ask for cell values again, so
                    // OnApexLogGridCellValueNeeded picks up the new image.
                    Refresh();
                }

                // Each DoWork path reports progress exactly once, so the worker is disposed after
                // that single report.
                bw.Dispose();
            };

            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the worker thread. It downloads the log, lays it out in a timeline control 40 px
        /// high, renders that to a bitmap, trims the side borders and caches the result under key.
        /// </summary>
        private void GenerateTimelineImage(Id key)
        {
            // The same check runs on the worker thread, so a second double-click that raced the
            // first does not fetch the log again.
            lock (TimelineImages)
            {
                if (TimelineImages.ContainsKey(key))
                    return;
            }

            // The log body is fetched with this control's SalesforceSession and converted to a
            // DataSet. Only its first table feeds the model.
            var logDataSet = ApexLogService.ApexLogToDataSetStatic(new ApexLogService(SalesforceSession).GetApexLog(key));
            var result = new ApexLogModel(key, logDataSet.Tables[0], false);

            var timelineControl = new ApexLogBasicTimelineControl();
            // The height is fixed at 40 px so the image matches a grid row when the image column
            // stretches it.
            timelineControl.Height = 40;
            timelineControl.BookmarksOnTop = true;
            timelineControl.LoadFromDataTable(result);

            // get image of timeline
            var origBitmap = new Bitmap(timelineControl.Width, timelineControl.Height);
            // The bitmap is the control's full size, so the whole timeline is captured before
            // cropping.
            timelineControl.DrawToBitmap(origBitmap, new Rectangle(0, 0, origBitmap.Width, origBitmap.Height));

            // The timeline control draws 14 pixels of border on each side. For example, a 200 px
            // wide bitmap crops to 172 px starting at x = 14.
            int tcBorder = 14;

            // crop the border on either side
            var rectSource = new Rectangle(tcBorder, 0, origBitmap.Width - (tcBorder * 2), origBitmap.Height);
            var resBitmap = new Bitmap(rectSource.Width, rectSource.Height);

            // Copies only the inner strip of the original into resBitmap, one pixel to one pixel.
            using (var g = System.Drawing.Graphics.FromImage(resBitmap))
            {
                g.DrawImage(origBitmap,
                    new Rectangle(0, 0, resBitmap.Width, resBitmap.Height),
                    rectSource,
                    GraphicsUnit.Pixel);
            }

            // The background worker may finish after another worker stored this key, so the entry
            // is replaced instead of added twice.
            lock (TimelineImages)
            {
                if (TimelineImages.ContainsKey(key))
                    TimelineImages[key] = resBitmap;
                else
                    TimelineImages.Add(key, resBitmap);
            }
        }

        /// <summary>
        /// Supplies values for the grid's extra columns. Only the Timeline column is filled here,
        /// and other columns are left untouched.
        /// </summary>
        private void OnApexLogGridCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.ColumnIndex == (TimelineColumnIndex ?? -1))
            {
                // The row Tag carries the log Id as a string. Rows without a generated image show
                // the camera placeholder.
                var keyId = new G4S.SalesforceConnector.Id(((DataGridView) sender).Rows[e.RowIndex].Tag as string);
                // The lock keeps this UI-thread read from overlapping a worker's write in
                // GenerateTimelineImage.
                lock (TimelineImages)
                {
                    if (TimelineImages.ContainsKey(keyId))
                        e.Value = TimelineImages[keyId];
                    else
                        e.Value = PelroLor.S4S.Diagnostics.Properties.Resources.CameraOrbit_32x;
                }
            }
        }

        /// <summary>
        /// Wired to the grid's ApexLogSelected event in InitializeComponent, not to a cell-value
        /// event.
        /// </summary>
        private void OnApexLogGridAdditionalColumnCellValueNeeded(object sender, SoqlResult.SoqlResultSelectedEventArg e)
        {
            // The selected row's Id becomes the target of Load, of a double-click and of timeline
            // generation.
            Key = e.EntityId;
        }

        /// <summary>
        /// Shared by the Load button and by double-clicks outside the Timeline column.
        /// </summary>
        private void OnLoadClick(object sender, EventArgs e)
        {
            // Key is null until a row has been selected.
            if (Key == null)
            {
                var mbResult = MessageBox.Show(
                    "You have not selected an ApexLog to load.",
                    "No ApexLog selected!! Please select a row then press the [Load] button.",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            // LoadLog does nothing more than Show when this Id is already displayed.
            LoadLog(Key);
        }

        /// <summary>
        /// Bound to the Delete toolbar button. It sends no delete request; it sets the start-time
        /// filter and reloads the list. For example, if row 0 started at 10:15:03.250, the refresh
        /// keeps only logs starting at or after that time.
        /// </summary>
        private void _apexLogGrid_GridIsEmpty(object sender, EventArgs e)
        {
            // Row 0 holds the newest log because of the descending sort. Its start time becomes
            // the lower bound, which hides older logs until the filter is cleared.
            var ent = _apexLogGrid.GetRow(0);

            if (ent != null)
            {
                var row = new ApexLog(ent);
                FilterDateTime = row.StartTime;
                RefreshLogs(null, !_tsbRefreshFlag.Checked);
            }

            // The content pane is cleared whether or not a row existed.
            _apexLogContentControl.Clear();
        }

        /// <summary>
        /// Removes the time bound and reloads, keeping the Auto toggle's choice of users.
        /// </summary>
        private void _tsbClearFilterStartTime_Click(object sender, EventArgs e)
        {
            FilterDateTime = null;
            RefreshLogs(null, !_tsbRefreshFlag.Checked);
        }

        /// <summary>
        /// Lists only the given log, so its row is the selected one, and loads its content.
        /// </summary>
        public void LoadLogAndSelect(G4S.SalesforceConnector.Id apexLogId)
        {
            // false skips the current-user filter, so a log from any user can be shown. The Id
            // filter also overrides FilterDateTime.
            RefreshLogs(apexLogId, false);
            // Key is set so a later Load or double-click targets this log.
            Key = apexLogId;
            LoadLog(apexLogId);
        }

        /// <summary>
        /// Clears the content pane, records the Id, then downloads the body on a worker.
        /// ProgressChanged passes the body to the content control or shows the error. The wait
        /// cursor and layout suspension are undone there, on the UI thread.
        /// </summary>
        internal void LoadLog(G4S.SalesforceConnector.Id apexLogId)
        {
            // Reselecting the log already shown only brings the control forward and skips the
            // download.
            if (apexLogId == LastSelectedId)
            {
                Show();
                return;
            }

            _apexLogContentControl.Clear();

            LastSelectedId = apexLogId;

            Cursor.Current = Cursors.WaitCursor;
            // The control is shown before the download so the wait cursor and cleared pane are
            // visible.
            Show();
            try
            {
                _apexLogContentControl.Updating();
                _apexLogContentControl.Cursor = Cursors.WaitCursor;
                // This layout suspension is resumed in ProgressChanged on both the success and the
                // error path.
                SuspendLayout();
                

                // Worker to make sure I can set a wait cursor while loading the log file.
                var bw = new BackgroundWorker {  WorkerReportsProgress = true };

                bw.DoWork += (sender, args) =>
                {
                    try
                    {
                        // The body is fetched with the explorer session singleton, like
                        // RefreshLogs.
                        string logBody =  new ApexLogService(ExplorerSalesforceSessionSingleton.SessionInstance).GetApexLog(apexLogId);
                        // The body travels as UserState, and 100 marks success for
                        // ProgressChanged.
                        bw.ReportProgress(100, logBody);
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, $"Log retrieval for apex log {apexLogId}", ex);
                        bw.ReportProgress(0, ex);
                    }
                };

                bw.ProgressChanged += (sender, args) =>
                {
                    if (args.UserState is Exception ex)
                    {
                        _apexLogContentControl.SetErrorMessage($"Attempting to get apex log By Id: {apexLogId}{Environment.NewLine}{ex.Message}");
                        // hide the panel that covers the grid and let people see the exception generated.
                        _apexLogContentControl.HidePanelCover();
                        _apexLogContentControl.Cursor = Cursors.Default;
                        ResumeLayout();
                    }
                    else if (args.ProgressPercentage == 100)
                    {
                        var logBody = (string)args.UserState;
                        // The Id goes with the body so the content control knows which log it
                        // shows.
                        _apexLogContentControl.LoadLog(logBody, apexLogId);
                        _apexLogContentControl.Cursor = Cursors.Default;
                        ResumeLayout();
                    }
                };

                bw.RunWorkerAsync();
            }
            finally
            {
                // This resets the wait cursor as soon as the worker starts. The content control
                // keeps its own wait cursor until the log arrives.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// True while the log list pane is visible. Setting false collapses it.
        /// </summary>
        public bool ExpandLogSelection
        {
            get { return !_mainSplitContainer.Panel1Collapsed; }

            set
            {
                // Collapsing the list pane shows the expand button in the content control so the
                // pane can be restored.
                _mainSplitContainer.Panel1Collapsed = !value;
                _apexLogContentControl.ShowPanelExpandButton = !value;
            }
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked when this runs. CheckCometDConnection also
        /// calls this directly after setting Checked to false.
        /// </summary>
        private void _cbCreateTraceFlag_Click(object sender, EventArgs e)
        {
            if (this._cbCreateTrace.Checked)
            {
                // A channel is built again when missing or tied to an older session, because a
                // channel cannot be reused across sessions.
                if (_cometdChannel == null || _cometdChannel.SalesforceSession != SalesforceSession)
                {
                    // set the Monitor on to act as keep a live.
                    _cometdChannel = new MonitorCometDChannel(SalesforceSession, 
                        ServerLoggingStatusCometDChannel,
                        36,
                        true);

                    // The handler is attached before connecting, so no message is missed once the
                    // client is up.
                    _cometdChannel.ReceivedMessage += OncometdChannelReceivedMessage;
                    _cometdChannel.ConnectBayeuxClient();
                }

                if (_checkCMetDConnectionTimer == null)
                {
                    _checkCMetDConnectionTimer = new Timer();
                    // The connection is checked every 5 minutes, which is 300,000 ms.
                    _checkCMetDConnectionTimer.Interval = (int)TimeSpan.FromMinutes(5).TotalMilliseconds;
                    _checkCMetDConnectionTimer.Tick += OnCheckCometDConnectionTimerTick;
                }
                // Starting an already running timer has no further effect, so repeated toggles
                // keep a single five-minute schedule.
                _checkCMetDConnectionTimer.Start();

                if (_flagSessionPoling == null)
                {
                    _flagSessionPoling = new Timer();
                    _flagSessionPoling.Interval = (int) TimeSpan.FromSeconds(1).TotalMilliseconds;
                    // This timer is started only by a logging message and stops on its first tick.
                    // Messages within that second therefore cause a single refresh.
                    _flagSessionPoling.Tick += _flagSessionPoling_Tick;
                }
            }
            else
            {
                CleanUpObservers();
            }
        }

        /// <summary>
        /// Disconnects and drops the channel so the next Start Live builds a new one. The
        /// one-second refresh timer is left alone, so a refresh already pending still runs.
        /// </summary>
        private void CleanUpObservers()
        {
            // The connection timer is stopped only when a channel existed. Otherwise it was never
            // started by this path.
            if (_cometdChannel != null)
            {
                _cometdChannel.DisconnectBayeuxClient();
                _cometdChannel = null;

                if (_checkCMetDConnectionTimer != null)
                    _checkCMetDConnectionTimer.Stop();
            }
        }


        /// <summary>
        /// Sends a request to the instance's /isvalidserver path with the session cookie and only
        /// logs the reply. It runs synchronously on the UI thread from the timer tick. Any
        /// exception turns live mode off.
        /// </summary>
        private void CheckCometDConnection()
        {
            try
            {
                string statusMessage = SalesforceSession.WebRequestWithSessionCookie(
                    SalesforceSession.BearerToken.instance_url + "/isvalidserver");
                Logging.DebugFormat(this, "Connection status: {0}", statusMessage);
            }
                catch (Exception ex)
            {
                Logging.Error(this, "Error while checking comet connection status", ex);
                // The periodic check stops first so a failing server does not raise repeated
                // errors.
                _checkCMetDConnectionTimer.Stop();
                // Checked is set before the handler call so the handler takes its cleanup branch.
                _cbCreateTrace.Checked = false;
                // Unchecking the button and then calling the click handler takes the
                // CleanUpObservers path, which disconnects the channel.
                _cbCreateTraceFlag_Click(this, new EventArgs());
            }
        }

        /// <summary>
        /// Runs on the CometD client's thread. Logging-status messages schedule a list refresh, and
        /// /meta/connect messages are logged as warnings.
        /// </summary>
        private void OncometdChannelReceivedMessage(object sender, MonitorCometDChannel.MessageEventArgs e)
        {
            Logging.DebugFormat(this, "OncometdChannelReceivedMessage {0}", e.Message.JSON);
            if (e.Channel.Id == ServerLoggingStatusCometDChannel)
            {
                // While a refresh is already pending, further logging messages are ignored.
                if (!_flagSessionPoling.Enabled)
                {
                    // CometD messages arrive off the UI thread, and a WinForms timer must be
                    // started on the thread that owns it.
                    var misc = this.FindForm().Invoke((MethodInvoker)(() =>
                    {
                        _flagSessionPoling.Start();
                    }));
                }
            }
            else if(e.Channel.Id == "/meta/connect")
            {
                Logging.Warn(this, e.Message.JSON);
            }
        }

        public void onMessage(Cometd.Bayeux.Client.IClientSessionChannel channel, Cometd.Bayeux.IMessage message)
        {
        }

        /// <summary>
        /// Bound to the collapse toolbar button; it hides the list pane and shows the content
        /// control's expand button.
        /// </summary>
        private void miApexLogs_Click(object sender, EventArgs e)
        {
            ExpandLogSelection = false;
        }

        private async void _btnDeleteAllApexLogs_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(
                "This will remove all apex logs!" + Environment.NewLine +
                "There is no UNDO. Are you sure?",
                "Remove Old Logs",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK)
                return;

            // This deletes logs across the whole org, not just the filtered list, and the grid is
            // reloaded afterwards.
            await new ApexLogService(SalesforceSession).BulkDeleteAllExistingApexLogs();

            // After the await, execution resumes on the UI thread, so the grid can be refreshed
            // directly.
            RefreshLogs(null, !_tsbRefreshFlag.Checked);
        }

        /// <summary>
        /// CleanUpObservers runs first so the CometD client is disconnected before the timers are
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                CleanUpObservers();
                _traceFlagClockTimer?.Dispose();
                _flagSessionPoling?.Dispose();
                _checkCMetDConnectionTimer?.Dispose();

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: the list, toolbar and hidden picture box go in the top pane, and the
        /// content control in the bottom. Several handlers are bound here: Refresh to
        /// OnDeleteApexLogsClick, Delete to _apexLogGrid_GridIsEmpty, Create Apex Test to
        /// OnLoggingLevelUpdate, and the grid's ApexLogSelected to
        /// OnApexLogGridAdditionalColumnCellValueNeeded.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ApexLogControl));
            this._mainSplitContainer = new SplitContainerExtension();
            this._apexLogGrid = new SoqlResult();
            this._apexLogToolStrip = new System.Windows.Forms.ToolStrip();
            this._btnCollapse = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this._btnLoad = new System.Windows.Forms.ToolStripButton();
            _tsbLoggingLevel = new System.Windows.Forms.ToolStripDropDownButton();
            this._btnLoadTest = new System.Windows.Forms.ToolStripButton();
            this._tslTraceFlagOn = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this._cbCreateTrace = new System.Windows.Forms.ToolStripButton();
            this._cbAutoRefresh = new System.Windows.Forms.ToolStripButton();
            this._tsbRefreshFlag = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this._tsbDeleteApexLogs = new System.Windows.Forms.ToolStripButton();
            this._tsbClearFilterStartTime = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this._btnDeleteApexLogs = new System.Windows.Forms.ToolStripButton();
            this._apexLogContentControl = new ApexLogContentControl();
            this._imgLogBackground = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this._mainSplitContainer)).BeginInit();
            this._mainSplitContainer.Panel1.SuspendLayout();
            this._mainSplitContainer.Panel2.SuspendLayout();
            this._mainSplitContainer.SuspendLayout();
            this._apexLogToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._imgLogBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // _mainSplitContainer
            // 
            this._mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mainSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this._mainSplitContainer.Location = new System.Drawing.Point(0, 0);
            this._mainSplitContainer.Name = "_mainSplitContainer";
            this._mainSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // _mainSplitContainer.Panel1
            // 
            this._mainSplitContainer.Panel1.Controls.Add(this._imgLogBackground);
            this._mainSplitContainer.Panel1.Controls.Add(this._apexLogGrid);
            this._mainSplitContainer.Panel1.Controls.Add(this._apexLogToolStrip);
            // 
            // _mainSplitContainer.Panel2
            // 
            this._mainSplitContainer.Panel2.Controls.Add(this._apexLogContentControl);
            this._mainSplitContainer.Size = new System.Drawing.Size(728, 433);
            this._mainSplitContainer.SplitterDistance = 242;
            this._mainSplitContainer.TabIndex = 4;
            // 
            // _apexLogGrid
            // 
            this._apexLogGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this._apexLogGrid.Location = new System.Drawing.Point(0, 25);
            this._apexLogGrid.Name = "_apexLogGrid";
            this._apexLogGrid.Size = new System.Drawing.Size(728, 217);
            this._apexLogGrid.SoqlQuery = null;
            this._apexLogGrid.TabIndex = 0;
            this._apexLogGrid.ApexLogSelected += OnApexLogGridAdditionalColumnCellValueNeeded;
            // 
            // _apexLogToolStrip
            // 
            this._apexLogToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this._apexLogToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._btnCollapse,
            this.toolStripSeparator1,
            this._btnLoad,
            _tsbLoggingLevel,
            _btnLoadTest,
            this._tslTraceFlagOn,
            this.toolStripSeparator2,
            this._cbCreateTrace,
            this._cbAutoRefresh,
            this._tsbRefreshFlag,
            this.toolStripSeparator3,
                this._tsbDeleteApexLogs,
                this._tsbClearFilterStartTime,
                this.toolStripSeparator4,
               this._btnDeleteApexLogs});
            this._apexLogToolStrip.Location = new System.Drawing.Point(0, 0);
            this._apexLogToolStrip.Name = "_apexLogToolStrip";
            this._apexLogToolStrip.Size = new System.Drawing.Size(728, 25);
            this._apexLogToolStrip.TabIndex = 5;
            this._apexLogToolStrip.Text = "toolStrip1";
            // 
            // _btnCollapse
            // 
            this._btnCollapse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._btnCollapse.Image = PelroLor.S4S.Diagnostics.Properties.Resources.CollapseLeft;
            this._btnCollapse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._btnCollapse.Name = "_btnCollapse";
            this._btnCollapse.Size = new System.Drawing.Size(23, 22);
            this._btnCollapse.Text = "Hide";
            this._btnCollapse.Click += new System.EventHandler(miApexLogs_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // _btnLoad
            // 
            this._btnLoad.Image = PelroLor.S4S.Diagnostics.Properties.Resources.OpenSelectedItemHS;
            this._btnLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._btnLoad.Name = "_btnLoad";
            this._btnLoad.Size = new System.Drawing.Size(79, 22);
            this._btnLoad.Text = "Load Log";
            this._btnLoad.Click += new System.EventHandler(OnLoadClick);
            // 
            // _tsbLoggingLevel
            // 
            _tsbLoggingLevel.Image = PelroLor.S4S.Diagnostics.Properties.Resources.Flag_greenHS;
            _tsbLoggingLevel.ImageTransparentColor = System.Drawing.Color.Magenta;
            _tsbLoggingLevel.Name = "_tsbLoggingLevelDropDown";
            _tsbLoggingLevel.Size = new System.Drawing.Size(115, 22);
            _tsbLoggingLevel.Text = "Logging Levels";
            // 
            // _btnLoadTest
            // 
            _btnLoadTest.Image = PelroLor.S4S.Diagnostics.Properties.Resources.Flag_greenHS;
            _btnLoadTest.ImageTransparentColor = System.Drawing.Color.Magenta;
            _btnLoadTest.Name = "_btnLoadTest";
            _btnLoadTest.Size = new System.Drawing.Size(100, 22);
            _btnLoadTest.Text = "Create Apex Test";
            _btnLoadTest.ToolTipText = "Creates a Apex Test with seeded data";
            _btnLoadTest.Click += new EventHandler(OnLoggingLevelUpdate);
            // 
            // _tslTraceFlagOn
            // 
            this._tslTraceFlagOn.Name = "_tslTraceFlagOn";
            this._tslTraceFlagOn.Size = new System.Drawing.Size(46, 22);
            this._tslTraceFlagOn.Text = "Message";
            this._tslTraceFlagOn.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // _cbCreateTrace
            // 
            this._cbCreateTrace.CheckOnClick = true;
            this._cbCreateTrace.Image = PelroLor.S4S.Diagnostics.Properties.Resources.RefreshDocViewHS;
            this._cbCreateTrace.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._cbCreateTrace.Name = "_cbCreateTrace";
            this._cbCreateTrace.Size = new System.Drawing.Size(71, 22);
            this._cbCreateTrace.Text = "Start Live";
            this._cbCreateTrace.Click += new System.EventHandler(_cbCreateTraceFlag_Click);
            // 
            // _cbAutoRefresh
            // 
            this._cbAutoRefresh.Image = PelroLor.S4S.Diagnostics.Properties.Resources.RefreshDocViewHS;
            this._cbAutoRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._cbAutoRefresh.Name = "_cbAutoRefresh";
            this._cbAutoRefresh.Size = new System.Drawing.Size(66, 22);
            this._cbAutoRefresh.Text = "Refresh";
            this._cbAutoRefresh.Click += new System.EventHandler(OnDeleteApexLogsClick);
            // 
            // _tsbRefreshFlag
            // 
            this._tsbRefreshFlag.CheckOnClick = true;
            this._tsbRefreshFlag.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._tsbRefreshFlag.Image = ((System.Drawing.Image)(resources.GetObject("_toolStripButton3.Image")));
            this._tsbRefreshFlag.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._tsbRefreshFlag.Name = "_toolStripButton3";
            this._tsbRefreshFlag.Size = new System.Drawing.Size(23, 22);
            this._tsbRefreshFlag.Text = "Auto";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // _tsbDeleteApexLogs
            // 
            this._tsbDeleteApexLogs.Image = PelroLor.S4S.Diagnostics.Properties.Resources.Erase;
            this._tsbDeleteApexLogs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._tsbDeleteApexLogs.Name = "_tsbDeleteApexLogs";
            this._tsbDeleteApexLogs.Size = new System.Drawing.Size(54, 22);
            this._tsbDeleteApexLogs.Text = "Delete";
            this._tsbDeleteApexLogs.ToolTipText = "Delete all logs beloning to the current selected UserId";
            this._tsbDeleteApexLogs.Click += new System.EventHandler(_apexLogGrid_GridIsEmpty);
            // 
            // _tsbClearFilterStartTime
            // 
            this._tsbClearFilterStartTime.Image = PelroLor.S4S.Diagnostics.Properties.Resources.History;
            this._tsbClearFilterStartTime.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._tsbClearFilterStartTime.Name = "_tsbClearFilterStartTime";
            this._tsbClearFilterStartTime.Size = new System.Drawing.Size(55, 22);
            this._tsbClearFilterStartTime.Text = "Clear";
            this._tsbClearFilterStartTime.ToolTipText = "Clear the time filter";
            this._tsbClearFilterStartTime.Click += new System.EventHandler(_tsbClearFilterStartTime_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // _btnDeleteApexLogs
            // 
            this._btnDeleteApexLogs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._btnDeleteApexLogs.Image = PelroLor.S4S.Diagnostics.Properties.Resources.DeleteRed;
            this._btnDeleteApexLogs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._btnDeleteApexLogs.Name = "_btnDeleteApexLogs";
            this._btnDeleteApexLogs.Size = new System.Drawing.Size(23, 22);
            this._btnDeleteApexLogs.Text = "Clear";
            this._btnDeleteApexLogs.Click += new System.EventHandler(_btnDeleteAllApexLogs_Click);
            // 
            // _apexLogContentControl
            // 
            this._apexLogContentControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._apexLogContentControl.Location = new System.Drawing.Point(0, 0);
            this._apexLogContentControl.Name = "_apexLogContentControl";
            this._apexLogContentControl.Size = new System.Drawing.Size(728, 186);
            this._apexLogContentControl.TabIndex = 3;
            // 
            // _imgLogBackground
            // 
            this._imgLogBackground.Location = new System.Drawing.Point(463, 76);
            this._imgLogBackground.Name = "_imgLogBackground";
            this._imgLogBackground.Size = new System.Drawing.Size(100, 50);
            this._imgLogBackground.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this._imgLogBackground.TabIndex = 6;
            this._imgLogBackground.TabStop = false;
            this._imgLogBackground.Visible = false;
            // 
            // ApexLogControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this._mainSplitContainer);
            this.Name = "ApexLogControl";
            this.Size = new System.Drawing.Size(728, 433);
            this._mainSplitContainer.Panel1.ResumeLayout(false);
            this._mainSplitContainer.Panel1.PerformLayout();
            this._mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._mainSplitContainer)).EndInit();
            this._mainSplitContainer.ResumeLayout(false);
            this._apexLogToolStrip.ResumeLayout(false);
            this._apexLogToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._imgLogBackground)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Runs on the UI thread when the latest flag's 30 minutes are up. The label stays red
        /// until CreateTraceFlag sets it back to black.
        /// </summary>
        void FlagClockTimer_Tick(object sender, EventArgs e)
        {
            _tslTraceFlagOn.ForeColor = Color.Red;
            _tslTraceFlagOn.Text = $"Trace flags have expired {DateTime.Now}";
             // The timer fires once per trace flag. Creating a new flag resets the interval and
             // enables it again.
             _traceFlagClockTimer.Stop();
        }

        /// <summary>
        /// Fires every five minutes while live mode is on.
        /// </summary>
        private void OnCheckCometDConnectionTimerTick(object sender, EventArgs e)
        {
            Logging.Debug(this, "Checking the CometD connection");
            CheckCometDConnection();
        }

        /// <summary>
        /// Runs on the UI thread, so the Invoke below runs RefreshLogs synchronously.
        /// </summary>
        private void _flagSessionPoling_Tick(object sender, EventArgs e)
        {
            Logging.Debug(this, "Refreshing the apex logs after a logging message");
            // Stopping before the refresh lets messages that arrive during the query arm the timer
            // again for one more refresh.
            _flagSessionPoling.Stop();
            var misc = this.FindForm().Invoke((MethodInvoker)(() =>
            {
                RefreshLogs(null, !_tsbRefreshFlag.Checked);
            }));
        }
    }
}
