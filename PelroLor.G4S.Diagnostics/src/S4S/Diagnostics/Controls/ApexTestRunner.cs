using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using TestsNode = PelroLor.G4S.SalesforceConnector.SalesforceTooling.TestsNode;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Queues Apex tests in the org through the tooling runTestsAsynchronous call and reads back
    /// the queue items, the run summary and the method results of a job.
    /// </summary>
    public class ApexTestRunner
    {
        private readonly SalesforceSession _salesforceSession;

        public ApexTestRunner(SalesforceSession salesforceSession)
        {
            _salesforceSession = salesforceSession;
        }

        private static int? MaxFailed(int maxFailedTests)
        {
            return maxFailedTests < 0 ? (int?)null : maxFailedTests;
        }

        /// <summary>
        /// Queues every test class of the org; returns the job id, or null when there is none.
        /// </summary>
        public Id EnqueueAllTests(bool localNamespaceOnly, int maxFailedTests, bool skipCodeCoverage)
        {
            var classService = new ApexClassService(_salesforceSession);
            var testClasses = classService.GetTestClassesAlternative(localNamespaceOnly);
            return EnqueueTests(testClasses, maxFailedTests, skipCodeCoverage);
        }

        /// <summary>
        /// Queues the test classes whose name contains the text (all test classes for no text).
        /// </summary>
        public Id EnqueueTests(string classNameSearch, int maxFailedTests, bool skipCodeCoverage)
        {
            var classService = new ApexClassService(_salesforceSession);
            var testClasses = classService.GetTestClassesAlternative(false);
            if (!string.IsNullOrWhiteSpace(classNameSearch))
            {
                var search = classNameSearch.Trim();
                testClasses = testClasses.Where(c => c.Name != null && c.Name.IndexOf(search, StringComparison.InvariantCultureIgnoreCase) >= 0).ToList();
            }
            return EnqueueTests(testClasses, maxFailedTests, skipCodeCoverage);
        }

        /// <summary>
        /// Queues the given classes; returns the job id, or null when the list is empty.
        /// </summary>
        public Id EnqueueTests(List<ApexClass> apexClasses, int maxFailedTests, bool skipCodeCoverage)
        {
            if (apexClasses == null || apexClasses.Count == 0)
            {
                return null;
            }
            var classIds = apexClasses.Select(c => new Id(c.Id)).Distinct().ToList();
            Logging.DebugFormat(this, "Enqueueing {0} test classes", classIds.Count);
            return _salesforceSession.GetToolingService().runTestsAsynchronousRest(classids: classIds, maxFailedTests: MaxFailed(maxFailedTests), skipCodeCoverage: skipCodeCoverage);
        }

        /// <summary>
        /// Queues the given methods by class id; a class mapped to null runs all its tests.
        /// </summary>
        public Id EnqueueTestMethods(Dictionary<Id, List<string>> testMethodsByClassId, int maxFailedTests, bool skipCodeCoverage)
        {
            if (testMethodsByClassId == null || testMethodsByClassId.Count == 0)
            {
                return null;
            }
            // Without any method list the plain class id form is used.
            if (testMethodsByClassId.Values.All(v => v == null))
            {
                return _salesforceSession.GetToolingService().runTestsAsynchronousRest(classids: testMethodsByClassId.Keys.ToList(), maxFailedTests: MaxFailed(maxFailedTests), skipCodeCoverage: skipCodeCoverage);
            }
            var tests = new List<TestsNode>();
            foreach (var pair in testMethodsByClassId)
            {
                var node = new TestsNode();
                node.classId = pair.Key.CaseSafeID;
                if (pair.Value != null && pair.Value.Count > 0)
                {
                    node.testMethods = pair.Value.ToArray();
                }
                tests.Add(node);
            }
            return _salesforceSession.GetToolingService().runTestsAsynchronousRest(maxFailedTests: MaxFailed(maxFailedTests), tests: tests, skipCodeCoverage: skipCodeCoverage);
        }

        /// <summary>
        /// Queues the classes in batches of at most maxApexJobs classes, one job per batch, and
        /// reports each batch's run summary until it completes. With concatenateResults the
        /// classes go in one job.
        /// </summary>
        public async Task EnqueueTestsThrottled(List<ApexClass> testClasses, int maxApexJobs, bool concatenateResults, int asyncRunMode, CancellationToken cancellationToken, IProgress<ApexTestRunResultProgress> progress)
        {
            if (testClasses == null || testClasses.Count == 0)
            {
                return;
            }
            int batchSize = concatenateResults || maxApexJobs <= 0 ? testClasses.Count : Math.Max(1, maxApexJobs);
            for (int start = 0; start < testClasses.Count; start += batchSize)
            {
                cancellationToken.ThrowIfCancellationRequested();
                var batch = testClasses.Skip(start).Take(batchSize).ToList();
                var jobId = EnqueueTests(batch, -1, false);
                if (jobId == null)
                {
                    continue;
                }
                // asyncRunMode 0 queues every batch at once; other modes wait for each batch.
                while (true)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    var summary = GetApexTestRunResultSummary(jobId);
                    if (summary != null)
                    {
                        progress?.Report(new ApexTestRunResultProgress(summary));
                    }
                    if (asyncRunMode == 0 || summary == null || IsFinished(summary))
                    {
                        break;
                    }
                    await Task.Delay(TimeSpan.FromSeconds(2), cancellationToken);
                }
            }
        }

        private static bool IsFinished(ApexTestRunResult summary)
        {
            switch (summary.Status)
            {
                case "Completed":
                case "Failed":
                case "Aborted":
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The run summary row of a job, or null.
        /// </summary>
        public ApexTestRunResult GetApexTestRunResultSummary(Id apexJobId)
        {
            if (apexJobId == null)
            {
                return null;
            }
            var service = new ApexTestRunResultService(_salesforceSession);
            var rows = service.GetBySoql(string.Format(
                "SELECT Id, AsyncApexJobId, Status, JobName, IsAllTests, Source, StartTime, EndTime, TestTime, ClassesEnqueued, ClassesCompleted, MethodsEnqueued, MethodsCompleted, MethodsFailed FROM ApexTestRunResult WHERE AsyncApexJobId = '{0}'",
                apexJobId.CaseSafeID));
            return rows == null ? null : rows.FirstOrDefault();
        }

        /// <summary>
        /// The queue items of the jobs.
        /// </summary>
        public async Task<List<ApexTestQueueItem>> CheckClassStatus(IEnumerable<Id> apexJobIds)
        {
            var ids = apexJobIds.Where(i => i != null).Select(i => "'" + i.CaseSafeID + "'").Distinct().ToList();
            if (ids.Count == 0)
            {
                return new List<ApexTestQueueItem>();
            }
            var service = new ApexTestQueueItemService(_salesforceSession);
            return await service.GetBySoqlAsync(string.Format(
                "SELECT Id, ApexClassId, ApexClass.Id, ApexClass.Name, ApexClass.NamespacePrefix, Status, ExtendedStatus, ParentJobId, TestRunResultId, CreatedDate FROM ApexTestQueueItem WHERE ParentJobId IN ({0})",
                string.Join(",", ids)));
        }

        /// <summary>
        /// The method results of a job (and of the other jobs, when given).
        /// </summary>
        public async Task<List<ApexTestResult>> CheckMethodStatus(Id apexJobId, List<Id> otherApexJobIds)
        {
            var jobIds = new List<Id>();
            if (apexJobId != null)
            {
                jobIds.Add(apexJobId);
            }
            if (otherApexJobIds != null)
            {
                jobIds.AddRange(otherApexJobIds);
            }
            var ids = jobIds.Where(i => i != null).Select(i => "'" + i.CaseSafeID + "'").Distinct().ToList();
            if (ids.Count == 0)
            {
                return new List<ApexTestResult>();
            }
            var service = new ApexTestResultService(_salesforceSession);
            return await service.GetBySoqlAsync(string.Format(
                "SELECT Id, ApexClassId, ApexClass.Id, ApexClass.Name, ApexClass.NamespacePrefix, MethodName, Outcome, Message, StackTrace, AsyncApexJobId, QueueItemId, ApexLogId, TestTimestamp, RunTime FROM ApexTestResult WHERE AsyncApexJobId IN ({0})",
                string.Join(",", ids)));
        }

        /// <summary>
        /// Aborts the queue items of a job that are still waiting or running.
        /// </summary>
        public void AbortQueuedTests(Id apexJobId)
        {
            if (apexJobId == null)
            {
                return;
            }
            var service = new ApexTestQueueItemService(_salesforceSession);
            var items = service.GetBySoql(string.Format(
                "SELECT Id, Status FROM ApexTestQueueItem WHERE ParentJobId = '{0}' AND Status IN ('Holding','Queued','Preparing','Processing')",
                apexJobId.CaseSafeID));
            foreach (var item in items)
            {
                item.Status = "Aborted";
                service.UpdateEntity(item);
            }
        }
    }
}
