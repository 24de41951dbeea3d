using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;
using PelroLor.G4S.SalesforceConnector.Services;
using Ionic.Zip;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.ServiceModel;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml.Linq;

namespace PelroLor.G4S.SalesforceConnector.Metadata
{
    /// <summary>
    /// Derives from the generated MetadataService proxy, so Url, SessionHeaderValue,
    /// DebuggingHeaderValue, DebuggingInfoValue and listMetadata are inherited members of this same
    /// instance. A debugging header set by one method is not cleared afterwards, so it stays on
    /// later calls made through the same wrapper.
    /// </summary>
    public class MetadataServiceWrapper : PelroLor.G4S.SalesforceConnector.SalesforceMetadata.MetadataService
    {
        /// <summary>
        /// Poll interval in seconds for both busy-wait loops, multiplied by 1000 for Thread.Sleep.
        /// Because it is static, changing it affects every wrapper instance.
        /// </summary>
        static int secondsToWait = 1;
        /// <summary>
        /// Signature of OnApiCallout handlers. ApiAction passes the method name, the running
        /// callout count, the elapsed time and the MetadataAPI source.
        /// </summary>
        public delegate void ToolingApiCallout(object sender, ApiCalloutEventArgs e);
        /// <summary>
        /// Signature of OnInvalidSession handlers. A handler returns true to make
        /// RetryOnInvalidSession repeat the failed call once; returning false makes it rethrow the
        /// converted fault.
        /// </summary>
        public delegate bool InvalidSession();
        /// <summary>
        /// Body that ApiAction runs; each wrapper captures its result into a local variable from
        /// inside this closure.
        /// </summary>
        private delegate void MetadataApiAction();
        /// <summary>
        /// Body that RetryOnInvalidSession runs once, after the handler has reported a recovered
        /// session.
        /// </summary>
        private delegate void MetadataRetryAction();


        #region Consts

        /// <summary>
        /// Appended to a component's full file name, so Foo.cls pairs with Foo.cls-meta.xml.
        /// AddMetadataFiles, ZipEntryForFilePath and CreatePackageXml all look for this ending to
        /// tell companion files from the components they describe.
        /// </summary>
        public const string MetadataFileSuffix = "-meta.xml";
        /// <summary>
        /// FindMetadataTypeByExtension compares these values exactly, and with case, against
        /// FileInfo.Extension. Each value therefore needs its leading dot and the same casing as
        /// the files on disk, for example ".globalValueSet".
        /// </summary>
        public const string ApexClassFileSuffix = ".cls";
        public const string ComponentFileSuffix = ".component";
        public const string PageFileSuffix = ".page";
        public const string TriggerFileSuffix = ".trigger";
        public const string InstalledPackageFileSuffix = ".installedPackage";
        public const string ObjectFileSuffix = ".object";
        public const string LayoutFileSuffix = ".layout";
        public const string PermissionSetFileSuffix = ".permissionset";
        public const string GlobalValueSetFileSuffix = ".globalValueSet";
        public const string LabelFileSuffix = ".labels";
        public const string FlexiPageFileSuffix = ".flexipage";
        public const string QuickActionFileSuffix = ".quickAction";
        public const string ProfileFileSuffix = ".profile";
        public const string StaticResourceFileSuffix = ".resource";
        public const string CustomMetadataFileSuffix = ".md";

        /// <summary>
        /// Manifest that ZipAndPackageDestructiveChanges stores beside a destructive changes file.
        /// It lists no types, only a version.
        /// </summary>
        private const string destructiveChangesPackageXml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n<Package xmlns=\"http://soap.sforce.com/2006/04/metadata\">\r\n    <version>23.0</version>\r\n</Package>";

        #endregion Consts

        /// <summary>
        /// Lookup table for the suffix- and type-based helpers, which read its entries through
        /// FileSuffix, NeedsMetafile, MetadataDirectoryName and PackageTypeName. Both Find methods
        /// scan it in order and return the first match. A suffix or package type missing from this
        /// list makes them return null.
        /// </summary>
        internal static List<PelroLor.G4S.SalesforceConnector.SalesforceMetadata.MetadataType> SupportedMetadataTypes = new List<SalesforceMetadata.MetadataType>()
            {
                new SalesforceMetadata.MetadataType(ApexClassFileSuffix, typeof(Entities.ApexClass), true, "classes", "ApexClass"),
                new SalesforceMetadata.MetadataType(PageFileSuffix, typeof(Entities.ApexPage), true, "pages", "ApexPage"),
                new SalesforceMetadata.MetadataType(TriggerFileSuffix, typeof(Entities.ApexTrigger), true, "triggers", "ApexTrigger"),
                new SalesforceMetadata.MetadataType(ComponentFileSuffix, typeof(Entities.ApexComponent), true, "components", "ApexComponent"),
                new SalesforceMetadata.MetadataType(PermissionSetFileSuffix, typeof(Entities.PermissionSet), false, "permissionsets", "PermissionSet"),
                new SalesforceMetadata.MetadataType(ProfileFileSuffix, typeof(Entities.Profile), false, "profiles", "Profile"),
                new SalesforceMetadata.ToolingMetadataType(LayoutFileSuffix, typeof(SalesforceTooling.Layout), false, "layouts", "Layout", "FullName", "Metadata"),
                new SalesforceMetadata.ToolingMetadataType(ObjectFileSuffix, typeof(SalesforceTooling.CustomObject), false, "objects", "CustomObject", null),
                new SalesforceMetadata.ToolingMetadataType(LabelFileSuffix, typeof(SalesforceTooling.ExternalString), false, "labels", "CustomLabels", null),
                new SalesforceMetadata.ToolingMetadataType(GlobalValueSetFileSuffix, typeof(SalesforceTooling.GlobalValueSet), false, "globalValueSets", "GlobalValueSet", "FullName", "Metadata"),
                new SalesforceMetadata.ToolingMetadataType(FlexiPageFileSuffix, typeof(SalesforceTooling.FlexiPage), false, "flexipages", "FlexiPage", null),
                new SalesforceMetadata.ToolingMetadataType(QuickActionFileSuffix, typeof(SalesforceTooling.QuickAction), false, "quickActions", "QuickAction", null),
                new SalesforceMetadata.ToolingMetadataType(StaticResourceFileSuffix, typeof(SalesforceTooling.StaticResource), true, "staticresources", "StaticResource", null),
                new SalesforceMetadata.MetadataMetadataType(InstalledPackageFileSuffix, typeof(SalesforceMetadata.InstalledPackage), false, "installedPackages", "InstalledPackage"),
                new SalesforceMetadata.MetadataMetadataType(CustomMetadataFileSuffix, typeof(SalesforceTooling.CustomMetadata), false, "customMetadata", "CustomMetadata")
            };

        /// <summary>
        /// Wraps the Metadata Api and provides extra functionality
        /// </summary>
        public MetadataServiceWrapper(SalesforceSession salesforceSession)
        {
            // Kept so the Api version, organization id, read-only flag and binding can be read
            // later by every workflow method.
            this.SalesforceSession = salesforceSession;

            // The session id is sent in the SOAP SessionHeader of every request made through this
            // proxy.
            SessionHeaderValue = new SessionHeader()
            {
                sessionId = salesforceSession.SessionId
            };

            // Points the proxy at the session's metadata server URL instead of the generated
            // client's default endpoint.
            this.Url = salesforceSession.MetadataServerUrl;
        }

        /// <summary>
        /// Raised by RetryOnInvalidSession only for SalesforceInvalidSessionException. When no
        /// handler is attached, invalid-session faults are rethrown without a retry.
        /// </summary>
        public event InvalidSession OnInvalidSession = null;

        /// <summary>
        /// Raised from ApiAction's finally block, so handlers also see calls that failed.
        /// </summary>
        public event ToolingApiCallout OnApiCallout = null;

        public SalesforceSession SalesforceSession { get; private set; }

        /// <summary>
        /// Incremented before every attempt, including the retry after a recovered session. One
        /// logical call can therefore count twice.
        /// </summary>
        public int CumulativeApiCalloutCount { get; private set; }

        /// <summary>
        /// Read-only mode blocks deploy unless it is check-only; retrieve and the other calls are
        /// not checked.
        /// </summary>
        public bool IsReadOnly { get { return SalesforceSession.IsReadOnly; } }

        #region public API Wrappers

        /// <summary>
        /// Receives intermediate deploy results that carry details, on every third poll, while
        /// BusyWaitForDeployResult waits. Subscribing to it also changes how often that loop asks
        /// for details.
        /// </summary>
        public event EventHandler<DeployResultEventArgs> OnDeployResult;

