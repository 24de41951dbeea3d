using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Services.Description;
using System.Xml.Schema;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;
using PelroLor.G4S.SalesforceConnector.Admin.MockRepresentation;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlRepresentation;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex;
using PelroLor.G4S.SalesforceConnector.Admin.WsdlToMock;
using PelroLor.G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation;
using Service = System.Web.Services.Description.Service;

namespace PelroLor.G4S.SalesforceConnector.Admin.wsdl
{
    /// <summary>
    /// Imports a Wsdl file and generates the equivalent Apex class
    /// </summary>
    public class WsdlImport
    {
        /// <summary>
        /// Replaced by every Process/Load call. The methods that take class names and method lists,
        /// and ProcessWsdlToApexMethods, reuse whatever WSDL was loaded last.
        /// </summary>
        public WebServiceInfo webServiceInfo { get; private set; }

        /// <summary>
        /// Process a specified Wsdl File to the equivalent apex classes
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public ApexClassCollection ProcessWsdlPath(string path)
        {
            // ReadAllText failures propagate unlogged, unlike ProcessWsdlFilePathToClassNames.
            var wsdlContent = File.ReadAllText(path);
            return ProcessWsdlToClasses(wsdlContent);
        }

        /// <summary>
        /// Process a specified url to the equivalent apex classes
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public string ProcessWsdlUrl(string url)
        {
            // Returns the generated Apex as a single string. ProcessWsdlUrlToClasses returns the
            // same content as separate classes.
            webServiceInfo = WebServiceInfo.OpenWsdl(url);
            var wsdlToApexClass = new WsdlToApexClass(webServiceInfo);
            return wsdlToApexClass.Process();
        }

        /// <summary>
        /// get dictionary of Namespace/ClassName from wsdl passed from Url
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public Dictionary<string, string> ProcessWsdlUrlToClassNames(string url)
        {
            webServiceInfo = WebServiceInfo.OpenWsdl(url);

            var schemaTargetNamespace = new Dictionary<string, string>();
            foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
            {
                var foundIncludeImport = false;
                foreach (XmlSchemaObject schemaInclude in schema.Includes)
                {

                    if (schemaInclude is XmlSchemaImport)
                    {
                        var schemaLocation = (schemaInclude as XmlSchemaImport).SchemaLocation;

                        if (schemaLocation != null)
                        {
                            var includeSchema = webServiceInfo.GetXmlSchemaFromLocation(string.Empty, schemaLocation);
                            // ToUniqueClassName is given the names already assigned so it can
                            // avoid them. Mapping order therefore decides which namespace keeps
                            // the plain name and which gets the altered one.
                            var classForInclude = WsdlToApexClass.ToUniqueClassName(schemaTargetNamespace.Values.ToList(), includeSchema.TargetNamespace);
                            // A target namespace already mapped by an earlier import or include
                            // keeps its first name.
                            if (!schemaTargetNamespace.ContainsKey(includeSchema.TargetNamespace))
                                schemaTargetNamespace.Add(includeSchema.TargetNamespace, classForInclude);
                            foundIncludeImport = true;
                        }
                    }


                    else if (schemaInclude is XmlSchemaInclude)
                    {
                        var schemaLocation = (schemaInclude as XmlSchemaInclude).SchemaLocation;

                        if (schemaLocation != null)
                        {
                            var includeSchema = webServiceInfo.GetXmlSchemaFromLocation(string.Empty, schemaLocation);
                            var classForInclude = WsdlToApexClass.ToUniqueClassName(schemaTargetNamespace.Values.ToList(), includeSchema.TargetNamespace);
                            if (!schemaTargetNamespace.ContainsKey(includeSchema.TargetNamespace))
                                schemaTargetNamespace.Add(includeSchema.TargetNamespace, classForInclude);
                            foundIncludeImport = true;
                        }
                    }
                }

                // A schema's own TargetNamespace is mapped only when it imported or included
                // nothing with a location. Otherwise only the referenced schemas' namespaces are
                // mapped here, and its own namespace may still be picked up later from
                // ImportedSchemas or port bindings.
                if (!foundIncludeImport)
                {
                    var classFor = WsdlToApexClass.ToUniqueClassName(schemaTargetNamespace.Values.ToList(), schema.TargetNamespace);
                    // A namespace already mapped through another schema's import keeps its first
                    // name. The new candidate is only logged.
                    if (schemaTargetNamespace.ContainsKey(schema.TargetNamespace))
                    {
                        Logging.WarnFormat(this, "ProcessWsdlUrlToClassNames schema.TargetNamespace:{0} already exists for {1} as {2}", schema.TargetNamespace, classFor, schemaTargetNamespace[schema.TargetNamespace]);
                    }
                    else
                    {
                        schemaTargetNamespace.Add(schema.TargetNamespace, classFor);
                    }
                }
            }

            // Run after the schema loop so imported namespaces already mapped keep their names.
            // Only namespaces not yet present are added.
            AddNamespaceForImportedSchemas(schemaTargetNamespace);

            foreach (Service service in webServiceInfo.ServiceDescription.Services)
            {
                foreach (Port port in service.Ports)
                {
                    if (!schemaTargetNamespace.ContainsKey(port.Binding.Namespace))
                    {
                        if (webServiceInfo.ServiceDescription.Imports != null && webServiceInfo.ServiceDescription.Imports.Count > 0 &&
                            port.Binding.Namespace == webServiceInfo.ServiceDescription.Imports[0].Namespace)
                        {
                            // Binding namespace equal to the first imported WSDL's namespace ends
                            // the scan of this service's ports. The remaining ports of the same
                            // service are skipped, and the next service is still scanned.
                            break;
                        }

                        var classForPort = WsdlToApexClass.ToUniqueClassName(schemaTargetNamespace.Values.ToList(), port.Binding.Namespace);
                        schemaTargetNamespace.Add(port.Binding.Namespace, classForPort);
                    }
                }
            }

            return schemaTargetNamespace;
        }

