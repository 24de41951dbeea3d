namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class EntityFields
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
            this.fieldsListView = new System.Windows.Forms.ListView();
            this.nameColumn = new System.Windows.Forms.ColumnHeader();
            this.labelColumn = new System.Windows.Forms.ColumnHeader();
            this.typeColumn = new System.Windows.Forms.ColumnHeader();
            this.statusLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // fieldsListView
            // 
            this.fieldsListView.CheckBoxes = true;
            this.fieldsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nameColumn,
            this.labelColumn,
            this.typeColumn});
            this.fieldsListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fieldsListView.FullRowSelect = true;
            this.fieldsListView.Name = "fieldsListView";
            this.fieldsListView.TabIndex = 0;
            this.fieldsListView.UseCompatibleStateImageBehavior = false;
            this.fieldsListView.View = System.Windows.Forms.View.Details;
            this.fieldsListView.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.fieldsListView_ItemChecked);
            this.nameColumn.Text = "Name";
            this.nameColumn.Width = 140;
            this.labelColumn.Text = "Label";
            this.labelColumn.Width = 120;
            this.typeColumn.Text = "Type";
            this.typeColumn.Width = 80;
            // 
            // statusLabel
            // 
            this.statusLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(316, 18);
            this.statusLabel.Text = "Run a query to see the fields of its object";
            // 
            // EntityFields
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.fieldsListView);
            this.Controls.Add(this.statusLabel);
            this.Name = "EntityFields";
            this.Size = new System.Drawing.Size(316, 386);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView fieldsListView;
        private System.Windows.Forms.ColumnHeader nameColumn;
        private System.Windows.Forms.ColumnHeader labelColumn;
        private System.Windows.Forms.ColumnHeader typeColumn;
        private System.Windows.Forms.Label statusLabel;
    }
}
