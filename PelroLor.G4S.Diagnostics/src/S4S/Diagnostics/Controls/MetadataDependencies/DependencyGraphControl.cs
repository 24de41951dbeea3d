/*
 * Displays a Salesforce metadata dependency graph in an MSAGL viewer and lets the user expand it
 * from the diagram. ShowGraph keeps the tooling graph, converts it to a drawing graph of at most
 * 51 nodes, and passes it to Show, which creates the viewer once in the split container's left
 * panel and afterwards only swaps its graph. Right-clicking a node builds a context menu whose
 * dependency items query MetadataComponentDependencyService with the node's id and the stored
 * graph, then send the result back through ShowGraph. Hovering highlights the object under the
 * cursor, saves its attributes so they can be restored when the cursor moves on, and shows a
 * node's source data in the property grid.
 */
namespace PelroLor.S4S.Diagnostics.Controls.MetadataDependencies
{
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.SFDC.Tooling.MetadataDependency;

    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Drawing;
    using Microsoft.Msagl.GraphViewerGdi;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    using Graph = PelroLor.SFDC.Tooling.MetadataDependency.Graph;

    public class DependencyGraphControl : SalesforceUserControl
    {

        /// <summary>
        /// Created lazily by Show on the first call and reused for every later graph.
        /// </summary>
        private GViewer gViewer;

        /// <summary>
        /// The tooling graph most recently passed to ShowGraph; context menus capture it as the
        /// base for further dependency queries.
        /// </summary>
        private Graph _dependencyGraph;
        /// <summary>
        /// Passed to the dependency service on each query from the context menu.
        /// </summary>
        private bool _augmentGraph;
        /// <summary>
        /// The drawing object currently highlighted under the cursor, or null once its attributes
        /// have been restored.
        /// </summary>
        private object _leftMouseDownObject;
        /// <summary>
        /// A clone of the highlighted object's attributes taken before recolouring;
        /// SetOutlineColour casts it back to EdgeAttr or NodeAttr, so it must come from the same
        /// kind of object as _leftMouseDownObject.
        /// </summary>
        private AttributeBase _outlineColour;

        private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel markedObjectTextBox;
        private ToolTip toolTip;
        private SplitContainerExtension splitContainer;
        private PropertyGridEx.PropertyGridEx propertyGrid;

        public DependencyGraphControl()
        {
            this.InitializeComponent();
        }

        public bool AugmentGraph 
        {
            get => _augmentGraph;
            set
            {
                _augmentGraph = value;
            }
        }
        /// <summary>
        /// Replaces the stored graph before drawing, so later context menus query against this
        /// graph.
        /// </summary>
        public void ShowGraph(
            Graph graph, bool augmentGraph)
        {
            _dependencyGraph = graph;
            var defaultGraph = GetDefaultGraph(graph, this.SalesforceSession);
            Show(defaultGraph);
        }

        /// <summary>
        /// Builds the drawing graph in two passes so edges are added only once the node set is
        /// fixed. With 60 tooling nodes, the first 51 are kept and an edge from the 5th to the 55th
        /// node is dropped, because its target key is not found.
        /// </summary>
        private Microsoft.Msagl.Drawing.Graph GetDefaultGraph(Graph graph, SalesforceSession session)
        {
            var msaGraph = new Microsoft.Msagl.Drawing.Graph("graph");

            foreach (var item in graph.Nodes)
            {
                // Nodes are keyed by MetadataComponentId, and the same id later becomes node.Id
                // when a dependency query is made.
                var node = msaGraph.AddNode(item.MetadataComponentId);
                node.LabelText = item.Name;
                ((DrawingObject)node).UserData = item;
                // Colour is chosen by metadata type: CustomField is light blue, ApexClass red, and
                // any other type black.
                switch (item.Type)
                {
                    case "CustomField":
                        node.Attr.Color = Color.AliceBlue;
                        break;
                    case "ApexClass":
                        node.Attr.Color = Color.Red;
                        break;
                    default:
                        node.Attr.Color = Color.Black;
                        break;
                }
                // The check runs after the add, so the loop stops when the 51st node has been
                // added.
                if (msaGraph.NodeCount > 50) break;
            }

            foreach (var item in graph.Nodes)
            {
                if (item.Edges != null)
                {
                    foreach (var dependency in item.Edges)
                    {
                        // Both endpoints must already be in the drawing graph; edges touching
                        // nodes cut off by the cap are skipped rather than creating new nodes.
                        if (msaGraph.FindNode(dependency.Source.Key) != null)
                        {
                            if (msaGraph.FindNode(dependency.Target.Key) != null)
                            {
                                var edge = msaGraph.AddEdge(dependency.Source.Key, dependency.Target.Key);
                                // The label shows the dependency's Count.
                                edge.LabelText = dependency.Count.ToString();
                                ((DrawingObject)edge).UserData = dependency;
                            }
                        }
                    }
                }
            }
            return msaGraph;
        }

