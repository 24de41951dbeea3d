namespace PelroLor.G4S.Diagnostics.Controls
{
    partial class EntityRelationships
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
            this.components = new System.ComponentModel.Container();
            this.dgMasterDetailRelationships = new System.Windows.Forms.DataGridView();
            this.colReferenceChild = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReferenceField = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCascade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDelete = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.masterDetailRelationshipsBindingList = new System.Windows.Forms.BindingSource(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.dgLookupRelationships = new System.Windows.Forms.DataGridView();
            this.colReferenceChildLook = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReferenceFieldLook = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colActionLook = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lookupRelationshipsBindingList = new System.Windows.Forms.BindingSource(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.splitContainerExtension3 = new PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension();
            ((System.ComponentModel.ISupportInitialize)(this.dgMasterDetailRelationships)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDetailRelationshipsBindingList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgLookupRelationships)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupRelationshipsBindingList)).BeginInit();
            this.splitContainerExtension3.Panel1.SuspendLayout();
            this.splitContainerExtension3.Panel2.SuspendLayout();
            this.splitContainerExtension3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgMasterDetailRelationships
            // 
            this.dgMasterDetailRelationships.AllowUserToAddRows = false;
            this.dgMasterDetailRelationships.AllowUserToDeleteRows = false;
            this.dgMasterDetailRelationships.AutoGenerateColumns = false;
            this.dgMasterDetailRelationships.BackgroundColor = System.Drawing.Color.White;
            this.dgMasterDetailRelationships.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgMasterDetailRelationships.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colReferenceChild,
            this.colReferenceField,
            this.colAction,
            this.colCascade,
            this.colDelete});
            this.dgMasterDetailRelationships.DataSource = this.masterDetailRelationshipsBindingList;
            this.dgMasterDetailRelationships.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMasterDetailRelationships.Location = new System.Drawing.Point(0, 13);
            this.dgMasterDetailRelationships.Name = "dgMasterDetailRelationships";
            this.dgMasterDetailRelationships.ReadOnly = true;
            this.dgMasterDetailRelationships.Size = new System.Drawing.Size(413, 165);
            this.dgMasterDetailRelationships.TabIndex = 0;
            // 
            // colReferenceChild
            // 
            this.colReferenceChild.DataPropertyName = "ReferencingSObjectType";
            this.colReferenceChild.HeaderText = "ReferenceChild";
            this.colReferenceChild.Name = "colReferenceChild";
            this.colReferenceChild.ReadOnly = true;
            // 
            // colReferenceField
            // 
            this.colReferenceField.DataPropertyName = "ReferenceField";
            this.colReferenceField.HeaderText = "ReferenceField";
            this.colReferenceField.Name = "colReferenceField";
            this.colReferenceField.ReadOnly = true;
            // 
            // colAction
            // 
            this.colAction.DataPropertyName = "ReferenceSObjectType";
            this.colAction.HeaderText = "Action";
            this.colAction.Name = "colAction";
            this.colAction.ReadOnly = true;
            // 
            // colCascade
            // 
            this.colCascade.DataPropertyName = "MasterRelationshipName";
            this.colCascade.HeaderText = "Cascade";
            this.colCascade.Name = "colCascade";
            this.colCascade.ReadOnly = true;
            // 
            // colDelete
            // 
            this.colDelete.DataPropertyName = "CascadeDelete";
            this.colDelete.HeaderText = "Delete";
            this.colDelete.Name = "colDelete";
            this.colDelete.ReadOnly = true;
            // 
            // masterDetailRelationshipsBindingList
            // 
            this.masterDetailRelationshipsBindingList.DataSource = typeof(PelroLor.G4S.Diagnostics.Controls.MasterDetailRelationshipsBindingList);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(135, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Master-Detail Relationships";
            // 
            // dgLookupRelationships
            // 
            this.dgLookupRelationships.AllowUserToAddRows = false;
            this.dgLookupRelationships.AllowUserToDeleteRows = false;
            this.dgLookupRelationships.AutoGenerateColumns = false;
            this.dgLookupRelationships.BackgroundColor = System.Drawing.Color.White;
            this.dgLookupRelationships.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgLookupRelationships.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colReferenceChildLook,
            this.colReferenceFieldLook,
            this.colActionLook});
            this.dgLookupRelationships.DataSource = this.lookupRelationshipsBindingList;
            this.dgLookupRelationships.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgLookupRelationships.Location = new System.Drawing.Point(0, 13);
            this.dgLookupRelationships.Name = "dgLookupRelationships";
            this.dgLookupRelationships.ReadOnly = true;
            this.dgLookupRelationships.Size = new System.Drawing.Size(413, 149);
            this.dgLookupRelationships.TabIndex = 2;
            // 
            // colReferenceChildLook
            // 
            this.colReferenceChildLook.DataPropertyName = "ReferencingSObjectType";
            this.colReferenceChildLook.HeaderText = "ReferenceChild";
            this.colReferenceChildLook.Name = "colReferenceChildLook";
            this.colReferenceChildLook.ReadOnly = true;
            // 
            // colReferenceFieldLook
            // 
            this.colReferenceFieldLook.DataPropertyName = "ReferenceField";
            this.colReferenceFieldLook.HeaderText = "ReferenceField";
            this.colReferenceFieldLook.Name = "colReferenceFieldLook";
            this.colReferenceFieldLook.ReadOnly = true;
            // 
            // colActionLook
            // 
            this.colActionLook.DataPropertyName = "ReferenceSObjectType";
            this.colActionLook.HeaderText = "Action";
            this.colActionLook.Name = "colActionLook";
            this.colActionLook.ReadOnly = true;
            // 
            // lookupRelationshipsBindingList
            // 
            this.lookupRelationshipsBindingList.DataSource = typeof(PelroLor.G4S.Diagnostics.Controls.LookupRelationshipsBindingList);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Lookup Relationships";
            // 
            // splitContainerExtension3
            // 
            this.splitContainerExtension3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExtension3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExtension3.Name = "splitContainerExtension3";
            this.splitContainerExtension3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExtension3.Panel1
            // 
            this.splitContainerExtension3.Panel1.Controls.Add(this.dgMasterDetailRelationships);
            this.splitContainerExtension3.Panel1.Controls.Add(this.label8);
            // 
            // splitContainerExtension3.Panel2
            // 
            this.splitContainerExtension3.Panel2.Controls.Add(this.dgLookupRelationships);
            this.splitContainerExtension3.Panel2.Controls.Add(this.label7);
            this.splitContainerExtension3.Size = new System.Drawing.Size(413, 344);
            this.splitContainerExtension3.SplitterDistance = 178;
            this.splitContainerExtension3.TabIndex = 4;
            // 
            // EntityRelationships
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainerExtension3);
            this.Name = "EntityRelationships";
            this.Size = new System.Drawing.Size(413, 344);
            ((System.ComponentModel.ISupportInitialize)(this.dgMasterDetailRelationships)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDetailRelationshipsBindingList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgLookupRelationships)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupRelationshipsBindingList)).EndInit();
            this.splitContainerExtension3.Panel1.ResumeLayout(false);
            this.splitContainerExtension3.Panel1.PerformLayout();
            this.splitContainerExtension3.Panel2.ResumeLayout(false);
            this.splitContainerExtension3.Panel2.PerformLayout();
            this.splitContainerExtension3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridView dgMasterDetailRelationships;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.BindingSource masterDetailRelationshipsBindingList;
        private System.Windows.Forms.DataGridView dgLookupRelationships;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.BindingSource lookupRelationshipsBindingList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferenceChild;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferenceField;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferenceChildLook;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferenceFieldLook;
        private System.Windows.Forms.DataGridViewTextBoxColumn colActionLook;
        private PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension splitContainerExtension3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCascade;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colDelete;
    }
}
