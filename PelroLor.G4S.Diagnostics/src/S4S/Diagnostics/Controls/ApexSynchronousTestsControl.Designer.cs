namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class ApexSynchronousTestsControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.tsbRunAllTests = new System.Windows.Forms.ToolStripButton();
            this.lblStatus = new System.Windows.Forms.ToolStripLabel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.gridResults = new System.Windows.Forms.DataGridView();
            this.logContentControl = new PelroLor.S4S.Diagnostics.Controls.ApexLogContentControl();
            this.toolStrip.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tsbRunAllTests, this.lblStatus });
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.TabIndex = 1;
            // 
            // tsbRunAllTests
            // 
            this.tsbRunAllTests.Image = Properties.Resources.DoubleRightArrowHS;
            this.tsbRunAllTests.Name = "tsbRunAllTests";
            this.tsbRunAllTests.Text = "Run All Tests";
            this.tsbRunAllTests.Click += new System.EventHandler((s, e) => this.RunAllTests());
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = string.Empty;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.gridResults);
            this.splitContainer.Panel2.Controls.Add(this.logContentControl);
            this.splitContainer.Size = new System.Drawing.Size(800, 500);
            this.splitContainer.SplitterDistance = 220;
            this.splitContainer.TabIndex = 0;
            // 
            // gridResults
            // 
            this.gridResults.AllowUserToAddRows = false;
            this.gridResults.AllowUserToDeleteRows = false;
            this.gridResults.ColumnCount = 6;
            this.gridResults.Columns[0].HeaderText = "Class";
            this.gridResults.Columns[1].HeaderText = "Method";
            this.gridResults.Columns[2].HeaderText = "Result";
            this.gridResults.Columns[3].HeaderText = "Time (s)";
            this.gridResults.Columns[4].HeaderText = "Message";
            this.gridResults.Columns[5].HeaderText = "Stack Trace";
            this.gridResults.Columns[4].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridResults.Name = "gridResults";
            this.gridResults.ReadOnly = true;
            this.gridResults.RowHeadersVisible = false;
            this.gridResults.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridResults.TabIndex = 0;
            // 
            // logContentControl
            // 
            this.logContentControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logContentControl.Name = "logContentControl";
            this.logContentControl.TabIndex = 0;
            // 
            // ApexSynchronousTestsControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.toolStrip);
            this.Name = "ApexSynchronousTestsControl";
            this.Size = new System.Drawing.Size(800, 525);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton tsbRunAllTests;
        private System.Windows.Forms.ToolStripLabel lblStatus;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.DataGridView gridResults;
        private PelroLor.S4S.Diagnostics.Controls.ApexLogContentControl logContentControl;
    }
}
