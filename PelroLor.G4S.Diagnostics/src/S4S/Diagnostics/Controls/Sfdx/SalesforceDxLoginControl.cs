using System;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.SFDC.Explorer;
using SfdxCommandLineIntegration = PelroLor.SFDC.Tooling.Sfdx.SfdxCommandLineIntegration;
using SfdxLoginDetails = PelroLor.SFDC.Tooling.Sfdx.SfdxLoginDetails;
using ToolingNonScratchOrg = PelroLor.SFDC.Tooling.Sfdx.NonScratchOrg;
using ToolingScratchOrg = PelroLor.SFDC.Tooling.Sfdx.ScratchOrg;

namespace PelroLor.S4S.Diagnostics.Controls.Sfdx
{
    /// <summary>
    /// Logs in to an org that the Salesforce CLI (sfdx) is already authorised for: the CLI's org
    /// list is shown and the chosen org's access token is used.
    /// </summary>
    public partial class SalesforceDxLoginControl : UserControl
    {
        public SalesforceDxLoginControl()
        {
            InitializeComponent();
        }

        private PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl LoginDetailsControl
        {
            get { return ControlHelper.FindParent<PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl>(this); }
        }

        /// <summary>
        /// Asks the CLI for its orgs and lists them, scratch orgs after the others.
        /// </summary>
        internal void RefreshOrgList()
        {
            Cursor.Current = Cursors.WaitCursor;
            orgListView.Items.Clear();
            try
            {
                var orgList = new SfdxCommandLineIntegration().GetOrgList(false);
                if (orgList == null)
                    return;
                if (orgList.nonScratchOrgs != null)
                {
                    foreach (var org in orgList.nonScratchOrgs)
                    {
                        var item = new ListViewItem(new[] { org.alias ?? string.Empty, org.username, org.instanceUrl ?? string.Empty, org.connectedStatus ?? string.Empty, "No" }) { Tag = org };
                        orgListView.Items.Add(item);
                    }
                }
                if (orgList.scratchOrgs != null)
                {
                    foreach (var org in orgList.scratchOrgs)
                    {
                        var item = new ListViewItem(new[] { org.alias ?? string.Empty, org.username, org.instanceUrl ?? string.Empty, org.status ?? string.Empty, "Yes" }) { Tag = org };
                        orgListView.Items.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to list the Salesforce CLI orgs", ex);
                MessageBox.Show("Unable to list the Salesforce CLI orgs:" + Environment.NewLine + ex.Message, "Salesforce CLI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        internal SalesforceSession Login()
        {
            if (orgListView.SelectedItems.Count == 0)
            {
                MessageBox.Show("Choose an org from the list (Refresh lists the orgs the Salesforce CLI knows).", "Salesforce CLI", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            var tag = orgListView.SelectedItems[0].Tag;
            SfdxLoginDetails loginDetails;
            if (tag is ToolingScratchOrg)
                loginDetails = new SfdxLoginDetails((ToolingScratchOrg)tag);
            else
                loginDetails = new SfdxLoginDetails((ToolingNonScratchOrg)tag);
            return new SalesforceSession(loginDetails, true, true);
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            RefreshOrgList();
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            LoginDetailsControl?.LoginButton_Click(sender, e);
        }

        private void orgListView_DoubleClick(object sender, EventArgs e)
        {
            LoginDetailsControl?.LoginButton_Click(sender, e);
        }
    }
}
