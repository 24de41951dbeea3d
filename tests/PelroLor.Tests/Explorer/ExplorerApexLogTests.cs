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
      Assert.True(ExplorerSession.WaitFor(() => LogText(control.LogContentControl).Text.Contains("InvoiceReminderJob.execute(SchedulableContext)")));

      // An empty log leaves the view empty.
      grid.CurrentCell = grid.Rows[ids.IndexOf("07L5S000000Log7UAC")].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
      load.PerformClick();
      Assert.True(ExplorerSession.WaitFor(() => LogText(control.LogContentControl).Text.Length == 0));

      // The User column shows each log's user (LogUser.Name). A double-click on a cell (which opens it
      // for editing) loads its log, and leaving the cell unchanged saves nothing.
      Assert.All(ids.Select(id => grid.Rows[ids.IndexOf(id)].Cells["User"].Value), name => Assert.Equal("Ada Admin", name));
      var user = grid.Rows[ids.IndexOf("07L5S000000Log4UAC")].Cells["User"];
      grid.CurrentCell = user;
      grid.BeginEdit(true);
      ExplorerSession.Call(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(user.ColumnIndex, user.RowIndex));
      Assert.True(ExplorerSession.WaitFor(() => LogText(control.LogContentControl).Text.Contains("InvoiceReminderJob.execute(SchedulableContext)")));
      grid.CurrentCell = grid.Rows[ids.IndexOf("07L5S000000Log5UAC")].Cells["User"];
      Assert.Equal(string.Empty, user.ErrorText);
      // A changed cell is saved: the org refuses a field of the log's user, and the cell tells why.
      grid.CurrentCell = user;
      grid.BeginEdit(true);
      grid.EditingControl.Text = "Someone Else";
      grid.CurrentCell = grid.Rows[ids.IndexOf("07L5S000000Log5UAC")].Cells["User"];
      Assert.Contains("No such column 'LogUser.Name' on sobject of type ApexLog", user.ErrorText);
    }
  

    /// <summary>Answers the open file dialog that the next call shows with the given file.</summary>
    private static Timer AnswerFileDialog(string path)
    {
      var timer = new Timer { Interval = 200 };
      timer.Tick += (sender, e) =>
      {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
          var controls = ExplorerSession.Descendants(form).ToList();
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

    /// <summary>Clicks an item of the log view's View menu, by the text it shows.</summary>
    private static void ViewMenu(ApexLogContentControl content, string item)
    {
      ExplorerSession.Field<ToolStripDropDownButton>(content, "toolStripDropDownButton1").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
    }

    [Fact]
    public void OpenLoadsADebugLogFileAndShowsItParsed()
    {
      var content = LogControl.LogContentControl;
      var file = Path.GetTempFileName();
      var empty = Path.GetTempFileName();
      File.WriteAllText(file, File.ReadAllText(Path.Combine(OrgStandIn.RepositoryRoot(), "stubs", "SalesforceOrg", "data", "logs", "07L5S000000Log1UAC.log")).Replace("VISUALFORCE,INFO", "VISUALFORCE,FINER"));
      try
      {
        ShowParsedViews(content, false);
        ExplorerSession.Field<ToolStripButton>(explorer.Form, "OpenApexLogButton").PerformClick();
        var open = ExplorerSession.Field<ToolStripButton>(content, "toolStripOpenSelection");
        using (AnswerFileDialog(file)) open.PerformClick();
        Assert.Contains("InvoiceService.createInvoice(Id, Decimal)", LogText(content).Text);
        var rows = GridRows(content);
        Assert.Contains(rows, r => ShowsEvent(r, "SOQL_EXECUTE_BEGIN"));
        // Each row's line number is the line of the file it starts on, past the lines that continue a message.
        var lines = LogText(content).Lines;
        Assert.All(rows, r => Assert.Contains(Convert.ToString(r.Cells["APPLICATION"].Value), lines[(int)r.Cells["LineNumber"].Value]));
        // A line without ticks has its time up to the first bar, whatever spaces its message holds.
        var noTicks = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.ApexLogToDataSetStatic("58.0 APEX_CODE,FINEST\n10:15:01.123|USER_DEBUG|[1]|DEBUG|hello world\n");
        Assert.Contains(noTicks.Tables[0].Rows.Cast<System.Data.DataRow>(), r => (TimeSpan)r["Time Stamp"] == new TimeSpan(0, 10, 15, 1, 123));
        // A limit usage is over its limit only past 100 percent, whatever its count.
        var usage = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.ApexLogToDataSetStatic("58.0 APEX_CODE,FINEST\n10:15:01.123 (1)|LIMIT_USAGE_FOR_NS|(default)|Number of SOQL queries: 50% Current: 5\n10:15:01.124 (2)|LIMIT_USAGE_FOR_NS|(default)|Maximum CPU time: 120% Current: 12000\n").Tables[0].Rows.Cast<System.Data.DataRow>().Where(r => (string)r[PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LoggingEventColumnName] == "LIMIT_USAGE_FOR_NS").ToList();
        Assert.Equal(new[] { false, true }, usage.Select(r => new LimitUsageForNsApexLogEntry(r, null, null).OverLimit));
        // The status strip shows the levels of the log's first line.
        var levels = ExplorerSession.Field<PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolStripToolstripLogLevelsControl>(content, "toolstrip").ToolstripLogLevelsControl;
        Assert.StartsWith("APEX_CODE:", ExplorerSession.Field<Label>(levels, "lblError").Text);
        Assert.Equal(System.Drawing.Color.Blue, ExplorerSession.Field<Label>(levels, "lblError").BackColor);
        Assert.Equal(System.Drawing.Color.Yellow, ExplorerSession.Field<Label>(levels, "lblDebug").BackColor);
        Assert.StartsWith("Log Level: Finer", ExplorerSession.Field<ToolTip>(levels, "toolTip1").GetToolTip(ExplorerSession.Field<Label>(levels, "lblFinest")));

        // The View menu stays clear of the levels beside it.
        var strip = ExplorerSession.Field<StatusStrip>(content, "statusStrip");
        Assert.True(strip.Items["toolStripDropDownButton1"].Bounds.Right <= strip.Items["toolstrip"].Bounds.Left);
        // The View menu shows the tree, the timeline and the executed units of the log.
        ViewMenu(content, "TreeView");
        var tree = ExplorerSession.Field<Aga.Controls.Tree.TreeViewAdv>(ExplorerSession.Field<ApexLogTreeViewUserControl>(content, "apexLogTreeViewUserControl"), "treeView1");
        Func<Aga.Controls.Tree.TreeNodeAdv, IEnumerable<Aga.Controls.Tree.TreeNodeAdv>> all = null;
        all = node => node.Children.SelectMany(n => new[] { n }.Concat(all(n)));
        Assert.True(ExplorerSession.WaitFor(() => all(tree.Root).Any(n => n.Tag.ToString().Contains("InvoiceService.createInvoice"))));
        ViewMenu(content, "View");
        var bar = ExplorerSession.Field<ICSharpCode.Controls.ScrollBarEnhanced.ScrollBarEnhanced>(ExplorerSession.Field<PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline.ApexLogBasicTimelineControl>(content, "apexLogTimelineControl"), "scrollBarEnhanced");
        Assert.True(ExplorerSession.WaitFor(() => bar.Bookmarks.Count > 0));
        ViewMenu(content, "Outline");
        var unitsGrid = ExplorerSession.Field<DataGridView>(ExplorerSession.Field<PelroLor.S4S.Diagnostics.Controls.ApexLogs.ExecutedUnits.ExecutedUnitsControl>(content, "executedUnitsControl1"), "dataGridView");
        Assert.True(ExplorerSession.WaitFor(() => unitsGrid.Rows.Cast<DataGridViewRow>().Any(r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value).Contains("InvoiceService")))));
        // Opened after the timeline, on a new load each, the tree and the outline fill their panel as
        // the splitter beside it moves (and back).
        var split = ExplorerSession.Field<SplitContainer>(content, "splitContainerExtension");
        foreach (var pane in new[] { "TreeView", "Outline" })
        {
          ShowParsedViews(content, false);
          using (AnswerFileDialog(file)) open.PerformClick();
          ViewMenu(content, "View");
          Assert.True(ExplorerSession.WaitFor(() => bar.Bookmarks.Count > 0));
          ViewMenu(content, pane);
          split.SplitterDistance += pane == "TreeView" ? 30 : -30;
          Assert.Equal(split.Panel1.ClientSize.Width, (pane == "TreeView" ? (Control)tree : unitsGrid).Width);
        }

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
      Assert.True(ExplorerSession.WaitFor(() => GridRows(logs.LogContentControl).Count > 20));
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

      // The menu of a row of the log view filters by the row's event.
      var mainTabs = ExplorerSession.Field<TabControl>(explorer.Form, "tabControlMain");
      var shownTab = mainTabs.SelectedTab;
      mainTabs.SelectedTab = ExplorerSession.Field<TabPage>(explorer.Form, "tabPageOpenLogFiles");
      var grid = ExplorerSession.Field<DataGridView>(logs.LogContentControl, "virtualModeDataGridView");
      try
      {
        var debug = GridRows(logs.LogContentControl).First(r => ShowsEvent(r, "USER_DEBUG"));
        grid.CurrentCell = debug.Cells["LoggingEvent"];
        var cell = grid.GetCellDisplayRectangle(grid.CurrentCell.ColumnIndex, debug.Index, false);
        ExplorerSession.Call(logs.LogContentControl, "OnDataGridViewMouseClick", grid, new MouseEventArgs(MouseButtons.Right, 1, cell.X + 2, cell.Y + 2, 0));
        ShownMenu().Items.Cast<ToolStripItem>().Single(i => i.Text == "Add filter: USER_DEBUG").PerformClick();
        Assert.Single(GridRows(logs.LogContentControl), r => ShowsEvent(r, "USER_DEBUG"));
        Assert.Single(GridRows(logs.LogContentControl));
        ExplorerSession.Field<ToolStripButton>(filters, "_tsbRestore").PerformClick();

        // Focus On Class keeps the lines of the method its own text box names; unticked, every line
        // shows again and the Filter box stays.
        var content = logs.LogContentControl;
        var focus = ExplorerSession.Field<ToolStripButton>(content, "toolStripMenuItemClassIdCheckbox");
        var method = ExplorerSession.Field<ToolStripTextBox>(content, "toolStripTextBoxClassIdFilter");
        focus.PerformClick();
        method.Text = "InvoiceCalculator.applyDefaults";
        ExplorerSession.Call(content, "OnTextBoxClassIdFilterKeyUp", method, new KeyEventArgs(Keys.Return));
        Assert.Equal(new[] { "METHOD_ENTRY", "METHOD_EXIT" }, GridRows(content).Select(r => Convert.ToString(r.Cells["APPLICATION"].Value)));
        focus.PerformClick();
        Assert.True(GridRows(content).Count > 20);
        Assert.True(ExplorerSession.Field<ToolStripTextBox>(content, "toolStripMenuFilter").Available);
      }
      finally
      {
        ExplorerSession.Field<ToolStripButton>(filters, "_tsbRestore").PerformClick();
        mainTabs.SelectedTab = shownTab;
      }
    }

    /// <summary>The context menu on show (Mono's ToolStripManager keeps every tool strip).</summary>
    private static ContextMenuStrip ShownMenu()
    {
      var strips = (List<WeakReference>)typeof(ToolStripManager).GetField("toolstrips", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
      return strips.Select(s => s.Target).OfType<ContextMenuStrip>().Last(m => m.Visible);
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
        Assert.True(ExplorerSession.WaitFor(() =>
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

      // Retrieve All Logs sets the level of every category, Show Workflow Logs the workflow level.
      ExplorerSession.Field<ToolstripLogLevels>(explorer.Form, "ApexLogsButton").DropDownItems.Cast<ToolStripMenuItem>().First(i => i.Tag.ToString() == "Fine").Checked = true;
      Assert.Equal("Fine", checkedLevel(database));
      var workflow = ExplorerSession.Field<ToolstripLogLevels>(explorer.Form, "ShowWorkflowLogsButton");
      workflow.DropDownItems.Cast<ToolStripMenuItem>().First(i => i.Tag.ToString() == "Finer").Checked = true;
      Assert.Equal("Finer", checkedLevel(workflow));
      monitor.PerformClick();
      Assert.True(ExplorerSession.WaitFor(() =>
      {
        lock (org)
        {
          var debugLevel = org.Records["DebugLevel"].Single(d => (string)d["DeveloperName"] == "PelroLorSfdcExplorer");
          return new[] { "ApexCode", "ApexProfiling", "Callout", "Database", "System", "Validation", "Visualforce" }.All(c => (string)debugLevel[c] == "FINE")
            && (string)debugLevel["Workflow"] == "FINER";
        }
      }));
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
        Assert.True(ExplorerSession.WaitFor(() => channel.Connected));

        // The org writes a new log: it arrives on the channel and the list shows it.
        lock (org) org.Records["ApexLog"].Add(log);
        Assert.True(ExplorerSession.WaitFor(() => ListedLogIds().FirstOrDefault() == "07L5S000000Log9UAC"));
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
