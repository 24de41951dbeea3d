using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Dialogs;

namespace PelroLor.G4S.Diagnostics.Controls
{
    /// <summary>
    /// The org's objects (from describeGlobal), standard and custom, with a filter box. Selecting an
    /// object (or ticking one while none is selected) raises EntitySelected with it and the checked
    /// objects.
    /// </summary>
    public partial class EntityTree : SalesforceUserControl
    {
        public class EntitySelectedArgs : EventArgs
        {
            public EntitySelectedArgs(string entityName, List<string> entityNames)
            {
                EntityName = entityName;
                EntityNames = entityNames;
            }

            /// <summary>
            /// The object selected.
            /// </summary>
            public string EntityName { get; private set; }

            /// <summary>
            /// The checked objects, with the selected one.
            /// </summary>
            public List<string> EntityNames { get; private set; }
        }

        public delegate void EntitySelectedHandler(object sender, EntitySelectedArgs args);

        public event EntitySelectedHandler EntitySelected;

        private DescribeGlobalSObjectResult[] _sobjects = new DescribeGlobalSObjectResult[0];

        public EntityTree()
        {
            InitializeComponent();
            // Mono lays a tool strip text box out at its text box's preferred width, which is 0 there;
            // a minimum size keeps the Designer's width (160). On .NET Framework nothing is done.
            if (Type.GetType("Mono.Runtime") != null)
                filterTextBox.TextBox.MinimumSize = new System.Drawing.Size(160, 0);
            // A new session clears the tree and lists the objects of the org it reaches.
            NewSalesforceSession += async (s, e) =>
            {
                ClearEntities();
                await LoadEntities();
            };
        }

        private void ClearEntities()
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke((Action)ClearEntities);
                return;
            }
            _sobjects = new DescribeGlobalSObjectResult[0];
            entityTreeView.Nodes.Clear();
        }

        /// <summary>
        /// Reads the org's objects through describeGlobal off the window's thread and shows them.
        /// </summary>
        public async Task LoadEntities()
        {
            var session = SalesforceSession;
            if (session == null)
            {
                return;
            }
            statusLabel.Text = "Loading objects...";
            try
            {
                var result = await Task.Run(() => session.Binding.describeGlobal());
                _sobjects = result == null || result.sobjects == null ? new DescribeGlobalSObjectResult[0] : result.sobjects;
                PopulateTree();
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to load the objects of the org", ex);
                statusLabel.Text = "Unable to load the objects: " + ex.Message;
                ErrorMessage.ShowErrorMessage("Error", "Unable to load the objects of the org" + Environment.NewLine + ex.Message, ex);
            }
        }

        private void PopulateTree()
        {
            var filter = filterTextBox.Text.Trim();
            var shown = _sobjects
                .Where(o => string.IsNullOrEmpty(filter)
                    || o.name.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0
                    || (o.label ?? string.Empty).IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0)
                .OrderBy(o => o.name)
                .ToList();

            entityTreeView.BeginUpdate();
            entityTreeView.Nodes.Clear();
            var standardNode = entityTreeView.Nodes.Add("Standard", "Standard Objects");
            var customNode = entityTreeView.Nodes.Add("Custom", "Custom Objects");
            foreach (var sobject in shown)
            {
                var node = new TreeNode(sobject.name) { Name = sobject.name, Tag = sobject, ToolTipText = sobject.label + " (" + sobject.keyPrefix + ")" };
                if (sobject.custom)
                    customNode.Nodes.Add(node);
                else
                    standardNode.Nodes.Add(node);
            }
            if (!string.IsNullOrEmpty(filter))
            {
                entityTreeView.ExpandAll();
            }
            else
            {
                standardNode.Expand();
                customNode.Expand();
            }
            entityTreeView.EndUpdate();
            statusLabel.Text = string.Format("{0} of {1} objects", shown.Count, _sobjects.Length);
        }

        /// <summary>
        /// Opens every group and object node of the tree.
        /// </summary>
        public void ExpandAll()
        {
            entityTreeView.ExpandAll();
        }

        /// <summary>
        /// Closes every group and object node of the tree.
        /// </summary>
        public void CollapseAll()
        {
            entityTreeView.CollapseAll();
        }

        private string SelectedEntityName
        {
            get
            {
                var node = entityTreeView.SelectedNode;
                return node != null && node.Tag is DescribeGlobalSObjectResult ? node.Name : null;
            }
        }

        private List<string> CheckedEntityNames()
        {
            var names = new List<string>();
            foreach (TreeNode group in entityTreeView.Nodes)
            {
                foreach (TreeNode node in group.Nodes)
                {
                    if (node.Checked)
                        names.Add(node.Name);
                }
            }
            return names;
        }

        private void RaiseEntitySelected(string checkedEntityName = null)
        {
            var entityName = SelectedEntityName ?? checkedEntityName;
            if (entityName == null || EntitySelected == null)
                return;
            var names = CheckedEntityNames();
            if (!names.Contains(entityName))
                names.Add(entityName);
            EntitySelected(this, new EntitySelectedArgs(entityName, names));
        }

        private void entityTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            RaiseEntitySelected();
        }

        private void entityTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.Unknown)
                return;
            // Checking a group checks every object in it.
            if (!(e.Node.Tag is DescribeGlobalSObjectResult))
            {
                foreach (TreeNode child in e.Node.Nodes)
                    child.Checked = e.Node.Checked;
            }
            // With no object selected, the ticked object (else the first checked one) stands for
            // it, so the checked objects are passed on at once.
            RaiseEntitySelected(e.Node.Checked && e.Node.Tag is DescribeGlobalSObjectResult ? e.Node.Name : CheckedEntityNames().FirstOrDefault());
        }

        private void entityTreeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Tag is DescribeGlobalSObjectResult)
                SoqlForEntity(e.Node.Name, false);
        }

        private void entityTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                entityTreeView.SelectedNode = e.Node;
        }

        private void entityTreeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // The SOQL window takes a dragged ListViewItem named after the object.
            var node = e.Item as TreeNode;
            if (node != null && node.Tag is DescribeGlobalSObjectResult)
                DoDragDrop(new ListViewItem(node.Name) { Name = node.Name }, DragDropEffects.Copy);
        }

        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            PopulateTree();
        }

        private async void refreshButton_Click(object sender, EventArgs e)
        {
            await LoadEntities();
        }

        private void soqlMenuItem_Click(object sender, EventArgs e)
        {
            if (SelectedEntityName != null)
                SoqlForEntity(SelectedEntityName, false);
        }

        private void metadataMenuItem_Click(object sender, EventArgs e)
        {
            if (SelectedEntityName != null)
                ShowMetaDataForSObject(SelectedEntityName);
        }

        private void contextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = SelectedEntityName == null;
        }
    }
}
