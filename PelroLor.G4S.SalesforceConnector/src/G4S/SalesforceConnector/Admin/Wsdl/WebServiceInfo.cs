/*
 * Turns a WSDL, fetched from a URL, read from a file URI or passed in as a string, into a
 * WebMethodInfoCollection of document-style operations with their input and output parameters.
 * Each private constructor runs the whole pipeline. A string-based load first checks the order of
 * top-level WSDL nodes. ServiceDescription.Read parses the WSDL, and ProcessServiceDescription2
 * then loads wsdl:import descriptions and every schema reachable through xsd:import or xsd:include
 * into ImportedSchemas. ProcessServiceDescription maps port types to ports, merges the imported
 * port types and messages, and resolves each operation's message part element to parameters by
 * searching the inline and imported schemas. Non-fatal problems collect in WsdlParsingErrors;
 * fatal ones throw. Instances opened by URL are cached process-wide by URL text.
 */
namespace PelroLor.G4S.SalesforceConnector.Admin.Wsdl
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlRepresentation;
    using PelroLor.G4S.SalesforceConnector.Exceptions;

    /// <summary>
    /// Provides methods and properties for opening files and URLs and providing
    /// access to Web service information.
    /// </summary>
    public class WebServiceInfo
    {
        #region Static Fields and Constants
        /// <summary>
        /// Compared with a message part's Type namespace in GetElementNameForPart, where it marks a
        /// part typed with a built-in XSD simple type rather than a request or response element,
        /// which is rejected.
        /// </summary>
        private const string W3CSchemaNamespace = "http://www.w3.org/2001/XMLSchema";
        /// <summary>
        /// Added for performance. If the same soap endpoint is needed again return the instance.
        /// </summary>
        private static Dictionary<string, WebServiceInfo> _webServiceInfos = new Dictionary<string, WebServiceInfo>();
        #endregion

        #region Instance Fields
        #region Instance Properties

        /// <summary>
        /// Gets the URL of the Web service.
        /// </summary>
        /// <value>The URL, or <c>null</c> if a local WSDL file was opened.</value>
        public System.Uri Url { get; private set; }

        /// <summary>
        /// Gets the path to the WSDL file when opened.
        /// </summary>
        /// <value>The file path, or <c>null</c> if a local WSDL file was not opened.</value>
        public string FilePath { get; private set; }

        /// <summary>
        /// Flat list of schemas fetched from xsd:import and xsd:include locations, nested ones
        /// included, but not the inline schemas of the WSDL's own types section. It is recreated in
        /// ProcessServiceDescription2 and searched after the inline schemas when resolving elements
        /// and complex types.
        /// </summary>
        public List<XmlSchema> ImportedSchemas { get; private set; }

        /// <summary>
        /// Recreated as an empty set in ProcessServiceDescription2 each time a WSDL is processed.
        /// </summary>
        public System.Xml.Schema.XmlSchemaSet CompiledSchemas { get; private set; }

        /// <summary>
        /// Descriptions loaded from wsdl:import locations. Their bindings are used for the port
        /// lookup, their port types and messages are merged into ServiceDescription, and the list
        /// is handed to every WebMethodInfo.
        /// </summary>
        public List<System.Web.Services.Description.ServiceDescription> ImportedServiceDescriptions { get; private set; }

        /// <summary>
        /// Holds the main parsed WSDL. ProcessServiceDescription adds the imported port types and
        /// messages to its PortTypes and Messages collections, so after loading it holds more than
        /// the source document.
        /// </summary>
        public System.Web.Services.Description.ServiceDescription ServiceDescription { get; set; }

        /// <summary>
        /// Non-fatal problems found while loading: node order errors, unreadable WSDL text, port
        /// types with no port, and failed children of xsd:all. Loading continues after each of
        /// these.
        /// </summary>
        public List<string> WsdlParsingErrors { get; private set; }

        /// <summary>
        /// Starts as an empty collection so WebMethods is never null. Each public constructor path
        /// replaces it with the result of parsing.
        /// </summary>
        private WebMethodInfoCollection _webMethods = new WebMethodInfoCollection();
        #endregion
        #endregion

        #region Constructors

        /// <summary>
        /// Every other constructor chains here, so the error list exists before parsing appends to
        /// it.
        /// </summary>
        private WebServiceInfo()
        {
            WsdlParsingErrors = new List<string>();
        }

        /// <summary>
        /// Neither Url nor FilePath is set on this path. A wsdl:import location must therefore be
        /// an absolute URI, and a relative schema location has nothing to resolve against.
        /// </summary>
        private WebServiceInfo(string wsdlContent) : this()
        {
            WebMethods = this.GetWebServiceDescription(wsdlContent);
        }

        private WebServiceInfo(string wsdlContent, string filepath) : this()
        {
            // Must be set before parsing, because SetImportedServiceDescription and
            // GetXmlSchemaFromLocation resolve relative import and schema locations against this
            // file's directory.
            this.FilePath = filepath;
            WebMethods = this.GetWebServiceDescription(wsdlContent);
        }

        private WebServiceInfo(Uri url) : this()
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }

            // Set before fetching so relative wsdl:import and schema locations can be resolved
            // against this address.
            this.Url = url;

            WebMethods = this.GetWebMethodServiceDescription(url);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Opens the specified Web service URL.
        /// </summary>
        /// <param name="url">The URL of the XML Web service WSDL file.</param>
        /// <returns>A <see cref="WebServiceInfo"/> containing the WSDL information contained at the specified URL.</returns>
        public static WebServiceInfo OpenWsdl(Uri url)
        {
            WebServiceInfo webServiceInfo;
            // The first call for a URL string builds the instance, which downloads and parses
            // everything; later calls return that same instance without refetching. If
            // construction throws, nothing is cached, so the next call tries again.
            if (!_webServiceInfos.TryGetValue(url.ToString(), out webServiceInfo))
            {
                webServiceInfo = new WebServiceInfo(url);
                _webServiceInfos.Add(url.ToString(), webServiceInfo);
            }
            return webServiceInfo;
        }

        /// <summary>
        /// Works in two passes. The first pass treats url as an absolute URI. If that throws
        /// UriFormatException, the method calls itself with tryForRelativePath true, which rebuilds
        /// url against the directory of Url or reads it from the directory of FilePath. An empty
        /// url only logs a warning and returns null.
        /// </summary>
        internal XmlSchema GetXmlSchemaFromLocation(string schemaNamespace, string url, bool tryForRelativePath = false)
        {
            if (!string.IsNullOrEmpty(url))
            {
                Common.Logging.DebugFormat(this, "GetXmlSchemaFromLocation for SchemaLocation:[{0}] for namespace:[{1}] tryForRelativePath:{2}", url, schemaNamespace, tryForRelativePath);
                if (tryForRelativePath)
                {
                    //Check to see if the Schemapath location is a local relative path
                    if (this.Url != null && !url.StartsWith("http"))
                    {
                        string newSchemaLocation = this.Url.GetLeftPart(UriPartial.Authority);
                        for (int i = 0; i < Url.Segments.Length - 1; i++)
                        {
                            newSchemaLocation += Url.Segments[i];
                        }

                        url = newSchemaLocation + url;
                    }
                    else if (FilePath != null)
                    {
                        // A null result means the local read failed, and that failure is already
                        // logged. Control then falls through to trying url as a URI, which for a
                        // plain relative path throws UriFormatException again.
                        var xmlSchemaLocalFile = ImportSchemaFromLocalPath(url);
                        if (xmlSchemaLocalFile != null)
                        {
                            return xmlSchemaLocalFile;
                        }
                    }
                }

                try
                {
                    // Absolute http, https and file URIs are read here. Exceptions other than
                    // UriFormatException, such as failed downloads, pass straight out of this
                    // method.
                    return ImportSchemaFromUri(new System.Uri(url));
                }
                catch (UriFormatException ufe)
                {
                    //URL did not come in a recognized server URL format
                    bool exceptionfound = false;
                    // Only the first pass retries, so the recursion is at most one level deep.
                    if (!tryForRelativePath)
                    {

                        try
                        {
                            // The retry either returns a schema or throws. A failure from the
                            // rewritten URL, including an ArgumentException from
                            // ImportSchemaFromUri, is caught just below.
                            return GetXmlSchemaFromLocation(schemaNamespace, url, true);
                        }
                        catch (Exception e)
                        {
                            string message = "SchemaLocation for <xsd:import> with namespace: " + schemaNamespace + ", is not in the right format. " + Environment.NewLine +
                                "SchemaLocation: " + url + Environment.NewLine + ufe.Message;
                            // The retry's own exception is only logged. What the caller sees is
                            // the ArgumentException thrown next.
                            Common.Logging.Error(this, message, e);
                        }
                    }
                    if (!exceptionfound)
                    {
                        // Reached whenever a UriFormatException occurred and no schema was
                        // returned. The inner exception is the UriFormatException from this pass,
                        // and the message names the import's namespace and location.
                        throw new ArgumentException("SchemaLocation for <xsd:import> with namespace: " + schemaNamespace + ", is not in the right format. " + Environment.NewLine +
                            "SchemaLocation: " + url + Environment.NewLine + ufe.Message, "url", ufe);
                    }
                }
            }
            else
            {
                //Skipping as there is no schema location
                Common.Logging.WarnFormat(this, "GetXmlSchemaFromLocation Skipping Schmea add as URL is empty for namespace:[{0}]", schemaNamespace);
            }
            return null;
        }

        /// <summary>
        /// Resolves a schema location against the directory of FilePath and returns null on any
        /// read or parse failure after logging it. A caller that gets null must decide what to try
        /// next.
        /// </summary>
        private XmlSchema ImportSchemaFromLocalPath(string url)
        {
            string schemaAbsolutePath = string.Empty;
            string filename = System.IO.Path.GetFileName(FilePath);
            string basepath = FilePath.Replace(filename, "");
            if (!url.StartsWith("http:"))
            {
                // Path.Combine returns url unchanged when it is already a rooted path; otherwise
                // url is appended to the WSDL's directory.
                schemaAbsolutePath = System.IO.Path.Combine(basepath, url);
            }
            else
            {
                string relativePath = url;
                // For a location starting with "http:", only the text after the last backslash is
                // kept. For example, http:\\x\y\types.xsd becomes types.xsd and is then looked up
                // beside the WSDL. Forward slashes are not split on.
                while (relativePath.Contains(@"\"))
                {
                    relativePath = relativePath.Substring(relativePath.IndexOf(@"\") + 1);
                }
                schemaAbsolutePath = System.IO.Path.Combine(basepath, relativePath);
            }

            XmlSchema xmlSchema = null;
            try
            {
                using (System.IO.TextReader localTextReader = new System.IO.StreamReader(schemaAbsolutePath))
                {
                    // SchemaValidationEventHandler turns any error-severity event into an
                    // exception, so a schema with errors ends up in the catch below and the method
                    // returns null.
                    xmlSchema = XmlSchema.Read(localTextReader, SchemaValidationEventHandler);
                }
            }
            catch (Exception ex)
            {
                Common.Logging.Error(this, "Unable to read Schema from path: " + schemaAbsolutePath, ex);
            }
            return xmlSchema;
        }

        /// <summary>
        /// WebRequest.Create chooses the request type from the URI scheme. http and https give an
        /// HttpWebRequest, file gives a FileWebRequest, and any other request type is rejected with
        /// ArgumentOutOfRangeException. Every exception leaving this method carries the URL in Data
        /// under "ImportSchemaFromUri".
        /// </summary>
        private static XmlSchema ImportSchemaFromUri(Uri url)
        {
            try
            {
                var schemUri = new System.UriBuilder(url);
                XmlSchema xmlSchema;
                var webRequest = System.Net.WebRequest.Create(schemUri.Uri);
                if (webRequest is System.Net.HttpWebRequest)
                {
                    System.Net.HttpWebRequest webRequestHttp = (System.Net.HttpWebRequest)webRequest;
                    // Same XML-oriented headers as GetServiceDescription uses for WSDL downloads.
                    webRequestHttp.ContentType = @"text/xml;charset=""utf-8""";
                    webRequestHttp.Method = "GET";
                    webRequestHttp.Accept = "text/xml";
                    try
                    {
                        using (System.Net.WebResponse webResponse = webRequestHttp.GetResponse())
                        using (System.IO.Stream webResponseStream = webResponse.GetResponseStream())
                        {
                            xmlSchema = XmlSchema.Read(webResponseStream, SchemaValidationEventHandler);
                        }
                    }
                    catch (System.Net.WebException ex)
                    {
                        // A network or HTTP failure is rewrapped as ArgumentException with the URL
                        // and the original message. The outer catch then tags it as well.
                        throw new System.ArgumentException("Unable to import schema from: " +
                            url + System.Environment.NewLine + ex.Message, "url", ex);
                    }
                }
                else if (webRequest is System.Net.FileWebRequest)
                {
                    using (System.Net.WebResponse webResponse = webRequest.GetResponse())
                    using (System.IO.Stream webResponseStream = webResponse.GetResponseStream())
                    {
                        // File URIs need no headers; the stream is read as is.
                        xmlSchema = XmlSchema.Read(webResponseStream, SchemaValidationEventHandler);
                    }
                }
                else
                {
                    throw new System.ArgumentOutOfRangeException("url", "Unsupported WebRequest type: " +
                        webRequest.GetType().FullName);
                }
                return xmlSchema;
            }
            catch (Exception ex)
            {
                // The URL is added to whatever exception is thrown, and throw; keeps the original
                // stack trace.
                ex.Data.Add("ImportSchemaFromUri", url.ToString());
                throw;
            }
        }

        /// <summary>
        /// Opens the specified Web service file.
        /// </summary>
        /// <param name="url">The path to the XML Web service WSDL on disk.</param>
        /// <returns>A <see cref="WebServiceInfo"/> containing the WSDL information contained at the specified file path.</returns>
        public static WebServiceInfo OpenWsdl(string url)
        {
            // Empties the whole cache, not just this URL's entry, so every call with a string
            // forces a fresh download. Other URLs are also rebuilt on their next OpenWsdl call.
            _webServiceInfos.Clear();
            // A rooted disk path such as C:\wsdl\svc.wsdl becomes a file URI here.
            // GetServiceDescription later reads it through its LocalPath.
            return OpenWsdl(new Uri(url));
        }

        public static WebServiceInfo LoadString(string wsdlContent)
        {
            // Not cached; each call parses the content again.
            return new WebServiceInfo(wsdlContent);
        }

        public static WebServiceInfo LoadString(string wsdlContent, string filepath)
        {
            // Not cached. filepath is used only to resolve relative imports; the WSDL itself comes
            // from wsdlContent.
            return new WebServiceInfo(wsdlContent, filepath);
        }

        private WebMethodInfoCollection GetWebServiceDescription(string wsdlContent)
        {
            // Validation only records order problems in WsdlParsingErrors and never stops the
            // load. ServiceDescription.Read below decides whether the text can be used at all.
            this.ValidateAgainstSchema(wsdlContent);

            using (var reader = new System.IO.StringReader(wsdlContent))
            {
                ServiceDescription = System.Web.Services.Description.ServiceDescription.Read(reader);
            }
            return this.ProcessServiceDescription2();
        }

        /// <summary>
        /// Checks the order of element children under the root definitions element. types may
        /// appear only first; a message must follow types or another message; a portType only
        /// directly after a message; a binding only directly after a portType; a service only
        /// directly after a binding. The first order error is recorded and ends the check. Unknown
        /// elements are recorded but do not end it, and non-element nodes such as comments are
        /// skipped.
        /// </summary>
        private void ValidateAgainstSchema(string wsdlContent)
        {
            try
            {
                var doc = XDocument.Parse(wsdlContent);

                XElement definitionsNode = doc.Root;
                if (definitionsNode == null || definitionsNode.Name.LocalName != "definitions")
                {
                    WsdlParsingErrors.Add("Failed to find definitions root node");
                    // A document whose root is not named definitions gets a single error and no
                    // further checks. The namespace of the root is not compared.
                    return;
                }

                // Local name of the previous element child, or null before the first one. Each
                // case above tests its element against this value.
                string lastNodeType = null;

                foreach (var node in definitionsNode.Nodes())
                {
                    var element = node as XElement;
                    if (element != null)
                    {
                        Common.Logging.DebugFormat(this, "ValidateAgainstSchema: Found Node: {0}", element.Name);
                        switch (element.Name.LocalName)
                        {
                            case "types":
                                if (lastNodeType != null)
                                {
                                    WsdlParsingErrors.Add("WSDL node " + element.Name + " expected before other nodes");
                                    return;
                                }
                                break;

                            case "message":
                                if (lastNodeType != "types" && lastNodeType != "message")
                                {
                                    WsdlParsingErrors.Add("WSDL node " + element.Name + " expected after types or message nodes");
                                    return;
                                }
                                break;

                            case "portType":
                                if (lastNodeType != "message")
                                {
                                    WsdlParsingErrors.Add("WSDL node " + element.Name + " expected after message nodes");
                                    return;
                                }
                                break;

                            case "binding":
                                if (lastNodeType != "portType")
                                {
                                    WsdlParsingErrors.Add("WSDL node " + element.Name + " expected after portType nodes");
                                    return;
                                }
                                break;

                            case "service":
                                if (lastNodeType != "binding")
                                {
                                    WsdlParsingErrors.Add("WSDL node " + element.Name + " expected after binding nodes");
                                    return;
                                }
                                break;

                            default:
                                WsdlParsingErrors.Add("Unexpected WSDL node under definitions: " + element.Name);
                                break;
                        }
                        // Updated even after an unexpected element, so the element after it is
                        // checked against that unknown name.
                        lastNodeType = element.Name.LocalName;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Logging.Error(this, "ValidateAgainstSchema Failed.", ex);
                // Malformed XML lands here. It is recorded as an error, and the exception is not
                // rethrown.
                WsdlParsingErrors.Add("ValidateAgainstSchema Failed. " + ex.Message);
            }
        }

        /// <summary>
        /// Runs once per instance, after ServiceDescription has been read. Imported service
        /// descriptions are loaded before the main schemas' imports, because both add to the fresh
        /// ImportedSchemas list that ProcessServiceDescription searches afterwards.
        /// </summary>
        private WebMethodInfoCollection ProcessServiceDescription2()
        {
            WebMethodInfoCollection methodInfos = new WebMethodInfoCollection();

            this.ImportedSchemas = new List<XmlSchema>();
            this.CompiledSchemas = new XmlSchemaSet();

            this.SetImportedServiceDescription();
            this.SetImportedSchemas();

            ProcessServiceDescription(methodInfos);

            return methodInfos;
        }

        private void SetImportedSchemas()
        {
            // Only the xsd:import and xsd:include entries of each inline schema are followed. The
            // inline schemas themselves are searched directly through ServiceDescription.Types
            // later.
            for (int i = 0; i < this.ServiceDescription.Types.Schemas.Count; i++)
            {
                System.Xml.Schema.XmlSchema xmlSchema = this.ServiceDescription.Types.Schemas[i];

                AddImportedSchemaToImportedSchemasList(xmlSchema);
            }
        }

        /// <summary>
        /// Called with checkForDuplicates false for schemas directly under a WSDL types section,
        /// and true for schemas reached through another fetched schema. Items in Includes other
        /// than import and include are ignored.
        /// </summary>
        private void AddImportedSchemaToImportedSchemasList(XmlSchema xmlSchema, bool checkForDuplicates = false)
        {
            foreach (XmlSchemaObject includedSchemaItem in xmlSchema.Includes)
            {
                if (includedSchemaItem is XmlSchemaImport)
                {
                    XmlSchemaImport xmlSchemaImport = includedSchemaItem as XmlSchemaImport;
                    try
                    {
                        string schemaUrl = xmlSchemaImport.SchemaLocation;
                        // An import without schemaLocation only logs a warning in
                        // AddSchemaFromLocation. Its namespace is expected to be found among the
                        // inline schemas.
                        AddSchemaFromLocation(xmlSchemaImport.Namespace, schemaUrl, checkForDuplicates);
                    }
                    catch (Exception ex)
                    {
                        string dataKey = "XmlSchemaImport.SchemaLocation";
                        // Exception.Data.Add throws on a duplicate key. When nested calls rethrow
                        // through several levels, this check keeps the innermost location.
                        if (!ex.Data.Contains(dataKey))
                        {
                            ex.Data.Add(dataKey, xmlSchemaImport.SchemaLocation);
                        }
                        throw;
                    }
                }
                else if (includedSchemaItem is XmlSchemaInclude)
                {
                    XmlSchemaInclude xmlSchemaImport = includedSchemaItem as XmlSchemaInclude;
                    string schemaUrl = xmlSchemaImport.SchemaLocation;
                    // An include has no namespace attribute. The string made from its Namespaces
                    // object is used only in log and error messages, and failures here are not
                    // tagged with a location.
                    AddSchemaFromLocation(xmlSchemaImport.Namespaces.ToString(), schemaUrl, checkForDuplicates);
                }
            }
        }

        /// <summary>
        /// Fetches one referenced schema, adds it to ImportedSchemas and recurses into its own
        /// includes. When checking duplicates, a fetched schema whose target namespace is already
        /// listed is dropped together with its includes. This also stops repeated descent when
        /// schemas reference each other.
        /// </summary>
        private void AddSchemaFromLocation(string schemaNamespace, string url, bool checkForDuplicates)
        {
            if (!string.IsNullOrEmpty(url))
            {
                var xmlSchema = GetXmlSchemaFromLocation(schemaNamespace, url);
                if (checkForDuplicates)
                {
                    //This mainly for the Possible Salesforce wsdlbug - duplicate target namespaces
                    foreach (XmlSchema item in ImportedSchemas)
                    {
                        if (item.TargetNamespace == xmlSchema.TargetNamespace)
                        {
                            //Skipping as TargetNamespace already added
                            return;
                        }
                    }
                }
                // Added before recursing, so a nested schema referring back to this one's
                // namespace is found by the duplicate check.
                ImportedSchemas.Add(xmlSchema);
                if (xmlSchema.Includes.Count > 0) //Recursive usage for nested xmlschemeIncludes
                {
                    AddImportedSchemaToImportedSchemasList(xmlSchema, true);
                }
            }
            else
            {
                //Skipping as there is no schema location
                Common.Logging.WarnFormat(this, "AddSchemaFromLocation Skipping Schema add as URL is empty for namespace:[{0}]", schemaNamespace);
            }
        }

        /// <summary>
        /// Loads every wsdl:import that has a location, then follows the xsd imports and includes
        /// of the imported description's schemas. Imports without a location are skipped silently.
        /// </summary>
        private void SetImportedServiceDescription()
        {
            this.ImportedServiceDescriptions = new List<System.Web.Services.Description.ServiceDescription>();
            if (this.ServiceDescription.Imports != null && this.ServiceDescription.Imports.Count > 0)
            {
                foreach (System.Web.Services.Description.Import xmlImport in this.ServiceDescription.Imports)
                {
                    string location = xmlImport.Location;
                    if (location == null)
                    {
                        continue;
                    }

                    System.IO.FileInfo importfileInfo = null;
                    System.UriBuilder importURIBuilder = null;
                    // For a file-based WSDL, the location is first treated as a path beside it. A
                    // FileInfo is created even if no file exists there, in which case reading it
                    // later throws.
                    if (this.FilePath != null)
                    {
                        try
                        {
                            importfileInfo = new System.IO.FileInfo(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(this.FilePath), location));
                        }
                        catch (Exception ex)
                        {
                            // If the path cannot even be formed, for example from a location that
                            // is really a URL, the error is logged and the location is treated as
                            // a URI below.
                            Common.Logging.Error(this, "Failed to find resource from file path: " + this.FilePath, ex);
                        }
                    }
                    if (importfileInfo == null)
                    {
                        try
                        {
                            importURIBuilder = this.Url != null ? new System.UriBuilder(new System.Uri(this.Url, location)) : new System.UriBuilder(location);
                        }
                        catch (System.UriFormatException ufe)
                        {
                            throw new System.ArgumentException(
                                "Service description location for <wsdl:import> with namespace: " + xmlImport.Namespace + ", is not in the right format. " + System.Environment.NewLine +
                                "SchemaLocation: " + location + System.Environment.NewLine + ufe.Message, "url", ufe);
                        }
                    }
                    // Exactly one of importfileInfo and importURIBuilder is non-null here, which
                    // is the contract GetServiceDescription relies on.
                    var importedServiceDescription = this.GetServiceDescription(importfileInfo, importURIBuilder);

                    this.ImportedServiceDescriptions.Add(importedServiceDescription);

                    if (importedServiceDescription.Types != null && importedServiceDescription.Types.Schemas.Count > 0)
                    {
                        foreach (XmlSchema xmlSchema in importedServiceDescription.Types.Schemas)
                        {
                            AddImportedSchemaToImportedSchemasList(xmlSchema);
                        }
                    }
                }
            }
        }

        private WebMethodInfoCollection GetWebMethodServiceDescription(System.Uri url)
        {
            var uriBuilder = new System.UriBuilder(url);
            if (string.IsNullOrEmpty(uriBuilder.Query))
            {
                uriBuilder.Query = "wsdl";
            }
            // No FileInfo is passed, so GetServiceDescription reads a file URI through its local
            // path and fetches anything else over HTTP.
            this.ServiceDescription = GetServiceDescription(null, uriBuilder);

            return this.ProcessServiceDescription2();
        }

        /// <summary>
        /// A non-null fileInfo wins. Otherwise a file URI is read from its LocalPath, which leaves
        /// out any query, and every other URI is cast to an HTTP request and fetched with GET.
        /// </summary>
        private System.Web.Services.Description.ServiceDescription GetServiceDescription(System.IO.FileInfo fileInfo, System.UriBuilder uriBuilder)
        {
            System.Web.Services.Description.ServiceDescription serviceDescription = null;
            if (fileInfo != null)
            {
                serviceDescription = System.Web.Services.Description.ServiceDescription.Read(fileInfo.FullName);
                return serviceDescription;
            }

            //else treat it like a URL
            if (uriBuilder.Uri.IsFile)
            {
                return System.Web.Services.Description.ServiceDescription.Read(uriBuilder.Uri.LocalPath);
            }

            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(
                uriBuilder.Uri);
            webRequest.ContentType = @"text/xml;charset=""utf-8""";
            webRequest.Method = "GET";
            webRequest.Accept = "text/xml";

            try
            {
                using (System.Net.WebResponse response = webRequest.GetResponse())
                using (System.IO.Stream webResponseStream = response.GetResponseStream())
                {
                    serviceDescription =
                        System.Web.Services.Description.ServiceDescription.Read(webResponseStream);
                }
            }
            catch (System.Net.WebException wex)
            {
                // A failed download becomes an ArgumentException naming the requested URI, with
                // this instance's Url added to Data. That Url is null for string-loaded WSDLs.
                throw new System.ArgumentException("Unable to import Service description from: " +
                    uriBuilder.Uri + System.Environment.NewLine + wex.Message, "webRequest", wex)
                {
                    Data = { { "WebServiceInfoUrl", this.Url } }
                };
            }
            catch (System.InvalidOperationException)
            {
                // Failures from ServiceDescription.Read surface as InvalidOperationException and
                // are passed on unchanged.
                throw;
            }
            return serviceDescription;
        }

        /// <summary>
        /// Works in three phases. First it maps each port type name to a port through matching
        /// bindings. Then it merges the imported port types and messages into the main description.
        /// Finally it turns every operation of a supported port type into a WebMethodInfo.
        /// Operations without a port are skipped with a recorded error. Missing namespaces,
        /// unresolvable parameters and a result with no document-style operation throw.
        /// </summary>
        private void ProcessServiceDescription(WebMethodInfoCollection webMethodInfos)
        {
            // Maps a port type name to the first port found whose binding names it. For example,
            // if SoapPort and Soap12Port both use bindings of port type P, P maps to whichever
            // port is listed first.
            System.Collections.Generic.Dictionary<string, string> portTypePortNameDictionary = new System.Collections.Generic.Dictionary<string, string>();

            foreach (object service in this.ServiceDescription.Services)
            {
                foreach (System.Web.Services.Description.Port port in ((System.Web.Services.Description.Service)service).Ports)
                {
                    Common.Logging.DebugFormat(this, "ProcessServiceDescription() for Port.Name:{0}", port.Name);

                    if (this.ServiceDescription.Bindings.Count != 0)
                    {
                        foreach (System.Web.Services.Description.Binding binding in this.ServiceDescription.Bindings)
                        {
                            // Bindings are matched by local name only; the namespace of
                            // port.Binding is ignored.
                            if (binding.Name.Equals(port.Binding.Name))
                            {
                                string portTypeName = binding.Type.Name;
                                if (!portTypePortNameDictionary.ContainsKey(portTypeName))
                                {
                                    portTypePortNameDictionary.Add(portTypeName, port.Name);
                                }
                            }
                        }
                    }

                    // Bindings from imported descriptions count too, so a port in the main WSDL
                    // can point at a binding defined in an imported file.
                    if (this.ImportedServiceDescriptions != null)
                    {
                        foreach (var importedServiceDescription in ImportedServiceDescriptions)
                        {
                            foreach (System.Web.Services.Description.Binding importedBinding in importedServiceDescription.Bindings)
                            {
                                if (importedBinding.Name.Equals(port.Binding.Name))
                                {
                                    string portTypeName = importedBinding.Type.Name;
                                    if (!portTypePortNameDictionary.ContainsKey(portTypeName))
                                    {
                                        portTypePortNameDictionary.Add(portTypeName, port.Name);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Without any port type to port mapping no operation could be called, so the load
            // stops here.
            if (portTypePortNameDictionary.Count == 0)
            {
                var errorString = "No port could be found for portType in the WSDL";
                Common.Logging.Error(this, errorString);
                throw new WsdlException(errorString);
            }

            // These are the main description's own collections, not copies. Adding imported items
            // changes ServiceDescription, which is how GetElementNameForPart later finds imported
            // messages.
            var portTypesCollection = this.ServiceDescription.PortTypes;
            var messageCollection = this.ServiceDescription.Messages;

            if (ImportedServiceDescriptions != null && ImportedServiceDescriptions.Count > 0)
            {
                //Import the PortTypes
                foreach (var importedServiceDescription in ImportedServiceDescriptions)
                {
                    if (importedServiceDescription.PortTypes.Count > 0)
                    {
                        foreach (System.Web.Services.Description.PortType portType in importedServiceDescription.PortTypes)
                        {
                            portTypesCollection.Add(portType);
                        }
                    }

                    if (importedServiceDescription.Messages.Count > 0)
                    {
                        foreach (System.Web.Services.Description.Message message in importedServiceDescription.Messages)
                        {
                            messageCollection.Add(message);
                        }
                    }
                }
            }

            if (portTypesCollection.Count == 0)
            {
                throw new System.ApplicationException("No PortTypes were found in the WSDL.");
            }

            foreach (System.Web.Services.Description.PortType portType in portTypesCollection)
            {
                // A case-sensitive substring test on the port type name. For example,
                // ServiceSoap12 or ServiceHttpGet is skipped, as is any other name containing
                // those letters.
                if (portType.Name.Contains("Http") || portType.Name.Contains("Soap12"))
                {
                    Common.Logging.DebugFormat(this, "Skipping unsupported PortType: {0} ", portType.Name);
                    continue;
                }

                foreach (System.Web.Services.Description.Operation operation in portType.Operations)
                {
                    string operationName = operation.Name;
                    // Every operation is taken to have an input message; only the output is
                    // checked for null.
                    string inputMessageName = operation.Messages.Input.Message.Name;
                    string outputMessageName = null;
                    if (operation.Messages.Output != null)
                    {
                        outputMessageName = operation.Messages.Output.Message.Name;
                    }

                    // The namespace of the input message's qualified name is passed to
                    // WebMethodInfo. An empty one aborts the whole load rather than skipping the
                    // operation.
                    string inputBindingNamespace = operation.Messages.Input.Message.Namespace.ToString();
                    if (string.IsNullOrEmpty(inputBindingNamespace))
                    {
                        throw new ArgumentNullException("Input.Message.Namespace", "Missing namespace for operation: [" + operationName + "] PortType:" + portType.Name);
                    }

                    string portName = null;
                    try
                    {
                        // A port type reached only through imports, or one no binding refers to,
                        // has no entry. Its operations are then recorded as errors and skipped.
                        portName = portTypePortNameDictionary[portType.Name];
                    }
                    catch (KeyNotFoundException ex)
                    {
                        var skipMessage = string.Format("There is no port avaliable for PortType: {0} Operation:{1}{2} Message:{3}", portType.Name, operation.Name, Environment.NewLine, ex.Message);
                        Common.Logging.Warn(this, skipMessage);
                        WsdlParsingErrors.Add(skipMessage);
                        continue;
                    }

                    // A null result is only logged here. GetParameters then throws
                    // ArgumentNullException as soon as it meets a schema with a top-level element,
                    // and the input message name is added to that exception below.
                    System.Xml.XmlQualifiedName inputMessagePartName = this.GetElementNameForPart(messageCollection, inputMessageName, true);
                    if (!string.IsNullOrEmpty(inputMessageName) && inputMessagePartName == null)
                    {
                        Common.Logging.Error(this, string.Format("Failed to find inputMessagePartName for {0}", inputMessageName));
                    }
                    // Null when the operation has no output or its message cannot be resolved; in
                    // that case the output parameters are left empty.
                    var outputMessagePartName = this.GetElementNameForPart(messageCollection, outputMessageName, false);

                    WsdlParameterCollection inputParameters = null;
                    try
                    {
                        inputParameters = this.GetParameters(this.ServiceDescription, inputMessagePartName, false);
                    }
                    catch (Exception ex)
                    {
                        ex.Data.Add("inputMessageName", inputMessageName);
                        throw;
                    }

                    WsdlParameterCollection outputParameters = null;

                    try
                    {
                        if (outputMessagePartName != null)
                        {
                            outputParameters = this.GetParameters(this.ServiceDescription, outputMessagePartName, true);
                        }
                        else
                        {
                            // The method does not have an output
                            outputParameters = new WsdlParameterCollection();
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.Data.Add("inputMessageName", inputMessageName);
                        ex.Data.Add("outputMessageName", outputMessageName);
                        // Extra Data keys help trace which message failed. Data.Add would itself
                        // throw if one of these keys were already present.
                        ex.Data.Add("Suggestion", "Check the WSDL for a wsdl:message with name=\"" + outputMessageName + "\". It may be missing the child wsdl:part element.");

                        throw;
                    }

                    var webMethodInfo = new WebMethodInfo(
                        operationName,
                        inputParameters,
                        outputParameters,
                        operation,
                        portName,
                        inputBindingNamespace,
                        ImportedServiceDescriptions);

                    // BindingStyle comes from the WebMethodInfo just built. Rpc operations are
                    // left out after construction, so they still had to resolve their parameters.
                    if (webMethodInfo.BindingStyle == System.Web.Services.Description.SoapBindingStyle.Rpc)
                    {
                        // we do not currently support the WSDLs of type Rpc
                        Common.Logging.Warn(this, "Ignoring Operation of Binding style 'Rpc', Operation Name = " + webMethodInfo.Name);
                        continue;
                    }

                    webMethodInfos.Add(webMethodInfo);
                }
            }

            // This check runs once, after all port types have been looked at.
            if (webMethodInfos.Count == 0)
            {
                // we do not currently support the WSDLs of type Rpc
                throw new NotSupportedException("There are no Operations of Binding style 'Document' in the WSDL." + Environment.NewLine + "Review logs for further details.");
            }
        }

        /// <summary>
        /// Returns the element name of the message's first part, or null when there is no message
        /// name, no matching message, no parts, or a part with no element. A part typed with a
        /// built-in XSD type throws. For example, element="tns:Login" gives tns:Login, while
        /// type="xsd:string" throws NotSupportedException.
        /// </summary>
        private XmlQualifiedName GetElementNameForPart(System.Web.Services.Description.MessageCollection messages, string messageName, bool isInput)
        {
            XmlQualifiedName inputMessagePartName = null;

            // msg.Parts can be null if there is only an http binding for the service
            System.Web.Services.Description.Message message = null;
            if (messageName != null)
            {
                //Can be null if Operations do not have an output Message 
                message = messages[messageName];
            }

            if (message == null)
            {
                Common.Logging.WarnFormat(this, "GetElementNameForPart message is null for {0}", messageName);
            }
            else if (message.Parts.Count != 0)
            {
                // Messages with several parts are only warned about, with each part listed. Only
                // part 0 is used.
                if (message.Parts.Count > 1)
                {
                    System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                    stringBuilder.AppendFormat("Multipart Messages are not currently supported. - name: {0}", messageName);
                    foreach (System.Web.Services.Description.MessagePart messagePart in message.Parts)
                    {
                        stringBuilder.AppendLine();
                        stringBuilder.AppendFormat("Part - name: {0} type:{1}", messagePart.Name, messagePart.Type);
                    }
                    Common.Logging.Warn(this, stringBuilder.ToString());
                }

                // Looks up through ServiceDescription.Messages rather than the messages argument.
                // Both refer to the same collection, so messages merged from imports are found
                // either way.
                var messagePart1 = this.ServiceDescription.Messages[messageName].Parts[0];
                inputMessagePartName = messagePart1.Element;

                if (messagePart1.Type != null && messagePart1.Type.Namespace == W3CSchemaNamespace) //Assuming it is a http bindings message for a service
                {
                    throw new NotSupportedException(
                        string.Format("GetElementNameForPart() Single Part name for [{0}] is a simple type: [{1}]. A Request/Response element is required.", messageName,
                            messagePart1.Type));
                }

                // A part with a non-XSD type and no element has an empty Element. That is turned
                // into null so callers need test only one case.
                if (inputMessagePartName.IsEmpty)
                {
                    inputMessagePartName = null;
                }
            }

            if (inputMessagePartName == null)
            {
                Common.Logging.WarnFormat(this, "GetElementNameForPart Failed to find {0} Message:[{1}]", isInput ? "Input" : "Output", messageName);
            }

            return inputMessagePartName;
        }

        /// <summary>
        /// Fills one collection by searching every inline schema of the given description and then
        /// every imported schema, in that order. Each schema with a matching element adds to the
        /// same collection. Callers always pass ServiceDescription.
        /// </summary>
        private WsdlParameterCollection GetParameters(System.Web.Services.Description.ServiceDescription serviceDescription, System.Xml.XmlQualifiedName messagePartName, bool fromOutputParam)
        {
            WsdlParameterCollection wsdlParameterCollection = new WsdlParameterCollection();

            System.Web.Services.Description.Types types = serviceDescription.Types;
            for (int j = 0; j < types.Schemas.Count; j++)
            {
                System.Xml.Schema.XmlSchema xmlSchema = types.Schemas[j];

                GetParametersFormSchema(messagePartName, wsdlParameterCollection, xmlSchema, fromOutputParam);
            }

            foreach (System.Xml.Schema.XmlSchema xmlSchema in this.ImportedSchemas)
            {
                GetParametersFormSchema(messagePartName, wsdlParameterCollection, xmlSchema, fromOutputParam);
            }

            return wsdlParameterCollection;
        }

        /// <summary>
        /// Looks for a top-level element whose local name equals the message part's name; its
        /// namespace is not compared. It records the element's type name, then adds one parameter
        /// per element child of its complex type's sequence or all. Scanning of this schema stops
        /// after the first matching element with a complex type. A matching element whose complex
        /// type cannot be found is rejected with NotSupportedException.
        /// </summary>
        private void GetParametersFormSchema(System.Xml.XmlQualifiedName messagePartQualifiedName, WsdlParameterCollection wsdlParameterCollection, System.Xml.Schema.XmlSchema xmlSchema, bool fromOutputParam)
        {
            foreach (XmlSchemaObject schemaItem in xmlSchema.Items)
            {
                var xmlSchemaElement = schemaItem as XmlSchemaElement;
                if (xmlSchemaElement != null)
                {
                    string schemaTypeName;

                    // A named type gives "namespace:name" from XmlQualifiedName.ToString. An
                    // anonymous type falls back to the element's own QualifiedName, which may
                    // still be empty.
                    if (!xmlSchemaElement.SchemaTypeName.IsEmpty)
                    {
                        schemaTypeName = xmlSchemaElement.SchemaTypeName.ToString();
                    }
                    else
                    {
                        schemaTypeName = xmlSchemaElement.QualifiedName.ToString();
                    }
                    // Sits inside the loop, so a null part name throws only for schemas that
                    // contain at least one top-level element.
                    if (messagePartQualifiedName == null)
                    {
                        throw new ArgumentNullException("messagePartQualifiedName");
                    }

                    if (xmlSchemaElement.Name == messagePartQualifiedName.Name)
                    {
                        XmlSchemaComplexType xmlSchemaComplexType;

                        if (string.IsNullOrEmpty(schemaTypeName))
                        {
                            // Builds the name from the schema's target namespace. For an anonymous
                            // element Login in a schema with target namespace urn:x this gives
                            // "urn:x:Login".
                            if (!string.IsNullOrEmpty(xmlSchema.TargetNamespace))
                            {
                                schemaTypeName = xmlSchema.TargetNamespace;
                                schemaTypeName += ":" + messagePartQualifiedName.Name;
                            }
                            else
                            {
                                // Without a target namespace, the namespace bound to the prefix
                                // "tns" is used in the same way; if there is no such prefix, the
                                // name stays empty.
                                XmlQualifiedName[] nsArray = xmlSchema.Namespaces.ToArray();

                                for (int nCounter = 0; nCounter < xmlSchema.Namespaces.Count; nCounter++)
                                {
                                    if (nsArray[nCounter].Name.Equals("tns"))
                                    {
                                        schemaTypeName = nsArray[nCounter].Namespace.ToString();
                                        schemaTypeName += ":" + messagePartQualifiedName.Name;
                                        break;
                                    }
                                }
                            }
                        }

                        // An empty name is logged but still passed to AddQualifiedName.
                        if (string.IsNullOrEmpty(schemaTypeName))
                        {
                            Common.Logging.Error(this, "WebServiceInfo: Failed to find qualifiedName for " + messagePartQualifiedName.Name);
                        }

                        wsdlParameterCollection.AddQualifiedName(schemaTypeName);

                        // An inline anonymous complex type is used directly; a named type is
                        // searched for by GetComplexTypeSameAsSchemaElement.
                        xmlSchemaComplexType = xmlSchemaElement.SchemaType as XmlSchemaComplexType;

                        if (xmlSchemaComplexType == null)
                        {
                            xmlSchemaComplexType = this.GetComplexTypeSameAsSchemaElement(xmlSchemaElement, xmlSchema);
                        }

                        if (xmlSchemaComplexType != null)
                        {
                            // Only a sequence or an all contributes parameters. A choice, a group
                            // reference or no particle leaves the collection unchanged.
                            var particle = GetParticle(xmlSchemaComplexType);

                            if (particle is XmlSchemaSequence)
                            {
                                XmlSchemaSequence sequence = particle as XmlSchemaSequence;
                                AddParametersFromSequence(wsdlParameterCollection, sequence);
                            }
                            else if (particle is XmlSchemaAll)
                            {
                                XmlSchemaAll xmlSchemaAll = particle as XmlSchemaAll;
                                AddParametersFromSchemaAll(wsdlParameterCollection, xmlSchemaAll);
                            }

                            // For an output, several children are collapsed into one return
                            // parameter named after the complex type, or after the element when
                            // the type is anonymous. The count covers the whole shared collection,
                            // including anything added from earlier schemas.
                            if (fromOutputParam && wsdlParameterCollection.WsdlParameter.Count > 1)
                            {
                                //mostly for sharepoint wsdls, we will only have one child/Param
                                //for fromOutputParam==true this could be because it is being wrapped by a method ex:
                                //for: <a:listEntityWithChildrenResponse>
                                //    <b:ListGroup ><c:id>pariatur dolor</c:id> myTest</b:ListGroup>
                                //  </a:listEntityWithChildrenResponse>
                                //it should not be - <a:listEntityWithChildren><a:ListGroup>

                                wsdlParameterCollection.RemoveParameters();

                                WsdlParameter methodReturnParameter;
                                if (!xmlSchemaComplexType.QualifiedName.IsEmpty)
                                {
                                    methodReturnParameter = new WsdlParameter(xmlSchemaComplexType.QualifiedName.Name, xmlSchemaComplexType.QualifiedName.Namespace, xmlSchemaElement);
                                }
                                else
                                {
                                    // When the element yields no namespace, the message part's
                                    // namespace is used for the return parameter.
                                    var wsdlParameterNamespace = xmlSchemaElement.QualifiedName.Namespace ?? xmlSchemaElement.SchemaTypeName.Namespace;

                                    if (string.IsNullOrEmpty(wsdlParameterNamespace))
                                    {
                                        wsdlParameterNamespace = messagePartQualifiedName.Namespace;
                                    }

                                    methodReturnParameter = new WsdlParameter(messagePartQualifiedName.Name, wsdlParameterNamespace, xmlSchemaElement);
                                }
                                wsdlParameterCollection.AddParameter(methodReturnParameter);
                            }

                            // Stops scanning this schema; GetParameters still goes on to the
                            // remaining schemas.
                            break;
                        }
                        else if (xmlSchemaElement.SchemaTypeName != null)
                        {
                            throw new System.NotSupportedException(
                                "Schema element with no complex Type for method parameters are not supported. SchemaElement Name = " +
                                xmlSchemaElement.Name + ", Type = " + xmlSchemaElement.SchemaTypeName.Name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only element children become parameters. AddParameters ignores nested sequences, choices
        /// and any, and any exception from a child propagates and ends the load.
        /// </summary>
        private void AddParametersFromSequence(WsdlParameterCollection wsdlParameterCollection, XmlSchemaSequence sequence)
        {
            if (sequence != null)
            {
                foreach (XmlSchemaObject schemaObject in sequence.Items)
                {
                    AddParameters(wsdlParameterCollection, schemaObject);
                }
            }
        }

        /// <summary>
        /// Unlike a sequence, each child failure here is logged and recorded in WsdlParsingErrors,
        /// and the remaining children are still added.
        /// </summary>
        private void AddParametersFromSchemaAll(WsdlParameterCollection wsdlParameterCollection, XmlSchemaAll schemaAll)
        {
            if (schemaAll != null)
            {
                foreach (XmlSchemaObject schemaObject in schemaAll.Items)
                {
                    try
                    {
                        AddParameters(wsdlParameterCollection, schemaObject);
                    }
                    catch (Exception ex)
                    {
                        Common.Logging.Error(this, "AddParametersFromSchemaAll Failed.", ex);
                        WsdlParsingErrors.Add("AddParametersFromSchemaAll Failed. Message: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Builds one WsdlParameter from an element child, following ref to the global element it
        /// names. The type is resolved from a named type, an anonymous complex type, or the base of
        /// a simple type restriction, falling back to "Object". Children that are not elements are
        /// ignored.
        /// </summary>
        private void AddParameters(WsdlParameterCollection wsdlParameterCollection, XmlSchemaObject schemaObject)
        {
            if (schemaObject is XmlSchemaElement)
            {
                XmlSchemaElement childElement = (XmlSchemaElement)schemaObject;
                // Read before ref is followed, so the occurrence limit of the referencing element
                // is kept. An explicit maxOccurs keeps its text, such as "unbounded"; otherwise
                // the number is used, for example "1".
                string maxOccurs = childElement.MaxOccursString ?? childElement.MaxOccurs.ToString();

                if (childElement.RefName != null && !childElement.RefName.IsEmpty)
                {
                    // The referenced global element supplies the name and type.
                    // GetXmlSchemaElementByXmlQualifiedName throws ApplicationException if it is
                    // not found.
                    childElement = this.GetXmlSchemaElementByXmlQualifiedName(childElement.RefName);
                }

                string paramName = childElement.Name;
                string paramTypeName = childElement.SchemaTypeName.Name;
                string paramTypeNamespace = childElement.SchemaTypeName.Namespace;

                if (childElement.SchemaTypeName.IsEmpty)
                {
                    if (childElement.SchemaType is XmlSchemaComplexType)
                    {
                        // An anonymous complex type takes the element's own qualified name as its
                        // type name.
                        paramTypeName = childElement.QualifiedName.Name;
                        paramTypeNamespace = childElement.QualifiedName.Namespace;

                        if (string.IsNullOrEmpty(paramTypeNamespace))
                        {
                            paramTypeNamespace = this.TryAndFindXmlNamespace(childElement);
                        }

                        if (string.IsNullOrEmpty(paramTypeNamespace))
                        {
                            Common.Logging.WarnFormat(this, "schemaTypeName (XML Namespace) is missing for [{0}] of type {1}", paramName, paramTypeName);
                        }
                    }
                    else if (childElement.SchemaType is XmlSchemaSimpleType)
                    {
                        // For a restricted simple type the base type is used. For example, a
                        // restriction with base xsd:string gives type "string" in the XSD
                        // namespace. The element is dropped so the parameter is not treated as a
                        // complex object.
                        XmlSchemaSimpleTypeRestriction xsstr = ((XmlSchemaSimpleType)childElement.SchemaType).Content as XmlSchemaSimpleTypeRestriction;
                        if (xsstr != null)
                        {
                            paramTypeName = xsstr.BaseTypeName.Name;
                            paramTypeNamespace = xsstr.BaseTypeName.Namespace;
                            childElement = null; //not a complex object
                        }
                    }

                    // When no type name could be found, the type defaults to "Object" with an
                    // empty namespace.
                    if (string.IsNullOrEmpty(paramTypeName))
                    {
                        paramTypeName = "Object";
                        paramTypeNamespace = string.Empty;
                        Common.Logging.WarnFormat(this,
                            "AddParameter() Defaulting to type {0} for QualifiedName:{1}",
                            paramTypeName, childElement.QualifiedName);
                    }
                }

                if (string.IsNullOrEmpty(paramTypeNamespace))
                {
                    // As a last resort the parameter takes the target namespace of the schema that
                    // contains the element.
                    paramTypeNamespace = this.TryAndFindXmlNamespace(childElement);
                }

                if (string.IsNullOrEmpty(paramTypeNamespace))
                {
                    Common.Logging.WarnFormat(this, "schemaTypeName is missing for {0}", paramName);
                }

                WsdlParameter wsdlParameter = new WsdlParameter(
                    paramName,
                    paramTypeName,
                    paramTypeNamespace,
                    maxOccurs,
                    childElement);
                wsdlParameterCollection.AddParameter(wsdlParameter);
            }
        }

        /// <summary>
        /// Walks up the Parent chain from the element to its owning XmlSchema and returns that
        /// schema's TargetNamespace. If no schema is found, the result is empty. It can be null
        /// when the schema has no target namespace.
        /// </summary>
        private string TryAndFindXmlNamespace(XmlSchemaElement childElement)
        {
            string xmlNamespace = string.Empty;
            XmlSchema xmlSchema = null;

            var currentParent = (XmlSchemaObject)childElement;
            while (xmlSchema == null && currentParent.Parent != null)
            {
                currentParent = currentParent.Parent;
                if (currentParent is XmlSchema)
                {
                    xmlSchema = (XmlSchema)currentParent;
                    break;
                }
            }
            if (string.IsNullOrEmpty(xmlNamespace) && xmlSchema != null)
            {
                xmlNamespace = xmlSchema.TargetNamespace;
            }

            return xmlNamespace;
        }

        /// <summary>
        /// Resolves an element reference by searching the inline schemas first and then the
        /// imported ones, stopping at the first schema that yields a match. Throws
        /// ApplicationException when none matches.
        /// </summary>
        private System.Xml.Schema.XmlSchemaElement GetXmlSchemaElementByXmlQualifiedName(System.Xml.XmlQualifiedName xmlQualifiedName)
        {
            XmlSchemaElement xmlSchemaElement = null;
            foreach (System.Xml.Schema.XmlSchema xmlSchema in this.ServiceDescription.Types.Schemas)
            {
                xmlSchemaElement = getSchemaElementFormSchema(xmlQualifiedName, xmlSchema);
                if (xmlSchemaElement != null)
                {
                    break;
                }
            }

            if (xmlSchemaElement == null)
            {
                foreach (var xmlSchema in ImportedSchemas)
                {
                    xmlSchemaElement = getSchemaElementFormSchema(xmlQualifiedName, xmlSchema);
                    if (xmlSchemaElement != null)
                    {
                        break;
                    }
                }
            }

            if (xmlSchemaElement != null)
            {
                return xmlSchemaElement;
            }
            throw new System.ApplicationException("GetXmlSchemaElementByXmlQualifiedName Failed to Find XmlElement for xmlQualifiedName: " + xmlQualifiedName);
        }

        /// <summary>
        /// Only schemas whose target namespace equals the reference's namespace are searched. An
        /// element matches on its full qualified name or on its local name alone. There is no
        /// break, so if several elements match, the last one wins.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaElement getSchemaElementFormSchema(System.Xml.XmlQualifiedName xmlQualifiedName, XmlSchema xmlSchema)
        {
            System.Xml.Schema.XmlSchemaElement returnXmlSchemaElement = null;
            if (xmlSchema.TargetNamespace == xmlQualifiedName.Namespace)
            {
                foreach (object schemaItem in xmlSchema.Items)
                {
                    if (schemaItem is XmlSchemaElement)
                    {
                        XmlSchemaElement childElement = (XmlSchemaElement)schemaItem;
                        if (childElement.QualifiedName == xmlQualifiedName || childElement.Name.Equals(xmlQualifiedName.Name))
                        {
                            returnXmlSchemaElement = childElement;
                        }
                    }
                }
            }
            return returnXmlSchemaElement;
        }

        /// <summary>
        /// Finds the named complex type an element refers to. It searches the element's own schema
        /// first, then the inline schemas whose namespaces that schema imports, then every imported
        /// schema, and returns the first match or null.
        /// </summary>
        public XmlSchemaComplexType GetComplexTypeSameAsSchemaElement(System.Xml.Schema.XmlSchemaElement schemaElement, XmlSchema xmlSchema)
        {
            XmlSchemaComplexType xmlSchemaComplexType = null;
            xmlSchemaComplexType = GetComplexTypeFromSchema(schemaElement, xmlSchema);
            if (xmlSchemaComplexType != null)
            {
                return xmlSchemaComplexType;
            }

            if (xmlSchema.Includes != null && xmlSchema.Includes.Count > 0)
            {
                foreach (XmlSchemaObject includedSchemaItem in xmlSchema.Includes)
                {
                    if (includedSchemaItem is XmlSchemaImport)
                    {
                        var targetNamespace = (includedSchemaItem as XmlSchemaImport).Namespace;
                        // Looks up an inline schema by the imported namespace. A namespace with no
                        // inline schema gives null, which GetComplexTypeFromSchema treats as no
                        // match.
                        var xmlSchema1 = this.ServiceDescription.Types.Schemas[targetNamespace];

                        xmlSchemaComplexType = GetComplexTypeFromSchema(schemaElement, xmlSchema1);

                        if (xmlSchemaComplexType != null)
                        {
                            return xmlSchemaComplexType;
                        }
                    }
                }
            }

            foreach (var xmlSchema1 in this.ImportedSchemas)
            {
                xmlSchemaComplexType = GetComplexTypeFromSchema(schemaElement, xmlSchema1);

                if (xmlSchemaComplexType != null)
                {
                    return xmlSchemaComplexType;
                }

            }
            Common.Logging.DebugFormat(typeof(WebServiceInfo), "GetComplexTypeSameAsSchemaElement failed to find Complex type for {0}", schemaElement.SchemaTypeName);
            return null;
        }

        /// <summary>
        /// Returns the first top-level complex type whose qualified name equals the element's type
        /// name or whose local name equals that name's local part. A null schema gives null.
        /// </summary>
        private static XmlSchemaComplexType GetComplexTypeFromSchema(System.Xml.Schema.XmlSchemaElement schemaElement, XmlSchema xmlSchema)
        {
            if (xmlSchema == null)
            {
                return null;
            }

            foreach (object xmlSchemaObject in xmlSchema.Items)
            {
                if (xmlSchemaObject is XmlSchemaComplexType)
                {
                    XmlSchemaComplexType xmlSchemaComplexType = xmlSchemaObject as XmlSchemaComplexType;

                    if (xmlSchemaComplexType != null)
                    {
                        if (xmlSchemaComplexType.QualifiedName.Equals(schemaElement.SchemaTypeName) || xmlSchemaComplexType.Name.Equals(schemaElement.SchemaTypeName.Name))
                        {
                            return xmlSchemaComplexType;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the Particle from (XML) complex type, including complex content class.
        /// </summary>
        /// <param name="complexType">Type of the complex.</param>
        /// <returns></returns>
        private static XmlSchemaParticle GetParticle(XmlSchemaComplexType complexType)
        {
            // Complex content is read as an extension or a restriction, and only the particle it
            // declares is returned; members of the base type are not included. Simple content yields the
            // type's own particle.
            var xsd = complexType.ContentModel as XmlSchemaComplexContent;
            if (xsd != null)
            {
                var extension = xsd.Content as XmlSchemaComplexContentExtension;
                // Complex content always holds either an extension or a restriction, so whatever
                // is not an extension is cast to a restriction.
                return extension != null ? extension.Particle : ((XmlSchemaComplexContentRestriction)xsd.Content).Particle;
            }
            return complexType.Particle;
        }

        /// <summary>
        /// Passed to every XmlSchema.Read call in this class. Warnings are ignored, but an
        /// error-severity event throws a plain Exception out of Read. ImportSchemaFromLocalPath
        /// turns that into a null result, while ImportSchemaFromUri tags it and rethrows.
        /// </summary>
        private static void SchemaValidationEventHandler(object sender, ValidationEventArgs e)
        {
            if (e.Severity == XmlSeverityType.Error)
            {
                throw new Exception("ERROR:" + e.Message);
            }
        }
        #endregion

        /// <summary>
        /// Filled by the constructors with the operations that survived processing, and read-only
        /// to callers.
        /// </summary>
        public WebMethodInfoCollection WebMethods
        {
            get { return _webMethods; }

            private set { _webMethods = value; }
        }

        /// <summary>
        /// Looks an operation up by name through the collection's string indexer.
        /// </summary>
        internal WebMethodInfo GetWebMethod(string methodName)
        {
            return this.WebMethods[methodName];
        }
    }
}
