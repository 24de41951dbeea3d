using System.Data;
using System.Linq;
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
        Assert.Equal("00D5S000000StdIUAS", session.SalesforceOrganizationId);

        var tree = ExplorerSession.Field<EntityTree>(explorer.Form, "entityTree");
        var treeView = ExplorerSession.Field<TreeView>(tree, "entityTreeView");
        ExplorerSession.Await(System.Threading.Tasks.Task.Run(() =>
        {
          var until = System.DateTime.Now.AddSeconds(30);
          while (System.DateTime.Now < until && !(bool)treeView.Invoke((System.Func<bool>)(() => treeView.Nodes.Count == 2 && treeView.Nodes[0].Nodes.Count > 0)))
            System.Threading.Thread.Sleep(50);
        }));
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
      }
    }
  }
}
