/*
 * Builds a graph of Salesforce metadata components and the dependencies between them from Tooling
 * API queries, and renders it as GEXF or GraphViz text. The session, either passed in or built
 * from a session id and server URL, supplies the tooling wrapper. GetGraph and the two
 * GetDependencies methods read MetadataComponentDependency rows page by page; GetGraph can instead
 * run a bulk job and parse its CSV result. Each record passes through ProcessSObjectIntoGraph,
 * which dispatches on the record's runtime type to a converter that finds or creates a node and
 * adds attributes and parent or reference edges. Apex classes and triggers in the org's own
 * namespace are collected while a page is converted, and their symbol tables are fetched once the
 * page is done, adding ExternalReference edges and an IsTest attribute. Optional augmentation runs
 * a fixed series of queries against the same graph, so later lookups depend on nodes added by
 * earlier queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.G4S.SalesforceConnector.BulkServiceWrappers.SalesforceBulkApi;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.Common;
using System.Net;
using Microsoft.VisualBasic.FileIO;
using System.IO;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;
using System.Configuration;
using System.Reflection;
using QueryResult = PelroLor.G4S.SalesforceConnector.SalesforceTooling.QueryResult;
using sObject = PelroLor.G4S.SalesforceConnector.SalesforceTooling.sObject;
using FieldType = Microsoft.VisualBasic.FileIO.FieldType;

namespace PelroLor.SFDC.Tooling.MetadataDependency
{
    /// <summary>
    /// SELECT ApexClass.Name,MetadataComponentId,MetadataComponentName,MetadataComponentType,RefMetadataComponentId,RefMetadataComponentName,RefMetadataComponentType from MetadataComponentDependency
    /// </summary>
    public class MetadataComponentDependencyService
    {
        /// <summary>
        /// Null when the string-based constructor fails to build a session. The two formatting
        /// methods check for this and return a message instead; the query methods use it directly.
        /// </summary>
        private SalesforceSession session;

        /// <summary>
        /// Wraps an existing session as is. Unlike the other constructor, it changes no
        /// process-wide protocol or logging settings.
        /// </summary>
        public MetadataComponentDependencyService(SalesforceSession session)
        {
            this.session = session;
        }

        /// <summary>
        /// Builds a session from a raw session id. Failures are written to standard error rather
        /// than thrown, so callers must expect session to remain null afterwards.
        /// </summary>
        public MetadataComponentDependencyService(string targetUserName, string sessionId, string serverUrl)
        {
            Console.Error.WriteLine("INIT MetadataComponentDependencyService");

            // ServicePointManager is process-wide, so this allows TLS 1.0, 1.1 and 1.2 for every
            // later connection in the process, not only for this service.
            ServicePointManager.SecurityProtocol = (SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12);
            // The config file is looked for next to the executing assembly, not in the current
            // working directory.
            string pathToConfig = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "NodeEdge.dll.config");
            // When the file is absent, logging keeps whatever configuration it already had.
            if (File.Exists(pathToConfig))
            {
                //Check if the config file exists in the current execution path of the assembly. First to check the default...
                PelroLor.G4S.Common.Logging.Configure(ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap(pathToConfig) { ExeConfigFilename = "NodeEdge.dll.config" }, ConfigurationUserLevel.None));
            }

            // Only a URL that ends with the host name gets a path appended. A URL that already
            // carries a path does not end in .salesforce.com and is used unchanged.
            if (serverUrl.EndsWith(".salesforce.com"))
            {
                // The version is formatted with one decimal, so a value of 50 becomes 50.0.
                // Substring(0, 15) throws if the session id is shorter than 15 characters, and
                // because this runs before the try block, that exception reaches the caller.
                serverUrl += string.Format("/services/Soap/u/{0:0.0}/{1}", SalesforceSession.MaximumApiVersion, sessionId.Substring(0, 15));
            }

            try
            {
                // No proxy is ever configured on this path.
                ProxySetting proxySetting = null;
                session = new SalesforceSession(sessionId, serverUrl, true, proxySetting);
            }
            catch (Exception e)
            {
                // The exception is swallowed here; the only signal left for callers is the null
                // session field.
                Console.Error.WriteLine("Failed to establish SalesforceSession");
                Console.Error.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Returns the error text in place of GEXF when there is no session, so callers cannot tell
        /// a failure from output by return type alone.
        /// </summary>
        public string ToGexfFormat(bool augmentMetadata = true)
        {
            if (session == null)
            {
                return "Failed to get Salesforce Session";
            }
            var connectedNetwork = GetGraph(augmentMetadata);
            var graphFormatter = new GraphFormatter();
            return graphFormatter.ToGexfFormat(connectedNetwork);
        }

        /// <summary>
        /// Same null-session message as ToGexfFormat. The formatter also receives the session
        /// itself, not just the graph.
        /// </summary>
        public string ToGraphVizGotFormat(bool augmentMetadata = true)
        {
            if (session == null)
            {
                return "Failed to get Salesforce Session";
            }
            var connectedNetwork = GetGraph(augmentMetadata);
            var graphFormatter = new GraphFormatter();
            return graphFormatter.ToGraphVizGotFormat(connectedNetwork, session);
        }

        /// <summary>
        /// Graph for the whole org. If the dependency type is unavailable, the result holds only
        /// augmentation nodes, or nothing at all when augmentMetadata is false.
        /// </summary>
        public Graph GetGraph(bool augmentMetadata = true, bool useBulkApi = false)
        {
            var tooling = session.GetToolingService();

            // The second argument passed to the probe is the inverse of augmentMetadata; the other
            // callers always pass false, which makes it true.
            var hasMetadataCompoentDependencyApi = HasMetadataCompoentDependencyApi(augmentMetadata, tooling);

            var graph = new Graph();
            if (hasMetadataCompoentDependencyApi)
            {
                var soqlQuery = new SoqlQuery("Select Id,MetadataComponentId,MetadataComponentNamespace,MetadataComponentName,MetadataComponentType,RefMetadataComponentId,RefMetadataComponentNamespace,RefMetadataComponentName,RefMetadataComponentType from MetadataComponentDependency");
                if (useBulkApi)
                {
                    var jobInfo = tooling.CreateMetadataComponentDependencyJob(soqlQuery);
                    // Re-fetches the job status repeatedly until the state leaves Open and
                    // UploadComplete. Each call replaces jobInfo, so the loop condition sees the
                    // latest state.
                    while (jobInfo.state == JobStateEnum.Open || jobInfo.state == JobStateEnum.UploadComplete)
                    {
                        jobInfo = tooling.GetMetadataComponentDependencyJobStatus(new Id(jobInfo.id));
                    }
                    // Any final state other than JobComplete leaves the graph without dependency
                    // rows, and no error is raised.
                    if (jobInfo.state == JobStateEnum.JobComplete)
                    {
                        // The result is CSV text with a header row, which ConvertCsvToGraph maps
                        // back into dependency records.
                        var inputCsv = tooling.GetMetadataComponentDependencyJobResult(new Id(jobInfo.id));
                        ConvertCsvToGraph(inputCsv, graph, tooling);
                    }
                }
                else
                {
                    //Query
                    var qr = tooling.query(soqlQuery.Query);
                    // The first page is converted before the loop, so a result that is already
                    // done on its first page still contributes its records.
                    ConvertToGraph(qr, graph, tooling);

                    while (!qr.done)
                    {
                        // Each following page is requested with the locator of the previous one,
                        // through a freshly obtained tooling service.
                        qr = session.GetToolingService().queryMore(qr.queryLocator);
                        ConvertToGraph(qr, graph, tooling);
                    }
                }

            }
            if (augmentMetadata)
            {
                // Passing false makes augmentation load every ApexClass in the org, not only
                // classes already in the graph.
                AugmentMetadataGraph(tooling, graph, false);
            }

            return graph;
        }

        /// <summary>
        /// The query order matters. CustomObject nodes must exist before CustomField runs, because
        /// lookup targets are resolved by name with FindNodeByName. LayoutToNode only enriches
        /// layouts that are already nodes. existingNodesOnly affects only the ApexClass query.
        /// </summary>
        private static void AugmentMetadataGraph(ToolingServiceWrapper toolingService, Graph graph, bool existingNodesOnly)
        {
            var qr = toolingService.query("Select Id, DeveloperName, NamespacePrefix, CreatedDate from CustomObject");
            ConvertAllPagesToGraph(qr, graph, toolingService);

            var customField = toolingService.query("Select Id, DeveloperName, NamespacePrefix, TableEnumOrId, CreatedDate from CustomField");
            ConvertAllPagesToGraph(customField, graph, toolingService);

            var apexPage = toolingService.query("Select Id, Name, NamespacePrefix, ApiVersion, ControllerKey, CreatedDate from ApexPage");
            ConvertAllPagesToGraph(apexPage, graph, toolingService);

            var apexClassQuery = new SoqlQuery("Select Id,NamespacePrefix,Name,ApiVersion,Status,IsValid,BodyCrc,LengthWithoutComments,ManageableState,SymbolTable,CreatedDate from ApexClass");
            if (existingNodesOnly)
            {
                // Restricts the class query to Ids of ApexClass nodes already present. For
                // example, nodes with Ids A and B give the filter Id in ('A','B'); with no such
                // nodes the filter becomes Id in ('').
                var apexClassNodes = graph.FindNodesByType("ApexClass");
                var apexClassIds = new List<Id>();
                foreach (var apexClassNode in apexClassNodes)
                {
                    apexClassIds.Add(new Id(apexClassNode.MetadataComponentId));
                }
                // string.Join uses each Id's string form, placed between single quotes.
                apexClassQuery.AddWhereClauseFilter(string.Format("Id in ('{0}')", string.Join<Id>("','", apexClassIds)));
            }
            var apexClass = toolingService.query(apexClassQuery.Query);
            ConvertAllPagesToGraph(apexClass, graph, toolingService);

            var apexTrigger = toolingService.query("Select Id,NamespacePrefix,Name,ApiVersion,Status,IsValid,BodyCrc,LengthWithoutComments,ManageableState,EntityDefinitionId,CreatedDate,UsageAfterDelete,UsageAfterInsert,UsageAfterUndelete,UsageAfterUpdate,UsageBeforeDelete,UsageBeforeInsert,UsageBeforeUpdate,UsageIsBulk from ApexTrigger");
            ConvertAllPagesToGraph(apexTrigger, graph, toolingService);
        
            var auraDefinitionBundle = toolingService.query("Select Id,NamespacePrefix,DeveloperName,ApiVersion,CreatedDate from AuraDefinitionBundle");
            ConvertAllPagesToGraph(auraDefinitionBundle, graph, toolingService);

            var auraDefinition = toolingService.query("Select Id,AuraDefinitionBundleId,DefType,Format,CreatedDate from AuraDefinition");
            ConvertAllPagesToGraph(auraDefinition, graph, toolingService);

            var flexiPage = toolingService.query("Select Id,DeveloperName,EntityDefinitionId,MasterLabel,NamespacePrefix,Type,CreatedDate from FlexiPage");
            ConvertAllPagesToGraph(flexiPage, graph, toolingService);

            // Layout rows only add attributes to layout nodes that an earlier dependency row or
            // query already created; other layouts are skipped.
            var layout = toolingService.query("Select Id,EntityDefinitionId,LayoutType,Name,NamespacePrefix,TableEnumOrId,CreatedDate from Layout");
            ConvertAllPagesToGraph(layout, graph, toolingService);

            var weblink = toolingService.query("Select Id,EntityDefinitionId,LinkType,MasterLabel,Name,NamespacePrefix,CreatedDate from WebLink");
            ConvertAllPagesToGraph(weblink, graph, toolingService);

            var flow = toolingService.query("Select Id,DefinitionId,MasterLabel,ProcessType,VersionNumber,CreatedDate from Flow");
            ConvertAllPagesToGraph(flow, graph, toolingService);

            var customtab = toolingService.query("Select Id,DeveloperName,MasterLabel,NamespacePrefix,Type,ContentId,CreatedDate from CustomTab");
            ConvertAllPagesToGraph(customtab, graph, toolingService);

            // Excludes rows with no class or trigger, no name, null line counts, or zero covered
            // and zero uncovered lines.
            var codeCoverage = toolingService.query("SELECT Id, ApexClassOrTriggerId, ApexClassOrTrigger.Name, NumLinesCovered, NumLinesUncovered FROM ApexCodeCoverageAggregate WHERE ApexClassOrTriggerId != NULL AND ApexClassOrTrigger.Name != NULL AND(NumLinesCovered > 0 OR NumLinesUncovered > 0) AND NumLinesCovered != NULL AND NumLinesUncovered != NULL");
            ConvertAllPagesToGraph(codeCoverage, graph, toolingService);
        }

        /// <summary>
        /// Converts the first page, then follows queryLocator until a page reports done. It stops
        /// early if a page comes back null, which ConvertToGraph itself ignores.
        /// </summary>
        private static void ConvertAllPagesToGraph(QueryResult qr, Graph graph, ToolingServiceWrapper toolingService)
        {
            ConvertToGraph(qr, graph, toolingService);
            while (qr != null && !qr.done)
            {
                qr = toolingService.queryMore(qr.queryLocator);
                ConvertToGraph(qr, graph, toolingService);
            }
        }

        /// <summary>
        /// Scans the dependency rows page by page. It returns the id from the first row whose
        /// source or referenced name matches exactly, checking the source name first. It returns
        /// null when nothing matches, when the text is empty, or when the type is unavailable.
        /// </summary>
        public Id FindMetadataComponentIdByName(string text)
        {
            var tooling = session.GetToolingService();

            // Passes false, so the probe receives true as its second argument, the same as in the
            // two GetDependencies methods.
            var hasMetadataCompoentDependencyApi = HasMetadataCompoentDependencyApi(false, tooling);

            if (hasMetadataCompoentDependencyApi && !string.IsNullOrEmpty(text))
            {
                var soqlQuery = new SoqlQuery("Select Id,MetadataComponentId,MetadataComponentNamespace,MetadataComponentName,MetadataComponentType,RefMetadataComponentId,RefMetadataComponentNamespace,RefMetadataComponentName,RefMetadataComponentType from MetadataComponentDependency");
                
                //Query
                for (var qr = tooling.query(soqlQuery.Query); qr != null; qr = qr.done ? null : tooling.queryMore(qr.queryLocator))
                {
                    // Records of any type other than MetadataComponentDependency are skipped.
                    foreach (var item in qr.records)
                    {
                        if (item is MetadataComponentDependency)
                        {
                            var mcd = (MetadataComponentDependency)item;
                            // Returning here ends the scan, so later pages are never requested.
                            if (mcd.MetadataComponentName == text)
                            {
                                return new Id(mcd.MetadataComponentId);
                            }
                            else if (mcd.RefMetadataComponentName == text)
                            {
                                return new Id(mcd.RefMetadataComponentId);
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Thin wrapper so that every caller probes the same type name with the same inverted flag.
        /// </summary>
        private static bool HasMetadataCompoentDependencyApi(bool augmentMetadata, ToolingServiceWrapper toolingService)
        {
            return toolingService.HasToolingMetadataType("MetadataComponentDependency", !augmentMetadata);
        }

        /// <summary>
        /// Adds the components that reference entityId, meaning rows whose RefMetadataComponentId
        /// equals it. A passed graph is mutated and returned, so repeated calls can build one
        /// graph. A null id throws; an empty key returns the graph unchanged.
        /// </summary>
        public Graph GetDependenciesOnId(Id entityId, Graph existingGraph, bool augmentMetadata)
        {
            if (entityId == null)
            {
                throw new ArgumentNullException("entityId");
            }

            var tooling = session.GetToolingService();

            var hasMetadataCompoentDependencyApi = HasMetadataCompoentDependencyApi(false, tooling);

            var graph = existingGraph != null ? existingGraph : new Graph();

            if (hasMetadataCompoentDependencyApi && !entityId.IsEmptyKey)
            {
                var soqlQuery = new SoqlQuery("Select Id,MetadataComponentId,MetadataComponentNamespace,MetadataComponentName,MetadataComponentType,RefMetadataComponentId,RefMetadataComponentNamespace,RefMetadataComponentName,RefMetadataComponentType from MetadataComponentDependency");
                // The filter uses the case-safe form of the Id.
                soqlQuery.AddWhereClauseFilter(string.Format("RefMetadataComponentId = '{0}'",entityId.CaseSafeID));

                var qr = tooling.query(soqlQuery.Query);
                ConvertToGraph(qr, graph, tooling);

                // When nothing references the entity, it is still added as a lone node, with its
                // Id as both id and name and its type taken from ObjectType.
                if (qr.totalSize == 0)
                {
                    var entityIdObjectType = entityId.ObjectType(session);
                    var node = new Node(graph, entityId.CaseSafeID, entityIdObjectType, entityId.CaseSafeID);
                    graph.AddNode(node);
                }

                // Checked after the placeholder step, so any further pages are appended normally.
                while (!qr.done)
                {
                    qr = session.GetToolingService().queryMore(qr.queryLocator);
                    ConvertToGraph(qr, graph, tooling);
                }

                // Augmentation limits the ApexClass query to nodes already in the graph. With a
                // reused graph, nodes from earlier calls count too.
                if (augmentMetadata && graph.Nodes.Count() > 0)
                {
                    AugmentMetadataGraph(tooling, graph, true);
                }
            }

            return graph;
        }

        /// <summary>
        /// The opposite direction to GetDependenciesOnId: it adds rows whose MetadataComponentId is
        /// the entity, meaning what the entity depends on. The graph passed in is mutated and
        /// returned.
        /// </summary>
        public Graph GetDependenciesFromId(Id entityId, Graph existingGraph, bool augmentMetadata)
        {
            var tooling = session.GetToolingService();

            var hasMetadataCompoentDependencyApi = HasMetadataCompoentDependencyApi(false, tooling);

            var graph = existingGraph != null ? existingGraph : new Graph();

            if (hasMetadataCompoentDependencyApi)
            {
                var soqlQuery = new SoqlQuery("Select Id,MetadataComponentId,MetadataComponentNamespace,MetadataComponentName,MetadataComponentType,RefMetadataComponentId,RefMetadataComponentNamespace,RefMetadataComponentName,RefMetadataComponentType from MetadataComponentDependency");
                soqlQuery.AddWhereClauseFilter(string.Format("MetadataComponentId = '{0}'", entityId.CaseSafeID));

                //Query
                var qr = tooling.query(soqlQuery.Query);
                ConvertToGraph(qr, graph, tooling);

                // Unlike GetDependenciesOnId, the placeholder node is added only when the query
                // found nothing and the graph is also entirely empty, so a reused non-empty graph
                // gets no extra node.
                if (qr.totalSize == 0 && (graph.Nodes.Count() == 0))
                {
                    var entityIdObjectType = entityId.ObjectType(session);
                    var node = new Node(graph, entityId.CaseSafeID, entityIdObjectType, entityId.CaseSafeID);
                    graph.AddNode(node);
                }

                while (!qr.done)
                {
                    qr = session.GetToolingService().queryMore(qr.queryLocator);
                    ConvertToGraph(qr, graph, tooling);
                }

                if (augmentMetadata && graph.Nodes.Count() > 0)
                {
                    AugmentMetadataGraph(tooling, graph, true);
                }
            }

            return graph;
        }

        /// <summary>
        /// Null or empty pages are ignored.
        /// </summary>
        private static void ConvertToGraph(QueryResult qr, Graph graph, ToolingServiceWrapper toolingService )
        {
            if (qr == null || qr.size == 0)
            {
                return;
            }

            //Avoiding fetching symbol table within request due to recursion oddity
            //Likey due to the snazzy old tooling API are being used here, as opposed to the partner API!
            var apexClassToGetSymbolTableFor = new List<ApexClass>();
            var apexTriggersToGetSymbolTableFor = new List<ApexTrigger>();

            foreach (var sobj in qr.records)
            {
                ProcessSObjectIntoGraph(graph, toolingService, apexClassToGetSymbolTableFor, apexTriggersToGetSymbolTableFor, sobj);
            }

            // Symbol tables are fetched after all records on the page are converted, in one
            // batched call per page, and only for items the converters queued.
            if (apexClassToGetSymbolTableFor.Count > 0)
            {
                ApexClassSymbolTables(graph, toolingService, apexClassToGetSymbolTableFor);
            } 
            if (apexTriggersToGetSymbolTableFor.Count > 0)
            {
                ApexTriggerSymbolTables(graph, toolingService, apexTriggersToGetSymbolTableFor);
            }
        }

        /// <summary>
        /// The first CSV row is the header. Each later row is turned into a
        /// MetadataComponentDependency by matching column names, then passed to the same dispatcher
        /// as SOAP records.
        /// </summary>
        private static void ConvertCsvToGraph(string inputCsv, Graph graph, ToolingServiceWrapper toolingService)
        {
            if (string.IsNullOrEmpty(inputCsv))
            {
                return;
            }

            //Avoiding fetching symbol table within request due to recursion oddity
            //Likey due to the snazzy old tooling API are being used here, as opposed to the partner API!
            var apexClassToGetSymbolTableFor = new List<ApexClass>();
            var apexTriggersToGetSymbolTableFor = new List<ApexTrigger>();

            using (var parser = new TextFieldParser(new StringReader(inputCsv)))
            {
                // Stays null until the first row is read, which marks that row as the header.
                string[] headerFieldNames = null;

                parser.TextFieldType = FieldType.Delimited;
                // Comma-delimited, with TextFieldParser's default handling of quoted fields.
                parser.SetDelimiters(",");
                while (!parser.EndOfData)
                {
                    //Process row
                    string[] fields = parser.ReadFields();
                    if (headerFieldNames == null)
                    {
                        headerFieldNames = fields;
                    }
                    else
                    {
                        var mcd = new MetadataComponentDependency();
                        // Columns are mapped by header name, not by position, so the column order
                        // in the bulk result does not matter.
                        for (var index = 0; index < fields.Length; index++)
                        {
                            var fieldName = headerFieldNames[index];
                            var fieldValue = fields[index];

                            switch (fieldName)
                            {
                                case "Id":
                                    mcd.Id = fieldValue;
                                    break;
                                case "MetadataComponentId":
                                    mcd.MetadataComponentId = fieldValue;
                                    break;
                                case "MetadataComponentName":
                                    mcd.MetadataComponentName = fieldValue;
                                    break;
                                case "MetadataComponentNamespace":
                                    mcd.MetadataComponentNamespace = fieldValue;
                                    break;
                                case "MetadataComponentType":
                                    mcd.MetadataComponentType = fieldValue;
                                    break;
                                case "RefMetadataComponentId":
                                    mcd.RefMetadataComponentId = fieldValue;
                                    break;
                                case "RefMetadataComponentName":
                                    mcd.RefMetadataComponentName = fieldValue;
                                    break;
                                case "RefMetadataComponentNamespace":
                                    mcd.RefMetadataComponentNamespace = fieldValue;
                                    break;
                                case "RefMetadataComponentType":
                                    mcd.RefMetadataComponentType = fieldValue;
                                    break;
                                default:
                                    // An unrecognized column is logged as a warning and its value
                                    // is dropped; the row is still processed.
                                    Logging.WarnFormat(typeof(MetadataComponentDependencyService), "Unknown field {0}", fieldName);
                                    break;
                            }
                        }

                        // A CSV row only ever matches the MetadataComponentDependency branch of
                        // the dispatcher.
                        ProcessSObjectIntoGraph(graph, toolingService, apexClassToGetSymbolTableFor, apexTriggersToGetSymbolTableFor, mcd);
                    }
                }
            }

            if (apexClassToGetSymbolTableFor.Count > 0)
            {
                ApexClassSymbolTables(graph, toolingService, apexClassToGetSymbolTableFor);
            }
            if (apexTriggersToGetSymbolTableFor.Count > 0)
            {
                ApexTriggerSymbolTables(graph, toolingService, apexTriggersToGetSymbolTableFor);
            }
        }

        /// <summary>
        /// Runs the converter for the first runtime type that matches. Records of any unlisted type
        /// are ignored. Only the Apex class and trigger converters use the queue lists.
        /// </summary>
        private static void ProcessSObjectIntoGraph(Graph graph, 
            ToolingServiceWrapper toolingService, 
            List<ApexClass> apexClassToGetSymbolTableFor, 
            List<ApexTrigger> apexTriggersToGetSymbolTableFor,      
            sObject inputSObject)
        {
            if (inputSObject is MetadataComponentDependency)
            {
                var mcd = (MetadataComponentDependency)inputSObject;
                // Finds or creates the node for the row's Source, then hands the whole row to
                // AddEdge.
                var source = graph.FindOrCreateNode(mcd.Source);
                source.AddEdge(mcd);
            }
            else if (inputSObject is CustomObject)
            {
                CustomObjectToNode(graph, (CustomObject)inputSObject, toolingService);
            }
            else if (inputSObject is CustomField)
            {
                CustomFieldToNode(graph, (CustomField)inputSObject, toolingService);
            }
            else if (inputSObject is ApexPage1)
            {
                ApexPageToNode(graph, (ApexPage1)inputSObject, toolingService);
            }
            else if (inputSObject is ApexClass)
            {
                ApexClassToNode(graph, (ApexClass)inputSObject, toolingService, apexClassToGetSymbolTableFor);
            }
            else if (inputSObject is ApexTrigger)
            {
                ApexTriggerToNode(graph, (ApexTrigger)inputSObject, toolingService, apexTriggersToGetSymbolTableFor);
            }
            else if (inputSObject is ApexCodeCoverageAggregate)
            {
                ApexCodeCoverageAggregateToNode(graph, (ApexCodeCoverageAggregate)inputSObject);
            }
            else if (inputSObject is AuraDefinitionBundle1)
            {
                AuraDefinitionBundleToNode(graph, (AuraDefinitionBundle1)inputSObject);
            }
            else if (inputSObject is AuraDefinition)
            {
                AuraDefinitionToNode(graph, (AuraDefinition)inputSObject);
            }
            else if (inputSObject is FlexiPage1)
            {
                FlexiPageToNode(graph, (FlexiPage1)inputSObject);
            }
            else if (inputSObject is Layout1)
            {
                LayoutToNode(graph, (Layout1)inputSObject, toolingService);
            }
            else if (inputSObject is WebLink1)
            {
                WebLinkToNode(graph, (WebLink1)inputSObject);
            }
            else if (inputSObject is Flow1)
            {
                FlowToNode(graph, (Flow1)inputSObject);
            }
            else if (inputSObject is CustomTab1)
            {
                CustomTabToNode(graph, (CustomTab1)inputSObject);
            }
        }

        /// <summary>
        /// Tab nodes are named by DeveloperName. Every converter passes its own SecondaryAdd label
        /// to FindOrCreateNode.
        /// </summary>
        private static void CustomTabToNode(Graph graph, CustomTab1 ct)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = ct.Id;
            mci.MetadataComponentNamespace = ct.NamespacePrefix;
            mci.MetadataComponentType = "CustomTab";
            mci.MetadataComponentName = ct.DeveloperName;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "CustomTab"));
            node.Attributes.Add("CreatedDate", ct.CreatedDate);
            node.Attributes.Add("CustomTab_Type", ct.Type);
            node.Attributes.Add("CustomTab_ContentId", ct.ContentId);
        }

        /// <summary>
        /// Flows are named by MasterLabel and get no namespace.
        /// </summary>
        private static void FlowToNode(Graph graph, Flow1 f)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = f.Id;
            mci.MetadataComponentType = "Flow";
            mci.MetadataComponentName = f.MasterLabel;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "Flow"));
            node.Attributes.Add("CreatedDate", f.CreatedDate);
        }

        /// <summary>
        /// Creates the link node, and when EntityDefinitionId is set, adds a parent edge to a node
        /// with that id, creating one that has only an id if needed.
        /// </summary>
        private static void WebLinkToNode(Graph graph, WebLink1 wl)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = wl.Id;
            mci.MetadataComponentNamespace = wl.NamespacePrefix;
            mci.MetadataComponentType = "WebLink";
            mci.MetadataComponentName = wl.Name;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "WebLink"));
            node.Attributes.Add("CreatedDate", wl.CreatedDate);
            node.Attributes.Add("EntityDefinitionId", wl.EntityDefinitionId);

            if (wl.EntityDefinitionId != null)
            {
                var mciParent = new MetadataComponentDependency.MetadataComponentInfo();
                mciParent.MetadataComponentId = wl.EntityDefinitionId;

                var nodeParent = graph.FindOrCreateNode(mciParent, new KeyValuePair<string, object>("SecondaryAdd", "WebLink_EntityDefinitionId"));
                if (nodeParent != null)
                {
                    node.AddEdge(nodeParent, "parent");
                }
            }
        }

        /// <summary>
        /// Uses FindNode rather than FindOrCreateNode, so it only enriches layouts already in the
        /// graph. The parent object comes from TableEnumOrId, with its type derived by
        /// MetadataComponentTypeFromId.
        /// </summary>
        private static void LayoutToNode(Graph graph, Layout1 l, ToolingServiceWrapper toolingService)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = l.Id;
            mci.MetadataComponentNamespace = l.NamespacePrefix;
            mci.MetadataComponentType = "Layout";
            mci.MetadataComponentName = l.Name;
            var node = graph.FindNode(mci);
            if (node == null)
            {
                return;
            }

            node.Attributes.Add("CreatedDate", l.CreatedDate);
            node.Attributes.Add("EntityDefinitionId", l.EntityDefinitionId);

            if (l.TableEnumOrId != null)
            {
                var mciParent = new MetadataComponentDependency.MetadataComponentInfo();
                mciParent.MetadataComponentId = l.TableEnumOrId;
                mciParent.MetadataComponentType = MetadataComponentTypeFromId(l.TableEnumOrId);

                var nodeParent = graph.FindOrCreateNode(mciParent, new KeyValuePair<string, object>("SecondaryAdd", "LayoutTableEnumOrId"));
                if (nodeParent != null)
                {
                    node.AddEdge(nodeParent, "parent");
                }
            }
        }

        /// <summary>
        /// Maps a TableEnumOrId value to a type. The listed names, and any value that does not
        /// parse as an Id, give StandardObject; a parseable Id gives its KeyPrefix. The listed
        /// names are checked before Id.TryParse is tried.
        /// </summary>
        private static string MetadataComponentTypeFromId(string tableEnumOrId)
        {
            switch (tableEnumOrId)
            {
                case "ServiceResource":
                case "ProductConsumed":
                case "ProductRequired":
                case "SearchPromotionRule":
                case "KnowledgeableUser":
                case "EmailServicesAddress":
                case "ProductPrice":
                case "ScorecardMetric":
                case "ResourceAbsence":
                case "ProductTransfer":
                case "LiveChatVisitor":
                case "UserProvAccount":
                case "UserProvMockTarget":
                case "FlowSite":
                case "VisitorFlow":
                case "ProcessPageSet":
                case "MaintenancePlan":
                case "MarketingAction":
                case "SearchPromotionRuleset":
                    return "StandardObject";  //SampleMonitorPage
            }

            Id id;
            if (Id.TryParse(tableEnumOrId, out id))
            {
                // For a value that parses as an Id, the key prefix is used as the component type.
                return id.KeyPrefix;
            }
            else
            {
                return "StandardObject";
            }
        }

        /// <summary>
        /// The node records EntityDefinitionId as an attribute only; unlike WebLink, no parent edge
        /// is made.
        /// </summary>
        private static void FlexiPageToNode(Graph graph, FlexiPage1 fp)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = fp.Id;
            mci.MetadataComponentNamespace = fp.NamespacePrefix;
            mci.MetadataComponentType = "FlexiPage";
            mci.MetadataComponentName = fp.DeveloperName;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "FlexiPage"));
            node.Attributes.Add("CreatedDate", fp.CreatedDate); 
            node.Attributes.Add("EntityDefinitionId", fp.EntityDefinitionId);
        }

        /// <summary>
        /// Named from DefType and Format, so COMPONENT and XML give COMPONENT_XML. The parent edge
        /// points to the bundle node by id, creating an id-only node if the bundle is not yet
        /// present.
        /// </summary>
        private static void AuraDefinitionToNode(Graph graph, AuraDefinition ad)
        {
            var name = string.Format("{0}_{1}", ad.DefType, ad.Format);

            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = ad.Id;
            mci.MetadataComponentType = "AuraDefinition";
            mci.MetadataComponentName = name;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "AuraDefinition"));
            node.Attributes.Add("CreatedDate", ad.CreatedDate);

            if (ad.AuraDefinitionBundleId != null)
            {
                var mciParent = new MetadataComponentDependency.MetadataComponentInfo();
                mciParent.MetadataComponentId = ad.AuraDefinitionBundleId;

                var nodeParent = graph.FindOrCreateNode(mciParent, new KeyValuePair<string, object>("SecondaryAdd", "AuraDefinitionAuraDefinitionBundle"));
                if (nodeParent != null)
                {
                    node.AddEdge(nodeParent, "parent");
                }
            }
        }

        /// <summary>
        /// Bundle nodes carry the type string AuraDefinition, the same as the definitions inside
        /// them; the SecondaryAdd label is what differs.
        /// </summary>
        private static void AuraDefinitionBundleToNode(Graph graph, AuraDefinitionBundle1 adb)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = adb.Id;
            mci.MetadataComponentNamespace = adb.NamespacePrefix;
            mci.MetadataComponentType = "AuraDefinition";
            mci.MetadataComponentName = adb.DeveloperName;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "AuraDefinitionBundle"));
            node.Attributes.Add("CreatedDate", adb.CreatedDate);
            node.Attributes.Add("ApiVersion", adb.ApiVersion);
        }

        /// <summary>
        /// Builds the object's API name and calls HasObjectType with it. For example, DeveloperName
        /// Invoice with prefix acme gives acme__Invoice__c, and with no prefix gives Invoice__c.
        /// </summary>
        private static void CustomObjectToNode(Graph graph, CustomObject co, ToolingServiceWrapper toolingService)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = co.Id;
            mci.MetadataComponentNamespace = co.NamespacePrefix;
            mci.MetadataComponentType = "CustomObject";
            mci.MetadataComponentName = co.DeveloperName;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "CustomObject"));
            node.Attributes.Add("CreatedDate", co.CreatedDate); 

            // Errors from the type check go to standard error and do not stop the conversion,
            // since the node has already been added.
            try
            {
                var customObjectName = co.DeveloperName + "__c";
                if (!string.IsNullOrEmpty(co.NamespacePrefix))
                {
                    customObjectName = co.NamespacePrefix + "__" + customObjectName;
                }
                toolingService.SalesforceSession.HasObjectType(customObjectName);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Links each field to its object through TableEnumOrId. For a lookup field, it also links
        /// the field and its object to the target object, resolved by name.
        /// </summary>
        private static void CustomFieldToNode(Graph graph, CustomField co, ToolingServiceWrapper toolingService)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = co.Id;
            mci.MetadataComponentNamespace = co.NamespacePrefix;
            mci.MetadataComponentType = "CustomField";
            mci.MetadataComponentName = co.DeveloperName;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "CustomField"));
            node.Attributes.Add("CreatedDate", co.CreatedDate); 

            var mciCustomObject = new MetadataComponentDependency.MetadataComponentInfo();
            mciCustomObject.MetadataComponentId = co.TableEnumOrId;

            var nodeParent = graph.FindOrCreateNode(mciCustomObject, new KeyValuePair<string, object>("SecondaryAdd", "CustomFieldParent"));
            if (nodeParent != null)
            {
                node.AddEdge(nodeParent, "parent");
            }

            var cfm = co.Metadata;
            if (cfm != null)
            {
                node.Attributes.Add("CustomFieldType", cfm.type);
                if (cfm.referenceTo != null)
                {
                    //Lookup objects?
                    var lookupObject = cfm.referenceTo.Replace("__c", string.Empty);
                    var lookupObjectMci = new MetadataComponentDependency.MetadataComponentInfo();
                    lookupObjectMci.MetadataComponentName = lookupObject;
                    var nodeLookup = graph.FindNodeByName(lookupObjectMci);
                    // Second attempt: split at the first double underscore, so acme__Invoice is
                    // looked up as namespace acme, name Invoice.
                    if (nodeLookup == null && lookupObject.Contains("__"))
                    {
                        //Try with separate name and namespace
                        lookupObjectMci.MetadataComponentNamespace = lookupObject.Substring(0, lookupObject.IndexOf("__"));
                        lookupObjectMci.MetadataComponentName = lookupObject.Substring(lookupObject.IndexOf("__")+2);
                        nodeLookup = graph.FindNodeByName(lookupObjectMci);
                    }
                    // The scaffold node is created but nodeLookup stays null, so no edges are
                    // added below and the error branch runs, even though a node now exists.
                    if (nodeLookup == null)
                    {
                        //Failed to find a match, create scaffold...
                        var nodeLookupNew = graph.FindOrCreateNode(lookupObjectMci, new KeyValuePair<string, object>("SecondaryAdd", "CustomFieldReferenceTo"));
                    }

                    //If this has already happened before, use not the stub but the correct existing node.
                    if (nodeLookup != null)
                    {
                        // Two edges are added: the field to the target (referenceTo), and the
                        // owning object to the target (Lookup).
                        node.AddEdge(nodeLookup, "referenceTo");
                        nodeParent.AddEdge(nodeLookup, "Lookup");
                    }
                    else
                    {
                        PelroLor.G4S.Common.Logging.Error(typeof(CustomField), "Failed to find Node:" + cfm.referenceTo);
                    }
                }
            }
        }

        /// <summary>
        /// Page nodes are named by Name and carry ApiVersion and CreatedDate.
        /// </summary>
        private static void ApexPageToNode(Graph graph, ApexPage1 ap, ToolingServiceWrapper toolingService)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = ap.Id;
            mci.MetadataComponentNamespace = ap.NamespacePrefix;
            mci.MetadataComponentType = "ApexPage";
            mci.MetadataComponentName = ap.Name;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "ApexPage"));
            node.Attributes.Add("ApiVersion", ap.ApiVersion);
            node.Attributes.Add("CreatedDate", ap.CreatedDate);
        }

        /// <summary>
        /// Only classes whose namespace equals the org namespace are queued for symbol tables. When
        /// both are null, as for an org without a namespace and an unprefixed class, they compare
        /// equal.
        /// </summary>
        private static void ApexClassToNode(Graph graph, ApexClass ac, ToolingServiceWrapper toolingService, List<ApexClass> apexClassToGetSymbolTableFor)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = ac.Id;
            mci.MetadataComponentNamespace = ac.NamespacePrefix;
            mci.MetadataComponentType = "ApexClass";
            mci.MetadataComponentName = ac.Name;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "ApexClass"));
            node.Attributes.Add("ApiVersion", ac.ApiVersion); 
            node.Attributes.Add("LengthWithoutComments", ac.LengthWithoutComments); 
            node.Attributes.Add("Status", ac.Status); 
            node.Attributes.Add("IsValid", ac.IsValid); 
            node.Attributes.Add("ManageableState", ac.ManageableState); 
            node.Attributes.Add("CreatedDate", ac.CreatedDate); 

            if (ac.NamespacePrefix == toolingService.OrganizationNamespace)
            {
                apexClassToGetSymbolTableFor.Add(ac);
            }
        }

        /// <summary>
        /// Same queuing rule as ApexClassToNode. Only the usage flags listed here are copied onto
        /// the node.
        /// </summary>
        private static void ApexTriggerToNode(Graph graph, ApexTrigger at, ToolingServiceWrapper toolingService, List<ApexTrigger> apexTriggersToGetSymbolTableFor)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = at.Id;
            mci.MetadataComponentNamespace = at.NamespacePrefix;
            mci.MetadataComponentType = "ApexTrigger";
            mci.MetadataComponentName = at.Name;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "ApexTrigger"));
            node.Attributes.Add("ApiVersion", at.ApiVersion);
            node.Attributes.Add("LengthWithoutComments", at.LengthWithoutComments);
            node.Attributes.Add("Status", at.Status);
            node.Attributes.Add("IsValid", at.IsValid);
            node.Attributes.Add("ManageableState", at.ManageableState);
            node.Attributes.Add("CreatedDate", at.CreatedDate);
            node.Attributes.Add("UsageAfterDelete", at.UsageAfterDelete);
            node.Attributes.Add("UsageAfterInsert", at.UsageAfterInsert);
            node.Attributes.Add("UsageAfterUndelete", at.UsageAfterUndelete);
            node.Attributes.Add("UsageAfterUpdate", at.UsageAfterUpdate);
            node.Attributes.Add("UsageBeforeInsert", at.UsageBeforeInsert);
            if (at.NamespacePrefix == toolingService.OrganizationNamespace)
            {
                apexTriggersToGetSymbolTableFor.Add(at);
            }
        }

        /// <summary>
        /// Attaches coverage to the class or trigger node with the matching ApexClassOrTriggerId,
        /// creating it if absent.
        /// </summary>
        private static void ApexCodeCoverageAggregateToNode(Graph graph, ApexCodeCoverageAggregate ac)
        {
            var mci = new MetadataComponentDependency.MetadataComponentInfo();
            mci.MetadataComponentId = ac.ApexClassOrTriggerId;
            mci.MetadataComponentName = ac.Name;
            var node = graph.FindOrCreateNode(mci, new KeyValuePair<string, object>("SecondaryAdd", "ApexCodeCoverageAggregate"));
            if (node != null)
            {
                node.Attributes.Add("NumLinesCovered", ac.NumLinesCovered);
                node.Attributes.Add("NumLinesUncovered", ac.NumLinesUncovered);
                node.Attributes.Add("NumLinesTotal", ac.NumLinesTotal);
                // Math.Round uses banker's rounding, so 87.456 becomes 87.46 here and 87 below,
                // and 62.5 becomes 62.
                node.Attributes.Add("PercentCovered", Math.Round(ac.Percent, 2));
                node.Attributes.Add("PercentCoveredInt", (int)Math.Round(ac.Percent, 0));
            }
        }

        /// <summary>
        /// Fetches symbol tables for the batch in one call, keyed by Id. Each class node is found
        /// by its case-safe id, then gets an IsTest flag and ExternalReference edges to referenced
        /// components that are already in the graph. No scaffold nodes are created.
        /// </summary>
        private static void ApexClassSymbolTables(Graph graph, ToolingServiceWrapper toolingService, List<ApexClass> apexClassToGetSymbolTableFor)
        {
            var symbolTableByClassId = toolingService.GetSymbolTablesForApexClasses(apexClassToGetSymbolTableFor);
            foreach (var ac in symbolTableByClassId.Keys)
            {
                var st = symbolTableByClassId[ac];
                var apexClassNode = graph.FindNodeByName(new MetadataComponentDependency.MetadataComponentInfo() { MetadataComponentId = ac.CaseSafeID });
                // Overwrites rather than adding again when the node already carries IsTest from an
                // earlier page or pass.
                if (apexClassNode.Attributes.ContainsKey("IsTest"))
                {
                    var updatedIsTestBoolean = HasIsTestAnnotation(st);
                    apexClassNode.Attributes["IsTest"] = updatedIsTestBoolean;
                }
                else
                {
                    apexClassNode.Attributes.Add("IsTest", HasIsTestAnnotation(st));
                }

                if (st.externalReferences != null)
                {
                    foreach (var er in st.externalReferences)
                    {
                        if (er.references != null)
                        {
                            var erComponentInfo = new MetadataComponentDependency.MetadataComponentInfo();
                            erComponentInfo.MetadataComponentName = er.name;
                            // Strips the namespace part of the name. For example, acme.Util with
                            // namespace acme becomes Util. With no dot, IndexOf returns -1, so the
                            // whole name is kept.
                            if (!string.IsNullOrEmpty(er.@namespace) && erComponentInfo.MetadataComponentName.StartsWith( er.@namespace))
                            {
                                erComponentInfo.MetadataComponentName = er.name.Substring(er.name.IndexOf(".") + 1);
                            }
                            erComponentInfo.MetadataComponentNamespace = er.@namespace;

                            var externalReferenceNode = graph.FindNodeByName(erComponentInfo);         
                            if (externalReferenceNode == null)
                            {
                                //For child classes mix of __ namespace?.name and namespace?.__name
                                erComponentInfo.MetadataComponentNamespace = apexClassNode.Namespace;
                                // The fallback searches for a component named after the
                                // reference's namespace, within the referring class's own
                                // namespace.
                                erComponentInfo.MetadataComponentName = er.@namespace;
                                externalReferenceNode = graph.FindNodeByName(erComponentInfo);                              
                            }

                            // Unresolved references add no edge and are not logged.
                            if (externalReferenceNode != null)
                            {
                                apexClassNode.AddEdge(externalReferenceNode, "ExternalReference");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same reference resolution as ApexClassSymbolTables, but for triggers. It sets no IsTest
        /// attribute, and the node variable holds the trigger's node.
        /// </summary>
        private static void ApexTriggerSymbolTables(Graph graph, ToolingServiceWrapper toolingService, List<ApexTrigger> apexTriggerToGetSymbolTableFor)
        {
            var symbolTableByTriggerId = toolingService.GetSymbolTablesForApexTriggers(apexTriggerToGetSymbolTableFor);
            foreach (var ac in symbolTableByTriggerId.Keys)
            {
                var st = symbolTableByTriggerId[ac];

                //Get the Apex update node
                var apexClassNode = graph.FindNodeByName(new MetadataComponentDependency.MetadataComponentInfo() { MetadataComponentId = ac.CaseSafeID });

                if (st.externalReferences != null)
                {
                    foreach (var er in st.externalReferences)
                    {
                        if (er.references != null)
                        {
                            var erComponentInfo = new MetadataComponentDependency.MetadataComponentInfo();
                            erComponentInfo.MetadataComponentName = er.name;
                            if (!string.IsNullOrEmpty(er.@namespace) && erComponentInfo.MetadataComponentName.StartsWith(er.@namespace))
                            {
                                erComponentInfo.MetadataComponentName = er.name.Substring(er.name.IndexOf(".") + 1);
                            }
                            erComponentInfo.MetadataComponentNamespace = er.@namespace;

                            var externalReferenceNode = graph.FindNodeByName(erComponentInfo);
                            if (externalReferenceNode == null)
                            {
                                //For child classes mix of __ namespace?.name and namespace?.__name
                                erComponentInfo.MetadataComponentNamespace = apexClassNode.Namespace;
                                erComponentInfo.MetadataComponentName = er.@namespace;
                                externalReferenceNode = graph.FindNodeByName(erComponentInfo);
                            }

                            if (externalReferenceNode != null)
                            {
                                apexClassNode.AddEdge(externalReferenceNode, "ExternalReference");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True only when a top-level annotation is named exactly IsTest. The comparison is
        /// case-sensitive, so isTest would not match. A null table or declaration gives false.
        /// </summary>
        private static bool HasIsTestAnnotation(SymbolTable st)
        {
            if (st == null)
            {
                return false;
            }
            if (st.tableDeclaration == null)
            {
                return false;
            }

            if (st.tableDeclaration.annotations != null)
            {
                foreach (var item in st.tableDeclaration.annotations)
                {
                    if (item.name == "IsTest")
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
