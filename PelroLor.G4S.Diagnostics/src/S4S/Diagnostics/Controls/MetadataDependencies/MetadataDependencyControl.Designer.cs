namespace PelroLor.S4S.Diagnostics.Controls.MetadataDependencies
{
    partial class MetadataDependencyControl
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
            this.btnLoadGraph = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lblComponentName = new System.Windows.Forms.ToolStripLabel();
            this.tbComponentName = new System.Windows.Forms.ToolStripTextBox();
            this.btnFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExportGexf = new System.Windows.Forms.ToolStripButton();
            this.btnExportGraphViz = new System.Windows.Forms.ToolStripButton();
            this.optionsPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.chkAugment = new System.Windows.Forms.CheckBox();
            this.chkUseBulkApi = new System.Windows.Forms.CheckBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.dependencyGraphControl = new PelroLor.S4S.Diagnostics.Controls.MetadataDependencies.DependencyGraphControl();
            this.toolStrip.SuspendLayout();
            this.optionsPanel.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnLoadGraph,
            this.toolStripSeparator1,
            this.lblComponentName,
            this.tbComponentName,
            this.btnFind,
            this.toolStripSeparator2,
            this.btnExportGexf,
            this.btnExportGraphViz});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(965, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // btnLoadGraph
            // 
            this.btnLoadGraph.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.PlayHS;
            this.btnLoadGraph.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLoadGraph.Name = "btnLoadGraph";
            this.btnLoadGraph.Size = new System.Drawing.Size(90, 22);
            this.btnLoadGraph.Text = "Load Graph";
            this.btnLoadGraph.ToolTipText = "Load the dependencies between the org's metadata components";
            this.btnLoadGraph.Click += new System.EventHandler(this.BtnLoadGraph_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // lblComponentName
            // 
            this.lblComponentName.Name = "lblComponentName";
            this.lblComponentName.Size = new System.Drawing.Size(70, 22);
            this.lblComponentName.Text = "Component:";
            // 
            // tbComponentName
            // 
            this.tbComponentName.Name = "tbComponentName";
            this.tbComponentName.Size = new System.Drawing.Size(200, 25);
            // Mono lays a ToolStripTextBox out at its text box's preferred width (none when empty).
            this.tbComponentName.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.tbComponentName.ToolTipText = "Name or id of a metadata component";
            this.tbComponentName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbComponentName_KeyDown);
            // 
            // btnFind
            // 
            this.btnFind.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Find_VS;
            this.btnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(140, 22);
            this.btnFind.Text = "Find dependencies";
            this.btnFind.ToolTipText = "Show the components that depend on this component";
            this.btnFind.Click += new System.EventHandler(this.BtnFind_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnExportGexf
            // 
            this.btnExportGexf.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Save;
            this.btnExportGexf.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportGexf.Name = "btnExportGexf";
            this.btnExportGexf.Size = new System.Drawing.Size(100, 22);
            this.btnExportGexf.Text = "Export GEXF";
            this.btnExportGexf.ToolTipText = "Save the dependency graph as a GEXF file";
            this.btnExportGexf.Click += new System.EventHandler(this.BtnExportGexf_Click);
            // 
            // btnExportGraphViz
            // 
            this.btnExportGraphViz.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Save;
            this.btnExportGraphViz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportGraphViz.Name = "btnExportGraphViz";
            this.btnExportGraphViz.Size = new System.Drawing.Size(120, 22);
            this.btnExportGraphViz.Text = "Export GraphViz";
            this.btnExportGraphViz.ToolTipText = "Save the dependency graph in the GraphViz dot format";
            this.btnExportGraphViz.Click += new System.EventHandler(this.BtnExportGraphViz_Click);
            // 
            // optionsPanel
            // 
            this.optionsPanel.AutoSize = true;
            this.optionsPanel.Controls.Add(this.chkAugment);
            this.optionsPanel.Controls.Add(this.chkUseBulkApi);
            this.optionsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.optionsPanel.Location = new System.Drawing.Point(0, 25);
            this.optionsPanel.Name = "optionsPanel";
            this.optionsPanel.Size = new System.Drawing.Size(965, 23);
            this.optionsPanel.TabIndex = 1;
            // 
            // chkAugment
            // 
            this.chkAugment.AutoSize = true;
            this.chkAugment.Checked = true;
            this.chkAugment.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAugment.Name = "chkAugment";
            this.chkAugment.Size = new System.Drawing.Size(240, 17);
            this.chkAugment.TabIndex = 0;
            this.chkAugment.Text = "Augment with the org's other metadata";
            this.chkAugment.UseVisualStyleBackColor = true;
            // 
            // chkUseBulkApi
            // 
            this.chkUseBulkApi.AutoSize = true;
            this.chkUseBulkApi.Name = "chkUseBulkApi";
            this.chkUseBulkApi.Size = new System.Drawing.Size(120, 17);
            this.chkUseBulkApi.TabIndex = 1;
            this.chkUseBulkApi.Text = "Use the Bulk API";
            this.chkUseBulkApi.UseVisualStyleBackColor = true;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 420);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(965, 22);
            this.statusStrip.TabIndex = 3;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // dependencyGraphControl
            // 
            this.dependencyGraphControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dependencyGraphControl.Location = new System.Drawing.Point(0, 48);
            this.dependencyGraphControl.Name = "dependencyGraphControl";
            this.dependencyGraphControl.Size = new System.Drawing.Size(965, 372);
            this.dependencyGraphControl.TabIndex = 2;
            // 
            // MetadataDependencyControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dependencyGraphControl);
            this.Controls.Add(this.optionsPanel);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.statusStrip);
            this.Name = "MetadataDependencyControl";
            this.Size = new System.Drawing.Size(965, 442);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.optionsPanel.ResumeLayout(false);
            this.optionsPanel.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton btnLoadGraph;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel lblComponentName;
        private System.Windows.Forms.ToolStripTextBox tbComponentName;
        private System.Windows.Forms.ToolStripButton btnFind;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnExportGexf;
        private System.Windows.Forms.ToolStripButton btnExportGraphViz;
        private System.Windows.Forms.FlowLayoutPanel optionsPanel;
        private System.Windows.Forms.CheckBox chkAugment;
        private System.Windows.Forms.CheckBox chkUseBulkApi;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
        private PelroLor.S4S.Diagnostics.Controls.MetadataDependencies.DependencyGraphControl dependencyGraphControl;
    }
}
