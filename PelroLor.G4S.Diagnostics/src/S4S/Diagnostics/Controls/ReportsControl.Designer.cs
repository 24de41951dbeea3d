namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class ReportsControl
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
            this.btnListReports = new System.Windows.Forms.ToolStripButton();
            this.btnDescribeReport = new System.Windows.Forms.ToolStripButton();
            this.btnRunReport = new System.Windows.Forms.ToolStripButton();
            this.btnExportCsv = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnListDashboards = new System.Windows.Forms.ToolStripButton();
            this.btnDescribeDashboard = new System.Windows.Forms.ToolStripButton();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.listTabs = new System.Windows.Forms.TabControl();
            this.tabReports = new System.Windows.Forms.TabPage();
            this.lstReports = new System.Windows.Forms.ListBox();
            this.tabDashboards = new System.Windows.Forms.TabPage();
            this.lstDashboards = new System.Windows.Forms.ListBox();
            this.resultTabs = new System.Windows.Forms.TabControl();
            this.tabResults = new System.Windows.Forms.TabPage();
            this.gridResults = new PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension();
            this.tabDetails = new System.Windows.Forms.TabPage();
            this.txtDetails = new System.Windows.Forms.TextBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.listTabs.SuspendLayout();
            this.tabReports.SuspendLayout();
            this.tabDashboards.SuspendLayout();
            this.resultTabs.SuspendLayout();
            this.tabResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).BeginInit();
            this.tabDetails.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnListReports,
            this.btnDescribeReport,
            this.btnRunReport,
            this.btnExportCsv,
            this.toolStripSeparator1,
            this.btnListDashboards,
            this.btnDescribeDashboard});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(1000, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // btnListReports
            // 
            this.btnListReports.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.RefreshDocViewHS;
            this.btnListReports.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnListReports.Name = "btnListReports";
            this.btnListReports.Size = new System.Drawing.Size(90, 22);
            this.btnListReports.Text = "List Reports";
            this.btnListReports.ToolTipText = "List the org's recently viewed reports";
            this.btnListReports.Click += new System.EventHandler(this.btnListReports_Click);
            // 
            // btnDescribeReport
            // 
            this.btnDescribeReport.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.ZoomHS;
            this.btnDescribeReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDescribeReport.Name = "btnDescribeReport";
            this.btnDescribeReport.Size = new System.Drawing.Size(70, 22);
            this.btnDescribeReport.Text = "Describe";
            this.btnDescribeReport.ToolTipText = "Show the selected report's definition";
            this.btnDescribeReport.Click += new System.EventHandler(this.btnDescribeReport_Click);
            // 
            // btnRunReport
            // 
            this.btnRunReport.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.PlayHS;
            this.btnRunReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRunReport.Name = "btnRunReport";
            this.btnRunReport.Size = new System.Drawing.Size(50, 22);
            this.btnRunReport.Text = "Run";
            this.btnRunReport.ToolTipText = "Run the selected report and show its rows";
            this.btnRunReport.Click += new System.EventHandler(this.btnRunReport_Click);
            // 
            // btnExportCsv
            // 
            this.btnExportCsv.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Save;
            this.btnExportCsv.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportCsv.Name = "btnExportCsv";
            this.btnExportCsv.Size = new System.Drawing.Size(60, 22);
            this.btnExportCsv.Text = "CSV";
            this.btnExportCsv.ToolTipText = "Save the report's rows as a CSV file";
            this.btnExportCsv.Click += new System.EventHandler(this.btnExportCsv_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnListDashboards
            // 
            this.btnListDashboards.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.TableHS;
            this.btnListDashboards.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnListDashboards.Name = "btnListDashboards";
            this.btnListDashboards.Size = new System.Drawing.Size(110, 22);
            this.btnListDashboards.Text = "List Dashboards";
            this.btnListDashboards.Click += new System.EventHandler(this.btnListDashboards_Click);
            // 
            // btnDescribeDashboard
            // 
            this.btnDescribeDashboard.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.ZoomHS;
            this.btnDescribeDashboard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDescribeDashboard.Name = "btnDescribeDashboard";
            this.btnDescribeDashboard.Size = new System.Drawing.Size(130, 22);
            this.btnDescribeDashboard.Text = "Describe Dashboard";
            this.btnDescribeDashboard.Click += new System.EventHandler(this.btnDescribeDashboard_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 25);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.listTabs);
            this.splitContainer.Panel2.Controls.Add(this.resultTabs);
            this.splitContainer.Size = new System.Drawing.Size(1000, 631);
            this.splitContainer.SplitterDistance = 300;
            this.splitContainer.TabIndex = 1;
            // 
            // listTabs
            // 
            this.listTabs.Controls.Add(this.tabReports);
            this.listTabs.Controls.Add(this.tabDashboards);
            this.listTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listTabs.Location = new System.Drawing.Point(0, 0);
            this.listTabs.Name = "listTabs";
            this.listTabs.SelectedIndex = 0;
            this.listTabs.Size = new System.Drawing.Size(300, 631);
            this.listTabs.TabIndex = 0;
            // 
            // tabReports
            // 
            this.tabReports.Controls.Add(this.lstReports);
            this.tabReports.Location = new System.Drawing.Point(4, 22);
            this.tabReports.Name = "tabReports";
            this.tabReports.Size = new System.Drawing.Size(292, 605);
            this.tabReports.TabIndex = 0;
            this.tabReports.Text = "Reports";
            this.tabReports.UseVisualStyleBackColor = true;
            // 
            // lstReports
            // 
            this.lstReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstReports.IntegralHeight = false;
            this.lstReports.Location = new System.Drawing.Point(0, 0);
            this.lstReports.Name = "lstReports";
            this.lstReports.Size = new System.Drawing.Size(292, 605);
            this.lstReports.TabIndex = 0;
            this.lstReports.DoubleClick += new System.EventHandler(this.lstReports_DoubleClick);
            // 
            // tabDashboards
            // 
            this.tabDashboards.Controls.Add(this.lstDashboards);
            this.tabDashboards.Location = new System.Drawing.Point(4, 22);
            this.tabDashboards.Name = "tabDashboards";
            this.tabDashboards.Size = new System.Drawing.Size(292, 605);
            this.tabDashboards.TabIndex = 1;
            this.tabDashboards.Text = "Dashboards";
            this.tabDashboards.UseVisualStyleBackColor = true;
            // 
            // lstDashboards
            // 
            this.lstDashboards.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstDashboards.IntegralHeight = false;
            this.lstDashboards.Location = new System.Drawing.Point(0, 0);
            this.lstDashboards.Name = "lstDashboards";
            this.lstDashboards.Size = new System.Drawing.Size(292, 605);
            this.lstDashboards.TabIndex = 0;
            this.lstDashboards.DoubleClick += new System.EventHandler(this.lstDashboards_DoubleClick);
            // 
            // resultTabs
            // 
            this.resultTabs.Controls.Add(this.tabResults);
            this.resultTabs.Controls.Add(this.tabDetails);
            this.resultTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultTabs.Location = new System.Drawing.Point(0, 0);
            this.resultTabs.Name = "resultTabs";
            this.resultTabs.SelectedIndex = 0;
            this.resultTabs.Size = new System.Drawing.Size(696, 631);
            this.resultTabs.TabIndex = 0;
            // 
            // tabResults
            // 
            this.tabResults.Controls.Add(this.gridResults);
            this.tabResults.Location = new System.Drawing.Point(4, 22);
            this.tabResults.Name = "tabResults";
            this.tabResults.Size = new System.Drawing.Size(688, 605);
            this.tabResults.TabIndex = 0;
            this.tabResults.Text = "Results";
            this.tabResults.UseVisualStyleBackColor = true;
            // 
            // gridResults
            // 
            this.gridResults.AllowUserToAddRows = false;
            this.gridResults.AllowUserToDeleteRows = false;
            this.gridResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridResults.EmptyText = "Select a report and press Run";
            this.gridResults.ErrorText = null;
            this.gridResults.Location = new System.Drawing.Point(0, 0);
            this.gridResults.Name = "gridResults";
            this.gridResults.ReadOnly = true;
            this.gridResults.Size = new System.Drawing.Size(688, 605);
            this.gridResults.TabIndex = 0;
            // 
            // tabDetails
            // 
            this.tabDetails.Controls.Add(this.txtDetails);
            this.tabDetails.Location = new System.Drawing.Point(4, 22);
            this.tabDetails.Name = "tabDetails";
            this.tabDetails.Size = new System.Drawing.Size(688, 605);
            this.tabDetails.TabIndex = 1;
            this.tabDetails.Text = "Details";
            this.tabDetails.UseVisualStyleBackColor = true;
            // 
            // txtDetails
            // 
            this.txtDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDetails.Location = new System.Drawing.Point(0, 0);
            this.txtDetails.Multiline = true;
            this.txtDetails.Name = "txtDetails";
            this.txtDetails.ReadOnly = true;
            this.txtDetails.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDetails.Size = new System.Drawing.Size(688, 605);
            this.txtDetails.TabIndex = 0;
            this.txtDetails.WordWrap = false;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 656);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1000, 22);
            this.statusStrip.TabIndex = 2;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // ReportsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.statusStrip);
            this.Name = "ReportsControl";
            this.Size = new System.Drawing.Size(1000, 678);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.listTabs.ResumeLayout(false);
            this.tabReports.ResumeLayout(false);
            this.tabDashboards.ResumeLayout(false);
            this.resultTabs.ResumeLayout(false);
            this.tabResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).EndInit();
            this.tabDetails.ResumeLayout(false);
            this.tabDetails.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton btnListReports;
        private System.Windows.Forms.ToolStripButton btnDescribeReport;
        private System.Windows.Forms.ToolStripButton btnRunReport;
        private System.Windows.Forms.ToolStripButton btnExportCsv;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnListDashboards;
        private System.Windows.Forms.ToolStripButton btnDescribeDashboard;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.TabControl listTabs;
        private System.Windows.Forms.TabPage tabReports;
        private System.Windows.Forms.ListBox lstReports;
        private System.Windows.Forms.TabPage tabDashboards;
        private System.Windows.Forms.ListBox lstDashboards;
        private System.Windows.Forms.TabControl resultTabs;
        private System.Windows.Forms.TabPage tabResults;
        private PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension gridResults;
        private System.Windows.Forms.TabPage tabDetails;
        private System.Windows.Forms.TextBox txtDetails;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
    }
}
