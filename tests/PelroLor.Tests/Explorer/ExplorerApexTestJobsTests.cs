using System;
using System.Linq;
using System.Windows.Forms;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView;
using Xunit;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The Explorer's Apex test jobs (test classes, queued and synchronous runs) and its class
  /// coverage job, driven through its own controls against the org stand-in.
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerApexTestJobsTests
  {
    private readonly ExplorerSession explorer;

    public ExplorerApexTestJobsTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
    }

    [Fact]
    public void TestClassesAreListedAndRunQueuedAndSynchronously()
    {
      var testClasses = ExplorerSession.Field<ApexTestClassControl>(explorer.Form, "apexTestClassControl");
      var tree = ExplorerSession.Field<ApexTestsTreeViewUserControl>(testClasses, "testsTreeView");
      ExplorerSession.Call(testClasses, "FindTestClasses", testClasses, EventArgs.Empty);
      Assert.Equal(new[] { "InvoiceCalculatorTest", "InvoiceServiceTest" }, ((System.Collections.Generic.IEnumerable<ApexTestClassModel>)ExplorerSession.Call(tree.Model, "GetAllTestClasses")).Select(c => c.ApexClass.Name).OrderBy(n => n));

      // A class unchecked is left out of the checked ones.
      var calculatorTest = ((System.Collections.Generic.IEnumerable<ApexTestClassModel>)ExplorerSession.Call(tree.Model, "GetAllTestClasses")).Single(c => c.ApexClass.Name == "InvoiceCalculatorTest");
      calculatorTest.Checked = false;
      Assert.Equal(new[] { "InvoiceServiceTest" }, ((System.Collections.Generic.IEnumerable<PelroLor.G4S.SalesforceConnector.Entities.ApexClass>)ExplorerSession.Call(tree, "GetCheckedTestClasses")).Select(c => c.Name));
      calculatorTest.Checked = true;

      // Running the checked results again before any run: the results panel says none are checked.
      var queued = ExplorerSession.Field<ApexTestAsynchronousResults>(explorer.Form, "apexTestAsynchronousResults");
      Assert.Equal("Run Checked Tests", CloseDialogDuring(() => ExplorerSession.Call(queued, "RunCheckedTestClasses")));

      // Set up Apex logging gives the user a trace flag, so the run queued next records its log.
      var org = explorer.Org.Server.Org;
      var results = ExplorerSession.Field<TextBox>(queued, "txtStatusMessage");
      ExplorerSession.Field<ToolStripButton>(queued, "tsbSetupLogging").PerformClick();
      Assert.True(ExplorerSession.WaitFor(() => results.Text.StartsWith("Apex logging set up: ")));

      ExplorerSession.Call(testClasses, "EnqueueSelectedTests", null, EventArgs.Empty);
      var items = ExplorerSession.Field<ApexTestQueueItemControl>(queued, "apexTestQueueItemControl");
      var message = ExplorerSession.Field<TextBox>(items, "txtSelectionMessage");
      ExplorerSession.WaitFor(() => message.Text.StartsWith("2 classes"), 60);
      Assert.Equal("2 classes, 4 methods run, 1 failed", message.Text);
      var jobId = testClasses.LastTestRunApexJobId.CaseSafeID;
      Assert.Equal(2, explorer.Org.Server.Org.Records["ApexTestQueueItem"].Count(q => (string)q["ParentJobId"] == jobId));

      // The queued tab at the form's size: the job's id in its box, its buttons on the strip or
      // in its overflow menu, and Results showing each method's outcome over the queue items.
      var main = ExplorerSession.Field<TabControl>(explorer.Form, "tabControlMain");
      main.SelectedTab = ExplorerSession.Field<TabPage>(explorer.Form, "tabPageClassTestSuite");
      Application.DoEvents();
      var jobIdBox = ExplorerSession.Field<ToolStripTextBox>(queued, "tsbLabelForId");
      Assert.Equal(jobId, new PelroLor.G4S.SalesforceConnector.Id(jobIdBox.Text).CaseSafeID);
      Assert.True(jobIdBox.TextBox.Width >= 100);
      var strip = ExplorerSession.Field<ToolStrip>(queued, "toolStrip1");
      Func<ToolStripItem, bool> onScreen = item => strip.Left + item.Bounds.Left + item.Width / 2 < strip.Parent.ClientSize.Width;
      foreach (var button in new[] { "tsbSetupLogging", "tsbShowApexLog", "tsbRunTests" })
      {
        var item = ExplorerSession.Field<ToolStripItem>(queued, button);
        Assert.True(item.Placement == ToolStripItemPlacement.Main ? onScreen(item) : item.Placement == ToolStripItemPlacement.Overflow && onScreen(strip.OverflowButton), button);
      }
      ExplorerSession.Field<ToolStripButton>(queued, "tsbMethodResults").PerformClick();
      ExplorerSession.WaitFor(() => results.Text.Contains("InvoiceCalculatorTest:draftInvoicesCountAsPaid:Fail"), 60);
      var center = results.PointToScreen(new System.Drawing.Point(results.Width / 2, results.Height / 2));
      Assert.Same(results, ControlAt(explorer.Form, center));

      // Show Log opens the run's log in the log viewer, with no offer to set up logging.
      var content = explorer.Form.ApexLogControlInstance.LogContentControl;
      content.Clear();
      Assert.Equal(string.Empty, explorer.CloseDialogs(() => { ExplorerSession.Field<ToolStripButton>(queued, "tsbShowApexLog").PerformClick(); ExplorerSession.WaitFor(() => content.ApexLogId != null, 60); }));
      lock (org)
      {
        Assert.Contains(org.Records["ApexTestResult"], r => (string)r["AsyncApexJobId"] == jobId && (string)r["ApexLogId"] == content.ApexLogId.CaseSafeID);
        org.Records["TraceFlag"].RemoveAll(t => (string)t["TracedEntityId"] == "0055S000000Adm1QAC");
        org.Records["ApexLog"].RemoveAll(l => l.ContainsKey("LogBody"));
      }

      var synchronous = ExplorerSession.Field<ApexSynchronousTestsControl>(explorer.Form, "testSuites");
      ExplorerSession.Call(testClasses, "RunSelectedTestsSynchronously", null, EventArgs.Empty);
      ExplorerSession.WaitFor(() => synchronous.LastResult != null, 60);
      var grid = ExplorerSession.Field<DataGridView>(synchronous, "gridResults");
      Assert.Equal(4, grid.Rows.Count);
      var failed = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[2].Value == "Fail");
      Assert.Equal("draftInvoicesCountAsPaid", failed.Cells[1].Value);
      Assert.Equal("System.AssertException: Assertion Failed: Expected: Paid, Actual: Draft", failed.Cells[4].Value);
      Assert.Contains("|CODE_UNIT_STARTED|[EXTERNAL]|01p5S000000Tst2|InvoiceCalculatorTest.draftInvoicesCountAsPaid", synchronous.LastResult.DebugLog);
    }

    [Fact]
    public void ClassCoverageShowsTheSummaryAndAClassesLinesPerTest()
    {
      var coverage = ExplorerSession.Field<ApexCodeCoverageControl>(explorer.Form, "apexCodeCoverageResults");
      ExplorerSession.Await((System.Threading.Tasks.Task)ExplorerSession.Call(coverage, "RefreshSummary"));
      Assert.Equal("Lines covered 17 of 24 (70.8%); org wide 70%", ExplorerSession.Field<ToolStripLabel>(coverage, "lblSummary").Text);

      var details = ExplorerSession.Field<ApexClassCodeCoverageControl>(coverage, "classCodeCoverageControl");
      var editor = ExplorerSession.Field<ICSharpCode.TextEditor.TextEditorControl>(details, "codeTextEditor");
      coverage.ShowCodeCoverageFromClassId("01p5S000000Clc1QAC");
      Assert.StartsWith("public class InvoiceCalculator {", editor.Text);
      var tests = ExplorerSession.Field<ToolStripDropDownItem>(details, "toolStripMethodNameDropDown");
      Assert.Equal(new[] { "-- ALL", "createsInvoice", "totalsTheAmounts", "appliesNoDefaultsToAnEmptyList" }, tests.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

      // The details of an id that is no class of the org: the control says so and keeps the class shown.
      Assert.NotNull(CloseDialogDuring(() => coverage.ShowCodeCoverageFromClassId("01p5S000000Nop1QAC")));
      Assert.StartsWith("public class InvoiceCalculator {", editor.Text);

      // Find by a class's name.
      var find = ExplorerSession.Field<ToolStripTextBox>(details, "entityIdTextBox");
      find.Text = "InvoiceService";
      Assert.Null(CloseDialogDuring(() => ExplorerSession.Field<ToolStripButton>(details, "parseUseridBtn").PerformClick()));
      Assert.StartsWith("public with sharing class InvoiceService {", editor.Text);
      Assert.Equal("01p5S000000Svc1QAC", find.Text);
    }

    /// <summary>Runs the action, closing the dialog it shows; gives the dialog's title (null for none).</summary>
    private string CloseDialogDuring(Action action)
    {
      string title = null;
      var timer = new Timer { Interval = 200 };
      timer.Tick += (s, e) =>
      {
        foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f != explorer.Form && f.Modal).ToList())
        {
          title = dialog.Text;
          dialog.Close();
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
      return title;
    }

    /// <summary>The control a click at that point of the screen reaches: the topmost visible one there.</summary>
    private static Control ControlAt(Control parent, System.Drawing.Point screenPoint)
    {
      var child = parent.GetChildAtPoint(parent.PointToClient(screenPoint), GetChildAtPointSkip.Invisible);
      return child == null ? parent : ControlAt(child, screenPoint);
    }
  }
}
