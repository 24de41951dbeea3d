/*
 * Follows asynchronous Apex test runs in the org by keeping one current job Id, plus a list of
 * older job Ids that are still of interest, and passing status checks to the embedded queue item
 * control. A check can come from a manual click, a one-second polling timer, a streaming channel
 * on test queue changes, or progress reports from a throttled enqueue. The last two each start a
 * timer rather than checking at once, so a burst of messages leads to one check. Turning on
 * polling switches listening off, and a check that finds the tests complete switches polling off.
 * The tool bar also shows per-method results, opens the run's Apex log, sets up logging, aborts
 * runs and starts them.
 */
namespace PelroLor.S4S.Diagnostics.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Threading.Tasks;
    using Task = System.Threading.Tasks.Task;
    using System.Windows.Forms;
    using G4S.Common;
    using G4S.SalesforceConnector;
    using G4S.SalesforceConnector.Admin;
    using G4S.SalesforceConnector.Entities;
    using Dialogs;
    using G4S.SalesforceConnector.Services;
    using G4S.SalesforceConnector.Streaming;
    using Cometd.Bayeux;
    using Diagnostics;

    /// <summary>
    /// Control for showing the results of an asynchronous apex test
    /// 
    ///https://developer.salesforce.com/page/Get_Improved_Code_Coverage_Results_Showing_Apex_Triggers_and_Classes_firing_during_tests
    /// </summary>
    public class ApexTestAsynchronousResults : SalesforceUserControl
    {
        /// <summary>
        /// The last progress message received for the monitored job
        /// </summary>
        private ApexTestRunResultProgress lastProgressMessage;

        /// <summary>
        /// Checks the status a short while after a progress message arrives
        /// </summary>
        private Timer progressCheckTimer;

        /// <summary>
        /// Streaming channel that reports test queue changes
        /// </summary>
        private MonitorCometDChannel streamingChannel;

        /// <summary>
        /// Checks the status after a streaming message arrives
        /// </summary>
        private Timer streamingStatusTimer;

        private IContainer components;
        private TextBox txtStatusMessage;
        private EntityIdControl apexTestAsyncEntityIdControl;
        private Label lblApexJobId;
        private ToolStripContainer toolStripContainer1;
        private ToolStrip toolStrip1;
        private ToolStripLabel tslApexJobId;
        private ToolStripTextBox tsbLabelForId;
        private ToolStripButton tsbRecentTestRuns;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsbAutoRefreshStatus;
        private ToolStripButton tsbMethodResults;
        private ToolStripButton tsbShowApexLog;
        private ToolStripButton tsbRefreshStatus;
        private ToolStripSeparator toolStripSeparator3;
        private ApexTestQueueItemControl apexTestQueueItemControl;
        private RecentTestRuns recentTestRuns;
        private ToolStripButton tsbSetupLogging;
        private ToolStripButton tsbAbort;
        private ToolStripSplitButton tsbRunTests;
        private ToolStripMenuItem enqueueAllTestsForOrgToolStripMenuItem;
        private ToolStripMenuItem runCheckedTestsToolStripMenuItem;
        private SplitContainerExtension splitContainer;
        private ToolStripMenuItem runAndWaitForAllTestsToCompleteToolStripMenuItem;

        /// <summary>
        /// Auto check every 1 seconds
        /// </summary>
        private readonly Timer checkClassStatusTimer = new Timer();

        /// <summary>
        /// Token source shared by the throttled enqueue and the abort button; each new enqueue
        /// cancels the previous source and replaces it.
        /// </summary>
        System.Threading.CancellationTokenSource cts = new System.Threading.CancellationTokenSource();

        /// <summary>
        /// Subscribes to the static new-session event, so a new session raised anywhere stops
        /// listening here, and to selections in the recent runs list.
        /// </summary>
        public ApexTestAsynchronousResults() : base(true)
        {
            InitializeComponent();
            SalesforceUserControl.NewSalesforceSession += SalesforceSession_NewSalesforceSession;
            recentTestRuns.AsyncJobSelected += newMethodAsyncResultsCtrl_AsyncJobSelected;
        }

        /// <summary>
        /// The job being monitored; SetApexJobId, which also updates the Id display and the tool
        /// bar text, is the only place that assigns it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Id ApexJobId
        {
            get;
            private set;
        }

        /// <summary>
        /// Sets the Salesforce Ids of the queued results
        /// </summary>
        /// <param name="newApexJobsId">Ids to monitor</param>
        /// <param name="checkStatusOnChange">Whether we should check the status or not</param>
        public async Task SetApexJobIds(List<Id> newApexJobsId, bool checkStatusOnChange)
        {
            // A null or empty list leaves the current job untouched but still shows the control.
            if (newApexJobsId != null && newApexJobsId.Count > 0)
            {
                if (newApexJobsId.Count == 1)
                {
                    await SetApexJobId(newApexJobsId[0], checkStatusOnChange);
                }
                else
                {
                    // Works on a copy so the caller's list is not changed. With [A, B, C], A
                    // becomes the current job and B and C are appended to the older jobs, which
                    // are passed along to each status check.
                    var newApexJobsIdList = new List<Id>();
                    newApexJobsIdList.AddRange(newApexJobsId);
                    var apexJobId = newApexJobsIdList[0];
                    newApexJobsIdList.Remove(apexJobId);

                    // The older jobs are added before the current one is set, so the status check
                    // that SetApexJobId may run already sees them.
                    AddApexJobIds(newApexJobsIdList);
                    await SetApexJobId(apexJobId, checkStatusOnChange);
                }
            }

            Show();
        }

        /// <summary>
        /// Sets the Salesforce Id of the queued result
        /// </summary>
        /// <param name="newApexJobId">Id to monitor</param>
        /// <param name="checkStatusOnChange">Whether we should check the status or not</param>
        public async Task SetApexJobId(Id newApexJobId, bool checkStatusOnChange)
        {
            try
            {
                // Setting the same Id again does nothing, even when a status check was asked for.
                if (newApexJobId != ApexJobId)
                {
                    // Assigned before the tool bar text changes below, because that text change
                    // raises tsbLabelForId_TextChanged, which returns early only when the typed Id
                    // equals ApexJobId.
                    ApexJobId = newApexJobId;

                    // A null Id clears the display and skips any status check.
                    if (newApexJobId == null)
                    {
                        apexTestAsyncEntityIdControl.EntityId = null;
                        tsbLabelForId.Text = String.Empty;
                        return;
                    }

                    apexTestAsyncEntityIdControl.EntityId = newApexJobId;
                    tsbLabelForId.Text = newApexJobId.CaseSensitiveID;

                    if (checkStatusOnChange)
                    {
                        // Checking Listen raises CheckedChanged, which connects the streaming
                        // channel so later queue changes trigger further checks.
                        if (!(await CheckStatus()))
                        {
                            // Tests are still running, listen for streaming updates
                            tsbRefreshStatus.Checked = true;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors are logged and swallowed, so callers that don't await this never see
                // them.
                Logging.Error(this, "SetApexJobId", exception);
            }
        }

        /// <summary>
        /// Older Apex jobs that are still of interest
        /// </summary>
        public List<Id> OlderApexJobsOfInterest
        {
            // Stays null until AddApexJobId or AddApexJobIds first creates it;
            // EnqueueTestClassesAsync clears it but keeps the instance.
            get;
            private set;
        }

        /// <summary>
        /// Instance of the Apex log viewer 
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public ApexLogControl ApexLogControlInstance
        {
            get;
            set;
        }

        private void newMethodAsyncResultsCtrl_AsyncJobSelected(object sender, RecentTestRuns.AsyncJobSelectedEventArg e)
        {
            // Defers loading the selected jobs by one second through a one-shot timer, which is
            // disposed in its own first tick so it never fires again.
            var timerToGuaranteeClosingDialogMightNotExistYet = new Timer();
            timerToGuaranteeClosingDialogMightNotExistYet.Interval = (Int32)TimeSpan.FromSeconds(1).TotalMilliseconds;
            timerToGuaranteeClosingDialogMightNotExistYet.Tick += (sender2, ev2) =>
            {
                #pragma warning disable 4014
                // Runs without being awaited; SetApexJobId catches and logs its own errors.
                SetApexJobIds(e.ApexJobIds, true);
                #pragma warning restore 4014

                timerToGuaranteeClosingDialogMightNotExistYet.Dispose();
            };
            timerToGuaranteeClosingDialogMightNotExistYet.Start();
        }

        /// <summary>
        /// When a new session starts, stop listening for streaming updates
        /// </summary>
        private void SalesforceSession_NewSalesforceSession(object sender, EventArgs e)
        {
            // The channel belongs to the old session, so it is dropped; unchecking Listen keeps
            // the button in step, and its CheckedChanged finds the channel already gone.
            DisconnectStreamingChannel();
            tsbRefreshStatus.Checked = false;
        }

        /// <summary>
        /// Enables/Disables the refreshing of results on a timer (every second)
        /// To reduce load of Salesforce the timer is paused while a query is running
        /// </summary>
        private void tsbAutoRefreshStatus_CheckedChanged(object sender, EventArgs e)
        {
            if (tsbAutoRefreshStatus.Checked)
            {
                // Unchecking Listen disconnects streaming, so only the polling timer drives checks
                // while auto refresh is on.
                tsbRefreshStatus.Checked = false;
                checkClassStatusTimer.Interval = 1000;
                // Removing the handler before adding it keeps a single subscription however often
                // auto refresh is toggled on.
                checkClassStatusTimer.Tick -= checkClassStatusTimer_Tick;
                checkClassStatusTimer.Tick += checkClassStatusTimer_Tick;
                checkClassStatusTimer.Start();
                return;
            }

            checkClassStatusTimer.Stop();
        }

        private async void checkClassStatusTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first means no tick fires while the query is awaited, so checks never
            // overlap and the next one starts a second after this one ends.
            checkClassStatusTimer.Stop();

            try
            {
                await CheckStatus();
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Auto refresh of the test status failed: " + ex.Message, ex);
                // Unchecking raises CheckedChanged, which stops the timer, and the restart below
                // is then skipped.
                tsbAutoRefreshStatus.Checked = false;
            }

            // CheckStatus unchecks auto refresh once the tests are complete, which ends the
            // polling loop here.
            if (tsbAutoRefreshStatus.Checked)
            {
                checkClassStatusTimer.Start();
            }
        }

        private async void tsbAutoRefreshStatus_Click(object sender, EventArgs e)
        {
            // The button checks on click, so a click both toggles polling and runs one check
            // straight away.
            await CheckStatus();
        }

        /// <summary>
        /// Checks the status of the tests, returns true once they are complete
        /// </summary>
        private async Task<Boolean> CheckStatus(ApexTestRunResultProgress progressMessage = null)
        {
            var didTestFinish = false;

            // Panel2 and the queue control may have been hidden by RefreshMethodStatus, so they
            // are shown again before the check.
            splitContainer.Panel2Collapsed = false;
            apexTestQueueItemControl.Visible = true;

            if (progressMessage is null)
            {
                // Without a progress message the control queries by the current job Id; with one
                // it works from that message. Both calls pass the older jobs along.
                didTestFinish = await apexTestQueueItemControl.CheckStatusAsync(ApexJobId, OlderApexJobsOfInterest);
            }
            else  // If we get a progress message we know at least one test has just finished
            {
                didTestFinish = await apexTestQueueItemControl.CheckStatusAsync(progressMessage, OlderApexJobsOfInterest);
            }

            if (didTestFinish)
            {
                // Turning off auto refresh stops the polling timer; Listen is left as it is.
                tsbAutoRefreshStatus.Checked = false;
            }

            return didTestFinish;
        }

        /// <summary>
        /// Shows a status message, or hides the message box when there is none
        /// </summary>
        private void ShowStatusMessage(string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                txtStatusMessage.Visible = false;
                return;
            }

            // The local time is appended as " @ " and the long time string, so repeated identical
            // messages can be told apart.
            txtStatusMessage.Text = message + " @ " + DateTime.Now.ToLongTimeString();
            Logging.Debug(this, message);
            txtStatusMessage.Visible = true;

            // The message is forwarded to the queue control only while that control is shown,
            // which lets RefreshMethodStatus keep its long results text out of it by hiding it
            // first.
            if (apexTestQueueItemControl.Visible)
            {
                apexTestQueueItemControl.SetSelectionMessage(message, false);
            }
        }

        private void tsbMethodResults_Click(object sender, EventArgs e)
        {
            // Started without being awaited; errors from the query are not observed here.
            var task = RefreshMethodStatus();
        }

        /// <summary>
        /// Queries the status of the tests, and displays them
        /// </summary>
        private async Task RefreshMethodStatus()
        {
            // Builds one line per method in the form class:method:outcome, followed by the message
            // and stack trace when the method reported a message.
            var displayText = new StringBuilder();
            var tester = new ApexTestRunner(SalesforceSession);
            var summary = tester.GetApexTestRunResultSummary(ApexJobId);
            var statuses = await tester.CheckMethodStatus(ApexJobId, null);

            if (statuses != null)
            {
                foreach (var rec in statuses)
                {
                    displayText.AppendFormat("{0}:{1}:{2}", rec.ApexClass.Name, rec.MethodName, rec.Outcome);

                    if (!string.IsNullOrEmpty(rec.Message))
                    {
                        // Stack traces arrive with bare "\n"; replacing them with
                        // Environment.NewLine makes the multiline text box break the lines.
                        displayText.AppendFormat("{0}{1}{2}", rec.Message, rec.StackTrace?.Replace("\n", Environment.NewLine), Environment.NewLine);
                    }

                    displayText.AppendLine();
                }
            }

            // Groups the method results by class name: the first result of a class creates its
            // ApexClassTestResult, and later ones are added to it.
            Dictionary<string, ApexClassTestResult> classTestResultDict = new Dictionary<string, ApexClassTestResult>();
            if (statuses != null)
            {
                foreach (var testResult in statuses)
                {
                    if (classTestResultDict.ContainsKey(testResult.ClassName))
                    {
                        classTestResultDict[testResult.ClassName].AddTestResult(testResult);
                    }
                    else
                    {
                        ApexClassTestResult testClassResult = new ApexClassTestResult();
                        testClassResult.AddTestResult(testResult);
                        classTestResultDict.Add(testResult.ClassName, testClassResult);
                    }
                }
            }

            // Hides the text box, then hides the queue control, so the next call shows the results
            // in Panel2 alone and does not forward them to that control.
            ShowStatusMessage(null);
            apexTestQueueItemControl.Visible = false;

            ShowStatusMessage(displayText.ToString());
        }

        /// <summary>
        /// Show the Apex log for this unit test
        /// </summary>
        private async void ShowApexLogForTestRunToolStripMenuItem_ClickAsync(object sender, EventArgs e)
        {
            var tester = new ApexTestRunner(SalesforceSession);
            // Only the first method result's log Id is used below.
            var methodResults = await tester.CheckMethodStatus(ApexJobId, null);

            if (methodResults == null || methodResults.Count == 0)
            {
                MessageBox.Show("Couldn't find details for this test", "Failed to retrieve test run information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (ApexLogControlInstance == null)
            {
                // The log viewer is fetched from the explorer once and kept in
                // ApexLogControlInstance for later clicks.
                var explorer = FindExplorer(this);
                ApexLogControlInstance = explorer.ApexLogControlInstance;
            }

            var apexLogId = methodResults[0].ApexLogId;

            if (string.IsNullOrEmpty(apexLogId))
            {
                if (MessageBox.Show("No Apex log was recorded for this test, set up Apex logging to capture these in the future?", 
                    "No associated log found, would you like to setup logging?", 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // Logging is set up only when a log viewer was found; otherwise answering Yes
                    // does nothing.
                    if (ApexLogControlInstance != null)
                    {
                        await SetupLoggingAsync();
                    }
                }
                return;
            }

            if (ApexLogControlInstance != null)
            {
                ApexLogControlInstance.LoadLogAndSelect(new Id(apexLogId));
            }
            else
            {
                // Without a log viewer the log Id is only shown in a message box.
                MessageBox.Show("Apex log for this run was opted id: " + apexLogId, "Unit test run associated log found",
                    MessageBoxButtons.OK);
            }            
        }

        /// <summary>
        /// Enqueues the test classes of the org in throttled batches and follows their progress
        /// </summary>
        internal async Task EnqueueTestClassesAsync(bool runTestClasses, int maxApexJobs, bool concatenateResults, int asyncRunMode)
        {
            // A new enqueue starts with no older jobs; the list instance itself is kept.
            if (OlderApexJobsOfInterest != null)
            {
                OlderApexJobsOfInterest.Clear();
            }

            var classService = new ApexClassService(SalesforceSession);
            var testClasses = classService.GetTestClassesAlternative(runTestClasses);

            var runner = new ApexTestRunner(SalesforceSession);
            // Cancelling the earlier source signals any throttled enqueue still holding its token
            // before the new one starts.
            if (cts != null)
            {
                cts.Cancel();
            }
            cts = new System.Threading.CancellationTokenSource();
            // Progress<T> raises ProgressChanged through the synchronization context that is
            // current when it is constructed, so the handler runs on the UI thread when this
            // method runs there.
            var progress = new Progress<ApexTestRunResultProgress>();
            progress.ProgressChanged += Progress_ProgressChanged;

            await runner.EnqueueTestsThrottled(testClasses,
                    maxApexJobs, concatenateResults,
                    asyncRunMode, cts.Token, progress);
        }

        private async void Progress_ProgressChanged(object sender, ApexTestRunResultProgress e2)
        {
            // A report without a run result is only shown as text.
            if (e2.ApexTestRunResult == null)
            {
                ShowStatusMessage($"Bad message: {e2}");
                return;
            }

            // Kept so the delayed check in ProgressCheckTimer_Tick uses the newest report rather
            // than the one that started the timer.
            lastProgressMessage = e2;
            var apexJobId = new Id(e2.ApexTestRunResult.AsyncApexJobId);
            if (ApexJobId == apexJobId)
            {
                ShowStatusMessage($"One or more tests finished! {apexJobId}{Environment.NewLine}{e2}");

                // The five-second timer is created once and reused. While it runs, further reports
                // for the same job only update lastProgressMessage, so a burst of reports yields
                // one check.
                if (progressCheckTimer == null)
                {
                    progressCheckTimer = new Timer();
                    progressCheckTimer.Interval = (Int32)TimeSpan.FromSeconds(5).TotalMilliseconds;
                    progressCheckTimer.Tick += ProgressCheckTimer_Tick;
                }

                if (progressCheckTimer != null)
                {
                    if (!progressCheckTimer.Enabled)
                    {
                        // Started through the form's Invoke so the timer starts on the form's UI
                        // thread.
                        FindForm().Invoke(new MethodInvoker(() => progressCheckTimer.Start()));
                    }
                }
                return;
            }

            // A report for a different job moves the monitoring to that job: the current Id joins
            // the older jobs, the reported job becomes current without its own check, and one
            // check is then run from the report.
            ShowStatusMessage($"Other apex job didn't match: {e2}");

            if (ApexJobId != null)
            {
                AddApexJobId(ApexJobId);
            }
            if (ApexJobId != apexJobId)
            {
                await SetApexJobId(apexJobId, checkStatusOnChange: false);
            }
            if (ApexJobId != null)
            {
                await CheckStatus(lastProgressMessage);
            }
        }

        /// <summary>
        /// Stopping makes the timer one-shot until the next matching report starts it again.
        /// </summary>
        private void ProgressCheckTimer_Tick(object sender, EventArgs e)
        {
            progressCheckTimer.Stop();
            FindForm().Invoke(new MethodInvoker(async () => await CheckStatus(lastProgressMessage)));
        }

        private void AddApexJobId(Id apexJobId)
        {
            // Duplicates are not filtered, so the same Id can be added more than once.
            if (OlderApexJobsOfInterest == null)
            {
                OlderApexJobsOfInterest = new List<Id>();
            }
            OlderApexJobsOfInterest.Add(apexJobId);
        }

        private void AddApexJobIds(List<Id> apexJobIds)
        {
            if (OlderApexJobsOfInterest == null)
            {
                OlderApexJobsOfInterest = new List<Id>();
            }
            OlderApexJobsOfInterest.AddRange(apexJobIds);
        }

        /// <summary>
        /// Loads the Apex job whose Id was typed into the tool bar
        /// </summary>
        private void tsbLabelForId_TextChanged(object sender, EventArgs e)
        {
            // Salesforce Ids are 15 or 18 characters long, so the text is parsed only at those
            // lengths and every other keystroke is ignored.
            if (tsbLabelForId.Text.Length == 15 || tsbLabelForId.Text.Length == 18)
            {
                try
                {
                    var enteredId = new Id(tsbLabelForId.Text);
                    // This also catches the text set by SetApexJobId itself, which would otherwise
                    // load the same job again.
                    if (enteredId == ApexJobId)
                    {
                        return;
                    }

                    // Only Ids of AsyncApexJob records are loaded; anything else is refused with a
                    // message.
                    var objectType = SalesforceSession.Binding.ObjectTypeFromId(enteredId);
                    if (!objectType.Equals("AsyncApexJob", StringComparison.InvariantCultureIgnoreCase))
                    {
                        MessageBox.Show("The entered Id is not an Apex job Id", "Unexpected object type: " + objectType, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        // Not awaited; SetApexJobId logs its own errors, while parse and lookup
                        // errors land in the catch below.
                        var task = SetApexJobId(enteredId, true);
                    }
                }
                catch (Exception exception)
                {
                    Logging.Error(this, "Failed to load the Apex job " + tsbLabelForId.Text, exception);
                    ErrorMessage.ShowErrorMessage("Error", "Failed to load the Apex job " + tsbLabelForId.Text, exception, null, null, false);
                }
            }
        }

        /// <summary>
        /// Shows or hides the recent test runs
        /// </summary>
        private void tsbRecentTestRuns_Click(object sender, EventArgs e)
        {
            // The button checks on click, so Checked already holds the new state here; unchecking
            // collapses the list panel.
            splitContainer.Panel1Collapsed = !tsbRecentTestRuns.Checked;
            if (tsbRecentTestRuns.Checked)
            {
                recentTestRuns.Visible = true;
                recentTestRuns.LoadRecentTestRuns();
                // Unchecking Listen disconnects streaming while a past run is browsed.
                tsbRefreshStatus.Checked = false;
            }
        }

        private void tsbRunTests_ButtonClick(object sender, EventArgs e)
        {
            RunCheckedTestClasses();
        }

        private void RunCheckedTestsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RunCheckedTestClasses();
        }

        /// <summary>
        /// Enqueues a run of all tests, then follows it as the current job; if the run is not
        /// finished at the first check, Listen is switched on.
        /// </summary>
        private async void RunAndWaitForAllTestsToCompleteToolStripMenuItem_ClickAsync(object sender, EventArgs e)
        {
            // This doesn't first check for any currently active jobs

            // First create a runner
            var runner = new ApexTestRunner(SalesforceSession);

            // Enqueue a test run
            var newApexJobId = runner.EnqueueAllTests(true, -1, false /* Do not concatenateResults */);

            // Poll, updating the UI, until all tests are complete
            await this.SetApexJobId(newApexJobId, true);

            Show();
        }

        internal void RunCheckedTestClasses()
        {
            apexTestQueueItemControl.RunCheckedTestClasses();
        }

        private void EnqueueAllTestsForOrgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FindExplorer(this).EnqueueAllTestsForOrg(true);
        }

        private async void tsbSetupLogging_Click(object sender, EventArgs e)
        {
            await SetupLoggingAsync();
        }

        /// <summary>
        /// Sets up Apex logging so that future test runs record a log
        /// </summary>
        private async Task SetupLoggingAsync()
        {
            var explorer = FindExplorer(this);

            try
            {
                // The highlight and wait cursor mark the work in progress; DoEvents lets them
                // paint before the await.
                tsbSetupLogging.BackColor = SystemColors.Highlight;
                Cursor.Current = Cursors.WaitCursor;
                Application.DoEvents();

                var loggingId = await explorer.SetupApexLoggingAsync();
                if (loggingId != null)
                {
                    ShowStatusMessage("Apex logging set up: " + loggingId);
                }
                else
                {
                    ShowStatusMessage("Apex logging was not set up");
                }
            }
            finally
            {
                // Restored whether setup succeeded, returned null or threw.
                tsbSetupLogging.BackColor = Color.Transparent;
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Aborts the queued tests of the current job
        /// </summary>
        private void tsbAbort_Click(object sender, EventArgs e)
        {
            try
            {
                // The token is cancelled only after the abort call returns; if the abort throws,
                // the error is shown instead.
                new ApexTestRunner(SalesforceSession).AbortQueuedTests(ApexJobId);
                if (cts != null)
                {
                    cts.Cancel();
                }
            }
            catch (Exception exception)
            {
                ErrorMessage.ShowErrorMessage("Abort failed", "Failed to abort the Apex job " + ApexJobId, exception, null, null, false);
            }
        }

        private void tsbRefreshStatus_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged is also raised when code sets Checked, as SetApexJobId and the
            // new-session handler do, so routing it here connects or disconnects for those changes
            // too.
            tsbRefreshStatus_Click(sender, e);
        }

        /// <summary>
        /// Starts or stops listening for streaming updates of the queued items
        /// </summary>
        private void tsbRefreshStatus_Click(object sender, EventArgs e)
        {
            if (tsbRefreshStatus.Checked)
            {
                // A new channel is made when none exists or the session has changed since it was
                // made; the message handler is attached once per channel.
                if (streamingChannel == null || !ReferenceEquals(streamingChannel.SalesforceSession, SalesforceSession))
                {
                    streamingChannel = new MonitorCometDChannel(SalesforceSession, "/topic/ApexTestQueueItems", 36d, false);
                    streamingChannel.ReceivedMessage += StreamingChannel_ReceivedMessage;
                }

                // Connect is called every time listening is switched on, for new and existing
                // channels alike.
                streamingChannel.ConnectBayeuxClient();

                if (streamingStatusTimer == null)
                {
                    streamingStatusTimer = new Timer();
                    streamingStatusTimer.Interval = (Int32)TimeSpan.FromSeconds(1).TotalMilliseconds;
                    streamingStatusTimer.Tick += StreamingStatusTimer_Tick;
                }

                // The one-second status timer is started here too, so turning Listen on leads to a
                // check a second later even without a streaming message.
                if (!streamingStatusTimer.Enabled)
                {
                    this.InvokeIfRequired(() => streamingStatusTimer.Start());
                }
            }
            else
            {
                DisconnectStreamingChannel();
            }
        }

        private void DisconnectStreamingChannel()
        {
            if (streamingChannel != null)
            {
                streamingChannel.DisconnectBayeuxClient();
                // Set to null so the next Listen builds a fresh channel.
                streamingChannel = null;
            }
        }

        private void StreamingChannel_ReceivedMessage(object sender, MonitorCometDChannel.MessageEventArgs e)
        {
            IMessage message = e.Message;
            Logging.DebugFormat(this, "Streaming message received: {0}", message.JSON);

            // While the timer runs, further messages start nothing, so a burst within a second
            // yields one check.
            if (!streamingStatusTimer.Enabled)
            {
                FindForm().Invoke(new MethodInvoker(() => streamingStatusTimer.Start()));
            }
        }

        private void StreamingStatusTimer_Tick(object sender, EventArgs e)
        {
            // Shows the message, stops the timer to make it one-shot, then checks; Listen stays
            // on, so the next streaming message schedules another check.
            ShowStatusMessage("Checking the status of Apex job " + ApexJobId);
            streamingStatusTimer.Stop();
            // The result of CheckStatus is not used here, so completion does not turn Listen off.
            FindForm().Invoke(new MethodInvoker(() => CheckStatus()));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The designer components, the timers created in code and the streaming channel
                // are all released here.
                checkClassStatusTimer.Dispose();
                progressCheckTimer?.Dispose();
                streamingStatusTimer?.Dispose();
                DisconnectStreamingChannel();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the control: the recent runs list sits in Panel1 of a horizontal split,
        /// collapsed at first, and Panel2 holds both the queue item control and the status text
        /// box. Both of those fill the panel, so their visibility decides which one is seen. The
        /// tool bar wires its buttons to the handlers above; Listen and Auto Refresh check on click
        /// and handle both CheckedChanged and Click.
        /// </summary>
        private void InitializeComponent()
        {
            toolStripContainer1 = new ToolStripContainer();
            splitContainer = new SplitContainerExtension();
            recentTestRuns = new RecentTestRuns();
            apexTestQueueItemControl = new ApexTestQueueItemControl();
            txtStatusMessage = new TextBox();
            apexTestAsyncEntityIdControl = new EntityIdControl();
            lblApexJobId = new Label();
            toolStrip1 = new ToolStrip();
            tsbRecentTestRuns = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            tslApexJobId = new ToolStripLabel();
            tsbLabelForId = new ToolStripTextBox();
            toolStripSeparator2 = new ToolStripSeparator();
            tsbRefreshStatus = new ToolStripButton();
            tsbAutoRefreshStatus = new ToolStripButton();
            tsbAbort = new ToolStripButton();
            toolStripSeparator3 = new ToolStripSeparator();
            tsbMethodResults = new ToolStripButton();
            tsbSetupLogging = new ToolStripButton();
            tsbShowApexLog = new ToolStripButton();
            tsbRunTests = new ToolStripSplitButton();
            runCheckedTestsToolStripMenuItem = new ToolStripMenuItem();
            enqueueAllTestsForOrgToolStripMenuItem = new ToolStripMenuItem();
            runAndWaitForAllTestsToCompleteToolStripMenuItem = new ToolStripMenuItem();
            toolStripContainer1.ContentPanel.SuspendLayout();
            toolStripContainer1.TopToolStripPanel.SuspendLayout();
            toolStripContainer1.SuspendLayout();
            ((ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            toolStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // toolStripContainer1
            // 
            toolStripContainer1.ContentPanel.Controls.Add(splitContainer);
            toolStripContainer1.ContentPanel.Controls.Add(apexTestAsyncEntityIdControl);
            toolStripContainer1.ContentPanel.Controls.Add(lblApexJobId);
            toolStripContainer1.ContentPanel.Size = new Size(1209, 388);
            toolStripContainer1.Dock = DockStyle.Fill;
            toolStripContainer1.Location = new Point(0, 0);
            toolStripContainer1.Name = "toolStripContainer1";
            toolStripContainer1.Size = new Size(1209, 413);
            toolStripContainer1.TabIndex = 21;
            toolStripContainer1.Text = "toolStripContainer1";
            toolStripContainer1.TopToolStripPanel.Controls.Add(toolStrip1);
            // 
            // splitContainer
            // 
            splitContainer.Dock = DockStyle.Fill;
            splitContainer.Location = new Point(0, 0);
            splitContainer.Name = "splitContainer";
            splitContainer.Orientation = Orientation.Horizontal;
            splitContainer.Panel1.Controls.Add(recentTestRuns);
            splitContainer.Panel1Collapsed = true;
            splitContainer.Panel1MinSize = 10;
            splitContainer.Panel2.Controls.Add(apexTestQueueItemControl);
            // The results text takes the queue items' place when they are hidden.
            splitContainer.Panel2.Controls.Add(txtStatusMessage);
            splitContainer.Size = new Size(1209, 388);
            splitContainer.SplitterDistance = 100;
            splitContainer.SplitterWidth = 4;
            splitContainer.TabIndex = 0;
            // 
            // recentTestRuns
            // 
            recentTestRuns.Dock = DockStyle.Fill;
            recentTestRuns.Location = new Point(0, 0);
            recentTestRuns.Name = "recentTestRuns";
            recentTestRuns.Size = new Size(150, 100);
            recentTestRuns.TabIndex = 0;
            // 
            // apexTestQueueItemControl
            // 
            apexTestQueueItemControl.Dock = DockStyle.Fill;
            apexTestQueueItemControl.Location = new Point(0, 0);
            apexTestQueueItemControl.Name = "apexTestQueueItemControl";
            apexTestQueueItemControl.Size = new Size(1209, 388);
            apexTestQueueItemControl.TabIndex = 0;
            // 
            // txtStatusMessage
            // 
            txtStatusMessage.Dock = DockStyle.Fill;
            txtStatusMessage.Location = new Point(0, 0);
            txtStatusMessage.Multiline = true;
            txtStatusMessage.Name = "txtStatusMessage";
            txtStatusMessage.ScrollBars = ScrollBars.Both;
            txtStatusMessage.Size = new Size(1209, 388);
            txtStatusMessage.TabIndex = 18;
            // 
            // apexTestAsyncEntityIdControl
            // 
            apexTestAsyncEntityIdControl.EntityId = null;
            apexTestAsyncEntityIdControl.Location = new Point(0, 0);
            apexTestAsyncEntityIdControl.Name = "apexTestAsyncEntityIdControl";
            apexTestAsyncEntityIdControl.Size = new Size(258, 17);
            apexTestAsyncEntityIdControl.TabIndex = 20;
            // 
            // lblApexJobId
            // 
            lblApexJobId.AutoSize = true;
            lblApexJobId.Location = new Point(0, 0);
            lblApexJobId.Name = "lblApexJobId";
            lblApexJobId.Size = new Size(86, 13);
            lblApexJobId.TabIndex = 19;
            lblApexJobId.Text = "Apex Job Id:";
            // 
            // toolStrip1
            // 
            toolStrip1.Dock = DockStyle.None;
            toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip1.Items.AddRange(new ToolStripItem[] {
                tsbRecentTestRuns,
                toolStripSeparator1,
                tslApexJobId,
                tsbLabelForId,
                toolStripSeparator2,
                tsbRefreshStatus,
                tsbAutoRefreshStatus,
                tsbAbort,
                toolStripSeparator3,
                tsbMethodResults,
                tsbSetupLogging,
                tsbShowApexLog,
                tsbRunTests});
            toolStrip1.Location = new Point(3, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(960, 25);
            toolStrip1.TabIndex = 0;
            // Mono lets a tool strip run on past its panel's edge; stretched to the panel, what
            // doesn't fit goes to the strip's overflow menu.
            if (Type.GetType("Mono.Runtime") != null)
            {
                toolStrip1.Stretch = true;
            }
            // 
            // tsbRecentTestRuns
            // 
            tsbRecentTestRuns.CheckOnClick = true;
            tsbRecentTestRuns.Image = Properties.Resources.ZoomHS;
            tsbRecentTestRuns.ImageTransparentColor = Color.Magenta;
            tsbRecentTestRuns.Name = "tsbRecentTestRuns";
            tsbRecentTestRuns.Size = new Size(142, 22);
            tsbRecentTestRuns.Text = "Recent Test Runs";
            tsbRecentTestRuns.Click += tsbRecentTestRuns_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 25);
            // 
            // tslApexJobId
            // 
            tslApexJobId.Name = "tslApexJobId";
            tslApexJobId.Size = new Size(89, 22);
            tslApexJobId.Text = "Apex Job Id:";
            // 
            // tsbLabelForId
            // 
            tsbLabelForId.Name = "tsbLabelForId";
            tsbLabelForId.Size = new Size(100, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            tsbLabelForId.TextBox.MinimumSize = new Size(100, 0);
            tsbLabelForId.TextChanged += tsbLabelForId_TextChanged;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 25);
            // 
            // tsbRefreshStatus
            // 
            tsbRefreshStatus.CheckOnClick = true;
            tsbRefreshStatus.Image = Properties.Resources.RefreshDocViewHS;
            tsbRefreshStatus.ImageTransparentColor = Color.Magenta;
            tsbRefreshStatus.Name = "tsbRefreshStatus";
            tsbRefreshStatus.Size = new Size(71, 22);
            tsbRefreshStatus.Text = "Listen";
            tsbRefreshStatus.CheckedChanged += tsbRefreshStatus_CheckedChanged;
            tsbRefreshStatus.Click += tsbRefreshStatus_Click;
            // 
            // tsbAutoRefreshStatus
            // 
            tsbAutoRefreshStatus.CheckOnClick = true;
            tsbAutoRefreshStatus.Image = Properties.Resources.RefreshDocViewHS;
            tsbAutoRefreshStatus.ImageTransparentColor = Color.Magenta;
            tsbAutoRefreshStatus.Name = "tsbAutoRefreshStatus";
            tsbAutoRefreshStatus.Size = new Size(95, 22);
            tsbAutoRefreshStatus.Text = "Auto Refresh";
            tsbAutoRefreshStatus.CheckedChanged += tsbAutoRefreshStatus_CheckedChanged;
            tsbAutoRefreshStatus.Click += tsbAutoRefreshStatus_Click;
            // 
            // tsbAbort
            // 
            tsbAbort.Image = Properties.Resources.StopHS;
            tsbAbort.ImageTransparentColor = Color.Magenta;
            tsbAbort.Name = "tsbAbort";
            tsbAbort.Overflow = ToolStripItemOverflow.Never;
            tsbAbort.Size = new Size(86, 22);
            tsbAbort.Text = "Abort Tests";
            tsbAbort.Click += tsbAbort_Click;
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(6, 25);
            // 
            // tsbMethodResults
            // 
            tsbMethodResults.Image = Properties.Resources.TableHS;
            tsbMethodResults.ImageTransparentColor = Color.Magenta;
            tsbMethodResults.Name = "tsbMethodResults";
            tsbMethodResults.Size = new Size(85, 22);
            tsbMethodResults.Text = "Results";
            tsbMethodResults.Click += tsbMethodResults_Click;
            // 
            // tsbSetupLogging
            // 
            tsbSetupLogging.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbSetupLogging.Image = Properties.Resources.Flag_greenHS;
            tsbSetupLogging.ImageTransparentColor = Color.Magenta;
            tsbSetupLogging.Name = "tsbSetupLogging";
            tsbSetupLogging.Size = new Size(23, 22);
            tsbSetupLogging.Text = "Set up Apex logging";
            tsbSetupLogging.Click += tsbSetupLogging_Click;
            // 
            // tsbShowApexLog
            // 
            tsbShowApexLog.Image = Properties.Resources.OpenSelectedItemHS;
            tsbShowApexLog.ImageTransparentColor = Color.Magenta;
            tsbShowApexLog.Name = "tsbShowApexLog";
            tsbShowApexLog.Size = new Size(79, 22);
            tsbShowApexLog.Text = "Show Log";
            tsbShowApexLog.Click += ShowApexLogForTestRunToolStripMenuItem_ClickAsync;
            // 
            // tsbRunTests
            // 
            tsbRunTests.DropDownItems.AddRange(new ToolStripItem[] {
                runCheckedTestsToolStripMenuItem,
                enqueueAllTestsForOrgToolStripMenuItem,
                runAndWaitForAllTestsToCompleteToolStripMenuItem});
            tsbRunTests.Image = Properties.Resources.PlayHS;
            tsbRunTests.ImageTransparentColor = Color.Magenta;
            tsbRunTests.Name = "tsbRunTests";
            tsbRunTests.Overflow = ToolStripItemOverflow.Never;
            tsbRunTests.Size = new Size(136, 22);
            tsbRunTests.Text = "Run Checked Tests";
            tsbRunTests.ButtonClick += tsbRunTests_ButtonClick;
            // 
            // runCheckedTestsToolStripMenuItem
            // 
            runCheckedTestsToolStripMenuItem.Name = "runCheckedTestsToolStripMenuItem";
            runCheckedTestsToolStripMenuItem.Size = new Size(213, 22);
            runCheckedTestsToolStripMenuItem.Text = "Run Checked Tests";
            runCheckedTestsToolStripMenuItem.Click += RunCheckedTestsToolStripMenuItem_Click;
            // 
            // enqueueAllTestsForOrgToolStripMenuItem
            // 
            enqueueAllTestsForOrgToolStripMenuItem.Name = "enqueueAllTestsForOrgToolStripMenuItem";
            enqueueAllTestsForOrgToolStripMenuItem.Size = new Size(213, 22);
            enqueueAllTestsForOrgToolStripMenuItem.Text = "Enqueue All Tests";
            enqueueAllTestsForOrgToolStripMenuItem.Click += EnqueueAllTestsForOrgToolStripMenuItem_Click;
            // 
            // runAndWaitForAllTestsToCompleteToolStripMenuItem
            // 
            runAndWaitForAllTestsToCompleteToolStripMenuItem.Name = "runAndWaitForAllTestsToCompleteToolStripMenuItem";
            runAndWaitForAllTestsToCompleteToolStripMenuItem.Size = new Size(213, 22);
            runAndWaitForAllTestsToCompleteToolStripMenuItem.Text = "Run All Tests And Wait";
            runAndWaitForAllTestsToCompleteToolStripMenuItem.Click += RunAndWaitForAllTestsToCompleteToolStripMenuItem_ClickAsync;
            // 
            // ApexTestAsynchronousResults
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(toolStripContainer1);
            Name = "ApexTestAsynchronousResults";
            Size = new Size(1209, 413);
            toolStripContainer1.ContentPanel.ResumeLayout(false);
            toolStripContainer1.ContentPanel.PerformLayout();
            toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            toolStripContainer1.TopToolStripPanel.PerformLayout();
            toolStripContainer1.ResumeLayout(false);
            toolStripContainer1.PerformLayout();
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
