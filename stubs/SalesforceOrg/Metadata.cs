// Stand-in for the Salesforce org: its metadata as the tooling API reads it. Custom objects and fields
// come from the schema (objects.json); Apex classes and triggers carry what the org works out from
// their source (symbol table, length, checksum, trigger events); dependencies name their components;
// debug logs point at their files under logs/.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace SalesforceOrg
{
    public partial class Org
    {
        /// <summary>
        /// The CustomObject and CustomField records of the custom objects and fields in the schema (those
        /// that have a durable id in objects.json). A custom field's TableEnumOrId is its object's id,
        /// or the object's name where the object is a standard one.
        /// </summary>
        private void DescribeSchemaAsMetadata()
        {
            if (!Records.ContainsKey("CustomObject") || !Records.ContainsKey("CustomField")) return;
            foreach (var def in Objects.Where(o => o.Partner))
            {
                if (def.Custom && def.DurableId != null)
                {
                    Records["CustomObject"].Add(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                    {
                        { "Id", def.DurableId }, { "DeveloperName", DeveloperName(def.Name) }, { "NamespacePrefix", null },
                        { "ManageableState", "unmanaged" }, { "SharingModel", "ReadWrite" }, { "CreatedDate", def.CreatedDate }
                    });
                }
                foreach (var field in def.Fields.Where(f => f.Custom && f.DurableId != null))
                {
                    Records["CustomField"].Add(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                    {
                        { "Id", field.DurableId }, { "DeveloperName", DeveloperName(field.Name) }, { "NamespacePrefix", null },
                        { "TableEnumOrId", TableEnumOrId(def) }, { "CreatedDate", field.CreatedDate ?? def.CreatedDate }
                    });
                }
            }
        }

        /// <summary>Invoice__c gives Invoice.</summary>
        private static string DeveloperName(string apiName)
        {
            return apiName.EndsWith("__c", StringComparison.Ordinal) ? apiName.Substring(0, apiName.Length - 3) : apiName;
        }

        /// <summary>How metadata names an object: a custom one by its id, a standard one by its name.</summary>
        public string TableEnumOrId(SObjectDef def)
        {
            return def.Custom && def.DurableId != null ? def.DurableId : def.Name;
        }

        /// <summary>
        /// Sets what the org works out from a record rather than keeps as given: IsDeleted false for a record
        /// of an object that has the field (a deleted one is in the recycle bin); for Apex classes and
        /// triggers what their source says, for a debug log its file's length, for a dependency the
        /// names, types and namespaces of the two components. Called at load and after every save.
        /// </summary>
        public void Derive(SObjectDef def, Dictionary<string, object> record)
        {
            if (def.Field("IsDeleted") != null && !record.ContainsKey("IsDeleted")) record["IsDeleted"] = false;
            switch (def.Name)
            {
                case "ApexClass":
                case "ApexTrigger":
                    var body = record.ContainsKey("Body") ? record["Body"] as string : null;
                    if (body == null) return;
                    var source = new ApexSource(body);
                    record["LengthWithoutComments"] = source.LengthWithoutComments;
                    record["BodyCrc"] = source.Crc32;
                    record["SymbolTable"] = source.SymbolTable(OtherClassNames((string)record["Id"]));
                    record["IsValid"] = source.Problem == null;
                    if (def.Name == "ApexTrigger" && source.TriggerObject != null)
                    {
                        var target = Object(source.TriggerObject);
                        record["TableEnumOrId"] = record["EntityDefinitionId"] = target == null ? source.TriggerObject : TableEnumOrId(target);
                        foreach (var usage in new[] { "BeforeInsert", "BeforeUpdate", "BeforeDelete", "AfterInsert", "AfterUpdate", "AfterDelete", "AfterUndelete" })
                        {
                            record["Usage" + usage] = source.TriggerEvents.Contains(usage, StringComparer.OrdinalIgnoreCase);
                        }
                        record["UsageIsBulk"] = true;
                    }
                    break;
                case "ApexLog":
                    var file = record.ContainsKey("LogFile") ? record["LogFile"] as string : null;
                    if (file != null && File.Exists(Path.Combine(LogFolder, file)))
                    {
                        record["LogLength"] = (int)new FileInfo(Path.Combine(LogFolder, file)).Length;
                    }
                    break;
                case "EventLogFile":
                    DeriveEventLogFile(record);
                    break;
                case "MetadataComponentDependency":
                    foreach (var side in new[] { "", "Ref" })
                    {
                        object id;
                        record.TryGetValue(side + "MetadataComponentId", out id);
                        string type, name, ns;
                        ComponentInfo(id as string, out type, out name, out ns);
                        record[side + "MetadataComponentType"] = type;
                        record[side + "MetadataComponentName"] = name;
                        record[side + "MetadataComponentNamespace"] = ns;
                    }
                    break;
            }
        }

        /// <summary>The names of the org's Apex classes other than the one with this id.</summary>
        private List<string> OtherClassNames(string id)
        {
            return Records.ContainsKey("ApexClass")
                ? Records["ApexClass"].Where(r => SoqlQuery.Compare(r["Id"], id) != 0).Select(r => (string)r["Name"]).ToList()
                : new List<string>();
        }

        /// <summary>
        /// The type, name and namespace of a metadata component by its id: the type is its object
        /// (ApexClass, CustomField ...), the name its Name, DeveloperName or MasterLabel. An id that is
        /// no record of the org names a standard object (StandardEntity, named by the id itself).
        /// </summary>
        private void ComponentInfo(string id, out string type, out string name, out string ns)
        {
            var record = id == null ? null : Find(id);
            if (record == null)
            {
                type = id == null ? null : "StandardEntity";
                name = id;
                ns = null;
                return;
            }
            type = ObjectOfId(id).Name;
            object value;
            name = new[] { "Name", "DeveloperName", "MasterLabel" }.Select(f => record.TryGetValue(f, out value) ? value as string : null).FirstOrDefault(v => v != null);
            ns = record.TryGetValue("NamespacePrefix", out value) ? value as string : null;
        }

        /// <summary>The text of a debug log (the body the org kept, or its file), null where the log or its file is missing.</summary>
        public string LogBody(string apexLogId)
        {
            var log = Find(apexLogId);
            if (log == null || ObjectOfId(apexLogId).Name != "ApexLog") return null;
            if (log.ContainsKey("LogBody")) return (string)log["LogBody"];
            var file = log.ContainsKey("LogFile") ? log["LogFile"] as string : null;
            return file != null && File.Exists(Path.Combine(LogFolder, file)) ? File.ReadAllText(Path.Combine(LogFolder, file), Encoding.UTF8) : null;
        }
    }
}
