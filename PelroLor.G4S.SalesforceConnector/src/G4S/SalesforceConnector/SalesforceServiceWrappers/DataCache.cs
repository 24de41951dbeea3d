/*
 * Keeps Salesforce describe results in one process-wide concurrent dictionary, keyed per object
 * type or global describe and per user. Every entry is a one-item inner dictionary whose key names
 * the kind of result, so each Get method casts the value back. LoadFrom can swap in a serialised
 * snapshot, ClearCacheForUser drops every entry of one user, and the Add methods overwrite any
 * existing entry. Constructing an instance only resets CachedDate; Cache is static and survives
 * it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Web;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    public class DataCache
    {

        #region Data Members

        private const string _globalDescribeKey = "__global";
        /// <summary>
        /// CreateCacheKey lowercases this, so the outer key starts with "__globaltooling" while the
        /// inner key keeps the mixed case.
        /// </summary>
        private const string _globalDescribeKeyTooling = "__globalTooling";
        private const string _describeKey = "describe";

        /// <summary>
        /// LoadFrom can replace the whole dictionary object, so a reference held across that call
        /// still points at the old cache.
        /// </summary>
        internal static ConcurrentDictionary<string, Dictionary<string, object>> Cache;
        public static DateTime CachedDate;

        #endregion Data Members

        static DataCache()
        {
            Cache = new ConcurrentDictionary<string, Dictionary<string, object>>();
            CachedDate = DateTime.Now;
        }

        public DataCache()
        {
            Logging.Debug(this, "Init new DataCache");
            // Resets only the timestamp; entries already cached stay in place.
            CachedDate = DateTime.Now;
        }

        /// <summary>
        /// Load Cache from previously serialised object.
        /// </summary>
        public static bool LoadFrom(StaticDataCache staticDataCache, TimeSpan? expiryTimeSpan)
        {
            // Returns true only when the snapshot has at least one entry and either no expiry was
            // given or Expired reports false; otherwise Cache is left as it is.
            if (staticDataCache != null && staticDataCache.Cache != null && staticDataCache.Cache.Count > 0)
            {
                if (!expiryTimeSpan.HasValue || !staticDataCache.Expired(expiryTimeSpan.Value))
                {
                    Logging.DebugFormat(typeof(DataCache), "Loaded {0} Salesforce DataCache records", staticDataCache.Cache.Count);
                    // Casting through object lets the runtime type be tested, so an existing
                    // concurrent dictionary is adopted as is rather than copied; any other
                    // collection is copied into a new one.
                    Cache = (object)staticDataCache.Cache is ConcurrentDictionary<string, Dictionary<string, object>>
                        ? (ConcurrentDictionary<string, Dictionary<string, object>>)(object)staticDataCache.Cache
                        : new ConcurrentDictionary<string, Dictionary<string, object>>(staticDataCache.Cache);

                    CachedDate = staticDataCache.Created;
                    return true;
                }
                else
                {
                    Logging.Debug(typeof(DataCache), "Clearing Cached Salesforce data due to expiration.");
                    return false;
                }
            }
            else
            {
                Logging.Debug(typeof(DataCache), "No StaticDataCache to load");
                return false;
            }
        }

        #region Remove User from Cache

        internal static void ClearCacheForUser(string userId)
        {
            // One spare slot allows for a key added between reading Count and copying; slots left
            // unfilled stay null and are skipped below.
            var cacheKeys = new string[Cache.Keys.Count + 1];
            try
            {
                Cache.Keys.CopyTo(cacheKeys, 0);
            }
            catch (IndexOutOfRangeException)
            {
                // If the copy still fails, keys are taken by enumeration up to the array's length,
                // and any keys past that are not removed in this call.
                var i = 0;
                foreach (var cacheKey in Cache.Keys)
                {
                    if (i < cacheKeys.Length)
                    {
                        cacheKeys[i] = cacheKey;
                        i++;
                    }
                }
            }

            foreach (var cacheKey in cacheKeys)
            {
                // Keys end with the user id, so a suffix match removes that user's describes for
                // every type plus both global entries, e.g. userId 005A removes account005A and
                // __global005A.
                if (cacheKey != null && cacheKey.EndsWith(userId))
                {
                    Dictionary<string, object> value;
                    Cache.TryRemove(cacheKey, out value);
                }
            }
        }

        #endregion Remove User from Cache

        internal static bool Contains(string type, string userId)
        {
            var cacheKey = CreateCacheKey(type, userId);
            return Cache.ContainsKey(cacheKey);
        }

        static string CreateCacheKey(string type, string userId)
        {
            // Only the type is lowercased and nothing separates the parts, e.g. ("Account",
            // "005A") gives "account005A", so type lookups ignore case but user ids do not.
            return type.ToLower() + userId;
        }

        #region Standard DescribeSObject Methods


        internal static void Add(string type, string userId, DescribeSObjectResult dsr)
        {
            Logging.DebugFormat(typeof(DataCache), "Caching describeSObject for [{0}] SalesforceUserId:[{1}]", type, userId);

            var cacheKey = CreateCacheKey(type, userId);

            var desc = new Dictionary<string, object> { { _describeKey, dsr } };

            // Either branch replaces the entry with a new one-item dictionary; AddOrUpdate's
            // updater also overwrites an entry another thread inserted after the check.
            if (Cache.ContainsKey(cacheKey))
            {
                Logging.DebugFormat(typeof(DataCache), "Replacing Caching describeSObject for [{0}] SalesforceUserId:[{1}]", type, userId);
                Cache[cacheKey] = desc;
            }
            else
            {
                try
                {
                    Cache.AddOrUpdate(cacheKey, desc, (oldKey, oldValue) => desc);
                }
                catch (Exception ex)
                {
                    // The key is attached to the exception data, and the original exception is
                    // rethrown with its stack trace.
                    ex.Data.Add("cacheKey", cacheKey);
                    throw;
                }
            }
        }

        internal static DescribeSObjectResult GetDescribeSObjectResult(string sObjectType, string userId)
        {
            var cacheKey = CreateCacheKey(sObjectType, userId);

            if (Contains(sObjectType, userId))
            {
                return (DescribeSObjectResult)Cache[cacheKey][_describeKey];
            }

            return null;
        }
        #endregion Standard DescribeSObject Methods

        #region Standard DescribeGlobal Methods
        internal static bool ContainsGlobal(string userId)
        {
            var cacheKey = CreateCacheKey(_globalDescribeKey, userId);

            return Cache.ContainsKey(cacheKey);
        }



        internal static DescribeGlobalResult GetDescribeGlobalResult(string userId)
        {
            var cacheKey = CreateCacheKey(_globalDescribeKey, userId);

            // Unlike GetDescribeSObjectResult this does not check first, so an absent entry throws
            // KeyNotFoundException; call ContainsGlobal beforehand.
            return (DescribeGlobalResult)Cache[cacheKey][_globalDescribeKey];
        }

        internal static void Add(string userId, DescribeGlobalResult describeGlobalResult)
        {
            var cacheKey = CreateCacheKey(_globalDescribeKey, userId);

            var desc = new Dictionary<string, object> { { _globalDescribeKey, describeGlobalResult } };

            Cache.AddOrUpdate(cacheKey, desc, (key, oldValue) => desc);
        }
        #endregion Standard DescribeGlobal Methods

        #region Tooling Describe Global Methods

        internal static bool ContainsGlobalTooling(string userId)
        {
            var cacheKey = CreateCacheKey(_globalDescribeKeyTooling, userId);

            return Cache.ContainsKey(cacheKey);
        }

        internal static SalesforceTooling.DescribeGlobalResult GetDescribeGlobalResultTooling(string userId)
        {
            var cacheKey = CreateCacheKey(_globalDescribeKeyTooling, userId);

            // Throws KeyNotFoundException when absent, so check ContainsGlobalTooling first. The
            // separate key keeps tooling results apart from the partner global result of the same
            // user.
            return (SalesforceTooling.DescribeGlobalResult)Cache[cacheKey][_globalDescribeKeyTooling];
        }

        internal static void Add(string userId, SalesforceTooling.DescribeGlobalResult describeGlobalResult)
        {
            var cacheKey = CreateCacheKey(_globalDescribeKeyTooling, userId);

            var desc = new Dictionary<string, object> { { _globalDescribeKeyTooling, describeGlobalResult } };

            Cache.AddOrUpdate(cacheKey, desc, (key, oldValue) => desc);
        }

        #endregion Tooling Describe Global Methods
    }
}
