using Aga.Controls.Tree;
using Aga.Controls.Tree.NodeControls;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestResults.ApexTestResultTreeView
{
  partial class ApexTestResultTreeViewUserControl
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
      if (disposing && (components != null)) {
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
      Aga.Controls.Tree.TreeColumn treeColumn1 = new Aga.Controls.Tree.TreeColumn();
      Aga.Controls.Tree.TreeColumn treeColumn2 = new Aga.Controls.Tree.TreeColumn();
      Aga.Controls.Tree.TreeColumn treeColumn3 = new Aga.Controls.Tree.TreeColumn();
      this._treeView = new Aga.Controls.Tree.TreeViewAdv();
      this._checkBoxControl = new Aga.Controls.Tree.NodeControls.NodeCheckBox();
      this._stateIconControl = new Aga.Controls.Tree.NodeControls.NodeStateIcon();
      this._classNameControl = new Aga.Controls.Tree.NodeControls.NodeTextBox();
      this._passFailSkipControl = new Aga.Controls.Tree.NodeControls.NodeTextBox();
      this._messageControl = new Aga.Controls.Tree.NodeControls.NodeTextBox();
      this.resultsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.SuspendLayout();
      // 
      // _treeView
      // 
      this._treeView.BackColor = System.Drawing.SystemColors.Window;
      treeColumn1.Header = "Name";
      treeColumn1.Width = 400;
      treeColumn2.Header = "Result";
      treeColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      treeColumn2.Width = 70;
      treeColumn3.Header = "Duration";
      treeColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      treeColumn3.Width = 70;
      this._treeView.Columns.Add(treeColumn1);
      this._treeView.Columns.Add(treeColumn2);
      this._treeView.Columns.Add(treeColumn3);
      this._treeView.Cursor = System.Windows.Forms.Cursors.Default;
      this._treeView.Dock = System.Windows.Forms.DockStyle.Fill;
      this._treeView.DragDropMarkColor = System.Drawing.Color.Black;
      this._treeView.LineColor = System.Drawing.SystemColors.ControlDark;
      this._treeView.Location = new System.Drawing.Point(0, 0);
      this._treeView.Model = null;
      this._treeView.Name = "_treeView";
      this._treeView.NodeControls.Add(this._checkBoxControl);
      this._treeView.NodeControls.Add(this._stateIconControl);
      this._treeView.NodeControls.Add(this._classNameControl);
      this._treeView.NodeControls.Add(this._passFailSkipControl);
      this._treeView.NodeControls.Add(this._messageControl);
      this._treeView.SelectedNode = null;
      this._treeView.Size = new System.Drawing.Size(574, 415);
      this._treeView.TabIndex = 0;
      this._treeView.UseColumns = true;
      this._treeView.SelectionChanged += new System.EventHandler(OnSelection);
      this._treeView.MouseUp += new System.Windows.Forms.MouseEventHandler(tvTestResults_MouseUp);
      // 
      // _checkBoxControl
      // 
      this._checkBoxControl.DataPropertyName = "IsChecked";
      // 
      // _stateIconControl
      // 
      this._stateIconControl.DataPropertyName = "Image";
      // 
      // _classNameControl
      // 
      this._classNameControl.DataPropertyName = "Name";
      this._classNameControl.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
      // 
      // _passFailSkipControl
      // 
      this._passFailSkipControl.Column = 1;
      this._passFailSkipControl.DataPropertyName = "Result";
      this._passFailSkipControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // _messageControl
      // 
      this._messageControl.Column = 2;
      this._messageControl.DataPropertyName = "Duration";
      // 
      // resultsContextMenu
      // 
      this.resultsContextMenu.Name = "_controlErrorContextMenu";
      this.resultsContextMenu.Size = new System.Drawing.Size(61, 4);
      // 
      // TestResultsTreeViewUserControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.Controls.Add(this._treeView);
      this.Name = "TestResultsTreeViewUserControl";
      this.Size = new System.Drawing.Size(574, 415);
      this.ResumeLayout(false);
    }

    #endregion

    private Aga.Controls.Tree.TreeViewAdv _treeView;
    private Aga.Controls.Tree.NodeControls.NodeTextBox _classNameControl;
    private Aga.Controls.Tree.NodeControls.NodeCheckBox _checkBoxControl;
    private Aga.Controls.Tree.NodeControls.NodeTextBox _passFailSkipControl;
    private Aga.Controls.Tree.NodeControls.NodeStateIcon _stateIconControl;
    private Aga.Controls.Tree.NodeControls.NodeTextBox _messageControl;
    private System.Windows.Forms.ContextMenuStrip resultsContextMenu;
  }
}
