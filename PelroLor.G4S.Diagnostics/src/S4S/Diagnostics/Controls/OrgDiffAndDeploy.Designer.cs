namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class OrgDiffAndDeploy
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrgDiffAndDeploy));
            this.lblDestinationOrg = new System.Windows.Forms.Label();
            this.lblOriginOrg = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnFindDifference = new System.Windows.Forms.ToolStripButton();
            this.btnCloseSecondary = new System.Windows.Forms.ToolStripButton();
            this.cbxMetadataType = new System.Windows.Forms.ToolStripComboBox();
            this.linkLblOriginDirectory = new System.Windows.Forms.LinkLabel();
            this.loginDetailsControl = new PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl();
            this.linkLblDestinationDirectory = new System.Windows.Forms.LinkLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDestinationOrg
            // 
            this.lblDestinationOrg.AutoSize = true;
            this.lblDestinationOrg.Location = new System.Drawing.Point(19, 93);
            this.lblDestinationOrg.Name = "lblDestinationOrg";
            this.lblDestinationOrg.Size = new System.Drawing.Size(58, 13);
            this.lblDestinationOrg.TabIndex = 2;
            this.lblDestinationOrg.Text = "Destination";
            // 
            // lblOriginOrg
            // 
            this.lblOriginOrg.AutoSize = true;
            this.lblOriginOrg.Location = new System.Drawing.Point(19, 35);
            this.lblOriginOrg.Name = "lblOriginOrg";
            this.lblOriginOrg.Size = new System.Drawing.Size(61, 13);
            this.lblOriginOrg.TabIndex = 1;
            this.lblOriginOrg.Text = "Origin Org";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnFindDifference,
            this.cbxMetadataType,
            this.toolStripSeparator1,
            this.btnCloseSecondary});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(964, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnFindDifference
            // 
            this.btnFindDifference.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnFindDifference.Image = ((System.Drawing.Image)(resources.GetObject("btnFindDifference.Image")));
            this.btnFindDifference.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFindDifference.Name = "btnFindDifference";
            this.btnFindDifference.Size = new System.Drawing.Size(30, 22);
            this.btnFindDifference.Text = "Diff";
            this.btnFindDifference.Click += new System.EventHandler(this.Find_Click);
            // 
            // btnCloseSecondary
            // 
            this.btnCloseSecondary.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnCloseSecondary.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseSecondary.Image")));
            this.btnCloseSecondary.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCloseSecondary.Name = "btnCloseSecondary";
            this.btnCloseSecondary.Size = new System.Drawing.Size(138, 22);
            this.btnCloseSecondary.Text = "Close Destination Org";
            this.btnCloseSecondary.Click += new System.EventHandler(this.btnCloseSecondary_Click);
            // 
            // cbxMetadataType
            // 
            this.cbxMetadataType.Items.AddRange(new object[] {
            "ApexClass"});
            this.cbxMetadataType.Name = "cbxMetadataType";
            this.cbxMetadataType.Size = new System.Drawing.Size(121, 25);
            this.cbxMetadataType.Text = "ApexClass";
            // 
            // linkLblOriginDirectory
            // 
            this.linkLblOriginDirectory.AutoSize = true;
            this.linkLblOriginDirectory.Location = new System.Drawing.Point(19, 58);
            this.linkLblOriginDirectory.Name = "linkLblOriginDirectory";
            this.linkLblOriginDirectory.Size = new System.Drawing.Size(73, 13);
            this.linkLblOriginDirectory.TabIndex = 3;
            this.linkLblOriginDirectory.TabStop = true;
            this.linkLblOriginDirectory.Text = "Origin folder";
            // 
            // loginDetailsControl
            // 
            this.loginDetailsControl.AssignToSingleton = false;
            this.loginDetailsControl.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.loginDetailsControl.ConnectionStringName = null;
            this.loginDetailsControl.Location = new System.Drawing.Point(431, 35);
            this.loginDetailsControl.Name = "loginDetailsControl";
            this.loginDetailsControl.Size = new System.Drawing.Size(489, 486);
            this.loginDetailsControl.TabIndex = 0;
            this.loginDetailsControl.Visible = false;
            // 
            // linkLblDestinationDirectory
            // 
            this.linkLblDestinationDirectory.AutoSize = true;
            this.linkLblDestinationDirectory.Location = new System.Drawing.Point(19, 118);
            this.linkLblDestinationDirectory.Name = "linkLblDestinationDirectory";
            this.linkLblDestinationDirectory.Size = new System.Drawing.Size(70, 13);
            this.linkLblDestinationDirectory.TabIndex = 4;
            this.linkLblDestinationDirectory.TabStop = true;
            this.linkLblDestinationDirectory.Text = "Destination folder";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // OrgDiffAndDeploy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.linkLblDestinationDirectory);
            this.Controls.Add(this.linkLblOriginDirectory);
            this.Controls.Add(this.lblDestinationOrg);
            this.Controls.Add(this.lblOriginOrg);
            this.Controls.Add(this.loginDetailsControl);
            this.Controls.Add(this.toolStrip1);
            this.Name = "OrgDiffAndDeploy";
            this.Size = new System.Drawing.Size(964, 511);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl loginDetailsControl;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnFindDifference;
        private System.Windows.Forms.Label lblOriginOrg;
        private System.Windows.Forms.Label lblDestinationOrg;
        private System.Windows.Forms.ToolStripButton btnCloseSecondary;
        private System.Windows.Forms.ToolStripComboBox cbxMetadataType;
        private System.Windows.Forms.LinkLabel linkLblOriginDirectory;
        private System.Windows.Forms.LinkLabel linkLblDestinationDirectory;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
