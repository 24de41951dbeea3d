/*
 * User control that compares the metadata of two Salesforce orgs. The origin session comes from
 * the inherited SalesforceSession, and the destination session comes from the embedded login
 * control. On Load, the control clears any destination and fills the metadata type list from the
 * origin, and each later NewSalesforceSession event refills that list. Diff downloads the chosen
 * metadata type from both orgs into separate per-org folders under the application directory and
 * passes both folders to DiffTools.DiffFolders.
 */
using System;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;
using System.ComponentModel;
using System.IO;
using System.Diagnostics;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public partial class OrgDiffAndDeploy : SalesforceUserControl
    {
        /// <summary>
        /// Set to true only inside the Load handler, so session events raised before Load leave the
        /// combo box untouched.
        /// </summary>
        private bool _Loaded = false;

        /// <summary>
        /// The session to the org you will deploy from
        /// </summary>
        public SalesforceSession SecondarySalesforceSession { get; private set; }

        public OrgDiffAndDeploy()
        {
            InitializeComponent();

            // At design time no handlers are attached, so the designer runs no session or login
            // logic.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }

            NewSalesforceSession += OnNewSalesforceSession;
            loginDetailsControl.SessionEstablished += loginDetailsControl_SessionEstablished;
            // The order matters: _Loaded must be set first, or OnNewSalesforceSession returns at
            // once. Closing the destination first shows the login control and disables Diff until
            // a destination exists.
            Load += (sender, args) =>
            {
                _Loaded = true;
                btnCloseSecondary_Click(this, args);
                OnNewSalesforceSession(this, args);
            };
        }

        private void OnNewSalesforceSession(object sender, EventArgs e)
        {
            if (!_Loaded)
            {
                return;
            }

            // With no session, GetOrgUrl returns null, and the label then reads just "Origin Org:
            // ".
            lblOriginOrg.Text = string.Format("Origin Org: {0}", GetOrgUrl(SalesforceSession));

            // The list is cleared before the try, so a missing session or a failed fetch leaves it
            // empty rather than holding types from an earlier org.
            cbxMetadataType.Items.Clear();

            try
            {
                if (SalesforceSession != null)
                {
                    foreach (var metadataType in SalesforceSession.GetMetadataService().MetadataTypes(false))
                    {
                        cbxMetadataType.Items.Add(metadataType);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is only logged, so the control stays usable with an empty type list.
                Logging.Error(this, "Could not get metadata.", ex);
            }
        }

        void loginDetailsControl_SessionEstablished(object sender, LoginDetailsControl.SessionEventArgs e)
        {
            // Rejects a destination whose org ID equals the origin's. No destination is stored,
            // and the login control is left as it is so another org can be chosen.
            if (e.Session.SalesforceOrganizationId == SalesforceSession?.SalesforceOrganizationId)
            {
                DialogResult result = MessageBox.Show("Select an organization that isn't the same as the Origin org.");
                return;
            }

            SecondarySalesforceSession = e.Session;
            loginDetailsControl.Visible = false;
            loginDetailsControl.Dock = DockStyle.Fill;
            lblDestinationOrg.Text = string.Format("Destination Org: {0}", GetOrgUrl(SecondarySalesforceSession));

            //Once we have a valid secondary session enabled the ability to start the diff.
            btnFindDifference.Enabled = true;
        }

        /// <summary>
        /// For a sandbox this gives "orgId - orgName (orgType) - sandboxName", otherwise it gives
        /// the same text without the sandbox part.
        /// </summary>
        private string GetOrgUrl(SalesforceSession session)
        {
            if (session == null)
            {
                return null;
            }
            if(session.IsSandbox) {
                return string.Format("{0} - {1} ({2}) - {3}", 
                    session.SalesforceOrganizationId,
                    session.SalesforceOrganizationName,
                    session.SalesforceOrganizationType,
                    session.SandboxName);
            }
            return string.Format("{0} - {1} ({2})",
                session.SalesforceOrganizationId,
                session.SalesforceOrganizationName,
                session.SalesforceOrganizationType);
        }

        /// <summary>
        /// Downloads the selected type from the origin first and then from the destination, and
        /// only after that compares the two folders. The link labels show the folders and open them
        /// when clicked.
        /// </summary>
        private void Find_Click(object sender, EventArgs e)
        {
            string originFolder = GetDirectory(cbxMetadataType.Text, SalesforceSession);
            linkLblOriginDirectory.Text = originFolder;
            linkLblOriginDirectory.Click += (s, ee) => Process.Start(originFolder);

            // GetDirectory throws if there is no destination session. Diff is enabled only after
            // one is established.
            string destinationFolder = GetDirectory(cbxMetadataType.Text, SecondarySalesforceSession);
            linkLblDestinationDirectory.Text = destinationFolder;
            linkLblDestinationDirectory.Click += (s, ee) => Process.Start(destinationFolder);

            DiffTools.DiffFolders(originFolder, destinationFolder, GetOrgUrl(SalesforceSession), GetOrgUrl(SecondarySalesforceSession));
        }

        /// <summary>
        /// Gets the structur of the org we are diffing
        /// </summary>
        /// <param name="metaDataType">Type of the apex metadata</param>
        /// <param name="session">The session to retrieve the metadata from.</param>
        /// <returns></returns>
        private static string GetDirectory(string metaDataType, SalesforceSession session)
        {
            if (session == null)
            {
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return string.Empty;
                }

                throw new ArgumentNullException("Session", "Salesforce session must not be null");
            }

            // Gives BaseDirectory\MetadataDownload\ApexClass\<org ID> for ApexClass, so each type
            // and org pair gets its own folder.
            string ret = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MetadataDownload", metaDataType), session.SalesforceOrganizationId);
            session.GetMetadataService().RetrieveUnpackagedToDirectory(ret, metaDataType, null);

            return ret;
        }

        /// <summary>
        /// Also runs on Load to enter the no-destination state, with the login panel shown and Diff
        /// disabled.
        /// </summary>
        private void btnCloseSecondary_Click(object sender, EventArgs e)
        {
            SecondarySalesforceSession = null;
            loginDetailsControl.Visible = true;
            lblDestinationOrg.Text = string.Empty;
            btnFindDifference.Enabled = false;
        }

    }
}