        /// <summary>
        /// Declared with new, so the guard and the counting apply only when the call goes through a
        /// MetadataServiceWrapper reference; a call through a base-typed reference reaches the
        /// proxy directly.
        /// </summary>
        public new AsyncResult deploy(byte[] zipFile, DeployOptions deployOptions)
        {
            // Check-only deploys validate without saving anything, so they remain allowed on a
            // read-only session.
            if (IsReadOnly && !deployOptions.checkOnly)
            {
                throw new ReadOnlyException("deploy not allowed when ReadOnly unless checkOnly is true");
            }

            AsyncResult asyncResult = null;
            // The lambda assigns the outer local. If ApiAction rethrows, the assignment never runs
            // and the exception reaches the caller; after a successful retry, the retry's result
            // is what gets returned.
            ApiAction("deploy", () => asyncResult = base.deploy(zipFile, deployOptions), String.Format(" DeployOptions:{0}", deployOptions));
            return asyncResult;
        }

        public new AsyncResult retrieve(RetrieveRequest retrieveRequest)
        {
            AsyncResult asyncResult = null;
            ApiAction("retrieve", () => asyncResult = base.retrieve(retrieveRequest), String.Format(" retrieveRequest:{0}", retrieveRequest));
            return asyncResult;
        }

        /// <summary>
        /// includeZip defaults to true because the retrieve flows in this class read the zip from
        /// the final status result.
        /// </summary>
        public new RetrieveResult checkRetrieveStatus(string asyncProcessId, bool includeZip = true)
        {
            RetrieveResult retrieveResult = null;
            ApiAction("checkRetrieveStatus", () => retrieveResult = base.checkRetrieveStatus(asyncProcessId, includeZip), String.Format(" asyncProcessId:{0} includeZip:{1}", asyncProcessId, includeZip));
            return retrieveResult;
        }

        /// <summary>
        /// includeDetails asks for component failures and test results; BusyWaitForDeployResult
        /// switches it on and off between polls.
        /// </summary>
        public new DeployResult checkDeployStatus(string asyncProcessId, bool includeDetails)
        {
            DeployResult deployResult = null;
            ApiAction("checkDeployStatus", () => deployResult = base.checkDeployStatus(asyncProcessId, includeDetails), String.Format(" asyncProcessId:{0} includeDetails:{1}", asyncProcessId, includeDetails));
            return deployResult;
        }

        /// <summary>
        /// asOfVersion is passed as a double, the same form as SalesforceSession.ApiVersion in
        /// MetadataTypes.
        /// </summary>
        public new DescribeMetadataResult describeMetadata(double asOfVersion)
        {
            DescribeMetadataResult describeMetadataResult = null;
            ApiAction("describeMetadata", () => describeMetadataResult = base.describeMetadata(asOfVersion), String.Format(" asOfVersion:{0}", asOfVersion));
            return describeMetadataResult;
        }

        #endregion public API Wrappers

        #region Actively used API methods

        public SalesforceApex.ExecuteAnonymousResult RunAnonymousApexInTestingContext(string anonymousApex, LogInfo[] logCategories)
        {

            string tempDirecoty = Path.Combine(Environment.CurrentDirectory, "RunAnonymousApex");
            DirectoryInfo tempDirInfo = new DirectoryInfo(tempDirecoty);

            // The scratch folder is deleted and rebuilt on every call, so the zip never picks up
            // files left over from an earlier run.
            if (tempDirInfo.Exists)
                tempDirInfo.Delete(true);

            tempDirInfo.Create();

            string tempDirecotyClasses = Path.Combine(tempDirInfo.FullName, "classes");
            Directory.CreateDirectory(tempDirecotyClasses);

            List<string> testClassNameList = new List<string>();

            // Fixed class name. Each run therefore deploys a class with this same name, and this
            // name is the only entry in runTests.
            var apexClassNameWithoutNameSpace = "AnonymousApex";

            if (apexClassNameWithoutNameSpace.IndexOf('.') > 0)
                apexClassNameWithoutNameSpace = apexClassNameWithoutNameSpace.Substring(apexClassNameWithoutNameSpace.IndexOf('.') + 1);

            testClassNameList.Add(apexClassNameWithoutNameSpace);

            StringBuilder sbClassBody = new StringBuilder();

            // Doubled braces escape literal { and } for AppendFormat.
            sbClassBody.AppendFormat("\r\n@IsTest\r\npublic class {0} {{\r\n", apexClassNameWithoutNameSpace);

            // The caller's Apex is inserted verbatim as the body of the single test method,
            // followed by a debug line marking completion.
            sbClassBody.AppendFormat("\r\npublic static testMethod void execute() {{\r\n    {0}\r\n    System.Debug(LoggingLevel.Debug,'Anonymous execution complete');\r\n}}\r\n", anonymousApex);

            sbClassBody.Append("}");

            // Meta file at the session's Api version; deploy expects one next to every .cls file.
            string sbClassMeta = string.Format("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n<ApexClass xmlns=\"http://soap.sforce.com/2006/04/metadata\">\r\n<apiVersion>{0}</apiVersion>\r\n<status>Active</status>\r\n</ApexClass>", SalesforceSession.ApiVersion);

            File.WriteAllText(Path.Combine(tempDirecotyClasses, apexClassNameWithoutNameSpace + ApexClassFileSuffix), sbClassBody.ToString());
            File.WriteAllText(Path.Combine(tempDirecotyClasses, apexClassNameWithoutNameSpace + ApexClassFileSuffix + "-meta.xml"), sbClassMeta);

            // The wildcard member covers every class in the classes folder, which here holds only
            // the generated class.
            string sbPackageXml = String.Format(
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" +
                    "<Package xmlns=\"http://soap.sforce.com/2006/04/metadata\">\r\n" +
                    "    <types>\r\n" +
                    "        <members>*</members>\r\n" +
                    "        <name>ApexClass</name>\r\n" +
                    "    </types>\r\n" +
                    "    <version>{0}</version>\r\n" +
                "</Package>", SalesforceSession.ApiVersion);

            File.WriteAllText(Path.Combine(tempDirInfo.FullName, "package.xml"), sbPackageXml);

            // The zip contains package.xml and classes/ with the class and its meta file.
            byte[] zipFile = ZipForFolder(tempDirecoty);

            DeployOptions deployOptions = new DeployOptions();
            deployOptions.singlePackage = true;

            // Running only the generated test keeps the deploy from running the org's other tests.
            // checkOnly also lets the call through the ReadOnly guard in deploy.
            deployOptions.testLevel = TestLevel.RunSpecifiedTests;
            deployOptions.runTests = testClassNameList.ToArray();
            deployOptions.checkOnly = true;
            deployOptions.rollbackOnError = true;

            // Debug log categories are set only when supplied. Otherwise any header left by an
            // earlier call is still used.
            if (logCategories != null)
            {
                DebuggingHeaderValue = new DebuggingHeader();
                DebuggingHeaderValue.categories = logCategories;
            }

            AsyncResult deployAsyncResult = deploy(zipFile, deployOptions);
            // Blocks, polling once per secondsToWait, until the deploy reports done. The async id
            // is wrapped in Id so the polls can use its CaseSafeID.
            DeployResult dr = BusyWaitForDeployResult(new Id(deployAsyncResult.id));

            // DebuggingInfoValue holds the debug info that came back on the last response received
            // by this proxy.
            return new SalesforceApex.ExecuteAnonymousResult(dr, DebuggingInfoValue);
        }


