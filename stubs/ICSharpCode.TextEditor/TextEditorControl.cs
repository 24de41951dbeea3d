// Stand-in for the outside library ICSharpCode.TextEditor: a small working replacement written for this
// project; only the members the Explorer uses. The editor control: a text area with line numbers,
// syntax colouring, line markers, and an enhanced vertical scroll bar that shows bookmarks.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ICSharpCode.Controls.ScrollBarEnhanced;
using ICSharpCode.TextEditor.Document;

namespace ICSharpCode.TextEditor
{
    public class TextEditorControl : UserControl
    {
        private readonly TextAreaControl _textAreaControl;
        private bool _showVRuler = true;

        public TextEditorControl()
        {
            Document = new TextDocument();
            Font = new Font(FontFamily.GenericMonospace, 9.75f);
            _textAreaControl = new TextAreaControl(this) { Dock = DockStyle.Fill };
            Controls.Add(_textAreaControl);
            Document.Changed += textChanged =>
            {
                if (textChanged)
                    base.OnTextChanged(EventArgs.Empty);
            };
        }

        /// <summary>The edited text.</summary>
        public TextDocument Document { get; }

        /// <summary>The text area with its caret and selection.</summary>
        public TextAreaControl ActiveTextAreaControl => _textAreaControl;

        /// <summary>The vertical scroll bar of the text area; its values are line numbers (Maximum is the line count).</summary>
        public ScrollBarEnhanced VertivalScrollBar => _textAreaControl.VerticalScrollBar;

        public bool IsReadOnly { get; set; }

        /// <summary>Draw the vertical ruler (a guide line at column 80).</summary>
        public bool ShowVRuler
        {
            get { return _showVRuler; }
            set { _showVRuler = value; _textAreaControl.TextArea.Invalidate(); }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return Document.Text; }
            set
            {
                Document.Text = value;
                _textAreaControl.TextArea.ResetView();
            }
        }

        /// <summary>Picks the syntax colouring by name ("Java", "CustomApex", "MSSQLServer"); an unknown name shows plain text.</summary>
        public void SetHighlighting(string name)
        {
            _textAreaControl.TextArea.Highlighter = Highlighter.ForName(name);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            _textAreaControl.TextArea.Focus();
        }

        internal void RaiseKeyDown(KeyEventArgs e) => OnKeyDown(e);

        internal void RaiseKeyUp(KeyEventArgs e) => OnKeyUp(e);
    }

    /// <summary>The text area with its scroll bars, caret and selection.</summary>
    public class TextAreaControl : Panel
    {
        internal TextAreaControl(TextEditorControl editor)
        {
            VerticalScrollBar = new ScrollBarEnhanced { Dock = DockStyle.Right, Width = 16, Orientation = Orientation.Vertical, Minimum = 0, Maximum = 1, SmallChange = 1 };
            HorizontalScrollBar = new HScrollBar { Dock = DockStyle.Bottom };
            TextArea = new TextArea(editor, this) { Dock = DockStyle.Fill };
            Controls.Add(TextArea);
            Controls.Add(VerticalScrollBar);
            Controls.Add(HorizontalScrollBar);
            Caret = new Caret(TextArea);
            SelectionManager = new SelectionManager(TextArea);
        }

        /// <summary>The control that draws the text and takes the keys.</summary>
        public TextArea TextArea { get; }

        public Caret Caret { get; }

        public SelectionManager SelectionManager { get; }

        internal ScrollBarEnhanced VerticalScrollBar { get; }

        internal HScrollBar HorizontalScrollBar { get; }
    }

    /// <summary>The caret's place.</summary>
    public class Caret
    {
        private readonly TextArea _area;

        internal Caret(TextArea area)
        {
            _area = area;
        }

        /// <summary>Zero-based caret line; setting it moves the caret to the start of that line and scrolls to it.</summary>
        public int Line
        {
            get { return _area.CaretLine; }
            set { _area.MoveCaretToLine(value); }
        }
    }

    /// <summary>The text area's selection.</summary>
    public class SelectionManager
    {
        private readonly TextArea _area;

        internal SelectionManager(TextArea area)
        {
            _area = area;
        }

        /// <summary>The selected text, empty when nothing is selected.</summary>
        public string SelectedText => _area.SelectedText;
    }
}
