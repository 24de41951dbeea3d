namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class QueryExecutionPlansControl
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
            this.plansListView = new System.Windows.Forms.ListView();
            this.leadingOperationColumn = new System.Windows.Forms.ColumnHeader();
            this.relativeCostColumn = new System.Windows.Forms.ColumnHeader();
            this.cardinalityColumn = new System.Windows.Forms.ColumnHeader();
            this.sobjectCardinalityColumn = new System.Windows.Forms.ColumnHeader();
            this.sobjectTypeColumn = new System.Windows.Forms.ColumnHeader();
            this.fieldsColumn = new System.Windows.Forms.ColumnHeader();
            this.notesColumn = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // plansListView
            // 
            this.plansListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.leadingOperationColumn,
            this.relativeCostColumn,
            this.cardinalityColumn,
            this.sobjectCardinalityColumn,
            this.sobjectTypeColumn,
            this.fieldsColumn,
            this.notesColumn});
            this.plansListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plansListView.FullRowSelect = true;
            this.plansListView.Name = "plansListView";
            this.plansListView.TabIndex = 0;
            this.plansListView.UseCompatibleStateImageBehavior = false;
            this.plansListView.View = System.Windows.Forms.View.Details;
            this.leadingOperationColumn.Text = "Leading Operation";
            this.leadingOperationColumn.Width = 120;
            this.relativeCostColumn.Text = "Relative Cost";
            this.relativeCostColumn.Width = 90;
            this.cardinalityColumn.Text = "Cardinality";
            this.cardinalityColumn.Width = 80;
            this.sobjectCardinalityColumn.Text = "SObject Cardinality";
            this.sobjectCardinalityColumn.Width = 110;
            this.sobjectTypeColumn.Text = "SObject Type";
            this.sobjectTypeColumn.Width = 100;
            this.fieldsColumn.Text = "Fields";
            this.fieldsColumn.Width = 150;
            this.notesColumn.Text = "Notes";
            this.notesColumn.Width = 300;
            // 
            // QueryExecutionPlansControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.plansListView);
            this.Name = "QueryExecutionPlansControl";
            this.Size = new System.Drawing.Size(883, 339);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView plansListView;
        private System.Windows.Forms.ColumnHeader leadingOperationColumn;
        private System.Windows.Forms.ColumnHeader relativeCostColumn;
        private System.Windows.Forms.ColumnHeader cardinalityColumn;
        private System.Windows.Forms.ColumnHeader sobjectCardinalityColumn;
        private System.Windows.Forms.ColumnHeader sobjectTypeColumn;
        private System.Windows.Forms.ColumnHeader fieldsColumn;
        private System.Windows.Forms.ColumnHeader notesColumn;
    }
}
