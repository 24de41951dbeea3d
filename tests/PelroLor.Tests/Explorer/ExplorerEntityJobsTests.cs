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
  /// The Explorer's login and entity tree jobs, driven through its own controls against
  /// the org stand-in.
  /// </summary>
  public class ExplorerEntityJobsTests
  {
    [Fact]
    public void LoggingInShowsTheUserAndOrgAndTheEntityTreeListsTheOrgsObjects()
    {
      using (var explorer = new ExplorerSession())
      {
        explorer.LogIn("admin@standin.example", "Standin1!");

        var session = ExplorerSalesforceSessionSingleton.SessionInstance;
        Assert.NotNull(session);
        Assert.Equal("admin@standin.example", session.SalesforceUserName);
        Assert.Equal("00D5S000000StdIUAS", session.SalesforceOrganizationId);

        var tree = ExplorerSession.Field<EntityTree>(explorer.Form, "entityTree");
        ExplorerSession.Await(tree.LoadEntities());
        var treeView = ExplorerSession.Field<TreeView>(tree, "entityTreeView");
        var names = treeView.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).Select(n => n.Text).ToList();
        Assert.Contains("Account", names);
        Assert.Contains("Invoice__c", treeView.Nodes["Custom"].Nodes.Cast<TreeNode>().Select(n => n.Text));
      }
    }
  }
}
