/*
 * Shows the current session's user, organization and server in a status strip, and keeps a label
 * of API callout counts up to date. The constructor fills the strip once and subscribes to the
 * singleton's NewSalesforceSession event, so each new session repopulates it through
 * RefreshSessionDetails. A refresh also hooks the session's and its tooling service's OnApiCallout
 * events, and OnApiCallout routes each event by source to UpdateApiCalloutStatus, which rebuilds
 * the label text. Menu items copy identifiers to the clipboard after a confirmation prompt, and
 * two buttons open the session in a browser.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.StatusServiceWrappers;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Formatters;
using SalesforceServiceWrappers = PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.Diagnostics.Controls
{
	public class SessionDetails : SalesforceUserControl
	{
		public SessionDetails() : base(true)
		{
			// InitializeComponent has to run first, since RefreshSessionDetails writes to the tool
			// strip items it creates.
			InitializeComponent();
			RefreshSessionDetails();
			SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>.NewSalesforceSession += OnNewSalesforceSession;
		}
		/// <summary>
		/// A new Id is built from the session's user id on every read; with no session this throws,
		/// so callers check SalesforceSession first.
		/// </summary>
		public Id UserId
		{
			get
			{
				return new Id(SalesforceSession.SalesforceUserId);
			}
		}
		public Id OrgId
		{
			get
			{
				return new Id(SalesforceSession.SalesforceOrganizationId);
			}
		}
		private void OnNewSalesforceSession(object sender, EventArgs e)
		{
			RefreshSessionDetails();
		}
		private void RefreshSessionDetails()
		{
			// With no session, the code after this block resets the strip to its placeholder
			// texts, clears every detail item and hides the pod status item.
			if(SalesforceSession != null)
			{
				userSplitButton.Text = SalesforceSession.SalesforceUserFullName;
				userIdMenuItem.Text = SalesforceSession.SalesforceUserId;
				userNameMenuItem.Text = SalesforceSession.SalesforceUserName;
				orgSplitButton.Text = SalesforceSession.SalesforceOrganizationName;
				// Sandbox orgs get the sandbox name appended to the org text between two fixed
				// strings.
				if(SalesforceSession.IsSandbox)
				{
					orgSplitButton.Text += A.EncryptedStrings.Get(111402) + SalesforceSession.SandboxName + A.EncryptedStrings.Get(20953);
				}
				orgIdMenuItem.Text = SalesforceSession.SalesforceOrganizationId;
				orgTypeMenuItem.Text = SalesforceSession.SalesforceOrganizationType;
				serverSplitButton.Text = SalesforceSession.ServerUrlSchemeAndHostOnly;
				serverUrlMenuItem.Text = SalesforceSession.ServerUrl;
				sessionIdMenuItem.Text = SalesforceSession.SessionId;
				// The pod lookup is isolated so that a failure only logs and hides the pod status
				// item; the callout hooks below are still set up.
				try
				{
					SalesforcePod salesforcePod = new StatusServiceWrapper().InstanceAliases(SalesforceSession);
					if(salesforcePod != null)
					{
						salesforcePod.GetCurrentStatus();
						podStatusMenuItem.Visible = true;
						podStatusMenuItem.Text = salesforcePod.ToString();
					}
					else
					{
						podStatusMenuItem.Visible = false;
					}
				}
				catch(Exception ex)
				{
					Logging.Error(this, A.EncryptedStrings.Get(111425) + ex.Message, ex);
					podStatusMenuItem.Visible = false;
				}
				SalesforceSession.OnApiCallout += OnApiCallout;
				// Seeds the label with the current cumulative counts before any callout event
				// arrives, passing an empty method name, zero duration and the RestAPI source.
				UpdateApiCalloutStatus(new SalesforceServiceWrappers.ApiCalloutEventArgs(string.Empty, SalesforceSession.Binding.CumulativeApiCalloutCount, TimeSpan.Zero, SalesforceServiceWrappers.ApiCalloutEventArgs.Source.RestAPI), string.Empty);
				SalesforceSession.GetToolingService().OnApiCallout += OnApiCallout;
				return;
			}
			userSplitButton.Text = A.EncryptedStrings.Get(27344);
			orgSplitButton.Text = A.EncryptedStrings.Get(111504);
			serverSplitButton.Text = A.EncryptedStrings.Get(111529);
			serverUrlMenuItem.Text = string.Empty;
			sessionIdMenuItem.Text = string.Empty;
			userIdMenuItem.Text = string.Empty;
			userNameMenuItem.Text = string.Empty;
			orgIdMenuItem.Text = string.Empty;
			orgTypeMenuItem.Text = string.Empty;
			podStatusMenuItem.Visible = false;
			apiCalloutStatusLabel.Text = A.EncryptedStrings.Get(111542);
		}
		private void OnMetadataApiCallout(object sender, SalesforceServiceWrappers.ApiCalloutEventArgs e)
		{
			UpdateApiCalloutStatus(e, A.EncryptedStrings.Get(111583));
		}
		private void OnToolingApiCallout(object sender, SalesforceServiceWrappers.ApiCalloutEventArgs e)
		{
			UpdateApiCalloutStatus(e, A.EncryptedStrings.Get(111600));
		}
		/// <summary>
		/// Sources outside these four cases fall through the switch and leave the label unchanged.
		/// </summary>
		private void OnApiCallout(object sender, SalesforceServiceWrappers.ApiCalloutEventArgs e)
		{
			switch(e.SourceAPI)
			{
				case SalesforceServiceWrappers.ApiCalloutEventArgs.Source.ToolingAPI:
					OnToolingApiCallout(sender, e);
					break;
				case SalesforceServiceWrappers.ApiCalloutEventArgs.Source.MetadataAPI:
					OnMetadataApiCallout(sender, e);
					break;
				case SalesforceServiceWrappers.ApiCalloutEventArgs.Source.PartnerAPI:
					UpdateApiCalloutStatus(e, A.EncryptedStrings.Get(111615));
					break;
				case SalesforceServiceWrappers.ApiCalloutEventArgs.Source.RestAPI:
					UpdateApiCalloutStatus(e, A.EncryptedStrings.Get(111630));
					break;
			}
		}
		/// <summary>
		/// Formats eight values: the cumulative callout counts of the binding, tooling and metadata
		/// services, the API name, the method, the readable duration, and the current and limit
		/// figures from ApiRequestLimitInfo. Only the label assignment goes through
		/// InvokeIfRequired; the text itself is built on the calling thread.
		/// </summary>
		private void UpdateApiCalloutStatus(SalesforceServiceWrappers.ApiCalloutEventArgs e, string apiName)
		{
			SalesforcePartner.LimitInfo apiRequestLimitInfo = SalesforceSession.ApiRequestLimitInfo;
			string statusText = string.Format(A.EncryptedStrings.Get(111645), new object[]
			{
				SalesforceSession.Binding.CumulativeApiCalloutCount,
				SalesforceSession.GetToolingService().CumulativeApiCalloutCount,
				SalesforceSession.GetMetadataService().CumulativeApiCalloutCount,
				apiName,
				e.ApiMethod,
				e.Duration.ToReadableString(),
				apiRequestLimitInfo.current,
				apiRequestLimitInfo.limit
			});
			ControlParentExtensions.InvokeIfRequired(this, () => apiCalloutStatusLabel.Text = statusText);
		}
		private void OpenInBrowserButton_Click(object sender, EventArgs e)
		{
			// The URL combines the session's client host with its session id.
			Process process = Process.Start(string.Format(A.EncryptedStrings.Get(111863), SalesforceSession.ServerUrlSchemeAndClientHostOnly, SalesforceSession.SessionId));
		}
		private void WorkbenchMenuItem_Click(object sender, EventArgs e)
		{
			Process process = Process.Start(string.Format(A.EncryptedStrings.Get(111926), A.EncryptedStrings.Get(111997), SalesforceSession.SessionId, SalesforceSession.ServerUrl));
		}
		private void UserIdMenuItem_Click(object sender, EventArgs e)
		{
			if(SalesforceSession == null)
			{
				return;
			}
			// When the user declines the copy or it fails, the id is shown through ShowEntity
			// instead.
			if(!CopyToClipboard(UserId.CaseSafeID))
			{
				ShowEntity(UserId);
			}
		}
		private void OrgIdMenuItem_Click(object sender, EventArgs e)
		{
			if(SalesforceSession == null)
			{
				return;
			}
			if(!CopyToClipboard(OrgId.CaseSafeID))
			{
				ShowEntity(OrgId);
			}
		}
		private void ServerUrlMenuItem_Click(object sender, EventArgs e)
		{
			CopyToClipboard(serverUrlMenuItem.Text);
		}
		private void SessionIdMenuItem_Click(object sender, EventArgs e)
		{
			CopyToClipboard(sessionIdMenuItem.Text);
		}
		/// <summary>
		/// Returns true only when the user confirms the prompt and Clipboard.SetText completes;
		/// cancelling returns false, and any exception is logged, reported in an error box and also
		/// yields false.
		/// </summary>
		private bool CopyToClipboard(string text)
		{
			try
			{
				if(MessageBox.Show(A.EncryptedStrings.Get(112070), A.EncryptedStrings.Get(112107), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					Clipboard.SetText(text, TextDataFormat.Text);
					return true;
				}
				return false;
			}
			catch(Exception ex)
			{
				Logging.Error(this, A.EncryptedStrings.Get(22363), ex);
				DialogResult dialogResult = MessageBox.Show(A.EncryptedStrings.Get(22363), A.EncryptedStrings.Get(15058), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			return false;
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				// The event is static, so without this unsubscription the singleton would keep
				// referencing this control after it is disposed.
				SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>.NewSalesforceSession -= OnNewSalesforceSession;
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the status strip with its six top-level items and their drop-down menus and wires
		/// the click handlers; layout stays suspended while the items are configured and is resumed
		/// at the end.
		/// </summary>
		private void InitializeComponent()
		{
			statusStrip = new StatusStrip();
			userSplitButton = new ToolStripSplitButton();
			userIdMenuItem = new ToolStripMenuItem();
			userNameMenuItem = new ToolStripMenuItem();
			orgSplitButton = new ToolStripSplitButton();
			orgIdMenuItem = new ToolStripMenuItem();
			orgTypeMenuItem = new ToolStripMenuItem();
			serverSplitButton = new ToolStripSplitButton();
			serverUrlMenuItem = new ToolStripMenuItem();
			sessionIdMenuItem = new ToolStripMenuItem();
			podStatusMenuItem = new ToolStripMenuItem();
			openInBrowserButton = new ToolStripButton();
			toolsSplitButton = new ToolStripSplitButton();
			workbenchMenuItem = new ToolStripMenuItem();
			apiCalloutStatusLabel = new ToolStripStatusLabel();
			statusStrip.SuspendLayout();
			SuspendLayout();
			statusStrip.Items.AddRange(new ToolStripItem[]
			{
				userSplitButton,
				orgSplitButton,
				serverSplitButton,
				openInBrowserButton,
				toolsSplitButton,
				apiCalloutStatusLabel
			});
			statusStrip.Location = new System.Drawing.Point(0, 188);
			statusStrip.Name = A.EncryptedStrings.Get(16303);
			statusStrip.Size = new System.Drawing.Size(800, 22);
			statusStrip.TabIndex = 5;
			statusStrip.Text = A.EncryptedStrings.Get(16303);
			userSplitButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
			userSplitButton.DropDownItems.AddRange(new ToolStripItem[]
			{
				userIdMenuItem,
				userNameMenuItem
			});
			userSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			userSplitButton.Name = A.EncryptedStrings.Get(112126);
			userSplitButton.Size = new System.Drawing.Size(46, 20);
			userSplitButton.Text = A.EncryptedStrings.Get(27344);
			userIdMenuItem.Name = A.EncryptedStrings.Get(112141);
			userIdMenuItem.Size = new System.Drawing.Size(139, 22);
			userIdMenuItem.Text = A.EncryptedStrings.Get(112188);
			userIdMenuItem.Click += UserIdMenuItem_Click;
			userNameMenuItem.Name = A.EncryptedStrings.Get(112203);
			userNameMenuItem.Size = new System.Drawing.Size(139, 22);
			userNameMenuItem.Text = A.EncryptedStrings.Get(112256);
			orgSplitButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
			orgSplitButton.DropDownItems.AddRange(new ToolStripItem[]
			{
				orgIdMenuItem,
				orgTypeMenuItem
			});
			orgSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			orgSplitButton.Name = A.EncryptedStrings.Get(112277);
			orgSplitButton.Size = new System.Drawing.Size(91, 20);
			orgSplitButton.Text = A.EncryptedStrings.Get(111504);
			orgIdMenuItem.Name = A.EncryptedStrings.Get(112308);
			orgIdMenuItem.Size = new System.Drawing.Size(129, 22);
			orgIdMenuItem.Text = A.EncryptedStrings.Get(112353);
			orgIdMenuItem.Click += OrgIdMenuItem_Click;
			orgTypeMenuItem.Name = A.EncryptedStrings.Get(112366);
			orgTypeMenuItem.Size = new System.Drawing.Size(129, 22);
			orgTypeMenuItem.Text = A.EncryptedStrings.Get(112415);
			serverSplitButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
			serverSplitButton.DropDownItems.AddRange(new ToolStripItem[]
			{
				serverUrlMenuItem,
				sessionIdMenuItem,
				podStatusMenuItem
			});
			serverSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			serverSplitButton.Name = A.EncryptedStrings.Get(112432);
			serverSplitButton.Size = new System.Drawing.Size(55, 20);
			serverSplitButton.Text = A.EncryptedStrings.Get(111529);
			serverUrlMenuItem.Name = A.EncryptedStrings.Get(112451);
			serverUrlMenuItem.Size = new System.Drawing.Size(152, 22);
			serverUrlMenuItem.Text = A.EncryptedStrings.Get(85979);
			serverUrlMenuItem.Click += ServerUrlMenuItem_Click;
			sessionIdMenuItem.Name = A.EncryptedStrings.Get(112504);
			sessionIdMenuItem.Size = new System.Drawing.Size(152, 22);
			sessionIdMenuItem.Text = A.EncryptedStrings.Get(112557);
			sessionIdMenuItem.Click += SessionIdMenuItem_Click;
			podStatusMenuItem.Name = A.EncryptedStrings.Get(112578);
			podStatusMenuItem.Size = new System.Drawing.Size(152, 22);
			podStatusMenuItem.Text = A.EncryptedStrings.Get(112639);
			openInBrowserButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
			openInBrowserButton.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Web;
			openInBrowserButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			openInBrowserButton.Name = A.EncryptedStrings.Get(32987);
			openInBrowserButton.Size = new System.Drawing.Size(23, 20);
			openInBrowserButton.Text = A.EncryptedStrings.Get(112666);
			openInBrowserButton.Click += OpenInBrowserButton_Click;
			toolsSplitButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
			toolsSplitButton.DropDownItems.AddRange(new ToolStripItem[]
			{
				workbenchMenuItem
			});
			toolsSplitButton.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.TableHS;
			toolsSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			toolsSplitButton.Name = A.EncryptedStrings.Get(19376);
			toolsSplitButton.Size = new System.Drawing.Size(32, 20);
			toolsSplitButton.Text = A.EncryptedStrings.Get(19376);
			workbenchMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.workbench;
			workbenchMenuItem.Name = A.EncryptedStrings.Get(112697);
			workbenchMenuItem.Size = new System.Drawing.Size(135, 22);
			workbenchMenuItem.Text = A.EncryptedStrings.Get(112750);
			workbenchMenuItem.Click += WorkbenchMenuItem_Click;
			apiCalloutStatusLabel.Name = A.EncryptedStrings.Get(112769);
			apiCalloutStatusLabel.Size = new System.Drawing.Size(113, 17);
			apiCalloutStatusLabel.Text = A.EncryptedStrings.Get(111542);
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Inherit;
			Controls.Add(statusStrip);
			Name = A.EncryptedStrings.Get(112800);
			Size = new System.Drawing.Size(800, 210);
			statusStrip.ResumeLayout(false);
			statusStrip.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		private IContainer components;
		private StatusStrip statusStrip;
		private ToolStripButton openInBrowserButton;
		private ToolStripSplitButton toolsSplitButton;
		private ToolStripMenuItem workbenchMenuItem;
		private ToolStripSplitButton userSplitButton;
		private ToolStripMenuItem userIdMenuItem;
		private ToolStripMenuItem userNameMenuItem;
		private ToolStripSplitButton orgSplitButton;
		private ToolStripMenuItem orgIdMenuItem;
		private ToolStripMenuItem orgTypeMenuItem;
		private ToolStripSplitButton serverSplitButton;
		private ToolStripMenuItem serverUrlMenuItem;
		private ToolStripStatusLabel apiCalloutStatusLabel;
		private ToolStripMenuItem sessionIdMenuItem;
		/// <summary>
		/// Visible only when a pod lookup returns a result; every other path in
		/// RefreshSessionDetails hides it.
		/// </summary>
		private ToolStripMenuItem podStatusMenuItem;
	}
}
