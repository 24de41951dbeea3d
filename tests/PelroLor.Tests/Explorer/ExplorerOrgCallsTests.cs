using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ICSharpCode.TextEditor;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls.MetadataDependencies;
using PelroLor.S4S.Diagnostics.Controls.Sfdx;
using Xunit;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The Explorer's jobs that rest on the org's less common calls (tooling executeAnonymous, a test run
  /// of a deployed class, debug logs of traced users, the test queue's topic, the CLI's session, query
  /// plans, deleted records, Bulk API 2.0 query jobs, cancelDeploy), driven through its own controls
  /// against the org stand-in.
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerOrgCallsTests
  {
    private readonly ExplorerSession explorer;

    public ExplorerOrgCallsTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
    }

    private ApexExecuteAnonymousControl ApexWindow
    {
      get { return ExplorerSession.Field<ApexExecuteAnonymousControl>(explorer.Form, "ExecuteAnonousWindow"); }
    }

    /// <summary>Runs the code in the Apex window in the mode of the given button (none for the plain run); the log view's text.</summary>
    private string RunApex(string code, string modeButton = null)
    {
      var mode = modeButton == null ? null : ExplorerSession.Field<ToolStripButton>(ApexWindow, modeButton);
      ExplorerSession.Field<TextEditorControl>(ApexWindow, "txtApexCode").Text = code;
      if (mode != null) mode.Checked = true;
      try
      {
        ExplorerSession.Call(ApexWindow, "toolStripButtonExecute_Click", ApexWindow, EventArgs.Empty);
      }
      finally
      {
        if (mode != null) mode.Checked = false;
      }
      return ExplorerSession.Field<TextBox>(ExplorerSession.Field<ApexLogContentControl>(ApexWindow, "debuglogContentControl"), "txtTextbox").Text;
    }

    [Fact]
    public void CodeCoverageModeRunsAnonymousApexThroughTheToolingApi()
    {
      var log = RunApex("System.debug('through tooling');", "toolStripButtonCodeCoverage");
      Assert.Equal("System.debug('through tooling');", explorer.Org.Server.AnonymousApex.Last());
      Assert.Contains("Execute Anonymous: System.debug('through tooling');", log);
      Assert.Contains("|EXECUTION_FINISHED", log);
    }

    [Fact]
    public void RunAsTestRunsTheCodeAsTheTestMethodOfTheClassItDeploys()
    {
      var log = RunApex("Integer total = 2 + 3;\nSystem.assertEquals(5, total);", "toolStripButtonTestRun");
      Assert.Contains("|AnonymousApex.execute", log);
      Assert.DoesNotContain("FATAL_ERROR", log);

      // Code that doesn't compile makes the deployed class fail: its problem is shown.
      log = RunApex("if (true) {", "toolStripButtonTestRun");
      Assert.StartsWith("Unexpected end of file: missing closing bracket for '{'. - Error at line: ", log);
      Assert.DoesNotContain(explorer.Org.Server.Org.Records["ApexClass"], c => (string)c["Name"] == "AnonymousApex");
    }

    [Fact]
    public void StartLiveListsTheLogOfAnonymousApexRunWhileTheUsersTraceFlagIsOn()
    {
      var org = explorer.Org.Server.Org;
      var logs = ExplorerSession.Field<ApexLogControl>(explorer.Form, "apexLogControl1");
      var live = ExplorerSession.Field<ToolStripButton>(logs, "_cbCreateTrace");
      var grid = ExplorerSession.Field<SoqlResult>(logs, "_apexLogGrid");
      Func<string> newest = () => grid.GetRow(0) == null ? null : new Id(grid.GetRow(0).Id).CaseSafeID;
      // Another user's flag, on until tomorrow, stays when the user's own flags are replaced.
      var otherFlag = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "Id", "7tf5S000000Trc3QAC" }, { "TracedEntityId", "0055S000000Dev1QAC" }, { "LogType", "DEVELOPER_LOG" }, { "DebugLevelId", "7dl5S000000Dbg1QAC" }, { "ExpirationDate", DateTime.UtcNow.AddDays(1).ToString("yyyy-MM-ddTHH:mm:ss.fffZ") } };
      List<object> earlierFlags;
      lock (org)
      {
        org.Records["TraceFlag"].Add(otherFlag);
        earlierFlags = org.Records["TraceFlag"].Select(t => t["Id"]).ToList();
      }
      try
      {
        // Apex Logs > Monitor ApexLog Calls sets the user's trace flag.
        ExplorerSession.Field<ToolStripMenuItem>(explorer.Form, "monitorApexLogCallsToolStripMenuItem1").PerformClick();
        Assert.True(ExplorerSession.WaitFor(() => { lock (org) return org.Records["TraceFlag"].Any(t => (string)t["TracedEntityId"] == "0055S000000Adm1QAC" && !earlierFlags.Contains(t["Id"])); }));
        lock (org) Assert.Contains(otherFlag, org.Records["TraceFlag"]);
        live.PerformClick();
        Assert.True(ExplorerSession.WaitFor(() => ExplorerSession.Field<PelroLor.G4S.SalesforceConnector.Streaming.MonitorCometDChannel>(logs, "_cometdChannel").Connected));

        RunApex("System.debug('traced run');");
        Dictionary<string, object> log;
        lock (org) log = org.Records["ApexLog"].Last();
        Assert.Contains("Execute Anonymous: System.debug('traced run');", org.LogBody((string)log["Id"]));
        Assert.True(ExplorerSession.WaitFor(() => newest() == (string)log["Id"]));
      }
      finally
      {
        if (live.Checked) live.PerformClick();
        lock (org)
        {
          org.Records["TraceFlag"].RemoveAll(t => (string)t["TracedEntityId"] == "0055S000000Adm1QAC");
          org.Records["TraceFlag"].Remove(otherFlag);
          org.Records["ApexLog"].RemoveAll(l => l.ContainsKey("LogBody"));
        }
      }
    }

    [Fact]
    public void ListeningToTheTestQueueChecksTheRunWhenTheOrgReportsItsQueueItems()
    {
      var queued = ExplorerSession.Field<ApexTestAsynchronousResults>(explorer.Form, "apexTestAsynchronousResults");
      var listen = ExplorerSession.Field<ToolStripButton>(queued, "tsbRefreshStatus");
      var status = ExplorerSession.Field<TextBox>(queued, "txtStatusMessage");
      status.Text = string.Empty;
      try
      {
        listen.Checked = true;
        Assert.True(ExplorerSession.WaitFor(() => ExplorerSession.Field<PelroLor.G4S.SalesforceConnector.Streaming.MonitorCometDChannel>(queued, "streamingChannel").Connected));
        // A run queued elsewhere: its queue items' events on /topic/ApexTestQueueItems make the tab check the status.
        Assert.NotNull(new ApexTestRunner(ExplorerSalesforceSessionSingleton.SessionInstance).EnqueueTests("InvoiceServiceTest", -1, false));
        Assert.True(ExplorerSession.WaitFor(() => status.Text.StartsWith("Checking the status of Apex job")));
      }
      finally
      {
        listen.Checked = false;
        // The tab reports back to the form once more on its timer.
        ExplorerSession.WaitFor(() => false, 3);
      }
    }

    [Fact]
    public void SalesforceCliTabLogsInWithTheAccessTokenOfTheCliOrgList()
    {
      var login = ExplorerSession.Field<LoginDetailsControl>(explorer.Form, "loginDetailsControl");
      var tabs = ExplorerSession.Field<TabControl>(login, "connectionLoginTypeTabControl");
      var cli = ExplorerSession.Field<SalesforceDxLoginControl>(login, "sfDxLoginTabContents");
      var shipped = Path.Combine(OrgStandIn.RepositoryRoot(), "stubs", "sfdx");
      // The shipped org list with the port of this test's stand-in.
      var orgList = Path.GetTempFileName();
      File.WriteAllText(orgList, File.ReadAllText(Path.Combine(shipped, "orgs.json")).Replace("127.0.0.1:18555", "127.0.0.1:" + explorer.Org.Port));
      var path = Environment.GetEnvironmentVariable("PATH");
      Environment.SetEnvironmentVariable("PATH", shipped + Path.PathSeparator + path);
      Environment.SetEnvironmentVariable("SFDX_STANDIN_ORGS", orgList);
      try
      {
        tabs.SelectedTab = ExplorerSession.Field<TabPage>(login, "SalesforceCliTab");
        ExplorerSession.Call(cli, "RefreshOrgList");
        var orgs = ExplorerSession.Field<ListView>(cli, "orgListView");
        orgs.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "admin@standin.example").Selected = true;
        ExplorerSession.Call(login, "LoginButton_Click", login, EventArgs.Empty);
        var session = ExplorerSalesforceSessionSingleton.SessionInstance;
        Assert.Equal("admin@standin.example", session.SalesforceUserName);
        Assert.Equal("00D5A000000StdI!devhub", session.SessionId);
      }
      finally
      {
        Environment.SetEnvironmentVariable("SFDX_STANDIN_ORGS", null);
        Environment.SetEnvironmentVariable("PATH", path);
        File.Delete(orgList);
        tabs.SelectedTab = ExplorerSession.Field<TabPage>(login, "directCredentialsTab");
        explorer.LogIn("admin@standin.example", "Standin1!");
      }
    }

    [Fact]
    public void QueryPlanShowsTheOrgsPlansCheapestFirst()
    {
      var query = ExplorerSession.Field<SoqlQueryControlAndResult>(explorer.Form, "crudControlAndResult");
      query.SoqlText = "SELECT Id, Name FROM Account WHERE Name = 'Acme Corporation' AND Industry = 'Technology'";
      ExplorerSession.Call(query, "buttonExecutionPlan_Click", query, EventArgs.Empty);
      var plans = ExplorerSession.Field<ListView>(ExplorerSession.Field<QueryExecutionPlansControl>(query, "queryExecutionPlansControl"), "plansListView");
      var rows = plans.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToList();
      Assert.Equal(new[]
      {
        "Index|1.11|1|3|Account|Name|",
        "TableScan|3.33|1|3|Account||Not considering filter for optimization because unindexed"
      }, rows);
    }

    [Fact]
    public void IncludeDeletedShowsTheRecordsTheOrgKeepsAsDeleted()
    {
      var org = explorer.Org.Server.Org;
      var invoice = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "Id", "a005S000000Del1QAC" }, { "Name", "INV-Deleted" }, { "IsDeleted", false } };
      lock (org) org.Records["Invoice__c"].Add(invoice);
      Assert.True(ExplorerSalesforceSessionSingleton.SessionInstance.Binding.delete(new[] { "a005S000000Del1QAC" })[0].success);

      var query = ExplorerSession.Field<SoqlQueryControlAndResult>(explorer.Form, "crudControlAndResult");
      var includeDeleted = ExplorerSession.Field<ToolStripButton>(query, "includeDeleteFields");
      var grid = ExplorerSession.Field<DataGridViewExtension>(ExplorerSession.Field<SoqlResult>(query, "soqlResult"), "additionalColumnGrid");
      Func<List<string>> rows = () => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Name"].Value + " " + r.Cells["IsDeleted"].Value).ToList();
      query.SoqlText = "SELECT Id, Name, IsDeleted FROM Invoice__c WHERE Name LIKE 'INV-%' ORDER BY Name";
      try
      {
        ExplorerSession.Call(query, "Run");
        Assert.DoesNotContain(rows(), r => r.StartsWith("INV-Deleted"));
        includeDeleted.Checked = true;
        ExplorerSession.Call(query, "Run");
        Assert.Contains("INV-Deleted true", rows());
        Assert.Contains(rows(), r => r.EndsWith(" false"));
      }
      finally
      {
        includeDeleted.Checked = false;
        lock (org) org.Deleted("Invoice__c").Remove(invoice);
      }
    }

    [Fact]
    public void TheBulkApiLoadsTheSameDependencyGraphAsTheQuery()
    {
      var control = ExplorerSession.Field<MetadataDependencyControl>(explorer.Form, "metadataDependencyControl");
      var status = ExplorerSession.Field<ToolStripStatusLabel>(control, "statusLabel");
      var augment = ExplorerSession.Field<CheckBox>(control, "chkAugment");
      var bulk = ExplorerSession.Field<CheckBox>(control, "chkUseBulkApi");
      augment.Checked = false;
      try
      {
        ExplorerSession.Call(control, "BtnLoadGraph_Click", control, EventArgs.Empty);
        var queried = status.Text;
        bulk.Checked = true;
        ExplorerSession.Call(control, "BtnLoadGraph_Click", control, EventArgs.Empty);
        Assert.Equal(queried, status.Text);
        Assert.EndsWith(" dependencies", queried);
        Assert.DoesNotContain(" 0 dependencies", queried);
      }
      finally
      {
        bulk.Checked = false;
        augment.Checked = true;
      }
    }

    [Fact]
    public void CancelDeployCancelsAQueuedDeployAndNotAFinishedOne()
    {
      var deploy = ExplorerSession.Field<MetadataDeployControl>(explorer.Form, "metadataListView");
      var select = ExplorerSession.Field<MetadataDeploySelectFilesRichControl>(deploy, "_selectFilesRichControl");
      var result = ExplorerSession.Field<TextBox>(deploy, "_resultTextBox");
      var folder = Path.Combine(Path.GetTempPath(), "ExplorerCancelDeploy");
      if (Directory.Exists(folder)) Directory.Delete(folder, true);
      Directory.CreateDirectory(Path.Combine(folder, "classes"));
      File.WriteAllText(Path.Combine(folder, "classes", "InvoiceCanceled.cls"), "public class InvoiceCanceled {\n}\n");
      File.WriteAllText(Path.Combine(folder, "classes", "InvoiceCanceled.cls-meta.xml"), "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<ApexClass xmlns=\"http://soap.sforce.com/2006/04/metadata\"><apiVersion>59.0</apiVersion></ApexClass>\n");
      File.WriteAllText(Path.Combine(folder, "package.xml"), "<Package xmlns=\"http://soap.sforce.com/2006/04/metadata\"><version>59.0</version></Package>");
      ExplorerSession.Field<ToolStripButton>(deploy, "_btnContinueInteraction").Checked = true;
      ExplorerSession.Call(deploy, "_btnContinueInteraction_Click", deploy, EventArgs.Empty);
      select.CompareFolder(folder);
      ExplorerSession.Field<CheckBox>(deploy, "_chkCheckOnly").Checked = false;
      try
      {
        result.Text = string.Empty;
        select.Deploy(false);
        // The org takes the deploy up when its status is first asked for, a second after it was sent.
        Assert.Equal(string.Empty, explorer.CloseDialogs(() => ExplorerSession.Call(deploy, "_btnCancelDeploy_Click", deploy, EventArgs.Empty)));
        Assert.True(ExplorerSession.WaitFor(() => result.Text.Contains("(Canceled)")));
        Assert.DoesNotContain(explorer.Org.Server.Org.Records["ApexClass"], c => (string)c["Name"] == "InvoiceCanceled");

        Assert.Contains("has already finished and can't be canceled", explorer.CloseDialogs(() => ExplorerSession.Call(deploy, "_btnCancelDeploy_Click", deploy, EventArgs.Empty)));
      }
      finally
      {
        ExplorerSession.Field<CheckBox>(deploy, "_chkCheckOnly").Checked = true;
        // Nothing is left listed to deploy, no result shown.
        result.Text = string.Empty;
        Directory.Delete(folder, true);
        Directory.CreateDirectory(folder);
        select.CompareFolder(folder);
      }
    }
  }
}
