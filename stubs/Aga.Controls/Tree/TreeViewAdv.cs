// Stand-in for the outside library Aga.Controls: a small working replacement written for this project;
// only the members the Explorer uses. A tree view with columns that shows the tree its ITreeModel
// gives (GetChildren / IsLeaf), loads children when a node is expanded, follows the model's change
// events, and draws each row with its node controls. Selection, keyboard, expanding, check boxes,
// in-place editing, column resizing and node tooltips are handled here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Aga.Controls.Tree.NodeControls;

namespace Aga.Controls.Tree
{
    public class TreeViewAdv : Control
    {
        private const int Indent = 16;
        private const int ResizeGrip = 4;

        private ITreeModel _model;
        private TreeNodeAdv _root;
        private TreeNodeAdv _selected;
        private List<TreeNodeAdv> _rows;
        private bool _useColumns;

        private readonly VScrollBar _vScroll = new VScrollBar();
        private readonly HScrollBar _hScroll = new HScrollBar();
        private readonly ToolTip _toolTip = new ToolTip();
        private string _toolTipText;

        private TreeColumn _resizing;
        private int _resizeStartX, _resizeStartWidth;

        private TextBox _editor;
        private NodeTextBox _editorOwner;
        private TreeNodeAdv _editNode;

        public TreeViewAdv()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            Columns = new ColumnCollection(this);
            NodeControls = new NodeControlCollection(this);
            _vScroll.Dock = DockStyle.Right;
            _hScroll.Dock = DockStyle.Bottom;
            _vScroll.Scroll += (s, e) => { EndEdit(true); Invalidate(); };
            _hScroll.Scroll += (s, e) => { EndEdit(true); Invalidate(); };
            Controls.Add(_vScroll);
            Controls.Add(_hScroll);
            _root = new TreeNodeAdv(this, null, null);
            _root.SetChildren(new List<TreeNodeAdv>());
            UpdateScrollBars();
        }

        public event EventHandler SelectionChanged;

