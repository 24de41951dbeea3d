// Stand-in for the outside library Microsoft.Msagl.GraphViewerGdi: a small working replacement written for this
// project; only the members the Explorer's dependency graph uses. A WinForms control that lays a drawing graph out
// with the served AutomaticGraphLayout package (layered layout), draws the boxes, labels and edges with
// System.Drawing, reports the object under the mouse, lets the user mark, drag, zoom and pan, and saves pictures.
namespace Microsoft.Msagl.GraphViewerGdi
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Linq;
    using System.Windows.Forms;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Drawing;
    using Microsoft.Msagl.Layout.Layered;

    using Edge = Microsoft.Msagl.Drawing.Edge;
    using GdiColor = System.Drawing.Color;
    using GEdge = Microsoft.Msagl.Core.Layout.Edge;
    using GLabel = Microsoft.Msagl.Core.Layout.Label;
    using GNode = Microsoft.Msagl.Core.Layout.Node;
    using GPoint = Microsoft.Msagl.Core.Geometry.Point;
    using GRect = Microsoft.Msagl.Core.Geometry.Rectangle;
    using Graph = Microsoft.Msagl.Drawing.Graph;
    using Node = Microsoft.Msagl.Drawing.Node;
    using Point = System.Drawing.Point;

    public class GViewer : UserControl, IViewer
    {
        private const float PageMargin = 20f;

        private readonly ToolStrip _toolStrip = new ToolStrip();
        private readonly DrawingPanel _panel = new DrawingPanel();
        private readonly ToolStripButton _backButton, _forwardButton, _layoutButton, _saveButton;
        private readonly List<DNode> _dnodes = new List<DNode>();
        private readonly List<ViewTransform> _history = new List<ViewTransform>();
        private SugiyamaLayoutSettings _layoutSettings = new SugiyamaLayoutSettings();

        private Graph _graph;
        private ViewTransform _view = new ViewTransform(1, 0, 0, 0, 0);
        private int _historyIndex = -1;
        private bool _autoFit;
        private IViewerObject _objectUnderMouse;
        private EventHandler<MsaglMouseEventArgs> _msaglMouseDown;

        private DNode _dragNode;
        private bool _panning, _moved;
        private Point _lastMouse;

        private bool _layoutSettingsButtonVisible = true, _navigationVisible = true, _saveButtonVisible = true;
        private bool _saveAsImageEnabled = true, _saveInVectorFormatEnabled = true;

        public GViewer()
        {
            _panel.Dock = DockStyle.Fill;
            _panel.BackColor = GdiColor.White;
            _panel.Paint += (s, e) => Render(e.Graphics, _view, true);
            _panel.MouseDown += OnPanelMouseDown;
            _panel.MouseMove += OnPanelMouseMove;
            _panel.MouseUp += OnPanelMouseUp;
            _panel.MouseWheel += OnPanelMouseWheel;
            _panel.MouseLeave += (s, e) => SetObjectUnderMouse(null);
            _panel.Resize += (s, e) => { if (_autoFit) FitToView(false); };

            _toolStrip.Dock = DockStyle.Top;
            _toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            _toolStrip.Items.Add(new ToolStripButton("Fit", null, (s, e) => FitToView(true)) { ToolTipText = "Fit the graph to the window" });
            _toolStrip.Items.Add(new ToolStripButton("+", null, (s, e) => ZoomAt(1.25, CenterOfPanel())) { ToolTipText = "Zoom in" });
            _toolStrip.Items.Add(new ToolStripButton("-", null, (s, e) => ZoomAt(0.8, CenterOfPanel())) { ToolTipText = "Zoom out" });
            _backButton = new ToolStripButton("<", null, (s, e) => Navigate(-1)) { ToolTipText = "Back" };
            _forwardButton = new ToolStripButton(">", null, (s, e) => Navigate(1)) { ToolTipText = "Forward" };
            _layoutButton = new ToolStripButton("Layout...", null, (s, e) => ShowLayoutSettings()) { ToolTipText = "Layout settings" };
            _saveButton = new ToolStripButton("Save...", null, (s, e) => SaveDrawing()) { ToolTipText = "Save the drawing" };
            _toolStrip.Items.AddRange(new ToolStripItem[] { _backButton, _forwardButton, _layoutButton, _saveButton });

            Controls.Add(_panel);
            Controls.Add(_toolStrip);
            UpdateButtons();
        }

        #region Settings

        /// <summary>Length of the arrowhead at an edge's target, in graph units.</summary>
        public double ArrowheadLength { get; set; } = 10;

        /// <summary>When false the viewer does not look for the object under the mouse.</summary>
        public bool BuildHitTree { get; set; } = true;

        /// <summary>When true the user can mark nodes and edges by clicking them (Ctrl adds) and drag nodes.</summary>
        public bool LayoutEditingEnabled { get; set; } = true;

        /// <summary>When true the layout is computed again the next time Graph is set; when false a graph that was
        /// laid out before keeps its layout.</summary>
        public bool NeedToCalculateLayout { get; set; } = true;

        public bool ToolBarIsVisible
        {
            get => _toolStrip.Visible;
            set => _toolStrip.Visible = value;
        }

        /// <summary>Shows the Back and Forward buttons that step through the earlier zoom and scroll positions.</summary>
        public bool NavigationVisible
        {
            get => _navigationVisible;
            set { _navigationVisible = value; UpdateButtons(); }
        }

        public bool LayoutAlgorithmSettingsButtonVisible
        {
            get => _layoutSettingsButtonVisible;
            set { _layoutSettingsButtonVisible = value; UpdateButtons(); }
        }

        public bool SaveButtonVisible
        {
            get => _saveButtonVisible;
            set { _saveButtonVisible = value; UpdateButtons(); }
        }

        /// <summary>Offers PNG, BMP and JPEG when saving.</summary>
        public bool SaveAsImageEnabled
        {
            get => _saveAsImageEnabled;
            set { _saveAsImageEnabled = value; UpdateButtons(); }
        }

        /// <summary>Offers SVG when saving.</summary>
        public bool SaveInVectorFormatEnabled
        {
            get => _saveInVectorFormatEnabled;
            set { _saveInVectorFormatEnabled = value; UpdateButtons(); }
        }

        /// <summary>Kept as set; this viewer has no graph file format to save to.</summary>
        public bool SaveAsMsaglEnabled { get; set; }

        /// <summary>Kept as set; this viewer has no graph file format to save to.</summary>
        public bool SaveGraphButtonVisible { get; set; }

        /// <summary>Kept as set; this viewer offers no edge insertion.</summary>
        public bool EdgeInsertButtonVisible { get; set; }

        private void UpdateButtons()
        {
            _backButton.Visible = _forwardButton.Visible = _navigationVisible;
            _backButton.Enabled = _historyIndex > 0;
            _forwardButton.Enabled = _historyIndex >= 0 && _historyIndex < _history.Count - 1;
            _layoutButton.Visible = _layoutSettingsButtonVisible;
            _saveButton.Visible = _saveButtonVisible && (_saveAsImageEnabled || _saveInVectorFormatEnabled);
        }

        #endregion

        #region Graph and objects

        /// <summary>The graph shown. Setting it lays the graph out (see NeedToCalculateLayout), fits it to the
        /// window and draws it.</summary>
        public Graph Graph
        {
            get => _graph;
            set
            {
                _graph = value;
                _objectUnderMouse = null;
                _dragNode = null;
                _dnodes.Clear();
                if (_graph != null)
                {
                    _dnodes.AddRange(_graph.Nodes.Select(n => new DNode(n)));
                    if (NeedToCalculateLayout || _graph.GeometryGraph == null)
                        LayOut(_graph);
                }
                _history.Clear();
                _historyIndex = -1;
                FitToView(true);
            }
        }

        /// <summary>The nodes and edges on the screen.</summary>
        public IEnumerable<IViewerObject> Entities =>
            _dnodes.Cast<IViewerObject>().Concat(_graph?.Edges.Cast<IViewerObject>() ?? Enumerable.Empty<IViewerObject>()).ToList();

        /// <summary>The node or edge under the mouse, or null.</summary>
        public IViewerObject ObjectUnderMouseCursor => _objectUnderMouse;

        /// <summary>The drawing node or edge under the mouse, or null.</summary>
        public object SelectedObject => _objectUnderMouse?.DrawingObject;

        public event EventHandler<ObjectUnderMouseCursorChangedEventArgs> ObjectUnderMouseCursorChanged;

        event EventHandler<MsaglMouseEventArgs> IViewer.MouseDown
        {
            add => _msaglMouseDown += value;
            remove => _msaglMouseDown -= value;
        }

        /// <summary>The node or edge at this point of the drawing area (pixels), or null.</summary>
        public object GetObjectAt(int x, int y) => HitTest(_view.ToSource(x, y));

        /// <summary>The graph coordinates of the mouse position.</summary>
        public GPoint ScreenToSource(MsaglMouseEventArgs e) => _view.ToSource(e.X, e.Y);

        /// <summary>Takes the edge out of the graph and off the screen. There is no undo, so
        /// registerForUndo is not used.</summary>
        public void RemoveEdge(IViewerEdge edge, bool registerForUndo)
        {
            if (_graph == null || !(edge?.DrawingObject is Edge drawingEdge)) return;
            if (_objectUnderMouse == edge) _objectUnderMouse = null;
            _graph.RemoveEdge(drawingEdge);
            _panel.Invalidate();
        }

        /// <summary>Takes the node and its edges out of the graph and off the screen. There is no undo, so
        /// registerForUndo is not used.</summary>
        public void RemoveNode(IViewerNode node, bool registerForUndo)
        {
            if (_graph == null || !(node?.DrawingObject is Node drawingNode)) return;
            if (_objectUnderMouse == node || (_objectUnderMouse?.DrawingObject is Edge e &&
                (e.SourceNode == drawingNode || e.TargetNode == drawingNode)))
                _objectUnderMouse = null;
            _graph.RemoveNode(drawingNode);
            _dnodes.RemoveAll(d => d.Node == drawingNode);
            _panel.Invalidate();
        }

        /// <summary>Redraws the part of the screen where this node or edge is.</summary>
        public void Invalidate(IViewerObject viewerObject)
        {
            var box = BoxOf(viewerObject?.DrawingObject);
            if (box == null)
            {
                _panel.Invalidate();
                return;
            }
            var a = _view.ToScreen(box.Value.LeftTop);
            var b = _view.ToScreen(box.Value.RightBottom);
            var pad = (int)(ArrowheadLength * _view.Scale) + 6;
            var rect = Rectangle.FromLTRB((int)Math.Min(a.X, b.X), (int)Math.Min(a.Y, b.Y), (int)Math.Max(a.X, b.X) + 1, (int)Math.Max(a.Y, b.Y) + 1);
            rect.Inflate(pad, pad);
            _panel.Invalidate(rect);
        }

        /// <summary>Shows this text as the tool tip of the drawing area.</summary>
        public void SetToolTip(ToolTip toolTip, string tip)
        {
            toolTip?.SetToolTip(_panel, tip);
        }

        private static GRect? BoxOf(DrawingObject drawingObject)
        {
            switch (drawingObject)
            {
                case Node n when n.GeometryNode != null:
                    return n.GeometryNode.BoundingBox;
                case Edge e when e.GeometryEdge?.Curve != null:
                    var box = e.GeometryEdge.Curve.BoundingBox;
                    var arrow = e.GeometryEdge.EdgeGeometry?.TargetArrowhead;
                    if (arrow != null) box.Add(arrow.TipPosition);
                    if (e.GeometryEdge.Label != null) box.Add(e.GeometryEdge.Label.BoundingBox);
                    return box;
                default:
                    return null;
            }
        }

        #endregion

        #region Layout

        private void LayOut(Graph graph)
        {
            var geometryGraph = new GeometryGraph();
            using (var bitmap = new Bitmap(1, 1))
            using (var measure = Graphics.FromImage(bitmap))
            {
                foreach (var node in graph.Nodes)
                {
                    var size = measure.MeasureString(node.LabelText ?? node.Id ?? "", Font);
                    var width = Math.Max(size.Width + 12, 24);
                    var height = size.Height + 8;
                    var geometryNode = new GNode(CurveFactory.CreateRectangleWithRoundedCorners(width, height, 3, 3, new GPoint(0, 0)), node);
                    geometryGraph.Nodes.Add(geometryNode);
                    node.GeometryNode = geometryNode;
                }
                foreach (var edge in graph.Edges)
                {
                    var geometryEdge = new GEdge(edge.SourceNode.GeometryNode, edge.TargetNode.GeometryNode) { UserData = edge };
                    geometryEdge.EdgeGeometry.TargetArrowhead = new Arrowhead { Length = ArrowheadLength };
                    if (!string.IsNullOrEmpty(edge.LabelText))
                    {
                        var size = measure.MeasureString(edge.LabelText, Font);
                        geometryEdge.Label = new GLabel(size.Width + 2, size.Height, geometryEdge);
                    }
                    if (geometryEdge.Source == geometryEdge.Target)
                        geometryEdge.Source.AddSelfEdge(geometryEdge);
                    else
                    {
                        geometryEdge.Source.AddOutEdge(geometryEdge);
                        geometryEdge.Target.AddInEdge(geometryEdge);
                    }
                    geometryGraph.Edges.Add(geometryEdge);
                    edge.GeometryEdge = geometryEdge;
                }
            }

            if (geometryGraph.Nodes.Count > 0)
            {
                try
                {
                    new LayeredLayout(geometryGraph, _layoutSettings).Run();
                }
                catch (Exception)
                {
                    // Should the layered layout fail on some graph, the nodes go in rows and the edges straight.
                    LayOutInRows(geometryGraph);
                }
                geometryGraph.UpdateBoundingBox();
            }
            graph.GeometryGraph = geometryGraph;
        }

        private void LayOutInRows(GeometryGraph geometryGraph)
        {
            var perRow = (int)Math.Ceiling(Math.Sqrt(geometryGraph.Nodes.Count));
            double x = 0, y = 0, rowHeight = 0;
            for (var i = 0; i < geometryGraph.Nodes.Count; i++)
            {
                var node = geometryGraph.Nodes[i];
                if (i > 0 && i % perRow == 0)
                {
                    x = 0;
                    y -= rowHeight + 40;
                    rowHeight = 0;
                }
                node.Center = new GPoint(x + node.Width / 2, y - node.Height / 2);
                x += node.Width + 40;
                rowHeight = Math.Max(rowHeight, node.Height);
            }
            foreach (var edge in geometryGraph.Edges)
                RouteStraight(edge);
        }

        /// <summary>Routes an edge as a straight line between the borders of its nodes, leaving room for the
        /// arrowhead, and puts its label at the middle.</summary>
        private void RouteStraight(GEdge edge)
        {
            if (edge.Source == edge.Target)
            {
                var box = edge.Source.BoundingBox;
                var loop = new Curve();
                Curve.AddLineSegment(loop, box.RightTop, box.RightTop + new GPoint(15, 15));
                Curve.ContinueWithLineSegment(loop, box.RightTop + new GPoint(15, -box.Height / 2));
                var loopArrow = edge.EdgeGeometry.TargetArrowhead;
                var loopTip = new GPoint(box.Right, box.Center.Y);
                Curve.ContinueWithLineSegment(loop, loopTip + new GPoint(loopArrow != null ? Math.Min(loopArrow.Length, 10) : 0, 0));
                edge.Curve = loop;
                if (loopArrow != null) loopArrow.TipPosition = loopTip;
                if (edge.Label != null) edge.Label.Center = box.RightTop + new GPoint(15 + edge.Label.Width / 2, 15);
                return;
            }
            var start = ClipToBox(edge.Source.Center, edge.Target.Center, edge.Source.BoundingBox);
            var tip = ClipToBox(edge.Target.Center, edge.Source.Center, edge.Target.BoundingBox);
            var line = tip - start;
            var end = tip;
            var arrow = edge.EdgeGeometry.TargetArrowhead;
            if (arrow != null && line.Length > 1e-6)
            {
                end = tip - line.Normalize() * Math.Min(arrow.Length, line.Length / 2);
                arrow.TipPosition = tip;
            }
            edge.Curve = new LineSegment(start, end);
            if (edge.Label != null) edge.Label.Center = (start + tip) / 2;
        }

        private static GPoint ClipToBox(GPoint from, GPoint toward, GRect box)
        {
            var d = toward - from;
            var tx = Math.Abs(d.X) > 1e-9 ? box.Width / 2 / Math.Abs(d.X) : double.MaxValue;
            var ty = Math.Abs(d.Y) > 1e-9 ? box.Height / 2 / Math.Abs(d.Y) : double.MaxValue;
            var t = Math.Min(1, Math.Min(tx, ty));
            return from + d * t;
        }

        private void ShowLayoutSettings()
        {
            var settings = (SugiyamaLayoutSettings)_layoutSettings.Clone();
            using (var form = new Form { Text = "Layout settings", Width = 400, Height = 500, StartPosition = FormStartPosition.CenterParent })
            {
                var grid = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = settings };
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                buttons.Controls.Add(cancel);
                buttons.Controls.Add(ok);
                form.Controls.Add(grid);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog(this) != DialogResult.OK) return;
            }
            _layoutSettings = settings;
            if (_graph == null) return;
            LayOut(_graph);
            _objectUnderMouse = null;
            FitToView(true);
        }

        #endregion

        #region View: fit, zoom, pan, history

        private PointF CenterOfPanel() => new PointF(_panel.ClientSize.Width / 2f, _panel.ClientSize.Height / 2f);

        private void FitToView(bool remember)
        {
            _autoFit = true;
            var geometryGraph = _graph?.GeometryGraph;
            if (geometryGraph == null || geometryGraph.Nodes.Count == 0)
                _view = new ViewTransform(1, 0, 0, PageMargin, PageMargin);
            else
            {
                var box = geometryGraph.BoundingBox;
                var width = Math.Max(_panel.ClientSize.Width - 2 * PageMargin, 1);
                var height = Math.Max(_panel.ClientSize.Height - 2 * PageMargin, 1);
                var scale = Math.Min(width / Math.Max(box.Width, 1), height / Math.Max(box.Height, 1));
                scale = Math.Max(0.05, Math.Min(scale, 2));
                var offsetX = (float)(PageMargin + (width - box.Width * scale) / 2);
                var offsetY = (float)(PageMargin + (height - box.Height * scale) / 2);
                _view = new ViewTransform(scale, box.Left, box.Top, offsetX, offsetY);
            }
            if (remember) RememberView();
            _panel.Invalidate();
        }

        private void ZoomAt(double factor, PointF screenPoint)
        {
            var scale = Math.Max(0.02, Math.Min(_view.Scale * factor, 20));
            var source = _view.ToSource(screenPoint.X, screenPoint.Y);
            var zoomed = new ViewTransform(scale, _view.Left, _view.Top, 0, 0);
            var moved = zoomed.ToScreen(source);
            _view = new ViewTransform(scale, _view.Left, _view.Top, screenPoint.X - moved.X, screenPoint.Y - moved.Y);
            _autoFit = false;
            RememberView();
            _panel.Invalidate();
        }

        private void RememberView()
        {
            if (_historyIndex < _history.Count - 1)
                _history.RemoveRange(_historyIndex + 1, _history.Count - _historyIndex - 1);
            _history.Add(_view);
            _historyIndex = _history.Count - 1;
            UpdateButtons();
        }

        private void Navigate(int step)
        {
            var index = _historyIndex + step;
            if (index < 0 || index >= _history.Count) return;
            _historyIndex = index;
            _view = _history[index];
            _autoFit = false;
            UpdateButtons();
            _panel.Invalidate();
        }

        #endregion

        #region Mouse

        private void OnPanelMouseDown(object sender, MouseEventArgs e)
        {
            _panel.Focus();
            var args = new MsaglMouseEventArgs(e.X, e.Y, e.Button == MouseButtons.Left, e.Button == MouseButtons.Right);
            _msaglMouseDown?.Invoke(this, args);
            if (args.Handled || e.Button != MouseButtons.Left) return;

            _lastMouse = e.Location;
            _moved = false;
            var hit = _graph == null ? null : HitTest(_view.ToSource(e.X, e.Y));
            var adding = (ModifierKeys & Keys.Control) != 0;
            if (LayoutEditingEnabled)
            {
                if (!adding)
                    foreach (var item in Entities)
                        if (item != hit) item.MarkedForDragging = false;
                if (hit != null)
                    hit.MarkedForDragging = !adding || !hit.MarkedForDragging;
                _panel.Invalidate();
            }
            if (hit is DNode node && LayoutEditingEnabled && node.Node.GeometryNode != null)
                _dragNode = node;
            else if (hit == null)
                _panning = true;
        }

        private void OnPanelMouseMove(object sender, MouseEventArgs e)
        {
            var dx = e.X - _lastMouse.X;
            var dy = e.Y - _lastMouse.Y;
            if (_dragNode != null && (e.Button & MouseButtons.Left) != 0)
            {
                if (dx == 0 && dy == 0) return;
                _lastMouse = e.Location;
                _moved = true;
                MoveNode(_dragNode.Node, new GPoint(dx / _view.Scale, -dy / _view.Scale));
            }
            else if (_panning && (e.Button & MouseButtons.Left) != 0)
            {
                if (dx == 0 && dy == 0) return;
                _lastMouse = e.Location;
                _moved = true;
                _autoFit = false;
                _view = new ViewTransform(_view.Scale, _view.Left, _view.Top, _view.OffsetX + dx, _view.OffsetY + dy);
                _panel.Invalidate();
            }
            else if (BuildHitTree && _graph != null)
                SetObjectUnderMouse(HitTest(_view.ToSource(e.X, e.Y)));
        }

        private void OnPanelMouseUp(object sender, MouseEventArgs e)
        {
            if (_panning && _moved) RememberView();
            if (_dragNode != null && _moved) _graph?.GeometryGraph?.UpdateBoundingBox();
            _dragNode = null;
            _panning = false;
        }

        private void OnPanelMouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta != 0) ZoomAt(Math.Pow(1.2, e.Delta / 120.0), e.Location);
        }

        private void SetObjectUnderMouse(IViewerObject hit)
        {
            if (hit == _objectUnderMouse) return;
            var old = _objectUnderMouse;
            _objectUnderMouse = hit;
            ObjectUnderMouseCursorChanged?.Invoke(this, new ObjectUnderMouseCursorChangedEventArgs(old, hit));
        }

        private void MoveNode(Node node, GPoint delta)
        {
            node.GeometryNode.Center = node.GeometryNode.Center + delta;
            foreach (var edge in _graph.Edges)
                if ((edge.SourceNode == node || edge.TargetNode == node) && edge.GeometryEdge != null)
                    RouteStraight(edge.GeometryEdge);
            _panel.Invalidate();
        }

        /// <summary>The node or edge at this graph point: nodes first (the top-most), then edges and their labels.</summary>
        private IViewerObject HitTest(GPoint point)
        {
            if (_graph?.GeometryGraph == null) return null;
            for (var i = _dnodes.Count - 1; i >= 0; i--)
            {
                var geometryNode = _dnodes[i].Node.GeometryNode;
                if (geometryNode != null && geometryNode.BoundingBox.Contains(point))
                    return _dnodes[i];
            }
            var tolerance = 4 / _view.Scale;
            foreach (var edge in _graph.Edges)
            {
                var geometryEdge = edge.GeometryEdge;
                if (geometryEdge?.Curve == null) continue;
                if (geometryEdge.Label != null && geometryEdge.Label.BoundingBox.Contains(point)) return edge;
                var points = Sample(geometryEdge.Curve);
                var arrow = geometryEdge.EdgeGeometry?.TargetArrowhead;
                if (arrow != null) points.Add(arrow.TipPosition);
                for (var k = 1; k < points.Count; k++)
                    if (DistanceToSegment(point, points[k - 1], points[k]) <= tolerance) return edge;
            }
            return null;
        }

        private static double DistanceToSegment(GPoint p, GPoint a, GPoint b)
        {
            var ab = b - a;
            var lengthSquared = ab.LengthSquared;
            var t = lengthSquared < 1e-12 ? 0 : Math.Max(0, Math.Min(1, GPoint.Dot(p - a, ab) / lengthSquared));
            return (p - (a + ab * t)).Length;
        }

        #endregion

        #region Drawing

        private static List<GPoint> Sample(ICurve curve)
        {
            var points = new List<GPoint>();
            AddSamples(curve, points);
            return points;
        }

        private static void AddSamples(ICurve curve, List<GPoint> points)
        {
            switch (curve)
            {
                case Curve composite:
                    foreach (var segment in composite.Segments) AddSamples(segment, points);
                    break;
                case LineSegment line:
                    points.Add(line.Start);
                    points.Add(line.End);
                    break;
                default:
                    const int steps = 12;
                    for (var i = 0; i <= steps; i++)
                        points.Add(curve[curve.ParStart + (curve.ParEnd - curve.ParStart) * i / steps]);
                    break;
            }
        }

        private static GdiColor ToGdi(Microsoft.Msagl.Drawing.Color color) => GdiColor.FromArgb(color.A, color.R, color.G, color.B);

        /// <summary>Draws the graph through the given view: edges with their arrowheads and labels, then the nodes
        /// as boxes with their labels.</summary>
        private void Render(Graphics graphics, ViewTransform view, bool showMarks)
        {
            var geometryGraph = _graph?.GeometryGraph;
            if (geometryGraph == null) return;
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var font = new Font(Font.FontFamily, (float)Math.Max(1, Font.Size * view.Scale), Font.Style))
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                foreach (var edge in _graph.Edges)
                {
                    var geometryEdge = edge.GeometryEdge;
                    if (geometryEdge?.Curve == null) continue;
                    var marked = showMarks && ((IViewerObject)edge).MarkedForDragging;
                    var colour = ToGdi(edge.Attr.Color);
                    using (var pen = new Pen(colour, marked ? 3f : 1f))
                    using (var brush = new SolidBrush(colour))
                    {
                        var points = Sample(geometryEdge.Curve).Select(view.ToScreen).ToArray();
                        if (points.Length > 1) graphics.DrawLines(pen, points);
                        var arrow = geometryEdge.EdgeGeometry?.TargetArrowhead;
                        if (arrow != null) DrawArrowhead(graphics, brush, view.ToScreen(geometryEdge.Curve.End), view.ToScreen(arrow.TipPosition));
                        if (geometryEdge.Label != null && !string.IsNullOrEmpty(edge.LabelText))
                            graphics.DrawString(edge.LabelText, font, brush, view.ToScreen(geometryEdge.Label.Center), format);
                    }
                }
                foreach (var dnode in _dnodes)
                {
                    var geometryNode = dnode.Node.GeometryNode;
                    if (geometryNode == null) continue;
                    var box = geometryNode.BoundingBox;
                    var a = view.ToScreen(box.LeftTop);
                    var b = view.ToScreen(box.RightBottom);
                    var rect = RectangleF.FromLTRB(a.X, a.Y, b.X, b.Y);
                    using (var path = RoundedRectangle(rect, (float)(3 * view.Scale)))
                    using (var pen = new Pen(ToGdi(dnode.Node.Attr.Color), showMarks && dnode.MarkedForDragging ? 3f : 1f))
                    {
                        graphics.FillPath(Brushes.White, path);
                        graphics.DrawPath(pen, path);
                    }
                    graphics.DrawString(dnode.Node.LabelText ?? dnode.Node.Id ?? "", font, Brushes.Black, rect, format);
                }
            }
        }

        private static void DrawArrowhead(Graphics graphics, Brush brush, PointF from, PointF tip)
        {
            var dx = tip.X - from.X;
            var dy = tip.Y - from.Y;
            var length = Math.Sqrt(dx * dx + dy * dy);
            if (length < 0.5) return;
            var half = (float)(length * 0.35);
            var nx = (float)(-dy / length) * half;
            var ny = (float)(dx / length) * half;
            graphics.FillPolygon(brush, new[] { tip, new PointF(from.X + nx, from.Y + ny), new PointF(from.X - nx, from.Y - ny) });
        }

        private static GraphicsPath RoundedRectangle(RectangleF rect, float radius)
        {
            var path = new GraphicsPath();
            var d = Math.Min(2 * radius, Math.Min(rect.Width, rect.Height));
            if (d < 1)
            {
                path.AddRectangle(rect);
                return path;
            }
            path.AddArc(rect.Left, rect.Top, d, d, 180, 90);
            path.AddArc(rect.Right - d, rect.Top, d, d, 270, 90);
            path.AddArc(rect.Right - d, rect.Bottom - d, d, d, 0, 90);
            path.AddArc(rect.Left, rect.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }

        #endregion

        #region Saving

        private void SaveDrawing()
        {
            var geometryGraph = _graph?.GeometryGraph;
            if (geometryGraph == null || geometryGraph.Nodes.Count == 0) return;
            var filters = new List<string>();
            if (SaveAsImageEnabled) filters.Add("PNG image (*.png)|*.png|Bitmap image (*.bmp)|*.bmp|JPEG image (*.jpg)|*.jpg");
            if (SaveInVectorFormatEnabled) filters.Add("SVG drawing (*.svg)|*.svg");
            if (filters.Count == 0) return;
            using (var dialog = new SaveFileDialog { Filter = string.Join("|", filters), AddExtension = true })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                var extension = System.IO.Path.GetExtension(dialog.FileName).ToLowerInvariant();
                if (extension == ".svg" && SaveInVectorFormatEnabled)
                    System.IO.File.WriteAllText(dialog.FileName, ToSvg());
                else if (SaveAsImageEnabled)
                    SaveImage(dialog.FileName, extension == ".bmp" ? ImageFormat.Bmp : extension == ".jpg" || extension == ".jpeg" ? ImageFormat.Jpeg : ImageFormat.Png);
            }
        }

        /// <summary>The whole graph at scale 1 with a margin.</summary>
        private ViewTransform PageView(out int width, out int height)
        {
            var box = _graph.GeometryGraph.BoundingBox;
            width = (int)Math.Ceiling(box.Width + 2 * PageMargin);
            height = (int)Math.Ceiling(box.Height + 2 * PageMargin);
            return new ViewTransform(1, box.Left, box.Top, PageMargin, PageMargin);
        }

        private void SaveImage(string fileName, ImageFormat format)
        {
            var view = PageView(out var width, out var height);
            using (var bitmap = new Bitmap(Math.Max(width, 1), Math.Max(height, 1)))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(GdiColor.White);
                    Render(graphics, view, false);
                }
                bitmap.Save(fileName, format);
            }
        }

        private string ToSvg()
        {
            var view = PageView(out var width, out var height);
            var inv = System.Globalization.CultureInfo.InvariantCulture;
            string P(PointF p) => string.Format(inv, "{0:0.##},{1:0.##}", p.X, p.Y);
            string Hex(Microsoft.Msagl.Drawing.Color c) => $"#{c.R:X2}{c.G:X2}{c.B:X2}";
            string Esc(string s) => System.Security.SecurityElement.Escape(s ?? "");
            var fontSize = Font.SizeInPoints * 96 / 72;
            var svg = new System.Text.StringBuilder();
            svg.AppendLine(string.Format(inv, "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{0}\" height=\"{1}\" font-family=\"{2}\" font-size=\"{3:0.#}\">", width, height, Esc(Font.FontFamily.Name), fontSize));
            svg.AppendLine(string.Format("<rect width=\"{0}\" height=\"{1}\" fill=\"white\"/>", width, height));
            foreach (var edge in _graph.Edges)
            {
                var geometryEdge = edge.GeometryEdge;
                if (geometryEdge?.Curve == null) continue;
                var colour = Hex(edge.Attr.Color);
                svg.AppendLine($"<polyline fill=\"none\" stroke=\"{colour}\" points=\"{string.Join(" ", Sample(geometryEdge.Curve).Select(p => P(view.ToScreen(p))))}\"/>");
                var arrow = geometryEdge.EdgeGeometry?.TargetArrowhead;
                if (arrow != null)
                {
                    var from = view.ToScreen(geometryEdge.Curve.End);
                    var tip = view.ToScreen(arrow.TipPosition);
                    var dx = tip.X - from.X;
                    var dy = tip.Y - from.Y;
                    var length = (float)Math.Sqrt(dx * dx + dy * dy);
                    if (length >= 0.5)
                    {
                        var nx = -dy / length * length * 0.35f;
                        var ny = dx / length * length * 0.35f;
                        svg.AppendLine($"<polygon fill=\"{colour}\" points=\"{P(tip)} {P(new PointF(from.X + nx, from.Y + ny))} {P(new PointF(from.X - nx, from.Y - ny))}\"/>");
                    }
                }
                if (geometryEdge.Label != null && !string.IsNullOrEmpty(edge.LabelText))
                {
                    var c = view.ToScreen(geometryEdge.Label.Center);
                    svg.AppendLine(string.Format(inv, "<text x=\"{0:0.##}\" y=\"{1:0.##}\" fill=\"{2}\" text-anchor=\"middle\" dominant-baseline=\"middle\">{3}</text>", c.X, c.Y, colour, Esc(edge.LabelText)));
                }
            }
            foreach (var dnode in _dnodes)
            {
                var geometryNode = dnode.Node.GeometryNode;
                if (geometryNode == null) continue;
                var a = view.ToScreen(geometryNode.BoundingBox.LeftTop);
                var c = view.ToScreen(geometryNode.Center);
                svg.AppendLine(string.Format(inv, "<rect x=\"{0:0.##}\" y=\"{1:0.##}\" width=\"{2:0.##}\" height=\"{3:0.##}\" rx=\"3\" fill=\"white\" stroke=\"{4}\"/>",
                    a.X, a.Y, geometryNode.Width, geometryNode.Height, Hex(dnode.Node.Attr.Color)));
                svg.AppendLine(string.Format(inv, "<text x=\"{0:0.##}\" y=\"{1:0.##}\" text-anchor=\"middle\" dominant-baseline=\"middle\">{2}</text>", c.X, c.Y, Esc(dnode.Node.LabelText ?? dnode.Node.Id)));
            }
            svg.AppendLine("</svg>");
            return svg.ToString();
        }

        #endregion

        /// <summary>Maps graph coordinates (y upwards) to the drawing area's pixels (y downwards).</summary>
        private struct ViewTransform
        {
            public ViewTransform(double scale, double left, double top, float offsetX, float offsetY)
            {
                Scale = scale;
                Left = left;
                Top = top;
                OffsetX = offsetX;
                OffsetY = offsetY;
            }

            public double Scale { get; }
            public double Left { get; }
            public double Top { get; }
            public float OffsetX { get; }
            public float OffsetY { get; }

            public PointF ToScreen(GPoint p) =>
                new PointF((float)((p.X - Left) * Scale + OffsetX), (float)((Top - p.Y) * Scale + OffsetY));

            public GPoint ToSource(float x, float y) =>
                new GPoint((x - OffsetX) / Scale + Left, Top - (y - OffsetY) / Scale);
        }

        /// <summary>The drawing area: double-buffered, and able to take the focus so the mouse wheel zooms.</summary>
        private sealed class DrawingPanel : Panel
        {
            public DrawingPanel()
            {
                DoubleBuffered = true;
                ResizeRedraw = true;
                SetStyle(ControlStyles.Selectable, true);
            }
        }
    }
}
