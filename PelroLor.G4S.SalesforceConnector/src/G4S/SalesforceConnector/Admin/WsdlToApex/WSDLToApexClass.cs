/*
 * Turns a parsed WSDL service description and its XML schemas into a model of Apex classes, and
 * renders that model as Apex source text. Construction either fills or receives a map from each
 * target namespace to an outer class name. ProcessToClasses then builds one outer class per
 * schema, holding inner classes for complex types, inline-typed elements and SOAP ports, and
 * attaches the web methods to a port inner class. The schema passes fill
 * qualifiedNameToApexMethodDictionary, ClassesFromSchemaElement and the request and response maps
 * before any ApexMethod receives them and before the collection is handed the maps. Process
 * renders the result, while the static helpers turn namespaces and XSD names into Apex
 * identifiers.
 */
namespace PelroLor.G4S.SalesforceConnector.Admin.WsdlToApex
{
    #region Namespaces

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Web.Services.Description;
    using System.Xml;
    using System.Xml.Schema;
    using ApexRepresentation;
    using Wsdl;
    using Wsdl.WsdlRepresentation;

    #endregion

    /// <summary>
    /// The flags, dictionaries and warning state persist between calls. A second ProcessToClasses
    /// run on the same instance adds the same keys to qualifiedNameToApexMethodDictionary and to
    /// the request and response maps again, which makes Dictionary.Add throw whenever the first run
    /// added any key.
    /// </summary>
    public class WsdlToApexClass
    {
        #region Private Members

        /// <summary>
        /// These flags belong to this instance, so each warning is added at most once per
        /// generator.
        /// </summary>
        private bool WarningForAnyAdded = false;
        private bool WarningForAttributeAdded = false;
        /// <summary>
        /// Set when an imported schema's class already received the port, and ProcessToClasses
        /// then skips the separate port pass.
        /// </summary>
        private bool PortClassAdded = false;

        /// <summary>
        /// Keyed by qualified name string, prefixed nested element name, or port name, depending on the
        /// caller. Add throws on a duplicate key, so two types or elements that produce the same
        /// key stop generation.
        /// </summary>
        private Dictionary<string, ApexClass> qualifiedNameToApexMethodDictionary = new Dictionary<string, ApexClass>();
        /// <summary>
        /// Source of everything read here: the service description with its inline schemas,
        /// services and messages, the imported schemas and service descriptions, and the web method
        /// list. Only the constructors assign it.
        /// </summary>
        private WebServiceInfo webServiceInfo;

        #endregion

        #region Current State Properties

        /// <summary>
        /// Maps a generated class name to the name of the web method whose input message names that
        /// type or element. The schema passes fill it and ProcessToClasses hands it to the
        /// collection last. Dictionary.Add throws if two generated classes with the same name both
        /// match a method.
        /// </summary>
        private Dictionary<string, string> RequestClassesForMethods { get; set; }

        /// <summary>
        /// Output-message counterpart of RequestClassesForMethods. A class lands here when the
        /// first method that mentions it uses it as output rather than input.
        /// </summary>
        private Dictionary<string, string> ResponseClassesForMethods { get; set; }

        /// <summary>
        /// Null when the first constructor is used, and then no type is filtered. Otherwise the
        /// schema passes skip any complex type or element whose qualified name equals the input or
        /// output message of one of these methods. For example, a method that is not required and
        /// whose input is getOrder leaves getOrder_element out of the generated code.
        /// </summary>
        private List<WebMethodInfo> ListOfMethodsNotRequired { get; set; }

        /// <summary>
        /// Selects which web methods ProcessToClasses attaches: null adds every method with an HTTP
        /// variant, a non-empty list adds only the methods named in it, and an empty list adds
        /// none. It also decides which branch GetMethodsNotRequired takes.
        /// </summary>
        private List<string> ListOfMethodsRequired { get; set; }

        /// <summary>
        /// This map belongs to this instance and is read by GetClassName and GetClassNameForSchema.
        /// When it is non-empty, every namespace looked up must be a key, or the indexer throws
        /// KeyNotFoundException. When it is null or empty, ToClassName is used instead.
        /// </summary>
        private Dictionary<string, string> SchemaTnsWithClassName { get; set; }

        /// <summary>
        /// Keyed by method name and read only for required methods, where the value "SOAP and HTTP"
        /// adds an HTTP method as well. The first constructor leaves it null, and it is not read
        /// then because the required list is null too.
        /// </summary>
        private Dictionary<string, string> MethodWithMethodType { get; set; }

        /// <summary>
        /// Holds the names, after CheckClassName, of schema elements that received an _element
        /// class, e.g. getOrder for getOrder_element. AddSoapHeaderBindingMembers appends _element
        /// to a header member type whose part name is in this list, and each ApexMethod receives
        /// the list.
        /// </summary>
        private List<string> ClassesFromSchemaElement { get; set; }

        /// <summary>
        /// Null until ProcessToClasses replaces it with a new builder for each schema. After each
        /// warning is appended, the whole buffer is copied into the WarningMessage of the class
        /// being built, so that property holds every warning of the current schema so far.
        /// </summary>
        private StringBuilder WarningMsg { get; set; }

        /// <summary>
        /// Upper-case reserved words, checked case-insensitively by CheckKeywords. A matching
        /// element, type or member name gets an _x suffix. For example, an element named type
        /// becomes the member type_x, and a complex type named Response becomes the class
        /// Response_x.
        /// </summary>
        private static string[] Keywords = new string[]
                                               {
                                                   "STRING", "LONG", "INTEGER", "DECIMAL", "DATETIME", "BOOLEAN",
                                                   "DOUBLE", "CURRENCY", "RESPONSE", "SOBJECT", "TIME", "ABSTRACT",
                                                   "ACTIVATE", "AND", "ANY", "ARRAY", "AS", "ASC", "AUTONOMOUS", "BEGIN",
                                                   "BIGDECIMAL", "BLOB", "BREAK", "BULK", "BY", "BYTE", "CASE",
                                                   "CAST", "CATCH", "CHAR", "CLASS", "COLLECT", "COMMIT", "CONST",
                                                   "CONTINUE", "CONVERTCURRENCY", "DECIMAL", "DEFAULT", "DELETE",
                                                   "DESC", "DO", "ELSE", "END", "ENUM", "EXCEPTION", "EXIT", "EXPORT",
                                                   "EXTENDS", "FALSE", "FINAL", "FINALLY", "FLOAT", "FOR", "FROM",
                                                   "FUTURE", "GLOBAL", "GOTO", "GROUP", "HAVING", "HINT", "IF",
                                                   "IMPLEMENTS", "IMPORT", "INNER", "INSERT", "INSTANCEOF", "INTERFACE",
                                                   "INTO", "INT", "JOIN", "LAST_90_DAYS", "LAST_MONTH", "LAST_N_DAYS",
                                                   "LAST_WEEK", "LIKE", "LIMIT", "LIST", "LONG", "LOOP", "MAP", "MERGE",
                                                   "NEW", "NEXT_90_DAYS", "NEXT_MONTH", "NEXT_N_DAYS", "NEXT_WEEK",
                                                   "NOT", "NULL", "NULLS", "NUMBER", "OBJECT", "OF", "ON", "OR", "OUTER",
                                                   "OVERRIDE", "PACKAGE", "PARALLEL", "PRIVATE", "PROTECTED", "PUBLIC",
                                                   "RETRIEVE", "RETURN", "RETURNING", "ROLLBACK", "SAVEPOINT", "SEARCH",
                                                   "SELECT", "SET", "SHORT", "SORT", "STAT", "SUPER", "SWITCH",
                                                   "SYNCHRONIZED", "SYSTEM", "TESTMETHOD", "THEN", "THIS", "THIS_MONTH",
                                                   "THIS_WEEK", "THROW", "TODAY", "TOLABEL", "TOMORROW", "TRANSACTION",
                                                   "TRIGGER", "TRUE", "TRY", "TYPE", "UNDELETE", "UPDATE", "UPSERT",
                                                   "USING", "VIRTUAL", "WEBSERVICE", "WHEN", "WHERE", "WHILE",
                                                   "YESTERDAY"
                                               };

        #endregion Current State Properties

        #region Constructor

        /// <summary>
        /// Wsdl To Apex Class Constructor
        /// </summary>
        /// <param name="info">information needed regarding web service</param>
        public WsdlToApexClass(WebServiceInfo info)
        {
            webServiceInfo = info;
            // This constructor leaves ListOfMethodsRequired, ListOfMethodsNotRequired and
            // MethodWithMethodType null. ProcessToClasses reads that as: attach every web method
            // with an HTTP variant and filter out no schema type.
            ClassesFromSchemaElement = new List<string>();
            RequestClassesForMethods = new Dictionary<string, string>();
            SchemaTnsWithClassName = new Dictionary<string, string>();
            ResponseClassesForMethods = new Dictionary<string, string>();

            // Fills the namespace map from the inline WSDL schemas, then the imported schemas,
            // then each port's binding namespace, so later indexer lookups find a key for each of
            // these. Every value is ToClassName of its key, so the ContainsKey checks only stop
            // duplicates and the order changes no name. A schema without a targetNamespace passes
            // a null key, and ContainsKey throws ArgumentNullException.
            foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
            {
                if (!SchemaTnsWithClassName.ContainsKey(schema.TargetNamespace))
                {
                    SchemaTnsWithClassName.Add(schema.TargetNamespace, ToClassName(schema.TargetNamespace));
                }
            }

            foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
            {
                if (!SchemaTnsWithClassName.ContainsKey(schema.TargetNamespace))
                {
                    SchemaTnsWithClassName.Add(schema.TargetNamespace, ToClassName(schema.TargetNamespace));
                }
            }

            foreach (Service service in webServiceInfo.ServiceDescription.Services)
            {
                foreach (Port port in service.Ports)
                {
                    // Keys.Contains is the LINQ linear search, with the same outcome as
                    // ContainsKey. A binding namespace that no schema declares still gets a class
                    // name here, which ProcessWsdlPort looks up.
                    if (!SchemaTnsWithClassName.Keys.Contains(port.Binding.Namespace))
                    {
                        SchemaTnsWithClassName.Add(port.Binding.Namespace, ToClassName(port.Binding.Namespace));
                    }
                }
            }
        }

