using System.Globalization;
using System.IO;
using System.Linq;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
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

    [Fact]
    public void ACurrencyAmountReadAsItsFieldsTypeKeepsItsCents()
    {
      using (var org = new OrgStandIn())
      {
        var session = new SalesforceSession(new LoginDetails("admin@standin.example", "Standin1!", "TOKENADA", LoginDetails.BindingEnvironment.Other) { BindingEnvironmentUrlHost = org.Url }, true, true);
        var amount = FieldService.Instance("Opportunity", session).FieldFromObject("Amount");
        var record = new sObject { type = "Opportunity", Any = new System.Xml.XmlElement[0] };
        FieldService.SetFieldValue("Amount", record, "123456.78");

        var value = FieldService.GetFieldValue("Amount", record.Any, amount.ClrType);
        Assert.Equal("123456.78", System.Convert.ToString(value, CultureInfo.InvariantCulture));
      }
    }
  }
}
