using System;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Data;
using PelroLor.SFDC.Explorer;

namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
    /// <summary>
    /// Logs in with a user name, password, optional security token and login environment. The
    /// environment "Other" takes the full address (or host) of the login server.
    /// </summary>
    public partial class DirectCredentialsControl : UserControl
    {
        public DirectCredentialsControl()
        {
            InitializeComponent();

            foreach (LoginDetails.BindingEnvironment environment in Enum.GetValues(typeof(LoginDetails.BindingEnvironment)))
            {
                environmentComboBox.Items.Add(environment);
            }
            environmentComboBox.SelectedItem = LoginDetails.BindingEnvironment.Production;
        }

        public string UserName
        {
            get { return userNameTextBox.Text; }
            set { userNameTextBox.Text = value; }
        }

        public string Password
        {
            get { return passwordTextBox.Text; }
            set { passwordTextBox.Text = value; }
        }

        public string SecurityToken
        {
            get { return securityTokenTextBox.Text; }
            set { securityTokenTextBox.Text = value; }
        }

        /// <summary>
        /// The login environment chosen in the list.
        /// </summary>
        public LoginDetails.BindingEnvironment BindingEnvironment
        {
            get
            {
                if (environmentComboBox.SelectedItem is LoginDetails.BindingEnvironment)
                    return (LoginDetails.BindingEnvironment)environmentComboBox.SelectedItem;
                return LoginDetails.BindingEnvironment.Production;
            }
            set
            {
                if (environmentComboBox.Items.Contains(value))
                    environmentComboBox.SelectedItem = value;
            }
        }

        /// <summary>
        /// The login server for the environment Other: a full address such as
        /// http://127.0.0.1:8080 or a bare host name.
        /// </summary>
        public string OtherEnvironmentUrl
        {
            get { return otherUrlTextBox.Text.Trim(); }
            set { otherUrlTextBox.Text = value; }
        }

        public bool UpdateButtonVisible
        {
            get { return saveConnectionStringButton.Visible; }
            set { saveConnectionStringButton.Visible = value; }
        }

        private PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl LoginDetailsControl
        {
            get { return ControlHelper.FindParent<PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl>(this); }
        }

        /// <summary>
        /// Checks every field and marks each one in error; true when any is missing.
        /// </summary>
        internal bool hasValidationErrors()
        {
            var hasErrors = false;
            hasErrors |= SetRequired(userNameTextBox, "A user name is required");
            hasErrors |= SetRequired(passwordTextBox, "A password is required");
            if (BindingEnvironment == LoginDetails.BindingEnvironment.Other)
            {
                hasErrors |= SetRequired(otherUrlTextBox, "The login server address is required for the environment Other");
            }
            else
            {
                errorProvider.SetError(otherUrlTextBox, string.Empty);
            }
            hasErrors |= proxyDetails.HasValidationErrors();
            return hasErrors;
        }

        private bool SetRequired(Control control, string message)
        {
            if (string.IsNullOrWhiteSpace(control.Text))
            {
                errorProvider.SetError(control, message);
                return true;
            }
            errorProvider.SetError(control, string.Empty);
            return false;
        }

        public LoginDetails CreateLoginDetails()
        {
            var loginDetails = new LoginDetails(UserName.Trim(), Password, SecurityToken.Trim(), BindingEnvironment);
            if (BindingEnvironment == LoginDetails.BindingEnvironment.Other)
            {
                loginDetails.BindingEnvironmentUrlHost = OtherEnvironmentUrl;
            }
            if (proxyDetails.UseProxySettings)
            {
                var proxySettings = proxyDetails.ProxySettings;
                loginDetails.ProxyUseSystem = proxySettings.ProxyUseSystem;
                loginDetails.ProxyServer = proxySettings.ProxyServer;
                loginDetails.ProxyPort = proxySettings.ProxyPort;
                loginDetails.ProxyUserName = proxySettings.ProxyUserName;
                loginDetails.ProxyPassword = proxySettings.ProxyPassword;
                loginDetails.ProxyAuthScheme = proxySettings.ProxyAuthenticationScheme;
                loginDetails.ProxySSLType = proxySettings.ProxySSLType;
            }
            return loginDetails;
        }

        internal SalesforceSession Login()
        {
            return new SalesforceSession(CreateLoginDetails(), true, true);
        }

        internal void PopulateLoginDetails(LoginDetails details)
        {
            if (details == null)
                return;
            UserName = details.Username;
            Password = string.Empty;
            SecurityToken = string.Empty;
            var connectionString = new SalesforceConnectionStringBuilder(details.ConnectionString(false));
            Password = connectionString.Password ?? string.Empty;
            SecurityToken = connectionString.SecurityToken ?? string.Empty;
            LoginDetails.BindingEnvironment environment;
            if (Enum.TryParse(connectionString.SalesforceEnvironment, out environment))
            {
                BindingEnvironment = environment;
            }
            else if (!string.IsNullOrEmpty(connectionString.SalesforceEnvironment))
            {
                BindingEnvironment = LoginDetails.BindingEnvironment.Other;
                OtherEnvironmentUrl = connectionString.SalesforceEnvironment;
            }
        }

        /// <summary>
        /// Saves the entered credentials as a new connection string in the program's config file.
        /// </summary>
        internal void createNewConnectionString_Click(object sender, EventArgs e)
        {
            if (hasValidationErrors())
                return;
            LoginDetailsControl?.createNewConnectionString_Click(sender, e);
        }

        /// <summary>
        /// Asks for a login address carrying the credentials as query parameters (un, pw, token,
        /// env) and fills the fields from it.
        /// </summary>
        internal void btnFromUrl_Click(object sender, EventArgs e)
        {
            string url = null;
            if (PelroLor.S4S.Diagnostics.Dialogs.PromptForPassword.InputBox("Paste the login address (with un, pw and optionally token and env)", "Login from address", ref url) != DialogResult.OK || string.IsNullOrWhiteSpace(url))
                return;
            try
            {
                var uri = new Uri(url.Trim());
                var query = System.Web.HttpUtility.ParseQueryString(uri.Query);
                if (!string.IsNullOrEmpty(query["un"])) UserName = query["un"];
                if (!string.IsNullOrEmpty(query["pw"])) Password = query["pw"];
                if (!string.IsNullOrEmpty(query["token"])) SecurityToken = query["token"];
                LoginDetails.BindingEnvironment environment;
                if (!string.IsNullOrEmpty(query["env"]) && Enum.TryParse(query["env"], true, out environment))
                {
                    BindingEnvironment = environment;
                }
                else
                {
                    BindingEnvironment = LoginDetails.BindingEnvironment.Other;
                    OtherEnvironmentUrl = uri.GetLeftPart(UriPartial.Authority);
                }
            }
            catch (UriFormatException ex)
            {
                MessageBox.Show("Not a valid address: " + ex.Message, "Login from address", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            LoginDetailsControl?.LoginButton_Click(sender, e);
        }

        private void environmentComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var other = BindingEnvironment == LoginDetails.BindingEnvironment.Other;
            otherUrlLabel.Visible = other;
            otherUrlTextBox.Visible = other;
        }
    }
}
