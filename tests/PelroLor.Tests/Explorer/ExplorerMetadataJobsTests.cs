using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls.Authentication;
using SalesforceOrg;
using Xunit;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The Explorer's metadata API jobs (SObject metadata and field translations, metadata deploy,
  /// diff and deploy), driven through its own controls against the org stand-in.
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerMetadataJobsTests
  {
    private readonly ExplorerSession explorer;

    public ExplorerMetadataJobsTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
    }

    [Fact]
    public void FieldTranslationsShowAnObjectsMetadataWithItsFieldLabels()
    {
      var control = ExplorerSession.Field<SObjectMetadataControl>(explorer.Form, "sObjectMetadataControl");
      var type = ExplorerSession.Field<ToolStripComboBox>(control, "SObjectType");
      var name = ExplorerSession.Field<ToolStripTextBox>(control, "SObjectToRetrieveToolStripTextBox");
      ExplorerSession.Call(control, "SObjectMetadataControl_Load", control, EventArgs.Empty);
      Assert.Contains("CustomObject", type.Items.Cast<string>());

      type.SelectedItem = "CustomObject";
      name.Text = "Invoice";
      var dialogs = explorer.CloseDialogs(() => ExplorerSession.Call(control, "FindSObject_Click", control, EventArgs.Empty));
      Assert.Contains("Failed to retrieve SObject Metadata for CustomObject from Invoice", dialogs);

      name.Text = "Invoice__c";
      ExplorerSession.Call(control, "FindSObject_Click", control, EventArgs.Empty);
      var content = ExplorerSession.Field<TextBox>(control, "FileContent").Text;
      Assert.Contains("<fullName>Amount__c</fullName>", content);
      Assert.Contains("<label>Amount</label>", content);
      Assert.Equal("Account__c", ExplorerSession.Field<TextBox>(control, "LookupForeignKeys").Text.Trim());

      type.SelectedItem = "ApexClass";
      ExplorerSession.Call(control, "ListTypes_Click", control, EventArgs.Empty);
      var tree = ExplorerSession.Field<TreeView>(control, "TreeSObjectFiles");
      Assert.Contains("InvoiceService", tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
      Assert.Contains("InvoiceCalculator", tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
    }

    [Fact]
    public void MetadataDeploySendsTheChosenFilesAndShowsTheResultWithAFailingComponent()
    {
      var deploy = ExplorerSession.Field<MetadataDeployControl>(explorer.Form, "metadataListView");
      var select = ExplorerSession.Field<MetadataDeploySelectFilesRichControl>(deploy, "_selectFilesRichControl");
      ExplorerSession.Field<ToolStripButton>(deploy, "_btnContinueInteraction").Checked = true;
      ExplorerSession.Call(deploy, "_btnContinueInteraction_Click", deploy, EventArgs.Empty);
      Assert.Contains("There are no files to deploy", explorer.CloseDialogs(() => select.Deploy(false)));

      var folder = Path.Combine(Path.GetTempPath(), "ExplorerMetadataDeploy");
      if (Directory.Exists(folder)) Directory.Delete(folder, true);
      WriteComponent(folder, "classes", "InvoiceRounding.cls", "public class InvoiceRounding {\n    public static Decimal cents(Decimal amount) {\n        return amount.setScale(2);\n    }\n}\n", "ApexClass");
      WriteComponent(folder, "classes", "InvoiceBroken.cls", "public class InvoiceBroken {\n    public void run() {\n}\n", "ApexClass");
      WriteComponent(folder, "pages", "InvoiceSummary.page", "<apex:page>Invoices</apex:page>\n", "ApexPage");
      select.CompareFolder(folder);
      Assert.Equal(3, select.SelectedFilePaths().Count);

      var org = explorer.Org.Server.Org;
      ExplorerSession.Field<CheckBox>(deploy, "_chkCheckOnly").Checked = false;
      try
      {
        select.Deploy(false);
        var result = ExplorerSession.Field<TextBox>(deploy, "_resultTextBox");
        Assert.True(ExplorerSession.WaitFor(() => result.Text.Contains("Deployment Finished"), 60));
        Assert.Contains("Failure Items: 1", result.Text);
        Assert.Contains("InvoiceBroken", result.Text);
        Assert.Contains("missing closing bracket", result.Text);
        Assert.Contains("Number Components Deployed: 2", result.Text);
        Assert.Contains("amount.setScale(2)", (string)org.Records["ApexClass"].Single(c => (string)c["Name"] == "InvoiceRounding")["Body"]);
        Assert.Contains(org.Records["ApexPage"], p => (string)p["Name"] == "InvoiceSummary");
        Assert.DoesNotContain(org.Records["ApexClass"], c => (string)c["Name"] == "InvoiceBroken");
      }
      finally
      {
        ExplorerSession.Field<CheckBox>(deploy, "_chkCheckOnly").Checked = true;
        org.Records["ApexClass"].RemoveAll(c => (string)c["Name"] == "InvoiceRounding");
        org.Records["ApexPage"].RemoveAll(p => (string)p["Name"] == "InvoiceSummary");
      }
    }

    [Fact]
    public void DiffAndDeployComparesTheOriginOrgWithAnotherOrg()
    {
      var other = Org.Load(Path.Combine(OrgStandIn.RepositoryRoot(), "stubs", "SalesforceOrg", "data"));
      other.OrganizationId = "00D5S000000OthAUAS";
      other.Records["ApexClass"].First(r => (string)r["Name"] == "InvoiceService")["Body"] += "\n// other org\n";
      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      var port = ((IPEndPoint)listener.LocalEndpoint).Port;
      listener.Stop();
      var otherServer = new OrgServer(port, other);
      otherServer.Start();
      try
      {
        ExplorerSession.Call(explorer.Form, "DiffAndDeployMenu_Click", explorer.Form, EventArgs.Empty);
        Application.DoEvents();
        var diff = ExplorerSession.Field<OrgDiffAndDeploy>(explorer.Form, "diffAndDeploy");
        var login = ExplorerSession.Field<LoginDetailsControl>(diff, "loginDetailsControl");
        Assert.Contains("Select an organization that isn't the same as the Origin org", explorer.CloseDialogs(() => LogIn(login, explorer.Org.Url)));
        Assert.Null(diff.SecondarySalesforceSession);

        LogIn(login, otherServer.BaseUrl);
        Assert.Equal("00D5S000000OthAUAS", diff.SecondarySalesforceSession.SalesforceOrganizationId);
        ExplorerSession.Field<ToolStripComboBox>(diff, "cbxMetadataType").Text = "ApexClass";
        ExplorerSession.Call(diff, "Find_Click", diff, EventArgs.Empty);
        var origin = ExplorerSession.Field<LinkLabel>(diff, "linkLblOriginDirectory").Text;
        Assert.EndsWith(Path.Combine("MetadataDownload", "ApexClass", "00D5A000000StdIUAS"), origin);
        // The org writes a class's API version as 59.0, as a local project has it.
        Assert.Contains("<apiVersion>59.0</apiVersion>", File.ReadAllText(Path.Combine(origin, "unpackaged", "classes", "InvoiceService.cls-meta.xml")));

        var compare = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Compare folders");
        var rows = compare.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text.Replace('\\', '/') + ": " + i.SubItems[1].Text).ToList();
        compare.Close();
        Assert.Contains("unpackaged/classes/InvoiceService.cls: Contents differ", rows);
        Assert.DoesNotContain(rows, r => r.StartsWith("unpackaged/classes/InvoiceCalculator.cls", StringComparison.Ordinal));
      }
      finally
      {
        otherServer.Stop();
        Assert.Equal("00D5A000000StdIUAS", ExplorerSalesforceSessionSingleton.SessionInstance.SalesforceOrganizationId);
      }
    }

    [Fact]
    public void DiffAndDeployTakesADestinationLoggedInBeforeTheOrigin()
    {
      ExplorerSession.Call(explorer.Form, "DiffAndDeployMenu_Click", explorer.Form, EventArgs.Empty);
      Application.DoEvents();
      var diff = ExplorerSession.Field<OrgDiffAndDeploy>(explorer.Form, "diffAndDeploy");
      try
      {
        ExplorerSalesforceSessionSingleton.SessionInstance = null;
        explorer.CloseDialogs(() => LogIn(ExplorerSession.Field<LoginDetailsControl>(diff, "loginDetailsControl"), explorer.Org.Url));
        Assert.Equal("00D5A000000StdIUAS", diff.SecondarySalesforceSession?.SalesforceOrganizationId);
      }
      finally
      {
        ExplorerSession.Call(diff, "btnCloseSecondary_Click", diff, EventArgs.Empty);
        explorer.EnsureLoggedIn();
      }
    }

    private static void WriteComponent(string folder, string directory, string fileName, string source, string type)
    {
      Directory.CreateDirectory(Path.Combine(folder, directory));
      File.WriteAllText(Path.Combine(folder, directory, fileName), source);
      File.WriteAllText(Path.Combine(folder, directory, fileName + "-meta.xml"),
        "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<" + type + " xmlns=\"http://soap.sforce.com/2006/04/metadata\"><apiVersion>59.0</apiVersion></" + type + ">\n");
      File.WriteAllText(Path.Combine(folder, "package.xml"), "<Package xmlns=\"http://soap.sforce.com/2006/04/metadata\"><version>59.0</version></Package>");
    }

    /// <summary>Logs the admin in to an org through a login control of the Explorer, environment Other.</summary>
    private static void LogIn(LoginDetailsControl login, string url)
    {
      var credentials = ExplorerSession.Field<DirectCredentialsControl>(login, "directCreds");
      credentials.UserName = "admin@standin.example";
      credentials.Password = "Standin1!";
      credentials.SecurityToken = string.Empty;
      credentials.BindingEnvironment = LoginDetails.BindingEnvironment.Other;
      credentials.OtherEnvironmentUrl = url;
      ExplorerSession.Call(login, "LoginButton_Click", login, EventArgs.Empty);
      Application.DoEvents();
    }
  }
}
