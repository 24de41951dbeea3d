using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ICSharpCode.TextEditor;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay;
using Xunit;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The Explorer's Apex code jobs (Apex window, execution overlay, text editor, WSDL to Apex, T4
  /// entity classes), driven through its own controls against the org stand-in.
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerApexCodeJobsTests
  {
    private readonly ExplorerSession explorer;

    public ExplorerApexCodeJobsTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
    }

    [Fact]
    public void ApexWindowExecutesAnonymousApexAndShowsItsLogOrItsCompileProblem()
    {
      ShowTab("tabPageApexWindow");
      var window = ExplorerSession.Field<ApexExecuteAnonymousControl>(explorer.Form, "ExecuteAnonousWindow");
      var editor = ExplorerSession.Field<TextEditorControl>(window, "txtApexCode");
      var log = ExplorerSession.Field<TextBox>(ExplorerSession.Field<ApexLogContentControl>(window, "debuglogContentControl"), "txtTextbox");

      editor.Text = "Account acct = [SELECT Id FROM Account LIMIT 1];\nSystem.debug(acct);";
      ExplorerSession.Call(window, "toolStripButtonExecute_Click", window, EventArgs.Empty);
      Assert.Equal(editor.Text, explorer.Org.Server.AnonymousApex.Last());
      Assert.Contains("Execute Anonymous: System.debug(acct);", log.Text);
      Assert.Contains("|EXECUTION_FINISHED", log.Text);

      editor.Text = "System.debug('no end')";
      ExplorerSession.Call(window, "toolStripButtonExecute_Click", window, EventArgs.Empty);
      Assert.Equal("Missing ';' at '<EOF>' - Error at line: 1", log.Text);
    }

    [Fact]
    public void IdeWorkspaceSaveWritesTheApexThatOpenLoadsBack()
    {
      ShowTab("tabPageApexWindow");
      var window = ExplorerSession.Field<ApexExecuteAnonymousControl>(explorer.Form, "ExecuteAnonousWindow");
      var editor = ExplorerSession.Field<TextEditorControl>(window, "txtApexCode");
      var file = Path.Combine(Path.GetTempPath(), "apexcode-" + Guid.NewGuid().ToString("N") + ".cmd");
      try
      {
        editor.Text = "System.debug('kept in the workspace');";
        explorer.CloseDialogs(() => ExplorerSession.Field<ToolStripMenuItem>(window, "btnIdeWorkspaceSave").PerformClick(), file);
        Assert.Equal(editor.Text, File.ReadAllText(file));

        editor.Text = string.Empty;
        explorer.CloseDialogs(() => ExplorerSession.Field<ToolStripButton>(window, "toolStripButtonOpen").PerformClick(), file);
        Assert.Equal("System.debug('kept in the workspace');", editor.Text);
      }
      finally
      {
        File.Delete(file);
      }
    }

    [Fact]
    public void ExecutionOverlaySetsAnActionAndShowsTheHeapDumpsOfALogsUser()
    {
      var overlay = ExplorerSession.Field<ApexExecutionOverlayUserControl>(explorer.Form, "apexExecutionOverlayUserControl1");
      var results = ExplorerSession.Field<ApexExecutionOverlayResultUserControl>(explorer.Form, "apexExecutionOverlayResultUserControl1");
      var status = ExplorerSession.Field<ToolStripLabel>(results, "lblStatus");
      ShowTab("tabPageApexExecutionOverlay");

      ExplorerSession.Field<ToolStripTextBox>(results, "txtEntityName").Text = "InvoiceNope";
      ExplorerSession.Field<ToolStripTextBox>(results, "txtLine").Text = "7";
      var dialog = explorer.CloseDialogs(() => ExplorerSession.Call(results, "tsbSetAction_Click", null, EventArgs.Empty));
      Assert.Contains("No class or trigger is named InvoiceNope", dialog);

      ExplorerSession.Field<ToolStripTextBox>(results, "txtEntityName").Text = "InvoiceService";
      ExplorerSession.Field<CheckBox>(results, "chkDumpHeap").Checked = true;
      ExplorerSession.Call(results, "tsbSetAction_Click", null, EventArgs.Empty);
      Assert.StartsWith("Action set", status.Text);
      var action = explorer.Org.Server.Org.Records["ApexExecutionOverlayAction"].Last();
      Assert.Equal("01p5S000000Svc1QAC", action["ExecutableEntityId"]);
      Assert.Equal(true, action["IsDumpingHeap"]);

      // The admin's debug log: the heap dumps taken for its user, newest first.
      ExplorerSession.Call(overlay, "toolStripRunTestQuery_Click", null, EventArgs.Empty);
      var grid = ExplorerSession.Field<DataGridView>(ExplorerSession.Field<SoqlResult>(overlay, "SoqlResultUi"), "additionalColumnGrid");
      var row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["Id"].Value).StartsWith("07L5S000000Log1"));
      grid.CurrentCell = row.Cells["Id"];
      Application.DoEvents();
      var heapDumps = ExplorerSession.Field<ToolStripComboBox>(results, "cmbHeapDumps");
      Assert.Equal(2, heapDumps.Items.Count);
      Assert.Contains("InvoiceCalculator", (string)heapDumps.Items[0]);

      var types = ExplorerSession.Field<ListView>(ExplorerSession.Field<HeapTypesUserControl>(results, "heapTypesUserControl"), "_TypesListView");
      Assert.Equal(new[] { "Boolean", "Decimal", "Invoice__c", "List<Invoice__c>" }, types.Items.Cast<ListViewItem>().Select(i => i.Text));
      types.Items["Invoice__c"].Selected = true;
      ExplorerSession.Call(ExplorerSession.Field<HeapTypesUserControl>(results, "heapTypesUserControl"), "_TypesListView_SelectedIndexChanged", types, EventArgs.Empty);
      var instances = ExplorerSession.Field<ListView>(ExplorerSession.Field<HeapDumpTypeInstancesUserControl>(results, "heapDumpTypeInstancesUserControl"), "lvHeapDump");
      Assert.Equal(new[] { "0x7d1e0b42", "0x7d1e0b9a" }, instances.Items.Cast<ListViewItem>().Select(i => i.Text));
      instances.Items[1].Selected = true;
      ExplorerSession.Call(ExplorerSession.Field<HeapDumpTypeInstancesUserControl>(results, "heapDumpTypeInstancesUserControl"), "lvHeapDump_SelectedIndexChanged", instances, EventArgs.Empty);
      var values = ExplorerSession.Field<ListView>(ExplorerSession.Field<ExtentInstanceUserControl>(results, "extentInstanceUserControl"), "lvHeapDump");
      Assert.Equal(new[] { "Name=INV-Globex Energy", "Amount__c=100", "Status__c=Draft" }, values.Items.Cast<ListViewItem>().Select(i => i.Text + "=" + i.SubItems[1].Text));
    }

    [Fact]
    public void TextEditorOpensAClassAndSavesItsEditsBackToTheOrg()
    {
      ShowTab("tabControlClassEditor");
      var classEditor = ExplorerSession.Field<ApexClassEditorControl>(explorer.Form, "classEditor");
      var classes = ExplorerSession.Field<ApexClassesControl>(classEditor, "apexClassesControl");
      var grid = ExplorerSession.Field<DataGridView>(classes, "ApexClassDataGridView");

      // The namespace filter: the org's namespaces, "default" for classes without one; a namespace
      // no class has leaves only the classes listed from their coverage.
      var namespaces = ExplorerSession.Field<ToolStripComboBox>(classEditor, "namespaceCombo");
      Assert.True(ExplorerSession.WaitFor(() => namespaces.Items.Contains("default")));
      namespaces.Text = "acme";
      ExplorerSession.Await((System.Threading.Tasks.Task)ExplorerSession.Call(classEditor, "PopulateClasses"));
      Assert.DoesNotContain("InvoiceServiceTest", grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["Name"].Value)));
      namespaces.SelectedItem = "default";
      ExplorerSession.Call(classEditor, "MetadataSearchTool_Click", null, EventArgs.Empty);
      Assert.True(ExplorerSession.WaitFor(() => grid.Rows.Cast<DataGridViewRow>().Any(r => Convert.ToString(r.Cells["Name"].Value) == "InvoiceServiceTest")));
      Assert.True(ExplorerSession.WaitFor(() => grid.Rows.Count >= 4));

      var row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["Name"].Value) == "InvoiceCalculator");
      grid.ClearSelection();
      row.Selected = true;
      ExplorerSession.Call(classes, "ApexClassDataGridView_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, row.Index));
      var tabs = ExplorerSession.Field<TabControl>(classEditor, "tabControl");
      var apex = (ApexControl)tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "InvoiceCalculator").Controls[0];
      var body = ExplorerSession.Field<TextEditorControl>(apex, "txtBody");
      Assert.StartsWith("public class InvoiceCalculator {", body.Text);

      // Types a constant after the first line of the class, as a user does, and saves.
      var area = body.ActiveTextAreaControl.TextArea;
      ExplorerSession.Call(area, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.Home));
      ExplorerSession.Call(area, "OnKeyDown", new KeyEventArgs(Keys.End));
      ExplorerSession.Call(area, "OnKeyDown", new KeyEventArgs(Keys.Enter));
      foreach (var c in "    public static final Decimal MINIMUM = 1;")
        ExplorerSession.Call(area, "OnKeyPress", new KeyPressEventArgs(c));
      Assert.Contains("{\n    public static final Decimal MINIMUM = 1;\n    public static final Decimal DEFAULT_AMOUNT", body.Text.Replace("\r\n", "\n"));
      var saved = Save(apex);
      Assert.Contains("Deploy complete", saved);
      var record = explorer.Org.Server.Org.Records["ApexClass"].Single(r => (string)r["Name"] == "InvoiceCalculator");
      Assert.Contains("public static final Decimal MINIMUM = 1;", (string)record["Body"]);

      // A brace too many does not compile: the save fails and the org keeps the class as it was.
      ExplorerSession.Call(area, "OnKeyPress", new KeyPressEventArgs('{'));
      var failed = Save(apex);
      Assert.Contains("Save Failed", failed);
      Assert.DoesNotContain("1;{", (string)record["Body"]);

      // The coverage drop-down: a test method picked shows its own lines' figures, and after Load
      // of another class by its name it lists that class's methods only.
      var methods = ExplorerSession.Field<ToolStripDropDownButton>(apex, "cmbTestMethods");
      var figures = ExplorerSession.Field<ToolStripStatusLabel>(apex, "lblCodecoveragePercentage");
      LoadAndPick(apex, "InvoiceService", "All Classes...", "InvoiceServiceTest.createsInvoice - 9/9");
      Assert.Equal("9/0/9 (100%) ", figures.Text);

      // A second editor fetches another class's coverage; a method picked here still shows this class's own.
      ExplorerSession.Call(classEditor, "newToolStripButton_Click", null, EventArgs.Empty);
      var otherPage = tabs.SelectedTab;
      try
      {
        LoadAndPick((ApexControl)otherPage.Controls[0], "InvoiceCalculator", "All Classes...");
        figures.Text = string.Empty;
        LoadAndPick(apex, null, "InvoiceServiceTest.createsInvoice - 9/9");
        Assert.True(ExplorerSession.WaitFor(() => figures.Text == "9/0/9 (100%) "), figures.Text);
      }
      finally
      {
        tabs.TabPages.Remove(otherPage);
      }
      LoadAndPick(apex, "InvoiceCalculator", "All Classes...");
      Assert.Equal(new[] { "All Classes...", "InvoiceServiceTest.createsInvoice - 5/11", "InvoiceCalculatorTest.totalsTheAmounts - 5/11", "InvoiceCalculatorTest.appliesNoDefaultsToAnEmptyList - 3/11" }, methods.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
      LoadAndPick(apex, null, "InvoiceCalculatorTest.appliesNoDefaultsToAnEmptyList - 3/11");
      Assert.StartsWith("3/8/11 (27.27", figures.Text);

      // Load by Id: the coverage bar is hidden for a test class and shown again for the next class.
      var bar = ExplorerSession.Field<ToolStripItem>(apex, "pbCodeCoverage");
      LoadAndPick(apex, "01p5S000000Tst1QAC");
      Assert.False(bar.Available);
      LoadAndPick(apex, "01p5S000000Clc1QAC");
      Assert.True(bar.Available);

      // A trigger loaded by its Id, or by its name after a class, is deployed as the trigger it is.
      var trigger = explorer.Org.Server.Org.Records["ApexTrigger"].Single(r => (string)r["Name"] == "InvoiceTrigger");
      foreach (var load in new[] { "01q5S000000Trg1QAC", "InvoiceTrigger" })
      {
        LoadAndPick(apex, load);
        body.Text = body.Text.Replace("{", "{ // loaded as " + load);
        Assert.Contains("Deploy complete", Save(apex, true));
        Assert.Contains("// loaded as " + load, (string)trigger["Body"]);
        LoadAndPick(apex, "InvoiceCalculator");
      }
      Assert.DoesNotContain(explorer.Org.Server.Org.Records["ApexClass"], r => (string)r["Name"] == "InvoiceTrigger");

      // Deploy All in a read-only session is refused as a save is: the org keeps the trigger as it was.
      LoadAndPick(apex, "01q5S000000Trg1QAC");
      body.Text = body.Text.Replace("{", "{ // deployed read-only");
      var session = ExplorerSalesforceSessionSingleton.SessionInstance;
      var readOnly = session.GetType().GetProperty("IsReadOnly");
      readOnly.SetValue(session, true);
      try
      {
        var dialog = explorer.CloseDialogs(() => Save(apex, true));
        Assert.Contains("Session is Read only we cannot save", dialog);
        Assert.DoesNotContain("deployed read-only", (string)trigger["Body"]);
      }
      finally
      {
        readOnly.SetValue(session, false);
      }
    }

    [Fact]
    public void TextEditorCreatesANewClassUnderTheNameItsBodyDeclares()
    {
      ShowTab("tabControlClassEditor");
      var classEditor = ExplorerSession.Field<ApexClassEditorControl>(explorer.Form, "classEditor");
      ExplorerSession.Call(classEditor, "newToolStripButton_Click", null, EventArgs.Empty);
      var page = ExplorerSession.Field<TabControl>(classEditor, "tabControl").SelectedTab;
      var apex = (ApexControl)page.Controls[0];
      ExplorerSession.Field<TextEditorControl>(apex, "txtBody").Text = "public with sharing class HandMadeGreeter {\n    public static String greet() { return 'hello'; }\n}";
      var classes = explorer.Org.Server.Org.Records["ApexClass"];
      try
      {
        var saved = string.Empty;
        explorer.CloseDialogs(() => saved = Save(apex));
        Assert.Contains("Deploy complete", saved);
        var record = classes.Single(r => (string)r["Name"] == "HandMadeGreeter");
        Assert.Equal(ExplorerSalesforceSessionSingleton.SessionInstance.ApiVersion, Convert.ToDouble(record["ApiVersion"], CultureInfo.InvariantCulture));
        Assert.True(ExplorerSession.WaitFor(() => page.Text == "HandMadeGreeter"));
      }
      finally
      {
        classes.RemoveAll(r => (string)r["Name"] == "HandMadeGreeter");
        page.Parent.Controls.Remove(page);
      }
    }

    [Fact]
    public void WsdlTabGeneratesApexClassesAndMocksFromAWsdlFileAndShowsWhyAFileIsNoWsdl()
    {
      ShowTab("tabControlWSDL");
      var wsdl = ExplorerSession.Field<WsdlParsing>(explorer.Form, "wsdlParsing");
      var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "apexcode-" + Guid.NewGuid().ToString("N"))).FullName;
      try
      {
        var notes = Path.Combine(folder, "notes.wsdl");
        File.WriteAllText(notes, "<html><body>no WSDL</body></html>");
        var dialog = explorer.CloseDialogs(() => ExplorerSession.Call(wsdl, "pnSelectFolder_Click", null, EventArgs.Empty), notes);
        Assert.Contains("Please check the WSDL errors", dialog);
        Assert.Equal(WsdlParsing.Mode.SelectWsdl, wsdl.CurrentMode);

        var invoices = Path.Combine(folder, "invoices.wsdl");
        File.WriteAllText(invoices, InvoicesWsdl);
        explorer.CloseDialogs(() => ExplorerSession.Call(wsdl, "pnSelectFolder_Click", null, EventArgs.Empty), invoices);
        var namespaces = ExplorerSession.Field<DataGridView>(wsdl, "gridNamespaceToClassName");
        Assert.Equal("http://example.org/invoices", namespaces.Rows[0].Cells[0].Value);

        ExplorerSession.Call(wsdl, "tsbUpdateClassNamesPressed", null, EventArgs.Empty);
        var methods = ExplorerSession.Field<DataGridView>(wsdl, "gridWsdlMapNames");
        Assert.Equal(new[] { "GetInvoice", "PayInvoice" }, methods.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[1].Value)).OrderBy(n => n));

        ExplorerSession.Field<ToolStripButton>(wsdl, "ckbGenerateTestClasses").Checked = true;
        ExplorerSession.Call(wsdl, "tsbGenerateApexClassesPressed", ExplorerSession.Field<ToolStripButton>(wsdl, "tsbGenerateApexClasses"), EventArgs.Empty);
        var generated = ExplorerSession.Field<WsdlParsingApexClasses>(wsdl, "m_WsdlParsingApexClasses");
        Assert.True(ExplorerSession.WaitFor(() => !generated.Busy));
        var classTabs = ExplorerSession.Field<TabControl>(generated, "tabControlApexClasses").TabPages.Cast<TabPage>().ToList();
        Assert.Equal(new[] { "exampleOrgInvoices", "exampleOrgInvoicesMockImpl", "exampleOrgInvoicesWebSvcTest" }, classTabs.Select(t => t.Text).OrderBy(n => n));
        var proxy = ((ApexControl)classTabs.First(t => t.Text == "exampleOrgInvoices").Controls[0]).Text;
        Assert.Contains("public class exampleOrgInvoices {", proxy);
        Assert.Contains("http://127.0.0.1/invoices", proxy);
        // The test class sets the generated mock and calls the port from its static test methods.
        var test = ((ApexControl)classTabs.First(t => t.Text == "exampleOrgInvoicesWebSvcTest").Controls[0]).Text;
        Assert.Contains("Test.setMock(WebServiceMock.class, new exampleOrgInvoicesMockImpl());", test);
        Assert.Contains("static exampleOrgInvoices.InvoicePort testObject = new exampleOrgInvoices.InvoicePort();", test);

        // Deploy all: the classes are created in the org with the session's API version.
        explorer.CloseDialogs(() =>
        {
          ExplorerSession.Call(generated, "BtnGenerateClass_Click", ExplorerSession.Field<ToolStripButton>(generated, "tsbDeployApex"), EventArgs.Empty);
          Assert.True(ExplorerSession.WaitFor(() => !generated.Busy));
        });
        var apiVersion = ExplorerSalesforceSessionSingleton.SessionInstance.ApiVersion;
        foreach (var tab in classTabs)
        {
          Assert.NotNull(((ApexControl)tab.Controls[0]).ApexClassId);
          var record = explorer.Org.Server.Org.Records["ApexClass"].Single(r => (string)r["Name"] == tab.Text);
          Assert.Equal(apiVersion, Convert.ToDouble(record["ApiVersion"], CultureInfo.InvariantCulture));
        }
      }
      finally
      {
        explorer.Org.Server.Org.Records["ApexClass"].RemoveAll(r => ((string)r["Name"]).StartsWith("exampleOrgInvoices"));
        ExplorerSession.Call(wsdl, "Reset");
        Directory.Delete(folder, true);
      }
    }

    [Fact]
    public void WsdlTabRefusesAClassNameTypedTwiceWhileItsCellIsStillBeingEdited()
    {
      ShowTab("tabControlWSDL");
      var wsdl = ExplorerSession.Field<WsdlParsing>(explorer.Form, "wsdlParsing");
      var file = Path.Combine(Path.GetTempPath(), "apexcode-" + Guid.NewGuid().ToString("N") + ".wsdl");
      try
      {
        File.WriteAllText(file, InvoicesWsdl.Replace("</types>", "<xsd:schema targetNamespace=\"http://example.org/notes\"/></types>"));
        explorer.CloseDialogs(() => ExplorerSession.Call(wsdl, "pnSelectFolder_Click", null, EventArgs.Empty), file);
        var namespaces = ExplorerSession.Field<DataGridView>(wsdl, "gridNamespaceToClassName");
        Assert.Equal(2, namespaces.Rows.Count);

        namespaces.CurrentCell = namespaces.Rows[1].Cells[1];
        Assert.True(namespaces.BeginEdit(true));
        namespaces.EditingControl.Text = Convert.ToString(namespaces.Rows[0].Cells[1].Value);
        ExplorerSession.Call(wsdl, "tsbUpdateClassNamesPressed", null, EventArgs.Empty);
        Assert.Equal(WsdlParsing.Mode.NamespacesToClasses, wsdl.CurrentMode);
        Assert.Equal("Cannot have same name", namespaces.Rows[1].Cells[1].ErrorText);
      }
      finally
      {
        ExplorerSession.Call(wsdl, "Reset");
        File.Delete(file);
      }
    }

    [Fact]
    public void T4TemplatesGenerateEntityClassesForTheChosenObjects()
    {
      ShowTab("tabT4Templates");
      var t4 = ExplorerSession.Field<T4Templates>(explorer.Form, "t4Templates");
      var folder = Path.Combine(Path.GetTempPath(), "apexcode-" + Guid.NewGuid().ToString("N"));
      try
      {
        t4.SavePath = folder;
        t4.NamespacePrefix = "Standin.Entities";
        t4.GenerateSelectedEntities = true;
        t4.IncludeCustomFields = true;
        var generate = ExplorerSession.Field<Button>(t4, "generateClasses_btn");

        // The objects chosen in the entity tree join the list of entities to generate.
        var tree = ExplorerSession.Field<TreeView>(ExplorerSession.Field<EntityTree>(explorer.Form, "entityTree"), "entityTreeView");
        Assert.True(ExplorerSession.WaitFor(() => tree.Nodes.Count == 2 && tree.Nodes[0].Nodes.Count > 0));
        foreach (var name in new[] { "Account", "Invoice__c" })
          tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).First(n => n.Name == name);
        var listed = ExplorerSession.Field<ListBox>(t4, "selectedEntities_lb").Items.Cast<string>().ToList();
        Assert.Contains("Account", listed);
        Assert.Contains("Invoice__c", listed);

        // A save path that is no folder yet is refused.
        var dialog = explorer.CloseDialogs(() => ExplorerSession.Call(t4, "generateClasses_btn_Click", generate, EventArgs.Empty));
        Assert.Contains("The folder does not exist", dialog);
        Assert.False(Directory.Exists(folder));

        Directory.CreateDirectory(folder);
        dialog = explorer.CloseDialogs(() => ExplorerSession.Call(t4, "generateClasses_btn_Click", generate, EventArgs.Empty));
        Assert.Contains("successfully generated", dialog);
        Assert.Equal(listed.Select(n => n + ".cs").OrderBy(n => n), Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n));
        var invoice = File.ReadAllText(Path.Combine(folder, "Invoice__c.cs"));
        Assert.Contains("namespace Standin.Entities", invoice);
        Assert.Contains("Amount__c", invoice);
      }
      finally
      {
        if (Directory.Exists(folder))
          Directory.Delete(folder, true);
      }
    }

    /// <summary>Brings the job's tab to the front, as a user does; a tab hidden on the Home tab is shown again first.</summary>
    private void ShowTab(string tabName)
    {
      var main = ExplorerSession.Field<TabControl>(explorer.Form, "tabControlMain");
      var tab = ExplorerSession.Field<TabPage>(explorer.Form, tabName);
      if (!main.TabPages.Contains(tab))
        main.TabPages.Add(tab);
      main.SelectedTab = tab;
      Application.DoEvents();
    }

    /// <summary>
    /// Types a class's name and clicks Load, waiting for its coverage (a null name loads none);
    /// then picks each item from the coverage drop-down, waiting for it to list the methods.
    /// </summary>
    private static void LoadAndPick(ApexControl apex, string className, params string[] items)
    {
      var methods = ExplorerSession.Field<ToolStripDropDownButton>(apex, "cmbTestMethods");
      var figures = ExplorerSession.Field<ToolStripStatusLabel>(apex, "lblCodecoveragePercentage");
      if (className != null)
      {
        figures.Text = string.Empty;
        ExplorerSession.Field<ToolStripTextBox>(apex, "toolClassName").Text = className;
        ExplorerSession.Field<ToolStripButton>(apex, "btnRefresh").PerformClick();
        Assert.True(ExplorerSession.WaitFor(() => figures.Text.EndsWith("Aggregate")));
      }
      foreach (var text in items)
      {
        methods.ShowDropDown();
        var item = methods.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == text);
        item.Select();
        item.PerformClick();
        Assert.True(ExplorerSession.WaitFor(() => methods.DropDownItems.Count > 1));
      }
    }

    /// <summary>Clicks the editor's save (or Deploy All) and waits for its background save to end; the status text.</summary>
    private static string Save(ApexControl apex, bool deployAll = false)
    {
      var save = ExplorerSession.Field<ToolStripSplitButton>(apex, "ApexSave");
      var status = ExplorerSession.Field<TextBox>(apex, "txtStatus");
      status.Text = string.Empty;
      ExplorerSession.Call(apex, deployAll ? "btnDeployAll_Click" : "ApexSave_Click", save, EventArgs.Empty);
      Assert.True(ExplorerSession.WaitFor(() => save.Enabled));
      return status.Text;
    }

    private const string InvoicesWsdl = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<definitions xmlns=""http://schemas.xmlsoap.org/wsdl/"" xmlns:soap=""http://schemas.xmlsoap.org/wsdl/soap/"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:tns=""http://example.org/invoices"" targetNamespace=""http://example.org/invoices"">
  <types>
    <xsd:schema targetNamespace=""http://example.org/invoices"" elementFormDefault=""qualified"">
      <xsd:complexType name=""Invoice"">
        <xsd:sequence>
          <xsd:element name=""number"" type=""xsd:string""/>
          <xsd:element name=""amount"" type=""xsd:decimal""/>
        </xsd:sequence>
      </xsd:complexType>
      <xsd:element name=""GetInvoice""><xsd:complexType><xsd:sequence><xsd:element name=""number"" type=""xsd:string""/></xsd:sequence></xsd:complexType></xsd:element>
      <xsd:element name=""GetInvoiceResponse""><xsd:complexType><xsd:sequence><xsd:element name=""invoice"" type=""tns:Invoice""/></xsd:sequence></xsd:complexType></xsd:element>
      <xsd:element name=""PayInvoice""><xsd:complexType><xsd:sequence><xsd:element name=""number"" type=""xsd:string""/><xsd:element name=""amount"" type=""xsd:decimal""/></xsd:sequence></xsd:complexType></xsd:element>
      <xsd:element name=""PayInvoiceResponse""><xsd:complexType><xsd:sequence><xsd:element name=""paid"" type=""xsd:boolean""/></xsd:sequence></xsd:complexType></xsd:element>
    </xsd:schema>
  </types>
  <message name=""GetInvoiceRequest""><part name=""parameters"" element=""tns:GetInvoice""/></message>
  <message name=""GetInvoiceResponse""><part name=""parameters"" element=""tns:GetInvoiceResponse""/></message>
  <message name=""PayInvoiceRequest""><part name=""parameters"" element=""tns:PayInvoice""/></message>
  <message name=""PayInvoiceResponse""><part name=""parameters"" element=""tns:PayInvoiceResponse""/></message>
  <portType name=""InvoicePort"">
    <operation name=""GetInvoice""><input message=""tns:GetInvoiceRequest""/><output message=""tns:GetInvoiceResponse""/></operation>
    <operation name=""PayInvoice""><input message=""tns:PayInvoiceRequest""/><output message=""tns:PayInvoiceResponse""/></operation>
  </portType>
  <binding name=""InvoiceBinding"" type=""tns:InvoicePort"">
    <soap:binding style=""document"" transport=""http://schemas.xmlsoap.org/soap/http""/>
    <operation name=""GetInvoice""><soap:operation soapAction=""GetInvoice""/><input><soap:body use=""literal""/></input><output><soap:body use=""literal""/></output></operation>
    <operation name=""PayInvoice""><soap:operation soapAction=""PayInvoice""/><input><soap:body use=""literal""/></input><output><soap:body use=""literal""/></output></operation>
  </binding>
  <service name=""InvoiceService"">
    <port name=""InvoicePort"" binding=""tns:InvoiceBinding""><soap:address location=""http://127.0.0.1/invoices""/></port>
  </service>
</definitions>";
  }
}
