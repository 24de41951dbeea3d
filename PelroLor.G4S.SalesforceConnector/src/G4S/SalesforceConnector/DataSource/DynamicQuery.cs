using System.Threading.Tasks;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Runs a query text as it stands through the Partner API of a session: query, or queryAll
    /// when deleted and archived records are wanted too. The first batch of records is returned;
    /// QueryResultPager fetches the rest.
    /// </summary>
    public class DynamicQuery
    {
        /// <summary>
        /// The session the query runs in.
        /// </summary>
        protected readonly SalesforceSession _session;

        /// <summary>
        /// The query text.
        /// </summary>
        public string Query { get; private set; }

        /// <summary>
        /// True to include deleted and archived records (queryAll).
        /// </summary>
        public bool AllRows { get; private set; }

        /// <summary>
        /// The number of records to ask for in each batch; 0 leaves the server's default.
        /// </summary>
        public int BatchSize { get; set; }

        public DynamicQuery(string soql, SalesforceSession session, bool allRows)
        {
            Query = soql;
            _session = session;
            AllRows = allRows;
        }

        /// <summary>
        /// Performs the query and returns its first batch.
        /// </summary>
        public QueryResult RunQuery()
        {
            var binding = _session.Binding;
            ApplyBatchSize();
            Logging.DebugFormat(this, "DynamicQuery AllRows:{0} Query:{1}", AllRows, Query);
            return AllRows ? binding.queryAll(Query) : binding.query(Query);
        }

        /// <summary>
        /// Performs the query without blocking the caller and returns its first batch.
        /// </summary>
        public async Task<QueryResult> RunQueryAsync()
        {
            var binding = _session.Binding;
            ApplyBatchSize();
            Logging.DebugFormat(this, "DynamicQuery async AllRows:{0} Query:{1}", AllRows, Query);
            if (AllRows)
            {
                return await Task.Run(() => binding.queryAll(Query));
            }
            return await binding.queryAsync(Query);
        }

        /// <summary>
        /// A batch size set on the query goes into the query options of the session's binding.
        /// </summary>
        private void ApplyBatchSize()
        {
            if (BatchSize > 0)
            {
                _session.Binding.QueryOptionsValue = new QueryOptions { batchSize = BatchSize, batchSizeSpecified = true };
            }
        }
    }
}
