using System.IO;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.DataSource;
using Xunit;

namespace PelroLor.Tests.Connector
{
  public class ConnectorTests
  {
    [Fact]
    public void AFilterAddedToAWhereClauseWithOrNarrowsEveryRow()
    {
      var query = new QueryBuilder("SELECT Id, Name FROM Account WHERE Name = 'Acme Corporation' OR Name = 'Initech Bank'", false);
      query.AddSoqlFilter("Industry = 'Banking'");

      var org = SalesforceOrg.Org.Load(Path.Combine(OrgStandIn.RepositoryRoot(), "stubs", "SalesforceOrg", "data"));
      var rows = SalesforceOrg.SoqlQuery.Parse(org, query.Query).Run(false);
      Assert.Equal(new[] { "Initech Bank" }, rows.Select(r => (string)r["Name"]));
    }
  }
}
