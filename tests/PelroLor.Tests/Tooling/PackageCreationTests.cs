using System.Collections.Generic;
using System.IO;
using System.Linq;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.SFDC.Tooling.Deployment;
using Xunit;

namespace PelroLor.Tests.Tooling
{
  public class PackageCreationTests
  {
    [Fact]
    public void TheFilesOfAPackageFolderThatAreNewOrDifferFromTheOrgAreFound()
    {
      using (var org = new OrgStandIn())
      {
        var session = new SalesforceSession(new LoginDetails("admin@standin.example", "Standin1!", "TOKENADA", LoginDetails.BindingEnvironment.Other) { BindingEnvironmentUrlHost = org.Url }, true, true);
        var classes = org.Server.Org.Records["ApexClass"].ToDictionary(r => (string)r["Name"], r => (string)r["Body"]);
        var deletedPage = new Dictionary<string, object>(org.Server.Org.Records["ApexPage"][0]);
        deletedPage["Id"] = "0665S000000Pge2QAC";
        deletedPage["IsDeleted"] = true;
        org.Server.Org.Records["ApexPage"].Add(deletedPage);
        var folder = Path.Combine(Path.GetTempPath(), "PackageCreationTests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(folder, "classes"));
        File.WriteAllText(Path.Combine(folder, "package.xml"), "<Package xmlns=\"http://soap.sforce.com/2006/04/metadata\"><version>59.0</version></Package>");
        File.WriteAllText(Path.Combine(folder, "classes", "InvoiceService.cls"), classes["InvoiceService"]);
        File.WriteAllText(Path.Combine(folder, "classes", "InvoiceCalculator.cls"), classes["InvoiceCalculator"] + "\n// changed\n");
        File.WriteAllText(Path.Combine(folder, "classes", "NewThing.cls"), "public class NewThing { }");

        List<PackageCreation.PackageFile> changed = new PackageCreation(session).FindHashDiffInFolder(folder);

        Assert.Equal(new[] { "InvoiceCalculator.cls", "NewThing.cls" }, changed.Select(f => f.Name).OrderBy(n => n));
        Assert.NotNull(changed.Single(f => f.Name == "InvoiceCalculator.cls").SalesforceHash);
        Assert.Null(changed.Single(f => f.Name == "NewThing.cls").SalesforceHash);
        Directory.Delete(folder, true);
      }
    }
  }
}
