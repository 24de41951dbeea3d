namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class RecentSoqlControl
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
            this.recentListView = new System.Windows.Forms.ListView();
            this.queryColumn = new System.Windows.Forms.ColumnHeader();
            this.ranColumn = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // recentListView
            // 
            this.recentListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.queryColumn,
            this.ranColumn});
            this.recentListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recentListView.FullRowSelect = true;
            this.recentListView.MultiSelect = false;
            this.recentListView.Name = "recentListView";
            this.recentListView.TabIndex = 0;
            this.recentListView.UseCompatibleStateImageBehavior = false;
            this.recentListView.View = System.Windows.Forms.View.Details;
            this.recentListView.DoubleClick += new System.EventHandler(this.recentListView_DoubleClick);
            this.queryColumn.Text = "Query";
            this.queryColumn.Width = 700;
            this.ranColumn.Text = "Ran";
            this.ranColumn.Width = 140;
            // 
            // RecentSoqlControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.recentListView);
            this.Name = "RecentSoqlControl";
            this.Size = new System.Drawing.Size(883, 339);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView recentListView;
        private System.Windows.Forms.ColumnHeader queryColumn;
        private System.Windows.Forms.ColumnHeader ranColumn;
    }
}
