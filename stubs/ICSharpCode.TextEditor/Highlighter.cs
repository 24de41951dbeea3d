// Stand-in for the outside library ICSharpCode.TextEditor: a small working replacement written for this
// project. Syntax colouring for the highlighting names the Explorer asks for ("Java", "CustomApex",
// "MSSQLServer"): keywords, comments and string literals, one line at a time.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ICSharpCode.TextEditor
{
    internal sealed class Highlighter
    {
        internal struct Span
        {
            public int Start;
            public int Length;
            public Color? Color;
        }

        private static readonly Color KeywordColor = Color.Blue;
        private static readonly Color CommentColor = Color.Green;
        private static readonly Color StringColor = Color.FromArgb(163, 21, 21);

        private readonly HashSet<string> _keywords;
        private readonly string _lineComment;
        private readonly char[] _quotes;

        private Highlighter(string keywords, bool ignoreCase, string lineComment, params char[] quotes)
        {
            _keywords = new HashSet<string>(keywords.Split(new[] { ' ', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries),
                ignoreCase ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal);
            _lineComment = lineComment;
            _quotes = quotes;
        }

        /// <summary>The highlighter for a name, or null (plain text) for a name it does not know.</summary>
        internal static Highlighter ForName(string name)
        {
            switch ((name ?? string.Empty).ToLowerInvariant())
            {
                case "java":
                    return new Highlighter(
                        "abstract assert boolean break byte case catch char class const continue default do double else enum extends final finally float for goto if implements import instanceof int interface long native new package private protected public return short static strictfp super switch synchronized this throw throws transient try void volatile while true false null",
                        false, "//", '"', '\'');
                case "customapex":
                    return new Highlighter(
                        "abstract after and before blob boolean break bulk by catch class continue date datetime decimal default delete do double else enum extends false final finally for from global id if implements insert instanceof integer interface limit list long map merge new not null object on or order override private protected public return select set sharing static string super switch testmethod this throw transient trigger true try undelete update upsert virtual void webservice when where while with without isTest",
                        true, "//", '\'');
                case "mssqlserver":
                case "tsql":
                case "sql":
                    return new Highlighter(
                        "add all alter and any as asc begin between by case check column commit constraint create cross declare default delete desc distinct drop else end exec exists foreign from full group having if in index inner insert into is join key left like limit not null on or order outer primary procedure return right rollback select set table then top union unique update values view when where while with",
                        true, "--", '\'');
                default:
                    return null;
            }
        }

        /// <summary>Colour spans of one line. <paramref name="inBlockComment"/> carries an open /* */ comment from line to line.</summary>
        internal List<Span> Colour(string line, ref bool inBlockComment)
        {
            var spans = new List<Span>();
            int i = 0;
            while (i < line.Length)
            {
                if (inBlockComment)
                {
                    int end = line.IndexOf("*/", i, StringComparison.Ordinal);
                    int stop = end < 0 ? line.Length : end + 2;
                    spans.Add(new Span { Start = i, Length = stop - i, Color = CommentColor });
                    inBlockComment = end < 0;
                    i = stop;
                    continue;
                }

                char c = line[i];
                if (string.CompareOrdinal(line, i, "/*", 0, 2) == 0)
                {
                    inBlockComment = true;
                    continue;
                }
                if (string.CompareOrdinal(line, i, _lineComment, 0, _lineComment.Length) == 0)
                {
                    spans.Add(new Span { Start = i, Length = line.Length - i, Color = CommentColor });
                    break;
                }
                if (Array.IndexOf(_quotes, c) >= 0)
                {
                    int j = i + 1;
                    while (j < line.Length && line[j] != c)
                        j += line[j] == '\\' ? 2 : 1;
                    j = Math.Min(line.Length, j + 1);
                    spans.Add(new Span { Start = i, Length = j - i, Color = StringColor });
                    i = j;
                    continue;
                }
                if (char.IsLetter(c) || c == '_')
                {
                    int j = i + 1;
                    while (j < line.Length && (char.IsLetterOrDigit(line[j]) || line[j] == '_'))
                        j++;
                    string word = line.Substring(i, j - i);
                    spans.Add(new Span { Start = i, Length = j - i, Color = _keywords.Contains(word) ? KeywordColor : (Color?)null });
                    i = j;
                    continue;
                }
                int k = i + 1;
                while (k < line.Length && !char.IsLetter(line[k]) && line[k] != '_' && line[k] != '/' && line[k] != '-' && Array.IndexOf(_quotes, line[k]) < 0)
                    k++;
                spans.Add(new Span { Start = i, Length = k - i, Color = null });
                i = k;
            }
            return spans;
        }
    }
}
