// Stand-in for the Salesforce org: the org kept in memory, loaded from plain JSON files
// (organization.json with the org's open sessions, issued refresh tokens and its instance's status;
// objects.json, records.json, tooling.json and tooling-*.json), a folder of data export files
// (exports/) and a folder of Apex debug log files (logs/).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Script.Serialization;

namespace SalesforceOrg
{
    public class FieldDef
    {
        public string Name, Label, Type, ReferenceTo, RelationshipName, ChildRelationshipName;
        public int Length;
        public bool Nillable = true, Createable = true, Updateable = true, Custom, External, Unique, NameField, ToolingOnly;
        /// <summary>The tooling id of a custom field (CustomField record), from objects.json.</summary>
        public string DurableId, CreatedDate;
        /// <summary>The value the org gives the field on create where none is sent (defaultValue).</summary>
        public string DefaultValue;
        public List<string> PicklistValues = new List<string>();

        /// <summary>The objects a reference field points at; more than one for a polymorphic field ("ApexClass,ApexTrigger").</summary>
        public string[] ReferenceTargets
        {
            get { return ReferenceTo == null ? new string[0] : ReferenceTo.Split(','); }
        }
    }

    public class SObjectDef
    {
        public string Name, Label, LabelPlural, KeyPrefix;
        /// <summary>The tooling id of a custom object (CustomObject record), from objects.json.</summary>
        public string DurableId, CreatedDate;
        public bool Custom;
        /// <summary>Which API sees the object: objects.json holds the data objects (partner API, and the
        /// tooling API where "tooling" is set), tooling.json the tooling objects (and the partner API where "partner" is set).</summary>
        public bool Partner = true, Tooling;

        public bool VisibleTo(string api)
        {
            return api == Api.Tooling ? Tooling : Partner;
        }
        public List<FieldDef> Fields = new List<FieldDef>();

        public FieldDef Field(string name)
        {
            return Fields.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>The two SOAP APIs that read the org.</summary>
    public static class Api
    {
        public const string Partner = "partner", Tooling = "tooling";
    }

    public partial class Org
    {
        public string OrganizationId, OrganizationName;
        public List<SObjectDef> Objects = new List<SObjectDef>();
        public Dictionary<string, List<Dictionary<string, object>>> Records = new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);
        public string ExportFolder;
        /// <summary>The deleted records by object: the recycle bin, which queryAll still reads.</summary>
        private readonly Dictionary<string, List<Dictionary<string, object>>> _deleted = new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Fields of a user record that the org never hands out.</summary>
        public static readonly string[] SecretFields = { "Password", "SecurityToken", "LogFile" };
        public string LogFolder;
        private int _idCounter;
        private readonly object _lock = new object();

        public static Org Load(string folder)
        {
            var json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
            var org = new Org();
            var info = (Dictionary<string, object>)json.DeserializeObject(File.ReadAllText(Path.Combine(folder, "organization.json")));
            org.OrganizationId = (string)info["Id"];
            org.OrganizationName = (string)info["Name"];
            org.Sessions = Strings(info, "Sessions");
            org.RefreshTokens = Strings(info, "RefreshTokens");
            org.InstanceStatus = info.ContainsKey("InstanceStatus") ? (Dictionary<string, object>)info["InstanceStatus"] : new Dictionary<string, object>();
            org.AddObjects((object[])json.DeserializeObject(File.ReadAllText(Path.Combine(folder, "objects.json"))), false);
            org.AddRecords((Dictionary<string, object>)json.DeserializeObject(File.ReadAllText(Path.Combine(folder, "records.json"))));
            var toolingFiles = Directory.GetFiles(folder, "tooling*.json").OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => (Dictionary<string, object>)json.DeserializeObject(File.ReadAllText(f))).ToList();
            foreach (var tooling in toolingFiles) org.AddObjects((object[])tooling["objects"], true);
            foreach (var tooling in toolingFiles) org.AddRecords((Dictionary<string, object>)tooling["records"]);
            org.ExportFolder = Path.Combine(folder, "exports");
            org.LogFolder = Path.Combine(folder, "logs");
            org.DescribeSchemaAsMetadata();
            foreach (var def in org.Objects)
            {
                foreach (var record in org.Records[def.Name]) org.Derive(def, record);
            }
            return org;
        }

