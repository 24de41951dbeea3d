namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class KeyPrefixControl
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
            this.filterLabel = new System.Windows.Forms.ToolStripLabel();
            this.filterTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.loadButton = new System.Windows.Forms.ToolStripButton();
            this.prefixListView = new System.Windows.Forms.ListView();
            this.prefixColumn = new System.Windows.Forms.ColumnHeader();
            this.nameColumn = new System.Windows.Forms.ColumnHeader();
            this.labelColumn = new System.Windows.Forms.ColumnHeader();
            this.customColumn = new System.Windows.Forms.ColumnHeader();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filterLabel,
            this.filterTextBox,
            this.loadButton});
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.TabIndex = 0;
            // 
            // filterLabel
            // 
            this.filterLabel.Name = "filterLabel";
            this.filterLabel.Text = "Key prefix, Id or name";
            // 
            // filterTextBox
            // 
            this.filterTextBox.Name = "filterTextBox";
            this.filterTextBox.Size = new System.Drawing.Size(180, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.filterTextBox.TextBox.MinimumSize = new System.Drawing.Size(180, 0);
            this.filterTextBox.TextChanged += new System.EventHandler(this.filterTextBox_TextChanged);
            // 
            // loadButton
            // 
            this.loadButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.loadButton.Name = "loadButton";
            this.loadButton.Text = "Load";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // prefixListView
            // 
            this.prefixListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.prefixColumn,
            this.nameColumn,
            this.labelColumn,
            this.customColumn});
            this.prefixListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prefixListView.FullRowSelect = true;
            this.prefixListView.Name = "prefixListView";
            this.prefixListView.TabIndex = 1;
            this.prefixListView.UseCompatibleStateImageBehavior = false;
            this.prefixListView.View = System.Windows.Forms.View.Details;
            this.prefixListView.DoubleClick += new System.EventHandler(this.prefixListView_DoubleClick);
            this.prefixColumn.Text = "Key Prefix";
            this.prefixColumn.Width = 80;
            this.nameColumn.Text = "Name";
            this.nameColumn.Width = 220;
            this.labelColumn.Text = "Label";
            this.labelColumn.Width = 220;
            this.customColumn.Text = "Custom";
            this.customColumn.Width = 60;
            // 
            // KeyPrefixControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.prefixListView);
            this.Controls.Add(this.toolStrip);
            this.Name = "KeyPrefixControl";
            this.Size = new System.Drawing.Size(1006, 684);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripLabel filterLabel;
        private System.Windows.Forms.ToolStripTextBox filterTextBox;
        private System.Windows.Forms.ToolStripButton loadButton;
        private System.Windows.Forms.ListView prefixListView;
        private System.Windows.Forms.ColumnHeader prefixColumn;
        private System.Windows.Forms.ColumnHeader nameColumn;
        private System.Windows.Forms.ColumnHeader labelColumn;
        private System.Windows.Forms.ColumnHeader customColumn;
    }
}
