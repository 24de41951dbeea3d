/*
 * Converts a parsed WSDL held in a WebServiceInfo into a tree of ApexClass objects, and Process
 * renders that tree as Apex source text. The constructor builds the map from target namespace to
 * outer class name and the set of selected methods. ProcessToClasses then walks the imported
 * schemas and next the WSDL's own schemas, turning each into an outer class whose inner classes
 * come from named complex types and from top-level elements with anonymous types. After that it
 * adds a port class holding the endpoint and header fields, attaches one ApexMethod per selected
 * web method, marks referenced classes Required and applies the include option. The walk shares
 * state kept in instance fields: the qualified-name-to-class dictionary, the request and response
 * class maps, the required-class list and a per-schema warning buffer. The static name helpers
 * ToClassName, CheckClassName and GetSafeName turn namespaces and XML names into Apex identifiers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Services.Description;
using System.Xml;
using System.Xml.Schema;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlRepresentation;
using PelroLor.G4S.SalesforceConnector.Exceptions;

namespace PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex
{
    /// <summary>
    /// Holds the state of one conversion. ProcessToClasses resets only PortClassAdded and
    /// WarningMsg, so the dictionaries and lists filled while schemas are walked keep their entries
    /// between calls on the same instance.
    /// </summary>
    public class WsdlToApexClass
    {
        /// <summary>
        /// Default cap on the length of class names built from namespaces;
        /// MaximumGeneratedApexClassNameLength returns it until a value is set.
        /// </summary>
        private const int SalesforceApexClassNameLength = 35;
        /// <summary>
        /// The XML Schema namespace. Built-in types are tagged with it, and it is how xsd:anyType
        /// and references to the schema element are recognised.
        /// </summary>
        internal const string W3CSchemaNamespace = "http://www.w3.org/2001/XMLSchema";
        /// <summary>
        /// Kept in upper case. GetSafeName upper-cases a word before looking it up here, and
        /// CheckKeywords compares case-insensitively, so "class", "Class" and "CLASS" all match. A
        /// name that matches gets "_x" appended.
        /// </summary>
        private static string[] SalesforceReservedKeywords = new string[]{"STRING", "LONG", "INTEGER", "DECIMAL", "DATETIME", "BOOLEAN", "DOUBLE", "CURRENCY", "SOBJECT", "TIME", "ABSTRACT", "ACTIVATE", "AND", "ANY", "ARRAY", "AS", "ASC", "AUTONOMOUS", "BEGIN", "BIGDECIMAL",  
"BLOB", "BREAK", "BULK", "BY", "BYTE", "CASE", "CAST", "CATCH", "CHAR", "CLASS",  
"COLLECT", "COMMIT", "CONST", "CONTINUE", "CONVERTCURRENCY", "DATE", "DEFAULT", "DELETE", "DESC", "DO",  
"ELSE", "END", "ENUM", "EXCEPTION", "EXIT", "EXPORT", "EXTENDS", "FALSE", "FINAL", "FINALLY",  
"FLOAT", "FOR", "FROM", "FUTURE", "GLOBAL", "GOTO", "GROUP", "HAVING", "HINT", "IF",  
"IMPLEMENTS", "IMPORT", "INNER", "INSERT", "INSTANCEOF", "INTERFACE", "INTO", "INT", "JOIN", "LAST_90_DAYS",  
"LAST_MONTH", "LAST_N_DAYS", "LAST_WEEK", "LIKE", "LIMIT", "LIST", "LOOP", "MAP", "MERGE", "NEW",  
"NEXT_90_DAYS", "NEXT_MONTH", "NEXT_N_DAYS", "NEXT_WEEK", "NOT", "NULL", "NULLS", "NUMBER", "OBJECT", "OF",  
"ON", "OR", "OUTER", "OVERRIDE", "PACKAGE", "PARALLEL", "PRIVATE", "PROTECTED", "PUBLIC", "RETRIEVE",  
"RETURN", "RETURNING", "ROLLBACK", "SAVEPOINT", "SEARCH", "SELECT", "SET", "SHORT", "SORT", "STAT",  
"SUPER", "SWITCH", "SYNCHRONIZED", "SYSTEM", "TESTMETHOD", "THEN", "THIS", "THIS_MONTH", "THIS_WEEK", "THROW",  
"TODAY", "TOLABEL", "TOMORROW", "TRANSACTION", "TRIGGER", "TRUE", "TRY", "TYPE", "UNDELETE", "UPDATE",  
"UPSERT", "USING", "VIRTUAL", "WEBSERVICE", "WHEN", "WHERE", "WHILE", "YESTERDAY", "USER"};
        /// <summary>
        /// Maps a generated element or complex-type class name to the web method whose input uses
        /// that type. ProcessToClasses passes it to SetRequestClasses at the end. Dictionary.Add
        /// throws if the same class name is recorded twice.
        /// </summary>
        private Dictionary<string, string> RequestClassesForMethods { get; set; }
        /// <summary>
        /// Same as RequestClassesForMethods, but for types used as a method's output;
        /// ProcessToClasses passes it to SetResponseClasses.
        /// </summary>
        private Dictionary<string, string> ResponseClassesForMethods { get; set; }
        /// <summary>
        /// Null when the first constructor is used. Otherwise it comes from GetMethodsNotRequired.
        /// Types whose qualified name equals the input or output of one of these methods get no
        /// class.
        /// </summary>
        private List<WebMethodInfo> ListOfMethodsNotRequired { get; set; }
        /// <summary>
        /// Target namespace to outer Apex class name. The first constructor fills it itself; the
        /// second uses the caller's dictionary as given. OuterClassName consults it before falling
        /// back to ToClassName.
        /// </summary>
        private Dictionary<string, string> SchemaTnsWithClassName { get; set; }
        /// <summary>
        /// Method name to flag. A key being present means the method is generated, and a true value
        /// also adds its HTTP variant. A null map means every method is generated with its HTTP
        /// variant, and an empty map means none is.
        /// </summary>
        private Dictionary<string, bool> MethodsRequiredWithMethodType { get; set; }
        /// <summary>
        /// Names of classes built from elements, after CheckClassName and without the "_element"
        /// suffix. GetParameterType checks it to decide whether to call SetElement on a type
        /// reference.
        /// </summary>
        private List<string> ClassesFromSchemaElement { get; set; }
        private WebServiceInfo _webServiceInfo;
        /// <summary>
        /// Warning buffer for the schema being processed. ProcessToClasses replaces it before each
        /// schema and copies its text onto that schema's class afterwards, so it must be set before
        /// any of the Check and Add methods append to it.
        /// </summary>
        private StringBuilder WarningMsg { get; set; }
        /// <summary>
        /// Class names referenced from required classes, either "Outer.Inner" or a bare name.
        /// ProcessToClasses marks each of them, and its outer class, Required once all classes
        /// exist.
        /// </summary>
        private List<string> ListOfClassesRequired { get; set; }
        /// <summary>
        /// Set by the first xsd:any and by any xsd:choice, and never cleared. After that, every
        /// xsd:any met later in the run produces no member.
        /// </summary>
        private bool WarningForAnyAdded;
        /// <summary>
        /// Set when CreateApexClassForPort registers a port class. It decides whether
        /// ProcessToClasses builds a fallback port class, and whether WSDL parse errors are
        /// attached to the port class.
        /// </summary>
        private bool PortClassAdded;
        /// <summary>
        /// Null until the setter runs, meaning the default of 35 applies.
        /// </summary>
        private static int? _maximumGeneratedApexClassNameLength;
        /// <summary>
        /// Despite the name, it maps qualified-name strings such as "ns:Type", nested element names
        /// and port class names to ApexClass objects. CreateApexClass uses it to reuse classes, and
        /// base-type lookups use it to find classes already built. Several callers use Add, which
        /// throws on a key that is already present.
        /// </summary>
        private readonly Dictionary<string, ApexClass> qualifiedNameToApexMethodDictionary = new Dictionary<string, ApexClass>();

        /// <summary>
        /// Static, so a value set here applies to every instance and to the static ToClassName.
        /// </summary>
        public static int MaximumGeneratedApexClassNameLength
        {
            get
            {
                if (_maximumGeneratedApexClassNameLength.HasValue)
                {
                    return _maximumGeneratedApexClassNameLength.Value;
                }
                return SalesforceApexClassNameLength;
            }
            set
            {
                // For example, setting 300 throws here, while 255 is stored.
                if (value > 255)
                {
                    throw new ArgumentOutOfRangeException(
                        "MaximumGeneratedApexClassNameLength",
                        "Maximum length of an Apex Class name is 255 characters");
                }
                // Only negative values are rejected here; zero passes both checks.
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException(
                        "MaximumGeneratedApexClassNameLength",
                        "Value must be positive");
                }
                _maximumGeneratedApexClassNameLength = value;
            }
        }

        /// <summary>
        /// Constructor with the class initialisation.
        /// </summary>
        /// <param name="info">WebServices info object.</param>
        public WsdlToApexClass(WebServiceInfo info)
        {
            // Fills SchemaTnsWithClassName from schema target namespaces before port bindings are
            // mapped, so a binding whose namespace matches a schema's keeps that schema's class
            // name.
            _webServiceInfo = info;
            ClassesFromSchemaElement = new List<string>();
            RequestClassesForMethods = new Dictionary<string, string>();
            SchemaTnsWithClassName = new Dictionary<string, string>();
            ResponseClassesForMethods = new Dictionary<string, string>();
            ListOfClassesRequired = new List<string>();
            // Names handed out so far. ToUniqueClassName appends a counter when a namespace would
            // map to a name already in this list.
            var srchSchemaTnsClassName = new List<string>();
            // The WSDL's own schemas are named first, so they get plain names and later imported
            // schemas get the numbered variants. For example, two namespaces that both map to
            // "shopOrders" become "shopOrders" and "shopOrders1".
            foreach (XmlSchema schema in _webServiceInfo.ServiceDescription.Types.Schemas)
            {
                ApexClassNamesFromTargetNamespace(srchSchemaTnsClassName, schema);
            }
            foreach (XmlSchema schema in _webServiceInfo.ImportedSchemas)
            {
                ApexClassNamesFromTargetNamespace(srchSchemaTnsClassName, schema);
            }
            foreach (ServiceDescription description in _webServiceInfo.ImportedServiceDescriptions)
            {
                foreach (XmlSchema schema in description.Types.Schemas)
                {
                    // Schemas in imported descriptions with no target namespace are skipped here;
                    // ApexClassNamesFromTargetNamespace would skip them as well, but with a logged
                    // warning.
                    if (!string.IsNullOrEmpty(schema.TargetNamespace))
                    {
                        ApexClassNamesFromTargetNamespace(srchSchemaTnsClassName, schema);
                    }
                }
            }
            //Iterate through ServiceDescription to find APEX class names for the Soap Namespaces for which the input/output request/response objects were defined
            //and add it to SchemaTnsWithClassName dictionary. XmlSchema doesn't store the soap binding location it can only store the schema location. To
            //find the class name defined for the soap message for any given webmethod.
            foreach (Service service in _webServiceInfo.ServiceDescription.Services)
            {
                foreach (Port port in service.Ports)
                {
                    // Binding namespaces not covered by any schema are named with ToClassName
                    // directly, without the uniqueness list used above.
                    if (!SchemaTnsWithClassName.Keys.Contains(port.Binding.Namespace))
                    {
                        var portName = port.Name;
                        var bindingNameSpace = port.Binding.Namespace;
                        var apexClassName = ToClassName(port.Binding.Namespace);
                        Logging.DebugFormat(this, "WsdlToApexClass mapping Port Name: [{0}] Binding Namespace: [{1}] to Class Name: [{2}]",
                            portName, bindingNameSpace, apexClassName);
                        SchemaTnsWithClassName.Add(port.Binding.Namespace, apexClassName);
                    }
                }
            }
            // Every method is selected, with its HTTP variant. Method names must be distinct,
            // because Dictionary.Add throws on a repeated key.
            MethodsRequiredWithMethodType = new Dictionary<string, bool>();
            foreach (var methodInfo in _webServiceInfo.WebMethods)
            {
                MethodsRequiredWithMethodType.Add(methodInfo.Name, true);
            }
        }

        /// <summary>
        /// Constructor with the class initialisation.
        /// </summary>
        /// <param name="info">WebServices info object.</param>
        /// <param name="listOfMethodNamesNotRequired">List of method names to not be generated.</param>
        /// <param name="schemaTnsClassName">Class names for the Soap in/out messages defined.</param>
        /// <param name="methodWithMethodType">List of method with type to be generated.</param>
        public WsdlToApexClass(WebServiceInfo info, Dictionary<string, string> schemaTnsClassName,
            List<string> listOfMethodNamesNotRequired, Dictionary<string, bool> methodWithMethodType)
        {
            // The caller supplies the namespace naming and the method selection, so no names are
            // computed here.
            _webServiceInfo = info;
            SchemaTnsWithClassName = schemaTnsClassName;
            MethodsRequiredWithMethodType = methodWithMethodType;
            // Must come after MethodsRequiredWithMethodType is assigned, because
            // GetMethodsNotRequired reads that map to choose between a subset, all methods or
            // null.
            ListOfMethodsNotRequired = GetMethodsNotRequired(listOfMethodNamesNotRequired);
            ClassesFromSchemaElement = new List<string>();
            RequestClassesForMethods = new Dictionary<string, string>();
            ResponseClassesForMethods = new Dictionary<string, string>();
            ListOfClassesRequired = new List<string>();
        }

        // The WSDL panel of the Explorer names the same three options AllClasses, MethodsAndSupportClasses and ProxyOnly.
        public enum ApexClassIncludeOptions { All = 0, CommentOut = 1, Exclude = 2, AllClasses = All, MethodsAndSupportClasses = CommentOut, ProxyOnly = Exclude };

        /// <summary>
        /// Generate APEX class as string for the given info.
        /// </summary>
        /// <param name="includeOptions">Option to include classes which aren't required.</param>
        /// <returns>APEX generated code as string.</returns>
        public string Process(ApexClassIncludeOptions includeOptions = ApexClassIncludeOptions.All)
        {
            // Output is one header line naming the service URL, a blank line, and then each class
            // rendered at indent 0 followed by two blank lines.
            var sb = new StringBuilder();
            sb.AppendLine(string.Format("// Generated by PelroLor SFDC wsdl2apex from WebService: {0}", _webServiceInfo.Url));
            sb.AppendLine();
            // Generate classes.
            ApexClassCollection apexClasses = ProcessToClasses(includeOptions);
            // ProcessToClasses already set this option on the collection; it is set again before
            // rendering.
            apexClasses.IncludeOption = includeOptions;
            foreach (ApexClass apexClass in apexClasses.GetListOfClasses())
            {
                apexClass.Render(sb, 0);
                sb.AppendLine();
                sb.AppendLine();
            }
            return sb.ToString();
        }

        /// <summary>
        /// Generate APEX classes representing the given web service.
        /// </summary>
        /// <returns>Class containing other Apex classes.</returns>
        /// <param name="includeOptions">Option to include classes which aren't required.</param>
        public ApexClassCollection ProcessToClasses(ApexClassIncludeOptions includeOptions)
        {
            // Reset so that the fallback port-class step below reflects only this run.
            PortClassAdded = false;
            var apexClassCollections = new ApexClassCollection();
            apexClassCollections.IncludeOption = includeOptions;
            _webServiceInfo.ServiceDescription.Namespaces.ToArray();

            // Becomes true only when a selected method also gets an HTTP variant. It decides
            // whether the port class receives an ApexClassHttp.
            apexClassCollections.GenerateMetaDataForHttpMethods = false;

            // First process all imported schemas.
            foreach (XmlSchema schema in _webServiceInfo.ImportedSchemas)
            {
                // Fresh warning buffer for each imported schema; its text ends up on that schema's
                // class.
                WarningMsg = new StringBuilder();
                ApexClass importedSchemaApexClass = ProcessImportedSchema(_webServiceInfo, schema, apexClassCollections);
                importedSchemaApexClass.AddWarningMessage(WarningMsg.ToString(), false);
                // Once for each service in the schema.
                try
                {
                    // ProcessImportedSchema returns a class that is already in the collection when
                    // another imported schema shares the outer class name, so it is added only
                    // once. Errors while adding are logged and the loop goes on.
                    if (!apexClassCollections.Contains(importedSchemaApexClass))
                        apexClassCollections.Add(importedSchemaApexClass, false);
                }
                catch (Exception exception)
                {
                    Logging.Error(this, "Issue adding apex class for importedSchema " + schema.TargetNamespace, exception);
                }
            }

            // Process types in the schema first.
            foreach (XmlSchema schema in _webServiceInfo.ServiceDescription.Types.Schemas)
            {
                // A WSDL schema with neither named types nor top-level elements produces no outer
                // class.
                if ((schema.SchemaTypes.Values == null || schema.SchemaTypes.Values.Count <= 0) && (schema.Elements == null || schema.Elements.Count <= 0))
                {
                    continue;
                }
                // Each WSDL schema likewise gets its own warning buffer.
                WarningMsg = new StringBuilder();
                ApexClass wsdlSchemaApexClass = ProcessWsdlSchema(_webServiceInfo, schema);
                wsdlSchemaApexClass.AddWarningMessage(WarningMsg.ToString(), false);
                // When two WSDL schemas map to the same outer class name, the second schema's
                // class is not added and a warning is logged.
                if (apexClassCollections.Contains(wsdlSchemaApexClass.Name))
                {
                    Logging.WarnFormat(this, "ProcessToClasses() Duplicate ApexClass encountered: {0}", wsdlSchemaApexClass.Name);
                    continue;
                }
                apexClassCollections.Add(wsdlSchemaApexClass, false);
            }

            #region OLDPORT
            //Create a ApexClass for port if none exists;
            if (!PortClassAdded)
            {
                // Runs only when no schema matched a SOAP port binding. ProcessWsdlPort builds an
                // outer class named from the binding namespace to hold the port class. The break
                // ends the port loop of the current service only.
                foreach (Service service in _webServiceInfo.ServiceDescription.Services)
                {
                    foreach (Port port in service.Ports)
                    {
                        ApexClass portApexClass = ProcessWsdlPort(_webServiceInfo, port, apexClassCollections.GetListOfClasses());
                        if (portApexClass != null)
                        {
                            apexClassCollections.Add(portApexClass, false);
                            break;
                        }
                    }
                }
            }
            #endregion

            // Process all the web methods. These are optional.
            string policyClassName = apexClassCollections.PortNamespaceRootClassName;
            // The policy class name defaults to the collection's port-namespace root class; when
            // that is null it becomes the outer class name of the first method's message
            // namespace.
            foreach (WebMethodInfo webMethod in _webServiceInfo.WebMethods)
            {
                // Once for each web method.
                string messageNamespace = webMethod.MessageTns;
                // Each web method must carry a message target namespace, because the outer class
                // for its types is derived from it.
                if (string.IsNullOrEmpty(messageNamespace))
                {
                    throw new WsdlException("The method [" + webMethod.Name + "] has no MessageTns (target namespace)");
                }
                string rootClassName = OuterClassName(messageNamespace);
                ApexClass portClass = apexClassCollections.PortClass;
                // Without a port class on the collection no method can be attached, so the run
                // stops with a WsdlException. The root-class lookup before it only chooses the
                // class name used in the message.
                if (portClass == null)
                {
                    ApexClass root = apexClassCollections.Contains(rootClassName) ? apexClassCollections.GetClass(rootClassName) : null;
                    // Uses the port class name recorded on the root's inner classes when there is
                    // one, otherwise the method's parent port name.
                    var className = root == null || string.IsNullOrEmpty(root.InnerApexClasses.PortClassName)
                                        ? webMethod.ParentPortName
                                        : root.InnerApexClasses.PortClassName;

                    // Ok try to find this class name then. Must be a root class.
                    if (root != null && root.InnerApexClasses.Contains(className))
                        portClass = root.InnerApexClasses.GetClass(className);

                    throw new WsdlException(
                        "Port class should already be set for [" + className + "]. Check that the order of the elements in the WSDL is types, message, portType, binding, service");
                }

                // A method is generated when there is no selection map, or when the map is
                // non-empty and contains its name.
                if (MethodsRequiredWithMethodType == null || (MethodsRequiredWithMethodType != null && MethodsRequiredWithMethodType.Count > 0 && MethodsRequiredWithMethodType.ContainsKey(webMethod.Name)))
                {
                    // The shared dictionaries are handed to ApexMethod so it can resolve parameter
                    // types to the classes built above.
                    var apexClassMethod = new ApexMethod(webMethod, portClass, _webServiceInfo, qualifiedNameToApexMethodDictionary, SchemaTnsWithClassName, ClassesFromSchemaElement, this, apexClassCollections);
                    portClass.AddMethod(apexClassMethod);
                    // A true flag, or no map at all, also adds the HTTP variant and turns on HTTP
                    // metadata generation.
                    if (MethodsRequiredWithMethodType == null || MethodsRequiredWithMethodType[webMethod.Name])
                    {
                        var apexClassMethodHttp = new ApexMethodHttp(apexClassMethod.Name, portClass, apexClassCollections);
                        portClass.AddHttpMethod(apexClassMethodHttp);
                        apexClassCollections.GenerateMetaDataForHttpMethods = true;
                    }
                }

                // Only the first method reaches this assignment while policyClassName is still
                // null; later methods leave it as it is.
                if (policyClassName == null)
                {
                    policyClassName = rootClassName;
                }
            }
            // This is true only after a method was added to the port class, so PortClass is set
            // here. The port's members are passed on so the HTTP helper receives the SOAP header
            // fields.
            if (apexClassCollections.GenerateMetaDataForHttpMethods)
            {
                var port = apexClassCollections.PortClass;
                var apexClassHttp = new ApexClassHttp();
                apexClassHttp.SetSoapHeadersFormPortClassMembers(port.Members);
                port.ApexClassHttp = apexClassHttp;
            }
            // The policy class records which methods are left out, which HTTP methods exist and
            // which methods were selected.
            ApexClass policyApexClass = apexClassCollections.GetClass(policyClassName);
            if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Count > 0)
            {
                foreach (var methodInfo in ListOfMethodsNotRequired)
                {
                    policyApexClass.AddMethodNotRequired(methodInfo.Name);
                }
            }
            // Each HTTP method on the policy class is recorded as required.
            foreach (var apexMethodHttp in policyApexClass.GetListOfHttpMethods())
            {
                policyApexClass.AddHttpMethodsRequired(apexMethodHttp.Name);
            }
            // Every selected method name is recorded, including those without an HTTP variant.
            if (MethodsRequiredWithMethodType != null)
            {
                var listOfMethodRequired = MethodsRequiredWithMethodType.Keys.ToList();
                policyApexClass.AddMethodsRequired(listOfMethodRequired);
            }
            // The collection receives both maps so it can tell request and response classes apart.
            apexClassCollections.SetRequestClasses(RequestClassesForMethods);
            apexClassCollections.SetResponseClasses(ResponseClassesForMethods);

            foreach (var apexClass in ListOfClassesRequired)
            {
                // For "Outer.Inner" this takes "Outer". A name without a dot yields the whole
                // name, so both lookups below find the same class.
                var apexElementClass = apexClass.Split('.')[0];
                var parentClass = apexClassCollections.Find(apexElementClass);
                // The outer class is marked first, then the full name. For example, "ns.Foo" marks
                // "ns" and then "ns.Foo".
                if (!parentClass.Required)
                {
                    parentClass.Required = true;
                }

                var child = apexClassCollections.Find(apexClass);
                if (child != null)
                    child.Required = true;
            }

            // All keeps every class. The other two options start from the classes the port class
            // depends on.
            if (includeOptions != ApexClassIncludeOptions.All)
            {
                var requiredClasses = apexClassCollections.Find(apexClassCollections.PortClassName).DependsOn();
                if (includeOptions == ApexClassIncludeOptions.Exclude)
                {
                    // ProxyOnly drops every class outside the port class's dependency set and logs
                    // the names it removed.
                    var removedClasses = apexClassCollections.RemoveClassesNotInList(requiredClasses);
                    Logging.DebugFormat(
                        this,
                        "ProcessToClasses() Removing Apex Classes that aren't required: [{0}]",
                        string.Join(", ", removedClasses.Select(x => x.Name).ToArray()));
                }
                else if (includeOptions == ApexClassIncludeOptions.CommentOut)
                {
                    // MethodsAndSupportClasses keeps those classes in the output but flags them
                    // CommentOut.
                    apexClassCollections.ListAllApexClasses()
                        .Except(requiredClasses)
                        .ToList()
                        .ForEach(ac => { ac.CommentOut = true; });
                }
            }

            // Parse errors are attached only when a port class was registered by
            // CreateApexClassForPort.
            if (PortClassAdded && _webServiceInfo.WsdlParsingErrors.Count > 0)
            {
                foreach (var sr in _webServiceInfo.WsdlParsingErrors)
                {
                    // Each line of a multi-line error gets its own "//" prefix, so "a\nb" becomes
                    // "//a\n//b" and stays a comment in the generated code.
                    apexClassCollections.PortClass.AddWarningMessage("//" + sr.Replace(Environment.NewLine, Environment.NewLine + "//"), false);
                }
            }
            // Return initial class and all inner classes.
            return apexClassCollections;
        }

        /// <summary>
        /// Create an Apex class to model a port.
        /// </summary>
        /// <param name="webServiceInfo">Wsdl info.</param>
        /// <param name="port">Web service port.</param>
        /// <param name="wsdlClasses">List of already created apex classes</param>
        /// <returns>Root Apex class instance.</returns>
        private ApexClass ProcessWsdlPort(WebServiceInfo webServiceInfo, Port port, List<ApexClass> wsdlClasses)
        {
            // Returns null when a class with the binding namespace's outer name already exists, so
            // the caller moves on to the next port.
            string rootClassName = OuterClassName(port.Binding.Namespace);
            //To make sure that we don't add port class if services are used for both the soap and soap12 binding
            //all the services defined are created for soap binding.
            foreach (var apexC in wsdlClasses)
            {
                if (rootClassName == apexC.Name)
                {
                    return null;
                }
            }

            // The new outer class takes the binding namespace for both namespace arguments, and
            // CreateApexClassForPort adds the port class inside it.
            var probablyNotUsed = new ApexClass(rootClassName, port.Binding.Namespace, port.Binding.Namespace);
            CreateApexClassForPort(webServiceInfo, probablyNotUsed, port);
            return probablyNotUsed;
        }

        /// <summary>
        /// Create an Apex class to model a schema.
        /// </summary>
        /// <param name="webServiceInfo">Wsdl info.</param>
        /// <param name="schema">Web service schema.</param>
        /// <returns>Root Apex class instance.</returns>
        private ApexClass ProcessWsdlSchema(WebServiceInfo webServiceInfo, XmlSchema schema)
        {
            // The outer class takes its name from the namespace mapping and its namespace from the
            // schema.
            string rootClassName = OuterClassName(schema);
            var apexClass = new ApexClass(rootClassName, schema.TargetNamespace, schema.TargetNamespace);

            // First add complex types to the root class.
            AddComplexTypes(schema, apexClass);
            // Named complex types are processed before top-level elements.
            AddSchemaElement(schema,apexClass);

            foreach (Service service in webServiceInfo.ServiceDescription.Services)
            {
                foreach (Port port in service.Ports)
                {
                    // Only SOAP 1.1 address ports are used: the first extension must be a
                    // SoapAddressBinding, and the binding name must not contain "SOAP12" in any
                    // letter case.
                    if (!typeof(SoapAddressBinding).IsAssignableFrom(port.Extensions[0].GetType())
                        || port.Binding.Name.ToUpper().Contains("SOAP12"))
                    {
                        Logging.DebugFormat("ProcessWsdlSchema() Skipping unsupported Port Name:{0} with Binding Name:{1}", port.Name, port.Binding.Name);
                        continue;
                    }
                    
                    // A port class is attached only when the binding namespace equals this
                    // schema's target namespace.
                    if (port.Binding.Namespace == schema.TargetNamespace)
                    {
                        CreateApexClassForPort(webServiceInfo, apexClass, port);
                    }
                }
            }
            return apexClass;
        }

        /// <summary>
        /// Create an Apex class to model a schema.
        /// </summary>
        /// <param name="webServiceInfo">Wsdl info.</param>
        /// <param name="importedSchema">Web service schema.</param>
        /// <param name="apexClasses"> </param>
        /// <returns>Root Apex class instance.</returns>
        private ApexClass ProcessImportedSchema(WebServiceInfo webServiceInfo, XmlSchema importedSchema, ApexClassCollection apexClasses)
        {
            // An outer class that already exists under this name is reused, so imported schemas
            // sharing a namespace add their members into one class.
            string rootClassName = OuterClassName(importedSchema);
            ApexClass apexClass = null;

            if (apexClasses.Contains(rootClassName))
            {
                apexClass = apexClasses.GetClass(rootClassName);
            }
            else
            {
                apexClass = new ApexClass(rootClassName, importedSchema.TargetNamespace,
                    importedSchema.TargetNamespace);
            }

            // First add complex types to the root class.
            AddComplexTypesForImportedSchema(importedSchema, apexClass);
            // Types are added first, then elements, mirroring ProcessWsdlSchema, but reading the
            // schema's raw Items.
            AddSchemaElementForImportedSchema(importedSchema, apexClass);
            foreach (Service service in webServiceInfo.ServiceDescription.Services)
            {
                foreach (Port port in service.Ports)
                {
                    // Same SOAP 1.1 filter as in ProcessWsdlSchema.
                    if (!typeof(SoapAddressBinding).IsAssignableFrom(port.Extensions[0].GetType())
                        || port.Binding.Name.ToUpper().Contains("SOAP12"))
                    {
                        continue;
                    }
                    // A binding in the schema's own namespace gets its port class directly.
                    if (port.Binding.Namespace == importedSchema.TargetNamespace)
                    {
                        CreateApexClassForPort(webServiceInfo, apexClass, port);
                    }
                    else if (webServiceInfo.ServiceDescription.Imports.Count > 0
                        && port.Binding.Namespace == webServiceInfo.ServiceDescription.Imports[0].Namespace)
                    {
                        // Otherwise, when the binding namespace is that of the WSDL's first
                        // import, the port class is added once for each imported description whose
                        // first import namespace is this class's namespace. On a second match,
                        // CreateApexClassForPort finds the name taken and uses the "Port" suffix.
                        foreach (ServiceDescription serviceDescription in webServiceInfo.ImportedServiceDescriptions)
                        {
                            if (serviceDescription.Imports.Count > 0 && serviceDescription.Imports[0].Namespace == apexClass.TargetNamespace)
                            {
                                CreateApexClassForPort(webServiceInfo, apexClass, port);
                            }
                        }
                    }
                }
            }
            return apexClass;
        }

        /// <summary>
        /// Create Apex class for a service port.
        /// </summary>
        /// <param name="webServiceInfo">Wsdl info.</param>
        /// <param name="rootClass">Parent Apex class.</param>
        /// <param name="port">Port instance.</param>
        private void CreateApexClassForPort(WebServiceInfo webServiceInfo, ApexClass rootClass, Port port)
        {
            // For example, port "Orders" inside an outer class that already has an inner class
            // "Orders" becomes "OrdersPort". If that name is also taken, an ApplicationException
            // ends the run.
            string portClassName = CheckClassName(port.Name);
            // Check for an already existing class with the same name.
            if (rootClass.InnerApexClasses.Contains(portClassName))
            {
                portClassName += "Port";
            }
            if (rootClass.InnerApexClasses.Contains(portClassName))
            {
                throw new ApplicationException("Failed to find unique Apex Class Name for Port:" + port.Name);
            }

            var apexClass = new ApexClass(portClassName, port.Binding.Namespace, port.Binding.Namespace);
            // Marked Required, so its dependencies decide which classes survive the ProxyOnly and
            // MethodsAndSupportClasses options.
            apexClass.Required = true;
            rootClass.InnerApexClasses.Add(apexClass,true);
            // The first extension of the port must be a SoapAddressBinding; its Location becomes
            // the initial value of endpoint_x.
            var soapAddressBinding = (SoapAddressBinding)port.Extensions[0];
            // The callout fields carry an "_x" suffix. The certificate fields start as null, and
            // the header maps and timeout are declared with no value.
            apexClass.AddStringMember("endpoint_x", soapAddressBinding.Location);
            var mapType = new ParameterTypeInfo("Map<String,String>", W3CSchemaNamespace);
            apexClass.AddMember("inputHttpHeaders_x", mapType, false, "notDefined", string.Empty);
            apexClass.AddMember("outputHttpHeaders_x", mapType, false, "notDefined", string.Empty);
            apexClass.AddStringMember("clientCertName_x", null);
            apexClass.AddStringMember("clientCert_x", null);
            apexClass.AddStringMember("clientCertPasswd_x", null);
            var integerType = new ParameterTypeInfo("Integer", W3CSchemaNamespace);
            apexClass.AddMember("timeout_x", integerType, false, "notDefined", integerType.WarningMessage);

            //Get a list of all namespaces and their class names in the imported schema and the schema types tags
            Dictionary<string,string> nsClassNames = new Dictionary<string, string>();
            // Once any imported schema is found, the WSDL's own schemas are left out of the map.
            // For example, a WSDL with one imported schema lists only that schema's namespace and
            // class.
            var isImportedSchema = false;

            foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
            {
                // Schemas that share a namespace give a single entry.
                if (!nsClassNames.ContainsKey(schema.TargetNamespace))
                {
                    string className = OuterClassName(schema);
                    nsClassNames.Add(schema.TargetNamespace, className);
                    isImportedSchema = true;
                }
            }
            if (!isImportedSchema)
            {
                foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
                {
                    if (!nsClassNames.ContainsKey(schema.TargetNamespace))
                    {
                        string className = OuterClassName(schema);
                        nsClassNames.Add(schema.TargetNamespace, className);
                    }
                }
            }

            //Save the headers binding and add to the class
            foreach (var wsdlInfo in webServiceInfo.WebMethods)
            {
                // Headers are taken only from selected methods, or from all methods when there is
                // no selection map.
                if (MethodsRequiredWithMethodType == null || MethodsRequiredWithMethodType.ContainsKey(wsdlInfo.Name))
                {
                    foreach (SoapHeaderBinding soapHeader in wsdlInfo.InputHeaders)
                    {
                        // May add a header's namespace to nsClassNames, so it has to run before
                        // the namespace array is built below.
                        AddSoapHeaderBindingMembers(webServiceInfo, apexClass, nsClassNames, soapHeader);
                    }
                    foreach (SoapHeaderBinding soapHeader in wsdlInfo.OutputHeaders)
                    {
                        AddSoapHeaderBindingMembers(webServiceInfo, apexClass, nsClassNames, soapHeader);
                    }
                }
            }

            //Save the apex class field for Namespace and class name string array.
            var apexNamespaceClassMapping = new StringArrayApexMember("ns_map_type_info");
            // Flattened as namespace, class, namespace, class. For two schemas the array holds
            // four strings.
            foreach (var ns in nsClassNames.Keys)
            {
                apexNamespaceClassMapping.ValuesAdd(ns, false);
                apexNamespaceClassMapping.ValuesAdd(nsClassNames[ns], false);
            }
            // The namespace-to-class array is kept private transient on the port class.
            apexNamespaceClassMapping.Modifier = "private transient";
            apexClass.AddMember(apexNamespaceClassMapping);

            // Add port class to root class.
            if (qualifiedNameToApexMethodDictionary.ContainsKey(apexClass.Name))
            {
                // A second port with the same class name is only logged and does not set
                // PortClassAdded.
                Logging.WarnFormat(this, "CreateApexClassForPort Already exists {0}", apexClass.Name);
            }
            else
            {
                // Registering the port class sets PortClassAdded, which turns off the fallback in
                // ProcessToClasses.
                qualifiedNameToApexMethodDictionary.Add(apexClass.Name, apexClass);
                PortClassAdded = true;
            }
        }

        /// <summary>
        /// Add the schema element.
        /// </summary>
        /// <param name="schema">Xml schema.</param>
        /// <param name="rootClass">Parent Apex class.</param>
        private void AddSchemaElement(XmlSchema schema, ApexClass rootClass)
        {
            // Walks the compiled Elements table, keyed by qualified name, so each key prints as
            // "namespace:name".
            foreach (DictionaryEntry entry in schema.Elements)
            {
                XmlQualifiedName key = (XmlQualifiedName)entry.Key;
                string targetNamespace = schema.TargetNamespace;
                // Top-level xsd:any and xsd:attribute items only produce warnings on the outer
                // class.
                CheckForSchemaAny(rootClass, entry.Value as XmlSchemaObject);
                CheckForAttributeWarning(rootClass, entry.Value as XmlSchemaObject);
                bool complexType = false;
                // An element that shares its local name with a named type in this schema gets no
                // "_element" class. It is assumed to refer to that type's class.
                foreach (XmlSchemaObject arrValues in schema.SchemaTypes.Values)
                {
                    XmlSchemaComplexType checkComplexType = arrValues as XmlSchemaComplexType;
                    XmlSchemaSimpleType checkSimpleType = arrValues as XmlSchemaSimpleType;
                    string checkElements = checkComplexType == null ? checkSimpleType.Name : checkComplexType.Name;
                    if (!key.Name.Equals(checkElements))
                        continue;
                    complexType = true;
                    break;
                }
                if (!complexType)
                {
                    // Only elements with an anonymous complex type get a class; elements that
                    // refer to a named type get nothing here.
                    var schemaComplexType = ((XmlSchemaElement)entry.Value).SchemaType as XmlSchemaComplexType;
                    if (schemaComplexType != null)
                    {
                        var addApexClass = true;
                        // Elements that are the input or output of a method left out are skipped,
                        // comparing against the "ns:name" form of the key.
                        if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Count > 0)
                        {
                            foreach (var wsdlInfo in ListOfMethodsNotRequired)
                            {
                                if (wsdlInfo.InputParameters.QualifiedName.Equals(key.ToString())
                                    || wsdlInfo.OutputParameters.QualifiedName.Equals(key.ToString()))
                                {
                                    addApexClass = false;
                                    break;
                                }
                            }
                        }
                        if (addApexClass)
                        {
                            // For example, element "get.Item" becomes "get_Item_element". The
                            // class is marked Required.
                            var apexClassElement = new ApexClass(CheckClassName(key.Name) + "_element", targetNamespace, schema.TargetNamespace,rootClass,null);
                            apexClassElement.Required = true;
                            // Add throws if the same qualified name was registered before.
                            qualifiedNameToApexMethodDictionary.Add(key.ToString(), apexClassElement);
                            // Stored without the "_element" suffix, which is the form
                            // GetParameterType compares against.
                            ClassesFromSchemaElement.Add(CheckClassName(key.Name));
                            var parameterOrder = new List<string>();
                            // Only sequence and all particles add fields. Any other top-level
                            // particle leaves the class with only its type-info arrays.
                            if (schemaComplexType != null && schemaComplexType.Particle != null)
                            {
                                var xmlSchemaSequence = schemaComplexType.Particle as XmlSchemaSequence;
                                if(xmlSchemaSequence!=null)
                                {
                                    ProcessSequence(apexClassElement, parameterOrder, xmlSchemaSequence, schema, rootClass, false);
                                }
                                else if (schemaComplexType.Particle is XmlSchemaAll)
                                {
                                    var xmlSchemaAll = schemaComplexType.Particle as XmlSchemaAll;
                                    ProcessSchemaAll(apexClassElement, parameterOrder, xmlSchemaAll, schema, rootClass, false);
                                }
                            }
                            // Adds apex_schema_type_info and field_order_type_info and makes the
                            // class an inner class of the outer class.
                            AddMembersToElementClass(schema, rootClass, apexClassElement, parameterOrder);

                            // The first method in WebMethods order that uses the element decides.
                            // Within one method the input is checked before the output, so an
                            // element used as both is treated as a request.
                            foreach (var wsdlInfo in _webServiceInfo.WebMethods)
                            {
                                if (wsdlInfo.InputParameters.QualifiedName.Equals(key.ToString()))
                                {
                                    RequestClassesForMethods.Add(apexClassElement.Name, wsdlInfo.Name);
                                    break;
                                }
                                if (wsdlInfo.OutputParameters.QualifiedName.Equals(key.ToString()))
                                {
                                    ResponseClassesForMethods.Add(apexClassElement.Name, wsdlInfo.Name);
                                    break;
                                }
                            }

                            // A DateTime field in the element class makes the outer class carry
                            // the same HTTP helper with date parsing enabled.
                            if (apexClassElement.ApexClassHttp != null && apexClassElement.ApexClassHttp.DateTimeParserRequired)
                            {
                                rootClass.ApexClassHttp = apexClassElement.ApexClassHttp;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Generates a class for elements that are nested in a sequence element.
        /// </summary>
        /// <param name="schemaElement">Schema element.</param>
        /// <param name="schema">Xml Schema.</param>
        /// <param name="rootClass">Parent Apex class.</param>
        /// <param name="fromExtension">Is this a simple content extension.</param>
        /// <returns>ParameterTypeInfo object with the class names and namespace.</returns>
        private ParameterTypeInfo GenerateClassForNestedElementInSequence(XmlSchemaElement schemaElement, XmlSchema schema, ApexClass rootClass, bool fromExtension)
        {
            // Gives the type of an element declared inline: a simple restriction yields its base,
            // a union yields its first member type with a warning, a complex type yields a nested
            // "_element" class, and anything else yields null.
            ParameterTypeInfo parameterTypeInfo;
            var schemaType = schemaElement.SchemaType;
            var schemaComplexType = schemaType as XmlSchemaComplexType;
            var schemaSimpleType = schemaType as XmlSchemaSimpleType;

            if (schemaSimpleType != null)
            {
                var restriction = schemaSimpleType.Content as XmlSchemaSimpleTypeRestriction;
                if (restriction != null)
                {
                    // Restriction facets are dropped here; only the base type name and namespace
                    // remain.
                    return new ParameterTypeInfo(restriction.BaseTypeName.Name, restriction.BaseTypeName.Namespace);
                }

                if (schemaSimpleType.Content is XmlSchemaSimpleTypeUnion)
                {
                    var xmlSchemaSimpleTypeUnion = (XmlSchemaSimpleTypeUnion)schemaSimpleType.Content;
                    // Uses the first name in the union's memberTypes list. For example, a union of
                    // xs:int and xs:string becomes int, and the union is noted in the warning.
                    var firstUnionMember = xmlSchemaSimpleTypeUnion.MemberTypes[0];
                    var simpleContent = new ParameterTypeInfo(firstUnionMember.Name, firstUnionMember.Namespace);
                    simpleContent.AppendWarningMessage(
                        "// XmlSchemaSimpleTypeUnion " + xmlSchemaSimpleTypeUnion);
                    return simpleContent;
                }
            }

            // Null makes ProcessXmlSchemaElement throw, since it has no type for the element.
            if (schemaComplexType == null)
            {
                return null;
            }
            string rootElementName = null;
            // The class name is prefixed with the enclosing type path. For example, element "line"
            // inside complex type "Order" gives "Order_line_element".
            string parentComplexTypeName = FindParentComplexTypeName(schemaElement);

            if (!string.IsNullOrEmpty(parentComplexTypeName))
            {
                rootElementName = parentComplexTypeName + "_" + schemaElement.Name;
            }
            else
            {
                rootElementName = schemaElement.Name;
            }

            string apexClassNameForType = CheckClassName(rootElementName) + "_element";
            // With fromExtension, used for particles copied from a base type, only the type name
            // is returned and no class is created or registered.
            if (!fromExtension)
            {
                var apexClassForType = new ApexClass(apexClassNameForType, schema.TargetNamespace, schema.TargetNamespace);
                // The key is the unqualified prefixed name, so the same nested element met twice
                // throws NotSupportedException.
                if (qualifiedNameToApexMethodDictionary.ContainsKey(rootElementName))
                {
                    throw new NotSupportedException(string.Format("The schema element {0} that is nested in a sequence element appears more than once in the WSDL.", rootElementName));
                }
                qualifiedNameToApexMethodDictionary.Add(rootElementName, apexClassForType);
                ClassesFromSchemaElement.Add(CheckClassName(rootElementName));
                var parameterOrder = new List<string>();
                if (schemaComplexType != null && schemaComplexType.Particle != null)
                {
                    var xmlSchemaSequence = schemaComplexType.Particle as XmlSchemaSequence;
                    if (xmlSchemaSequence != null)
                    {
                        ProcessSequence(apexClassForType, parameterOrder, xmlSchemaSequence, schema, rootClass, false);
                    }
                    else if (schemaComplexType.Particle is XmlSchemaAll)
                    {
                        var xmlSchemaAll = schemaComplexType.Particle as XmlSchemaAll;
                        ProcessSchemaAll(apexClassForType, parameterOrder, xmlSchemaAll, schema, rootClass, false);
                    }
                }
                AddMembersToElementClass(schema, rootClass, apexClassForType, parameterOrder);
                foreach (var wsdlInfo in _webServiceInfo.WebMethods)
                {
                    // Matches the method's qualified-name string against the bare element name,
                    // which is a different form from the "ns:name" used by the top-level element
                    // paths.
                    if (wsdlInfo.InputParameters.QualifiedName.Equals(schemaElement.Name))
                    {
                        RequestClassesForMethods.Add(apexClassForType.Name, wsdlInfo.Name);
                        break;
                    }
                    if (wsdlInfo.OutputParameters.QualifiedName.Equals(schemaElement.Name))
                    {
                        ResponseClassesForMethods.Add(apexClassForType.Name, wsdlInfo.Name);
                        break;
                    }
                }
            }
            // The reference names the nested class together with the schema's target namespace.
            parameterTypeInfo = new ParameterTypeInfo(apexClassNameForType, schema.TargetNamespace);

            return parameterTypeInfo;
        }

        /// <summary>
        /// Find the immediate parent complex type for the given complex type
        /// </summary>
        public static string FindParentComplexTypeName(XmlSchemaObject schemaElement)
        {
            // Climbs Parent links to the nearest complex type. A named type returns its name. An
            // anonymous type returns the name of the element that owns it, prefixed with that
            // element's own path when the element sits in a sequence.
            if (schemaElement.Parent == null)
                return null;

            var parent = schemaElement.Parent;

            // Example: element "c" in the anonymous type of element "b", where "b" sits in the
            // sequence of named type "A". For "b" the climb reaches "A", so for "c" the result is
            // "A_b".
            var complexType = parent as XmlSchemaComplexType;
            if (complexType != null)
            {
                // A named type stops the climb at once.
                if (!string.IsNullOrEmpty(complexType.Name))
                {
                    return complexType.Name;
                }
                var parentComplexType = parent.Parent;
                var xmlSchemaElement = parentComplexType as XmlSchemaElement;
                if (xmlSchemaElement != null)
                {
                    var schemaElement_ = xmlSchemaElement;

                    string parentComplexTypeName = string.Empty;


                    // Only an owning element that sits directly in a sequence is prefixed with its
                    // own parent path.
                    if (parentComplexType.Parent is XmlSchemaSequence)
                    {
                        parentComplexTypeName = FindParentComplexTypeName(parentComplexType);
                    }
                    if (!string.IsNullOrEmpty(parentComplexTypeName))
                    {
                        return parentComplexTypeName + "_" + schemaElement_.Name;
                    }

                    return schemaElement_.Name;
                }
                // An anonymous type whose parent is not an element gives no name.
                return (null);
            }

            // Sequences, choices and other containers are passed through on the way up.
            return FindParentComplexTypeName(parent);
        }

        /// <summary>
        /// Creates class members for the apex class representing the schema element.
        /// </summary>
        /// <param name="schema">Xml Schema.</param>
        /// <param name="rootClass">Parent Apex class.</param>
        /// <param name="elementClass">Apex class for the element</param>
        /// <param name="parameterOrder">Order of the parameters</param>
        private void AddMembersToElementClass(XmlSchema schema, ApexClass rootClass, ApexClass elementClass, List<string> parameterOrder)
        {
            // apex_schema_type_info holds the namespace constant from the outer class followed by
            // "true" and "false".
            var apexSchemaTypeInfo = new StringArrayApexMember("apex_schema_type_info");
            // CheckForNamespaceConstant on the outer class supplies the value used for the schema
            // namespace.
            var targetNamespaceConstant = rootClass.CheckForNamespaceConstant(schema.TargetNamespace);
            apexSchemaTypeInfo.ValuesAdd(targetNamespaceConstant, true);
            apexSchemaTypeInfo.ValuesAdd("true", false);
            apexSchemaTypeInfo.ValuesAdd("false", false);
            apexSchemaTypeInfo.Modifier = "private transient";
            elementClass.AddMember(apexSchemaTypeInfo);
            // field_order_type_info lists field names in the order their members were created.
            var apexFieldTypeInfo = new StringArrayApexMember("field_order_type_info");
            apexFieldTypeInfo.Modifier = "private transient";
            foreach (var parameter in parameterOrder)
            {
                apexFieldTypeInfo.ValuesAdd(parameter, false);
            }
            // The class becomes an inner class only after its members are in place.
            elementClass.AddMember(apexFieldTypeInfo);

            // Now add the element class as an inner class
            rootClass.InnerApexClasses.Add(elementClass,false);
        }

        /// <summary>
        /// Add the schema element for imported schema.
        /// </summary>
        /// <param name="importedSchema">Xml imported Schema.</param>
        /// <param name="rootClass">Parent Apex class.</param>
        private void AddSchemaElementForImportedSchema(XmlSchema importedSchema, ApexClass rootClass)
        {
            // Reads raw Items rather than the compiled Elements table, and builds the "ns:name"
            // keys itself.
            foreach (var item in importedSchema.Items)
            {
                var xmlSchemaElement = item as XmlSchemaElement;
                bool addApexClass = true;
                string elementName = null;
                CheckForSchemaAny(rootClass, item);
                CheckForAttributeWarning(rootClass, item);
                if (xmlSchemaElement != null)
                {
                    bool complexType = false;
                    // An element whose name matches a named complex or simple type in this schema
                    // is skipped. Anonymous types, whose name is empty, never count as a match.
                    foreach (var item1 in importedSchema.Items)
                    {
                        if (item1 is XmlSchemaElement)
                            continue;
                        XmlSchemaComplexType checkComplexType = item1 as XmlSchemaComplexType;
                        XmlSchemaSimpleType checkSimpleType = item1 as XmlSchemaSimpleType;
                        if (checkComplexType != null || checkSimpleType != null)
                        {
                            string checkElements = checkComplexType == null ? checkSimpleType.Name : checkComplexType.Name;
                            if (checkElements.Equals(string.Empty)) continue;
                            if (!xmlSchemaElement.Name.Equals(checkElements))
                                continue;
                            complexType = true;
                            break;
                        }
                    }
                    if (!complexType)
                    {
                        // Same "namespace:name" form as XmlQualifiedName.ToString, so it can be
                        // compared with the methods' qualified names and used as the dictionary
                        // key.
                        elementName = importedSchema.TargetNamespace + ":" + xmlSchemaElement.Name;
                        if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Count > 0)
                        {
                            foreach (var wsdlInfo in ListOfMethodsNotRequired)
                            {
                                if (wsdlInfo.InputParameters.QualifiedName.Equals(elementName)
                                    || wsdlInfo.OutputParameters.QualifiedName.Equals(elementName))
                                {
                                    addApexClass = false;
                                    break;
                                }
                            }
                        }
                        if (addApexClass)
                        {
                            var schemaComplexType = xmlSchemaElement.SchemaType as XmlSchemaComplexType;
                            if (schemaComplexType != null)
                            {
                                // Unlike AddSchemaElement, this path does not set Required on the
                                // element class.
                                var apexClassElement = new ApexClass(CheckClassName(xmlSchemaElement.Name) + "_element",
                                    elementName, importedSchema.TargetNamespace);
                                // Add throws if the element's qualified name was registered
                                // before.
                                qualifiedNameToApexMethodDictionary.Add(elementName, apexClassElement);
                                ClassesFromSchemaElement.Add(CheckClassName(xmlSchemaElement.Name));
                                var parameterOrder = new List<string>();
                                if (schemaComplexType != null && schemaComplexType.Particle != null)
                                {
                                    if (schemaComplexType.Particle is XmlSchemaSequence)
                                    {
                                        var xmlSchemaSequence = schemaComplexType.Particle as XmlSchemaSequence;
                                        if (xmlSchemaSequence != null)
                                        {
                                            ProcessSequence(apexClassElement, parameterOrder, xmlSchemaSequence, importedSchema, rootClass, false);
                                        }
                                    }
                                    else if (schemaComplexType.Particle is XmlSchemaAll)
                                    {
                                        var xmlSchemaAll = schemaComplexType.Particle as XmlSchemaAll;
                                        if (xmlSchemaAll != null)
                                        {
                                            ProcessSchemaAll(apexClassElement, parameterOrder, xmlSchemaAll, importedSchema, rootClass, false);
                                        }
                                    }
                                }
                                // Adds the type-info arrays and nests the class in the outer
                                // class.
                                AddMembersToElementClass(importedSchema, rootClass, apexClassElement, parameterOrder);

                                // The first method that uses the element decides, with input
                                // checked before output, as in AddSchemaElement.
                                foreach (var wsdlInfo in _webServiceInfo.WebMethods)
                                {
                                    if (wsdlInfo.InputParameters.QualifiedName.Equals(elementName))
                                    {
                                        RequestClassesForMethods.Add(apexClassElement.Name, wsdlInfo.Name);
                                        break;
                                    }
                                    if (wsdlInfo.OutputParameters.QualifiedName.Equals(elementName))
                                    {
                                        ResponseClassesForMethods.Add(apexClassElement.Name, wsdlInfo.Name);
                                        break;
                                    }
                                }

                                if (apexClassElement.ApexClassHttp != null &&
                                    apexClassElement.ApexClassHttp.DateTimeParserRequired)
                                {
                                    rootClass.ApexClassHttp = apexClassElement.ApexClassHttp;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Add the complex types for the apex class from a given schema.
        /// </summary>
        /// <param name="schema">Xml schema.</param>
        /// <param name="rootClass">Parent Apex class.</param>
        private void AddComplexTypes(XmlSchema schema, ApexClass rootClass)
        {
            // Walks the compiled SchemaTypes, which hold both complex and simple named types.
            foreach (XmlSchemaObject arrValues in schema.SchemaTypes.Values)
            {
                var actualComplexType = arrValues as XmlSchemaComplexType;
                var actualSimpleType = arrValues as XmlSchemaSimpleType;

                CheckForSchemaAny(rootClass, arrValues);
                CheckForAttributeWarning(rootClass, arrValues);

                // Simple types get no class; they are resolved to their base types through
                // GetSimpleTypeBase wherever they are used.
                if (actualSimpleType != null)
                {
                    continue;
                }

                string targetNamespace = schema.TargetNamespace;
                var addApexClass = true;
                // Types that are the input or output of a method left out get no class.
                if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Count > 0)
                {
                    foreach (var wsdlInfo in ListOfMethodsNotRequired)
                    {
                        if (wsdlInfo.InputParameters.QualifiedName.Equals(actualComplexType.QualifiedName.ToString()) ||
                            wsdlInfo.OutputParameters.QualifiedName.Equals(actualComplexType.QualifiedName.ToString()))
                        {
                            addApexClass = false;
                            break;
                        }
                    }
                }
                if (addApexClass)
                {
                    // Reuses a class already registered under the type's qualified name, for
                    // example one created earlier as a base type, and otherwise creates it.
                    var wsdlElementClass = CreateApexClass(schema, rootClass, actualComplexType, targetNamespace, actualComplexType.QualifiedName.ToString());

                    // Add classes and/or sub classes for our complex type.
                    AddingMembersToComplexTypeClass(schema, actualComplexType, wsdlElementClass, rootClass);

                    // Qualified names are checked for empty values here before comparing; the
                    // element paths compare without that check.
                    foreach (var wsdlInfo in _webServiceInfo.WebMethods)
                    {
                        if(!string.IsNullOrEmpty(wsdlInfo.InputParameters.QualifiedName) && wsdlInfo.InputParameters.QualifiedName.Equals(actualComplexType.QualifiedName.ToString()))
                        {
                            RequestClassesForMethods.Add(wsdlElementClass.Name, wsdlInfo.Name);
                            break;
                        }
                        if (!string.IsNullOrEmpty(wsdlInfo.OutputParameters.QualifiedName) && wsdlInfo.OutputParameters.QualifiedName.Equals(actualComplexType.QualifiedName.ToString()))
                        {
                            ResponseClassesForMethods.Add(wsdlElementClass.Name, wsdlInfo.Name);
                            break;
                        }
                    }

                    // DateTime fields lift the date-parsing helper to the outer class.
                    if (wsdlElementClass.ApexClassHttp != null && wsdlElementClass.ApexClassHttp.DateTimeParserRequired)
                    {
                        rootClass.ApexClassHttp = wsdlElementClass.ApexClassHttp;
                    }
                }
            }
        }

        /// <summary>
        /// Add the complex types for the apex class from a given imported schema.
        /// </summary>
        /// <param name="complexType">XmlSchemaComplexType.</param>
        /// <param name="elementClass">Apex class representing the element.</param>
        /// <param name="schema">Xml schema.</param>
        /// <param name="rootClass">Parent Apex class.</param>
        private void AddingMembersToComplexTypeClass(XmlSchema schema, XmlSchemaComplexType complexType, ApexClass elementClass, ApexClass rootClass)
        {
            // Fields from base types come first in parameterOrder, then the type's own sequence or
            // all, then simple-content and attribute fields; the type-info arrays are added last.
            var parameterOrder = new List<string>();
            if (complexType != null)
            {
                XmlSchemaSequence sequence = null, sequenceExtension = null;
                XmlSchemaAll schemaAll = null, allExtension = null;

                // Complex content is either an extension of a base type or a restriction; any
                // other type falls through to its direct particle.
                var xmlSchemaComplexContent = complexType.ContentModel as XmlSchemaComplexContent;
                if (xmlSchemaComplexContent != null)
                {
                    if (xmlSchemaComplexContent.Content is XmlSchemaComplexContentExtension)
                    {
                        var xmlSchemaComplexContentExtension = (XmlSchemaComplexContentExtension)xmlSchemaComplexContent.Content;
                        // The base type is named in a warning comment on the class.
                        if (xmlSchemaComplexContentExtension.BaseTypeName != null)
                        {
                            elementClass.AddWarningMessage(
                                "//Extends " + xmlSchemaComplexContentExtension.BaseTypeName, false);
                            // Inherit the methods from the base class i.e. ResponseObject has name etc so we know if it worked or not.
                            if (qualifiedNameToApexMethodDictionary.ContainsKey(xmlSchemaComplexContentExtension.BaseTypeName.ToString()))
                            {
                                // A base class that was already built is linked as ExtendsClass.
                                ApexClass baseClass = qualifiedNameToApexMethodDictionary[xmlSchemaComplexContentExtension.BaseTypeName.ToString()];
                                elementClass.ExtendsClass = baseClass;
                            }
                            else
                            {
                                // Base class not yet compiled.
                                var xmlTypeBase = FindComplexTypeByXmlQualifiedName(schema, xmlSchemaComplexContentExtension.BaseTypeName);
                                // Otherwise the base class is created without members. A missing
                                // base reaches CreateApexClass as null and the
                                // ArgumentNullException is caught, turning into a warning and a
                                // log entry.
                                string targetNamespaceBase = xmlSchemaComplexContentExtension.BaseTypeName.Namespace;

                                try
                                {
                                    CreateApexClass(schema, rootClass, xmlTypeBase,
                                        targetNamespaceBase, xmlSchemaComplexContentExtension.BaseTypeName.ToString());
                                }
                                catch (Exception ex)
                                {
                                    elementClass.AddWarningMessage(
                                        "//Failed to find base class: " +
                                        xmlSchemaComplexContentExtension.BaseTypeName + " - " + ex.Message, true);
                                    Logging.Error(this, "Failed to find base class: " + xmlSchemaComplexContentExtension.BaseTypeName, ex);
                                }
                            }

                            // Particles collected up the base chain are copied into this class
                            // with fromExtension set, so nested anonymous types in them create no
                            // new classes.
                            foreach (var particle in GetParticleForExtension(
                                xmlSchemaComplexContentExtension.BaseTypeName.Name,
                                xmlSchemaComplexContentExtension.BaseTypeName.Namespace))
                            {
                                if (particle is XmlSchemaSequence)
                                {
                                    sequenceExtension = particle as XmlSchemaSequence;
                                    if (sequenceExtension != null)
                                    {
                                        ProcessSequence(elementClass, parameterOrder, sequenceExtension,
                                            schema, rootClass, true);
                                    }
                                }
                                else if (particle is XmlSchemaAll)
                                {
                                    allExtension = particle as XmlSchemaAll;
                                    if (allExtension != null)
                                    {
                                        ProcessSchemaAll(elementClass, parameterOrder, allExtension,
                                            schema, rootClass, true);
                                    }
                                }
                            }
                        }

                        // The extension's own particle is processed below, after the base fields.
                        if (xmlSchemaComplexContentExtension.Particle is XmlSchemaSequence)
                        {
                            sequence = xmlSchemaComplexContentExtension.Particle as XmlSchemaSequence;
                        }
                        else if (xmlSchemaComplexContentExtension.Particle is XmlSchemaAll)
                        {
                            schemaAll = xmlSchemaComplexContentExtension.Particle as XmlSchemaAll;
                        }
                    }
                    else if (xmlSchemaComplexContent.Content is XmlSchemaComplexContentRestriction)
                    {
                        var xmlSchemaComplexContentRestriction = xmlSchemaComplexContent.Content as XmlSchemaComplexContentRestriction;
                        var seqence = xmlSchemaComplexContentRestriction.Particle as XmlSchemaSequence;
                        // A restriction with a sequence gets that sequence's fields plus a
                        // warning. Any other restriction particle throws NotSupportedException.
                        if (seqence != null)
                        {
                            //Process the complex content restriction.
                            elementClass.AddWarningMessage(
                                    "//Warning: Skipped Complex Content Restrictions on " + complexType.QualifiedName.Name, false);
                            ProcessSequence(elementClass, parameterOrder, seqence, schema, rootClass, true);
                        }
                        else
                        {
                            throw new NotSupportedException(
                                "Complex Content Restrictions are not currently supported - Task 5966. ComplexType Name= " + complexType.QualifiedName.Name);
                        }
                    }
                }
                else
                {
                    // Without a content model, the type's direct particle is used.
                    var xmlSchemaParticle = complexType.Particle;
                    if (xmlSchemaParticle is XmlSchemaSequence)
                    {
                        sequence = xmlSchemaParticle as XmlSchemaSequence;
                    }
                    else if (xmlSchemaParticle is XmlSchemaAll)
                    {
                        schemaAll = xmlSchemaParticle as XmlSchemaAll;
                    }
                }

                if (sequence != null)
                {
                    ProcessSequence(elementClass, parameterOrder, sequence, schema, rootClass, false);
                }

                if (schemaAll != null)
                {
                    ProcessSchemaAll(elementClass, parameterOrder, schemaAll, schema, rootClass, false);
                }

                if (complexType.ContentModel != null)
                {
                    // Simple-content restrictions are only logged.
                    if (complexType.ContentModel is XmlSchemaSimpleContent && complexType.ContentModel.Content is XmlSchemaSimpleContentRestriction)
                    {
                        Logging.WarnFormat(this, "AddMembersToComplesTypeClass() Unsupported type: {0}. Name:{1}", complexType.ContentModel.GetType(), complexType.Name);
                    }
                    else if (complexType.ContentModel is XmlSchemaSimpleContent && complexType.ContentModel.Content is XmlSchemaSimpleContentExtension)
                    {
                        // A simple-content extension gives one field named "input", typed from the
                        // base type, plus its type info and the extension's attributes.
                        var simpleContentExtension = complexType.ContentModel.Content as XmlSchemaSimpleContentExtension;
                        string parameterType = simpleContentExtension.BaseTypeName.Name;
                        string parameterTypeNamespace = simpleContentExtension.BaseTypeName.Namespace;

                        XmlSchemaSimpleTypeToApexDataType.ParameterType parameter =
                            XmlSchemaSimpleTypeToApexDataType.GetType(new ParameterTypeInfo(parameterType, parameterTypeNamespace));
                        // A complex base is referenced as "Outer.Inner", for example
                        // "shopOrders.Amount"; a primitive base becomes its Apex type text from
                        // EnumValue.
                        if (parameter == XmlSchemaSimpleTypeToApexDataType.ParameterType.ComplexType)
                        {
                            var outerClassName = OuterClassName(parameterTypeNamespace);
                            var innerClassName = CheckClassName(parameterType);
                            parameterType = outerClassName + "." + innerClassName;
                        }
                        else
                        {
                            parameterType = EnumHelper<XmlSchemaSimpleTypeToApexDataType.ParameterType>.EnumValue(parameter);
                            // A DateTime base gives the class an HTTP helper with date parsing
                            // turned on.
                            if (parameter == XmlSchemaSimpleTypeToApexDataType.ParameterType.DateTimeType)
                            {
                                var apexClassHttp = new ApexClassHttp();
                                apexClassHttp.DateTimeParserRequired = true;
                                elementClass.ApexClassHttp = apexClassHttp;
                            }
                        }

                        var apexMember = new ApexMember();
                        apexMember.Type = parameterType;
                        apexMember.Modifier = "public";
                        apexMember.Name = "input";
                        elementClass.AddMember(apexMember);

                        // input_type_info holds the field name, the base namespace, the base name,
                        // "1", "1" and "false": the field occurs exactly once and is not nillable.
                        var apexMemberInfo = new StringArrayApexMember(apexMember.Name + "_type_info");
                        apexMemberInfo.ValuesAdd(apexMember.Name, false);
                        apexMemberInfo.ValuesAdd(simpleContentExtension.BaseTypeName.Namespace, false);
                        apexMemberInfo.ValuesAdd(simpleContentExtension.BaseTypeName.Name, false);
                        apexMemberInfo.ValuesAdd("1", false);
                        apexMemberInfo.ValuesAdd("1", false);
                        apexMemberInfo.ValuesAdd(bool.FalseString.ToLower(), false);

                        apexMemberInfo.Modifier = "private transient";
                        elementClass.AddMember(apexMemberInfo);
                        var xmlSchemaObjectCollection = simpleContentExtension.Attributes;
                        // Attributes of the extension go through the same path as the type's own
                        // attributes below.
                        ProcessAttributes(schema, elementClass, xmlSchemaObjectCollection);

                        elementClass.AddWarningMessage(
                            "//Warning: Simple Content Types with Attributes are not supported by WebServiceCallout.invoke", false);

                    }
                    else
                    {
                        Logging.DebugFormat(this, "AddMembersToComplesTypeClass() Unsupported type: {0}. Name: {1}", complexType.ContentModel.GetType(), complexType.Name);
                    }
                }

                // The type's own attributes become fields together with their _att_info arrays.
                if (complexType.Attributes != null)
                {
                    var collection = complexType.Attributes;
                    ProcessAttributes(schema, elementClass, collection);
                }
            }
            // The type-info arrays come after all fields, and field_order_type_info follows the
            // order collected in parameterOrder.
            var presentXmlNamespace = new StringArrayApexMember("apex_schema_type_info");
            var targetNamespace = rootClass.CheckForNamespaceConstant(schema.TargetNamespace);
            presentXmlNamespace.ValuesAdd(targetNamespace, true);
            presentXmlNamespace.ValuesAdd("true", false);
            presentXmlNamespace.ValuesAdd("false", false);
            presentXmlNamespace.Modifier = "private transient";
            elementClass.AddMember(presentXmlNamespace);

            var apexFieldTypeInfo = new StringArrayApexMember("field_order_type_info");
            apexFieldTypeInfo.Modifier = "private transient";
            foreach (var parameter in parameterOrder)
            {
                apexFieldTypeInfo.ValuesAdd(parameter, false);
            }
            elementClass.AddMember(apexFieldTypeInfo);
        }

        /// <summary>
        /// Searches the given schema's compiled types first, then each imported schema's compiled
        /// types and its raw Items. Returns null with a warning when nothing matches.
        /// </summary>
        private XmlSchemaComplexType FindComplexTypeByXmlQualifiedName(XmlSchema schema, XmlQualifiedName baseTypeName)
        {
            XmlSchemaComplexType xmlTypeBase;
            foreach (XmlSchemaObject xmlSchemaObject in schema.SchemaTypes.Values)
            {
                xmlTypeBase = xmlSchemaObject as XmlSchemaComplexType;
                // XmlQualifiedName equality compares both the local name and the namespace.
                if (xmlTypeBase != null && xmlTypeBase.QualifiedName == baseTypeName)
                {
                    return xmlTypeBase;
                }
            }
            foreach (XmlSchema importedXmlSchema in _webServiceInfo.ImportedSchemas)
            {
                foreach (XmlSchemaObject xmlSchemaObject in importedXmlSchema.SchemaTypes.Values)
                {
                    xmlTypeBase = xmlSchemaObject as XmlSchemaComplexType;
                    if (xmlTypeBase != null && xmlTypeBase.QualifiedName == baseTypeName)
                    {
                        return xmlTypeBase;
                    }

                }
                foreach (XmlSchemaObject item in importedXmlSchema.Items)
                {
                    xmlTypeBase = item as XmlSchemaComplexType;
                    if (xmlTypeBase != null && xmlTypeBase.QualifiedName == baseTypeName)
                    {
                        return xmlTypeBase;
                    }
                }
            }
            Logging.WarnFormat(this, "FindComplexTypeByXmlQualifiedName() - Failed to find ComplexType for {0}", baseTypeName);
            return null;
        }

        /// <summary>
        /// Each attribute with both a name and a named type becomes a nillable-or-required field
        /// plus a "_att_info" array. Attributes without a name or a type name are passed over
        /// silently.
        /// </summary>
        private void ProcessAttributes(XmlSchema schema, ApexClass elementClass, XmlSchemaObjectCollection attributes)
        {
            string parameterName;

            foreach (XmlSchemaObject child in attributes)
            {
                // Entries that are not plain attributes, such as attribute-group references, are
                // reported in a warning on the class.
                XmlSchemaAttribute attribute = child as XmlSchemaAttribute;
                if (attribute == null)
                {
                    // Supply a warning message to tell us what we missed.
                    string warning = string.Format("Failed to process Attribute of type {0} for {1}. Line:{2} Position:{3}", child.GetType().Name, elementClass.Name, child.LineNumber, child.LinePosition);
                    Logging.Warn(this, warning);
                    elementClass.AddWarningMessage("//" + warning, false);
                }
                else
                {
                    if (!String.IsNullOrEmpty(attribute.Name) &&
                       !String.IsNullOrEmpty(attribute.SchemaTypeName.Name))
                    {
                        parameterName = attribute.Name;
                        string parameterType = attribute.SchemaTypeName.Name;

                        // For example, attribute "type" becomes "type_x", and any remaining
                        // invalid characters are then replaced by GetSafeName.
                        if (CheckKeywords(parameterName))
                            parameterName += "_x";

                        parameterName = GetSafeName(parameterName);
                        ParameterTypeInfo parameterTypeInfo = new ParameterTypeInfo(parameterType, attribute.SchemaTypeName.Namespace);
                        // A named simple type is first reduced to its base, then mapped to an Apex
                        // type or a class reference.
                        parameterTypeInfo = GetSimpleTypeBase(parameterTypeInfo, _webServiceInfo);
                        parameterTypeInfo = GetParameterType(schema, parameterTypeInfo, elementClass);
                        // Only use="required" makes the field non-nillable; the minimum passed is
                        // "0" either way.
                        bool isNillable = true;
                        if (attribute.Use == XmlSchemaUse.Required)
                            isNillable = false;

                        elementClass.AddMember(parameterName, parameterTypeInfo, isNillable, "0",
                                               parameterTypeInfo.WarningMessage);
                        // The array keeps the original XML attribute name, so a renamed field
                        // still maps to the right attribute.
                        StringArrayApexMember attribInfo = new StringArrayApexMember(parameterName + "_att_info");
                        attribInfo.ValuesAdd(attribute.Name, false);
                        elementClass.AddMember(attribInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Add the complex types for the apex class from a given imported schema.
        /// </summary>
        /// <param name="importedSchema">Xml schema.</param>
        /// <param name="rootClass">Parent Apex class.</param>
        private void AddComplexTypesForImportedSchema(XmlSchema importedSchema, ApexClass rootClass)
        {
            // Uses raw Items, so top-level complex types are found in imported schemas that were
            // not compiled.
            foreach (XmlSchemaObject item in importedSchema.Items)
            {
                var xmlSchemaComplexType = item as XmlSchemaComplexType;
                CheckForSchemaAny(rootClass, item);
                CheckForAttributeWarning(rootClass, item);
                if (xmlSchemaComplexType != null)
                {
                    var addApexClass = true;
                    string targetNamespace = importedSchema.TargetNamespace;
                    // The key has the same "namespace:name" form used for the dictionary and for
                    // method comparisons.
                    string elementName = targetNamespace + ":" + xmlSchemaComplexType.Name;
                    if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Count > 0)
                    {
                        foreach (var wsdlInfo in ListOfMethodsNotRequired)
                        {
                            if (wsdlInfo.InputParameters.QualifiedName.Equals(elementName)
                                || wsdlInfo.OutputParameters.QualifiedName.Equals(elementName))
                            {
                                addApexClass = false;
                                break;
                            }
                        }
                    }
                    if (addApexClass)
                    {
                        // Reuses a class registered under the same key, for example one created
                        // earlier as a base type.
                        var wsdlElementClass = CreateApexClass(importedSchema, rootClass, xmlSchemaComplexType, targetNamespace, elementName);

                        // Add classes and/or sub classes for our complex type.
                        AddingMembersToComplexTypeClass(importedSchema, xmlSchemaComplexType, wsdlElementClass, rootClass);

                        foreach (var wsdlInfo in _webServiceInfo.WebMethods)
                        {
                            if ((wsdlInfo.InputParameters.QualifiedName.Equals(elementName)))
                            {
                                RequestClassesForMethods.Add(wsdlElementClass.Name, wsdlInfo.Name);
                                break;
                            }

                            if (wsdlInfo.OutputParameters.QualifiedName.Equals(elementName))
                            {
                                ResponseClassesForMethods.Add(wsdlElementClass.Name, wsdlInfo.Name);
                                break;
                            }
                        }
                        if (wsdlElementClass.ApexClassHttp != null && wsdlElementClass.ApexClassHttp.DateTimeParserRequired)
                        {
                            rootClass.ApexClassHttp = wsdlElementClass.ApexClassHttp;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// There are three outcomes: a class registered under the qualified name is reused;
        /// otherwise an inner class of the outer class with the computed name is reused and
        /// registered; otherwise a new class is created and registered. In every case the class
        /// ends up inside the outer class.
        /// </summary>
        private ApexClass CreateApexClass(XmlSchema xmlSchema, ApexClass rootClass, XmlSchemaComplexType complexType, string targetNamespace, string complexTypeQualifiedName)
        {
            // Callers reach this with null when a base type could not be found; the base-type
            // caller catches the exception.
            if (complexType == null)
            {
                throw new ArgumentNullException("complexType", "Unable to create ApexClass for complexTypeQualifiedName: " + complexTypeQualifiedName + Environment.NewLine + "Corresponding complexType was null.");
            }

            ApexClass wsdlElementClass = null;
            if (qualifiedNameToApexMethodDictionary.ContainsKey(complexTypeQualifiedName))
            {
                wsdlElementClass = qualifiedNameToApexMethodDictionary[complexTypeQualifiedName];
            }
            else
            {
                // For example, type "Case" becomes "Case_x", because the name is a keyword.
                string foundApexClassName = ApexClassNameFromComplexType(complexType);
                if (rootClass.InnerApexClasses.Contains(foundApexClassName))
                {
                    wsdlElementClass = rootClass.InnerApexClasses.GetClass(foundApexClassName);
                }
                else
                {
                    wsdlElementClass = new ApexClass(foundApexClassName, targetNamespace,
                                                     xmlSchema.TargetNamespace);
                }
                // From here on, later requests for the same qualified name return this class.
                qualifiedNameToApexMethodDictionary.Add(complexTypeQualifiedName, wsdlElementClass);
            }

            // A reused class may already be inside the outer class, so it is added only when
            // missing.
            if (!rootClass.InnerApexClasses.Contains(wsdlElementClass.Name))
            {
                rootClass.InnerApexClasses.Add(wsdlElementClass, false);
            }
            return wsdlElementClass;
        }

        private string ApexClassNameFromComplexType(XmlSchemaComplexType complexType)
        {
            // A keyword suffix is applied before CheckClassName. For example, "Order.Line" becomes
            // "Order_Line" and "Date" becomes "Date_x".
            string parsing = complexType.Name;

            if (CheckKeywords(parsing))
                parsing += "_x";

            return CheckClassName(parsing);
        }

        /// <summary>
        /// Reports only a top-level xsd:attribute, not attributes inside types, in both the warning
        /// buffer and on the outer class.
        /// </summary>
        private void CheckForAttributeWarning(ApexClass rootClass, XmlSchemaObject xmlSchemaObject)
        {
            if (xmlSchemaObject == null)
            {
                return;
            }
            if (xmlSchemaObject is XmlSchemaAttribute)
            {
                var xmlSchemaAttribute = (XmlSchemaAttribute)xmlSchemaObject;
                string warningMsg = string.Format("//Warning: '<xsd:attribute>' element {0} has been skipped. ({1}, {2})", xmlSchemaAttribute.Name, xmlSchemaAttribute.LineNumber, xmlSchemaAttribute.LinePosition);
                WarningMsg.AppendLine(warningMsg);
                rootClass.AddWarningMessage(warningMsg, false);
            }
        }

        /// <summary>
        /// Reports a top-level xsd:any with its line and column.
        /// </summary>
        private void CheckForSchemaAny(ApexClass rootClass, XmlSchemaObject element)
        {
            if (element == null)
            {
                return;
            }
            if (element is XmlSchemaAny)
            {
                var xmlSchemaAny = (XmlSchemaAny)element;
                string warningMsg = string.Format("//Warning: '<xsd:any>' element has been skipped ({1}, {2})", xmlSchemaAny.Id, xmlSchemaAny.LineNumber, xmlSchemaAny.LinePosition);
                WarningMsg.AppendLine(warningMsg);
                rootClass.AddWarningMessage(warningMsg, false);
            }
        }

        /// <summary>
        /// Type-info arrays are gathered and added after all fields of this sequence, so they
        /// follow the fields they describe. Nested sequences add their own arrays at the end of
        /// their own call.
        /// </summary>
        private List<ApexMember> ProcessSequence(ApexClass elementClass, List<string> parameterOrder, XmlSchemaSequence sequence, XmlSchema xmlSchema, ApexClass rootClass, bool fromExtension)
        {
            if (sequence == null) throw new ArgumentNullException("sequence");
            var apexMembers = new List<ApexMember>();
            var apexMembersArrThis = new List<StringArrayApexMember>();
            foreach (XmlSchemaObject childElement in sequence.Items)
            {
                apexMembers.AddRange(AddApexMember(elementClass, parameterOrder, xmlSchema, rootClass, apexMembersArrThis, childElement, fromExtension));
            }

            foreach (var schemaArr in apexMembersArrThis)
            {
                elementClass.AddMember(schemaArr);
            }
            return apexMembers;
        }

        /// <summary>
        /// Works like ProcessSequence for xsd:all, but does not return the created fields.
        /// </summary>
        private void ProcessSchemaAll(ApexClass elementClass, List<string> parameterOrder, XmlSchemaAll schemaAll, XmlSchema xmlSchema, ApexClass rootClass, bool fromExtension)
        {
            if (schemaAll == null) throw new ArgumentNullException("schemaAll");
            var apexMembersArr = new List<StringArrayApexMember>();
            foreach (XmlSchemaObject childElement in schemaAll.Items)
            {
                AddApexMember(elementClass, parameterOrder, xmlSchema, rootClass, apexMembersArr, childElement, fromExtension);
            }
            foreach (var apexMember in apexMembersArr)
            {
                elementClass.AddMember(apexMember);
            }
        }

        /// <summary>
        /// Dispatches on the particle kind and returns the fields it created. Type-info arrays go
        /// into typeInfos for the caller to add.
        /// </summary>
        private List<ApexMember> AddApexMember(
            ApexClass elementClass,
            List<string> parameterOrder,
            XmlSchema xmlSchema,
            ApexClass rootClass,
            List<StringArrayApexMember> typeInfos,
            XmlSchemaObject schemaObject,
            bool fromExtension)
        {
            var apexMembers = new List<ApexMember>();
            string parameterName = string.Empty;
            string parameterTypeNamespace = string.Empty;
            ParameterTypeInfo parameterTypeInfo = null;

            // The first xsd:any of the run becomes a List<DOM.XmlNode> field named "anyElement"
            // with minimum 0, maximum 1 and nillable. Every later xsd:any, even in other classes,
            // is dropped.
            if (schemaObject is XmlSchemaAny)
            {
                if (WarningForAnyAdded)
                {
                    return apexMembers;
                }
                WarningForAnyAdded = true;
                string warningMsg = "//Warning: '<xsd:any>' element type has been changed to dataType List<DOM.XmlNode> called anyElement";
                WarningMsg.AppendLine(warningMsg);
                elementClass.AddWarningMessage(warningMsg, false);
                parameterName = "anyElement";
                var parameterType = "List<DOM.XmlNode>";
                parameterTypeNamespace = W3CSchemaNamespace;
                parameterTypeInfo = new ParameterTypeInfo(parameterType, parameterTypeNamespace);
                apexMembers.Add(elementClass.AddMember(parameterName, parameterTypeInfo, true, "0", parameterTypeInfo.WarningMessage));
                parameterOrder.Add(parameterName);
                StringArrayApexMember schemaArr = new StringArrayApexMember(parameterName + "_type_info");
                schemaArr.ValuesAdd(parameterName, false);
                schemaArr.ValuesAdd(xmlSchema.TargetNamespace, false);
                schemaArr.ValuesAdd("List<DOM.XmlNode>", false);
                schemaArr.ValuesAdd("0", false);
                schemaArr.ValuesAdd("1", false);
                schemaArr.ValuesAdd("true", false);
                schemaArr.Modifier = "private transient";
                typeInfos.Add(schemaArr);
            }
            else if (schemaObject is XmlSchemaChoice)
            {
                // Every alternative of a choice becomes a field, and the warning lists their
                // names. Setting the flag first means any xsd:any inside the choice, or met later,
                // is dropped.
                var xmlSchemaChoice = schemaObject as XmlSchemaChoice;
                WarningForAnyAdded = true;
                var warningMsg = new StringBuilder();
                warningMsg.AppendFormat("// Warning: {0} - All the XmlSchemaElements in '<xsd:choice>' element are added as members of the class. Choice Members:", elementClass.Name);
                foreach (var xmlSchemaObject in xmlSchemaChoice.Items)
                {
                    var members = AddApexMember(elementClass, parameterOrder, xmlSchema, rootClass, typeInfos, xmlSchemaObject, fromExtension);
                    apexMembers.AddRange(members);
                    foreach (var apexMember in members)
                    {
                        warningMsg.AppendFormat(" {0}", apexMember.Name);
                    }
                }
                WarningMsg.AppendLine(warningMsg.ToString());
                elementClass.AddWarningMessage(warningMsg.ToString(), false);
            }
            else if (schemaObject is XmlSchemaElement)
            {
                // A plain element gives at most one field, appended to apexMembers by
                // ProcessXmlSchemaElement.
                ProcessXmlSchemaElement(elementClass, (XmlSchemaElement)schemaObject, parameterOrder, xmlSchema, typeInfos,
                    rootClass, fromExtension, apexMembers);

                return apexMembers;
            }
            else if (schemaObject is XmlSchemaSequence)
            {
                var xmlSchemaSequence = schemaObject as XmlSchemaSequence;
                apexMembers.AddRange(ProcessSequence(elementClass, parameterOrder, xmlSchemaSequence, xmlSchema, rootClass, fromExtension));
            }
            else if (schemaObject is XmlSchemaGroupRef)
            {
                // A group reference is replaced by the group's sequence. Only imported schemas are
                // searched, and a reference with no match throws ApplicationException.
                var xmlSchemaGroupRef = (XmlSchemaGroupRef)schemaObject;

                //If we haven't compiled the schemas yet then group refs will not be supported we need to begin compiling the schemas
                //so we can collate the associated groups.
                if (!_webServiceInfo.CompiledSchemas.IsCompiled)
                {
                    // CompiledSchemas is filled and compiled once; compile errors are logged and
                    // the search goes on.
                    var xmlSchemaSet = _webServiceInfo.CompiledSchemas;
                    foreach (XmlSchema webServiceSchema in _webServiceInfo.ServiceDescription.Types.Schemas)
                    {
                        xmlSchemaSet.Add(webServiceSchema);
                    }
                    foreach (XmlSchema importedSchema in _webServiceInfo.ImportedSchemas)
                    {
                        xmlSchemaSet.Add(importedSchema);
                    }

                    try
                    {
                        xmlSchemaSet.Compile();
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, "Error compiling schemas to find Groups", ex);
                    }
                }

                foreach (XmlSchema importedSchema in _webServiceInfo.ImportedSchemas)
                {
                    foreach (var value in importedSchema.Groups.Values)
                    {
                        var xmlSchemaGroup = value as XmlSchemaGroup;
                        if (xmlSchemaGroup != null)
                        {
                            var group = xmlSchemaGroup;
                            // Matching needs both the same qualified name and a sequence particle;
                            // groups built on choice or all are not used.
                            if (group.QualifiedName.Equals(xmlSchemaGroupRef.RefName) && group.Particle is XmlSchemaSequence)
                            {
                                Logging.Info(this, "Replacing XmlSchemaGroupRef with sequence from group '" + group.Name + "'.");

                                return AddApexMember(elementClass, parameterOrder, xmlSchema, rootClass, typeInfos,
                                    group.Particle, fromExtension);
                            }
                        }
                    }
                }

                throw new ApplicationException("XmlSchemaGroupRef (<group name=\"...\">) not found. RefName:" + xmlSchemaGroupRef.RefName + " LineNumber:" + xmlSchemaGroupRef.LineNumber);
            }
            else
            {
                // Other schema objects are logged and give no field.
                Logging.WarnFormat(this, "Skipping Schema object of type '{0}'", schemaObject.GetType());
            }

            return apexMembers;
        }

        /// <summary>
        /// Resolves the element's type, adds one field and builds its type-info array. Returns true
        /// only when it skips a reference to the schema element itself.
        /// </summary>
        private bool ProcessXmlSchemaElement(
            ApexClass elementClass,
            XmlSchemaElement childElement,
            List<string> parameterOrder,
            XmlSchema xmlSchema,
            List<StringArrayApexMember> typeInfos,
            ApexClass rootClass,
            bool fromExtension,
            List<ApexMember> newMembers)
        {
            string parameterName = childElement.Name;
            string parameterType = childElement.SchemaTypeName.Name;
            string parameterTypeNamespace = childElement.SchemaTypeName.Namespace;
            ParameterTypeInfo parameterTypeInfo = null;

            // A named type gives a ParameterTypeInfo at once; an inline type leaves it null for
            // now.
            if (!string.IsNullOrEmpty(parameterType))
            {
                parameterTypeInfo = new ParameterTypeInfo(parameterType, parameterTypeNamespace);
            }
            // An element with no name but a ref takes the referenced name, and its type is looked
            // up in the schema declaring it.
            if (string.IsNullOrEmpty(parameterName) && (childElement.RefName != null))
            {
                parameterName = childElement.RefName.Name;
                if (childElement.RefName.Namespace.Equals(W3CSchemaNamespace) &&
                    childElement.RefName.Name.Equals("schema"))
                {
                    var warningMsg = "// Warning: Ignoring <s:element ref=\"s:schema\"/> sequence Element";
                    // The warning is added to the buffer only once, but to every class that has
                    // such a reference.
                    if (!WarningMsg.ToString().Contains("<s:element ref=\"s:schema\"/>"))
                    {
                        WarningMsg.AppendLine(warningMsg);
                    }
                    elementClass.AddWarningMessage(warningMsg, false);
                    return true;
                }
                parameterTypeInfo = GetParameterType(childElement.RefName, _webServiceInfo);
            }
            else if (childElement.SchemaTypeName.Namespace == W3CSchemaNamespace && childElement.SchemaTypeName.Name == "anyType")
            {
                // An xsd:anyType element becomes a String field with a warning.
                string warningMsg = string.Format("//Warning: '<xsd:anyType>' element {0} has been converted to string in {1}", childElement.SchemaTypeName.Name, elementClass.Name);
                WarningMsg.AppendLine(warningMsg);
                elementClass.AddWarningMessage(warningMsg, false);
                parameterTypeInfo = new ParameterTypeInfo("String", W3CSchemaNamespace);
            }
            // A named simple type is reduced to its base. Null stays null and leads to the
            // nested-class path below.
            parameterTypeInfo = GetSimpleTypeBase(parameterTypeInfo, _webServiceInfo);
            if (parameterTypeInfo == null)
            {
                parameterTypeInfo = GenerateClassForNestedElementInSequence(childElement, xmlSchema, rootClass, fromExtension);
                if (parameterTypeInfo == null)
                {
                    throw new ArgumentNullException("parameterTypeInfo.ParameterType", string.Format("Unable to determine parameterType for '{0}' from element {1}", parameterName, elementClass.Name));
                }
            }

            // For example, "class" becomes "class_x".
            if (CheckKeywords(parameterName))
                parameterName += "_x";

            parameterName = GetSafeName(parameterName);

            // Keep track of these incase we are referred to it by the portClass.
            parameterTypeInfo = GetParameterType(xmlSchema, parameterTypeInfo, elementClass);
            // The element's MaxOccursString is handed to AddBracketsForUnboundedType.
            parameterTypeInfo.AddBracketsForUnboundedType(childElement.MaxOccursString);
            // A case-insensitive clash with an existing field appends the class name. For example,
            // "name" in class "Item" that already has "Name" becomes "name_Item".
            var apexClassMembers = elementClass.Members.Where(x => x.Name.Equals(parameterName, StringComparison.InvariantCultureIgnoreCase)).ToList();
            if (apexClassMembers != null && apexClassMembers.Count > 0)
            {
                parameterName = parameterName + "_" + elementClass.Name;
            }
            newMembers.Add(elementClass.AddMember(parameterName, parameterTypeInfo, childElement.IsNillable, childElement.MinOccursString, parameterTypeInfo.WarningMessage));
            parameterOrder.Add(parameterName);

            // The type-info array holds the XML name, the namespace, the type name, the minimum,
            // the maximum and the nillable flag.
            StringArrayApexMember check = new StringArrayApexMember(parameterName + "_type_info");
            // Named elements use the outer class's namespace constant; referenced elements use
            // their compiled qualified name and namespace as plain strings.
            if (!string.IsNullOrEmpty(childElement.Name))
            {
                check.ValuesAdd(childElement.Name, false);
                var schemaConstant = rootClass.CheckForNamespaceConstant(xmlSchema.TargetNamespace);
                check.ValuesAdd(schemaConstant, true);
            }
            else
            {
                check.ValuesAdd(childElement.QualifiedName.Name, false);
                check.ValuesAdd(childElement.QualifiedName.Namespace, false);
            }
            check.ValuesAdd(childElement.SchemaTypeName.Name, false);
            // When the XML has no minOccurs, the numeric default is written, for example "1".
            check.ValuesAdd(childElement.MinOccursString ?? childElement.MinOccurs.ToString(), false);
            // Unbounded is written as "-1"; otherwise the written maxOccurs value or the numeric
            // default is used.
            if (childElement.MaxOccursString == "unbounded")
            {
                check.ValuesAdd("-1", false);
            }
            else
            {
                check.ValuesAdd(childElement.MaxOccursString ?? childElement.MaxOccurs.ToString(),
                    false);
            }
            check.ValuesAdd(childElement.IsNillable.ToString().ToLower(), false);
            check.Modifier = "private transient";
            typeInfos.Add(check);

            return false;
        }

        /// <summary>
        /// Recieve a parameter type and xml schema and and elemented class to populate.
        /// </summary>
        /// <param name="xmlSchema">Xml schema.</param>
        /// <param name="parameterTypeInfo">Parameter type info.</param>
        /// <param name="elementClass">Apex class representing the element.</param>
        /// <returns>Parameter type info.</returns>
        private ParameterTypeInfo GetParameterType(XmlSchema xmlSchema, ParameterTypeInfo parameterTypeInfo, ApexClass elementClass)
        {
            // Complex types become "Outer.Inner" references; primitives get their Apex type, and
            // DateTime also gives the class a date-parsing HTTP helper.
            XmlSchemaSimpleTypeToApexDataType.ParameterType parameterType = XmlSchemaSimpleTypeToApexDataType.GetType(parameterTypeInfo);
            if (parameterType == XmlSchemaSimpleTypeToApexDataType.ParameterType.ComplexType)
            {
                parameterTypeInfo.CheckKeyword();
                // The outer class comes from the schema that declares the type. When none does,
                // the schema being processed is used.
                var className = GetClassName(parameterTypeInfo.ParameterType, _webServiceInfo);
                if (className == null)
                {
                    className = OuterClassName(xmlSchema);
                }
                string parameterTypeName = CheckClassName(parameterTypeInfo.ParameterType);
                parameterTypeInfo.SetOuterClass(className, parameterTypeName);
                // Types built from elements are flagged with SetElement.
                if (ClassesFromSchemaElement != null && ClassesFromSchemaElement.Count > 0 && ClassesFromSchemaElement.Contains(parameterTypeInfo.ParameterType))
                {
                    parameterTypeInfo.SetElement();
                }
                // Types used by a required class are queued, once each, so ProcessToClasses can
                // mark them Required.
                if (elementClass.Required && !ListOfClassesRequired.Contains(parameterTypeInfo.ParameterType))
                {
                    ListOfClassesRequired.Add(parameterTypeInfo.ParameterType);
                }
            }
            else
            {
                parameterTypeInfo.SetApexPrimitiveType(parameterType);

                if (parameterType == XmlSchemaSimpleTypeToApexDataType.ParameterType.DateTimeType)
                {
                    var apexClassHttp = new ApexClassHttp();
                    apexClassHttp.DateTimeParserRequired = true;
                    elementClass.ApexClassHttp = apexClassHttp;
                }
            }
            return parameterTypeInfo;
        }

        private string OuterClassName(XmlSchema xmlSchema)
        {
            // Both overloads go through the namespace map first.
            return OuterClassName(xmlSchema.TargetNamespace);
        }

        private string OuterClassName(string targetNamespace)
        {
            string rootClassName = null;
            // Falls back to ToClassName, which throws on a null or empty namespace.
            if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0 && SchemaTnsWithClassName.ContainsKey(targetNamespace))
            {
                rootClassName = SchemaTnsWithClassName[targetNamespace];
            }
            else
            {
                rootClassName = ToClassName(targetNamespace);
            }
            return rootClassName;
        }

        /// <summary>
        /// Looks in the WSDL's schemas first, then the imported ones, and throws
        /// ArgumentOutOfRangeException when no schema has the referenced element.
        /// </summary>
        private ParameterTypeInfo GetParameterType(XmlQualifiedName xmlQualifiedName, WebServiceInfo webServiceInfo)
        {
            ParameterTypeInfo parameterTypeInfo = null;
            foreach (XmlSchema xmlSchema in webServiceInfo.ServiceDescription.Types.Schemas)
            {
                parameterTypeInfo = GetParameterTypeFromSchema(xmlQualifiedName, webServiceInfo, xmlSchema);
                if (parameterTypeInfo != null)
                    break;
            }
            if (parameterTypeInfo == null)
            {
                foreach (XmlSchema xmlSchema in webServiceInfo.ImportedSchemas)
                {
                    parameterTypeInfo = GetParameterTypeFromSchema(xmlQualifiedName, webServiceInfo, xmlSchema);
                    if (parameterTypeInfo != null)
                        break;
                }
            }

            if (parameterTypeInfo != null)
            {
                return parameterTypeInfo;
            }

            throw new ArgumentOutOfRangeException("xmlQualifiedName", "GetParameterType failed to find ParameterTypeInfo for Name:" + xmlQualifiedName.Name + " Namespace:" + xmlQualifiedName.Namespace);

        }

        /// <summary>
        /// Only a schema whose target namespace equals the reference's namespace is searched; any
        /// other gives null.
        /// </summary>
        private static ParameterTypeInfo GetParameterTypeFromSchema(XmlQualifiedName xmlQualifiedName, WebServiceInfo webServiceInfo, XmlSchema xmlSchema)
        {
            if (xmlSchema.TargetNamespace == xmlQualifiedName.Namespace)
            {
                foreach (var nextElement in xmlSchema.Items)
                {
                    // A simple type with the referenced name throws NotImplementedException; a
                    // complex type with that name is passed over.
                    if (nextElement is XmlSchemaSimpleType)
                    {
                        var xmlSchemaSimpleType = (XmlSchemaSimpleType)nextElement;
                        if (xmlSchemaSimpleType.Name.Equals(xmlQualifiedName.Name))
                            throw new NotImplementedException("simpleType: " + xmlSchemaSimpleType.Name);
                    }
                    else if (nextElement is XmlSchemaComplexType)
                    {
                        var thisActualComplexType = (XmlSchemaComplexType)nextElement;
                        if (thisActualComplexType.Name.Equals(xmlQualifiedName.Name))
                            continue;
                    }
                    else if (nextElement is XmlSchemaElement)
                    {
                        var xmfq = (XmlSchemaElement)nextElement;
                        // Matches on the qualified name or, for uncompiled schemas where
                        // QualifiedName is empty, on the local name.
                        if (xmfq.QualifiedName == xmlQualifiedName || xmfq.Name.Equals(xmlQualifiedName.Name))
                        {
                            // An inline simple type gives its restriction base.
                            if (xmfq.SchemaType is XmlSchemaSimpleType)
                            {
                                var thisRestriction = ((xmfq.SchemaType as XmlSchemaSimpleType).Content as XmlSchemaSimpleTypeRestriction);
                                return new ParameterTypeInfo(thisRestriction.BaseTypeName.Name, thisRestriction.BaseTypeName.Namespace);
                            }
                            // A named type keeps xsd names as they are and makes other names
                            // Apex-safe with CheckClassName.
                            if (xmfq.SchemaType == null && xmfq.SchemaTypeName != null)
                            {
                                string className = string.Empty;
                                if (xmfq.SchemaTypeName.Namespace.Equals(W3CSchemaNamespace))
                                {
                                    className = xmfq.SchemaTypeName.Name;
                                }
                                else
                                {
                                    className = CheckClassName(xmfq.SchemaTypeName.Name);
                                }
                                return new ParameterTypeInfo(className, xmfq.SchemaTypeName.Namespace);
                            }
                            // An inline complex type is named "<name>_Element" and then passed
                            // through GetSimpleTypeBase.
                            string className_ = xmfq.QualifiedName.Name + "_Element";
                            string namespace_ = xmfq.QualifiedName.Namespace;
                            // An empty qualified name means the schema was not compiled, so the
                            // local name and the reference's namespace are used.
                            if (xmfq.QualifiedName.IsEmpty)
                            {
                                className_ = xmfq.Name + "_Element";
                                namespace_ = xmlQualifiedName.Namespace;
                            }
                            return GetSimpleTypeBase(new ParameterTypeInfo(className_, namespace_), webServiceInfo);
                        }
                    }
                }
            }
            return null;
        }


        /// <summary>
        /// The first dot, if it is not the first character, becomes an underscore; GetSafeName then
        /// handles the rest. For example, "a.b.c" becomes "a_b.c" and then "a_b_c".
        /// </summary>
        public static string CheckClassName(string p)
        {
            string temp = p;
            if (temp.Contains(".") && temp.IndexOf(".") > 0)
            {
                int loc = temp.IndexOf(".");
                temp = temp.Remove(loc, 1);
                temp = temp.Substring(0, loc) + "_" + temp.Substring(loc);
            }

            if (!string.IsNullOrEmpty(temp))
            {
                temp = GetSafeName(temp);
            }

            // For example, "FaultException" becomes "FaultException_x".
            if (temp.EndsWith("Exception"))
            {
                temp += "_x"; // Don't allow Class names to end with "Exception" - names with this suffix are reserved for other purposes. 
            }
            return temp;
        }

        internal static string ToUniqueClassName(List<string> existingApexClassNames, string apexClassName)
        {
            // This works as long as our ClassNames are the only Exception causing names we send.
            var desiredClassName = ToClassName(apexClassName);

            // Follow the Salesforce logic of appending 1,2,3 on the end.
            var tryClassName = desiredClassName;
            // Counting starts at 1. For example, with "shopOrders" and "shopOrders1" taken, the
            // result is "shopOrders2".
            int counter = 1;
            while (existingApexClassNames.Contains(tryClassName))
            {
                tryClassName = desiredClassName + counter;
                counter++;
            }

            // A debug entry is logged only when a counter was appended.
            if (tryClassName != desiredClassName)
                Logging.DebugFormat(typeof(WsdlToApexClass), "ToUniqueClassName() Created unique Apex class name: [{0}] from [{2}]", tryClassName, desiredClassName, apexClassName);

            // Return.
            return tryClassName;
        }

        /// <summary>
        /// Turns a namespace into a camel-cased identifier. For example, "urn:shop:order-api" loses
        /// "urn:", then ':' and '-' are removed with the next letter upper-cased, giving
        /// "shopOrderApi".
        /// </summary>
        internal static string ToClassName(string inputNamespace)
        {
            if (string.IsNullOrEmpty(inputNamespace))
                throw new ArgumentNullException("inputNamespace", "ToClassName() - input namespace was null or empty.");

            string tempInputNamespace = inputNamespace;

            // Remove any http(s):// schema identifiers.
            foreach (var schemaNamespace in new[] { "https://", "http://", "urn:" })
                if (tempInputNamespace.StartsWith(schemaNamespace))
                    tempInputNamespace = tempInputNamespace.Substring(schemaNamespace.Length);

            // Lower-casing first means only letters that follow a removed separator end up
            // upper-case.
            tempInputNamespace = tempInputNamespace.ToLowerInvariant();

            tempInputNamespace = RemoveCharAndCamelCase(tempInputNamespace, ".");
            tempInputNamespace = RemoveCharAndCamelCase(tempInputNamespace, ":");
            tempInputNamespace = RemoveCharAndCamelCase(tempInputNamespace, "-");

            // The trailing slash goes first because RemoveCharAndCamelCase upper-cases the
            // character after each removed one, and no character follows a final slash.
            if (tempInputNamespace.EndsWith("/"))
                tempInputNamespace = tempInputNamespace.Substring(0, tempInputNamespace.Length - 1);

            tempInputNamespace = RemoveCharAndCamelCase(tempInputNamespace, "/");
            // GetSafeName replaces any remaining invalid characters and adds "_x" to keywords.
            tempInputNamespace = GetSafeName(tempInputNamespace);

            // Names longer than MaximumGeneratedApexClassNameLength, 35 by default, are cut to
            // that length.
            if (tempInputNamespace.Length > MaximumGeneratedApexClassNameLength)
            {
                var shortenedClassNamespace = tempInputNamespace.Substring(0, MaximumGeneratedApexClassNameLength);
                Logging.DebugFormat(typeof(WsdlToApexClass), "ToClassName() cropping ClassName from [{1}] to [{2}]. Namespace: [{0}]", inputNamespace, tempInputNamespace, shortenedClassNamespace);
                tempInputNamespace = shortenedClassNamespace;
            }

            // Leading digits are dropped, so "9svc" becomes "svc".
            while (char.IsNumber(tempInputNamespace.ToCharArray()[0]))
            {
                tempInputNamespace = tempInputNamespace.Substring(1);
            }

            if (tempInputNamespace.EndsWith("Exception"))
            {
                tempInputNamespace += "_x"; // Don't allow Class names to end with "Exception" - names with this suffix are reserved for other purposes. 
            }
            return tempInputNamespace;
        }

        /// <summary>
        /// Removes every occurrence of the character after position 0 and upper-cases the letter
        /// that follows it. For example, "my-order" with "-" gives "myOrder". An occurrence at
        /// position 0 stops the loop.
        /// </summary>
        private static string RemoveCharAndCamelCase(string className, string character)
        {
            while (className.IndexOf(character) > 0)
            {
                int loc = className.IndexOf(character);
                className = className.Remove(loc, 1);
                className = className.Substring(0, loc) + char.ToUpper(className[loc]) + className.Substring(loc + 1);
            }
            return className;
        }

        /// <summary>
        /// The safe name to use for a class/member function.
        /// </summary>
        /// <param name="word">Word supplied.</param>
        /// <returns>Safe word.</returns>
        public static string GetSafeName(string word)
        {
            // A null word throws; an empty word returns empty with a warning.
            if (word == null)
            {
                throw new ArgumentNullException("word");
            }

            if (string.IsNullOrEmpty(word))
            {
                Logging.Warn(typeof(WsdlToApexClass), "GetSafeName() empty string input");
                return string.Empty;
            }

            char[] textIn = word.ToCharArray();

            var textOut = new StringBuilder();

            // The first character is copied unchanged; only the later ones are checked.
            char currentChar = textIn[0];

            textOut.Append(currentChar);

            for (int x = 1; x < word.Length; x++)
            {
                char previousChar = textIn[x];
                // ASCII letters and digits, and characters from 128 to 65534, are kept. Any other
                // character becomes '_', or 'x' when the last output character was '_'. For
                // example, "a--b" gives "a_xb", and an underscore in the input is treated like any
                // other invalid character.
                if ((previousChar >= '0' && previousChar <= '9') ||
                    (previousChar >= 'A' && previousChar <= 'Z') ||
                    (previousChar >= 'a' && previousChar <= 'z') ||
                    (previousChar >= 128 && previousChar <= 65534))
                {
                    currentChar = previousChar;
                }
                else if (currentChar == '_')
                {
                    currentChar = 'x';
                }
                else
                {
                    currentChar = '_';
                }
                textOut.Append(currentChar);
            }

            word = textOut.ToString();

            // For example, "_id" becomes "x_id", and "id_" becomes "id_x".
            if (word.StartsWith("_"))
                word = "x" + word;

            if (word.EndsWith("_"))
                word += "x";

            // The keyword test is done on the upper-cased word, so "Select" becomes "Select_x".
            if (SalesforceReservedKeywords.Contains(word.ToUpper()))
            {
                word += "_x";
            }

            return word;
        }

        /// <summary>
        /// Adds one field per header part, typed with the header's class, plus a private String
        /// "&lt;part&gt;_hns" holding "part=namespace" for the request.
        /// </summary>
        private void AddSoapHeaderBindingMembers(WebServiceInfo webServiceInfo, ApexClass serviceApexClass, Dictionary<string, string> additionalNamespaces, SoapHeaderBinding header)
        {
            // The message is looked up by the header's message name, and the part's element gives
            // the header's name and namespace.
            Message message = webServiceInfo.ServiceDescription.Messages[header.Message.Name];
            String partName = header.Part;
            string soapHeaderIdentifier = string.Empty;
            string soapHeaderNamespace = string.Empty;

            // Any failure reading the part's element is logged and rethrown as a WsdlException
            // naming the part.
            try
            {
                soapHeaderIdentifier = message.Parts[partName].Element.Name;
                soapHeaderNamespace = message.Parts[partName].Element.Namespace;
            }
            catch (Exception e)
            {
                var exceptionString = "Unable to find message for SOAP header. Header Name: " + partName;
                Logging.Error(this, exceptionString, e);
                throw new WsdlException(exceptionString);
            }

            // The header class name comes from the schema element with the same name. Without one
            // an ArgumentException ends the run.
            var headerType = GetClassNameForSoapHeader(soapHeaderIdentifier, webServiceInfo);
            string soapHeaderClassName;
            if (!string.IsNullOrEmpty(headerType))
            {
                soapHeaderClassName = headerType;
            }
            else
            {
                throw new ArgumentException("No class found for SOAP header binding member type", "headerType");
            }


            // A header is added once per port class, however many methods use it. The check uses
            // the part name, which is also the member name.
            if (!serviceApexClass.ContainsMember(partName))
            {
                //Parameter to hold the soap header binding and it's class
                ApexMember headerClassParameter = new ApexMember();
                // The field name is the part name, so a second header with the same part name on
                // this port class adds nothing.
                headerClassParameter.Modifier = "public";
                headerClassParameter.Name = partName;
                headerClassParameter.Type = soapHeaderClassName;
                headerClassParameter.MemberTypeSchemaNamespace = soapHeaderNamespace;
                serviceApexClass.AddMember(headerClassParameter);

                //Add the headers class name to the required classes to fixed unknown header types
                if (soapHeaderClassName.Contains("."))
                {
                    // A dotted name is a generated class rather than an Apex primitive. It is
                    // queued for the Required marking, and the inner name after the first dot is
                    // marked Required at once when found.
                    ListOfClassesRequired.Add(soapHeaderClassName);
                    var childHeaderClass = serviceApexClass.Find(soapHeaderClassName.Substring(soapHeaderClassName.IndexOf(".")+1));
                    if (childHeaderClass != null)
                    {
                        childHeaderClass.Required = true;
                    }

                    // The header's namespace is added to the namespace map that becomes
                    // ns_map_type_info, unless it is already there.
                    if (!additionalNamespaces.ContainsKey(soapHeaderNamespace))
                    {
                        string rootClassName = OuterClassName(soapHeaderNamespace);
                        additionalNamespaces.Add(soapHeaderNamespace, rootClassName);
                    }
                }
                 
                //Add the mapping for the header parameter name + model namespace for proper soap request generation namespace
                ApexMember headerNsClassClassParameter = new ApexMember();
                headerNsClassClassParameter.Modifier = "private transient";
                headerNsClassClassParameter.Name = partName + "_hns";
                headerNsClassClassParameter.Type = "String";
                headerNsClassClassParameter.MemberTypeSchemaNamespace = W3CSchemaNamespace;
                // For example, part "AuthHeader" in namespace "urn:auth" gives the literal
                // 'AuthHeader=urn:auth', with the quotes that make it an Apex string.
                headerNsClassClassParameter.Value = string.Format("'{0}={1}'", partName, soapHeaderNamespace);
                serviceApexClass.AddMember(headerNsClassClassParameter);
            }
        }

        /// <summary>
        /// If the parameter type is a simple type we to do a couple of things.
        /// 1) Do a xsd:restriction lookup of the underlying type.
        /// 2) Do an enum check.
        /// </summary>
        /// <param name="parameterTypeInfo">Parameter type info.</param>
        /// <param name="webServiceInfo">Wsdl info.</param>
        /// <returns>Base type.</returns>
        public static ParameterTypeInfo GetSimpleTypeBase(ParameterTypeInfo parameterTypeInfo, WebServiceInfo webServiceInfo)
        {
            ParameterTypeInfo baseParameterTypeInfo = null;
            if (parameterTypeInfo != null)
            {
                // Ok see if we have any xsd:simpleType with this parameter names... then go for restriction.
                foreach (XmlSchema xmlSchema in webServiceInfo.ServiceDescription.Types.Schemas)
                {
                    baseParameterTypeInfo = GetRestrictionForSimpleTypeInSchema(
                        parameterTypeInfo.ParameterType,
                        parameterTypeInfo.ParameterTypeNamespace,
                        xmlSchema,
                        webServiceInfo);
                    if (baseParameterTypeInfo != null)
                        break;
                }
                if (baseParameterTypeInfo == null)
                {
                    foreach (XmlSchema xmlSchema in webServiceInfo.ImportedSchemas)
                    {
                        baseParameterTypeInfo = GetRestrictionForSimpleTypeInSchema(
                            parameterTypeInfo.ParameterType,
                            parameterTypeInfo.ParameterTypeNamespace,
                            xmlSchema,
                            webServiceInfo);
                        if (baseParameterTypeInfo != null)
                            break;
                    }
                }
            }

            if (baseParameterTypeInfo == null)
            {
                return parameterTypeInfo;
            }
            return baseParameterTypeInfo;
        }

        /// <summary>
        /// Get the base type for a simple type in schema.
        /// </summary>
        /// <param name="elementType">Element type.</param>
        /// <param name="elementNamespace">Element namespace.</param>
        /// <param name="xmlSchema">Xml schema.</param>
        /// <param name="webServiceInfo">Wsdl info.</param>
        /// <returns>Parameter type info.</returns>
        private static ParameterTypeInfo GetRestrictionForSimpleTypeInSchema(string elementType, string elementNamespace, XmlSchema xmlSchema, WebServiceInfo webServiceInfo)
        {
            foreach (var item in xmlSchema.Items)
            {
                var xmlSchemaSimpleType = item as XmlSchemaSimpleType;
                if (xmlSchemaSimpleType != null && elementType.Equals(xmlSchemaSimpleType.Name))
                {
                    var simpleTypeResrictation = xmlSchemaSimpleType.Content as XmlSchemaSimpleTypeRestriction;
                    XmlSchemaSimpleTypeList simpleTypeList = xmlSchemaSimpleType.Content as XmlSchemaSimpleTypeList;
                    if (simpleTypeResrictation != null)
                    {
                        // An xsd base ends the chain. For example, "Color" restricting xs:string
                        // with values red and green gives string with the warning "// Restriction
                        // enumeration: red, green".
                        if (simpleTypeResrictation.BaseTypeName.Namespace.Equals(W3CSchemaNamespace))
                        {
                            ParameterTypeInfo pti = new ParameterTypeInfo(simpleTypeResrictation.BaseTypeName.Name, W3CSchemaNamespace);
                            // Only enumeration facets are listed; others such as length or pattern
                            // are only logged.
                            if (simpleTypeResrictation.Facets.Count > 0)
                            {
                                var facets = new List<string>();
                                foreach (var xmlSchemaFacet in simpleTypeResrictation.Facets)
                                {
                                    var enumeration = xmlSchemaFacet as XmlSchemaEnumerationFacet;
                                    if (enumeration != null)
                                    {
                                        facets.Add(enumeration.Value.ToString());
                                    }
                                    else
                                    {
                                        Logging.DebugFormat(typeof(WsdlToApexClass), "SimpleType restriction: {0}", xmlSchemaFacet);
                                    }
                                }
                                pti.AppendWarningMessage("// Restriction enumeration: " + string.Join(", ", facets));
                            }
                            return pti;
                        }
                        // A base that is another named simple type is resolved recursively, and
                        // each step adds a trace line. For example, "Code" restricting "ShortText"
                        // restricting xs:string gives string with both the enumeration and the
                        // "via" comment.
                        ParameterTypeInfo pfti = GetSimpleTypeBase(new ParameterTypeInfo(simpleTypeResrictation.BaseTypeName.Name, simpleTypeResrictation.BaseTypeName.Namespace, "Base Type for " + elementType), webServiceInfo);
                        if (pfti != null)
                        {
                            pfti.AppendWarningMessage(string.Format("//Restriction from {0}/{1} via {2}/{3}", elementNamespace, elementType, simpleTypeResrictation.BaseTypeName.Namespace, simpleTypeResrictation.BaseTypeName.Name));
                            return pfti;
                        }
                        Logging.WarnFormat(typeof(WsdlToApexClass), "Failed to find underlying type for XmlSchemaSimpleTypeRestriction {0}", elementType);
                    }
                    else if (simpleTypeResrictation == null && simpleTypeList != null)
                    {
                        // A list type gives the xsd base of its inline item type; any other list
                        // gives null.
                        var simpleType = simpleTypeList.ItemType?.Content as XmlSchemaSimpleTypeRestriction;
                        if (simpleType != null && simpleType.BaseTypeName.Namespace.Equals(W3CSchemaNamespace))
                        {
                            return new ParameterTypeInfo(simpleType.BaseTypeName.Name, W3CSchemaNamespace);
                        }
                    }
                    else if (xmlSchemaSimpleType.Content is XmlSchemaSimpleTypeUnion)
                    {
                        // A union becomes "string" with a warning naming the union.
                        return new ParameterTypeInfo("string", W3CSchemaNamespace, "//Warning: SimpleType Union has been changed to type 'String' from " + elementNamespace + "\\" + elementType);
                    }
                    else
                    {
                        Logging.DebugFormat(typeof(WsdlToApexClass), "Failed to find underlying type for {0}", elementType);
                    }
                }
            }
            return null;             
        }

        /// <summary>
        /// For a complex type detect the namespace and then return the Apex class name.
        /// </summary>
        /// <param name="parameterType">Parameter type to work out.</param>
        /// <param name="webServiceInfo">Wsdl info.</param>
        /// <returns>Apex class name.</returns>
        public string GetClassName(string parameterType, WebServiceInfo webServiceInfo)
        {
            string className = null;
            foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
            {
                className = GetClassNameForSchema(parameterType, schema);
                if (className != null)
                    break;
            }
            if (className == null)
            {
                foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
                {
                    className = GetClassNameForSchema(parameterType, schema);
                    if (className != null)
                        break;
                }
            }

            if (!string.IsNullOrEmpty(className))
            {
                className = GetSafeName(className);
            }

            return className;
        }

        /// <summary>
        /// Get the class name for a XSD schema.
        /// </summary>
        /// <param name="parameterType">Parameter type.</param>
        /// <param name="xmlSchema">Xml schema to process.</param>
        /// <returns>Class name.</returns>
        private string GetClassNameForSchema(string parameterType, XmlSchema xmlSchema)
        {
            // The first matching item decides which outer class is returned.
            foreach (var item in xmlSchema.Items)
            {
                var xmlSchemaComplexType = item as XmlSchemaComplexType;
                var xmlSchemaElement = item as XmlSchemaElement;
                if (xmlSchemaComplexType != null)
                {
                    string typeName;
                    // The keyword suffix is applied before comparing, so "Case_x" matches complex
                    // type "Case".
                    if (CheckKeywords(xmlSchemaComplexType.Name))
                    {
                        typeName = xmlSchemaComplexType.Name + "_x";

                    }
                    else
                    {
                        typeName = xmlSchemaComplexType.Name;
                    }
                    if (!parameterType.Equals(typeName))
                        continue;
                    return OuterClassName(xmlSchema);
                }
                // A top-level element matches on its local name.
                if (xmlSchemaElement != null)
                {
                    if (!parameterType.Equals(xmlSchemaElement.Name)) continue;
                    return OuterClassName(xmlSchema);
                }
                // For items that are neither complex types nor elements, the compiled Elements
                // table is scanned by local name. The outer class then comes from the matched
                // element's own namespace.
                foreach (DictionaryEntry arrValues in xmlSchema.Elements)
                {
                    XmlQualifiedName key = (XmlQualifiedName)arrValues.Key;
                    if (!parameterType.Equals(key.Name))
                        continue;
                    return OuterClassName(key.Namespace);
                }
            }
            return null;
        }

        private string GetClassNameForSoapHeader(string headerName, WebServiceInfo webServiceInfo)
        {
            string headerType = null;
            foreach (XmlSchema xmlSchema in webServiceInfo.ServiceDescription.Types.Schemas)
            {
                headerType = ClassNameForSoapHeaderFromSchema(headerName, xmlSchema);
                if (headerType != null)
                    break;
            }
            // Imported schemas are searched only when no WSDL schema has an element with the
            // header's name.
            if (headerType == null)
            {
                foreach (XmlSchema xmlSchema in webServiceInfo.ImportedSchemas)
                {
                    headerType = ClassNameForSoapHeaderFromSchema(headerName, xmlSchema);
                    if (headerType != null)
                        break;
                }
            }
            return headerType;
        }

        /// <summary>
        /// Get the class name for a SOAP header name in a XSD schema.
        /// </summary>
        /// <param name="headerName">Header Name.</param>
        /// <param name="xmlSchema">Xml schema to process.</param>
        /// <returns>Class name.</returns>
        private string ClassNameForSoapHeaderFromSchema(string headerName, XmlSchema xmlSchema)
        {
            // Only top-level elements whose name equals the header name are considered.
            foreach (var item in xmlSchema.Items)
            {
                if (item is XmlSchemaElement)
                {
                    var xmlSchemaElement = item as XmlSchemaElement;
                    string rootClassName = OuterClassName(xmlSchema);
                    if (xmlSchemaElement.Name.Equals(headerName))
                    {
                        // A named type decides the header type; an inline type falls to the
                        // "_element" name below.
                        if (xmlSchemaElement.SchemaType == null && xmlSchemaElement.SchemaTypeName != null && !xmlSchemaElement.SchemaTypeName.IsEmpty)
                        {
                            // An xsd type gives its Apex primitive name, for example String for
                            // xs:string.
                            if (xmlSchemaElement.SchemaTypeName.Namespace.Equals(W3CSchemaNamespace))
                            {
                                return EnumHelper<XmlSchemaSimpleTypeToApexDataType.ParameterType>.EnumValue(XmlSchemaSimpleTypeToApexDataType.GetType(new ParameterTypeInfo(xmlSchemaElement.SchemaTypeName.Name, xmlSchemaElement.SchemaTypeName.Namespace)));
                            }
                            // A schema type gives "Outer.Type" from that type's namespace.
                            return OuterClassName(xmlSchemaElement.SchemaTypeName.Namespace) + "." + CheckClassName(xmlSchemaElement.SchemaTypeName.Name);
                        }
                        // An inline type gives "Outer.Name_element", matching the class
                        // AddSchemaElement creates for the element.
                        return rootClassName + "." + CheckClassName(xmlSchemaElement.Name) + "_element";
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A non-empty selection gives the methods named in the list. An empty selection gives
        /// every method. A null selection gives null, so nothing is skipped.
        /// </summary>
        private List<WebMethodInfo> GetMethodsNotRequired(List<string> listOfMethodNamesNotRequired)
        {
            if (MethodsRequiredWithMethodType != null && MethodsRequiredWithMethodType.Count > 0)
            {
                var methodsNotRequired = new List<WebMethodInfo>();
                foreach (var wm in _webServiceInfo.WebMethods)
                {
                    foreach (var name in listOfMethodNamesNotRequired)
                    {
                        if (wm.Name.Equals(name))
                            methodsNotRequired.Add(wm);
                    }
                }
                return methodsNotRequired;
            }
            if (MethodsRequiredWithMethodType != null && MethodsRequiredWithMethodType.Count == 0)
            {
                var methodsNotRequired = new List<WebMethodInfo>();
                foreach (var wm in _webServiceInfo.WebMethods)
                {
                    methodsNotRequired.Add(wm);
                }
                return methodsNotRequired;
            }
            return null;
        }

        private List<XmlSchemaParticle> GetParticleForExtension(string baseTypeName, string baseTypeNamespace)
        {
            // Gathers the base type's particles from the WSDL's schemas and then from the imported
            // ones.
            var extensionParticles = new List<XmlSchemaParticle>();
            foreach (XmlSchema xmlSchema in _webServiceInfo.ServiceDescription.Types.Schemas)
            {
                GetExtenstionParticleForSchema(baseTypeName, baseTypeNamespace, extensionParticles, xmlSchema);
            }
            foreach (XmlSchema xmlSchema in _webServiceInfo.ImportedSchemas)
            {
                GetExtenstionParticleForSchema(baseTypeName, baseTypeNamespace, extensionParticles, xmlSchema);
            }

            if (extensionParticles.Count == 0)
            {
                string warningMsg = ("//Warning: Unable to find Extension Particle for BaseType: " + baseTypeName + " with Namespace: " + baseTypeNamespace);
                Logging.WarnFormat(this, "Unable to find Extension Particle for BaseType: {0} with Namesapce: {1}", baseTypeName, baseTypeNamespace);
                // The missing-particle warning is added to the buffer only once.
                if (!WarningMsg.ToString().Contains(warningMsg))
                {
                    WarningMsg.AppendLine(warningMsg);
                }
            }
            return extensionParticles;
        }

        /// <summary>
        /// In the schema for the base's namespace, finds the named complex type. An extension adds
        /// its own particle and then those of its base, within the same schema only. A plain type
        /// adds its particle. A restriction adds nothing.
        /// </summary>
        private static void GetExtenstionParticleForSchema(string baseTypeName, string baseTypeNamespace, List<XmlSchemaParticle> extensionParticles, XmlSchema xmlSchema)
        {
            // Schemas without a target namespace cannot hold the base type.
            if (xmlSchema.TargetNamespace == null)
            {
                return;
            }

            if (xmlSchema.TargetNamespace.Equals(baseTypeNamespace))
            {
                var complexTypes = xmlSchema.Items;
                foreach (var item in complexTypes)
                {
                    var xmlSchemaComplexType = item as XmlSchemaComplexType;
                    if (xmlSchemaComplexType != null && xmlSchemaComplexType.Name.Equals(baseTypeName))
                    {
                        var xmlSchemaComplexContent = xmlSchemaComplexType.ContentModel as XmlSchemaComplexContent;
                        var exitOutLoop = false;
                        if (xmlSchemaComplexContent != null)
                        {
                            var xmlSchemaComplexContentExtension = xmlSchemaComplexContent.Content as XmlSchemaComplexContentExtension;
                            if (xmlSchemaComplexContentExtension != null)
                            {
                                // Order runs from the nearer base outward. For example, for base B
                                // extending A the list is B's extension particle followed by A's
                                // particle. A null particle may be added; the caller's type checks
                                // skip it.
                                extensionParticles.Add(xmlSchemaComplexContentExtension.Particle);
                                if (xmlSchemaComplexContentExtension.BaseTypeName != null)
                                {
                                    GetExtenstionParticleForSchema(xmlSchemaComplexContentExtension.BaseTypeName.Name, xmlSchemaComplexContentExtension.BaseTypeName.Namespace, extensionParticles, xmlSchema);
                                }

                            }
                            // Any complex content, including a restriction, stops the search for
                            // this type without adding its direct particle.
                            exitOutLoop = true;
                        }
                        if (exitOutLoop)
                            break;
                        extensionParticles.Add(xmlSchemaComplexType.Particle);
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Check if the text supplied is a salesforce reserved keyword.
        /// </summary>
        /// <param name="word">Word to check.</param>
        /// <returns>Is keyword.</returns>
        public static bool CheckKeywords(string word)
        {
            // Compares using the current culture, ignoring case.
            return Array.FindIndex(SalesforceReservedKeywords, x => x.Equals(word, StringComparison.CurrentCultureIgnoreCase)) >= 0;
        }

        private void ApexClassNamesFromTargetNamespace(List<string> apexClassNames, XmlSchema schema)
        {
            // Skips empty namespaces and namespaces that already have a name, so the first schema
            // seen for a namespace decides its class name.
            if (!string.IsNullOrEmpty(schema.TargetNamespace) && !SchemaTnsWithClassName.ContainsKey(schema.TargetNamespace))
            {
                var className = ToUniqueClassName(apexClassNames, schema.TargetNamespace);
                apexClassNames.Add(className);
                SchemaTnsWithClassName.Add(schema.TargetNamespace, className);
            }
            else
            {
                Logging.WarnFormat(this, "ApexClassNamesFromTargetNamespace Skipping Schema with TargetNamespace:[{0}] ", schema.TargetNamespace);
            }
        }
    }
}
