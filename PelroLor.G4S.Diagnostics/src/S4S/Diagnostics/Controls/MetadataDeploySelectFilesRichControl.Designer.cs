namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class MetadataDeploySelectFilesRichControl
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
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnChooseFolder = new System.Windows.Forms.ToolStripButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.btnRemove = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDeploy = new System.Windows.Forms.ToolStripButton();
            this.lblStatus = new System.Windows.Forms.ToolStripLabel();
            this.treeFiles = new Aga.Controls.Tree.TreeViewAdv();
            this.colName = new Aga.Controls.Tree.TreeColumn();
            this.colLastModified = new Aga.Controls.Tree.TreeColumn();
            this.colLastModifiedServer = new Aga.Controls.Tree.TreeColumn();
            this.colCrcLocal = new Aga.Controls.Tree.TreeColumn();
            this.colCrcServer = new Aga.Controls.Tree.TreeColumn();
            this.nodeName = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this.nodeLastModified = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this.nodeLastModifiedServer = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this.nodeCrcLocal = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this.nodeCrcServer = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnChooseFolder,
            this.btnRefresh,
            this.btnRemove,
            this.toolStripSeparator1,
            this.btnDeploy,
            this.lblStatus});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(996, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // btnChooseFolder
            // 
            this.btnChooseFolder.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenSelectedItemHS;
            this.btnChooseFolder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnChooseFolder.Name = "btnChooseFolder";
            this.btnChooseFolder.Size = new System.Drawing.Size(150, 22);
            this.btnChooseFolder.Text = "Compare folder with org";
            this.btnChooseFolder.ToolTipText = "Choose a package folder and list its files that are new or differ from the org";
            this.btnChooseFolder.Click += new System.EventHandler(this.btnChooseFolder_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.RefreshDocViewHS;
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(66, 22);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.DeleteRed;
            this.btnRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(70, 22);
            this.btnRemove.Text = "Remove";
            this.btnRemove.ToolTipText = "Leave the selected file or type out of the deployment";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDeploy
            // 
            this.btnDeploy.Enabled = false;
            this.btnDeploy.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.icon_deploy;
            this.btnDeploy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeploy.Name = "btnDeploy";
            this.btnDeploy.Size = new System.Drawing.Size(64, 22);
            this.btnDeploy.Text = "Deploy";
            this.btnDeploy.ToolTipText = "Deploy the listed files";
            this.btnDeploy.Click += new System.EventHandler(this.btnDeploy_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 22);
            // 
            // treeFiles
            // 
            this.treeFiles.Columns.Add(this.colName);
            this.treeFiles.Columns.Add(this.colLastModified);
            this.treeFiles.Columns.Add(this.colLastModifiedServer);
            this.treeFiles.Columns.Add(this.colCrcLocal);
            this.treeFiles.Columns.Add(this.colCrcServer);
            this.treeFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeFiles.Location = new System.Drawing.Point(0, 25);
            this.treeFiles.Name = "treeFiles";
            this.treeFiles.NodeControls.Add(this.nodeName);
            this.treeFiles.NodeControls.Add(this.nodeLastModified);
            this.treeFiles.NodeControls.Add(this.nodeLastModifiedServer);
            this.treeFiles.NodeControls.Add(this.nodeCrcLocal);
            this.treeFiles.NodeControls.Add(this.nodeCrcServer);
            this.treeFiles.Size = new System.Drawing.Size(996, 275);
            this.treeFiles.TabIndex = 1;
            this.treeFiles.UseColumns = true;
            this.treeFiles.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeFiles_KeyDown);
            // 
            // colName
            // 
            this.colName.Header = "Name";
            this.colName.Width = 350;
            // 
            // colLastModified
            // 
            this.colLastModified.Header = "Modified (local)";
            this.colLastModified.Width = 150;
            // 
            // colLastModifiedServer
            // 
            this.colLastModifiedServer.Header = "Modified (org)";
            this.colLastModifiedServer.Width = 150;
            // 
            // colCrcLocal
            // 
            this.colCrcLocal.Header = "CRC (local)";
            this.colCrcLocal.Width = 100;
            // 
            // colCrcServer
            // 
            this.colCrcServer.Header = "CRC (org)";
            this.colCrcServer.Width = 100;
            // 
            // nodeName
            // 
            this.nodeName.DataPropertyName = "Name";
            this.nodeName.Column = 0;
            // 
            // nodeLastModified
            // 
            this.nodeLastModified.DataPropertyName = "LastModified";
            this.nodeLastModified.Column = 1;
            // 
            // nodeLastModifiedServer
            // 
            this.nodeLastModifiedServer.DataPropertyName = "LastModifiedServer";
            this.nodeLastModifiedServer.Column = 2;
            // 
            // nodeCrcLocal
            // 
            this.nodeCrcLocal.DataPropertyName = "Crc32Local";
            this.nodeCrcLocal.Column = 3;
            // 
            // nodeCrcServer
            // 
            this.nodeCrcServer.DataPropertyName = "Crc32Server";
            this.nodeCrcServer.Column = 4;
            // 
            // MetadataDeploySelectFilesRichControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeFiles);
            this.Controls.Add(this.toolStrip);
            this.Name = "MetadataDeploySelectFilesRichControl";
            this.Size = new System.Drawing.Size(996, 300);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton btnChooseFolder;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.ToolStripButton btnRemove;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnDeploy;
        private System.Windows.Forms.ToolStripLabel lblStatus;
        private Aga.Controls.Tree.TreeViewAdv treeFiles;
        private Aga.Controls.Tree.TreeColumn colName;
        private Aga.Controls.Tree.TreeColumn colLastModified;
        private Aga.Controls.Tree.TreeColumn colLastModifiedServer;
        private Aga.Controls.Tree.TreeColumn colCrcLocal;
        private Aga.Controls.Tree.TreeColumn colCrcServer;
        private Aga.Controls.Tree.NodeControls.NodeTextBox nodeName;
        private Aga.Controls.Tree.NodeControls.NodeTextBox nodeLastModified;
        private Aga.Controls.Tree.NodeControls.NodeTextBox nodeLastModifiedServer;
        private Aga.Controls.Tree.NodeControls.NodeTextBox nodeCrcLocal;
        private Aga.Controls.Tree.NodeControls.NodeTextBox nodeCrcServer;
    }
}
