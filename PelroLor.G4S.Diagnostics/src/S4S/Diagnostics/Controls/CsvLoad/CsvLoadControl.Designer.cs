namespace PelroLor.S4S.Diagnostics.Controls.CsvLoad
{
    partial class CsvLoadControl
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
            this.btnOpenCsv = new System.Windows.Forms.ToolStripButton();
            this.tbFile = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lblObject = new System.Windows.Forms.ToolStripLabel();
            this.tbObject = new System.Windows.Forms.ToolStripTextBox();
            this.cmbOperation = new System.Windows.Forms.ToolStripComboBox();
            this.lblExternalId = new System.Windows.Forms.ToolStripLabel();
            this.tbExternalId = new System.Windows.Forms.ToolStripTextBox();
            this.btnUpload = new System.Windows.Forms.ToolStripButton();
            this.tabs = new System.Windows.Forms.TabControl();
            this.tabCsv = new System.Windows.Forms.TabPage();
            this.gridCsv = new PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension();
            this.tabResults = new System.Windows.Forms.TabPage();
            this.gridResults = new PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension();
            this.tabErrors = new System.Windows.Forms.TabPage();
            this.txtErrors = new System.Windows.Forms.TextBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip.SuspendLayout();
            this.tabs.SuspendLayout();
            this.tabCsv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCsv)).BeginInit();
            this.tabResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).BeginInit();
            this.tabErrors.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOpenCsv,
            this.tbFile,
            this.toolStripSeparator1,
            this.lblObject,
            this.tbObject,
            this.cmbOperation,
            this.lblExternalId,
            this.tbExternalId,
            this.btnUpload});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(1000, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // btnOpenCsv
            // 
            this.btnOpenCsv.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenFile;
            this.btnOpenCsv.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOpenCsv.Name = "btnOpenCsv";
            this.btnOpenCsv.Size = new System.Drawing.Size(80, 22);
            this.btnOpenCsv.Text = "Open CSV";
            this.btnOpenCsv.Click += new System.EventHandler(this.btnOpenCsv_Click);
            // 
            // tbFile
            // 
            this.tbFile.Name = "tbFile";
            this.tbFile.ReadOnly = true;
            this.tbFile.Size = new System.Drawing.Size(250, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.tbFile.TextBox.MinimumSize = new System.Drawing.Size(250, 0);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // lblObject
            // 
            this.lblObject.Name = "lblObject";
            this.lblObject.Size = new System.Drawing.Size(45, 22);
            this.lblObject.Text = "Object:";
            // 
            // tbObject
            // 
            this.tbObject.Name = "tbObject";
            this.tbObject.Size = new System.Drawing.Size(140, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.tbObject.TextBox.MinimumSize = new System.Drawing.Size(140, 0);
            // 
            // cmbOperation
            // 
            this.cmbOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperation.Name = "cmbOperation";
            this.cmbOperation.Size = new System.Drawing.Size(90, 25);
            this.cmbOperation.SelectedIndexChanged += new System.EventHandler(this.cmbOperation_SelectedIndexChanged);
            // 
            // lblExternalId
            // 
            this.lblExternalId.Name = "lblExternalId";
            this.lblExternalId.Size = new System.Drawing.Size(70, 22);
            this.lblExternalId.Text = "External Id:";
            this.lblExternalId.Visible = false;
            // 
            // tbExternalId
            // 
            this.tbExternalId.Name = "tbExternalId";
            this.tbExternalId.Size = new System.Drawing.Size(120, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.tbExternalId.TextBox.MinimumSize = new System.Drawing.Size(120, 0);
            this.tbExternalId.Visible = false;
            // 
            // btnUpload
            // 
            this.btnUpload.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.icon_deploy;
            this.btnUpload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(70, 22);
            this.btnUpload.Text = "Upload";
            this.btnUpload.ToolTipText = "Load the rows into the object through the Bulk API";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // tabs
            // 
            this.tabs.Controls.Add(this.tabCsv);
            this.tabs.Controls.Add(this.tabResults);
            this.tabs.Controls.Add(this.tabErrors);
            this.tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabs.Location = new System.Drawing.Point(0, 25);
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new System.Drawing.Size(1000, 631);
            this.tabs.TabIndex = 1;
            // 
            // tabCsv
            // 
            this.tabCsv.Controls.Add(this.gridCsv);
            this.tabCsv.Location = new System.Drawing.Point(4, 22);
            this.tabCsv.Name = "tabCsv";
            this.tabCsv.Size = new System.Drawing.Size(992, 605);
            this.tabCsv.TabIndex = 0;
            this.tabCsv.Text = "CSV";
            this.tabCsv.UseVisualStyleBackColor = true;
            // 
            // gridCsv
            // 
            this.gridCsv.AllowUserToAddRows = false;
            this.gridCsv.AllowUserToDeleteRows = false;
            this.gridCsv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridCsv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCsv.EmptyText = "Open a CSV file whose first line names the fields";
            this.gridCsv.ErrorText = null;
            this.gridCsv.Location = new System.Drawing.Point(0, 0);
            this.gridCsv.Name = "gridCsv";
            this.gridCsv.ReadOnly = true;
            this.gridCsv.Size = new System.Drawing.Size(992, 605);
            this.gridCsv.TabIndex = 0;
            // 
            // tabResults
            // 
            this.tabResults.Controls.Add(this.gridResults);
            this.tabResults.Location = new System.Drawing.Point(4, 22);
            this.tabResults.Name = "tabResults";
            this.tabResults.Size = new System.Drawing.Size(992, 605);
            this.tabResults.TabIndex = 1;
            this.tabResults.Text = "Results";
            this.tabResults.UseVisualStyleBackColor = true;
            // 
            // gridResults
            // 
            this.gridResults.AllowUserToAddRows = false;
            this.gridResults.AllowUserToDeleteRows = false;
            this.gridResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridResults.EmptyText = "No upload yet";
            this.gridResults.ErrorText = null;
            this.gridResults.Location = new System.Drawing.Point(0, 0);
            this.gridResults.Name = "gridResults";
            this.gridResults.ReadOnly = true;
            this.gridResults.Size = new System.Drawing.Size(992, 605);
            this.gridResults.TabIndex = 0;
            // 
            // tabErrors
            // 
            this.tabErrors.Controls.Add(this.txtErrors);
            this.tabErrors.Location = new System.Drawing.Point(4, 22);
            this.tabErrors.Name = "tabErrors";
            this.tabErrors.Size = new System.Drawing.Size(992, 605);
            this.tabErrors.TabIndex = 2;
            this.tabErrors.Text = "Row Errors";
            this.tabErrors.UseVisualStyleBackColor = true;
            // 
            // txtErrors
            // 
            this.txtErrors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtErrors.Location = new System.Drawing.Point(0, 0);
            this.txtErrors.Multiline = true;
            this.txtErrors.Name = "txtErrors";
            this.txtErrors.ReadOnly = true;
            this.txtErrors.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtErrors.Size = new System.Drawing.Size(992, 605);
            this.txtErrors.TabIndex = 0;
            this.txtErrors.WordWrap = false;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.statusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 656);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1000, 22);
            this.statusStrip.TabIndex = 2;
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(150, 16);
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // CsvLoadControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabs);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.statusStrip);
            this.Name = "CsvLoadControl";
            this.Size = new System.Drawing.Size(1000, 678);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.tabs.ResumeLayout(false);
            this.tabCsv.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCsv)).EndInit();
            this.tabResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).EndInit();
            this.tabErrors.ResumeLayout(false);
            this.tabErrors.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton btnOpenCsv;
        private System.Windows.Forms.ToolStripTextBox tbFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel lblObject;
        private System.Windows.Forms.ToolStripTextBox tbObject;
        private System.Windows.Forms.ToolStripComboBox cmbOperation;
        private System.Windows.Forms.ToolStripLabel lblExternalId;
        private System.Windows.Forms.ToolStripTextBox tbExternalId;
        private System.Windows.Forms.ToolStripButton btnUpload;
        private System.Windows.Forms.TabControl tabs;
        private System.Windows.Forms.TabPage tabCsv;
        private PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension gridCsv;
        private System.Windows.Forms.TabPage tabResults;
        private PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension gridResults;
        private System.Windows.Forms.TabPage tabErrors;
        private System.Windows.Forms.TextBox txtErrors;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
    }
}