        private void AddObjects(object[] objects, bool toolingFile)
        {
            foreach (Dictionary<string, object> o in objects)
            {
                var def = new SObjectDef
                {
                    Name = (string)o["name"],
                    Label = Text(o, "label") ?? (string)o["name"],
                    LabelPlural = Text(o, "labelPlural") ?? (string)o["name"] + "s",
                    KeyPrefix = Text(o, "keyPrefix"),
                    DurableId = Text(o, "durableId"),
                    CreatedDate = Text(o, "createdDate"),
                    Custom = ((string)o["name"]).EndsWith("__c"),
                    Partner = toolingFile ? Flag(o, "partner") : true,
                    Tooling = toolingFile || Flag(o, "tooling")
                };
                foreach (Dictionary<string, object> f in (object[])o["fields"])
                {
                    var field = new FieldDef
                    {
                        Name = (string)f["name"],
                        Label = Text(f, "label") ?? (string)f["name"],
                        Type = Text(f, "type") ?? "string",
                        ReferenceTo = Text(f, "referenceTo"),
                        RelationshipName = Text(f, "relationshipName"),
                        ChildRelationshipName = Text(f, "childRelationshipName"),
                        DurableId = Text(f, "durableId"),
                        CreatedDate = Text(f, "createdDate"),
                        DefaultValue = Text(f, "defaultValue"),
                        Length = f.ContainsKey("length") ? Convert.ToInt32(f["length"]) : 0,
                        Custom = ((string)f["name"]).EndsWith("__c"),
                        External = Flag(f, "externalId"),
                        Unique = Flag(f, "unique"),
                        NameField = Flag(f, "nameField"),
                        ToolingOnly = Flag(f, "toolingOnly")
                    };
                    if (f.ContainsKey("nillable")) field.Nillable = (bool)f["nillable"];
                    if (field.Type == "id" || Flag(f, "readOnly"))
                    {
                        field.Createable = field.Updateable = false;
                    }
                    if (f.ContainsKey("picklistValues"))
                    {
                        field.PicklistValues.AddRange(((object[])f["picklistValues"]).Cast<string>());
                    }
                    def.Fields.Add(field);
                }
                Objects.Add(def);
                Records[def.Name] = new List<Dictionary<string, object>>();
            }
        }

        private void AddRecords(Dictionary<string, object> records)
        {
            foreach (var entry in records)
            {
                foreach (Dictionary<string, object> r in (object[])entry.Value)
                {
                    Records[entry.Key].Add(new Dictionary<string, object>(r, StringComparer.OrdinalIgnoreCase));
                }
            }
        }

        private static bool Flag(Dictionary<string, object> d, string key)
        {
            return d.ContainsKey(key) && (bool)d[key];
        }

        private static string Text(Dictionary<string, object> d, string key)
        {
            object v;
            return d.TryGetValue(key, out v) ? v as string : null;
        }

        /// <summary>The deleted records of an object.</summary>
        public List<Dictionary<string, object>> Deleted(string objectName)
        {
            List<Dictionary<string, object>> records;
            if (!_deleted.TryGetValue(objectName, out records)) _deleted[objectName] = records = new List<Dictionary<string, object>>();
            return records;
        }

        public SObjectDef Object(string name)
        {
            return Objects.FirstOrDefault(o => string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The object of that name as the given API sees it, null where that API has none.</summary>
        public SObjectDef Object(string name, string api)
        {
            var def = Object(name);
            return def != null && def.VisibleTo(api) ? def : null;
        }

        public SObjectDef ObjectOfId(string id)
        {
            return id == null || id.Length < 3 ? null : Objects.FirstOrDefault(o => o.KeyPrefix == id.Substring(0, 3));
        }

        public Dictionary<string, object> Find(string id)
        {
            var def = ObjectOfId(id);
            if (def == null) return null;
            var id15 = id.Substring(0, Math.Min(15, id.Length));
            return Records[def.Name].FirstOrDefault(r => ((string)r["Id"]).StartsWith(id15, StringComparison.Ordinal));
        }

        public Dictionary<string, object> FindUser(string userName)
        {
            return Records["User"].FirstOrDefault(r => string.Equals(r["Username"] as string, userName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A new 18-character id under the object's key prefix.</summary>
        public string NewId(SObjectDef def)
        {
            lock (_lock)
            {
                _idCounter++;
                return ToId18(def.KeyPrefix + "5S" + _idCounter.ToString("D10"));
            }
        }

        /// <summary>Adds the three-character case suffix to a 15-character id.</summary>
        public static string ToId18(string id15)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ012345";
            var suffix = "";
            for (int block = 0; block < 3; block++)
            {
                int flags = 0;
                for (int i = 0; i < 5; i++)
                {
                    var c = id15[block * 5 + i];
                    if (c >= 'A' && c <= 'Z') flags |= 1 << i;
                }
                suffix += chars[flags];
            }
            return id15 + suffix;
        }
    }
}
