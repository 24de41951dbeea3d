namespace PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay
{
    partial class ApexExecutionOverlayResultUserControl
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
            this.actionToolStrip = new System.Windows.Forms.ToolStrip();
            this.lblEntityName = new System.Windows.Forms.ToolStripLabel();
            this.txtEntityName = new System.Windows.Forms.ToolStripTextBox();
            this.lblLine = new System.Windows.Forms.ToolStripLabel();
            this.txtLine = new System.Windows.Forms.ToolStripTextBox();
            this.lblIteration = new System.Windows.Forms.ToolStripLabel();
            this.txtIteration = new System.Windows.Forms.ToolStripTextBox();
            this.cmbActionScriptType = new System.Windows.Forms.ToolStripComboBox();
            this.txtActionScript = new System.Windows.Forms.ToolStripTextBox();
            this.chkDumpHeap = new System.Windows.Forms.CheckBox();
            this.chkDumpHeapHost = new System.Windows.Forms.ToolStripControlHost(this.chkDumpHeap);
            this.tsbSetAction = new System.Windows.Forms.ToolStripButton();
            this.heapToolStrip = new System.Windows.Forms.ToolStrip();
            this.lblHeapDumps = new System.Windows.Forms.ToolStripLabel();
            this.cmbHeapDumps = new System.Windows.Forms.ToolStripComboBox();
            this.lblStatus = new System.Windows.Forms.ToolStripLabel();
            this.splitContainerTypes = new System.Windows.Forms.SplitContainer();
            this.splitContainerInstances = new System.Windows.Forms.SplitContainer();
            this.heapTypesUserControl = new PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.HeapTypesUserControl();
            this.heapDumpTypeInstancesUserControl = new PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.HeapDumpTypeInstancesUserControl();
            this.extentInstanceUserControl = new PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.ExtentInstanceUserControl();
            this.actionToolStrip.SuspendLayout();
            this.heapToolStrip.SuspendLayout();
            this.splitContainerTypes.Panel1.SuspendLayout();
            this.splitContainerTypes.Panel2.SuspendLayout();
            this.splitContainerTypes.SuspendLayout();
            this.splitContainerInstances.Panel1.SuspendLayout();
            this.splitContainerInstances.Panel2.SuspendLayout();
            this.splitContainerInstances.SuspendLayout();
            this.SuspendLayout();
            // 
            // actionToolStrip
            // 
            this.actionToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.actionToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblEntityName, this.txtEntityName, this.lblLine, this.txtLine, this.lblIteration, this.txtIteration,
            this.cmbActionScriptType, this.txtActionScript, this.chkDumpHeapHost, this.tsbSetAction});
            this.actionToolStrip.Name = "actionToolStrip";
            this.actionToolStrip.TabIndex = 2;
            this.lblEntityName.Text = "Class/Trigger:";
            this.txtEntityName.Name = "txtEntityName";
            this.txtEntityName.Size = new System.Drawing.Size(150, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.txtEntityName.TextBox.MinimumSize = new System.Drawing.Size(150, 0);
            this.lblLine.Text = "Line:";
            this.txtLine.Name = "txtLine";
            this.txtLine.Size = new System.Drawing.Size(40, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.txtLine.TextBox.MinimumSize = new System.Drawing.Size(40, 0);
            this.lblIteration.Text = "Iteration:";
            this.txtIteration.Name = "txtIteration";
            this.txtIteration.Size = new System.Drawing.Size(30, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.txtIteration.TextBox.MinimumSize = new System.Drawing.Size(30, 0);
            this.txtIteration.Text = "1";
            this.cmbActionScriptType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbActionScriptType.Name = "cmbActionScriptType";
            this.cmbActionScriptType.Size = new System.Drawing.Size(70, 25);
            this.txtActionScript.Name = "txtActionScript";
            this.txtActionScript.Size = new System.Drawing.Size(200, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.txtActionScript.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.txtActionScript.ToolTipText = "Action script";
            this.chkDumpHeap.Checked = true;
            this.chkDumpHeap.Text = "Dump heap";
            this.chkDumpHeap.BackColor = System.Drawing.Color.Transparent;
            this.tsbSetAction.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Flag_greenHS;
            this.tsbSetAction.Name = "tsbSetAction";
            this.tsbSetAction.Text = "Set Action";
            this.tsbSetAction.Click += new System.EventHandler(this.tsbSetAction_Click);
            // 
            // heapToolStrip
            // 
            this.heapToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.heapToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.lblHeapDumps, this.cmbHeapDumps, this.lblStatus });
            this.heapToolStrip.Name = "heapToolStrip";
            this.heapToolStrip.TabIndex = 1;
            this.lblHeapDumps.Text = "Heap dump:";
            this.cmbHeapDumps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHeapDumps.Name = "cmbHeapDumps";
            this.cmbHeapDumps.Size = new System.Drawing.Size(350, 25);
            this.cmbHeapDumps.SelectedIndexChanged += new System.EventHandler(this.cmbHeapDumps_SelectedIndexChanged);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = string.Empty;
            // 
            // splitContainerTypes
            // 
            this.splitContainerTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTypes.Name = "splitContainerTypes";
            this.splitContainerTypes.Panel1.Controls.Add(this.heapTypesUserControl);
            this.splitContainerTypes.Panel2.Controls.Add(this.splitContainerInstances);
            this.splitContainerTypes.Size = new System.Drawing.Size(1000, 290);
            this.splitContainerTypes.SplitterDistance = 400;
            this.splitContainerTypes.TabIndex = 0;
            // 
            // splitContainerInstances
            // 
            this.splitContainerInstances.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerInstances.Name = "splitContainerInstances";
            this.splitContainerInstances.Panel1.Controls.Add(this.heapDumpTypeInstancesUserControl);
            this.splitContainerInstances.Panel2.Controls.Add(this.extentInstanceUserControl);
            this.splitContainerInstances.Size = new System.Drawing.Size(596, 290);
            this.splitContainerInstances.SplitterDistance = 280;
            this.splitContainerInstances.TabIndex = 0;
            // 
            // heapTypesUserControl
            // 
            this.heapTypesUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.heapTypesUserControl.Name = "heapTypesUserControl";
            this.heapTypesUserControl.TabIndex = 0;
            // 
            // heapDumpTypeInstancesUserControl
            // 
            this.heapDumpTypeInstancesUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.heapDumpTypeInstancesUserControl.Name = "heapDumpTypeInstancesUserControl";
            this.heapDumpTypeInstancesUserControl.TabIndex = 0;
            // 
            // extentInstanceUserControl
            // 
            this.extentInstanceUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extentInstanceUserControl.Name = "extentInstanceUserControl";
            this.extentInstanceUserControl.TabIndex = 0;
            // 
            // ApexExecutionOverlayResultUserControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainerTypes);
            this.Controls.Add(this.heapToolStrip);
            this.Controls.Add(this.actionToolStrip);
            this.Name = "ApexExecutionOverlayResultUserControl";
            this.Size = new System.Drawing.Size(1000, 340);
            this.actionToolStrip.ResumeLayout(false);
            this.actionToolStrip.PerformLayout();
            this.heapToolStrip.ResumeLayout(false);
            this.heapToolStrip.PerformLayout();
            this.splitContainerTypes.Panel1.ResumeLayout(false);
            this.splitContainerTypes.Panel2.ResumeLayout(false);
            this.splitContainerTypes.ResumeLayout(false);
            this.splitContainerInstances.Panel1.ResumeLayout(false);
            this.splitContainerInstances.Panel2.ResumeLayout(false);
            this.splitContainerInstances.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip actionToolStrip;
        private System.Windows.Forms.ToolStripLabel lblEntityName;
        private System.Windows.Forms.ToolStripTextBox txtEntityName;
        private System.Windows.Forms.ToolStripLabel lblLine;
        private System.Windows.Forms.ToolStripTextBox txtLine;
        private System.Windows.Forms.ToolStripLabel lblIteration;
        private System.Windows.Forms.ToolStripTextBox txtIteration;
        private System.Windows.Forms.ToolStripComboBox cmbActionScriptType;
        private System.Windows.Forms.ToolStripTextBox txtActionScript;
        private System.Windows.Forms.CheckBox chkDumpHeap;
        private System.Windows.Forms.ToolStripControlHost chkDumpHeapHost;
        private System.Windows.Forms.ToolStripButton tsbSetAction;
        private System.Windows.Forms.ToolStrip heapToolStrip;
        private System.Windows.Forms.ToolStripLabel lblHeapDumps;
        private System.Windows.Forms.ToolStripComboBox cmbHeapDumps;
        private System.Windows.Forms.ToolStripLabel lblStatus;
        private System.Windows.Forms.SplitContainer splitContainerTypes;
        private System.Windows.Forms.SplitContainer splitContainerInstances;
        private PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.HeapTypesUserControl heapTypesUserControl;
        private PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.HeapDumpTypeInstancesUserControl heapDumpTypeInstancesUserControl;
        private PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.ExtentInstanceUserControl extentInstanceUserControl;
    }
}
