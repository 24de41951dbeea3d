using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The method results of one test class, gathered from a run.
    /// </summary>
    public class ApexClassTestResult
    {
        private readonly List<ApexTestResult> _testResults = new List<ApexTestResult>();

        public IList<ApexTestResult> TestResults => _testResults;

        public int Passed => _testResults.Count(r => r.Passed);

        public int Failed => _testResults.Count(r => !r.Passed);

        public void AddTestResult(ApexTestResult testResult)
        {
            _testResults.Add(testResult);
        }
    }
}
