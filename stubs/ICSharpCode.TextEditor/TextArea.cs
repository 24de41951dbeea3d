// Stand-in for the outside library ICSharpCode.TextEditor: a small working replacement written for this
// project. The text area: draws the visible lines (line numbers, markers, colouring, selection, caret)
// and does the editing (typing, deleting, caret keys, mouse selection, clipboard, undo).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;

namespace ICSharpCode.TextEditor
{
    public class TextArea : Control
    {
        private const int TabSize = 4;
        private const int RulerColumn = 80;

        private readonly TextEditorControl _editor;
        private readonly TextAreaControl _owner;
        private Highlighter _highlighter;

        private int _caretLine, _caretCol;
        private int _anchorLine, _anchorCol;
        private int _firstLine;
        private int _xOffset;
        private bool _mouseSelecting;
        private float _charWidth = 8;
        private int _lineHeight = 15;

        private readonly Stack<Tuple<string, int, int>> _undo = new Stack<Tuple<string, int, int>>();
        private string _lastEditKind;
        private bool _inComment;
        private bool[] _commentStates;

        internal TextArea(TextEditorControl editor, TextAreaControl owner)
        {
            _editor = editor;
            _owner = owner;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.Selectable | ControlStyles.ResizeRedraw, true);
            Cursor = Cursors.IBeam;
            TabStop = true;
            Document.Changed += OnDocumentChanged;
            owner.VerticalScrollBar.Scroll += (s, e) => { _firstLine = (int)owner.VerticalScrollBar.Value; ClampFirstLine(); Invalidate(); };
            owner.HorizontalScrollBar.Scroll += (s, e) => { _xOffset = owner.HorizontalScrollBar.Value; Invalidate(); };
            MeasureFont();
        }

        private TextDocument Document => _editor.Document;

        private IList<string> Lines => Document.Lines;

        internal Highlighter Highlighter
        {
            get { return _highlighter; }
            set { _highlighter = value; _commentStates = null; Invalidate(); }
        }

        internal int CaretLine => _caretLine;

        private bool HasSelection => _caretLine != _anchorLine || _caretCol != _anchorCol;

        internal string SelectedText
        {
            get
            {
                if (!HasSelection)
                    return string.Empty;
                GetSelection(out int l1, out int c1, out int l2, out int c2);
                return Document.GetText(l1, c1, l2, c2);
            }
        }

        #region view state

        private int VisibleLines => Math.Max(1, ClientSize.Height / _lineHeight);

        private int GutterWidth => (int)(Math.Max(3, Lines.Count.ToString().Length) * _charWidth) + 10;

        internal void ResetView()
        {
            _caretLine = _caretCol = _anchorLine = _anchorCol = 0;
            _firstLine = 0;
            _xOffset = 0;
            _undo.Clear();
            _lastEditKind = null;
            UpdateScrollBars();
            Invalidate();
        }

        internal void MoveCaretToLine(int line)
        {
            _caretLine = Math.Max(0, Math.Min(Lines.Count - 1, line));
            _caretCol = 0;
            _anchorLine = _caretLine;
            _anchorCol = 0;
            // Shows the line near the middle of the view.
            if (_caretLine < _firstLine || _caretLine >= _firstLine + VisibleLines)
                _firstLine = _caretLine - VisibleLines / 2;
            ClampFirstLine();
            _xOffset = 0;
            UpdateScrollBars();
            Invalidate();
        }

        private void OnDocumentChanged(bool textChanged)
        {
            if (textChanged)
            {
                _commentStates = null;
                _caretLine = Math.Min(_caretLine, Lines.Count - 1);
                _anchorLine = Math.Min(_anchorLine, Lines.Count - 1);
                _caretCol = Math.Min(_caretCol, Lines[_caretLine].Length);
                _anchorCol = Math.Min(_anchorCol, Lines[_anchorLine].Length);
                UpdateScrollBars();
            }
            Invalidate();
        }

        private void ClampFirstLine()
        {
            _firstLine = Math.Max(0, Math.Min(_firstLine, Lines.Count - 1));
        }

