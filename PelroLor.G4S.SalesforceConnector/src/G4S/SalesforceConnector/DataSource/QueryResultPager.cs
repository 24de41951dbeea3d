namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Entities;
	using PelroLor.G4S.SalesforceConnector.Soql;

	/// <summary>
	/// SalesforceService Query Method can only return a subset of the full resultset. Call QueryMore to retrieve the complete resultset.
	/// http://wiki.developerforce.com/page/Queryoptions.
	/// </summary>
	[Serializable]
	public class QueryResultPager
	{
		/// <summary>
		/// Gets or sets the start record index.
		/// </summary>
		public int StartRecordIndex { get; private set; }

		/// <summary>
		/// Gets or sets the end record index.
		/// </summary>
		public int EndRecordIndex { get; private set; }

		/// <summary>
		/// Gets the total record count.
		/// </summary>
		public int TotalRecordCount
		{
			get
			{
				return PreviousQueryResult.size;
			}
		}

		/// <summary>
		/// Gets the default page size.
		/// </summary>
		public int NativePageSize
		{
			get
			{
				if (PreviousQueryResult == null || PreviousQueryResult.records == null)
				{
					return 200;
				}

				return PreviousQueryResult.records.Length;
			}
		}

		/// <summary>
		/// Gets or sets the previous query result.
		/// </summary>
		public SalesforcePartner.QueryResult PreviousQueryResult { get; set; }

		/// <summary>
		/// Gets the current query result block.
		/// </summary>
		private int CurrentQueryResultBlock { get; set; }

		/// <summary>
		/// Gets the query locator prefix.
		/// </summary>
		private string QueryLocatorPrefix { get; set; }

		/// <summary>
		/// Gets or sets the block size.
		/// </summary>
		private int BlockSize { get; set; }

		/// <summary>
		/// Gets a value indicating whether query result is from tooling api.
		/// </summary>
		public bool IsToolingApi { get; private set; }

		public SoqlQuery SourceSoqlQuery { get; private set; }

		public bool IsAggregateQuery { get; private set; }

		/// <summary>
		/// Filters that will be applied after executing the query.
		/// </summary>
		private List<SingleFilter> filters = new List<SingleFilter>();

		/// <summary>
		/// Initializes a new instance of the <see cref="QueryResultPager"/> class.
		/// </summary>
		/// <param name="queryResult">
		/// The query result.
		/// </param>
		/// <param name="isToolingApi">
		/// if set to <c>true</c> [is tooling API].
		/// </param>
		public QueryResultPager(SalesforcePartner.QueryResult queryResult, bool isToolingApi = false)
		{
			IsToolingApi = isToolingApi;

			PreviousQueryResult = queryResult;
			StartRecordIndex = 0;
			// A window holds inclusive indexes, so 200 records give 0 to 199; an empty batch also
			// gives 0, the same as a one-record batch.
			EndRecordIndex = queryResult.records == null || queryResult.records.Length == 0 ? 0 : queryResult.records.Length - 1;
			CurrentQueryResultBlock = 0;
			if (string.IsNullOrEmpty(PreviousQueryResult.queryLocator))
			{
				QueryLocatorPrefix = null;
			}
			else
			{
				// The locator is taken to be a prefix, a dash and a record offset; only the prefix
				// is kept so RelocateQuery can append any start index to it.
				QueryLocatorPrefix = PreviousQueryResult.queryLocator.Substring(0, PreviousQueryResult.queryLocator.IndexOf("-"));
			}

			// BlockSize is the length of the first batch, before any relocation.
			BlockSize = queryResult.records == null ? 0 : queryResult.records.Length;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QueryResultPager"/> class.
		/// </summary>
		/// <param name="queryResult">
		/// The query result.
		/// </param>
		/// <param name="soqlQuery">
		/// The query Soql.
		/// </param>
		/// <param name="isToolingApi">
		/// if set to <c>true</c> [is tooling API].
		/// </param>
		public QueryResultPager(SalesforcePartner.QueryResult queryResult, SoqlQuery soqlQuery, bool isToolingApi = false)
		{
			SourceSoqlQuery = soqlQuery;
			IsToolingApi = isToolingApi;

			PreviousQueryResult = queryResult;
			StartRecordIndex = 0;
			EndRecordIndex = queryResult.records == null || queryResult.records.Length == 0 ? 0 : queryResult.records.Length - 1;
			CurrentQueryResultBlock = 0;
			if (string.IsNullOrEmpty(PreviousQueryResult.queryLocator))
			{
				QueryLocatorPrefix = null;
			}
			else
			{
				QueryLocatorPrefix = PreviousQueryResult.queryLocator.Substring(0, PreviousQueryResult.queryLocator.IndexOf("-"));
			}

			BlockSize = queryResult.records == null ? 0 : queryResult.records.Length;

			// A result with no locator, no records and done set is treated as an aggregate query,
			// which RelocateQuery will never page.
			IsAggregateQuery = PreviousQueryResult.queryLocator == null && PreviousQueryResult.records == null && PreviousQueryResult.done;
		}

		/// <summary>
		/// Gets the page.
		/// </summary>
		/// <param name="session">
		/// The session.
		/// </param>
		/// <param name="pageIndex">
		/// Zero based index of the page.
		/// </param>
		/// <param name="pageSize">
		/// Size of the page.
		/// </param>
		/// <returns>
		/// SalesforcePartner.QueryResult for the requested page.
		/// </returns>
		/// <remarks>
		/// Assumes that page index is zero based. For example, 
		/// the records returned for the second page (pageIndex=1) will contain records from index pageSize up to index pageSize*2-1
		/// </remarks>
		public SalesforcePartner.QueryResult GetPage(SalesforceSession session, int pageIndex, int pageSize)
		{
			// For pageIndex 2 and pageSize 50 this asks for records 100 to 149.
			var minimumRecordIndex = pageIndex * pageSize;
			var maximumRecordIndex = (pageIndex + 1) * pageSize - 1;
			// The last page is clipped to the total, so with 120 records page 2 of size 50 asks
			// for 100 to 119.
			if (maximumRecordIndex >= PreviousQueryResult.size)
			{
				maximumRecordIndex = PreviousQueryResult.size - 1;
			}

			Logging.DebugFormat(
				this,
				"Query Result For Get Page - Page Size: {0} Page Index: {1} Record indexes - Min:{2} Max:{3}",
				pageSize,
				pageIndex,
				minimumRecordIndex,
				maximumRecordIndex);

			return GetRecords(session, minimumRecordIndex, maximumRecordIndex);
		}

		/// <summary>
		/// Gets the records.
		/// </summary>
		/// <param name="session">
		/// The session.
		/// </param>
		/// <param name="startRowIndex">
		/// The start record index.
		/// </param>
		/// <param name="maximumRows">
		/// The maximum rows.
		/// </param>
		/// <returns>
		/// SalesforcePartner.QueryResult for the requested range.
		/// </returns>
		public SalesforcePartner.QueryResult GetRecordsWithPageSize(SalesforceSession session, int startRowIndex, int maximumRows)
		{
			// maximumRows is a count, so start 40 with 10 rows asks for the inclusive range 40 to
			// 49.
			return GetRecords(session, startRowIndex, startRowIndex + maximumRows - 1);
		}

		/// <summary>
		/// Gets the record.
		/// </summary>
		/// <param name="salesforceSession">
		/// The salesforce session.
		/// </param>
		/// <param name="recordIndex">
		/// Index of the record.
		/// </param>
		/// <returns>
		/// SalesforcePartner.QueryResult for the requested record.
		/// </returns>
		public SalesforcePartner.QueryResult GetRecord(SalesforceSession salesforceSession, int recordIndex)
		{
			return GetRecords(salesforceSession, recordIndex, recordIndex);
		}

		/// <summary>
		/// Gets the records.
		/// </summary>
		/// <param name="session">
		/// The session.
		/// </param>
		/// <param name="minimumRecordIndex">
		/// The minimum record index.
		/// </param>
		/// <param name="maximumRecordIndex">
		/// The maximum record index.
		/// </param>
		/// <returns>
		/// SalesforcePartner.QueryResult for the requested range.
		/// </returns>
		public SalesforcePartner.QueryResult GetRecords(SalesforceSession session, int minimumRecordIndex, int maximumRecordIndex)
		{
			var minimumRecordIndexAdjusted = minimumRecordIndex;
			var maximumRecordIndexAdjusted = maximumRecordIndex;

			// An empty result set is returned unchanged, whatever range was asked for.
			if (this.PreviousQueryResult.size == 0)
			{
				return this.PreviousQueryResult; // empty result set - nothing to to 
			}

			if (maximumRecordIndexAdjusted >= PreviousQueryResult.size)
			{
				Logging.DebugFormat(this, "maximumRecordIndexAdjusted[{0}] >= PreviousQueryResult.size[{1}] setting to [{1} - 1]", maximumRecordIndexAdjusted, PreviousQueryResult.size);
				maximumRecordIndexAdjusted = PreviousQueryResult.size - 1;
			}

			// A start past the end gives an empty batch that still reports the full size and the
			// original locator.
			if (minimumRecordIndexAdjusted >= PreviousQueryResult.size)
			{
				Logging.WarnFormat(this, "minimumRecordIndexAdjusted[{0}] >= PreviousQueryResult.size[{1}]{2}Returning empty records", minimumRecordIndexAdjusted, PreviousQueryResult.size, Environment.NewLine);
				return new SalesforcePartner.QueryResult(true, PreviousQueryResult.size, new SalesforcePartner.sObject[] { }, PreviousQueryResult.queryLocator);
			}

			// After clipping the end, a start beyond it is pulled back so at least one record is
			// returned.
			if (minimumRecordIndexAdjusted > maximumRecordIndexAdjusted)
			{
				Logging.DebugFormat(this, "minimumRecordIndexAdjusted[{0}] > maximumRecordIndexAdjusted[{1}] setting to [{1}]", minimumRecordIndexAdjusted, maximumRecordIndexAdjusted);
				minimumRecordIndexAdjusted = maximumRecordIndexAdjusted;
			}

			// This is one less than the record count; 10 to 19 gives 9 for ten records.
			var pageSize = maximumRecordIndexAdjusted - minimumRecordIndexAdjusted;

			Logging.Assert(this, pageSize >= 0, "Positive pageSize expected. Was " + pageSize);

			// Source offsets are relative to the loaded window; with the window at 200 to 399,
			// request 250 to 260 reads array slots 50 to 60.
			var sourceStart = Math.Max(minimumRecordIndexAdjusted - StartRecordIndex, 0);
			var sourceEnd = Math.Min(maximumRecordIndexAdjusted - StartRecordIndex, EndRecordIndex - StartRecordIndex);

			// case: query result has all the required records
			if (StartRecordIndex == minimumRecordIndexAdjusted && maximumRecordIndexAdjusted == EndRecordIndex)
			{
				return PreviousQueryResult;
			}

			// case (StartRecordIndex <= minimumRecordIndexAdjusted and maximumRecordIndexAdjusted <= EndRecordIndex) -- contained in current query result
			if (StartRecordIndex <= minimumRecordIndexAdjusted && maximumRecordIndexAdjusted <= EndRecordIndex)
			{
				var records = new List<SalesforcePartner.sObject>(pageSize);

				for (var i = sourceStart; i <= sourceEnd; i++)
				{
					records.Add(PreviousQueryResult.records[i]);
				}

				return QueryResultFromRecords(maximumRecordIndexAdjusted, records);
			}

			// case: overlaps with end of current query result
			if (StartRecordIndex <= minimumRecordIndexAdjusted && minimumRecordIndexAdjusted <= EndRecordIndex)
			{
				var records = new List<SalesforcePartner.sObject>();
				if (PreviousQueryResult.records == null)
				{
					Logging.WarnFormat(this, "GetRecords() PreviousQueryResult.records is null");
				}
				else
				{
					for (var i = sourceStart; i <= sourceEnd; i++)
					{
						records.Add(PreviousQueryResult.records[i]);
					}
				}

				// The tail past the loaded window is fetched by recursion; that call may relocate
				// the pager, so the window differs after it returns.
				var additional = GetRecords(session, EndRecordIndex + 1, maximumRecordIndexAdjusted);

				records.AddRange(additional.records);

				return QueryResultFromRecords(maximumRecordIndexAdjusted, records);
			}

			// case: overlaps with start of current query result
			if (StartRecordIndex <= maximumRecordIndexAdjusted && maximumRecordIndexAdjusted <= EndRecordIndex)
			{
				var records = new List<SalesforcePartner.sObject>();
				for (var i = sourceStart; i <= sourceEnd; i++)
				{
					records.Add(PreviousQueryResult.records[i]);
				}

				// The head before the window is fetched first and then placed in front, so records
				// stay in index order.
				var additional = GetRecords(session, minimumRecordIndexAdjusted, StartRecordIndex - 1);

				records.InsertRange(0, additional.records);

				return QueryResultFromRecords(maximumRecordIndexAdjusted, records);
			}

			// case: disjoint
			if (maximumRecordIndexAdjusted <= StartRecordIndex || minimumRecordIndexAdjusted >= EndRecordIndex)
			{
				// Relocation replaces the loaded window, then the retry falls into one of the
				// contained cases.
				RelocateQuery(session, minimumRecordIndexAdjusted);
				return GetRecords(session, minimumRecordIndexAdjusted, maximumRecordIndexAdjusted);
			}

			// case: fully inclusive
			if (minimumRecordIndexAdjusted < StartRecordIndex && EndRecordIndex < maximumRecordIndexAdjusted)
			{
				var records = new List<SalesforcePartner.sObject>();

				for (var i = sourceStart; i <= sourceEnd; i++)
				{
					records.Add(PreviousQueryResult.records[i]);
				}

				// The window bounds are saved because the first recursive fetch may move them
				// before the second fetch runs.
				var startTempIndex = StartRecordIndex;
				var endTempIndex = EndRecordIndex;

				SalesforcePartner.QueryResult extraRecords;

				// Prepend records to the beginning of the list.
				extraRecords = GetRecords(session, minimumRecordIndexAdjusted, startTempIndex - 1);
				records.InsertRange(0, extraRecords.records);

				extraRecords = null;

				// Append records to the end of the list.
				extraRecords = GetRecords(session, endTempIndex + 1, maximumRecordIndexAdjusted);
				records.AddRange(extraRecords.records);

				extraRecords = null;

				return QueryResultFromRecords(maximumRecordIndexAdjusted, records);
			}

			// Reached only when no case above matched the request against the loaded window.
			throw new NotSupportedException(
				string.Format(
					"GetRecords not supported minimumRecordIndexAdjusted:{0} maximumRecordIndexAdjusted:{1} StartRecordIndex:{2} EndRecordIndex:{3}", minimumRecordIndexAdjusted, maximumRecordIndexAdjusted, StartRecordIndex, EndRecordIndex));
		}

		/// <summary>
		/// Applies a filter that will be applied after executing the query.
		/// </summary>
		/// <param name="fieldname">
		/// The fieldname.
		/// </param>
		/// <param name="comparisonOperator">
		/// The comparison operator.
		/// </param>
		/// <param name="filterValue">
		/// The filter value.
		/// </param>
		public void AddPostFilter(string fieldname, ComparisonOperator comparisonOperator, bool filterValue)
		{
			// Filtering only runs when every record is already loaded from index 0, because a
			// filtered result is written back with no locator and can no longer be paged.
			if (!PreviousQueryResult.done || StartRecordIndex != 0)
			{
				throw new NotSupportedException("Filters can curently only be applied when the complete result set is returned by the query.");
			}
			
			if (PreviousQueryResult.size == 0)
			{
				Logging.Debug(this, "Nothing to Post SOQL query filter");
				return;
			}

			var @operator = Operator.OperatorFor(comparisonOperator);

			var filter = new SingleFilter(fieldname, @operator, filterValue);
			// Filters accumulate, so each call checks records against all filters added so far.
			filters.Add(filter);

			var recordFilter = new List<SalesforcePartner.sObject>();
			foreach (var record in this.PreviousQueryResult.records)
			{
				if (this.PassesFilters(record))
				{
					recordFilter.Add(record);
				}
			}

			// The loaded result is replaced only when filtering removed something, and the new
			// result has no locator.
			if (recordFilter.Count != PreviousQueryResult.records.Length)
			{
				Logging.DebugFormat(this, "Post SOQL query filter reduced results from {0} to {1}. Filter: {2}", TotalRecordCount, recordFilter.Count, filter);

				var filteredQueryResult = new SalesforcePartner.QueryResult
											  {
												  records = recordFilter.ToArray(),
												  size = recordFilter.Count,
												  queryLocator = null,
												  done = true
											  };

				this.PreviousQueryResult = filteredQueryResult;
			}
		}

		/// <summary>
		/// Gets the filtered query result.
		/// </summary>
		/// <param name="maximumRecordIndex">
		/// The maximum record index.
		/// </param>
		/// <param name="records">
		/// The records.
		/// </param>
		/// <returns>
		/// Filtered query result of SalesforcePartner.QueryResult.
		/// </returns>
		private SalesforcePartner.QueryResult QueryResultFromRecords(int maximumRecordIndex, List<SalesforcePartner.sObject> records)
		{
			// Size stays the full total rather than the slice length, so callers can keep
			// computing page counts.
			return new SalesforcePartner.QueryResult
						{
							records = records.ToArray(),
							size = PreviousQueryResult.size,
							queryLocator = null,
							done = maximumRecordIndex >= PreviousQueryResult.size - 1
						};
		}

		/// <summary>
		/// Relocate QueryResultPager to start from a given start record index. 
		/// </summary>
		/// <param name="session">
		/// The session.
		/// </param>
		/// <param name="startRecordIndex">
		/// The start Record Index.
		/// </param>
		private void RelocateQuery(SalesforceSession session, int startRecordIndex)
		{
			if (this.IsAggregateQuery)
			{
				return;
			}

			// Relocation needs the locator prefix because the new start index is appended to it
			// after a dash.
			if (string.IsNullOrEmpty(QueryLocatorPrefix))
			{
				throw new ArgumentException("QueryLocatorPrefix", "Unable to page QueryResults without a QueryLocatorPrefix. startRecordIndex:" + startRecordIndex);
			}

			SalesforcePartner.QueryResult result = null;

			if (IsToolingApi)
			{
				var ts = session.GetToolingService();
				// The tooling result is converted to the partner result type so the rest of the
				// pager handles one shape.
				var t = ts.queryMore(QueryLocatorPrefix + "-" + startRecordIndex);
				result = ts.ToPartnerQueryResult(t, null);
			}
			else
			{
				result = session.Binding.queryMore(QueryLocatorPrefix + "-" + startRecordIndex);
			}

			// adjust the start index
			StartRecordIndex = startRecordIndex;

			// adjust the end index
			EndRecordIndex = StartRecordIndex + result.records.Length - 1;

			// change the source of query result
			PreviousQueryResult = result;
		}

		private void AdvanceQuery(SalesforceSession session, int maxRecordCount, List<SalesforcePartner.sObject> records)
		{
			var result = session.Binding.queryMore(PreviousQueryResult.queryLocator);

			// start and end index for following records
			int newStart = EndRecordIndex + 1;
			int newEnd = EndRecordIndex + result.records.Length;

			// Records are copied only up to maxRecordCount overall, counted from the new window
			// start.
			int length = Math.Min(result.records.Length, maxRecordCount - newStart);
			for (var i = 0; i < length; i++)
			{
				records.Add(result.records[i]);
			}

			this.StartRecordIndex = newStart;
			this.EndRecordIndex = newEnd;
			this.PreviousQueryResult = result;
		}

		/// <summary>
		/// Determines whether [passes the filters] [the specified record].
		/// </summary>
		/// <param name="record">
		/// The record.
		/// </param>
		/// <returns>
		/// True if the record passes the filters.
		/// </returns>
		private bool PassesFilters(SalesforcePartner.sObject record)
		{
			if (filters.Count == 0)
			{
				return true;
			}

			foreach (var filter in this.filters)
			{
				// Each filter starts again from the record's top-level fields before resolving a
				// dotted path.
				var internalFields = new InternalFields(record);
				var name = filter.FieldName;
				var currentEntity = new GenericSalesforceEntity(record);

				// A dotted name such as A.B.Field walks one related entity per segment; a missing
				// entity fails the record.
				while (name.Contains('.'))
				{
					var nameToFind = name.Substring(0, name.IndexOf('.'));
					var internalEntity = currentEntity.GetInternalEntity<GenericSalesforceEntity>(nameToFind, nameToFind);
					if (internalEntity == null)
					{
						return false;
					}

					name = name.Substring(name.IndexOf('.') + 1);
					internalFields = internalEntity.InternalFields;
					currentEntity = internalEntity;
				}

				var salesforceField = new SalesforceServiceWrappers.SalesforceField(new SalesforcePartner.Field { type = filter.FilterType }, null);
				var fieldValue = internalFields.GetField(name, salesforceField.ClrType);

				// Only boolean filters are compared; any other filter type throws.
				if (filter.FilterType == SalesforcePartner.fieldType.boolean)
				{
					if ((bool)fieldValue == (bool)filter.FilterValue)
					{
						continue;
					}

					return false;
				}
				
				throw new NotImplementedException("FilterType: " + filter.FilterType);
			}

			return true;
		}
	}
}
