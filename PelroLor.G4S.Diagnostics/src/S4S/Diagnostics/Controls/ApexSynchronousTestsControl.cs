using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.Services;
using ApexLogInfo = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogInfo;
using LogInfo = PelroLor.G4S.SalesforceConnector.SalesforceMetadata.LogInfo;
using EntityApexClass = PelroLor.G4S.SalesforceConnector.Entities.ApexClass;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Runs Apex tests synchronously, as a check-only deployment that runs the named tests, and
    /// shows each method's result, the totals and coverage, and the debug log of the run.
    /// </summary>
    public partial class ApexSynchronousTestsControl : SalesforceUserControl
    {
        private RunTestsResult _lastResult;

        public ApexSynchronousTestsControl() : base(true)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The test class panel that started the run, if any.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public ApexTestClassControl ApexTestClassControl { get; set; }

        /// <summary>
        /// The log view of the last run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public ApexLogContentControl LogContentControl => logContentControl;

        /// <summary>
        /// The result of the last run, or null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public RunTestsResult LastResult => _lastResult;

        /// <summary>
        /// Runs every test class of the org.
        /// </summary>
        public void RunAllTests()
        {
            var classService = new ApexClassService(SalesforceSession);
            var testClasses = classService.GetTestClassesAlternative(false);
            var names = testClasses.Select(FullName).ToArray();
            RunTests(names, null, -1);
        }

        /// <summary>
        /// Runs the named test classes ("ns.Name" or "Name").
        /// </summary>
        public void RunTests(string[] classNames, ApexLogInfo[] logLevels, int maxFailedTests)
        {
            if (classNames == null || classNames.Length == 0)
            {
                MessageBox.Show("No test classes to run.", "Run Tests", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var session = SalesforceSession;
            RunAndShow(string.Join(", ", classNames), () => RunClassesCheckOnly(session, classNames, ToMetadata(logLevels)));
        }

        /// <summary>
        /// Runs the given methods by class id; a class mapped to null runs all its tests.
        /// </summary>
        public void RunTestMethods(Dictionary<Id, List<string>> methodsByClassId, ApexLogInfo[] logLevels)
        {
            var session = SalesforceSession;
            var classService = new ApexClassService(session);
            var byName = new Dictionary<string, List<string>>();
            var wholeClasses = new List<string>();
            foreach (var pair in methodsByClassId)
            {
                var apexClass = classService.GetByEntityId(pair.Key, EntityApexClass.Fields.Id, EntityApexClass.Fields.Name, EntityApexClass.Fields.NamespacePrefix);
                if (apexClass == null)
                {
                    continue;
                }
                if (pair.Value == null || pair.Value.Count == 0)
                {
                    wholeClasses.Add(FullName(apexClass));
                }
                else
                {
                    byName[FullName(apexClass)] = pair.Value;
                }
            }
            var metadataLevels = ToMetadata(logLevels);
            RunAndShow(string.Join(", ", byName.Keys.Concat(wholeClasses)), () =>
            {
                RunTestsResult result = null;
                if (byName.Count > 0)
                {
                    result = session.GetMetadataService().RunTestMethods(byName, metadataLevels);
                }
                if (wholeClasses.Count > 0)
                {
                    result = Merge(result, RunClassesCheckOnly(session, wholeClasses.ToArray(), metadataLevels));
                }
                return result;
            });
        }

        /// <summary>
        /// Runs one method of one class.
        /// </summary>
        public void RunTestMethods(string className, string methodName, ApexLogInfo[] logLevels)
        {
            var session = SalesforceSession;
            var metadataLevels = ToMetadata(logLevels);
            RunAndShow(className + "." + methodName, () => session.GetMetadataService().RunSingleUnitTest(className, methodName, metadataLevels));
        }

        /// <summary>
        /// Selects the result row of the class whose stack trace it is, and shows the trace.
        /// </summary>
        public void ShowStackTrace(string fullClassName, string stackTrace)
        {
            Show();
            foreach (DataGridViewRow row in gridResults.Rows)
            {
                var result = row.Tag as RunTestResult;
                if (result != null && string.Equals(result.ClassName, fullClassName, StringComparison.InvariantCultureIgnoreCase)
                    && (string.IsNullOrEmpty(stackTrace) || (result.StackTrace != null && result.StackTrace.Contains(stackTrace.Trim()))))
                {
                    gridResults.ClearSelection();
                    row.Selected = true;
                    gridResults.FirstDisplayedScrollingRowIndex = row.Index;
                    break;
                }
            }
            lblStatus.Text = fullClassName + ": " + (stackTrace ?? string.Empty).Replace(Environment.NewLine, " | ");
        }

        private static string FullName(EntityApexClass apexClass)
        {
            return string.IsNullOrEmpty(apexClass.NamespacePrefix) ? apexClass.Name : apexClass.NamespacePrefix + "." + apexClass.Name;
        }

        private static LogInfo[] ToMetadata(ApexLogInfo[] logLevels)
        {
            return logLevels == null ? null : logLevels.Select(l => new LogInfo(l)).ToArray();
        }

        private static RunTestsResult Merge(RunTestsResult first, RunTestsResult second)
        {
            if (first == null)
            {
                return second;
            }
            if (second == null)
            {
                return first;
            }
            first.successes = (first.successes ?? new RunTestSuccess[0]).Concat(second.successes ?? new RunTestSuccess[0]).ToArray();
            first.failures = (first.failures ?? new RunTestFailure[0]).Concat(second.failures ?? new RunTestFailure[0]).ToArray();
            first.numTestsRun += second.numTestsRun;
            first.numFailures += second.numFailures;
            first.totalTime += second.totalTime;
            first.DebugLog = (first.DebugLog ?? string.Empty) + second.DebugLog;
            return first;
        }

        /// <summary>
        /// A check-only deployment of an empty package that runs the named test classes.
        /// </summary>
        private static RunTestsResult RunClassesCheckOnly(SalesforceSession session, string[] classNames, LogInfo[] logLevels)
        {
            var metadataService = session.GetMetadataService();
            var folder = Path.Combine(Path.GetTempPath(), "RunTestsSynchronously_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                File.WriteAllText(Path.Combine(folder, "package.xml"), string.Format(
                    "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n<Package xmlns=\"http://soap.sforce.com/2006/04/metadata\">\r\n    <version>{0}</version>\r\n</Package>",
                    session.ApiVersion.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)));
                var zipFile = MetadataServiceWrapper.ZipForFolder(folder);

                var deployOptions = new DeployOptions();
                deployOptions.singlePackage = true;
                deployOptions.checkOnly = true;
                deployOptions.testLevel = TestLevel.RunSpecifiedTests;
                deployOptions.runTests = classNames;
                if (logLevels != null)
                {
                    metadataService.DebuggingHeaderValue = new DebuggingHeader();
                    metadataService.DebuggingHeaderValue.categories = logLevels;
                }
                var asyncResult = metadataService.deploy(zipFile, deployOptions);
                var deployResult = metadataService.BusyWaitForDeployResult(new Id(asyncResult.id));
                var result = deployResult.details == null ? null : deployResult.details.runTestResult;
                if (result != null && metadataService.DebuggingInfoValue != null)
                {
                    result.DebugLog = metadataService.DebuggingInfoValue.debugLog;
                }
                return result;
            }
            finally
            {
                try { Directory.Delete(folder, true); } catch (IOException) { }
            }
        }

        /// <summary>
        /// Runs the tests off the window's thread and shows the result when done.
        /// </summary>
        private async void RunAndShow(string description, Func<RunTestsResult> run)
        {
            if (SalesforceSession == null)
            {
                MessageBox.Show("Please log in first.", "Run Tests", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Show();
            lblStatus.Text = "Running " + description + " ...";
            gridResults.Rows.Clear();
            Cursor = Cursors.WaitCursor;
            try
            {
                var result = await Task.Run(run);
                ShowResult(result);
            }
            catch (Exception ex)
            {
                lblStatus.Text = "Test run failed: " + ex.Message;
                Logging.Error(this, "Synchronous test run failed", ex);
                PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage.ShowErrorMessage("Run Tests", "The test run failed" + Environment.NewLine + ex.Message, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void ShowResult(RunTestsResult result)
        {
            _lastResult = result;
            gridResults.Rows.Clear();
            if (result == null)
            {
                lblStatus.Text = "No test result came back.";
                return;
            }
            var rows = new List<RunTestResult>();
            if (result.failures != null)
            {
                rows.AddRange(result.failures.Select(f => new RunTestResult(f)));
            }
            if (result.successes != null)
            {
                rows.AddRange(result.successes.Select(s => new RunTestResult(s)));
            }
            foreach (var row in rows)
            {
                int index = gridResults.Rows.Add(row.ClassName, row.TestMethodName, row.Passed ? "Pass" : "Fail",
                    Math.Round(row.Time.TotalSeconds, 3), row.Message, row.StackTrace);
                gridResults.Rows[index].DefaultCellStyle.BackColor = row.Passed ? Color.LightGreen : Color.LightPink;
                gridResults.Rows[index].Tag = row;
            }
            lblStatus.Text = string.Format("{0} tests run, {1} failed, {2:0.###} s; coverage {3:0.#}%",
                result.numTestsRun, result.numFailures, result.totalTime / 1000d, result.CodeCoveragePercentage);
            logContentControl.HandleWhenSelectedRecord(result.DebugLog, null);
        }
    }
}
