using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Soql;

namespace PelroLor.G4S.SalesforceConnector.Admin.QueryPerformance
{
    /// <summary>
    /// Asks the org how it would run a SOQL query (the REST query resource's explain parameter),
    /// without running it.
    /// </summary>
    public class QueryPerformance
    {
        private readonly SalesforceSession _session;

        public QueryPerformance(SalesforceSession session)
        {
            if (session == null)
            {
                throw new ArgumentNullException("session");
            }
            _session = session;
        }

        public QueryPlans Get(SoqlQuery query)
        {
            var url = string.Format("/services/data/v{0}/query/?explain={1}", _session.ApiVersionFormatted, Uri.EscapeDataString(query.Query));
            Logging.DebugFormat(this, "Query plan request {0}", url);
            var json = _session.WebGetRequestWithAuthorizationHeader(url);
            return JsonConvert.DeserializeObject<QueryPlans>(json) ?? new QueryPlans();
        }
    }

    /// <summary>
    /// The plans the org considered for a query, cheapest first.
    /// </summary>
    public class QueryPlans
    {
        public QueryPlans()
        {
            plans = new List<QueryPlan>();
        }

        public List<QueryPlan> plans { get; set; }
    }

    public class QueryPlan
    {
        public long cardinality { get; set; }
        public List<string> fields { get; set; }
        public string leadingOperationType { get; set; }
        public List<QueryPlanNote> notes { get; set; }
        public double relativeCost { get; set; }
        public long sobjectCardinality { get; set; }
        public string sobjectType { get; set; }
    }

    public class QueryPlanNote
    {
        public string description { get; set; }
        public List<string> fields { get; set; }
        public string tableEnumOrId { get; set; }
    }
}
