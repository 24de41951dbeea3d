namespace PelroLor.S4S.Diagnostics.Controls.Sfdx
{
    partial class SalesforceDxLoginControl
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
            this.refreshButton = new System.Windows.Forms.ToolStripButton();
            this.loginButton = new System.Windows.Forms.ToolStripButton();
            this.orgListView = new System.Windows.Forms.ListView();
            this.aliasColumn = new System.Windows.Forms.ColumnHeader();
            this.userNameColumn = new System.Windows.Forms.ColumnHeader();
            this.instanceColumn = new System.Windows.Forms.ColumnHeader();
            this.statusColumn = new System.Windows.Forms.ColumnHeader();
            this.scratchColumn = new System.Windows.Forms.ColumnHeader();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshButton,
            this.loginButton});
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.TabIndex = 0;
            // 
            // refreshButton
            // 
            this.refreshButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Text = "Refresh";
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // loginButton
            // 
            this.loginButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.loginButton.Name = "loginButton";
            this.loginButton.Text = "Login";
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // orgListView
            // 
            this.orgListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.aliasColumn,
            this.userNameColumn,
            this.instanceColumn,
            this.statusColumn,
            this.scratchColumn});
            this.orgListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orgListView.FullRowSelect = true;
            this.orgListView.HideSelection = false;
            this.orgListView.MultiSelect = false;
            this.orgListView.Name = "orgListView";
            this.orgListView.TabIndex = 1;
            this.orgListView.UseCompatibleStateImageBehavior = false;
            this.orgListView.View = System.Windows.Forms.View.Details;
            this.orgListView.DoubleClick += new System.EventHandler(this.orgListView_DoubleClick);
            // 
            // columns
            // 
            this.aliasColumn.Text = "Alias";
            this.aliasColumn.Width = 80;
            this.userNameColumn.Text = "User name";
            this.userNameColumn.Width = 160;
            this.instanceColumn.Text = "Instance";
            this.instanceColumn.Width = 140;
            this.statusColumn.Text = "Status";
            this.statusColumn.Width = 70;
            this.scratchColumn.Text = "Scratch";
            this.scratchColumn.Width = 50;
            // 
            // SalesforceDxLoginControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.orgListView);
            this.Controls.Add(this.toolStrip);
            this.Name = "SalesforceDxLoginControl";
            this.Size = new System.Drawing.Size(480, 448);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton refreshButton;
        private System.Windows.Forms.ToolStripButton loginButton;
        private System.Windows.Forms.ListView orgListView;
        private System.Windows.Forms.ColumnHeader aliasColumn;
        private System.Windows.Forms.ColumnHeader userNameColumn;
        private System.Windows.Forms.ColumnHeader instanceColumn;
        private System.Windows.Forms.ColumnHeader statusColumn;
        private System.Windows.Forms.ColumnHeader scratchColumn;
    }
}