        private void Show(Microsoft.Msagl.Drawing.Graph graph)
        {
            // Looks only at direct children of this control, while a newly created viewer goes
            // into Panel1, so reuse mostly depends on the gViewer field.
            var viewControls = Controls.OfType<GViewer>().Cast<Control>().ToList();
            // Layout is suspended so adding and docking the viewer is laid out in a single pass at
            // ResumeLayout.
            SuspendLayout();

            GViewer viewer = null;
            if (this.gViewer != null)
                viewer = this.gViewer;
            else if (viewControls.Count > 0)
                viewer = (GViewer)viewControls[0];
            else
            {
                viewer = new GViewer()
                {
                    ArrowheadLength = 10,
                    AutoScroll = true,
                    BuildHitTree = true,
                    LayoutAlgorithmSettingsButtonVisible = true,
                    LayoutEditingEnabled = true,
                    NavigationVisible = true,
                    SaveAsImageEnabled = true,
                    SaveButtonVisible = true,
                    SaveAsMsaglEnabled = true,
                    SaveGraphButtonVisible = true,
                    SaveInVectorFormatEnabled = true,
                    ToolBarIsVisible = true,
                    EdgeInsertButtonVisible = false,
                };

                // Handlers are attached only when the viewer is created, so repeated Show calls do
                // not subscribe them again.
                viewer.ObjectUnderMouseCursorChanged += this.DependencyGraphControl_MouseMove;
                ((IViewer)viewer).MouseDown += this.Viewer_MouseDown;

                splitContainer.Panel1.Controls.Add(viewer);
                this.gViewer = viewer;
            }
            viewer.Visible = true;
            // Assigning Graph replaces the displayed diagram and makes the viewer lay out and draw
            // it.
            viewer.Graph = graph;
            viewer.Dock = DockStyle.Fill;
            ResumeLayout();

        }

        private void Viewer_MouseDown(object sender, MsaglMouseEventArgs e)
        {
            if (e.RightButtonIsPressed && !e.Handled)
            {
                var viewer = (GViewer)sender;
                // Converts the click into graph coordinates for BuildContextMenu.
                var location = viewer.ScreenToSource(e);
                var msaglObj = viewer.GetObjectAt(e.X, e.Y);
                Microsoft.Msagl.Drawing.Node msaglNode = null;
                // Only a node hit yields a drawing node; edges and empty space leave it null,
                // which gives a menu without the dependency items.
                if (msaglObj is DNode dNode)
                {
                    msaglNode = dNode.Node;
                }
                BuildContextMenu(location, msaglNode).Show(this, new System.Drawing.Point(e.X, e.Y));
            }
        }

        protected virtual ContextMenu BuildContextMenu(Point point, Microsoft.Msagl.Drawing.Node n)
        {
            var contextMenu = new ContextMenu();
            MenuItem menuItem;
            if (n != null)
            {
                // Copied to a local so each click handler uses the graph that was shown when the
                // menu was built.
                var dependencyGraph = _dependencyGraph;

                menuItem = new MenuItem();
                menuItem.OwnerDraw = false;
                menuItem.Text = "Find dependencies on " + n.LabelText;
                menuItem.Click += (object sender, EventArgs e) => this.DrawNodeDependencies(n, dependencyGraph);
                contextMenu.MenuItems.Add(menuItem);
                
                menuItem = new MenuItem();
                menuItem.OwnerDraw = false;
                menuItem.Text = "Find dependencies from " + n.LabelText + " on components not in the graph";
                menuItem.Click += (object sender, EventArgs e) => this.DrawFromNodeDependencies(n, dependencyGraph);
                contextMenu.MenuItems.Add(menuItem);
            }

            menuItem = new MenuItem();
            // A MenuItem whose text is "-" is drawn as a separator.
            menuItem.Text = "-";
            contextMenu.MenuItems.Add(menuItem);

            // Delete and Redraw are always offered, even when no node was hit.
            menuItem = new MenuItem();
            menuItem.Text = "Delete";
            menuItem.Click += this.DeleteClick;
            contextMenu.MenuItems.Add(menuItem);

            menuItem = new MenuItem();
            menuItem.Text = "Redraw";
            menuItem.Click += RedrawClick;
            contextMenu.MenuItems.Add(menuItem);

            return contextMenu;
        }

