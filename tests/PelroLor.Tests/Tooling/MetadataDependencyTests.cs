using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.SFDC.Tooling.MetadataDependency;
using Xunit;

namespace PelroLor.Tests.Tooling
{
  public class MetadataDependencyTests : IClassFixture<OrgStandIn>
  {
    private readonly SalesforceSession _session;

    public MetadataDependencyTests(OrgStandIn org)
    {
      _session = new SalesforceSession(new LoginDetails("admin@standin.example", "Standin1!", "TOKENADA", LoginDetails.BindingEnvironment.Other) { BindingEnvironmentUrlHost = org.Url }, true, true);
    }

    [Fact]
    public void TheOrgsDependencyGraphIsWrittenAsGexfAndGraphViz()
    {
      var service = new MetadataComponentDependencyService(_session);

      var gexf = XDocument.Parse(service.ToGexfFormat());
      XNamespace ns = "http://www.gexf.net/1.2draft";
      var labels = gexf.Descendants(ns + "node").Select(n => (string)n.Attribute("label")).ToList();
      Assert.Contains("InvoiceService", labels);
      Assert.Contains("InvoiceCalculator", labels);
      var service01p = gexf.Descendants(ns + "node").First(n => (string)n.Attribute("label") == "InvoiceService").Attribute("id").Value;
      var calculator = gexf.Descendants(ns + "node").First(n => (string)n.Attribute("label") == "InvoiceCalculator").Attribute("id").Value;
      Assert.Contains(gexf.Descendants(ns + "edge"), e => (string)e.Attribute("source") == service01p && (string)e.Attribute("target") == calculator);
      Assert.All(gexf.Descendants(ns + "edge"), e => Assert.Contains(e.Descendants(ns + "attvalue"), a => (string)a.Attribute("for") == "100"));

      var dot = service.ToGraphVizGotFormat();
      Assert.StartsWith("digraph \"00D5A000000StdIUASgraph\"", dot);
      Assert.Contains("\"" + service01p + "\"->\"" + calculator + "\"", dot);
    }

    [Fact]
    public void ComponentsOnEveryPageOfTheOrgsAnswerReachTheGraph()
    {
      using (var org = new OrgStandIn())
      {
        var objects = org.Server.Org.Records["CustomObject"];
        for (var i = 0; i < 2001; i++)
        {
          objects.Add(new Dictionary<string, object> { { "Id", "01I5S" + i.ToString("D10") }, { "DeveloperName", "Ledger" + i } });
        }
        var session = new SalesforceSession(new LoginDetails("admin@standin.example", "Standin1!", "TOKENADA", LoginDetails.BindingEnvironment.Other) { BindingEnvironmentUrlHost = org.Url }, true, true);

        var graph = new MetadataComponentDependencyService(session).GetGraph();

        Assert.Contains(graph.Nodes, n => n.Name == "Ledger2000");
      }
    }

  }
}
