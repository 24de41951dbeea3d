namespace PelroLor.S4S.Diagnostics.Controls
{
	partial class ApexClassesControl
	{
		private System.ComponentModel.IContainer components = null;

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
			this.ApexClassDataGridView = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.ApexClassDataGridView)).BeginInit();
			this.SuspendLayout();
			// 
			// ApexClassDataGridView
			// 
			this.ApexClassDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ApexClassDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ApexClassDataGridView.Location = new System.Drawing.Point(0, 0);
			this.ApexClassDataGridView.Name = "ApexClassDataGridView";
			this.ApexClassDataGridView.Size = new System.Drawing.Size(875, 425);
			this.ApexClassDataGridView.TabIndex = 0;
			this.ApexClassDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.ApexClassDataGridView_CellFormatting);
			// 
			// ApexClassesControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.ApexClassDataGridView);
			this.Name = "ApexClassesControl";
			this.Size = new System.Drawing.Size(875, 425);
			((System.ComponentModel.ISupportInitialize)(this.ApexClassDataGridView)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.DataGridView ApexClassDataGridView;
	}
}
