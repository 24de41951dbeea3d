/*
 * Caches Lead objects for 600 seconds under a caller-chosen key field, and finds one by that
 * field's value.
 */
using System;
using PelroLor.G4S.Common.Cache;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities.Cache
{
    /// <summary>
    /// Caches Lead objects
    /// </summary>
    internal class LeadCache : EntityCache<Lead>
    {
        private const int defaultCacheDurationInSeconds = 600;

        internal LeadCache(string keyFieldName, bool keyFieldCaseSensitive)
            : base(600, keyFieldName, keyFieldCaseSensitive) { }

        internal Lead GetByUserName(string username)
        {
            // Null or empty input logs a warning and returns null without reaching Get.
            if (String.IsNullOrEmpty(username))
            {
                Logging.Warn(this, "GetByUserName() called with null or empty username");
                return null;
            }

            Logging.DebugFormat(this, "LeadCache.GetByUserName(username: {0})", username);
            // Get lowercases the value when the cache is case-insensitive.
            return Get(username);
        }
    }
}
