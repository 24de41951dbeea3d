namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class FieldLevelSecurityControl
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
            this.lblObject = new System.Windows.Forms.ToolStripLabel();
            this.tbObject = new System.Windows.Forms.ToolStripTextBox();
            this.lblField = new System.Windows.Forms.ToolStripLabel();
            this.tbField = new System.Windows.Forms.ToolStripTextBox();
            this.btnShow = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.gridAccess = new PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRead = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colEdit = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccess)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblObject,
            this.tbObject,
            this.lblField,
            this.tbField,
            this.btnShow,
            this.toolStripSeparator1,
            this.btnSave});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(1000, 25);
            this.toolStrip.TabIndex = 0;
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
            this.tbObject.Size = new System.Drawing.Size(150, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.tbObject.TextBox.MinimumSize = new System.Drawing.Size(150, 0);
            // 
            // lblField
            // 
            this.lblField.Name = "lblField";
            this.lblField.Size = new System.Drawing.Size(35, 22);
            this.lblField.Text = "Field:";
            // 
            // tbField
            // 
            this.tbField.Name = "tbField";
            this.tbField.Size = new System.Drawing.Size(150, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.tbField.TextBox.MinimumSize = new System.Drawing.Size(150, 0);
            this.tbField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbField_KeyDown);
            // 
            // btnShow
            // 
            this.btnShow.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Find_VS;
            this.btnShow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(56, 22);
            this.btnShow.Text = "Show";
            this.btnShow.ToolTipText = "Show each profile's and permission set's access to the field";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Save;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(51, 22);
            this.btnSave.Text = "Save";
            this.btnSave.ToolTipText = "Save the changed access to the org";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridAccess
            // 
            this.gridAccess.AllowUserToAddRows = false;
            this.gridAccess.AllowUserToDeleteRows = false;
            this.gridAccess.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAccess.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colType,
            this.colRead,
            this.colEdit});
            this.gridAccess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAccess.EmptyText = "Type an object and a field and press Show";
            this.gridAccess.ErrorText = null;
            this.gridAccess.Location = new System.Drawing.Point(0, 25);
            this.gridAccess.Name = "gridAccess";
            this.gridAccess.RowHeadersVisible = false;
            this.gridAccess.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAccess.Size = new System.Drawing.Size(1000, 631);
            this.gridAccess.TabIndex = 1;
            this.gridAccess.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridAccess_CellValueChanged);
            this.gridAccess.CurrentCellDirtyStateChanged += new System.EventHandler(this.gridAccess_CurrentCellDirtyStateChanged);
            // 
            // colName
            // 
            this.colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colName.HeaderText = "Profile / Permission Set";
            this.colName.Name = "Name";
            this.colName.ReadOnly = true;
            // 
            // colType
            // 
            this.colType.HeaderText = "Type";
            this.colType.Name = "Type";
            this.colType.ReadOnly = true;
            this.colType.Width = 120;
            // 
            // colRead
            // 
            this.colRead.HeaderText = "Read";
            this.colRead.Name = "Read";
            this.colRead.Width = 60;
            // 
            // colEdit
            // 
            this.colEdit.HeaderText = "Edit";
            this.colEdit.Name = "Edit";
            this.colEdit.Width = 60;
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
            // FieldLevelSecurityControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridAccess);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.statusStrip);
            this.Name = "FieldLevelSecurityControl";
            this.Size = new System.Drawing.Size(1000, 678);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccess)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripLabel lblObject;
        private System.Windows.Forms.ToolStripTextBox tbObject;
        private System.Windows.Forms.ToolStripLabel lblField;
        private System.Windows.Forms.ToolStripTextBox tbField;
        private System.Windows.Forms.ToolStripButton btnShow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnSave;
        private PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension gridAccess;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colRead;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colEdit;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
    }
}
