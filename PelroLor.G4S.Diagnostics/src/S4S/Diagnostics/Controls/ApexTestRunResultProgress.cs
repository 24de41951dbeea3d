using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A progress report of a queued test run: the run's summary row as last read from the org.
    /// </summary>
    public class ApexTestRunResultProgress
    {
        public ApexTestRunResultProgress(ApexTestRunResult apexTestRunResult)
        {
            ApexTestRunResult = apexTestRunResult;
        }

        public ApexTestRunResult ApexTestRunResult { get; private set; }

        public override string ToString()
        {
            if (ApexTestRunResult == null)
            {
                return "(no test run result)";
            }
            return string.Format("{0} {1}: classes {2}/{3}, methods {4}/{5}, failed {6}",
                ApexTestRunResult.AsyncApexJobId, ApexTestRunResult.Status,
                ApexTestRunResult.ClassesCompleted, ApexTestRunResult.ClassesEnqueued,
                ApexTestRunResult.MethodsCompleted, ApexTestRunResult.MethodsEnqueued,
                ApexTestRunResult.MethodsFailed);
        }
    }
}
