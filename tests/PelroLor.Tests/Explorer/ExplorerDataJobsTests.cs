using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls.CsvLoad;
using PelroLor.S4S.Diagnostics.Controls.EventLogs;
using Xunit;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The Explorer's data, security and reporting jobs (key prefix, field level security, reports,
  /// event log files, data export, CSV upload), driven through its own controls against the org stand-in.
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerDataJobsTests
  {
    private readonly ExplorerSession explorer;

    public ExplorerDataJobsTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
    }

    private T OnTab<T>(string tabName, string controlName)
    {
      ExplorerSession.Field<TabControl>(explorer.Form, "tabControlMain").SelectedTab = ExplorerSession.Field<TabPage>(explorer.Form, tabName);
      Application.DoEvents();
      return ExplorerSession.Field<T>(explorer.Form, controlName);
    }

    private static void Click(object control, string handler)
    {
      ExplorerSession.Call(control, handler, null, EventArgs.Empty);
      Application.DoEvents();
    }

    [Fact]
    public void KeyPrefixFindsTheObjectOfAnId()
    {
      var control = OnTab<KeyPrefixControl>("extendedTabPageKeyPrefix", "keyPrefixControl");
      var filter = ExplorerSession.Field<ToolStripTextBox>(control, "filterTextBox");
      var list = ExplorerSession.Field<ListView>(control, "prefixListView");

      filter.Text = "a005S000000Inv1QAC";
      Assert.Equal(new[] { "a00 Invoice__c" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text + " " + i.SubItems[1].Text));

      filter.Text = "zz9";
      Assert.Empty(list.Items);
    }

    [Fact]
    public void FieldLevelSecurityShowsAndChangesTheAccessOfAField()
    {
      var control = OnTab<FieldLevelSecurityControl>("tabPageFls", "fieldLevelSecurityControl");
      ExplorerSession.Field<ToolStripTextBox>(control, "tbObject").Text = "Account";
      ExplorerSession.Field<ToolStripTextBox>(control, "tbField").Text = "Industry";
      Click(control, "btnShow_Click");
      var grid = ExplorerSession.Field<DataGridView>(control, "gridAccess");
      Func<List<string>> access = () => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
        .Select(r => r.Cells["Name"].Value + ":" + r.Cells["Read"].Value + "/" + r.Cells["Edit"].Value).ToList();
      Assert.Equal(new[] { "Standard User:True/False", "System Administrator:True/True", "Invoice Manager:False/False" }, access());

      // Edit access takes read access with it; saving creates the permission, clearing read removes it again.
      var manager = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Name"].Value == "Invoice Manager");
      manager.Cells["Edit"].Value = true;
      Click(control, "btnSave_Click");
      Assert.Contains("Invoice Manager:True/True", access());
      var permissions = explorer.Org.Server.Org.Records["FieldPermissions"];
      Assert.Single(permissions, p => (string)p["ParentId"] == "0PS5S000000Mda1WAC" && (string)p["Field"] == "Account.Industry" && Equals(p["PermissionsEdit"], true));

      grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Name"].Value == "Invoice Manager").Cells["Read"].Value = false;
      Click(control, "btnSave_Click");
      Assert.Contains("Invoice Manager:False/False", access());
      Assert.DoesNotContain(permissions, p => (string)p["ParentId"] == "0PS5S000000Mda1WAC" && (string)p["Field"] == "Account.Industry");
    }

    [Fact]
    public void ReportsAreListedDescribedAndRunOverTheOrgsRecords()
    {
      var control = OnTab<ReportsControl>("extendedTabPageReports", "reportsControl");
      Click(control, "btnListReports_Click");
      var reports = ExplorerSession.Field<ListBox>(control, "lstReports");
      Assert.Equal(new[] { "Contacts by Lead Source", "Large Accounts", "Unpaid Invoices" }, reports.Items.Cast<object>().Select(r => r.ToString()));

      reports.SelectedIndex = 1;
      Click(control, "btnDescribeReport_Click");
      Assert.Contains("Account.AnnualRevenue: Annual Revenue (currency)", ExplorerSession.Field<TextBox>(control, "txtDetails").Text);

      Click(control, "btnRunReport_Click");
      var grid = ExplorerSession.Field<DataGridView>(control, "gridResults");
      var rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value + " " + r.Cells[2].Value).ToList();
      Assert.Equal(new[] { "Initech Bank $3,400,000.00", "Acme Corporation $1,250,000.00" }, rows);
    }

    [Fact]
    public void EventLogFilesAreListedAndOneOpensAsATable()
    {
      var control = OnTab<EventLogsControl>("tabEventLogFiles", "EventLogsViewerUserControl");
      Click(control, "appEventLogsToolStripMenuItem_Click");
      var result = ExplorerSession.Field<SoqlResult>(control, "soqlResult1");
      var grid = ExplorerSession.Field<DataGridViewExtension>(result, "additionalColumnGrid");
      Assert.Equal(3, grid.RowCount);

      // Entering a row opens its log file; the Login log leaves one CPU_TIME blank, which stays empty.
      for (int i = 0; i < grid.RowCount && (control.LogViewer.EventLog == null || control.LogViewer.EventLog.Id != "0AT5S000000Elf1WAC"); i++)
      {
        ExplorerSession.Call(result, "additionalColumnGrid_RowEnter", grid, new DataGridViewCellEventArgs(0, i));
      }
      var log = ((DataSet)ExplorerSession.Field<DataGridView>(control.LogViewer, "dgvLog").DataSource).Tables["Logs"];
      // Export to CSV names its file by the log's event type.
      Assert.Equal("Login", control.LogViewer.EventLog.EventType);
      Assert.Equal(3, log.Rows.Count);
      Assert.Equal("dev@standin.example", log.Rows[1]["USER_NAME"]);
      Assert.Equal(DBNull.Value, log.Rows[1]["CPU_TIME"]);
      Assert.Equal(31m, log.Rows[0]["CPU_TIME"]);
    }

    [Fact]
    public void DataExportFindsAndDownloadsTheExportFiles()
    {
      var control = OnTab<DataExport>("tabPageDataExport", "dataExport");
      var folder = Path.Combine(Path.GetTempPath(), "h11b-export-" + Guid.NewGuid().ToString("N"));
      ExplorerSession.Field<ToolStripTextBox>(control, "folderTextBox").Text = folder;
      var status = ExplorerSession.Field<ToolStripStatusLabel>(control, "statusLabel");
      var files = ExplorerSession.Field<ListView>(control, "filesListView");
      try
      {
        Click(control, "downloadButton_Click");
        Assert.Equal("Find the export files and check those to download", status.Text);

        Click(control, "findFilesButton_Click");
        Assert.True(ExplorerSession.WaitFor(() => files.Items.Count == 2 && ExplorerSession.Field<ToolStripButton>(control, "downloadButton").Enabled, 60));
        Click(control, "downloadButton_Click");
        Assert.True(ExplorerSession.WaitFor(() => status.Text.StartsWith("Downloaded to", StringComparison.Ordinal), 60));
        Assert.Equal(new[] { "WE_00D5A000000StdIn_1.ZIP", "WE_00D5A000000StdIn_2.ZIP" }, files.Items.Cast<ListViewItem>().Select(i => i.Text));
        Assert.True(files.Items.Cast<ListViewItem>().All(i => File.Exists(Path.Combine(folder, i.Text))));
      }
      finally
      {
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
      }
    }

    [Fact]
    public void CsvUploadLoadsTheRowsAndShowsTheRowThatFailed()
    {
      var control = OnTab<CsvLoadControl>("tabControlCsv", "csvLoadControl");
      var folder = Path.Combine(Path.GetTempPath(), "h11b-csv-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(folder);
      var file = Path.Combine(folder, "Account.csv");
      File.WriteAllText(file, "Name,Industry,AnnualRevenue\r\nUmbrella Labs,Biotech,450000\r\n,Retail,1200\r\n\"Soylent, Inc.\",Food,99000\r\n");
      var accounts = explorer.Org.Server.Org.Records["Account"];
      try
      {
        ExplorerSession.Field<ToolStripTextBox>(control, "tbObject").Text = string.Empty;
        control.LoadCsvFile(file);
        Assert.Equal("Account", ExplorerSession.Field<ToolStripTextBox>(control, "tbObject").Text);
        Click(control, "btnUpload_Click");
        var status = ExplorerSession.Field<ToolStripStatusLabel>(control, "statusLabel");
        Assert.True(ExplorerSession.WaitFor(() => status.Text.EndsWith("failed", StringComparison.Ordinal), 60));
        Assert.EndsWith(": 3 rows, 2 succeeded, 1 failed", status.Text);
        Assert.Contains("Line 3: REQUIRED_FIELD_MISSING: Required fields are missing: [Name] (Name)", ExplorerSession.Field<TextBox>(control, "txtErrors").Text);
        Assert.Contains(accounts, a => (string)a["Name"] == "Soylent, Inc." && (string)a["Industry"] == "Food");
      }
      finally
      {
        lock (explorer.Org.Server.Org) accounts.RemoveAll(a => (string)a["Name"] == "Umbrella Labs" || (string)a["Name"] == "Soylent, Inc.");
        Directory.Delete(folder, true);
      }
    }
  }
}
