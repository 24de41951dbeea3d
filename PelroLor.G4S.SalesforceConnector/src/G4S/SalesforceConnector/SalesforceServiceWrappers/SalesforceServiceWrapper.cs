/*
 * Wraps the Salesforce SOAP partner client so that calls made through these methods share one path
 * for timing, counting and error translation, with an optional single retry after an invalid
 * session. Public operations check their arguments and reject writes when ReadOnly is set. They
 * then pass a lambda to PartnerApiAction or PartnerApiActionAsync, which increments
 * CumulativeApiCalloutCount, turns SOAP and WCF faults into Salesforce exceptions, lets
 * OnInvalidSession re-establish the session and rerun the call once, and raises OnApiCallout with
 * the elapsed time. Describe metadata is cached per user in DataCache, and key prefixes are mapped
 * to sObject names through SalesforceIdKeyprefix and a static per-organization KeyPrefixCache, so
 * describeGlobal is only called on a miss. SalesforceUserId and SalesforceOrganizationId key those
 * caches and must be set before the cached lookups are used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using PelroLor.G4S.Common;
using PelroLor.G4S.Common.Cache;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using From = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Derives from the generated SforceService and reaches the raw SOAP operations through base
    /// calls. Subclasses can override the virtual API methods and still reuse the timing, event and
    /// retry plumbing in PartnerApiAction.
    /// </summary>
    public class SalesforceServiceWrapper : SforceService, ITraceable
    {
        /// <summary>
        /// The Salesforce UserID of the user associated with this instance of the SalesforceServiceWrapper
        /// </summary>
        internal string SalesforceUserId { get; set; }
        /// <summary>
        /// The Salesforce OrganizationId
        /// </summary>
        internal string SalesforceOrganizationId { get; set; }

        /// <summary>
        /// Static, so one lookup is shared by every wrapper instance in the process. Entries are
        /// keyed by key prefix together with the organization id, which keeps prefixes from
        /// different orgs apart.
        /// </summary>
        private static KeyPrefixCache _keyPrefixObectTypeLookup = new KeyPrefixCache();

        /// <summary>
        /// A per-instance lock used only by describeGlobalCached. Two wrapper instances for the
        /// same user do not share it, so each instance may fetch describeGlobal once before the
        /// cache is filled.
        /// </summary>
        private object _cacheLockingObject = new object();

        /// <summary>
        /// The endpoint is the login URL with apiVersion appended. The constructor copies the
        /// compression flags and the upload batch size, sets a proxy if one is given, starts the
        /// callout counter at zero and fixes DescribeSObjectsBatchSize at 100, which
        /// describeSObjectsCached uses to split large requests.
        /// </summary>
        public SalesforceServiceWrapper(bool acceptZippedResponse, bool sendZippedRequest, int uploadBatchSize, ProxySetting proxy, bool readOnly, string apiVersion) : base(string.Concat("https://login.salesforce.com/services/Soap/u/", apiVersion))
        {
            AcceptZippedResponse = acceptZippedResponse;
            SendZippedRequest = sendZippedRequest;
            UploadBatchSize = uploadBatchSize;

            if (proxy != null)
            {
                // Only replaces the base client's Proxy when a setting is supplied; passing null
                // keeps the default proxy behaviour.
                Proxy = proxy.GetWebProxy();
            }
            CumulativeApiCalloutCount = 0;
            ReadOnly = readOnly;
            DescribeSObjectsBatchSize = 100;
        }

        /// <summary>
        /// Supplies the default API version given in the chained call, for callers that do not pick
        /// one.
        /// </summary>
        public SalesforceServiceWrapper(bool acceptZippedResponse, bool sendZippedRequest, int uploadBatchSize, ProxySetting proxy, bool readOnly) : this(acceptZippedResponse, sendZippedRequest, uploadBatchSize, proxy, readOnly, "32.0")
        {
        }



        /// <summary>
        /// Writable by default: ReadOnly is false.
        /// </summary>
        public SalesforceServiceWrapper(bool acceptZippedResponse, bool sendZippedRequest, int uploadBatchSize, ProxySetting proxy) : this(acceptZippedResponse, sendZippedRequest, uploadBatchSize, proxy, false)
        {

        }

        /// <summary>
        /// No proxy; otherwise the same defaults as the longer overloads.
        /// </summary>
        public SalesforceServiceWrapper(bool acceptZippedResponse, bool sendZippedRequest, int uploadBatchSize)
            : this(acceptZippedResponse, sendZippedRequest, uploadBatchSize, null)
        {

        }

        /// <summary>
        /// Defaults: no request or response compression, batches of 200 records, no proxy, writes
        /// allowed.
        /// </summary>
        public SalesforceServiceWrapper() : this(false, false, 200, null, false)
        {

        }

        /// <summary>
        /// Read by GetWebRequest on every outgoing request, so a change takes effect on the next
        /// call.
        /// </summary>
        public bool SendZippedRequest { get; set; }
        /// <summary>
        /// Stores nothing itself; it reads and writes the base client's EnableDecompression flag.
        /// </summary>
        public bool AcceptZippedResponse
        {
            get { return EnableDecompression; }
            set { EnableDecompression = value; }
        }

        /// <summary>
        /// create and delete reject arrays longer than this, and the batched methods pass it to
        /// Batcher as the chunk size. With the default of 200, an array of 200 records is allowed
        /// and one of 201 throws.
        /// </summary>
        public int UploadBatchSize { get; set; }

        /// <summary>
        /// Only code in this assembly can change it; describeSObjectsCached compares the request
        /// length against it.
        /// </summary>
        public int DescribeSObjectsBatchSize { get; internal set; }

        #region Statistics
        /// <summary>Running total of API calls </summary>
        public int CumulativeApiCalloutCount { get; private set; }
        #endregion

        /// <summary>
        /// Set only by the constructor. Every write method checks it first and throws
        /// ReadOnlyException before any other argument check.
        /// </summary>
        public bool ReadOnly { get; private set; }

        /// <summary>
        /// Explicit ITraceable members, visible only through the interface.
        /// </summary>
        bool ITraceable.IsTraceRequestEnabled { get; set; }

        bool ITraceable.IsTraceResponseEnabled { get; set; }

        /// <summary>
        /// The setter ignores its value, so the component name used for tracing stays fixed.
        /// </summary>
        string ITraceable.ComponentName
        {
            get { return "SalesforceServiceWrapper"; }
            set { }
        }

        #region Event Management

        /// <summary>Occurs on the completion of the query() or queryMore() calls. Use it to track query metadata and save records to downstream objects</summary>
        public event QueryTiming OnQueryComplete;

        /// <summary>Occurs on the completion of each batch for createBatched</summary>
        public event BatchProgress<From.SaveResult> OnCreateBatchComplete;

        /// <summary>Occurs on the completion of each batch for updateBatched</summary>
        public event BatchProgress<From.SaveResult> OnUpdateBatchComplete;

        /// <summary>Occurs on the completion of each batch for upsertBatched</summary>
        public event BatchProgress<From.UpsertResult> OnUpsertBatchComplete;

        /// <summary>Occurs on the completion of each batch for deleteBatched</summary>
        public event BatchProgress<From.DeleteResult> OnDeleteBatchComplete;

        /// <summary>Occurs when the Salesforce session is invalid. Returns true if the session was reestablished</summary>
        public event InvalidSession OnInvalidSession;

        /// <summary>
        /// Called when API call to Salesforce completes
        ///  </summary>
        public event ApiCallout OnApiCallout;

        /// <summary>
        /// Raises the OnApiCallout event if a handler is present
        /// </summary>
        private void RaiseOnApiCalloutEvent(string apiMethodName, TimeSpan duration)
        {
            // Handlers are optional; without one, the timing is still returned to the caller of
            // PartnerApiAction but is not published.
            if (OnApiCallout != null)
            {
                // Reports the running total at the moment of the event, so a retried call shows a
                // count two higher than before it started.
                OnApiCallout(this, new ApiCalloutEventArgs(apiMethodName, CumulativeApiCalloutCount, duration, ApiCalloutEventArgs.Source.PartnerAPI));
            }
        }
        #endregion

        /// <summary>
        /// The result is captured by the lambda. It only stays null if the call itself returns
        /// null, because any failure either throws or goes through a successful retry that assigns
        /// it.
        /// </summary>
        public virtual GetUserInfoResult getUserInfo()
        {
            GetUserInfoResult result = null;
            object[] list = { };
            PartnerApiAction("getUserInfo", () => result = base.getUserInfo(), "", list);
            return result;
        }

        /// <summary>
        /// sObjects must not be null, because its Length is read for the size check before the
        /// call.
        /// </summary>
        public virtual SaveResult[] create(From.sObject[] sObjects)
        {
            if (ReadOnly)
            {
                throw new ReadOnlyException("create not allowed when ReadOnly");
            }

            // The limit is inclusive of UploadBatchSize. Larger arrays must go through
            // createBatched, which splits them into chunks that pass this check.
            if (sObjects.Length > UploadBatchSize)
            {
                throw new ArgumentException("Number of records exceeds allowable limit", "records");
            }

            SaveResult[] results = null;
            object[] list = { };
            PartnerApiAction("create", () =>
            {
                results = base.create(sObjects);
            }, string.Format(" Inserting {0} records into Salesforce.", sObjects.Length), list);

            return results;
        }

        /// <summary>
        /// Both credentials must be non-empty. Faults are translated inside the lambda, and the
        /// username, password and current endpoint Url are attached as context for the exception
        /// factory.
        /// </summary>
        public virtual LoginResult login(string username, string password)
        {
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentNullException("username");
            }
            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentNullException("password");
            }

            LoginResult result = null;
            object[] list = {
                            username,
                            password,
                            Url
                        };
            PartnerApiAction("login", () =>
            {
                try
                {
                    result = base.login(username, password);
                }
                catch (SoapException soapException)
                {
                    // Turns the SOAP fault into a Salesforce exception that carries the login
                    // context.
                    throw SalesforceExceptionFactory.Create(soapException, list);
                }
                catch (System.ServiceModel.FaultException faultException)
                {
                    throw SalesforceExceptionFactory.Create(faultException, list);
                }
                catch (WebException)
                {
                    // WebException derives from InvalidOperationException. Without this rethrow,
                    // network failures would fall into the next clause and be wrapped, losing
                    // their original type.
                    throw;
                }
                catch (InvalidOperationException ex)
                {
                    // Other invalid-operation failures are wrapped with the username in the
                    // message and the original kept as the inner exception.
                    throw new InvalidOperationException("Failed to login to Salesforce as " + username + " due to:" + ex.Message, ex);
                }
            }, string.Format(" username:{0}", username));

            return result;
        }

        /// <summary>
        /// The query text is passed both into the debug message and as exception context. The
        /// elapsed time comes back from PartnerApiAction and feeds both the event and the log
        /// lines.
        /// </summary>
        public virtual QueryResult query(string queryString)
        {
            QueryResult qr = null;

            object[] list = {
                            queryString
                        };

            // The lambda assigns qr, so the value is only available after PartnerApiAction returns
            // normally.
            TimeSpan duration = PartnerApiAction("query", () => qr = base.query(queryString), string.Format("Sending Query to Salesforce: [{0}]", queryString), list);

            if (OnQueryComplete != null)
            {
                // This assumes qr is non-null whenever a handler is attached. With no records
                // returned, both the record count and the batch count are reported as zero.
                // For example, size 1200 with 500 returned gives ceil(2.4) = 3
                // batches.
                int sizeRecordsRetrieved = qr.records == null ? 0 : qr.records.Length;
                int numberOfBatchesReturned = sizeRecordsRetrieved == 0 ? 0 : (int)Math.Ceiling(qr.size / (double)sizeRecordsRetrieved);

                // A first query always reports offset 0 and batch index 0.
                OnQueryComplete(this, new QueryTimingEventArgs(duration, qr.size, numberOfBatchesReturned, sizeRecordsRetrieved, 0, 0));
            }

            // The records null check here guards the logging; the event above handles an
            // empty result itself.
            if (qr.records == null)
            {
                Logging.DebugFormat(this, "Query Duration:{0} - Query returned no records.", duration);
            }
            else
            {
                // QueryOptionsValue is the base client's query-options header. When it is null no
                // batch size was requested, so there is nothing to compare against.
                if (QueryOptionsValue == null)
                {
                    Logging.DebugFormat(this, "Query Duration:{0}", duration);
                }
                else
                {
                    // Compares the requested batch size with the number of records actually
                    // returned. For example, a request for 2000 that brings back 500 logs
                    // "decreased from 2000 to 500".
                    if (QueryOptionsValue.batchSize < qr.records.Length)
                    {
                        Logging.DebugFormat(this, "Query Duration:{0} - Batch size was increased by Salesforce from {1} to {2}", duration,
                                            QueryOptionsValue.batchSize, qr.records.Length);
                    }
                    else if (QueryOptionsValue.batchSize > qr.records.Length)
                    {
                        Logging.DebugFormat(this, "Query Duration:{0} - Batch size was decreased by Salesforce from {1} to {2}", duration,
                                            QueryOptionsValue.batchSize, qr.records.Length);
                    }
                    else
                    {
                        Logging.DebugFormat(this, "Query Duration:{0}", duration);
                    }
                }
            }
            return qr;
        }

        /// <summary>
        /// The async counterpart of query. The query text is passed as the only exception-context
        /// argument to PartnerApiActionAsync.
        /// </summary>
        public virtual async Task<QueryResult> queryAsync(string queryString)
        {
            QueryResult qr = null;

            // qr is assigned inside the awaited lambda, so it holds the result once the wrapper's
            // await completes.
            TimeSpan duration = await PartnerApiActionAsync("query", async () => qr = await queryAsyncAction(queryString), string.Format("Sending Async Query to Salesforce: [{0}]", queryString), queryString);

            // Unlike query, this also checks qr for null before computing the batch figures, so a
            // missing result skips the event instead of failing.
            if (OnQueryComplete != null && qr != null)
            {
                int sizeRecordsRetrieved = qr.records == null ? 0 : qr.records.Length;
                int numberOfBatchesReturned = sizeRecordsRetrieved == 0 ? 0 : (int)Math.Ceiling(qr.size / (double)sizeRecordsRetrieved);

                OnQueryComplete(this, new QueryTimingEventArgs(duration, qr.size, numberOfBatchesReturned, sizeRecordsRetrieved, 0, 0));
            }

            // The event block above skips a null qr, so this check only affects the
            // logging.
            if (qr == null)
            {
                Logging.DebugFormat(this, "Query Duration:{0} - Failed to get QueryResult.", duration);
            }
            else if (qr.records == null)
            {
                Logging.DebugFormat(this, "Query Duration:{0} - Query returned no records.", duration);
            }
            else
            {
                if (QueryOptionsValue == null)
                {
                    Logging.DebugFormat(this, "Query Duration:{0}", duration);
                }
                else
                {
                    if (QueryOptionsValue.batchSize < qr.records.Length)
                    {
                        Logging.DebugFormat(this, "Query Duration:{0} - Batch size was increased by Salesforce from {1} to {2}", duration,
                                            QueryOptionsValue.batchSize, qr.records.Length);
                    }
                    else if (QueryOptionsValue.batchSize > qr.records.Length)
                    {
                        Logging.DebugFormat(this, "Query Duration:{0} - Batch size was decreased by Salesforce from {1} to {2}", duration,
                                            QueryOptionsValue.batchSize, qr.records.Length);
                    }
                    else
                    {
                        Logging.DebugFormat(this, "Query Duration:{0}", duration);
                    }
                }
            }
            return qr;
        }


        /// <summary>
        /// No context list is passed, so exception translation gets only the method name and
        /// message for this call.
        /// </summary>
        public virtual QueryResult queryMore(string queryLocator)
        {
            QueryResult qr = null;
            // The locator from the previous result selects which page Salesforce returns.
            TimeSpan duration = PartnerApiAction("queryMore", () => qr = base.queryMore(queryLocator), string.Format(" Fetching next batch of results from Salesforce: {0}", queryLocator));

            // When query options name a batch size, that size is used for the batch count.
            // Otherwise the length of this page stands in for it.
            if (OnQueryComplete != null)
            {
                // If no query options or no batch size were specified, the length of this batch
                // is used as the batch size.
                int querySpecifiedBatchSize = QueryOptionsValue != null && QueryOptionsValue.batchSizeSpecified
                    ? QueryOptionsValue.batchSize
                    : qr.records.Length;
                // For example, a total size of 1200 with a batch size of 500 gives ceil(2.4) = 3
                // batches.
                int numberOfBatchesReturned = (int)Math.Ceiling(qr.size / (double)querySpecifiedBatchSize);

                //2012-08-12T06:27:16.060Z-1000   -> Start index at 1000

                //Calculate the last/current index
                int startOffset = int.Parse(queryLocator.Substring(queryLocator.IndexOf("-") + 1)); //Start at 1000

                //Work out which batch we are retrieving based on the start offset and the size of the specified batches
                int batchIndex = startOffset / querySpecifiedBatchSize;

                // The batch index is the start offset divided by the batch size. An offset of 1000
                // with batches of 500 gives index 2. These values let handlers place the page
                // within the whole result.
                OnQueryComplete(this, new QueryTimingEventArgs(duration, qr.size, numberOfBatchesReturned, querySpecifiedBatchSize, startOffset, batchIndex));
            }
            return qr;
        }


        /// <summary>
        /// The same flow as query, but it calls the partner API's queryAll, which also returns
        /// deleted and archived records.
        /// </summary>
        public virtual QueryResult queryAll(string queryString)
        {
            QueryResult qr = null;

            object[] list = {
                            queryString
                        };

            // The debug message and exception context both carry the query text.
            TimeSpan duration = PartnerApiAction("queryAll", () => qr = base.queryAll(queryString), string.Format("Sending QueryAll to Salesforce: [{0}]", queryString), list);

            if (OnQueryComplete != null)
            {
                int sizeRecordsRetrieved = qr.records == null ? 0 : qr.records.Length;
                int numberOfBatchesReturned = sizeRecordsRetrieved == 0 ? 0 : (int)Math.Ceiling(qr.size / (double)sizeRecordsRetrieved);

                OnQueryComplete(this, new QueryTimingEventArgs(duration, qr.size, numberOfBatchesReturned, sizeRecordsRetrieved, 0, 0));
            }

            // Only the log wording depends on the records check; the event above has already
            // handled an empty page.
            if (qr.records == null)
            {
                Logging.DebugFormat(this, "QueryAll Duration:{0} - QueryAll returned no records.", duration);
            }
            else
            {
                if (QueryOptionsValue == null)
                {
                    Logging.DebugFormat(this, "QueryAll Duration:{0}", duration);
                }
                else
                {
                    // The same comparison as in query: the requested batch size against the
                    // records actually returned.
                    if (QueryOptionsValue.batchSize < qr.records.Length)
                    {
                        Logging.DebugFormat(this, "QueryAll Duration:{0} - Batch size was increased by Salesforce from {1} to {2}", duration,
                                            QueryOptionsValue.batchSize, qr.records.Length);
                    }
                    else if (QueryOptionsValue.batchSize > qr.records.Length)
                    {
                        Logging.DebugFormat(this, "QueryAll Duration:{0} - Batch size was decreased by Salesforce from {1} to {2}", duration,
                                            QueryOptionsValue.batchSize, qr.records.Length);
                    }
                    else
                    {
                        Logging.DebugFormat(this, "QueryAll Duration:{0}", duration);
                    }
                }
            }
            return qr;
        }

        /// <summary>
        /// An SOSL search through the shared wrapper. The elapsed time is recorded by the event but
        /// not used here.
        /// </summary>
        public virtual SearchResult search(string searchString)
        {
            SearchResult sr = null;

            object[] list = {
                            searchString
                        };

            TimeSpan duration = PartnerApiAction("search", () => sr = base.search(searchString), string.Format("Sending SOSL search to Salesforce: [{0}]", searchString), list);

            return sr;
        }

        /// <summary>
        /// All three arguments are required, and ids must hold at least one element. The checks run
        /// before any API call is counted.
        /// </summary>
        public virtual sObject[] retrieve(string fieldList, string sObjectType, string[] ids)
        {
            if (string.IsNullOrEmpty(fieldList))
            {
                throw new ArgumentNullException("fieldList");
            }
            if (string.IsNullOrEmpty(sObjectType))
            {
                throw new ArgumentNullException("sObjectType");
            }
            if (ids == null)
            {
                throw new ArgumentNullException("ids", "string[] of sOjbect ids to retrieve is required");
            }
            if (ids.Length < 1)
            {
                throw new ArgumentException("At least one sObject Id is required", "ids");
            }

            sObject[] result = null;
            object[] list = { };
            // Every id is joined into the debug message, so large id arrays produce long log
            // lines.
            PartnerApiAction("retrieve", () => result = base.retrieve(fieldList, sObjectType, ids), string.Format(" fieldList:[{0}], sObjectType:{1}, ids:{2}", fieldList, sObjectType, String.Join(", ", ids)), list);

            return result;
        }

        /// <summary>
        /// The ReadOnly check comes before the null check, so a read-only wrapper throws
        /// ReadOnlyException even for a null array.
        /// </summary>
        public virtual SaveResult[] update(sObject[] sObjects)
        {
            if (ReadOnly)
            {
                throw new ReadOnlyException("update not allowed when ReadOnly");
            }
            if (sObjects == null)
            {
                throw new ArgumentNullException("sObjects");
            }
            SaveResult[] result = null;
            object[] list = { };
            PartnerApiAction("update", () => result = base.update(sObjects), string.Format(" sObject count: {0}", sObjects.Length), list);
            return result;
        }

        /// <summary>
        /// externalIDFieldName is passed through unchanged; Salesforce matches records on that
        /// field, and the Id field can be used.
        /// </summary>
        public virtual UpsertResult[] upsert(string externalIDFieldName, sObject[] sObjects)
        {
            if (ReadOnly)
            {
                throw new ReadOnlyException("upsert not allowed when ReadOnly");
            }
            if (sObjects == null)
            {
                throw new ArgumentNullException("sObjects");
            }
            string sObjectType = string.Empty;
            // The type is taken from the first record only for the log message, and only when more
            // than one record is sent. A single-record upsert logs an empty type.
            if (sObjects.Length > 1 && !String.IsNullOrEmpty(sObjects[0].type))
            {
                sObjectType = sObjects[0].type;
            }
            UpsertResult[] result = null;
            object[] list = { };
            PartnerApiAction("upsert", () => result = base.upsert(externalIDFieldName, sObjects), string.Format(" count:{0} {1}", sObjects.Length, sObjectType), list);

            return result;
        }

        /// <summary>
        /// ids must not be null, because its Length is read for the size check. Arrays longer than
        /// UploadBatchSize must go through deleteBatched.
        /// </summary>
        public virtual DeleteResult[] delete(string[] ids)
        {
            if (ReadOnly)
            {
                throw new ReadOnlyException("delete not allowed when ReadOnly");
            }
            if (ids.Length > UploadBatchSize)
            {
                throw new ArgumentException("Number of records exceeds allowable limit", "ids");
            }
            DeleteResult[] result = null;
            object[] list = { };
            PartnerApiAction("delete", () => result = base.delete(ids), string.Format(" Deleting {0} records from Salesforce.", ids.Length), list);

            return result;
        }

        /// <summary>
        /// Always calls the API. describeGlobalCached is the cached route.
        /// </summary>
        public virtual DescribeGlobalResult describeGlobal()
        {
            DescribeGlobalResult result = null;
            object[] list = { };
            PartnerApiAction("describeGlobal", () => result = base.describeGlobal(), "", list);

            return result;
        }

        /// <summary>
        /// Double-checked caching. The first check avoids taking the lock on a hit, and the second,
        /// inside the lock, stops threads that were waiting from fetching again.
        /// </summary>
        public virtual DescribeGlobalResult describeGlobalCached()
        {
            if (DataCache.ContainsGlobal(this.SalesforceUserId))
            {
                Logging.DebugFormat(this, "Using Cache describeGlobal for UserId:{0}", SalesforceUserId);
            }
            else
            {
                lock (_cacheLockingObject)
                {
                    if (!DataCache.ContainsGlobal(this.SalesforceUserId))
                    {
                        DescribeGlobalResult result = describeGlobal();
                        DataCache.Add(this.SalesforceUserId, result); //Including UserID as metadata is permission specific
                    }
                }
            }
            // The result is read back from DataCache on every path, so the caller gets what the
            // cache holds rather than the local result.
            return DataCache.GetDescribeGlobalResult(this.SalesforceUserId);
        }

        /// <summary>
        /// Kept for existing callers; it calls the single-type describe with no caching.
        /// </summary>
        [Obsolete("Superseded. Use describeSObjectsCached instead.")]
        public virtual DescribeSObjectResult describeSObject(string sObjectType)
        {
            DescribeSObjectResult result = null;
            object[] list = { };
            PartnerApiAction("describeSObject", () => result = base.describeSObject(sObjectType), string.Format(" string sObjectType:{0}", sObjectType), list);

            return result;
        }

        /// <summary>
        /// sObjectTypes must not be null. The array is sent in one call, so its length must respect
        /// the API's per-call limit; describeSObjectsCached splits large requests for that reason.
        /// </summary>
        public virtual DescribeSObjectResult[] describeSObjects(string[] sObjectTypes)
        {
            if (sObjectTypes == null)
            {
                throw new ArgumentNullException("sObjectTypes");
            }
            DescribeSObjectResult[] result = null;
            object[] list = { };
            PartnerApiAction("describeSObject", () => result = base.describeSObjects(sObjectTypes), string.Format(" string[] sObjectTypes count:{0}", sObjectTypes.Length), list);

            return result;
        }

        /// <summary>
        /// Clears the per-user describe data, the field service cache and the Contact cache, in
        /// that order. Key-prefix caches are left alone; ClearKeyPrefixCache handles those.
        /// </summary>
        public void ClearCacheForUser(string userId)
        {
            Logging.DebugFormat(this, "Clearing Cached Data for UserId:{0}", userId);
            DataCache.ClearCacheForUser(userId);
            FieldService.ClearFieldServiceCache();
            CacheBase<Contact>.FlushCache();
        }


        /// <summary>
        /// Uses this instance's SalesforceUserId, so it throws ArgumentNullException when no user
        /// id has been set.
        /// </summary>
        public SalesforceDescribeSObjectResult describeSObjectCached(string sObjectType)
        {
            return describeSObjectCached(sObjectType, SalesforceUserId);
        }

        /// <summary>
        /// Get's the corresponding sObject Describe for the <param name="keyPrefix"></param> in the current instance connection to Salesforce
        /// </summary>
        /// <param name="keyPrefix">The first three (3) leading characters of the Salesforce ID</param>
        /// <returns></returns>
        public SalesforceDescribeSObjectResult DescribeSObjectByKeyPrefix(string keyPrefix)
        {
            // Tries the registered prefix first. If describing that sObject fails, the failure is
            // logged and the method falls back to scanning describeGlobal. It returns null when no
            // sObject has the prefix. Prefix matching is exact and case-sensitive.
            if (string.IsNullOrEmpty(keyPrefix))
            {
                throw new ArgumentNullException("keyPrefix");
            }

            if (SalesforceIdKeyprefix.Contains(keyPrefix, new Id(this.SalesforceUserId)))
            {
                SalesforceIdKeyprefix idPrefix = SalesforceIdKeyprefix.GetByKeyPrefix(keyPrefix, new Id(this.SalesforceUserId));
                try
                {
                    // The user's permissions may have changed since the prefix was registered, so
                    // this call can fail even though the prefix is known.
                    return describeSObjectCached(idPrefix.SObjectName, this.SalesforceUserId); //Could fail because the user's permissions have changed
                }
                catch (Exception)
                {
                    Logging.DebugFormat(this, "Failed to describe sObject {0} for keyPrefix {1}", idPrefix.SObjectName, keyPrefix);
                    //Failed so now try to do it the long way
                }
            }

            //Find it the long way as it's not cached
            DescribeGlobalResult describeGlobalResult = describeGlobalCached();
            // A linear scan over every global describe entry. The first sObject whose keyPrefix
            // matches wins.
            foreach (DescribeGlobalSObjectResult dgr in describeGlobalResult.sobjects)
            {
                if (dgr.keyPrefix == keyPrefix)
                {
                    return describeSObjectCached(dgr.name, this.SalesforceUserId);
                }
            }

            return null;
        }

        /// <summary>
        /// Get's a describe result for the <param name="sObjectType"></param> in the current instance connection to Salesforce
        /// </summary>
        /// <param name="sObjectType">The type of the object to describe</param>
        /// <returns></returns>
        public virtual SalesforceDescribeSObjectResult describeSObjectCached(string sObjectType, string userId)
        {
            // Both arguments are required. A cached entry with no Id field is treated as missing
            // and fetched again.
            if (string.IsNullOrEmpty(sObjectType))
            {
                throw new ArgumentNullException("sObjectType");
            }
            if (string.IsNullOrEmpty(userId))
            {
                throw new ArgumentNullException("userId");
            }

            DescribeSObjectResult cachedResult = DataCache.GetDescribeSObjectResult(sObjectType, userId);
            // The Id check guards against metadata that was cached without its Id field. Such an
            // entry is discarded and replaced on each call until a describe with an Id field is
            // stored.
            if (cachedResult != null && !cachedResult.fields.Any(f => f.name.Equals("Id", StringComparison.InvariantCultureIgnoreCase)))
            {
                cachedResult = null;
                Logging.WarnFormat(this, "Cached describeSObject for [{0}] SalesforceUserId:[{1}] does not contain an id field.", sObjectType, userId);
            }

            //Not Cached go get it from Salesforce
            if (cachedResult == null)
            {
                // Describes just this one type. An empty or null reply returns null without
                // caching anything.
                DescribeSObjectResult[] results = describeSObjects(new string[] {  sObjectType });
                if (results == null || results.Length == 0)
                {
                    return null;
                }

                // Caching wraps each field and registers the key prefix, so the result returned
                // here is the cached, extended copy.
                cachedResult = CacheDescribeSObjectResult(sObjectType, userId, results[0], string.Empty);
            }

            if (cachedResult == null)
            {
                return null;
            }
            
            // A new wrapper object is created on each call around the cached describe result.
            return new SalesforceDescribeSObjectResult(cachedResult);
        }
        /// <summary>
        /// Returns a list of all fully populated describeSObjectResults,
        /// querying the database if the requested sObject is not cached
        /// </summary>
        /// <param name="sObjectTypes"></param>
        /// <returns></returns>
        public virtual DescribeSObjectResult[] describeSObjectsCached(params string[] sObjectTypes)
        {
            // A null or empty request is rejected with ArgumentNullException.
            if(sObjectTypes == null || sObjectTypes.Length == 0)
            {
                throw new ArgumentNullException("sObjectTypes", "sObjectTypes required");
            }

            //Break the input up into batches as querying Salesforce can only be for 100 objects at a time.
            if (sObjectTypes.Length > DescribeSObjectsBatchSize)
            {
                // Splits an oversized request into chunks and recurses on each one. Each chunk is
                // no larger than DescribeSObjectsBatchSize, so the recursive calls take the
                // non-batched path below.
                List<string> batch = new List<string>(DescribeSObjectsBatchSize);
                List<DescribeSObjectResult> results = new List<DescribeSObjectResult>(sObjectTypes.Length); 
                for (int i = 0; i < sObjectTypes.Length; i++)
                {
                    batch.Add(sObjectTypes[i]);
                    // A chunk is flushed when it is full or when the last type has been added.
                    // With 250 types and batches of 100, the recursive calls receive 100, 100 and
                    // 50 types.
                    if(batch.Count == DescribeSObjectsBatchSize || 
                       i == sObjectTypes.Length - 1)
                    {
                        results.AddRange(describeSObjectsCached(batch.ToArray()));
                        batch.Clear();
                    }
                }
                // Results keep the order of the chunks, but within a chunk the cached entries come
                // before the freshly fetched ones.
                return results.ToArray();
            }

            List<string> pendingSObjectTypes;
            //Get the sObjectResults from the cache (pendingSObjectTypes will be populated
            //  with those not in the cache
            List<SalesforceDescribeSObjectResult> sObjectResults = GetMetaDataFromCache(sObjectTypes, out pendingSObjectTypes);
            
            // Only the types missing from the cache reach the API, in one describeSObjects call.
            if (pendingSObjectTypes.Count > 0)
            {
                // Get all of the metadata structures.
                string[] pendingTypes = pendingSObjectTypes.ToArray();
                DescribeSObjectResult[] describeSObjectResults = null;
                try
                {
                    describeSObjectResults = describeSObjects(pendingTypes);
                }
                catch (Exception exception)
                {
                    // The pending type names are attached to the exception before it is rethrown,
                    // so callers can see which describe failed.
                    exception.Data.Add("pendingSObjectTypes", pendingTypes);
                    throw;
                }

                // Cache the metadata structures.
                try
                {
                    // Each fetched describe is cached under its own name and the current
                    // SalesforceUserId.
                    foreach (DescribeSObjectResult describeSObjectResult in describeSObjectResults)
                    {
                        DescribeSObjectResult result = CacheDescribeSObjectResult(describeSObjectResult.name,
                            this.SalesforceUserId, describeSObjectResult, string.Empty);
                        // Wrapped in the same SalesforceDescribeSObjectResult type as the cached
                        // hits, so the returned array is uniform.
                        if (result != null)
                            sObjectResults.Add(new SalesforceDescribeSObjectResult(result));
                    }
                }
                catch (Exception e)
                {
                    // Caching failures are logged and swallowed. The method then returns the
                    // results it has collected so far, which may be fewer than were requested.
                    e.Data.Add("sObjectTypes", sObjectTypes);
                    Logging.Error(this, "Failed to add Cached describeSObjectResult", e);
                }
            }

            //Add all of the describes to the return array.
            return sObjectResults.ToArray();
        }


        /// <summary>
        /// Mutates dsr in place. Each field is replaced by a SalesforceField built for this type,
        /// so the caller's array sees the wrapped fields too. A missing Id field only produces a
        /// warning, and the entry is still cached.
        /// </summary>
        internal static DescribeSObjectResult CacheDescribeSObjectResult(string type, string userId, DescribeSObjectResult dsr, string additionalInfo)
        {
            bool hasIdField = false; //Ensure that the sObject cached contains an identifier
            if (dsr.fields != null)
            {
                for (int i = 0; i < dsr.fields.Length; i++)
                {
                    //Add Custom Extensions - Human Readable Picklists
                    dsr.fields[i] = new SalesforceField(dsr.fields[i], type) ;

                    // The Id test is case-insensitive, so "id" and "ID" also count.
                    if (dsr.fields[i].name.Equals("Id", StringComparison.InvariantCultureIgnoreCase))
                    {
                        hasIdField = true;
                    }
                }
            }

            if (!hasIdField)
            {
                Logging.WarnFormat(typeof(SalesforceServiceWrapper), "CacheDescribeSObjectResult(type: {0}, userId: {1}, dsr) metadata being cached does not contain an Id field.", type, userId);
            }
            

            //Finally Cache it!
            try
            {
                // A failure to cache is logged and not thrown, so callers still receive metadata.
                DataCache.Add(type, userId, dsr);
            }
            catch (Exception exception)
            {
                Logging.Error(typeof(SalesforceServiceWrapper), String.Format("CacheDescribeSObjectResult(type: {0}, userId: {1}, dsr) Failed to cache metadata.", type, userId), exception);
            }

            //Cache the Salesforce Id Prefix along with the SObjectType so that we don't have to host metadata that we don't need and incurr the API callout
            if (!String.IsNullOrEmpty(dsr.keyPrefix))
            {
                // The key prefix is recorded for this user with additionalInfo. sObjects without a
                // prefix are not registered, so ObjectTypeFromId cannot resolve their ids.
                SalesforceIdKeyprefix.Add(dsr, new Id(userId), additionalInfo);
            }

            //Retrieve from the Cache as Extended Meta is replaced by another object when being cached in the line above.
            DescribeSObjectResult extendedMeta = DataCache.GetDescribeSObjectResult(type, userId);

            return extendedMeta ?? dsr;
        }



        /// <summary>
        /// Follows queryMore until done, appending each page to the first result. The returned
        /// QueryResult therefore holds every record, its queryLocator comes from the last page, and
        /// done is true.
        /// </summary>
        public virtual QueryResult queryBatched(string queryString)
        {
            QueryResult original = query(queryString);

            while (!original.done)
            {
                //fetch the next batch of results
                QueryResult more = queryMore(original.queryLocator);
                // append
                sObject[] newRecords = new sObject[original.records.Length + more.records.Length];
                // A new array is built for each page by copying the existing records first and
                // then the new page behind them.
                original.records.CopyTo(newRecords, 0);
                more.records.CopyTo(newRecords, original.records.Length);
                original.records = newRecords;
                original.size += more.size;
                // The next queryMore must use the locator from the latest page, not the first.
                original.queryLocator = more.queryLocator;
                original.done = more.done;
            }
            return original;
        }

        /// <summary>
        /// Batcher is built with UploadBatchSize and given create as the per-chunk call.
        /// </summary>
        public virtual SaveResult[] createBatched(sObject[] sObjects)
        {
            if (ReadOnly)
            {
                throw new ReadOnlyException("createBatched not allowed when ReadOnly");
            }

            Batcher<sObject, SaveResult> insertBatcher
                = new Batcher<sObject, SaveResult>(UploadBatchSize);
            // The handlers attached at this moment are copied into Batcher. A delegate is
            // immutable, so handlers added to this wrapper later are not seen by this run, and a
            // null event adds nothing.
            insertBatcher.OnBatchComplete += OnCreateBatchComplete;
            return insertBatcher.createBatched(sObjects, create);
        }

        public virtual SaveResult[] updateBatched(sObject[] sObjects)
        {
            if (ReadOnly)
            {
                throw new ReadOnlyException("updateBatched not allowed when ReadOnly");
            }

            if (sObjects == null)
            {
                throw new ArgumentNullException("sObjects");
            }
            

            // update is the per-chunk call; OnUpdateBatchComplete handlers are copied in the same
            // way as in createBatched.
            Batcher<sObject, SaveResult> updateBatcher = new Batcher<sObject, SaveResult>(UploadBatchSize);
            updateBatcher.OnBatchComplete += OnUpdateBatchComplete;
            return updateBatcher.createBatched(sObjects, update);
        }

        /// <summary>
        /// Performs an upsert of the specified sObjects in batches of UploadBatchSize
        /// </summary>
        /// <param name="externalIDFieldName">The name of the external ID field against which to upsert (can use the Id)</param>
        /// <param name="sObjects">The collection of sObjects to upsert</param>
        /// <returns></returns>
        public virtual UpsertResult[] upsertBatched(string externalIDFieldName, sObject[] sObjects)
        {
            if (ReadOnly)
            {
                throw new ReadOnlyException("upsertBatched not allowed when ReadOnly");
            }

            if (sObjects == null)
            {
                throw new ArgumentNullException("sObjects");
            }

            // Uses the Batcher's upsert entry point so the external id field name reaches each
            // upsert call.
            Batcher<sObject, UpsertResult> upsertBatcher = new Batcher<sObject, UpsertResult>(UploadBatchSize);
            upsertBatcher.OnBatchComplete += OnUpsertBatchComplete;
            return upsertBatcher.upsertBatched(externalIDFieldName, sObjects, upsert);
        }

        /// <summary>
        /// Performs an deletion of the specified sObject Ids (as strings) in batches of UploadBatchSize
        /// </summary>
        /// <param name="ids">The collection of valid Salesforce Ids to permenently delete</param>
        /// <returns></returns>
        public virtual DeleteResult[] deleteBatched(string[] ids)
        {
            if (ReadOnly)
            {
                throw new ReadOnlyException("deleteBatched not allowed when ReadOnly");
            }

            if (ids == null)
            {
                throw new ArgumentNullException("ids");
            }

            // Every id is checked before any delete is sent. One invalid id aborts the whole
            // operation with nothing deleted.
            foreach (string id in ids)
            {
                if (!FieldService.IsIdField(id))
                {
                    throw new ArgumentException("Invalid Salesforce Id to delete: " + id, "ids");
                }
            }

            // delete is the per-chunk call and enforces the same UploadBatchSize limit.
            Batcher<string, DeleteResult> deleteBatcher = new Batcher<string, DeleteResult>(UploadBatchSize);
            deleteBatcher.OnBatchComplete += OnDeleteBatchComplete;
            return deleteBatcher.createBatched(ids, delete);
        }

        /// <summary>
        /// Delegates to the string overload using the wrapped id value.
        /// </summary>
        public string ObjectTypeFromId(Id id)
        {
            return ObjectTypeFromId(id.ID);
        }

        /// <summary>
        /// Checks the per-user SalesforceIdKeyprefix registry first, then the static
        /// per-organization cache, and finally scans describeGlobal. The scan fills both caches for
        /// every prefix it sees. The registry returns names as Salesforce reports them, while the
        /// other paths return lowercase names.
        /// </summary>
        public string ObjectTypeFromId(string id)
        {
            if(string.IsNullOrEmpty(id))
            {
                throw new ArgumentNullException("id");
            }
            
            if(!FieldService.IsIdField(id))
            {
                throw new ApplicationException("id is not a valid SalesforceId: " + id);
            }

            // The first three characters of a valid id are its key prefix.
            string keyPrefix = id.Substring(0, 3);

            if(SalesforceIdKeyprefix.Contains(keyPrefix, new Id(this.SalesforceUserId)))
            {
                return SalesforceIdKeyprefix.GetByKeyPrefix(keyPrefix, new Id(this.SalesforceUserId)).SObjectName;
            }

            string sObjectType = null;
            if (_keyPrefixObectTypeLookup.ContainsKey(keyPrefix, SalesforceOrganizationId, out sObjectType))
            {
                return sObjectType;
            }
            Logging.DebugFormat(this, "Searching for sObjectType of keyPrefix: {0}. NOTE: This requires an API call to find the match.", keyPrefix);
            
            DescribeGlobalResult dgr = describeGlobalCached();
            // Counts the entries examined; used only in the debug message.
            int describeSObjectCachedCount = 0;
            string sobjectType = null;
            foreach (DescribeGlobalSObjectResult sobject in dgr.sobjects)
            {
                string sName = sobject.name;
                describeSObjectCachedCount++;
                // sObjects without a key prefix cannot own record ids and are skipped.
                if(sobject.keyPrefix != null)
                {
                    // The lowercase name is what the organization cache stores and what this path
                    // returns.
                    string sNameLower = sobject.name.ToLower();
                    if (sobject.keyPrefix == keyPrefix)
                    {
                        Logging.DebugFormat(this, "Found new keyPrefix: {0} for sObjectType {1}. describeSObjectCachedCount:{2}", keyPrefix, sNameLower, describeSObjectCachedCount);
                        // Every prefix seen is cached, not only the one requested, so later
                        // lookups for other prefixes avoid the describeGlobal scan.
                        _keyPrefixObectTypeLookup.Add(sobject.keyPrefix, SalesforceOrganizationId, sNameLower);
                        
                        sobjectType = sNameLower;
                    }
                    else
                    {
                        _keyPrefixObectTypeLookup.Add(sobject.keyPrefix, SalesforceOrganizationId, sNameLower);
                    }

                    //Note: We don't currently get the CustomSetting (two different results) from the describeGlobal
                    SalesforceIdKeyprefix.Add(sobject.keyPrefix, sName, sobject.custom, new Id(this.SalesforceUserId));
                }
            }

            // The method returns null when no sObject matched, after logging a warning.
            if(String.IsNullOrEmpty(sobjectType))
            {
                Logging.WarnFormat(this, "Failed to find sObjectType for keyPrefix: {0}", keyPrefix);
            }
            return sobjectType;
        }

        /// <summary>
        /// The key-prefix cache is static, so this clears its entries for every instance and
        /// organization, along with the SalesforceIdKeyprefix data.
        /// </summary>
        public void ClearKeyPrefixCache()
        {
            _keyPrefixObectTypeLookup.ClearCache();
            SalesforceIdKeyprefix.ClearCachedData();
        }

        /// <summary>
        /// Pre-registers a prefix-to-type mapping without an API call. The prefix must be exactly
        /// three characters, and an organization id must be set because it keys the static cache.
        /// </summary>
        internal void RegisterKeyPrefixObjectType(string keyPrefix, string objectType)
        {
            if (string.IsNullOrEmpty(keyPrefix))
            {
                throw new ArgumentNullException("keyPrefix", "Missing keyPrefix for " + objectType);
            }
            if (keyPrefix.Length != 3)
            {
                throw new ArgumentOutOfRangeException("keyPrefix", "keyPrefix must be 3 characters in length");
            }
            if(string.IsNullOrEmpty(objectType))
            {
                throw new ArgumentNullException("objectType", "Missing objectType");
            }
            if(string.IsNullOrEmpty(this.SalesforceOrganizationId))
            {
                throw new ArgumentOutOfRangeException("SalesforceOrganizationId", "The OrgId is required to cache the key prefixes");
            }

            // An existing registration is never overwritten. A conflicting type is only reported
            // through Logging.Assert, and the first mapping stays.
            if(SalesforceIdKeyprefix.Contains(keyPrefix, new Id(this.SalesforceUserId)))
            {
                SalesforceIdKeyprefix idPrefix = SalesforceIdKeyprefix.GetByKeyPrefix(keyPrefix, new Id(this.SalesforceUserId));
                Logging.Assert(typeof(SalesforceServiceWrapper),
                    idPrefix.SObjectName.Equals(objectType, StringComparison.InvariantCultureIgnoreCase),
                    string.Format("RegisterKeyPrefixObjectType - The keyPrefix:{0} is already registered with objectType:{1} and can't be registered with:{2}", keyPrefix, idPrefix.SObjectName, objectType));
            }
            else
            {
                // isCustom is left null because the caller gives no information about whether the
                // type is custom.
                SalesforceIdKeyprefix.Add(keyPrefix, sObjectName: objectType, isCustom: null, salesforceUserId: new Id(this.SalesforceUserId));
            }

            string sObjectType = null;
            // The organization cache follows the same rule: a case-insensitive match is asserted,
            // and the first value is kept.
            if(_keyPrefixObectTypeLookup.ContainsKey(keyPrefix, SalesforceOrganizationId, out sObjectType))
            {
                Logging.Assert(typeof(SalesforceServiceWrapper),
                    sObjectType.Equals(objectType, StringComparison.InvariantCultureIgnoreCase),
                    string.Format("RegisterKeyPrefixObjectType - The keyPrefix:{0} is already registered with objectType:{1} and can't be registered with:{2}", keyPrefix, sObjectType, objectType));
            } 
            else
            {
                _keyPrefixObectTypeLookup.Add(keyPrefix, SalesforceOrganizationId, objectType);
            }
        }

        /// <summary>
        /// Every SOAP request passes through here. When SendZippedRequest is true, the request is
        /// wrapped in WebRequestWrapper before it is sent.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            WebRequest webRequest = base.GetWebRequest(uri);
            if (SendZippedRequest)
            {
                return new WebRequestWrapper(webRequest);
            }

            return webRequest;
        }

        /// <summary>
        /// Splits the requested types into cache hits, wrapped as SalesforceDescribeSObjectResult,
        /// and misses returned in pending, both in input order. Unlike describeSObjectCached, hits
        /// are not checked for an Id field.
        /// </summary>
        protected List<SalesforceDescribeSObjectResult> GetMetaDataFromCache(string[] sObjectTypes, out List<string> pending)
        {
            List<SalesforceDescribeSObjectResult> results = new List<SalesforceDescribeSObjectResult>();
            pending = new List<string>();

            foreach (string sObjectType in sObjectTypes)
            {
                DescribeSObjectResult cachedResult = DataCache.GetDescribeSObjectResult(sObjectType, this.SalesforceUserId);
                if (cachedResult != null)
                {
                    results.Add(new SalesforceDescribeSObjectResult(cachedResult));
                }
                else
                    pending.Add(sObjectType);
            }
            return results;
        }

        /// <summary>
        /// Simple non-functional debug spew for reviewing if there are any errors when saving
        /// </summary>
        /// <param name="results"></param>
        [System.Diagnostics.Conditional("DEBUG")]
        private void DebugProcessSaveResults(SaveResult[] results)
        {
            // A null array only logs a warning.
            if (results == null)
            {
                Logging.Warn(this, "SaveResult[] is null");
                return;
            }

            StringBuilder sb = new StringBuilder();
            // i is the position in results, so each error line points at the record index that
            // failed.
            int i = 0;
            foreach (SaveResult sr in results)
            {
                if (!sr.success)
                {
                    // The heading is written once, before the first failure.
                    if (sb.Length == 0)
                    {
                        sb.AppendLine("Failed to save new sObject");
                    }
                    foreach (Error error in sr.errors)
                    {
                        sb.AppendFormat("{0}:Error  {1} - {2}", i, error.statusCode, error.message);
                    }
                }
                i++;
            }
            // Nothing is logged when every record saved.
            if (sb.Length > 0)
            {
                Logging.Error(this, sb.ToString());
            }
        }

        /// <summary>
        /// True when a handler is attached, which is the same condition RetryOnInvalidSession
        /// requires before it retries.
        /// </summary>
        internal bool CanRetryInvalidSession()
        {
            return OnInvalidSession != null;
        }

        private delegate void ApiAction();
        
        /// <summary>
        /// The single synchronous path for API calls. The counter is incremented before the call,
        /// so failed calls count too. Only SoapException and FaultException are translated and
        /// offered for retry; other exceptions pass through unchanged. The finally block always
        /// measures time and raises OnApiCallout, including the retry and any session
        /// re-establishment.
        /// </summary>
        private TimeSpan PartnerApiAction(string apiMethodName, ApiAction apiAction, string additionalMessage = "",  params object[] list)
        {
            Logging.Debug(this, "API:" + apiMethodName + "()" + additionalMessage);
            
            // Timing uses UTC wall-clock ticks taken at the start and in the finally block.
            DateTime start = DateTime.Now;
            start = start.ToUniversalTime();
            long startTicks = start.Ticks;
            // Always overwritten in the finally block before it is returned.
            TimeSpan duration = TimeSpan.MinValue;
            try
            {
                ++CumulativeApiCalloutCount;

                apiAction();

            }
            catch (SoapException ex)
            {
                // The context list is handed to the exception factory. The method name and the
                // message are then added to the exception's Data for diagnostics.
                var exception = SalesforceExceptionFactory.Create(ex, list);

                if(!string.IsNullOrEmpty(apiMethodName))
                {
                   exception.Data.Add("apiMethodName", apiMethodName); 
                }

                if (!string.IsNullOrEmpty(additionalMessage))
                {
                    exception.Data.Add("additionalMessage", additionalMessage);
                }
        
                // Either reruns the call once after a successful reconnect or throws the
                // translated exception. Any exception from the retry leaves this method with
                // timing still reported.
                RetryOnInvalidSession(exception, () =>
                {
                    ++CumulativeApiCalloutCount;
                    apiAction();
                });
            }
            catch (System.ServiceModel.FaultException ex)
            {
                var exception = SalesforceExceptionFactory.Create(ex, list);

                if (!string.IsNullOrEmpty(apiMethodName))
                {
                    exception.Data.Add("apiMethodName", apiMethodName);
                }

                if (!string.IsNullOrEmpty(additionalMessage))
                {
                    exception.Data.Add("additionalMessage", additionalMessage);
                }

                // The WCF fault path mirrors the SOAP path: it translates the fault, adds the same
                // context and makes the same single retry.
                RetryOnInvalidSession(exception, () =>
                {
                    ++CumulativeApiCalloutCount;
                    apiAction();
                });
            }
            finally
            {
                //Raise Event
                DateTime stop = DateTime.Now;
                stop = stop.ToUniversalTime();
                long ticks = stop.Ticks;
                duration = new TimeSpan(ticks - startTicks);

                // Raised on success and failure alike, so listeners see every attempt with its
                // duration.
                RaiseOnApiCalloutEvent(apiMethodName, duration);
            }


            return duration;
        }

        private delegate System.Threading.Tasks.Task ApiActionAsync();

        /// <summary>
        /// The async twin of PartnerApiAction. The structure is the same, but the retry lambda only
        /// starts the call and stores its Task in retryTask so it can be awaited here.
        /// </summary>
        private async Task<TimeSpan> PartnerApiActionAsync(string apiMethodName, ApiActionAsync apiAction, string additionalMessage = "", params object[] list)
        {
            Logging.Debug(this, "API:" + apiMethodName + "()" + additionalMessage);
            
            DateTime start = DateTime.Now;
            start = start.ToUniversalTime();
            long startTicks = start.Ticks;
            TimeSpan duration = TimeSpan.MinValue;
            // Set only inside the retry lambda. If RetryOnInvalidSession throws instead, the
            // following await is never reached.
            System.Threading.Tasks.Task retryTask = null;
            try
            {
                ++CumulativeApiCalloutCount;

                await apiAction();

            }
            catch (SoapException ex)
            {
                var exception = SalesforceExceptionFactory.Create(ex, list);

                if (!string.IsNullOrEmpty(apiMethodName))
                {
                    exception.Data.Add("apiMethodName", apiMethodName);
                }

                if (!string.IsNullOrEmpty(additionalMessage))
                {
                    exception.Data.Add("additionalMessage", additionalMessage);
                }

                // The retry delegate is synchronous, so it only starts apiAction(); the returned
                // Task is awaited here, before the finally block, so the reported timing covers
                // both attempts as in PartnerApiAction.
                RetryOnInvalidSession(exception, () =>
                {
                    ++CumulativeApiCalloutCount;
                    retryTask = apiAction();
                });
                try
                {
                    await retryTask;
                }
                catch (SoapException soapException)
                {
                    // A SOAP fault from the retry is translated without the context list, unlike
                    // the first attempt.
                    throw SalesforceExceptionFactory.Create(soapException);
                }
            }
            catch (System.ServiceModel.FaultException ex)
            {
                var exception = SalesforceExceptionFactory.Create(ex, list);
                if (!string.IsNullOrEmpty(apiMethodName))
                {
                    exception.Data.Add("apiMethodName", apiMethodName);
                }

                if (!string.IsNullOrEmpty(additionalMessage))
                {
                    exception.Data.Add("additionalMessage", additionalMessage);
                }
                // The WCF fault path mirrors the SOAP one, including the awaited retry.
                RetryOnInvalidSession(exception, () =>
                {
                    ++CumulativeApiCalloutCount;
                    retryTask = apiAction();
                });
                try
                {
                    await retryTask;
                }
                catch (SoapException soapException)
                {
                    throw SalesforceExceptionFactory.Create(soapException);
                }
            }
            finally
            {
                //Raise Event
                DateTime stop = DateTime.Now;
                stop = stop.ToUniversalTime();
                long ticks = stop.Ticks;
                // The duration covers the first attempt, the reconnect handler and the awaited
                // retry.
                duration = new TimeSpan(ticks - startTicks);

                RaiseOnApiCalloutEvent(apiMethodName, duration);
            }
            return duration;
        }

        private delegate void RetryAction();

        /// <summary>
        /// Retries only when a handler is attached and the exception is
        /// SalesforceInvalidSessionException; otherwise the translated exception is thrown. The
        /// retry runs once. A SOAP fault from it is translated, while other failures, such as a
        /// FaultException, propagate as they are.
        /// </summary>
        private void RetryOnInvalidSession(SalesforceException salesforceException, RetryAction retryAction)
        {
            //Perform an automatic rety login if configured
            if (OnInvalidSession != null && salesforceException is SalesforceInvalidSessionException)
            {
                Logging.Debug(this, "Attempting to reestablish the Salesforce session due to SalesforceInvalidSessionException");
                // With several handlers attached, the multicast delegate returns the last
                // handler's result, and that value alone decides whether to retry.
                if (OnInvalidSession())
                {
                    Logging.InfoFormat(this, "SalesforceSession has been reestablished automatically. Resolved Exception:{0}", salesforceException);
                    try
                    {
                        retryAction(); //Perform the retry - Should Succeed again
                    }
                    catch (SoapException soapException )
                    {
                        throw SalesforceExceptionFactory.Create(soapException);
                    }
                }
                else
                {
                    // The handler could not restore the session, so the original translated
                    // exception is thrown.
                    throw salesforceException;
                }
            }
            else
            {
                Logging.Debug(this, "RetryOnInvalidSession is not configured");
                throw salesforceException;
            }
        }

    }
}
