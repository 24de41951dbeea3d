using System;
using System.Drawing;
using System.Windows.Forms;
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Document;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The find and replace box of a text editor: finds the next or previous match, marks it and
    /// moves the caret to its line; replaces one match or all of them.
    /// </summary>
    public class FindAndReplaceForm : Form
    {
        private static readonly Color MatchColor = Color.Yellow;

        private TextEditorControl _editor;
        private int _lastMatchOffset = -1;
        private TextMarker _matchMarker;
        private TextBox txtFind;
        private TextBox txtReplace;
        private Label lblFind;
        private Label lblReplace;
        private CheckBox chkMatchCase;
        private Button btnFindNext;
        private Button btnFindPrevious;
        private Button btnReplace;
        private Button btnReplaceAll;

        public FindAndReplaceForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A found piece of the text.
        /// </summary>
        public class TextRange
        {
            public TextRange(int offset, int length)
            {
                Offset = offset;
                Length = length;
            }

            public int Offset { get; private set; }

            public int Length { get; private set; }
        }

        /// <summary>
        /// Shows the box for the editor; with replaceMode the replace row is shown too.
        /// </summary>
        public void ShowFor(TextEditorControl editor, bool replaceMode)
        {
            if (_editor != editor)
            {
                _lastMatchOffset = -1;
            }
            _editor = editor;
            var selected = editor.ActiveTextAreaControl.SelectionManager.SelectedText;
            if (!string.IsNullOrEmpty(selected) && selected.IndexOf('\n') < 0)
            {
                txtFind.Text = selected;
            }
            lblReplace.Visible = txtReplace.Visible = btnReplace.Visible = btnReplaceAll.Visible = replaceMode;
            Text = replaceMode ? "Find and Replace" : "Find";
            if (!Visible)
            {
                Show(editor.FindForm());
            }
            Activate();
            txtFind.Focus();
        }

        /// <summary>
        /// Finds the next (or previous) match after the last one; shows messageIfNotFound as the
        /// title of the note when there is none. Returns the match or null.
        /// </summary>
        public TextRange FindNext(bool viaF3, bool searchBackward, string messageIfNotFound)
        {
            if (_editor == null || string.IsNullOrEmpty(txtFind.Text))
            {
                return null;
            }
            var text = _editor.Text ?? string.Empty;
            var comparison = chkMatchCase.Checked ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            int index;
            if (searchBackward)
            {
                int start = _lastMatchOffset <= 0 ? text.Length - 1 : _lastMatchOffset - 1;
                index = start < 0 ? -1 : text.LastIndexOf(txtFind.Text, start, comparison);
                if (index < 0 && start < text.Length - 1)
                {
                    index = text.LastIndexOf(txtFind.Text, text.Length - 1, comparison);
                }
            }
            else
            {
                int start = _lastMatchOffset < 0 ? 0 : _lastMatchOffset + 1;
                index = start >= text.Length ? -1 : text.IndexOf(txtFind.Text, start, comparison);
                if (index < 0 && start > 0)
                {
                    index = text.IndexOf(txtFind.Text, 0, comparison);
                }
            }
            ClearMatchMarker();
            if (index < 0)
            {
                _lastMatchOffset = -1;
                MessageBox.Show(this, "The text was not found: " + txtFind.Text, messageIfNotFound, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            _lastMatchOffset = index;
            _matchMarker = new TextMarker(index, txtFind.Text.Length, TextMarkerType.SolidBlock, MatchColor);
            _editor.Document.MarkerStrategy.AddMarker(_matchMarker);
            _editor.ActiveTextAreaControl.Caret.Line = LineOfOffset(text, index);
            _editor.Refresh();
            return new TextRange(index, txtFind.Text.Length);
        }

        private static int LineOfOffset(string text, int offset)
        {
            int line = 0;
            for (int i = 0; i < offset && i < text.Length; i++)
            {
                if (text[i] == '\n')
                {
                    line++;
                }
            }
            return line;
        }

        private void ClearMatchMarker()
        {
            if (_editor != null && _matchMarker != null)
            {
                var marker = _matchMarker;
                _editor.Document.MarkerStrategy.RemoveAll(m => m == marker);
                _matchMarker = null;
            }
        }

        private void ReplaceCurrent()
        {
            if (_editor == null || _lastMatchOffset < 0 || _editor.IsReadOnly)
            {
                return;
            }
            var text = _editor.Text;
            if (_lastMatchOffset + txtFind.Text.Length > text.Length)
            {
                return;
            }
            ClearMatchMarker();
            _editor.Text = text.Substring(0, _lastMatchOffset) + txtReplace.Text + text.Substring(_lastMatchOffset + txtFind.Text.Length);
            _lastMatchOffset += txtReplace.Text.Length - 1;
        }

        private void OnReplace(object sender, EventArgs e)
        {
            if (_lastMatchOffset < 0)
            {
                FindNext(false, false, "Replace");
                return;
            }
            ReplaceCurrent();
            FindNext(false, false, "Replace");
        }

        private void OnReplaceAll(object sender, EventArgs e)
        {
            if (_editor == null || string.IsNullOrEmpty(txtFind.Text) || _editor.IsReadOnly)
            {
                return;
            }
            var comparison = chkMatchCase.Checked ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            var text = _editor.Text ?? string.Empty;
            var result = new System.Text.StringBuilder();
            int count = 0, position = 0, index;
            while ((index = text.IndexOf(txtFind.Text, position, comparison)) >= 0)
            {
                result.Append(text, position, index - position).Append(txtReplace.Text);
                position = index + txtFind.Text.Length;
                count++;
            }
            result.Append(text.Substring(position));
            ClearMatchMarker();
            _editor.Text = result.ToString();
            _lastMatchOffset = -1;
            MessageBox.Show(this, count + " replaced.", "Replace All", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing only hides the box, so it keeps its text for the next search.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                ClearMatchMarker();
                Hide();
            }
            base.OnFormClosing(e);
        }

        private void InitializeComponent()
        {
            lblFind = new Label { Text = "Find:", Location = new Point(8, 12), AutoSize = true };
            txtFind = new TextBox { Location = new Point(80, 8), Width = 220, Name = "txtFind" };
            lblReplace = new Label { Text = "Replace:", Location = new Point(8, 40), AutoSize = true };
            txtReplace = new TextBox { Location = new Point(80, 36), Width = 220, Name = "txtReplace" };
            chkMatchCase = new CheckBox { Text = "Match case", Location = new Point(80, 64), AutoSize = true };
            btnFindNext = new Button { Text = "Find Next", Location = new Point(310, 6), Width = 100 };
            btnFindPrevious = new Button { Text = "Find Previous", Location = new Point(310, 34), Width = 100 };
            btnReplace = new Button { Text = "Replace", Location = new Point(310, 62), Width = 100 };
            btnReplaceAll = new Button { Text = "Replace All", Location = new Point(310, 90), Width = 100 };
            btnFindNext.Click += (s, e) => FindNext(false, false, "Find");
            btnFindPrevious.Click += (s, e) => FindNext(false, true, "Find");
            btnReplace.Click += OnReplace;
            btnReplaceAll.Click += OnReplaceAll;
            txtFind.TextChanged += (s, e) => _lastMatchOffset = -1;
            AcceptButton = btnFindNext;
            Controls.AddRange(new Control[] { lblFind, txtFind, lblReplace, txtReplace, chkMatchCase, btnFindNext, btnFindPrevious, btnReplace, btnReplaceAll });
            ClientSize = new Size(420, 122);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "FindAndReplaceForm";
            Text = "Find";
        }
    }
}
