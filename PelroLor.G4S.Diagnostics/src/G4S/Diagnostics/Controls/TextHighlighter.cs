using System;
using System.Drawing;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Soql.Parsing;

namespace PelroLor.G4S.Diagnostics.Controls
{
    /// <summary>
    /// Colours the SOQL typed into a rich text box: the scanner's tokens by kind (keywords,
    /// functions, date literals, strings, numbers and constants, operators), and the spans the
    /// parser reports as errors underlined in red. It works a short while after the last key, so
    /// typing is not slowed, and keeps the caret and selection where they were.
    /// </summary>
    public class TextHighlighter : IDisposable
    {
        private const int DelayInMilliseconds = 300;

        private readonly RichTextBox _textBox;
        private readonly Scanner _scanner;
        private readonly Parser _parser;
        private readonly Timer _timer;
        private bool _highlighting;
        // The rich text box keeps the font it is given (Mono draws the text with it later), so the
        // underlined font lives as long as the highlighter.
        private Font _underlined;

        public TextHighlighter(RichTextBox textBox, Scanner scanner, Parser parser)
        {
            if (textBox == null)
                throw new ArgumentNullException("textBox");
            if (scanner == null)
                throw new ArgumentNullException("scanner");
            if (parser == null)
                throw new ArgumentNullException("parser");

            _textBox = textBox;
            _scanner = scanner;
            _parser = parser;

            _timer = new Timer { Interval = DelayInMilliseconds };
            _timer.Tick += Timer_Tick;

            _textBox.TextChanged += TextBox_TextChanged;
            _textBox.Disposed += (s, e) => Dispose();
        }

        /// <summary>
        /// The parse of the text last highlighted; its Errors are those shown.
        /// </summary>
        public ParseTree Tree { get; private set; }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            if (_highlighting)
                return;
            _timer.Stop();
            _timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            _timer.Stop();
            Highlight();
        }

        /// <summary>
        /// Colours the whole text now.
        /// </summary>
        public void Highlight()
        {
            if (_highlighting || _textBox.IsDisposed)
                return;

            string text = _textBox.Text;
            int selectionStart = _textBox.SelectionStart;
            int selectionLength = _textBox.SelectionLength;
            Font regular = _textBox.Font;

            _highlighting = true;
            try
            {
                _textBox.SelectAll();
                _textBox.SelectionColor = _textBox.ForeColor;
                _textBox.SelectionFont = regular;

                if (text.Length > 0)
                {
                    ColourTokens(text);
                    MarkErrors(text, regular);
                }
                else
                {
                    Tree = null;
                }
            }
            catch (Exception ex)
            {
                Logging.Debug(this, "SOQL highlighting failed: " + ex.Message);
            }
            finally
            {
                _textBox.Select(Math.Min(selectionStart, _textBox.TextLength), selectionLength);
                _highlighting = false;
            }
        }

        private void ColourTokens(string text)
        {
            _scanner.Init(text);
            int position = 0;
            while (position < text.Length)
            {
                Token token = _scanner.Scan();
                if (token.Type == TokenType.EOF)
                    break;
                if (token.EndPos <= position)
                {
                    // No token starts here (a character outside the grammar): step over it.
                    position++;
                    _scanner.StartPos = position;
                    _scanner.EndPos = position;
                    continue;
                }
                position = token.EndPos;

                Color? colour = ColourFor(token.Type);
                if (colour.HasValue && token.Length > 0)
                {
                    _textBox.Select(token.StartPos, token.Length);
                    _textBox.SelectionColor = colour.Value;
                }
            }
        }

        private void MarkErrors(string text, Font regular)
        {
            Tree = _parser.Parse(text);
            if (Tree.Errors.Count == 0)
                return;

            if (_underlined == null)
                _underlined = new Font(regular, regular.Style | FontStyle.Underline);
            foreach (ParseError error in Tree.Errors)
            {
                int start = Math.Max(0, Math.Min(error.Position, text.Length - 1));
                int length = Math.Max(1, Math.Min(error.Length, text.Length - start));
                _textBox.Select(start, length);
                _textBox.SelectionColor = Color.Red;
                _textBox.SelectionFont = _underlined;
            }
        }

        private static Color? ColourFor(TokenType type)
        {
            switch (type)
            {
                case TokenType.SELECT:
                case TokenType.FROM:
                case TokenType.AS:
                case TokenType.USING:
                case TokenType.WHERE:
                case TokenType.LIMIT:
                case TokenType.WITH:
                case TokenType.DATACATEGORY:
                case TokenType.FilteringSelector:
                case TokenType.GROUPBY:
                case TokenType.HAVING:
                case TokenType.ORDERBY:
                case TokenType.SortDirection:
                case TokenType.Nulls:
                case TokenType.FirstLast:
                case TokenType.AND:
                case TokenType.OR:
                case TokenType.NOT:
                case TokenType.SETEXPRTOKEN:
                    return Color.Blue;
                case TokenType.COUNT:
                case TokenType.SUM:
                case TokenType.BASICAGGREGATEFUNCTION:
                    return Color.DarkMagenta;
                case TokenType.YESTERDAY:
                case TokenType.TODAY:
                case TokenType.TOMORROW:
                case TokenType.LAST_WEEK:
                case TokenType.THIS_WEEK:
                case TokenType.NEXT_WEEK:
                case TokenType.THIS_MONTH:
                case TokenType.LAST_MONTH:
                case TokenType.NEXT_MONTH:
                case TokenType.LAST_90_DAYS:
                case TokenType.NEXT_90_DAYS:
                case TokenType.LAST_N_DAYS:
                case TokenType.NEXT_N_DAYS:
                case TokenType.THIS_QUARTER:
                case TokenType.LAST_QUARTER:
                case TokenType.NEXT_QUARTER:
                case TokenType.DATE:
                    return Color.DarkCyan;
                case TokenType.STRINGLITERAL:
                    return Color.DarkRed;
                case TokenType.NUMBER:
                case TokenType.INTEGER:
                case TokenType.POSINTEGER:
                case TokenType.DIGIT:
                case TokenType.HOUR:
                case TokenType.MINUTE:
                case TokenType.SECOND:
                case TokenType.NULL:
                case TokenType.TRUE:
                case TokenType.FALSE:
                    return Color.DarkGreen;
                case TokenType.OPERATOR:
                    return Color.DimGray;
                default:
                    return null;
            }
        }

        public void Dispose()
        {
            _timer.Stop();
            _timer.Dispose();
            _textBox.TextChanged -= TextBox_TextChanged;
            if (_underlined != null)
                _underlined.Dispose();
        }
    }
}
