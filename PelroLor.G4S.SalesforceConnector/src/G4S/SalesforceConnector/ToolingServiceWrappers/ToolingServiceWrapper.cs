/*
 * Wraps the Tooling SOAP client so that the base calls it hides are logged, counted in
 * CumulativeApiCalloutCount, timed, reported through OnApiCallout and retried once after the
 * OnInvalidSession handler renews the session; all of this runs through ApiAction and
 * RetryOnInvalidSession. On top of these wrappers, tooling describe results are cached per user in
 * the shared DataCache, stored in partner shape under keys carrying a "_tooling" suffix. Apex
 * symbol tables are read from ApexClassMember and ApexTriggerMember rows. When a table is missing,
 * it is produced by a check-only compile through a MetadataContainer, member rows and a polled
 * ContainerAsyncRequest, and the same container flow saves class and trigger bodies. Trace flags,
 * debug levels, code coverage, IDE workspaces and REST tooling jobs are handled through the same
 * session. The constructor that takes a session must be used before any call, because it sets the
 * session header and the endpoint Url.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Soql;

namespace PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers
{
    /// <summary>
    /// This is a Wrapper for SforceService. It encapsulates the Authentication related calls and uses the existing
    /// SalesforceSession class for reuse of the Session for a certain time.
    /// 
    /// Added basic caching for Tooling 'Metadata' API Calls.
    /// </summary>
    public class ToolingServiceWrapper : SforceServiceService
    {
        /// <summary>
        /// Upper bound on the type names sent in one describeSObjects call from
        /// describeSObjectsCached. A list of exactly 100 names is handled in one pass without
        /// splitting; only 101 or more take the chunking branch.
        /// </summary>
        private const int _describeSObjectsBatchSize = 100;
        /// <summary>
        /// Appended to cache keys so that tooling describe entries stay apart from partner describe
        /// entries kept in the same DataCache. It is added to the user id for the global describe
        /// and to the type name for per-type entries, so ApexClass is cached under
        /// "ApexClass_tooling".
        /// </summary>
        private const string _toolingMetadataSuffix = "_tooling";

        /// <summary>
        /// Converts a whole tooling describe array into partner results, one for one and in the
        /// same order, using the lossy converter below, so only name, label, keyPrefix and fields
        /// carry over. The input array must not be null because it is enumerated directly.
        /// </summary>
        internal SalesforcePartner.DescribeSObjectResult[] ConvertToolingToPartner(PelroLor.G4S.SalesforceConnector.SalesforceTooling.DescribeSObjectResult[] toolingSObjects)
        {
            List<SalesforcePartner.DescribeSObjectResult> partnerResults = new List<SalesforcePartner.DescribeSObjectResult>();
            foreach (PelroLor.G4S.SalesforceConnector.SalesforceTooling.DescribeSObjectResult toolingResult in toolingSObjects)
            {
                SalesforcePartner.DescribeSObjectResult partnerResult = ToolingToPartnerDescribeSObjectResult(toolingResult);

                partnerResults.Add(partnerResult);
            }
            return partnerResults.ToArray();
        }

        /// <summary>
        /// Copies only name, label, keyPrefix and fields. Every other describe property is dropped,
        /// and this is what the cache holds. fields must be non-null.
        /// </summary>
        private static SalesforcePartner.DescribeSObjectResult ToolingToPartnerDescribeSObjectResult(PelroLor.G4S.SalesforceConnector.SalesforceTooling.DescribeSObjectResult toolingSObject)
        {
            SalesforcePartner.DescribeSObjectResult partnerSObject = new SalesforcePartner.DescribeSObjectResult();
            partnerSObject.name = toolingSObject.name;
            partnerSObject.label = toolingSObject.label;
            partnerSObject.keyPrefix = toolingSObject.keyPrefix;
            partnerSObject.fields = new SalesforcePartner.Field[toolingSObject.fields.Length];


            for (int i = 0; i < toolingSObject.fields.Length; i++)
            {
                // Each partner field is built as a SalesforceField from the tooling field and the
                // owning object's name, which is why name is copied before this loop runs.
                partnerSObject.fields[i] = new SalesforceField(toolingSObject.fields[i], partnerSObject.name);
            }
            return partnerSObject;
        }

        /// <summary>
        /// Reverse of the conversion above, used when reading from the cache. The parameter and
        /// local names are swapped relative to their types: the input is the partner result.
        /// </summary>
        private static SalesforceTooling.DescribeSObjectResult PartnerToToolingDescribeSObjectResult(PelroLor.G4S.SalesforceConnector.SalesforcePartner.DescribeSObjectResult toolingSObject)
        {
            SalesforceTooling.DescribeSObjectResult partnerSObject = new SalesforceTooling.DescribeSObjectResult();
            partnerSObject.name = toolingSObject.name;
            partnerSObject.label = toolingSObject.label;
            partnerSObject.keyPrefix = toolingSObject.keyPrefix;
            // The result has exactly as many fields as the cached entry, so a cached type with no
            // fields comes back with an empty array rather than null.
            partnerSObject.fields = new SalesforceTooling.Field[toolingSObject.fields.Length];


            for (int i = 0; i < toolingSObject.fields.Length; i++)
            {
                // FromField copies only the properties listed in it, so field data outside that
                // list does not survive the round trip through the cache.
                partnerSObject.fields[i] = FromField(toolingSObject.fields[i]);
            }
            return partnerSObject;
        }


        /// <summary>
        /// Each Tooling error's statusCode is mapped to the partner enum by name, which relies on
        /// the two enums sharing member names.
        /// </summary>
        internal SalesforcePartner.DeleteResult[] ToPartnerDeleteResults(PelroLor.G4S.SalesforceConnector.SalesforceTooling.DeleteResult[] toolingDeleteResults)
        {
            // One partner result is produced per tooling result, in the same order, so results
            // still line up by position with the ids that were deleted.
            List<SalesforcePartner.DeleteResult> result = new List<SalesforcePartner.DeleteResult>();
            foreach (PelroLor.G4S.SalesforceConnector.SalesforceTooling.DeleteResult toolingRes in toolingDeleteResults)
            {
                SalesforcePartner.DeleteResult res = new SalesforcePartner.DeleteResult();
                // A null errors array stays null in the partner result rather than becoming an
                // empty array; success and id are copied whether or not errors exist.
                if (toolingRes.errors != null)
                {
                    res.errors = new SalesforcePartner.Error[toolingRes.errors.Length];
                    int i = 0;
                    foreach (PelroLor.G4S.SalesforceConnector.SalesforceTooling.Error toolingError in toolingRes.errors)
                    {
                        SalesforcePartner.Error error = new SalesforcePartner.Error();

                        error.message = toolingError.message;
                        error.fields = toolingError.fields;
                        error.statusCode = EnumHelper<SalesforcePartner.StatusCode>.Parse(toolingError.statusCode.ToString());

                        res.errors[i] = error;
                        i++;
                    }
                }
                res.success = toolingRes.success;
                res.id = toolingRes.id;
                result.Add(res);
            }
            return result.ToArray();
        }

        /// <summary>
        /// Guards the check-and-fill of the global describe cache in describeGlobalCached. It is an
        /// instance field, so it only serialises callers that share this wrapper.
        /// </summary>
        private object _cacheLockingObject = new object();

        /// <summary>
        /// Leaves SalesforceSession, the session header and Url unset, and SalesforceSession has no
        /// public setter, so members that read the session or send requests need the other
        /// constructor.
        /// </summary>
        public ToolingServiceWrapper() { }

        public ToolingServiceWrapper(SalesforceSession salesforceSession)
        {
            // The session is stored first because the next two lines read its session id, host and
            // API version from it.
            SalesforceSession = salesforceSession;
            SessionHeaderValue = new SalesforceTooling.SessionHeader();
            SessionHeaderValue.sessionId = SalesforceSession.SessionId;
            // The endpoint is the Tooling SOAP path on the session's host. For a host H and a
            // formatted version of 49.0, Url becomes H/services/Soap/T/49.0.
            Url = string.Format("{0}/services/Soap/T/{1}", SalesforceSession.ServerUrlSchemeAndHostOnly, SalesforceSession.ApiVersionFormatted);
        }

        /// <summary>
        /// The Id of the User connected to the SalesforceSession
        /// </summary>
        /// <value>Read Only.</value>
        /// <remarks>Identifier is safe for use in comparison to Salesforce provided identifiers.</remarks>
        internal String SalesforceUserId
        {
            // Read on every cache lookup, because describe results are keyed by user; it needs a
            // session set by the constructor.
            get { return SalesforceSession.SalesforceUserId; }
        }

        /// <summary>
        /// The number of Apis callouts made during the SalesforceSession
        /// </summary>
        public int CumulativeApiCalloutCount { get; private set; }

        /// <summary>
        /// Set only by the constructor. The wrapper reads the user id, namespace, API version and
        /// the REST request helpers from it.
        /// </summary>
        public SalesforceSession SalesforceSession { get; private set; }

        public String OrganizationNamespace
        {
            get { return SalesforceSession.OrganizationNamespace; }
        }

        /// <summary>
        /// Invokes the base describeGlobal.
        /// </summary>
        /// <returns>DescribeGlobalResult</returns>
        public new DescribeGlobalResult describeGlobal()
        {
            // The result is captured by the lambda so that ApiAction can run the call again after
            // a session renewal; the value from whichever attempt succeeds is the one returned. If
            // ApiAction throws, nothing is returned.
            DescribeGlobalResult describeGlobalResult = null;
            ApiAction("describeGlobal", () => describeGlobalResult = base.describeGlobal());
            return describeGlobalResult;
        }
        
        /// <summary>
        /// Invokes the base describeSObject.
        /// </summary>
        /// <param name="type">string</param>
        /// <returns>DescribeSObjectResult</returns>
        /// <exception cref="SalesforceMetaDataNotFoundException" />
        public new DescribeSObjectResult describeSObject(string type)
        {
            DescribeSObjectResult describeSObjectResult = null;
            // Unlike describeSObjectCached, this makes a service call every time and stores
            // nothing in the cache.
            ApiAction("describeSObject", () => describeSObjectResult = base.describeSObject(type));
            return describeSObjectResult;
        }

        /// <summary>
        /// Invokes the base describeSObjects.
        /// </summary>
        /// <param name="sObjectTypes">string[] of sOjbect ApiNames</param>
        /// <returns>DescribeSObjectResult[]</returns>
        /// <exception cref="SalesforceMetaDataNotFoundException" />
        public new DescribeSObjectResult[] describeSObjects(string[] sObjectTypes)
        {
            // A null array is rejected. An empty one returns an empty array without a service
            // call, so no callout is counted or reported for it.
            if (sObjectTypes == null) throw new ArgumentNullException("sObjectTypes");
            if (sObjectTypes.Length == 0) return new DescribeSObjectResult[0];

            DescribeSObjectResult[] describeSObjectResult = null;
            // Only the number of requested types goes into the log line, not the names.
            ApiAction("describeSObjects", () => describeSObjectResult = base.describeSObjects(sObjectTypes),
                      string.Format(" string[] sObjectTypes count:{0}", sObjectTypes.Length));
            return describeSObjectResult;
        }

        /// <summary>
        /// Probes for a type by describing it uncached, which costs one API call each time. Any
        /// failure, not only "type not found", counts as absent when throwExceptions is false.
        /// </summary>
        internal bool HasToolingMetadataType(String toolingMetadataType, bool throwExceptions)
        {
            bool exists = false;
            try
            {
                // GetDebugLevels and both GetDebugLevel overloads probe this way on every call, so
                // each of them pays for a describe before its query.
                describeSObject(toolingMetadataType);
                exists = true;
            }
            catch (Exception)
            {
                exists = false;
                if (throwExceptions)
                {
                    // A bare throw keeps the original exception and stack trace, including any
                    // SalesforceException produced by ApiAction.
                    throw;
                }
            }

            return exists;
        }

        /// <summary>
        /// Invokes the base query.
        /// </summary>
        /// <param name="queryString">Fully constructed valid SOQL</param>
        /// <returns>QueryResult containing the queried data.</returns>
        public new QueryResult query(string queryString)
        {
            QueryResult qr = null;
            // The full SOQL text is written to the debug log before the call. Only the first batch
            // comes back here; when done is false, queryMore with the returned locator fetches the
            // rest.
            ApiAction("query", () => qr = base.query(queryString),
                      string.Format(" Sending Tooling Query to Salesforce: {0}", queryString));
            return qr;
        }

        /// <summary>
        /// Invokes the base queryMore.
        /// </summary>
        /// <param name="queryLocator"></param>
        /// <returns>QueryResult containing the queried data.</returns>
        public new QueryResult queryMore(string queryLocator)
        {
            QueryResult qr = null;
            // Takes the queryLocator from a previous QueryResult whose done flag was false and
            // returns the following batch.
            ApiAction("queryMore", () => qr = base.queryMore(queryLocator),
                      string.Format(" Fetching next batch of results from Salesforce: {0}", queryLocator));
            return qr;
        }

        /// <summary>
        /// Invokes the base queryAll.
        /// </summary>
        /// <param name="queryString">Fully constructed valid SOQL</param>
        /// <returns>QueryResult containing the queried data.</returns>
        public new QueryResult queryAll(string queryString)
        {
            QueryResult qr = null;
            // Logged and reported under the name "queryMore", not "queryAll".
            ApiAction("queryMore", () => qr = base.queryAll(queryString),
                      string.Format(" Sending Tooling QueryAll to Salesforce: {0}", queryString));
            return qr;
        }

        /// <summary>
        /// Field-by-field copy from the tooling Field to the partner Field. It mirrors FromField
        /// line for line, and a property added to one list but not the other is lost whenever a
        /// value crosses in that direction.
        /// </summary>
        internal static PelroLor.G4S.SalesforceConnector.SalesforcePartner.Field ToField(SalesforceTooling.Field ft)
        {
            PelroLor.G4S.SalesforceConnector.SalesforcePartner.Field f = new PelroLor.G4S.SalesforceConnector.SalesforcePartner.Field()
                {
                    autoNumber = ft.autoNumber,
                    byteLength = ft.byteLength,
                    calculated = ft.calculated,
                    calculatedFormula = ft.calculatedFormula,
                    cascadeDelete = ft.cascadeDelete,
                    cascadeDeleteSpecified = ft.cascadeDeleteSpecified,
                    caseSensitive = ft.caseSensitive,
                    controllerName = ft.controllerName,
                    createable = ft.createable,
                    custom = ft.custom,
                    defaultedOnCreate = ft.defaultedOnCreate,
                    defaultValueFormula = ft.defaultValueFormula,
                    dependentPicklist = ft.dependentPicklist,
                    dependentPicklistSpecified = ft.dependentPicklistSpecified,
                    deprecatedAndHidden = ft.deprecatedAndHidden,
                    digits = ft.digits,
                    displayLocationInDecimal = ft.displayLocationInDecimal,
                    displayLocationInDecimalSpecified = ft.displayLocationInDecimalSpecified,
                    externalId = ft.externalId,
                    externalIdSpecified = ft.externalIdSpecified,
                    filterable = ft.filterable,
                    groupable = ft.groupable,
                    htmlFormatted = ft.htmlFormatted,
                    htmlFormattedSpecified = ft.htmlFormattedSpecified,
                    idLookup = ft.idLookup,
                    inlineHelpText = ft.inlineHelpText,
                    label = ft.label,
                    length = ft.length,
                    name = ft.name,
                    nameField = ft.nameField,
                    namePointing = ft.namePointing,
                    nillable = ft.nillable,
                    permissionable = ft.permissionable,
                    precision = ft.precision,
                    referenceTo = ft.referenceTo,
                    relationshipName = ft.relationshipName,
                    relationshipOrder = ft.relationshipOrder,
                    relationshipOrderSpecified = ft.relationshipOrderSpecified,
                    restrictedDelete = ft.restrictedDelete,
                    restrictedDeleteSpecified = ft.restrictedDeleteSpecified,
                    restrictedPicklist = ft.restrictedPicklist,
                    scale = ft.scale,
                    sortable = ft.sortable,
                    unique = ft.unique,
                    updateable = ft.updateable,
                    writeRequiresMasterRead = ft.writeRequiresMasterRead,
                    writeRequiresMasterReadSpecified = ft.writeRequiresMasterReadSpecified,
                };
            return f;
        }

        /// <summary>
        /// Used when a cached partner describe is turned back into tooling shape. The inputs are
        /// the fields stored during caching, and only the properties in this list are read from
        /// them.
        /// </summary>
        internal static SalesforceTooling.Field FromField(PelroLor.G4S.SalesforceConnector.SalesforcePartner.Field ft)
        {
            SalesforceTooling.Field f = new SalesforceTooling.Field()
            {
                autoNumber = ft.autoNumber,
                byteLength = ft.byteLength,
                calculated = ft.calculated,
                calculatedFormula = ft.calculatedFormula,
                cascadeDelete = ft.cascadeDelete,
                cascadeDeleteSpecified = ft.cascadeDeleteSpecified,
                caseSensitive = ft.caseSensitive,
                controllerName = ft.controllerName,
                createable = ft.createable,
                custom = ft.custom,
                defaultedOnCreate = ft.defaultedOnCreate,
                defaultValueFormula = ft.defaultValueFormula,
                dependentPicklist = ft.dependentPicklist,
                dependentPicklistSpecified = ft.dependentPicklistSpecified,
                deprecatedAndHidden = ft.deprecatedAndHidden,
                digits = ft.digits,
                displayLocationInDecimal = ft.displayLocationInDecimal,
                displayLocationInDecimalSpecified = ft.displayLocationInDecimalSpecified,
                externalId = ft.externalId,
                externalIdSpecified = ft.externalIdSpecified,
                filterable = ft.filterable,
                groupable = ft.groupable,
                htmlFormatted = ft.htmlFormatted,
                htmlFormattedSpecified = ft.htmlFormattedSpecified,
                idLookup = ft.idLookup,
                inlineHelpText = ft.inlineHelpText,
                label = ft.label,
                length = ft.length,
                name = ft.name,
                nameField = ft.nameField,
                namePointing = ft.namePointing,
                nillable = ft.nillable,
                permissionable = ft.permissionable,
                precision = ft.precision,
                referenceTo = ft.referenceTo,
                relationshipName = ft.relationshipName,
                relationshipOrder = ft.relationshipOrder,
                relationshipOrderSpecified = ft.relationshipOrderSpecified,
                restrictedDelete = ft.restrictedDelete,
                restrictedDeleteSpecified = ft.restrictedDeleteSpecified,
                restrictedPicklist = ft.restrictedPicklist,
                scale = ft.scale,
                sortable = ft.sortable,
                unique = ft.unique,
                updateable = ft.updateable,
                writeRequiresMasterRead = ft.writeRequiresMasterRead,
                writeRequiresMasterReadSpecified = ft.writeRequiresMasterReadSpecified,
            };
            return f;
        }

        /// <summary>
        /// Invokes the base retrieve.
        /// </summary>
        /// <param name="fieldList">string csv of field names</param>
        /// <param name="sObjectType">string sObject ApiName</param>
        /// <param name="ids">string[] of salesforce Ids</param>
        /// <returns>sObject[]</returns>
        public new sObject[] retrieve(string fieldList, string sObjectType, string[] ids)
        {
            // An empty fieldList or sObjectType is rejected with ArgumentNullException, the same
            // exception as for null. An ids array that is present but empty gets ArgumentException
            // instead.
            if (string.IsNullOrEmpty(fieldList)) throw new ArgumentNullException("fieldList");
            if (string.IsNullOrEmpty(sObjectType)) throw new ArgumentNullException("sObjectType");
            if (ids == null) throw new ArgumentNullException("ids", "string[] of sOjbect ids to retrieve is required");
            if (ids.Length<1) throw new ArgumentException("At least one sObject Id is required", "ids");

            sObject[] sObjects = null;
            // Every id is joined into the log line, so the debug output grows with the number of
            // ids.
            ApiAction("retrieve", () => sObjects = base.retrieve(fieldList, sObjectType, ids),
                      string.Format(" fieldList:[{0}], sObjectType:{1}, ids:{2}", fieldList, sObjectType,
                                    string.Join(", ", ids)));
            return sObjects;
        }

        /// <summary>
        /// Gets/Sets the event to raise when an InvalidSession is detected.
        /// </summary>
        public event InvalidSession OnInvalidSession;

        /// <summary>
        /// Any failed record throws a ToolingCreateException before Ids are written back. A null
        /// result also throws. On full success the new Ids are copied onto the passed sObjects by
        /// index, which assumes the results line up with the input order.
        /// </summary>
        public new SaveResult[] create([XmlElementAttribute("sObjects")] sObject[] sObjects)
        {
            SaveResult[] saveResults = null;
            ApiAction("create", () => saveResults = base.create(sObjects),
                     string.Format(" Inserting {0} records into Salesforce.", sObjects.Length));

            // The exception object is built from the inputs and results before anything is
            // checked. It is only thrown when at least one record failed or when no results came
            // back.
            ToolingCreateException createException = new ToolingCreateException(sObjects, saveResults);
            if (createException != null && createException.FailedRecordsCount > 0)
            {
                throw createException;
            }
            if (saveResults == null)
            {
                throw createException;
            }

            int rIndex = 0;
            foreach (SaveResult sr in saveResults)
            {
                if (sr.success)
                {
                    // Ids are written onto the caller's own objects, so after a successful create
                    // each passed sObject carries its new Id without the caller reading the
                    // SaveResults. For three inputs, result 0 goes to sObjects[0], result 1 to
                    // sObjects[1], and so on.
                    sObjects[rIndex].Id = sr.id;
                }
                rIndex++;
            }

            return saveResults;
        }

        public new ExecuteAnonymousResult executeAnonymous(string anonymousApex)
        {
            ExecuteAnonymousResult executeAnonymousResult = null;
            // Any DebuggingHeaderValue already set on this instance stays in place; the overload
            // that takes log categories sets it before delegating here.
            ApiAction("executeAnonymous", () => executeAnonymousResult = base.executeAnonymous(anonymousApex),
                      " Executed Anonymous Apex.");
            return executeAnonymousResult;
        }

        public new GetServerTimestampResult getServerTimestamp()
        {
            GetServerTimestampResult getServerTimestampResult = null;
            ApiAction("getServerTimestamp", () => getServerTimestampResult = base.getServerTimestamp(),
                      " Get Server Timestamp.");
            return getServerTimestampResult;
        }

        public new GetUserInfoResult getUserInfo()
        {
            GetUserInfoResult getUserInfoResult = null;
            ApiAction("getUserInfo", () => getUserInfoResult = base.getUserInfo(), " Get User Info");
            return getUserInfoResult;
        }

        public new LoginResult login(string username, string password)
        {
            LoginResult loginResult = null;
            // Only the login result is returned. The session header and Url of this instance are
            // left as they were.
            ApiAction("login", () => loginResult = base.login(username, password), " Login");
            return loginResult;
        }

        public new string runTestsAsynchronous(string classids, string suiteids, int maxFailedTests,
                                               PelroLor.G4S.SalesforceConnector.SalesforceTooling.TestLevel testLevel,
                                               string classNames, string suiteNames,
                                               PelroLor.G4S.SalesforceConnector.SalesforceTooling.TestsNode[] tests,
                                               bool skipCodeCoverage)
        {
            string returnString = null;
            // The parameters are passed to the SOAP operation unchanged; only the method name goes
            // into the log line.
            ApiAction("runTestsAsynchronous",
                      () =>
                      returnString = base.runTestsAsynchronous(classids, suiteids, maxFailedTests, testLevel, classNames,
                                                               suiteNames, tests, skipCodeCoverage),
                      " runTestsAsynchronous");
            return returnString;
        }

        /// <summary>
        /// Invokes the describeGlobal method, caching the results for the duration of UserId session.
        /// </summary>
        /// <returns>DescribeGlobalResult Tooling</returns>
        public virtual DescribeGlobalResult describeGlobalCached()
        {
            // Salesforce issues different schema description based on UserId....
            // Cache the results for duration of user's session

            if (DataCache.ContainsGlobalTooling(SalesforceUserId + _toolingMetadataSuffix))
            {
                Logging.DebugFormat(this, "Using Cache Tooling describeGlobal for UserId:{0}", SalesforceUserId);
            }
            else
            {
                // Only a miss takes the lock, so a cache hit above costs no locking.
                lock (_cacheLockingObject)
                {
                    // Check again incase it got refreshed while waiting above
                    if (!DataCache.ContainsGlobalTooling(SalesforceUserId + _toolingMetadataSuffix))
                    {
                        // The describe goes through the wrapped describeGlobal, so it is counted
                        // and can be retried after a session renewal. A failure propagates out of
                        // the lock and nothing is cached.
                        var result = describeGlobal();
                        DataCache.Add(SalesforceUserId + _toolingMetadataSuffix, result);
                    }
                }
            }
            // Both the hit path and the miss path return through this cache read, so the caller
            // gets what DataCache holds under the user's key rather than the local result.
            return DataCache.GetDescribeGlobalResultTooling(SalesforceUserId + _toolingMetadataSuffix);
        }

        /// <summary>
        /// Returns null when nothing is described. describeSObjects itself throws
        /// SalesforceMetaDataNotFoundException for unknown types.
        /// </summary>
        public virtual DescribeSObjectResult describeSObjectCached(string type)
        {
            // A single name goes through the batch path as a one-element array, so it uses the
            // same cache keys and the same service call as multi-type requests.
            var results = describeSObjectsCached(type);
            // Only the first result is used, and an empty array maps to null.
            if (results == null || results.Length == 0) return null;
            return results[0];
        }

        /// <summary>
        /// Lists longer than 100 names are split into chunks of at most 100 and handled
        /// recursively. For example, 250 names become calls of 100, 100 and 50. Results are not
        /// returned in input order: cached entries come first, then newly described ones, so
        /// callers must not match results to names by position.
        /// </summary>
        public virtual PelroLor.G4S.SalesforceConnector.SalesforceTooling.DescribeSObjectResult[]
            describeSObjectsCached(params string [] sObjectTypes)
        {
            // Throws ArgumentNullException for an empty array as well as for null.
            if(sObjectTypes == null || sObjectTypes.Length == 0) throw new ArgumentNullException("sObjectTypes", "sObjectTypes required");
            // Chunking only happens at this level. Each chunk holds at most 100 names, so the
            // recursive call goes straight to the cache path below and never splits again.
            if (sObjectTypes.Length > _describeSObjectsBatchSize)
            {
                List<string> batch = new List<string>(_describeSObjectsBatchSize);
                List<SalesforceTooling.DescribeSObjectResult> results = new List<SalesforceTooling.DescribeSObjectResult>(sObjectTypes.Length);
                for (int i = 0; i< sObjectTypes.Length; i++)
                {

                    batch.Add(sObjectTypes[i]);
                    // A chunk is flushed when it is full or when the last name is reached. With
                    // 101 names, the first flush happens at index 99 with 100 names and the second
                    // at index 100 with one.
                    if (batch.Count == _describeSObjectsBatchSize || i == sObjectTypes.Length-1)
                    {
                        results.AddRange(describeSObjectsCached(batch.ToArray()));
                        batch.Clear();
                    }
                }
                return results.ToArray();
            }


            List<string> pending;
            // Splits the names into cached results and names that still need describing. A name
            // that appears twice in the input is looked up, and if missing requested, once per
            // occurrence.
            List<PelroLor.G4S.SalesforceConnector.SalesforceTooling.DescribeSObjectResult> result =
                GetMetaDataFromCache(sObjectTypes, out pending);

            // Only names missing from the cache reach the service. If the call fails, the pending
            // names are attached to the exception's Data before it is rethrown, so they show in
            // logs.
            if (pending.Count > 0)
            {
                var pendingArray = pending.ToArray();
                SalesforceTooling.DescribeSObjectResult[] toolingResults = null;
                try
                {
                    // Only the missing names are sent, so a request where every name is already
                    // cached makes no callout at all.
                    toolingResults = describeSObjects(pendingArray);
                }
                catch (Exception ex)
                {
                    ex.Data.Add("pendingSObjectTypes",pendingArray);
                    throw;
                }

                // Each result is cached under the name the service returned, not the name the
                // caller passed.
                foreach (SalesforceTooling.DescribeSObjectResult toolingResult in toolingResults)
                {
                    // The result is stored in its partner-converted form and then read back. The
                    // returned object has therefore gone through a tooling to partner to tooling
                    // round trip, exactly like a later cache hit, so only the fields those
                    // converters copy survive.
                    SalesforceTooling.DescribeSObjectResult cachedResult = CacheDescribeSObjectResult(toolingResult.name, SalesforceUserId, toolingResult);
                    result.Add(cachedResult);
                }
            }

            return result.ToArray();
        }

        /// <summary>
        /// Returns the cached results in input order and fills pending with the names not found,
        /// also in input order. For ["A", "B"] with only A cached, it returns [A] and pending is
        /// ["B"]. Being protected, it can also be called from subclasses.
        /// </summary>
        protected List<SalesforceTooling.DescribeSObjectResult> GetMetaDataFromCache(string[] sObjectTypes, out List<string> pending)
        {
            List<SalesforceTooling.DescribeSObjectResult> result = new List<SalesforceTooling.DescribeSObjectResult>();
            pending = new List<string>();
            foreach (string sObjectType in sObjectTypes)
            {
                SalesforceTooling.DescribeSObjectResult cached = GetDescribeSObjectResult(sObjectType);
                if (cached != null)
                {
                    result.Add(cached);
                }
                else
                {
                    pending.Add(sObjectType);
                }
            }
            return result;
        }

        /// <summary>
        /// Tooling results are stored in the shared partner-shaped cache, keyed by type name plus
        /// "_tooling" and by user id.
        /// </summary>
        private SalesforceTooling.DescribeSObjectResult GetDescribeSObjectResult(string sObjectType)
        {
            // For type ApexClass the key is "ApexClass_tooling", read together with the current
            // user id, so each user only sees entries cached under their own id. A hit is
            // converted back into tooling shape on every read.
            SalesforcePartner.DescribeSObjectResult partnerResult = DataCache.GetDescribeSObjectResult(sObjectType + _toolingMetadataSuffix, SalesforceUserId);
            if (partnerResult != null)
            {
                return PartnerToToolingDescribeSObjectResult(partnerResult);
            }
            // Null means the type is not cached for this user, and the caller then adds the type
            // to its pending list.
            return null;
        }

        private SalesforceTooling.DescribeSObjectResult CacheDescribeSObjectResult(string type, string userId, SalesforceTooling.DescribeSObjectResult dsr)
        {
            // Writes through the static SalesforceServiceWrapper helper with "Tooling API" as the
            // source label, then reads the same key back so the caller gets the cached form.
            SalesforceServiceWrapper.CacheDescribeSObjectResult(type + _toolingMetadataSuffix, userId, ToolingToPartnerDescribeSObjectResult(dsr), "Tooling API");
            return GetDescribeSObjectResult(type);
        }

        public ExecuteAnonymousResult executeAnonymous(string anonymousApex, LogInfo[] logCategories)
        {
            if (logCategories != null)
            {
                // A new header replaces any earlier one and stays on the instance after this call.
                // Passing null leaves any earlier header in place.
                DebuggingHeaderValue = new DebuggingHeader();
                DebuggingHeaderValue.categories = logCategories;
            }
            return executeAnonymous(anonymousApex);
        }

        /// <summary>
        /// Returns null and logs the first error if the container could not be created. The caller
        /// then skips compiling.
        /// </summary>
        public MetadataContainer GetMetaDataContainer()
        {
            MetadataContainer metadataContainer = new MetadataContainer();
            // Tick count plus a suffix, cut to 32 characters so that the container name stays
            // within the length this code allows. Ticks currently have 18 digits, so 18 + 19 = 37
            // characters become 32.
            metadataContainer.Name = (DateTime.Now.Ticks + "TestMetaDataRequest").Substring(0, 32);
            // The create wrapper throws if the record fails and otherwise writes the new Id onto
            // metadataContainer; the id is also copied from the result below.
            SaveResult[] saveResults = create(new sObject[] { metadataContainer });
            Logging.Assert(this, saveResults.Length == 1, "Expected a single MetadataContainer");
            if (!saveResults[0].success)
            {
                // Only the first error message is logged.
                Logging.Error(this, saveResults[0].errors[0].message);
                return null;
            }
            metadataContainer.Id = saveResults[0].id;
            return metadataContainer;
        }

        internal SymbolTable GetSymbolTableForApexClassName(string className)
        {
            // The name is escaped before it is quoted, so a name containing a quote keeps the
            // query well formed. If several classes share the name, the first record returned is
            // used.
            var qr = query(string.Format("select Id, Name, Body from ApexClass where Name = '{0}'", EscapeSoql(className)));
            if (qr.size == 0)
            {
                return null;
            }
            // The tooling query returns typed records, so the first one is cast to ApexClass and
            // passed on with its Body already loaded, which saves the next method a second query.
            ApexClass apexClass = (ApexClass)qr.records[0];
            return GetSymbolTableForApexClass(apexClass);
        }

        /// <summary>
        /// The methods property is read on the returned table directly, so a symbol table must be
        /// found for the class.
        /// </summary>
        public Method[] GetMethodsForApexClass(Id apexClassId)
        {
            return GetSymbolTableForApexClass(apexClassId).methods;
        }

        /// <summary>
        /// Tries the known key prefix table first. If describing that type fails, it falls back to
        /// scanning the cached global describe for a matching prefix.
        /// </summary>
        internal DescribeSObjectResult DescribeSObjectByKeyPrefix(string keyPrefix)
        {
            if (string.IsNullOrEmpty(keyPrefix)) throw new ArgumentNullException("keyPrefix");

            // The known key prefix table is consulted with the current user's id, and only when it
            // holds the prefix is the mapped type described.
            if (SalesforceIdKeyprefix.Contains(keyPrefix, new Id(SalesforceUserId)))
            {
                SalesforceIdKeyprefix knownKeyPrefix = SalesforceIdKeyprefix.GetByKeyPrefix(keyPrefix, new Id(SalesforceUserId));
                try
                {
                    // A null result from the describe is returned as is, without trying the global
                    // scan; only an exception falls through to it.
                    return describeSObjectCached(knownKeyPrefix.SObjectName);
                }
                catch (Exception)
                {
                    Logging.DebugFormat(this, "Failed to describe sObject {0} for keyPrefix {1}", knownKeyPrefix.SObjectName, keyPrefix);
                }
            }

            // Scans the user's cached global describe and describes the first type whose keyPrefix
            // equals the argument exactly. Types without a prefix never match a non-empty
            // argument.
            foreach (DescribeGlobalSObjectResult globalResult in describeGlobalCached().sobjects)
            {
                if (globalResult.keyPrefix == keyPrefix)
                {
                    return describeSObjectCached(globalResult.name);
                }
            }
            // Null when no type in the global describe has this prefix.
            return null;
        }

        public SymbolTable GetSymbolTableForApexClass(Id apexClassId)
        {
            // Only the Id is set, so Body is null and the overload below queries the body before
            // compiling.
            ApexClass apexClass = new ApexClass();
            apexClass.Id = apexClassId.CaseSafeID;
            return GetSymbolTableForApexClass(apexClass);
        }

        /// <summary>
        /// Step order: reuse the newest stored symbol table if one exists; otherwise load the body
        /// if it was not supplied; then compile the class check-only in a fresh container; poll
        /// until the request leaves Queued; and finally re-read the member symbol table. The
        /// metadata container is not deleted here.
        /// </summary>
        public SymbolTable GetSymbolTableForApexClass(ApexClass apexClass)
        {
            // The stored lookup filters by class id only, so a table from any earlier compile is
            // reused and no container is created.
            SymbolTable existingSymbolTable = GetSymbolTableForApexClass(new Id(apexClass.Id), (Id)null);
            if (existingSymbolTable != null)
            {
                return existingSymbolTable;
            }

            string body = apexClass.Body;
            // A body supplied by the caller is used as is. Only a null body triggers the query,
            // and the queried record then replaces apexClass.
            if (apexClass.Body == null)
            {
                var qr = query(string.Format("select Id, Name, Body from ApexClass where Id = '{0}'", apexClass.Id));
                if (qr.size == 0)
                {
                    // The class id matches no ApexClass, so there is nothing to compile.
                    return null;
                }
                apexClass = (ApexClass)qr.records[0];
                body = apexClass.Body;
            }

            // Bodies the service hides come back as this literal text, and they cannot be
            // compiled, so no symbol table is produced.
            if (body == "(hidden")
            {
                return null;
            }

            MetadataContainer metadataContainer = GetMetaDataContainer();
            // Without a container there is no compile, and null is returned before any member is
            // created.
            if (metadataContainer == null || string.IsNullOrEmpty(metadataContainer.Id))
            {
                return null;
            }

            ApexClassMember classMember = new ApexClassMember();
            classMember.MetadataContainerId = metadataContainer.Id;
            classMember.Body = body;
            // ContentEntityId ties the member to the existing class being compiled.
            classMember.ContentEntityId = apexClass.Id;
            SaveResult[] memberResults = create(new sObject[] { classMember });
            Logging.Assert(this, memberResults.Length == 1, "Expected a single ApexClassMember SaveResult");
            if (!memberResults[0].success)
            {
                Logging.Error(this, memberResults[0].errors[0].message);
            }

            ContainerAsyncRequest containerAsyncRequest = new ContainerAsyncRequest();
            containerAsyncRequest.MetadataContainerId = metadataContainer.Id;
            // IsCheckOnly set to true makes the request compile the container without saving the
            // class, which is enough for the member to receive a symbol table.
            containerAsyncRequest.IsCheckOnly = true;
            SaveResult[] requestResults = create(new sObject[] { containerAsyncRequest });
            Logging.Assert(this, requestResults.Length == 1, "Expected a single ApexClassMember SaveResult");
            if (!requestResults[0].success)
            {
                Logging.Error(this, requestResults[0].errors[0].message);
            }

            string requestId = requestResults[0].id;
            ContainerAsyncRequest requestState = null;
            // There is no timeout. The loop polls once a second for as long as the request stays
            // Queued or has no State, with no wait before the first read. A failed compile ends
            // the loop, and the lookup afterwards then returns whatever table is stored, or null.
            while (requestState == null || !requestState.State.HasValue || requestState.State.Value == ContainerAsyncRequestState.Queued)
            {
                if (requestState != null)
                {
                    Thread.Sleep(1000);
                }
                // Only State is retrieved on each poll, and the first element of the result is
                // cast to ContainerAsyncRequest.
                requestState = (ContainerAsyncRequest)retrieve("State", "ContainerAsyncRequest", new[] { requestId })[0];
            }

            return GetSymbolTableForApexClass(new Id(apexClass.Id), new Id(metadataContainer.Id));
        }

        /// <summary>
        /// Only classes with no stored symbol table and a null Body are compiled. Classes that
        /// arrive with a Body but no table are neither compiled nor returned.
        /// </summary>
        internal Dictionary<Id, SymbolTable> GetSymbolTablesForApexClasses(List<ApexClass> apexClassToGetSymbolTableFor)
        {
            List<Id> apexClassIds = new List<Id>();
            // Ids are collected for every input class, so the final lookup covers classes that
            // already had tables as well as those compiled here.
            foreach (ApexClass apexClass in apexClassToGetSymbolTableFor)
            {
                apexClassIds.Add(new Id(apexClass.Id));
            }

            // The stored lookup returns a dictionary holding only the ids that have a table.
            Dictionary<Id, SymbolTable> symbolTables = GetSymbolTableForApexClass(apexClassIds);
            if (symbolTables == null)
            {
                return symbolTables;
            }

            Dictionary<Id, ApexClass> classesToCompile = new Dictionary<Id, ApexClass>();
            foreach (ApexClass apexClass in apexClassToGetSymbolTableFor)
            {
                if (!symbolTables.ContainsKey(new Id(apexClass.Id)) && apexClass.Body == null)
                {
                    classesToCompile.Add(new Id(apexClass.Id), apexClass);
                }
            }

            if (classesToCompile.Count > 0)
            {
                SoqlQuery bodyQuery = new SoqlQuery("select Id, Name, Body from ApexClass");
                // Ids go into an IN list through their string form. For ids X and Y the filter is
                // Id in ('X','Y').
                bodyQuery.AddWhereClauseFilter(string.Format("Id in ('{0}')", string.Join("','", classesToCompile.Keys)));
                var qr = query(bodyQuery.Query);
                // If none of the bodies come back, the whole batch returns null instead of partial
                // results.
                if (qr.size == 0)
                {
                    return null;
                }
                foreach (ApexClass queriedClass in qr.records)
                {
                    // Hidden bodies are removed from the compile set, so those classes end up
                    // without a table in the result.
                    if (queriedClass.Body == "(hidden")
                    {
                        classesToCompile.Remove(new Id(queriedClass.Id));
                    }
                    else
                    {
                        // Indexing assumes every returned Id is one of the requested keys. Id is
                        // used as the dictionary key, so its equality decides the lookup.
                        classesToCompile[new Id(queriedClass.Id)].Body = queriedClass.Body;
                    }
                }
            }

            // The container is created whether or not any class is left to compile, so this path
            // makes a create call even when every table was already stored.
            MetadataContainer metadataContainer = GetMetaDataContainer();
            if (metadataContainer == null || string.IsNullOrEmpty(metadataContainer.Id))
            {
                return null;
            }

            List<ApexClassMember> classMembers = new List<ApexClassMember>();
            foreach (ApexClass apexClass in classesToCompile.Values)
            {
                ApexClassMember classMember = new ApexClassMember();
                classMember.MetadataContainerId = metadataContainer.Id;
                // Each member carries the body queried above and the class id as ContentEntityId.
                classMember.Body = apexClass.Body;
                classMember.ContentEntityId = apexClass.Id;
                classMembers.Add(classMember);
            }

            if (classMembers.Count > 0)
            {
                sObject[] toCreate = classMembers.ToArray();
                // All members go in one create call, and the create wrapper throws if any of them
                // fails.
                create(toCreate);
            }

            // A check-only request is created even when there are no class members, so an empty
            // container still gets compiled.
            ContainerAsyncRequest containerAsyncRequest = new ContainerAsyncRequest();
            containerAsyncRequest.MetadataContainerId = metadataContainer.Id;
            containerAsyncRequest.IsCheckOnly = true;
            SaveResult[] requestResults = create(new sObject[] { containerAsyncRequest });
            Logging.Assert(this, requestResults.Length == 1, "Expected a single ContainerAsyncRequest SaveResult");
            if (!requestResults[0].success)
            {
                Logging.Error(this, requestResults[0].errors[0].message);
            }

            string requestId = requestResults[0].id;
            ContainerAsyncRequest requestState = null;
            while (requestState == null || !requestState.State.HasValue || requestState.State.Value == ContainerAsyncRequestState.Queued)
            {
                if (requestState != null)
                {
                    Thread.Sleep(1000);
                }
                // Same polling as the single-class path: one State read per second while the state
                // is Queued or unset.
                requestState = (ContainerAsyncRequest)retrieve("State", "ContainerAsyncRequest", new[] { requestId })[0];
            }

            // Returns a fresh lookup over all requested ids, read after the compile, so a class
            // whose compile produced no table is absent from the dictionary.
            return GetSymbolTableForApexClass(apexClassIds);
        }

        internal Dictionary<Id, SymbolTable> GetSymbolTablesForApexTriggers(List<ApexTrigger> apexTriggerToGetSymbolTableFor)
        {
            // Mirrors the class version for triggers, reading ApexTriggerMember rows and creating
            // ApexTriggerMember records.
            List<Id> apexTriggerIds = new List<Id>();
            foreach (ApexTrigger apexTrigger in apexTriggerToGetSymbolTableFor)
            {
                apexTriggerIds.Add(new Id(apexTrigger.Id));
            }

            Dictionary<Id, SymbolTable> symbolTables = GetSymbolTableForApexTrigger(apexTriggerIds);
            if (symbolTables == null)
            {
                return symbolTables;
            }

            Dictionary<Id, ApexTrigger> triggersToCompile = new Dictionary<Id, ApexTrigger>();
            foreach (ApexTrigger apexTrigger in apexTriggerToGetSymbolTableFor)
            {
                if (!symbolTables.ContainsKey(new Id(apexTrigger.Id)) && apexTrigger.Body == null)
                {
                    triggersToCompile.Add(new Id(apexTrigger.Id), apexTrigger);
                }
            }

            // Return early so that no container or request is created when there are no triggers
            // to compile.
            if (triggersToCompile.Count == 0)
            {
                return symbolTables;
            }

            if (triggersToCompile.Count > 0)
            {
                SoqlQuery bodyQuery = new SoqlQuery("select Id, Name, Body from ApexTrigger");
                // Same IN-list build as for classes, with the ids joined by "','" inside one pair
                // of quotes.
                bodyQuery.AddWhereClauseFilter(string.Format("Id in ('{0}')", string.Join("','", triggersToCompile.Keys)));
                var qr = query(bodyQuery.Query);
                if (qr.size == 0)
                {
                    return null;
                }
                foreach (ApexTrigger queriedTrigger in qr.records)
                {
                    if (queriedTrigger.Body == "(hidden")
                    {
                        triggersToCompile.Remove(new Id(queriedTrigger.Id));
                    }
                    else
                    {
                        triggersToCompile[new Id(queriedTrigger.Id)].Body = queriedTrigger.Body;
                    }
                }
            }

            // The set can shrink to zero after hidden bodies are removed. In that case no
            // container is created and only the fresh lookup is returned.
            if (triggersToCompile.Count > 0)
            {
                MetadataContainer metadataContainer = GetMetaDataContainer();
                if (metadataContainer == null || string.IsNullOrEmpty(metadataContainer.Id))
                {
                    return null;
                }

                List<ApexTriggerMember> triggerMembers = new List<ApexTriggerMember>();
                foreach (ApexTrigger apexTrigger in triggersToCompile.Values)
                {
                    ApexTriggerMember triggerMember = new ApexTriggerMember();
                    triggerMember.MetadataContainerId = metadataContainer.Id;
                    triggerMember.Body = apexTrigger.Body;
                    triggerMember.ContentEntityId = apexTrigger.Id;
                    triggerMembers.Add(triggerMember);
                }

                sObject[] toCreate = triggerMembers.ToArray();
                // All trigger members are created in one call, and the create wrapper throws if
                // any of them fails.
                create(toCreate);

                ContainerAsyncRequest containerAsyncRequest = new ContainerAsyncRequest();
                containerAsyncRequest.MetadataContainerId = metadataContainer.Id;
                containerAsyncRequest.IsCheckOnly = true;
                // A check-only request for the same container, polled below in the same way as the
                // class path.
                SaveResult[] requestResults = create(new sObject[] { containerAsyncRequest });
                Logging.Assert(this, requestResults.Length == 1, "Expected a single ContainerAsyncRequest SaveResult");
                if (!requestResults[0].success)
                {
                    Logging.Error(this, requestResults[0].errors[0].message);
                }

                string requestId = requestResults[0].id;
                ContainerAsyncRequest requestState = null;
                while (requestState == null || !requestState.State.HasValue || requestState.State.Value == ContainerAsyncRequestState.Queued)
                {
                    if (requestState != null)
                    {
                        Thread.Sleep(1000);
                    }
                    requestState = (ContainerAsyncRequest)retrieve("State", "ContainerAsyncRequest", new[] { requestId })[0];
                }
            }

            // The lookup covers every requested trigger id, including those that already had a
            // table.
            return GetSymbolTableForApexTrigger(apexTriggerIds);
        }

        private SymbolTable GetSymbolTableForApexClass(Id apexClassId, Id metadataContainerId)
        {
            // Wraps the single id in a list and picks its entry out of the batch lookup; an id
            // with no table gives null.
            List<Id> apexClassIds = new List<Id>();
            apexClassIds.Add(apexClassId);
            Dictionary<Id, SymbolTable> symbolTables = GetSymbolTableForApexClass(apexClassIds);
            if (symbolTables.ContainsKey(apexClassId))
            {
                return symbolTables[apexClassId];
            }
            return null;
        }

        /// <summary>
        /// Members are sorted newest first and only the first non-null table per entity is kept, so
        /// the most recent compile wins. Ids the query does not return are missing from the
        /// dictionary rather than mapped to null.
        /// </summary>
        private Dictionary<Id, SymbolTable> GetSymbolTableForApexClass(List<Id> apexClassIds)
        {
            Dictionary<Id, SymbolTable> symbolTables = new Dictionary<Id, SymbolTable>();
            SymbolTable symbolTable = null;

            SoqlQuery memberQuery = new SoqlQuery("SELECT Content, ContentEntityId, LastSyncDate, SymbolTable, CreatedDate, MetadataContainerId FROM ApexClassMember");
            // Ids are joined into an IN list through their string form. With ids X and Y the
            // filter is ContentEntityId in ('X','Y').
            memberQuery.AddWhereClauseFilter(string.Format("ContentEntityId in ('{0}')", string.Join("','", apexClassIds)));
            // Newest rows come first, so the first non-null table seen for an id is the most
            // recent one.
            memberQuery.AddOrderBy("CreatedDate desc");
            var qr = query(memberQuery.Query);
            if (qr.size > 0)
            {
                foreach (ApexClassMember classMember in qr.records)
                {
                    // Rows without a table are skipped, so an older row that has a table can still
                    // supply the entry.
                    symbolTable = classMember.SymbolTable;
                    if (symbolTable != null)
                    {
                        Id contentEntityId = new Id(classMember.ContentEntityId);
                        if (!symbolTables.ContainsKey(contentEntityId))
                        {
                            symbolTables.Add(contentEntityId, symbolTable);
                        }
                    }
                }
            }
            return symbolTables;
        }

        private Dictionary<Id, SymbolTable> GetSymbolTableForApexTrigger(List<Id> apexTriggerIds)
        {
            Dictionary<Id, SymbolTable> symbolTables = new Dictionary<Id, SymbolTable>();
            SymbolTable symbolTable = null;

            SoqlQuery memberQuery = new SoqlQuery("SELECT Content, ContentEntityId, LastSyncDate, SymbolTable, CreatedDate, MetadataContainerId FROM ApexTriggerMember");
            memberQuery.AddWhereClauseFilter(string.Format("ContentEntityId in ('{0}')", string.Join("','", apexTriggerIds)));
            memberQuery.AddOrderBy("CreatedDate desc");
            // Same newest-first reading as the class lookup, against ApexTriggerMember.
            var qr = query(memberQuery.Query);
            if (qr.size > 0)
            {
                foreach (ApexTriggerMember triggerMember in qr.records)
                {
                    symbolTable = triggerMember.SymbolTable;
                    if (symbolTable != null)
                    {
                        Id contentEntityId = new Id(triggerMember.ContentEntityId);
                        if (!symbolTables.ContainsKey(contentEntityId))
                        {
                            symbolTables.Add(contentEntityId, symbolTable);
                        }
                    }
                }
            }
            return symbolTables;
        }

        /// <summary>
        /// When log levels are given, one shared DebugLevel with a fixed developer name is reused:
        /// it is looked up, updated or created, and linked before the TraceFlag is created. The
        /// same level is set on both the TraceFlag and the DebugLevel.
        /// </summary>
        public SaveResult CreateTraceFlag(TraceFlagType logType, Id tracedEntityId, DateTime expirationDate, bool clearExistingTraceFlags, SalesforceApex.LogInfo[] logLevels = null)
        {
            if (clearExistingTraceFlags)
            {
                // Deletes every existing flag for the entity before the new one is created; delete
                // failures are logged, not thrown.
                ClearExistingTraceFlags(tracedEntityId);
            }

            TraceFlag traceFlag = new TraceFlag();
            traceFlag.ExpirationDate = expirationDate;
            traceFlag.LogType = logType;
            // XmlSerializer only writes a value-type element when its Specified flag is true, so
            // without this line LogType would not be sent.
            traceFlag.LogTypeSpecified = true;
            // The id is sent in its CaseSafeID form.
            traceFlag.TracedEntityId = tracedEntityId.CaseSafeID;

            if (logLevels != null)
            {
                string debugLevelName = "PelroLorSfdcExplorer";
                // Looks up an existing level by developer name, so repeated calls update one
                // DebugLevel instead of creating a new one each time.
                DebugLevel debugLevel = GetDebugLevel(debugLevelName);
                if (debugLevel == null)
                {
                    // A new DebugLevel has no Id, which sends it down the create path below.
                    debugLevel = new DebugLevel();
                }
                debugLevel.DeveloperName = debugLevelName;
                debugLevel.MasterLabel = debugLevel.DeveloperName;
                // Language is set on every call, for new and existing levels alike.
                debugLevel.Language = "en_US";

                // Categories not listed leave their fields unset on the new flag. If a category
                // appears twice, the later entry wins. Categories outside these eight branches are
                // ignored.
                foreach (SalesforceApex.LogInfo logInfo in logLevels)
                {
                    if (logInfo.category == SalesforceApex.LogCategory.Apex_code)
                    {
                        traceFlag.ApexCode = Convert(logInfo.level);
                        traceFlag.ApexCodeSpecified = true;
                        debugLevel.ApexCode = Convert(logInfo.level);
                        debugLevel.ApexCodeSpecified = true;
                    }
                    else if (logInfo.category == SalesforceApex.LogCategory.Apex_profiling)
                    {
                        traceFlag.ApexProfiling = Convert(logInfo.level);
                        traceFlag.ApexProfilingSpecified = true;
                        debugLevel.ApexProfiling = Convert(logInfo.level);
                        debugLevel.ApexProfilingSpecified = true;
                    }
                    else if (logInfo.category == SalesforceApex.LogCategory.Callout)
                    {
                        traceFlag.Callout = Convert(logInfo.level);
                        traceFlag.CalloutSpecified = true;
                        debugLevel.Callout = Convert(logInfo.level);
                        debugLevel.CalloutSpecified = true;
                    }
                    else if (logInfo.category == SalesforceApex.LogCategory.Db)
                    {
                        traceFlag.Database = Convert(logInfo.level);
                        traceFlag.DatabaseSpecified = true;
                        debugLevel.Database = Convert(logInfo.level);
                        debugLevel.DatabaseSpecified = true;
                    }
                    else if (logInfo.category == SalesforceApex.LogCategory.System)
                    {
                        traceFlag.System = Convert(logInfo.level);
                        traceFlag.SystemSpecified = true;
                        debugLevel.System = Convert(logInfo.level);
                        debugLevel.SystemSpecified = true;
                    }
                    else if (logInfo.category == SalesforceApex.LogCategory.Validation)
                    {
                        traceFlag.Validation = Convert(logInfo.level);
                        traceFlag.ValidationSpecified = true;
                        debugLevel.Validation = Convert(logInfo.level);
                        debugLevel.ValidationSpecified = true;
                    }
                    else if (logInfo.category == SalesforceApex.LogCategory.Visualforce)
                    {
                        traceFlag.Visualforce = Convert(logInfo.level);
                        traceFlag.VisualforceSpecified = true;
                        debugLevel.Visualforce = Convert(logInfo.level);
                        debugLevel.VisualforceSpecified = true;
                    }
                    else if (logInfo.category == SalesforceApex.LogCategory.Workflow)
                    {
                        traceFlag.Workflow = Convert(logInfo.level);
                        traceFlag.WorkflowSpecified = true;
                        debugLevel.Workflow = Convert(logInfo.level);
                        debugLevel.WorkflowSpecified = true;
                    }
                }

                // GetDebugLevel selects only Id, so the update sends just the fields set here.
                // Categories that were not passed keep their old values.
                if (string.IsNullOrEmpty(debugLevel.Id))
                {
                    SaveResult[] debugLevelResults = create(new sObject[] { debugLevel });
                    // The id taken from the save result links the flag to the level.
                    traceFlag.DebugLevelId = debugLevelResults[0].id;
                    Logging.DebugFormat(this, "CreateTraceFlag() - Created DebugLevel:{0} success:{1}", debugLevelResults[0].id, debugLevelResults[0].success);
                }
                else
                {
                    SaveResult[] debugLevelResults = update(new sObject[] { debugLevel });
                    traceFlag.DebugLevelId = debugLevelResults[0].id;
                    Logging.DebugFormat(this, "CreateTraceFlag() - Updated existing DebugLevel:{0} success:{1}", debugLevelResults[0].id, debugLevelResults[0].success);
                }
            }

            // The flag is created after any DebugLevel, so DebugLevelId is already set when the
            // flag is saved.
            SaveResult[] traceFlagResults = create(new sObject[] { traceFlag });
            Logging.DebugFormat(this, "CreateTraceFlag() - Created TraceFlag:{0} success:{1}", traceFlagResults[0].id, traceFlagResults[0].success);
            // Only the flag's SaveResult is returned; the DebugLevel result is only logged.
            return traceFlagResults[0];
        }

        /// <summary>
        /// Unmapped levels fall back to NONE and log a warning. The format string has no
        /// placeholder, so the level itself is not written to the log.
        /// </summary>
        private ApexLogLevel? Convert(SalesforceApex.LogCategoryLevel level)
        {
            // Maps each level to the ApexLogLevel of the same name, for example Finer to FINER.
            switch (level)
            {
                case SalesforceApex.LogCategoryLevel.Debug:
                    return ApexLogLevel.DEBUG;
                case SalesforceApex.LogCategoryLevel.Error:
                    return ApexLogLevel.ERROR;
                case SalesforceApex.LogCategoryLevel.Fine:
                    return ApexLogLevel.FINE;
                case SalesforceApex.LogCategoryLevel.Finer:
                    return ApexLogLevel.FINER;
                case SalesforceApex.LogCategoryLevel.Finest:
                    return ApexLogLevel.FINEST;
                case SalesforceApex.LogCategoryLevel.Info:
                    return ApexLogLevel.INFO;
                case SalesforceApex.LogCategoryLevel.None:
                    return ApexLogLevel.NONE;
                case SalesforceApex.LogCategoryLevel.Warn:
                    return ApexLogLevel.WARN;
                default:
                    Logging.WarnFormat(typeof(ToolingServiceWrapper), "Unable to convert LogCategoryLevel to ApexLogLevel", level);
                    return ApexLogLevel.NONE;
            }
        }

        public void ClearExistingTraceFlags(Id tracedEntityId)
        {
            // Only the given entity's flags are selected, so other users' flags are left alone.
            var qr = query(string.Format("Select Id from TraceFlag where (TracedEntityId = '{0}')", tracedEntityId));
            if (qr.size > 0)
            {
                List<string> ids = new List<string>();
                foreach (sObject traceFlag in qr.records)
                {
                    ids.Add(traceFlag.Id);
                }
                // The log line uses the CreateTraceFlag() prefix even when this method is called
                // on its own.
                Logging.DebugFormat(this, "CreateTraceFlag() - Deleting {0} existing TraceFlag records - {1}", ids.Count, string.Join(", ", ids));

                // All matching flags are deleted in one call.
                SalesforceTooling.DeleteResult[] deleteResults = delete(ids.ToArray());
                StringBuilder deleteErrors = new StringBuilder();
                foreach (SalesforceTooling.DeleteResult deleteResult in deleteResults)
                {
                    if (!deleteResult.success)
                    {
                        // Error text is appended with no separators: for each failed id,
                        // "DeleteError: " and the id, then each error as its status code, a space
                        // and the message.
                        deleteErrors.AppendFormat("DeleteError: {0}", deleteResult.id);
                        foreach (SalesforceTooling.Error error in deleteResult.errors)
                        {
                            deleteErrors.AppendFormat("{1} {0}", error.message, error.statusCode);
                        }
                    }
                }
                if (deleteErrors.Length > 0)
                {
                    // Failures are logged as one error entry and not thrown, so CreateTraceFlag
                    // carries on and creates the new flag.
                    Logging.Error(this, deleteErrors.ToString());
                }
            }
        }

        public List<SalesforceTooling.ApexCodeCoverage> ApexCodeCoverageForClass(Id apexClassId)
        {
            // Throws NullReferenceException when the org's global describe has no
            // ApexCodeCoverage. The describe result is only used to warm the cache.
            DescribeGlobalSObjectResult coverageType = describeGlobalCached().sobjects.FirstOrDefault(s => s.name == "ApexCodeCoverage");
            describeSObjectCached(coverageType.name);

            // The id is used in its CaseSafeID form, and the test class name is read through the
            // ApexTestClass relationship.
            string soql = "Select ApexTestClassId, ApexTestClass.Name, TestMethodName, NumLinesCovered, NumLinesUncovered, Coverage, ApexClassOrTriggerId from ApexCodeCoverage where ApexClassOrTriggerId = '" + apexClassId.CaseSafeID + "'";
            var qr = query(soql);
            List<SalesforceTooling.ApexCodeCoverage> result = new List<SalesforceTooling.ApexCodeCoverage>();
            // A null result or a null record array gives an empty list, not null.
            if (qr != null && qr.records != null)
            {
                foreach (SalesforceTooling.ApexCodeCoverage coverage in qr.records)
                {
                    result.Add(coverage);
                }
            }
            return result;
        }

        public SalesforceTooling.ApexOrgWideCoverage ApexOrgWideCoverage()
        {
            // The describe serves as an availability check and is answered from the per-user cache
            // after the first call.
            if (describeSObjectCached("ApexOrgWideCoverage") == null)
            {
                Logging.Debug(this, "Unable to access ApexOrgWideCoverage");
                return null;
            }

            string soql = "SELECT PercentCovered FROM ApexOrgWideCoverage";
            var qr = query(soql);
            if (qr.size > 0)
            {
                // Only the first row is read, and PercentCovered is the only field selected.
                return (SalesforceTooling.ApexOrgWideCoverage)qr.records[0];
            }

            Logging.Debug(this, "No ApexOrgWideCoverage returned");
            return null;
        }

        internal async Task<SalesforceTooling.ApexCodeCoverageAggregate> ApexCodeCoverageAggregate(Id apexClassOfTriggerId)
        {
            // Passes no name filter and a one-element id list; the first row of the ordered result
            // is returned, or null when there is none.
            List<SalesforceTooling.ApexCodeCoverageAggregate> results = await ApexCodeCoverageAggregate((string)null, new List<Id>() { apexClassOfTriggerId });
            if (results.Count > 0)
            {
                return results[0];
            }
            return null;
        }

        internal async Task<List<SalesforceTooling.ApexCodeCoverageAggregate>> ApexCodeCoverageAggregate(string nameFilter, List<Id> apexClassOrTriggerIds = null)
        {
            // An empty describe result returns an empty list without querying.
            if (describeSObjectCached("ApexCodeCoverageAggregate") == null)
            {
                return new List<SalesforceTooling.ApexCodeCoverageAggregate>();
            }

            // The base filter drops rows with no class or trigger, no name, null line counts, or
            // zero covered and zero uncovered lines.
            string soql = "SELECT Id, ApexClassOrTriggerId, ApexClassOrTrigger.Name, NumLinesCovered, NumLinesUncovered FROM ApexCodeCoverageAggregate WHERE ApexClassOrTriggerId != NULL AND ApexClassOrTrigger.Name != NULL AND (NumLinesCovered > 0 OR NumLinesUncovered > 0) AND NumLinesCovered != NULL AND NumLinesUncovered != NULL";
            string orderBy = " ORDER BY ApexClassOrTrigger.Name";

            if (!string.IsNullOrEmpty(nameFilter))
            {
                // The filter is wrapped in % on both sides, so Util matches MyUtils. It is escaped
                // before being placed in quotes.
                soql += string.Format(" AND ApexClassOrTrigger.Name Like '%{0}%'", EscapeSoql(nameFilter));
            }

            if (apexClassOrTriggerIds != null && apexClassOrTriggerIds.Count > 0)
            {
                // Builds a quoted list from the ids. For example, ids A and B give "'A', 'B" and
                // then "'A', 'B'" once the closing quote is appended. The EndsWith(", '") trim
                // only applies when the last id's text is empty.
                string idFilter = "'" + string.Join("', '", apexClassOrTriggerIds);
                if (idFilter.EndsWith(", '"))
                {
                    idFilter = idFilter.Substring(0, idFilter.Length - 3);
                }
                if (!idFilter.EndsWith("'"))
                {
                    idFilter += "'";
                }
                soql += string.Format(" AND ApexClassOrTriggerId In ({0})", idFilter);
            }

            // ORDER BY is appended last, after every optional filter, so the clauses stay in a
            // valid order.
            soql += orderBy;

            // This goes through queryAsyncAction, which calls the base async query directly, so it
            // is not counted, not reported through OnApiCallout and not retried after a session
            // renewal.
            var qr = await queryAsyncAction(soql);
            List<SalesforceTooling.ApexCodeCoverageAggregate> result = new List<SalesforceTooling.ApexCodeCoverageAggregate>();
            if (qr != null && qr.records != null)
            {
                foreach (SalesforceTooling.ApexCodeCoverageAggregate aggregate in qr.records)
                {
                    result.Add(aggregate);
                }
            }
            else
            {
                Logging.DebugFormat(this, "ApexCodeCoverageAggregate() - No matching ApexCodeCoverageAggregate records found. nameFilter=[{0}], apexClassOrTriggerIds=[{1}]", nameFilter, apexClassOrTriggerIds);
            }
            return result;
        }

        public List<SalesforceTooling.ApexCodeCoverageAggregate> ApexCodeCoverageAggregateForClass(Id apexClassId)
        {
            // Unlike the async version, this makes no describe check and selects the Coverage
            // field; the id is used in its CaseSafeID form.
            string soql = "SELECT ApexClassOrTriggerId, ApexClassOrTrigger.Name, Coverage FROM ApexCodeCoverageAggregate WHERE ApexClassOrTriggerId = '" + apexClassId.CaseSafeID + "'";
            var qr = query(soql);
            List<SalesforceTooling.ApexCodeCoverageAggregate> result = new List<SalesforceTooling.ApexCodeCoverageAggregate>();
            if (qr != null && qr.records != null)
            {
                foreach (SalesforceTooling.ApexCodeCoverageAggregate aggregate in qr.records)
                {
                    result.Add(aggregate);
                }
            }
            return result;
        }

        /// <summary>
        /// Escapes backslashes before quotes so that the backslash added in front of a quote is not
        /// escaped a second time. For example, O'Brien becomes O\'Brien.
        /// </summary>
        private static string EscapeSoql(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        #region Tooling+? Specific

        /// <summary>
        /// Starts with a local request marked Queued so that the loop runs at least once. The first
        /// retrieve happens after a one-second sleep. The progress value cycles from 70 to 100 in
        /// steps of 5 and then wraps back to 70. There is no timeout.
        /// </summary>
        private ContainerAsyncRequest WaitForClassToUpdate(SaveResult[] containerAsyncResults)
        {
            var containerAsyncRequest = new ContainerAsyncRequest();
            containerAsyncRequest.State = ContainerAsyncRequestState.Queued;

            int loadingBarStart = 70;
            // Wait for class to be updated
            while (containerAsyncRequest == null || !containerAsyncRequest.State.HasValue || containerAsyncRequest.State.Value == ContainerAsyncRequestState.Queued)
            {
                if (containerAsyncRequest != null)
                {
                    Thread.Sleep(1000);
                }

                if (OnUpsertApexClassProgress != null)
                {
                    // The first report shows the local Queued seed and later reports show the
                    // State read on the previous pass. Exceptions from the handler are not caught
                    // here.
                    OnUpsertApexClassProgress(this, new ProgressChangedEventArgs(loadingBarStart, "Checking ContainerAsyncRequest State:" + containerAsyncRequest.State));
                }
                loadingBarStart += 5;
                if (loadingBarStart > 100)
                {
                    loadingBarStart = 70;
                }

                // State and DeployDetails are read together, so a Failed result already carries
                // the details the callers pass to ApexUpdateException. Only the first SaveResult's
                // id is polled.
                containerAsyncRequest = (ContainerAsyncRequest) retrieve("State, DeployDetails",
                                                                         "ContainerAsyncRequest",
                                                                         new[] {containerAsyncResults[0].id})[0];
            }

            return containerAsyncRequest;
        }

        public SaveResult[] UpdateApexClass(Id id, string body, bool isCheckOnly = false)
        {
            MetadataContainer metaDataContainer = new MetadataContainer();
            // The container name is SaveClass followed by the current tick count.
            metaDataContainer.Name = "SaveClass" + DateTime.Now.Ticks;
            // The result's success flag is not checked. A failed create gives a null container id,
            // which only surfaces later as an error on the member create.
            String containerId = create(new[] { metaDataContainer })[0].id;

            ApexClassMember classMember = new ApexClassMember();
            classMember.MetadataContainerId = containerId;
            // The class is addressed by its CaseSafeID.
            classMember.ContentEntityId = id.CaseSafeID;
            classMember.Body = body;

            var saveResults = create(new sObject[] {classMember});
            if (!saveResults[0].success)
            {
                // The error message is appended directly after the fixed prefix, with no space
                // between them.
                throw new ApexUpdateException("Apex Class was not Updated" + saveResults[0].errors[0].message);
            }

            var containerAsyncRequest = new ContainerAsyncRequest();
            containerAsyncRequest.MetadataContainerId = containerId;
            // False, the default, saves the body; true only compiles it.
            containerAsyncRequest.IsCheckOnly = isCheckOnly; // true / false
            var containerAsyncResults = create(new sObject[] {containerAsyncRequest});
            if (!containerAsyncResults[0].success)
            {
                throw new ApexUpdateException(containerAsyncResults[0].errors[0].message);
            }

            // A Failed compile throws with the deploy details, and in that case the container is
            // never deleted. Other non-Queued states such as Error count as success here.
            var containerAsyncRequestResult = WaitForClassToUpdate(containerAsyncResults);

            if (containerAsyncRequestResult.State.HasValue && containerAsyncRequestResult.State.Value == ContainerAsyncRequestState.Failed)
            {
                throw ApexUpdateException.FromDeployDetails(containerAsyncRequestResult.DeployDetails);
            }

            // The container is deleted once the compile leaves Queued without Failed; the delete
            // result is not read.
            delete(new string[] {containerId});

            // Returns the member's SaveResults, not those of the container or the request.
            return saveResults;
        }

        internal SaveResult[] UpdateApexTrigger(Id id, string body, bool isCheckOnly)
        {
            // Same flow as UpdateApexClass, but with an ApexTriggerMember and an isCheckOnly
            // argument that must be passed.
            MetadataContainer metaDataContainer = new MetadataContainer();
            metaDataContainer.Name = "SaveTrigger" + DateTime.Now.Ticks;
            String containerId = create(new sObject[] { metaDataContainer })[0].id;

            ApexTriggerMember classMember = new ApexTriggerMember();
            classMember.MetadataContainerId = containerId;
            classMember.ContentEntityId = id.CaseSafeID;
            classMember.Body = body;

            var saveResults = create(new sObject[] { classMember });
            if (!saveResults[0].success)
            {
                throw new ApexUpdateException("Apex Trigger was not Updated" + saveResults[0].errors[0].message);
            }

            var containerAsyncRequest = new ContainerAsyncRequest();
            containerAsyncRequest.MetadataContainerId = containerId;
            containerAsyncRequest.IsCheckOnly = isCheckOnly; // true / false
            var containerAsyncResults = create(new sObject[] { containerAsyncRequest });
            if (!containerAsyncResults[0].success)
            {
                throw new ApexUpdateException(containerAsyncResults[0].errors[0].message);
            }

            var containerAsyncRequestResult = WaitForClassToUpdate(containerAsyncResults);

            if (containerAsyncRequestResult.State.HasValue && containerAsyncRequestResult.State.Value == ContainerAsyncRequestState.Failed)
            {
                throw ApexUpdateException.FromDeployDetails(containerAsyncRequestResult.DeployDetails);
            }

            delete(new string[] { containerId });

            return saveResults;
        }

        public IList<string> SOjbectApiNames()
        {
            IList<string> names = new List<string>();

            //Any result starting autogen__ should be omitted, as these are currently not available from the Apex Symbol table.
            IList<string> sfxRemoved = new List<string>(); 
            var dgr = describeGlobalCached();
            foreach (var sofGlobalResult in dgr.sobjects)
            {
                if (sofGlobalResult.name.StartsWith("autogen__"))
                {
                    sfxRemoved.Add(sofGlobalResult.name);
                    continue;
                }
                names.Add(sofGlobalResult.name);
            }

            // Skipped names are logged as one comma-joined list.
            Logging.DebugFormat(this, "SOjbectApiNames() skipped: {0} ", string.Join(",", sfxRemoved.ToArray()));
            return names;
        }

        public SalesforcePartner.QueryResult ToPartnerQueryResult(PelroLor.G4S.SalesforceConnector.SalesforceTooling.QueryResult toolingServiceQr, SoqlQuery query)
        {
            // Copies done and queryLocator so that the partner result can still be paged; size is
            // copied after the records are converted.
            PelroLor.G4S.SalesforceConnector.SalesforcePartner.QueryResult res = new PelroLor.G4S.SalesforceConnector.SalesforcePartner.QueryResult()
                {
                    done = toolingServiceQr.done,
                    queryLocator = toolingServiceQr.queryLocator,
                };

            // The query's field list limits which properties are copied from each record, and a
            // null query copies all of them.
            PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject[] partnerServiceRecords = ConvertSObjectsFromToolingToPartner(toolingServiceQr.records, query);
            res.records = partnerServiceRecords;

            res.size = toolingServiceQr.size;

            return res;
        }

        /// <summary>
        /// Public properties are read once from the first record's type and reused for every
        /// record, which assumes all records have the same runtime type. A null input returns null,
        /// not an empty array.
        /// </summary>
        public static PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject[] ConvertSObjectsFromToolingToPartner(SalesforceTooling.sObject[] toolingRecords, SoqlQuery query)
        {
            List<SalesforcePartner.sObject> partnerSObjects = null;

            if (toolingRecords != null)
            {
                partnerSObjects = new List<SalesforcePartner.sObject>();
                PropertyInfo[] publicProperties = null;
                foreach (var o in toolingRecords)
                {
                    if (publicProperties == null) publicProperties = o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    SalesforcePartner.sObject sObject = ConvertSObjectFromToolingToPartner(o, publicProperties, query);
                    partnerSObjects.Add(sObject);
                }
            }
            return partnerSObjects == null ? null : partnerSObjects.ToArray();

        }

        /// <summary>
        /// With a query, only selected fields and parent relationships are copied. Without one,
        /// every public property is copied. For "ApexClassOrTrigger.Name", the relationship
        /// property ApexClassOrTrigger is converted recursively. Strings that are null are skipped,
        /// but bool and int? values are always set.
        /// </summary>
        private static SalesforcePartner.sObject ConvertSObjectFromToolingToPartner(SalesforceTooling.sObject toolingSObject,
            PropertyInfo[] toolingSObjectPublicProperties, SoqlQuery query)
        {
            // The partner record is a generic entity named after the tooling record's runtime
            // type, so an ApexClass record becomes an entity named ApexClass.
            Entities.EntityBase partnerSObject = new Entities.GenericSalesforceEntity(toolingSObject.GetType().Name);
            partnerSObject.Id = toolingSObject.Id;
            // Any starts as an empty array rather than null.
            partnerSObject.Any = new XmlElement[0];

            List<string> queryFields = new List<string>();
            List<string> queryParentFields = new List<string>();
            if (query != null)
            {
                // A field with a dot adds its first segment to both lists. For
                // "ApexClassOrTrigger.Name" both lists gain ApexClassOrTrigger, "Id" goes only
                // into queryFields, and "A.B.C" contributes A.
                foreach (string field in query.Fields)
                {
                    if (field.Contains("."))
                    {
                        queryFields.Add(field.Substring(0, field.IndexOf(".")));
                        queryParentFields.Add(field.Substring(0, field.IndexOf(".")));
                    }
                    else
                    {
                        queryFields.Add(field);
                    }
                }
            }

            foreach (PropertyInfo propertyInfo in toolingSObjectPublicProperties)
            {
                
                bool haveSetValue = false;
                // Relationship properties are converted with a null query, so every public
                // property of the parent is copied, and the result is attached under the
                // relationship name.
                if (queryParentFields.Contains(propertyInfo.Name))
                {
                    SalesforceTooling.sObject toolingSObjectField = (SalesforceTooling.sObject)propertyInfo.GetValue(toolingSObject, null);
                    // A null parent skips the whole property, including the plain field copy
                    // below.
                    if (toolingSObjectField == null) continue;
                    PropertyInfo[] publicProperties = toolingSObjectField.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    SalesforcePartner.sObject sObject = ConvertSObjectFromToolingToPartner(toolingSObjectField, publicProperties, null);
                    FieldService.SetChildFields(propertyInfo.Name, partnerSObject, sObject);
                    haveSetValue = true;
                }
                // Names are matched with List.Contains, so query field names must equal property
                // names exactly, including case.
                if(query == null || queryFields.Contains(propertyInfo.Name))
                {
                    if (propertyInfo.PropertyType == typeof(string))
                    {
                        string sValue = (string)propertyInfo.GetValue(toolingSObject, null);
                        if (sValue != null)
                        {
                            FieldService.SetFieldValue(propertyInfo.Name, (SalesforcePartner.sObject)partnerSObject, sValue);
                        }
                    }
                    else if (propertyInfo.PropertyType == typeof(bool))
                    {
                        bool bValue = (bool)propertyInfo.GetValue(toolingSObject, null);
                        FieldService.SetFieldValue(propertyInfo.Name, (SalesforcePartner.sObject)partnerSObject, bValue);
                    }
                    else if (propertyInfo.PropertyType == typeof(int?))
                    {
                        int? nullableInt = (int?)propertyInfo.GetValue(toolingSObject, null);   
                        FieldService.SetFieldValue(propertyInfo.Name, (SalesforcePartner.sObject)partnerSObject, nullableInt);
                    }
                    else if (propertyInfo.Name == "fieldsToNull")
                    {
                        // fieldsToNull is not copied as a field.
                        continue;
                    }
                    else
                    {
                        // Skips the ToString fallback for relationship properties that were
                        // already converted as child objects.
                        if (haveSetValue)
                        {
                            continue;
                        }
                        // Other property types are written as their ToString text, and a null
                        // value writes nothing.
                        object objValue = propertyInfo.GetValue(toolingSObject, null);
                        string sValue = string.Empty;
                        if (objValue != null)
                        {
                            sValue = objValue.ToString();
                            FieldService.SetFieldValue(propertyInfo.Name, (SalesforcePartner.sObject)partnerSObject, sValue);
                        }
                    }
                }
            }
            return partnerSObject;
        }


        /// <summary>
        /// Timespan is the time spant within the WebService call itself, not in the infastructure enlisting other servers to do the work / Not shared infrastructure
        /// </summary>
        private TimeSpan ApiAction(String apiMethodName, ToolingApiAction apiAction, String additionalMessage = "")
        {
            // The log line joins the method name with the caller's extra text, for example
            // API:query() followed by " Sending Tooling Query to Salesforce: " and the SOQL.
            Logging.Debug(this, "API:" + apiMethodName + "()" + additionalMessage);
            DateTime start = DateTime.Now;
            DateTime end;
            // Start and end are both converted to UTC before their ticks are taken, so a
            // daylight-saving change in local time during the call does not skew the elapsed time.
            start = start.ToUniversalTime();
            long StartTicks = start.Ticks;
            TimeSpan ApexCalloutTime = new TimeSpan();
            try
            {
                // The count rises before the call, so failed attempts count too. A call that fails
                // with an invalid session and then succeeds on retry adds 2.
                CumulativeApiCalloutCount = CumulativeApiCalloutCount + 1;
                apiAction();
            }
            catch (SoapException ex)
            {
                // SOAP and WCF faults are converted to SalesforceException and handed to the retry
                // logic, which either repeats the call or throws the converted exception. Other
                // exception types propagate unchanged, with no retry.
                SalesforceException sfex = SalesforceExceptionFactory.Create(ex);
                RetryOnInvalidSession(sfex, () =>
                    {
                        CumulativeApiCalloutCount = CumulativeApiCalloutCount + 1;
                        apiAction();
                    });
            }
            catch (FaultException ex)
            {
                SalesforceException sfex = SalesforceExceptionFactory.Create(ex);
                RetryOnInvalidSession(sfex, () =>
                    {
                        CumulativeApiCalloutCount = CumulativeApiCalloutCount + 1;
                        apiAction();
                    });
            }
            finally
            {
                end = DateTime.Now;
                end = end.ToUniversalTime();
                long EndTicks = end.Ticks;
                // The elapsed time spans the first attempt, the session-renewal handler and any
                // retry.
                ApexCalloutTime = new TimeSpan(EndTicks - StartTicks);

                // The event fires in finally, so it also reports failed calls, with the method
                // name and the running count.
                if (OnApiCallout != null)
                {
                    OnApiCallout(this,
                                 new ApiCalloutEventArgs(apiMethodName, CumulativeApiCalloutCount, ApexCalloutTime, ApiCalloutEventArgs.Source.ToolingAPI));
                }
            }
            return ApexCalloutTime;
        }

        /// <summary>
        /// Returns true when the handler re-established the session, which allows the failed call
        /// to be repeated once.
        /// </summary>
        public delegate bool InvalidSession();
        /// <summary>
        /// ToolingApiAction wraps one service call; ToolingRetryAction is the same call repeated
        /// after a renewal.
        /// </summary>
        private delegate void ToolingApiAction();
        private delegate void ToolingRetryAction();
        public delegate void ToolingApiCallout(object sender, ApiCalloutEventArgs e);
        public delegate void UpsertApexClassProgress(object sender, ProgressChangedEventArgs e);
        /// <summary>
        /// Raised once per ApiAction, after the call has finished or failed.
        /// </summary>
        public event ToolingApiCallout OnApiCallout;
        /// <summary>
        /// Raised during UpsertApexClasses and while polling in WaitForClassToUpdate, with a
        /// percentage and a status text.
        /// </summary>
        public event UpsertApexClassProgress OnUpsertApexClassProgress;

        /// <summary>
        /// Only a SalesforceInvalidSessionException with an OnInvalidSession handler attached gets
        /// a retry, and it is retried at most once. If the handler returns false, or there is no
        /// handler, the converted exception is thrown instead of the raw SOAP fault. A
        /// SoapException raised by the retry is converted again, but other exceptions from the
        /// retry propagate as they are.
        /// </summary>
        private void RetryOnInvalidSession(SalesforceException salesforceException, ToolingRetryAction retryAction)
        {
            if (OnInvalidSession != null && salesforceException is SalesforceInvalidSessionException)
            {
                Logging.Debug(this, "Attempting to reestablish the Salesforce session due to SalesforceInvalidSessionException");
                // The handler runs synchronously. The retry reuses this instance's
                // SessionHeaderValue as it stands and nothing here copies a new session id into
                // it, so the handler must update it for the retry to carry the new session.
                bool result = OnInvalidSession();
                if (result)
                {
                    Logging.InfoFormat(this, "SalesforceSession has been reestablished automatically. Resolved Exception:{0}",salesforceException);
                    try
                    {
                        retryAction();
                    }
                    catch (SoapException ex)
                    {
                        throw SalesforceExceptionFactory.Create(ex);
                    }
                }
                else
                {
                    throw salesforceException;
                }
            }
            else
            {
                Logging.Debug(this, "RetryOnInvalidSession is not configured");
                throw salesforceException;
            }
        }

        /// <summary>
        /// Classes without an Id are inserted directly as new ApexClass records. Classes with an Id
        /// are saved through a non-check-only container compile. The result array lists the inserts
        /// first, then the member SaveResults, not the input order.
        /// </summary>
        public SaveResult[] UpsertApexClasses(List<ApexClass> classesToUpsert, bool checkForExistingClassesByName)
        {
            // Progress starts at 20 and rises by 10 per reported stage. With name checking, new
            // classes and existing classes, the reports are 20, 30, 40, 50, 60 and 70, and polling
            // in WaitForClassToUpdate then restarts at 70.
            int loadingBarStart = 20;

            if (checkForExistingClassesByName)
            {
                if (OnUpsertApexClassProgress != null)
                {
                    // Only the two name-check reports are wrapped in try/catch; an exception from
                    // the handler in any later report propagates out of the upsert.
                    try
                    {
                        OnUpsertApexClassProgress(this, new ProgressChangedEventArgs(loadingBarStart,
                                                                                     "Checking for existing classes"));
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, "OnUpsertApexClassProgress failed", ex);
                    }
                    loadingBarStart += 10;
                }

                // Check for existing classes, by name. As Id could be null when upserting
                // Also we can't support upserting when the org doesn't have Tooling API
                var classesContainsClassName = new Dictionary<string, ApexClass>();
                foreach (var apexClass in classesToUpsert)
                {
                    if (string.IsNullOrEmpty(apexClass.Id))
                    {
                        // Throws if two new classes share a Name, because Dictionary.Add rejects
                        // duplicate keys.
                        classesContainsClassName.Add(apexClass.Name, apexClass);
                    }
                }

                if (classesContainsClassName.Count > 0)
                {
                    // Names are escaped and joined into an IN list, so for A and B the query ends
                    // in Name in ('A', 'B').
                    string classNameFilters = string.Join("', '", classesContainsClassName.Keys.Select(EscapeSoql).ToArray());
                    var qr = query("Select Id, Name from ApexClass where Name in ('" + classNameFilters + "')");
                    // Found ids are written onto the caller's ApexClass objects, which moves those
                    // classes from the insert path to the member path below.
                    if (qr.records != null)
                    {
                        foreach (var o in qr.records)
                        {
                            string id = o.Id;
                            string className = ((ApexClass) o).Name;
                            // Assumes the returned Name matches the requested key exactly, since
                            // the dictionary is case-sensitive.
                            classesContainsClassName[className].Id = id;
                        }
                    }

                    if (OnUpsertApexClassProgress != null)
                    {
                        try
                        {
                            OnUpsertApexClassProgress(this,
                                                      new ProgressChangedEventArgs(loadingBarStart,
                                                                                   "Found " + qr.size + " existing classes"));
                        }
                        catch (Exception ex)
                        {
                            Logging.Error(this, "OnUpsertApexClassProgress failed", ex);
                        }

                        loadingBarStart += 10;
                    }
                }
            }

            List<ApexClassMember> existingApexClasses = new List<ApexClassMember>();
            List<ApexClass> newApexClasses = new List<ApexClass>();

            foreach (ApexClass classToUpsert in classesToUpsert)
            {
                if (string.IsNullOrEmpty(classToUpsert.Id))
                {
                    // A new class needs its API version; the session's where it has none.
                    classToUpsert.ApiVersion = classToUpsert.ApiVersion ?? SalesforceSession.ApiVersion;
                    newApexClasses.Add(classToUpsert);
                }
                else
                {
                    // An existing class becomes an ApexClassMember carrying its id, body and name;
                    // the container id is set once the container exists.
                    ApexClassMember apexClassMember = new ApexClassMember();
                    apexClassMember.ContentEntityId = classToUpsert.Id;
                    apexClassMember.Body = classToUpsert.Body;
                    apexClassMember.FullName = classToUpsert.Name;
                    existingApexClasses.Add(apexClassMember);
                }
            }

            List<SaveResult> result = new List<SaveResult>();

            if (newApexClasses.Count > 0)
            {
                if (OnUpsertApexClassProgress != null)
                {
                    OnUpsertApexClassProgress(this, new ProgressChangedEventArgs(loadingBarStart,
                                                                                 "Creating " + newApexClasses.Count +
                                                                                 " new Apex classes"));
                    loadingBarStart += 10;
                }
                var toCreate = newApexClasses.ToArray();
                // New classes are inserted in one create call, which throws on any failure and
                // writes the new ids onto the caller's objects.
                var createResults = create(toCreate);
                if (createResults != null)
                {
                    foreach (SaveResult s in createResults)
                    {
                        if (!s.success)
                        {
                            toCreate = newApexClasses.ToArray();
                            throw new ToolingCreateException(toCreate, createResults);
                        }
                        result.Add(s);
                    }
                }
            }

            if (existingApexClasses.Count > 0)
            {
                MetadataContainer metaDataContainer = new MetadataContainer();
                // The container name is UAC, a space, then the tick count.
                metaDataContainer.Name = "UAC " + DateTime.Now.Ticks;
                var mdcResults = create(new sObject[] { metaDataContainer });
                if (!mdcResults[0].success)
                {
                    throw new ToolingCreateException(metaDataContainer, mdcResults[0]);
                }
                Id metadataContainerId = new Id(mdcResults[0].id);

                if (OnUpsertApexClassProgress != null)
                {
                    OnUpsertApexClassProgress(this,
                                              new ProgressChangedEventArgs(loadingBarStart,
                                                                           "Created MetadataContainer:" +
                                                                           metadataContainerId));
                    loadingBarStart += 10;
                }

                foreach (ApexClassMember classMember in existingApexClasses)
                {
                    classMember.MetadataContainerId = metadataContainerId.CaseSafeID;
                }

                //Create the ApexClassMember(s) related to the MetadataContainer
                var toCreate = existingApexClasses.ToArray();
                // All members go in one create call, and each SaveResult is added to the result
                // after those of the inserts.
                var apexClassMemberResults = create(toCreate);
                foreach (SaveResult s in apexClassMemberResults)
                {
                    if (!s.success)
                    {
                        throw new ToolingCreateException(toCreate, apexClassMemberResults);
                    }
                    result.Add(s);
                }

                if (OnUpsertApexClassProgress != null)
                {
                    OnUpsertApexClassProgress(this,
                                              new ProgressChangedEventArgs(loadingBarStart,
                                                                           "Created ApexClassMembers:" +
                                                                           apexClassMemberResults.Length));
                    loadingBarStart += 10;
                }

                var containerAsyncRequest = new ContainerAsyncRequest();
                containerAsyncRequest.MetadataContainerId = metadataContainerId.CaseSafeID;
                // Not check-only, so a successful compile saves the new bodies.
                containerAsyncRequest.IsCheckOnly = false; // true / false
                var containerAsyncResults = create(new sObject[] {containerAsyncRequest});
                if (!containerAsyncResults[0].success)
                {
                    throw new ToolingCreateException(containerAsyncRequest, containerAsyncResults[0]);
                }

                if (OnUpsertApexClassProgress != null)
                {
                    OnUpsertApexClassProgress(this,
                                              new ProgressChangedEventArgs(loadingBarStart,
                                                                           "Created ContainerAsyncRequest:" +
                                                                           containerAsyncResults[0].id));
                    loadingBarStart += 10;
                }

                var containerAsyncRequestResult = WaitForClassToUpdate(containerAsyncResults);

                if (containerAsyncRequestResult.State.HasValue && containerAsyncRequestResult.State.Value == ContainerAsyncRequestState.Failed)
                {
                    // A Failed compile throws with the deploy details before the container is
                    // deleted.
                    throw ApexUpdateException.FromDeployDetails(containerAsyncRequestResult.DeployDetails);
                }

                // After a compile that did not fail, the container is deleted by its CaseSafeID.
                delete(new String[] { metadataContainerId.CaseSafeID });
            }

            return result.ToArray();
        }
        #endregion


        #region Apex Code Coverage

        /// <summary>
        /// Invoking this method will delete ApexCodeCoverageAggregate so when called it returns the Global result and not one constrained by the current user org namespace.
        /// </summary>
        internal void ClearApexCodeCoverageAggregate()
        {
            List<string> ids = new List<string>();
            // Deletes the ApexCodeCoverageAggregate rows returned by this query in one delete
            // call.
            var qr = query("Select Id from ApexCodeCoverageAggregate");
            if(qr.size > 0)
            {
                foreach (PelroLor.G4S.SalesforceConnector.SalesforceTooling.ApexCodeCoverageAggregate ac in qr.records)
                {
                    ids.Add(ac.Id);
                }
                if(ids.Count > 0)
                {
                    Logging.DebugFormat(this, "ClearApexCodeCoverageAggregate() deleting {0} ApexCodeCoverageAggregate records", ids.Count);
                    delete(ids.ToArray());
                }
            }
        }

        internal Id CurrentUserWorkspaceId()
        {
            // Reads WorkspaceId for the session's user and wraps it in an Id.
            sObject result = retrieve("WorkspaceId", "User", new[] {SalesforceUserId})[0];
            return new Id(((User)result).WorkspaceId);
        }

        internal SaveResult SetCurrentUsersIdeWorkspace(Id ideWorkspaceId)
        {
            var user = new User();
            user.Id = SalesforceUserId;
            user.WorkspaceId = ideWorkspaceId.CaseSafeID;
            // Updates only WorkspaceId on the session's user and returns that single SaveResult.
            return update(new[] { user })[0];
        }

        /// <summary>
        /// Reads the saved anonymous Apex from the user's current IDE workspace and turns its "\n"
        /// line breaks into the platform newline. Returns an empty string if nothing is found.
        /// </summary>
        internal string LastAnonymousApex()
         {
             Id id = CurrentUserWorkspaceId();
             return LastAnonymousApex(id);
         }

         internal string LastAnonymousApex(Id workspaceId)
         {
             // GetWorkspaces already filters by this id, and the loop checks the id again against
             // its CaseSafeID form.
             var wss = GetWorkspaces(workspaceId);
             foreach (IDEWorkspace ws in wss)
             {
                 // Workspaces named All or ExecutionOverview are skipped even if their id matches.
                 if(ws.Name == "All") continue;
                 if(ws.Name == "ExecutionOverview") continue;

                 if (ws.Id == workspaceId.CaseSafeID)
                 {
                     var content = ws.ContectJson();
                     if (content != null && content.execAnonCode != null)
                     {
                         // On Windows, "a\nb" becomes "a\r\nb".
                         return content.execAnonCode.Replace("\n",Environment.NewLine);
                     }
                 }
             }
             return string.Empty;
         }

        /// <summary>
        /// Collects executed queries across all of the user's workspaces with duplicates removed,
        /// keeping first-seen order.
        /// </summary>
        internal List<string> RecentSoqlQueries()
         {
             List<string> soql = new List<string>();
             var wss = GetWorkspaces();
             foreach (IDEWorkspace ws in wss)
             {
                 var content = ws.ContectJson();
                 if (content != null && content.executed != null)
                 {
                     foreach (var executed in content.executed)
                     {
                         if (!soql.Contains(executed.executed))
                         {
                             soql.Add(executed.executed);
                         }
                     }

                 }
             }
             return soql;
         }

        internal List<IDEWorkspace> GetWorkspaces(Id ideWorkspaceId = null)
        {
            List<IDEWorkspace> result = new List<IDEWorkspace>();

            // Only the session user's workspaces are selected, and a given id narrows the query to
            // that one workspace.
            string soql = string.Format("Select Id,IsDeleted,UserId,Name,Content from IDEWorkspace where UserId = '{0}'",
                                        SalesforceSession.SalesforceUserId);
            if (ideWorkspaceId != null)
            {
                soql += string.Format(" and Id='{0}'", ideWorkspaceId.CaseSafeID);
            }
            var qr = query(soql);
            if (qr.size> 0)
            {
                foreach (IDEWorkspace sobj in qr.records)
                {
                    result.Add(sobj);
                }
            }
            return result;
        }

        internal List<DebugLevel> GetDebugLevels()
        {
            List<DebugLevel> result = new List<DebugLevel>();

            string soql = "Select Id, DeveloperName from DebugLevel";
            // The probe makes an uncached describe call before the query, and a missing type
            // yields an empty list.
            if (HasToolingMetadataType("DebugLevel", false))
            {
                var qr = query(soql);
                if (qr.size > 0)
                {
                    foreach (DebugLevel sobj in qr.records)
                    {
                        result.Add(sobj);
                    }
                }
            }

            return result;
        }


        internal DebugLevel GetDebugLevel(Id id)
        {
            if (!HasToolingMetadataType("DebugLevel", false))
            {
                return null;
            }

            // Selects all eight category levels along with the name, unlike the name lookup below,
            // which selects only Id.
            string soql =
                "Select Id, DeveloperName, ApexCode, ApexProfiling, Callout, Database, System, Validation, Visualforce, Workflow from DebugLevel where Id = '" +
                id.CaseSafeID + "'";
            var qr = query(soql);

            if (qr.size > 0)
            {
                // Returns the first record, so the loop ends on its first pass.
                foreach (DebugLevel sobj in qr.records)
                {
                    return sobj;
                }
            }

            return null;
        }

        internal DebugLevel GetDebugLevel(string debugLevelName)
        {
            QueryResult qr = null;
            if (HasToolingMetadataType("DebugLevel", false))
            {
                // The developer name is escaped before quoting. Without the DebugLevel type, qr
                // stays null and the method returns null.
                qr = query(string.Format("select Id from DebugLevel where DeveloperName='{0}'",
                                                 EscapeSoql(debugLevelName)));
            }

            if (qr != null && qr.size > 0)
            {
                return (DebugLevel)qr.records[0];
            }
            return null;
        }

        /// <summary>
        /// Enqueue Apex class tests saved in the org.
        /// By default, only tests in managed packages are run. To run tests in unmanaged packages, including Salesforce Connect - custom adapters
        /// specify the class ids/names OR specify the suite ids/names
        /// </summary>
        internal Id runTestsAsynchronousRest(List<Id> classids = null, List<Id> suiteids = null, int? maxFailedTests = null, TestLevel? testLevel = null, List<string> classNames = null, List<string> suiteNames = null, List<TestsNode> tests = null, bool? skipCodeCoverage = null)
        {
            StringBuilder queryPostData = new StringBuilder();

            // When tests are given, the body is the serialized TestsToRun object, and classids and
            // skipCodeCoverage are not written.
            if (tests != null)
            {
                TestsToRun ttr = new TestsToRun();
                ttr.tests = tests.ToArray();
                if (maxFailedTests != null)
                {
                    // A null maxFailedTests leaves the field at 0, which is still serialized.
                    ttr.maxFailedTests = (int) maxFailedTests;
                }
                if (testLevel != null)
                {
                    // testLevel is sent as the enum member's name.
                    ttr.testLevel =  (testLevel).ToString();
                }

                JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
                queryPostData.Append(javaScriptSerializer.Serialize(ttr));
                               
            }
            else
            {
                // Without tests, the JSON is built by hand from classids, maxFailedTests and
                // skipCodeCoverage. With ids A and B and maxFailedTests 1, the body is
                // {"classids": "A,B","maxFailedTests": "1"}; with none of the three it is {}.
                if (classids != null)
                {
                    queryPostData.AppendFormat("\"classids\": \"{0}\"", String.Join(",", classids));
                }
                if (maxFailedTests != null)
                {
                    if(queryPostData.Length > 0)
                    {
                        queryPostData.Append(",");
                    }
                    queryPostData.AppendFormat("\"maxFailedTests\": \"{0}\"", maxFailedTests);
                }
                if (skipCodeCoverage != null)
                {
                    if(queryPostData.Length > 0)
                    {
                        queryPostData.Append(",");
                    }
                    // skipCodeCoverage is written from bool.ToString, so it appears as "True" or
                    // "False", in quotes.
                    queryPostData.AppendFormat("\"skipCodeCoverage\": \"{0}\"", skipCodeCoverage);
                }
                queryPostData.Insert(0, "{");
                queryPostData.Append("}");
            }

            // Posted to the REST tooling runTestsAsynchronous endpoint for the session's API
            // version.
            var url = String.Format("/services/data/v{0}/tooling/runTestsAsynchronous/", this.SalesforceSession.ApiVersionFormatted);

            var data = queryPostData.ToString();
            var testQueueId = SalesforceSession.WebPostRequestWithAuthorizationHeader(url, data);
            // The response is a quoted JSON string, so the quotes are removed before parsing the
            // Id.
            return new Id(testQueueId.Replace("\"", String.Empty));
        }

        private class TestsToRun
        {
            /// <summary>
            /// JavaScriptSerializer writes these public fields by name, so the field names become
            /// the JSON keys.
            /// </summary>
            public TestsNode[] tests;
            public int maxFailedTests;
            public string testLevel;
        }

        

        internal Task<QueryResult> queryAsyncAction(string queryString)
        {
            Guid userState = Guid.NewGuid();
            // The handler is attached before the async call starts, so a completion that arrives
            // quickly is still seen.
            TaskCompletionSource<QueryResult> tcs = this.QueryCompletedEvent(userState);
            // Calls the base async query directly, bypassing ApiAction.
            base.queryAsync(queryString, userState);
            return tcs.Task;
        }

        /// <summary>
        /// Each call subscribes its own handler and matches on a unique Guid, because
        /// queryCompleted is shared by all pending async queries on this instance. The handler
        /// unsubscribes itself once its own result arrives.
        /// </summary>
        private TaskCompletionSource<QueryResult> QueryCompletedEvent(Guid userState)
        {
            TaskCompletionSource<QueryResult> tcs = new TaskCompletionSource<QueryResult>();
            queryCompletedEventHandler apiAction = null;
            // The handler sees every queryCompleted event on this instance and ignores those whose
            // UserState is not its own Guid.
            apiAction = (s, e) => {
                                      Logging.DebugFormat(this, "queryAsyncAction queryCompleted event started {0}",
                                                          userState);
                if (e.UserState != null && (Guid)e.UserState == userState)
                {
                    Logging.DebugFormat(this, "queryAsyncAction userState {0}", userState);
                    this.queryCompleted -= apiAction;
                    Logging.DebugFormat(this, "queryAsyncAction event is released {0}", userState);
                    if (e.Error != null)
                    {
                        // The TrySet methods do not throw if the task has already been completed.
                        tcs.TrySetException(e.Error);
                    }
                    else if (e.Cancelled)
                    {
                        tcs.TrySetCanceled();
                    }
                    else
                    {
                        
                        tcs.TrySetResult(e.Result);
                    }
                }
            };
            this.queryCompleted += apiAction;
            return tcs;
        }


        /// <summary>
        /// Describes the type from the Id's key prefix and retrieves every described field. Returns
        /// null when the prefix is unknown.
        /// </summary>
        public sObject GetByEntityId(PelroLor.G4S.SalesforceConnector.Id toolingEntityId)
        {
            // The id's KeyPrefix picks the type through DescribeSObjectByKeyPrefix.
            var keyPrefix = toolingEntityId.KeyPrefix;
            
            var result = DescribeSObjectByKeyPrefix(keyPrefix);
            if (result != null)
            {
                var toolingObjectFound = result.name;
                var fieldList = string.Empty;
                // Builds a comma list of every described field, so fields Id and Name give
                // "Id,Name".
                foreach (var field in result.fields)
                {
                    if (string.IsNullOrEmpty(fieldList))
                    {
                        fieldList = field.name;
                    }
                    else
                    {
                        fieldList = fieldList + "," + field.name;
                    }
                }

                var toolingObject = retrieve(fieldList, toolingObjectFound, new[] {toolingEntityId.CaseSafeID});
                // Only the first retrieved record is returned.
                return toolingObject[0];
            }

            return null;


        }


        internal string ReconstructApexFromHeap(ApexExecutionOverlayResult overlay, string symbolName)
        {
            StringBuilder sb = new StringBuilder();

            //Find the entry by symbol name so we have its ExtentId
            var ha = overlay.FindExtentBySymbol(symbolName);


            // The located entry is expanded into text appended to the shared builder.
            ReconstructApexFromHeap(overlay, ha, sb);
            return sb.ToString();
        }

        /// <summary>
        /// Rebuilds Apex-like declarations from the overlay heap. Strings become assignments, lists
        /// recurse into each element's heap address, and anything else is treated as a map whose
        /// values point to lists. Every heap entry is cast to the expected value type without a
        /// type check.
        /// </summary>
        private void ReconstructApexFromHeap(ApexExecutionOverlayResult overlay, HeapAddress ha, StringBuilder reconstruction)
        {
            if (ha.Parent.typeName == "String")
            {
                SalesforceTooling.StringValue sv = (SalesforceTooling.StringValue)ha.value;
                // For type String, symbol s and value abc, this writes String s = 'abc'; followed
                // by a line break. Only the first symbol name is used.
                reconstruction.AppendFormat("{0} {1} = '{2}';", ha.Parent.typeName, ha.symbols[0], sv.value);
                reconstruction.AppendLine();
            }
            else if (ha.Parent.typeName.StartsWith("List<"))
            {
                // For a List<String> named l, this writes List<String> l = new List<String>(); and
                // then looks up each element's heap address and expands it recursively.
                reconstruction.AppendFormat("{0} {1} = new {0}();", ha.Parent.typeName, ha.symbols[0]);
                reconstruction.AppendLine();
                foreach (StateValue se in ((ListValue) ha.value).value)
                {
                    StringValue hp = se as StringValue;


                    HeapAddress dha = overlay.FindExtentByHeapAddress(hp.value);
                    ReconstructApexFromHeap(overlay, dha, reconstruction);

                }

            }
            else
            {
                reconstruction.AppendFormat("{0} {1} = new {0}();", ha.Parent.typeName, ha.symbols[0]);
                reconstruction.AppendLine();
                foreach (MapEntry ms in (ha.value as MapValue).entry)
                {
                    StringValue hp = ms.value as StringValue;


                    HeapAddress dha = overlay.FindExtentByHeapAddress(hp.value);

                    // Each map entry writes dropsArray.<key> = new <type>(), using the key's
                    // display value and the type found at the entry's heap address.
                    reconstruction.AppendFormat("dropsArray.{0} = new {1}()", ms.keyDisplayValue, dha.Parent.typeName);
                    reconstruction.AppendLine();

                    foreach (StateValue se in (dha.value as ListValue).value)
                    {
                        StringValue sp = se as StringValue;

                        overlay.FindExtentByHeapAddress(sp.value);
                    }
                }
            }
        }

        public BulkServiceWrappers.SalesforceBulkApi.JobInfo CreateMetadataComponentDependencyJob(SoqlQuery query)
        {
            StringBuilder queryPostData = new StringBuilder();

            // The body is built as {"operation": "query","query": "<SOQL>"}.
            queryPostData.AppendFormat("\"operation\": \"{0}\"", "query");
            if (queryPostData.Length > 0)
            {
                queryPostData.Append(",");
            }
            // The query text is inserted without JSON escaping, so a double quote or backslash in
            // the query produces invalid JSON.
            queryPostData.AppendFormat("\"query\": \"{0}\"", query.Query);

            queryPostData.Insert(0, "{");
            queryPostData.Append("}");

            // These tooling job endpoints are called with at least version 49.0, so older session
            // versions are raised to it.
            var apiVersion = this.SalesforceSession.ApiVersion < 49 ? "49.0" : this.SalesforceSession.ApiVersionFormatted;
            var url = String.Format("/services/data/v{0}/tooling/jobs/query", apiVersion);

            var data = queryPostData.ToString();
            // The response is parsed as a bulk JobInfo.
            string response = this.SalesforceSession.WebPostRequestWithAuthorizationHeader(url, data);
            
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            var job = serializer.Deserialize<BulkServiceWrappers.SalesforceBulkApi.JobInfo>(response);

            return job;


        }

        internal BulkServiceWrappers.SalesforceBulkApi.JobInfo GetMetadataComponentDependencyJobStatus(Id jobId)
        {
            var apiVersion = this.SalesforceSession.ApiVersion < 49 ? "49.0" : this.SalesforceSession.ApiVersionFormatted;
            // A GET of the job by its CaseSafeID, using the same minimum version as job creation.
            var url = String.Format("/services/data/v{0}/tooling/jobs/query/{1}", apiVersion, jobId.CaseSafeID);

            string response = this.SalesforceSession.WebGetRequestWithAuthorizationHeader(url);

            JavaScriptSerializer serializer = new JavaScriptSerializer();
            var job = serializer.Deserialize<BulkServiceWrappers.SalesforceBulkApi.JobInfo>(response);

            return job;



        }

        internal string GetMetadataComponentDependencyJobResult(Id jobId)
        {
            var apiVersion = this.SalesforceSession.ApiVersion < 49 ? "49.0" : this.SalesforceSession.ApiVersionFormatted;
            // Returns the raw response body of the results endpoint without parsing it.
            var url = String.Format("/services/data/v{0}/tooling/jobs/query/{1}/results", apiVersion, jobId.CaseSafeID);

            string response = this.SalesforceSession.WebGetRequestWithAuthorizationHeader(url);

            return response;
        }

        #endregion
    }
}
