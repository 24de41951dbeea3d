using PelroLor.S4S.Diagnostics.Properties;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs.ExecutedUnits
{
    using Resources = PelroLor.S4S.Diagnostics.Properties.Resources;
    partial class ExecutedUnitsControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExecutedUnitsControl));
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnMethods = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnQueries = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnWorkflow = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnCallouts = new System.Windows.Forms.ToolStripButton();
            this.toolStripButDML = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnValidations = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnTriggers = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnPages = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnFlow = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuViewEntries = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView = new DataGridViewExtension();
            this.toolStrip.SuspendLayout();
            this.contextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnMethods,
            this.toolStripBtnQueries,
            this.toolStripBtnWorkflow,
            this.toolStripBtnCallouts,
            this.toolStripButDML,
            this.toolStripBtnValidations,
            this.toolStripBtnTriggers,
            this.toolStripBtnPages,
            this.toolStripBtnFlow,
            this.toolStripSeparator1,
            this.toolStripBtnSave});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(1091, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip1";
            this.toolStrip.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripBtnMethods
            // 
            this.toolStripBtnMethods.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripBtnMethods.Checked = true;
            this.toolStripBtnMethods.CheckOnClick = true;
            this.toolStripBtnMethods.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripBtnMethods.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtnMethods.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnMethods.Image")));
            this.toolStripBtnMethods.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnMethods.Name = "toolStripBtnMethods";
            this.toolStripBtnMethods.Size = new System.Drawing.Size(58, 22);
            this.toolStripBtnMethods.Text = "Methods";
            this.toolStripBtnMethods.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripBtnQueries
            // 
            this.toolStripBtnQueries.CheckOnClick = true;
            this.toolStripBtnQueries.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtnQueries.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnQueries.Image")));
            this.toolStripBtnQueries.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnQueries.Name = "toolStripBtnQueries";
            this.toolStripBtnQueries.Size = new System.Drawing.Size(51, 22);
            this.toolStripBtnQueries.Text = "Queries";
            this.toolStripBtnQueries.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripBtnWorkflow
            // 
            this.toolStripBtnWorkflow.CheckOnClick = true;
            this.toolStripBtnWorkflow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtnWorkflow.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnWorkflow.Image")));
            this.toolStripBtnWorkflow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnWorkflow.Name = "toolStripBtnWorkflow";
            this.toolStripBtnWorkflow.Size = new System.Drawing.Size(62, 22);
            this.toolStripBtnWorkflow.Text = "Workflow";
            this.toolStripBtnWorkflow.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripBtnCallouts
            // 
            this.toolStripBtnCallouts.CheckOnClick = true;
            this.toolStripBtnCallouts.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtnCallouts.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnCallouts.Image")));
            this.toolStripBtnCallouts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnCallouts.Name = "toolStripBtnCallouts";
            this.toolStripBtnCallouts.Size = new System.Drawing.Size(54, 22);
            this.toolStripBtnCallouts.Text = "Callouts";
            this.toolStripBtnCallouts.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripButDML
            // 
            this.toolStripButDML.CheckOnClick = true;
            this.toolStripButDML.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButDML.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButDML.Image")));
            this.toolStripButDML.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButDML.Name = "toolStripButDML";
            this.toolStripButDML.Size = new System.Drawing.Size(36, 22);
            this.toolStripButDML.Text = "DML";
            this.toolStripButDML.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripBtnValidations
            // 
            this.toolStripBtnValidations.CheckOnClick = true;
            this.toolStripBtnValidations.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtnValidations.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnValidations.Image")));
            this.toolStripBtnValidations.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnValidations.Name = "toolStripBtnValidations";
            this.toolStripBtnValidations.Size = new System.Drawing.Size(68, 22);
            this.toolStripBtnValidations.Text = "Validations";
            this.toolStripBtnValidations.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripBtnTriggers
            // 
            this.toolStripBtnTriggers.CheckOnClick = true;
            this.toolStripBtnTriggers.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtnTriggers.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnTriggers.Image")));
            this.toolStripBtnTriggers.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnTriggers.Name = "toolStripBtnTriggers";
            this.toolStripBtnTriggers.Size = new System.Drawing.Size(52, 22);
            this.toolStripBtnTriggers.Text = "Triggers";
            this.toolStripBtnTriggers.ToolTipText = "Triggers";
            this.toolStripBtnTriggers.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripBtnPages
            // 
            this.toolStripBtnPages.CheckOnClick = true;
            this.toolStripBtnPages.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtnPages.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnPages.Image")));
            this.toolStripBtnPages.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnPages.Name = "toolStripBtnPages";
            this.toolStripBtnPages.Size = new System.Drawing.Size(42, 22);
            this.toolStripBtnPages.Text = "Pages";
            this.toolStripBtnPages.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripBtnFlow
            // 
            this.toolStripBtnFlow.CheckOnClick = true;
            this.toolStripBtnFlow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtnFlow.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnFlow.Image")));
            this.toolStripBtnFlow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnFlow.Name = "toolStripBtnFlow";
            this.toolStripBtnFlow.Size = new System.Drawing.Size(41, 22);
            this.toolStripBtnFlow.Text = "Flow";
            this.toolStripBtnFlow.Click += new System.EventHandler(this.toolStripBtnFilter_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnSave.Image = Resources.TableHS;
            this.toolStripBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnSave.Text = "Save";
            this.toolStripBtnSave.Click += new System.EventHandler(this.toolStripBtnSave_Click);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuViewEntries});
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Size = new System.Drawing.Size(141, 26);
            // 
            // toolStripMenuViewEntries
            // 
            this.toolStripMenuViewEntries.Name = "toolStripMenuViewEntries";
            this.toolStripMenuViewEntries.Size = new System.Drawing.Size(140, 22);
            this.toolStripMenuViewEntries.Text = "View Entries";
            this.toolStripMenuViewEntries.Click += new System.EventHandler(this.toolStripMenuViewEntries_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.ContextMenuStrip = this.contextMenu;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.EmptyText = null;
            this.dataGridView.ErrorText = null;
            this.dataGridView.Location = new System.Drawing.Point(0, 25);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.Size = new System.Drawing.Size(1091, 383);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.CellContextMenuStripNeeded += new System.Windows.Forms.DataGridViewCellContextMenuStripNeededEventHandler(this.dataGridView_CellContextMenuStripNeeded);
            this.dataGridView.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_CellMouseDown);
            this.dataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            // 
            // ExecutedUnitsControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.toolStrip);
            this.Name = "ExecutedUnitsControl";
            this.Size = new System.Drawing.Size(1091, 408);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.contextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DataGridViewExtension dataGridView;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton toolStripBtnQueries;
        private System.Windows.Forms.ToolStripButton toolStripBtnMethods;
        private System.Windows.Forms.ToolStripButton toolStripBtnWorkflow;
        private System.Windows.Forms.ToolStripButton toolStripBtnCallouts;
        private System.Windows.Forms.ToolStripButton toolStripButDML;
        private System.Windows.Forms.ToolStripButton toolStripBtnValidations;
        private System.Windows.Forms.ToolStripButton toolStripBtnTriggers;
        private System.Windows.Forms.ToolStripButton toolStripBtnPages;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnFlow;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuViewEntries;
    }
}
