// Stand-in for the Salesforce org: the analytics REST API (/services/data/vNN.N/analytics/...) that
// the Explorer's reports and dashboards tab calls, the session id as bearer token: the list of
// reports, a report's describe, a report run (GET, or POST with reportMetadata whose sort and filters
// take the place of the report's own), and a dashboard's describe. A report is a Report record; its
// definition (ReportType = the object, DetailColumns = Object.Field,..., Filters = "Object.Field
// operator value;...", SortBy = "Object.Field Asc|Desc") is held beside it. A run is worked out from
// the object's records as the org holds them at that moment.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private static readonly Regex AnalyticsPath = new Regex(@"^/services/data/v(\d+\.\d+)/analytics/(reports|dashboards)(?:/(\w+))?(?:/(describe))?/?$", RegexOptions.IgnoreCase);
        private const int ReportRowLimit = 2000;

        /// <summary>The user of the request's bearer (or OAuth) token, null where there is none or it is unknown.</summary>
        private Dictionary<string, object> BearerUser(HttpListenerContext context)
        {
            var authorization = context.Request.Headers["Authorization"] ?? "";
            var token = authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || authorization.StartsWith("OAuth ", StringComparison.OrdinalIgnoreCase)
                ? authorization.Substring(authorization.IndexOf(' ') + 1).Trim() : null;
            return SessionUser(token);
        }

        private static void SendJson(HttpListenerContext context, int status, object value)
        {
            Send(context, status, "application/json;charset=UTF-8", new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Serialize(value));
        }

        private static void SendRestError(HttpListenerContext context, int status, string errorCode, string message)
        {
            SendJson(context, status, new[] { new Dictionary<string, object> { { "errorCode", errorCode }, { "message", message } } });
        }

        private void AnswerAnalytics(HttpListenerContext context)
        {
            if (BearerUser(context) == null)
            {
                SendRestError(context, 401, "INVALID_SESSION_ID", "Session expired or invalid");
                return;
            }
            var match = AnalyticsPath.Match(context.Request.Url.AbsolutePath);
            if (!match.Success)
            {
                SendRestError(context, 404, "NOT_FOUND", "The requested resource does not exist");
                return;
            }
            var version = match.Groups[1].Value;
            var kind = match.Groups[2].Value.ToLowerInvariant();
            var id = match.Groups[3].Success ? match.Groups[3].Value : null;
            var describe = match.Groups[4].Success;
            if (kind == "reports" && id == null)
            {
                SendJson(context, 200, Org.Records["Report"].Select(r => ListedReport(r, version)).ToList());
                return;
            }
            var record = id == null ? null : Org.Find(id);
            var type = record == null ? null : Org.ObjectOfId(id).Name;
            if (record == null || type != (kind == "reports" ? "Report" : "Dashboard"))
            {
                SendRestError(context, 404, "NOT_FOUND", "The requested resource does not exist");
                return;
            }
            if (kind == "dashboards")
            {
                if (describe) SendJson(context, 200, DashboardDescribe(record));
                else SendRestError(context, 404, "NOT_FOUND", "The requested resource does not exist");
                return;
            }
            try
            {
                var metadata = ReportMetadata(record);
                if (describe)
                {
                    SendJson(context, 200, new Dictionary<string, object> { { "reportMetadata", metadata }, { "reportExtendedMetadata", ReportExtendedMetadata(record) }, { "reportTypeMetadata", new Dictionary<string, object>() } });
                    return;
                }
                if (context.Request.HttpMethod == "POST")
                {
                    // The metadata sent in the body: its sort and filters take the place of the report's.
                    var body = new JavaScriptSerializer().DeserializeObject(ReadBody(context)) as Dictionary<string, object>;
                    object sent;
                    var sentMetadata = body != null && body.TryGetValue("reportMetadata", out sent) ? sent as Dictionary<string, object> : null;
                    if (sentMetadata != null)
                    {
                        foreach (var key in new[] { "sortBy", "reportFilters" })
                        {
                            if (sentMetadata.ContainsKey(key) && sentMetadata[key] != null) metadata[key] = sentMetadata[key];
                        }
                    }
                }
                var includeDetails = string.Equals(context.Request.QueryString["includeDetails"], "true", StringComparison.OrdinalIgnoreCase);
                SendJson(context, 200, RunReport(record, metadata, includeDetails));
            }
            catch (OrgFault fault)
            {
                SendRestError(context, 400, fault.Code, fault.Message);
            }
        }

        private static Dictionary<string, object> ListedReport(Dictionary<string, object> report, string version)
        {
            var url = string.Format(CultureInfo.InvariantCulture, "/services/data/v{0}/analytics/reports/{1}", version, report["Id"]);
            return new Dictionary<string, object>
            {
                { "id", report["Id"] }, { "name", report["Name"] }, { "url", url }, { "describeUrl", url + "/describe" }, { "instancesUrl", url + "/instances" }
            };
        }

        private static string Text(Dictionary<string, object> record, string field)
        {
            object value;
            return record.TryGetValue(field, out value) && value != null ? Convert.ToString(value, CultureInfo.InvariantCulture) : null;
        }

        private static List<string> Parts(string text, char separator)
        {
            return (text ?? "").Split(separator).Select(p => p.Trim()).Where(p => p.Length > 0).ToList();
        }

        /// <summary>The report's definition as the analytics API gives it.</summary>
        private Dictionary<string, object> ReportMetadata(Dictionary<string, object> report)
        {
            var filters = Parts(Text(report, "Filters"), ';').Select(f =>
            {
                var words = f.Split(new[] { ' ' }, 3);
                return (object)new Dictionary<string, object> { { "column", words[0] }, { "operator", words.Length > 1 ? words[1] : "equals" }, { "value", words.Length > 2 ? words[2] : "" } };
            }).ToList();
            var sortBy = Parts(Text(report, "SortBy"), ';').Select(s =>
            {
                var words = s.Split(' ');
                return (object)new Dictionary<string, object> { { "sortColumn", words[0] }, { "sortOrder", words.Length > 1 ? words[1] : "Asc" } };
            }).ToList();
            var reportType = ReportObject(report);
            return new Dictionary<string, object>
            {
                { "id", report["Id"] }, { "name", Text(report, "Name") }, { "developerName", Text(report, "DeveloperName") },
                { "description", Text(report, "Description") }, { "folderId", null },
                { "reportFormat", (Text(report, "Format") ?? "Tabular").ToUpperInvariant() }, { "scope", "organization" }, { "hasRecordCount", true },
                { "reportType", new Dictionary<string, object> { { "type", reportType.Name }, { "label", reportType.LabelPlural } } },
                { "detailColumns", Parts(Text(report, "DetailColumns"), ',') }, { "sortBy", sortBy }, { "reportFilters", filters }
            };
        }

        private SObjectDef ReportObject(Dictionary<string, object> report)
        {
            var def = Org.Object(Text(report, "ReportType") ?? "", Api.Partner);
            if (def == null) throw new OrgFault("NOT_FOUND", "The report type of " + Text(report, "Name") + " is not available");
            return def;
        }

        /// <summary>The field a report column names: Account.Industry is the Industry field of Account.</summary>
        private static FieldDef Column(SObjectDef def, string column)
        {
            var dot = column.IndexOf('.');
            var field = def.Field(dot < 0 ? column : column.Substring(dot + 1));
            if (field == null || Org.SecretFields.Contains(field.Name) || field.ToolingOnly)
            {
                throw new OrgFault("BAD_REQUEST", "The column " + column + " is not available for " + def.Name);
            }
            return field;
        }

        private static string ReportDataType(FieldDef field)
        {
            switch (field.Type)
            {
                case "id":
                case "reference": return "id";
                case "picklist":
                case "currency":
                case "double":
                case "int":
                case "percent":
                case "date":
                case "datetime":
                case "boolean":
                case "email":
                case "phone":
                case "textarea": return field.Type;
                default: return "string";
            }
        }

        private Dictionary<string, object> ReportExtendedMetadata(Dictionary<string, object> report)
        {
            var def = ReportObject(report);
            var columns = new Dictionary<string, object>();
            foreach (var column in Parts(Text(report, "DetailColumns"), ','))
            {
                var field = Column(def, column);
                columns[column] = new Dictionary<string, object> { { "label", field.Label }, { "dataType", ReportDataType(field) } };
            }
            return new Dictionary<string, object>
            {
                { "detailColumnInfo", columns },
                { "aggregateColumnInfo", new Dictionary<string, object> { { "RowCount", new Dictionary<string, object> { { "label", "Record Count" }, { "dataType", "int" }, { "acrossGroupingContext", null }, { "downGroupingContext", null } } } } },
                { "groupingColumnInfo", new Dictionary<string, object>() }
            };
        }

        /// <summary>Whether a record's value passes a report filter (equals, notEqual, lessThan, greaterThan, lessOrEqual, greaterOrEqual, contains, notContain, startsWith).</summary>
        private static bool Passes(object value, string op, string filterValue)
        {
            var text = value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            switch (op)
            {
                case "equals": return SoqlQuery.Compare(value ?? "", filterValue) == 0;
                case "notEqual": return SoqlQuery.Compare(value ?? "", filterValue) != 0;
                case "lessThan": return value != null && SoqlQuery.Compare(value, filterValue) < 0;
                case "greaterThan": return value != null && SoqlQuery.Compare(value, filterValue) > 0;
                case "lessOrEqual": return value != null && SoqlQuery.Compare(value, filterValue) <= 0;
                case "greaterOrEqual": return value != null && SoqlQuery.Compare(value, filterValue) >= 0;
                case "contains": return text.IndexOf(filterValue, StringComparison.OrdinalIgnoreCase) >= 0;
                case "notContain": return text.IndexOf(filterValue, StringComparison.OrdinalIgnoreCase) < 0;
                case "startsWith": return text.StartsWith(filterValue, StringComparison.OrdinalIgnoreCase);
                default: throw new OrgFault("BAD_REQUEST", "The filter operator " + op + " is not supported");
            }
        }

        /// <summary>
        /// Runs a tabular report over the records of its object: the filters of the metadata, its
        /// sort, at most 2000 detail rows (allData false beyond), and the record count as the grand
        /// total's aggregate. Without includeDetails only the count is given.
        /// </summary>
        private Dictionary<string, object> RunReport(Dictionary<string, object> report, Dictionary<string, object> metadata, bool includeDetails)
        {
            var def = ReportObject(report);
            var columns = ((IEnumerable)metadata["detailColumns"]).Cast<string>().ToList();
            var fields = columns.Select(c => Column(def, c)).ToList();
            List<Dictionary<string, object>> rows;
            lock (Org)
            {
                IEnumerable<Dictionary<string, object>> matching = Org.Records[def.Name].ToList();
                foreach (Dictionary<string, object> filter in ((IEnumerable)metadata["reportFilters"] ?? new object[0]).Cast<Dictionary<string, object>>())
                {
                    var field = Column(def, (string)filter["column"]);
                    var op = filter.ContainsKey("operator") ? (string)filter["operator"] : "equals";
                    var value = filter.ContainsKey("value") ? Convert.ToString(filter["value"], CultureInfo.InvariantCulture) : "";
                    matching = matching.Where(r => Passes(r.ContainsKey(field.Name) ? r[field.Name] : null, op, value)).ToList();
                }
                var sorts = ((IEnumerable)metadata["sortBy"] ?? new object[0]).Cast<Dictionary<string, object>>().ToList();
                IOrderedEnumerable<Dictionary<string, object>> ordered = null;
                foreach (var sort in sorts)
                {
                    var field = Column(def, (string)sort["sortColumn"]);
                    Func<Dictionary<string, object>, object> key = r => r.ContainsKey(field.Name) ? r[field.Name] : null;
                    var descending = string.Equals(sort.ContainsKey("sortOrder") ? (string)sort["sortOrder"] : "Asc", "Desc", StringComparison.OrdinalIgnoreCase);
                    var comparer = Comparer<object>.Create(SoqlQuery.Compare);
                    ordered = ordered == null
                        ? (descending ? matching.OrderByDescending(key, comparer) : matching.OrderBy(key, comparer))
                        : (descending ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer));
                }
                rows = (ordered ?? matching).ToList();
                report["LastRunDate"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
            }
            var detailRows = includeDetails
                ? rows.Take(ReportRowLimit).Select(r => (object)new Dictionary<string, object> { { "dataCells", fields.Select(f => (object)Cell(f, r.ContainsKey(f.Name) ? r[f.Name] : null)).ToList() } }).ToList()
                : new List<object>();
            var grandTotal = new Dictionary<string, object>
            {
                { "rows", detailRows },
                { "aggregates", new[] { new Dictionary<string, object> { { "label", rows.Count.ToString("N0", CultureInfo.InvariantCulture) }, { "value", rows.Count } } } }
            };
            return new Dictionary<string, object>
            {
                { "allData", rows.Count <= ReportRowLimit }, { "hasDetailRows", includeDetails }, { "attributes", new Dictionary<string, object> { { "reportId", report["Id"] }, { "reportName", report["Name"] } } },
                { "reportMetadata", metadata }, { "reportExtendedMetadata", ReportExtendedMetadata(report) },
                { "factMap", new Dictionary<string, object> { { "T!T", grandTotal } } }
            };
        }

        /// <summary>A report cell: the value as the API gives it and the text it is shown with (a lookup shows the name of the record it points at).</summary>
        private Dictionary<string, object> Cell(FieldDef field, object value)
        {
            string label;
            if (value == null)
            {
                label = "-";
            }
            else if (field.Type == "reference")
            {
                var parent = Org.Find(Convert.ToString(value, CultureInfo.InvariantCulture));
                label = parent != null && parent.ContainsKey("Name") ? Convert.ToString(parent["Name"], CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            else if (field.Type == "currency")
            {
                label = "$" + Convert.ToDouble(value, CultureInfo.InvariantCulture).ToString("N2", CultureInfo.InvariantCulture);
            }
            else if (field.Type == "double" || field.Type == "int" || field.Type == "percent")
            {
                label = Convert.ToDouble(value, CultureInfo.InvariantCulture).ToString(field.Type == "int" ? "N0" : "N2", CultureInfo.InvariantCulture) + (field.Type == "percent" ? "%" : "");
            }
            else if (field.Type == "datetime" || field.Type == "date")
            {
                DateTime at;
                label = DateTime.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out at)
                    ? at.ToString(field.Type == "date" ? "M/d/yyyy" : "M/d/yyyy h:mm tt", CultureInfo.InvariantCulture)
                    : Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            else
            {
                label = Format(value);
            }
            return new Dictionary<string, object> { { "label", label }, { "value", value } };
        }

        /// <summary>A dashboard's describe: its name and folder and one component per report it shows.</summary>
        private Dictionary<string, object> DashboardDescribe(Dictionary<string, object> dashboard)
        {
            var components = Parts(Text(dashboard, "Components"), ',').Select((reportId, i) =>
            {
                var report = Org.Find(reportId);
                return (object)new Dictionary<string, object>
                {
                    { "id", Text(dashboard, "Id") + "_" + (i + 1).ToString(CultureInfo.InvariantCulture) }, { "reportId", reportId },
                    { "header", report == null ? null : Text(report, "Name") }, { "type", "Report" }
                };
            }).ToList();
            return new Dictionary<string, object>
            {
                { "id", dashboard["Id"] }, { "name", Text(dashboard, "Title") }, { "developerName", Text(dashboard, "DeveloperName") },
                { "description", Text(dashboard, "Description") }, { "folderName", Text(dashboard, "FolderName") }, { "components", components }
            };
        }
    }
}
