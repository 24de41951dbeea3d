namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class ApexClassEditorControl
    {
        private System.ComponentModel.IContainer components = null;
        private SplitContainerExtension splitContainer;
        private ApexClassesControl apexClassesControl;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton searchToolStripButton;
        private System.Windows.Forms.ToolStripButton namespaceButton;
        private System.Windows.Forms.ToolStripComboBox namespaceCombo;
        private System.Windows.Forms.ToolStripSplitButton newSplitButton;
        private System.Windows.Forms.ToolStripMenuItem newClassToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel searchLabel;
        private System.Windows.Forms.ToolStripTextBox textSearch;
        private System.Windows.Forms.ToolStripMenuItem newTestClassToolStripMenuItem;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApexClassEditorControl));
            this.splitContainer = new SplitContainerExtension();
            this.apexClassesControl = new ApexClassesControl();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.searchToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.searchLabel = new System.Windows.Forms.ToolStripLabel();
            this.textSearch = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.namespaceButton = new System.Windows.Forms.ToolStripButton();
            this.namespaceCombo = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.newSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.newClassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.newTestClassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.apexClassesControl);
            this.splitContainer.Panel1.Controls.Add(this.toolStrip);
            this.splitContainer.Panel2.Controls.Add(this.tabControl);
            this.splitContainer.Size = new System.Drawing.Size(924, 470);
            this.splitContainer.SplitterDistance = 308;
            this.splitContainer.SplitterWidth = 4;
            this.splitContainer.TabIndex = 0;
            // 
            // apexClassesControl
            // 
            this.apexClassesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexClassesControl.Location = new System.Drawing.Point(0, 25);
            this.apexClassesControl.Name = "apexClassesControl";
            this.apexClassesControl.Size = new System.Drawing.Size(924, 283);
            this.apexClassesControl.TabIndex = 0;
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.searchToolStripButton,
            this.toolStripSeparator1,
            this.searchLabel,
            this.textSearch,
            this.toolStripSeparator2,
            this.namespaceButton,
            this.namespaceCombo,
            this.toolStripSeparator3,
            this.newSplitButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(924, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip";
            // 
            // searchToolStripButton
            // 
            this.searchToolStripButton.Image = Properties.Resources.RefreshDocViewHS;
            this.searchToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.searchToolStripButton.Name = "searchToolStripButton";
            this.searchToolStripButton.Size = new System.Drawing.Size(136, 22);
            this.searchToolStripButton.Text = "Load Apex Classes";
            this.searchToolStripButton.Click += new System.EventHandler(this.MetadataSearchTool_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // searchLabel
            // 
            this.searchLabel.Name = "searchLabel";
            this.searchLabel.Size = new System.Drawing.Size(36, 22);
            this.searchLabel.Text = "Filter";
            this.searchLabel.ToolTipText = "Filter by class name";
            // 
            // textSearch
            // 
            this.textSearch.Name = "textSearch";
            this.textSearch.Size = new System.Drawing.Size(100, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.textSearch.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // namespaceButton
            // 
            this.namespaceButton.Checked = true;
            this.namespaceButton.CheckOnClick = true;
            this.namespaceButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.namespaceButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.namespaceButton.Image = ((System.Drawing.Image)(resources.GetObject("namespaceButton.Image")));
            this.namespaceButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.namespaceButton.Name = "namespaceButton";
            this.namespaceButton.Size = new System.Drawing.Size(106, 22);
            this.namespaceButton.Text = "Filter Namespace";
            this.namespaceButton.CheckedChanged += new System.EventHandler(this.namespaceButton_CheckedChanged);
            // 
            // namespaceCombo
            // 
            this.namespaceCombo.Name = "namespaceCombo";
            this.namespaceCombo.Size = new System.Drawing.Size(121, 25);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // newSplitButton
            // 
            this.newSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newClassToolStripMenuItem,
            this.newTestClassToolStripMenuItem});
            this.newSplitButton.Image = ((System.Drawing.Image)(resources.GetObject("newSplitButton.Image")));
            this.newSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newSplitButton.Name = "newSplitButton";
            this.newSplitButton.Size = new System.Drawing.Size(47, 22);
            this.newSplitButton.Text = "NEW";
            // 
            // newClassToolStripMenuItem
            // 
            this.newClassToolStripMenuItem.Name = "newClassToolStripMenuItem";
            this.newClassToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.newClassToolStripMenuItem.Text = "Apex Class";
            this.newClassToolStripMenuItem.Click += new System.EventHandler(this.newToolStripButton_Click);
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(924, 158);
            this.tabControl.TabIndex = 0;
            this.tabControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TabControl_MouseClick);
            // 
            // newTestClassToolStripMenuItem
            // 
            this.newTestClassToolStripMenuItem.Name = "newTestClassToolStripMenuItem";
            this.newTestClassToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.newTestClassToolStripMenuItem.Text = "Apex Test Class";
            this.newTestClassToolStripMenuItem.Click += new System.EventHandler(this.newTestClassToolStripButton_Click);
            // 
            // ApexClassEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainer);
            this.Name = "ApexClassEditorControl";
            this.Size = new System.Drawing.Size(924, 470);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
