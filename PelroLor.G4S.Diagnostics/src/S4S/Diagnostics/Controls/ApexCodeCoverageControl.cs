using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using CodeCoverageResult = PelroLor.G4S.SalesforceConnector.SalesforceApex.CodeCoverageResult;
using Task = System.Threading.Tasks.Task;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Class coverage: the summary of every class and trigger with its covered and uncovered
    /// lines, and below it the chosen one's source with the lines marked per test method.
    /// </summary>
    public partial class ApexCodeCoverageControl : SalesforceUserControl
    {
        public ApexCodeCoverageControl() : base(true)
        {
            InitializeComponent();
            apexClassesControl.RecordSelected += OnRecordSelected;
        }

        /// <summary>
        /// Shows the lines a synchronous test run left uncovered in one class.
        /// </summary>
        public void ShowCodeCoverageForSyncTest(CodeCoverageResult codeCoverageResult)
        {
            Show();
            classCodeCoverageControl.DisplayUncoveredLines(codeCoverageResult);
        }

        /// <summary>
        /// Reloads the summary and shows the coverage of the first of the classes.
        /// </summary>
        public async void RefreshCodeCoverage(List<Id> classIds)
        {
            await RefreshSummary();
            if (classIds != null && classIds.Count > 0)
            {
                ShowDetails(classIds[0]);
            }
        }

        /// <summary>
        /// Shows the coverage of one class or trigger.
        /// </summary>
        public void ShowCodeCoverageFromClassId(string classId)
        {
            if (string.IsNullOrEmpty(classId))
            {
                return;
            }
            Show();
            ShowDetails(new Id(classId));
        }

        private void ShowDetails(Id classId)
        {
            try
            {
                apexClassesControl.SetSelectedEntity(classId);
                if (classCodeCoverageControl.TryDisplayEntity(classId))
                {
                    classCodeCoverageControl.RefreshCodeCoverage(classId);
                }
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Failed to show the coverage of " + classId, ex);
                PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage.ShowErrorMessage("Code Coverage", "Failed to show the coverage of " + classId + Environment.NewLine + ex.Message, ex);
            }
        }

        private void OnRecordSelected(object sender, Id entityId)
        {
            ShowDetails(entityId);
        }

        private async void tsbRefresh_Click(object sender, EventArgs e)
        {
            await RefreshSummary();
        }

        private void txtFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                tsbRefresh.PerformClick();
            }
        }

        private async Task RefreshSummary()
        {
            if (SalesforceSession == null)
            {
                return;
            }
            Cursor = Cursors.WaitCursor;
            try
            {
                lblSummary.Text = "Loading...";
                var orgWidePercent = await apexClassesControl.ShowAllApexClasses(txtNamespace.Text.Trim(), txtClassName.Text.Trim());
                int covered = apexClassesControl.NumLinesCovered();
                int uncovered = apexClassesControl.NumLinesUncovered();
                int total = covered + uncovered;
                lblSummary.Text = string.Format("Lines covered {0} of {1} ({2:0.#}%){3}",
                    covered, total, total == 0 ? 0d : covered * 100d / total,
                    orgWidePercent.HasValue ? string.Format("; org wide {0}%", orgWidePercent.Value) : string.Empty);
            }
            catch (Exception ex)
            {
                lblSummary.Text = "Loading the coverage failed";
                Logging.Error(this, "Failed to load the code coverage", ex);
                PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage.ShowErrorMessage("Code Coverage", "Failed to load the code coverage" + Environment.NewLine + ex.Message, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
    }
}
