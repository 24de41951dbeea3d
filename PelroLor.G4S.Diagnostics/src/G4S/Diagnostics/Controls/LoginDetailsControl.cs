using System;
using System.ComponentModel;
using System.Windows.Forms;

using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Dialogs;
using System.Configuration;
using PelroLor.G4S.Common;
using PelroLor.S4S.Diagnostics.Properties;
using System.Net;
using PelroLor.S4S.Diagnostics.Controls.Authentication;
using PelroLor.S4S.Diagnostics.Controls.OAuthLogin;
using PelroLor.S4S.Diagnostics.Controls.Sfdx;
using System.Web;
using ConnectionStringSettings = System.Configuration.ConnectionStringSettings;
using DialogResult = System.Windows.Forms.DialogResult;

namespace PelroLor.G4S.Diagnostics.Controls
{
    public class LoginDetailsControl : UserControl
    {
        public class SessionEventArgs : EventArgs
        {
            public SessionEventArgs(SalesforceSession session)
            {
                Session = session;
            }
            public SalesforceSession Session { get; set; }
        }
        private static HttpApplication app;

        public static HttpServerUtility Server
        {
            get
            {
                if (HttpContext.Current != null)
                    return HttpContext.Current.Server;

                if (app == null)
                    app = new HttpApplication();

                return app.Server;
            }
        }

        public delegate void SessionEstablishedHandler(object sender, SessionEventArgs args);

        public event SessionEstablishedHandler SessionEstablished;

        public LoginDetailsControl()
        {
            AssignToSingleton = true;
            InitializeComponent();

            connectionStringControl.PopulateConnectionStrings();
        }

        private bool _assignToSingleton;
        private IContainer components;
        private ToolTip connectionInformationToolTip;
        private TabControl connectionLoginTypeTabControl;
        private TabPage directCredentialsTab;
        private TabPage existingConnectionStringTab;
        private TabPage WILEmulationTab;
        private TabPage OAuthLoginTab;
        private TabPage SalesforceCliTab;
        private SalesforceDxLoginControl sfDxLoginTabContents;
        private OAuthLoginControl oAuthTabContents;
        private TabPage JwtTab;
        private ContextMenuStrip contextMenuStrip1;
        private DirectCredentialsControl directCreds;
        private ExistingConnectionStringControl connectionStringControl;
        private WILEmulationControl wilEmCreds;
        private JwtBearerFlowControl jwtCreds;

        public bool AssignToSingleton
        {
            get => _assignToSingleton;
            set => _assignToSingleton = value;
        }
        public bool UpdateButtonVisible
        {
            get => directCreds.UpdateButtonVisible;
            internal set => directCreds.UpdateButtonVisible = value;
        }
        public string ConnectionStringName
        {
            get => connectionStringControl.ConnectionStringName;
            set => connectionStringControl.ConnectionStringName = value;
        }

