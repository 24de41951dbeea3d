namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	using System;

	using PelroLor.G4S.Common;
	using PelroLor.G4S.Common.Cache;

	/// <summary>
	/// In memory cache for QueryResultPagers.
	/// </summary>
	public class QueryResultPagerCache : CacheBase<QueryResultPager>
	{
		/// <summary>
		/// Gets the cache key.
		/// </summary>
		public string CacheKey { get; private set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="QueryResultPagerCache"/> class.
		/// </summary>
		/// <param name="cacheKey">
		/// The cache key.
		/// </param>
		public QueryResultPagerCache(string cacheKey)
		{
			// An empty key is rejected as well as null, because every Get and Add uses this single
			// key.
			if (string.IsNullOrEmpty(cacheKey))
			{
				throw new ArgumentNullException("cacheKey", "cacheKey must be supplied");
			}

			CacheKey = cacheKey;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QueryResultPagerCache"/> class.
		/// </summary>
		/// <param name="cacheKey">
		/// The cache key.
		/// </param>
		/// <param name="cacheDurationInSeconds">
		/// The cache duration in seconds.
		/// </param>
		public QueryResultPagerCache(string cacheKey, int cacheDurationInSeconds)
			: base(cacheDurationInSeconds)
		{
			if (string.IsNullOrEmpty(cacheKey))
			{
				throw new ArgumentNullException("cacheKey", "cacheKey must be supplied");
			}

			CacheKey = cacheKey;
		}

		/// <summary>
		/// Gets the cached query result.
		/// </summary>
		/// <returns>Cached Query Result Pager.</returns>
		public QueryResultPager Get()
		{
			Logging.DebugFormat(this, "QueryResultPagerCache.Get() CacheKey: {0}", CacheKey);

			// A miss leaves queryResult null, so callers get null rather than an exception.
			QueryResultPager queryResult = null;
			this.ContainsKey(CacheKey, out queryResult);

			return queryResult;
		}

		/// <summary>
		/// Adds the query result to the cache.
		/// </summary>
		/// <param name="queryResult">
		/// The query result.
		/// </param>
		public void Add(QueryResultPager queryResult)
		{
			// Each instance caches one pager under its key; adding again replaces the stored
			// pager.
			InsertIntoCache(CacheKey, queryResult);
		}
	}
}
