namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class RecentTestRuns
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
            this.tsbShowSelected = new System.Windows.Forms.ToolStripButton();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.gridRuns = new System.Windows.Forms.DataGridView();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRuns)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tsbShowSelected, this.tsbRefresh });
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.TabIndex = 1;
            // 
            // tsbShowSelected
            // 
            this.tsbShowSelected.Image = Properties.Resources.OpenSelectedItemHS;
            this.tsbShowSelected.Name = "tsbShowSelected";
            this.tsbShowSelected.Text = "Show Selected Runs";
            this.tsbShowSelected.Click += new System.EventHandler(this.OnShowSelectedRuns);
            // 
            // tsbRefresh
            // 
            this.tsbRefresh.Image = Properties.Resources.RefreshDocViewHS;
            this.tsbRefresh.Name = "tsbRefresh";
            this.tsbRefresh.Text = "Refresh";
            this.tsbRefresh.Click += new System.EventHandler(this.OnRefresh);
            // 
            // gridRuns
            // 
            this.gridRuns.AllowUserToAddRows = false;
            this.gridRuns.AllowUserToDeleteRows = false;
            this.gridRuns.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gridRuns.ColumnCount = 7;
            this.gridRuns.Columns[0].HeaderText = "Started";
            this.gridRuns.Columns[1].HeaderText = "Status";
            this.gridRuns.Columns[2].HeaderText = "Job";
            this.gridRuns.Columns[3].HeaderText = "Classes";
            this.gridRuns.Columns[4].HeaderText = "Methods";
            this.gridRuns.Columns[5].HeaderText = "Failed";
            this.gridRuns.Columns[6].HeaderText = "Apex Job Id";
            this.gridRuns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRuns.Name = "gridRuns";
            this.gridRuns.ReadOnly = true;
            this.gridRuns.RowHeadersVisible = false;
            this.gridRuns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridRuns.TabIndex = 0;
            this.gridRuns.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler((s, e) => this.OnShowSelectedRuns(s, e));
            // 
            // RecentTestRuns
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.gridRuns);
            this.Controls.Add(this.toolStrip);
            this.Name = "RecentTestRuns";
            this.Size = new System.Drawing.Size(600, 200);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRuns)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton tsbShowSelected;
        private System.Windows.Forms.ToolStripButton tsbRefresh;
        private System.Windows.Forms.DataGridView gridRuns;
    }
}