        /// <summary>
        /// Wsdl To Apex Class Constructor
        /// </summary>
        /// <param name="info">information needed regarding web service</param>
        /// <param name="schemaTnsClassName">dictionary of Class name with the tns</param>
        /// <param name="listOfMethodsRequired">List of all methods required</param>
        /// <param name="listOfMethodNamesNotRequired">List of all methods not required</param>
        public WsdlToApexClass(WebServiceInfo info, Dictionary<string, string> schemaTnsClassName,
                               List<string> listOfMethodsRequired, List<string> listOfMethodNamesNotRequired,
                               Dictionary<string, string> methodWithMethodType)
        {
            webServiceInfo = info;
            SchemaTnsWithClassName = new Dictionary<string, string>();
            // Callers pass in the dictionary itself rather than a copy, and it becomes this
            // instance's map.
            SchemaTnsWithClassName = schemaTnsClassName;
            ListOfMethodsRequired = new List<string>();
            // The caller's required list is kept by reference as well, so changes the caller makes
            // to it before ProcessToClasses are seen there.
            ListOfMethodsRequired = listOfMethodsRequired;
            ListOfMethodsNotRequired = new List<WebMethodInfo>();
            // Must run after ListOfMethodsRequired is assigned, because GetMethodsNotRequired
            // picks its branch from that list. It matches the given names against the service's
            // web methods and keeps the WebMethodInfo objects.
            ListOfMethodsNotRequired = GetMethodsNotRequired(listOfMethodNamesNotRequired);
            ClassesFromSchemaElement = new List<string>();
            RequestClassesForMethods = new Dictionary<string, string>();
            ResponseClassesForMethods = new Dictionary<string, string>();
            MethodWithMethodType = new Dictionary<string, string>();
            // Kept by reference. ProcessToClasses indexes it by every required method name that
            // matches a web method, so each such name needs an entry.
            MethodWithMethodType = methodWithMethodType;
        }

        #endregion

        #region Process

        /// <summary>
        /// This is the main render/processing method
        /// </summary>
        public string Process()
        {
            // The output is a one-line header comment naming the service URL and a blank line.
            // Then each top-level class follows, rendered at indent level 0 and followed by two
            // blank lines, in the order GetListOfClasses returns them.
            var sb = new StringBuilder();
            sb.AppendLine(string.Format("// Generated by PelroLor SFDC wsdl2apex from WebService: {0}", webServiceInfo.Url));
            sb.AppendLine();

            ApexClassCollection apexClasses = ProcessToClasses();

            foreach (ApexClass apex in apexClasses.GetListOfClasses())
            {
                apex.Render(sb, 0);
                sb.AppendLine();
                sb.AppendLine();
            }
            return sb.ToString();
        }

        /// <summary>
        /// Builds the model in three phases that depend on their order. First come the schema
        /// classes, which fill the shared dictionaries; then the port classes, which check the
        /// classes already built; then the web methods, whose ApexMethod instances receive those
        /// dictionaries. It ends by recording the not-required, HTTP and required method names on
        /// the outer class of the last method and handing the request and response maps to the
        /// collection.
        /// </summary>
        public ApexClassCollection ProcessToClasses()
        {
            var apexClasses = new ApexClassCollection();
            webServiceInfo.ServiceDescription.Namespaces.ToArray();
            // Starts false and turns true only when a required method is marked "SOAP and HTTP".
            // The null-list path below adds HTTP methods without setting it.
            apexClasses.GenerateMetaDataForHttpMethods = false;
            bool portClass = false;
            ApexClass schemaClass;
            // Imported schemas take precedence: when at least one exists, portClass becomes true
            // and the inline WSDL schemas get no classes at all.
            foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
            {
                // A fresh buffer per schema limits each schema class's WarningMessage to that
                // schema's own warnings. The instance flags still stop a warning kind already
                // reported for one schema from being repeated for a later one.
                WarningMsg = new StringBuilder();
                schemaClass = ProcessImportedSchema(webServiceInfo, schema);
                apexClasses.Add(schemaClass);
                portClass = true;
            }

            if (!portClass)
            {
                foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
                {
                    WarningMsg = new StringBuilder();
                    schemaClass = ProcessWsdlSchema(webServiceInfo, schema);
                    apexClasses.Add(schemaClass);
                }
            }

            ApexClass portClassInstance;
            // PortClassAdded is set only by ProcessImportedSchema. Otherwise every port of every
            // service goes through ProcessWsdlPort. That returns null, adding nothing, when a
            // class named after the port's binding namespace already exists, e.g. when
            // ProcessWsdlSchema already nested the port in it.
            if (!PortClassAdded)
            {
                foreach (Service s in webServiceInfo.ServiceDescription.Services)
                {
                    foreach (Port p in s.Ports)
                    {
                        portClassInstance = ProcessWsdlPort(webServiceInfo, p, apexClasses.GetListOfClasses());
                        if (portClassInstance != null)
                        {
                            apexClasses.Add(portClassInstance);
                        }
                    }
                }
            }

            // Ends up holding the outer class name of the last web method in the loop, which picks
            // the class that receives the method lists below. With no web methods it stays null.
            string serviceClassOnOperation = null;
            //Handling case for Operation define outside InnerApexClass
            foreach (var webMethodInfo in webServiceInfo.WebMethods)
            {
                string serviceClassOnPort;
                // With a non-empty map, each method's MessageTns must be a key, or the indexer
                // throws KeyNotFoundException. The first constructor adds only schema and binding
                // namespaces.
                if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
                {
                    serviceClassOnPort = SchemaTnsWithClassName[webMethodInfo.MessageTns];
                }
                else
                {
                    serviceClassOnPort = ToClassName(webMethodInfo.MessageTns);
                }

                // Neither lookup result is checked for null, so each method's message namespace
                // must name an outer class built above, and its ParentClassName must name an inner
                // class within it. PortClassName is overwritten on every iteration, so it ends as
                // the port inner class of the last method.
                var serviceClass = apexClasses.GetClass(serviceClassOnPort);
                var serviceInnerClass = serviceClass.InnerApexClasses.GetClass(webMethodInfo.ParentClassName);

                //export this property to consumer code to check port
                apexClasses.PortClassName = serviceInnerClass.Name;

                // Required-list path. The name comparison is exact and case-sensitive, and a name
                // listed twice builds and adds the method twice.
                if (this.ListOfMethodsRequired != null && this.ListOfMethodsRequired.Count > 0)
                {
                    foreach (string methodName in this.ListOfMethodsRequired)
                    {
                        if (methodName == webMethodInfo.Name)
                        {
                            // A required method without an entry in MethodWithMethodType throws
                            // KeyNotFoundException here.
                            string method_type = this.MethodWithMethodType[webMethodInfo.Name];

                            // add our method to this class
                            ApexMethod method = new ApexMethod(webMethodInfo, serviceInnerClass, webServiceInfo,
                                                               this.qualifiedNameToApexMethodDictionary,
                                                               SchemaTnsWithClassName, this.ClassesFromSchemaElement);
                            // The ApexMethod was given the shared type dictionary, namespace map
                            // and element-class list that the schema passes filled. That is why
                            // all classes are built before the first method.
                            serviceInnerClass.AddMethod(method);

                            // Only the exact, case-sensitive string "SOAP and HTTP" adds an HTTP
                            // variant and switches on HTTP metadata. Any other value leaves the
                            // method SOAP-only.
                            if (method_type.Equals("SOAP and HTTP"))
                            {
                                ApexMethodHttp httpMethod = new ApexMethodHttp(method.Name, serviceInnerClass,
                                                                               apexClasses);
                                serviceInnerClass.AddHttpMethod(httpMethod);
                                apexClasses.GenerateMetaDataForHttpMethods = true;
                            }
                        }
                    }
                }
                else
                {
                    // A null list attaches every method with an HTTP variant but leaves
                    // GenerateMetaDataForHttpMethods false. A non-null empty list matches neither
                    // branch, so no method is attached to the port class.
                    if (this.ListOfMethodsRequired == null)
                    {
                        ApexMethod method = new ApexMethod(webMethodInfo, serviceInnerClass, webServiceInfo,
                                                         this.qualifiedNameToApexMethodDictionary,
                                                         SchemaTnsWithClassName, this.ClassesFromSchemaElement);
                        serviceInnerClass.AddMethod(method);
                        ApexMethodHttp httpMethod = new ApexMethodHttp(method.Name, serviceInnerClass, apexClasses);
                        serviceInnerClass.AddHttpMethod(httpMethod);
                    }
                }
                serviceClassOnOperation = serviceClassOnPort;
            }
            {
                // Runs once after the loop, on the outer class of the last method. It records the
                // not-required names, the names of the HTTP methods on the port inner class named
                // by PortClassName, and the required list. It then gives the collection the
                // request and response maps filled by the schema passes.
                ApexClass serviceClass = apexClasses.GetClass(serviceClassOnOperation);
                if (this.ListOfMethodsNotRequired != null && this.ListOfMethodsNotRequired.Count > 0)
                {
                    foreach (WebMethodInfo methodInfo in this.ListOfMethodsNotRequired)
                    {
                        serviceClass.AddMethodNotRequired(methodInfo.Name);
                    }
                }
                // PortClassName comes from the last loop iteration. When methods belong to several
                // port inner classes, only the HTTP methods of the last one are recorded here.
                foreach (ApexMethodHttp httpWebMethod in serviceClass.InnerApexClasses.GetClass(apexClasses.PortClassName).GetListOfHttpMethods())
                {
                    serviceClass.AddHttpMethodsRequired(httpWebMethod.Name);
                }
                // Passed unchanged, so it is null when the first constructor was used.
                serviceClass.AddMethodsRequired(this.ListOfMethodsRequired);
                apexClasses.SetRequestClasses(RequestClassesForMethods);
                apexClasses.SetResponseClasses(ResponseClassesForMethods);
                return apexClasses;
            }

        }

