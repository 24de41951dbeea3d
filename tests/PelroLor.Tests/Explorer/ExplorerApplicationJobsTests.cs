using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.StatusServiceWrappers;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.S4S.Diagnostics.Controls.LoggingControls;
using Xunit;
using LogCategory = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogCategory;
using LogCategoryLevel = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogCategoryLevel;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The Explorer's own jobs: the Home tab and the Options menu, the application log watcher, the
  /// logging level control, the Sessions menu, the web links and the layout, driven through the
  /// controls the form builds.
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerApplicationJobsTests
  {
    private readonly ExplorerSession explorer;

    public ExplorerApplicationJobsTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
    }

    private T Field<T>(string name)
    {
      return ExplorerSession.Field<T>(explorer.Form, name);
    }

    /// <summary>Answers each dialog the form opens while it runs, keeping the dialogs' titles.</summary>
    internal static List<string> AnswerDialogs(Action action)
    {
      var titles = new List<string>();
      var timer = new Timer { Interval = 100 };
      timer.Tick += (s, e) =>
      {
        foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
        {
          titles.Add(form.Text);
          form.DialogResult = DialogResult.No;
        }
      };
      timer.Start();
      try
      {
        action();
      }
      finally
      {
        timer.Stop();
        timer.Dispose();
      }
      return titles;
    }

    private static string SavedAppSetting(string key)
    {
      var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
      return configFile.AppSettings.Settings[key]?.Value;
    }

    [Fact]
    public void HomeTabAndOptionsMenuHideAndShowTabsAndSaveTheChoiceForTheNextStart()
    {
      var tabs = Field<TabControl>("tabControlMain");
      var home = Field<HomeControl>("homeControl1");
      var options = Field<ToolStripMenuItem>("optionsToolStripMenuItem");
      var dataExport = Field<ExtendedTabPage>("tabPageDataExport");
      var keyPrefix = Field<ExtendedTabPage>("extendedTabPageKeyPrefix");
      var checkBoxes = ExplorerSession.Field<FlowLayoutPanel>(home, "chListPanel").Controls.OfType<CheckBox>().ToList();
      Func<ExtendedTabPage, CheckBox> box = page => checkBoxes.Single(c => (string)c.Tag == page.Name);
      Func<ExtendedTabPage, ToolStripMenuItem> option = page => options.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == page.Text);
      var index = tabs.TabPages.IndexOf(dataExport);
      try
      {
        // The Home tab offers a box for each tab, named as the tab is.
        Assert.Contains("Query Window", checkBoxes.Select(c => c.Text));
        Assert.Equal("Data Export", box(dataExport).Text);

        // Clearing a box on the Home tab hides its tab, clears the Options item and saves it.
        box(dataExport).Checked = false;
        Assert.False(tabs.TabPages.Contains(dataExport));
        Assert.False(option(dataExport).Checked);
        Assert.Equal("False", SavedAppSetting(dataExport.Name));

        // A middle click on a tab's header closes it the same way; one below the headers closes none.
        var count = tabs.TabPages.Count;
        ExplorerSession.Call(explorer.Form, "tabControlMain_MouseClick", tabs, new MouseEventArgs(MouseButtons.Middle, 1, 5, tabs.Height - 5, 0));
        Assert.Equal(count, tabs.TabPages.Count);
        var header = tabs.GetTabRect(tabs.TabPages.IndexOf(keyPrefix));
        ExplorerSession.Call(explorer.Form, "tabControlMain_MouseClick", tabs, new MouseEventArgs(MouseButtons.Middle, 1, header.X + header.Width / 2, header.Y + header.Height / 2, 0));
        Assert.False(tabs.TabPages.Contains(keyPrefix));
        Assert.False(box(keyPrefix).Checked);
        Assert.Equal("False", SavedAppSetting(keyPrefix.Name));

        // The Options menu brings a tab back to its place, and the Home tab's box follows.
        option(dataExport).PerformClick();
        Assert.Equal(index, tabs.TabPages.IndexOf(dataExport));
        Assert.True(box(dataExport).Checked);
        Assert.Equal("True", SavedAppSetting(dataExport.Name));
      }
      finally
      {
        box(dataExport).Checked = true;
        box(keyPrefix).Checked = true;
      }
      Assert.True(tabs.TabPages.Contains(keyPrefix));
    }

    [Fact]
    public void LogWatcherShowsTheLinesTheProgramWrites()
    {
      var logPanel = Field<SplitContainerExtension>("splitContainerExtension4");
      var watcher = Field<LogWatcherControl>("logWatcherControl1");
      var watch = ExplorerSession.Field<ToolStripButton>(watcher, "Watch");
      var lines = ExplorerSession.Field<System.ComponentModel.BindingList<log4net.Core.LoggingEvent>>(watcher, "Data");
      Func<IEnumerable<string>> messages = () => lines.Select(l => l.RenderedMessage).ToList();

      // The tool strip's button opens the log panel below the tabs.
      Assert.True(Field<ToolStripButton>("collapseRightButton").Available);
      Field<ToolStripButton>("collapseRightButton").PerformClick();
      Assert.False(logPanel.Panel2Collapsed);
      watch.PerformClick();
      try
      {
        Assert.True(watch.Checked);
        Logging.Warn(explorer.Form, "Home tab refreshed");
        Logging.Error(typeof(ExplorerApplicationJobsTests), "Could not open the page");
        // Lines of the query loggers are left out of the watcher.
        log4net.LogManager.GetLogger("SOQL.Query").Info("SELECT Id FROM Account");
        Application.DoEvents();
        Assert.Contains("Home tab refreshed", messages());
        Assert.Contains("Could not open the page", messages());
        Assert.DoesNotContain("SELECT Id FROM Account", messages());
        Assert.Equal("PelroLor.G4S.Diagnostics.Explorer", lines.First(l => l.RenderedMessage == "Home tab refreshed").LoggerName);

        // Clear empties the list.
        ExplorerSession.Call(watcher, "btnClear_Click", watcher, EventArgs.Empty);
        Assert.Empty(lines);
      }
      finally
      {
        watch.PerformClick();
      }
      // Once the watch is off, new lines stay out; the panel's own button folds it away.
      Logging.Warn(explorer.Form, "After the watch");
      Assert.DoesNotContain("After the watch", messages());
      ExplorerSession.Field<ToolStripButton>(watcher, "toggleBottomPanel").PerformClick();
      Assert.True(logPanel.Panel2Collapsed);
    }

    [Fact]
    public void LoggingLevelControlTakesTheOrgsDebugLevelAndTheLevelsChosenInTheMenus()
    {
      var levelControl = explorer.Form.ApexLogControlInstance.LoggingLevelDropDown.LoggingLevelControl;
      var databaseMenu = Field<ToolstripLogLevels>("ShowDatabaseLogsButton");
      var logLevelsMenu = Field<ToolStripMenuItem>("apexLogsHeaderToolStripMenuItem");
      Func<LogCategory, LogCategoryLevel> level = category => levelControl.LogLevels().Single(l => l.category == category).level;
      Func<string> checkedDatabaseLevel = () => databaseMenu.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Checked).Text;

      // Log Levels lists the org's debug levels; choosing one loads its levels into the control.
      var devConsole = logLevelsMenu.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "SFDC_DevConsole");
      devConsole.PerformClick();
      Assert.True(devConsole.Checked);
      Assert.Equal(LogCategoryLevel.Finest, level(LogCategory.Apex));
      Assert.Equal(LogCategoryLevel.Finer, level(LogCategory.Visualforce));
      Assert.Equal(LogCategoryLevel.Info, level(LogCategory.Db));
      Assert.Equal("Info", checkedDatabaseLevel());

      // A level chosen in a category's menu goes to the control, whose levels the trace flag carries.
      var finest = databaseMenu.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "Finest");
      finest.PerformClick();
      Assert.Equal(LogCategoryLevel.Finest, level(LogCategory.Db));
      Assert.Equal("Finest", checkedDatabaseLevel());

      // Clicking the checked level again only clears its mark; the chosen level stays.
      finest.PerformClick();
      Assert.False(finest.Checked);
      Assert.Equal(LogCategoryLevel.Finest, level(LogCategory.Db));
    }

    [Fact]
    public void SessionsMenuSwitchesToAnotherLogin()
    {
      var login = Field<LoginDetailsControl>("loginDetailsControl");
      var main = Field<Panel>("pnlMainContainerBackGround");
      var changeLogin = Field<ToolStripMenuItem>("menuToolStripMenuItem");
      var adminSession = ExplorerSalesforceSessionSingleton.SessionInstance;
      try
      {
        changeLogin.PerformClick();
        Assert.True(login.Visible);
        Assert.False(main.Enabled);

        // A wrong password is answered by the login failure message; the session stays as it was.
        var dialogs = AnswerDialogs(() => explorer.LogIn("dev@standin.example", "Standin1!"));
        Assert.Equal(new[] { "Login Failure" }, dialogs);
        Assert.Same(adminSession, ExplorerSalesforceSessionSingleton.SessionInstance);
        Assert.True(login.Visible);

        explorer.LogIn("dev@standin.example", "Standin2!");
        Assert.Equal("dev@standin.example", ExplorerSalesforceSessionSingleton.SessionInstance.SalesforceUserName);
        Assert.False(login.Visible);
        Assert.True(main.Enabled);
      }
      finally
      {
        changeLogin.PerformClick();
        explorer.LogIn("admin@standin.example", "Standin1!");
      }
      Assert.Equal("admin@standin.example", ExplorerSalesforceSessionSingleton.SessionInstance.SalesforceUserName);
      Assert.False(login.Visible);
    }

    [Fact]
    public void MetadataReloadListsTheObjectsTheOrgHasNow()
    {
      var org = explorer.Org.Server.Org;
      var entityTree = Field<EntityTree>("entityTree");
      var tree = ExplorerSession.Field<TreeView>(entityTree, "entityTreeView");
      var added = new SalesforceOrg.SObjectDef { Name = "Reloaded__c", Label = "Reloaded", LabelPlural = "Reloaded", KeyPrefix = "a9R", Custom = true };
      Func<bool> listed = () => tree.Nodes.Find("Reloaded__c", true).Any();
      lock (org) org.Objects.Add(added);
      try
      {
        Assert.False(listed());
        ExplorerSession.Call(explorer.Form, "home_SfdcLogin_RequestMetaDataReload_Click", explorer.Form, EventArgs.Empty);
        Assert.True(ExplorerSession.WaitFor(listed));
      }
      finally
      {
        lock (org) org.Objects.Remove(added);
        ExplorerSession.Await(entityTree.LoadEntities());
      }
    }

    [Fact]
    public void PodStatusItemShowsTheStatusOfTheOrgsInstance()
    {
      var podStatus = ExplorerSession.Field<ToolStripMenuItem>(Field<SessionDetails>("sessionDetails"), "podStatusMenuItem");
      var statusService = StatusServiceWrapper.DefaultUrl;
      // The status service of the settings: here the org stand-in's.
      StatusServiceWrapper.DefaultUrl = explorer.Org.Url + "/v1";
      try
      {
        // The org's Id names its pod, NA49; a new session shows that instance's status.
        explorer.LogIn("admin@standin.example", "Standin1!");
        Assert.True(podStatus.Available);
        Assert.StartsWith("Pod: NA49 Sandbox: False", podStatus.Text);
        Assert.EndsWith("Status - [NA49 OK]", podStatus.Text);
      }
      finally
      {
        StatusServiceWrapper.DefaultUrl = statusService;
      }
    }

    [Fact]
    public void WebAndAboutLinksHandTheirAddressesToTheSystemsOpener()
    {
      // A stand-in for the desktop's opener, first on PATH, writes down what it is given. Where
      // the runtime finds no opener (Mono 6.8 tries none for an address), the form logs the
      // address it could not open; either way the address handed on is read back.
      var folder = Path.Combine(Path.GetTempPath(), "explorer-links-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(folder);
      var opened = Path.Combine(folder, "opened.txt");
      var opener = Path.Combine(folder, "xdg-open");
      File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" >> \"" + opened + "\"\n");
      System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("/bin/chmod", "+x \"" + opener + "\"") { UseShellExecute = false }).WaitForExit();
      var path = Environment.GetEnvironmentVariable("PATH");
      Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
      var log = new log4net.Appender.MemoryAppender();
      Logging.AddAppender(log);
      var session = ExplorerSalesforceSessionSingleton.SessionInstance;
      Func<int, List<string>> addresses = count =>
      {
        var until = DateTime.Now.AddSeconds(20);
        var found = new List<string>();
        while (DateTime.Now < until && found.Count < count)
        {
          Application.DoEvents();
          System.Threading.Thread.Sleep(50);
          found = (File.Exists(opened) ? File.ReadAllLines(opened) : new string[0])
            .Concat(log.GetEvents().Select(e => e.RenderedMessage).Where(m => m.StartsWith("Unable to open link: ")).Select(m => m.Substring("Unable to open link: ".Length)))
            .ToList();
        }
        return found;
      };
      try
      {
        // A link whose address is left empty in the settings opens nothing.
        var settings = (ApplicationSettingsBase)typeof(PelroLor.G4S.Diagnostics.Explorer).Assembly
          .GetType("PelroLor.S4S.Diagnostics.Properties.Settings").GetProperty("Default").GetValue(null);
        var changeLog = settings["sChangeLogUrl"];
        settings["sChangeLogUrl"] = string.Empty;
        Field<ToolStripMenuItem>("releaseVersionToolStripMenuItem").PerformClick();
        settings["sChangeLogUrl"] = changeLog;

        // Tools, Web, Quick Shortcuts: the org's Setup through the front door, with the session.
        Assert.True(Field<ToolStripMenuItem>("toolsToolStripMenuItem").Available);
        Field<ToolStripMenuItem>("SetupToolStripMenuItem").PerformClick();
        Assert.Single(addresses(1));
        Field<ToolStripMenuItem>("homepageToolStripMenuItem").PerformClick();
        Assert.Equal(2, addresses(2).Count);
        Field<ToolStripMenuItem>("releaseVersionToolStripMenuItem").PerformClick();

        var version = typeof(PelroLor.G4S.Diagnostics.Explorer).Assembly.GetName().Version;
        Assert.Equal(new[]
        {
          explorer.Org.Url + "/secur/frontdoor.jsp?sid=" + Uri.EscapeDataString(session.SessionId) + "&retURL=%2Fsetup%2FforcecomHomepage.apexp",
          "https://www.vendor.example/?utm_source=SFDCExplorer&utm_medium=desktop&utm_campaign=Version_" + version,
          "https://www.vendor.example/"
        }, addresses(3));
      }
      finally
      {
        Logging.RemoveAppender(log);
        Environment.SetEnvironmentVariable("PATH", path);
        Directory.Delete(folder, true);
      }
    }

    [Fact]
    public void CollapseButtonsAndTheWindowSizeFollowThePanelShown()
    {
      var left = Field<SplitContainerExtension>("splitContainerExtension2");
      var collapseLeft = Field<ToolStripButton>("collapseLeftButton");
      float x, y;
      using (var graphics = explorer.Form.CreateGraphics())
      {
        x = graphics.DpiX / 96;
        y = graphics.DpiY / 96;
      }

      // The left button folds the entity tree away and brings it back.
      collapseLeft.PerformClick();
      Assert.True(left.Panel1Collapsed);
      collapseLeft.PerformClick();
      Assert.False(left.Panel1Collapsed);

      // The application panel asks for at least 1100 by 620.
      Assert.Equal(new Size((int)(1100 * x), (int)(620 * y)), explorer.Form.MinimumSize);
      var largestWidth = ExplorerSession.Field<int>(explorer.Form, "largestWidth");
      Assert.Equal(Math.Max(900, Screen.PrimaryScreen.WorkingArea.Width * 3 / 4), largestWidth);

      // The login panel takes the small screens' size, 900 by 620.
      Field<ToolStripMenuItem>("menuToolStripMenuItem").PerformClick();
      try
      {
        Assert.Equal(new Size((int)(900 * x), (int)(620 * y)), explorer.Form.MinimumSize);
        Assert.Equal(new Size((int)(900 * x), (int)(620 * y)), explorer.Form.Size);
      }
      finally
      {
        explorer.LogIn("admin@standin.example", "Standin1!");
      }
      Assert.Equal(new Size((int)(1100 * x), (int)(620 * y)), explorer.Form.MinimumSize);
    }
  }
}