        private void DrawNodeDependencies(Microsoft.Msagl.Drawing.Node node, Graph oldGraph)
        {
            // The node id is the MetadataComponentId set in GetDefaultGraph; the returned graph is
            // shown through ShowGraph and becomes the new stored graph.
            var newGraph = new MetadataComponentDependencyService(SalesforceSession)
                .GetDependenciesOnId(
                    new Id(node.Id), oldGraph, AugmentGraph);
            this.ShowGraph(newGraph, AugmentGraph);
        }
        private void DrawFromNodeDependencies(Microsoft.Msagl.Drawing.Node node, Graph oldGraph)
        {
            var newGraph = new MetadataComponentDependencyService(SalesforceSession)
                .GetDependenciesFromId(
                    new Id(node.Id), oldGraph, AugmentGraph);
            this.ShowGraph(newGraph, AugmentGraph);
        }

        private void DeleteClick(object sender, EventArgs e)
        {
            // Marked objects are gathered first because removing them while enumerating Entities
            // would change the collection being enumerated.
            ArrayList markedNodes = new ArrayList();

            foreach (IViewerObject item in gViewer.Entities)
                if (item.MarkedForDragging)
                    markedNodes.Add(item);

            
            foreach (IViewerObject item in markedNodes)
            {
                // Edges and nodes are both recognised through the viewer
                // object itself.
                var edge = item as IViewerEdge;
                // Edges are tested before nodes; anything that is neither is left alone.
                if (edge != null)
                {
                    gViewer.RemoveEdge(edge, true);
                }
                else
                {
                    var node = item as IViewerNode;
                    if (node != null)
                    {
                        gViewer.RemoveNode(node, true);
                    }
                }
            }
        }

        private void RedrawClick(object sender, EventArgs e)
        {
            this.Redraw();
        }

        /// <summary>
        /// Forces a fresh layout of the current graph by reassigning it while NeedToCalculateLayout
        /// is true.
        /// </summary>
        internal virtual void Redraw()
        {
            this.gViewer.NeedToCalculateLayout = true;
            this.gViewer.Graph = this.gViewer.Graph;
            // The flag is cleared again and the graph reassigned once more, so it is left false
            // after a redraw.
            this.gViewer.NeedToCalculateLayout = false;
            this.gViewer.Graph = this.gViewer.Graph;
        }

        private void DependencyGraphControl_MouseMove(object sender, ObjectUnderMouseCursorChangedEventArgs e)
        {
            // Starts from the object the cursor just left so its saved attributes can be put back.
            this._leftMouseDownObject = e.OldObject?.DrawingObject;
            var viewer = (GViewer)sender;

            if (this._leftMouseDownObject != null)
            {
                // Restoring before invalidating makes the old object redraw in its original
                // colours.
                SetOutlineColour();
                viewer.Invalidate(e.OldObject);
                this._leftMouseDownObject = null;
            }

            // With nothing under the cursor the status bar shows "Nothing" and the tooltip is
            // cleared.
            if (viewer.ObjectUnderMouseCursor == null)
            {
                this.markedObjectTextBox.Text = "Nothing";
                viewer.SetToolTip(this.toolTip, "");
            }
            else
            {
                this._leftMouseDownObject = viewer.ObjectUnderMouseCursor.DrawingObject;
                if (this._leftMouseDownObject is Microsoft.Msagl.Drawing.Edge edge)
                {
                    // The attributes are cloned before recolouring so SetOutlineColour can restore
                    // them when the cursor leaves.
                    this._outlineColour = edge.Attr.Clone();
                    edge.Attr.Color = Color.Blue;
                    viewer.Invalidate(e.NewObject);
                    viewer.SetToolTip(this.toolTip,
                                      string.Format("{0} --> {1}", edge.Source, edge.Target));
                }
                else if (this._leftMouseDownObject is Microsoft.Msagl.Drawing.Node node)
                {
                    // The node branch reads the viewer's SelectedObject rather than the hovered
                    // object.
                    var graphNode = viewer.SelectedObject as Microsoft.Msagl.Drawing.Node;
                    this._outlineColour = graphNode.Attr.Clone();
                    graphNode.Attr.Color = Color.Green;
                    viewer.SetToolTip(this.toolTip, string.Format("{0}", ((AttributeBase)graphNode.Attr).Id));
                    viewer.Invalidate(e.NewObject);
                    // Shows the tooling node stored as UserData in GetDefaultGraph.
                    this.propertyGrid.SelectedObject = ((DrawingObject)graphNode).UserData;

                }
                this.markedObjectTextBox.Text = this._leftMouseDownObject.ToString();
            }
        }

