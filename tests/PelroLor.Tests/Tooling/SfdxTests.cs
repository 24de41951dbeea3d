using System;
using System.IO;
using PelroLor.SFDC.Tooling.Sfdx;
using Xunit;

namespace PelroLor.Tests.Tooling
{
  /// <summary>
  /// The sfdx integration runs the sfdx command; here the stand-in in stubs/sfdx answers it from an
  /// org list file that the test writes.
  /// </summary>
  public class SfdxTests : IDisposable
  {
    private readonly string _orgList = Path.GetTempFileName();
    private readonly string _path = Environment.GetEnvironmentVariable("PATH");

    public SfdxTests()
    {
      File.WriteAllText(_orgList,
        "{\"nonScratchOrgs\":[{\"orgId\":\"00D5S000000HubAUAS\",\"username\":\"hub@example.org\",\"alias\":\"hub\",\"isDevHub\":true,\"instanceUrl\":\"http://127.0.0.1:1\"}]," +
        "\"scratchOrgs\":[{\"orgId\":\"00D5S000000ScrAUAS\",\"username\":\"scratch@example.org\",\"alias\":\"feature1\",\"orgName\":\"Feature\",\"edition\":\"Developer\",\"status\":\"Active\",\"created\":1764583200000}]}");
      Environment.SetEnvironmentVariable("SFDX_STANDIN_ORGS", _orgList);
      Environment.SetEnvironmentVariable("PATH", Path.Combine(OrgStandIn.RepositoryRoot(), "stubs", "sfdx") + Path.PathSeparator + _path);
    }

    [Fact]
    public void ListsTheOrgsAndDisplaysOneByAliasOrUserName()
    {
      var sfdx = new SfdxCommandLineIntegration();

      var orgs = sfdx.GetDevHubLogins();
      Assert.Equal("hub@example.org", Assert.Single(orgs.nonScratchOrgs).username);
      Assert.True(orgs.nonScratchOrgs[0].isDevHub);
      Assert.Equal("feature1", Assert.Single(orgs.scratchOrgs).alias);

      var display = sfdx.OrgDisplay("feature1");
      Assert.Equal("scratch@example.org", display.username);
      Assert.Equal("00D5S000000ScrAUAS", display.id);
      Assert.Equal("Developer", display.edition);
    }

    [Fact]
    public void AnUnknownOrgEndsWithTheCommandsExitCode()
    {
      var failure = Assert.Throws<SfdxCommandLineException>(() => new SfdxCommandLineIntegration().OrgDisplay("nobody@example.org"));
      Assert.Equal(1, failure.ExitCode);
      Assert.Contains("nobody@example.org", failure.Message);
    }

    public void Dispose()
    {
      Environment.SetEnvironmentVariable("PATH", _path);
      Environment.SetEnvironmentVariable("SFDX_STANDIN_ORGS", null);
      File.Delete(_orgList);
    }
  }
}
