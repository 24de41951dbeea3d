using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Controls.Authentication;
using PelroLor.S4S.Diagnostics.Controls.OAuthLogin;
using Xunit;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The login panel's other kinds of login: WIL Emulation, an OAuth connection string, the JWT
  /// bearer flow and a connection string saved from the Credentials tab, each through the panel's
  /// own controls against the org stand-in.
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerLoginTests
  {
    private readonly ExplorerSession explorer;
    private readonly LoginDetailsControl login;

    public ExplorerLoginTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
      login = ExplorerSession.Field<LoginDetailsControl>(explorer.Form, "loginDetailsControl");
    }

    private static SalesforceSession Session
    {
      get { return ExplorerSalesforceSessionSingleton.SessionInstance; }
    }

    /// <summary>Opens the login panel on the named tab and runs the action there; then logs back in as admin from the Credentials tab.</summary>
    private void OnTab(string tab, Action action)
    {
      var tabs = ExplorerSession.Field<TabControl>(login, "connectionLoginTypeTabControl");
      ExplorerSession.Field<ToolStripMenuItem>(explorer.Form, "menuToolStripMenuItem").PerformClick();
      tabs.SelectedTab = ExplorerSession.Field<TabPage>(login, tab);
      try
      {
        action();
      }
      finally
      {
        tabs.SelectedTab = ExplorerSession.Field<TabPage>(login, "directCredentialsTab");
        explorer.LogIn("admin@standin.example", "Standin1!");
      }
    }

    /// <summary>Clicks a control's own Login button; the dialogs it opens are answered and returned.</summary>
    private static System.Collections.Generic.List<string> ClickLogin(Control control)
    {
      return ExplorerApplicationJobsTests.AnswerDialogs(() => ExplorerSession.Call(control, "loginButton_Click", control, EventArgs.Empty));
    }

    /// <summary>Removes a saved connection string from the config file (Mono saves no removal that leaves the section empty) and from the loaded list.</summary>
    private static void ForgetConnectionString(string name)
    {
      var path = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
      var config = XDocument.Load(path);
      config.Descendants("connectionStrings").Elements("add").Where(e => (string)e.Attribute("name") == name).Remove();
      config.Save(path);
      ConfigurationManager.ConnectionStrings.Remove(name);
    }

    [Fact]
    public void WilEmulationJoinsASessionOfTheOrgAndAnEmptyFieldGetsItsMessage()
    {
      var wil = ExplorerSession.Field<WILEmulationControl>(login, "wilEmCreds");
      var admin = Session;
      OnTab("WILEmulationTab", () =>
      {
        // An empty session id stops the login with its message.
        wil.WilSessionId = string.Empty;
        wil.WilServerUrl = explorer.Org.Url;
        Assert.Empty(ClickLogin(wil));
        Assert.Same(admin, Session);
        Assert.Equal("A session id is required", ExplorerSession.Field<ErrorProvider>(wil, "errorProvider").GetError(ExplorerSession.Field<TextBox>(wil, "sessionIdTextBox")));

        // The session that the org holds open for the Salesforce CLI, at the org's bare address.
        wil.WilSessionId = "00D5A000000StdI!devhub";
        Assert.Empty(ClickLogin(wil));
        Assert.NotSame(admin, Session);
        Assert.Equal("00D5A000000StdI!devhub", Session.SessionId);
        Assert.Equal("admin@standin.example", Session.SalesforceUserName);
      });
    }

    [Fact]
    public void OAuthConnectionStringTradesItsRefreshTokenAtTheOrgsOwnAddress()
    {
      var connectionStrings = ExplorerSession.Field<ExistingConnectionStringControl>(login, "connectionStringControl");
      var oAuth = ExplorerSession.Field<OAuthLoginControl>(login, "oAuthTabContents");
      ConfigurationManager.ConnectionStrings.Add(new ConnectionStringSettings("StandInOAuth",
        "G4S:TypeID=OAuth;RefreshToken=5Aep861StandinDanRefresh0002;Environment=" + explorer.Org.Url));
      ExplorerSession.Field<TextBox>(oAuth, "consumerKeyTextBox").Text = "StandinConsumerKey";
      ExplorerSession.Field<TextBox>(oAuth, "consumerSecretTextBox").Text = "StandinSecret";
      try
      {
        OnTab("existingConnectionStringTab", () =>
        {
          connectionStrings.PopulateConnectionStrings();
          connectionStrings.ConnectionStringName = "StandInOAuth";
          Assert.Empty(ClickLogin(connectionStrings));
          Assert.Equal("dev@standin.example", Session.SalesforceUserName);
        });
      }
      finally
      {
        ConfigurationManager.ConnectionStrings.Remove("StandInOAuth");
        ExplorerSession.Field<TextBox>(oAuth, "consumerKeyTextBox").Text = string.Empty;
      }
    }

    [Fact]
    public void UseJwtLogsInWithACertificateOfOurOwnAndSaveKeepsTheDetails()
    {
      var jwt = ExplorerSession.Field<JwtBearerFlowControl>(login, "jwtCreds");
      var folder = Path.Combine(Path.GetTempPath(), "explorer-jwt-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(folder);
      // A self-signed certificate with its private key, in a .pfx file that Mono reads.
      Process.Start(new ProcessStartInfo("/bin/sh", "-c \"openssl req -x509 -newkey rsa:2048 -nodes -subj /CN=explorer-jwt -days 1 -keyout key.pem -out cert.pem"
        + " && openssl pkcs12 -export -inkey key.pem -in cert.pem -out jwt.pfx -passout pass: -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1\"")
        { WorkingDirectory = folder, UseShellExecute = false }).WaitForExit();
      jwt.JWTConsumerKey = "StandinConsumerKey";
      jwt.JWTUsername = "dev@standin.example";
      jwt.JWTCertName = Path.Combine(folder, "jwt.pfx");
      jwt.JWTEndpoint = explorer.Org.Url;
      ForgetConnectionString("dev@standin.example");
      try
      {
        OnTab("JwtTab", () =>
        {
          Assert.Empty(ExplorerApplicationJobsTests.AnswerDialogs(() => ExplorerSession.Field<ToolStripItem>(jwt, "createNewConnectionStringToolStripMenuItem").PerformClick()));
          Assert.Equal("dev@standin.example", Session.SalesforceUserName);

          // Save keeps the details as a connection string that can be used at once.
          Assert.Empty(ExplorerApplicationJobsTests.AnswerDialogs(() => ExplorerSession.Field<ToolStripItem>(jwt, "toolStripSaveFile").PerformClick()));
          Assert.Contains("TypeID=JWT", ConfigurationManager.ConnectionStrings["dev@standin.example"].ConnectionString);
        });
      }
      finally
      {
        ForgetConnectionString("dev@standin.example");
        Directory.Delete(folder, true);
      }
    }

    [Fact]
    public void CredentialsLogInThroughTheSystemProxyWithThePortBoxLeftBlank()
    {
      var credentials = ExplorerSession.Field<DirectCredentialsControl>(login, "directCreds");
      var proxy = ExplorerSession.Field<ProxyDetails>(credentials, "proxyDetails");
      var useProxy = ExplorerSession.Field<CheckBox>(proxy, "UseprxySettingscheckBox");
      var port = ExplorerSession.Field<TextBox>(proxy.ProxySettings, "ProxyPortTextBox");
      OnTab("directCredentialsTab", () =>
      {
        useProxy.Checked = true;
        proxy.ProxySettings.ProxyUseSystem = true;
        port.Text = "   ";
        try
        {
          credentials.UserName = "dev@standin.example";
          credentials.Password = "Standin2!";
          credentials.SecurityToken = string.Empty;
          credentials.BindingEnvironment = LoginDetails.BindingEnvironment.Other;
          credentials.OtherEnvironmentUrl = explorer.Org.Url;
          Assert.Empty(ExplorerApplicationJobsTests.AnswerDialogs(() => ExplorerSession.Call(login, "LoginButton_Click", login, EventArgs.Empty)));
          Assert.Equal("dev@standin.example", Session.SalesforceUserName);
          Assert.Equal(80, login.CreateLoginDetails().ProxyPort);
        }
        finally
        {
          port.Text = "80";
          proxy.ProxySettings.ProxyUseSystem = false;
          useProxy.Checked = false;
        }
      });
    }

    [Fact]
    public void ValidationAsksEveryValidatingHandlerOfAControl()
    {
      using (var panel = new Panel())
      {
        var box = new TextBox();
        panel.Controls.Add(box);
        box.Validating += (s, e) => { };
        Assert.False(Validation.hasValidationErrors(panel.Controls));
        // A later handler that refuses the text makes the control invalid.
        box.Validating += (s, e) => e.Cancel = true;
        Assert.True(Validation.hasValidationErrors(panel.Controls));
      }
    }

    [Fact]
    public void DiagnosticsFormShowsAFailedConnectAndKeepsPasswordAndTokenEncryptedForTheNextStart()
    {
      var settings = (ApplicationSettingsBase)typeof(S4SDiagnostics).Assembly
        .GetType("PelroLor.S4S.Diagnostics.Properties.Settings").GetProperty("Default").GetValue(null);
      try
      {
        using (var form = new S4SDiagnostics())
        {
          form.Show();
          ExplorerSession.Field<TextBox>(form, "txtSalesforceUsername").Text = "admin@standin.example";
          ExplorerSession.Field<TextBox>(form, "txtSalesforcePassword").Text = "Standin1!";
          ExplorerSession.Field<TextBox>(form, "txtSalesforceSecurity").Text = "TOKENADA";
          // Other names no login server of its own here: the connect fails and says why.
          ExplorerSession.Field<ComboBox>(form, "comboBox_Environment").SelectedItem = LoginDetails.BindingEnvironment.Other;
          var dialogs = ExplorerApplicationJobsTests.AnswerDialogs(() => ExplorerSession.Call(form, "btnConnect_Click", form, EventArgs.Empty));
          Assert.Single(dialogs, t => t.StartsWith("Error: "));
        }
        // Password and token are saved encrypted, and the next start gives them back.
        Assert.DoesNotContain("Standin1!", (string)settings["sPassword"]);
        Assert.DoesNotContain("TOKENADA", (string)settings["sSecurity"]);
        using (var form = new S4SDiagnostics())
        {
          Assert.Equal("Standin1!", ExplorerSession.Field<TextBox>(form, "txtSalesforcePassword").Text);
          Assert.Equal("TOKENADA", ExplorerSession.Field<TextBox>(form, "txtSalesforceSecurity").Text);
        }
      }
      finally
      {
        settings["sUsername"] = settings["sPassword"] = settings["sSecurity"] = string.Empty;
        settings.Save();
      }
    }

    [Fact]
    public void ConnectionStringSavedFromTheCredentialsTabLogsInAtOnce()
    {
      var credentials = ExplorerSession.Field<DirectCredentialsControl>(login, "directCreds");
      var connectionStrings = ExplorerSession.Field<ExistingConnectionStringControl>(login, "connectionStringControl");
      ForgetConnectionString("dev@standin.example");
      try
      {
        OnTab("directCredentialsTab", () =>
        {
          credentials.UserName = "dev@standin.example";
          credentials.Password = "Standin2!";
          credentials.SecurityToken = string.Empty;
          credentials.BindingEnvironment = LoginDetails.BindingEnvironment.Other;
          credentials.OtherEnvironmentUrl = explorer.Org.Url;
          Assert.Empty(ExplorerApplicationJobsTests.AnswerDialogs(() => ExplorerSession.Call(credentials, "createNewConnectionString_Click", credentials, EventArgs.Empty)));

          // The Connection Strings tab has it chosen and logs in with it.
          ExplorerSession.Field<TabControl>(login, "connectionLoginTypeTabControl").SelectedTab = ExplorerSession.Field<TabPage>(login, "existingConnectionStringTab");
          Assert.Equal("dev@standin.example", connectionStrings.ConnectionStringName);
          Assert.Empty(ClickLogin(connectionStrings));
          Assert.Equal("dev@standin.example", Session.SalesforceUserName);

          // A name that is no saved connection string stops the login with its message.
          var dev = Session;
          connectionStrings.ConnectionStringName = "nosuch";
          Assert.Empty(ClickLogin(connectionStrings));
          Assert.Same(dev, Session);
          Assert.Equal("Choose a saved connection string", ExplorerSession.Field<ErrorProvider>(connectionStrings, "errorProvider")
            .GetError(ExplorerSession.Field<ComboBox>(connectionStrings, "connectionStringComboBox")));
        });
      }
      finally
      {
        ForgetConnectionString("dev@standin.example");
      }
    }
  }
}
