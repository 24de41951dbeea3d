/*
 * Runs SOQL queries through ToolingDynamicQuery using the shared session, copying any configured
 * batch size onto each query, and pages the results with a QueryResultPager flagged true.
 */
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ToolingApiGenericSalesforceEntityDataSource : GenericSalesforceEntityDataSource
    {
        public ToolingApiGenericSalesforceEntityDataSource(SoqlQuery soqlQuery, SalesforceSession salesforceSession) : base(soqlQuery, salesforceSession)
        {
 
        }

        public override QueryResult RunSoqlQuery(string baseQuery)
        {
            // The base query text first goes through CreateQuery, and only the resulting Query is
            // handed to the tooling query.
            var dynamicQuery = new ToolingDynamicQuery(CreateQuery(baseQuery).Query, SalesforceSession);
            // Without a configured batch size, ToolingDynamicQuery keeps its own default.
            if (BatchSize.HasValue)
            {
                dynamicQuery.BatchSize = BatchSize.Value;
            }

            return dynamicQuery.RunQuery();
        }

        public override QueryResult RunSoqlQuery(SoqlQuery soqlQuery, bool appendToBaseQuery)
        {
            if (appendToBaseQuery)
            {
                // Only BaseQuery is forwarded, so it takes the CreateQuery path above.
                return RunSoqlQuery(soqlQuery.BaseQuery);
            }
            // Otherwise the SoqlQuery is sent as given, bypassing CreateQuery.
            var dynamicQuery = new ToolingDynamicQuery(soqlQuery, SalesforceSession);
            if (BatchSize.HasValue)
            {
                dynamicQuery.BatchSize = BatchSize.Value;
            }

            return dynamicQuery.RunQuery();
        }

        protected override QueryResultPager InitQueryResultPager(QueryResult queryResult)
        {
            return new QueryResultPager(queryResult, true);
        }
    }
}
