using System;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.SFDC.Explorer;

namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
    /// <summary>
    /// Joins a session that is already open elsewhere (a web session), from its session id and
    /// server address.
    /// </summary>
    public partial class WILEmulationControl : UserControl
    {
        public WILEmulationControl()
        {
            InitializeComponent();
        }

        public string WilSessionId
        {
            get { return sessionIdTextBox.Text; }
            set { sessionIdTextBox.Text = value; }
        }

        public string WilServerUrl
        {
            get { return serverUrlTextBox.Text; }
            set { serverUrlTextBox.Text = value; }
        }

        private PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl LoginDetailsControl
        {
            get { return ControlHelper.FindParent<PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl>(this); }
        }

        /// <summary>
        /// A server address without the SOAP path (just the instance, as the browser shows it) gets
        /// the partner SOAP path of the newest API version added.
        /// </summary>
        internal SalesforceSession Login()
        {
            var serverUrl = WilServerUrl.Trim();
            if (serverUrl.IndexOf("/services/Soap/", StringComparison.OrdinalIgnoreCase) < 0)
            {
                if (!serverUrl.Contains("://"))
                {
                    serverUrl = "https://" + serverUrl;
                }
                serverUrl = string.Format("{0}/services/Soap/u/{1:0.0}", serverUrl.TrimEnd('/'), SalesforceSession.MaximumApiVersion);
            }
            return new SalesforceSession(WilSessionId.Trim(), serverUrl, true, null);
        }

        private void sessionIdTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = SetRequired(sessionIdTextBox, "A session id is required");
        }

        private void serverUrlTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = SetRequired(serverUrlTextBox, "The server address is required");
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

        private void loginButton_Click(object sender, EventArgs e)
        {
            LoginDetailsControl?.LoginButton_Click(sender, e);
        }
    }
}
