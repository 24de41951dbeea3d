// Stand-in for the Salesforce org: a plain reader of Apex source, enough for what the org reports
// about a class or trigger: its declaration (annotations, modifiers), its methods, the other classes
// of the org that it refers to (with line and column), its trigger object and events, its length
// without comments, a checksum, and the first problem that stops it compiling (unbalanced brackets,
// no declaration).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SalesforceOrg
{
    public class ApexSource
    {
        private static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "if", "else", "for", "while", "do", "switch", "when", "catch", "try", "finally", "return", "new", "throw", "class", "interface", "enum"
        };
        private const string Annotations = @"((?:@\w+(?:\s*\([^)]*\))?\s*)*)";
        private const string Modifiers = @"((?:(?:public|private|protected|global|static|virtual|abstract|override|testmethod|webservice|final|transient|with\s+sharing|without\s+sharing|inherited\s+sharing)\s+)*)";

        private readonly string _body;
        /// <summary>The source with comments and the insides of string literals blanked out, same length and lines.</summary>
        private readonly string _code;

        public string Name { get; private set; }
        public string Kind { get; private set; }
        public List<string> DeclarationAnnotations = new List<string>();
        public List<string> DeclarationModifiers = new List<string>();
        public string TriggerObject { get; private set; }
        public List<string> TriggerEvents = new List<string>();
        /// <summary>Why the source does not compile, null where it does.</summary>
        public string Problem { get; private set; }
        public int ProblemLine { get; private set; }

        public ApexSource(string body)
        {
            _body = body ?? "";
            _code = Blank(_body);
            ReadDeclaration();
            CheckBrackets();
        }

        public int LengthWithoutComments
        {
            get { return StripComments(_body).Length; }
        }

        public long Crc32
        {
            get
            {
                uint crc = 0xFFFFFFFF;
                foreach (var b in Encoding.UTF8.GetBytes(_body))
                {
                    crc ^= b;
                    for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
                }
                return ~crc;
            }
        }

        private void ReadDeclaration()
        {
            var trigger = Regex.Match(_code, @"^\s*trigger\s+(\w+)\s+on\s+(\w+)\s*\(([^)]*)\)", RegexOptions.IgnoreCase);
            if (trigger.Success)
            {
                Kind = "trigger";
                Name = trigger.Groups[1].Value;
                TriggerObject = trigger.Groups[2].Value;
                TriggerEvents = trigger.Groups[3].Value.Split(',')
                    .Select(e => string.Concat(e.Trim().Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(w => char.ToUpperInvariant(w[0]) + w.Substring(1).ToLowerInvariant())))
                    .ToList();
                return;
            }
            var declaration = Regex.Match(_code, @"^\s*" + Annotations + Modifiers + @"(class|interface|enum)\s+(\w+)", RegexOptions.IgnoreCase);
            if (declaration.Success)
            {
                Kind = declaration.Groups[3].Value.ToLowerInvariant();
                Name = declaration.Groups[4].Value;
                DeclarationAnnotations = Words(declaration.Groups[1].Value, @"@(\w+)");
                DeclarationModifiers = Words(declaration.Groups[2].Value, @"(with\s+sharing|without\s+sharing|inherited\s+sharing|\w+)").Select(m => Regex.Replace(m, @"\s+", " ").ToLowerInvariant()).ToList();
                return;
            }
            Problem = "Unexpected token: expecting a class, interface, enum or trigger declaration";
            ProblemLine = 1;
        }

        private void CheckBrackets()
        {
            var open = new Stack<KeyValuePair<char, int>>();
            for (int i = 0; i < _code.Length && Problem == null; i++)
            {
                var c = _code[i];
                if (c == '{' || c == '(' || c == '[') open.Push(new KeyValuePair<char, int>(c, i));
                else if (c == '}' || c == ')' || c == ']')
                {
                    var expected = c == '}' ? '{' : c == ')' ? '(' : '[';
                    if (open.Count == 0 || open.Pop().Key != expected)
                    {
                        Problem = "Unexpected token '" + c + "'.";
                        ProblemLine = LineOf(i);
                    }
                }
            }
            if (Problem == null && open.Count > 0)
            {
                Problem = "Unexpected end of file: missing closing bracket for '" + open.Peek().Key + "'.";
                ProblemLine = LineOf(open.Peek().Value);
            }
        }

        /// <summary>
        /// The symbol table the compiler gives the source: name, declaration, the methods of the outer
        /// type and the references to the given classes of the org.
        /// </summary>
        public Dictionary<string, object> SymbolTable(IEnumerable<string> orgClassNames)
        {
            if (Name == null) return null;
            var table = new Dictionary<string, object>
            {
                { "name", Name },
                { "tableDeclaration", new Dictionary<string, object>
                    {
                        { "annotations", DeclarationAnnotations.Select(a => (object)new Dictionary<string, object> { { "name", a } }).ToList() },
                        { "modifiers", DeclarationModifiers.Cast<object>().ToList() },
                        { "name", Name },
                        { "type", Name }
                    } },
                { "methods", Methods() },
                { "externalReferences", ExternalReferences(orgClassNames) }
            };
            return table;
        }

        private List<object> Methods()
        {
            var methods = new List<object>();
            var pattern = new Regex(Annotations + Modifiers + @"([\w\.]+(?:\s*<[\w\s,<>\.]*>)?(?:\s*\[\s*\])?)\s+(\w+)\s*\([^)]*\)\s*\{", RegexOptions.IgnoreCase);
            foreach (Match m in pattern.Matches(_code))
            {
                var name = m.Groups[4].Value;
                var returnType = Regex.Replace(m.Groups[3].Value, @"\s+", "");
                if (Keywords.Contains(name) || Keywords.Contains(returnType) || Depth(m.Groups[4].Index) != 1) continue;
                methods.Add(new Dictionary<string, object>
                {
                    { "annotations", Words(m.Groups[1].Value, @"@(\w+)").Select(a => (object)new Dictionary<string, object> { { "name", a } }).ToList() },
                    { "modifiers", Words(m.Groups[2].Value, @"(\w+)").Select(w => (object)w.ToLowerInvariant()).ToList() },
                    { "name", name },
                    { "type", returnType },
                    { "returnType", returnType }
                });
            }
            return methods;
        }

        private List<object> ExternalReferences(IEnumerable<string> orgClassNames)
        {
            var references = new List<object>();
            foreach (var className in orgClassNames.Where(n => !string.Equals(n, Name, StringComparison.OrdinalIgnoreCase)))
            {
                var positions = Regex.Matches(_code, @"(?<![\w\.])" + Regex.Escape(className) + @"\b", RegexOptions.IgnoreCase).Cast<Match>()
                    .Select(m => (object)new Dictionary<string, object> { { "column", ColumnOf(m.Index) }, { "line", LineOf(m.Index) } })
                    .ToList();
                if (positions.Count == 0) continue;
                references.Add(new Dictionary<string, object> { { "name", className }, { "references", positions } });
            }
            return references;
        }

        private int Depth(int index)
        {
            int depth = 0;
            for (int i = 0; i < index; i++)
            {
                if (_code[i] == '{') depth++;
                else if (_code[i] == '}') depth--;
            }
            return depth;
        }

        private int LineOf(int index)
        {
            return _code.Take(index).Count(c => c == '\n') + 1;
        }

        private int ColumnOf(int index)
        {
            return index - (_code.LastIndexOf('\n', Math.Max(0, index - 1)) + 1) + 1;
        }

        private static List<string> Words(string text, string pattern)
        {
            return Regex.Matches(text, pattern, RegexOptions.IgnoreCase).Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        }

        /// <summary>Comments and string contents become spaces; line breaks stay where they are.</summary>
        private static string Blank(string body)
        {
            var sb = new StringBuilder(body);
            int i = 0;
            while (i < body.Length)
            {
                if (body[i] == '/' && i + 1 < body.Length && body[i + 1] == '/')
                {
                    while (i < body.Length && body[i] != '\n') sb[i++] = ' ';
                }
                else if (body[i] == '/' && i + 1 < body.Length && body[i + 1] == '*')
                {
                    var end = body.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? body.Length : end + 2;
                    for (; i < end; i++) if (body[i] != '\n') sb[i] = ' ';
                }
                else if (body[i] == '\'')
                {
                    i++;
                    while (i < body.Length && body[i] != '\'' && body[i] != '\n')
                    {
                        if (body[i] == '\\' && i + 1 < body.Length) sb[i++] = ' ';
                        sb[i++] = ' ';
                    }
                    i++;
                }
                else i++;
            }
            return sb.ToString();
        }

        private static string StripComments(string body)
        {
            return Regex.Replace(body, @"//[^\n]*|/\*.*?\*/|'(?:\\.|[^'\\])*'", m => m.Value.StartsWith("'") ? m.Value : "", RegexOptions.Singleline);
        }
    }
}
