using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Soql;
using Field = PelroLor.G4S.SalesforceConnector.SalesforcePartner.Field;

namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>Salesforce Data source for querying any object in Salesforce.</summary>
    public abstract class SalesforceDataSource : DataSource
    {
        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public abstract string SalesforceObjectType { get; }

        /// <summary>Session that the Datasource uses to execute API calls.</summary>
        public SalesforceSession SalesforceSession { get; private set; }

        /// <summary>Limit the number of rows returned by the query, the max size is 1000, if Null no limit is applied.</summary>
        public int? SoqlLimit { get; set; }

        /// <summary>
        ///     Used to add whatever additional conditions to the end of a SOQL query. Do not include "WHERE", "SELECT", "FROM"
        ///     commands in the filter.
        /// </summary>
        /// <example>
        ///     string.Format("CreatedByID = '{0}' AND year(CreatedDate) = {1}", "00580000003SGWDAA4",
        ///     DateTime.Now.Year)
        /// </example>
        public string SoqlFilter { get; set; }

        /// <summary>This can also be set on a per query basis to override whatever is Default.</summary>
        public string SortExpression { get; set; }

        /// <summary>This can also be set on a per query basis to override whatever is Default.</summary>
        public bool? SortAscending { get; set; }

        /// <summary>
        ///     Allows the index to at most return 1000 rows for SOQL queries,
        ///     in order to perform Soql queries on more than 2000 rows
        /// </summary>
        public int? BatchSize { get; set; }

        /// <summary>An optional property that queries deleted and archived records</summary>
        public bool AllRows { get; set; }

        /// <summary>Construct a new SalesforceDataSource for querying sObjects.</summary>
        /// <param name="session">Session that the Datasource uses to execute API calls.</param>
        public SalesforceDataSource(SalesforceSession session)
        {
            // Every schema lookup, query and page fetch of this datasource goes through this
            // session.
            SalesforceSession = session;
            AllRows = false;
        }

        #region Soql methods.

        /// <summary>Prepare a <see cref="SoqlQuery" /> for the Salesforce type for this datasource.</summary>
        /// <param name="fields"> Fields to query if no fields are passed in then all fields for the type are returned.</param>
        /// <returns>SOQL query that can be run using a <see cref="DynamicQuery" />.</returns>
        public SoqlQuery GetSoqlQuery(params SObjectField[] fields)
        {
            // Null, not an empty array, is what tells GenerateBaseSoqlQuery to use all fields, so
            // a null or empty argument stays null here.
            string[] queryFields = null;
            if (fields != null && fields.Length > 0)
                queryFields = FieldService.QueryFields(fields);
            string baseQuery = GenerateBaseSoqlQuery(queryFields);
            // Going through CreateQuery puts this datasource's filter, limit and sort into the
            // returned query text.
            return new SoqlQuery(CreateQuery(baseQuery).Query);
        }

        /// <summary>Prepare a <see cref="SoqlQuery" /> for the Salesforce type for this datasource.</summary>
        /// <param name="fields"> Fields to query if no fields are passed in then all fields for the type are returned.</param>
        /// <returns>SOQL Subquery that can be run using a <see cref="DynamicQuery" />.</returns>
        public SoqlQuery GetSoqlSubQuery(params SObjectField[] fields)
        {
            string[] queryFields = null;
            if (fields != null && fields.Length > 0)
                queryFields = FieldService.QueryFields(fields);
            string baseQuery = GenerateBaseSoqlQuery(queryFields);
            // Same as GetSoqlQuery except that false is passed to SoqlQuery, which marks the
            // result as a subquery.
            return new SoqlQuery(CreateQuery(baseQuery).Query, false);
        }

        /// <summary>
        /// Builds the "select ... from ..." text for this datasource's object type. Requested
        /// fields are checked against the object's schema first.
        /// </summary>
        private string GenerateBaseSoqlQuery(string[] fields)
        {
            string queryType = SalesforceObjectType;
            //get the field names so that things are validated before trying to query (making it easier to trace errors).
            string[] allFields = FieldService.FieldNamesForObject(queryType, SalesforceSession);
            var queryFields = new List<string>();
            if (fields == null)
                //no fields specified then the default is to query all fields for the type of the query.
                queryFields.AddRange(allFields);
            else
                foreach (string fieldName in fields)
                {
                    //trim the field value as whitespace that breaks the query.
                    if (fieldName == null)
                    {
                        Logging.Warn(this, "Null field in RunQuery fields collection.");
                        continue;
                    }

                    // Whitespace around a name would fail both the schema check and the server
                    // parse, so it is trimmed before either.
                    string fieldValue = fieldName.Trim();

                    //criteria for adding the query field.
                    //(1)The field is a 'distant field'.
                    if (fieldValue.Contains("."))
                        queryFields.Add(fieldValue);
                        //(2)The field is present on the query type.
                    else if (allFields.Contains(fieldValue))
                    {
                        // Duplicates are kept; a name given twice appears twice in the select
                        // list.
                        queryFields.Add(fieldValue);
                    }
                    else
                    {
                        //Add logging if a query field is suppressed due to to these reasons.
                        Logging.WarnFormat(this,
                            "The Salesforce type [{0}] does not have field [{1}]. It will be excluded from the SalesforceDataSource query.",
                            queryType, fieldValue);
                        // An unknown field is dropped, not thrown, so a caller can get back fewer
                        // columns than it asked for.
                        continue;
                    }
                }

            //builds a query from the provided fields the sObject type.
            string soqlFields = string.Join(", ", queryFields.ToArray());
            // When every field was dropped the text "select  from Type" is still returned and
            // fails at the server; this error log marks the cause.
            if (string.IsNullOrEmpty(soqlFields))
                Logging.Error(this, "No validated Fields to query.");
            // Example: fields {" Id ", "Owner.Name", "Bogus"} for Account give "select Id,
            // Owner.Name from Account" and one warning for Bogus.
            return string.Format("select {0} from {1}", soqlFields, queryType);
        }

        #endregion

        #region Salesforce RunQuery methods.
        public override QueryResult RunQuery()
        {
            // The cast selects the string[] overload; a bare null would match both params
            // overloads.
            return RunQuery((string[]) null);
        }

        /// <summary>Run a SOQL query for this Datasource.</summary>
        /// <param name="fields"> Fields to query if no fields are passed in then all fields for the type are returned.</param>
        /// <returns>SOQL Subquery that can be run using a <see cref="DynamicQuery" />.</returns>
        public QueryResult RunQuery(params SObjectField[] fields)
        {
            //Convert to strings to ensure the wrapper isn't called incorrectly call the fields method.
            if (fields == null || fields.Length == 0)
                return RunQuery((string[]) null);
            // Converting to names routes typed calls through the one string path that validates
            // fields and retries.
            string[] queryFields = FieldService.QueryFields(fields);
            return RunQuery(queryFields);
        }

        /// <summary>Run a SOQL query for this Datasource.</summary>
        /// <param name="fields"> Fields to query if no fields are passed in then all fields for the type are returned.</param>
        /// <returns>SOQL Subquery that can be run using a <see cref="DynamicQuery" />.</returns>
        public QueryResult RunQuery(string[] fields)
        {
            // Whether the single retry on an invalid field is allowed comes from the session
            // setting.
            return RunQuery(fields, SalesforceSession.RefreshSalesforceSchemaOnError);
        }

        /// <summary>Lightweight method checks does the query return a result.</summary>
        /// <returns>True if any rows are returned from the query.</returns>
        /// <remarks>
        ///     this doesn't return all the rows so the QueryResult can't be re-used. This is the reason to seperate these
        ///     methods.
        /// </remarks>
        public bool RunQueryExists()
        {
            //flags the query to minimize the Query size and therefore lightweight.
            int? previousLimit = SoqlLimit;
            int? previousBatchSize = BatchSize;
            SoqlLimit = 2;
            // A limit and batch size of 2 keep the call small, since only whether size is above
            // zero matters.
            BatchSize = 2;
            QueryResult r;
            try
            {
                r = RunQuery(new[] {"Id"}, SalesforceSession.RefreshSalesforceSchemaOnError);
            }
            finally
            {
                SoqlLimit = previousLimit;
                BatchSize = previousBatchSize;
            }
            // A null result counts as no rows.
            return (r != null && r.size > 0);
        }

        /// <summary>
        ///     Runs a query and optionally can retry the query if the field is invalid, this covers a multi thread safe case
        ///     where one of the thread updated the schema cache, it should pass the field validation first time, the second will
        ///     fail. Retry the query then cache must have been updated.
        /// </summary>
        /// <param name="fields"> The fields.</param>
        /// <param name="retryOnInvalidField"> Bool for should a retry occur.</param>
        /// <returns> The <see cref="QueryResult" />.</returns>
        private QueryResult RunQuery(string[] fields, bool retryOnInvalidField)
        {
            // The query text is rebuilt on every attempt, so the retry validates fields against
            // the schema reloaded after the cache is cleared.
            string query = GenerateBaseSoqlQuery(fields);
            try
            {
                return RunSoqlQuery(query);
            }
            catch (SalesforceException sex)
            {
                //Against .Net Client 33 retry on invalid Field return when cached schema is different from server schema.
                //This covers an issue seen where the schema is refeshed server side and .Net Client is unaware.(common with SerialQuery where the query field value is cached)
                if (!retryOnInvalidField)
                {
                    // With retries off, or on the retry itself, the exception reaches the caller
                    // unchanged; a bare throw keeps its stack trace.
                    throw;
                }
                if (sex.SalesforceCode == SalesforceException.SalesforceExceptionCode.INVALID_FIELD)
                {
                    Logging.Error(this, "Query failed due to an invalid field. Query will be retryed after clearing the cached schema data.", sex);
                    // Clearing this user's cached schema makes the next field lookup reload it
                    // from the server.
                    SalesforceSession.Binding.ClearCacheForUser(SalesforceSession.SalesforceUserId);
                    // Passing false allows exactly one retry; a second INVALID_FIELD is rethrown,
                    // so the two calls cannot loop.
                    return RunQuery(fields, false);
                }
                // Only INVALID_FIELD is retried; every other Salesforce error is rethrown at once.
                throw;
            }
        }

        /// <summary>Run a SOQL query and default supports queries with no fields specified.</summary>
        /// <param name="baseQuery">The base query.</param>
        /// <returns> The <see cref="QueryResult" />.</returns>
        public virtual QueryResult RunSoqlQuery(SoqlQuery baseQuery)
        {
            // The default of true means only soqlQuery.BaseQuery is used, and this datasource's
            // settings are applied to it again.
            return RunSoqlQuery(baseQuery, true);
        }

        /// <summary>Run a SOQL query and default supports queries with no fields specified.</summary>
        /// <param name="soqlQuery">The base query.</param>
        /// <param name="appendToBaseQuery"> Determines if the soqlQuery.Query is appended a base query for the type.</param>
        /// <returns> The <see cref="QueryResult" />.</returns>
        public virtual QueryResult RunSoqlQuery(SoqlQuery soqlQuery, bool appendToBaseQuery)
        {
            // When appending, the query's own Query text is ignored and its BaseQuery is run with
            // this datasource's filter, limit and sort.
            if (appendToBaseQuery)
                return RunSoqlQuery(soqlQuery.BaseQuery);
            // The query text runs as given; only AllRows and BatchSize of this datasource are
            // applied.
            var soqlRunner = new DynamicQuery(soqlQuery.Query, SalesforceSession, AllRows);
            if (BatchSize.HasValue)
                soqlRunner.BatchSize = BatchSize.Value;
            return soqlRunner.RunQuery();
        }

        /// <summary>Run a SOQL query and default supports queries with no filters specified.</summary>
        /// <param name="baseQuery">The base query.</param>
        /// <returns> The <see cref="QueryResult" />.</returns>
        public virtual QueryResult RunSoqlQuery(string baseQuery)
        {
            // CreateQuery adds filter, limit and sort to the text, so baseQuery should hold only
            // the select and from parts.
            var soqlRunner = new DynamicQuery(CreateQuery(baseQuery).Query, SalesforceSession, AllRows);
            if(BatchSize.HasValue)
                soqlRunner.BatchSize = BatchSize.Value;
            return soqlRunner.RunQuery();
        }

        public async virtual Task<QueryResult> RunSoqlQueryAsync(string baseQuery)
        {
            // Builds the query the same way as RunSoqlQuery(string), then awaits the asynchronous
            // run.
            var soqlRunner = new DynamicQuery(CreateQuery(baseQuery).Query, SalesforceSession, AllRows);
            if (BatchSize.HasValue)
                soqlRunner.BatchSize = BatchSize.Value;
            return await soqlRunner.RunQueryAsync();
        }
        #endregion

        #region Paging support.

        /// <summary>
        ///     Return an already executed query as a <see cref="QueryResultPager" /> for descendant query types that support
        ///     paging.
        /// </summary>
        /// <param name="sObjectfields">SObject Fields</param>
        /// <returns>
        ///     <see cref="QueryResultPager" />
        /// </returns>
        public QueryResultPager GetPager(params SObjectField[] sObjectfields)
        {
            // Null or empty means all fields, handled by GetPager(string[]).
            if (sObjectfields == null || sObjectfields.Length == 0)
                return GetPager((string[]) null);
            var fields = new List<string>();
            foreach (SObjectField field in sObjectfields)
            {
                // Only the field Name is taken here, whereas RunQuery(SObjectField[]) converts
                // through FieldService.QueryFields.
                fields.Add(field.Name);
            }
            return GetPager(fields.ToArray());
        }

        /// <summary>
        ///     Return an already executed query as a <see cref="QueryResultPager" /> for descendant query types that support
        ///     paging.
        /// </summary>
        /// <param name="fields">Fields for query</param>
        /// <returns>
        ///     <see cref="QueryResultPager" />
        /// </returns>
        public QueryResultPager GetPager(string[] fields)
        {
            // Null is expanded to the full field list of the object type before the query runs.
            if(fields == null)
                fields = FieldService.FieldNamesForObject(SalesforceObjectType, SalesforceSession);
            // The query runs at once; the pager wraps its first result and fetches later records
            // on demand.
            return new QueryResultPager(RunQuery(fields), false);
        }

        /// <summary>
        ///     Return an already executed query as a <see cref="QueryResultPager" /> with control on query.and fields
        ///     retrieved.
        /// </summary>
        /// <param name="query">Query for the datasource.</param>
        /// <returns>
        ///     <see cref="QueryResultPager" />
        /// </returns>
        public QueryResultPager GetPager(SoqlQuery query)
        {
            if (query == null)
                throw new ArgumentNullException("query");

            // The query must be for this datasource's object type, so a mismatch is rejected
            // before any server call.
            if (query.PrimarySObjectType != SalesforceObjectType)
                throw new ArgumentException(
                    String.Format(
                        "The PrimarySObjectType({0}) for the query should match the DataSource SalesforceObjectType({1})",
                        query.PrimarySObjectType, SalesforceObjectType), "query");

            // False runs the query text unchanged, so its own filter, limit and sort apply, not
            // this datasource's.
            return new QueryResultPager(RunSoqlQuery(query, false), query, false);
        }

        /// <summary>
        ///     Default method that can be overridden for descendant types if additional startup is required when constructing a
        ///     descendant <see cref="QueryResultPager" />.
        /// </summary>
        /// <param name="queryResult">Query result for this pager.</param>
        /// <returns>
        ///     <see cref="QueryResultPager" />
        /// </returns>
        protected virtual QueryResultPager InitQueryResultPager(QueryResult queryResult)
        {
            // Override point for descendants; the default builds the same pager as GetPager.
            return new QueryResultPager(queryResult, false);
        }

        #endregion

        #region Convert query result to entities.

        /// <summary>
        ///     Get Entitys from a query result.  Assumes that you want the entire query.queryResult back in memory as an
        ///     Entity object.
        /// </summary>
        /// <typeparam name="T">EntityBase <see cref="EntityBase" />type.</typeparam>
        /// <param name="queryResult">Query result.</param>
        /// <param name="returnAll">
        ///     Determines how a QueryResultPager which is used if the query result has more data to return
        ///     unsigned int.MaxValue indicates an attempt to pull all the query result back into memory.
        /// </param>
        /// <returns>
        ///     <see cref="List" /> of
        ///     <see cref="T" />
        /// </returns>
        public List<T> EntitysFromQueryResult<T>(QueryResult queryResult, bool returnAll = false) where T : EntityBase
        {
            var queryResultPager = new QueryResultPager(queryResult, false);
            // Example: with 5000 records and a native page of 2000, false converts 2000 entities
            // and true converts all 5000, fetching later batches from the server.
            int pageSize = returnAll ? queryResultPager.TotalRecordCount : queryResultPager.NativePageSize;
            return EntitysFromQueryResultPager<T>(queryResultPager, 0, pageSize);
        }

        /// <summary>
        ///     Gets a page of <see cref="T" /> Entitys from the query result.Re-uses the <see cref="QueryResultPager" />to get
        ///     Entitys based upon the native Page Size (2000 on Enterprise and Unlimited)
        /// </summary>
        /// <typeparam name="T">EntityBase type<see cref="EntityBase" />.</typeparam>
        /// <param name="queryResult">Query result.</param>
        /// <param name="pageIndex"> The page index.</param>
        /// <param name="pageSize"> The page size.</param>
        /// <returns>
        ///     <see cref="List" /> of
        ///     <see cref="T" />
        /// </returns>
        public List<T> EntitysFromQueryResultPaged<T>(QueryResult queryResult, int pageIndex, int pageSize)
            where T : EntityBase
        {
            var queryResultPager = new QueryResultPager(queryResult, false);
            // GetPage fetches the requested page through the session; only that page is then
            // converted.
            QueryResult result = queryResultPager.GetPage(SalesforceSession, pageIndex, pageSize);
            // False converts at most the first native page of the fetched page.
            return EntitysFromQueryResult<T>(result, false);
        }

        /// <summary>
        ///     Get <see cref="IList" /> from a query result.  Assumes that you want the entire query.queryResult back in memory
        ///     as an Entity object.
        /// </summary>
        /// <param name="resultType"> </param>
        /// <param name="queryResult">Query result.</param>
        /// <param name="returnAll">
        ///     Determines how a QueryResultPager which is used if the query result has more data to return
        ///     unsigned int.MaxValue indicates an attempt to pull all the query result back into memory.
        /// </param>
        /// <returns>
        ///     <see cref="List" /> of List of generic type irrespective of being of type <see cref="EntityBase" />
        /// </returns>
        public IList EntitysFromQueryResult(Type resultType, QueryResult queryResult, bool returnAll = false)
        {
            var queryResultPager = new QueryResultPager(queryResult, false);
            // Same page size rule as the generic EntitysFromQueryResult.
            int pageSize = returnAll ? queryResultPager.TotalRecordCount : queryResultPager.NativePageSize;
            return EntitysFromQueryResultPager(resultType, queryResultPager, 0, pageSize);
        }

        /// <summary>Converts all the returned records from the QueryResultPager into Entitys.</summary>
        /// <typeparam name="T">EntityBase type<see cref="EntityBase" />.</typeparam>
        /// <param name="queryResultPager">
        ///     <see cref="QueryResultPager" />
        /// </param>
        /// <returns>
        ///     <see cref="List" /> of
        ///     <see cref="T" />
        /// </returns>
        public List<T> EntitysFromQueryResultPager<T>(QueryResultPager queryResultPager) where T : EntityBase
        {
            // Converts every record, which can mean further server calls for later batches.
            return EntitysFromQueryResultPager<T>(queryResultPager, 0, queryResultPager.TotalRecordCount);
        }

        /// <summary>Gets a single instance of a T entity from a query result pager.</summary>
        /// <typeparam name="T">EntityBase type <see cref="EntityBase">EntityBase</see>.</typeparam>
        /// <param name="queryResultPager"> <see cref="QueryResultPager">QueryResultPager</see>.</param>
        /// <param name="index">Index to take the entity from.</param>
        /// <returns>T of type <see cref="EntityBase">EntityBase</see>.</returns>
        public T EntityFromQueryResultPager<T>(QueryResultPager queryResultPager, int index) where T : EntityBase
        {
            int start = index;
            // The end index is exclusive, so this range covers exactly one record.
            int end = index + 1;
            List<T> entitys = EntitysFromQueryResultPager<T>(queryResultPager, start, end);
            // An index past the last record yields an empty list, reported as out of range.
            if (entitys == null || entitys.Count != 1)
            {
                Logging.DebugFormat(this, "Failed to find record and index: {0}", index);
                throw new ArgumentOutOfRangeException("index", "Failed to find sObject for index: " + index);
            }
            return entitys[0];
        }

        /// <summary>
        ///     Converts all the returned records from the <see cref="QueryResultPager" /> into a <see cref="List" /> of
        ///     <see cref="EntityBase" /> of type T.
        /// </summary>
        /// <typeparam name="T">EntityBase type <see cref="EntityBase">EntityBase</see>.</typeparam>
        /// <param name="queryResultPager"> <see cref="QueryResultPager">QueryResultPager</see>that the records.</param>
        /// <param name="startIndex"> The start index for retrieving records from the pager.</param>
        /// <param name="endIndex"> The end index for retrieving records from the pager.</param>
        /// <returns>
        ///     <see cref="List" /> of <see cref="EntityBase" /> typeof
        ///     <see cref="T" />
        /// </returns>
        public List<T> EntitysFromQueryResultPager<T>(QueryResultPager queryResultPager, int startIndex, int endIndex)
            where T : EntityBase
        {
            var entitys = new List<T>();
            // The end index is exclusive and capped by TotalRecordCount, so a large endIndex stops
            // at the last record.
            for (int i = startIndex; ((i < queryResultPager.TotalRecordCount) && (i < endIndex)); i++)
            {
                // GetRecord returns a result holding the record at index i; only its first record
                // is used.
                sObject sObject = queryResultPager.GetRecord(SalesforceSession, i).records[0];
                // Aggregate rows carry no Id, so they are not warned about; other rows without an
                // Id are still converted.
                if (sObject.type != "AggregateResult" && string.IsNullOrEmpty(sObject.Id))
                    Logging.WarnFormat(this,
                        "sObject has no Id field which is required to create an EntityBase for i:{0} type:{1}", i,
                        sObject.type);
                //Convert the returned record into a T.
                T t = sObject.ToInstance<T>();
                entitys.Add(t);
            }
            return entitys;
        }

        /// <summary>Converts the returned records from the pager into a list of the given result type.</summary>
        /// <param name="resultType"> Type of the items in the returned list.</param>
        /// <param name="queryResultPager"> <see cref="QueryResultPager">QueryResultPager</see>that the records.</param>
        /// <param name="startIndex"> The start index for retrieving records from the pager.</param>
        /// <param name="endIndex"> The end index for retrieving records from the pager.</param>
        /// <returns>
        ///     <see cref="List" /> of items of type <paramref name="resultType" />.
        /// </returns>
        public IList EntitysFromQueryResultPager(Type resultType, QueryResultPager queryResultPager, int startIndex,
            int endIndex)
        {
            if (resultType == null)
            {
                throw new ArgumentNullException("resultType");
            }
            // A List of resultType is built by reflection so the caller gets a typed list behind
            // IList.
            IList entitys = (IList) Activator.CreateInstance(typeof (List<>).MakeGenericType(resultType));
            for (int i = startIndex; ((i < queryResultPager.TotalRecordCount) && (i < endIndex)); i++)
            {
                sObject sObject = queryResultPager.GetRecord(SalesforceSession, i).records[0];
                if (sObject.type != "AggregateResult" && string.IsNullOrEmpty(sObject.Id))
                    Logging.WarnFormat(this,
                        "sObject has no Id field which is required to create an EntityBase for i:{0} type:{1}", i,
                        sObject.type);
                //Convert the returned record into a T.
                object t = sObject.ToInstance(resultType);
                entitys.Add(t);
            }
            return entitys;
        }

        #endregion

        #region Type safe query runners.

        /// <summary>Runs the query for this EntityBase type.</summary>
        /// <typeparam name="T">EntityBase type <see cref="EntityBase">EntityBase</see>.</typeparam>
        /// <returns>
        ///     <see cref="List" /> of <see cref="EntityBase" /> type <see cref="T" />.
        /// </returns>
        public List<T> QueryEntities<T>() where T : EntityBase
        {
            //Running empty query.
            var r = new QueryResultPager(RunQuery(new SObjectField[0]), false);
            // Converts every record in the result.
            return EntitysFromQueryResultPager<T>(r);
        }

        /// <summary>Runs the query on the specified fields for this SObject type.</summary>
        /// <typeparam name="T">EntityBase type <see cref="EntityBase">EntityBase</see>.</typeparam>
        /// <param name="fields">SObject fields to query.</param>
        /// <returns>
        ///     <see cref="List" /> of <see cref="EntityBase" /> type <see cref="T" />.
        /// </returns>
        public List<T> QueryEntities<T>(params string[] fields) where T : EntityBase
        {
            // A single null or empty name is treated as no fields, so all fields are queried
            // instead of a query with no columns.
            if (fields == null || fields.Length == 0 || (fields.Length == 1 && string.IsNullOrEmpty(fields[0])))
                return QueryEntities<T>();
            QueryResult queryResult = RunQuery(fields);
            // True converts all records, not only the first native page.
            return EntitysFromQueryResult<T>(queryResult, true);
        }

        /// <summary>Runs the query on the specified fields for this SObject type.</summary>
        /// <typeparam name="T">EntityBase type <see cref="EntityBase">EntityBase</see>.</typeparam>
        /// <param name="fields">SObject fields to query.</param>
        /// <returns>
        ///     <see cref="List" /> of <see cref="EntityBase" /> type <see cref="T" />.
        /// </returns>
        public List<T> QueryEntities<T>(params SObjectField[] fields) where T : EntityBase
        {
            // Null or empty fields take the all-fields path inside RunQuery.
            QueryResult queryResult = RunQuery(fields);
            return EntitysFromQueryResult<T>(queryResult, true);
        }

        #endregion

        /// <summary>Creates the query and adds the filter, limit and sort settings of this datasource.</summary>
        /// <param name="baseQuery"> The base query.</param>
        /// <returns> The <see cref="QueryBuilder" />.</returns>
        protected override QueryBuilder CreateQuery(string baseQuery)
        {
            QueryBuilder query = base.CreateQuery(baseQuery);
            if (!string.IsNullOrEmpty(SoqlFilter))
                query.AddSoqlFilter(SoqlFilter);
            // Each setting is copied only when set, so the builder's own defaults stay otherwise.
            if (SoqlLimit.HasValue)
                query.SoqlLimit = SoqlLimit;
            if (!string.IsNullOrEmpty(SortExpression))
                query.SortExpression = SortExpression;
            if (SortAscending.HasValue)
                query.SortAscending = SortAscending;
            return query;
        }
    }
}