        private void UpdateScrollBars()
        {
            var v = _owner.VerticalScrollBar;
            v.Maximum = Math.Max(1, Lines.Count);
            v.LargeChange = VisibleLines;
            v.Value = _firstLine;

            int longest = 0;
            foreach (var line in Lines)
                longest = Math.Max(longest, ExpandedLength(line, line.Length));
            var h = _owner.HorizontalScrollBar;
            int textWidth = ClientSize.Width - GutterWidth;
            int width = (int)(longest * _charWidth) + 20;
            h.Minimum = 0;
            h.LargeChange = Math.Max(1, textWidth);
            h.Maximum = Math.Max(0, width);
            h.Enabled = width > textWidth;
            _xOffset = Math.Max(0, Math.Min(_xOffset, Math.Max(0, width - textWidth)));
            h.Value = Math.Min(_xOffset, h.Maximum);
        }

        private void EnsureCaretVisible()
        {
            if (_caretLine < _firstLine)
                _firstLine = _caretLine;
            else if (_caretLine >= _firstLine + VisibleLines)
                _firstLine = _caretLine - VisibleLines + 1;
            ClampFirstLine();

            int x = (int)(ExpandedLength(Lines[_caretLine], _caretCol) * _charWidth);
            int textWidth = ClientSize.Width - GutterWidth - 10;
            if (x < _xOffset)
                _xOffset = Math.Max(0, x - 40);
            else if (x > _xOffset + textWidth)
                _xOffset = x - textWidth + 40;
            UpdateScrollBars();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            MeasureFont();
            UpdateScrollBars();
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollBars();
        }

        private void MeasureFont()
        {
            using (var bmp = new Bitmap(1, 1))
            using (var g = Graphics.FromImage(bmp))
            {
                var size = g.MeasureString(new string('X', 100), Font, int.MaxValue, StringFormat.GenericTypographic);
                _charWidth = Math.Max(1f, size.Width / 100f);
            }
            _lineHeight = Math.Max(8, Font.Height + 1);
        }

        private static int ExpandedLength(string line, int col)
        {
            int n = 0;
            for (int i = 0; i < col && i < line.Length; i++)
                n = line[i] == '\t' ? (n / TabSize + 1) * TabSize : n + 1;
            return n;
        }

        private static string Expand(string text, int startColumn)
        {
            if (text.IndexOf('\t') < 0)
                return text;
            var sb = new StringBuilder();
            int n = startColumn;
            foreach (char c in text)
            {
                if (c == '\t')
                {
                    int next = (n / TabSize + 1) * TabSize;
                    sb.Append(' ', next - n);
                    n = next;
                }
                else
                {
                    sb.Append(c);
                    n++;
                }
            }
            return sb.ToString();
        }

        private int XOf(int line, int col) => GutterWidth + 4 - _xOffset + (int)(ExpandedLength(Lines[line], col) * _charWidth);

        /// <summary>The text place (line, column) nearest to a point.</summary>
        private void PlaceAt(Point p, out int line, out int col)
        {
            line = Math.Max(0, Math.Min(Lines.Count - 1, _firstLine + (int)Math.Floor((double)p.Y / _lineHeight)));
            string text = Lines[line];
            col = text.Length;
            for (int i = 0; i < text.Length; i++)
            {
                int mid = (XOf(line, i) + XOf(line, i + 1)) / 2;
                if (p.X < mid)
                {
                    col = i;
                    break;
                }
            }
        }

        #endregion

        #region painting

