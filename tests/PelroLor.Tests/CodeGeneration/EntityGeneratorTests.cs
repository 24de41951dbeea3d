using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using Microsoft.CSharp;
using PelroLor.G4S.SalesforceCodeGeneration;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using Xunit;

namespace PelroLor.Tests.CodeGeneration
{
  public class EntityGeneratorTests : IClassFixture<OrgStandIn>
  {
    private readonly OrgStandIn _org;

    public EntityGeneratorTests(OrgStandIn org)
    {
      _org = org;
    }

    [Fact]
    public void GeneratedEntityClassesCompileAgainstTheConnector()
    {
      var login = new LoginDetails("admin@standin.example", "Standin1!", "TOKENADA", LoginDetails.BindingEnvironment.Other) { BindingEnvironmentUrlHost = _org.Url };
      var session = new SalesforceSession(login, true, true);
      var folder = Path.Combine(Path.GetTempPath(), "entities-" + System.Guid.NewGuid().ToString("N"));

      new Generator(session, folder, "StandIn.Entities", true, true).GenerateClasses(false);

      var contact = File.ReadAllText(Path.Combine(folder, "Contact.cs"));
      Assert.Contains("namespace StandIn.Entities", contact);
      Assert.Contains("public partial class Contact : EntityBase", contact);
      Assert.Contains("AccountId", contact);
      Assert.Contains("Phone Inquiry", contact);
      var parameters = new CompilerParameters { GenerateInMemory = true };
      parameters.ReferencedAssemblies.AddRange(new[] { "System.dll", "System.Core.dll", "System.Xml.dll", typeof(EntityBase).Assembly.Location, typeof(PelroLor.G4S.Common.Logging).Assembly.Location });
      var results = new CSharpCodeProvider().CompileAssemblyFromFile(parameters, Directory.GetFiles(folder));
      Assert.False(results.Errors.HasErrors, string.Join("\n", results.Errors.Cast<CompilerError>().Select(e => e.FileName + ":" + e.Line + ": " + e.ErrorText)));
      Directory.Delete(folder, true);
    }
  }
}
