using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.Soql.Parsing;
using Xunit;

namespace PelroLor.Tests.Connector
{
  public class SoqlQueryTests
  {
    [Fact]
    public void ParsesTheClausesOfAQuery()
    {
      var query = new SoqlQuery("SELECT Id, Name, Owner.Name FROM Account WHERE Industry = 'Energy' ORDER BY Name DESC LIMIT 5");

      Assert.True(query.SuccessfullyParsed);
      Assert.Equal("Account", query.PrimarySObjectType);
      Assert.Equal(new[] { "Id", "Name", "Owner.Name" }, query.Fields);
      Assert.True(query.HasWhereClause);
      Assert.Contains("Industry = 'Energy'", query.WhereClause);
      Assert.True(query.HasOrderByClause);
      Assert.Equal(5, query.Limit);
    }

    [Fact]
    public void AddedFilterJoinsTheExistingWhereClause()
    {
      var query = new SoqlQuery("SELECT Id FROM Contact WHERE LastName = 'Runner'");
      query.AddWhereClauseFilter("Email != null");

      var reparsed = new SoqlQuery(query.Query);
      Assert.True(reparsed.SuccessfullyParsed);
      Assert.Contains("LastName = 'Runner'", reparsed.WhereClause);
      Assert.Contains("Email != null", reparsed.WhereClause);

      var either = new SoqlQuery("SELECT Id FROM Contact WHERE LastName = 'Runner' OR LastName = 'Walker'");
      either.AddWhereClauseFilter("Email != null");
      Assert.Contains("(LastName = 'Runner' OR LastName = 'Walker') and (Email != null)", either.Query);
    }

    [Fact]
    public void ARemovedOrderByIsGoneFromTheQuery()
    {
      var query = new SoqlQuery("SELECT Id FROM Account ORDER BY Name");
      query.SetOrderBy(null);

      Assert.False(query.HasOrderByClause);
      Assert.Null(query.OrderByClause);
    }

    [Fact]
    public void MalformedQueryGivesParserErrorsAndFallsBackToTextSearch()
    {
      var tree = new Parser(new Scanner()).Parse("SELECT Id Name FROM");
      Assert.NotEmpty(tree.Errors);

      var query = new SoqlQuery("SELECT Id,, Name FROM Account WHERE Name = 'x'");
      Assert.False(query.SuccessfullyParsed);
      Assert.Equal("Account", query.PrimarySObjectType);
    }
  }
}