        /// <summary>
        /// Additional namespace may exist that are not coverd by the TargetNamespaces of the shcemas
        /// e.g. http://schemas.microsoft.com/Message
        /// These also require mapping to class names
        /// </summary>
        /// <param name="schemaTargetNamespace"></param>
        private void AddNamespaceForImportedSchemas(Dictionary<string, string> schemaTargetNamespace)
        {
            // Mutates the caller's dictionary in place.
            foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
            {
                // Skips namespaces already present so Add cannot throw on ImportedSchemas entries
                // seen earlier.
                if (!schemaTargetNamespace.ContainsKey(schema.TargetNamespace))
                {
                    var classFor = WsdlToApexClass.ToUniqueClassName(schemaTargetNamespace.Values.ToList(), schema.TargetNamespace);
                    schemaTargetNamespace.Add(schema.TargetNamespace, classFor);
                }
            }
        }

        /// <summary>
        /// Process a specified url to the equivalent apex classes
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public ApexClassCollection ProcessWsdlUrlToClasses(string url, WsdlToApexClass.ApexClassIncludeOptions includeOptions = WsdlToApexClass.ApexClassIncludeOptions.All)
        {
            webServiceInfo = WebServiceInfo.OpenWsdl(url);
            var wsdlToApexClass = new WsdlToApexClass(webServiceInfo);
            return wsdlToApexClass.ProcessToClasses(includeOptions);
        }

