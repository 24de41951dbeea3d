using System;
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.RichTextBoxContol
{
    /// <summary>
    /// A read-only rich text box that takes a small piece of HTML and shows it as formatted text:
    /// paragraphs and line breaks as new lines, &lt;b&gt; as bold, &lt;i&gt; as italic, a style colour
    /// (style="color:orange") as the text colour; other tags are dropped and entities decoded.
    /// </summary>
    public class HtmlRichTextBox : RichTextBox
    {
        private static readonly Regex TagRegex = new Regex(@"<(/?)(\w+|!DOCTYPE)([^>]*)>", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        private static readonly Regex ColorRegex = new Regex(@"color\s*:\s*([#\w]+)", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        public HtmlRichTextBox()
        {
            ReadOnly = true;
            BackColor = SystemColors.Window;
            DetectUrls = true;
        }

        /// <summary>Appends the HTML at the end of the text.</summary>
        public void AddHTML(string html)
        {
            if (string.IsNullOrEmpty(html))
            {
                return;
            }

            int bold = 0;
            int italic = 0;
            var colors = new System.Collections.Generic.Stack<Color>();
            int position = 0;
            foreach (Match match in TagRegex.Matches(html))
            {
                AppendText(html.Substring(position, match.Index - position), bold > 0, italic > 0, colors.Count > 0 ? colors.Peek() : ForeColor);
                position = match.Index + match.Length;

                bool closing = match.Groups[1].Value == "/";
                string tag = match.Groups[2].Value.ToLowerInvariant();
                switch (tag)
                {
                    case "b":
                    case "strong":
                        bold += closing ? -1 : 1;
                        break;
                    case "i":
                    case "em":
                        italic += closing ? -1 : 1;
                        break;
                    case "br":
                        base.AppendText(Environment.NewLine);
                        break;
                    case "p":
                    case "div":
                    case "li":
                    case "tr":
                        if (closing)
                        {
                            base.AppendText(Environment.NewLine);
                        }
                        break;
                }

                if (tag == "p" || tag == "span" || tag == "font" || tag == "div")
                {
                    if (closing)
                    {
                        if (colors.Count > 0)
                        {
                            colors.Pop();
                        }
                    }
                    else
                    {
                        var colorMatch = ColorRegex.Match(match.Groups[3].Value);
                        var color = colors.Count > 0 ? colors.Peek() : ForeColor;
                        if (colorMatch.Success)
                        {
                            var named = Color.FromName(colorMatch.Groups[1].Value);
                            if (named.IsKnownColor)
                            {
                                color = named;
                            }
                            else
                            {
                                try
                                {
                                    color = ColorTranslator.FromHtml(colorMatch.Groups[1].Value);
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                        colors.Push(color);
                    }
                }
                bold = Math.Max(0, bold);
                italic = Math.Max(0, italic);
            }
            AppendText(html.Substring(position), bold > 0, italic > 0, colors.Count > 0 ? colors.Peek() : ForeColor);
        }

        private void AppendText(string text, bool bold, bool italic, Color color)
        {
            text = WebUtility.HtmlDecode(text.Replace("\r", string.Empty).Replace("\n", string.Empty));
            if (text.Length == 0)
            {
                return;
            }
            var style = FontStyle.Regular;
            if (bold) style |= FontStyle.Bold;
            if (italic) style |= FontStyle.Italic;

            SelectionStart = TextLength;
            SelectionLength = 0;
            SelectionFont = new Font(Font, style);
            SelectionColor = color;
            AppendText(text);
            SelectionFont = Font;
            SelectionColor = ForeColor;
        }
    }
}
