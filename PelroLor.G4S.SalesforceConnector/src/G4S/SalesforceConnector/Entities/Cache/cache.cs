/*
 * Keeps Salesforce entities in an expiring cache. Each entry's key is the key field name, a colon
 * and that field's value, lowercased when the cache is case-insensitive. EntityCache builds that
 * string with EntityKey in Add, Remove and Get, and uses the entity Id when the key field is "Id".
 * Storage and expiry belong to CacheBase. CampaignMemberCache and ContactCache fix the entity type
 * and lifetime: the first adds a metadata check on Id lookups, the second a guarded lookup by key
 * value.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.Common.Cache;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities.Cache
{
    /// <summary>
    /// Caches Campaign Member objects
    /// </summary>
    internal class CampaignMemberCache : EntityCache<CampaignMember>
    {
        private const int defaultCacheDurationInSeconds = 120;

        // Caches are just dictionaries, so we need a way to look looking Users up by their attributes
        // however this can lead to problems if the SQL query is doing a case insensitive lookup
        // pass through true to maintain the correct behaviour
        private const string keyFieldName = "Id";
        private const bool keyCaseSensitive = true;

        /// <summary>
        /// Defaults to 120 seconds, keyed case-sensitively on Id, which is the only key field the
        /// base GetById accepts.
        /// </summary>
        internal CampaignMemberCache()
            : base(120, "Id", true) { }
        internal CampaignMemberCache(string keyFieldName, bool keyFieldCaseSensitive)
            : base(120, keyFieldName, keyFieldCaseSensitive) { }

        /// <summary>
        /// Returns null unless the member is cached and, when profilePropertyRequired is true, its
        /// bool metadata under profilePropertyPopulatedKey is found and true. With
        /// profilePropertyRequired false no metadata is read. A cache keyed on another field throws
        /// NotSupportedException from base.GetById.
        /// </summary>
        public CampaignMember GetById(Id entityId, string profilePropertyPopulatedKey, bool profilePropertyRequired)
        {
            CampaignMember entity = base.GetById(entityId);
            if ((entity != null)&&(profilePropertyRequired))
            {
                bool isProfilePropertyIsPopulated;
                // A missing entry and a false flag each null the result and each log separately.
                if (!entity.GetMetadata<bool>(profilePropertyPopulatedKey, false, out isProfilePropertyIsPopulated))
                {
                    Logging.DebugFormat(this, "GetById() Canot find any meta data for user [{0}]", entityId);
                    entity = null;
                }
                if (!isProfilePropertyIsPopulated)
                {
                    Logging.DebugFormat(this, "GetById() Meta data is not set for user [{0}]", entityId);
                    entity = null;
                }
            }
            return entity;
        }

    }

    /// <summary>
    /// Caches Contact objects
    /// </summary>
    internal class ContactCache : EntityCache<Contact>
    {
        private const int defaultCacheDurationInSeconds = 600;

        internal ContactCache(string keyFieldName, bool keyFieldCaseSensitive)
            : base(600, keyFieldName, keyFieldCaseSensitive) { }

        /// <summary>
        /// Looks up by the value of KeyField, whatever field the cache was built on; null or empty
        /// input logs a warning and returns null.
        /// </summary>
        internal Contact GetByUserName(string username)
        {
            if (String.IsNullOrEmpty(username))
            {
                Logging.Warn(this, "GetByUserName() called with null or empty username");
                return null;
            }

            Logging.DebugFormat(this, "ContactCache.GetByUserName({0}: {1})", KeyField, username);
            return Get(username);
        }



    }

    public class EntityCache<T> : CacheBase<T> where T : EntityBase
    {
        private const int defaultCacheDurationInSeconds = 600;
        private const string defaultKeyField = "Id";

        public string KeyField { get; private set; }
        public bool KeyCaseSensitive { get; private set; }

        #region Constructors

        public EntityCache()
            : base(defaultCacheDurationInSeconds)
        {
            KeyField = defaultKeyField;
            KeyCaseSensitive = true;
        }

        public EntityCache(int cacheDurationInSeconds)
            : base(cacheDurationInSeconds)
        {
            KeyField = defaultKeyField;
            KeyCaseSensitive = true;
        }

        public EntityCache(int cacheDurationInSeconds, string keyFieldName, bool keyCaseSensitive)
            : base(cacheDurationInSeconds)
        {
            KeyField = keyFieldName;
            KeyCaseSensitive = keyCaseSensitive;
        }


        public EntityCache(int cacheDurationInSeconds, string keyFieldName, bool keyCaseSensitive, string constantKeyPrefix)
            : base(cacheDurationInSeconds, constantKeyPrefix)
        {
            KeyField = keyFieldName;
            KeyCaseSensitive = keyCaseSensitive;
        }

        #endregion

        #region Get

        /// <summary>
        /// Valid only when KeyField equals "Id" exactly; any other key field throws
        /// NotSupportedException. Looks up the Id's CaseSafeID, which Get also lowercases if the
        /// cache is case-insensitive.
        /// </summary>
        public T GetById(Id entityId)
        {
            if (KeyField == defaultKeyField)
            {
                return Get(entityId.CaseSafeID);
            }
            else
            {
                throw new NotSupportedException("GetById is only supported if the KeyField is Id");
            }
        }
        #endregion

        #region Add

        public void Add(T entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }

            if (KeyField == defaultKeyField)
            {
                string entityKey = EntityKey(entity.Id);
                InsertIntoCache(entityKey, entity);
            }
            else
            {
                string entityFieldValue = entity.InternalFields[KeyField];
                if (KeyCaseSensitive == false)
                    entityFieldValue = entityFieldValue.ToLower();
                string entityKey = EntityKey(entityFieldValue);
                InsertIntoCache(entityKey, entity);
            }
        }

        /// <summary>
        /// A null element throws partway through and leaves the earlier elements cached; a null
        /// list throws NullReferenceException from the foreach.
        /// </summary>
        public void Add(List<T> entities) 
        {
            foreach (T entity in entities)
            {
                Add(entity);
            }
        }

        #endregion

        #region Remove

        /// <summary>
        /// Builds the key exactly as Add does; if the key field's value changed since Add, a
        /// different key is built and the old entry is not removed.
        /// </summary>
        public void Remove(T entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }

            if (KeyField == defaultKeyField)
            {
                string entityKey = EntityKey(entity.Id);
                RemoveFromCache(entityKey);
            }
            else
            {
                string entityFieldValue = entity.InternalFields[KeyField];
                if (KeyCaseSensitive == false)
                    entityFieldValue = entityFieldValue.ToLower();
                string entityKey = EntityKey(entityFieldValue);
                RemoveFromCache(entityKey);
            }
        }
        #endregion

        #region Get

        public override List<T> GetAll()
        {
            return base.GetAll();
        }

        /// <summary>
        /// Applies the same lowercasing and prefix as Add, then returns whatever ContainsKey leaves
        /// in result. A null keyValue on a case-insensitive cache throws NullReferenceException.
        /// </summary>
        internal T Get(string keyValue)
        {
            if (KeyCaseSensitive == false)
                keyValue = keyValue.ToLower();

            T result = null;
            string keyToCheck = EntityKey(keyValue);
            ContainsKey(keyToCheck, out result);
            return result;
        }
        #endregion

        #region Helpers
        /// <summary>
        /// e.g. KeyField "Id" and base key "001A" give "Id:001A".
        /// </summary>
        private string EntityKey(string baseKey)
        {
            return KeyField + ":" + baseKey;
        }
        #endregion
    }
}
