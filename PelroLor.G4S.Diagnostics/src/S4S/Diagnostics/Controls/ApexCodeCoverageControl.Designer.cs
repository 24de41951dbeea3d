namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class ApexCodeCoverageControl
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
            this.lblNamespace = new System.Windows.Forms.ToolStripLabel();
            this.txtNamespace = new System.Windows.Forms.ToolStripTextBox();
            this.lblClassName = new System.Windows.Forms.ToolStripLabel();
            this.txtClassName = new System.Windows.Forms.ToolStripTextBox();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.lblSummary = new System.Windows.Forms.ToolStripLabel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.apexClassesControl = new PelroLor.S4S.Diagnostics.Controls.ApexClassesControl();
            this.classCodeCoverageControl = new PelroLor.S4S.Diagnostics.Controls.ApexClassCodeCoverageControl();
            this.toolStrip.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.lblNamespace, this.txtNamespace, this.lblClassName, this.txtClassName, this.tsbRefresh, this.lblSummary });
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.TabIndex = 1;
            this.lblNamespace.Text = "Namespace:";
            this.txtNamespace.Name = "txtNamespace";
            this.txtNamespace.Size = new System.Drawing.Size(80, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.txtNamespace.TextBox.MinimumSize = new System.Drawing.Size(80, 0);
            this.txtNamespace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFilter_KeyPress);
            this.lblClassName.Text = "Name:";
            this.txtClassName.Name = "txtClassName";
            this.txtClassName.Size = new System.Drawing.Size(150, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.txtClassName.TextBox.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtClassName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFilter_KeyPress);
            this.tsbRefresh.Image = Properties.Resources.RefreshDocViewHS;
            this.tsbRefresh.Name = "tsbRefresh";
            this.tsbRefresh.Text = "Load Coverage";
            this.tsbRefresh.Click += new System.EventHandler(this.tsbRefresh_Click);
            this.lblSummary.Name = "lblSummary";
            this.lblSummary.Text = string.Empty;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.apexClassesControl);
            this.splitContainer.Panel2.Controls.Add(this.classCodeCoverageControl);
            this.splitContainer.Size = new System.Drawing.Size(1000, 650);
            this.splitContainer.SplitterDistance = 260;
            this.splitContainer.TabIndex = 0;
            // 
            // apexClassesControl
            // 
            this.apexClassesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexClassesControl.Name = "apexClassesControl";
            this.apexClassesControl.TabIndex = 0;
            // 
            // classCodeCoverageControl
            // 
            this.classCodeCoverageControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.classCodeCoverageControl.Name = "classCodeCoverageControl";
            this.classCodeCoverageControl.TabIndex = 0;
            // 
            // ApexCodeCoverageControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.toolStrip);
            this.Name = "ApexCodeCoverageControl";
            this.Size = new System.Drawing.Size(1000, 675);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripLabel lblNamespace;
        private System.Windows.Forms.ToolStripTextBox txtNamespace;
        private System.Windows.Forms.ToolStripLabel lblClassName;
        private System.Windows.Forms.ToolStripTextBox txtClassName;
        private System.Windows.Forms.ToolStripButton tsbRefresh;
        private System.Windows.Forms.ToolStripLabel lblSummary;
        private System.Windows.Forms.SplitContainer splitContainer;
        private PelroLor.S4S.Diagnostics.Controls.ApexClassesControl apexClassesControl;
        private PelroLor.S4S.Diagnostics.Controls.ApexClassCodeCoverageControl classCodeCoverageControl;
    }
}
