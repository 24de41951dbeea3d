using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.S4S.Diagnostics.Controls.ApexTestResults.ApexTestResultTreeView;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Shows the queue items of a queued test run as a tree of classes, methods, messages and
    /// stack traces, with the selected node's message beside it; checked tests can be run again.
    /// </summary>
    public partial class ApexTestQueueItemControl : SalesforceUserControl
    {
        public ApexTestQueueItemControl() : base(true)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the queue items and method results of the job (and the older jobs) and shows
        /// them. Returns true once no item is still waiting or running.
        /// </summary>
        internal async Task<bool> CheckStatusAsync(Id apexJobId, List<Id> olderApexJobsOfInterest)
        {
            if (apexJobId == null)
            {
                return true;
            }
            var jobIds = new List<Id> { apexJobId };
            if (olderApexJobsOfInterest != null)
            {
                jobIds.AddRange(olderApexJobsOfInterest);
            }

            var runner = new ApexTestRunner(SalesforceSession);
            var queueItems = await runner.CheckClassStatus(jobIds);
            var results = await runner.CheckMethodStatus(apexJobId, olderApexJobsOfInterest);
            ShowResults(queueItems, results);

            bool finished = queueItems.All(q => q.StatusPicklist != ApexTestQueueItem.StatusPicklistValue.Queued
                && q.StatusPicklist != ApexTestQueueItem.StatusPicklistValue.Processing
                && q.StatusPicklist != ApexTestQueueItem.StatusPicklistValue.Preparing
                && q.StatusPicklist != ApexTestQueueItem.StatusPicklistValue.Holding);

            int failed = results.Count(r => !r.Passed);
            SetSelectionMessage(string.Format("{0} classes, {1} methods run, {2} failed{3}",
                queueItems.Count, results.Count, failed, finished ? string.Empty : " (still running)"), false);
            return finished;
        }

        /// <summary>
        /// As above, for the job named in a progress message.
        /// </summary>
        internal Task<bool> CheckStatusAsync(ApexTestRunResultProgress progressMessage, List<Id> olderApexJobsOfInterest)
        {
            Id apexJobId = null;
            if (progressMessage != null && progressMessage.ApexTestRunResult != null && !string.IsNullOrEmpty(progressMessage.ApexTestRunResult.AsyncApexJobId))
            {
                apexJobId = new Id(progressMessage.ApexTestRunResult.AsyncApexJobId);
            }
            return CheckStatusAsync(apexJobId, olderApexJobsOfInterest);
        }

        /// <summary>
        /// Shows a message under the tree; with isHtmlEncoded the text was encoded for display.
        /// </summary>
        internal void SetSelectionMessage(string message, bool isHtmlEncoded)
        {
            if (message == null)
            {
                message = string.Empty;
            }
            if (isHtmlEncoded)
            {
                message = System.Net.WebUtility.HtmlDecode(message);
            }
            txtSelectionMessage.Text = message.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }

        /// <summary>
        /// Queues the checked classes and methods of the tree again and follows the new job.
        /// </summary>
        internal void RunCheckedTestClasses()
        {
            var selected = resultTreeView.SelectedTests(false);
            if (selected.Count == 0)
            {
                MessageBox.Show("No tests are checked.", "Run Checked Tests", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                var apexJobId = new ApexTestRunner(SalesforceSession).EnqueueTestMethods(selected, -1, false);
                var asyncResults = PelroLor.SFDC.Explorer.ControlHelper.FindParent<ApexTestAsynchronousResults>(this);
                if (asyncResults != null && apexJobId != null)
                {
                    var task = asyncResults.SetApexJobId(apexJobId, true);
                }
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Failed to queue the checked tests", ex);
                PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage.ShowErrorMessage("Run Checked Tests", "Failed to queue the checked tests", ex);
            }
        }

        /// <summary>
        /// Builds the check box tree of classes and methods, then hands it to the results view.
        /// </summary>
        private void ShowResults(List<ApexTestQueueItem> queueItems, List<ApexTestResult> results)
        {
            var treeView = new MixedCheckBoxesTreeView();
            treeView.ImageList = ApexTestResultsControl.CreateImageList();

            var resultsByClass = results.GroupBy(r => new Id(r.ApexClassId)).ToDictionary(g => g.Key, g => g.ToList());
            var classIdsShown = new HashSet<Id>();

            var groups = new Dictionary<string, TreeNode>();
            foreach (var queueItem in queueItems.OrderBy(q => q.ApexClass == null ? q.ApexClassId : q.ApexClass.FullName))
            {
                var classId = new Id(queueItem.ApexClassId);
                if (!classIdsShown.Add(classId))
                {
                    continue;
                }
                List<ApexTestResult> classResults;
                resultsByClass.TryGetValue(classId, out classResults);
                string groupName = GroupName(queueItem, classResults);
                TreeNode groupNode;
                if (!groups.TryGetValue(groupName, out groupNode))
                {
                    groupNode = new TreeNode(groupName);
                    groupNode.ImageIndex = -1;
                    groups.Add(groupName, groupNode);
                    treeView.Nodes.Add(groupNode);
                }
                var className = queueItem.ApexClass != null ? queueItem.ApexClass.FullName : queueItem.ApexClassId;
                AddClassNode(groupNode, classId, className, queueItem, classResults);
            }
            // Results whose queue item was not read (older runs) still get their class node.
            foreach (var pair in resultsByClass.Where(p => !classIdsShown.Contains(p.Key)))
            {
                string groupName = GroupName(null, pair.Value);
                TreeNode groupNode;
                if (!groups.TryGetValue(groupName, out groupNode))
                {
                    groupNode = new TreeNode(groupName);
                    groups.Add(groupName, groupNode);
                    treeView.Nodes.Add(groupNode);
                }
                var first = pair.Value[0];
                AddClassNode(groupNode, pair.Key, first.ApexClass != null ? first.ApexClass.FullName : first.ApexClassId, null, pair.Value);
            }

            resultTreeView.ViewLastestResults(new ApexTestResultsModel(treeView));
        }

        private static string GroupName(ApexTestQueueItem queueItem, List<ApexTestResult> classResults)
        {
            if (queueItem != null && queueItem.CompileError)
            {
                return "Compile Errors";
            }
            if (classResults != null && classResults.Any(r => !r.Passed))
            {
                return "Failed";
            }
            if (queueItem != null && queueItem.StatusPicklist != ApexTestQueueItem.StatusPicklistValue.Completed)
            {
                return queueItem.Status;
            }
            return "Passed";
        }

        private static void AddClassNode(TreeNode groupNode, Id classId, string className, ApexTestQueueItem queueItem, List<ApexTestResult> classResults)
        {
            var classNode = new TreeNode(className);
            classNode.Tag = classId.CaseSafeID;
            classNode.ImageIndex = (int)ApexTestResultsControl.TreeViewImages.APEX_CLASS;
            groupNode.Nodes.Add(classNode);

            if (queueItem != null && queueItem.CompileError && !string.IsNullOrEmpty(queueItem.ExtendedStatus))
            {
                var compileNode = new TreeNode(queueItem.ExtendedStatus);
                compileNode.ImageIndex = (int)ApexTestResultsControl.TreeViewImages.APEX_COMPILE_ERROR;
                classNode.Nodes.Add(compileNode);
            }

            if (classResults == null)
            {
                // A class without method results gets one "Status" child: checking it selects the
                // whole class for the next run.
                var statusNode = new TreeNode("Status");
                statusNode.ImageIndex = (int)(queueItem != null && queueItem.StatusPicklist == ApexTestQueueItem.StatusPicklistValue.Processing
                    ? ApexTestResultsControl.TreeViewImages.APEX_PROCESSING
                    : ApexTestResultsControl.TreeViewImages.APEX_QUEUED);
                statusNode.Checked = queueItem != null && queueItem.StatusPicklist != ApexTestQueueItem.StatusPicklistValue.Completed;
                classNode.Nodes.Add(statusNode);
                classNode.Checked = statusNode.Checked;
                return;
            }
            foreach (var result in classResults.OrderBy(r => r.MethodName))
            {
                var methodNode = new TreeNode(result.MethodName);
                methodNode.Tag = result;
                methodNode.ImageIndex = (int)(result.Passed ? ApexTestResultsControl.TreeViewImages.APEX_TEST_PASS : ApexTestResultsControl.TreeViewImages.APEX_TEST_FAIL);
                methodNode.Checked = !result.Passed;
                if (!string.IsNullOrEmpty(result.Message))
                {
                    var messageNode = new TreeNode(result.Message);
                    messageNode.ImageIndex = (int)ApexTestResultsControl.TreeViewImages.APEX_EXCEPTION;
                    methodNode.Nodes.Add(messageNode);
                }
                if (!string.IsNullOrEmpty(result.StackTrace))
                {
                    var stackNode = new TreeNode(result.StackTrace);
                    stackNode.ImageIndex = (int)ApexTestResultsControl.TreeViewImages.APEX_STACK_TRACE;
                    methodNode.Nodes.Add(stackNode);
                }
                classNode.Nodes.Add(methodNode);
            }
        }
    }
}