        /// <summary>
        /// get dictionary of Namespace/ClassName from wsdl read from a file path
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public Dictionary<string, string> ProcessWsdlFilePathToClassNames(string filePath)
        {
            string wsdlContent = null;
            try
            {
                // Read errors are logged and rethrown unchanged, so callers still see the original
                // exception type.
                using (StreamReader sr = new StreamReader(filePath))
                    wsdlContent = sr.ReadToEnd();
            }
            catch (Exception ex)
            {
                Logging.Error(this, ex.Message, ex);
                throw;
            }
            // The file path is passed along with the text, unlike ProcessWsdlToClassNames.
            webServiceInfo = WebServiceInfo.LoadString(wsdlContent, filePath);
            return GetClassNamesFromWebServiceInfo();
        }
        /// <summary>
        /// get dictionary of Namespace/ClassName from wsdl passed as string
        /// </summary>
        /// <param name="wsdlContent"></param>
        /// <returns></returns>
        public Dictionary<string, string> ProcessWsdlToClassNames(string wsdlContent)
        {
            webServiceInfo = WebServiceInfo.LoadString(wsdlContent);
            return GetClassNamesFromWebServiceInfo();
        }
        /// <summary>
        /// Maps each namespace to one unique Apex class name. ImportedSchemas are mapped first,
        /// then inline schemas only as a fallback, then any remaining imported schemas, then port
        /// binding namespaces.
        /// </summary>
        private Dictionary<string, string> GetClassNamesFromWebServiceInfo()
        {
            var schemaTargetNamespace = new Dictionary<string, string>();
            var schemasProcessed = false;

            foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
            {
                // The unique name is computed before the duplicate check, so for a duplicate it is
                // only used in the log message and then discarded.
                var uniqueName = WsdlToApexClass.ToUniqueClassName(schemaTargetNamespace.Values.ToList(), schema.TargetNamespace);
                if (schemaTargetNamespace.ContainsKey(schema.TargetNamespace))
                {
                    Logging.Error(this, "Found Duplicate namespace of" + schema.TargetNamespace + " for " + uniqueName);
                }
                else
                {
                    schemaTargetNamespace.Add(schema.TargetNamespace, uniqueName);
                    schemasProcessed = true;
                }
            }

            // Types.Schemas is read only when ImportedSchemas added no entry at all. If any
            // imported schema was mapped, inline schemas get no class name here.
            if (!schemasProcessed)
            {
                foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
                {
                    var targetNamespace = schema.TargetNamespace;
                    // Inline schemas must declare a target namespace on this path, or the call
                    // fails with ArgumentNullException. The first loop and
                    // AddNamespaceForImportedSchemas have no such check.
                    if (string.IsNullOrEmpty(targetNamespace))
                    {
                        throw new ArgumentNullException("schema.TargetNamespace", "GetClassNamesFromWebServiceInfo() - schema.TargetNamespace was null or empty");
                    }
                    var uniqueName = WsdlToApexClass.ToUniqueClassName(schemaTargetNamespace.Values.ToList(), targetNamespace);
                    // Attempting to keep up with a wsdl change alter the order of the Schema nodes.  This can frequently result
                    // in an ArgumentException being thrown because the existing namespace key is duplicated.  Which makes it very 
                    // difficult to keep up with data contract changes on the destination wsdl.
                    if (schemaTargetNamespace.ContainsKey(targetNamespace))
                    {
                        Logging.DebugFormat(this, "Apex class for TargetNamespace [{0}] already exist as {2}. Additional class {1} is not required.", targetNamespace, uniqueName,
                            schemaTargetNamespace[targetNamespace]);
                    }
                    else
                    {
                        schemaTargetNamespace.Add(targetNamespace, uniqueName);
                    }
                }
            }

            AddNamespaceForImportedSchemas(schemaTargetNamespace);
            
            foreach (Service service in webServiceInfo.ServiceDescription.Services)
            {
                foreach (Port port in service.Ports)
                {
                    if (!schemaTargetNamespace.ContainsKey(port.Binding.Namespace))
                    {
                        if (webServiceInfo.ServiceDescription.Imports != null && webServiceInfo.ServiceDescription.Imports.Count > 0 &&
                            port.Binding.Namespace == webServiceInfo.ServiceDescription.Imports[0].Namespace)
                        {
                            // Same rule as in ProcessWsdlUrlToClassNames. A binding in the first
                            // imported WSDL's namespace gets no class name and stops the port scan
                            // for this service only.
                            break;
                        }

                        var uniqueName = WsdlToApexClass.ToUniqueClassName(schemaTargetNamespace.Values.ToList(), port.Binding.Namespace);
                        schemaTargetNamespace.Add(port.Binding.Namespace, uniqueName);
                    }
                }
            }
            return schemaTargetNamespace;
        }

        /// <summary>
        /// Process a specified WSDL Content to the equivalent apex classes
        /// </summary>
        /// <param name="wsdlContent"></param>
        /// <returns></returns>
        public ApexClassCollection ProcessWsdlToClasses(string wsdlContent, WsdlToApexClass.ApexClassIncludeOptions includeOptions = WsdlToApexClass.ApexClassIncludeOptions.All)
        {
            webServiceInfo = WebServiceInfo.LoadString(wsdlContent);
            var wsdlToApexClass = new WsdlToApexClass(webServiceInfo);
            return wsdlToApexClass.ProcessToClasses(includeOptions);
        }

