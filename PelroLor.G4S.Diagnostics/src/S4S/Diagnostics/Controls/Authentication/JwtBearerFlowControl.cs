/*
 * Exposes the JWT bearer login fields of a WinForms user control as string properties and checks,
 * as focus leaves each required field, that it is not empty. It also builds
 * JWTAuthenticationLoginDetails, or a SalesforceSession from them, using the current field values.
 * Tool strip clicks are not handled here but forwarded to the LoginDetailsControl found among this
 * control's parents.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.SFDC.Explorer;
using SFDCResources = PelroLor.S4S.Diagnostics.Properties.Resources;

namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
	public partial class JwtBearerFlowControl : UserControl
	{
		public JwtBearerFlowControl()
		{
			InitializeComponent();
		}

		public string JWTConsumerKey
		{
			get { return FileConsumerKeyTextBox.Text; }
			set { FileConsumerKeyTextBox.Text = value; }
		}

		public string JWTUsername
		{
			get { return txtJWTUsername.Text; }
			set { txtJWTUsername.Text = value; }
		}

		public string JWTCertName
		{
			get { return txtJWTCertName.Text; }
			set { txtJWTCertName.Text = value; }
		}

		public string JWTEndpoint
		{
			get { return txtJWTEndpoint.Text; }
			set { txtJWTEndpoint.Text = value; }
		}

		/// <summary>
		/// Read-only and derived from the radio pair: Production when rdoJWTEnvironment is checked,
		/// which is its designer default, and Sandbox otherwise.
		/// </summary>
		public LoginDetails.BindingEnvironment JWTEnvironment
		{
			get { return rdoJWTEnvironment.Checked ? LoginDetails.BindingEnvironment.Production : LoginDetails.BindingEnvironment.Sandbox; }
		}

		/// <summary>
		/// Found again on each access by searching this control's parents, so the forwarding click
		/// handlers need this control to be hosted under a LoginDetailsControl.
		/// </summary>
		private PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl LoginDetailsControl
		{
			get { return ControlHelper.FindParent<PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl>(this); }
		}

		#region Events
		private void txtJWTConsumerKey_Validating(object sender, CancelEventArgs e)
		{
			// Setting e.Cancel keeps focus in the empty field until a value is typed; a null value
			// counts as empty too.
			if (string.IsNullOrEmpty(JWTConsumerKey))
			{
				this.errValidateConsumerKey.SetError(FileConsumerKeyTextBox, SFDCResources.LoginDetailsControl_ConsumerKeyRequired);
				e.Cancel = true;
				return;
			}
			// Passing an empty message clears any error icon left by an earlier failed check.
			this.errValidateConsumerKey.SetError(FileConsumerKeyTextBox, string.Empty);
		}

		private void txtJWTUsername_Validating(object sender, CancelEventArgs e)
		{
			if (string.IsNullOrEmpty(JWTUsername))
			{
				this.errValidateUsername.SetError(txtJWTUsername, SFDCResources.LoginDetailsControl_UsernameRequired);
				e.Cancel = true;
				return;
			}
			this.errValidateUsername.SetError(this.txtJWTUsername, String.Empty);
		}

		private void txtJWTCertName_Validating(object sender, CancelEventArgs e)
		{
			if (string.IsNullOrEmpty(JWTCertName))
			{
				this.errValidateCertificate.SetError(txtJWTCertName, SFDCResources.LoginDetailsControl_CertificateRequired);
				e.Cancel = true;
				return;
			}
			this.errValidateCertificate.SetError(this.txtJWTCertName, String.Empty);
		}

		private void txtJWTEndpoint_Validating(object sender, CancelEventArgs e)
		{
			if (string.IsNullOrEmpty(JWTEndpoint))
			{
				this.errValidateEndPoint.SetError(this.txtJWTEndpoint, SFDCResources.LoginDetailsControl_EndPoint);
				e.Cancel = true;
				return;
			}
			this.errValidateEndPoint.SetError(this.txtJWTEndpoint, String.Empty);
		}

		#endregion Events

		/// <summary>
		/// Reads the field values at the moment of the call without running the Validating checks,
		/// so the session gets whatever the fields hold.
		/// </summary>
		internal SalesforceSession CreateSessionFromJWT()
		{
			return new SalesforceSession((LoginDetails)(JWTAuthenticationLoginDetails)this.CreateJWTLoginDetails(), true, true);
		}

		internal LoginDetails CreateJWTLoginDetails()
		{
			return new JWTAuthenticationLoginDetails(this.JWTConsumerKey, this.JWTEnvironment, this.JWTUsername, this.JWTCertName, this.JWTEndpoint);
		}

		/// <summary>
		/// Delegates to the parent's handler of the same name with the original sender and event
		/// arguments.
		/// </summary>
		private void createNewConnectionStringToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.LoginDetailsControl.tsbCreateNewConnectionString_Click(sender,e);
		}

		private void toolStripSaveFile_Click(object sender, EventArgs e)
		{
			this.LoginDetailsControl.toolStripSaveFile_Click(sender,e);
		}
	}
}
