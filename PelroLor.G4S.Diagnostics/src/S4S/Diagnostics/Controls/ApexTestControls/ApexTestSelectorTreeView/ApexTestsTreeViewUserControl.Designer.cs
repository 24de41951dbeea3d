using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView
{
    /// <summary>
    /// Please use this partial class for the functions related to the control. Please set the Designer partial class to only the UI elements and components.
    /// </summary>
    partial class ApexTestsTreeViewUserControl 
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
		var treeColumn1 = new Aga.Controls.Tree.TreeColumn();
		var treeColumn2 = new Aga.Controls.Tree.TreeColumn();
		var treeColumn3 = new Aga.Controls.Tree.TreeColumn();
		treeView1 = new Aga.Controls.Tree.TreeViewAdv();
		nodeCheckBox1 = new Aga.Controls.Tree.NodeControls.NodeCheckBox();
		nodeStateIcon1 = new Aga.Controls.Tree.NodeControls.NodeStateIcon();
		nodeTextBox1 = new Aga.Controls.Tree.NodeControls.NodeTextBox();
		nodeTextBox5 = new Aga.Controls.Tree.NodeControls.NodeTextBox();
		nodeTextBox4 = new Aga.Controls.Tree.NodeControls.NodeTextBox();
		SuspendLayout();
		// 
		// treeView1
		// 
		treeView1.BackColor = System.Drawing.SystemColors.Window;
		treeColumn1.Header = "Name";
		treeColumn1.Width = 200;
		treeColumn2.Header = "First Run";
		treeColumn3.Header = "Last Run";
		treeView1.Columns.Add(treeColumn1);
		treeView1.Columns.Add(treeColumn2);
		treeView1.Columns.Add(treeColumn3);
		treeView1.Cursor = System.Windows.Forms.Cursors.Default;
		treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
		treeView1.DragDropMarkColor = System.Drawing.Color.Black;
		treeView1.LineColor = System.Drawing.SystemColors.ControlDark;
		treeView1.Location = new System.Drawing.Point(0, 0);
		treeView1.Model = null;
		treeView1.Name = "treeView1";
		treeView1.NodeControls.Add(nodeCheckBox1);
		treeView1.NodeControls.Add(nodeStateIcon1);
		treeView1.NodeControls.Add(nodeTextBox1);
		treeView1.NodeControls.Add(nodeTextBox5);
		treeView1.NodeControls.Add(nodeTextBox4);
		treeView1.SelectedNode = null;
		treeView1.Size = new System.Drawing.Size(797, 362);
		treeView1.TabIndex = 0;
		treeView1.UseColumns = true;
		// 
		// nodeCheckBox1
		// 
		nodeCheckBox1.DataPropertyName = "Checked";
		// 
		// nodeStateIcon1
		// 
		nodeStateIcon1.DataPropertyName = "StateImage";
		// 
		// nodeTextBox1
		// 
		nodeTextBox1.DataPropertyName = "Name";
		// 
		// nodeTextBox5
		// 
		nodeTextBox5.Column = 1;
		nodeTextBox5.DataPropertyName = "ExecutionTimeString";
		// 
		// nodeTextBox4
		// 
		nodeTextBox4.Column = 2;
		nodeTextBox4.DataPropertyName = "TestInformation";
		nodeTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		// 
		// ApexTestsTreeViewUserControl
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
		Controls.Add(treeView1);
		Name = "ApexTestsTreeViewUserControl";
		Size = new System.Drawing.Size(797, 362);
		ResumeLayout(false);
	}

	private Aga.Controls.Tree.TreeViewAdv treeView1;
	private Aga.Controls.Tree.NodeControls.NodeCheckBox nodeCheckBox1;
	private Aga.Controls.Tree.NodeControls.NodeStateIcon nodeStateIcon1;
	private Aga.Controls.Tree.NodeControls.NodeTextBox nodeTextBox1;
	private Aga.Controls.Tree.NodeControls.NodeTextBox nodeTextBox5;
	private Aga.Controls.Tree.NodeControls.NodeTextBox nodeTextBox4;


        #endregion
    }
}
