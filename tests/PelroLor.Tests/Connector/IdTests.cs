using System;
using PelroLor.G4S.SalesforceConnector;
using Xunit;

namespace PelroLor.Tests.Connector
{
  public class IdTests
  {
    [Fact]
    public void FifteenAndEighteenCharacterFormsAreTheSameId()
    {
      var shortForm = new Id("0015S000001Acm1");
      var longForm = new Id("0015S000001Acm1QAC");

      Assert.Equal("0015S000001Acm1QAC", shortForm.CaseSafeID);
      Assert.Equal("0015S000001Acm1", longForm.CaseSensitiveID);
      Assert.Equal("001", longForm.KeyPrefix);
      Assert.Equal(shortForm, longForm);
      Assert.True(shortForm == longForm);
      Assert.Equal(shortForm.GetHashCode(), longForm.GetHashCode());
    }

    [Fact]
    public void CaseMattersInTheFifteenCharacterForm()
    {
      Assert.NotEqual(new Id("0015S000001acm1").CaseSafeID, new Id("0015S000001Acm1").CaseSafeID);
    }

    [Fact]
    public void MalformedIdsAreRefused()
    {
      Assert.Throws<ArgumentNullException>(() => new Id(""));
      Assert.Throws<ArgumentException>(() => new Id("001-not-an-id"));
      Assert.Throws<ArgumentException>(() => new Id("0015S000001Acm1AAA"));
      Id parsed;
      Assert.False(Id.TryParse("short", out parsed));
    }
  }
}
