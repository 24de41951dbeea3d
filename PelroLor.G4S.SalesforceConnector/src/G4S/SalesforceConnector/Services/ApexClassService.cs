/*
 * Reads and analyzes ApexClass records through several channels: entity queries for bodies and
 * body checksums, SOSL search and symbol-table lookups for finding test classes, and
 * session-cookie web requests whose JSON responses are deserialized into the small nested classes
 * declared below. GetTestCasesForClasses chains GetTestClasses, FindReferencedClasses and
 * GetApexClassesByName to map each referenced class to the test classes that reference it.
 * GetApexTestQueueStatus groups queue jobs by parent id into TestRunJob objects that total their
 * method counts and failures. The explicit IMetadataService members expose checksums keyed by
 * class FullName and class bodies looked up by name.
 */
#region

using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;
using ApexClass = PelroLor.G4S.SalesforceConnector.Entities.ApexClass;
using ApexTestQueueItem = PelroLor.G4S.SalesforceConnector.Entities.ApexTestQueueItem;

#endregion

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ApexClassService : SalesforceServiceBase<ApexClass>, IMetadataService
    {
        #region Constructors and Initializers

        /// <summary>
        /// Supplies the data source type the base service works with for ApexClass records.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof (ApexClassDataSource); }
        }

        public ApexClassService(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>
        /// Hands the base service the key prefix and object type name as a pair through out
        /// parameters; both values are fixed for this service.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "01p";
            objectType = "ApexClass";
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Looks the class up by exact Name and fetches only Id and Body; when several records
        /// share the name the first one returned wins, and null means no match.
        /// </summary>
        internal string GetClassBody(string apexClassName)
        {
            var apexClasses = GetByFieldEquals(ApexClass.Fields.Name, apexClassName, ApexClass.Fields.Id, ApexClass.Fields.Body);

            if ((apexClasses == null) || (apexClasses.Count == 0))
            {
                return null;
            }

            return apexClasses[0].Body;
        }

        /// <summary>
        /// Fetches only Id and Body for the given record id and yields null, rather than throwing,
        /// when no record comes back.
        /// </summary>
        internal string GetClassBody(Id apexClassId)
        {
            var record = GetByEntityId(apexClassId, ApexClass.Fields.Id, ApexClass.Fields.Body);
            return record == null ? null : record.Body;
        }

        /// <summary>
        /// Returns the test classes among those that reference the given class, or an empty
        /// list when there are none. The IN clause is built from their Ids, for example 'a1','b2'.
        /// </summary>
        internal List<ApexClass> GetTestClassesForApexClass(Id apexClassId)
        {
            // Starts from the classes that reference this one; the search below then keeps only
            // those that are test classes, so a referencing class without @IsTest or testMethod is
            // dropped.
            var classes = ReferencedByApexClasses(apexClassId);

            if ((classes == null) || (classes.Count == 0))
            {
                return new List<ApexClass>();
            }

            // Joins each referencing Id in single quotes, adding the comma only before the second
            // and later entries.
            var inClause = string.Empty;

            foreach (var cl in classes)
            {
                if (inClause.Length > 0)
                {
                    inClause += ",";
                }
                inClause += "'" + cl.Id + "'";
            }

            // GetTestClasses places this filter inside the RETURNING ApexClass(...) clause, which
            // limits the search hits to these Ids.
            var whereClause = "Id in (" + inClause + ")";
            return GetTestClasses(whereClause);
        }

        /// <summary>
        ///     Find test classes providing an optional subquery filter.
        /// </summary>
        /// <param name="optionalApexClassWhereClause">Optional subquery filter</param>
        /// <returns>Returns matching test classes found in the search.</returns>
        /// <example>
        ///     To only return classes namespaceprefix is g4sdev: var whereClause = "NamespacePrefix = 'g4sdev'"
        ///     var classes = GetTestClasses(whereClause);
        /// </example>
        internal List<ApexClass> GetTestClasses(string optionalApexClassWhereClause = null)
        {
            var classes = new List<ApexClass>();

            // Unfiltered form: the SOSL search matches any class whose text contains @IsTest or
            // testMethod and returns just Id and Name.
            var query = "FIND {@IsTest or testMethod} IN ALL FIELDS RETURNING ApexClass(Id, Name)";

            if (!string.IsNullOrEmpty(optionalApexClassWhereClause))
            {
                // Braces are doubled because string.Format would otherwise read {@IsTest or
                // testMethod} as a placeholder; a filter of NamespacePrefix = 'g4sdev' yields
                // RETURNING ApexClass(Id, Name WHERE NamespacePrefix = 'g4sdev').
                query = string.Format("FIND {{@IsTest or testMethod}} IN ALL FIELDS RETURNING ApexClass(Id, Name WHERE {0})",
                    optionalApexClassWhereClause);
            }

            // Runs the query through the session's partner binding; the filter text is inserted as
            // is, so its quoting must already be valid SOSL.
            var results = SalesforceSession.Binding.search(query);

            // searchRecords is checked so that a null array yields an empty list rather than an
            // exception.
            if (results.searchRecords != null)
            {
                foreach (var searchRecord in results.searchRecords)
                {
                    var cls = new ApexClass(searchRecord.record);
                    classes.Add(cls);
                }
            }
            return classes;
        }

        internal Dictionary<ApexClass, List<ApexClass>> GetTestCasesForClasses()
        {
            // All test classes the unfiltered search returns form the starting set, and each of
            // them costs one tooling request in FindReferencedClasses.
            var testClasses = GetTestClasses();

            var classReferences = FindReferencedClasses(testClasses);

            var lookupClassNames = new List<string>();

            // Collects each distinct referenced name once so that a single batched query can look
            // them all up, instead of one query per test class.
            foreach (var refd in classReferences.Values)
            {
                foreach (var fullName in refd)
                {
                    var classname = fullName;

                    // Drops everything up to the first dot, so g4sdev.Util becomes Util and a.b.C
                    // becomes b.C; names without a dot pass unchanged.
                    if (classname.Contains("."))
                    {
                        classname = classname.Substring(classname.IndexOf(".") + 1);
                    }
                    if (!lookupClassNames.Contains(classname))
                        lookupClassNames.Add(classname);
                }
            }

            // The returned map is keyed by FullName, while the loop below looks up names exactly
            // as the symbol tables gave them, with any namespace still attached.
            var apexClassLookupDictionary = GetApexClassesByName(lookupClassNames);

            var testCasesForClasses = new Dictionary<ApexClass, List<ApexClass>>();

            // Inverts the test-to-references map: for each reference that resolves, the test class
            // is appended to that referenced class's list, so tests T1 and T2 that both reference
            // Util give Util -> [T1, T2].
            foreach (var testClass in classReferences.Keys)
            {
                foreach (var referencedClassName in classReferences[testClass])
                {
                    // References with no matching key are only logged, so they never appear in the
                    // result.
                    if (!apexClassLookupDictionary.ContainsKey(referencedClassName))
                    {
                        Logging.DebugFormat(this, "Failed to find ApexClass for [{0}]", referencedClassName);
                        continue;
                    }
                    var apexClass = apexClassLookupDictionary[referencedClassName];
                    List<ApexClass> testCasesList = null;

                    // The lookup map returns the same ApexClass instance for a given name, so
                    // repeated references land on one list.
                    if (testCasesForClasses.ContainsKey(apexClass))
                    {
                        testCasesList = testCasesForClasses[apexClass];
                    }
                    else
                    {
                        testCasesList = new List<ApexClass>();
                        testCasesForClasses.Add(apexClass, testCasesList);
                    }

                    // Guards against adding the same test class twice to one list.
                    if (!testCasesList.Contains(testClass))
                    {
                        testCasesList.Add(testClass);
                    }
                }
            }
            return testCasesForClasses;
        }

        internal List<ApexClass> ReferencedByApexClasses(Id apexClassId)
        {
            var refrencedBy = new List<ApexClass>();
            // A null or empty Id returns an empty list without making any web request.
            if (apexClassId == null || apexClassId.IsEmptyKey)
            {
                return refrencedBy;
            }

            // Asks the related-entity endpoint, using the case-safe form of the Id, for everything
            // related to the class's code.
            var jsonResult = SalesforceSession.WebRequestWithSessionCookie(
                "/_ui/common/apex/debug/ApexCSIAPI?action=RELATED&extent=CODE&relatedEntityEnumOrId=" + apexClassId.CaseSafeID);

            Logging.DebugFormat(this, "RELATED {0}", jsonResult);

            if (!string.IsNullOrEmpty(jsonResult))
            {
                // Removes the while(1); guard text so the rest can be deserialized as JSON.
                var cleanJson = jsonResult.Replace("while(1);", string.Empty);

                var serialiser = new JavaScriptSerializer();
                var results = serialiser.Deserialize<RelatedRootObject>(cleanJson);

                // Only a successful response that carries a related-instance list is read;
                // otherwise the empty list is returned.
                if (results.success && results.relatedInstances.relatedInstances != null)
                {
                    foreach (var ri in results.relatedInstances.relatedInstances)
                    {
                        Logging.DebugFormat(this, "ID:{0} Name:{1}, Direction:{2}, Extent:{3}, Type:{4}", ri.id, ri.name, ri.direction,
                            ri.extent, ri.type);

                        // Keeps only ApexClass entries whose direction is exactly "Referenced by";
                        // entries of other types or in the other direction are ignored.
                        if (ri.type == "ApexClass" && ri.direction == "Referenced by")
                        {
                            // Only Id and Name are filled in, which is all
                            // GetTestClassesForApexClass needs for its IN clause.
                            var ac = new ApexClass();
                            ac.Id = ri.id;
                            ac.Name = ri.name;
                            refrencedBy.Add(ac);
                        }
                    }
                }
            }

            return refrencedBy;
        }

        /// <summary>
        ///     Get the ApexClass with the matching names. THe dictionary key is the fullname. Caller is responsible for checking class was found.
        /// </summary>
        /// <param name="referencedApexClassNames"></param>
        /// <returns></returns>
        Dictionary<string, ApexClass> GetApexClassesByName(List<string> referencedApexClassNames) 
        {
            var source = GetDataSourceInstance();
            // Filters Name with an IN operator over all requested names in one query, selecting
            // Id, Name and NamespacePrefix.
            source.AddDataSourceFilter(ApexClass.Fields.Name.Name, Operator.OperatorFor(ComparisonOperator.In),
                referencedApexClassNames.ToArray());
            var queryResult = source.RunQuery(ApexClass.Fields.Id, ApexClass.Fields.Name, ApexClass.Fields.NamespacePrefix);
            var retval = source.EntitysFromQueryResult<ApexClass>(queryResult);
            var retDict = new Dictionary<string, ApexClass>();

            // Each result is stored under its FullName; Dictionary.Add throws ArgumentException if
            // two results share one.
            foreach (var apexClass in retval)
            {
                retDict.Add(apexClass.FullName, apexClass);
            }

            return retDict;
        }


        internal Dictionary<ApexClass, List<string>> FindReferencedClasses(List<ApexClass> testClasses)
        {
            var refClasses = new Dictionary<ApexClass, List<string>>();

            var tooling = SalesforceSession.GetToolingService();

            foreach (var cls in testClasses)
            {
                var refsList = new List<string>();
                // Every test class gets an entry, left empty when no symbol table or references
                // come back, so callers can index by any class they passed in.
                refClasses.Add(cls, refsList);
                // Makes one tooling request per class for its symbol table, so the cost grows with
                // the number of test classes.
                var symtable = tooling.GetSymbolTableForApexClass(new Id(cls.Id));

                if (symtable != null && symtable.externalReferences != null)
                {
                    foreach (var er in symtable.externalReferences)
                    {
                        var fullname = er.name;
                        // A namespaced reference is written as namespace.name, so g4sdev and Util
                        // give g4sdev.Util; without a namespace the bare name is used.
                        if (!string.IsNullOrEmpty(er.@namespace))
                        {
                            fullname = er.@namespace + "." + er.name; ;
                        }

                        // Each full name is kept once per test class, in first-seen order.
                        if (!refsList.Contains(fullname))
                        {
                            refsList.Add(fullname);
                            Logging.DebugFormat(this, "er: ", er);
                        }
                    }
                }
            }
            return refClasses;
        }

        internal List<ApexClass> GetTestClassesAlternative(bool localNamespaceOnly = false)
        {
            var retVal = new List<ApexClass>();

            // Posts GET_TESTS to the test queue servlet, whose JSON reply lists test classes with
            // Id, Name and NS.
            var json = SalesforceSession.WebPostRequestWithSessionCookie("/_ui/common/apex/test/ApexTestQueueServlet", "action=GET_TESTS");

            if (!string.IsNullOrEmpty(json))
            {
                var cleanJson = json.Replace("while(1);", string.Empty);

                var serialiser = new JavaScriptSerializer();
                
                var testClasses = serialiser.Deserialize<TestClasses>(cleanJson);

                foreach (var testClass in testClasses.testClasses)
                {
                    // With localNamespaceOnly, a class is kept only when NS is empty or the
                    // literal [My Namespace]; any other namespace is skipped.
                    if (localNamespaceOnly)
                    {
                        var ns = testClass.NS;
                        if (!string.IsNullOrEmpty(ns) && ns != "[My Namespace]")
                        {
                            continue;
                        }
                    }

                    // NS is copied unchanged, so a local class may carry [My Namespace] as its
                    // NamespacePrefix.
                    var cls = new ApexClass(new Id(testClass.Id));
                    cls.Name = testClass.Name;
                    cls.NamespacePrefix = testClass.NS;
                    retVal.Add(cls);
                }
            }

            return retVal;
        }

        internal bool IsTestClass(Id apexClassId)
        {
            // Asks the servlet whether this one class is a test class, passing its case-safe Id.
            var json = SalesforceSession.WebPostRequestWithSessionCookie("/_ui/common/apex/test/ApexTestQueueServlet",
                "action=IS_TEST&classid=" + apexClassId.CaseSafeID);

            if (!string.IsNullOrEmpty(json))
            {
                var cleanJson = json.Replace("while(1);", string.Empty);

                var serialiser = new JavaScriptSerializer();
                var testClassesResult = serialiser.Deserialize<IsTestJson>(cleanJson);

                // An empty response and a success flag of false both yield false, so false can
                // also mean the check did not succeed.
                if (testClassesResult.success)
                {
                    return testClassesResult.isTest;
                }
            }

            return false;
        }

        internal Dictionary<Id, TestRunJob> GetApexTestQueueStatus()
        {
            var testMethodJobs = new Dictionary<Id, TestRunJob>();
            // Reads the test queue status, a flat list of jobs that each name their parent job id.
            var json = SalesforceSession.WebRequestWithSessionCookie("/_ui/common/apex/test/ApexTestQueueServlet?action=STATUS");
            if (!string.IsNullOrEmpty(json))
            {
                var cleanJson = json.Replace("while(1);", string.Empty);

                var serialiser = new JavaScriptSerializer();
                var apexTestQueue = serialiser.Deserialize<Rootobject>(cleanJson);

                // Groups jobs by parentid: jobs with parent ids A, A and B give two TestRunJob
                // entries, A holding two results and B one.
                foreach (Apextestjob atj in apexTestQueue.apexTestJobs)
                {
                    var parentId = new Id(atj.parentid);
                    TestRunJob parent = null;
                    if (testMethodJobs.ContainsKey(parentId))
                    {
                        parent = testMethodJobs[parentId];
                    }
                    else
                    {
                        parent = new TestRunJob(parentId);
                        testMethodJobs.Add(parentId, parent);
                    }
                    parent.Add(atj);
                }
            }

            return testMethodJobs;
        }


        /// <summary>
        /// Summary of one parent job built up through Add; its totals cover only the jobs passed to
        /// Add.
        /// </summary>
        public class TestRunJob
        {
            public Id AsyncJobId { get; private set; }
            public DateTime EnqueuedTime { get; private set; }

            public List<Apextestjob> Results { get; private set; }

            public int ResultCount
            {
                get { return Results.Count; }
            }

            public int TotalTestMethodsRun { get; private set; }
            public int TotalTestMethodFailures { get; private set; }

            public int FailureTestClassesCount { get; private set; }

            internal TestRunJob(Id asyncJobId)
            {
                AsyncJobId = asyncJobId;
                Results = new List<Apextestjob>();
            }

            /// <summary>
            /// Each call appends the job and adds to the totals, while EnqueuedTime is overwritten
            /// and ends as the date of the last job added. Jobs with totals 5 and 3 and failures 1
            /// and null, one of them Failed, give 8 run, 1 failure and 1 failing class.
            /// </summary>
            internal void Add(Apextestjob atj)
            {
                Results.Add(atj);
                EnqueuedTime = atj.date;

                var apexQueue = ToApexTestQueueItem(atj);

                TotalTestMethodsRun += apexQueue.ExtendedStatusTotal ?? 0;
                TotalTestMethodFailures += apexQueue.ExtendedStatusFailed ?? 0;

                if (atj.StatusPicklist == ApexTestQueueItem.StatusPicklistValue.Failed)
                {
                    FailureTestClassesCount++;
                }
            }

            /// <summary>
            /// Builds fresh ApexTestQueueItem objects from the stored jobs on every call; changes
            /// made to them are not kept.
            /// </summary>
            internal List<ApexTestQueueItem> ApexTestQueueItems()
            {
                var retVal = new List<ApexTestQueueItem>();

                foreach (var apexTestJob in Results)
                {
                    var queueItem = ToApexTestQueueItem(apexTestJob);
                    retVal.Add(queueItem);
                }
                return retVal;
            }

            /// <summary>
            /// Maps the job fields one to one onto a new queue item, with date becoming
            /// CreatedDate.
            /// </summary>
            static ApexTestQueueItem ToApexTestQueueItem(Apextestjob atj)
            {
                var queueItem = new ApexTestQueueItem
                                {
                                    Id = atj.id,
                                    ApexClassId = atj.classid,
                                    ExtendedStatus = atj.extstatus,
                                    Status = atj.status,
                                    CreatedDate = atj.date
                                };
                return queueItem;
            }
        }

        /// <summary>
        /// Shape of one job in the STATUS JSON; its property names follow the JSON keys so the
        /// serializer can fill them.
        /// </summary>
        public class Apextestjob
        {
            public string id { get; set; }
            public string parentid { get; set; }

            public string parentinfo { get; set; }

            public string status { get; set; }

            /// <summary>
            /// Parsed from status on every read rather than stored, and never filled from JSON
            /// because it has no setter.
            /// </summary>
            public ApexTestQueueItem.StatusPicklistValue StatusPicklist
            {
                get { return EnumHelper<ApexTestQueueItem.StatusPicklistValue>.Parse(status); }
            }

            public string extstatus { get; set; }
            public DateTime date { get; set; }

            public string classid { get; set; }
            public string classname { get; set; }
        }

        /// <summary>
        /// Reply shape for the IS_TEST request.
        /// </summary>
        public class IsTestJson
        {
            public bool isTest { get; set; }
            public bool success { get; set; }
        }

        #endregion

        class RelatedInstance
        {
            public string id { get; set; }
            public string name { get; set; }
            public string type { get; set; }
            public string extent { get; set; }
            public string direction { get; set; }
        }

        /// <summary>
        /// Root of the RELATED reply; the entries sit in the inner relatedInstances list of the
        /// wrapper object.
        /// </summary>
        class RelatedRootObject
        {
            public bool success { get; set; }
            public RelatedInstances relatedInstances { get; set; }
            public string csiTrace { get; set; }
        }

        class RelatedInstances
        {
            public List<RelatedInstance> relatedInstances { get; set; }
        }

        /// <summary>
        /// Shapes for the GET_TESTS reply: a list of classes, each with Id, Name and NS.
        /// </summary>
        class TestClasses
        {
            public List<TestClass> testClasses { get; set; }
        }

        class TestClass
        {
            public string Id { get; set; }
            public string Name { get; set; }
            public string NS { get; set; }
        }
        /// <summary>
        /// Root of the STATUS reply, holding the job array.
        /// </summary>
        class Rootobject
        {
            public Apextestjob[] apexTestJobs { get; set; }

            public bool success { get; set; }
        }

        /// <summary>
        /// Loads all ApexClass records in one query and keys them by FullName; when two share a
        /// FullName the first is kept and the later one only logged. As an explicit interface
        /// member, this is reachable only through IMetadataService.
        /// </summary>
        Dictionary<string, IMetadataEntity> IMetadataService.GetBodyCrcs()
        {
            var source = GetDataSourceInstance();
            var queryResult = source.RunQuery(ApexClass.Fields.Id, ApexClass.Fields.Name, ApexClass.Fields.BodyCrc,
                ApexClass.Fields.NamespacePrefix, ApexClass.Fields.LastModifiedDate, ApexClass.Fields.ApiVersion);

            var retval = source.EntitysFromQueryResult<ApexClass>(queryResult);

            var retDict = new Dictionary<string, IMetadataEntity>();

            foreach (var item in retval)
            {
                if (retDict.ContainsKey(item.FullName))
                {
                    Logging.WarnFormat(this, "Found duplicate ApexClass FullName: {0}", item.FullName);
                    continue;
                }
                retDict.Add(item.FullName, item);
            }
            return retDict;
        }

        /// <summary>
        /// Passes the file name straight to the Name lookup without changing it, so it must equal
        /// the class Name exactly; null comes back when nothing matches.
        /// </summary>
        string IMetadataService.GetDefinition(string metadataFileName)
        {
            return GetClassBody(metadataFileName);
        }
    }
}