        /// <summary>
        /// Deploys one Apex class for real, without running tests, and waits for the final
        /// DeployResult. Both the class meta file and package.xml use the apiVersion argument, not
        /// the session's version.
        /// </summary>
        public DeployResult DeploySingle(string apexClassName, string apexClassBody, double apiVersion)
        {
            string tempDirecoty = Path.Combine(Environment.CurrentDirectory, "DeploySingle");
            DirectoryInfo tempDirInfo = new DirectoryInfo(tempDirecoty);

            if (tempDirInfo.Exists)
                tempDirInfo.Delete(true);

            tempDirInfo.Create();

            string tempDirecotyClasses = Path.Combine(tempDirInfo.FullName, "classes");
            Directory.CreateDirectory(tempDirecotyClasses);

            List<string> testClassNameList = new List<string>();
            testClassNameList.Add(apexClassName);

            // The meta file uses the caller's apiVersion so the class compiles at that version.
            string sbClassMeta = string.Format("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n<ApexClass xmlns=\"http://soap.sforce.com/2006/04/metadata\">\r\n<apiVersion>{0}</apiVersion>\r\n<status>Active</status>\r\n</ApexClass>", apiVersion);

            File.WriteAllText(Path.Combine(tempDirecotyClasses, apexClassName + ApexClassFileSuffix), apexClassBody);
            File.WriteAllText(Path.Combine(tempDirecotyClasses, apexClassName + ApexClassFileSuffix + "-meta.xml"), sbClassMeta);

            string sbPackageXml = String.Format(
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" +
                    "<Package xmlns=\"http://soap.sforce.com/2006/04/metadata\">\r\n" +
                    "    <types>\r\n" +
                    "        <members>*</members>\r\n" +
                    "        <name>ApexClass</name>\r\n" +
                    "    </types>\r\n" +
                    "    <version>{0}</version>\r\n" +
                "</Package>", apiVersion);

            File.WriteAllText(Path.Combine(tempDirInfo.FullName, "package.xml"), sbPackageXml);

            byte[] zipFile = ZipForFolder(tempDirecoty);

            DeployOptions deployOptions = new DeployOptions();
            deployOptions.singlePackage = true;

            // A committing deploy with no tests. On a read-only session, deploy throws
            // ReadOnlyException before any callout is made.
            deployOptions.testLevel = TestLevel.NoTestRun;
            deployOptions.checkOnly = false;

            AsyncResult deployAsyncResult = deploy(zipFile, deployOptions);
            return BusyWaitForDeployResult(new Id(deployAsyncResult.id));
        }

        /// <summary>
        /// Convenience overload that builds a one-class, one-method map and delegates to
        /// RunTestMethods.
        /// </summary>
        public RunTestsResult RunSingleUnitTest(string testClassName, string testMethodName, LogInfo[] logCategories)
        {
            Dictionary<string, List<string>> dic = new Dictionary<string, List<string>>()
            {
                { testClassName, new List<string>{ testMethodName } }
            };

            return RunTestMethods(dic, logCategories);
        }

        public RunTestsResult RunTestMethods(Dictionary<string, List<string>> apexClassIdsToMethodNames, LogInfo[] logCategories)
        {
            // Suffix added to both wrapper class names and wrapper method names, so they never
            // clash with the classes they call.
            string sPostFix = "_SM";

            string tempDirecoty = Path.Combine(Environment.CurrentDirectory, "RunSingleUnitTest");
            DirectoryInfo tempDirInfo = new DirectoryInfo(tempDirecoty);

            if (tempDirInfo.Exists)
                tempDirInfo.Delete(true);

            tempDirInfo.Create();

            string tempDirecotyClasses = Path.Combine(tempDirInfo.FullName, "classes");
            Directory.CreateDirectory(tempDirecotyClasses);

            List<string> testClassNameList = new List<string>();

            foreach (var apexClassId in apexClassIdsToMethodNames.Keys)
            {
                // The part before the first dot is dropped, so a namespaced key such as ns.MyTests
                // gives the wrapper base name MyTests.
                var sTestClassName = apexClassId;
                if (sTestClassName.IndexOf('.') > 0)
                    sTestClassName = sTestClassName.Substring(sTestClassName.IndexOf('.') + 1);

                // The base name is cut to 40 minus the suffix length, 37 characters, before "_SM"
                // is appended, so wrapper names never exceed 40 characters. For example, a
                // 45-character name keeps its first 37 characters and becomes 40 long.
                int maxClassNameLength = 40;
                if (sTestClassName.Length > maxClassNameLength - sPostFix.Length)
                    sTestClassName = sTestClassName.Substring(0, (maxClassNameLength - sPostFix.Length));

                sTestClassName += sPostFix;

                testClassNameList.Add(sTestClassName);

                StringBuilder sbClassBody = new StringBuilder();

                sbClassBody.AppendFormat("\r\n@IsTest\r\npublic class {0} {{\r\n", sTestClassName);

                if (apexClassIdsToMethodNames != null && apexClassIdsToMethodNames.ContainsKey(apexClassId))
                {
                    foreach (string methodName in apexClassIdsToMethodNames[apexClassId])
                    {
                        string sTestMethodName = methodName + sPostFix;
                        // The body calls apexClassId.methodName using the full key, namespace
                        // included. For key ns.MyTests and method testA, this produces testA_SM()
                        // calling ns.MyTests.testA().
                        sbClassBody.AppendFormat("\r\n    public static testMethod void {0}() {{\r\n        {1}.{2}();\r\n        System.Debug(LoggingLevel.Debug,'Single Test class execution complete');\r\n    }}\r\n", sTestMethodName, apexClassId, methodName);
                    }
                }

                sbClassBody.Append("}");

                File.WriteAllText(Path.Combine(tempDirecotyClasses, sTestClassName + ApexClassFileSuffix), sbClassBody.ToString());

                // CreateMetaFile writes the matching -meta.xml at the session's Api version.
                CreateMetaFile(tempDirecotyClasses, sTestClassName, MetadataServiceWrapper.ApexClassFileSuffix);
            }

            // The wildcard member picks up every wrapper class written into the classes folder.
            string sbPackageXml = String.Format("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" +
                    "<Package xmlns=\"http://soap.sforce.com/2006/04/metadata\">\r\n" +
                    "    <types>\r\n" +
                    "        <members>*</members>\r\n" +
                    "        <name>ApexClass</name>\r\n" +
                    "    </types>\r\n" +
                    "    <version>{0}</version>\r\n" +
                    "</Package>",
                    SalesforceSession.ApiVersion);

            File.WriteAllText(Path.Combine(tempDirInfo.FullName, "package.xml"), sbPackageXml);

            byte[] zipFile = ZipForFolder(tempDirecoty);

            DeployOptions deployOptions = new DeployOptions();
            deployOptions.singlePackage = true;
            deployOptions.testLevel = TestLevel.RunSpecifiedTests;
            deployOptions.runTests = testClassNameList.ToArray();
            // Check-only, so the wrapper classes are validated and run but never saved in the org.
            deployOptions.checkOnly = true;

            if (logCategories != null)
            {
                DebuggingHeaderValue = new DebuggingHeader();
                DebuggingHeaderValue.categories = logCategories;
            }

            AsyncResult deployAsyncResult = deploy(zipFile, deployOptions);
            DeployResult dr = BusyWaitForDeployResult(new Id(deployAsyncResult.id));
            // The test results live in the deploy details, which the final poll in
            // BusyWaitForDeployResult always requests.
            RunTestsResult result = dr.details.runTestResult;

            // A compile failure in any wrapper is turned into one ApplicationException listing
            // each problem on its own line, instead of returning partial test results.
            if (dr.details.componentFailures != null && dr.details.componentFailures.Length > 0)
            {
                StringBuilder sbException = new StringBuilder();

                foreach (DeployMessage deployMessage in dr.details.componentFailures)
                {
                    sbException.AppendFormat("{0}", deployMessage.problem);
                    sbException.AppendLine();
                }

                throw new ApplicationException(sbException.ToString());
            }

            // Attaches the debug log from the last response, which is present when debug
            // categories were sent.
            if (DebuggingInfoValue != null)
            {
                result.DebugLog = DebuggingInfoValue.debugLog;
            }

            return result;
        }