        private bool[] CommentStates
        {
            get
            {
                if (_commentStates == null && _highlighter != null)
                {
                    _commentStates = new bool[Lines.Count];
                    bool inComment = false;
                    for (int i = 0; i < Lines.Count; i++)
                    {
                        _commentStates[i] = inComment;
                        _highlighter.Colour(Lines[i], ref inComment);
                    }
                }
                return _commentStates;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(BackColor);
            var format = StringFormat.GenericTypographic;
            int gutter = GutterWidth;
            int textLeft = gutter + 4 - _xOffset;
            var states = CommentStates;
            var markers = Document.MarkerStrategy.Markers;
            var offsets = Document.Offsets;

            GetSelection(out int sl1, out int sc1, out int sl2, out int sc2);
            bool hasSelection = HasSelection;

            g.SetClip(new Rectangle(gutter, 0, Math.Max(0, ClientSize.Width - gutter), ClientSize.Height));
            int last = Math.Min(Lines.Count - 1, _firstLine + VisibleLines);
            for (int line = _firstLine; line <= last; line++)
            {
                int y = (line - _firstLine) * _lineHeight;
                string text = Lines[line];
                int lineStart = offsets[line];
                int lineEnd = lineStart + text.Length;

                // Markers: the marked part of the line gets the marker's background; a marker that
                // covers the whole line colours the whole row.
                foreach (var marker in markers)
                {
                    if (marker.TextMarkerType != TextMarkerType.SolidBlock)
                        continue;
                    int a = Math.Max(marker.Offset, lineStart);
                    int b = Math.Min(marker.Offset + marker.Length, lineEnd);
                    if (a > b || (a == b && text.Length > 0))
                        continue;
                    int x1 = XOf(line, a - lineStart);
                    int x2 = (a == lineStart && b == lineEnd) ? ClientSize.Width : XOf(line, b - lineStart);
                    if (a == lineStart)
                        x1 = gutter;
                    using (var brush = new SolidBrush(marker.Color))
                        g.FillRectangle(brush, x1, y, Math.Max(1, x2 - x1), _lineHeight);
                }

                // Selection.
                if (hasSelection && line >= sl1 && line <= sl2)
                {
                    int c1 = line == sl1 ? sc1 : 0;
                    int c2 = line == sl2 ? sc2 : text.Length;
                    int x1 = XOf(line, c1);
                    int x2 = XOf(line, c2) + (line < sl2 ? (int)_charWidth : 0);
                    g.FillRectangle(Focused ? SystemBrushes.Highlight : SystemBrushes.ControlDark, x1, y, Math.Max(1, x2 - x1), _lineHeight);
                }

                // Text, coloured span by span.
                Color plain = Enabled ? ForeColor : SystemColors.GrayText;
                if (_highlighter == null)
                {
                    using (var brush = new SolidBrush(plain))
                        g.DrawString(Expand(text, 0), Font, brush, textLeft, y, format);
                }
                else
                {
                    bool inComment = states != null && line < states.Length && states[line];
                    foreach (var span in _highlighter.Colour(text, ref inComment))
                    {
                        int startColumn = ExpandedLength(text, span.Start);
                        float x = textLeft + startColumn * _charWidth;
                        if (x > ClientSize.Width)
                            break;
                        string part = Expand(text.Substring(span.Start, span.Length), startColumn);
                        using (var brush = new SolidBrush(span.Color ?? plain))
                            g.DrawString(part, Font, brush, x, y, format);
                    }
                }

                if (hasSelection && line >= sl1 && line <= sl2 && Focused)
                {
                    // Selected text is drawn again in the highlight text colour.
                    int c1 = line == sl1 ? sc1 : 0;
                    int c2 = line == sl2 ? sc2 : text.Length;
                    if (c2 > c1)
                        g.DrawString(Expand(text.Substring(c1, c2 - c1), ExpandedLength(text, c1)), Font, SystemBrushes.HighlightText, XOf(line, c1), y, format);
                }
            }

            if (_editor.ShowVRuler)
            {
                int rx = textLeft + (int)(RulerColumn * _charWidth);
                g.DrawLine(SystemPens.ControlLight, rx, 0, rx, ClientSize.Height);
            }

            // Caret.
            if (Focused && _caretLine >= _firstLine && _caretLine <= last)
            {
                int cx = XOf(_caretLine, _caretCol);
                int cy = (_caretLine - _firstLine) * _lineHeight;
                using (var pen = new Pen(ForeColor, 2))
                    g.DrawLine(pen, cx, cy, cx, cy + _lineHeight - 1);
            }

            // Line numbers.
            g.ResetClip();
            g.FillRectangle(SystemBrushes.Control, 0, 0, gutter, ClientSize.Height);
            g.DrawLine(SystemPens.ControlDark, gutter - 1, 0, gutter - 1, ClientSize.Height);
            for (int line = _firstLine; line <= last; line++)
            {
                string number = (line + 1).ToString();
                float x = gutter - 5 - number.Length * _charWidth;
                g.DrawString(number, Font, SystemBrushes.GrayText, x, (line - _firstLine) * _lineHeight, format);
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

        #region selection and editing

        private void GetSelection(out int l1, out int c1, out int l2, out int c2)
        {
            bool caretFirst = _caretLine < _anchorLine || (_caretLine == _anchorLine && _caretCol < _anchorCol);
            if (caretFirst)
            {
                l1 = _caretLine; c1 = _caretCol; l2 = _anchorLine; c2 = _anchorCol;
            }
            else
            {
                l1 = _anchorLine; c1 = _anchorCol; l2 = _caretLine; c2 = _caretCol;
            }
        }

        private void SetCaret(int line, int col, bool extendSelection)
        {
            _caretLine = Math.Max(0, Math.Min(Lines.Count - 1, line));
            _caretCol = Math.Max(0, Math.Min(Lines[_caretLine].Length, col));
            if (!extendSelection)
            {
                _anchorLine = _caretLine;
                _anchorCol = _caretCol;
            }
            EnsureCaretVisible();
        }

        private bool CanEdit => !_editor.IsReadOnly;

        /// <summary>Keeps the text before an edit for undo; a run of edits of one kind is undone at once.</summary>
        private void BeginEdit(string kind)
        {
            if (kind != null && kind == _lastEditKind)
                return;
            _undo.Push(Tuple.Create(Document.Text, _caretLine, _caretCol));
            if (_undo.Count > 200)
            {
                var keep = _undo.ToArray();
                _undo.Clear();
                for (int i = 100; i >= 0; i--)
                    _undo.Push(keep[i]);
            }
            _lastEditKind = kind;
        }

        private void Undo()
        {
            if (_undo.Count == 0)
                return;
            var state = _undo.Pop();
            var markers = new List<TextMarker>(Document.MarkerStrategy.Markers);
            Document.Text = state.Item1;
            foreach (var marker in markers)
                Document.MarkerStrategy.Markers.Add(marker);
            _lastEditKind = null;
            SetCaret(state.Item2, state.Item3, false);
        }

        private void DeleteSelection()
        {
            if (!HasSelection)
                return;
            GetSelection(out int l1, out int c1, out int l2, out int c2);
            _caretLine = _anchorLine = l1;
            _caretCol = _anchorCol = c1;
            Document.Delete(l1, c1, l2, c2);
        }

        private void InsertText(string text, string kind)
        {
            if (!CanEdit)
                return;
            BeginEdit(kind);
            DeleteSelection();
            var end = Document.Insert(_caretLine, _caretCol, text);
            SetCaret(end.Y, end.X, false);
        }

        private void Backspace()
        {
            if (!CanEdit)
                return;
            BeginEdit("delete");
            if (HasSelection)
            {
                DeleteSelection();
            }
            else if (_caretCol > 0)
            {
                Document.Delete(_caretLine, _caretCol - 1, _caretLine, _caretCol);
                _caretCol--;
            }
            else if (_caretLine > 0)
            {
                int col = Lines[_caretLine - 1].Length;
                Document.Delete(_caretLine - 1, col, _caretLine, 0);
                _caretLine--;
                _caretCol = col;
            }
            SetCaret(_caretLine, _caretCol, false);
        }

        private void DeleteForward()
        {
            if (!CanEdit)
                return;
            BeginEdit("delete");
            if (HasSelection)
                DeleteSelection();
            else if (_caretCol < Lines[_caretLine].Length)
                Document.Delete(_caretLine, _caretCol, _caretLine, _caretCol + 1);
            else if (_caretLine < Lines.Count - 1)
                Document.Delete(_caretLine, _caretCol, _caretLine + 1, 0);
            SetCaret(_caretLine, _caretCol, false);
        }

        private void NewLine()
        {
            string line = Lines[_caretLine];
            int indent = 0;
            while (indent < line.Length && (line[indent] == ' ' || line[indent] == '\t'))
                indent++;
            InsertText(Document.NewLine + line.Substring(0, Math.Min(indent, _caretCol)), null);
        }

        private void Copy()
        {
            if (HasSelection)
                Clipboard.SetText(SelectedText.Replace(Document.NewLine, Environment.NewLine));
        }

        private void Paste()
        {
            if (Clipboard.ContainsText())
                InsertText(Clipboard.GetText(), null);
        }

        private int WordEdge(int line, int col, int direction)
        {
            string text = Lines[line];
            int i = col;
            if (direction < 0)
            {
                while (i > 0 && !char.IsLetterOrDigit(text[i - 1])) i--;
                while (i > 0 && char.IsLetterOrDigit(text[i - 1])) i--;
            }
            else
            {
                while (i < text.Length && char.IsLetterOrDigit(text[i])) i++;
                while (i < text.Length && !char.IsLetterOrDigit(text[i])) i++;
            }
            return i;
        }

        #endregion

        #region keyboard and mouse

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Up:
                case Keys.Down:
                case Keys.Tab:
                case Keys.Enter:
                case Keys.Home:
                case Keys.End:
                case Keys.PageUp:
                case Keys.PageDown:
                    return (keyData & Keys.Alt) == 0;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            _editor.RaiseKeyDown(e);
            if (e.Handled)
                return;

            bool shift = e.Shift;
            bool handled = true;
            switch (e.KeyCode)
            {
                case Keys.Left:
                    if (HasSelection && !shift) { GetSelection(out int l, out int c, out _, out _); SetCaret(l, c, false); }
                    else if (e.Control) SetCaret(_caretLine, WordEdge(_caretLine, _caretCol, -1), shift);
                    else if (_caretCol > 0) SetCaret(_caretLine, _caretCol - 1, shift);
                    else if (_caretLine > 0) SetCaret(_caretLine - 1, Lines[_caretLine - 1].Length, shift);
                    break;
                case Keys.Right:
                    if (HasSelection && !shift) { GetSelection(out _, out _, out int l, out int c); SetCaret(l, c, false); }
                    else if (e.Control) SetCaret(_caretLine, WordEdge(_caretLine, _caretCol, 1), shift);
                    else if (_caretCol < Lines[_caretLine].Length) SetCaret(_caretLine, _caretCol + 1, shift);
                    else if (_caretLine < Lines.Count - 1) SetCaret(_caretLine + 1, 0, shift);
                    break;
                case Keys.Up:
                    SetCaret(_caretLine - 1, _caretCol, shift);
                    break;
                case Keys.Down:
                    SetCaret(_caretLine + 1, _caretCol, shift);
                    break;
                case Keys.PageUp:
                    _firstLine -= VisibleLines;
                    ClampFirstLine();
                    SetCaret(_caretLine - VisibleLines, _caretCol, shift);
                    break;
                case Keys.PageDown:
                    _firstLine += VisibleLines;
                    ClampFirstLine();
                    SetCaret(_caretLine + VisibleLines, _caretCol, shift);
                    break;
                case Keys.Home:
                    SetCaret(e.Control ? 0 : _caretLine, 0, shift);
                    break;
                case Keys.End:
                    if (e.Control) SetCaret(Lines.Count - 1, Lines[Lines.Count - 1].Length, shift);
                    else SetCaret(_caretLine, Lines[_caretLine].Length, shift);
                    break;
                case Keys.Back:
                    Backspace();
                    break;
                case Keys.Delete:
                    if (shift) { Copy(); DeleteSelection(); }
                    else DeleteForward();
                    break;
                case Keys.Enter:
                    NewLine();
                    break;
                case Keys.Tab:
                    InsertText("\t", "type");
                    break;
                case Keys.A when e.Control:
                    _anchorLine = 0;
                    _anchorCol = 0;
                    SetCaret(Lines.Count - 1, Lines[Lines.Count - 1].Length, true);
                    break;
                case Keys.C when e.Control:
                case Keys.Insert when e.Control:
                    Copy();
                    break;
                case Keys.X when e.Control:
                    if (CanEdit && HasSelection) { Copy(); BeginEdit(null); DeleteSelection(); SetCaret(_caretLine, _caretCol, false); }
                    break;
                case Keys.V when e.Control:
                case Keys.Insert when shift:
                    Paste();
                    break;
                case Keys.Z when e.Control:
                    if (CanEdit) Undo();
                    break;
                default:
                    handled = false;
                    break;
            }
            if (handled)
            {
                e.Handled = true;
                if (e.KeyCode != Keys.Back && e.KeyCode != Keys.Delete)
                    _lastEditKind = e.KeyCode == Keys.Tab ? "type" : null;
                // Ctrl+letter keys handled here are not typed as characters.
                if (e.Control)
                    e.SuppressKeyPress = true;
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            _editor.RaiseKeyUp(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar))
                return;
            InsertText(e.KeyChar.ToString(), "type");
            e.Handled = true;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button != MouseButtons.Left)
                return;
            PlaceAt(e.Location, out int line, out int col);
            SetCaret(line, col, (ModifierKeys & Keys.Shift) != 0);
            _lastEditKind = null;
            _mouseSelecting = true;
            Capture = true;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!_mouseSelecting)
                return;
            PlaceAt(e.Location, out int line, out int col);
            SetCaret(line, col, true);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _mouseSelecting = false;
            Capture = false;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (e.Button != MouseButtons.Left)
                return;
            // Selects the word under the pointer.
            PlaceAt(e.Location, out int line, out int col);
            string text = Lines[line];
            int start = col, end = col;
            while (start > 0 && (char.IsLetterOrDigit(text[start - 1]) || text[start - 1] == '_')) start--;
            while (end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_')) end++;
            _anchorLine = line;
            _anchorCol = start;
            SetCaret(line, end, true);
            _mouseSelecting = false;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            _firstLine -= Math.Sign(e.Delta) * 3;
            ClampFirstLine();
            UpdateScrollBars();
            Invalidate();
        }

        #endregion
    }
}
