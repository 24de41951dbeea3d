// Stand-in for the Salesforce org: running Apex tests. The org runs no Apex here; it reads the
// classes it holds. A test class is a class whose declaration carries @IsTest or that has a test
// method; its test methods are the methods of its symbol table marked @IsTest or testMethod
// (@TestSetup methods are no tests). The outcome rule: a test method passes unless its own source
// holds an assertion that is false on its face - System.assert(false), System.assertEquals of two
// literals that differ, System.assertNotEquals of two equal literals; the failure's message and
// stack trace name that assertion and its line. A method's run time is 10 ms per line of its source.
// It answers:
// - the test queue page (/_ui/common/apex/test/ApexTestQueueServlet): action GET_TESTS lists the org's test
//   classes, action IS_TEST tells whether the class of classid is one;
// - the tooling REST call runTestsAsynchronous: it records an AsyncApexJob, an ApexTestRunResult, one
//   ApexTestQueueItem per class queued and one ApexTestResult per test method run, completed at once;
//   where the user has an active trace flag, also a debug log of each class run (an ApexLog, as
//   ApexSoap.Anonymous.cs keeps one), which the class's ApexTestResults name in ApexLogId;
// - the metadata API's deploy and checkDeployStatus as a synchronous test run uses them (a deploy that
//   names tests in runTests, handed here by MetadataSoap.cs): the result per test method, the coverage of
//   the ApexCodeCoverage records of the test classes run, and, where the deploy carried a DebuggingHeader,
//   a debug log of the run in the DebuggingInfo header. Of the package only its Apex classes are read, and
//   not kept: runTests may name one of them, and one that does not compile is a component failure (then
//   no test runs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Xml;

namespace SalesforceOrg
{
    /// <summary>The outcome of one test method as the org works it out from the method's source.</summary>
    public class ApexTestOutcome
    {
        public Dictionary<string, object> ApexClass;
        public string MethodName, Message, StackTrace;
        public bool Passed;
        public int RunTime, Line;
    }

    public partial class OrgServer
    {
        private const string MetadataNs = "http://soap.sforce.com/2006/04/metadata";
        private static readonly Regex RunTestsAsynchronousPath = new Regex(@"^/services/data/v\d+\.\d+/tooling/runTestsAsynchronous/?$", RegexOptions.IgnoreCase);
        private const string Literal = @"'(?:[^'\\]|\\.)*'|-?\d+(?:\.\d+)?|true|false|null";
        private static readonly Regex FalseAssertion = new Regex(
            @"System\.assert\s*\(\s*false\s*[,)]|System\.assert(Not)?Equals\s*\(\s*(" + Literal + @")\s*,\s*(" + Literal + @")\s*[,)]", RegexOptions.IgnoreCase);

        /// <summary>The synchronous runs (metadata deploys) by id.</summary>
        private readonly Dictionary<string, Dictionary<string, object>> _deploys = new Dictionary<string, Dictionary<string, object>>();
        private int _deployCounter;

        /// <summary>Answers the calls of this file (see its top); false for any other path.</summary>
        private bool AnswerApexTests(HttpListenerContext context, string path)
        {
            if (RunTestsAsynchronousPath.IsMatch(path) && context.Request.HttpMethod == "POST") AnswerRunTestsAsynchronous(context);
            else if (path.Equals("/_ui/common/apex/test/ApexTestQueueServlet", StringComparison.OrdinalIgnoreCase)) AnswerTestQueueServlet(context);
            else return false;
            return true;
        }

        #region What the org reads from its classes

        private static string Now()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
        }

        private static IEnumerable<Dictionary<string, object>> SymbolMethods(Dictionary<string, object> apexClass)
        {
            object table;
            if (!apexClass.TryGetValue("SymbolTable", out table) || !(table is Dictionary<string, object>)) return Enumerable.Empty<Dictionary<string, object>>();
            object methods;
            return ((Dictionary<string, object>)table).TryGetValue("methods", out methods) && methods is IEnumerable<object>
                ? ((IEnumerable<object>)methods).OfType<Dictionary<string, object>>() : Enumerable.Empty<Dictionary<string, object>>();
        }

