namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The controls the layout in InitializeComponent (ApexLogContentControl.InitializeComponent.cs) builds.
    /// </summary>
    public partial class ApexLogContentControl
    {
        private System.ComponentModel.IContainer components = null;

        public ApexLogContentControl()
        {
            InitializeComponent();
        }

        private PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline.ApexLogBasicTimelineControl apexLogTimelineControl;
        private PelroLor.S4S.Diagnostics.Controls.ApexLogs.ApexLogTreeViewUserControl apexLogTreeViewUserControl;
        private System.Windows.Forms.ToolStripMenuItem bookmarksToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuBookmarks;
        private PelroLor.S4S.Diagnostics.Controls.DataGridViewFind dataGridViewFind1;
        private PelroLor.S4S.Diagnostics.Controls.ApexLogs.ExecutedUnits.ExecutedUnitsControl executedUnitsControl1;
        private System.Windows.Forms.ToolStripButton lassDebugLogLevelFilterCheckbox;
        private System.Windows.Forms.ToolStripMenuItem lineNumbersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outlineToolStripMenuItem;
        private System.Windows.Forms.Panel panelTextbox;
        private PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension splitContainerExtension;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton toolStripButtonCopyAll;
        private System.Windows.Forms.ToolStripButton toolStripButtonCopySelection;
        private System.Windows.Forms.ToolStripButton toolStripButtonFindNext;
        private System.Windows.Forms.ToolStripButton toolStripButtonFindPrevious;
        private System.Windows.Forms.ToolStripButton toolStripClearFolding;
        private System.Windows.Forms.ToolStripButton toolStripClickPins;
        private System.Windows.Forms.ToolStripContainer toolStripContainer;
        private System.Windows.Forms.ToolStripStatusLabel toolStripDebugLevelErrorsFixButton;
        private System.Windows.Forms.ToolStripStatusLabel toolStripDebugLevelErrorsLabel;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripButton toolStripEditorsFilter;
        private System.Windows.Forms.ToolStripButton toolStripGlobalFilter;
        private System.Windows.Forms.ToolStripButton toolStripGroupByType;
        private System.Windows.Forms.ToolStripLabel toolStripMenuCategoryLabel;
        private System.Windows.Forms.ToolStripTextBox toolStripMenuFilter;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripButton toolStripMenuItemClassIdCheckbox;
        private System.Windows.Forms.ToolStripButton toolStripMenuItemSafeHarboursCheckbox;
        private System.Windows.Forms.ToolStripButton toolStripMenuItemTextLinesChart;
        private System.Windows.Forms.ToolStripButton toolStripMenuItemTreeViewCheckbox;
        private System.Windows.Forms.ToolStripButton toolStripMenuItemWordWrapCheckbox;
        private System.Windows.Forms.ToolStripButton toolStripOpenSelection;
        private System.Windows.Forms.ToolStripButton toolStripSaveToFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxClassIdFilter;
        private PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolStripToolstripLogLevelsControl toolstrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelLineCount;
        private System.Windows.Forms.ToolStripStatusLabel toolstripDebugLevelLabel;
        private System.Windows.Forms.ToolStripButton topToolStripFileOpen;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.ToolStripMenuItem treeViewToolStripMenuItem;
        private System.Windows.Forms.TextBox txtTextbox;
        private PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension virtualModeDataGridView;
        private System.Windows.Forms.ToolStripMenuItem wordWrapToolStripMenuItem;
    }
}