        /// <summary>The model the tree shows; setting it shows the new model's top level.</summary>
        public ITreeModel Model
        {
            get { return _model; }
            set
            {
                if (_model == value && _model != null)
                    return;
                EndEdit(false);
                if (_model != null)
                {
                    _model.StructureChanged -= OnModelStructureChanged;
                    _model.NodesInserted -= OnModelNodesInsertedOrRemoved;
                    _model.NodesRemoved -= OnModelNodesInsertedOrRemoved;
                    _model.NodesChanged -= OnModelNodesChanged;
                }
                _model = value;
                if (_model != null)
                {
                    _model.StructureChanged += OnModelStructureChanged;
                    _model.NodesInserted += OnModelNodesInsertedOrRemoved;
                    _model.NodesRemoved += OnModelNodesInsertedOrRemoved;
                    _model.NodesChanged += OnModelNodesChanged;
                }
                _root = new TreeNodeAdv(this, null, null);
                _root.SetChildren(LoadChildren(_root, null));
                _vScroll.Value = 0;
                _hScroll.Value = 0;
                bool hadSelection = _selected != null;
                _selected = null;
                StructureDone();
                if (hadSelection)
                    SelectionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The hidden top node; its children are the model's top-level objects.</summary>
        public TreeNodeAdv Root => _root;

        /// <summary>Every node created so far (children of collapsed, never expanded nodes are not), top down.</summary>
        public IEnumerable<TreeNodeAdv> AllNodes
        {
            get
            {
                var stack = new Stack<TreeNodeAdv>();
                Push(stack, _root);
                while (stack.Count > 0)
                {
                    var node = stack.Pop();
                    yield return node;
                    Push(stack, node);
                }
            }
        }

        private static void Push(Stack<TreeNodeAdv> stack, TreeNodeAdv node)
        {
            var children = node.LoadedChildren;
            if (children == null)
                return;
            for (int i = children.Count - 1; i >= 0; i--)
                stack.Push(children[i]);
        }

        public TreeNodeAdv SelectedNode
        {
            get { return _selected; }
            set
            {
                if (_selected == value)
                    return;
                EndEdit(true);
                _selected = value;
                if (value != null)
                {
                    for (var p = value.Parent; p != null && p.Parent != null; p = p.Parent)
                        if (!p.IsExpanded)
                            p.IsExpanded = true;
                    EnsureVisible(value);
                }
                Invalidate();
                SelectionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The node that has the focus (the selected node).</summary>
        public TreeNodeAdv CurrentNode => _selected;

        public Collection<TreeColumn> Columns { get; }

        public Collection<NodeControl> NodeControls { get; }

        /// <summary>Show the column headers and lay node controls out by their Column.</summary>
        public bool UseColumns
        {
            get { return _useColumns; }
            set { _useColumns = value; UpdateScrollBars(); Invalidate(); }
        }

        /// <summary>Show tooltips for the node under the pointer (from a control's ToolTipProvider, or a cut-off label).</summary>
        public bool ShowNodeToolTips { get; set; }

        /// <summary>Colour of the mark shown while dragging nodes.</summary>
        public Color DragDropMarkColor { get; set; } = Color.Black;

        /// <summary>Colour of the expand/collapse boxes and tree lines.</summary>
        public Color LineColor { get; set; } = SystemColors.ControlDark;

        /// <summary>The node of the row at a point (client coordinates), null when there is none.</summary>
        public TreeNodeAdv GetNodeAt(Point point)
        {
            int index = RowIndexAt(point.Y);
            return index >= 0 ? Rows[index] : null;
        }

        #region model

        internal List<TreeNodeAdv> LoadChildren(TreeNodeAdv parent, List<TreeNodeAdv> existing)
        {
            var list = new List<TreeNodeAdv>();
            if (_model == null)
                return list;
            var path = parent.GetPath().FullPath;
            foreach (object tag in _model.GetChildren(new TreePath(path)) ?? new object[0])
            {
                var node = existing?.FirstOrDefault(n => ReferenceEquals(n.Tag, tag) || Equals(n.Tag, tag));
                if (node == null)
                    node = new TreeNodeAdv(this, parent, tag);
                var childPath = new object[path.Length + 1];
                path.CopyTo(childPath, 0);
                childPath[path.Length] = tag;
                try
                {
                    node.IsLeaf = _model.IsLeaf(new TreePath(childPath));
                }
                catch (Exception)
                {
                    node.IsLeaf = false;
                }
                list.Add(node);
            }
            return list;
        }

        /// <summary>Reloads a node's children from the model, keeping the nodes (and their state) of objects still there.</summary>
        private void Sync(TreeNodeAdv node)
        {
            if (node.LoadedChildren == null)
                return;
            var children = LoadChildren(node, node.LoadedChildren);
            node.SetChildren(children);
            foreach (var child in children)
            {
                if (child.LoadedChildren == null)
                    continue;
                if (child.IsExpanded)
                    Sync(child);
                else
                    child.SetChildren(null);
            }
        }

        /// <summary>The deepest loaded node along a path, stopping before its last object (whose parent's children changed).</summary>
        private TreeNodeAdv FindLoadedParent(TreePath path)
        {
            var node = _root;
            var objects = path.FullPath;
            for (int i = 0; i < objects.Length - 1; i++)
            {
                var children = node.LoadedChildren;
                var next = children?.FirstOrDefault(n => ReferenceEquals(n.Tag, objects[i]) || Equals(n.Tag, objects[i]));
                if (next == null)
                    break;
                node = next;
            }
            return node;
        }

        private void OnModelStructureChanged(object sender, TreePathEventArgs e)
        {
            RunOnUi(() => SyncFrom(e.Path));
        }

        private void OnModelNodesInsertedOrRemoved(object sender, TreeModelEventArgs e)
        {
            RunOnUi(() => SyncFrom(e.Path));
        }

        private void OnModelNodesChanged(object sender, TreeModelEventArgs e)
        {
            RunOnUi(Invalidate);
        }

        private void RunOnUi(Action action)
        {
            if (InvokeRequired)
                Invoke(action);
            else
                action();
        }

        private void SyncFrom(TreePath path)
        {
            EndEdit(false);
            Sync(path == null || path.IsEmpty() ? _root : FindLoadedParent(path));
            StructureDone();
            if (_selected != null && !IsInTree(_selected))
            {
                _selected = null;
                SelectionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private bool IsInTree(TreeNodeAdv node)
        {
            for (; node.Parent != null; node = node.Parent)
                if (node.Parent.LoadedChildren == null || !node.Parent.LoadedChildren.Contains(node))
                    return false;
            return node == _root;
        }

        internal void OnNodeExpandedChanged(TreeNodeAdv node)
        {
            if (_selected != null && !node.IsExpanded && IsAncestor(node, _selected))
                SelectedNode = node;
            StructureDone();
        }

        private static bool IsAncestor(TreeNodeAdv ancestor, TreeNodeAdv node)
        {
            for (var p = node.Parent; p != null; p = p.Parent)
                if (p == ancestor)
                    return true;
            return false;
        }

        private void StructureDone()
        {
            _rows = null;
            UpdateScrollBars();
            Invalidate();
        }

        internal void OnColumnsChanged()
        {
            UpdateScrollBars();
            Invalidate();
        }

        #endregion

        #region layout

        private List<TreeNodeAdv> Rows
        {
            get
            {
                if (_rows == null)
                {
                    _rows = new List<TreeNodeAdv>();
                    AddRows(_root);
                }
                return _rows;
            }
        }

        private void AddRows(TreeNodeAdv node)
        {
            if (node.LoadedChildren == null || !node.IsExpanded)
                return;
            foreach (var child in node.LoadedChildren)
            {
                _rows.Add(child);
                AddRows(child);
            }
        }

        private int RowHeight => Math.Max(18, Font.Height + 4);

        private int HeaderHeight => _useColumns && Columns.Count > 0 ? Font.Height + 8 : 0;

        private Rectangle DisplayArea => new Rectangle(0, 0,
            ClientSize.Width - (_vScroll.Visible ? _vScroll.Width : 0),
            ClientSize.Height - (_hScroll.Visible ? _hScroll.Height : 0));

        private int VisibleRowCount => Math.Max(1, (DisplayArea.Height - HeaderHeight) / RowHeight);

        private int FirstRow => _vScroll.Visible ? _vScroll.Value : 0;

        private int XOffset => _hScroll.Visible ? _hScroll.Value : 0;

        private int ColumnsWidth => Columns.Where(c => c.IsVisible).Sum(c => c.Width);

        private void UpdateScrollBars()
        {
            if (Columns == null)
                return;
            int rows = Rows.Count;
            int width = _useColumns ? ColumnsWidth : 0;
            _hScroll.Visible = width > ClientSize.Width - _vScroll.Width;
            _vScroll.Visible = rows > Math.Max(1, (ClientSize.Height - (_hScroll.Visible ? _hScroll.Height : 0) - HeaderHeight) / RowHeight);
            _hScroll.Visible = width > DisplayArea.Width;

            _vScroll.Minimum = 0;
            _vScroll.Maximum = Math.Max(0, rows - 1);
            _vScroll.LargeChange = VisibleRowCount;
            _vScroll.SmallChange = 1;
            _vScroll.Value = Math.Max(0, Math.Min(_vScroll.Value, Math.Max(0, rows - VisibleRowCount)));

            _hScroll.Minimum = 0;
            _hScroll.Maximum = Math.Max(0, width);
            _hScroll.LargeChange = Math.Max(1, DisplayArea.Width);
            _hScroll.SmallChange = 20;
            _hScroll.Value = Math.Max(0, Math.Min(_hScroll.Value, Math.Max(0, width - DisplayArea.Width)));
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollBars();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            UpdateScrollBars();
        }

        private void EnsureVisible(TreeNodeAdv node)
        {
            _rows = null;
            UpdateScrollBars();
            int index = Rows.IndexOf(node);
            if (index < 0 || !_vScroll.Visible)
                return;
            if (index < _vScroll.Value)
                _vScroll.Value = index;
            else if (index >= _vScroll.Value + VisibleRowCount)
                _vScroll.Value = Math.Min(_vScroll.Maximum, index - VisibleRowCount + 1);
        }

        private int RowIndexAt(int y)
        {
            if (y < HeaderHeight || y >= DisplayArea.Height)
                return -1;
            int index = FirstRow + (y - HeaderHeight) / RowHeight;
            return index < Rows.Count ? index : -1;
        }

        /// <summary>Left and right edges (client coordinates) of the visible columns, by column index.</summary>
        private Dictionary<int, Tuple<int, int>> ColumnEdges()
        {
            var edges = new Dictionary<int, Tuple<int, int>>();
            if (!_useColumns || Columns.Count == 0)
            {
                edges[0] = Tuple.Create(-XOffset, Math.Max(DisplayArea.Width, 1) - XOffset);
                return edges;
            }
            int x = -XOffset;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!Columns[i].IsVisible)
                    continue;
                edges[i] = Tuple.Create(x, x + Columns[i].Width);
                x += Columns[i].Width;
            }
            return edges;
        }

        /// <summary>The cells (node control and bounds) of a node's row at a y position.</summary>
        private List<Tuple<NodeControl, Rectangle>> LayoutRow(TreeNodeAdv node, int y)
        {
            var cells = new List<Tuple<NodeControl, Rectangle>>();
            int height = RowHeight;
            foreach (var column in ColumnEdges())
            {
                int left = column.Value.Item1;
                int right = column.Value.Item2;
                if (column.Key == 0)
                    left += (node.Level + 1) * Indent;
                var controls = NodeControls.Where(c => (_useColumns ? c.Column : 0) == column.Key).ToList();
                for (int i = 0; i < controls.Count; i++)
                {
                    int width = controls[i].MeasureWidth(node, Font);
                    bool lastText = i == controls.Count - 1 && controls[i] is NodeTextBox;
                    if (lastText && _useColumns)
                        width = Math.Max(0, right - left);
                    else if (_useColumns)
                        width = Math.Min(width, Math.Max(0, right - left));
                    cells.Add(Tuple.Create(controls[i], new Rectangle(left, y, width, height)));
                    left += width;
                }
            }
            return cells;
        }

        private Rectangle ExpanderBounds(TreeNodeAdv node, int y)
        {
            int left = ColumnEdges().TryGetValue(0, out var edge) ? edge.Item1 : -XOffset;
            return new Rectangle(left + node.Level * Indent + 3, y + (RowHeight - 9) / 2, 9, 9);
        }

        #endregion

        #region painting

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var area = DisplayArea;
            g.Clear(BackColor);
            int header = HeaderHeight;
            var edges = ColumnEdges();

            var context = new DrawContext { Graphics = g, Font = Font, Enabled = Enabled, CurrentEditorOwner = _editor != null ? _editorOwner : null };
            int first = FirstRow;
            int last = Math.Min(Rows.Count - 1, first + VisibleRowCount);
            using (var linePen = new Pen(LineColor))
            {
                for (int i = first; i <= last; i++)
                {
                    var node = Rows[i];
                    int y = header + (i - first) * RowHeight;
                    if (y >= area.Height)
                        break;

                    if (!node.IsLeaf)
                    {
                        var box = ExpanderBounds(node, y);
                        g.FillRectangle(SystemBrushes.Window, box);
                        g.DrawRectangle(linePen, box);
                        int midY = box.Y + box.Height / 2, midX = box.X + box.Width / 2;
                        g.DrawLine(linePen, box.X + 2, midY, box.Right - 2, midY);
                        if (!node.IsExpanded)
                            g.DrawLine(linePen, midX, box.Y + 2, midX, box.Bottom - 2);
                    }

                    bool selected = node == _selected;
                    context.DrawSelection = selected ? (Focused ? DrawSelectionMode.Active : DrawSelectionMode.Inactive) : DrawSelectionMode.None;
                    context.DrawFocus = selected && Focused;
                    foreach (var cell in LayoutRow(node, y))
                    {
                        var bounds = cell.Item2;
                        if (bounds.Width <= 0)
                            continue;
                        var clip = Rectangle.Intersect(bounds, new Rectangle(0, header, area.Width, area.Height - header));
                        if (clip.IsEmpty)
                            continue;
                        g.SetClip(clip);
                        context.Bounds = bounds;
                        try
                        {
                            cell.Item1.Draw(node, context);
                        }
                        catch (Exception)
                        {
                            // A failing control leaves its cell empty rather than stopping the paint.
                        }
                        g.ResetClip();
                    }
                }
            }

            if (header > 0)
                DrawHeaders(g, edges, header, area.Width);
        }

        private void DrawHeaders(Graphics g, Dictionary<int, Tuple<int, int>> edges, int height, int width)
        {
            g.FillRectangle(SystemBrushes.Control, 0, 0, width, height);
            foreach (var edge in edges)
            {
                var column = Columns[edge.Key];
                var r = new Rectangle(edge.Value.Item1, 0, edge.Value.Item2 - edge.Value.Item1, height);
                ControlPaint.DrawBorder3D(g, r, Border3DStyle.Etched, Border3DSide.Right | Border3DSide.Bottom);
                using (var format = new StringFormat(StringFormatFlags.NoWrap))
                {
                    format.Alignment = TextHelper.TranslateAligment(column.TextAlign);
                    format.LineAlignment = StringAlignment.Center;
                    format.Trimming = StringTrimming.EllipsisCharacter;
                    var textBounds = new Rectangle(r.X + 3, r.Y, Math.Max(0, r.Width - 6), r.Height);
                    g.DrawString(column.Header, Font, SystemBrushes.ControlText, textBounds, format);
                }
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        #endregion

        #region mouse and keys

        private TreeColumn ColumnEdgeAt(Point p)
        {
            if (p.Y >= HeaderHeight)
                return null;
            foreach (var edge in ColumnEdges())
                if (Math.Abs(p.X - edge.Value.Item2) <= ResizeGrip)
                    return Columns[edge.Key];
            return null;
        }

        private Tuple<NodeControl, Rectangle> CellAt(TreeNodeAdv node, Point p)
        {
            int index = Rows.IndexOf(node);
            int y = HeaderHeight + (index - FirstRow) * RowHeight;
            return LayoutRow(node, y).FirstOrDefault(c => c.Item2.Contains(p));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            EndEdit(true);
            if (e.Button == MouseButtons.Left)
            {
                var column = ColumnEdgeAt(e.Location);
                if (column != null)
                {
                    _resizing = column;
                    _resizeStartX = e.X;
                    _resizeStartWidth = column.Width;
                    Capture = true;
                }
                else
                {
                    var node = GetNodeAt(e.Location);
                    if (node != null)
                    {
                        int y = HeaderHeight + (Rows.IndexOf(node) - FirstRow) * RowHeight;
                        var box = ExpanderBounds(node, y);
                        box.Inflate(3, 3);
                        if (!node.IsLeaf && box.Contains(e.Location))
                        {
                            node.IsExpanded = !node.IsExpanded;
                        }
                        else
                        {
                            SelectedNode = node;
                            var cell = CellAt(node, e.Location);
                            if (cell != null && cell.Item1.OnClick(node))
                                Invalidate();
                        }
                    }
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_resizing != null)
            {
                _resizing.Width = Math.Max(10, _resizeStartWidth + e.X - _resizeStartX);
                return;
            }
            Cursor = ColumnEdgeAt(e.Location) != null ? Cursors.VSplit : Cursors.Default;
            if (ShowNodeToolTips)
                UpdateToolTip(e.Location);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (_resizing != null)
            {
                _resizing = null;
                Capture = false;
            }
            base.OnMouseUp(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _toolTip.Hide(this);
            _toolTipText = null;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (e.Button != MouseButtons.Left)
                return;
            var node = GetNodeAt(e.Location);
            if (node == null)
                return;
            var cell = CellAt(node, e.Location);
            if (cell != null && cell.Item1 is NodeTextBox && ((NodeTextBox)cell.Item1).EditEnabled)
                BeginEdit(node, (NodeTextBox)cell.Item1, cell.Item2);
            else if (!node.IsLeaf)
                node.IsExpanded = !node.IsExpanded;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!_vScroll.Visible)
                return;
            EndEdit(true);
            int value = _vScroll.Value - Math.Sign(e.Delta) * 3;
            _vScroll.Value = Math.Max(0, Math.Min(value, Math.Max(0, Rows.Count - VisibleRowCount)));
            Invalidate();
        }

        private void UpdateToolTip(Point p)
        {
            string text = null;
            var node = GetNodeAt(p);
            if (node != null)
            {
                var cell = CellAt(node, p);
                if (cell != null)
                {
                    if (cell.Item1.ToolTipProvider != null)
                    {
                        text = cell.Item1.ToolTipProvider.GetToolTip(node);
                    }
                    else if (cell.Item1 is NodeTextBox)
                    {
                        // A label cut off by its cell is shown whole.
                        string label = ((NodeTextBox)cell.Item1).Label(node);
                        if (TextRenderer.MeasureText(label, Font).Width > cell.Item2.Width)
                            text = label;
                    }
                }
            }
            if (string.IsNullOrEmpty(text))
            {
                if (_toolTipText != null)
                    _toolTip.Hide(this);
                _toolTipText = null;
            }
            else if (text != _toolTipText)
            {
                _toolTipText = text;
                _toolTip.Show(text, this, p.X + 12, p.Y + 18);
            }
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageUp:
                case Keys.PageDown:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Rows.Count == 0)
                return;
            int index = _selected == null ? -1 : Rows.IndexOf(_selected);
            switch (e.KeyCode)
            {
                case Keys.Up:
                    SelectedNode = Rows[Math.Max(0, index - 1)];
                    break;
                case Keys.Down:
                    SelectedNode = Rows[Math.Min(Rows.Count - 1, index + 1)];
                    break;
                case Keys.PageUp:
                    SelectedNode = Rows[Math.Max(0, index - VisibleRowCount)];
                    break;
                case Keys.PageDown:
                    SelectedNode = Rows[Math.Min(Rows.Count - 1, Math.Max(0, index) + VisibleRowCount)];
                    break;
                case Keys.Home:
                    SelectedNode = Rows[0];
                    break;
                case Keys.End:
                    SelectedNode = Rows[Rows.Count - 1];
                    break;
                case Keys.Left:
                    if (_selected != null && !_selected.IsLeaf && _selected.IsExpanded)
                        _selected.IsExpanded = false;
                    else if (_selected?.Parent != null && _selected.Parent != _root)
                        SelectedNode = _selected.Parent;
                    break;
                case Keys.Right:
                    if (_selected != null && !_selected.IsLeaf)
                    {
                        if (!_selected.IsExpanded)
                            _selected.IsExpanded = true;
                        else if (_selected.Children.Count > 0)
                            SelectedNode = _selected.Children[0];
                    }
                    break;
                case Keys.Space:
                    if (_selected != null)
                    {
                        var checkBox = NodeControls.OfType<NodeCheckBox>().FirstOrDefault();
                        if (checkBox != null && checkBox.OnClick(_selected))
                            Invalidate();
                    }
                    break;
                case Keys.F2:
                    if (_selected != null)
                    {
                        int y = HeaderHeight + (Rows.IndexOf(_selected) - FirstRow) * RowHeight;
                        var cell = LayoutRow(_selected, y).FirstOrDefault(c => c.Item1 is NodeTextBox && ((NodeTextBox)c.Item1).EditEnabled);
                        if (cell != null)
                            BeginEdit(_selected, (NodeTextBox)cell.Item1, cell.Item2);
                    }
                    break;
                default:
                    return;
            }
            e.Handled = true;
        }

        #endregion

        #region editing

        /// <summary>Opens a text box over a cell; Enter (or leaving it) writes the text to the property, Esc drops it. A property without a setter opens read-only, for copying.</summary>
        private void BeginEdit(TreeNodeAdv node, NodeTextBox control, Rectangle bounds)
        {
            EndEdit(true);
            if (node != _selected)
                SelectedNode = node;
            _editNode = node;
            _editorOwner = control;
            _editor = new TextBox
            {
                Bounds = new Rectangle(bounds.X, bounds.Y, Math.Max(40, Math.Min(bounds.Width, DisplayArea.Width - bounds.X)), bounds.Height),
                Text = control.Label(node),
                ReadOnly = !control.CanSetValue(node),
                BorderStyle = BorderStyle.FixedSingle,
                Font = Font
            };
            _editor.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    EndEdit(true);
                    e.Handled = e.SuppressKeyPress = true;
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    EndEdit(false);
                    e.Handled = e.SuppressKeyPress = true;
                }
            };
            _editor.LostFocus += (s, e) => EndEdit(true);
            Controls.Add(_editor);
            _editor.Focus();
            _editor.SelectAll();
            Invalidate();
        }

        private void EndEdit(bool apply)
        {
            var editor = _editor;
            if (editor == null)
                return;
            _editor = null;
            if (apply && !editor.ReadOnly)
            {
                try
                {
                    _editorOwner.SetValue(_editNode, editor.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "Value not accepted", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            Controls.Remove(editor);
            editor.Dispose();
            _editorOwner = null;
            _editNode = null;
            if (!IsDisposed)
            {
                Focus();
                Invalidate();
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _toolTip.Dispose();
                Model = null;
            }
            base.Dispose(disposing);
        }

        private sealed class ColumnCollection : Collection<TreeColumn>
        {
            private readonly TreeViewAdv _owner;

            public ColumnCollection(TreeViewAdv owner)
            {
                _owner = owner;
            }

            protected override void InsertItem(int index, TreeColumn item)
            {
                base.InsertItem(index, item);
                item.Owner = _owner;
                _owner.OnColumnsChanged();
            }

            protected override void SetItem(int index, TreeColumn item)
            {
                base.SetItem(index, item);
                item.Owner = _owner;
                _owner.OnColumnsChanged();
            }

            protected override void RemoveItem(int index)
            {
                this[index].Owner = null;
                base.RemoveItem(index);
                _owner.OnColumnsChanged();
            }

            protected override void ClearItems()
            {
                foreach (var column in this)
                    column.Owner = null;
                base.ClearItems();
                _owner.OnColumnsChanged();
            }
        }

        private sealed class NodeControlCollection : Collection<NodeControl>
        {
            private readonly TreeViewAdv _owner;

            public NodeControlCollection(TreeViewAdv owner)
            {
                _owner = owner;
            }

            protected override void InsertItem(int index, NodeControl item)
            {
                base.InsertItem(index, item);
                item.Parent = _owner;
                _owner.Invalidate();
            }

            protected override void SetItem(int index, NodeControl item)
            {
                base.SetItem(index, item);
                item.Parent = _owner;
                _owner.Invalidate();
            }

            protected override void RemoveItem(int index)
            {
                this[index].Parent = null;
                base.RemoveItem(index);
                _owner.Invalidate();
            }

            protected override void ClearItems()
            {
                foreach (var control in this)
                    control.Parent = null;
                base.ClearItems();
                _owner.Invalidate();
            }
        }
    }
}
