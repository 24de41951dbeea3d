/*
 * Shows an Apex log as a multi-column tree and keeps its selection in step with an
 * ApexLogContentControl, which is looked up from the parent with FindControlOfType. It can also
 * open a lower pane that lists the selected entry and its chain of parents. A tree selection runs
 * through ViewRegisters, which pushes the selection out to the content control and then fills the
 * pane through SetRawLog. SelectDataRow goes the other way and selects the tree node for a row
 * number. The _loading and _selectingNode flags stop these two directions from setting each other
 * off in a loop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Text;
using System.Windows.Forms;
using Aga.Controls.Tree;
using PelroLor.G4S.Common;
using PelroLor.S4S.Diagnostics.Extensions;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.S4S.Diagnostics.Controls.RichTextBoxContol;
using PelroLor.S4S.Diagnostics.Properties;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    using Resources = PelroLor.S4S.Diagnostics.Properties.Resources;
    public partial class ApexLogTreeViewUserControl : UserControl
    {
        /// <summary>
        /// Set while SelectDataRow changes the selection, so ViewRegisters does not push that
        /// change back out to the content control.
        /// </summary>
        private bool _loading;
        /// <summary>
        /// Set while ViewRegisters calls into the content control; any SelectDataRow call made
        /// during that time returns at once.
        /// </summary>
        private bool _selectingNode;

        public ApexLogTreeViewUserControl()
        {
            InitializeComponent();
            this.nodeStateIcon1.ToolTipProvider = new ToolTipProvider();
            // Replaces the null model set by the designer, so Model and ApplyFilter have an object
            // to work on before RefreshLog is first called.
            this.treeView1.Model = new ApexLogModel(null, null, false);
            GotFocus+=On_GotFocus;
        }

        public ApexLogModel Model
        {
            // Hard cast: this class only ever assigns an ApexLogModel to the tree, and the cast
            // relies on that staying true.
            get { return (ApexLogModel)this.treeView1.Model; }
        }

        private void On_GotFocus(object sender, EventArgs e)
        {
            Logging.Debug(this, "Got focus");
        }

        internal void RefreshLog(ApexLogModel apexLogModel)
        {
            this.treeView1.Model = apexLogModel;
        }

        internal void ResetTreeView()
        {
            // Clears the tree, the path label and both pane views, so no detail from the previous
            // log stays on screen.
            this.treeView1.Model = new ApexLogModel(null, null, false);
            this.lbl_Path.Text = "Nothing to select";
            this.htmlRichTextBox1.Clear();
            dataGridView1.DataSource = null;
        }

        /// <summary>
        /// Walks every node and selects the first one whose entry has this RowNumber; if none
        /// matches, the selection is left unchanged. For example, asking for row 42 selects the
        /// node whose ApexLogEntry.RowNumber is 42.
        /// </summary>
        public void SelectDataRow(int rowNumber)
        {
            Logging.DebugFormat(this, "Getting row {0} with _selectingNode {1}", rowNumber, _selectingNode);
            if (_selectingNode)
            {
                return;
            }
            // Any SelectionChanged raised by the assignment below reaches ViewRegisters with this
            // flag set, so only the local pane is refreshed.
            _loading = true;
            foreach (TreeNodeAdv node in treeView1.AllNodes)
            {
                var data = node.Tag as ApexLogEntry;
                if (data != null)
                {
                    if (data.RowNumber == rowNumber)
                    {
                        this.treeView1.SelectedNode = node;
                        break;
                    }
                }
            }
            
            _loading = false;
        }

        private void ViewRegisters(object sender, EventArgs e)
        {
            Logging.DebugFormat(this, "view register with loading {0}", _loading);

            // The entry is read whatever the flags are, so the pane below is refreshed for
            // selections coming from either direction.
            ApexLogEntry nodeData = null;
            if (treeView1.SelectedNode != null)
            {
                nodeData = treeView1.SelectedNode.Tag as ApexLogEntry;
            }

            if (!_loading)
            {
                if (treeView1.SelectedNode != null)
                {
                    _selectingNode = true;

                    if (nodeData != null)
                    {
                        // If no content control is found, only this control's own pane is updated.
                        var apexLogContentControl = this.Parent.FindControlOfType<ApexLogContentControl>();
                        if (apexLogContentControl != null)
                        {
                            // Entries without a DataRow still have their raw log selected in the
                            // content control.
                            if (nodeData.DataRow != null)
                                apexLogContentControl.SelectDataRow(nodeData.DataRow);

                            apexLogContentControl.SelectRawLog(nodeData); 

                        }
                    }
                    _selectingNode = false;
                }
            }

            if (nodeData != null)
            {
                SetRawLog(nodeData);
            }
        }

        /// <summary>
        /// Fills whichever pane view is visible with the entry first and then each parent in turn.
        /// For example, entry C under B under A gives the rows C, B, A, in that order. The path
        /// label is set even when both views are hidden.
        /// </summary>
        private void SetRawLog(ApexLogEntry apexLogEntry)
        {
            lbl_Path.Text = apexLogEntry.Path;
            if(dataGridView1.Visible)
            {
                dataGridView1.DataSource = null;
                dataGridView1.Rows.Clear();
                var items = new List<ApexLogEntry>();
                var tempEntry = apexLogEntry;

                while (tempEntry != null)
                {
                    items.Add(tempEntry);
                    tempEntry = tempEntry.Parent;
                };
                dataGridView1.AutoGenerateColumns = false;
                // Because AutoGenerateColumns is off, the columns are built on the first call only
                // and reused afterwards; the second column named Name is bound to RawLogText.
                if (dataGridView1.Columns.Count == 0) // Only add once
                {
                    dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { Name = "Path", HeaderText = "Path", DataPropertyName = "Path", Width = 50 });
                    dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { Name = "DriLine", HeaderText = "DriLine", DataPropertyName = "DriLine", Width = 100 });
                    dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { Name = "Name", HeaderText = "Name", DataPropertyName = "Name", Width = 100 });
                    dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { Name = "Text", HeaderText = "Text", DataPropertyName = "Text", Width = 100 });
                    dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { Name = "Name", HeaderText = "Name", DataPropertyName = "RawLogText", Width = 100 });
                    dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { Name = "LogMessageDescription", HeaderText = "LogMessageDescription", DataPropertyName = "LogMessageDescription", Width = 100 });
                }
                dataGridView1.DataSource = items;
            }

            if(htmlRichTextBox1.Visible)
            {
                htmlRichTextBox1.Clear();

                StringBuilder sb = new StringBuilder();

                var tempEntry = apexLogEntry;
                sb.AppendLine("<!DOCTYPE html><html>");
                while (tempEntry != null)
                {
                    // Paired entries show their name, Info1 and HTML-encoded text. Other entries
                    // show a fixed note that depends on whether their LogMessage is USER_DEBUG.
                    if (tempEntry is PairedApexLogEntry)
                    {
                        var paired = (PairedApexLogEntry)tempEntry;
                        sb.AppendFormat("<p> <b>{0}</b> $ {1} $ {2} </p>", tempEntry.Name, paired.Info1,
                            System.Net.WebUtility.HtmlEncode(paired.Text));
                    }
                    else
                    {
                        if (tempEntry.LogMessage==PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessage.USER_DEBUG)
                        {
                            sb.AppendFormat("<p> <b>{0}</b> $ USER_DEBUG level and message <p style=\"color:orange\"> start</p> embedded. </p>", tempEntry.Name);
                        }
                        else
                        {
                            sb.AppendFormat("<p> <b>{0}</b> $ no metric level and message embbeded. </p>",
                                tempEntry.Name);
                        }
                    }
                    sb.AppendLine("<br>");
                    tempEntry = tempEntry.Parent;
                }
                sb.AppendLine("</html>");

                htmlRichTextBox1.AddHTML(sb.ToString());
            }
        }

        /// <summary>
        /// Checking the button opens the lower pane with the grid and fills it at once for the
        /// current selection; unchecking collapses the pane and clears both views.
        /// </summary>
        private void btn_ShowRawLog_Click(object sender, EventArgs e)
        {
            splitContainer1.Panel2Collapsed = !btn_ShowRawLog.Checked;

            htmlRichTextBox1.Visible = false;
            dataGridView1.Visible = btn_ShowRawLog.Checked;

            if (btn_ShowRawLog.Checked)
            {
                // This goes through ViewRegisters, so unless a load is in progress the current
                // selection is also pushed to the content control again.
                ViewRegisters(sender, e);
            }
            else
            {
                htmlRichTextBox1.Clear();
                dataGridView1.DataSource = null;
                toolStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Only styles the column at Time_Column_Index (2), which is the third grid column built in
        /// SetRawLog. Null or empty values keep the default style.
        /// </summary>
        void DataGridView1OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == Time_Column_Index)
            {
                string value = e.Value as string;
                if (string.IsNullOrEmpty(value)) return;

                e.CellStyle = ApexLogContentControl.StyleForLogMessageStatic(value);
            }
        }

        /// <summary>
        /// On a right click, builds a new menu for the currently selected node rather than the node
        /// under the pointer, and does nothing when no node is selected.
        /// </summary>
        private void treeView1_MouseUp(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Right)
            {
                var ctrl = treeView1.GetChildAtPoint(new Point(e.X,e.Y));
                {
                    TreeNodeAdv node = treeView1.SelectedNode;
                    if (node == null)
                        return;

                    ApexLogEntry nodeData = node.Tag as ApexLogEntry;

                    ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
                    if (nodeData != null)
                    {
                        ToolStripMenuItem menuGroup = new ToolStripMenuItem("Apply Filter");
                        menuGroup.Image = Resources.Filter;
                        // The lambda captures nodeData, so the filter applies to the entry that
                        // was selected when the menu opened, even if the selection changes later.
                        menuGroup.Click += (sender1, eventArgs) => ApplyFilter(nodeData);
                        contextMenuStrip.Items.Add(menuGroup);
                    }
                    contextMenuStrip.Items.Add(new ToolStripSeparator());
                    contextMenuStrip.Show(this.treeView1, new Point(e.X, e.Y));
                }
                
            }
        }

        private void ApplyFilter(ApexLogEntry nodeData)
        {
            Model.SelectedFilter(nodeData);
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, then lets the base control
        /// dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tests the tag as CodeUnitApexLogEntry, then GroupedApexLogEntry, then ApexLogEntry, and
        /// the first match wins; any other tag gets an empty tooltip. For example, a grouped entry
        /// with 5000 ticks shows "5000 ticks".
        /// </summary>
        private class ToolTipProvider : IToolTipProvider
        {
            public string GetToolTip(TreeNodeAdv node)
            {
                if (node.Tag is CodeUnitApexLogEntry)
                {
                    var codeUnit = (CodeUnitApexLogEntry)node.Tag;
                    return string.Format("{0} ({1} ticks, {2} SOQL)", codeUnit.TextPrefix, codeUnit.TimeElapsedInTicks, codeUnit.SoqlExecuteCount);
                }
                if (node.Tag is GroupedApexLogEntry)
                {
                    return ((GroupedApexLogEntry)node.Tag).TimeElapsedInTicks + " ticks";
                }
                if (node.Tag is ApexLogEntry)
                {
                    var entry = (ApexLogEntry)node.Tag;
                    return string.Format("{0} ({1} ticks, {2} SOQL)", entry.Path, entry.TimeElapsedInTicks, entry.SoqlExecuteCount);
                }
                return string.Empty;
            }
        }

    }
}
