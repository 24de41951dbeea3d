// Stand-in for the Salesforce org: the REST query resource's explain parameter
// (GET /services/data/vNN.N/query/?explain=SOQL, the session id as bearer token), which tells how the
// org would run a query without running it. Plans, cheapest first: one Index plan for each condition of
// the WHERE clause (its conditions joined by AND alone) that compares an indexed field (Id, the name
// field, lookups, CreatedDate, SystemModstamp, external id and unique fields) with = or IN, and always a
// TableScan plan, whose notes name the filtered fields that have no index. cardinality is the number of
// records the plan leads with (all the query's rows for a table scan), sobjectCardinality the object's
// record count, and relativeCost the plan's records over the selectivity threshold (30% of the object's
// records for a standard index, 10% for a custom one, and the whole object for a table scan), so that a
// cost above 1 is not selective.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private static readonly Regex QueryResourcePath = new Regex(@"^/services/data/v\d+\.\d+/query/?$", RegexOptions.IgnoreCase);

        private void AnswerQueryPlan(HttpListenerContext context)
        {
            if (BearerUser(context) == null)
            {
                SendRestError(context, 401, "INVALID_SESSION_ID", "Session expired or invalid");
                return;
            }
            SoqlQuery query;
            try
            {
                query = SoqlQuery.Parse(Org, context.Request.QueryString["explain"] ?? "");
            }
            catch (OrgFault fault)
            {
                SendRestError(context, 400, fault.Code, fault.Message);
                return;
            }
            var plans = new List<Dictionary<string, object>>();
            lock (Org)
            {
                var records = Org.Records[query.From.Name];
                double all = records.Count;
                foreach (var condition in query.Conditions.Where(c => query.OnlyAnd && (c.Item2 == "=" || c.Item2 == "IN") && Indexed(query.From.Field(c.Item1))))
                {
                    double rows = records.Count(condition.Item3);
                    var share = query.From.Field(condition.Item1).Custom ? 0.1 : 0.3;
                    plans.Add(Plan(query, "Index", rows, all, rows / (all == 0 ? 1 : share * all), new[] { query.From.Field(condition.Item1).Name }, new object[0]));
                }
                var unindexed = query.Conditions.Where(c => !c.Item1.Contains('.') && !Indexed(query.From.Field(c.Item1))).Select(c => query.From.Field(c.Item1).Name).Distinct()
                    .Select(f => (object)new Dictionary<string, object> { { "description", "Not considering filter for optimization because unindexed" }, { "fields", new[] { f } }, { "tableEnumOrId", Org.TableEnumOrId(query.From) } });
                plans.Add(Plan(query, "TableScan", query.Run(false).Count, all, all == 0 ? 0 : 1 / 0.3, new string[0], unindexed.ToArray()));
            }
            SendJson(context, 200, new Dictionary<string, object> { { "plans", plans.OrderBy(p => (double)p["relativeCost"]).ToList() } });
        }

        private static bool Indexed(FieldDef field)
        {
            return field != null && (field.Type == "id" || field.Type == "reference" || field.NameField || field.External || field.Unique || field.Name == "CreatedDate" || field.Name == "SystemModstamp");
        }

        private static Dictionary<string, object> Plan(SoqlQuery query, string operation, double rows, double all, double cost, string[] fields, object[] notes)
        {
            return new Dictionary<string, object>
            {
                { "cardinality", (long)rows }, { "fields", fields }, { "leadingOperationType", operation }, { "notes", notes },
                { "relativeCost", Math.Round(cost, 2) }, { "sobjectCardinality", (long)all }, { "sobjectType", query.From.Name }
            };
        }
    }
}
