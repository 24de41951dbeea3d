namespace PelroLor.S4S.Diagnostics.Controls
{
	partial class MetadataDeployControl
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
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this._btnOpenFile = new System.Windows.Forms.ToolStripButton();
			this._btnChooseDirectory = new System.Windows.Forms.ToolStripButton();
            this._btnContinueInteraction = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this._tbJobId = new System.Windows.Forms.ToolStripTextBox();
			this._btnGetLastRecentJob = new System.Windows.Forms.ToolStripButton();
			this._btnCancelDeploy = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this._progressBar = new ExtendedToolStripProgressBar();
			this._btnReDeploy = new System.Windows.Forms.ToolStripButton();
			this._chkAllowMissingFiles = new System.Windows.Forms.CheckBox();
			this._chkAutoUpdatePackage = new System.Windows.Forms.CheckBox();
			this._chkCheckOnly = new System.Windows.Forms.CheckBox();
			this._chkIgnoreWarnings = new System.Windows.Forms.CheckBox();
			this._chkPerformRetrieve = new System.Windows.Forms.CheckBox();
			this._chkPurgeOnDelete = new System.Windows.Forms.CheckBox();
			this._chkRollbackOnError = new System.Windows.Forms.CheckBox();
			this._chkSinglePackage = new System.Windows.Forms.CheckBox();
			this._lblTestLevel = new System.Windows.Forms.Label();
			this._tbRunTests = new System.Windows.Forms.TextBox();
			this.toolTipHints = new System.Windows.Forms.ToolTip(this.components);
			this._resultTextBox = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this._cmbTestLevel = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this._selectFilesRichControl = new PelroLor.S4S.Diagnostics.Controls.MetadataDeploySelectFilesRichControl();
            this._statusBar =new RichTextBoxContol.HtmlRichTextBox();
			this.toolStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._btnOpenFile,
            this._btnChooseDirectory,
            this._btnContinueInteraction,
            this.toolStripSeparator1,
            this._tbJobId,
            this._btnGetLastRecentJob,
            this._btnCancelDeploy,
            this.toolStripSeparator2,
            this.toolStripLabel1,
            this._progressBar,
            this._btnReDeploy});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(996, 25);
			this.toolStrip1.TabIndex = 0;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// _btnOpenFile
			// 
			this._btnOpenFile.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenFile;
			this._btnOpenFile.ImageTransparentColor = System.Drawing.Color.Magenta;
			this._btnOpenFile.Name = "_btnOpenFile";
			this._btnOpenFile.Size = new System.Drawing.Size(116, 22);
			this._btnOpenFile.Text = "Open Metadata";
			this._btnOpenFile.ToolTipText = "Upload an existing zip file from your file system .";
			this._btnOpenFile.Click += new System.EventHandler(this._btnOpenFile_Click);
			// 
			// _btnChooseDirectory
			// 
			this._btnChooseDirectory.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenSelectedItemHS;
			this._btnChooseDirectory.ImageTransparentColor = System.Drawing.Color.Magenta;
			this._btnChooseDirectory.Name = "_btnChooseDirectory";
			this._btnChooseDirectory.Size = new System.Drawing.Size(146, 22);
			this._btnChooseDirectory.Text = "Browse for folder to zip";
			this._btnChooseDirectory.ToolTipText = "Browse for folder to use as the root of the deployment. The selected folder conte" +
    "nts will made into a zip file and deployed.";
			this._btnChooseDirectory.Click += new System.EventHandler(this._btnChooseDirectory_Click);
			// 
			// _btnContinueInteraction
			// 
			this._btnContinueInteraction.CheckOnClick = true;
			this._btnContinueInteraction.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.icon_deploy;
			this._btnContinueInteraction.ImageTransparentColor = System.Drawing.Color.Magenta;
			this._btnContinueInteraction.Name = "_btnContinueInteraction";
			this._btnContinueInteraction.Size = new System.Drawing.Size(137, 22);
			this._btnContinueInteraction.Text = "File Selection Results";
			this._btnContinueInteraction.ToolTipText = "Select Existing Files";
			this._btnContinueInteraction.Click += new System.EventHandler(this._btnContinueInteraction_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// _tbJobId
			// 
			this._tbJobId.Name = "_tbJobId";
			this._tbJobId.Size = new System.Drawing.Size(125, 25);
			// Mono sizes a tool strip text box by its text; the designed width is kept as its least.
			this._tbJobId.TextBox.MinimumSize = new System.Drawing.Size(125, 0);
			// 
			// _btnGetLastRecentJob
			// 
			this._btnGetLastRecentJob.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.RefreshDocViewHS;
			this._btnGetLastRecentJob.ImageTransparentColor = System.Drawing.Color.Magenta;
			this._btnGetLastRecentJob.Name = "_btnGetLastRecentJob";
			this._btnGetLastRecentJob.Size = new System.Drawing.Size(135, 22);
			this._btnGetLastRecentJob.Text = "Refresh Last Job Id";
			this._btnGetLastRecentJob.Click += new System.EventHandler(this._btnGetLastRecentJob_Click);
			// 
			// _btnCancelDeploy
			// 
			this._btnCancelDeploy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this._btnCancelDeploy.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.DeleteRed;
			this._btnCancelDeploy.ImageTransparentColor = System.Drawing.Color.Magenta;
			this._btnCancelDeploy.Name = "_btnCancelDeploy";
			this._btnCancelDeploy.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
			this._btnCancelDeploy.Size = new System.Drawing.Size(23, 22);
			this._btnCancelDeploy.Text = "toolStripButton4";
			this._btnCancelDeploy.Click += new System.EventHandler(this._btnCancelDeploy_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripLabel1
			// 
			this.toolStripLabel1.Name = "toolStripLabel1";
			this.toolStripLabel1.Size = new System.Drawing.Size(95, 22);
			this.toolStripLabel1.Text = "Deployment Status:";
			// 
			// _progressBar
			// 
			this._progressBar.Maximum = 100;
			this._progressBar.Name = "_progressBar";
			this._progressBar.ProgressState = ExtendedProgressBar.States.Normal;
			this._progressBar.Size = new System.Drawing.Size(100, 22);
			this._progressBar.Value = 0;
			// 
			// _btnReDeploy
			// 
			this._btnReDeploy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this._btnReDeploy.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.CameraOrbit_32x;
			this._btnReDeploy.ImageTransparentColor = System.Drawing.Color.Magenta;
			this._btnReDeploy.Name = "_btnReDeploy";
			this._btnReDeploy.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
			this._btnReDeploy.Size = new System.Drawing.Size(23, 22);
			this._btnReDeploy.Text = "Redeploy";
			this._btnReDeploy.Click += new System.EventHandler(this._btnReDeploy_Click);
			// 
			// _chkAllowMissingFiles
			// 
			this._chkAllowMissingFiles.AutoSize = true;
			this._chkAllowMissingFiles.Location = new System.Drawing.Point(672, 3);
			this._chkAllowMissingFiles.Name = "_chkAllowMissingFiles";
			this._chkAllowMissingFiles.Size = new System.Drawing.Size(113, 17);
			this._chkAllowMissingFiles.TabIndex = 1;
			this._chkAllowMissingFiles.Text = "AllowMissingFiles";
			this._chkAllowMissingFiles.UseVisualStyleBackColor = true;
			// 
			// _chkAutoUpdatePackage
			// 
			this._chkAutoUpdatePackage.AutoSize = true;
			this._chkAutoUpdatePackage.Location = new System.Drawing.Point(447, 3);
			this._chkAutoUpdatePackage.Name = "_chkAutoUpdatePackage";
			this._chkAutoUpdatePackage.Size = new System.Drawing.Size(132, 17);
			this._chkAutoUpdatePackage.TabIndex = 2;
			this._chkAutoUpdatePackage.Text = "AutoUpdatePackage";
			this._chkAutoUpdatePackage.UseVisualStyleBackColor = true;
			// 
			// _chkCheckOnly
			// 
			this._chkCheckOnly.AutoSize = true;
			this._chkCheckOnly.Checked = true;
			this._chkCheckOnly.CheckState = System.Windows.Forms.CheckState.Checked;
			this._chkCheckOnly.Location = new System.Drawing.Point(585, 3);
			this._chkCheckOnly.Name = "_chkCheckOnly";
			this._chkCheckOnly.Size = new System.Drawing.Size(81, 17);
			this._chkCheckOnly.TabIndex = 3;
			this._chkCheckOnly.Text = "Preview / checkOnly";
			this._chkCheckOnly.UseVisualStyleBackColor = true;
			// 
			// _chkIgnoreWarnings
			// 
			this._chkIgnoreWarnings.AutoSize = true;
			this._chkIgnoreWarnings.Location = new System.Drawing.Point(337, 3);
			this._chkIgnoreWarnings.Name = "_chkIgnoreWarnings";
			this._chkIgnoreWarnings.Size = new System.Drawing.Size(104, 17);
			this._chkIgnoreWarnings.TabIndex = 4;
			this._chkIgnoreWarnings.Text = "ignore errors";
			this._chkIgnoreWarnings.UseVisualStyleBackColor = true;
			// 
			// _chkPerformRetrieve
			// 
			this._chkPerformRetrieve.AutoSize = true;
			this._chkPerformRetrieve.Location = new System.Drawing.Point(791, 3);
			this._chkPerformRetrieve.Name = "_chkPerformRetrieve";
			this._chkPerformRetrieve.Size = new System.Drawing.Size(105, 17);
			this._chkPerformRetrieve.TabIndex = 5;
			this._chkPerformRetrieve.Text = "PerformRetrieve";
			this._chkPerformRetrieve.UseVisualStyleBackColor = true;
			// 
			// _chkPurgeOnDelete
			// 
			this._chkPurgeOnDelete.AutoSize = true;
			this._chkPurgeOnDelete.Location = new System.Drawing.Point(119, 3);
			this._chkPurgeOnDelete.Name = "_chkPurgeOnDelete";
			this._chkPurgeOnDelete.Size = new System.Drawing.Size(105, 17);
			this._chkPurgeOnDelete.TabIndex = 6;
			this._chkPurgeOnDelete.Text = "PurgeOnDelete";
			this._chkPurgeOnDelete.UseVisualStyleBackColor = true;
			// 
			// _chkRollbackOnError
			// 
			this._chkRollbackOnError.AutoSize = true;
			this._chkRollbackOnError.Location = new System.Drawing.Point(3, 3);
			this._chkRollbackOnError.Name = "_chkRollbackOnError";
			this._chkRollbackOnError.Size = new System.Drawing.Size(110, 17);
			this._chkRollbackOnError.TabIndex = 7;
			this._chkRollbackOnError.Text = "RollbackOnError";
			this._chkRollbackOnError.UseVisualStyleBackColor = true;
			// 
			// _chkSinglePackage
			// 
			this._chkSinglePackage.AutoSize = true;
			this._chkSinglePackage.Checked = true;
			this._chkSinglePackage.CheckState = System.Windows.Forms.CheckState.Checked;
			this._chkSinglePackage.Location = new System.Drawing.Point(230, 3);
			this._chkSinglePackage.Name = "_chkSinglePackage";
			this._chkSinglePackage.Size = new System.Drawing.Size(101, 17);
			this._chkSinglePackage.TabIndex = 8;
			this._chkSinglePackage.Text = "SinglePackage";
			this._chkSinglePackage.UseVisualStyleBackColor = true;
			// 
			// _lblTestLevel
			// 
			this._lblTestLevel.AutoSize = true;
			this._lblTestLevel.Dock = System.Windows.Forms.DockStyle.Left;
			this._lblTestLevel.Location = new System.Drawing.Point(0, 0);
			this._lblTestLevel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this._lblTestLevel.Name = "_lblTestLevel";
			this._lblTestLevel.Size = new System.Drawing.Size(56, 13);
			this._lblTestLevel.TabIndex = 10;
			this._lblTestLevel.Text = "Run Tests:";
			// 
			// _tbRunTests
			// 
			this._tbRunTests.Dock = System.Windows.Forms.DockStyle.Left;
			this._tbRunTests.Location = new System.Drawing.Point(56, 0);
			this._tbRunTests.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this._tbRunTests.Name = "_tbRunTests";
			this._tbRunTests.Size = new System.Drawing.Size(538, 20);
			this._tbRunTests.TabIndex = 11;
			// 
			// _resultTextBox
			// 
			this._resultTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this._resultTextBox.Location = new System.Drawing.Point(0, 147);
			this._resultTextBox.Multiline = true;
			this._resultTextBox.Name = "_resultTextBox";
			this._resultTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this._resultTextBox.Size = new System.Drawing.Size(996, 300);
			this._resultTextBox.TabIndex = 12;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.panel3);
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Controls.Add(this.flowLayoutPanel1);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(0, 25);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(996, 122);
			this.groupBox1.TabIndex = 13;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Deployment Settings";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this._cmbTestLevel);
			this.panel3.Controls.Add(this.label1);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(3, 60);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(990, 30);
			this.panel3.TabIndex = 12;
			// 
			// _cmbTestLevel
			// 
			this._cmbTestLevel.Dock = System.Windows.Forms.DockStyle.Left;
			this._cmbTestLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._cmbTestLevel.FormattingEnabled = true;
			this._cmbTestLevel.Items.AddRange(new object[] {
            "NoTestRun",
            "RunLocalTests",
            "RunSpecifiedTests",
            "RunAllTestsInOrg"});
			this._cmbTestLevel.Location = new System.Drawing.Point(60, 0);
			this._cmbTestLevel.Name = "_cmbTestLevel";
			this._cmbTestLevel.Size = new System.Drawing.Size(191, 21);
			this._cmbTestLevel.TabIndex = 10;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Left;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 13);
			this.label1.TabIndex = 11;
			this.label1.Text = "TestLevel:";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this._tbRunTests);
			this.panel1.Controls.Add(this._lblTestLevel);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(3, 90);
			this.panel1.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(990, 29);
			this.panel1.TabIndex = 10;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this._chkRollbackOnError);
			this.flowLayoutPanel1.Controls.Add(this._chkPurgeOnDelete);
			this.flowLayoutPanel1.Controls.Add(this._chkSinglePackage);
			this.flowLayoutPanel1.Controls.Add(this._chkIgnoreWarnings);
			this.flowLayoutPanel1.Controls.Add(this._chkAutoUpdatePackage);
			this.flowLayoutPanel1.Controls.Add(this._chkCheckOnly);
			this.flowLayoutPanel1.Controls.Add(this._chkAllowMissingFiles);
			this.flowLayoutPanel1.Controls.Add(this._chkPerformRetrieve);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(990, 103);
			this.flowLayoutPanel1.TabIndex = 10;
			// 
			// _selectFilesRichControl
			// 
			this._selectFilesRichControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this._selectFilesRichControl.Location = new System.Drawing.Point(0, 147);
			this._selectFilesRichControl.Name = "_selectFilesRichControl";
			this._selectFilesRichControl.Size = new System.Drawing.Size(996, 300);
			this._selectFilesRichControl.TabIndex = 14;
			this._selectFilesRichControl.Visible = false;
			// 
			// _statusBar
			// 
			this._statusBar.Dock = System.Windows.Forms.DockStyle.Fill;
			this._statusBar.Location = new System.Drawing.Point(0, 147);
			this._statusBar.Name = "_statusBar";
			this._statusBar.Size = new System.Drawing.Size(996, 300);
			this._statusBar.TabIndex = 15;
			this._statusBar.Text = "";
			// 
			// MetadataDeployControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this._selectFilesRichControl);
			this.Controls.Add(this._resultTextBox);
			this.Controls.Add(this._statusBar);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.toolStrip1);
			this.Name = "MetadataDeployControl";
			this.Size = new System.Drawing.Size(996, 447);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton _btnOpenFile;
		private System.Windows.Forms.CheckBox _chkCheckOnly;
		private System.Windows.Forms.CheckBox _chkAutoUpdatePackage;
		private System.Windows.Forms.CheckBox _chkIgnoreWarnings;
		private System.Windows.Forms.CheckBox _chkPerformRetrieve;
		private System.Windows.Forms.CheckBox _chkRollbackOnError;
		private System.Windows.Forms.CheckBox _chkPurgeOnDelete;
		private System.Windows.Forms.CheckBox _chkAllowMissingFiles;
		private System.Windows.Forms.CheckBox _chkSinglePackage;
		private System.Windows.Forms.ToolStripButton _btnChooseDirectory;
		private System.Windows.Forms.Label _lblTestLevel;
		private System.Windows.Forms.TextBox _tbRunTests;
        private System.Windows.Forms.ToolTip toolTipHints;
        private RichTextBoxContol.HtmlRichTextBox _statusBar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripTextBox _tbJobId;
        private System.Windows.Forms.ToolStripButton _btnGetLastRecentJob;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.TextBox _resultTextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private ExtendedToolStripProgressBar _progressBar;
        private System.Windows.Forms.ToolStripButton _btnReDeploy;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox _cmbTestLevel;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
		private MetadataDeploySelectFilesRichControl _selectFilesRichControl;
        private System.Windows.Forms.ToolStripButton _btnContinueInteraction;
        private System.Windows.Forms.ToolStripButton _btnCancelDeploy;
    }
}