        /// <summary>
        /// Retrieves one member of a given package type and parses its metadata file from the
        /// returned zip. The zip is also saved to disk under the member name. The method returns
        /// null when the zip is empty or the expected entry is missing.
        /// </summary>
        public SObjectMetadata GetMetadata(string sObjectName, string packageType)
        {
            RetrieveRequest retrieveRequest = new RetrieveRequest();
            retrieveRequest.apiVersion = SalesforceSession.ApiVersion;

            Package package = new Package();
            package.version = SalesforceSession.ApiVersion.ToString();

            PackageTypeMembers packageTypeMembers = new PackageTypeMembers();
            packageTypeMembers.members = new string[] { sObjectName };
            packageTypeMembers.name = packageType;

            package.types = new PackageTypeMembers[] { packageTypeMembers };

            retrieveRequest.unpackaged = package;

            // "*" is swapped for "star" so the zip saved on disk gets a usable file name.
            RetrieveResult result = ProcessRetrieveRequest(retrieveRequest, (sObjectName == "*") ? "star" : sObjectName);

            // Maps the package type name back to a table entry for its folder and suffix.
            var metadataType = FindMetadataTypeByPackageType(packageType);

            // Nothing to parse when the retrieve returned no archive; the method falls through to
            // return null.
            if (result.zipFile != null && result.zipFile.Length > 0)
            {
                MemoryStream stream = new MemoryStream(result.zipFile);

                // DotNetZip writes its read progress messages to the console.
                ReadOptions rop = new ReadOptions();
                rop.StatusMessageWriter = Console.Out;

                using (var zip = ZipFile.Read(stream, rop))
                {
                    // For example, CustomObject and Account give
                    // unpackaged/objects/Account.object, the path a retrieve of unpackaged content
                    // produces.
                    string expectedName = String.Format("unpackaged/{0}/{1}{2}", metadataType.MetadataDirectoryName, sObjectName, metadataType.FileSuffix);
                    if (zip.ContainsEntry(expectedName))
                    {
                        var mdEntry = zip.Entries.FirstOrDefault(p => p.FileName == expectedName);

                        if (mdEntry != null)
                        {
                            // The entry is extracted into memory, and the position is reset to 0
                            // so the reader starts at the beginning of the extracted XML.
                            MemoryStream memStream = new MemoryStream();
                            mdEntry.Extract(memStream);

                            memStream.Flush();
                            memStream.Position = 0;

                            PelroLor.G4S.Common.Logging.Debug(this, "Closing input zip Stream from: " + expectedName);

                            // The whole entry is parsed as XML and wrapped in SObjectMetadata.
                            return new SObjectMetadata(XDocument.Parse(new StreamReader(memStream).ReadToEnd()));
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Same flow as GetMetadata, with the package type fixed to CustomObject and the entry path
        /// fixed to the objects folder.
        /// </summary>
        public SObjectMetadata GetCustomObjectSObjectMetadata(string sObjectName)
        {
            RetrieveRequest retrieveRequest = new RetrieveRequest();
            retrieveRequest.apiVersion = SalesforceSession.ApiVersion;

            Package package = new Package();
            package.version = SalesforceSession.ApiVersion.ToString();

            PackageTypeMembers packageTypeMembers = new PackageTypeMembers();
            packageTypeMembers.members = new string[] { sObjectName };
            packageTypeMembers.name = "CustomObject";

            package.types = new PackageTypeMembers[] { packageTypeMembers };

            retrieveRequest.unpackaged = package;

            RetrieveResult result = ProcessRetrieveRequest(retrieveRequest, (sObjectName == "*") ? "star" : sObjectName);

            if (result.zipFile != null && result.zipFile.Length > 0)
            {
                MemoryStream stream = new MemoryStream(result.zipFile);

                ReadOptions rop = new ReadOptions();
                rop.StatusMessageWriter = Console.Out;

                using (var zip = ZipFile.Read(stream, rop))
                {
                    // For example, Account gives unpackaged/objects/Account.object.
                    string expectedName = "unpackaged/objects/" + sObjectName + ObjectFileSuffix;
                    if (zip.ContainsEntry(expectedName))
                    {
                        var mdEntry = zip.Entries.FirstOrDefault(p => p.FileName == expectedName);

                        if (mdEntry != null)
                        {
                            MemoryStream memStream = new MemoryStream();
                            mdEntry.Extract(memStream);

                            memStream.Flush();
                            memStream.Position = 0;

                            PelroLor.G4S.Common.Logging.Debug(this, "Closing input zip Stream from: " + expectedName);

                            return new SObjectMetadata(XDocument.Parse(new StreamReader(memStream).ReadToEnd()));
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Starts a retrieve, polls until it finishes, logs any per-file problems and optionally
        /// writes the zip to disk. When saveZipToDiskAs is null or empty, nothing is saved. The
        /// method returns null only when the initial AsyncResult reports Error.
        /// </summary>
        internal RetrieveResult ProcessRetrieveRequest(RetrieveRequest retrieveRequest, string saveZipToDiskAs)
        {
            AsyncResult ar = retrieve(retrieveRequest);
            Logging.DebugFormat(this, "AsyncResult.Id:{0}", ar.id);
            // BusyWaitForRetrieveResult returns null without polling when the initial AsyncResult
            // is already done.
            var retrieveResult = BusyWaitForRetrieveResult(ar);

            // ar is the result of the first retrieve call and is never refreshed by the polls, so
            // only an error reported at submission takes this branch.
            if (ar.state == AsyncRequestState.Error)
            {
                Logging.DebugFormat(this, "{0} {1}", ar.statusCode, ar.message);
            }
            else
            {
                if (retrieveResult.messages != null)
                {
                    foreach (var message in retrieveResult.messages)
                    {
                        Logging.DebugFormat(this, "{0} : {1}", message.fileName, message.problem);
                    }
                }

                if (!String.IsNullOrEmpty(saveZipToDiskAs))
                {
                    if (retrieveResult.zipFile != null && retrieveResult.zipFile.Length > 0)
                    {
                        string filename = saveZipToDiskAs;
                        // The name gets .zip unless it already ends with it. A name with no folder
                        // goes to the application base directory, so Account is saved as
                        // Account.zip there, while a full path keeps its own folder.
                        string filenameWithExtension = Path.GetFileName(saveZipToDiskAs);

                        if (!filenameWithExtension.EndsWith(".zip"))
                            filenameWithExtension = filenameWithExtension + ".zip";

                        string dirWithoutFilename = Path.GetDirectoryName(filename);

                        if (String.IsNullOrEmpty(dirWithoutFilename))
                            dirWithoutFilename = AppDomain.CurrentDomain.BaseDirectory;

                        DirectoryInfo dir = new DirectoryInfo(dirWithoutFilename);

                        // The target folder is created when missing, so the write below does not
                        // fail on a fresh directory.
                        if (!dir.Exists)
                            dir.Create();

                        filename = Path.Combine(dirWithoutFilename, filenameWithExtension);

                        if (File.Exists(filename))
                        {
                            Logging.WarnFormat(this, "File will be replaced: {0}", filename);
                        }

                        // FileMode.Create truncates an existing file, which is why the warning
                        // above is logged first.
                        using (var fileStream = new FileStream(filename, FileMode.Create))
                        {
                            fileStream.Write(retrieveResult.zipFile, 0, retrieveResult.zipFile.Length);
                        }
                    }
                }

                return retrieveResult;
            }

            return null;
        }

        /// <summary>
        /// Sleeps before each checkRetrieveStatus call and loops until a status reports done. If
        /// ar.done is already true, it returns null without any call.
        /// </summary>
        public RetrieveResult BusyWaitForRetrieveResult(AsyncResult ar)
        {
            RetrieveResult retrieveResult = null;

            while (!ar.done && ((retrieveResult == null) || (!retrieveResult.done)))
            {
                // The first poll happens only after one interval, giving the server time to start
                // the job.
                System.Threading.Thread.Sleep(secondsToWait * 1000); // wait a few seconds
                retrieveResult = checkRetrieveStatus(ar.id);
                Logging.DebugFormat(this, "BusyWaitForRetrieveResult AsyncResult.Id:{0} RetrieveResult.status:{1}", ar.id, retrieveResult.status);
            }

            return retrieveResult;
        }

        /// <summary>
        /// Polls checkDeployStatus until done and always returns a result fetched with details.
        /// Intermediate results with details go to OnDeployResult when someone is subscribed.
        /// </summary>
        public DeployResult BusyWaitForDeployResult(Id arId)
        {
            int status = 0;
            DeployResult deployResult = null;

            while (deployResult == null || !deployResult.done)
            {
                System.Threading.Thread.Sleep(secondsToWait * 1000); // wait a few seconds

                // Details are requested only when a subscriber exists and on polls 1, 4, 7 and so
                // on. For example, the counter runs 0, 1, 2, 3, so the first and fourth polls ask
                // for details and the two between do not.
                bool includeDetails = ((status % 3 == 0) && (OnDeployResult != null));

                deployResult = checkDeployStatus(arId.CaseSafeID, includeDetails);

                status++;

                // Only results that are not yet done and that carry details are published; the
                // final result goes back to the caller instead.
                if ((OnDeployResult != null) && !deployResult.done && includeDetails)
                {
                    OnDeployResult(this, new DeployResultEventArgs(deployResult, arId));
                }

                // When the job finished on a poll without details, one extra call fetches the
                // details, so callers can always read details.componentFailures and runTestResult.
                if (deployResult.done && !includeDetails)
                {
                    // while they're related - get everything available ,ie with details,componentFailures,t
                    deployResult = checkDeployStatus(arId.CaseSafeID, true);
                }
            }

            return deployResult;
        }


        #endregion Actively used API methods

        /// <summary>
        /// Builds an in-memory deploy archive holding the given destructive changes file at the
        /// archive root, plus a manifest that lists no types.
        /// </summary>
        public static byte[] ZipAndPackageDestructiveChanges(string destructiveChangesPath)
        {
            ZipFile zip = new ZipFile();
            // An empty directory path in the archive places the file at the zip root under its own
            // file name, next to package.xml.
            zip.AddFile(destructiveChangesPath, String.Empty);
            zip.AddEntry("package.xml", destructiveChangesPackageXml);

            MemoryStream stream = new MemoryStream();

            zip.Save(stream);
            return stream.ToArray();
        }

        /// <summary>
        /// Zips a whole folder into a byte array. The folder's contents, not the folder itself, end
        /// up at the archive root, which is where deploy looks for package.xml.
        /// </summary>
        internal static byte[] ZipForFolder(string folderPath)
        {
            ZipFile zip = new ZipFile();
            zip.AddDirectory(folderPath);

            MemoryStream stream = new MemoryStream();

            zip.Save(stream);
            return stream.ToArray();
        }

        #region Utility methods

        /// <param name="toDeploy">A list of full filepaths</param>
        internal byte[] ZipForFilePaths(List<string> toDeploy)
        {
            // Appends the required -meta.xml companions to the caller's list, so the list is
            // changed in place and the package.xml built below sees the same files.
            AddMetadataFiles(toDeploy);

            ZipFile zip = new ZipFile();

            // Aura and LWC components comprise a top level folder need these folders zipped
            // on the second level
            zip.AddDirectoryByName("aura");
            // Both bundle roots are created up front, even when no bundle files are deployed, so
            // every bundle subfolder can be nested under them.
            zip.AddDirectoryByName("lwc");

            // Caches one zip folder entry per type suffix, so all files of a type share one folder
            // such as classes/.
            Dictionary<string, ZipEntry> fileExtensionToZipFolderMap = new Dictionary<string, ZipEntry>();

            foreach (string filePath in toDeploy)
            {
                string topLevelFolder = null;

                // Bundle files are detected by a backslash-separated aura or lwc folder in the
                // path; paths using forward slashes do not match.
                if (filePath.Contains("\\aura\\"))
                    topLevelFolder = "aura";

                else if (filePath.Contains("\\lwc\\"))
                    topLevelFolder = "lwc";

                if (!String.IsNullOrEmpty(topLevelFolder))
                {
                    // Split returns the path from the root down to the file. path[Count - 2] is
                    // therefore the file's parent folder, the bundle name: for
                    // ...\aura\MyCmp\MyCmpController.js it is MyCmp, so the file goes into
                    // aura/MyCmp/.
                    List<DirectoryInfo> path = Split(new DirectoryInfo(filePath));

                    // grab the component name(the second last folder in the filepath)
                    string componentBundleName = path[path.Count - 2].Name;

                    // need to have a separate folder entry for each component 
                    string zipPath = topLevelFolder + "/" + componentBundleName;

                    ZipEntry componentBundleZE = null;

                    // DotNetZip names directory entries with a trailing slash, so an existing
                    // bundle folder is looked up as aura/MyCmp/ and reused for the bundle's other
                    // files.
                    if (zip.ContainsEntry(zipPath + "/"))
                        componentBundleZE = zip[zipPath + "/"];

                    else
                        componentBundleZE = zip.AddDirectoryByName(zipPath);


                    zip.AddFile(filePath, componentBundleZE.FileName);
                }

                else
                {
                    ZipEntry ze = ZipEntryForFilePath(filePath, fileExtensionToZipFolderMap, zip);

                    zip.AddFile(filePath, ze.FileName);
                }
            }

            // The manifest is built from the same list, which now includes the meta files added
            // above.
            XDocument packageXml = CreatePackageXml(toDeploy);

            Utf8StringWriter stringWriter = new Utf8StringWriter();
            packageXml.Save(stringWriter);
            String packageXmlAsString = stringWriter.ToString();

            zip.AddEntry("package.xml", packageXmlAsString);

            MemoryStream stream = new MemoryStream();

            zip.Save(stream);
            return stream.ToArray();
        }

        /// <summary>
        /// Initially added to support Aura components
        /// https://sfdc-prod.sfdc.net/help_en_US/help/onlinehelp.jsp?type=online&locale=en_US&release=204.13&targetURL=headless_dev/aura_bundles_metadata.htm
        /// </summary>
        private ZipEntry ZipEntryForFilePath(string filePath, Dictionary<string, ZipEntry> fileExtensionToZipFolderMap, ZipFile zip)
        {
            // Picks the zip folder for a non-bundle file from its type. A meta file such as
            // Foo.cls-meta.xml is classified by its inner extension, .cls, so it lands in classes/
            // beside Foo.cls.
            FileInfo fileInfo = new FileInfo(filePath);
            var extension = fileInfo.Extension;

            bool isMetadataFile = false;

            if (filePath.EndsWith(MetadataFileSuffix))
            {
                FileInfo unwrappedFileInfo = new FileInfo(filePath.Replace(MetadataFileSuffix, String.Empty));
                extension = unwrappedFileInfo.Extension;
                isMetadataFile = true;
            }

            // A regular file matches a cached suffix by its ending. A meta file instead matches
            // when its inner extension equals the cached key.
            foreach (string key in fileExtensionToZipFolderMap.Keys)
            {
                if (filePath.EndsWith(key))
                    return fileExtensionToZipFolderMap[key];

                if (isMetadataFile && key == extension)
                    return fileExtensionToZipFolderMap[extension];
            }

            var metadataType = FindMetadataTypeByExtension(extension);

            // The first file of each type creates that type's folder, for example classes for
            // .cls, and caches the folder under the type's suffix.
            ZipEntry zeNew = zip.AddDirectoryByName(metadataType.MetadataDirectoryName);
            fileExtensionToZipFolderMap.Add(metadataType.FileSuffix, zeNew);

            return zeNew;
        }

        /// <summary>
        /// Recursively collects the directory chain from the root down to the given path, root
        /// first, with the given path as the last element.
        /// </summary>
        private static List<DirectoryInfo> Split(DirectoryInfo path)
        {
            if (path == null) throw new ArgumentNullException("path");

            List<DirectoryInfo> parts = new List<DirectoryInfo>();

            if (path.Parent != null)
                parts.AddRange(Split(path.Parent));

            parts.Add(path);

            return parts;
        }

        /// <summary>
        /// Writes each Tooling ApexClass and its meta file into a fresh scratch folder, then zips
        /// them through ZipForFilePaths. That method builds its own package.xml from the class
        /// paths. Any sObject that is not an ApexClass throws NotSupportedException, and classes
        /// written before it stay on disk.
        /// </summary>
        internal byte[] ZipForToolingSObjects(List<SalesforceTooling.sObject> classWithBody)
        {
            DirectoryInfo tempDirInfo = new DirectoryInfo(Path.Combine(Environment.CurrentDirectory, "ZipForTooling"));

            if (tempDirInfo.Exists)
                tempDirInfo.Delete(true);

            tempDirInfo.Create();

            string tempDirecotyClasses = Path.Combine(tempDirInfo.FullName, "classes");
            Directory.CreateDirectory(tempDirecotyClasses);

            List<string> classPaths = new List<string>();

            foreach (SalesforceTooling.sObject toolingObj in classWithBody)
            {
                if (toolingObj is SalesforceTooling.ApexClass)
                {
                    var apexClass = toolingObj as SalesforceTooling.ApexClass;

                    string filePath = Path.Combine(tempDirecotyClasses, apexClass.Name + ApexClassFileSuffix);

                    // Only the .cls paths are listed; AddMetadataFiles in ZipForFilePaths finds
                    // the meta files CreateMetaFile has just written beside them.
                    classPaths.Add(filePath);

                    File.WriteAllText(filePath, apexClass.Body);

                    CreateMetaFile(tempDirecotyClasses, apexClass.Name, MetadataServiceWrapper.ApexClassFileSuffix);
                }

                else
                {
                    throw new NotSupportedException("Unsupported sObject type: " + toolingObj.GetType());
                }
            }


            string sbPackageXml = String.Format(
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" +
                    "<Package xmlns=\"http://soap.sforce.com/2006/04/metadata\">\r\n" +
                    "    <types>\r\n" +
                    "        <members>*</members>\r\n" +
                    "        <name>ApexClass</name>\r\n" +
                    "    </types>\r\n" +
                    "    <version>{0}</version>\r\n" +
                "</Package>", SalesforceSession.ApiVersion);

            File.WriteAllText(Path.Combine(tempDirInfo.FullName, "package.xml"), sbPackageXml);

            byte[] zipFile = ZipForFilePaths(classPaths);

            return zipFile;
        }

        /// <summary>
        /// Metadata namespace shared by CreatePackageXml and GetTypesElementForFilePath; every
        /// element they create must carry it.
        /// </summary>
        static XNamespace ns = "http://soap.sforce.com/2006/04/metadata";

        /// <summary>
        /// Create the package XML from the list of items supplied
        /// </summary>
        /// <param name="toDeploy">An List of file paths. Extensions are mapped to metadata types in the supplied package.xml</param>
        public string CreatePackageXmlAsString(List<string> toDeploy)
        {
            // Like ZipForFilePaths, this adds the required meta files to the caller's list in
            // place before the manifest is built.
            AddMetadataFiles(toDeploy);
            XDocument doc = CreatePackageXml(toDeploy);
            Utf8StringWriter stringWriter = new Utf8StringWriter();
            doc.Save(stringWriter);
            String packageXmlAsString = stringWriter.ToString();

            return packageXmlAsString;
        }
        /// <summary>
        /// Builds a manifest with one types element per file type found, plus the aura and lwc
        /// bundle types. Members always come before the name inside a types element, and the
        /// version element comes last.
        /// </summary>
        private XDocument CreatePackageXml(List<string> toDeploy)
        {
            XDocument package = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"));

            var XPackage = new XElement(ns + "Package");
            package.Add(XPackage);

            // Need a special folder for lightning components
            var lightningComponentsXTypes = new XElement(ns + "types");
            // Both bundle types elements are always present, so a manifest with no bundle files
            // still has them, each holding only its name.
            XPackage.Add(lightningComponentsXTypes);

            var lwcXTypes = new XElement(ns + "types");
            XPackage.Add(lwcXTypes);

            Dictionary<string, XElement> fileExtensionToXElement = new Dictionary<string, XElement>();

            foreach (string filePath in toDeploy)
            {
                // Meta files are skipped because the component they describe is listed from its
                // own file.
                if (!filePath.EndsWith(MetadataFileSuffix))
                {
                    XElement specialFolderXTypes = null;

                    if (filePath.Contains("\\aura\\"))
                        specialFolderXTypes = lightningComponentsXTypes;

                    else if (filePath.Contains("\\lwc\\"))
                        specialFolderXTypes = lwcXTypes;

                    if (specialFolderXTypes != null)
                    {
                        var componentBundleMember = new XElement(ns + "members");

                        FileInfo paramFileInfo = new FileInfo(filePath);

                        // take the enclosing directory name
                        componentBundleMember.Value = paramFileInfo.Directory.Name;

                        // don't add duplicate members
                        if (!specialFolderXTypes.Elements().Any(e => e.Value.Equals(componentBundleMember.Value)))
                            specialFolderXTypes.Add(componentBundleMember);
                    }
                    else
                    {
                        // Other files are listed by file name without extension. Foo.cls becomes
                        // Foo.
                        var XMember = new XElement(ns + "members");
                        FileInfo fileInfo = new FileInfo(filePath);
                        XMember.Value = fileInfo.Name.Replace(fileInfo.Extension, string.Empty);

                        GetTypesElementForFilePath(filePath, fileExtensionToXElement, XPackage).Add(XMember);
                    }
                }
            }

            {
                var auraBundleXName = new XElement(ns + "name");
                auraBundleXName.Value = "AuraDefinitionBundle";
                // Names are added after the loop, so each name follows its members in the output.
                lightningComponentsXTypes.Add(auraBundleXName);

                var lwcBundleXName = new XElement(ns + "name");
                lwcBundleXName.Value = "LightningComponentBundle";
                lwcXTypes.Add(lwcBundleXName);

                // Each cached suffix is turned back into its package type name, for example .cls
                // into ApexClass.
                foreach (string extension in fileExtensionToXElement.Keys)
                {
                    var xElement = fileExtensionToXElement[extension];

                    var metadataType = FindMetadataTypeByExtension(extension);

                    var namePackage = new XElement(ns + "name");
                    namePackage.Value = metadataType.PackageTypeName;

                    xElement.Add(namePackage);
                }

                var version = new XElement(ns + "version");
                // The formatted Api version string goes into the version element.
                version.Value = SalesforceSession.ApiVersionFormatted;
                XPackage.Add(version);

                return package;
            }
        }

        /// <summary>
        /// Returns the cached types element whose suffix ends the file path. The first file of a
        /// type creates a new types element under Package, and CreatePackageXml later adds that
        /// element's name.
        /// </summary>
        private XElement GetTypesElementForFilePath(string filePath, Dictionary<string, XElement> fileExtensionToXElement, XElement packageElement)
        {
            foreach (string key in fileExtensionToXElement.Keys)
            {
                if (filePath.EndsWith(key))
                    return fileExtensionToXElement[key];
            }

            FileInfo fileInfo = new FileInfo(filePath);

            var metadataType = FindMetadataTypeByExtension(fileInfo.Extension);

            // This feels clunky
            var typesXElement = new XElement(ns + "types");
            packageElement.Add(typesXElement);
            fileExtensionToXElement.Add(metadataType.FileSuffix, typesXElement);

            return typesXElement;
        }

        /// <summary>
        /// Linear, case-sensitive, exact match on the suffix including its dot. Returns null for
        /// any extension not in SupportedMetadataTypes.
        /// </summary>
        public static MetadataType FindMetadataTypeByExtension(string key)
        {
            foreach (var metadataType in SupportedMetadataTypes)
            {
                if (metadataType.FileSuffix == key)
                    return metadataType;
            }

            return null;
        }

        /// <summary>
        /// Looks up an entry by its package type name, for example CustomObject. Returns null when
        /// none matches.
        /// </summary>
        private MetadataType FindMetadataTypeByPackageType(string packageType)
        {
            foreach (var metadataType in SupportedMetadataTypes)
            {
                if (metadataType.PackageTypeName == packageType)
                    return metadataType;
            }

            return null;
        }

        /// <summary>
        /// For every listed file whose type needs a meta file, and whose meta file is not already
        /// listed, adds the meta file's full path to the list. The meta file must exist on disk
        /// next to the file. Additions are collected first and applied after the loop, because
        /// changing a List during foreach would throw.
        /// </summary>
        private static void AddMetadataFiles(List<string> toDeploy)
        {
            List<string> metadataFilesToAdd = new List<string>();
            List<string> metaDataFilesPresent = new List<string>();

            foreach (var filePath in toDeploy)
            {
                // MetadataFile
                if (filePath.EndsWith(MetadataFileSuffix))
                {
                    metaDataFilesPresent.Add(filePath);
                }
                else
                {
                    FileInfo fileInfo = new FileInfo(filePath);
                    var metadataType = FindMetadataTypeByExtension(fileInfo.Extension);

                    // Extensions not in SupportedMetadataTypes, and types that need no meta file,
                    // are passed over here.
                    if (metadataType != null && metadataType.NeedsMetafile)
                    {
                        var expectedMetadataFile = filePath + MetadataServiceWrapper.MetadataFileSuffix;
                        if (!toDeploy.Contains(expectedMetadataFile))
                            metadataFilesToAdd.Add(filePath);
                    }
                }
            }

            foreach (string fileToAddMetadataFileFor in metadataFilesToAdd)
            {
                string expectedMetadataFilename = fileToAddMetadataFileFor + MetadataServiceWrapper.MetadataFileSuffix;

                FileInfo fileInfo = new FileInfo(expectedMetadataFilename);
                FileInfo unwrappedFileInfo = new FileInfo(fileToAddMetadataFileFor);

                if (fileInfo.Exists)
                {
                    // The full path is added so later ending checks and folder lookups see an
                    // absolute path.
                    toDeploy.Add(fileInfo.FullName);
                }
                else
                {
                    if ((unwrappedFileInfo.Extension != ".js") && (unwrappedFileInfo.Extension != ".evt"))
                    {
                        // The expected path is stored in Data so callers can report which file is
                        // missing.
                        throw new ApplicationException("Failed to find Metadata file for " + fileToAddMetadataFileFor) { Data = { { "expectedMetadataFilePath", expectedMetadataFilename } } };
                    }
                }
            }
        }

        /// <summary>
        /// Replaces every character that is invalid in a file name with an underscore. For example,
        /// a/b:c becomes a_b_c.
        /// </summary>
        private static string CreateFilenameFromUri(Uri uri)
        {
            char[] fileNameChars = Path.GetInvalidFileNameChars();
            StringBuilder sb = new StringBuilder(uri.OriginalString.Length);

            foreach (char fileNameChar in uri.OriginalString)
            {
                sb.Append((Array.IndexOf(fileNameChars, fileNameChar) < 0) ? fileNameChar : '_');
            }

            return sb.ToString();
        }

        /// <summary>
        /// Calls describeMetadata at the session's Api version and returns every type name and
        /// child type name, without duplicates and sorted. When includeInFolder is false,
        /// folder-based types are left out.
        /// </summary>
        internal List<string> MetadataTypes(bool includeInFolder)
        {
            // returns MemberType and optionally FolderMemberTyope which need to ALSO be included in the Undeployed 'package'
            DescribeMetadataResult describeMetadataResult = null;

            try
            {
                describeMetadataResult = describeMetadata(SalesforceSession.ApiVersion);
            }
            catch (Exception ex)
            {
                // The Api version is stored on the exception before it is rethrown, so callers can
                // see which version was described.
                ex.Data.Add("ApiVersion", SalesforceSession.ApiVersion);
                Logging.Error(this, "describeMetadata call failed for " + SalesforceSession.ApiVersion, ex);
                throw;
            }

            List<string> result = new List<string>();

            if (describeMetadataResult != null && describeMetadataResult.metadataObjects.Length > 0)
            {
                foreach (DescribeMetadataObject metadataObject in describeMetadataResult.metadataObjects)
                {
                    if (includeInFolder || !metadataObject.inFolder)
                    {
                        // Child names can repeat across parents, so Contains checks keep each name
                        // once.
                        if (!result.Contains(metadataObject.xmlName))
                            result.Add(metadataObject.xmlName);

                        if (metadataObject.childXmlNames != null)
                        {
                            foreach (string childName in metadataObject.childXmlNames)
                            {
                                if (!result.Contains(childName))
                                    result.Add(childName);
                            }
                        }
                    }
                }
            }

            // Sorting gives callers a stable, alphabetical type order regardless of the server's
            // order.
            result.Sort();

            return result;
        }

        /// <summary>
        /// Builds a package manifest named packageName that lists, for every non-folder type, the
        /// components listListMetadata reports. It makes one listMetadata call per type, and those
        /// calls do not go through ApiAction, so they are not counted.
        /// </summary>
        internal XDocument GetPackageXml(string packageName)
        {
            XNamespace ns = "http://soap.sforce.com/2006/04/metadata";

            XDocument package = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"));

            var XPackage = new XElement(ns + "Package");
            package.Add(XPackage);

            var fullName = new XElement(ns + "fullName");
            fullName.Value = packageName;
            XPackage.Add(fullName);

            foreach (string metadataType in MetadataTypes(false))
            {
                var xTypes = new XElement(ns + "types");
                XPackage.Add(xTypes);

                PelroLor.G4S.SalesforceConnector.SalesforceMetadata.ListMetadataQuery query = new PelroLor.G4S.SalesforceConnector.SalesforceMetadata.ListMetadataQuery();
                query.type = metadataType;

                // Query for all components of the current type
                // NOTE since this is called before a report will not be available.
                // Should use SOQL to retrieve component names - per type,
                // taking into account report name's the case of which may differ and produce an error
                // on retrieve. If this is handled the retrieve later doesn't need to handle more than one packageType
                // can just do single retrieve
                FileProperties[] packageItems = listMetadata(new ListMetadataQuery[] { query }, SalesforceSession.ApiVersion);

                // An empty array is not null, so it yields a types element holding only its name.
                if (packageItems == null) // Adding packageItems.length == 0 here causes empty react html applications to fail to deploy. Initial
                {
                    // assumption was they weren't deployable with *, but the wildcard is working.
                    var member = new XElement(ns + "members");
                    member.Value = "*";
                    xTypes.Add(member);
                }
                else
                {
                    foreach (FileProperties fileProperties in packageItems)
                    {
                        var member = new XElement(ns + "members");
                        member.Value = fileProperties.fullName;
                        xTypes.Add(member);
                    }
                }

                var name = new XElement(ns + "name");
                name.Value = metadataType;
                xTypes.Add(name);
            }
            var version = new XElement(ns + "version");
            version.Value = SalesforceSession.ApiVersion.ToString();
            XPackage.Add(version);
            return package;
        }

        /// <summary>
        /// Retrieves either every non-folder type or the single given type into retrieveTarget,
        /// with members defaulting to "*". The zip is saved there as the organization id with .zip.
        /// On success, the target is cleared except for top-level .zip files and the archive is
        /// extracted into it; any other status throws with the RetrieveResult in Data.
        /// </summary>
        internal void RetrieveUnpackagedToDirectory(string retrieveTarget, string packageComponentType = null, string[] packageMembers = null)
        {
            List<string> metadataTypesToRetrieve = null;
            if (string.IsNullOrEmpty(packageComponentType))
            {
                metadataTypesToRetrieve = MetadataTypes(false);
            }
            else
            {
                metadataTypesToRetrieve = new List<string>(new[] { packageComponentType });
            }

            if (packageMembers == null)
            {
                packageMembers = new string[] { "*" };
            }

            if (metadataTypesToRetrieve != null && metadataTypesToRetrieve.Count > 0)
            {
                RetrieveRequest retrieveRequest = new RetrieveRequest();
                retrieveRequest.unpackaged = new Package();

                var packageTypeMembersList = new List<PackageTypeMembers>();

                foreach (string metadataType in metadataTypesToRetrieve)
                {
                    PackageTypeMembers packageTypeMember = new PackageTypeMembers();
                    packageTypeMember.name = metadataType;
                    packageTypeMember.members = packageMembers;

                    packageTypeMembersList.Add(packageTypeMember);

                    // The list starts with the requested members, "*" by default, and gains one
                    // Object.Field entry for each custom field on each standard sObject. For
                    // example, Region__c on Account adds Account.Region__c. Custom objects are not
                    // walked here.
                    if (metadataType == "CustomField")
                    {
                        // see https://help.salesforce.com/articleView?id=000231215&language=en_US&type=1
                        // Custom Fields need a fullName that is prepended with the parent object
                        var customFieldList = new List<string>(packageTypeMember.members);

                        foreach (var sobjectResult in SalesforceSession.Binding.describeGlobalCached().sobjects)
                        {
                            // Include all standard objects to extract the standard field metadata

                            if (sobjectResult.IsStandardSObject)
                            {
                                var objectName = sobjectResult.name;

                                // One FieldService is created and its fields loaded for every
                                // standard object, so this branch can take much longer than the
                                // retrieve itself.
                                var fieldService = FieldService.Instance(objectName, SalesforceSession, false);
                                var fields = fieldService.FieldsForObject(true);

                                foreach (var field in fields) // returns custom and standard
                                {
                                    if (field.IsCustomField)
                                        customFieldList.Add(String.Format("{0}.{1}", objectName, field.name));
                                }
                            }
                        }

                        packageTypeMember.members = customFieldList.ToArray();
                    }
                }

                retrieveRequest.unpackaged.types = packageTypeMembersList.ToArray();

                var localZipFile = Path.Combine(retrieveTarget, SalesforceSession.SalesforceOrganizationId + ".zip");

                // The zip is written into the target folder before it is cleared. That is why
                // EmptyDirectoryExcludingZip keeps .zip files: the archive just saved survives.
                var retrieveResult = ProcessRetrieveRequest(retrieveRequest, localZipFile);

                if (retrieveResult.status == RetrieveStatus.Succeeded)
                {
                    EmptyDirectoryExcludingZip(retrieveTarget);

                    MemoryStream memoryStream = new MemoryStream(retrieveResult.zipFile);

                    ReadOptions rop = new ReadOptions();
                    rop.StatusMessageWriter = Console.Out;

                    using (var zip = ZipFile.Read(memoryStream, rop))
                    {
                        // Existing files are overwritten without prompting; the clearing step has
                        // already removed anything left from earlier runs.
                        zip.ExtractAll(retrieveTarget, ExtractExistingFileAction.OverwriteSilently);
                    }
                }
                else if (retrieveResult.status == RetrieveStatus.Failed)
                {
                    // Failed and every other non-success status both throw; the exception carries
                    // the RetrieveResult in Data for inspection.
                    throw new ApplicationException(String.Format("RetrieveResult Failed with StatusCode:{0} ErrorMessage:{1}", retrieveResult.errorStatusCode, retrieveResult.errorMessage))
                    {
                        Data = { { "RetrieveResult", retrieveResult } }
                    };
                }
                else
                {
                    throw new ApplicationException(String.Format("RetrieveResult {0} with StatusCode:{1} ErrorMessage:{2}", retrieveResult.status, retrieveResult.errorStatusCode, retrieveResult.errorMessage))
                    {
                        Data = { { "RetrieveResult", retrieveResult } }
                    };
                }
            }
        }
        /// <summary>
        /// Same retrieve, clear and extract flow as RetrieveUnpackagedToDirectory, but the types
        /// and members come from an existing package.xml on disk.
        /// </summary>
        internal void RetrievePackageManifestToDirectory(string packageFilePath, string targetDirectory)
        {
            RetrieveRequest retrieveRequest = new RetrieveRequest();
            retrieveRequest.apiVersion = SalesforceSession.ApiVersion;
            // The manifest's own version and types are used as given; no wildcard or custom field
            // expansion is applied.
            retrieveRequest.unpackaged = PackageFromXml(packageFilePath);

            var localZipFile = Path.Combine(targetDirectory, SalesforceSession.SalesforceOrganizationId + ".zip");

            var retrieveResult = ProcessRetrieveRequest(retrieveRequest, localZipFile);

            if (retrieveResult.status == RetrieveStatus.Succeeded)
            {
                EmptyDirectoryExcludingZip(targetDirectory);

                MemoryStream memoryStream = new MemoryStream(retrieveResult.zipFile);

                ReadOptions rop = new ReadOptions();
                rop.StatusMessageWriter = Console.Out;

                using (var zip = ZipFile.Read(memoryStream, rop))
                {
                    zip.ExtractAll(targetDirectory, ExtractExistingFileAction.OverwriteSilently);
                }
            }
            else if (retrieveResult.status == RetrieveStatus.Failed)
            {
                throw new ApplicationException(String.Format("RetrieveResult Failed with StatusCode:{0} ErrorMessage:{1}", retrieveResult.errorStatusCode, retrieveResult.errorMessage))
                {
                    Data = { { "RetrieveResult", retrieveResult } }
                };
            }
            else
            {
                throw new ApplicationException(String.Format("RetrieveResult {0} with StatusCode:{1} ErrorMessage:{2}", retrieveResult.status, retrieveResult.errorStatusCode, retrieveResult.errorMessage))
                {
                    Data = { { "RetrieveResult", retrieveResult } }
                };
            }
        }

        /// <summary>
        /// Parses a package.xml file into the proxy's Package type, copying the version and every
        /// types element with its name and members.
        /// </summary>
        static PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Package PackageFromXml(string packageFilePath)
        {
            PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Package package = new SalesforceMetadata.Package();
            XElement root = XDocument.Load(packageFilePath).Root;
            // The expanded {namespace}name form converts to XName, so only elements in the
            // metadata namespace are found.
            string nameSpacePrefix = "{http://soap.sforce.com/2006/04/metadata}";

            var version = root.Element(nameSpacePrefix + "version");
            if (version != null)
            {
                package.version = version.Value;
            }

            var types = root.Elements(nameSpacePrefix + "types");

            var xPackageTypeMembersList = new List<SalesforceMetadata.PackageTypeMembers>();

            foreach (var type in types)
            {
                SalesforceMetadata.PackageTypeMembers xPackageTypeMember = new SalesforceMetadata.PackageTypeMembers();
                xPackageTypeMembersList.Add(xPackageTypeMember);

                var name = type.Element(nameSpacePrefix + "name");
                // A types element without a name still produces an entry, with a null name.
                if (name != null)
                {
                    xPackageTypeMember.name = name.Value;
                }

                var memberList = new List<string>();
                foreach (var member in type.Elements(nameSpacePrefix + "members"))
                {
                    memberList.Add(member.Value);
                }

                // A types element without members produces an empty array rather than null.
                xPackageTypeMember.members = memberList.ToArray();
            }

            package.types = xPackageTypeMembersList.ToArray();

            return package;
        }

        /// <summary>
        /// Deletes the top-level files of the folder except .zip files, and deletes every subfolder
        /// recursively, including any zips inside them.
        /// </summary>
        private void EmptyDirectoryExcludingZip(string retrieveTarget)
        {
            DirectoryInfo di = new DirectoryInfo(retrieveTarget);

            foreach (FileInfo file in di.GetFiles())
            {
                if (file.Extension != ".zip")
                    file.Delete();
            }

            foreach (DirectoryInfo dir in di.GetDirectories())
            {
                dir.Delete(true);
            }
        }
        #endregion Utility methods

        #region Exception Logic
        /// <summary>
        /// If non-null this event fires for every ApiAction call.
        /// </summary>
        private TimeSpan ApiAction(string apiMethodName, MetadataApiAction apiAction, string additionalMessage = "")
        {
            // Runs one Metadata API call, counting it and timing it. SoapException and
            // FaultException are both turned into a SalesforceException and handed to
            // RetryOnInvalidSession, which either retries once or throws. Other exceptions pass
            // through unchanged.
            Logging.Debug(this, "API:" + apiMethodName + "()" + additionalMessage);

            var startTicks = DateTime.Now.ToUniversalTime().Ticks;
            TimeSpan apiDuration = TimeSpan.MinValue;

            try
            {
                // The count is raised before the call, so failed calls are counted too.
                CumulativeApiCalloutCount++;
                apiAction();
            }
            catch (SoapException soapEx)
            {
                // The factory maps the SOAP fault to a SalesforceException; only its
                // invalid-session subtype can lead to a retry.
                var salesforceException = SalesforceExceptionFactory.Create(soapEx);
                RetryOnInvalidSession(salesforceException, () =>
                {
                    CumulativeApiCalloutCount++;
                    apiAction();
                });
            }
            catch (FaultException faultEx)
            {
                var salesforceException = SalesforceExceptionFactory.Create(faultEx);
                RetryOnInvalidSession(salesforceException, () =>
                {
                    CumulativeApiCalloutCount++;
                    apiAction();
                });
            }
            finally
            {
                // The duration is measured in UTC ticks and covers any retry. The callout event
                // fires whether the call succeeded or threw.
                var endTicks = DateTime.Now.ToUniversalTime().Ticks;
                apiDuration = new TimeSpan(endTicks - startTicks);

                if (OnApiCallout != null)
                {
                    OnApiCallout(this, new ApiCalloutEventArgs(apiMethodName, CumulativeApiCalloutCount, apiDuration, ApiCalloutEventArgs.Source.MetadataAPI));
                }
            }
            return apiDuration;
        }
        /// <summary>
        /// Retries only when the fault is SalesforceInvalidSessionException and an OnInvalidSession
        /// handler exists and returns true. Every other case throws the converted exception, not
        /// the original SOAP fault.
        /// </summary>
        private void RetryOnInvalidSession(SalesforceException salesforceException, MetadataRetryAction retryAction)
        {
            if (OnInvalidSession != null && salesforceException is SalesforceInvalidSessionException)
            {
                Logging.Debug(this, "Attempting to reestablish the Salesforce session due to SalesforceInvalidSessionException");

                if (OnInvalidSession())
                {
                    Logging.InfoFormat(this, "SalesforceSession has been reestablished automatically. Resolved Exception:{0}", salesforceException);
                    try
                    {
                        // A SoapException from the retry is converted before it propagates; any
                        // other exception from the retry propagates as it is.
                        retryAction();
                    }
                    catch (SoapException soapException)
                    {
                        throw SalesforceExceptionFactory.Create(soapException);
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
                // Reached for any other Salesforce fault too, not just when no handler is
                // attached.
                throw salesforceException;
            }
        }
        #endregion Exception Logic

        /// <summary>
        /// Writes an ApexClass-style meta file named className + extension + -meta.xml into the
        /// folder and returns its FileInfo. The Api version defaults to the session's version when
        /// apiVersion is null.
        /// </summary>
        public FileInfo CreateMetaFile(string apexClassesFolder, string className, string extension, double? apiVersion = null)
        {
            string sbClassMeta = string.Format("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n<ApexClass xmlns=\"http://soap.sforce.com/2006/04/metadata\">\r\n    <apiVersion>{0}</apiVersion>\r\n    <status>Active</status>\r\n</ApexClass>", apiVersion ?? SalesforceSession.ApiVersion);

            string metaFilePath = Path.Combine(apexClassesFolder, className + extension + MetadataServiceWrapper.MetadataFileSuffix);

            File.WriteAllText(metaFilePath, sbClassMeta);

            return new FileInfo(metaFilePath);
        }
    }
}
