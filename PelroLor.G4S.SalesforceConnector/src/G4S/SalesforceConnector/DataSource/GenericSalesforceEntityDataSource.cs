using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Soql;
using QueryResult = PelroLor.G4S.SalesforceConnector.SalesforcePartner.QueryResult;

namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Data source for an object type known only from a query: the type is the query's primary
    /// object, so any object the org has can be queried and paged without a generated data source.
    /// </summary>
    public class GenericSalesforceEntityDataSource : SalesforceDataSource
    {
        /// <summary>
        /// The query the data source was made for.
        /// </summary>
        public SoqlQuery SoqlQuery { get; private set; }

        public GenericSalesforceEntityDataSource(SoqlQuery soqlQuery, SalesforceSession salesforceSession) : base(salesforceSession)
        {
            if (soqlQuery == null)
                throw new ArgumentNullException("soqlQuery");

            SoqlQuery = soqlQuery;
        }

        /// <summary>
        /// The primary object type of the query, e.g. "Account" for "select Id from Account".
        /// </summary>
        public override string SalesforceObjectType
        {
            get { return SoqlQuery.PrimarySObjectType; }
        }

        /// <summary>
        /// Runs the query as written and returns every record it finds as an entity; the records
        /// past the first batch are fetched through this data source's pager.
        /// </summary>
        public List<GenericSalesforceEntity> GetQueryResultsAsEntities()
        {
            QueryResult queryResult = RunSoqlQuery(SoqlQuery, false);
            if (queryResult == null || queryResult.size == 0)
                return new List<GenericSalesforceEntity>();

            return EntitysFromQueryResultPager<GenericSalesforceEntity>(InitQueryResultPager(queryResult));
        }
    }
}
