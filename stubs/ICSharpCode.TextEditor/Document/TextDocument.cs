// Stand-in for the outside library ICSharpCode.TextEditor: a small working replacement written for this
// project; only the members the Explorer uses. The document: the text as lines, with offsets, line
// segments and the markers that colour parts of it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;

namespace ICSharpCode.TextEditor.Document
{
    /// <summary>The text of an editor, held as lines.</summary>
    public class TextDocument
    {
        private List<string> _lines = new List<string> { string.Empty };
        private string _newLine = Environment.NewLine;
        private int[] _offsets;

        internal TextDocument()
        {
            MarkerStrategy = new MarkerStrategy(this);
        }

        /// <summary>Raised after the text (true) or only the markers (false) changed.</summary>
        internal event Action<bool> Changed;

        /// <summary>The markers that colour parts of the text.</summary>
        public MarkerStrategy MarkerStrategy { get; }

        /// <summary>Number of lines (an empty text has one).</summary>
        public int TotalNumberOfLines => _lines.Count;

        /// <summary>Length of the whole text, line breaks included.</summary>
        public int TextLength
        {
            get
            {
                int length = 0;
                foreach (var line in _lines)
                    length += line.Length;
                return length + (_lines.Count - 1) * _newLine.Length;
            }
        }

        /// <summary>Offset and length (without the line break) of a line.</summary>
        public LineSegment GetLineSegment(int lineNumber)
        {
            if (lineNumber < 0 || lineNumber >= _lines.Count)
                throw new ArgumentOutOfRangeException(nameof(lineNumber), lineNumber, "No such line; the document has " + _lines.Count + " lines.");
            return new LineSegment(Offsets[lineNumber], _lines[lineNumber].Length);
        }

        /// <summary>The first document line shown as the given visible line; with no folding, the line itself.</summary>
        public int GetFirstLogicalLine(int lineNumber)
        {
            return lineNumber;
        }

        internal IList<string> Lines => _lines;

        internal string NewLine => _newLine;

        internal int[] Offsets
        {
            get
            {
                if (_offsets == null)
                {
                    _offsets = new int[_lines.Count];
                    int offset = 0;
                    for (int i = 0; i < _lines.Count; i++)
                    {
                        _offsets[i] = offset;
                        offset += _lines[i].Length + _newLine.Length;
                    }
                }
                return _offsets;
            }
        }

        internal string Text
        {
            get { return string.Join(_newLine, _lines); }
            set
            {
                value = value ?? string.Empty;
                // The line break kind of the text is kept, so Text gives back what was set.
                int lf = value.IndexOf('\n');
                if (lf > 0 && value[lf - 1] == '\r')
                    _newLine = "\r\n";
                else if (lf >= 0)
                    _newLine = "\n";
                else if (value.IndexOf('\r') >= 0)
                    _newLine = "\r";
                _lines = new List<string>(SplitLines(value));
                MarkerStrategy.Clear();
                OnChanged(true);
            }
        }

        internal static string[] SplitLines(string text)
        {
            return text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
        }

        internal string GetText(int line1, int col1, int line2, int col2)
        {
            if (line1 == line2)
                return _lines[line1].Substring(col1, col2 - col1);
            var sb = new StringBuilder();
            sb.Append(_lines[line1].Substring(col1));
            for (int i = line1 + 1; i < line2; i++)
                sb.Append(_newLine).Append(_lines[i]);
            sb.Append(_newLine).Append(_lines[line2].Substring(0, col2));
            return sb.ToString();
        }

        /// <summary>Inserts text at a place; gives back the place just after it.</summary>
        internal Point Insert(int line, int col, string text)
        {
            var parts = SplitLines(text);
            string before = _lines[line].Substring(0, col);
            string after = _lines[line].Substring(col);
            if (parts.Length == 1)
            {
                _lines[line] = before + parts[0] + after;
                OnChanged(true);
                return new Point(col + parts[0].Length, line);
            }
            _lines[line] = before + parts[0];
            for (int i = 1; i < parts.Length - 1; i++)
                _lines.Insert(line + i, parts[i]);
            int last = line + parts.Length - 1;
            _lines.Insert(last, parts[parts.Length - 1] + after);
            OnChanged(true);
            return new Point(parts[parts.Length - 1].Length, last);
        }

        internal void Delete(int line1, int col1, int line2, int col2)
        {
            string joined = _lines[line1].Substring(0, col1) + _lines[line2].Substring(col2);
            _lines.RemoveRange(line1 + 1, line2 - line1);
            _lines[line1] = joined;
            OnChanged(true);
        }

        internal void OnChanged(bool textChanged)
        {
            if (textChanged)
                _offsets = null;
            Changed?.Invoke(textChanged);
        }
    }

    /// <summary>A line's place in the text.</summary>
    public class LineSegment
    {
        internal LineSegment(int offset, int length)
        {
            Offset = offset;
            Length = length;
        }

        public int Offset { get; }

        /// <summary>Length without the line break.</summary>
        public int Length { get; }
    }

    public enum TextMarkerType
    {
        /// <summary>Fills the marked text's background with the marker colour.</summary>
        SolidBlock
    }

    /// <summary>Colours a stretch of text (offset and length in the document).</summary>
    public class TextMarker
    {
        public TextMarker(int offset, int length, TextMarkerType textMarkerType, Color color)
        {
            Offset = offset;
            Length = length;
            TextMarkerType = textMarkerType;
            Color = color;
        }

        public TextMarkerType TextMarkerType { get; }

        internal int Offset { get; }

        internal int Length { get; }

        internal Color Color { get; }
    }

    /// <summary>The markers of a document.</summary>
    public class MarkerStrategy
    {
        private readonly TextDocument _document;
        private readonly List<TextMarker> _markers = new List<TextMarker>();

        internal MarkerStrategy(TextDocument document)
        {
            _document = document;
        }

        internal IList<TextMarker> Markers => _markers;

        public void AddMarker(TextMarker marker)
        {
            _markers.Add(marker);
            _document.OnChanged(false);
        }

        public void RemoveAll(Predicate<TextMarker> match)
        {
            if (_markers.RemoveAll(match) > 0)
                _document.OnChanged(false);
        }

        internal void Clear()
        {
            _markers.Clear();
        }
    }
}
