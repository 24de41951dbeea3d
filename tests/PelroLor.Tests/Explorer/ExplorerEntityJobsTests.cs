using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;
using PelroLor.S4S.Diagnostics.Controls;
using Xunit;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The Explorer's login, entity tree and query jobs, driven through its own controls against
  /// the org stand-in.
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerEntityJobsTests
  {
    private readonly ExplorerSession explorer;

    public ExplorerEntityJobsTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
    }

    [Fact]
    public void LoggingInShowsTheUserAndOrgAndTheEntityTreeListsTheOrgsObjects()
    {
      {

        var session = ExplorerSalesforceSessionSingleton.SessionInstance;
        Assert.NotNull(session);
        Assert.Equal("admin@standin.example", session.SalesforceUserName);
        Assert.Equal("00D5A000000StdIUAS", session.SalesforceOrganizationId);

        var treeView = LoadedEntityTree();
        var names = treeView.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).Select(n => n.Text).ToList();
        Assert.Contains("Account", names);
        Assert.Contains("Invoice__c", treeView.Nodes["Custom"].Nodes.Cast<TreeNode>().Select(n => n.Text));
      }
    }

    [Fact]
    public void QueryWindowShowsTheRowsOfAQuery()
    {
      {

        var query = ExplorerSession.Field<SoqlQueryControlAndResult>(explorer.Form, "crudControlAndResult");
        query.SoqlText = "SELECT Id, Name, Industry FROM Account WHERE AnnualRevenue > 1000000 ORDER BY Name";
        ExplorerSession.Call(query, "Run");
        var result = ExplorerSession.Field<SoqlResult>(query, "soqlResult");
        var grid = ExplorerSession.Field<DataGridViewExtension>(result, "additionalColumnGrid");
        var names = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => System.Convert.ToString(r.Cells["Name"].Value)).ToList();
        Assert.Equal(new[] { "Acme Corporation", "Initech Bank" }, names);

        // A field of the related record.
        query.SoqlText = "SELECT Id, LastName, Account.Name FROM Contact ORDER BY LastName";
        ExplorerSession.Call(query, "Run");
        var accounts = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToDictionary(r => System.Convert.ToString(r.Cells["LastName"].Value), r => r.Cells["Account.Name"].Value);
        Assert.Equal("Acme Corporation", accounts["Runner"]);
        Assert.Equal("Globex Energy", accounts["Scorpio"]);
      }
    }

    [Fact]
    public void AWrongPasswordShowsTheInvalidLoginErrorAndTheFormStaysUsable()
    {
      string shown = null;
      var timer = new Timer { Interval = 100 };
      timer.Tick += (s, e) =>
      {
        // Under Mono the error box is a form of its own; its text is a field of it.
        foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f != explorer.Form && f.Modal).ToList())
        {
          shown = shown ?? dialog.Text + "\n" + dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialog);
          dialog.DialogResult = DialogResult.No;
        }
      };
      timer.Start();
      try
      {
        explorer.LogIn("admin@standin.example", "NotThePassword1!");
      }
      finally
      {
        // Back as admin for the other tests (the timer still closes any dialog meanwhile).
        explorer.LogIn("admin@standin.example", "Standin1!");
        timer.Stop();
        timer.Dispose();
      }

      Assert.Contains("Login Failure", shown);
      Assert.Contains("INVALID_LOGIN: Invalid username, password, security token; or user locked out.", shown);
      Assert.Equal("admin@standin.example", ExplorerSalesforceSessionSingleton.SessionInstance.SalesforceUserName);
    }

    [Fact]
    public void QueryWindowShowsTheParsersMessageForAQueryWithASyntaxError()
    {
      var query = ExplorerSession.Field<SoqlQueryControlAndResult>(explorer.Form, "crudControlAndResult");
      query.SoqlText = "SELECT Id, Name FROM Account WHERE";
      ExplorerSession.Field<ToolStripButton>(query, "runToolStripButton").PerformClick();
      var result = ExplorerSession.Field<SoqlResult>(query, "soqlResult");
      var error = ExplorerSession.Field<DataGridViewExtension>(result, "additionalColumnGrid").ErrorText;
      Assert.Contains("unexpected end of query", error);
      Assert.Contains("SOQL parse error at position 34", error);
    }

    [Fact]
    public void ChoosingAnObjectInTheEntityTreeShowsItsDetailsFieldsAndRelationships()
    {
      var tree = ExplorerSession.Field<EntityTree>(explorer.Form, "entityTree");
      var node = LoadedEntityTree().Nodes["Custom"].Nodes["Invoice__c"];
      // A click selects the object; a double click opens its query, whose fields the field list shows.
      node.TreeView.SelectedNode = node;
      ExplorerSession.Call(tree, "entityTreeView_NodeMouseDoubleClick", node.TreeView, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, 0, 0));
      Application.DoEvents();

      var details = ExplorerSession.Field<PropertyGrid>(ExplorerSession.Field<EntityDetails>(explorer.Form, "entityDetailsControl"), "pgDetails");
      Assert.Equal("a00", ((SalesforceDescribeSObjectResult)details.SelectedObject).keyPrefix);
      var fields = ExplorerSession.Field<ListView>(ExplorerSession.Field<EntityFields>(explorer.Form, "entityFieldsControl"), "fieldsListView");
      Assert.Contains("Amount__c", fields.Items.Cast<ListViewItem>().Select(i => i.Name));
      var lookups = ExplorerSession.Field<BindingSource>(ExplorerSession.Field<EntityRelationships>(explorer.Form, "entityRelationships"), "lookupRelationshipsBindingList");
      Assert.Contains(lookups.Cast<LookupRelationship>(), l => l.ReferenceField.name == "Account__c" && l.ReferenceSObjectType == "Account");
      // The grid shows each lookup's object and the object it refers to.
      var grid = ExplorerSession.Field<DataGridView>(ExplorerSession.Field<EntityRelationships>(explorer.Form, "entityRelationships"), "dgLookupRelationships");
      var row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((LookupRelationship)r.DataBoundItem).ReferenceField.name == "Account__c");
      Assert.Equal("Invoice__c", row.Cells["colReferenceChildLook"].Value);
      Assert.Equal("Account", row.Cells["colActionLook"].Value);
    }

    [Fact]
    public void TickingAnObjectInTheEntityTreeListsItForTheT4TemplatesAtOnce()
    {
      // The list keeps its entries from run to run (settings): the Delete key takes Opportunity off first.
      var t4 = ExplorerSession.Field<T4Templates>(explorer.Form, "t4Templates");
      var listed = ExplorerSession.Field<ListBox>(t4, "selectedEntities_lb");
      listed.SelectedItem = "Opportunity";
      if (listed.SelectedItem != null)
        ExplorerSession.Call(t4, "selectedEntities_lb_KeyDown", listed, new KeyEventArgs(Keys.Delete));
      Assert.DoesNotContain("Opportunity", listed.Items.Cast<string>());

      // A tick with no object selected.
      var treeView = LoadedEntityTree();
      treeView.SelectedNode = null;
      var node = treeView.Nodes["Standard"].Nodes["Opportunity"];
      node.Checked = true;
      ExplorerSession.Call(ExplorerSession.Field<EntityTree>(explorer.Form, "entityTree"), "entityTreeView_AfterCheck", treeView, new TreeViewEventArgs(node, TreeViewAction.ByMouse));
      node.Checked = false;
      Assert.Contains("Opportunity", listed.Items.Cast<string>());

      // Remove on the menu of a right-clicked entry takes that entry off, not the one selected before.
      if (listed.Items.Count == 1)
        ExplorerSession.Call(t4, "AddSelectedEntities", new System.Collections.Generic.List<string> { "Account" });
      var other = listed.Items.Cast<string>().First(n => n != "Opportunity");
      listed.SelectedItem = other;
      var main = ExplorerSession.Field<TabControl>(explorer.Form, "tabControlMain");
      var shown = main.SelectedTab;
      var t4Tab = ExplorerSession.Field<TabPage>(explorer.Form, "tabT4Templates");
      if (!main.TabPages.Contains(t4Tab))
        main.TabPages.Add(t4Tab);
      main.SelectedTab = t4Tab;
      Application.DoEvents();
      var clicked = listed.GetItemRectangle(listed.Items.IndexOf("Opportunity"));
      ExplorerSession.Call(t4, "selectedEntities_lb_MouseUp", listed, new MouseEventArgs(MouseButtons.Right, 1, clicked.X + 2, clicked.Y + 2, 0));
      ExplorerSession.Call(t4, "removeToolStripMenuItem_Click", listed, System.EventArgs.Empty);
      main.SelectedTab = shown;
      Assert.DoesNotContain("Opportunity", listed.Items.Cast<string>());
      Assert.Contains(other, listed.Items.Cast<string>());
    }

    [Fact]
    public void CollapseClosesTheEntityTreeThatExpandAllOpens()
    {
      var treeView = LoadedEntityTree();
      ExplorerSession.Field<ToolStripButton>(explorer.Form, "ToolStripExpandAllButton").PerformClick();
      Assert.True(treeView.Nodes["Custom"].IsExpanded);
      ExplorerSession.Field<ToolStripButton>(explorer.Form, "collapseAllButton").PerformClick();
      Assert.DoesNotContain(treeView.Nodes.Cast<TreeNode>(), n => n.IsExpanded);
      Assert.False(ExplorerSession.Field<Control>(explorer.Form, "loginDetailsControl").Visible);
    }

    [Fact]
    public void RecordViewerShowsTheFieldsOfTheRecordWithTheIdGiven()
    {
      var viewer = ExplorerSession.Field<EntityViewer>(explorer.Form, "entityViewer");
      ExplorerSession.Field<ToolStripTextBox>(viewer, "idTextBox").Text = "0015S000001Acm1QAC";
      ExplorerSession.Field<ToolStripButton>(viewer, "showButton").PerformClick();
      var grid = ExplorerSession.Field<PropertyGridEx.PropertyGridEx>(ExplorerSession.Field<EntityView>(viewer, "entityView"), "propEditor");
      Assert.Contains(grid.Item, p => p.Name == "Name" && (string)p.Value == "Acme Corporation");
      Assert.Contains(grid.Item, p => p.Name == "Industry" && (string)p.Value == "Technology");

      // An 18-character value that fails the Id's checksum is refused in the status text; the record stays.
      ExplorerSession.Field<ToolStripTextBox>(viewer, "idTextBox").Text = "0015S000009ZZZZQAC";
      ExplorerSession.Field<ToolStripButton>(viewer, "showButton").PerformClick();
      Assert.Equal("0015S000009ZZZZQAC is not a valid record Id", ExplorerSession.Field<ToolStripStatusLabel>(viewer, "statusLabel").Text);
      Assert.Contains(grid.Item, p => p.Name == "Name" && (string)p.Value == "Acme Corporation");
    }

    /// <summary>The entity tree once it lists the org's objects (it loads them in the background).</summary>
    private TreeView LoadedEntityTree()
    {
      var treeView = ExplorerSession.Field<TreeView>(ExplorerSession.Field<EntityTree>(explorer.Form, "entityTree"), "entityTreeView");
      var until = System.DateTime.Now.AddSeconds(30);
      while (System.DateTime.Now < until && !(treeView.Nodes.Count == 2 && treeView.Nodes[0].Nodes.Count > 0))
      {
        Application.DoEvents();
        System.Threading.Thread.Sleep(20);
      }
      return treeView;
    }
  }
}
