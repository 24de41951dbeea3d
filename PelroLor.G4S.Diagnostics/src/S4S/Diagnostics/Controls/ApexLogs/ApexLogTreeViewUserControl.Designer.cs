using System.ComponentModel;
using System.Windows.Forms;
using Aga.Controls.Tree;
using Aga.Controls.Tree.NodeControls;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.S4S.Diagnostics.Controls.RichTextBoxContol;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
	partial class ApexLogTreeViewUserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			TreeColumn col_Description = new TreeColumn();
			TreeColumn col_Path = new TreeColumn();
			TreeColumn col_Type = new TreeColumn();
			TreeColumn col_Name = new TreeColumn();
			TreeColumn col_Time = new TreeColumn();
			TreeColumn col_CPUTime = new TreeColumn();
			TreeColumn col_ShowRawLog = new TreeColumn();
			this.treeView1 = new TreeViewAdv();
			this.nodeTextBox2 = new NodeTextBox();
			this.nodeTextBox4 = new NodeTextBox();
			this.nodeTextBox3 = new NodeTextBox();
			this.nodeTextBox1 = new NodeTextBox();
			this.nodeTextBox5 = new NodeTextBox();
			this.toolStrip1 = new ToolStrip();
			this.btn_ShowRawLog = new ToolStripButton();
			this.lbl_Path = new ToolStripLabel();
			this.splitContainer1 = new SplitContainer();
			this.dataGridView1 = new DataGridView();
			this.nodeTextBox7 = new NodeTextBox();
			this.eventIcon1 = new ApexLogTreeView.EventTypeIcon();
			this.nodeStateIcon1 = new StyledNodeTextBox();
			this.htmlRichTextBox1 = new HtmlRichTextBox();
			this.toolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// treeView1
			// 
			this.treeView1.BackColor = System.Drawing.SystemColors.Window;
			col_Description.Header = "Description";
			col_Description.Width = 250;
			col_Path.Header = "Path";
			col_Path.IsVisible = false;
			col_Type.Header = "Type";
			col_Name.Header = "Name";
			col_Name.IsVisible = false;
			col_Name.Width = 150;
			col_Time.Header = "Elapsed ms";
			col_CPUTime.Header = "CPU ms";
			col_ShowRawLog.Header = "Overview";
			col_ShowRawLog.Width = 400;
			this.treeView1.Columns.Add(col_Description);
			this.treeView1.Columns.Add(col_Path);
			this.treeView1.Columns.Add(col_Type);
			this.treeView1.Columns.Add(col_Name);
			this.treeView1.Columns.Add(col_Time);
			this.treeView1.Columns.Add(col_CPUTime);
			this.treeView1.Columns.Add(col_ShowRawLog);
			this.treeView1.Cursor = System.Windows.Forms.Cursors.Default;
			this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeView1.DragDropMarkColor = System.Drawing.Color.Black;
			this.treeView1.LineColor = System.Drawing.SystemColors.ControlDark;
			this.treeView1.Location = new System.Drawing.Point(0, 0);
			this.treeView1.Model = null;
			this.treeView1.Name = "treeView1";
			this.treeView1.NodeControls.Add(this.eventIcon1);
			this.treeView1.NodeControls.Add(this.nodeStateIcon1);
			this.treeView1.NodeControls.Add(this.nodeTextBox2);
			this.treeView1.NodeControls.Add(this.nodeTextBox4);
			this.treeView1.NodeControls.Add(this.nodeTextBox3);
			this.treeView1.NodeControls.Add(this.nodeTextBox1);
			this.treeView1.NodeControls.Add(this.nodeTextBox7);
			this.treeView1.NodeControls.Add(this.nodeTextBox5);
			this.treeView1.SelectedNode = null;
			this.treeView1.ShowNodeToolTips = true;
			this.treeView1.Size = new System.Drawing.Size(742, 468);
			this.treeView1.TabIndex = 0;
			this.treeView1.UseColumns = true;
			this.treeView1.SelectionChanged += new System.EventHandler(this.ViewRegisters);
			this.treeView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseUp);
			// 
			// nodeTextBox2
			// 
			this.nodeTextBox2.Column = 1;
			this.nodeTextBox2.DataPropertyName = "Path";
			// 
			// nodeTextBox4
			// 
			this.nodeTextBox4.Column = 2;
			this.nodeTextBox4.DataPropertyName = "Info1";
			// 
			// nodeTextBox3
			// 
			this.nodeTextBox3.Column = 3;
			this.nodeTextBox3.DataPropertyName = "Info2";
			// 
			// nodeTextBox1
			// 
			this.nodeTextBox1.Column = 4;
			this.nodeTextBox1.DataPropertyName = "Info3";
			// 
			// nodeTextBox5
			// 
			this.nodeTextBox5.Column = 6;
			this.nodeTextBox5.DataPropertyName = "Text";
			this.nodeTextBox5.EditEnabled = true;
			// 
			// toolStrip1
			// 
			this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btn_ShowRawLog,
            this.lbl_Path});
			this.toolStrip1.Location = new System.Drawing.Point(0, 468);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(742, 25);
			this.toolStrip1.TabIndex = 1;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// btn_ShowRawLog
			// 
			this.btn_ShowRawLog.CheckOnClick = true;
			this.btn_ShowRawLog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btn_ShowRawLog.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.ViewUMLModelExplorer_12916_24;
			this.btn_ShowRawLog.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_ShowRawLog.Name = "btn_ShowRawLog";
			this.btn_ShowRawLog.Size = new System.Drawing.Size(23, 22);
			this.btn_ShowRawLog.Text = "toolStripButton1";
			this.btn_ShowRawLog.Click += new System.EventHandler(this.btn_ShowRawLog_Click);
			// 
			// lbl_Path
			// 
			this.lbl_Path.Name = "lbl_Path";
			this.lbl_Path.Size = new System.Drawing.Size(0, 22);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.treeView1);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.dataGridView1);
			this.splitContainer1.Panel2.Controls.Add(this.htmlRichTextBox1);
			this.splitContainer1.Panel2Collapsed = true;
			this.splitContainer1.Size = new System.Drawing.Size(742, 468);
			this.splitContainer1.SplitterDistance = 247;
			this.splitContainer1.TabIndex = 3;
			// 
			// dataGridView1
			// 
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(0, 0);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.Size = new System.Drawing.Size(150, 46);
			this.dataGridView1.TabIndex = 1;
			this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DataGridView1OnCellFormatting);
			// 
			// nodeTextBox7
			// 
			this.nodeTextBox7.Column = 5;
			this.nodeTextBox7.DataPropertyName = "Info4";
			// 
			// nodeStateIcon1
			// 
			this.nodeStateIcon1.DataPropertyName = "Name";
			// 
			// htmlRichTextBox1
			// 
			this.htmlRichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.htmlRichTextBox1.Location = new System.Drawing.Point(0, 0);
			this.htmlRichTextBox1.Name = "htmlRichTextBox1";
			this.htmlRichTextBox1.Size = new System.Drawing.Size(150, 46);
			this.htmlRichTextBox1.TabIndex = 1;
			this.htmlRichTextBox1.Text = "";
			this.htmlRichTextBox1.Visible = false;
			// 
			// ApexLogTreeViewUserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.toolStrip1);
			this.Name = "ApexLogTreeViewUserControl";
			this.Size = new System.Drawing.Size(742, 493);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private TreeViewAdv treeView1;
        private SplitContainer splitContainer1;
        private HtmlRichTextBox htmlRichTextBox1;
        private DataGridView dataGridView1;
        private ToolStripButton btn_ShowRawLog;
        private ToolStrip toolStrip1;
        private ToolStripLabel lbl_Path;
        private int Time_Column_Index = 2;
	    private NodeTextBox nodeTextBox2;
	    private NodeTextBox nodeTextBox4;
	    private NodeTextBox nodeTextBox1;
	    private NodeTextBox nodeTextBox3;
	    private NodeTextBox nodeTextBox5;
	    private ApexLogTreeView.EventTypeIcon eventIcon1;
	    private StyledNodeTextBox nodeStateIcon1;
	    private NodeTextBox nodeTextBox7;
	}
}