        /// <summary>
        /// Produces a standalone outer class for a port whose binding namespace has not yet yielded
        /// a class. The class is named through the namespace map, holds one inner class for the
        /// port, and is returned to be added to the collection. Returns null when any class built
        /// so far has that name, so a port whose binding namespace matches a schema class gets no
        /// second outer class.
        /// </summary>
        private ApexClass ProcessWsdlPort(WebServiceInfo webServiceInfo, System.Web.Services.Description.Port port, List<ApexClass> wsdlClasses)
        {
            string portClassName;

            // With a non-empty map the binding namespace must be a key. The first constructor adds
            // every port's binding namespace, so with that constructor the lookup finds it.
            if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
            {
                portClassName = SchemaTnsWithClassName[port.Binding.Namespace];
            }
            else
            {
                portClassName = ToClassName(port.Binding.Namespace);
            }

            foreach (ApexClass cd in wsdlClasses)
            {
                if (portClassName == cd.Name)
                {
                    return null;
                }
            }
            ApexClass schemaClass = new ApexClass(portClassName, port.Binding.Namespace, port.Binding.Namespace);

            this.CreateApexClassForPort(webServiceInfo, schemaClass, port);
            return schemaClass;
        }

        /// <summary>
        /// Builds the outer class for one inline WSDL schema. Named complex types come first, then
        /// global elements with inline complex types, then one inner class for each SOAP 1.1 port
        /// whose binding namespace equals the schema's target namespace.
        /// </summary>
        private ApexClass ProcessWsdlSchema(WebServiceInfo webServiceInfo, System.Xml.Schema.XmlSchema schema)
        {
            string schemaClassName;

            if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
            {
                schemaClassName = SchemaTnsWithClassName[schema.TargetNamespace];
            }
            else
            {
                schemaClassName = ToClassName(schema.TargetNamespace);
            }

            ApexClass schemaClass = new ApexClass(schemaClassName, schema.TargetNamespace, schema.TargetNamespace);
            this.AddComplexTypes(schema, schemaClass);
            // AddSchemaElement skips any global element whose local name matches a named type of
            // this schema. A type and a same-named element therefore produce a single class, the
            // one AddComplexTypes made.
            this.AddSchemaElement(schema, schemaClass);

            foreach (Service service in webServiceInfo.ServiceDescription.Services)
            {
                foreach (System.Web.Services.Description.Port serviceInfoPort in service.Ports)
                {
                    // The first extension must be exactly SoapAddressBinding: the SOAP 1.2 address
                    // binding is a subclass of it, and GetType equality rejects subclasses.
                    // Binding names containing soap12 in any case are excluded as well.
                    // Extensions[0] throws on a port with no extensions.
                    if (serviceInfoPort.Extensions[0].GetType() == typeof(SoapAddressBinding) &&
                        !serviceInfoPort.Binding.Name.ToUpper().Contains("SOAP12") &&
                        serviceInfoPort.Binding.Namespace == schema.TargetNamespace)
                    {
                        this.CreateApexClassForPort(webServiceInfo, schemaClass, serviceInfoPort);
                    }
                }
            }

            return schemaClass;
        }

