using System.IO;
using System.Linq;
using System.Xml.Linq;
using PelroLor.SFDC.Tooling.SecurityScan;
using Xunit;

namespace PelroLor.Tests.Tooling
{
  public class ScanToGraphTests
  {
    [Fact]
    public void EachFindingPathBecomesAChainOfNodesInGexf()
    {
      var scan = Path.GetTempFileName();
      File.WriteAllText(scan,
        "<CxXMLResults><Query name=\"SOQL_Injection\" Severity=\"High\"><Result><Path>" +
        "<PathNode><FileName>AccountController.cls</FileName><Line>12</Line><NodeId>1</NodeId><Name>name</Name></PathNode>" +
        "<PathNode><FileName>AccountController.cls</FileName><Line>20</Line><NodeId>2</NodeId><Name>query</Name></PathNode>" +
        "</Path></Result></Query></CxXMLResults>");
      try
      {
        var gexf = XDocument.Parse(new ScanToGraph(scan).Convert());
        XNamespace ns = "http://www.gexf.net/1.2draft";

        var nodes = gexf.Descendants(ns + "node").Select(n => (string)n.Attribute("id")).OrderBy(i => i).ToArray();
        Assert.Equal(new[] { "AccountController.cls", "AccountController.cls_12", "AccountController.cls_20", "SOQL_Injection" }, nodes);
        var edges = gexf.Descendants(ns + "edge").Select(e => (string)e.Attribute("source") + ">" + (string)e.Attribute("target")).ToList();
        Assert.Contains("SOQL_Injection>AccountController.cls_12", edges);
        Assert.Contains("AccountController.cls_12>AccountController.cls_20", edges);
        Assert.Contains("AccountController.cls_20>AccountController.cls", edges);
        Assert.Equal("1.2", (string)gexf.Root.Attribute("version"));
      }
      finally
      {
        File.Delete(scan);
      }
    }
  }
}
