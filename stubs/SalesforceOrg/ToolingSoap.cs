// Stand-in for the Salesforce org: the tooling SOAP API (urn:tooling.soap.sforce.com) on
// /services/Soap/T/VERSION that the connector's tooling proxy calls: describeGlobal,
// describeSObject(s), query, queryAll, queryMore, retrieve, create, update, delete, and executeAnonymous
// as the apex API answers it (ApexSoap.Anonymous.cs). Records go out
// typed (xsi:type="sf:ApexClass" in urn:sobject.tooling.soap.sforce.com). A ContainerAsyncRequest
// compiles the class and trigger members of its MetadataContainer when it is created: their symbol
// tables are filled in, and where it is no check-only request the classes and triggers take the new
// source. Also the debug log body, over REST (/services/data/vNN.N/tooling/sobjects/ApexLog/ID/Body)
// and as the download page (/apexdebug/traceDownload.apexp?id=ID).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private const string ToolingNs = "urn:tooling.soap.sforce.com";
        private const int ToolingBatchSize = 2000;

        private void AnswerTooling(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.LoadXml(ReadBody(context));
            var ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("env", SoapEnvelopeNs);
            ns.AddNamespace("t", ToolingNs);
            ns.AddNamespace("a", ToolingNs);
            var call = (XmlElement)request.SelectSingleNode("/env:Envelope/env:Body/*", ns);
            try
            {
                var sessionNode = request.SelectSingleNode("/env:Envelope/env:Header/t:SessionHeader/t:sessionId", ns);
                var sessionId = sessionNode == null ? null : sessionNode.InnerText;
                var user = SessionUser(sessionId);
                if (user == null)
                {
                    throw new OrgFault("INVALID_SESSION_ID", "Invalid Session ID found in SessionHeader: Illegal Session");
                }
                string header = null;
                var result = call.LocalName == "executeAnonymous"
                    ? ExecuteAnonymous(call, user, request, ns, context.Request.Url.AbsolutePath, out header)
                    : DispatchTooling(call, user);
                Send(context, 200, "text/xml; charset=utf-8", Envelope(Api.Tooling, "<" + call.LocalName + "Response>" + result + "</" + call.LocalName + "Response>")
                    .Replace("<soapenv:Body>", (header == null ? "" : "<soapenv:Header>" + header + "</soapenv:Header>") + "<soapenv:Body>"));
            }
            catch (OrgFault fault)
            {
                SendFault(context, Api.Tooling, fault);
            }
        }

        private string DispatchTooling(XmlElement call, Dictionary<string, object> user)
        {
            var children = call.ChildNodes.OfType<XmlElement>().ToList();
            switch (call.LocalName)
            {
                case "describeGlobal": return DescribeGlobal(Api.Tooling);
                case "describeSObject": return "<result>" + DescribeSObject(Api.Tooling, Child(call, "type") ?? Child(call, "sObjectType")) + "</result>";
                case "describeSObjects":
                    return string.Concat(children.Where(e => e.LocalName == "types" || e.LocalName == "sObjectType").Select(e => "<result>" + DescribeSObject(Api.Tooling, e.InnerText) + "</result>"));
                case "query":
                case "queryAll": return Query(Api.Tooling, Child(call, "queryString"), ToolingBatchSize, call.LocalName == "queryAll");
                case "queryMore": return QueryMore(Api.Tooling, Child(call, "queryLocator"), ToolingBatchSize);
                case "retrieve": return Retrieve(Child(call, "select"), Child(call, "type"), children.Where(e => e.LocalName == "ids").Select(e => e.InnerText));
                case "create":
                case "update":
                    return string.Concat(children.Where(e => e.LocalName == "sObjects").Select(e => Save(Api.Tooling, call.LocalName, e, null, user)));
                case "delete":
                    return string.Concat(children.Where(e => e.LocalName == "ids").Select(e => Delete(Api.Tooling, e.InnerText)));
                default:
                    throw new OrgFault("UNKNOWN_EXCEPTION", "This org does not answer " + call.LocalName);
            }
        }

        /// <summary>The records of the ids with the fields asked for; a nil result for an id the org does not have.</summary>
        private string Retrieve(string select, string type, IEnumerable<string> ids)
        {
            var query = SoqlQuery.Parse(Org, "SELECT " + select + " FROM " + type, Api.Tooling);
            var sb = new StringBuilder();
            foreach (var id in ids)
            {
                var record = Org.Find(id);
                sb.Append(record == null || Org.ObjectOfId(id) != query.From
                    ? "<result xsi:nil=\"true\"/>"
                    : (string)ToolingRow(query, record, "result")["__xml"]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// A query row written as the tooling API writes a record: typed by its object, its Id, then
        /// each selected field. A parent named through a relationship is typed by its object, or as
        /// Name where the relationship points at more than one object; structured values (a symbol
        /// table) are written out element by element.
        /// </summary>
        private Dictionary<string, object> ToolingRow(SoqlQuery query, Dictionary<string, object> record, string elementName = "records")
        {
            var sb = new StringBuilder();
            sb.AppendFormat("<{0} xsi:type=\"sf:{1}\"><sf:Id>{2}</sf:Id>", elementName, query.From.Name, Escape(record["Id"]));
            var written = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "Id" };
            foreach (var field in query.Fields)
            {
                var dot = field.IndexOf('.');
                if (dot < 0)
                {
                    var def = query.From.Field(field);
                    if (written.Add(def.Name)) sb.Append(ToolingElement(def.Name, record.ContainsKey(field) ? record[field] : null));
                    continue;
                }
                var relationship = field.Substring(0, dot);
                if (!written.Add(relationship)) continue;
                var rel = query.From.Fields.First(f => string.Equals(f.RelationshipName, relationship, StringComparison.OrdinalIgnoreCase));
                object parentId;
                record.TryGetValue(rel.Name, out parentId);
                var parent = parentId == null ? null : Org.Find((string)parentId);
                if (parent == null)
                {
                    sb.AppendFormat("<sf:{0} xsi:nil=\"true\"/>", rel.RelationshipName);
                    continue;
                }
                var parentDef = Org.ObjectOfId((string)parentId);
                sb.AppendFormat("<sf:{0} xsi:type=\"sf:{1}\"><sf:Id xsi:nil=\"true\"/>", rel.RelationshipName, rel.ReferenceTargets.Length > 1 ? "Name" : parentDef.Name);
                foreach (var sub in query.Fields.Where(f => f.StartsWith(relationship + ".", StringComparison.OrdinalIgnoreCase)))
                {
                    var name = sub.Substring(dot + 1);
                    if (name.Contains('.')) continue;
                    var subDef = parentDef.Field(name);
                    sb.Append(ToolingElement(subDef == null ? name : subDef.Name, parent.ContainsKey(name) ? parent[name] : null));
                }
                sb.AppendFormat("</sf:{0}>", rel.RelationshipName);
            }
            sb.AppendFormat("</{0}>", elementName);
            return new Dictionary<string, object> { { "__xml", sb.ToString() } };
        }

        private static string ToolingElement(string name, object value)
        {
            if (value == null) return string.Format("<sf:{0} xsi:nil=\"true\"/>", name);
            if (value is IDictionary) return string.Format("<sf:{0}>{1}</sf:{0}>", name, Structure((IDictionary)value));
            return string.Format("<sf:{0}>{1}</sf:{0}>", name, Escape(value));
        }

        /// <summary>A structured value (dictionary of values, lists and dictionaries) as elements in the tooling namespace.
        /// A dictionary's "xsi:type" entry becomes its element's type attribute (a heap dump's StringValue, MapValue ...).</summary>
        private static string Structure(IDictionary value)
        {
            var sb = new StringBuilder();
            foreach (DictionaryEntry entry in value)
            {
                if (Equals(entry.Key, "xsi:type")) continue;
                var items = entry.Value is IList ? ((IList)entry.Value).Cast<object>() : new[] { entry.Value };
                foreach (var item in items.Where(i => i != null))
                {
                    var type = item is IDictionary && ((IDictionary)item).Contains("xsi:type") ? " xsi:type=\"" + Escape(((IDictionary)item)["xsi:type"]) + "\"" : "";
                    sb.AppendFormat("<{0}{2}>{1}</{0}>", entry.Key, item is IDictionary ? Structure((IDictionary)item) : Escape(item), type);
                }
            }
            return sb.ToString();
        }

        /// <summary>What the tooling API does on a save besides keeping the record.</summary>
        private void Saved(SObjectDef def, Dictionary<string, object> record, bool created)
        {
            if (def.Name == "ContainerAsyncRequest" && created) Deploy(record);
        }

        /// <summary>
        /// Compiles the class and trigger members of the request's container. Where one fails the
        /// request fails with its problem; else every member gets its symbol table and, unless the
        /// request is check-only, its class or trigger gets the member's source.
        /// </summary>
        private void Deploy(Dictionary<string, object> request)
        {
            var containerId = request["MetadataContainerId"] as string;
            var members = new[] { "ApexClassMember", "ApexTriggerMember" }
                .SelectMany(name => Org.Records[name].Select(r => new { Def = Org.Object(name), Record = r }))
                .Where(m => SoqlQuery.Compare(m.Record["MetadataContainerId"], containerId) == 0)
                .ToList();
            var failures = new List<object>();
            var now = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
            foreach (var member in members)
            {
                var source = new ApexSource(member.Record["Body"] as string);
                var entity = Org.Find(member.Record["ContentEntityId"] as string);
                if (source.Problem != null)
                {
                    failures.Add(new Dictionary<string, object>
                    {
                        { "columnNumber", 1 }, { "fullName", source.Name ?? (entity == null ? "" : entity["Name"]) }, { "lineNumber", source.ProblemLine }, { "problem", source.Problem }
                    });
                    continue;
                }
                member.Record["SymbolTable"] = source.SymbolTable(Org.Records["ApexClass"].Where(r => entity == null || r != entity).Select(r => (string)r["Name"]));
                member.Record["LastSyncDate"] = now;
                member.Record["Content"] = member.Record["Body"];
            }
            var checkOnly = request.ContainsKey("IsCheckOnly") && Equals(request["IsCheckOnly"], true);
            if (failures.Count == 0 && !checkOnly)
            {
                foreach (var member in members)
                {
                    var entity = Org.Find(member.Record["ContentEntityId"] as string);
                    if (entity == null) continue;
                    entity["Body"] = member.Record["Body"];
                    entity["LastModifiedDate"] = entity["SystemModstamp"] = now;
                    Org.Derive(Org.ObjectOfId((string)entity["Id"]), entity);
                }
            }
            request["State"] = failures.Count == 0 ? "Completed" : "Failed";
            request["ErrorMsg"] = failures.Count == 0 ? null : ((Dictionary<string, object>)failures[0])["problem"];
            request["DeployDetails"] = new Dictionary<string, object> { { "componentFailures", failures } };
        }

        #region Debug log body

        private static readonly Regex LogBodyPath = new Regex(@"^/services/data/v\d+\.\d+/tooling/sobjects/ApexLog/(\w+)/Body/?$", RegexOptions.IgnoreCase);

        /// <summary>GET of a debug log's body on the tooling REST API, the session id as bearer token.</summary>
        private void AnswerLogBody(HttpListenerContext context, string apexLogId)
        {
            var authorization = context.Request.Headers["Authorization"] ?? "";
            var token = authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || authorization.StartsWith("OAuth ", StringComparison.OrdinalIgnoreCase)
                ? authorization.Substring(authorization.IndexOf(' ') + 1).Trim() : null;
            if (SessionUser(token) == null)
            {
                Send(context, 401, "application/json;charset=UTF-8", "[{\"message\":\"Session expired or invalid\",\"errorCode\":\"INVALID_SESSION_ID\"}]");
                return;
            }
            var body = Org.LogBody(apexLogId);
            if (body == null)
            {
                Send(context, 404, "application/json;charset=UTF-8", "[{\"errorCode\":\"NOT_FOUND\",\"message\":\"The requested resource does not exist\"}]");
                return;
            }
            Send(context, 200, "text/plain;charset=UTF-8", body);
        }

        /// <summary>The debug log download page, authenticated by the session cookie.</summary>
        private void AnswerTraceDownload(HttpListenerContext context)
        {
            if (SessionUser(CookieSession(context)) == null)
            {
                Send(context, 302, "text/html", "<html><body>Login required</body></html>");
                return;
            }
            var body = Org.LogBody(context.Request.QueryString["id"] ?? "");
            if (body == null)
            {
                Send(context, 404, "text/html", "<html><body>Data Not Available</body></html>");
                return;
            }
            Send(context, 200, "text/plain;charset=UTF-8", body);
        }

        #endregion
    }
}
