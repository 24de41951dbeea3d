using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.S4S.Diagnostics
{
    /// <summary>
    /// The About window: the Explorer's version and the version of the Salesforce connector it
    /// runs on. The version helpers are also used for the error report text.
    /// </summary>
    public partial class AboutUs : Form
    {
        public AboutUs()
        {
            InitializeComponent();

            var connector = SalesforceConnectorVersionName();
            explorerVersionLabel.Text = "SFDC Explorer " + SfdcAssemblyVersion();
            connectorVersionLabel.Text = connector[0] + " " + connector[1];
            websiteLinkLabel.Text = PelroLor.S4S.Diagnostics.Properties.Settings.Default.sPelrolorUrl;
        }

        /// <summary>
        /// The connector's assembly name at index 0 and its version at index 1.
        /// </summary>
        public static string[] SalesforceConnectorVersionName()
        {
            var assemblyName = typeof(SalesforceSession).Assembly.GetName();
            return new[] { assemblyName.Name, assemblyName.Version.ToString() };
        }

        /// <summary>
        /// The version of the Explorer's own assembly.
        /// </summary>
        public static string SfdcAssemblyVersion()
        {
            return typeof(AboutUs).Assembly.GetName().Version.ToString();
        }

        private void websiteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo(websiteLinkLabel.Text));
            }
            catch (Exception ex)
            {
                PelroLor.G4S.Common.Logging.Error(this, "Unable to open link: " + websiteLinkLabel.Text, ex);
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
