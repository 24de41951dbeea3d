// Stand-in for the Salesforce org: the partner SOAP API (urn:partner.soap.sforce.com) that the
// connector's proxies call: login, getUserInfo, describeGlobal, describeSObject(s), query, queryAll,
// queryMore, create, update, upsert, delete, logout. A deleted record goes to the recycle bin, where
// queryAll still finds it with IsDeleted true.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private const string PartnerNs = "urn:partner.soap.sforce.com";
        private const int DefaultBatchSize = 500;
        private const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";

        private void AnswerPartner(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.LoadXml(ReadBody(context));
            var ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("env", SoapEnvelopeNs);
            ns.AddNamespace("p", PartnerNs);
            var call = (XmlElement)request.SelectSingleNode("/env:Envelope/env:Body/*", ns);
            var apiVersion = context.Request.Url.AbsolutePath.Split('/')[4];
            try
            {
                string result;
                if (call.LocalName == "login")
                {
                    result = Login(call, apiVersion);
                }
                else
                {
                    var sessionNode = request.SelectSingleNode("/env:Envelope/env:Header/p:SessionHeader/p:sessionId", ns);
                    var sessionId = sessionNode == null ? null : sessionNode.InnerText;
                    var user = SessionUser(sessionId);
                    if (user == null)
                    {
                        throw new OrgFault("INVALID_SESSION_ID", "Invalid Session ID found in SessionHeader: Illegal Session");
                    }
                    var batchNode = request.SelectSingleNode("/env:Envelope/env:Header/p:QueryOptions/p:batchSize", ns);
                    var batchSize = batchNode == null ? DefaultBatchSize : int.Parse(batchNode.InnerText, CultureInfo.InvariantCulture);
                    result = Dispatch(call, user, sessionId, batchSize);
                }
                Send(context, 200, "text/xml; charset=utf-8", Envelope(Api.Partner, "<" + call.LocalName + "Response>" + result + "</" + call.LocalName + "Response>").Replace("<soapenv:Body>", LimitInfoHeader() + "<soapenv:Body>"));
            }
            catch (OrgFault fault)
            {
                SendFault(context, Api.Partner, fault);
            }
        }

        /// <summary>A SOAP fault as the API gives it: fault code, fault string and the typed detail
        /// (LoginFault, MalformedQueryFault ...) in the API's fault namespace.</summary>
        private static void SendFault(HttpListenerContext context, string api, OrgFault fault)
        {
            var faultNs = fault.Code == "INVALID_LOGIN" ? "LoginFault" : fault.Code == "MALFORMED_QUERY" ? "MalformedQueryFault" : fault.Code == "INVALID_FIELD" ? "InvalidFieldFault" : fault.Code == "INVALID_TYPE" ? "InvalidSObjectFault" : fault.Code == "INVALID_QUERY_LOCATOR" ? "InvalidQueryLocatorFault" : "UnexpectedErrorFault";
            var body = string.Format(CultureInfo.InvariantCulture,
                "<soapenv:Fault xmlns=\"\"><faultcode>sf:{0}</faultcode><faultstring>{0}: {1}</faultstring><detail><sf:{2} xsi:type=\"sf:{2}\"><sf:exceptionCode>{0}</sf:exceptionCode><sf:exceptionMessage>{1}</sf:exceptionMessage></sf:{2}></detail></soapenv:Fault>",
                fault.Code, Escape(fault.Message), faultNs);
            Send(context, 500, "text/xml; charset=utf-8", Envelope(api, body).Replace("xmlns:sf=\"urn:sobject." + api + ".soap.sforce.com\"", "xmlns:sf=\"urn:fault." + api + ".soap.sforce.com\""));
        }

        /// <summary>The SOAP envelope of an answer: the API's namespace by default, sf: for its sObject namespace.</summary>
        /// <summary>
        /// The org's use of its daily API requests, which the partner API reports with every answer.
        /// </summary>
        private string LimitInfoHeader()
        {
            var current = System.Threading.Interlocked.Increment(ref _apiRequests);
            return string.Format(CultureInfo.InvariantCulture,
                "<soapenv:Header><LimitInfoHeader><limitInfo><current>{0}</current><limit>{1}</limit><type>API REQUESTS</type></limitInfo></LimitInfoHeader></soapenv:Header>",
                current, DailyApiRequestLimit);
        }

        private const int DailyApiRequestLimit = 15000;
        private int _apiRequests;

        private static string Envelope(string api, string body)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><soapenv:Envelope xmlns:soapenv=\"" + SoapEnvelopeNs + "\" xmlns=\"urn:" + api
                + ".soap.sforce.com\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:sf=\"urn:sobject." + api + ".soap.sforce.com\"><soapenv:Body>"
                + body + "</soapenv:Body></soapenv:Envelope>";
        }

        private static string Child(XmlElement call, string name)
        {
            var node = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);
            return node == null ? null : node.InnerText;
        }

        private string Dispatch(XmlElement call, Dictionary<string, object> user, string sessionId, int batchSize)
        {
            switch (call.LocalName)
            {
                case "getUserInfo": return "<result>" + UserInfo(user) + "</result>";
                case "logout": EndSession(sessionId); return "";
                case "describeGlobal": return DescribeGlobal(Api.Partner);
                case "describeSObject": return "<result>" + DescribeSObject(Api.Partner, Child(call, "sObjectType")) + "</result>";
                case "describeSObjects":
                    return string.Concat(call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "sObjectType").Select(e => "<result>" + DescribeSObject(Api.Partner, e.InnerText) + "</result>"));
                case "query":
                case "queryAll": return Query(Api.Partner, Child(call, "queryString"), batchSize, call.LocalName == "queryAll");
                case "queryMore": return QueryMore(Api.Partner, Child(call, "queryLocator"), batchSize);
                case "retrieve":
                    var fields = SoqlQuery.Parse(Org, "SELECT " + Child(call, "fieldList") + " FROM " + Child(call, "sObjectType"), Api.Partner);
                    return string.Concat(call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "ids").Select(e =>
                    {
                        var record = Org.Find(e.InnerText);
                        return record == null ? "<result xsi:nil=\"true\"/>" : "<result" + ((string)Row(fields, record)["__xml"]).Substring("<records".Length).Replace("</records>", "</result>");
                    }));
                case "create":
                case "update":
                case "upsert":
                    return string.Concat(call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "sObjects").Select(e => Save(Api.Partner, call.LocalName, e, Child(call, "externalIDFieldName"), user)));
                case "delete":
                    return string.Concat(call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "ids").Select(e => Delete(Api.Partner, e.InnerText)));
                default:
                    throw new OrgFault("UNKNOWN_EXCEPTION", "This org does not answer " + call.LocalName);
            }
        }

        private string Login(XmlElement call, string apiVersion)
        {
            var userName = Child(call, "username");
            var password = Child(call, "password") ?? "";
            var user = Org.FindUser(userName);
            // The password is accepted alone, or followed by the user's security token.
            if (user == null || !(password == (string)user["Password"] || password == (string)user["Password"] + (string)user["SecurityToken"]))
            {
                throw new OrgFault("INVALID_LOGIN", "Invalid username, password, security token; or user locked out.");
            }
            var sessionId = NewSession((string)user["Id"]);
            return string.Format(CultureInfo.InvariantCulture,
                "<result><metadataServerUrl>{0}/services/Soap/m/{1}/{2}</metadataServerUrl><passwordExpired>false</passwordExpired><sandbox>false</sandbox><serverUrl>{0}/services/Soap/u/{1}/{2}</serverUrl><sessionId>{3}</sessionId><userId>{4}</userId><userInfo>{5}</userInfo></result>",
                BaseUrl, apiVersion, Org.OrganizationId, sessionId, user["Id"], UserInfo(user));
        }

        private string UserInfo(Dictionary<string, object> user)
        {
            Func<string, string> f = name => user.ContainsKey(name) ? Escape(user[name]) : "";
            return string.Format(CultureInfo.InvariantCulture,
                "<accessibilityMode>false</accessibilityMode><currencySymbol>$</currencySymbol><orgAttachmentFileSizeLimit>5242880</orgAttachmentFileSizeLimit><orgDefaultCurrencyIsoCode>USD</orgDefaultCurrencyIsoCode><orgDisallowHtmlAttachments>false</orgDisallowHtmlAttachments><orgHasPersonAccounts>false</orgHasPersonAccounts><organizationId>{0}</organizationId><organizationMultiCurrency>false</organizationMultiCurrency><organizationName>{1}</organizationName><profileId>{2}</profileId><roleId xsi:nil=\"true\"/><sessionSecondsValid>7200</sessionSecondsValid><userDefaultCurrencyIsoCode xsi:nil=\"true\"/><userEmail>{3}</userEmail><userFullName>{4}</userFullName><userId>{5}</userId><userLanguage>en_US</userLanguage><userLocale>en_US</userLocale><userName>{6}</userName><userTimeZone>{7}</userTimeZone><userType>Standard</userType><userUiSkin>Theme3</userUiSkin>",
                Org.OrganizationId, Escape(Org.OrganizationName), f("ProfileId"), f("Email"), f("Name"), f("Id"), f("Username"), user.ContainsKey("TimeZoneSidKey") ? f("TimeZoneSidKey") : "GMT");
        }

        private string DescribeGlobal(string api)
        {
            var sb = new StringBuilder("<result><encoding>UTF-8</encoding><maxBatchSize>200</maxBatchSize>");
            foreach (var o in Org.Objects.Where(o => o.VisibleTo(api)))
            {
                sb.AppendFormat(CultureInfo.InvariantCulture,
                    "<sobjects><activateable>false</activateable><createable>true</createable><custom>{0}</custom><customSetting>false</customSetting><deletable>true</deletable><deprecatedAndHidden>false</deprecatedAndHidden><feedEnabled>false</feedEnabled><keyPrefix>{1}</keyPrefix><label>{2}</label><labelPlural>{3}</labelPlural><layoutable>true</layoutable><mergeable>false</mergeable><mruEnabled>false</mruEnabled><name>{4}</name><queryable>true</queryable><replicateable>true</replicateable><retrieveable>true</retrieveable><searchable>true</searchable><triggerable>true</triggerable><undeletable>true</undeletable><updateable>true</updateable></sobjects>",
                    Format(o.Custom), o.KeyPrefix, Escape(o.Label), Escape(o.LabelPlural), o.Name);
            }
            return sb.Append("</result>").ToString();
        }

        private static string SoapType(string type)
        {
            switch (type)
            {
                case "id":
                case "reference": return "tns:ID";
                case "boolean": return "xsd:boolean";
                case "double":
                case "currency":
                case "percent": return "xsd:double";
                case "int": return "xsd:int";
                case "date": return "xsd:date";
                case "datetime": return "xsd:dateTime";
                default: return "xsd:string";
            }
        }

        private string DescribeSObject(string api, string name)
        {
            var o = Org.Object(name, api);
            if (o == null) throw new OrgFault("INVALID_TYPE", string.Format("sObject type '{0}' is not supported.", name));
            var sb = new StringBuilder();
            sb.Append("<activateable>false</activateable>");
            foreach (var other in Org.Objects.Where(x => x.VisibleTo(api)))
            {
                foreach (var f in other.Fields.Where(f => f.ChildRelationshipName != null && f.ReferenceTargets.Contains(o.Name, StringComparer.OrdinalIgnoreCase)))
                {
                    sb.AppendFormat("<childRelationships><cascadeDelete>false</cascadeDelete><childSObject>{0}</childSObject><deprecatedAndHidden>false</deprecatedAndHidden><field>{1}</field><relationshipName>{2}</relationshipName><restrictedDelete>false</restrictedDelete></childRelationships>", other.Name, f.Name, f.ChildRelationshipName);
                }
            }
            sb.AppendFormat("<createable>true</createable><custom>{0}</custom><customSetting>false</customSetting><deletable>true</deletable><deprecatedAndHidden>false</deprecatedAndHidden><feedEnabled>false</feedEnabled>", Format(o.Custom));
            foreach (var f in o.Fields.Where(f => (!Org.SecretFields.Contains(f.Name) || f.Type == "base64") && (api == Api.Tooling || !f.ToolingOnly)))
            {
                sb.AppendFormat(CultureInfo.InvariantCulture,
                    "<fields><autoNumber>false</autoNumber><byteLength>{0}</byteLength><calculated>false</calculated><caseSensitive>false</caseSensitive><createable>{1}</createable><custom>{2}</custom><defaultedOnCreate>{3}</defaultedOnCreate><deprecatedAndHidden>false</deprecatedAndHidden><digits>0</digits><externalId>{4}</externalId><filterable>true</filterable><groupable>true</groupable><idLookup>{5}</idLookup><label>{6}</label><length>{7}</length><name>{8}</name><nameField>{9}</nameField><nillable>{10}</nillable><precision>0</precision>",
                    f.Length * 3, Format(f.Createable), Format(f.Custom), Format(f.Type == "id" || f.Type == "boolean" || f.DefaultValue != null), Format(f.External), Format(f.Type == "id" || f.External), Escape(f.Label), f.Length, f.Name, Format(f.NameField), Format(f.Nillable));
                foreach (var value in f.PicklistValues)
                {
                    sb.AppendFormat("<picklistValues><active>true</active><defaultValue>false</defaultValue><label>{0}</label><value>{0}</value></picklistValues>", Escape(value));
                }
                foreach (var target in f.ReferenceTargets) sb.AppendFormat("<referenceTo>{0}</referenceTo>", target);
                if (f.RelationshipName != null) sb.AppendFormat("<relationshipName>{0}</relationshipName>", f.RelationshipName);
                sb.AppendFormat("<restrictedPicklist>false</restrictedPicklist><scale>0</scale><soapType>{0}</soapType><sortable>true</sortable><type>{1}</type><unique>{2}</unique><updateable>{3}</updateable></fields>",
                    SoapType(f.Type), f.Type, Format(f.Unique), Format(f.Updateable));
            }
            sb.AppendFormat("<keyPrefix>{0}</keyPrefix><label>{1}</label><labelPlural>{2}</labelPlural><layoutable>true</layoutable><mergeable>false</mergeable><name>{3}</name><queryable>true</queryable><replicateable>true</replicateable><retrieveable>true</retrieveable><searchable>true</searchable><triggerable>true</triggerable><undeletable>true</undeletable><updateable>true</updateable>",
                o.KeyPrefix, Escape(o.Label), Escape(o.LabelPlural), o.Name);
            return sb.ToString();
        }

        private string Query(string api, string soql, int batchSize, bool includeDeleted)
        {
            var query = SoqlQuery.Parse(Org, soql, api);
            var rows = query.Run(includeDeleted);
            if (query.IsCount)
            {
                return string.Format(CultureInfo.InvariantCulture, "<result><done>true</done><queryLocator xsi:nil=\"true\"/><size>{0}</size>{1}</result>",
                    rows.Count, api == Api.Tooling ? "<totalSize>" + rows.Count.ToString(CultureInfo.InvariantCulture) + "</totalSize>" : "");
            }
            var cursor = rows.Select(r => api == Api.Tooling ? ToolingRow(query, r) : Row(query, r)).ToList();
            return Page(api, Guid.NewGuid().ToString("N"), cursor, 0, batchSize);
        }

        private string QueryMore(string api, string locator, int batchSize)
        {
            var parts = (locator ?? "").Split('-');
            List<Dictionary<string, object>> cursor;
            lock (_cursors)
            {
                if (parts.Length != 2 || !_cursors.TryGetValue(parts[0], out cursor))
                {
                    throw new OrgFault("INVALID_QUERY_LOCATOR", "invalid query locator");
                }
            }
            return Page(api, parts[0], cursor, int.Parse(parts[1], CultureInfo.InvariantCulture), batchSize);
        }

        /// <summary>One batch of a query's rows; the partner API counts them in size, the tooling API in size and totalSize.</summary>
        private string Page(string api, string cursorId, List<Dictionary<string, object>> cursor, int start, int batchSize)
        {
            var page = cursor.Skip(start).Take(batchSize).ToList();
            var done = start + page.Count >= cursor.Count;
            if (!done)
            {
                lock (_cursors) _cursors[cursorId] = cursor;
            }
            var sb = new StringBuilder("<result><done>" + Format(done) + "</done>");
            sb.Append(done ? "<queryLocator xsi:nil=\"true\"/>" : "<queryLocator>" + cursorId + "-" + (start + page.Count).ToString(CultureInfo.InvariantCulture) + "</queryLocator>");
            foreach (var row in page) sb.Append(row["__xml"]);
            sb.AppendFormat(CultureInfo.InvariantCulture, "<size>{0}</size>", cursor.Count);
            if (api == Api.Tooling) sb.AppendFormat(CultureInfo.InvariantCulture, "<totalSize>{0}</totalSize>", cursor.Count);
            sb.Append("</result>");
            return sb.ToString();
        }

        /// <summary>A query row written as the partner API writes a record: type, Id, then each selected field.</summary>
        private Dictionary<string, object> Row(SoqlQuery query, Dictionary<string, object> record)
        {
            var sb = new StringBuilder();
            if (query.GroupBy.Count > 0) sb.Append("<sf:type>AggregateResult</sf:type><sf:Id xsi:nil=\"true\"/>");
            else sb.AppendFormat("<sf:type>{0}</sf:type><sf:Id>{1}</sf:Id>", query.From.Name, Escape(record["Id"]));
            var written = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var field in query.Fields)
            {
                var dot = field.IndexOf('.');
                if (dot < 0)
                {
                    sb.Append(Element(field, record.ContainsKey(field) ? record[field] : null, query.From.Field(field).Name));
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
                sb.AppendFormat("<sf:{0} xsi:type=\"sf:sObject\"><sf:type>{1}</sf:type><sf:Id xsi:nil=\"true\"/>", rel.RelationshipName, parentDef.Name);
                foreach (var sub in query.Fields.Where(f => f.StartsWith(relationship + ".", StringComparison.OrdinalIgnoreCase)))
                {
                    var name = sub.Substring(dot + 1);
                    if (name.Contains('.')) continue;
                    sb.Append(Element(name, parent.ContainsKey(name) ? parent[name] : null, parentDef.Field(name).Name));
                }
                sb.AppendFormat("</sf:{0}>", rel.RelationshipName);
            }
            return new Dictionary<string, object> { { "__xml", "<records xsi:type=\"sf:sObject\">" + sb + "</records>" } };
        }

        private static string Element(string requested, object value, string name)
        {
            return value == null ? string.Format("<sf:{0} xsi:nil=\"true\"/>", name) : string.Format("<sf:{0}>{1}</sf:{0}>", name, Escape(value));
        }

        private static object Parse(FieldDef field, string text)
        {
            switch (field.Type)
            {
                case "boolean": return bool.Parse(text);
                case "datetime":
                    return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal).ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
                case "double":
                case "currency":
                case "percent":
                case "int": return double.Parse(text, CultureInfo.InvariantCulture);
                default: return text;
            }
        }

        private static string Error(string statusCode, string message, string field)
        {
            return string.Format("<result><errors>{2}<message>{1}</message><statusCode>{0}</statusCode></errors><success>false</success></result>",
                statusCode, Escape(message), field == null ? "" : "<fields>" + field + "</fields>");
        }

        /// <summary>Creates, updates or upserts one record. The partner API names the object in a type element; the
        /// tooling API types the element (xsi:type="ApexClassMember") and leaves unset fields out or nil, which it ignores.</summary>
        private string Save(string api, string operation, XmlElement element, string externalIdField, Dictionary<string, object> user)
        {
            var typeName = api == Api.Tooling
                ? element.GetAttribute("type", XsiNs).Split(':').Last()
                : element.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "type").Select(e => e.InnerText).FirstOrDefault();
            var id = element.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "Id" && e.InnerText != "").Select(e => e.InnerText).FirstOrDefault();
            var def = Org.Object(typeName ?? "", api);
            if (def == null) return Error("INVALID_TYPE", string.Format("sObject type '{0}' is not supported.", typeName), null);
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var e in element.ChildNodes.OfType<XmlElement>())
            {
                if (e.LocalName == "type" || e.LocalName == "Id") continue;
                if (api == Api.Tooling && e.GetAttribute("nil", XsiNs) == "true") continue;
                var fieldName = e.LocalName == "fieldsToNull" ? e.InnerText : e.LocalName;
                var field = def.Field(fieldName);
                if (field == null || Org.SecretFields.Contains(field.Name) || (api == Api.Partner && field.ToolingOnly))
                {
                    return Error("INVALID_FIELD", string.Format("No such column '{0}' on sobject of type {1}", fieldName, def.Name), fieldName);
                }
                if (!field.Createable && !(operation != "create" && field.External))
                {
                    return Error("INVALID_FIELD_FOR_INSERT_UPDATE", string.Format("Unable to create/update fields: {0}.", field.Name), field.Name);
                }
                try
                {
                    values[field.Name] = e.LocalName == "fieldsToNull" || e.GetAttribute("nil", XsiNs) == "true" ? null : Parse(field, e.InnerText);
                }
                catch (FormatException)
                {
                    return Error("INVALID_TYPE_ON_FIELD_IN_RECORD", string.Format("{0}: value not of required type: {1}", field.Label, e.InnerText), field.Name);
                }
            }
            lock (Org)
            {
                Dictionary<string, object> record = null;
                var created = false;
                if (operation == "upsert")
                {
                    object key;
                    if (!values.TryGetValue(externalIdField ?? "", out key) && !string.Equals(externalIdField, "Id", StringComparison.OrdinalIgnoreCase))
                    {
                        return Error("MISSING_ARGUMENT", "The external id field " + externalIdField + " has no value", externalIdField);
                    }
                    record = string.Equals(externalIdField, "Id", StringComparison.OrdinalIgnoreCase)
                        ? (id == null ? null : Org.Find(id))
                        : Org.Records[def.Name].FirstOrDefault(r => r.ContainsKey(externalIdField) && SoqlQuery.Compare(r[externalIdField], key) == 0);
                    created = record == null;
                }
                else if (operation == "update")
                {
                    record = id == null ? null : Org.Find(id);
                    if (record == null) return Error("INVALID_CROSS_REFERENCE_KEY", "invalid cross reference id", null);
                }
                else
                {
                    created = true;
                }
                var now = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
                if (created)
                {
                    foreach (var f in def.Fields.Where(f => f.DefaultValue != null && !values.ContainsKey(f.Name))) values[f.Name] = f.DefaultValue;
                    var missing = def.Fields.FirstOrDefault(f => !f.Nillable && f.Createable && f.Type != "boolean" && (!values.ContainsKey(f.Name) || values[f.Name] == null || Format(values[f.Name]) == ""));
                    if (missing != null)
                    {
                        return Error("REQUIRED_FIELD_MISSING", "Required fields are missing: [" + missing.Name + "]", missing.Name);
                    }
                    record = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "Id", Org.NewId(def) } };
                    foreach (var audit in new[] { "CreatedDate", "CreatedById", "OwnerId" })
                    {
                        if (def.Field(audit) != null) record[audit] = audit == "CreatedDate" ? (object)now : user["Id"];
                    }
                    Org.Records[def.Name].Add(record);
                }
                foreach (var v in values) record[v.Key] = v.Value;
                if (def.Field("LastModifiedDate") != null) record["LastModifiedDate"] = now;
                if (def.Field("SystemModstamp") != null) record["SystemModstamp"] = now;
                if (def.Field("LastModifiedById") != null) record["LastModifiedById"] = user["Id"];
                Org.Derive(def, record);
                if (api == Api.Tooling) Saved(def, record, created);
                return string.Format("<result>{0}<id>{1}</id><success>true</success></result>", operation == "upsert" ? "<created>" + Format(created) + "</created>" : "", record["Id"]);
            }
        }

        private string Delete(string api, string id)
        {
            lock (Org)
            {
                var record = Org.Find(id);
                if (record == null || !Org.ObjectOfId(id).VisibleTo(api)) return Error("ENTITY_IS_DELETED", "entity is deleted", null);
                Org.Records[Org.ObjectOfId(id).Name].Remove(record);
                record["IsDeleted"] = true;
                Org.Deleted(Org.ObjectOfId(id).Name).Add(record);
                return string.Format("<result><id>{0}</id><success>true</success></result>", record["Id"]);
            }
        }
    }
}
