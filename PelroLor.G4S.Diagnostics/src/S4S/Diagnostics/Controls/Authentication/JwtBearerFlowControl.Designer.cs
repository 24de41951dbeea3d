namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
	partial class JwtBearerFlowControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.lblRed = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblEndPoint = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.rdoJWTEnvironment = new System.Windows.Forms.RadioButton();
            this.rdoJWTEnvironmentOption2 = new System.Windows.Forms.RadioButton();
            this.txtJWTEndpoint = new System.Windows.Forms.TextBox();
            this.txtJWTCertName = new System.Windows.Forms.TextBox();
            this.txtJWTUsername = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.FileConsumerKeyTextBox = new PelroLor.SFDC.Explorer.TextBoxExtension();
            this.errValidateConsumerKey = new System.Windows.Forms.ErrorProvider(this.components);
            this.errValidateEndPoint = new System.Windows.Forms.ErrorProvider(this.components);
            this.errValidateCertificate = new System.Windows.Forms.ErrorProvider(this.components);
            this.errValidateUsername = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.createNewConnectionStringToolStripMenuItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSaveFile = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.errValidateConsumerKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errValidateEndPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errValidateCertificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errValidateUsername)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRed
            // 
            this.lblRed.AutoSize = true;
            this.lblRed.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRed.ForeColor = System.Drawing.Color.Red;
            this.lblRed.Location = new System.Drawing.Point(126, 200);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new System.Drawing.Size(17, 22);
            this.lblRed.TabIndex = 36;
            this.lblRed.Text = "*";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(126, 114);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 22);
            this.label12.TabIndex = 35;
            this.label12.Text = "*";
            // 
            // lblEndPoint
            // 
            this.lblEndPoint.AutoSize = true;
            this.lblEndPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndPoint.ForeColor = System.Drawing.Color.Red;
            this.lblEndPoint.Location = new System.Drawing.Point(126, 156);
            this.lblEndPoint.Name = "lblEndPoint";
            this.lblEndPoint.Size = new System.Drawing.Size(17, 22);
            this.lblEndPoint.TabIndex = 34;
            this.lblEndPoint.Text = "*";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.Red;
            this.label67.Location = new System.Drawing.Point(126, 30);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 22);
            this.label67.TabIndex = 33;
            this.label67.Text = "*";
            // 
            // rdoJWTEnvironment
            // 
            this.rdoJWTEnvironment.AutoSize = true;
            this.rdoJWTEnvironment.Checked = true;
            this.rdoJWTEnvironment.Location = new System.Drawing.Point(152, 245);
            this.rdoJWTEnvironment.Name = "rdoJWTEnvironment";
            this.rdoJWTEnvironment.Size = new System.Drawing.Size(113, 17);
            this.rdoJWTEnvironment.TabIndex = 32;
            this.rdoJWTEnvironment.TabStop = true;
            this.rdoJWTEnvironment.Text = "Production/Standard";
            this.rdoJWTEnvironment.UseVisualStyleBackColor = true;
            // 
            // rdoJWTEnvironmentOption2
            // 
            this.rdoJWTEnvironmentOption2.AutoSize = true;
            this.rdoJWTEnvironmentOption2.Location = new System.Drawing.Point(271, 245);
            this.rdoJWTEnvironmentOption2.Name = "rdoJWTEnvironmentOption2";
            this.rdoJWTEnvironmentOption2.Size = new System.Drawing.Size(67, 17);
            this.rdoJWTEnvironmentOption2.TabIndex = 31;
            this.rdoJWTEnvironmentOption2.Text = "Sandbox";
            this.rdoJWTEnvironmentOption2.UseVisualStyleBackColor = true;
            // 
            // txtJWTEndpoint
            // 
            this.txtJWTEndpoint.Location = new System.Drawing.Point(152, 202);
            this.txtJWTEndpoint.Name = "txtJWTEndpoint";
            this.txtJWTEndpoint.Size = new System.Drawing.Size(291, 20);
            this.txtJWTEndpoint.TabIndex = 30;
            this.txtJWTEndpoint.Validating += new System.ComponentModel.CancelEventHandler(this.txtJWTEndpoint_Validating);
            // 
            // txtJWTCertName
            // 
            this.txtJWTCertName.Location = new System.Drawing.Point(152, 158);
            this.txtJWTCertName.Name = "txtJWTCertName";
            this.txtJWTCertName.Size = new System.Drawing.Size(291, 20);
            this.txtJWTCertName.TabIndex = 29;
            this.txtJWTCertName.Validating += new System.ComponentModel.CancelEventHandler(this.txtJWTCertName_Validating);
            // 
            // txtJWTUsername
            // 
            this.txtJWTUsername.Location = new System.Drawing.Point(152, 116);
            this.txtJWTUsername.Name = "txtJWTUsername";
            this.txtJWTUsername.Size = new System.Drawing.Size(291, 20);
            this.txtJWTUsername.TabIndex = 28;
            this.txtJWTUsername.Validating += new System.ComponentModel.CancelEventHandler(this.txtJWTUsername_Validating);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(22, 212);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 13);
            this.label17.TabIndex = 27;
            this.label17.Text = "Authentication :";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(22, 161);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(102, 13);
            this.label18.TabIndex = 26;
            this.label18.Text = "Certificate Filename:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(22, 122);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(58, 13);
            this.label19.TabIndex = 25;
            this.label19.Text = "Username:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(22, 248);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(69, 13);
            this.label20.TabIndex = 23;
            this.label20.Text = "Environment:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(22, 33);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(78, 13);
            this.label25.TabIndex = 22;
            this.label25.Text = "Consumer Key:";
            // 
            // FileConsumerKeyTextBox
            // 
            this.FileConsumerKeyTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FileConsumerKeyTextBox.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FileConsumerKeyTextBox.Location = new System.Drawing.Point(152, 30);
            this.FileConsumerKeyTextBox.Multiline = true;
            this.FileConsumerKeyTextBox.Name = "FileConsumerKeyTextBox";
            this.FileConsumerKeyTextBox.Size = new System.Drawing.Size(291, 61);
            this.FileConsumerKeyTextBox.TabIndex = 24;
            this.FileConsumerKeyTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.txtJWTConsumerKey_Validating);
            // 
            // errValidateConsumerKey
            // 
            this.errValidateConsumerKey.ContainerControl = this;
            // 
            // errValidateEndPoint
            // 
            this.errValidateEndPoint.ContainerControl = this;
            // 
            // errValidateCertificate
            // 
            this.errValidateCertificate.ContainerControl = this;
            // 
            // errValidateUsername
            // 
            this.errValidateUsername.ContainerControl = this;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createNewConnectionStringToolStripMenuItem,
            this.toolStripSaveFile});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(479, 25);
            this.toolStrip1.TabIndex = 38;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // createNewConnectionStringToolStripMenuItem
            // 
            this.createNewConnectionStringToolStripMenuItem.Checked = true;
            this.createNewConnectionStringToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.createNewConnectionStringToolStripMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.PlayHS;
            this.createNewConnectionStringToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.createNewConnectionStringToolStripMenuItem.Name = "createNewConnectionStringToolStripMenuItem";
            this.createNewConnectionStringToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.createNewConnectionStringToolStripMenuItem.Size = new System.Drawing.Size(77, 22);
            this.createNewConnectionStringToolStripMenuItem.Text = "Use JWT";
            this.createNewConnectionStringToolStripMenuItem.Click += new System.EventHandler(this.toolStripSaveFile_Click);
            // 
            // toolStripSaveFile
            // 
            this.toolStripSaveFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSaveFile.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Save;
            this.toolStripSaveFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSaveFile.Name = "toolStripSaveFile";
            this.toolStripSaveFile.Size = new System.Drawing.Size(23, 22);
            this.toolStripSaveFile.Text = "Save";
            this.toolStripSaveFile.Click += new System.EventHandler(this.createNewConnectionStringToolStripMenuItem_Click);
            // 
            // JwtBearerFlowControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.lblRed);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblEndPoint);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.rdoJWTEnvironment);
            this.Controls.Add(this.rdoJWTEnvironmentOption2);
            this.Controls.Add(this.txtJWTEndpoint);
            this.Controls.Add(this.txtJWTCertName);
            this.Controls.Add(this.txtJWTUsername);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.FileConsumerKeyTextBox);
            this.Name = "JwtBearerFlowControl";
            this.Size = new System.Drawing.Size(479, 438);
            ((System.ComponentModel.ISupportInitialize)(this.errValidateConsumerKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errValidateEndPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errValidateCertificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errValidateUsername)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.Label lblRed;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblEndPoint;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.RadioButton rdoJWTEnvironment;
        private System.Windows.Forms.RadioButton rdoJWTEnvironmentOption2;
        private System.Windows.Forms.TextBox txtJWTEndpoint;
        private System.Windows.Forms.TextBox txtJWTCertName;
        private System.Windows.Forms.TextBox txtJWTUsername;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private PelroLor.SFDC.Explorer.TextBoxExtension FileConsumerKeyTextBox;
        private System.Windows.Forms.ErrorProvider errValidateConsumerKey;
        private System.Windows.Forms.ErrorProvider errValidateEndPoint;
        private System.Windows.Forms.ErrorProvider errValidateCertificate;
        private System.Windows.Forms.ErrorProvider errValidateUsername;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton createNewConnectionStringToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripSaveFile;
	}
}