        /// <summary>
        /// Puts the saved attributes back on the highlighted edge or node; any other object type is
        /// left unchanged.
        /// </summary>
        private void SetOutlineColour()
        {
            switch (this._leftMouseDownObject)
            {
                case Microsoft.Msagl.Drawing.Edge edge:
                    edge.Attr = (EdgeAttr)this._outlineColour;
                    break;
                case Microsoft.Msagl.Drawing.Node node:
                    node.Attr = (NodeAttr)this._outlineColour;
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a status strip showing the hovered object and a split container whose right
        /// panel holds the property grid; the left panel is left empty until Show adds the viewer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip = new StatusStrip();
            this.markedObjectTextBox = new ToolStripStatusLabel();
            this.toolTip = new ToolTip(this.components);
            this.splitContainer = new SplitContainerExtension();
            this.propertyGrid = new PropertyGridEx.PropertyGridEx();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.splitContainer).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new ToolStripItem[] { this.markedObjectTextBox });
            this.statusStrip.Location = new System.Drawing.Point(0, 420);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(965, 22);
            this.statusStrip.SizingGrip = false;
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Text = "statusStrip";
            // 
            // markedObjectTextBox
            // 
            this.markedObjectTextBox.Name = "markedObjectTextBox";
            this.markedObjectTextBox.Size = new System.Drawing.Size(49, 17);
            this.markedObjectTextBox.Text = "markedObjectTextBox";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel2.Controls.Add(this.propertyGrid);
            this.splitContainer.Size = new System.Drawing.Size(965, 420);
            this.splitContainer.SplitterDistance = 600;
            this.splitContainer.SplitterWidth = 4;
            this.splitContainer.TabIndex = 1;
            // 
            // propertyGrid
            // 
            this.propertyGrid.DocCommentDescription.Location = new System.Drawing.Point(3, 18);
            this.propertyGrid.DocCommentDescription.Name = "";
            this.propertyGrid.DocCommentDescription.Size = new System.Drawing.Size(355, 37);
            this.propertyGrid.DocCommentDescription.TabIndex = 1;
            this.propertyGrid.DocCommentImage = null;
            this.propertyGrid.DocCommentTitle.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.propertyGrid.DocCommentTitle.Location = new System.Drawing.Point(3, 3);
            this.propertyGrid.DocCommentTitle.Name = "";
            this.propertyGrid.DocCommentTitle.Size = new System.Drawing.Size(355, 15);
            this.propertyGrid.DocCommentTitle.TabIndex = 0;
            this.propertyGrid.Dock = DockStyle.Fill;
            this.propertyGrid.Location = new System.Drawing.Point(0, 0);
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.Size = new System.Drawing.Size(361, 420);
            this.propertyGrid.TabIndex = 0;
            this.propertyGrid.ToolStrip.Location = new System.Drawing.Point(0, 0);
            this.propertyGrid.ToolStrip.Name = "";
            this.propertyGrid.ToolStrip.Size = new System.Drawing.Size(361, 25);
            this.propertyGrid.ToolStrip.TabIndex = 1;
            // 
            // DependencyGraphControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.statusStrip);
            this.Name = "DependencyGraphControl";
            this.Size = new System.Drawing.Size(965, 442);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.splitContainer).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
