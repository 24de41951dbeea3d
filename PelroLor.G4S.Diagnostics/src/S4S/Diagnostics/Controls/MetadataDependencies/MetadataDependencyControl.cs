namespace PelroLor.S4S.Diagnostics.Controls.MetadataDependencies
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.S4S.Diagnostics.Dialogs;
    using PelroLor.SFDC.Tooling.MetadataDependency;

    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    using Graph = PelroLor.SFDC.Tooling.MetadataDependency.Graph;

    /// <summary>
    /// The metadata dependencies tab: builds the org's dependency graph through the
    /// MetadataComponentDependencyService, shows it in the DependencyGraphControl (MSAGL viewer)
    /// and exports it as GEXF.
    /// </summary>
    public partial class MetadataDependencyControl : SalesforceUserControl
    {
        public MetadataDependencyControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The graph currently shown, or null before the first load.
        /// </summary>
        public Graph DependencyGraph { get; private set; }

        private MetadataComponentDependencyService CreateService()
        {
            if (this.SalesforceSession == null)
            {
                MessageBox.Show("Please log in to an org first.", "Metadata Dependencies", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            return new MetadataComponentDependencyService(this.SalesforceSession);
        }

        private void BtnLoadGraph_Click(object sender, EventArgs e)
        {
            var service = this.CreateService();
            if (service == null)
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            try
            {
                this.statusLabel.Text = "Loading the metadata component dependencies...";
                this.statusLabel.Owner.Refresh();
                var graph = service.GetGraph(this.chkAugment.Checked, this.chkUseBulkApi.Checked);
                this.ShowGraph(graph);
            }
            catch (Exception ex)
            {
                this.statusLabel.Text = "Failed to load the dependency graph";
                Logging.Error(this, "Failed to load the dependency graph", ex);
                ErrorMessage.ShowErrorMessage("Metadata Dependencies", "Failed to load the dependency graph" + Environment.NewLine + ex.Message, ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void BtnFind_Click(object sender, EventArgs e)
        {
            var service = this.CreateService();
            if (service == null)
            {
                return;
            }

            string text = this.tbComponentName.Text.Trim();
            if (string.IsNullOrEmpty(text))
            {
                MessageBox.Show("Type the name of a metadata component.", "Metadata Dependencies", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            try
            {
                Id componentId = null;
                // An id may be typed in directly, else the component is looked up by its name.
                if (text.Length == 15 || text.Length == 18)
                {
                    try
                    {
                        componentId = new Id(text);
                    }
                    catch (Exception)
                    {
                        componentId = null;
                    }
                }
                if (componentId == null)
                {
                    componentId = service.FindMetadataComponentIdByName(text);
                }
                if (componentId == null)
                {
                    this.statusLabel.Text = "No metadata component named " + text;
                    MessageBox.Show("No metadata component dependency was found for " + text, "Metadata Dependencies", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                var graph = service.GetDependenciesOnId(componentId, null, this.chkAugment.Checked);
                this.ShowGraph(graph);
            }
            catch (Exception ex)
            {
                this.statusLabel.Text = "Failed to find the dependencies";
                Logging.Error(this, "Failed to find the dependencies of " + text, ex);
                ErrorMessage.ShowErrorMessage("Metadata Dependencies", "Failed to find the dependencies of " + text + Environment.NewLine + ex.Message, ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void TbComponentName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                this.BtnFind_Click(sender, e);
            }
        }

        private void ShowGraph(Graph graph)
        {
            this.DependencyGraph = graph;
            this.dependencyGraphControl.AugmentGraph = this.chkAugment.Checked;
            this.dependencyGraphControl.ShowGraph(graph, this.chkAugment.Checked);

            int nodeCount = 0;
            int edgeCount = 0;
            foreach (var node in graph.Nodes)
            {
                nodeCount++;
                if (node.Edges != null)
                {
                    foreach (var edge in node.Edges)
                    {
                        edgeCount++;
                    }
                }
            }
            this.statusLabel.Text = string.Format("{0} components, {1} dependencies", nodeCount, edgeCount);
        }

        private void BtnExportGexf_Click(object sender, EventArgs e)
        {
            var service = this.CreateService();
            if (service == null)
            {
                return;
            }

            using (var saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "GEXF graph (*.gexf)|*.gexf|All files (*.*)|*.*";
                saveFileDialog.DefaultExt = "gexf";
                saveFileDialog.FileName = "MetadataDependencies.gexf";
                if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                this.Cursor = Cursors.WaitCursor;
                try
                {
                    string gexf = service.ToGexfFormat(this.chkAugment.Checked);
                    File.WriteAllText(saveFileDialog.FileName, gexf, new UTF8Encoding(false));
                    this.statusLabel.Text = "Exported to " + saveFileDialog.FileName;
                }
                catch (Exception ex)
                {
                    Logging.Error(this, "Failed to export the dependency graph", ex);
                    ErrorMessage.ShowErrorMessage("Metadata Dependencies", "Failed to export the dependency graph" + Environment.NewLine + ex.Message, ex);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }

        private void BtnExportGraphViz_Click(object sender, EventArgs e)
        {
            var service = this.CreateService();
            if (service == null)
            {
                return;
            }

            using (var saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "GraphViz dot (*.gv)|*.gv|All files (*.*)|*.*";
                saveFileDialog.DefaultExt = "gv";
                saveFileDialog.FileName = "MetadataDependencies.gv";
                if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                this.Cursor = Cursors.WaitCursor;
                try
                {
                    string dot = service.ToGraphVizGotFormat(this.chkAugment.Checked);
                    File.WriteAllText(saveFileDialog.FileName, dot, new UTF8Encoding(false));
                    this.statusLabel.Text = "Exported to " + saveFileDialog.FileName;
                }
                catch (Exception ex)
                {
                    Logging.Error(this, "Failed to export the dependency graph", ex);
                    ErrorMessage.ShowErrorMessage("Metadata Dependencies", "Failed to export the dependency graph" + Environment.NewLine + ex.Message, ex);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }
    }
}
