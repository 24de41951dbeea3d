using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.ReportWrappers;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Dialogs;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The reports and dashboards tab. Reports are listed, described and run through the
    /// ReportService (the analytics REST API); dashboards are listed with a SOQL query and
    /// described through the analytics REST API.
    /// </summary>
    public partial class ReportsControl : SalesforceUserControl
    {
        private DataSet _lastReportData;

        public ReportsControl()
        {
            InitializeComponent();
        }

        private ReportService CreateReportService()
        {
            if (SalesforceSession == null)
            {
                MessageBox.Show("Please log in to an org first.", "Reports", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            return new ReportService(SalesforceSession);
        }

        private ListedReportDetails SelectedReport
        {
            get { return lstReports.SelectedItem as ListedReportDetails; }
        }

        private void btnListReports_Click(object sender, EventArgs e)
        {
            var reportService = CreateReportService();
            if (reportService == null)
            {
                return;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                List<ListedReportDetails> reports = reportService.ListRecent() ?? new List<ListedReportDetails>();
                lstReports.BeginUpdate();
                lstReports.Items.Clear();
                foreach (var report in reports.OrderBy(r => r.name))
                {
                    lstReports.Items.Add(report);
                }
                lstReports.EndUpdate();
                statusLabel.Text = string.Format("{0} reports", reports.Count);
            }
            catch (Exception ex)
            {
                ShowError("Failed to list the reports", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnDescribeReport_Click(object sender, EventArgs e)
        {
            var report = SelectedReport;
            if (report == null)
            {
                MessageBox.Show("Select a report first.", "Reports", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var reportService = CreateReportService();
            if (reportService == null)
            {
                return;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                DescribeReportMetaData describe = string.IsNullOrEmpty(report.describeUrl)
                    ? reportService.Describe(new Id(report.id))
                    : reportService.Describe(report);
                txtDetails.Text = FormatDescribe(describe);
                resultTabs.SelectedTab = tabDetails;
                statusLabel.Text = "Described " + report.name;
            }
            catch (Exception ex)
            {
                ShowError("Failed to describe the report " + report.name, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnRunReport_Click(object sender, EventArgs e)
        {
            var report = SelectedReport;
            if (report == null)
            {
                MessageBox.Show("Select a report first.", "Reports", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var reportService = CreateReportService();
            if (reportService == null)
            {
                return;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                ReportResults results = string.IsNullOrEmpty(report.url)
                    ? reportService.ExecuteSync(new Id(report.id), true)
                    : reportService.ExecuteSync(report, true);

                DataSet dataSet;
                if (results.factMap != null && results.factMap.ContainsKey("T!T") && results.hasDetailRows)
                {
                    dataSet = reportService.TabularFactMap(results);
                }
                else
                {
                    dataSet = FactMapSummary(results);
                }

                _lastReportData = dataSet;
                gridResults.DataSource = null;
                gridResults.Columns.Clear();
                gridResults.DataSource = dataSet.Tables[0];
                resultTabs.SelectedTab = tabResults;

                string more = results.allData == false ? " (the first rows only; the report has more)" : string.Empty;
                statusLabel.Text = string.Format("{0}: {1} rows{2}", report.name, dataSet.Tables[0].Rows.Count, more);
                txtDetails.Text = FormatMetadata(results.reportMetadata);
            }
            catch (Exception ex)
            {
                ShowError("Failed to run the report " + report.name, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Summary and matrix reports have no T!T detail rows: each fact map key (a grouping) is
        /// shown as a row with its aggregates.
        /// </summary>
        private static DataSet FactMapSummary(ReportResults results)
        {
            var table = new DataTable(results.reportMetadata != null ? results.reportMetadata.name : "Report");
            table.Columns.Add("Grouping", typeof(string));
            int aggregateCount = 0;
            if (results.factMap != null)
            {
                foreach (var fact in results.factMap.Values)
                {
                    if (fact != null && fact.aggregates != null)
                    {
                        aggregateCount = Math.Max(aggregateCount, fact.aggregates.Count);
                    }
                }
            }
            for (int i = 0; i < aggregateCount; i++)
            {
                table.Columns.Add("Aggregate " + (i + 1), typeof(string));
            }
            table.Columns.Add("Rows", typeof(int));

            if (results.factMap != null)
            {
                foreach (var entry in results.factMap)
                {
                    var row = table.NewRow();
                    row[0] = entry.Key;
                    if (entry.Value != null && entry.Value.aggregates != null)
                    {
                        for (int i = 0; i < entry.Value.aggregates.Count; i++)
                        {
                            row[i + 1] = entry.Value.aggregates[i] == null ? string.Empty : entry.Value.aggregates[i].ToString();
                        }
                    }
                    row[aggregateCount + 1] = entry.Value != null && entry.Value.rows != null ? entry.Value.rows.Count : 0;
                    table.Rows.Add(row);
                }
            }
            var dataSet = new DataSet();
            dataSet.Tables.Add(table);
            return dataSet;
        }

        private static string FormatMetadata(ReportMetadata metadata)
        {
            var sb = new StringBuilder();
            if (metadata == null)
            {
                return string.Empty;
            }
            sb.AppendLine("Name: " + metadata.name);
            sb.AppendLine("Id: " + metadata.id);
            sb.AppendLine("Developer Name: " + metadata.developerName);
            sb.AppendLine("Format: " + metadata.reportFormat);
            sb.AppendLine("Scope: " + metadata.scope);
            sb.AppendLine("Folder Id: " + metadata.folderId);
            sb.AppendLine("Description: " + metadata.description);
            if (metadata.detailColumns != null)
            {
                sb.AppendLine();
                sb.AppendLine("Detail Columns:");
                foreach (var column in metadata.detailColumns)
                {
                    sb.AppendLine("  " + column);
                }
            }
            if (metadata.sortBy != null && metadata.sortBy.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("Sort By:");
                foreach (var sort in metadata.sortBy)
                {
                    sb.AppendLine("  " + sort.sortColumn + " " + sort.sortOrder);
                }
            }
            if (metadata.reportFilters != null && metadata.reportFilters.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("Filters:");
                foreach (var filter in metadata.reportFilters)
                {
                    sb.AppendLine("  " + filter.column + " " + filter.@operator + " " + filter.value);
                }
            }
            return sb.ToString();
        }

        private static string FormatDescribe(DescribeReportMetaData describe)
        {
            if (describe == null)
            {
                return string.Empty;
            }
            var sb = new StringBuilder(FormatMetadata(describe.reportMetadata));
            var extended = describe.reportExtendedMetadata;
            if (extended != null && extended.detailColumnInfo != null && extended.detailColumnInfo.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("Column Types:");
                foreach (var column in extended.detailColumnInfo)
                {
                    sb.AppendLine(string.Format("  {0}: {1} ({2})", column.Key, column.Value.label, column.Value.dataType));
                }
            }
            if (extended != null && extended.groupingColumnInfo != null && extended.groupingColumnInfo.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("Groupings:");
                foreach (var grouping in extended.groupingColumnInfo)
                {
                    sb.AppendLine(string.Format("  {0}: {1} (level {2})", grouping.Key, grouping.Value.label, grouping.Value.groupingLevel));
                }
            }
            if (extended != null && extended.aggregateColumnInfo != null && extended.aggregateColumnInfo.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("Aggregates:");
                foreach (var aggregate in extended.aggregateColumnInfo)
                {
                    sb.AppendLine(string.Format("  {0}: {1} ({2})", aggregate.Key, aggregate.Value.label, aggregate.Value.dataType));
                }
            }
            return sb.ToString();
        }

        private void btnExportCsv_Click(object sender, EventArgs e)
        {
            if (_lastReportData == null || _lastReportData.Tables.Count == 0)
            {
                MessageBox.Show("Run a report first.", "Reports", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (var saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "CSV (*.csv)|*.csv|All files (*.*)|*.*";
                saveFileDialog.DefaultExt = "csv";
                saveFileDialog.FileName = _lastReportData.Tables[0].TableName + ".csv";
                if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    var table = _lastReportData.Tables[0];
                    var sb = new StringBuilder();
                    sb.AppendLine(string.Join(",", table.Columns.Cast<DataColumn>().Select(c => CsvValue(c.ColumnName))));
                    foreach (DataRow row in table.Rows)
                    {
                        sb.AppendLine(string.Join(",", row.ItemArray.Select(v => CsvValue(v == null || v == DBNull.Value ? string.Empty : v.ToString()))));
                    }
                    System.IO.File.WriteAllText(saveFileDialog.FileName, sb.ToString(), new UTF8Encoding(false));
                    statusLabel.Text = "Saved " + saveFileDialog.FileName;
                }
                catch (Exception ex)
                {
                    ShowError("Failed to save the report", ex);
                }
            }
        }

        private static string CsvValue(string value)
        {
            if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
            {
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            }
            return value;
        }

        private void btnListDashboards_Click(object sender, EventArgs e)
        {
            if (SalesforceSession == null)
            {
                MessageBox.Show("Please log in to an org first.", "Dashboards", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                lstDashboards.BeginUpdate();
                lstDashboards.Items.Clear();
                var queryResult = SalesforceSession.Binding.query("SELECT Id, Title, DeveloperName, FolderName, Description FROM Dashboard ORDER BY Title");
                int count = 0;
                while (queryResult != null)
                {
                    if (queryResult.records != null)
                    {
                        foreach (var record in queryResult.records)
                        {
                            lstDashboards.Items.Add(new DashboardItem
                            {
                                Id = record.Id,
                                Title = FieldService.GetFieldValue("Title", record.Any),
                                DeveloperName = FieldService.GetFieldValue("DeveloperName", record.Any),
                                FolderName = FieldService.GetFieldValue("FolderName", record.Any),
                                Description = FieldService.GetFieldValue("Description", record.Any)
                            });
                            count++;
                        }
                    }
                    queryResult = queryResult.done ? null : SalesforceSession.Binding.queryMore(queryResult.queryLocator);
                }
                statusLabel.Text = string.Format("{0} dashboards", count);
            }
            catch (Exception ex)
            {
                ShowError("Failed to list the dashboards", ex);
            }
            finally
            {
                lstDashboards.EndUpdate();
                Cursor = Cursors.Default;
            }
        }

        private void btnDescribeDashboard_Click(object sender, EventArgs e)
        {
            var dashboard = lstDashboards.SelectedItem as DashboardItem;
            if (dashboard == null)
            {
                MessageBox.Show("Select a dashboard first.", "Dashboards", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (SalesforceSession == null)
            {
                return;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                var sb = new StringBuilder();
                sb.AppendLine("Title: " + dashboard.Title);
                sb.AppendLine("Id: " + dashboard.Id);
                sb.AppendLine("Developer Name: " + dashboard.DeveloperName);
                sb.AppendLine("Folder: " + dashboard.FolderName);
                sb.AppendLine("Description: " + dashboard.Description);
                sb.AppendLine();

                string url = new Uri($"{SalesforceSession.ServerUrlSchemeAndClientHostOnly}/services/data/v{SalesforceSession.ApiVersionFormatted}/analytics/dashboards/{dashboard.Id}/describe").PathAndQuery;
                string json = SalesforceSession.WebGetRequestWithAuthorizationHeader(url);
                try
                {
                    sb.AppendLine(Newtonsoft.Json.Linq.JToken.Parse(json).ToString(Newtonsoft.Json.Formatting.Indented));
                }
                catch (Newtonsoft.Json.JsonException)
                {
                    sb.AppendLine(json);
                }
                txtDetails.Text = sb.ToString();
                resultTabs.SelectedTab = tabDetails;
                statusLabel.Text = "Described " + dashboard.Title;
            }
            catch (Exception ex)
            {
                ShowError("Failed to describe the dashboard " + dashboard.Title, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void lstReports_DoubleClick(object sender, EventArgs e)
        {
            btnRunReport_Click(sender, e);
        }

        private void lstDashboards_DoubleClick(object sender, EventArgs e)
        {
            btnDescribeDashboard_Click(sender, e);
        }

        private void ShowError(string message, Exception ex)
        {
            statusLabel.Text = message;
            Logging.Error(this, message, ex);
            ErrorMessage.ShowErrorMessage("Reports", message + Environment.NewLine + Environment.NewLine + ex.Message, ex);
        }

        /// <summary>
        /// A dashboard row of the list.
        /// </summary>
        private class DashboardItem
        {
            public string Id { get; set; }
            public string Title { get; set; }
            public string DeveloperName { get; set; }
            public string FolderName { get; set; }
            public string Description { get; set; }

            public override string ToString()
            {
                return string.IsNullOrEmpty(FolderName) ? Title : Title + " (" + FolderName + ")";
            }
        }
    }
}
