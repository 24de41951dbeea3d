using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using Xunit;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The Explorer's Apex log jobs (the logs tab, opening a log file, the log filters, the log levels and the
  /// monitor of new logs), driven through its own controls against the org stand-in.
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerApexLogTests
  {
    private readonly ExplorerSession explorer;

    public ExplorerApexLogTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
    }

    private ApexLogControl LogControl
    {
      get { return ExplorerSession.Field<ApexLogControl>(explorer.Form, "apexLogControl1"); }
    }

    /// <summary>Pumps the form's messages until the condition holds or the time is up.</summary>
    private static bool WaitFor(Func<bool> condition, int seconds = 30)
    {
      var until = DateTime.Now.AddSeconds(seconds);
      while (!condition() && DateTime.Now < until)
      {
        Application.DoEvents();
        System.Threading.Thread.Sleep(20);
      }
      Application.DoEvents();
      return condition();
    }

    /// <summary>The ids of the logs the logs tab lists, newest first.</summary>
    private List<string> ListedLogIds()
    {
      var grid = ExplorerSession.Field<SoqlResult>(LogControl, "_apexLogGrid");
      var rows = ExplorerSession.Field<DataGridView>(grid, "additionalColumnGrid").RowCount;
      return Enumerable.Range(0, rows).Select(i => grid.GetRow(i)).Where(r => r != null).Select(r => new Id(r.Id).CaseSafeID).ToList();
    }

    private static TextBox LogText(ApexLogContentControl content)
    {
      return ExplorerSession.Field<TextBox>(content, "txtTextbox");
    }

    [Fact]
    public void RefreshListsTheOrgsLogsAndLoadShowsTheContentOfTheSelectedOne()
    {
      var control = LogControl;
      ExplorerSession.Field<ToolStripButton>(control, "_cbAutoRefresh").PerformClick();
      var ids = ListedLogIds();
      // The user's own logs, newest first; the other user's log and the monitoring log are not listed.
      Assert.Equal(new[] { "07L5S000000Log7UAC", "07L5S000000Log6UAC", "07L5S000000Log5UAC", "07L5S000000Log4UAC", "07L5S000000Log1UAC" }, ids.Where(id => id.Contains("5S000000Log")));

      var grid = ExplorerSession.Field<DataGridView>(ExplorerSession.Field<SoqlResult>(control, "_apexLogGrid"), "additionalColumnGrid");
      var load = ExplorerSession.Field<ToolStripButton>(control, "_btnLoad");
      grid.CurrentCell = grid.Rows[ids.IndexOf("07L5S000000Log4UAC")].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
      load.PerformClick();
      Assert.True(WaitFor(() => LogText(control.LogContentControl).Text.Contains("InvoiceReminderJob.execute(SchedulableContext)")));

      // An empty log leaves the view empty.
      grid.CurrentCell = grid.Rows[ids.IndexOf("07L5S000000Log7UAC")].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
      load.PerformClick();
      Assert.True(WaitFor(() => LogText(control.LogContentControl).Text.Length == 0));
    }
  

    /// <summary>Answers the open file dialog that the next call shows with the given file.</summary>
    private static Timer AnswerFileDialog(string path)
    {
      var timer = new Timer { Interval = 200 };
      timer.Tick += (sender, e) =>
      {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
          var controls = Descendants(form).ToList();
          var name = controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
          var open = controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Open");
          if (name == null || open == null) continue;
          timer.Stop();
          name.Text = path;
          open.PerformClick();
        }
      };
      timer.Start();
      return timer;
    }

    private static IEnumerable<Control> Descendants(Control parent)
    {
      foreach (Control child in parent.Controls)
      {
        yield return child;
        foreach (var grandChild in Descendants(child)) yield return grandChild;
      }
    }

    /// <summary>Shows or hides the tree, the timeline and the executed units of a log view, as its buttons do.</summary>
    private static void ShowParsedViews(ApexLogContentControl content, bool show)
    {
      foreach (var name in new[] { "toolStripMenuItemTreeViewCheckbox", "toolStripMenuItemTextLinesChart", "toolStripMenuItemWordWrapCheckbox" })
      {
        var button = ExplorerSession.Field<ToolStripButton>(content, name);
        if (button.Checked != show) button.PerformClick();
      }
      Application.DoEvents();
    }

    /// <summary>The rows the log view's grid shows.</summary>
    private static List<DataGridViewRow> GridRows(ApexLogContentControl content)
    {
      var grid = ExplorerSession.Field<DataGridView>(content, "virtualModeDataGridView");
      return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
    }

    private static bool ShowsEvent(DataGridViewRow row, string logEvent)
    {
      return row.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value) == logEvent);
    }

    [Fact]
    public void OpenLoadsADebugLogFileAndShowsItParsed()
    {
      var content = LogControl.LogContentControl;
      var file = Path.GetTempFileName();
      var empty = Path.GetTempFileName();
      File.Copy(Path.Combine(OrgStandIn.RepositoryRoot(), "stubs", "SalesforceOrg", "data", "logs", "07L5S000000Log6UAC.log"), file, true);
      try
      {
        ExplorerSession.Field<ToolStripButton>(explorer.Form, "OpenApexLogButton").PerformClick();
        var open = ExplorerSession.Field<ToolStripButton>(content, "toolStripOpenSelection");
        using (AnswerFileDialog(file)) open.PerformClick();
        Assert.Contains("InvoiceActions.markApproved(List<Id>)", LogText(content).Text);
        Assert.Contains(GridRows(content), r => ShowsEvent(r, "WF_RULE_EVAL_BEGIN"));

        // The tree, the timeline and the executed units of the log.
        if (!ExplorerSession.Field<ToolStripButton>(content, "toolStripMenuItemTreeViewCheckbox").Checked)
          ExplorerSession.Call(content, "OnClickToggleTreeView", content, EventArgs.Empty);
        var tree = ExplorerSession.Field<Aga.Controls.Tree.TreeViewAdv>(ExplorerSession.Field<ApexLogTreeViewUserControl>(content, "apexLogTreeViewUserControl"), "treeView1");
        Func<Aga.Controls.Tree.TreeNodeAdv, IEnumerable<Aga.Controls.Tree.TreeNodeAdv>> all = null;
        all = node => node.Children.SelectMany(n => new[] { n }.Concat(all(n)));
        Assert.True(WaitFor(() => all(tree.Root).Any(n => n.Tag.ToString().Contains("InvoiceActions.markApproved"))));
        var timeline = ExplorerSession.Field<ToolStripButton>(content, "toolStripMenuItemTextLinesChart");
        if (!timeline.Checked) timeline.PerformClick();
        var bar = ExplorerSession.Field<ICSharpCode.Controls.ScrollBarEnhanced.ScrollBarEnhanced>(ExplorerSession.Field<PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline.ApexLogBasicTimelineControl>(content, "apexLogTimelineControl"), "scrollBarEnhanced");
        Assert.True(WaitFor(() => bar.Bookmarks.Count > 0));
        var units = ExplorerSession.Field<ToolStripButton>(content, "toolStripMenuItemWordWrapCheckbox");
        if (!units.Checked) units.PerformClick();
        var unitsGrid = ExplorerSession.Field<DataGridView>(ExplorerSession.Field<PelroLor.S4S.Diagnostics.Controls.ApexLogs.ExecutedUnits.ExecutedUnitsControl>(content, "executedUnitsControl1"), "dataGridView");
        Assert.True(WaitFor(() => unitsGrid.Rows.Cast<DataGridViewRow>().Any(r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value).Contains("InvoiceActions")))));

        // An empty file leaves the view empty.
        using (AnswerFileDialog(empty)) open.PerformClick();
        Assert.Equal(string.Empty, LogText(content).Text);
        Assert.Empty(GridRows(content));
      }
      finally
      {
        ShowParsedViews(content, false);
        File.Delete(file);
        File.Delete(empty);
      }
    }

    [Fact]
    public void FilteringByMessageTypeChangesWhatTheLogViewsShow()
    {
      var logs = LogControl;
      var testLogs = ExplorerSession.Field<ApexSynchronousTestsControl>(explorer.Form, "testSuites").LogContentControl;
      var body = File.ReadAllText(Path.Combine(OrgStandIn.RepositoryRoot(), "stubs", "SalesforceOrg", "data", "logs", "07L5S000000Log1UAC.log"));
      ShowParsedViews(logs.LogContentControl, false);
      ShowParsedViews(testLogs, false);
      logs.LoadLogAndSelect(new Id("07L5S000000Log1UAC"));
      Assert.True(WaitFor(() => GridRows(logs.LogContentControl).Count > 20));
      testLogs.SetContent(body, new Id("07L5S000000Log1UAC"));
      Assert.True(GridRows(testLogs).Count > 20);

      var tabs = ExplorerSession.Field<TabControl>(explorer.Form, "tabControl2");
      tabs.SelectedTab = ExplorerSession.Field<TabPage>(explorer.Form, "tabPage11");
      Application.DoEvents();
      var filters = ExplorerSession.Field<ApexLogFilters>(explorer.Form, "apexLogFilters1");
      var list = ExplorerSession.Field<System.Windows.Forms.ListView>(filters, "_lvFilters");
      try
      {
        list.Items["USER_DEBUG"].Checked = true;
        list.Items["SOQL_EXECUTE_BEGIN"].Checked = true;
        Application.DoEvents();
        foreach (var view in new[] { logs.LogContentControl, testLogs })
        {
          var rows = GridRows(view);
          Assert.Equal(3, rows.Count);
          Assert.All(rows, r => Assert.True(ShowsEvent(r, "USER_DEBUG") || ShowsEvent(r, "SOQL_EXECUTE_BEGIN")));
        }
      }
      finally
      {
        ExplorerSession.Field<ToolStripButton>(filters, "_tsbRestore").PerformClick();
      }
      Assert.True(GridRows(logs.LogContentControl).Count > 20);
    }

    [Fact]
    public void SettingALogLevelCreatesOrUpdatesTheUsersTraceFlagAndDebugLevel()
    {
      var org = explorer.Org.Server.Org;
      var header = ExplorerSession.Field<ToolStripMenuItem>(explorer.Form, "apexLogsHeaderToolStripMenuItem");
      var levels = header.DropDownItems.Cast<ToolStripItem>().ToList();
      Assert.Contains(levels, i => i.Text == "SFDC_DevConsole");
      // Apex Logs > Log Levels > a debug level of the org takes its levels into the strips.
      levels.First(i => i.Text == "Invoice_Debugging").PerformClick();
      var database = ExplorerSession.Field<ToolstripLogLevels>(explorer.Form, "ShowDatabaseLogsButton");
      Func<ToolstripLogLevels, string> checkedLevel = strip => strip.DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Checked).Tag.ToString();
      Assert.Equal("Finest", checkedLevel(database));

      var monitor = ExplorerSession.Field<ToolStripMenuItem>(explorer.Form, "monitorApexLogCallsToolStripMenuItem1");
      foreach (var level in new[] { "Fine", "Error" })
      {
        // Apex Logs > Show Database Logs > a level, then Monitor ApexLog Calls sets the trace flag.
        database.DropDownItems.Cast<ToolStripMenuItem>().First(i => i.Tag.ToString() == level).Checked = true;
        Assert.Equal(level, checkedLevel(database));
        monitor.PerformClick();
        Assert.True(WaitFor(() =>
        {
          lock (org)
          {
            var debugLevel = org.Records["DebugLevel"].FirstOrDefault(d => (string)d["DeveloperName"] == "PelroLorSfdcExplorer");
            var flags = org.Records["TraceFlag"].Where(t => (string)t["TracedEntityId"] == "0055S000000Adm1QAC").ToList();
            return debugLevel != null && (string)debugLevel["Database"] == level.ToUpperInvariant() && (string)debugLevel["Callout"] == "DEBUG"
              && flags.Count == 1 && (string)flags[0]["DebugLevelId"] == (string)debugLevel["Id"];
          }
        }));
      }
      lock (org) Assert.Single(org.Records["DebugLevel"], d => (string)d["DeveloperName"] == "PelroLorSfdcExplorer");
    }

    [Fact]
    public void StartLiveShowsTheNewLogsTheOrgSendsOnTheLoggingChannel()
    {
      var control = LogControl;
      var org = explorer.Org.Server.Org;
      var live = ExplorerSession.Field<ToolStripButton>(control, "_cbCreateTrace");
      var log = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
      {
        { "Id", "07L5S000000Log9UAC" }, { "LogUserId", "0055S000000Adm1QAC" }, { "Application", "Unknown" }, { "DurationMilliseconds", 9 },
        { "Location", "SystemLog" }, { "Operation", "FutureHandler" }, { "Request", "Api" }, { "Status", "Success" },
        { "StartTime", DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'") }, { "LogFile", "07L5S000000Log5UAC.log" }
      };
      try
      {
        live.PerformClick();
        Assert.True(live.Checked);
        var channel = ExplorerSession.Field<PelroLor.G4S.SalesforceConnector.Streaming.MonitorCometDChannel>(control, "_cometdChannel");
        Assert.True(WaitFor(() => channel.Connected));

        // The org writes a new log: it arrives on the channel and the list shows it.
        lock (org) org.Records["ApexLog"].Add(log);
        Assert.True(WaitFor(() => ListedLogIds().FirstOrDefault() == "07L5S000000Log9UAC"));
      }
      finally
      {
        if (live.Checked) live.PerformClick();
        lock (org) org.Records["ApexLog"].Remove(log);
      }
      Assert.Null(ExplorerSession.Field<object>(control, "_cometdChannel"));
    }
  }
}
