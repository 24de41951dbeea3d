using System;
using System.Collections.Generic;
using System.Net;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    public class SalesforceOfflineServiceWrapper : SalesforceServiceWrapper
    {
        /// <summary>
        /// One message shared by every throwing override, so all refused web calls report the same
        /// reason.
        /// </summary>
        private readonly string exceptionMsg = "Cannot make web calls for an offline session";
        /// <summary>
        /// Only records the user id as a string, which becomes the key for every cache lookup.
        /// Nothing is loaded here, so DataCache must already hold this user's data before the
        /// cached methods are called.
        /// </summary>
        public SalesforceOfflineServiceWrapper(Id salesforceUserId)
        {
            SalesforceUserId = salesforceUserId.ToString();
        }

        /// <summary>
        /// Fails at once instead of returning an empty result, so callers cannot mistake an offline
        /// session for a reply from the server.
        /// </summary>
        public override GetUserInfoResult getUserInfo()
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override SaveResult[] create(sObject[] sObjects)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override LoginResult login(string username, string password)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override QueryResult query(string queryString)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override QueryResult queryMore(string queryLocator)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override sObject[] retrieve(string fieldList, string sObjectType, string[] ids)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override SaveResult[] update(sObject[] sObjects)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override UpsertResult[] upsert(string externalIDFieldName, sObject[] sObjects)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override DeleteResult[] delete(string[] ids)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override SalesforcePartner.DescribeGlobalResult describeGlobal()
        {
            throw new NotImplementedException(exceptionMsg);
        }

        /// <summary>
        /// The existence check runs before the fetch, so an absent user yields a logged error and a
        /// cache-specific exception rather than whatever GetDescribeGlobalResult returns for a
        /// missing key.
        /// </summary>
        public override SalesforcePartner.DescribeGlobalResult describeGlobalCached()
        {
            if (DataCache.ContainsGlobal(SalesforceUserId))
            {
                Logging.DebugFormat(this, "Using Cache describeGlobal for UserId:{0}", SalesforceUserId);
            }
            else
            {
                var message = "There is no data in DataCache for User with ID: " + SalesforceUserId;

                Logging.Error(this, message);
                throw new SalesforceOfflineDataCacheException(message);
            }

            return DataCache.GetDescribeGlobalResult(SalesforceUserId);
        }
        
        /// <summary>
        /// Obsolete here as well, and it throws like the other web-backed calls.
        /// </summary>
        [Obsolete("Superseded. Use describeSObjectsCached instead.")]
        public override SalesforcePartner.DescribeSObjectResult describeSObject(string sObjectType)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override DescribeSObjectResult[] describeSObjects(string[] sObjectTypes)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        /// <summary>
        /// Both arguments are rejected when null or empty, and either case throws
        /// ArgumentNullException.
        /// </summary>
        public override SalesforceDescribeSObjectResult describeSObjectCached(string sObjectType, string userId)
        {
            if (string.IsNullOrEmpty(sObjectType)) throw new ArgumentNullException("sObjectType");
            if (string.IsNullOrEmpty(userId)) throw new ArgumentNullException("userId");

            // Both ids are converted to Id before comparing, so the match follows Id's comparison
            // rather than the raw text. A request for another user throws before any lookup and
            // without logging.
            if ((Id)userId != (Id)SalesforceUserId) // We only cache data for the user who actually is logged in
            {
                throw new SalesforceOfflineDataCacheException("There is no data in the cache for userId: " + userId);
            }

            var result = DataCache.GetDescribeSObjectResult(sObjectType, userId);


            // A null result means the cache has no entry for this type and user.
            if (result == null)
            {
                var message = "There is no data in DataCache for sObjectType: '" + sObjectType + "' with User ID: " +
                              userId;

                Logging.Error(this, message);
                throw new SalesforceOfflineDataCacheException(message);
            }

            // Wraps the cached raw description in the connector's own result type.
            return new SalesforceDescribeSObjectResult(result);
        }

        /// <summary>
        /// All or nothing: with Account cached and Contact not, a request for both throws an
        /// exception that names Contact and returns neither.
        /// </summary>
        public override DescribeSObjectResult[] describeSObjectsCached(params string[] sObjectTypes)
        {
            if(sObjectTypes == null || sObjectTypes.Length == 0)
            {
                throw new ArgumentNullException("sObjectTypes", "sObjectTypes required");
            }
             
            List<string> invalidObjects;
            // Any type listed in invalidObjects after this call is treated as uncached and
            // reported in the exception below.
            var cachedResults = GetMetaDataFromCache(sObjectTypes, out invalidObjects);

            if (invalidObjects.Count > 0)
            {
                var message = "There is no data cached for sObjects: " + string.Join(",", invalidObjects.ToArray());

                Logging.Error(this, message);
                throw new SalesforceOfflineDataCacheException(message);
            }

            return cachedResults.ToArray();
        }

        /// <summary>
        /// The batched variants also need the web service, so they throw in the same way.
        /// </summary>
        public override QueryResult queryBatched(string queryString)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override SaveResult[] createBatched(sObject[] sObjects)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override SaveResult[] updateBatched(sObject[] sObjects)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override UpsertResult[] upsertBatched(string externalIDFieldName, sObject[] sObjects)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        public override DeleteResult[] deleteBatched(string[] ids)
        {
            throw new NotImplementedException(exceptionMsg);
        }

        /// <summary>
        /// Creating a request throws as well, so no HTTP call can start from this wrapper.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            throw new NotImplementedException(exceptionMsg);
        }
    }
}
