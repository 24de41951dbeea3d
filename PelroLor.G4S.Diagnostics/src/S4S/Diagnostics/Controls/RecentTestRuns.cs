using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Lists the org's recent asynchronous test runs; choosing runs raises AsyncJobSelected with
    /// their Apex job ids.
    /// </summary>
    public partial class RecentTestRuns : SalesforceUserControl
    {
        public class AsyncJobSelectedEventArg : EventArgs
        {
            public AsyncJobSelectedEventArg(List<Id> apexJobIds)
            {
                ApexJobIds = apexJobIds;
            }

            public List<Id> ApexJobIds { get; private set; }
        }

        public event EventHandler<AsyncJobSelectedEventArg> AsyncJobSelected;

        public RecentTestRuns() : base(true)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the last test runs of the org into the grid, newest first.
        /// </summary>
        public void LoadRecentTestRuns()
        {
            if (SalesforceSession == null)
            {
                return;
            }
            try
            {
                var service = new ApexTestRunResultService(SalesforceSession);
                var runs = service.GetBySoql("SELECT Id, AsyncApexJobId, Status, JobName, Source, IsAllTests, StartTime, EndTime, ClassesEnqueued, ClassesCompleted, MethodsEnqueued, MethodsCompleted, MethodsFailed FROM ApexTestRunResult ORDER BY StartTime DESC LIMIT 50");
                gridRuns.Rows.Clear();
                foreach (var run in runs)
                {
                    int row = gridRuns.Rows.Add(run.StartTime.HasValue ? run.StartTime.Value.ToLocalTime().ToString() : string.Empty,
                        run.Status, run.JobName ?? run.Source,
                        string.Format("{0}/{1}", run.ClassesCompleted, run.ClassesEnqueued),
                        string.Format("{0}/{1}", run.MethodsCompleted, run.MethodsEnqueued),
                        run.MethodsFailed, run.AsyncApexJobId);
                    gridRuns.Rows[row].Tag = run;
                }
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Failed to load the recent test runs", ex);
                PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage.ShowErrorMessage("Recent Test Runs", "Failed to load the recent test runs", ex);
            }
        }

        private void OnShowSelectedRuns(object sender, EventArgs e)
        {
            var ids = gridRuns.SelectedRows.Cast<DataGridViewRow>()
                .Select(r => r.Tag as ApexTestRunResult)
                .Where(r => r != null && !string.IsNullOrEmpty(r.AsyncApexJobId))
                .Select(r => new Id(r.AsyncApexJobId))
                .ToList();
            if (ids.Count > 0)
            {
                AsyncJobSelected?.Invoke(this, new AsyncJobSelectedEventArg(ids));
            }
        }

        private void OnRefresh(object sender, EventArgs e)
        {
            LoadRecentTestRuns();
        }
    }
}
