/*
 * Builds the log viewer's layout (top tool strip, status strip, grid, text box, hidden timeline)
 * and wires control events to handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs.ExecutedUnits;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public partial class ApexLogContentControl : SalesforceUserControl
    {
        #region Methods

        /// <summary>
        /// Layout stays suspended until every property is set, so each container lays out once with
        /// final sizes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApexLogContentControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripContainer = new System.Windows.Forms.ToolStripContainer();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolstripDebugLevelLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripDebugLevelErrorsLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripDebugLevelErrorsFixButton = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelLineCount = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lineNumbersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wordWrapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bookmarksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.treeViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolstrip = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolStripToolstripLogLevelsControl();
            this.splitContainerExtension = new PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension();
            this.treeView = new System.Windows.Forms.TreeView();
            this.executedUnitsControl1 = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ExecutedUnits.ExecutedUnitsControl();
            this.apexLogTreeViewUserControl = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ApexLogTreeViewUserControl();
            this.virtualModeDataGridView = new PelroLor.S4S.Diagnostics.Controls.DataGridViewExtension();
            this.panelTextbox = new System.Windows.Forms.Panel();
            this.dataGridViewFind1 = new PelroLor.S4S.Diagnostics.Controls.DataGridViewFind();
            this.txtTextbox = new System.Windows.Forms.TextBox();
            this.apexLogTimelineControl = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline.ApexLogBasicTimelineControl();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.topToolStripFileOpen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonCopyAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCopySelection = new System.Windows.Forms.ToolStripButton();
            this.toolStripOpenSelection = new System.Windows.Forms.ToolStripButton();
            this.toolStripSaveToFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripClickPins = new System.Windows.Forms.ToolStripButton();
            this.toolStripEditorsFilter = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.lassDebugLogLevelFilterCheckbox = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenuItemClassIdCheckbox = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenuItemSafeHarboursCheckbox = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenuItemTreeViewCheckbox = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenuItemWordWrapCheckbox = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenuItemTextLinesChart = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripGroupByType = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripGlobalFilter = new System.Windows.Forms.ToolStripButton();
            this.toolStripClearFolding = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBoxClassIdFilter = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuCategoryLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolStripMenuFilter = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButtonFindPrevious = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonFindNext = new System.Windows.Forms.ToolStripButton();
            this.contextMenuBookmarks = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripContainer.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainer.ContentPanel.SuspendLayout();
            this.toolStripContainer.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer.SuspendLayout();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExtension)).BeginInit();
            this.splitContainerExtension.Panel1.SuspendLayout();
            this.splitContainerExtension.Panel2.SuspendLayout();
            this.splitContainerExtension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.virtualModeDataGridView)).BeginInit();
            this.panelTextbox.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripContainer
            // 
            // 
            // toolStripContainer.BottomToolStripPanel
            // 
            this.toolStripContainer.BottomToolStripPanel.Controls.Add(this.statusStrip);
            // 
            // toolStripContainer.ContentPanel
            // 
            this.toolStripContainer.ContentPanel.Controls.Add(this.splitContainerExtension);
            this.toolStripContainer.ContentPanel.Controls.Add(this.panelTextbox);
            this.toolStripContainer.ContentPanel.Controls.Add(this.apexLogTimelineControl);
            this.toolStripContainer.ContentPanel.Size = new System.Drawing.Size(1222, 301);
            this.toolStripContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer.Name = "toolStripContainer";
            this.toolStripContainer.Size = new System.Drawing.Size(1222, 350);
            this.toolStripContainer.TabIndex = 4;
            this.toolStripContainer.Text = "toolStripContainer";
            // 
            // toolStripContainer.TopToolStripPanel
            // 
            this.toolStripContainer.TopToolStripPanel.Controls.Add(this.toolStrip);
            // 
            // statusStrip
            // 
            this.statusStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolstripDebugLevelLabel,
            this.toolStripDebugLevelErrorsLabel,
            this.toolStripDebugLevelErrorsFixButton,
            this.toolStripStatusLabelLineCount,
            this.toolStripDropDownButton1,
            this.toolstrip});
            this.statusStrip.Location = new System.Drawing.Point(0, 0);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1222, 24);
            this.statusStrip.SizingGrip = false;
            // Mono stacks a status strip's items (Windows lays them out as a table), putting the wide
            // log-level strip over the View menu.
            if (System.Type.GetType("Mono.Runtime") != null)
                this.statusStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Table;
            this.statusStrip.TabIndex = 1;
            // 
            // toolstripDebugLevelLabel
            // 
            this.toolstripDebugLevelLabel.Name = "toolstripDebugLevelLabel";
            this.toolstripDebugLevelLabel.Size = new System.Drawing.Size(65, 19);
            this.toolstripDebugLevelLabel.Text = "SFDC Logs";
            // 
            // toolStripDebugLevelErrorsLabel
            // 
            this.toolStripDebugLevelErrorsLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.toolStripDebugLevelErrorsLabel.Name = "toolStripDebugLevelErrorsLabel";
            this.toolStripDebugLevelErrorsLabel.Size = new System.Drawing.Size(212, 19);
            this.toolStripDebugLevelErrorsLabel.Text = "Your debug logs could not be saved";
            this.toolStripDebugLevelErrorsLabel.ToolTipText = "Some of your settings are invalid, click this text to fix or  see see details in" +
    " the help menu.";
            this.toolStripDebugLevelErrorsLabel.Visible = false;
            // 
            // toolStripDebugLevelErrorsFixButton
            // 
            this.toolStripDebugLevelErrorsFixButton.ForeColor = System.Drawing.Color.DarkRed;
            this.toolStripDebugLevelErrorsFixButton.Name = "toolStripDebugLevelErrorsFixButton";
            this.toolStripDebugLevelErrorsFixButton.Size = new System.Drawing.Size(171, 19);
            this.toolStripDebugLevelErrorsFixButton.Text = "Fix and retry saving debug logs";
            this.toolStripDebugLevelErrorsFixButton.Visible = false;
            this.toolStripDebugLevelErrorsFixButton.Click += new System.EventHandler(this.OnDebugLevelErrorsLinkClicked);
            // 
            // toolStripStatusLabelLineCount
            // 
            this.toolStripStatusLabelLineCount.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabelLineCount.Name = "toolStripStatusLabelLineCount";
            this.toolStripStatusLabelLineCount.Size = new System.Drawing.Size(41, 19);
            this.toolStripStatusLabelLineCount.Text = "None";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.lineNumbersToolStripMenuItem,
            this.wordWrapToolStripMenuItem,
            this.bookmarksToolStripMenuItem,
            this.outlineToolStripMenuItem,
            this.treeViewToolStripMenuItem});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripDropDownButton1.Text = "View";
            this.toolStripDropDownButton1.ToolTipText = "View";
            this.toolStripDropDownButton1.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnViewMenuItemClick);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem1.Text = "Line numbers";
            // 
            // lineNumbersToolStripMenuItem
            // 
            this.lineNumbersToolStripMenuItem.Name = "lineNumbersToolStripMenuItem";
            this.lineNumbersToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.lineNumbersToolStripMenuItem.Text = "Word wrap";
            // 
            // wordWrapToolStripMenuItem
            // 
            this.wordWrapToolStripMenuItem.Name = "wordWrapToolStripMenuItem";
            this.wordWrapToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.wordWrapToolStripMenuItem.Text = "Bookmarks";
            // 
            // bookmarksToolStripMenuItem
            // 
            this.bookmarksToolStripMenuItem.Name = "bookmarksToolStripMenuItem";
            this.bookmarksToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.bookmarksToolStripMenuItem.Text = "Outline";
            // 
            // outlineToolStripMenuItem
            // 
            this.outlineToolStripMenuItem.Name = "outlineToolStripMenuItem";
            this.outlineToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.outlineToolStripMenuItem.Text = "TreeView";
            // 
            // treeViewToolStripMenuItem
            // 
            this.treeViewToolStripMenuItem.Name = "treeViewToolStripMenuItem";
            this.treeViewToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.treeViewToolStripMenuItem.Text = "View";
            // 
            // toolstrip
            // 
            this.toolstrip.Name = "toolstrip";
            this.toolstrip.Size = new System.Drawing.Size(873, 22);
            this.toolstrip.Text = "toolstrip";
            // 
            // splitContainerExtension
            // 
            this.splitContainerExtension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExtension.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExtension.Name = "splitContainerExtension";
            // 
            // splitContainerExtension.Panel1
            // 
            this.splitContainerExtension.Panel1.Controls.Add(this.treeView);
            this.splitContainerExtension.Panel1.Controls.Add(this.executedUnitsControl1);
            this.splitContainerExtension.Panel1.Controls.Add(this.apexLogTreeViewUserControl);
            this.splitContainerExtension.Panel1Collapsed = true;
            // 
            // splitContainerExtension.Panel2
            // 
            this.splitContainerExtension.Panel2.Controls.Add(this.virtualModeDataGridView);
            this.splitContainerExtension.Size = new System.Drawing.Size(1222, 268);
            this.splitContainerExtension.SplitterDistance = 324;
            this.splitContainerExtension.TabIndex = 13;
            // 
            // treeView
            // 
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(324, 100);
            this.treeView.TabIndex = 13;
            this.treeView.Visible = false;
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnTreeViewAfterSelect);
            // 
            // executedUnitsControl1
            // 
            this.executedUnitsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.executedUnitsControl1.Location = new System.Drawing.Point(0, 0);
            this.executedUnitsControl1.Name = "executedUnitsControl1";
            this.executedUnitsControl1.Size = new System.Drawing.Size(324, 100);
            this.executedUnitsControl1.TabIndex = 1;
            //
            // apexLogTreeViewUserControl
            //
            this.apexLogTreeViewUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexLogTreeViewUserControl.Location = new System.Drawing.Point(0, 0);
            this.apexLogTreeViewUserControl.Name = "apexLogTreeViewUserControl";
            this.apexLogTreeViewUserControl.Size = new System.Drawing.Size(324, 100);
            this.apexLogTreeViewUserControl.TabIndex = 1;
            // 
            // virtualModeDataGridView
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.virtualModeDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.virtualModeDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.virtualModeDataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.virtualModeDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.virtualModeDataGridView.EmptyText = null;
            this.virtualModeDataGridView.ErrorText = null;
            this.virtualModeDataGridView.Location = new System.Drawing.Point(0, 0);
            this.virtualModeDataGridView.Name = "virtualModeDataGridView";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.virtualModeDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.virtualModeDataGridView.Size = new System.Drawing.Size(1222, 268);
            this.virtualModeDataGridView.TabIndex = 0;
            this.virtualModeDataGridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnDataGridViewRowEnter);
            this.virtualModeDataGridView.Scroll += new System.Windows.Forms.ScrollEventHandler(this.OnDataGridViewScroll);
            this.virtualModeDataGridView.Click += new System.EventHandler(OnDataGridViewClick);
            this.virtualModeDataGridView.MouseClick += new System.Windows.Forms.MouseEventHandler(OnDataGridViewMouseClick);
            // 
            // panelTextbox
            // 
            this.panelTextbox.Controls.Add(this.dataGridViewFind1);
            this.panelTextbox.Controls.Add(this.txtTextbox);
            this.panelTextbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTextbox.Location = new System.Drawing.Point(0, 0);
            this.panelTextbox.Name = "panelTextbox";
            this.panelTextbox.Size = new System.Drawing.Size(1222, 268);
            this.panelTextbox.TabIndex = 8;
            // 
            // dataGridViewFind1
            // 
            this.dataGridViewFind1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewFind1.DataGridViewInstance = null;
            this.dataGridViewFind1.Location = new System.Drawing.Point(877, 13);
            this.dataGridViewFind1.Name = "dataGridViewFind1";
            this.dataGridViewFind1.SearchColumn = null;
            this.dataGridViewFind1.Size = new System.Drawing.Size(330, 23);
            this.dataGridViewFind1.TabIndex = 12;
            this.dataGridViewFind1.Visible = false;
            // 
            // txtTextbox
            // 
            this.txtTextbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTextbox.Location = new System.Drawing.Point(0, 0);
            this.txtTextbox.Multiline = true;
            this.txtTextbox.Name = "txtTextbox";
            this.txtTextbox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTextbox.Size = new System.Drawing.Size(1222, 268);
            this.txtTextbox.TabIndex = 3;
            // 
            // apexLogTimelineControl
            // 
            this.apexLogTimelineControl.BookmarksOnTop = true;
            this.apexLogTimelineControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.apexLogTimelineControl.Location = new System.Drawing.Point(0, 268);
            this.apexLogTimelineControl.LogContentControl = null;
            this.apexLogTimelineControl.Name = "apexLogTimelineControl";
            this.apexLogTimelineControl.Size = new System.Drawing.Size(1222, 33);
            this.apexLogTimelineControl.TabIndex = 14;
            this.apexLogTimelineControl.Visible = false;
            // 
            // toolStrip
            // 
            this.toolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.topToolStripFileOpen,
            this.toolStripSeparator1,
            this.toolStripButtonCopyAll,
            this.toolStripButtonCopySelection,
            this.toolStripOpenSelection,
            this.toolStripSaveToFile,
            this.toolStripClickPins,
            this.toolStripEditorsFilter,
            this.toolStripSeparator8,
            this.lassDebugLogLevelFilterCheckbox,
            this.toolStripMenuItemClassIdCheckbox,
            this.toolStripMenuItemSafeHarboursCheckbox,
            this.toolStripMenuItemTreeViewCheckbox,
            this.toolStripMenuItemWordWrapCheckbox,
            this.toolStripMenuItemTextLinesChart,
            this.toolStripSeparator7,
            this.toolStripGroupByType,
            this.toolStripSeparator9,
            this.toolStripGlobalFilter,
            this.toolStripClearFolding,
            this.toolStripTextBoxClassIdFilter,
            this.toolStripSeparator11,
            this.toolStripMenuCategoryLabel,
            this.toolStripMenuFilter,
            this.toolStripButtonFindPrevious,
            this.toolStripButtonFindNext});
            this.toolStrip.Location = new System.Drawing.Point(3, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(730, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // topToolStripFileOpen
            // 
            this.topToolStripFileOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.topToolStripFileOpen.Image = Properties.Resources.ExpandRight;
            this.topToolStripFileOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.topToolStripFileOpen.Name = "topToolStripFileOpen";
            this.topToolStripFileOpen.Size = new System.Drawing.Size(23, 22);
            this.topToolStripFileOpen.Text = "Toggle Expansion";
            this.topToolStripFileOpen.Click += new System.EventHandler(this.OnLogExpandClick);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonCopyAll
            // 
            this.toolStripButtonCopyAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCopyAll.Image = Properties.Resources.CopyHS;
            this.toolStripButtonCopyAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCopyAll.Name = "toolStripButtonCopyAll";
            this.toolStripButtonCopyAll.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonCopyAll.Text = "Copy All";
            this.toolStripButtonCopyAll.Click += new System.EventHandler(this.OnCopyAll);
            // 
            // toolStripButtonCopySelection
            // 
            this.toolStripButtonCopySelection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCopySelection.Image = Properties.Resources.PasteHS;
            this.toolStripButtonCopySelection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCopySelection.Name = "toolStripButtonCopySelection";
            this.toolStripButtonCopySelection.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonCopySelection.Text = "Copy Selection";
            this.toolStripButtonCopySelection.Click += new System.EventHandler(this.OnCopySelection);
            // 
            // toolStripOpenSelection
            // 
            this.toolStripOpenSelection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripOpenSelection.Image = Properties.Resources.OpenSelectedItemHS;
            this.toolStripOpenSelection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripOpenSelection.Name = "toolStripOpenSelection";
            this.toolStripOpenSelection.Size = new System.Drawing.Size(23, 22);
            this.toolStripOpenSelection.Text = "Open Log";
            this.toolStripOpenSelection.Click += new System.EventHandler(this.OnOpenInTextEditor);
            // 
            // toolStripSaveToFile
            // 
            this.toolStripSaveToFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSaveToFile.Image = Properties.Resources.Save;
            this.toolStripSaveToFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSaveToFile.Name = "toolStripSaveToFile";
            this.toolStripSaveToFile.Size = new System.Drawing.Size(23, 22);
            this.toolStripSaveToFile.Text = "Save Log";
            this.toolStripSaveToFile.Click += new System.EventHandler(this.OnSaveLogToFile);
            // 
            // toolStripClickPins
            // 
            this.toolStripClickPins.Checked = true;
            this.toolStripClickPins.CheckOnClick = true;
            this.toolStripClickPins.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripClickPins.Image = Properties.Resources.Filter;
            this.toolStripClickPins.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripClickPins.Name = "toolStripClickPins";
            this.toolStripClickPins.Size = new System.Drawing.Size(93, 22);
            this.toolStripClickPins.Text = "Click Pins";
            this.toolStripClickPins.ToolTipText = "Click pins to jump to matching logs in the viewer. Turing this off will mean you " +
    "have to click the jump button.";
            this.toolStripClickPins.CheckStateChanged += new System.EventHandler(this.OnClickPinsClick);
            // 
            // toolStripEditorsFilter
            // 
            this.toolStripEditorsFilter.CheckOnClick = true;
            this.toolStripEditorsFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripEditorsFilter.Image = Properties.Resources.TextboxHS;
            this.toolStripEditorsFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripEditorsFilter.Name = "toolStripEditorsFilter";
            this.toolStripEditorsFilter.Size = new System.Drawing.Size(23, 22);
            this.toolStripEditorsFilter.Text = "Flip View";
            this.toolStripEditorsFilter.CheckedChanged += new System.EventHandler(this.OnToolStripEditorsFilterCheckedChanged);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // lassDebugLogLevelFilterCheckbox
            // 
            this.lassDebugLogLevelFilterCheckbox.CheckOnClick = true;
            this.lassDebugLogLevelFilterCheckbox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.lassDebugLogLevelFilterCheckbox.Image = Properties.Resources.lines_Text_code_16xLG;
            this.lassDebugLogLevelFilterCheckbox.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lassDebugLogLevelFilterCheckbox.Name = "lassDebugLogLevelFilterCheckbox";
            this.lassDebugLogLevelFilterCheckbox.Size = new System.Drawing.Size(23, 22);
            this.lassDebugLogLevelFilterCheckbox.Text = "Filter Log Levels";
            this.lassDebugLogLevelFilterCheckbox.CheckStateChanged += new System.EventHandler(this.OnClickToggleClassDebugLogLevelFilter);
            // 
            // toolStripMenuItemClassIdCheckbox
            // 
            this.toolStripMenuItemClassIdCheckbox.CheckOnClick = true;
            this.toolStripMenuItemClassIdCheckbox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenuItemClassIdCheckbox.DoubleClickEnabled = true;
            this.toolStripMenuItemClassIdCheckbox.Image = Properties.Resources.ViewUMLModelExplorer_12916_24;
            this.toolStripMenuItemClassIdCheckbox.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItemClassIdCheckbox.Name = "toolStripMenuItemClassIdCheckbox";
            this.toolStripMenuItemClassIdCheckbox.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenuItemClassIdCheckbox.Text = "Focus On Class";
            this.toolStripMenuItemClassIdCheckbox.Click += new System.EventHandler(this.OnClickToggleClassIdFilter);
            // 
            // toolStripMenuItemSafeHarboursCheckbox
            // 
            this.toolStripMenuItemSafeHarboursCheckbox.CheckOnClick = true;
            this.toolStripMenuItemSafeHarboursCheckbox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenuItemSafeHarboursCheckbox.Image = Properties.Resources.lines_Text_outdent_16xSM;
            this.toolStripMenuItemSafeHarboursCheckbox.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItemSafeHarboursCheckbox.Name = "toolStripMenuItemSafeHarboursCheckbox";
            this.toolStripMenuItemSafeHarboursCheckbox.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenuItemSafeHarboursCheckbox.Text = "Toggle Word Wrapping";
            this.toolStripMenuItemSafeHarboursCheckbox.Click += new System.EventHandler(this.OnClickToggleSafeHarboursFilter);
            // 
            // toolStripMenuItemTreeViewCheckbox
            // 
            this.toolStripMenuItemTreeViewCheckbox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenuItemTreeViewCheckbox.Image = Properties.Resources.SplitScreenHorizontally_12972;
            this.toolStripMenuItemTreeViewCheckbox.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItemTreeViewCheckbox.Name = "toolStripMenuItemTreeViewCheckbox";
            this.toolStripMenuItemTreeViewCheckbox.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenuItemTreeViewCheckbox.Text = "Show/Hide Tree View";
            this.toolStripMenuItemTreeViewCheckbox.Visible = false;
            this.toolStripMenuItemTreeViewCheckbox.Click += new System.EventHandler(this.OnClickToggleTreeView);
            // 
            // toolStripMenuItemWordWrapCheckbox
            // 
            this.toolStripMenuItemWordWrapCheckbox.CheckOnClick = true;
            this.toolStripMenuItemWordWrapCheckbox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenuItemWordWrapCheckbox.Image = Properties.Resources.GroupByType;
            this.toolStripMenuItemWordWrapCheckbox.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItemWordWrapCheckbox.Name = "toolStripMenuItemWordWrapCheckbox";
            this.toolStripMenuItemWordWrapCheckbox.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenuItemWordWrapCheckbox.Text = "Outline";
            this.toolStripMenuItemWordWrapCheckbox.Visible = false;
            this.toolStripMenuItemWordWrapCheckbox.Click += new System.EventHandler(this.OnClickExecutedTreeView);
            // 
            // toolStripMenuItemTextLinesChart
            // 
            this.toolStripMenuItemTextLinesChart.CheckOnClick = true;
            this.toolStripMenuItemTextLinesChart.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenuItemTextLinesChart.Image = Properties.Resources.HideMember_6755;
            this.toolStripMenuItemTextLinesChart.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItemTextLinesChart.Name = "toolStripMenuItemTextLinesChart";
            this.toolStripMenuItemTextLinesChart.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenuItemTextLinesChart.Text = "Toggle Word Visibility";
            this.toolStripMenuItemTextLinesChart.Visible = false;
            this.toolStripMenuItemTextLinesChart.Click += new System.EventHandler(this.OnClickToggleTextLinesChart);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator7.Visible = false;
            // 
            // toolStripGroupByType
            // 
            this.toolStripGroupByType.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripGroupByType.Image = Properties.Resources.Filter;
            this.toolStripGroupByType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGroupByType.Name = "toolStripPrivateField13";
            this.toolStripGroupByType.Size = new System.Drawing.Size(23, 22);
            this.toolStripGroupByType.Text = "Group logs by type";
            this.toolStripGroupByType.Visible = false;
            this.toolStripGroupByType.Click += new System.EventHandler(this.OnToolStripGroupByTypeClick);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripGlobalFilter
            // 
            this.toolStripGlobalFilter.CheckOnClick = true;
            this.toolStripGlobalFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripGlobalFilter.Image = Properties.Resources.Filter;
            this.toolStripGlobalFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGlobalFilter.Name = "toolStripPrivateField2";
            this.toolStripGlobalFilter.Size = new System.Drawing.Size(23, 22);
            this.toolStripGlobalFilter.Text = "Apply Global TextBox Filter";
            this.toolStripGlobalFilter.CheckedChanged += new System.EventHandler(this.OnClearGlobalFilter);
            // 
            // toolStripClearFolding
            // 
            this.toolStripClearFolding.CheckOnClick = true;
            this.toolStripClearFolding.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripClearFolding.Image = ((System.Drawing.Image)(resources.GetObject("toolStripPrivateField3.Image")));
            this.toolStripClearFolding.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripClearFolding.Name = "toolStripPrivateField3";
            this.toolStripClearFolding.Size = new System.Drawing.Size(99, 22);
            this.toolStripClearFolding.Text = "Clear Folding";
            this.toolStripClearFolding.CheckedChanged += new System.EventHandler(this.OnClearFolding);
            // 
            // toolStripTextBoxClassIdFilter
            // 
            this.toolStripTextBoxClassIdFilter.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.toolStripTextBoxClassIdFilter.Name = "toolStripTextBoxClassIdFilter";
            this.toolStripTextBoxClassIdFilter.Size = new System.Drawing.Size(200, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.toolStripTextBoxClassIdFilter.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.toolStripTextBoxClassIdFilter.Visible = false;
            this.toolStripTextBoxClassIdFilter.Leave += new System.EventHandler(this.OnTextBoxClassIdFilterLeave);
            this.toolStripTextBoxClassIdFilter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnTextBoxClassIdFilterKeyUp);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripMenuCategoryLabel
            // 
            this.toolStripMenuCategoryLabel.Name = "toolStripMenuCategoryLabel";
            this.toolStripMenuCategoryLabel.Size = new System.Drawing.Size(33, 22);
            this.toolStripMenuCategoryLabel.Text = "Filter:";
            // 
            // toolStripMenuFilter
            // 
            this.toolStripMenuFilter.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.toolStripMenuFilter.Name = "toolStripMenuFilter";
            this.toolStripMenuFilter.Size = new System.Drawing.Size(200, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.toolStripMenuFilter.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.toolStripMenuFilter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnToolStripMenuFilterKeyUp);
            // 
            // toolStripButtonFindPrevious
            // 
            this.toolStripButtonFindPrevious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFindPrevious.Image = Properties.Resources.FindPrevious_VS;
            this.toolStripButtonFindPrevious.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonFindPrevious.Name = "toolStripButtonFindPrevious";
            this.toolStripButtonFindPrevious.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonFindPrevious.Text = "Find Prev";
            this.toolStripButtonFindPrevious.Click += new System.EventHandler(this.OnApplyPreviousFilter);
            // 
            // toolStripButtonFindNext
            // 
            this.toolStripButtonFindNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFindNext.Image = Properties.Resources.FindNext_VS;
            this.toolStripButtonFindNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonFindNext.Name = "toolStripButtonFindNext";
            this.toolStripButtonFindNext.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonFindNext.Text = "Find Next";
            this.toolStripButtonFindNext.Click += new System.EventHandler(this.OnApplyNextFilter);
            // 
            // contextMenuBookmarks
            // 
            this.contextMenuBookmarks.Name = "contextMenuBookmarks";
            this.contextMenuBookmarks.Size = new System.Drawing.Size(61, 4);
            // 
            // ApexLogContentControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.toolStripContainer);
            this.Name = "ApexLogContentControl";
            this.Size = new System.Drawing.Size(1222, 350);
            this.toolStripContainer.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainer.BottomToolStripPanel.PerformLayout();
            this.toolStripContainer.ContentPanel.ResumeLayout(false);
            this.toolStripContainer.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer.TopToolStripPanel.PerformLayout();
            this.toolStripContainer.ResumeLayout(false);
            this.toolStripContainer.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.splitContainerExtension.Panel1.ResumeLayout(false);
            this.splitContainerExtension.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExtension)).EndInit();
            this.splitContainerExtension.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.virtualModeDataGridView)).EndInit();
            this.panelTextbox.ResumeLayout(false);
            this.panelTextbox.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
