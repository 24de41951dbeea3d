using System;
using System.Collections.Generic;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// A snapshot of the describe cache that can be serialised and loaded again later with
    /// DataCache.LoadFrom, for example to work offline.
    /// </summary>
    [Serializable]
    public class StaticDataCache
    {
        public IDictionary<string, Dictionary<string, object>> Cache { get; set; }

        public DateTime Created { get; set; }

        public StaticDataCache()
        {
        }

        /// <summary>
        /// True when the snapshot is older than the given age.
        /// </summary>
        public bool Expired(TimeSpan expiryTimeSpan)
        {
            return DateTime.Now - Created > expiryTimeSpan;
        }
    }
}