        private static bool HasAnnotation(object annotations, string name)
        {
            return annotations is IEnumerable<object> && ((IEnumerable<object>)annotations).OfType<Dictionary<string, object>>()
                .Any(a => string.Equals(a["name"] as string, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The names of the class's test methods, in source order.</summary>
        private static List<string> TestMethods(Dictionary<string, object> apexClass)
        {
            return SymbolMethods(apexClass)
                .Where(m => !HasAnnotation(m["annotations"], "TestSetup")
                    && (HasAnnotation(m["annotations"], "IsTest") || ((IEnumerable<object>)m["modifiers"]).Any(x => string.Equals(x as string, "testmethod", StringComparison.OrdinalIgnoreCase))))
                .Select(m => (string)m["name"]).ToList();
        }

        private static bool IsTestClass(Dictionary<string, object> apexClass)
        {
            var body = apexClass.ContainsKey("Body") ? apexClass["Body"] as string : null;
            return body != null && (new ApexSource(body).DeclarationAnnotations.Any(a => string.Equals(a, "IsTest", StringComparison.OrdinalIgnoreCase)) || TestMethods(apexClass).Count > 0);
        }

        private List<Dictionary<string, object>> TestClasses()
        {
            lock (Org) return Org.Records["ApexClass"].Where(IsTestClass).OrderBy(c => (string)c["Name"], StringComparer.OrdinalIgnoreCase).ToList();
        }

        private Dictionary<string, object> ClassByName(string fullName)
        {
            var name = fullName.Contains('.') ? fullName.Substring(fullName.LastIndexOf('.') + 1) : fullName;
            lock (Org) return Org.Records["ApexClass"].FirstOrDefault(c => string.Equals(c["Name"] as string, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Runs the named methods of a test class (all its test methods for none).</summary>
        private static List<ApexTestOutcome> RunTestClass(Dictionary<string, object> apexClass, IList<string> methodNames)
        {
            var body = (apexClass["Body"] as string) ?? "";
            var tests = TestMethods(apexClass);
            var names = methodNames == null || methodNames.Count == 0 ? tests : tests.Where(t => methodNames.Contains(t, StringComparer.OrdinalIgnoreCase)).ToList();
            var outcomes = new List<ApexTestOutcome>();
            foreach (var name in names)
            {
                var outcome = new ApexTestOutcome { ApexClass = apexClass, MethodName = name, Passed = true };
                var start = Regex.Match(body, @"\b" + Regex.Escape(name) + @"\s*\([^)]*\)\s*\{");
                if (start.Success)
                {
                    int depth = 0, end = start.Index + start.Length - 1;
                    for (; end < body.Length; end++)
                    {
                        if (body[end] == '{') depth++;
                        else if (body[end] == '}' && --depth == 0) break;
                    }
                    var source = body.Substring(start.Index, Math.Min(body.Length, end + 1) - start.Index);
                    var firstLine = body.Take(start.Index).Count(c => c == '\n') + 1;
                    outcome.Line = firstLine;
                    outcome.RunTime = 10 * (source.Count(c => c == '\n') + 1);
                    foreach (Match assertion in FalseAssertion.Matches(source))
                    {
                        var notEquals = assertion.Groups[1].Success;
                        var literals = assertion.Groups[2].Success;
                        if (literals && (SameLiteral(assertion.Groups[2].Value, assertion.Groups[3].Value) != notEquals)) continue;
                        var line = firstLine + source.Take(assertion.Index).Count(c => c == '\n');
                        outcome.Passed = false;
                        outcome.Message = !literals ? "System.AssertException: Assertion Failed"
                            : notEquals ? "System.AssertException: Assertion Failed: Same value: " + Unquote(assertion.Groups[2].Value)
                            : "System.AssertException: Assertion Failed: Expected: " + Unquote(assertion.Groups[2].Value) + ", Actual: " + Unquote(assertion.Groups[3].Value);
                        outcome.StackTrace = string.Format(CultureInfo.InvariantCulture, "Class.{0}.{1}: line {2}, column 1", apexClass["Name"], name, line);
                        outcome.Line = line;
                        break;
                    }
                }
                outcomes.Add(outcome);
            }
            return outcomes;
        }

        private static bool SameLiteral(string a, string b)
        {
            decimal da, db;
            if (decimal.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out da) && decimal.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out db)) return da == db;
            return a.StartsWith("'") ? a == b : string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static string Unquote(string literal)
        {
            return literal.StartsWith("'") ? literal.Substring(1, literal.Length - 2) : literal;
        }

        #endregion

        #region Test queue page

        /// <summary>POST of the test queue page, authenticated by the session cookie: action GET_TESTS lists the
        /// test classes, IS_TEST tells whether a class is one; any other action (or an unknown class) answers success false.</summary>
        private void AnswerTestQueueServlet(HttpListenerContext context)
        {
            if (SessionUser(CookieSession(context)) == null)
            {
                Send(context, 302, "text/html", "<html><body>Login required</body></html>");
                return;
            }
            var form = (context.Request.HttpMethod == "POST" ? ReadBody(context) : context.Request.Url.Query.TrimStart('?')).Split('&')
                .Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(p => Uri.UnescapeDataString(p[0]), p => p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : "");
            string action, classId = null;
            Dictionary<string, object> apexClass = null;
            if (form.TryGetValue("action", out action) && action == "IS_TEST" && form.TryGetValue("classid", out classId))
            {
                lock (Org) apexClass = Org.Find(classId);
            }
            if (apexClass != null && Org.ObjectOfId(classId).Name == "ApexClass")
            {
                Send(context, 200, "application/json;charset=UTF-8", "while(1);" + new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "isTest", IsTestClass(apexClass) }, { "success", true } }));
                return;
            }
            if (action != "GET_TESTS")
            {
                Send(context, 200, "application/json;charset=UTF-8", "while(1);" + new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "success", false } }));
                return;
            }
            var classes = TestClasses().Select(c => new Dictionary<string, object> { { "Id", c["Id"] }, { "Name", c["Name"] }, { "NS", c.ContainsKey("NamespacePrefix") ? c["NamespacePrefix"] : null } }).ToList();
            Send(context, 200, "application/json;charset=UTF-8", "while(1);" + new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "testClasses", classes }, { "success", true } }));
        }

        #endregion

        #region runTestsAsynchronous

        /// <summary>
        /// POST of the tests to queue: classids (ids joined by commas), classNames, or tests (each a
        /// classId or className with its testMethods). Answers the new AsyncApexJob's id as a JSON string.
        /// </summary>
        private void AnswerRunTestsAsynchronous(HttpListenerContext context)
        {
            var authorization = context.Request.Headers["Authorization"] ?? "";
            var user = SessionUser(authorization.Contains(" ") ? authorization.Substring(authorization.IndexOf(' ') + 1).Trim() : null);
            if (user == null)
            {
                Send(context, 401, "application/json;charset=UTF-8", "[{\"message\":\"Session expired or invalid\",\"errorCode\":\"INVALID_SESSION_ID\"}]");
                return;
            }
            var request = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(ReadBody(context));
            var queue = new List<KeyValuePair<Dictionary<string, object>, List<string>>>();
            Action<Dictionary<string, object>, List<string>> add = (apexClass, methods) =>
            {
                if (apexClass != null && !queue.Any(q => q.Key == apexClass)) queue.Add(new KeyValuePair<Dictionary<string, object>, List<string>>(apexClass, methods));
            };
            object value;
            if (request.TryGetValue("classids", out value) && value is string)
            {
                foreach (var id in ((string)value).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) lock (Org) add(Org.Find(id.Trim()), null);
            }
            if (request.TryGetValue("classNames", out value) && value is string)
            {
                foreach (var name in ((string)value).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) add(ClassByName(name.Trim()), null);
            }
            if (request.TryGetValue("tests", out value) && value is object[])
            {
                foreach (Dictionary<string, object> test in (object[])value)
                {
                    object classId, className, methods;
                    test.TryGetValue("classId", out classId);
                    test.TryGetValue("className", out className);
                    test.TryGetValue("testMethods", out methods);
                    Dictionary<string, object> apexClass;
                    lock (Org) apexClass = classId is string ? Org.Find((string)classId) : className is string ? ClassByName((string)className) : null;
                    add(apexClass, methods is object[] ? ((object[])methods).Cast<string>().ToList() : null);
                }
            }
            if (queue.Count == 0)
            {
                Send(context, 400, "application/json;charset=UTF-8", "[{\"message\":\"No test classes were found to run\",\"errorCode\":\"INVALID_INPUT\"}]");
                return;
            }
            var skipCoverage = request.TryGetValue("skipCodeCoverage", out value) && string.Equals(Convert.ToString(value, CultureInfo.InvariantCulture), "true", StringComparison.OrdinalIgnoreCase);
            var jobId = RecordTestRun(user, queue, skipCoverage);
            Send(context, 200, "application/json;charset=UTF-8", "\"" + jobId + "\"");
        }

        /// <summary>Records the run of the queued classes: job, run result, queue items and method results.</summary>
        private string RecordTestRun(Dictionary<string, object> user, List<KeyValuePair<Dictionary<string, object>, List<string>>> queue, bool skipCoverage)
        {
            lock (Org)
            {
                var now = Now();
                var job = NewRecord("AsyncApexJob", user, now);
                var run = NewRecord("ApexTestRunResult", user, now);
                int methods = 0, failed = 0, failedClasses = 0, time = 0;
                foreach (var item in queue)
                {
                    var queueItem = NewRecord("ApexTestQueueItem", user, now);
                    queueItem["ApexClassId"] = item.Key["Id"];
                    queueItem["ParentJobId"] = job["Id"];
                    queueItem["TestRunResultId"] = run["Id"];
                    queueItem["ShouldSkipCodeCoverage"] = skipCoverage;
                    if (Equals(item.Key["IsValid"], false))
                    {
                        var problem = new ApexSource(item.Key["Body"] as string);
                        queueItem["Status"] = "Failed";
                        queueItem["ExtendedStatus"] = string.Format(CultureInfo.InvariantCulture, "Line: {0}, Column: 1: {1}", problem.ProblemLine, problem.Problem);
                        failedClasses++;
                        continue;
                    }
                    var outcomes = RunTestClass(item.Key, item.Value);
                    var logId = RecordTracedLog(user, "ApexTestHandler", levels => DebugLog(levels, user, outcomes, new List<string>()));
                    foreach (var outcome in outcomes)
                    {
                        var result = NewRecord("ApexTestResult", user, now);
                        result["ApexClassId"] = item.Key["Id"];
                        result["MethodName"] = outcome.MethodName;
                        result["Outcome"] = outcome.Passed ? "Pass" : "Fail";
                        result["Message"] = outcome.Message;
                        result["StackTrace"] = outcome.StackTrace;
                        result["AsyncApexJobId"] = job["Id"];
                        result["QueueItemId"] = queueItem["Id"];
                        result["ApexTestRunResultId"] = run["Id"];
                        result["TestTimestamp"] = now;
                        result["RunTime"] = outcome.RunTime;
                        result["ApexLogId"] = logId;
                        time += outcome.RunTime;
                    }
                    var passed = outcomes.Count(o => o.Passed);
                    methods += outcomes.Count;
                    failed += outcomes.Count - passed;
                    if (passed < outcomes.Count) failedClasses++;
                    queueItem["Status"] = "Completed";
                    queueItem["ExtendedStatus"] = string.Format(CultureInfo.InvariantCulture, "({0}/{1})", passed, outcomes.Count);
                }
                job["JobType"] = "TestRequest";
                job["Status"] = "Completed";
                job["JobItemsProcessed"] = job["TotalJobItems"] = queue.Count;
                job["NumberOfErrors"] = failedClasses;
                job["CompletedDate"] = now;
                run["AsyncApexJobId"] = job["Id"];
                run["UserId"] = user["Id"];
                run["Status"] = "Completed";
                run["IsAllTests"] = false;
                run["Source"] = "RestApi";
                run["StartTime"] = run["EndTime"] = now;
                run["TestTime"] = time;
                run["ClassesEnqueued"] = run["ClassesCompleted"] = queue.Count;
                run["MethodsEnqueued"] = run["MethodsCompleted"] = methods;
                run["MethodsFailed"] = failed;
                return (string)job["Id"];
            }
        }

        private Dictionary<string, object> NewRecord(string objectName, Dictionary<string, object> user, string now)
        {
            var def = Org.Object(objectName);
            var record = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
                { "Id", Org.NewId(def) }, { "CreatedDate", now }, { "CreatedById", user["Id"] }, { "SystemModstamp", now }
            };
            Org.Records[def.Name].Add(record);
            return record;
        }

        #endregion

        #region Synchronous runs (metadata API deploy)

        private static string MetadataEnvelope(string header, string body)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><soapenv:Envelope xmlns:soapenv=\"" + SoapEnvelopeNs + "\" xmlns=\"" + MetadataNs
                + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" + (header == null ? "" : "<soapenv:Header>" + header + "</soapenv:Header>")
                + "<soapenv:Body>" + body + "</soapenv:Body></soapenv:Envelope>";
        }

        /// <summary>Runs the tests that the deploy names and keeps the result for checkDeployStatus.</summary>
        private string Deploy(XmlElement call, Dictionary<string, object> user, XmlElement debuggingHeader, XmlNamespaceManager ns)
        {
            var options = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "DeployOptions");
            var runTests = options == null ? new List<string>() : options.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "runTests").Select(e => e.InnerText.Trim()).ToList();
            var now = Now();
            var outcomes = new List<ApexTestOutcome>();
            var unknown = new List<string>();
            var failures = new List<string>();
            var packageClasses = PackageClasses(Convert.FromBase64String(Child(call, "ZipFile") ?? ""), failures);
            foreach (var name in failures.Count > 0 ? new List<string>() : runTests)
            {
                var apexClass = packageClasses.FirstOrDefault(c => string.Equals((string)c["Name"], name, StringComparison.OrdinalIgnoreCase)) ?? ClassByName(name);
                if (apexClass == null) unknown.Add(name);
                else outcomes.AddRange(RunTestClass(apexClass, null));
            }
            string id;
            lock (_deploys) id = Org.ToId18("0Af5S" + (++_deployCounter).ToString("D10", CultureInfo.InvariantCulture));
            var deploy = new Dictionary<string, object>
            {
                { "Id", id }, { "User", user }, { "Date", now }, { "Outcomes", outcomes }, { "Unknown", unknown }, { "Failures", failures }, { "Components", packageClasses.Count + failures.Count },
                { "CheckOnly", options != null && Child(options, "checkOnly") == "true" },
                { "Categories", debuggingHeader == null ? null : debuggingHeader.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "categories")
                    .Select(e => (Child(e, "category") ?? "").ToUpperInvariant() + "," + (Child(e, "level") ?? "").ToUpperInvariant()).ToList() }
            };
            lock (_deploys) _deploys[id] = deploy;
            return "<done>false</done><id>" + id + "</id><state>Queued</state>";
        }

        /// <summary>The Apex classes of a deploy's zip (classes/NAME.cls) as class records a test run reads; a class that does not compile is a component failure instead.</summary>
        private List<Dictionary<string, object>> PackageClasses(byte[] zip, List<string> failures)
        {
            var classes = new List<Dictionary<string, object>>();
            if (zip.Length == 0) return classes;
            using (var archive = new ZipArchive(new MemoryStream(zip), ZipArchiveMode.Read))
            {
                foreach (var entry in archive.Entries.Where(e => Regex.IsMatch(e.FullName.Replace('\\', '/'), @"(^|/)classes/[^/]+\.cls$")))
                {
                    string body;
                    using (var reader = new StreamReader(entry.Open(), Encoding.UTF8)) body = reader.ReadToEnd().TrimStart('\uFEFF');
                    var name = Path.GetFileNameWithoutExtension(entry.Name);
                    var source = new ApexSource(body);
                    if (source.Problem != null)
                    {
                        failures.Add(DeployMessage(false, "ApexClass", "classes/" + entry.Name, name, null, source.ProblemLine, source.Problem));
                        continue;
                    }
                    var existing = ClassByName(name);
                    List<string> orgClasses;
                    lock (Org) orgClasses = Org.Records["ApexClass"].Select(c => (string)c["Name"]).ToList();
                    classes.Add(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                    {
                        { "Id", existing != null ? existing["Id"] : Org.NewId(Org.Object("ApexClass")) }, { "Name", name }, { "Body", body }, { "SymbolTable", source.SymbolTable(orgClasses) }
                    });
                }
            }
            return classes;
        }

        /// <summary>The deploy's result: done, with the component failures and test results in its details where asked for.</summary>
        private string CheckDeployStatus(string id, bool includeDetails, out string header)
        {
            Dictionary<string, object> deploy;
            lock (_deploys)
            {
                if (id == null || !_deploys.TryGetValue(id.Length > 15 ? id : Org.ToId18(id), out deploy))
                {
                    throw new OrgFault("INVALID_ID_FIELD", "invalid id: " + id);
                }
            }
            var outcomes = (List<ApexTestOutcome>)deploy["Outcomes"];
            var unknown = (List<string>)deploy["Unknown"];
            var user = (Dictionary<string, object>)deploy["User"];
            var componentFailures = (List<string>)deploy["Failures"];
            var failures = outcomes.Count(o => !o.Passed) + unknown.Count;
            var success = failures == 0 && componentFailures.Count == 0;
            var sb = new StringBuilder();
            sb.AppendFormat(CultureInfo.InvariantCulture,
                "<checkOnly>{0}</checkOnly><completedDate>{1}</completedDate><createdBy>{2}</createdBy><createdByName>{3}</createdByName><createdDate>{1}</createdDate>",
                Format(deploy["CheckOnly"]), deploy["Date"], ((string)user["Id"]).Substring(0, 15), Escape(user.ContainsKey("Name") ? user["Name"] : user["Username"]));
            if (includeDetails)
            {
                sb.Append("<details>" + string.Concat(componentFailures.Select(f => "<componentFailures>" + f + "</componentFailures>")) + "<runTestResult>");
                sb.Append(CodeCoverage(outcomes.Select(o => o.ApexClass).Distinct()));
                foreach (var o in outcomes.Where(o => !o.Passed))
                {
                    sb.AppendFormat(CultureInfo.InvariantCulture, "<failures><id>{0}</id><message>{1}</message><methodName>{2}</methodName><name>{3}</name><namespace xsi:nil=\"true\"/><stackTrace>{4}</stackTrace><time>{5}</time></failures>",
                        o.ApexClass["Id"], Escape(o.Message), Escape(o.MethodName), Escape(o.ApexClass["Name"]), Escape(o.StackTrace), o.RunTime);
                }
                foreach (var name in unknown)
                {
                    sb.AppendFormat(CultureInfo.InvariantCulture, "<failures><id></id><message>{0}</message><methodName xsi:nil=\"true\"/><name>{1}</name><namespace xsi:nil=\"true\"/><stackTrace xsi:nil=\"true\"/><time>0</time></failures>",
                        Escape("This org has no Apex class named " + name), Escape(name));
                }
                sb.AppendFormat(CultureInfo.InvariantCulture, "<numFailures>{0}</numFailures><numTestsRun>{1}</numTestsRun>", failures, outcomes.Count + unknown.Count);
                foreach (var o in outcomes.Where(o => o.Passed))
                {
                    sb.AppendFormat(CultureInfo.InvariantCulture, "<successes><id>{0}</id><methodName>{1}</methodName><name>{2}</name><namespace xsi:nil=\"true\"/><time>{3}</time></successes>",
                        o.ApexClass["Id"], Escape(o.MethodName), Escape(o.ApexClass["Name"]), o.RunTime);
                }
                sb.AppendFormat(CultureInfo.InvariantCulture, "<totalTime>{0}</totalTime></runTestResult></details>", outcomes.Sum(o => o.RunTime));
            }
            sb.AppendFormat(CultureInfo.InvariantCulture,
                "<done>true</done><id>{0}</id><ignoreWarnings>false</ignoreWarnings><lastModifiedDate>{1}</lastModifiedDate><numberComponentErrors>{7}</numberComponentErrors><numberComponentsDeployed>0</numberComponentsDeployed><numberComponentsTotal>{8}</numberComponentsTotal>"
                + "<numberTestErrors>{2}</numberTestErrors><numberTestsCompleted>{3}</numberTestsCompleted><numberTestsTotal>{4}</numberTestsTotal><rollbackOnError>true</rollbackOnError><runTestsEnabled>true</runTestsEnabled><startDate>{1}</startDate>"
                + "<status>{5}</status><success>{6}</success>",
                deploy["Id"], deploy["Date"], failures, outcomes.Count(o => o.Passed), outcomes.Count + unknown.Count, success ? "Succeeded" : "Failed", Format(success), componentFailures.Count, deploy["Components"]);
            var categories = (List<string>)deploy["Categories"];
            header = categories == null ? null : "<DebuggingInfo><debugLog>" + Escape(DebugLog(categories, user, outcomes, unknown)) + "</debugLog></DebuggingInfo>";
            return sb.ToString();
        }

        /// <summary>
        /// The coverage of the classes and triggers that the given test classes cover, from the org's
        /// ApexCodeCoverage records of those test classes: a line counts as covered where one of them covers it.
        /// </summary>
        private string CodeCoverage(IEnumerable<Dictionary<string, object>> testClasses)
        {
            var testIds = testClasses.Select(c => (string)c["Id"]).ToList();
            List<Dictionary<string, object>> records;
            lock (Org) records = Org.Records["ApexCodeCoverage"].Where(r => testIds.Any(t => SoqlQuery.Compare(t, r["ApexTestClassId"]) == 0)).ToList();
            var sb = new StringBuilder();
            foreach (var target in records.GroupBy(r => (string)r["ApexClassOrTriggerId"]))
            {
                Func<string, IEnumerable<int>> lines = key => target.Select(r => r["Coverage"] as Dictionary<string, object>).Where(c => c != null && c.ContainsKey(key))
                    .SelectMany(c => ((IEnumerable<object>)c[key]).Select(l => Convert.ToInt32(l, CultureInfo.InvariantCulture)));
                var covered = new HashSet<int>(lines("coveredLines"));
                var uncovered = lines("uncoveredLines").Where(l => !covered.Contains(l)).Distinct().OrderBy(l => l).ToList();
                sb.AppendFormat(CultureInfo.InvariantCulture, "<codeCoverage><id>{0}</id>{1}<numLocations>{2}</numLocations><numLocationsNotCovered>{3}</numLocationsNotCovered></codeCoverage>",
                    target.Key, string.Concat(uncovered.Select(l => "<locationsNotCovered><line>" + l.ToString(CultureInfo.InvariantCulture) + "</line></locationsNotCovered>")),
                    covered.Count + uncovered.Count, uncovered.Count);
            }
            return sb.ToString();
        }

        /// <summary>A debug log of a synchronous run in the form the org writes one, at the levels asked for.</summary>
        private static string DebugLog(List<string> categories, Dictionary<string, object> user, List<ApexTestOutcome> outcomes, List<string> unknown)
        {
            var start = DateTime.UtcNow;
            long nanos = 1000000;
            var sb = new StringBuilder();
            Action<string> line = text =>
            {
                sb.AppendFormat(CultureInfo.InvariantCulture, "{0} ({1})|{2}\n", start.AddTicks(nanos / 100).ToString("HH:mm:ss.f", CultureInfo.InvariantCulture), nanos, text);
                nanos += 150000;
            };
            sb.Append("59.0 ").Append(string.Join(";", categories)).Append('\n');
            line(string.Format(CultureInfo.InvariantCulture, "USER_INFO|[EXTERNAL]|{0}|{1}|(GMT+00:00) Greenwich Mean Time (GMT)|GMT+00:00", ((string)user["Id"]).Substring(0, 15), user["Username"]));
            line("EXECUTION_STARTED");
            foreach (var o in outcomes)
            {
                var unit = o.ApexClass["Name"] + "." + o.MethodName;
                line(string.Format(CultureInfo.InvariantCulture, "CODE_UNIT_STARTED|[EXTERNAL]|{0}|{1}", ((string)o.ApexClass["Id"]).Substring(0, 15), unit));
                line(string.Format(CultureInfo.InvariantCulture, "METHOD_ENTRY|[{0}]|{1}|{2}()", o.Line, ((string)o.ApexClass["Id"]).Substring(0, 15), unit));
                if (!o.Passed)
                {
                    line(string.Format(CultureInfo.InvariantCulture, "EXCEPTION_THROWN|[{0}]|{1}", o.Line, o.Message));
                    line(string.Format(CultureInfo.InvariantCulture, "FATAL_ERROR|{0}\n\n{1}", o.Message, o.StackTrace));
                }
                line(string.Format(CultureInfo.InvariantCulture, "METHOD_EXIT|[{0}]|{1}|{2}()", o.Line, ((string)o.ApexClass["Id"]).Substring(0, 15), unit));
                nanos += o.RunTime * 1000000L;
                line("CODE_UNIT_FINISHED|" + unit);
            }
            foreach (var name in unknown)
            {
                line("FATAL_ERROR|This org has no Apex class named " + name);
            }
            line("EXECUTION_FINISHED");
            return sb.ToString();
        }

        #endregion
    }
}