        /// <summary>
        /// Process a specified WSDL url to the equivalent apex classes with Class names and Method Names
        /// provided for mocking callout
        /// </summary>
        /// <param name="url"></param>
        /// <param name="schemaTnsWithClassName"></param>
        /// <param name="methodsRequiredWithMethodType"></param>
        /// <param name="includeOptions"></param>
        /// <returns></returns>
        public ApexClassCollection ProcessWsdlUrlToClasses(string url, Dictionary<string, string> schemaTnsWithClassName,
            Dictionary<string, bool> methodsRequiredWithMethodType, WsdlToApexClass.ApexClassIncludeOptions includeOptions = WsdlToApexClass.ApexClassIncludeOptions.All)
        {
            // Called only to load the WSDL into webServiceInfo for ProcessWsdlToApexMethods. The
            // computed name map is discarded, and the caller's schemaTnsWithClassName is used
            // instead.
            ProcessWsdlUrlToClassNames(url);
            return ProcessWsdlToClasses(schemaTnsWithClassName, methodsRequiredWithMethodType, includeOptions);
        }
        
        /// <summary>
        /// Process a specified WSDL Content to the equivalent apex classes with Class names and Method Names
        /// provided
        /// </summary>
        /// <param name="schemaTnsWithClassName"></param>
        /// <param name="methodsRequiredWithMethodType"></param>
        /// <param name="includeOptions"></param>
        /// <returns></returns>
        public ApexClassCollection ProcessWsdlToClasses(Dictionary<string, string> schemaTnsWithClassName,
            Dictionary<string, bool> methodsRequiredWithMethodType, WsdlToApexClass.ApexClassIncludeOptions includeOptions = WsdlToApexClass.ApexClassIncludeOptions.All)
        {
            // Timing is for the debug log only. It covers method filtering and class generation
            // but not WSDL loading.
            var startTime = DateTime.Now;

            var methodsExcluded = new List<string>();
            // Requires webServiceInfo to be set by an earlier load; on a fresh instance WebMethods
            // is read from a null reference.
            var methods = ProcessWsdlToApexMethods();
            foreach (var method in methods)
            {
                // A method is excluded unless its name is a key in methodsRequiredWithMethodType.
                // The bool value does not affect exclusion. An empty dictionary excludes every
                // method.
                if (!methodsRequiredWithMethodType.ContainsKey(method.Name))
                {
                    methodsExcluded.Add(method.Name);
                }
            }

            var wsdlToApexClass = new WsdlToApexClass(webServiceInfo, schemaTnsWithClassName, methodsExcluded, methodsRequiredWithMethodType);
            var apexClasses = wsdlToApexClass.ProcessToClasses(includeOptions);

            var endTime = DateTime.Now;
            Logging.DebugFormat(this, "ProcessWsdlToClasses() Generated {0} classes in {1}", apexClasses.Count, (endTime - startTime));
            return apexClasses;
        }

        /// <summary>
        /// Return all Apex Methods that will be created based on the Webmethods in the Wsdl
        /// </summary>
        /// <returns></returns>
        public List<WebMethodInfo> ProcessWsdlToApexMethods()
        {
            // Returns a new list, so callers can filter it without altering
            // webServiceInfo.WebMethods.
            var apexMethodList = new List<WebMethodInfo>();

            foreach (var method in webServiceInfo.WebMethods)
            {
                apexMethodList.Add(method);
            }

            return apexMethodList;
        }

        /// <summary>
        /// Generates a Apex Mock class based on the passed in classes
        /// This is used for writing unit tests
        /// </summary>
        /// <returns></returns>
        public MockTestClass ProcessToMockTestClass(ApexClassCollection apexClasses)
        {
            var wsdlToMockClass = new WsdlToMockClass(apexClasses);
            return wsdlToMockClass.ProcessToMockClass();
        }

        /// <summary>
        /// Generates a Apex Mock Http class based on the passed in classes
        /// This is used for writing unit tests
        /// </summary>
        /// <returns></returns>
        public HttpMockClass ProcessToHttpMockClass(ApexClassCollection apexClasses)
        {
            var wsdlToHttpMockClass = new WsdlToHttpMockClass(apexClasses);
            return wsdlToHttpMockClass.ProcessToHttpMockClass();
        }

        /// <summary>
        /// Generates a Apex web service callout test class based on the passed in classes
        /// This is used for writing unit tests
        /// </summary>
        /// <returns></returns>
        public WebSvcCalloutTestClass ProcesstoWebSvcCalloutTestClass(ApexClassCollection apexClasses)
        {
            var wsdlToWebSvcCalloutTestClass = new WsdlToWebSvcTestClass(apexClasses);
            return wsdlToWebSvcCalloutTestClass.ProcessToWebSvcTestClass();
        }

    }
}
