using System;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.SFDC.Explorer;

namespace PelroLor.S4S.Diagnostics.Controls.OAuthLogin
{
    /// <summary>
    /// Logs in through a connected app with an OAuth refresh token. The connected app's consumer
    /// key, secret and callback address are also handed to OAuth connection strings.
    /// </summary>
    public partial class OAuthLoginControl : UserControl
    {
        public OAuthLoginControl()
        {
            InitializeComponent();
            environmentComboBox.Items.Add(LoginDetails.BindingEnvironment.Production);
            environmentComboBox.Items.Add(LoginDetails.BindingEnvironment.Sandbox);
            environmentComboBox.SelectedIndex = 0;
        }

        private PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl LoginDetailsControl
        {
            get { return ControlHelper.FindParent<PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl>(this); }
        }

        private LoginDetails.BindingEnvironment BindingEnvironment
        {
            get { return (LoginDetails.BindingEnvironment)environmentComboBox.SelectedItem; }
        }

        private ConnectedAppCredentials ConnectedAppCredentials
        {
            get
            {
                if (string.IsNullOrWhiteSpace(consumerKeyTextBox.Text))
                    return null;
                return new ConnectedAppCredentials(consumerSecretTextBox.Text.Trim(), callbackUrlTextBox.Text.Trim(), consumerKeyTextBox.Text.Trim());
            }
        }

        /// <summary>
        /// The connected app credentials for logging in with the named connection string; null when
        /// none are entered (a connection string that is not OAuth needs none).
        /// </summary>
        internal ConnectedAppCredentials SetConnectedAppCredentials(string connectionStringName)
        {
            return ConnectedAppCredentials;
        }

        internal LoginDetails CreateLoginDetails()
        {
            var loginDetails = new RefreshTokenLoginDetails(refreshTokenTextBox.Text.Trim(), BindingEnvironment);
            loginDetails.SetConnectedAppCredentials(ConnectedAppCredentials);
            return loginDetails;
        }

        internal SalesforceSession GetSalesforceSession()
        {
            if (string.IsNullOrWhiteSpace(refreshTokenTextBox.Text) || ConnectedAppCredentials == null)
            {
                MessageBox.Show("Enter the connected app's consumer key and secret and a refresh token.", "OAuth", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            return new SalesforceSession(CreateLoginDetails(), true, true);
        }

        /// <summary>
        /// Forgets the refresh token after a failed login, so it is not tried again.
        /// </summary>
        internal void ClearSession()
        {
            refreshTokenTextBox.Text = string.Empty;
        }

        /// <summary>
        /// On showing the tab, the connected app fields are shown while they are incomplete and the
        /// first empty field gets the focus.
        /// </summary>
        internal void toggleVisibilityForOAuth()
        {
            connectedAppGroupBox.Visible = true;
            if (string.IsNullOrWhiteSpace(consumerKeyTextBox.Text))
                consumerKeyTextBox.Focus();
            else if (string.IsNullOrWhiteSpace(refreshTokenTextBox.Text))
                refreshTokenTextBox.Focus();
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            LoginDetailsControl?.LoginButton_Click(sender, e);
        }
    }
}
