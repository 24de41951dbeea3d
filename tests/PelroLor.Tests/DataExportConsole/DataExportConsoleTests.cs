using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;
using ExitCode = PelroLor.G4S.DataExportConsole.Program.ExitCode;

namespace PelroLor.Tests.DataExportConsole
{
  /// <summary>
  /// Runs the console program as its users do, mono PelroLor.G4S.DataExportConsole.exe ..., with its
  /// own App.config pointed at the org stand-in that the test starts.
  /// </summary>
  public class DataExportConsoleTests : IClassFixture<OrgStandIn>, IDisposable
  {
    private readonly OrgStandIn _org;
    private readonly string _programFolder;
    private readonly string _saveFolder;

    public DataExportConsoleTests(OrgStandIn org)
    {
      _org = org;
      _programFolder = Path.Combine(Path.GetTempPath(), "DataExportConsole-" + Guid.NewGuid().ToString("N"));
      _saveFolder = Path.Combine(_programFolder, "exports");
      Directory.CreateDirectory(_programFolder);
      var binFolder = AppDomain.CurrentDomain.BaseDirectory;
      foreach (var file in Directory.GetFiles(binFolder).Where(f => f.EndsWith(".dll") || f.EndsWith(".exe")))
      {
        File.Copy(file, Path.Combine(_programFolder, Path.GetFileName(file)));
      }
      var config = File.ReadAllText(Path.Combine(OrgStandIn.RepositoryRoot(), "PelroLor.G4S.DataExportConsole", "App.config"));
      // More connection strings: a password and a refresh token that the org refuses, an address where nothing listens, and one without the prefix.
      config = config.Replace("</connectionStrings>", "<add name=\"WrongPassword\" connectionString=\"G4S:User=admin@standin.example;Password=wrong;Environment=http://127.0.0.1:18555\" /></connectionStrings>");
      config = config.Replace("</connectionStrings>", "<add name=\"WrongRefreshToken\" connectionString=\"G4S:TypeID=OAuth;RefreshToken=5Aep861StandinNoneRefresh0009;Environment=http://127.0.0.1:18555\" /></connectionStrings>");
      config = config.Replace("</connectionStrings>", "<add name=\"NoOrg\" connectionString=\"G4S:TypeID=OAuth;RefreshToken=5Aep861StandinAdaRefresh0001;Environment=http://127.0.0.1:1\" /></connectionStrings>");
      config = config.Replace("</connectionStrings>", "<add name=\"NoPrefix\" connectionString=\"User=admin@standin.example;Password=Standin1!;Environment=http://127.0.0.1:18555\" /></connectionStrings>");
      File.WriteAllText(Path.Combine(_programFolder, "PelroLor.G4S.DataExportConsole.exe.config"), config.Replace("http://127.0.0.1:18555", _org.Url));
    }

