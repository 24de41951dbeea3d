// Stand-in for the Salesforce org: the metadata SOAP API (http://soap.sforce.com/2006/04/metadata) on
// /services/Soap/m/VERSION that the connector's metadata proxy calls: describeMetadata, listMetadata,
// retrieve + checkRetrieveStatus, deploy + checkDeployStatus, cancelDeploy. The org's components come from what it
// holds: Apex classes, triggers, pages and components from their records (body, markup), custom
// objects and fields from the schema, the other types from their tooling records (permission sets,
// layouts, custom labels, installed packages, custom metadata records ...), and every file a deploy
// kept. A deploy's zip is read with its package.xml; a component fails by these rules, and the rest is
// kept unless the deploy is check-only or rolls back on an error:
//   - a type named in package.xml, or a folder of the zip, that the org does not know (the list below);
//   - a file whose name does not end in its type's suffix;
//   - an Apex class or trigger whose source does not compile here (no class/trigger declaration, or
//     brackets that don't balance; see ApexSource).
// Retrieves finish at once. A deploy is checked at once and taken up (what it deploys is kept) when its
// status is first asked for, which reports it done; until then it is queued and cancelDeploy cancels it
// (status Canceled, nothing kept). A finished deploy can't be canceled.
// A deploy that names tests to run (runTests) is a synchronous test run, answered by ApexTests.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace SalesforceOrg
{
    /// <summary>A metadata type the org knows: its folder and suffix in a package, and where its components are held.</summary>
    public class MetadataKind
    {
        public string XmlName, Directory, Suffix;
        public bool MetaFile, InFolder;
        public string[] Children = new string[0];
        /// <summary>The object whose records are the type's components, its name field and the field holding the source.</summary>
        public string RecordObject, NameField, BodyField;
    }

    public partial class Org
    {
        /// <summary>The metadata types of the org, in describeMetadata's order.</summary>
        public static readonly List<MetadataKind> MetadataKinds = new List<MetadataKind>
        {
            new MetadataKind { XmlName = "ApexClass", Directory = "classes", Suffix = "cls", MetaFile = true, RecordObject = "ApexClass", NameField = "Name", BodyField = "Body" },
            new MetadataKind { XmlName = "ApexComponent", Directory = "components", Suffix = "component", MetaFile = true, RecordObject = "ApexComponent", NameField = "Name", BodyField = "Markup" },
            new MetadataKind { XmlName = "ApexPage", Directory = "pages", Suffix = "page", MetaFile = true, RecordObject = "ApexPage", NameField = "Name", BodyField = "Markup" },
            new MetadataKind { XmlName = "ApexTrigger", Directory = "triggers", Suffix = "trigger", MetaFile = true, RecordObject = "ApexTrigger", NameField = "Name", BodyField = "Body" },
            new MetadataKind { XmlName = "AuraDefinitionBundle", Directory = "aura", RecordObject = "AuraDefinitionBundle", NameField = "DeveloperName" },
            new MetadataKind { XmlName = "CustomLabels", Directory = "labels", Suffix = "labels", Children = new[] { "CustomLabel" } },
            new MetadataKind { XmlName = "CustomMetadata", Directory = "customMetadata", Suffix = "md" },
            new MetadataKind { XmlName = "CustomObject", Directory = "objects", Suffix = "object", Children = new[] { "CustomField", "ValidationRule" } },
            new MetadataKind { XmlName = "FlexiPage", Directory = "flexipages", Suffix = "flexipage", RecordObject = "FlexiPage", NameField = "DeveloperName" },
            new MetadataKind { XmlName = "GlobalValueSet", Directory = "globalValueSets", Suffix = "globalValueSet", RecordObject = "GlobalValueSet", NameField = "DeveloperName" },
            new MetadataKind { XmlName = "InstalledPackage", Directory = "installedPackages", Suffix = "installedPackage", RecordObject = "InstalledSubscriberPackage", NameField = "SubscriberPackageNamespace" },
            new MetadataKind { XmlName = "Layout", Directory = "layouts", Suffix = "layout", RecordObject = "Layout", NameField = "Name" },
            new MetadataKind { XmlName = "LightningComponentBundle", Directory = "lwc" },
            new MetadataKind { XmlName = "PermissionSet", Directory = "permissionsets", Suffix = "permissionset", RecordObject = "PermissionSet", NameField = "Name" },
            new MetadataKind { XmlName = "Profile", Directory = "profiles", Suffix = "profile", RecordObject = "Profile", NameField = "Name" },
            new MetadataKind { XmlName = "QuickAction", Directory = "quickActions", Suffix = "quickAction", RecordObject = "QuickActionDefinition", NameField = "DeveloperName" },
            new MetadataKind { XmlName = "StaticResource", Directory = "staticresources", Suffix = "resource", MetaFile = true, RecordObject = "StaticResource", NameField = "Name" }
        };

        /// <summary>The files that deploys kept, by their path in a package (classes/Foo.cls-meta.xml, objects/Foo__c.object ...).</summary>
        public readonly Dictionary<string, byte[]> MetadataFiles = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);

        public static MetadataKind Kind(string xmlName)
        {
            return MetadataKinds.FirstOrDefault(k => string.Equals(k.XmlName, xmlName, StringComparison.OrdinalIgnoreCase));
        }
    }

    public partial class OrgServer
    {
        private const string MetadataDate = "yyyy-MM-dd'T'HH:mm:ss.fff'Z'";
        /// <summary>The answers of finished deploys and retrieves by their job id.</summary>
        private readonly Dictionary<string, string> _metadataJobs = new Dictionary<string, string>();
        /// <summary>The deploys the org has not taken up yet, and their answers if canceled by a user, by their job id.</summary>
        private readonly Dictionary<string, Func<string>> _queuedDeploys = new Dictionary<string, Func<string>>();
        private readonly Dictionary<string, Func<Dictionary<string, object>, string>> _canceledDeploys = new Dictionary<string, Func<Dictionary<string, object>, string>>();
        private int _metadataJobCounter;

        /// <summary>A component of a package: its type, full name and the path of its file in the package.</summary>
        private class MetadataComponent
        {
            public MetadataKind Kind;
            public string FullName, FileName, Id;
            public DateTime LastModified;
            public Func<byte[]> Content;
            public Func<string> Meta;
        }

        private void AnswerMetadataApi(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.LoadXml(ReadBody(context));
            var ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("env", SoapEnvelopeNs);
            ns.AddNamespace("m", MetadataNs);
            var call = (XmlElement)request.SelectSingleNode("/env:Envelope/env:Body/*", ns);
            try
            {
                var sessionNode = request.SelectSingleNode("/env:Envelope/env:Header/m:SessionHeader/m:sessionId", ns);
                var user = SessionUser(sessionNode == null ? null : sessionNode.InnerText);
                if (user == null)
                {
                    throw new OrgFault("INVALID_SESSION_ID", "Invalid Session ID found in SessionHeader: Illegal Session");
                }
                string header = null;
                var result = DispatchMetadata(call, user, request, ns, out header);
                Send(context, 200, "text/xml; charset=utf-8", MetadataEnvelope(header, "<" + call.LocalName + "Response>" + result + "</" + call.LocalName + "Response>"));
            }
            catch (OrgFault fault)
            {
                Send(context, 500, "text/xml; charset=utf-8", MetadataEnvelope(null, string.Format(CultureInfo.InvariantCulture,
                    "<soapenv:Fault xmlns=\"\" xmlns:sf=\"" + MetadataNs + "\"><faultcode>sf:{0}</faultcode><faultstring>{0}: {1}</faultstring></soapenv:Fault>", fault.Code, Escape(fault.Message))));
            }
        }

        /// <summary>
        /// The answer of a metadata call. A deploy that names tests to run is the synchronous test run
        /// of ApexTests.cs, which answers it and its checkDeployStatus (header: its DebuggingInfo).
        /// </summary>
        private string DispatchMetadata(XmlElement call, Dictionary<string, object> user, XmlDocument request, XmlNamespaceManager ns, out string header)
        {
            header = null;
            var options = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "DeployOptions");
            if (call.LocalName == "deploy" && options != null && options.ChildNodes.OfType<XmlElement>().Any(e => e.LocalName == "runTests" && e.InnerText.Trim() != ""))
            {
                return "<result>" + Deploy(call, user, request.SelectSingleNode("/env:Envelope/env:Header/m:DebuggingHeader", ns) as XmlElement, ns) + "</result>";
            }
            switch (call.LocalName)
            {
                case "describeMetadata": return "<result>" + DescribeMetadata() + "</result>";
                case "listMetadata":
                    var types = call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "queries").Select(q => Child(q, "type")).Where(t => t != null);
                    return string.Concat(types.SelectMany(t => Components(t)).Select(c => "<result>" + FileProperties(c) + "</result>"));
                case "retrieve": return "<result>" + NewMetadataJob("09S", Retrieve((XmlElement)call.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "retrieveRequest"))) + "</result>";
                case "deploy": return "<result>" + QueueDeploy(DeployZip(Convert.FromBase64String(Child(call, "ZipFile") ?? ""), options, user), user, options) + "</result>";
                case "cancelDeploy": return "<result>" + CancelDeploy(Child(call, "String") ?? "", user) + "</result>";
                case "checkRetrieveStatus":
                case "checkDeployStatus":
                    string answer;
                    var id = Child(call, "asyncProcessId") ?? "";
                    lock (_metadataJobs)
                    {
                        Func<string> work;
                        if (_queuedDeploys.TryGetValue(id.Substring(0, Math.Min(15, id.Length)), out work))
                        {
                            _queuedDeploys.Remove(id.Substring(0, 15));
                            _metadataJobs[id.Substring(0, 15)] = work();
                        }
                        if (!_metadataJobs.TryGetValue(id.Substring(0, Math.Min(15, id.Length)), out answer))
                        {
                            answer = null;
                        }
                    }
                    if (answer == null && call.LocalName == "checkDeployStatus")
                    {
                        return "<result>" + CheckDeployStatus(id, Child(call, "includeDetails") == "true", out header) + "</result>";
                    }
                    if (answer == null)
                    {
                        throw new OrgFault("INVALID_ID_FIELD", "Invalid id: " + id);
                    }
                    return "<result>" + answer + "</result>";
                default:
                    throw new OrgFault("UNKNOWN_EXCEPTION", "This org does not answer " + call.LocalName);
            }
        }

        /// <summary>
        /// Queues a checked deploy: the org takes it up (keeps what it deploys) when its status is first
        /// asked for, and until then cancelDeploy cancels it.
        /// </summary>
        private string QueueDeploy(Func<string, string> deploy, Dictionary<string, object> user, XmlElement options)
        {
            var id = Org.ToId18("0Af5M" + System.Threading.Interlocked.Increment(ref _metadataJobCounter).ToString("D10", CultureInfo.InvariantCulture));
            var queued = DateTime.UtcNow.ToString(MetadataDate, CultureInfo.InvariantCulture);
            lock (_metadataJobs)
            {
                _queuedDeploys[id.Substring(0, 15)] = () => deploy(id);
                _canceledDeploys[id.Substring(0, 15)] = by => string.Format(CultureInfo.InvariantCulture,
                    "<canceledBy>{0}</canceledBy><canceledByName>{1}</canceledByName><checkOnly>{2}</checkOnly><completedDate>{3}</completedDate><createdBy>{4}</createdBy><createdByName>{5}</createdByName><createdDate>{6}</createdDate>"
                    + "<details><runTestResult><numFailures>0</numFailures><numTestsRun>0</numTestsRun><totalTime>0</totalTime></runTestResult></details><done>true</done><id>{7}</id><ignoreWarnings>false</ignoreWarnings><lastModifiedDate>{3}</lastModifiedDate>"
                    + "<numberComponentErrors>0</numberComponentErrors><numberComponentsDeployed>0</numberComponentsDeployed><numberComponentsTotal>0</numberComponentsTotal><numberTestErrors>0</numberTestErrors><numberTestsCompleted>0</numberTestsCompleted><numberTestsTotal>0</numberTestsTotal>"
                    + "<rollbackOnError>{8}</rollbackOnError><runTestsEnabled>false</runTestsEnabled><status>Canceled</status><success>false</success>",
                    Escape(by["Id"]), Escape(by.ContainsKey("Name") ? by["Name"] : by["Username"]), Format(options != null && Child(options, "checkOnly") == "true"),
                    DateTime.UtcNow.ToString(MetadataDate, CultureInfo.InvariantCulture), Escape(user["Id"]), Escape(user.ContainsKey("Name") ? user["Name"] : user["Username"]), queued, id,
                    Format(options != null && Child(options, "rollbackOnError") == "true"));
            }
            return "<done>false</done><id>" + id + "</id><state>Queued</state>";
        }

        /// <summary>Cancels a deploy that the org has not taken up yet; one that has finished can't be canceled.</summary>
        private string CancelDeploy(string id, Dictionary<string, object> user)
        {
            var key = id.Substring(0, Math.Min(15, id.Length));
            lock (_metadataJobs)
            {
                if (_queuedDeploys.Remove(key))
                {
                    _metadataJobs[key] = _canceledDeploys[key](user);
                    return "<done>true</done><id>" + Org.ToId18(key) + "</id>";
                }
                bool finished;
                lock (_deploys) finished = key.StartsWith("0Af", StringComparison.Ordinal) && _metadataJobs.ContainsKey(key) || _deploys.Keys.Any(k => k.StartsWith(key, StringComparison.Ordinal));
                if (finished)
                {
                    throw new OrgFault("INVALID_STATUS", "The deployment " + id + " has already finished and can't be canceled");
                }
            }
            throw new OrgFault("INVALID_ID_FIELD", "Invalid id: " + id);
        }

        /// <summary>Keeps a finished job's answer (written with its id) and answers the job as queued.</summary>
        private string NewMetadataJob(string keyPrefix, Func<string, string> answer)
        {
            var id = Org.ToId18(keyPrefix + "5M" + System.Threading.Interlocked.Increment(ref _metadataJobCounter).ToString("D10", CultureInfo.InvariantCulture));
            lock (_metadataJobs) _metadataJobs[id.Substring(0, 15)] = answer(id);
            return "<done>false</done><id>" + id + "</id><state>Queued</state>";
        }

        private static string DescribeMetadata()
        {
            var sb = new StringBuilder();
            foreach (var kind in Org.MetadataKinds)
            {
                sb.Append("<metadataObjects>");
                foreach (var child in kind.Children) sb.Append("<childXmlNames>" + child + "</childXmlNames>");
                sb.AppendFormat("<directoryName>{0}</directoryName><inFolder>{1}</inFolder><metaFile>{2}</metaFile>", kind.Directory, Format(kind.InFolder), Format(kind.MetaFile));
                sb.Append(kind.Suffix == null ? "" : "<suffix>" + kind.Suffix + "</suffix>");
                sb.AppendFormat("<xmlName>{0}</xmlName></metadataObjects>", kind.XmlName);
            }
            return sb.ToString();
        }

        private static string FileProperties(MetadataComponent c)
        {
            return string.Format(CultureInfo.InvariantCulture, "<fileName>{0}</fileName><fullName>{1}</fullName><id>{2}</id><lastModifiedDate>{3}</lastModifiedDate><type>{4}</type>",
                Escape(c.FileName), Escape(c.FullName), Escape(c.Id ?? ""), c.LastModified.ToString(MetadataDate, CultureInfo.InvariantCulture), c.Kind == null ? "" : c.Kind.XmlName);
        }

        #region The org's components

        /// <summary>The components of a type (child types such as CustomField included), in name order.</summary>
        private List<MetadataComponent> Components(string type)
        {
            var result = new List<MetadataComponent>();
            var kind = Org.Kind(type);
            lock (Org)
            {
                if (kind == null)
                {
                    result.AddRange(ChildComponents(type));
                    return result;
                }
                if (kind.XmlName == "CustomObject")
                {
                    foreach (var def in Org.Objects.Where(o => o.Partner && !o.Name.EndsWith("__mdt", StringComparison.Ordinal)))
                    {
                        var d = def;
                        result.Add(new MetadataComponent { Kind = kind, FullName = def.Name, Id = def.DurableId ?? def.Name, LastModified = Date(def.CreatedDate), Content = () => Encoding.UTF8.GetBytes(CustomObjectFile(d)) });
                    }
                }
                else if (kind.XmlName == "CustomLabels")
                {
                    if (Org.Object("ExternalString") != null && Org.Records["ExternalString"].Count > 0)
                    {
                        result.Add(new MetadataComponent { Kind = kind, FullName = "CustomLabels", LastModified = Org.Records["ExternalString"].Max(r => Date(r, "LastModifiedDate")), Content = () => Encoding.UTF8.GetBytes(CustomLabelsFile()) });
                    }
                }
                else if (kind.XmlName == "CustomMetadata")
                {
                    foreach (var def in Org.Objects.Where(o => o.Name.EndsWith("__mdt", StringComparison.Ordinal)))
                    {
                        foreach (var record in Org.Records[def.Name])
                        {
                            var r = record;
                            var typeName = def.Name.Substring(0, def.Name.Length - 5);
                            result.Add(new MetadataComponent { Kind = kind, FullName = typeName + "." + record["DeveloperName"], Id = (string)record["Id"], LastModified = Date(record, "LastModifiedDate"), Content = () => Encoding.UTF8.GetBytes(RecordFile("CustomMetadata", r)) });
                        }
                    }
                }
                else if (kind.RecordObject != null && Org.Object(kind.RecordObject) != null)
                {
                    foreach (var record in Org.Records[kind.RecordObject])
                    {
                        object name;
                        if (!record.TryGetValue(kind.NameField, out name) || name == null) continue;
                        if (kind.XmlName == "PermissionSet" && Equals(record.ContainsKey("IsOwnedByProfile") ? record["IsOwnedByProfile"] : null, true)) continue;
                        var r = record;
                        var fullName = (string)name;
                        if (kind.XmlName == "QuickAction" && record.ContainsKey("SobjectType") && record["SobjectType"] != null) fullName = record["SobjectType"] + "." + fullName;
                        if (kind.XmlName == "Layout") fullName = LayoutObject(record) + "-" + fullName;
                        result.Add(new MetadataComponent
                        {
                            Kind = kind, FullName = fullName, Id = (string)record["Id"], LastModified = Date(record, "LastModifiedDate"),
                            Content = kind.BodyField != null ? (Func<byte[]>)(() => Encoding.UTF8.GetBytes((r[kind.BodyField] as string) ?? "")) : () => Encoding.UTF8.GetBytes(RecordFile(kind.XmlName, r)),
                            Meta = kind.MetaFile ? (Func<string>)(() => MetaFile(kind, r)) : null
                        });
                    }
                }
                // Components that only a deploy brought, and the files a deploy kept for the components above.
                foreach (var path in Org.MetadataFiles.Keys.Where(p => p.StartsWith(kind.Directory + "/", StringComparison.OrdinalIgnoreCase) && !p.EndsWith("-meta.xml", StringComparison.Ordinal)).ToList())
                {
                    var fullName = ComponentName(kind, path);
                    var component = result.FirstOrDefault(c => string.Equals(c.FullName, fullName, StringComparison.OrdinalIgnoreCase));
                    if (component == null)
                    {
                        component = new MetadataComponent { Kind = kind, FullName = fullName, LastModified = DateTime.UtcNow };
                        result.Add(component);
                    }
                    var p = path;
                    if (kind.Suffix == null)
                    {
                        continue;
                    }
                    component.Content = () => Org.MetadataFiles[p];
                    if (Org.MetadataFiles.ContainsKey(p + "-meta.xml")) component.Meta = () => Encoding.UTF8.GetString(Org.MetadataFiles[p + "-meta.xml"]);
                }
            }
            foreach (var c in result)
            {
                c.FileName = kind.Directory + "/" + c.FullName + (kind.Suffix == null ? "" : "." + kind.Suffix);
            }
            return result.OrderBy(c => c.FullName, StringComparer.OrdinalIgnoreCase).ToList();
        }

        /// <summary>The custom fields (Object.Field) and custom labels; components of a type the org does not know are none.</summary>
        private List<MetadataComponent> ChildComponents(string type)
        {
            var result = new List<MetadataComponent>();
            if (string.Equals(type, "CustomField", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var def in Org.Objects.Where(o => o.Partner))
                {
                    result.AddRange(def.Fields.Where(f => f.Custom).Select(f => new MetadataComponent
                    {
                        Kind = new MetadataKind { XmlName = "CustomField" }, FullName = def.Name + "." + f.Name, FileName = "objects/" + def.Name + ".object", Id = f.DurableId, LastModified = Date(f.CreatedDate ?? def.CreatedDate)
                    }));
                }
            }
            else if (string.Equals(type, "CustomLabel", StringComparison.OrdinalIgnoreCase) && Org.Object("ExternalString") != null)
            {
                result.AddRange(Org.Records["ExternalString"].Select(r => new MetadataComponent
                {
                    Kind = new MetadataKind { XmlName = "CustomLabel" }, FullName = (string)r["Name"], FileName = "labels/CustomLabels.labels", Id = (string)r["Id"], LastModified = Date(r, "LastModifiedDate")
                }));
            }
            return result;
        }

        /// <summary>classes/Foo.cls gives Foo; aura/Bundle/Bundle.cmp gives Bundle.</summary>
        private static string ComponentName(MetadataKind kind, string path)
        {
            var rest = path.Substring(kind.Directory.Length + 1);
            if (kind.Suffix == null) return rest.Split('/')[0];
            return rest.EndsWith("." + kind.Suffix, StringComparison.OrdinalIgnoreCase) ? rest.Substring(0, rest.Length - kind.Suffix.Length - 1) : rest;
        }

        private string LayoutObject(Dictionary<string, object> layout)
        {
            var table = (layout.ContainsKey("TableEnumOrId") ? layout["TableEnumOrId"] : null) as string;
            var def = table == null ? null : Org.Objects.FirstOrDefault(o => o.DurableId != null && o.DurableId.StartsWith(table.Substring(0, Math.Min(15, table.Length)), StringComparison.Ordinal));
            return def != null ? def.Name : table;
        }

        private static DateTime Date(Dictionary<string, object> record, string field)
        {
            return Date(record.ContainsKey(field) ? record[field] as string : null);
        }

        private static DateTime Date(string value)
        {
            DateTime date;
            return value != null && DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out date) ? date : new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        }

        private static readonly XNamespace Md = MetadataNs;

        private static string XmlFile(XElement root)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + root.ToString() + "\n";
        }

        /// <summary>An API version as the org writes it in a file: 59.0.</summary>
        private static string ApiVersion(object version)
        {
            return version == null ? "" : Convert.ToDouble(version, CultureInfo.InvariantCulture).ToString("0.0", CultureInfo.InvariantCulture);
        }

        /// <summary>The -meta.xml of an Apex class, trigger, page, component or static resource, from its record.</summary>
        private static string MetaFile(MetadataKind kind, Dictionary<string, object> record)
        {
            var root = new XElement(Md + kind.XmlName);
            if (record.ContainsKey("ApiVersion") && record["ApiVersion"] != null) root.Add(new XElement(Md + "apiVersion", ApiVersion(record["ApiVersion"])));
            if (record.ContainsKey("ContentType")) root.Add(new XElement(Md + "contentType", Format(record["ContentType"])));
            if (record.ContainsKey("MasterLabel")) root.Add(new XElement(Md + "label", Format(record["MasterLabel"])));
            if (record.ContainsKey("Status")) root.Add(new XElement(Md + "status", Format(record["Status"])));
            return XmlFile(root);
        }

        /// <summary>A component held as a record, written as the metadata file of its type: its label and description.</summary>
        private static string RecordFile(string type, Dictionary<string, object> record)
        {
            var root = new XElement(Md + type);
            foreach (var field in new[] { "Description", "Label", "MasterLabel" })
            {
                object value;
                if (record.TryGetValue(field, out value) && value != null) root.Add(new XElement(Md + (field == "MasterLabel" ? "label" : field.ToLowerInvariant()), Format(value)));
            }
            return XmlFile(root);
        }

        private static readonly Dictionary<string, string> FieldTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "string", "Text" }, { "textarea", "LongTextArea" }, { "reference", "Lookup" }, { "currency", "Currency" }, { "picklist", "Picklist" },
            { "int", "Number" }, { "double", "Number" }, { "percent", "Percent" }, { "boolean", "Checkbox" }, { "date", "Date" }, { "datetime", "DateTime" },
            { "url", "Url" }, { "email", "Email" }, { "phone", "Phone" }
        };

        /// <summary>An object's .object file from the schema: its label and its fields with their labels, types and lookups.</summary>
        private static string CustomObjectFile(SObjectDef def)
        {
            var root = new XElement(Md + "CustomObject");
            foreach (var field in def.Fields.Where(f => f.Type != "id"))
            {
                var element = new XElement(Md + "fields", new XElement(Md + "fullName", field.Name));
                if (field.Custom)
                {
                    if (field.External) element.Add(new XElement(Md + "externalId", "true"));
                    element.Add(new XElement(Md + "label", field.Label));
                    if (field.Length > 0 && field.Type == "string") element.Add(new XElement(Md + "length", field.Length));
                    if (field.ReferenceTo != null) element.Add(new XElement(Md + "referenceTo", field.ReferenceTo));
                    if (field.ChildRelationshipName != null) element.Add(new XElement(Md + "relationshipName", field.ChildRelationshipName.EndsWith("__r", StringComparison.Ordinal) ? field.ChildRelationshipName.Substring(0, field.ChildRelationshipName.Length - 3) : field.ChildRelationshipName));
                    element.Add(new XElement(Md + "required", Format(!field.Nillable)));
                    string type;
                    element.Add(new XElement(Md + "type", FieldTypes.TryGetValue(field.Type, out type) ? type : "Text"));
                    if (field.Unique) element.Add(new XElement(Md + "unique", "true"));
                    if (field.PicklistValues.Count > 0)
                    {
                        element.Add(new XElement(Md + "valueSet", new XElement(Md + "valueSetDefinition",
                            field.PicklistValues.Select(v => new XElement(Md + "value", new XElement(Md + "fullName", v), new XElement(Md + "default", "false"), new XElement(Md + "label", v))))));
                    }
                }
                root.Add(element);
            }
            root.Add(new XElement(Md + "label", def.Label));
            root.Add(new XElement(Md + "pluralLabel", def.LabelPlural));
            return XmlFile(root);
        }

        private string CustomLabelsFile()
        {
            var root = new XElement(Md + "CustomLabels");
            foreach (var label in Org.Records["ExternalString"].OrderBy(r => (string)r["Name"], StringComparer.OrdinalIgnoreCase))
            {
                root.Add(new XElement(Md + "labels",
                    new XElement(Md + "fullName", Format(label["Name"])),
                    new XElement(Md + "categories", Format(label.ContainsKey("Category") ? label["Category"] : "")),
                    new XElement(Md + "language", Format(label.ContainsKey("Language") ? label["Language"] : "en_US")),
                    new XElement(Md + "protected", Format(label.ContainsKey("IsProtected") && Equals(label["IsProtected"], true))),
                    new XElement(Md + "shortDescription", Format(label.ContainsKey("MasterLabel") ? label["MasterLabel"] : label["Name"])),
                    new XElement(Md + "value", Format(label.ContainsKey("Value") ? label["Value"] : ""))));
            }
            return XmlFile(root);
        }

        #endregion

        #region Retrieve

        /// <summary>
        /// The zip of the unpackaged request: unpackaged/package.xml and each member's file (with its
        /// -meta.xml) under unpackaged/FOLDER/. A member that the org does not have gives a message.
        /// </summary>
        private Func<string, string> Retrieve(XmlElement request)
        {
            var messages = new List<KeyValuePair<string, string>>();
            var files = new List<KeyValuePair<string, byte[]>>();
            var package = new XElement(Md + "Package");
            foreach (var types in request.GetElementsByTagName("types", MetadataNs).OfType<XmlElement>())
            {
                var type = Child(types, "name");
                var members = types.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "members").Select(e => e.InnerText).ToList();
                var kind = Org.Kind(type);
                if (kind == null)
                {
                    if (ChildComponents(type).Count == 0 && !new[] { "CustomField", "ValidationRule", "CustomLabel" }.Contains(type, StringComparer.OrdinalIgnoreCase))
                    {
                        messages.Add(new KeyValuePair<string, string>("unpackaged/package.xml", "Unknown type name '" + type + "' specified in package.xml"));
                    }
                    continue;
                }
                var components = Components(type);
                var chosen = members.Contains("*") ? components : components.Where(c => members.Contains(c.FullName, StringComparer.OrdinalIgnoreCase)).ToList();
                foreach (var missing in members.Where(m => m != "*" && !components.Any(c => string.Equals(c.FullName, m, StringComparison.OrdinalIgnoreCase))))
                {
                    messages.Add(new KeyValuePair<string, string>("unpackaged/package.xml", "Entity of type '" + type + "' named '" + missing + "' cannot be found"));
                }
                if (chosen.Count == 0) continue;
                package.Add(new XElement(Md + "types", chosen.Select(c => new XElement(Md + "members", c.FullName)), new XElement(Md + "name", kind.XmlName)));
                foreach (var component in chosen.Where(c => c.Content != null))
                {
                    files.Add(new KeyValuePair<string, byte[]>("unpackaged/" + component.FileName, component.Content()));
                    if (component.Meta != null) files.Add(new KeyValuePair<string, byte[]>("unpackaged/" + component.FileName + "-meta.xml", Encoding.UTF8.GetBytes(component.Meta())));
                }
            }
            package.Add(new XElement(Md + "version", ApiVersion(Child(request, "apiVersion"))));
            files.Insert(0, new KeyValuePair<string, byte[]>("unpackaged/package.xml", Encoding.UTF8.GetBytes(XmlFile(package))));
            var zip = Zip(files);
            return id =>
            {
                var sb = new StringBuilder("<done>true</done><id>" + id + "</id>");
                foreach (var message in messages) sb.AppendFormat("<messages><fileName>{0}</fileName><problem>{1}</problem></messages>", Escape(message.Key), Escape(message.Value));
                return sb.Append("<status>Succeeded</status><zipFile>" + Convert.ToBase64String(zip) + "</zipFile>").ToString();
            };
        }

        private static byte[] Zip(IEnumerable<KeyValuePair<string, byte[]>> files)
        {
            var stream = new MemoryStream();
            using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                foreach (var file in files)
                {
                    using (var entry = archive.CreateEntry(file.Key).Open()) entry.Write(file.Value, 0, file.Value.Length);
                }
            }
            return stream.ToArray();
        }

        #endregion

        #region Deploy

        /// <summary>
        /// Reads the zip, checks each component by the rules at the top of this file and, where it may,
        /// keeps what was deployed. Answers the deploy result with its successes and failures.
        /// </summary>
        private Func<string, string> DeployZip(byte[] zipBytes, XmlElement options, Dictionary<string, object> user)
        {
            var checkOnly = options != null && Child(options, "checkOnly") == "true";
            var rollbackOnError = options != null && Child(options, "rollbackOnError") == "true";
            var files = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
            using (var archive = new ZipArchive(new MemoryStream(zipBytes), ZipArchiveMode.Read))
            {
                foreach (var entry in archive.Entries.Where(e => !e.FullName.EndsWith("/", StringComparison.Ordinal)))
                {
                    using (var content = entry.Open())
                    using (var copy = new MemoryStream())
                    {
                        content.CopyTo(copy);
                        files[entry.FullName.Replace('\\', '/')] = copy.ToArray();
                    }
                }
            }
            var packagePath = files.Keys.Where(p => p == "package.xml" || p.EndsWith("/package.xml", StringComparison.OrdinalIgnoreCase)).OrderBy(p => p.Length).FirstOrDefault();
            var root = packagePath == null ? "" : packagePath.Substring(0, packagePath.Length - "package.xml".Length);
            var failures = new List<string>();
            var successes = new List<string>();
            var keep = new List<Action>();
            if (packagePath == null)
            {
                failures.Add(DeployMessage(false, "", "package.xml", "package.xml", null, 0, "No package.xml found"));
            }
            else
            {
                var package = XDocument.Parse(Encoding.UTF8.GetString(files[packagePath]).TrimStart('\uFEFF'));
                foreach (var name in package.Root.Elements(Md + "types").Select(t => (string)t.Element(Md + "name")).Where(n => n != null))
                {
                    if (Org.Kind(name) == null && !new[] { "CustomField", "ValidationRule", "CustomLabel" }.Contains(name, StringComparer.OrdinalIgnoreCase))
                    {
                        failures.Add(DeployMessage(false, "", "package.xml", "package.xml", null, 0, "Unknown type name '" + name + "' specified in package.xml"));
                    }
                }
            }
            foreach (var file in files.Where(f => f.Key.StartsWith(root, StringComparison.OrdinalIgnoreCase) && f.Key != packagePath && !f.Key.EndsWith("-meta.xml", StringComparison.Ordinal)
                && !Path.GetFileName(f.Key).StartsWith("destructiveChanges", StringComparison.OrdinalIgnoreCase)).OrderBy(f => f.Key, StringComparer.Ordinal))
            {
                var path = file.Key.Substring(root.Length);
                var folder = path.Contains('/') ? path.Substring(0, path.IndexOf('/')) : "";
                var kind = Org.MetadataKinds.FirstOrDefault(k => string.Equals(k.Directory, folder, StringComparison.OrdinalIgnoreCase));
                if (kind == null)
                {
                    failures.Add(DeployMessage(false, "", path, Path.GetFileNameWithoutExtension(path), null, 0, "An unknown metadata type was found in the package: folder '" + folder + "'"));
                    continue;
                }
                if (kind.Suffix != null && !path.EndsWith("." + kind.Suffix, StringComparison.Ordinal))
                {
                    failures.Add(DeployMessage(false, kind.XmlName, path, Path.GetFileNameWithoutExtension(path), null, 0, "The file name does not end in ." + kind.Suffix + ", the suffix of " + kind.XmlName));
                    continue;
                }
                var fullName = ComponentName(kind, path);
                var text = Encoding.UTF8.GetString(file.Value).TrimStart('\uFEFF');
                byte[] metaBytes;
                files.TryGetValue(file.Key + "-meta.xml", out metaBytes);
                if (kind.XmlName == "ApexClass" || kind.XmlName == "ApexTrigger")
                {
                    var source = new ApexSource(text);
                    if (source.Problem != null)
                    {
                        failures.Add(DeployMessage(false, kind.XmlName, path, fullName, null, source.ProblemLine, source.Problem));
                        continue;
                    }
                }
                string id;
                keep.Add(KeepComponent(kind, path, fullName, file.Value, metaBytes, user, out id));
                successes.Add(DeployMessage(true, kind.XmlName, path, fullName, id, 0, null));
            }
            var failed = failures.Count > 0;
            var status = !failed ? "Succeeded" : rollbackOnError ? "Failed" : "SucceededPartial";
            var now = DateTime.UtcNow.ToString(MetadataDate, CultureInfo.InvariantCulture);
            return id =>
            {
                if (!checkOnly && (!failed || !rollbackOnError))
                {
                    lock (Org) foreach (var action in keep) action();
                }
                return string.Format(CultureInfo.InvariantCulture,
                "<checkOnly>{0}</checkOnly><completedDate>{1}</completedDate><createdBy>{2}</createdBy><createdByName>{3}</createdByName><createdDate>{1}</createdDate>"
                + "<details>{4}{5}<runTestResult><numFailures>0</numFailures><numTestsRun>0</numTestsRun><totalTime>0</totalTime></runTestResult></details>"
                + "<done>true</done>{6}<id>{7}</id><ignoreWarnings>false</ignoreWarnings><lastModifiedDate>{1}</lastModifiedDate>"
                + "<numberComponentErrors>{8}</numberComponentErrors><numberComponentsDeployed>{9}</numberComponentsDeployed><numberComponentsTotal>{10}</numberComponentsTotal>"
                + "<numberTestErrors>0</numberTestErrors><numberTestsCompleted>0</numberTestsCompleted><numberTestsTotal>0</numberTestsTotal>"
                + "<rollbackOnError>{11}</rollbackOnError><runTestsEnabled>false</runTestsEnabled><startDate>{1}</startDate><status>{12}</status><success>{13}</success>",
                Format(checkOnly), now, Escape(user["Id"]), Escape(user.ContainsKey("Name") ? user["Name"] : user["Username"]), string.Concat(failures.Select(f => "<componentFailures>" + f + "</componentFailures>")),
                string.Concat(successes.Select(s => "<componentSuccesses>" + s + "</componentSuccesses>")),
                failed ? "<errorMessage>" + Escape(failures.Count + " component(s) failed") + "</errorMessage>" : "", id,
                failures.Count, successes.Count, failures.Count + successes.Count, Format(rollbackOnError), status, Format(status != "Failed"));
            };
        }

        private static string DeployMessage(bool success, string type, string fileName, string fullName, string id, int line, string problem)
        {
            return string.Format(CultureInfo.InvariantCulture, "<changed>{0}</changed>{1}<componentType>{2}</componentType><fileName>{3}</fileName><fullName>{4}</fullName><id>{5}</id>{6}{7}",
                Format(success), line > 0 ? "<columnNumber>1</columnNumber>" : "", Escape(type), Escape(fileName), Escape(fullName), Escape(id ?? ""),
                line > 0 ? "<lineNumber>" + line + "</lineNumber>" : "", problem == null ? "" : "<problem>" + Escape(problem) + "</problem>");
        }

        /// <summary>
        /// What keeping a deployed component does: an Apex class, trigger, page or component becomes
        /// (or updates) its record, with the source and the API version and label of its -meta.xml;
        /// any other component's files are kept as sent. id is the component's record id where it has one.
        /// </summary>
        private Action KeepComponent(MetadataKind kind, string path, string fullName, byte[] content, byte[] meta, Dictionary<string, object> user, out string id)
        {
            var def = kind.RecordObject == null ? null : Org.Object(kind.RecordObject);
            var record = def == null || kind.NameField == null ? null
                : Org.Records[def.Name].FirstOrDefault(r => string.Equals(r.ContainsKey(kind.NameField) ? r[kind.NameField] as string : null, fullName, StringComparison.OrdinalIgnoreCase));
            if (kind.BodyField == null || def == null)
            {
                id = record == null ? null : (string)record["Id"];
                return () =>
                {
                    Org.MetadataFiles[path] = content;
                    if (meta != null) Org.MetadataFiles[path + "-meta.xml"] = meta;
                };
            }
            var newId = record == null ? Org.NewId(def) : (string)record["Id"];
            id = newId;
            return () =>
            {
                var now = DateTime.UtcNow.ToString(MetadataDate, CultureInfo.InvariantCulture);
                var target = Org.Find(newId);
                if (target == null)
                {
                    target = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "Id", newId }, { kind.NameField, fullName }, { "NamespacePrefix", null }, { "CreatedDate", now }, { "CreatedById", user["Id"] } };
                    Org.Records[def.Name].Add(target);
                }
                target[kind.BodyField] = Encoding.UTF8.GetString(content).TrimStart('\uFEFF');
                var metaDoc = meta == null ? null : XDocument.Parse(Encoding.UTF8.GetString(meta).TrimStart('\uFEFF'));
                var apiVersion = metaDoc == null ? null : metaDoc.Root.Element(Md + "apiVersion");
                var label = metaDoc == null ? null : metaDoc.Root.Element(Md + "label");
                if (apiVersion != null) target["ApiVersion"] = double.Parse(apiVersion.Value, CultureInfo.InvariantCulture);
                if (def.Field("MasterLabel") != null) target["MasterLabel"] = label != null ? label.Value : (target.ContainsKey("MasterLabel") && target["MasterLabel"] != null ? target["MasterLabel"] : fullName);
                if (def.Field("Status") != null) target["Status"] = "Active";
                target["LastModifiedDate"] = target["SystemModstamp"] = now;
                target["LastModifiedById"] = user["Id"];
                Org.Derive(def, target);
            };
        }

        #endregion
    }
}