        /// <summary>
        /// Imported-schema counterpart of ProcessWsdlSchema, reading the schema's raw Items instead
        /// of its compiled tables. Besides ports bound in the schema's own namespace, it attaches a
        /// port bound in the namespace of the WSDL's first import, when an imported service
        /// description's first import points at this schema. Attaching any port sets
        /// PortClassAdded, which makes ProcessToClasses skip its separate port pass.
        /// </summary>
        private ApexClass ProcessImportedSchema(WebServiceInfo webServiceInfo, System.Xml.Schema.XmlSchema importedSchema)
        {
            string schemaClassName;

            if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
            {
                schemaClassName = SchemaTnsWithClassName[importedSchema.TargetNamespace];
            }
            else
            {
                schemaClassName = ToClassName(importedSchema.TargetNamespace);
            }

            ApexClass schemaClass = new ApexClass(schemaClassName, importedSchema.TargetNamespace,
                    importedSchema.TargetNamespace);
            this.AddComplexTypesForImportedSchema(importedSchema, schemaClass);
            this.AddSchemaElementForImportedSchema(importedSchema, schemaClass);

            foreach (Service service in webServiceInfo.ServiceDescription.Services)
            {
                foreach (System.Web.Services.Description.Port serviceInfoPort in service.Ports)
                {
                    if (serviceInfoPort.Extensions[0].GetType() == typeof(SoapAddressBinding) &&
                        !serviceInfoPort.Binding.Name.ToUpper().Contains("SOAP12"))
                    {
                        if (serviceInfoPort.Binding.Namespace == importedSchema.TargetNamespace)
                        {
                            this.CreateApexClassForPort(webServiceInfo, schemaClass, serviceInfoPort);
                            PortClassAdded = true;
                            // break leaves only the port loop of the current service. Later
                            // services are still examined and can attach their own ports.
                            break;
                        }
                        else if (webServiceInfo.ServiceDescription.Imports.Count > 0 &&
                            serviceInfoPort.Binding.Namespace == webServiceInfo.ServiceDescription.Imports[0].Namespace)
                        {
                            // Indirect case: the port's binding is in the WSDL's first imported
                            // namespace, and this schema is reached through an imported service
                            // description whose first import has the schema's namespace.
                            foreach (ServiceDescription ifSd in webServiceInfo.ImportedServiceDescriptions)
                            {
                                if (ifSd.Imports.Count != 0 && ifSd.Imports[0].Namespace == schemaClass.TargetNamespace)
                                {
                                    this.CreateApexClassForPort(webServiceInfo, schemaClass, serviceInfoPort);
                                    PortClassAdded = true;
                                    // Stops scanning imported descriptions after the first match,
                                    // so the port is attached once for this schema; the port loop
                                    // itself goes on.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return schemaClass;
        }

        #endregion

        /// <summary>
        /// Add Class For Binding
        /// </summary>
        /// <param name="webServiceInfo"></param>
        /// <param name="rootClass"></param>
        /// <param name="port"></param>
        /// <returns />
        private void CreateApexClassForPort(WebServiceInfo webServiceInfo, ApexClass rootClass, Port port)
        {
            // The inner class is named after the port and registered under that bare name at the
            // end of this method. Two ports with the same name in one run therefore make
            // Dictionary.Add throw.
            ApexClass bindingApexClass = new ApexClass(port.Name, port.Binding.Namespace, port.Binding.Namespace);
            rootClass.InnerApexClasses.Add(bindingApexClass);

            // The first extension must be a SoapAddressBinding or a subclass of it, or this cast
            // throws InvalidCastException. ProcessWsdlPort passes ports without checking their
            // extension type.
            SoapAddressBinding address = (SoapAddressBinding)port.Extensions[0];

            // These _x members are the fixed set each port class gets: the endpoint from the SOAP
            // address, request and response HTTP header maps, three certificate strings left null,
            // and a timeout.
            bindingApexClass.AddStringMember("endpoint_x", address.Location);
            bindingApexClass.AddMember("inputHttpHeaders_x", "Map<String,String>", false, "notDefined");
            bindingApexClass.AddMember("outputHttpHeaders_x", "Map<String,String>", false, "notDefined");
            bindingApexClass.AddStringMember("clientCertName_x", null); // client cert not supported
            bindingApexClass.AddStringMember("clientCert_x", null);
            bindingApexClass.AddStringMember("clientCertPasswd_x", null);
            bindingApexClass.AddMember("timeout_x", "Integer", false, "notDefined");

            // Builds a per-port namespace map that becomes ns_map_type_info: the imported schema
            // namespaces when any imported schema exists, otherwise the inline schema namespaces.
            // AddSoapHeaderBindingMembers later adds header element namespaces to it. Names come
            // from the instance map when that is non-empty, else from ToClassName.
            Dictionary<string, string> schemaTnsClassName = new Dictionary<string, string>();
            bool foundNamespace = false;

            foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
            {
                if (!schemaTnsClassName.ContainsKey(schema.TargetNamespace))
                {
                    if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
                    {
                        schemaTnsClassName.Add(schema.TargetNamespace, SchemaTnsWithClassName[schema.TargetNamespace]);
                    }
                    else
                    {
                    schemaTnsClassName.Add(schema.TargetNamespace, ToClassName(schema.TargetNamespace));
                    }
                    foundNamespace = true;
                }
            }
            if (!foundNamespace)
            {
                foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
                {
                    if (!schemaTnsClassName.ContainsKey(schema.TargetNamespace))
                    {
                        if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
                        {
                            schemaTnsClassName.Add(schema.TargetNamespace, SchemaTnsWithClassName[schema.TargetNamespace]);
                        }
                        else
                        {
                            schemaTnsClassName.Add(schema.TargetNamespace, ToClassName(schema.TargetNamespace));
                        }
                    }
                }
            }

            // Headers of every web method of the service are added to each port class, not only
            // those of methods on this port. AddSoapHeaderBindingMembers skips a part name already
            // present, so a header shared by several methods yields one member.
            foreach (WebMethodInfo webMethodInfo in webServiceInfo.WebMethods)
            {

                foreach (SoapHeaderBinding soapHeaderBinding in webMethodInfo.InputHeaders)
                {
                    AddSoapHeaderBindingMembers(webServiceInfo, bindingApexClass, schemaTnsClassName, soapHeaderBinding);
                }

                foreach (SoapHeaderBinding soapHeaderBinding in webMethodInfo.OutputHeaders)
                {
                    AddSoapHeaderBindingMembers(webServiceInfo, bindingApexClass, schemaTnsClassName, soapHeaderBinding);
                }
            }

            // ns_map_type_info is a flat array of alternating namespace and class name. For
            // example, namespaces A and B mapped to ClsA and ClsB give [A, ClsA, B, ClsB], in the
            // map's enumeration order.
            StringArrayApexMember nsMapTypeInfo = new StringArrayApexMember("ns_map_type_info");

            foreach (string schemaTargetNamespace in schemaTnsClassName.Keys)
            {
                nsMapTypeInfo.Values.Add(schemaTargetNamespace);
                nsMapTypeInfo.Values.Add(schemaTnsClassName[schemaTargetNamespace]);
            }
            nsMapTypeInfo.Modifier = "private";
            bindingApexClass.Members.Add(nsMapTypeInfo);
            this.qualifiedNameToApexMethodDictionary.Add(bindingApexClass.Name, bindingApexClass);
        }

        /// <summary>
        /// Add Methods for Schema elements
        /// </summary>
        /// <param name="schema"></param>
        /// <param name="rootClass"></param>
        private void AddSchemaElement(XmlSchema schema, ApexClass rootClass)
        {
            // schema.Elements is the table of global elements, filled when the schema is compiled
            // and keyed by XmlQualifiedName. An uncompiled schema has an empty table and yields no
            // element classes here.
            foreach (DictionaryEntry entry in schema.Elements)
            {
                XmlQualifiedName xmlQualifiedName = (XmlQualifiedName)entry.Key;
                string tns = schema.TargetNamespace;
                if (!WarningForAnyAdded && entry.GetType().Equals(typeof(XmlSchemaAny)))
                {
                    WarningForAnyAdded = true;
                    WarningMsg.AppendLine("//Warning: '<xsd:any>' element has been skipped");
                    rootClass.WarningMessage = WarningMsg.ToString();
                }
                if (!WarningForAttributeAdded && entry.GetType().Equals(typeof(XmlSchemaAttribute)))
                {
                    WarningForAttributeAdded = true;
                    WarningMsg.AppendLine("//Warning: '<xsd:attribute>' element has been skipped");
                    rootClass.WarningMessage = WarningMsg.ToString();
                }
                // Skips an element whose local name equals the name of any named type in this
                // schema, since AddComplexTypes has already made the class for that name.
                bool checkElementName = false;
                foreach (XmlSchemaObject schemaElementName in schema.SchemaTypes.Values)
                {
                    XmlSchemaComplexType complexType1 = schemaElementName as XmlSchemaComplexType;
                    XmlSchemaSimpleType simpleType1 = schemaElementName as XmlSchemaSimpleType;

                    // SchemaTypes holds XmlSchemaType values, which are complex or simple types,
                    // so one of the two casts succeeds.
                    string compareName = complexType1 == null ? simpleType1.Name : complexType1.Name;

                    if (xmlQualifiedName.Name.Equals(compareName))
                    {
                        checkElementName = true;
                        break;
                    }
                }

                if (!checkElementName)
                {
                    // entry.Value is the element declaration. Its SchemaType is the inline type,
                    // which is null when the element uses a type attribute or declares no type.
                    XmlSchemaElement element = (XmlSchemaElement)entry.Value;
                    XmlSchemaType schemaType = element.SchemaType;
                    XmlSchemaComplexType complexType = schemaType as XmlSchemaComplexType;

                    // Only an element with an inline anonymous complex type gets a class. An
                    // element that refers to a named type or has a simple type is skipped.
                    if (complexType != null)
                    {
                        bool nameMatch = true;
                        // Not-required filter: an element whose qualified name is the input or
                        // output message of a method that is not required gets no class.
                        if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Count > 0)
                        {
                            foreach (WebMethodInfo methodInfo in ListOfMethodsNotRequired)
                            {
                                if (methodInfo.InputParameters.QualifiedName.ToString().Equals(xmlQualifiedName.ToString()) ||
                                    methodInfo.OutputParameters.QualifiedName.ToString().Equals(xmlQualifiedName.ToString()))
                                {
                                    nameMatch = false;
                                    break;
                                }
                            }
                        }
                        if (nameMatch)
                        {
                            // The class name is the cleaned element name plus _element, e.g.
                            // element getOrder gives getOrder_element. The dictionary key below is
                            // the qualified name string, namespace:getOrder.
                            ApexClass elementClass =
                                new ApexClass((CheckClassName(xmlQualifiedName.Name)) + "_element", tns,
                                              schema.TargetNamespace);

                            // Dictionary.Add throws if this qualified-name string is already
                            // registered, which stops the whole run.
                            qualifiedNameToApexMethodDictionary.Add(xmlQualifiedName.ToString(), elementClass);

                            ClassesFromSchemaElement.Add(CheckClassName(xmlQualifiedName.Name));

                            // Field names that ProcessSequence collects in order become
                            // field_order_type_info.
                            List<string> parameterOrder = new List<string>();
                            if (complexType != null && complexType.Particle != null)
                            {
                                XmlSchemaParticle particle = complexType.Particle;
                                // Only a sequence particle is processed. A choice or all particle
                                // is skipped, so the class is generated with no fields.
                                XmlSchemaSequence sequence = particle as XmlSchemaSequence;
                                if (sequence != null)
                                {
                                    this.ProcessSequence(elementClass, parameterOrder, sequence, schema, rootClass);
                                }
                            }
                            // AddMembersToElementClass appends the type-info arrays after the
                            // fields and then nests the class in rootClass.
                            this.AddMembersToElementClass(schema, rootClass, elementClass, parameterOrder);

                            // Records only the first method whose input or output message names
                            // this element. Each method's input is checked before its output, in
                            // method order. For example, an element that is the output of the
                            // first method and the input of the second is recorded as the first
                            // method's response.
                            foreach (WebMethodInfo webMethodName in webServiceInfo.WebMethods)
                            {
                                if (webMethodName.InputParameters.QualifiedName.ToString().Equals(xmlQualifiedName.ToString()))
                                {
                                    RequestClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                                    break;
                                }
                                else if (webMethodName.OutputParameters.QualifiedName.ToString().Equals(xmlQualifiedName.ToString()))
                                {
                                    ResponseClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for an element without an inline complex type. The class name and key are
        /// prefixed with the enclosing complex type or element, so element "Line" inside type
        /// "Order" gives "Order_Line_element" and same-named nested elements of two types stay apart.
        /// </summary>
        private string GenerateClassForNestedElementInSequence(XmlSchemaElement schemaElement, XmlSchema schema, ApexClass rootClass)
        {
            XmlSchemaType schemaType = schemaElement.SchemaType;
            XmlSchemaComplexType complexType = schemaType as XmlSchemaComplexType;

            // Returns null for a missing or non-complex inline type. ProcessSequence turns that
            // null into an ArgumentNullException naming the element.
            if (complexType == null)
            {
                return null;
            }
            string parentName = Wsdl.WsdlToApex.WsdlToApexClass.FindParentComplexTypeName(schemaElement);
            // An empty or null parent name falls back to the bare element name. Such nested
            // elements are then keyed by unprefixed names, and two of the same name make the
            // dictionary Add below throw.
            string elementName = string.IsNullOrEmpty(parentName) ? schemaElement.Name : parentName + "_" + schemaElement.Name;
            ApexClass elementClass = new ApexClass((CheckClassName(elementName)) + "_element", schema.TargetNamespace,
                schema.TargetNamespace);

            // The key is this unqualified, possibly prefixed name, unlike the namespace:name keys
            // of global elements and types.
            qualifiedNameToApexMethodDictionary.Add(elementName, elementClass);
            ClassesFromSchemaElement.Add(CheckClassName(elementName));


            List<string> parameterOrder = new List<string>();
            if (complexType != null && complexType.Particle != null)
            {
                XmlSchemaParticle particle = complexType.Particle;
                // Only a sequence particle is accepted here. A choice or all particle throws at this cast.
                XmlSchemaSequence sequence = (XmlSchemaSequence)particle;
                // Processing the nested fields can recurse into deeper inline elements. Those
                // create and nest their own classes first, so inner classes appear in rootClass
                // before the classes that use them.
                this.ProcessSequence(elementClass, parameterOrder, sequence, schema, rootClass);
            }
            this.AddMembersToElementClass(schema, rootClass, elementClass, parameterOrder);

            foreach (WebMethodInfo webMethodName in webServiceInfo.WebMethods)
            {
                if (webMethodName.InputParameters.QualifiedName.ToString().Equals(schemaElement.Name))
                {
                    RequestClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                    break;
                }
                else if (webMethodName.OutputParameters.QualifiedName.ToString().Equals(schemaElement.Name))
                {
                    ResponseClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                    break;
                }
            }
            // The returned name carries the _element suffix and goes through ProcessSequence's
            // default case, which prefixes an outer class name. For example, Invoice_Item_element
            // becomes demoOrdersApiV1.Invoice_Item_element when GetClassName finds no type of that
            // name and the schema maps to demoOrdersApiV1.
            return elementClass.Name;
        }

        /// <summary>
        /// Add Apex Class Members
        /// </summary>
        /// <param name="schema"></param>
        /// <param name="rootClass"></param>
        /// <param name="parameterOrder"></param>
        /// <param name="elementClass"></param>
        private void AddMembersToElementClass(XmlSchema schema, ApexClass rootClass, ApexClass elementClass, List<string> parameterOrder)
        {
            // apex_schema_type_info holds the schema namespace followed by the fixed strings true
            // and false. field_order_type_info lists the field names in the order ProcessSequence
            // added them, e.g. [id, type_x] for elements id and type.
            StringArrayApexMember apexTypeInfo = new StringArrayApexMember("apex_schema_type_info");
            apexTypeInfo.Values.Add(schema.TargetNamespace);
            apexTypeInfo.Values.Add("true");
            apexTypeInfo.Values.Add("false");
            apexTypeInfo.Modifier = "private";
            elementClass.Members.Add(apexTypeInfo);
            StringArrayApexMember fieldOrderTypeInfo = new StringArrayApexMember("field_order_type_info");
            fieldOrderTypeInfo.Modifier = "private";
            foreach (string param in parameterOrder)
            {
                fieldOrderTypeInfo.Values.Add(param);
            }
            elementClass.Members.Add(fieldOrderTypeInfo);
            // Nesting happens last, so any class created for a deeper inline element while
            // processing the sequence is already in rootClass ahead of this one.
            rootClass.InnerApexClasses.Add(elementClass);
        }

        /// <summary>
        /// Add Element for Imported Schemas
        /// </summary>
        /// <param name="importedSchema"></param>
        /// <param name="rootClass"></param>
        private void AddSchemaElementForImportedSchema(XmlSchema importedSchema, ApexClass rootClass)
        {
            // Reads the schema's raw top-level Items rather than the compiled Elements table, and
            // builds each qualified name by hand.
            foreach (var schemaItem in importedSchema.Items)
            {
                XmlSchemaElement element = schemaItem as XmlSchemaElement;
                bool nameMatch = true;
                string compareString = null;
                if (!WarningForAnyAdded && schemaItem.GetType().Equals(typeof(XmlSchemaAny)))
                {
                    WarningForAnyAdded = true;
                    WarningMsg.AppendLine("//Warning: '<xsd:any>' element has been skipped");
                    rootClass.WarningMessage = WarningMsg.ToString();
                }
                if (!WarningForAttributeAdded && schemaItem.GetType().Equals(typeof(XmlSchemaAttribute)))
                {
                    WarningForAttributeAdded = true;
                    WarningMsg.AppendLine("//Warning: '<xsd:attribute>' element has been skipped");
                    rootClass.WarningMessage = WarningMsg.ToString();
                }
                if (element != null)
                {
                    bool checkElement = false;
                    // An element sharing a non-empty name with a top-level complex or simple type
                    // of this schema is skipped, as in AddSchemaElement.
                    foreach (var schemaElementName in importedSchema.Items)
                    {
                        if (!(schemaElementName is XmlSchemaElement))
                        {
                            XmlSchemaComplexType complexType1 = schemaElementName as XmlSchemaComplexType;
                            XmlSchemaSimpleType simpleType1 = schemaElementName as XmlSchemaSimpleType;

                            if (complexType1 != null || simpleType1 != null)
                            {
                                string compareName = complexType1 == null ? simpleType1.Name : complexType1.Name;

                                if (!compareName.Equals(string.Empty) && element.Name.Equals(compareName))
                                {
                                    checkElement = true;
                                    break;
                                }
                            }
                        }
                    }
                    if (!checkElement)
                    {
                        // compareString takes the namespace:name form that
                        // XmlQualifiedName.ToString gives, e.g. namespace urn:demo and element Foo
                        // give urn:demo:Foo. That lets it be compared with message qualified names
                        // and used as the dictionary key.
                        compareString = importedSchema.TargetNamespace + ":" + element.Name;
                        if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Count > 0)
                        {
                            foreach (WebMethodInfo methodInfo in ListOfMethodsNotRequired)
                            {
                                if (methodInfo.InputParameters.QualifiedName.ToString().Equals(compareString) ||
                                    methodInfo.OutputParameters.QualifiedName.ToString().Equals(compareString))
                                {
                                    nameMatch = false;
                                    break;
                                }
                            }
                        }
                        if (nameMatch)
                        {
                            // Only an inline anonymous complex type makes a class. An element with
                            // a named or simple type is skipped.
                            XmlSchemaType schemaType = element.SchemaType;
                            XmlSchemaComplexType complexType = schemaType as XmlSchemaComplexType;

                            if (complexType != null)
                            {
                                ApexClass elementClass =
                                    new ApexClass((CheckClassName(element.Name)) + "_element", compareString,
                                                  importedSchema.TargetNamespace);

                                qualifiedNameToApexMethodDictionary.Add(compareString, elementClass);

                                ClassesFromSchemaElement.Add(CheckClassName(element.Name));

                                List<string> parameterOrder = new List<string>();
                                if (complexType != null && complexType.Particle != null)
                                {
                                    XmlSchemaParticle particle = complexType.Particle;
                                    // A choice or all particle is skipped, leaving a class with
                                    // only the two type-info arrays and no fields.
                                    if (particle is XmlSchemaSequence)
                                    {
                                        XmlSchemaSequence sequence = particle as XmlSchemaSequence;
                                        this.ProcessSequence(elementClass, parameterOrder, sequence, importedSchema, rootClass);
                                    }
                                }
                                this.AddMembersToElementClass(importedSchema, rootClass, elementClass, parameterOrder);

                                // Same first-match rule as in AddSchemaElement: each method's
                                // input is checked before its output, and the loop stops at the
                                // first hit.
                                foreach (WebMethodInfo webMethodName in webServiceInfo.WebMethods)
                                {
                                    if (webMethodName.InputParameters.QualifiedName.ToString().Equals(compareString))
                                    {
                                        RequestClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                                        break;
                                    }
                                    else if (webMethodName.OutputParameters.QualifiedName.ToString().Equals(compareString))
                                    {
                                        ResponseClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Add Member to service class
        /// </summary>
        /// <param name="schema"></param>
        /// <param name="rootClass"></param>
        private void AddComplexTypes(XmlSchema schema, ApexClass rootClass)
        {
            // SchemaTypes is the compiled table of named types, so an uncompiled schema produces
            // no type classes here.
            foreach (XmlSchemaObject schemaType in schema.SchemaTypes.Values)
            {
                XmlSchemaComplexType complexType = schemaType as XmlSchemaComplexType;
                XmlSchemaSimpleType simpleType = schemaType as XmlSchemaSimpleType;

                if (!WarningForAnyAdded && schemaType.GetType().Equals(typeof(XmlSchemaAny)))
                {
                    WarningForAnyAdded = true;
                    WarningMsg.AppendLine("//Warning: '<xsd:any>' element has been skipped");
                    rootClass.WarningMessage = WarningMsg.ToString();
                }
                if (!WarningForAttributeAdded && schemaType.GetType().Equals(typeof(XmlSchemaAttribute)))
                {
                    WarningForAttributeAdded = true;
                    WarningMsg.AppendLine("//Warning: '<xsd:attribute>' element has been skipped");
                    rootClass.WarningMessage = WarningMsg.ToString();
                }
                // Only complex types become classes. A named simple type is resolved to its
                // built-in base by GetSimpleTypeBase when a field refers to it.
                if (simpleType == null)
                {
                    string tns = schema.TargetNamespace;
                    string name = complexType == null ? simpleType.Name : complexType.Name;
                    // A reserved name gets _x, e.g. type Response becomes class Response_x.
                    // GetClassNameForSchema and ProcessSequence use the same form when they look
                    // the type up.
                    if (CheckKeywords(name))
                    {
                        name = name + "_x";
                    }
                    bool nameMatch = true;
                    if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Count > 0)
                    {
                        foreach (WebMethodInfo methodInfo in ListOfMethodsNotRequired)
                        {
                            if (methodInfo.InputParameters.QualifiedName.ToString().Equals(complexType.QualifiedName.ToString()) ||
                                methodInfo.OutputParameters.QualifiedName.ToString().Equals(complexType.QualifiedName.ToString()))
                            {
                                nameMatch = false;
                                break;
                            }
                        }
                    }
                    if (nameMatch)
                    {
                        // The class name is the _x-adjusted local name passed through
                        // CheckClassName, e.g. v1.Order gives v1_Order, while the dictionary key
                        // below keeps the unchanged qualified name.
                        ApexClass elementClass = new ApexClass(CheckClassName(name), tns, schema.TargetNamespace);
                        rootClass.InnerApexClasses.Add(elementClass);
                        // Registration precedes filling the members, and Add throws if the
                        // qualified name is already registered.
                        qualifiedNameToApexMethodDictionary.Add(complexType.QualifiedName.ToString(), elementClass);
                        AddingMembersToComplexTypeClass(schema, complexType, elementClass, rootClass);
                        foreach (WebMethodInfo webMethodName in webServiceInfo.WebMethods)
                        {
                            if (webMethodName.InputParameters.QualifiedName.ToString().Equals(complexType.QualifiedName.ToString()))
                            {
                                RequestClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                                break;
                            }
                            else if (webMethodName.OutputParameters.QualifiedName.ToString().Equals(complexType.QualifiedName.ToString()))
                            {
                                ResponseClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills a complex type's class with fields and its two type-info arrays; callers nest the
        /// class first. For complexContent, the content must be an extension or the cast throws.
        /// The base type's fields come first and the extension's own after, so
        /// field_order_type_info lists inherited fields before new ones. Only one level is
        /// inherited, since GetSequenceForExtension returns the base's own particle, not its base's
        /// fields. Any other type contributes only a top-level sequence.
        /// </summary>
        private void AddingMembersToComplexTypeClass(XmlSchema schema, XmlSchemaComplexType complexType,
                                                     ApexClass elementClass, ApexClass rootClass)
        {
            List<string> parameterOrder = new List<string>();
            if (complexType != null)
            {
                XmlSchemaSequence sequence = null;
                XmlSchemaSequence extensionSequence = null;
                XmlSchemaComplexContent complexContent = complexType.ContentModel as XmlSchemaComplexContent;
                if (complexContent != null)
                {
                    XmlSchemaComplexContentExtension extension = (XmlSchemaComplexContentExtension)complexContent.Content;

                    if (extension.BaseTypeName != null)
                    {
                        // Returns the base type's own extension particle, or its plain sequence
                        // when the base type is not itself an extension.
                        extensionSequence = this.GetSequenceForExtension(extension.BaseTypeName.Name, extension.BaseTypeName.Namespace);
                    }
                    // A null particle gives null and is skipped below. A choice or all particle
                    // throws at this cast.
                    sequence = (XmlSchemaSequence)extension.Particle;
                }
                else
                {
                    XmlSchemaParticle particle = complexType.Particle;
                    sequence = particle as XmlSchemaSequence;
                }
                // For example, a base Person with fields id and name, and an Employee extending it
                // with salary, give Employee the field order [id, name, salary].
                if (extensionSequence != null)
                {
                    this.ProcessSequence(elementClass, parameterOrder, extensionSequence, schema, rootClass);
                }
                if (sequence != null)
                {
                    this.ProcessSequence(elementClass, parameterOrder, sequence, schema, rootClass);
                }
            }
            // These are the same two arrays that AddMembersToElementClass builds, appended after
            // all fields and their _type_info members.
            StringArrayApexMember apexTypeInfo = new StringArrayApexMember("apex_schema_type_info");
            apexTypeInfo.Values.Add(schema.TargetNamespace);
            apexTypeInfo.Values.Add("true");
            apexTypeInfo.Values.Add("false");
            apexTypeInfo.Modifier = "private";
            elementClass.Members.Add(apexTypeInfo);
            StringArrayApexMember fieldOrderTypeInfo = new StringArrayApexMember("field_order_type_info");
            fieldOrderTypeInfo.Modifier = "private";
            foreach (string param in parameterOrder)
            {
                fieldOrderTypeInfo.Values.Add(param);
            }
            elementClass.Members.Add(fieldOrderTypeInfo);
        }

        /// <summary>
        /// Counterpart of AddComplexTypes over the raw top-level Items of an imported schema. Only
        /// complex types are considered, and the qualified name is built by hand as namespace:name.
        /// </summary>
        private void AddComplexTypesForImportedSchema(XmlSchema importedSchema, ApexClass rootClass)
        {
            foreach (var schemaItem in importedSchema.Items)
            {
                XmlSchemaComplexType complexType = schemaItem as XmlSchemaComplexType;
                if (!WarningForAnyAdded && schemaItem.GetType().Equals(typeof(XmlSchemaAny)))
                {
                    WarningForAnyAdded = true;
                    WarningMsg.AppendLine("//Warning: '<xsd:any>' element has been skipped");
                    rootClass.WarningMessage = WarningMsg.ToString();
                }
                if (!WarningForAttributeAdded && schemaItem.GetType().Equals(typeof(XmlSchemaAttribute)))
                {
                    WarningForAttributeAdded = true;
                    WarningMsg.AppendLine("//Warning: '<xsd:attribute>' element has been skipped");
                    rootClass.WarningMessage = WarningMsg.ToString();
                }
                if (complexType != null)
                {
                    string tns = importedSchema.TargetNamespace;
                    string name = complexType.Name;
                    if (CheckKeywords(name))
                    {
                        name = name + "_x";
                    }
                    // compareName keeps the type's original name, not the _x form. For example,
                    // type Response in namespace urn:demo is keyed urn:demo:Response while its
                    // class is Response_x.
                    string compareName = tns + ":" + complexType.Name;
                    bool nameMatch = true;
                    if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Count > 0)
                    {
                        foreach (WebMethodInfo methodInfo in ListOfMethodsNotRequired)
                        {
                            if (methodInfo.InputParameters.QualifiedName.ToString().Equals(compareName) ||
                                methodInfo.OutputParameters.QualifiedName.ToString().Equals(compareName))
                            {
                                nameMatch = false;
                                break;
                            }
                        }
                    }
                    if (nameMatch)
                    {
                        ApexClass elementClass = new ApexClass(CheckClassName(name), tns, importedSchema.TargetNamespace);
                        rootClass.InnerApexClasses.Add(elementClass);
                        qualifiedNameToApexMethodDictionary.Add(compareName, elementClass);
                        AddingMembersToComplexTypeClass(importedSchema, complexType, elementClass, rootClass);

                        foreach (WebMethodInfo webMethodName in webServiceInfo.WebMethods)
                        {
                            if (webMethodName.InputParameters.QualifiedName.ToString().Equals(compareName))
                            {
                                RequestClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                                break;
                            }
                            else if (webMethodName.OutputParameters.QualifiedName.ToString().Equals(compareName))
                            {
                                ResponseClassesForMethods.Add(elementClass.Name, webMethodName.Name);
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Generate ApexClass for schema sequence elements
        /// </summary>
        /// <param name="elementClass"></param>
        /// <param name="parameterOrder"></param>
        /// <param name="sequence"></param>
        /// <param name="xmlSchema"></param>
        /// <param name="rootClass"></param>
        /// <returns />
        private void ProcessSequence(ApexClass elementClass, List<string> parameterOrder, XmlSchemaSequence sequence
                                     , XmlSchema xmlSchema, ApexClass rootClass)
        {
            if (sequence == null)
            {
                throw new ArgumentNullException("sequence");
            }

            // Type-info arrays are held back and appended after the loop, so in the generated
            // class every field of this sequence precedes all of its _type_info members.
            List<StringArrayApexMember> stringArrayApexMemberList =
                new List<StringArrayApexMember>();

            // Only direct element items become fields. Nested sequences, choices and groups inside
            // the sequence are passed over.
            foreach (XmlSchemaObject innerObject in sequence.Items)
            {
                // An xsd:any item is reported once per generator instance and produces no field,
                // since only element items pass the type check below.
                if (!WarningForAnyAdded && innerObject.GetType().Equals(typeof(XmlSchemaAny)))
                {
                    WarningForAnyAdded = true;
                    WarningMsg.AppendLine("//Warning: '<xsd:any>' element has been skipped");
                    elementClass.WarningMessage = WarningMsg.ToString();
                }
                if (innerObject.GetType() == typeof(XmlSchemaElement))
                {
                    XmlSchemaElement element = (XmlSchemaElement)innerObject;
                    string name;
                    // GetSimpleTypeBase maps a named simple type that restricts a built-in XSD
                    // type to that base name, e.g. a simpleType Code restricting xs:string yields
                    // string. Other names come back unchanged. An element with no type name yields
                    // an empty string and is treated as having an inline type.
                    string parameterType = GetSimpleTypeBase(element.SchemaTypeName.Name, webServiceInfo);
                    if (string.IsNullOrEmpty(parameterType))
                    {
                        parameterType = this.GenerateClassForNestedElementInSequence(element, xmlSchema, rootClass);
                        // An element with neither a type name nor an inline complex type, such as
                        // one with an inline simple type, stops generation with this exception.
                        if (string.IsNullOrEmpty(parameterType))
                        {
                            throw new ArgumentNullException("parameterType", "'" + element.Name + "' has no type");
                        }
                    }

                    name = element.Name;
                    if (CheckKeywords(name))
                    {
                        name = name + "_x";
                    }

                    // CheckDoubleUnderscore collapses runs of underscores after the first
                    // character, e.g. order__no becomes order_no.
                    name = CheckDoubleUnderscore(name);

                    // Built-in XSD names map to Apex primitives, with base64Binary carried as
                    // String and float widened to Double. Every other name is taken as a generated
                    // class and resolved in the default case.
                    switch (parameterType)
                    {
                        case "base64Binary":
                        case "string":
                            parameterType = "String";
                            break;
                        case "int":
                            parameterType = "Integer";
                            break;
                        case "decimal":
                            parameterType = "Decimal";
                            break;
                        case "long":
                            parameterType = "Long";
                            break;
                        case "dateTime":
                            parameterType = "DateTime";
                            break;
                        case "time":
                            parameterType = "Time";
                            break;
                        case "date":
                            parameterType = "Date";
                            break;
                        case "boolean":
                            parameterType = "Boolean";
                            break;
                        case "float":
                        case "double":
                            parameterType = "Double";
                            break;
                        default:
                            // A reserved type name gets _x first, so it matches the class name
                            // AddComplexTypes gave that type.
                            if (CheckKeywords(parameterType))
                            {
                                parameterType = parameterType + "_x";
                            }
                            // GetClassName returns the outer class of the first schema that
                            // declares a complex type or element of that name. When none is found,
                            // the current schema's class is assumed. For example, type Address in
                            // a schema mapped to demoOrdersApiV1 becomes demoOrdersApiV1.Address.
                            string className = GetClassName(parameterType, webServiceInfo);
                            if (className == null)
                            {
                                if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
                                {
                                    className = SchemaTnsWithClassName[xmlSchema.TargetNamespace];
                                    parameterType = className + "." + CheckClassName(parameterType);
                                }
                                else
                                {
                                    className = ToClassName(xmlSchema.TargetNamespace);
                                    parameterType = className + "." + CheckClassName(parameterType);
                                }
                            }
                            else
                            {
                                parameterType = className + "." + CheckClassName(parameterType);
                            }
                            if (ClassesFromSchemaElement != null && ClassesFromSchemaElement.Count > 0)
                            {
                                foreach (string classFromElement in this.ClassesFromSchemaElement)
                                {
                                    if (parameterType.Equals(classFromElement))
                                    {
                                        parameterType += "_element";
                                    }
                                }
                            }

                            break;
                    }
                    // maxOccurs="unbounded" or a bounded maxOccurs greater than 1 produces an
                    // array.
                    if (element.MaxOccursString == "unbounded" || element.MaxOccurs > 1)
                    {
                        parameterType += "[]";
                    }

                    // AddMember gets the cleaned field name, the Apex type, the nillable flag and
                    // the raw minOccurs attribute text, which is null when the schema doesn't set
                    // it.
                    elementClass.AddMember(name, parameterType, element.IsNillable, element.MinOccursString);
                    parameterOrder.Add(name);

                    // One array per field: the element name as written, the schema namespace, the
                    // XSD type name, minOccurs, maxOccurs with -1 for unbounded, and nillable in
                    // lower case. For example, an element named type of type xs:string with
                    // maxOccurs unbounded becomes member type_x of type String[], with
                    // type_x_type_info [type, namespace, string, 1, -1, false].
                    StringArrayApexMember apexElementTypeInfo =
                        new StringArrayApexMember(name + "_type_info");
                    apexElementTypeInfo.Values.Add(element.Name);
                    apexElementTypeInfo.Values.Add(xmlSchema.TargetNamespace);
                    apexElementTypeInfo.Values.Add(element.SchemaTypeName.Name);
                    // When the attribute is absent the numeric default is written, so minOccurs is
                    // 1 then.
                    apexElementTypeInfo.Values.Add(element.MinOccursString == null
                                                       ? element.MinOccurs.ToString()
                                                       : element.MinOccursString);

                    if (element.MaxOccursString == "unbounded")
                    {
                        apexElementTypeInfo.Values.Add("-1");
                    }
                    else
                    {
                        apexElementTypeInfo.Values.Add(element.MaxOccursString == null
                                                           ? element.MaxOccurs.ToString()
                                                           : element.MaxOccursString);
                    }
                    apexElementTypeInfo.Values.Add(element.IsNillable.ToString().ToLower());

                    apexElementTypeInfo.Modifier = "private";

                    stringArrayApexMemberList.Add(apexElementTypeInfo);
                }
            }

            foreach (StringArrayApexMember stringArrayApexMember in stringArrayApexMemberList)
            {
                elementClass.Members.Add(stringArrayApexMember);
            }
        }

        #region Static Util

        /// <summary>
        /// Replaces only the first dot with an underscore, and only when that dot isn't the first
        /// character; it then collapses double underscores. For example, v1.Order becomes v1_Order
        /// and a.b.c becomes a_b.c. An empty string comes back unchanged, and a null one throws at
        /// Contains.
        /// </summary>
        public static string CheckClassName(string p)
        {
            string output = p;
            if (output.Contains(".") && output.IndexOf(".") > 0)
            {
                int index = output.IndexOf(".");
                output = output.Remove(index, 1);
                output = output.Substring(0, index) + "_" + output.Substring(index);

            }
            if (!string.IsNullOrEmpty(output))
            {
                output = CheckDoubleUnderscore(output);
            }
            return output;
        }

        internal static string ToClassName(string p)
        {
            string output = p;
            if (output.StartsWith("http://"))
            {
                output = output.Substring("http://".Length);
            }
            if (output.StartsWith("urn:"))
            {
                output = output.Substring("urn:".Length);
            }
            output = output.ToLowerInvariant();
            // Each loop removes the separator and upper-cases the character that moved into its
            // place. All dots are handled first, then all dashes, then slashes. A separator at the
            // first position stops its loop, because IndexOf must be greater than zero.
            while (output.IndexOf(".") > 0)
            {
                int index = output.IndexOf(".");
                output = output.Remove(index, 1);
                output = output.Substring(0, index) + Char.ToUpper(output[index]) + output.Substring(index + 1);
            }

            while (output.IndexOf("-") > 0)
            {
                int index = output.IndexOf("-");
                output = output.Remove(index, 1);
                output = output.Substring(0, index) + Char.ToUpper(output[index]) + output.Substring(index + 1);
            }

            // The trailing slash goes before the slash loop, because that loop upper-cases the
            // character after each slash and a final slash would leave none.
            if (output.EndsWith("/"))
            {
                output = output.Substring(0, output.Length - 1);
            }

            while (output.Contains("/") && output.IndexOf("/") > 0)
            {
                int index = output.IndexOf("/");
                output = output.Remove(index, 1);
                output = output.Substring(0, index) + Char.ToUpper(output[index]) + output.Substring(index + 1);
            }

            output = CheckDoubleUnderscore(output);
            // Names longer than 35 characters are cut, so two long namespaces that share their
            // first 35 characters map to the same class name.
            if (output.Length > 35)
            {
                output = output.Substring(0, 35);
            }
            return output;
        }
        /// <summary>
        /// Collapses each double underscore that doesn't start at the first position to a single
        /// one: removing one underscore leaves the other in place, and upper-casing an underscore
        /// leaves it unchanged. For example, a___b becomes a__b and then a_b, while __a stays as it
        /// is.
        /// </summary>
        public static string CheckDoubleUnderscore(string word)
        {
            while (word.Contains("__") && word.IndexOf("__") > 0)
            {
                int index = word.IndexOf("__");
                word = word.Remove(index, 1);
                word = word.Substring(0, index) + Char.ToUpper(word[index]) + word.Substring(index + 1);
            }

            return word;
        }
        /// <summary>
        /// Handle SOAP Headers
        /// </summary>
        private void AddSoapHeaderBindingMembers(WebServiceInfo webServiceInfo, ApexClass serviceApexClass, Dictionary<string, string> additionalNamespaces, SoapHeaderBinding header)
        {
            // The header's message is found by local name in this WSDL's Messages. Only its first
            // part's element namespace is used, both for the member type and for the namespace
            // map, and the header's own part name names the member.
            Message header_message = webServiceInfo.ServiceDescription.Messages[header.Message.Name];
            string part_name = header.Part;
            string element_ns = header_message.Parts[0].Element.Namespace;
            string member_type;
            if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
            {
                // For example, namespace class demoOrdersApiV1 and part AuthHeader give the type
                // demoOrdersApiV1.AuthHeader. It becomes demoOrdersApiV1.AuthHeader_element when
                // AuthHeader is in ClassesFromSchemaElement.
                member_type = string.Format
                            ("{0}.{1}", SchemaTnsWithClassName[element_ns], part_name);
            }
            else
            {
                member_type = string.Format
                ("{0}.{1}", ToClassName(element_ns), part_name);
            }
            if (this.ClassesFromSchemaElement.Count > 0)
            {
                foreach (string SchemaClass in this.ClassesFromSchemaElement)
                {
                    if (part_name.Equals(SchemaClass))
                    {
                        member_type += "_element";
                    }
                }
            }
            // Both members are added once per part name. A later header with the same part name,
            // even in another namespace, is skipped entirely, including its namespace map entry.
            if (!serviceApexClass.ContainsMember(part_name))
            {
                ApexMember member = new ApexMember();
                member.Modifier = "public";
                member.Name = part_name;
                member.Type = member_type;
                serviceApexClass.Members.Add(member);
                // This writes into the caller's per-port map, which is how header namespaces reach
                // ns_map_type_info.
                if (!additionalNamespaces.ContainsKey(element_ns))
                {
                    if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
                    {
                        additionalNamespaces.Add(element_ns, SchemaTnsWithClassName[element_ns]);
                    }
                    else
                    {
                        additionalNamespaces.Add(element_ns, ToClassName(element_ns));
                    }
                }
                // The _hns member holds part=namespace as an Apex string literal in single quotes,
                // e.g. AuthHeader_hns holds 'AuthHeader=urn:demo'.
                ApexMember member2 = new ApexMember();
                member2.Modifier = "private";
                member2.Name = part_name + "_hns";
                member2.Type = "String";
                member2.Value = string.Format("'{0}={1}'", part_name, element_ns);
                serviceApexClass.Members.Add(member2);
            }
        }

        /// <summary>
        /// Inline schemas are searched before imported ones, and the first match wins. With no
        /// match the name is returned unchanged, so built-in names such as int pass straight
        /// through to the type switch in ProcessSequence.
        /// </summary>
        public static string GetSimpleTypeBase(string elementType, WebServiceInfo webServiceInfo)
        {
            string typeName = null;
            foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
            {
                typeName = GetRestrictionForSimpleTypeInSchema(elementType, schema);
                if (typeName != null)
                {
                    break;
                }
            }

            if (typeName == null)
            {
                foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
                {
                    typeName = GetRestrictionForSimpleTypeInSchema(elementType, schema);
                    if (typeName != null)
                    {
                        break;
                    }
                }
            }

            if (typeName == null)
            {
                return elementType;
            }
            return typeName;
        }

        /// <summary>
        /// Matches a simple type by local name only, ignoring its namespace, and scans every
        /// top-level item. A simple type that is a list or union, or that restricts a non-built-in
        /// type, gives no result here, and the search continues with later items and schemas.
        /// </summary>
        private static string GetRestrictionForSimpleTypeInSchema(string elementType, XmlSchema xmlSchema)
        {
            foreach (var schemaItem in xmlSchema.Items)
            {
                XmlSchemaSimpleType simpleType = schemaItem as XmlSchemaSimpleType;
                if (simpleType != null && elementType.Equals(simpleType.Name))
                {
                    XmlSchemaSimpleTypeRestriction restriction
                        = simpleType.Content
                        as XmlSchemaSimpleTypeRestriction;

                    // Only a base in the XML Schema namespace counts. A restriction of another
                    // named simple type is not followed down its chain.
                    if (restriction != null && restriction.BaseTypeName.Namespace.Equals("http://www.w3.org/2001/XMLSchema"))
                    {
                        return restriction.BaseTypeName.Name;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the outer class name for the first schema that declares a complex type or
        /// element named parameterType, inline schemas before imported ones, cleaned by
        /// CheckDoubleUnderscore. It returns null when no schema declares it, and ProcessSequence
        /// then falls back to the current schema's class.
        /// </summary>
        public string GetClassName(string parameterType, WebServiceInfo webServiceInfo)
        {
            string className = null;
            foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
            {
                className = GetClassNameForSchema(parameterType, schema);
                if (className != null)
                {
                    break;
                }
            }

            if (className == null)
            {
                foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
                {
                    className = GetClassNameForSchema(parameterType, schema);
                    if (className != null)
                    {
                        break;
                    }
                }
            }
            if (!string.IsNullOrEmpty(className))
            {
                className = CheckDoubleUnderscore(className);
            }
            return className;
        }

        /// <summary>
        /// A complex type is compared by its _x-adjusted name and an element by its raw name. A
        /// match returns the class of this schema's namespace.
        /// </summary>
        private string GetClassNameForSchema(string parameterType, XmlSchema xmlSchema)
        {
            foreach (var schemaItem in xmlSchema.Items)
            {
                XmlSchemaComplexType complexType = schemaItem as XmlSchemaComplexType;
                XmlSchemaElement element = schemaItem as XmlSchemaElement;

                string elementType;

                if (complexType != null)
                {
                    if (CheckKeywords(complexType.Name))
                    {
                        elementType = complexType.Name + "_x";
                    }
                    else
                    {
                        elementType = complexType.Name;
                    }
                    if (!parameterType.Equals(elementType)) continue;
                    if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
                    {
                        return SchemaTnsWithClassName[xmlSchema.TargetNamespace];
                    }
                    else
                    {
                        return ToClassName(xmlSchema.TargetNamespace);
                    }
                }

                if (element != null)
                {
                    if (!parameterType.Equals(element.Name)) continue;
                    if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
                    {
                        return SchemaTnsWithClassName[xmlSchema.TargetNamespace];
                    }
                    else
                    {
                        return ToClassName(xmlSchema.TargetNamespace);
                    }
                }

                // Reached only for items that are neither complex types nor elements, such as
                // simple types or annotations, since the branches above either return or continue.
                // The compiled table then supplies the namespace from the element's qualified name
                // instead of from the schema.
                foreach (DictionaryEntry entry in xmlSchema.Elements)
                {
                    XmlQualifiedName xmlQualifiedName = (XmlQualifiedName)entry.Key;
                    if (parameterType.Equals(xmlQualifiedName.Name))
                    {
                        if (SchemaTnsWithClassName != null && SchemaTnsWithClassName.Count > 0)
                        {
                            return SchemaTnsWithClassName[xmlQualifiedName.Namespace];
                        }
                        else
                        {
                            return ToClassName(xmlQualifiedName.Namespace);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Called by the second constructor after ListOfMethodsRequired is set. A non-empty
        /// required list returns the service's methods named in listOfMethodNamesNotRequired. An
        /// empty one returns every method, since nothing is required. Null returns null, which
        /// turns off the not-required filters in the schema passes.
        /// </summary>
        private List<WebMethodInfo> GetMethodsNotRequired(List<string> listOfMethodNamesNotRequired)
        {
            if (this.ListOfMethodsRequired != null && this.ListOfMethodsRequired.Count > 0)
            {
                List<WebMethodInfo> methodsNotRequired = new List<WebMethodInfo>();
                foreach (WebMethodInfo webMethodInfo in webServiceInfo.WebMethods)
                {
                    // A name listed twice adds the same WebMethodInfo twice. A null name list
                    // throws NullReferenceException as soon as there is a web method to compare.
                    foreach (string methodName in listOfMethodNamesNotRequired)
                    {
                        if (webMethodInfo.Name.Equals(methodName))
                        {
                            methodsNotRequired.Add(webMethodInfo);
                        }
                    }
                }
                return methodsNotRequired;
            }
            else if (this.ListOfMethodsRequired != null && this.ListOfMethodsRequired.Count == 0)
            {
                List<WebMethodInfo> methodsNotRequired = new List<WebMethodInfo>();
                foreach (WebMethodInfo methodInfo in webServiceInfo.WebMethods)
                {
                    methodsNotRequired.Add(methodInfo);
                }
                return methodsNotRequired;
            }
            return null;
        }

        /// <summary>
        /// Every schema is passed through, inline then imported, and a later match overwrites an
        /// earlier one, so the last schema declaring the base type wins. Non-matching schemas hand
        /// the running value back unchanged.
        /// </summary>
        private XmlSchemaSequence GetSequenceForExtension(string baseTypeName, string baseTypeNamespace)
        {
            XmlSchemaSequence extensionSequence = null;
            foreach (XmlSchema schema in webServiceInfo.ServiceDescription.Types.Schemas)
            {
                extensionSequence = GetExtenstionSequenceForSchema(baseTypeName, baseTypeNamespace, extensionSequence, schema);
            }
            foreach (XmlSchema schema in webServiceInfo.ImportedSchemas)
            {
                extensionSequence = GetExtenstionSequenceForSchema(baseTypeName, baseTypeNamespace, extensionSequence, schema);
            }
            return extensionSequence;
        }

        private static XmlSchemaSequence GetExtenstionSequenceForSchema(string baseTypeName, string baseTypeNamespace, XmlSchemaSequence extensionSequence, XmlSchema xmlSchema)
        {
            // The base type's namespace must equal the schema's target namespace exactly. A schema
            // with no target namespace throws at this Equals.
            if (xmlSchema.TargetNamespace.Equals(baseTypeNamespace))
            {
                foreach (var schemaItem in xmlSchema.Items)
                {
                    XmlSchemaComplexType complexType = schemaItem as XmlSchemaComplexType;

                    if (complexType != null && complexType.Name.Equals(baseTypeName))
                    {
                        XmlSchemaComplexContent complexContent = complexType.ContentModel as XmlSchemaComplexContent;
                        // A base type without complex content contributes its own sequence.
                        if (complexContent == null)
                        {
                            extensionSequence = complexType.Particle as XmlSchemaSequence;
                            break;
                        }
                        // Complex content here must be an extension: a restriction throws at this
                        // cast, and a non-sequence particle throws at the next.
                        XmlSchemaComplexContentExtension extension = (XmlSchemaComplexContentExtension)complexContent.Content;
                        extensionSequence = (XmlSchemaSequence)extension.Particle;
                        break;
                    }
                }
            }
            return extensionSequence;
        }

        /// <summary>
        /// Case-insensitive membership test against Keywords, e.g. type, Type and TYPE all match
        /// while types does not. A null word throws at ToUpper.
        /// </summary>
        public static bool CheckKeywords(string word)
        {
            string convertedWord = word.ToUpper();
            bool hasKeyword = false;
            foreach (string keyword in Keywords)
            {
                if (convertedWord.Equals(keyword, StringComparison.InvariantCultureIgnoreCase))
                {
                    hasKeyword = true;
                }
            }
            return hasKeyword;
        }
        #endregion
    }
}
