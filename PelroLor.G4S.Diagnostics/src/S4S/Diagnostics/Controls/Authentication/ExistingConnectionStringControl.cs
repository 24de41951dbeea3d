using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.SFDC.Explorer;

namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
    /// <summary>
    /// Logs in with a connection string kept in the program's config file (those starting with the
    /// connector's "G4S:" prefix).
    /// </summary>
    public partial class ExistingConnectionStringControl : UserControl
    {
        private const string ProviderPrefix = "G4S:";
        private readonly List<string> _connectionStringNames = new List<string>();

        public ExistingConnectionStringControl()
        {
            InitializeComponent();
        }

        public string ConnectionStringName
        {
            get
            {
                var name = connectionStringComboBox.Text;
                return string.IsNullOrEmpty(name) ? null : name;
            }
            set
            {
                if (value != null && connectionStringComboBox.Items.Contains(value))
                    connectionStringComboBox.SelectedItem = value;
                else
                {
                    // Mono keeps the selection when the text is set, and then ignores choosing that item again.
                    connectionStringComboBox.SelectedIndex = -1;
                    connectionStringComboBox.Text = value ?? string.Empty;
                }
            }
        }

        private PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl LoginDetailsControl
        {
            get { return ControlHelper.FindParent<PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl>(this); }
        }

        /// <summary>
        /// Reloads the names of the connector's connection strings from the config file.
        /// </summary>
        public void PopulateConnectionStrings()
        {
            var selected = ConnectionStringName;
            _connectionStringNames.Clear();
            ConfigurationManager.RefreshSection("connectionStrings");
            foreach (ConnectionStringSettings settings in ConfigurationManager.ConnectionStrings)
            {
                if (settings.ConnectionString != null && settings.ConnectionString.StartsWith(ProviderPrefix))
                {
                    _connectionStringNames.Add(settings.Name);
                }
            }
            connectionStringComboBox.Items.Clear();
            connectionStringComboBox.Items.AddRange(_connectionStringNames.Cast<object>().ToArray());
            if (selected != null)
                ConnectionStringName = selected;
            else if (connectionStringComboBox.Items.Count > 0)
                connectionStringComboBox.SelectedIndex = 0;
        }

        internal void SelectConnectionString(ConnectionStringSettings connectionString)
        {
            PopulateConnectionStrings();
            ConnectionStringName = connectionString.Name;
        }

        internal SalesforceSession Login(ConnectedAppCredentials credentials)
        {
            return new SalesforceSession(ConnectionStringName, credentials, true, true);
        }

        internal LoginDetails CreateLoginDetails()
        {
            var settings = ConfigurationManager.ConnectionStrings[ConnectionStringName ?? string.Empty];
            if (settings == null)
            {
                throw new ConfigurationErrorsException("Unable to find connection string: " + ConnectionStringName);
            }
            return new LoginDetails(settings.ConnectionString);
        }

        /// <summary>
        /// Narrows the list to the names containing the typed text; an empty box shows them all.
        /// </summary>
        internal void ConnectionStringComboEx1_TextUpdate(object sender, EventArgs e)
        {
            var text = connectionStringComboBox.Text;
            var matches = string.IsNullOrEmpty(text)
                ? _connectionStringNames
                : _connectionStringNames.Where(n => n.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0).ToList();
            connectionStringComboBox.Items.Clear();
            connectionStringComboBox.Items.AddRange(matches.Cast<object>().ToArray());
            connectionStringComboBox.Text = text;
            connectionStringComboBox.SelectionStart = text.Length;
        }

        private void connectionStringComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (string.IsNullOrEmpty(ConnectionStringName) || ConfigurationManager.ConnectionStrings[ConnectionStringName] == null)
            {
                errorProvider.SetError(connectionStringComboBox, "Choose a saved connection string");
                // Only Login's check cancels: a focus change (the combo still holds the focus) may
                // leave, which Mono, heeding no AutoValidate, would otherwise refuse.
                e.Cancel = !connectionStringComboBox.Focused;
                return;
            }
            errorProvider.SetError(connectionStringComboBox, string.Empty);
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            LoginDetailsControl?.LoginButton_Click(sender, e);
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            PopulateConnectionStrings();
        }
    }
}
