/*
 * Caches Salesforce describe results per user in one process-wide dictionary. Each entry's key is
 * the lower-cased type name followed by the user id, and its value is a small dictionary. For an
 * object type, that dictionary holds the raw describe plus lookup tables for fields, reference
 * relationships and child relationships. For the global describe, it holds that result alone under
 * "__global". LoadFrom can swap in a whole cache from a StaticDataCache, and ClearCacheForUser
 * drops every entry whose key ends in a given user id.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers.PelroLor.SalesforceConnector.SalesforceServiceWrappers
{
    public class DataCache
    {
        /// <summary>
        /// Stands in for a type name, so the global describe gets the key "__global" plus the user
        /// id and cannot collide with a real object type's lower-cased name.
        /// </summary>
        private const string _globalDescribeKey = "__global";

        /// <summary>
        /// Shared by every DataCache instance and thread; each value maps "describe", "fields",
        /// "relationshipfields" and "childrelationships", or only "__global", to its data.
        /// </summary>
        internal static ConcurrentDictionary<string, Dictionary<string, object>> Cache = new ConcurrentDictionary<string, Dictionary<string, object>>();

        public static DateTime CachedDate = DateTime.Now;

        public DataCache()
        {
            Logging.Debug(this, "Init new DataCache");
            // Creating any instance resets the shared timestamp, though the cache contents stay as
            // they are.
            CachedDate = DateTime.Now;
        }

        public static bool LoadFrom(StaticDataCache staticDataCache, TimeSpan? expiryTimeSpan)
        {
            // Only a non-empty snapshot is used; with no expiry given, an old snapshot is still
            // accepted.
            if (staticDataCache != null && staticDataCache.Cache != null && staticDataCache.Cache.Count > 0)
            {
                if (!expiryTimeSpan.HasValue || !staticDataCache.Expired(expiryTimeSpan.Value))
                {
                    Logging.DebugFormat(typeof(DataCache), "Loaded {0} Salesforce DataCache records",
                        staticDataCache.Cache.Count);

                    // A ConcurrentDictionary is taken as the same instance, so later changes here
                    // are seen through staticDataCache too; any other dictionary is copied.
                    if (staticDataCache.Cache is ConcurrentDictionary<string, Dictionary<string, object>>)
                    {
                        Cache = (ConcurrentDictionary<string, Dictionary<string, object>>)staticDataCache.Cache;
                    }
                    else
                    {
                        Cache =
                         new ConcurrentDictionary<string, Dictionary<string, object>>(staticDataCache.Cache);
                    }
                    // The timestamp follows the snapshot's creation time, not the load time.
                    CachedDate = staticDataCache.Created;
                    return true;
                }
                Logging.Debug(typeof(DataCache), "Clearing Cached Salesforce data due to expiration.");
                // On expiry or empty input, the current Cache is left as it was and the caller
                // learns nothing was loaded.
                return false;
            }
            Logging.Debug(typeof(DataCache), "No StaticDataCache to load");
            return false;
        }

        internal static void ClearCacheForUser(string userId)
        {
            // Slots the copy does not fill stay null and are skipped in the loop below.
            string[] keys = new string[DataCache.Cache.Keys.Count + 1];
            // Rather than doing the count call for each loop, create an array and
            // copy the set of keys to that array.
            try
            {
                DataCache.Cache.Keys.CopyTo(keys, 0);
            }
            catch (IndexOutOfRangeException)
            {
                //here to catch the condition in which the array
                //was actually too small.  This shouldn't get hit
                //due to the + 1 in the Keys collection size
                //but it is a safe guard 
                int i = 0;
                foreach (string oneKey in DataCache.Cache.Keys)
                {
                    // Check for going out of bounds, though this shouldn't happen.
                    if (i < keys.Length)
                    {
                        keys[i] = oneKey;
                        i++;
                    }
                }
            }

            // This is effectively a foreach pattern, but the key enumeration
            // doesn't break when items are altered.
            Dictionary<string, object> o;
            foreach (var key in keys)
            {
                // Because keys end in the user id, this also removes the user's global entry: for
                // user "005A", both "account005A" and "__global005A" go.
                if (key != null && key.EndsWith(userId)) {
                    DataCache.Cache.TryRemove(key, out o);
                } 
            }

        }

        internal static bool Contains(string type, string userId)
        {
            var cacheKey = CreateCacheKey(type, userId);
            return Cache.ContainsKey(cacheKey);

        }

        private static string CreateCacheKey(string type, string userId)
        {
            // Only the type is lower-cased, so "Account" and "account" share an entry while user
            // ids must match exactly; a null type throws here.
            return type.ToLower() + userId;
        }

        internal static void Add(string type, string userId, DescribeSObjectResult dsr)
        {
            Logging.DebugFormat(typeof(DataCache), "Caching describeSObject for [{0}] SalesforceUserId:[{1}]", type,
                                    userId);

            var cacheKey = CreateCacheKey(type, userId);
                   
            var desc = new Dictionary<string, object>();
            desc.Add("describe", dsr);

            var fields = new Dictionary<string, Field>();
            var rfields = new Dictionary<string, Field>();

            // dsr.fields must not be null. Field names are lower-cased, so look-ups are
            // case-insensitive, and on a duplicate name the first field is kept and the rest only
            // logged.
            for (int i = 0; i < dsr.fields.Length; i++)
            {
                var key = dsr.fields[i].name.ToLower();
                if (fields.ContainsKey(key))
                {
                    Logging.Error(typeof(DataCache), "fields already contains key: " + key + " for " + type);
                }
                else
                {
                    fields.Add(key, new SalesforceField(dsr.fields[i], type));
                }

                // Reference fields are also indexed by their relationship name, for example
                // "owner" for an OwnerId field, so relationship paths can be resolved.
                if (dsr.fields[i].type.Equals(fieldType.reference) && dsr.fields[i].relationshipName != null)
                {
                    var relKey = dsr.fields[i].relationshipName.ToLower();
                    if (rfields.ContainsKey(relKey))
                    {
                        Logging.Error(typeof (DataCache), "relationshipFields already contains key: " + relKey + " for " + type +"."+key);
                    }else
                    {
                        rfields.Add(relKey, new SalesforceField(dsr.fields[i], type));
                    }
                }
            }

            desc.Add("fields", fields);
            desc.Add("relationshipfields", rfields);

            var childRelationships = new Dictionary<string, ChildRelationship>();

            if (dsr.childRelationships != null)
            {
           
                for (int i = 0; i < dsr.childRelationships.Length; i++)
                {
                    // Child relationships with a null or blank name are dropped, since they cannot
                    // be looked up by name.
                    if (dsr.childRelationships[i].relationshipName != null && !dsr.childRelationships[i].relationshipName.Trim().Equals(string.Empty))
                    {
                        var key = dsr.childRelationships[i].relationshipName.ToLower();
                        if (childRelationships.ContainsKey(key))
                        {
                            Logging.Error(typeof(DataCache), "childRelationships already contains key: " + key + " for " + type);
                        }else
                        {
                            childRelationships.Add(key, dsr.childRelationships[i]);
                        }

                       
                    }
                }
            }
            desc.Add("childrelationships", childRelationships);

            // An existing entry is overwritten as a whole, so a fresh describe never merges with
            // stale data.
            if (Cache.ContainsKey(cacheKey))
            {
                Logging.DebugFormat(typeof(DataCache), "Replacing Caching describeSObject for [{0}] SalesforceUserId:[{1}]", type,
                                       userId);
                Cache[cacheKey] = desc;
                return;
            }

            try
            {
                Cache.AddOrUpdate(cacheKey, desc, (oldKey, oldValue) => desc);
            }
            catch (Exception e)
            {
                // Attaching the key to the exception tells which entry failed; the original stack
                // trace is kept by the bare throw.
                e.Data.Add("cacheKey", cacheKey);
                throw;
            }


        }

        internal static DescribeSObjectResult GetDescribeSObjectResult(string sObjectType, string userId)
        {
            var cacheKey = CreateCacheKey(sObjectType, userId);
            if (Contains(sObjectType, userId))
            {
                // Returns null when the type was never cached for this user rather than throwing.
                return (DescribeSObjectResult)Cache[cacheKey]["describe"];
            }
            return null;
        }

        internal static bool ContainsGlobal(string userId)
        {
            var cacheKey = CreateCacheKey(_globalDescribeKey, userId);
            return Cache.ContainsKey(cacheKey);

        }

        internal static DescribeGlobalResult GetDescribeGlobalResult(string userId)
        {
            var cacheKey = CreateCacheKey(_globalDescribeKey, userId);
            // The indexer throws KeyNotFoundException when nothing is cached, so callers check
            // ContainsGlobal first.
            return (DescribeGlobalResult)Cache[cacheKey][_globalDescribeKey];
        }

        internal static void Add(string userId, DescribeGlobalResult describeGlobalResult)
        {
            var cacheKey = CreateCacheKey(_globalDescribeKey, userId);
            var desc = new Dictionary<string, object>();
            desc.Add(_globalDescribeKey, describeGlobalResult);
            // Replaces any earlier global describe for this user in a single call.
            Cache.AddOrUpdate(cacheKey, desc, (key, oldValue) => desc);     
        }


 
    }
}