        internal void createNewConnectionString_Click(object sender, EventArgs e)
        {
            if (connectionLoginTypeTabControl.SelectedTab == JwtTab)
            {
                if (Validation.hasValidationErrors(JwtTab.Controls))
                    return;
            }
            else if (connectionLoginTypeTabControl.SelectedTab == directCredentialsTab)
            {
                if (directCreds.hasValidationErrors())
                    return;
            }
            var cm = CreateLoginDetails();

            try
            {
                Configuration configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var section = configFile.ConnectionStrings;

                var connString = cm.ConnectionString(false);
                var newConnectionString = new ConnectionStringSettings(cm.Username, connString);

                section.ConnectionStrings.Add(newConnectionString);
                configFile.Save(ConfigurationSaveMode.Modified);

                ConfigurationManager.RefreshSection(section.SectionInformation.SectionName);
                // Mono's RefreshSection doesn't reload connectionStrings: the saved one joins the loaded list.
                if (Type.GetType("Mono.Runtime") != null && ConfigurationManager.ConnectionStrings[newConnectionString.Name] == null)
                    ConfigurationManager.ConnectionStrings.Add(new ConnectionStringSettings(cm.Username, connString));
                
                connectionStringControl.SelectConnectionString(newConnectionString);
            }
            catch (ConfigurationErrorsException ex)
            {
                var exceptionMessage = ex.BareMessage;

                if (exceptionMessage.Contains("<remove") && exceptionMessage.Contains("<add"))
                {
                    var res = MessageBox.Show("" +
                        "By default JSON does not allow the <remove/> and <add/> configuration elements. " +
                        "Please fix the configuration directly on disk." + Environment.NewLine + exceptionMessage, "Configuration Error",
                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    var res2 = MessageBox.Show(exceptionMessage, "Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                Logging.Error(ex.GetType(), "Exception saving new connection string.", ex);
            }
        }
        public void Login(string connectionStringName)
        {
            connectionLoginTypeTabControl.SelectedTab = existingConnectionStringTab;
            ConnectionStringName = connectionStringName;
            login_Click(null, new EventArgs());
        }

        void login_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            SalesforceSession session = null;
            try
            {
                if (connectionLoginTypeTabControl.SelectedTab == directCredentialsTab)
                {
                    if (directCreds.hasValidationErrors())
                        return;

                    session = directCreds.Login();
                }
                else if (connectionLoginTypeTabControl.SelectedTab == existingConnectionStringTab)
                {
                    if (Validation.hasValidationErrors(connectionStringControl.Controls))
                        return;
                    var credentials = oAuthTabContents.SetConnectedAppCredentials(ConnectionStringName);
                    session = connectionStringControl.Login(credentials);
                }
                else if (connectionLoginTypeTabControl.SelectedTab == WILEmulationTab)
                {
                    if (Validation.hasValidationErrors(wilEmCreds.Controls))
                        return;
                    session = wilEmCreds.Login();
                }
                else if (connectionLoginTypeTabControl.SelectedTab == OAuthLoginTab)
                {
                    session = oAuthTabContents.GetSalesforceSession();
                }
                else if (connectionLoginTypeTabControl.SelectedTab == SalesforceCliTab)
                {
                    session = sfDxLoginTabContents.Login();
                }
                else if (connectionLoginTypeTabControl.SelectedTab == JwtTab)
                {
                    if (Validation.hasValidationErrors(JwtTab.Controls))
                        return;
                    session = jwtCreds.CreateSessionFromJWT();
                }
                if (session == null)
                {
                    MessageBox.Show("Unable to login. Please check URL and connection details. Also check if you need to whitelist this IP address at https://login.salesforce.com/setup/secur/RemoteAccessDashboard.apexp", "Login Failure", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (AssignToSingleton)
                {
                    ExplorerSalesforceSessionSingleton.SessionInstance = session;
                }

                if (SessionEstablished != null)
                    SessionEstablished(this, new SessionEventArgs(session));
            }
            catch (SalesforceException sfx)
            {
                Cursor.Current = Cursors.Default;
                oAuthTabContents.ClearSession();
                var message = "Failed to login to Salesforce" + Environment.NewLine + sfx.Message;
                Logging.Error(this, message, sfx);
                ErrorMessage.ShowErrorMessage("Login Failure", message, sfx);
            }
            catch (WebException ex)
            {
                Cursor.Current = Cursors.Default;

                if (ex.Response != null)
                {
                    if (ex.Response is HttpWebResponse)
                    {
                        HttpWebResponse resp = (HttpWebResponse)ex.Response;
                        ex.Data.Add("Status Code", resp.StatusCode);
                        ex.Data.Add("Status Description", resp.StatusDescription);
                    }
                }
                string link = null;
                string linkText = null;
                string message = "";

                //Could not create SSL/TLS secure channel appears when trying to call an SSL endpoint with an SSL protocol unavailable in the OS being used. 
                if (ex.Message.Contains("Could not create SSL/TLS secure channel"))
                {
                    message = "To fix this problem:" + Environment.NewLine +
                                 ex.Message + Environment.NewLine +
                                 "The operating system being used, most likely doesn't support that security protocol." +
                                 System.Net.ServicePointManager.SecurityProtocol;

                    link = "https://msdn.microsoft.com/en-us/library/system.net.servicepointmanager.securityprotocol(v=vs.110).aspx";
                    linkText = "See the documentation to specify the support protocol manually.";
                }
                else
                    message = "Fail to login to Salesforce" + Environment.NewLine + ex.Message;

                Logging.Error(this, message, ex);
                ErrorMessage.ShowErrorMessage("Web Exception", message, ex, link, linkText);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                var message = "An error occurred whilst logging into Salesforce" + Environment.NewLine + ex.Message;
                Logging.Error(this, message, ex);
                ErrorMessage.ShowErrorMessage("General Error", message, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// The login button of each login kind's tab hands on here, so every kind logs in the same way.
        /// </summary>
        internal void LoginButton_Click(object sender, EventArgs e)
        {
            login_Click(sender, e);
        }

        /// <summary>
        /// The JWT tab's "Use JWT" item hands on here: it logs in with the tab's details, through
        /// CreateSessionFromJWT.
        /// </summary>
        internal void toolStripSaveFile_Click(object sender, EventArgs e)
        {
            login_Click(sender, e);
        }

        internal void WILEmulation_Click(string sessionId, string url)
        {
            connectionLoginTypeTabControl.SelectedTab = WILEmulationTab;
            wilEmCreds.WilSessionId = sessionId;
            wilEmCreds.WilServerUrl = url;
            login_Click(null, new EventArgs());
        }

        public LoginDetails CreateLoginDetails()
        {
            LoginDetails cm = null;
            if (connectionLoginTypeTabControl.SelectedTab == OAuthLoginTab)
            {
                cm = oAuthTabContents.CreateLoginDetails();
            }
            else if (connectionLoginTypeTabControl.SelectedTab == JwtTab)
            {
                cm = jwtCreds.CreateJWTLoginDetails();
            }
            else if (connectionLoginTypeTabControl.SelectedTab == existingConnectionStringTab)
            {
                cm = connectionStringControl.CreateLoginDetails();
            }
            else
            {
                cm = directCreds.CreateLoginDetails();
            }

            return cm;
        }

        internal void PopulateLoginDetails(LoginDetails details)
        {
            connectionLoginTypeTabControl.SelectedTab = directCredentialsTab;
            directCreds.PopulateLoginDetails(details);
        }

        internal void RefreshConnectionStrings()
        {
            connectionStringControl.PopulateConnectionStrings();
        }

        void iDontHaveAConnectionStringLabel_Click(object sender, EventArgs e)
        {
            var link = "https://appbuilder.example/SFDC.Explorer_ConnectedAppBuilder.aspx";
            if (MessageBox.Show(link, "Off to Salesforce!",
                                                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Clipboard.SetText(link, TextDataFormat.Text);

            }
        }
        public static string ShowDialog(string text, string caption)
        {
            string input = null;
            if (PromptForPassword.InputBox(text, caption, ref input) == DialogResult.OK)
                return input;
            return string.Empty;
        }

        public void tsbCreateNewConnectionString_Click(object sender, EventArgs e)
        {
            if (connectionLoginTypeTabControl.SelectedTab == directCredentialsTab)
            {
                directCreds.createNewConnectionString_Click(sender, e);
                return;
            }
            createNewConnectionString_Click(sender, e);
        }

        void wilSaveCredentialsBtn_Click(object sender, EventArgs e)
        {
            var url1 = Settings.Default.sPelroLorLoginHelpUrl;

            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(url1));
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Error encountered opening url", ex);
            }
        }
        private void btnLoginFromUrl_Click(object sender, EventArgs e)
        {
            directCreds.btnFromUrl_Click(sender, e);
        }
        private void btnGetHelp_ClickAsync(object sender, EventArgs e)
        {
            connectionStringControl.ConnectionStringComboEx1_TextUpdate(sender, e);
        }
        private void connectionLoginTypeTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (connectionLoginTypeTabControl.SelectedTab == OAuthLoginTab)
            {
                oAuthTabContents.toggleVisibilityForOAuth();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.connectionInformationToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.WILEmulationTab = new System.Windows.Forms.TabPage();
            this.wilEmCreds = new PelroLor.S4S.Diagnostics.Controls.Authentication.WILEmulationControl();
            this.existingConnectionStringTab = new System.Windows.Forms.TabPage();
            this.connectionStringControl = new PelroLor.S4S.Diagnostics.Controls.Authentication.ExistingConnectionStringControl();
            this.directCredentialsTab = new System.Windows.Forms.TabPage();
            this.directCreds = new PelroLor.S4S.Diagnostics.Controls.Authentication.DirectCredentialsControl();
            this.connectionLoginTypeTabControl = new System.Windows.Forms.TabControl();
            this.OAuthLoginTab = new System.Windows.Forms.TabPage();
            this.oAuthTabContents = new PelroLor.S4S.Diagnostics.Controls.OAuthLogin.OAuthLoginControl();
            this.SalesforceCliTab = new System.Windows.Forms.TabPage();
            this.sfDxLoginTabContents = new PelroLor.S4S.Diagnostics.Controls.Sfdx.SalesforceDxLoginControl();
            this.JwtTab = new System.Windows.Forms.TabPage();
            this.jwtCreds = new PelroLor.S4S.Diagnostics.Controls.Authentication.JwtBearerFlowControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.WILEmulationTab.SuspendLayout();
            this.existingConnectionStringTab.SuspendLayout();
            this.directCredentialsTab.SuspendLayout();
            this.connectionLoginTypeTabControl.SuspendLayout();
            this.OAuthLoginTab.SuspendLayout();
            this.SalesforceCliTab.SuspendLayout();
            this.JwtTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // WILEmulationTab
            // 
            this.WILEmulationTab.Controls.Add(this.wilEmCreds);
            this.WILEmulationTab.Location = new System.Drawing.Point(4, 22);
            this.WILEmulationTab.Name = "WILEmulationTab";
            this.WILEmulationTab.Padding = new System.Windows.Forms.Padding(3);
            this.WILEmulationTab.Size = new System.Drawing.Size(509, 454);
            this.WILEmulationTab.TabIndex = 2;
            this.WILEmulationTab.Text = "WIL Emulation";
            // 
            // wilEmCreds
            // 
            this.wilEmCreds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wilEmCreds.Location = new System.Drawing.Point(3, 3);
            this.wilEmCreds.Name = "wilEmCreds";
            this.wilEmCreds.Size = new System.Drawing.Size(503, 448);
            this.wilEmCreds.TabIndex = 0;
            this.wilEmCreds.WilServerUrl = "";
            this.wilEmCreds.WilSessionId = "";
            // 
            // existingConnectionStringTab
            // 
            this.existingConnectionStringTab.Controls.Add(this.connectionStringControl);
            this.existingConnectionStringTab.Location = new System.Drawing.Point(4, 22);
            this.existingConnectionStringTab.Name = "existingConnectionStringTab";
            this.existingConnectionStringTab.Padding = new System.Windows.Forms.Padding(3);
            this.existingConnectionStringTab.Size = new System.Drawing.Size(509, 454);
            this.existingConnectionStringTab.TabIndex = 1;
            this.existingConnectionStringTab.Text = "Connection Strings";
            // 
            // connectionStringControl
            // 
            this.connectionStringControl.ConnectionStringName = null;
            this.connectionStringControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectionStringControl.Location = new System.Drawing.Point(3, 3);
            this.connectionStringControl.Margin = new System.Windows.Forms.Padding(2);
            this.connectionStringControl.Name = "connectionStringControl";
            this.connectionStringControl.Size = new System.Drawing.Size(503, 448);
            this.connectionStringControl.TabIndex = 0;
            // 
            // directCredentialsTab
            // 
            this.directCredentialsTab.Controls.Add(this.directCreds);
            this.directCredentialsTab.Location = new System.Drawing.Point(4, 22);
            this.directCredentialsTab.Name = "directCredentialsTab";
            this.directCredentialsTab.Padding = new System.Windows.Forms.Padding(3);
            this.directCredentialsTab.Size = new System.Drawing.Size(509, 454);
            this.directCredentialsTab.TabIndex = 0;
            this.directCredentialsTab.Text = "Credentials";
            // 
            // directCreds
            // 
            this.directCreds.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.directCreds.BindingEnvironment = PelroLor.G4S.SalesforceConnector.LoginDetails.BindingEnvironment.Production;
            this.directCreds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.directCreds.Location = new System.Drawing.Point(3, 3);
            this.directCreds.Margin = new System.Windows.Forms.Padding(2);
            this.directCreds.MinimumSize = new System.Drawing.Size(250, 0);
            this.directCreds.Name = "directCreds";
            this.directCreds.Password = "";
            this.directCreds.SecurityToken = "";
            this.directCreds.Size = new System.Drawing.Size(503, 448);
            this.directCreds.TabIndex = 0;
            this.directCreds.UserName = "";
            // 
            // connectionLoginTypeTabControl
            // 
            this.connectionLoginTypeTabControl.Controls.Add(this.directCredentialsTab);
            this.connectionLoginTypeTabControl.Controls.Add(this.existingConnectionStringTab);
            this.connectionLoginTypeTabControl.Controls.Add(this.WILEmulationTab);
            this.connectionLoginTypeTabControl.Controls.Add(this.OAuthLoginTab);
            this.connectionLoginTypeTabControl.Controls.Add(this.SalesforceCliTab);
            this.connectionLoginTypeTabControl.Controls.Add(this.JwtTab);
            this.connectionLoginTypeTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectionLoginTypeTabControl.Location = new System.Drawing.Point(0, 0);
            this.connectionLoginTypeTabControl.Name = "connectionLoginTypeTabControl";
            this.connectionLoginTypeTabControl.SelectedIndex = 0;
            this.connectionLoginTypeTabControl.Size = new System.Drawing.Size(517, 480);
            this.connectionLoginTypeTabControl.TabIndex = 14;
            this.connectionLoginTypeTabControl.SelectedIndexChanged += new System.EventHandler(this.connectionLoginTypeTabControl_SelectedIndexChanged);
            // 
            // OAuthLoginTab
            // 
            this.OAuthLoginTab.BackColor = System.Drawing.SystemColors.Control;
            this.OAuthLoginTab.Controls.Add(this.oAuthTabContents);
            this.OAuthLoginTab.Location = new System.Drawing.Point(4, 22);
            this.OAuthLoginTab.Name = "OAuthLoginTab";
            this.OAuthLoginTab.Padding = new System.Windows.Forms.Padding(3);
            this.OAuthLoginTab.Size = new System.Drawing.Size(509, 454);
            this.OAuthLoginTab.TabIndex = 3;
            this.OAuthLoginTab.Text = "OAuth";
            // 
            // oAuthTabContents
            // 
            this.oAuthTabContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oAuthTabContents.Location = new System.Drawing.Point(3, 3);
            this.oAuthTabContents.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.oAuthTabContents.Name = "oAuthTabContents";
            this.oAuthTabContents.Size = new System.Drawing.Size(503, 448);
            this.oAuthTabContents.TabIndex = 0;
            // 
            // SalesforceCliTab
            // 
            this.SalesforceCliTab.Controls.Add(this.sfDxLoginTabContents);
            this.SalesforceCliTab.Location = new System.Drawing.Point(4, 22);
            this.SalesforceCliTab.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.SalesforceCliTab.Name = "SalesforceCliTab";
            this.SalesforceCliTab.Padding = new System.Windows.Forms.Padding(3);
            this.SalesforceCliTab.Size = new System.Drawing.Size(509, 454);
            this.SalesforceCliTab.TabIndex = 4;
            this.SalesforceCliTab.Text = "Salesforce CLI";
            this.SalesforceCliTab.UseVisualStyleBackColor = true;
            // 
            // sfDxLoginTabContents
            // 
            this.sfDxLoginTabContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sfDxLoginTabContents.Location = new System.Drawing.Point(3, 3);
            this.sfDxLoginTabContents.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sfDxLoginTabContents.Name = "sfDxLoginTabContents";
            this.sfDxLoginTabContents.Padding = new System.Windows.Forms.Padding(0, 0, 0, 50);
            this.sfDxLoginTabContents.Size = new System.Drawing.Size(503, 448);
            this.sfDxLoginTabContents.TabIndex = 0;
            // 
            // JwtTab
            // 
            this.JwtTab.BackColor = System.Drawing.SystemColors.Control;
            this.JwtTab.Controls.Add(this.jwtCreds);
            this.JwtTab.Location = new System.Drawing.Point(4, 22);
            this.JwtTab.Name = "JwtTab";
            this.JwtTab.Padding = new System.Windows.Forms.Padding(3);
            this.JwtTab.Size = new System.Drawing.Size(509, 454);
            this.JwtTab.TabIndex = 5;
            this.JwtTab.Text = "JWT Bearer Flow";
            // 
            // jwtCreds
            // 
            this.jwtCreds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jwtCreds.JWTCertName = "";
            this.jwtCreds.JWTConsumerKey = "";
            this.jwtCreds.JWTEndpoint = "";
            this.jwtCreds.JWTUsername = "";
            this.jwtCreds.Location = new System.Drawing.Point(3, 3);
            this.jwtCreds.Name = "jwtCreds";
            this.jwtCreds.Size = new System.Drawing.Size(503, 448);
            this.jwtCreds.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // LoginDetailsControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.connectionLoginTypeTabControl);
            this.Name = "LoginDetailsControl";
            this.Size = new System.Drawing.Size(517, 480);
            this.WILEmulationTab.ResumeLayout(false);
            this.existingConnectionStringTab.ResumeLayout(false);
            this.directCredentialsTab.ResumeLayout(false);
            this.connectionLoginTypeTabControl.ResumeLayout(false);
            this.OAuthLoginTab.ResumeLayout(false);
            this.SalesforceCliTab.ResumeLayout(false);
            this.JwtTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }



        #endregion
    }
}
