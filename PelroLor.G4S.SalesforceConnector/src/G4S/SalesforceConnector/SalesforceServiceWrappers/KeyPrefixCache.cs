using System;
using System.Collections.Concurrent;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Maps an Id key prefix to its object type, per organization, since custom objects get
    /// different prefixes in different orgs.
    /// </summary>
    internal class KeyPrefixCache
    {
        private readonly ConcurrentDictionary<string, string> _objectTypes = new ConcurrentDictionary<string, string>();

        private static string Key(string keyPrefix, string organizationId)
        {
            // Org ids are compared by their case-safe form so 15 and 18 character ids agree.
            var orgKey = string.IsNullOrEmpty(organizationId) ? string.Empty : new Id(organizationId).CaseSafeID;
            return orgKey + "|" + keyPrefix;
        }

        public bool ContainsKey(string keyPrefix, string organizationId, out string objectType)
        {
            return _objectTypes.TryGetValue(Key(keyPrefix, organizationId), out objectType);
        }

        /// <summary>
        /// A prefix already registered for the org keeps its first object type.
        /// </summary>
        public void Add(string keyPrefix, string organizationId, string objectType)
        {
            _objectTypes.TryAdd(Key(keyPrefix, organizationId), objectType);
        }

        public void ClearCache()
        {
            _objectTypes.Clear();
        }
    }
}
