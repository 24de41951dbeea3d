// Stand-in for the Salesforce org: executeAnonymous, of the apex API and of the tooling API alike. The
// org neither compiles nor runs the code here: it keeps what it is sent (AnonymousApex) and answers
// compiled=true, success=true, with a debug log in the DebuggingInfo header where a DebuggingHeader was
// sent. The log records the levels asked for and the code sent, each line as "Execute Anonymous: ...",
// and the execution's start and end. Where the user has an active trace flag, the org also keeps such a
// log (at the levels of the flag's debug level) as a new ApexLog, which the logging channel then
// announces. Two plain rules stand for the compiler, outside string literals and comments:
// brackets ( [ { must pair, and the code must end with ';' or '}'. Code that breaks one answers
// compiled=false with the problem, its line and column, as the org does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private readonly List<string> _anonymousApex = new List<string>();

        /// <summary>The anonymous Apex the org was sent, oldest first.</summary>
        public List<string> AnonymousApex
        {
            get { lock (_anonymousApex) return _anonymousApex.ToList(); }
        }

        /// <summary>The call of the apex API, or of the tooling API (ns binds "a" to the API's namespace); operation is the address it came to.</summary>
        private string ExecuteAnonymous(XmlElement call, Dictionary<string, object> user, XmlDocument request, XmlNamespaceManager ns, string operation, out string header)
        {
            header = null;
            var code = Child(call, "String") ?? "";
            lock (_anonymousApex) _anonymousApex.Add(code);

            int line, column;
            var problem = AnonymousCompileProblem(code, out line, out column);

            var debugging = request.SelectSingleNode("/env:Envelope/env:Header/a:DebuggingHeader", ns);
            if (debugging != null)
            {
                var levels = debugging.SelectNodes("a:categories", ns).Cast<XmlNode>()
                    .Select(c => new { Category = NodeText(c, "a:category", ns), Level = NodeText(c, "a:level", ns) })
                    .Where(c => c.Category != null && c.Level != null)
                    .Select(c => c.Category.ToUpperInvariant() + "," + c.Level.ToUpperInvariant());
                header = "<DebuggingInfo><debugLog>" + Escape(AnonymousDebugLog(code, problem, line, column, levels, user)) + "</debugLog></DebuggingInfo>";
            }
            if (problem == null) RecordTracedLog(user, operation, levels => AnonymousDebugLog(code, null, -1, -1, levels, user));
            return string.Format(CultureInfo.InvariantCulture,
                "<result><column>{0}</column>{1}<compiled>{2}</compiled><exceptionMessage xsi:nil=\"true\"/><exceptionStackTrace xsi:nil=\"true\"/><line>{3}</line><success>{2}</success></result>",
                column, problem == null ? "<compileProblem xsi:nil=\"true\"/>" : "<compileProblem>" + Escape(problem) + "</compileProblem>",
                problem == null ? "true" : "false", line);
        }

        /// <summary>
        /// The first of the two plain compile rules that the code breaks, with its line and column;
        /// null (line and column -1) where it keeps both.
        /// </summary>
        internal static string AnonymousCompileProblem(string code, out int line, out int column)
        {
            line = column = -1;
            var open = new Stack<int>();
            int last = -1;
            int i = 0;
            while (i < code.Length)
            {
                var c = code[i];
                if (c == '/' && i + 1 < code.Length && code[i + 1] == '/')
                {
                    while (i < code.Length && code[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && i + 1 < code.Length && code[i + 1] == '*')
                {
                    var end = code.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? code.Length : end + 2;
                    continue;
                }
                if (c == '\'')
                {
                    i++;
                    while (i < code.Length && code[i] != '\'' && code[i] != '\n') i += code[i] == '\\' ? 2 : 1;
                    last = Math.Min(i, code.Length - 1);
                    i++;
                    continue;
                }
                if (!char.IsWhiteSpace(c)) last = i;
                if (c == '(' || c == '[' || c == '{') open.Push(i);
                else if (c == ')' || c == ']' || c == '}')
                {
                    var expected = c == ')' ? '(' : c == ']' ? '[' : '{';
                    if (open.Count == 0 || code[open.Pop()] != expected)
                    {
                        Position(code, i, out line, out column);
                        return "Unexpected token '" + c + "'.";
                    }
                }
                i++;
            }
            if (open.Count > 0)
            {
                Position(code, code.Length, out line, out column);
                return "Missing '" + (code[open.Peek()] == '(' ? ')' : code[open.Peek()] == '[' ? ']' : '}') + "' at '<EOF>'";
            }
            if (last >= 0 && code[last] != ';' && code[last] != '}')
            {
                Position(code, last + 1, out line, out column);
                return "Missing ';' at '<EOF>'";
            }
            return null;
        }

        private static void Position(string code, int index, out int line, out int column)
        {
            line = code.Take(index).Count(c => c == '\n') + 1;
            column = index - (index == 0 ? 0 : code.LastIndexOf('\n', index - 1) + 1) + 1;
        }

        /// <summary>The log categories of a debug level's fields, as a log's first line names them.</summary>
        private static readonly Dictionary<string, string> DebugLevelCategories = new Dictionary<string, string>
        {
            { "ApexCode", "APEX_CODE" }, { "ApexProfiling", "APEX_PROFILING" }, { "Callout", "CALLOUT" }, { "Database", "DB" }, { "System", "SYSTEM" },
            { "Validation", "VALIDATION" }, { "Visualforce", "VISUALFORCE" }, { "Wave", "WAVE" }, { "Workflow", "WORKFLOW" }
        };

        /// <summary>
        /// Where the user has an active trace flag (started, not expired), the org keeps a debug log of
        /// the run at the levels of the flag's debug level (debugLog writes it for those levels): a new
        /// ApexLog with its body. The new log's Id; null where the user has no such flag.
        /// </summary>
        private string RecordTracedLog(Dictionary<string, object> user, string operation, Func<List<string>, string> debugLog)
        {
            lock (Org)
            {
                var flag = Org.Records["TraceFlag"].FirstOrDefault(t => SoqlQuery.Compare(t["TracedEntityId"], user["Id"]) == 0
                    && (!t.ContainsKey("StartDate") || t["StartDate"] == null || SoqlQuery.Compare(t["StartDate"], Now()) <= 0)
                    && t.ContainsKey("ExpirationDate") && SoqlQuery.Compare(t["ExpirationDate"], Now()) > 0);
                if (flag == null) return null;
                var debugLevel = Org.Find(flag["DebugLevelId"] as string) ?? new Dictionary<string, object>();
                var body = debugLog(DebugLevelCategories.Where(c => debugLevel.ContainsKey(c.Key)).Select(c => c.Value + "," + debugLevel[c.Key]).ToList());
                var log = NewRecord("ApexLog", user, Now());
                log["LogUserId"] = user["Id"];
                log["Application"] = "Unknown";
                log["DurationMilliseconds"] = 1;
                log["Location"] = "SystemLog";
                log["Operation"] = operation;
                log["Request"] = "Api";
                log["StartTime"] = log["LastModifiedDate"] = log["CreatedDate"];
                log["Status"] = "Success";
                log["LogLength"] = Encoding.UTF8.GetByteCount(body);
                log["LogBody"] = body;
                return (string)log["Id"];
            }
        }

        /// <summary>The debug log of the run: the levels, the code sent, and its start and end (or its compile problem).</summary>
        private string AnonymousDebugLog(string code, string problem, int line, int column, IEnumerable<string> levels, Dictionary<string, object> user)
        {
            var log = new StringBuilder();
            log.Append("59.0 ").Append(string.Join(";", levels)).Append('\n');
            foreach (var codeLine in code.Replace("\r\n", "\n").Split('\n'))
            {
                log.Append("Execute Anonymous: ").Append(codeLine).Append('\n');
            }
            var now = DateTime.UtcNow;
            long nanos = 1000000;
            Func<string, string> entry = text =>
            {
                nanos += 125000;
                return now.ToString("HH:mm:ss.f", CultureInfo.InvariantCulture) + " (" + nanos.ToString(CultureInfo.InvariantCulture) + ")|" + text + "\n";
            };
            log.Append(entry("USER_INFO|[EXTERNAL]|" + ((string)user["Id"]).Substring(0, 15) + "|" + user["Username"] + "|(GMT+00:00) Coordinated Universal Time (UTC)|GMT+00:00"));
            if (problem != null)
            {
                log.Append(entry(string.Format(CultureInfo.InvariantCulture, "FATAL_ERROR|Line: {0}, Column: {1} {2}", line, column, problem)));
                return log.ToString();
            }
            log.Append(entry("EXECUTION_STARTED"));
            log.Append(entry("CODE_UNIT_STARTED|[EXTERNAL]|execute_anonymous_apex"));
            log.Append(entry("CODE_UNIT_FINISHED|execute_anonymous_apex"));
            log.Append(entry("EXECUTION_FINISHED"));
            return log.ToString();
        }

        private static string NodeText(XmlNode node, string xpath, XmlNamespaceManager ns)
        {
            var child = node.SelectSingleNode(xpath, ns);
            return child == null ? null : child.InnerText;
        }
    }
}