    private int Run(out string output, params string[] args)
    {
      var start = new ProcessStartInfo("mono", "PelroLor.G4S.DataExportConsole.exe " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
      {
        WorkingDirectory = _programFolder,
        UseShellExecute = false,
        RedirectStandardOutput = true,
        RedirectStandardError = true
      };
      using (var process = Process.Start(start))
      {
        output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
        Assert.True(process.WaitForExit(60000));
        return process.ExitCode;
      }
    }

    private void AssertExportFilesDownloaded()
    {
      var names = Directory.GetFiles(_saveFolder).Select(Path.GetFileName).OrderBy(n => n).ToArray();
      Assert.Equal(new[] { "00D5A000000StdIUAS.json", "WE_00D5A000000StdIn_1.ZIP", "WE_00D5A000000StdIn_2.ZIP" }, names);
      var expected = File.ReadAllBytes(Path.Combine(OrgStandIn.RepositoryRoot(), "stubs", "SalesforceOrg", "data", "exports", "WE_00D5A000000StdIn_2.ZIP"));
      Assert.Equal(expected, File.ReadAllBytes(Path.Combine(_saveFolder, "WE_00D5A000000StdIn_2.ZIP")));
      Assert.Contains("\"Downloaded\": true", File.ReadAllText(Path.Combine(_saveFolder, "00D5A000000StdIUAS.json")));
    }

    [Fact]
    public void WithoutArgumentsItShowsTheHelpAndItsExitCodes()
    {
      string output;
      Assert.Equal((int)ExitCode.NoArgs, Run(out output));
      Assert.Contains("Note: You will receive this screen", output);
      Assert.Contains("Exit Code: 4 = AuthenticationFailed", output);
      Assert.Contains("### Argument Keys" + Environment.NewLine + "/c:NAME ", output);
      Assert.Contains("/e:ENV         Prod, Test (a sandbox) or Custom", output);
      Assert.Contains("G4S:User=USER;Password=PASSWORD;SecurityToken=TOKEN;Environment=ENV", output);
      Assert.Contains("connectionString=\"G4S:TypeID=OAuth;RefreshToken=YOUR_REFRESH_TOKEN", output);

      Assert.Equal((int)ExitCode.NoArgs, Run(out output, "/?"));
      Assert.DoesNotContain("Note: You will receive this screen", output);
    }

    [Fact]
    public void UserPasswordTokenAndEnvironmentDownloadEveryExportFile()
    {
      string output;
      var exitCode = Run(out output, "/u:admin@standin.example", "/p:Standin1!", "/t:TOKENADA", "/e:Custom", _saveFolder);
      Assert.True(exitCode == (int)ExitCode.NoError, output);
      AssertExportFilesDownloaded();
    }

    [Fact]
    public void ConnectionStringFromTheConfigDownloadsEveryExportFile()
    {
      string output;
      var exitCode = Run(out output, "/c:standin", _saveFolder);
      Assert.True(exitCode == (int)ExitCode.NoError, output);
      AssertExportFilesDownloaded();
    }

    [Fact]
    public void WrongPasswordEndsWithAuthenticationFailed()
    {
      string output;
      Assert.Equal((int)ExitCode.AuthenticationFailed, Run(out output, "/u:admin@standin.example", "/p:wrong", "/t:TOKENADA", "/e:Custom", _saveFolder));
      Assert.Contains("INVALID_LOGIN", output);
      Assert.Equal((int)ExitCode.AuthenticationFailed, Run(out output, "/c:WrongPassword", _saveFolder));
      Assert.Contains("INVALID_LOGIN", output);
      Assert.False(Directory.Exists(_saveFolder));
    }

    [Fact]
    public void RefreshTokenTheOrgRefusesEndsWithAuthenticationFailedAndAnOrgNotReachedWithWebException()
    {
      string output;
      Assert.Equal((int)ExitCode.AuthenticationFailed, Run(out output, "/c:WrongRefreshToken", _saveFolder));
      Assert.Contains("(400) Bad Request", output);
      Assert.Equal((int)ExitCode.WebException, Run(out output, "/c:NoOrg", _saveFolder));
      Assert.False(Directory.Exists(_saveFolder));
    }

    [Fact]
    public void MissingOrUnknownArgumentsEndTheRunBeforeAnyLogin()
    {
      string output;
      Assert.Equal((int)ExitCode.Exception, Run(out output, "/u:admin@standin.example", "/p:Standin1!", _saveFolder));
      Assert.Contains("### Argument Keys", output);
      Assert.Equal((int)ExitCode.Exception, Run(out output, "/x:1", _saveFolder));
      Assert.Contains("Unknown oAuth command argument was given: /x", output);
      Assert.Equal((int)ExitCode.Exception, Run(out output, "/c:NoSuchName", _saveFolder));
      Assert.Contains("No connection string of the config is named NoSuchName", output);
      // A connection string without the G4S: prefix is refused without showing its password.
      Assert.Equal((int)ExitCode.Exception, Run(out output, "/c:NoPrefix", _saveFolder));
      Assert.Contains("does not start with required prefix", output);
      Assert.DoesNotContain("Standin1!", output);
      Assert.False(Directory.Exists(_saveFolder));
    }

    public void Dispose()
    {
      try { Directory.Delete(_programFolder, true); } catch (IOException) { }
    }
  }
}
