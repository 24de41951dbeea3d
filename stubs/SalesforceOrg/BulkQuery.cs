// Stand-in for the Salesforce org: Bulk API 2.0 query jobs of the tooling API, the session id as bearer
// token. POST /services/data/vNN.N/tooling/jobs/query (JSON: operation query, the SOQL query) creates the
// job, answered UploadComplete; the org runs the query over its tooling records at once, so the job's
// status (GET .../jobs/query/ID) is JobComplete, and its results (GET .../jobs/query/ID/results) are the
// rows as CSV: a header line of the selected fields, every value quoted, lines ending in LF.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private static readonly Regex BulkQueryPath = new Regex(@"^/services/data/v(\d+\.\d+)/tooling/jobs/query(?:/(\w+)(/results)?)?/?$", RegexOptions.IgnoreCase);
        private readonly Dictionary<string, Dictionary<string, object>> _queryJobs = new Dictionary<string, Dictionary<string, object>>();

        private void AnswerBulkQuery(HttpListenerContext context)
        {
            var user = BearerUser(context);
            if (user == null)
            {
                SendRestError(context, 401, "INVALID_SESSION_ID", "Session expired or invalid");
                return;
            }
            var match = BulkQueryPath.Match(context.Request.Url.AbsolutePath);
            var post = context.Request.HttpMethod == "POST";
            if (!match.Groups[2].Success && post)
            {
                var request = new JavaScriptSerializer().DeserializeObject(ReadBody(context)) as Dictionary<string, object>;
                object operation, soql;
                if (request == null || !request.TryGetValue("operation", out operation) || (string)operation != "query" || !request.TryGetValue("query", out soql))
                {
                    SendRestError(context, 400, "INVALIDJOB", "A query job takes the operation query and a query");
                    return;
                }
                try
                {
                    SendJson(context, 200, QueryJob(CreateQueryJob((string)soql, user, match.Groups[1].Value), false));
                }
                catch (OrgFault fault)
                {
                    SendRestError(context, 400, fault.Code, fault.Message);
                }
                return;
            }
            Dictionary<string, object> job = null;
            lock (_queryJobs)
            {
                if (match.Groups[2].Success) _queryJobs.TryGetValue(Org.ToId18(match.Groups[2].Value.Substring(0, Math.Min(15, match.Groups[2].Value.Length))), out job);
            }
            if (job == null || post)
            {
                SendRestError(context, 404, "NOT_FOUND", "The requested resource does not exist");
                return;
            }
            if (!match.Groups[3].Success)
            {
                SendJson(context, 200, QueryJob(job, true));
                return;
            }
            context.Response.AddHeader("Sforce-NumberOfRecords", Convert.ToString(job["Records"], CultureInfo.InvariantCulture));
            context.Response.AddHeader("Sforce-Locator", "null");
            Send(context, 200, "text/csv; charset=UTF-8", (string)job["Csv"]);
        }

        /// <summary>Runs the job's query and keeps its rows as CSV.</summary>
        private Dictionary<string, object> CreateQueryJob(string soql, Dictionary<string, object> user, string version)
        {
            var query = SoqlQuery.Parse(Org, soql, Api.Tooling);
            var columns = query.Fields.Select(f => f.Contains('.') ? f : query.From.Field(f).Name).ToList();
            Func<object, string> quote = v => "\"" + (v == null ? "" : Format(v).Replace("\"", "\"\"")) + "\"";
            var csv = new StringBuilder(string.Join(",", columns.Select(quote)) + "\n");
            List<Dictionary<string, object>> rows;
            lock (Org) rows = query.Run(false);
            foreach (var row in rows) csv.Append(string.Join(",", query.Fields.Select(f => quote(query.Value(row, f))))).Append('\n');
            var now = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'+0000'", CultureInfo.InvariantCulture);
            var job = new Dictionary<string, object>
            {
                { "id", NewBulkId("750") }, { "operation", "query" }, { "object", query.From.Name }, { "createdById", user["Id"] }, { "createdDate", now }, { "systemModstamp", now },
                { "concurrencyMode", "Parallel" }, { "contentType", "CSV" }, { "apiVersion", double.Parse(version, CultureInfo.InvariantCulture) }, { "lineEnding", "LF" }, { "columnDelimiter", "COMMA" },
                { "Csv", csv.ToString() }, { "Records", rows.Count }
            };
            lock (_queryJobs) _queryJobs[(string)job["id"]] = job;
            return job;
        }

        /// <summary>The job as the API describes it: just created (UploadComplete), or its status (JobComplete, with its counts).</summary>
        private static Dictionary<string, object> QueryJob(Dictionary<string, object> job, bool status)
        {
            var info = job.Where(e => e.Key != "Csv" && e.Key != "Records").ToDictionary(e => e.Key, e => e.Value);
            info["state"] = status ? "JobComplete" : "UploadComplete";
            if (status)
            {
                info["jobType"] = "V2Query";
                info["numberRecordsProcessed"] = job["Records"];
                info["retries"] = 0;
                info["totalProcessingTime"] = 0;
            }
            return info;
        }
    }
}
