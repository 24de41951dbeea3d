using Aga.Controls.Tree;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.S4S.Diagnostics.Dialogs;
using PelroLor.SFDC.Tooling.Deployment;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Compares a local package folder with the org (CRC of each file body against the org's)
    /// and lists the files that are new or changed, grouped by metadata type. Files not wanted
    /// can be removed from the list; Deploy sends the rest through the MetadataDeployControl
    /// that holds this control.
    /// </summary>
    public partial class MetadataDeploySelectFilesRichControl : SalesforceUserControl
    {
        private PackageModel _packageModel = new PackageModel();
        private string _folder;

        public MetadataDeploySelectFilesRichControl()
        {
            InitializeComponent();
            treeFiles.Model = _packageModel;
        }

        /// <summary>
        /// The folder last compared with the org, or null.
        /// </summary>
        public string Folder
        {
            get { return _folder; }
        }

        private void btnChooseFolder_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                dialog.Description = "Select the package folder (the folder holding package.xml) to compare with the org";
                if (!string.IsNullOrEmpty(_folder))
                {
                    dialog.SelectedPath = _folder;
                }
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                CompareFolder(dialog.SelectedPath);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_folder))
            {
                btnChooseFolder_Click(sender, e);
                return;
            }
            CompareFolder(_folder);
        }

        /// <summary>
        /// Lists the files of the folder that differ from the org.
        /// </summary>
        public void CompareFolder(string folder)
        {
            if (SalesforceSession == null)
            {
                MessageBox.Show("Please log in to an org first.", "Deploy", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                lblStatus.Text = "Comparing " + folder + " with the org...";
                toolStrip.Refresh();

                var packageCreation = new PackageCreation(SalesforceSession);
                List<PackageCreation.PackageFile> changedFiles = packageCreation.FindHashDiffInFolder(folder);

                // The model is filled before the tree is given it, so the tree is drawn once.
                var model = new PackageModel();
                var srcNode = new SrcNode(new DirectoryInfo(folder).Name, model);
                model.Nodes.Add(srcNode);
                foreach (var file in changedFiles)
                {
                    MetadataType metadataType = MetadataServiceWrapper.FindMetadataTypeByExtension(file.Extension);
                    if (metadataType == null)
                    {
                        Logging.DebugFormat(this, "No metadata type for {0}", file.Name);
                        continue;
                    }
                    MetadataTypeNode typeNode = srcNode.GetCreateSrcNode(metadataType);
                    typeNode.AddNode(new MetadataComponentNode(file, typeNode));
                }

                _folder = folder;
                _packageModel = model;
                treeFiles.Model = _packageModel;
                ExpandAll();
                UpdateStatus();
            }
            catch (Exception ex)
            {
                lblStatus.Text = "Failed to compare " + folder;
                Logging.Error(this, "Failed to compare " + folder + " with the org", ex);
                ErrorMessage.ShowErrorMessage("Deploy", "Failed to compare the folder with the org" + Environment.NewLine + Environment.NewLine + ex.Message, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens the folder, type and file levels (children load as their parent opens).
        /// </summary>
        private void ExpandAll()
        {
            for (int level = 0; level < 4; level++)
            {
                foreach (var node in treeFiles.AllNodes.ToList())
                {
                    node.IsExpanded = true;
                }
            }
        }

        private void UpdateStatus()
        {
            int count = SelectedFilePaths().Count;
            lblStatus.Text = string.Format("{0}: {1} files are new or differ from the org", _folder, count);
            btnDeploy.Enabled = count > 0;
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            RemoveSelectedNode();
        }

        private void treeFiles_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
                RemoveSelectedNode();
            }
        }

        /// <summary>
        /// Takes the selected file (or the selected type with all its files) out of the
        /// deployment.
        /// </summary>
        private void RemoveSelectedNode()
        {
            var selected = treeFiles.SelectedNode == null ? null : treeFiles.SelectedNode.Tag as IMetadataNode;
            if (selected == null || selected.Parent == null || selected is SrcNode)
            {
                return;
            }
            var parent = selected.Parent;
            parent.NodesRemove(selected);
            // An emptied type leaves the tree too.
            if (parent is MetadataTypeNode && parent.IsLeafNode && parent.Parent != null)
            {
                parent.Parent.NodesRemove(parent);
            }
            treeFiles.Model = null;
            treeFiles.Model = _packageModel;
            ExpandAll();
            UpdateStatus();
        }

        /// <summary>
        /// The full paths of the files left in the list.
        /// </summary>
        public List<string> SelectedFilePaths()
        {
            var paths = new List<string>();
            CollectPaths(_packageModel, paths);
            return paths;
        }

        private static void CollectPaths(IMetadataNode node, List<string> paths)
        {
            foreach (var child in node.Children)
            {
                var componentNode = child as MetadataComponentNode;
                if (componentNode is DirectoryMetadataComponentNode)
                {
                    paths.AddRange(((DirectoryMetadataComponentNode)componentNode).GetAllFilenames());
                }
                else if (componentNode != null && !(componentNode is MetadataComponentDeployMessageNode) && !string.IsNullOrEmpty(componentNode.FullPath))
                {
                    paths.Add(componentNode.FullPath);
                }
                CollectPaths(child, paths);
            }
        }

        private void btnDeploy_Click(object sender, EventArgs e)
        {
            Deploy(false);
        }

        /// <summary>
        /// Zips the listed files with a package.xml naming them and deploys the zip with the
        /// options set on the MetadataDeployControl.
        /// </summary>
        public void Deploy(bool runLastAsyncTestsAgain)
        {
            var paths = SelectedFilePaths();
            if (paths.Count == 0)
            {
                MessageBox.Show("There are no files to deploy. Choose a folder that differs from the org.", "Deploy", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (SalesforceSession == null)
            {
                return;
            }

            MetadataDeployControl deployControl = null;
            for (Control parent = Parent; parent != null; parent = parent.Parent)
            {
                deployControl = parent as MetadataDeployControl;
                if (deployControl != null)
                {
                    break;
                }
            }
            if (deployControl == null)
            {
                Logging.Warn(this, "MetadataDeploySelectFilesRichControl is not inside a MetadataDeployControl");
                return;
            }

            try
            {
                // The files may have changed since the compare.
                foreach (var componentNode in AllComponentNodes(_packageModel))
                {
                    if (!(componentNode is MetadataComponentDeployMessageNode) && !(componentNode is DirectoryMetadataComponentNode))
                    {
                        componentNode.UpdateMetadata();
                    }
                }
                byte[] zip = SalesforceSession.GetMetadataService().ZipForFilePaths(paths);
                deployControl.DeployMetadataZipFile(zip, runLastAsyncTestsAgain);
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Failed to package the selected files", ex);
                ErrorMessage.ShowErrorMessage("Deploy error", "Failed to package the selected files" + Environment.NewLine + Environment.NewLine + ex.Message, ex);
            }
        }

        private static IEnumerable<MetadataComponentNode> AllComponentNodes(IMetadataNode node)
        {
            foreach (var child in node.Children)
            {
                if (child is MetadataComponentNode)
                {
                    yield return (MetadataComponentNode)child;
                }
                foreach (var grandChild in AllComponentNodes(child))
                {
                    yield return grandChild;
                }
            }
        }
    }
}
