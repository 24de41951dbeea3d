// Stand-in for the Salesforce org: a plain SOQL reader over the records in memory.
// SELECT fields FROM object [WHERE ...] [GROUP BY fields] [ORDER BY ...] [LIMIT n] [OFFSET n]; fields may
// name a parent through its relationship (Owner.Name, or ApexClassOrTrigger.Name where it points at more
// than one object); conditions take = != <> < > <= >= LIKE IN NOT IN, AND, OR, NOT, and the date literal
// TODAY. A GROUP BY query gives one row per distinct value of its fields (an AggregateResult), and every
// field it selects must be grouped. Deleted records (the recycle bin) are read only where asked for (queryAll).
// The partner and the tooling API each see their own objects.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SalesforceOrg
{
    public class OrgFault : Exception
    {
        public string Code { get; private set; }
        public OrgFault(string code, string message) : base(message) { Code = code; }
    }

    public class SoqlQuery
    {
        public List<string> Fields = new List<string>();
        public bool IsCount;
        public SObjectDef From;
        public Func<Dictionary<string, object>, bool> Where = r => true;
        public List<Tuple<string, bool>> OrderBy = new List<Tuple<string, bool>>();
        public List<string> GroupBy = new List<string>();
        public int? Limit, Offset;
        /// <summary>The plain conditions of the WHERE clause (field, operator, test), and whether
        /// they are joined by AND alone, so that each of them narrows the rows.</summary>
        public List<Tuple<string, string, Func<Dictionary<string, object>, bool>>> Conditions = new List<Tuple<string, string, Func<Dictionary<string, object>, bool>>>();
        public bool OnlyAnd = true;

        private readonly List<string> _tokens;
        private int _pos;
        private readonly Org _org;
        private readonly string _api;

        private SoqlQuery(Org org, string text, string api)
        {
            _org = org;
            _api = api;
            _tokens = Tokenize(text);
        }

        public static SoqlQuery Parse(Org org, string text, string api = Api.Partner)
        {
            var q = new SoqlQuery(org, text, api);
            q.ParseSelect();
            return q;
        }

        /// <summary>
        /// Runs the query: the matching records of the object (the deleted ones too where asked for),
        /// grouped, ordered and cut as asked. A group's row holds the values of its fields.
        /// </summary>
        public List<Dictionary<string, object>> Run(bool includeDeleted)
        {
            IEnumerable<Dictionary<string, object>> rows = _org.Records[From.Name].Concat(includeDeleted ? _org.Deleted(From.Name) : Enumerable.Empty<Dictionary<string, object>>()).Where(Where);
            if (GroupBy.Count > 0)
            {
                rows = rows.GroupBy(r => string.Join("\u0001", GroupBy.Select(f => Convert.ToString(Value(r, f), CultureInfo.InvariantCulture))))
                    .Select(g => GroupBy.ToDictionary(f => f, f => Value(g.First(), f), StringComparer.OrdinalIgnoreCase)).ToList();
            }
            foreach (var order in Enumerable.Reverse(OrderBy))
            {
                var field = order.Item1;
                rows = order.Item2
                    ? rows.OrderByDescending(r => Value(r, field), Comparer<object>.Create(Compare))
                    : rows.OrderBy(r => Value(r, field), Comparer<object>.Create(Compare));
            }
            if (Offset.HasValue) rows = rows.Skip(Offset.Value);
            if (Limit.HasValue) rows = rows.Take(Limit.Value);
            return rows.ToList();
        }

        /// <summary>A field's value, following a parent relationship for names such as Owner.Name.</summary>
        public object Value(Dictionary<string, object> record, string path)
        {
            var parts = path.Split('.');
            var current = record;
            var def = From;
            for (int i = 0; i < parts.Length - 1 && current != null; i++)
            {
                var rel = def.Fields.FirstOrDefault(f => string.Equals(f.RelationshipName, parts[i], StringComparison.OrdinalIgnoreCase));
                object parentId;
                current.TryGetValue(rel.Name, out parentId);
                current = parentId == null ? null : _org.Find((string)parentId);
                def = current == null ? null : _org.ObjectOfId((string)parentId);
            }
            object value = null;
            if (current != null) current.TryGetValue(parts[parts.Length - 1], out value);
            return value;
        }

        private void ParseSelect()
        {
            Expect("SELECT");
            var fieldTokens = new List<string>();
            do
            {
                var name = Next();
                if (name.Equals("COUNT", StringComparison.OrdinalIgnoreCase) && Peek() == "(")
                {
                    Next(); Expect(")");
                    IsCount = true;
                    continue;
                }
                if (name == "(") throw new OrgFault("MALFORMED_QUERY", "Sub-queries are not supported by this org");
                fieldTokens.Add(name);
            } while (Accept(","));
            Expect("FROM");
            var objectName = Next();
            From = _org.Object(objectName, _api);
            if (From == null)
            {
                throw new OrgFault("INVALID_TYPE", string.Format("sObject type '{0}' is not supported.", objectName));
            }
            foreach (var f in fieldTokens)
            {
                CheckField(f);
                Fields.Add(f);
            }
            if (Accept("WHERE")) Where = ParseOr();
            if (Accept("GROUP"))
            {
                Expect("BY");
                do
                {
                    var f = Next();
                    CheckField(f);
                    GroupBy.Add(f);
                } while (Accept(","));
                var ungrouped = Fields.FirstOrDefault(f => !GroupBy.Contains(f, StringComparer.OrdinalIgnoreCase));
                if (ungrouped != null) throw new OrgFault("MALFORMED_QUERY", "Field must be grouped or aggregated: " + ungrouped);
            }
            if (Accept("ORDER"))
            {
                Expect("BY");
                do
                {
                    var f = Next();
                    CheckField(f);
                    var desc = Accept("DESC");
                    if (!desc) Accept("ASC");
                    if (Accept("NULLS")) Next();
                    OrderBy.Add(Tuple.Create(f, desc));
                } while (Accept(","));
            }
            if (Accept("LIMIT")) Limit = int.Parse(Next(), CultureInfo.InvariantCulture);
            if (Accept("OFFSET")) Offset = int.Parse(Next(), CultureInfo.InvariantCulture);
            if (_pos < _tokens.Count)
            {
                throw new OrgFault("MALFORMED_QUERY", "unexpected token: '" + _tokens[_pos] + "'");
            }
        }

        private void CheckField(string path)
        {
            var parts = path.Split('.');
            var defs = new List<SObjectDef> { From };
            for (int i = 0; i < parts.Length - 1 && defs.Count > 0; i++)
            {
                var rel = defs.SelectMany(d => d.Fields).FirstOrDefault(f => string.Equals(f.RelationshipName, parts[i], StringComparison.OrdinalIgnoreCase));
                defs = rel == null ? new List<SObjectDef>() : rel.ReferenceTargets.Select(t => _org.Object(t)).Where(d => d != null).ToList();
            }
            var name = parts[parts.Length - 1];
            var field = defs.Select(d => d.Field(name)).FirstOrDefault(f => f != null);
            if (field == null || (Org.SecretFields.Contains(name, StringComparer.OrdinalIgnoreCase) && field.Type != "base64") || (field.ToolingOnly && _api != Api.Tooling))
            {
                throw new OrgFault("INVALID_FIELD", string.Format("No such column '{0}' on entity '{1}'.", path, From.Name));
            }
        }

        private Func<Dictionary<string, object>, bool> ParseOr()
        {
            var left = ParseAnd();
            while (Accept("OR"))
            {
                OnlyAnd = false;
                var l = left; var r = ParseAnd();
                left = x => l(x) || r(x);
            }
            return left;
        }

        private Func<Dictionary<string, object>, bool> ParseAnd()
        {
            var left = ParseNot();
            while (Accept("AND"))
            {
                var l = left; var r = ParseNot();
                left = x => l(x) && r(x);
            }
            return left;
        }

        private Func<Dictionary<string, object>, bool> ParseNot()
        {
            if (Accept("NOT"))
            {
                OnlyAnd = false;
                var inner = ParseNot();
                return x => !inner(x);
            }
            if (Accept("("))
            {
                var inner = ParseOr();
                Expect(")");
                return inner;
            }
            var field = Next();
            CheckField(field);
            var op = Next().ToUpperInvariant();
            if (op == "NOT") { Expect("IN"); op = "NOT IN"; }
            var test = Condition(field, op);
            Conditions.Add(Tuple.Create(field, op, test));
            return test;
        }

        /// <summary>The test of one condition: the field compared by the operator with what follows it.</summary>
        private Func<Dictionary<string, object>, bool> Condition(string field, string op)
        {
            if (op == "IN" || op == "NOT IN")
            {
                Expect("(");
                var values = new List<object>();
                do { values.Add(Literal(Next())); } while (Accept(","));
                Expect(")");
                var negate = op == "NOT IN";
                return x => values.Any(v => Compare(Value(x, field), v) == 0) != negate;
            }
            var token = Next();
            if (token.Equals("TODAY", StringComparison.OrdinalIgnoreCase))
            {
                return DateRange(field, op, DateTime.UtcNow.Date, DateTime.UtcNow.Date.AddDays(1));
            }
            var literal = Literal(token);
            switch (op)
            {
                case "=": return x => Compare(Value(x, field), literal) == 0;
                case "!=":
                case "<>": return x => Compare(Value(x, field), literal) != 0;
                case "<": return x => Value(x, field) != null && Compare(Value(x, field), literal) < 0;
                case ">": return x => Value(x, field) != null && Compare(Value(x, field), literal) > 0;
                case "<=": return x => Value(x, field) != null && Compare(Value(x, field), literal) <= 0;
                case ">=": return x => Value(x, field) != null && Compare(Value(x, field), literal) >= 0;
                case "LIKE":
                    var pattern = "^" + System.Text.RegularExpressions.Regex.Escape((string)literal).Replace("%", ".*").Replace("_", ".") + "$";
                    return x => Value(x, field) != null && System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(Value(x, field), CultureInfo.InvariantCulture), pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                default:
                    throw new OrgFault("MALFORMED_QUERY", "unexpected token: '" + op + "'");
            }
        }

        /// <summary>A condition on a date literal that stands for a span of time (TODAY): = is within it, != outside.</summary>
        private Func<Dictionary<string, object>, bool> DateRange(string field, string op, DateTime start, DateTime end)
        {
            Func<Dictionary<string, object>, DateTime?> at = x =>
            {
                DateTime d;
                var v = Value(x, field);
                return v != null && DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out d) ? d : (DateTime?)null;
            };
            switch (op)
            {
                case "=": return x => at(x) >= start && at(x) < end;
                case "!=":
                case "<>": return x => !(at(x) >= start && at(x) < end);
                case "<": return x => at(x) < start;
                case "<=": return x => at(x) < end;
                case ">": return x => at(x) >= end;
                case ">=": return x => at(x) >= start;
                default: throw new OrgFault("MALFORMED_QUERY", "unexpected token: '" + op + "'");
            }
        }

        private static object Literal(string token)
        {
            if (token.StartsWith("'")) return token.Substring(1, token.Length - 2);
            if (token.Equals("null", StringComparison.OrdinalIgnoreCase)) return null;
            if (token.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
            if (token.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
            double d;
            if (double.TryParse(token, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return d;
            return token;
        }

        /// <summary>Compares two values as SOQL does: numbers as numbers, text without regard to case.</summary>
        public static int Compare(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null ? 0 : (a == null ? -1 : 1);
            if (a is bool || b is bool) return Convert.ToBoolean(a).CompareTo(Convert.ToBoolean(b));
            double da, db;
            if (!(a is string && b is string)
                && double.TryParse(Convert.ToString(a, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out da)
                && double.TryParse(Convert.ToString(b, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out db))
            {
                return da.CompareTo(db);
            }
            var sa = Convert.ToString(a, CultureInfo.InvariantCulture);
            var sb = Convert.ToString(b, CultureInfo.InvariantCulture);
            // Date-times compare as points in time, whatever their written form (2026-01-05T09:00:00Z, ...00.000Z).
            DateTime ta, tb;
            if (LooksLikeDateTime(sa) && LooksLikeDateTime(sb)
                && DateTime.TryParse(sa, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out ta)
                && DateTime.TryParse(sb, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out tb))
            {
                return ta.CompareTo(tb);
            }
            // Ids match in their 15 and 18 character forms alike.
            if ((sa.Length == 15 && sb.Length == 18 && sb.StartsWith(sa)) || (sb.Length == 15 && sa.Length == 18 && sa.StartsWith(sb))) return 0;
            return string.Compare(sa, sb, StringComparison.OrdinalIgnoreCase);
        }

        private static bool LooksLikeDateTime(string s)
        {
            return s.Length >= 19 && s[4] == '-' && s[7] == '-' && s[10] == 'T' && char.IsDigit(s[0]);
        }

        private string Peek() { return _pos < _tokens.Count ? _tokens[_pos] : null; }

        private string Next()
        {
            if (_pos >= _tokens.Count) throw new OrgFault("MALFORMED_QUERY", "unexpected end of query");
            return _tokens[_pos++];
        }

        private bool Accept(string word)
        {
            if (_pos < _tokens.Count && string.Equals(_tokens[_pos], word, StringComparison.OrdinalIgnoreCase)) { _pos++; return true; }
            return false;
        }

        private void Expect(string word)
        {
            if (!Accept(word))
            {
                throw new OrgFault("MALFORMED_QUERY", string.Format("expecting '{0}', found '{1}'", word, Peek() ?? "end of query"));
            }
        }

        private static List<string> Tokenize(string text)
        {
            var tokens = new List<string>();
            int i = 0;
            while (i < text.Length)
            {
                var c = text[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '\'')
                {
                    var sb = new StringBuilder("'");
                    i++;
                    while (i < text.Length && text[i] != '\'')
                    {
                        if (text[i] == '\\' && i + 1 < text.Length) i++;
                        sb.Append(text[i++]);
                    }
                    if (i >= text.Length) throw new OrgFault("MALFORMED_QUERY", "unterminated string");
                    i++;
                    tokens.Add(sb.Append('\'').ToString());
                    continue;
                }
                if ("(),".IndexOf(c) >= 0) { tokens.Add(c.ToString()); i++; continue; }
                if ("=<>!".IndexOf(c) >= 0)
                {
                    var op = (i + 1 < text.Length && (text[i + 1] == '=' || (c == '<' && text[i + 1] == '>'))) ? text.Substring(i, 2) : c.ToString();
                    tokens.Add(op); i += op.Length; continue;
                }
                int start = i;
                while (i < text.Length && !char.IsWhiteSpace(text[i]) && "(),=<>!'".IndexOf(text[i]) < 0) i++;
                tokens.Add(text.Substring(start, i - start));
            }
            return tokens;
        }
    }
}
