/*
 * Models the members and methods of generated Apex classes and writes them out as Apex source.
 * ApexMember renders a field declaration with an optional initializer. The ApexMethod constructor
 * reads one WSDL operation. It resolves the request and response wrapper names from
 * parameterForMethod and finds the schema namespace and class name for the input and output
 * message parts. It then works out the return type and parameters and collects warnings. Render
 * turns this into an Apex method that builds a request object, calls WebServiceCallout.invoke with
 * those names and namespaces, and returns the output field. DependsOn adds the request and
 * response classes to a shared dependency list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlRepresentation;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation
{
    public class SoapHeader
    {
        public string Name { get; set; }

        public string Namespace { get; set; }

        public string MemberName { get; set; }
        
        public SoapHeader(string soapHeaderName, string soapHeaderNamespace, string memberName)
        {
            Name = soapHeaderName;
            Namespace = soapHeaderNamespace;
            MemberName = memberName;
        }

    }
    public class ApexMember : IWsdlElement
    {
        public string Modifier { get; set; }
        public virtual string Type { get; set; }
        public string Name { get; set; }
        public bool Nullability { get; set; }
        public virtual string Value { get; set; }
        public string MinOccurs { get; set; }
        public string MemberTypeSchemaNamespace { get; set; } // Used for 'Any' element - if the schema namespace of a member is found, we look for a Any element in the imported schemas having the same schema namespace

        public string WarningMessage { get; set; } // A warning message in the case, for example, a known problem could not be resolved. This message is output in the class


        public ApexMember()
        {
            Modifier = "public";
        }

        /// <summary>
        /// Uses the member passed in, not this instance. Everything from the first "[" on is cut
        /// off, so "String[]" is looked up as "String", together with the member's schema
        /// namespace.
        /// </summary>
        internal XmlSchemaSimpleTypeToApexDataType.ParameterType GetParameterTypeFromMember(ApexMember member)
        {
            var memberType = member.Type;
            if (memberType.Contains("[]"))
            {
                memberType = memberType.Substring(0, memberType.IndexOf("["));
            }
            return XmlSchemaSimpleTypeToApexDataType.GetType(new ParameterTypeInfo(memberType, member.MemberTypeSchemaNamespace));
        }

        /// <summary>
        /// Writes one line. Modifier "public", Type "String", Name "foo" and Value "null" give
        /// "public String foo = null;". Without a Value the initializer is left out.
        /// </summary>
        public override void Render(StringBuilder output, int level)
        {
            Indent(output, level);
            output.Append(Modifier);
            output.Append(" ");
            output.Append(Type);
            output.Append(" ");
            output.Append(Name);
            if (!string.IsNullOrEmpty(Value))
            {
                output.Append(" = ");
                output.Append(Value);
            }
            output.AppendLine(";"); // this is not indented to match default implementation
        }
    }

    public class ApexMethod : IWsdlElement
    {
        /// <summary>
        /// The same list is also exposed through Parameters. The constructor fills it and Render
        /// writes it out in order.
        /// </summary>
        public List<ApexMethodParameter> parameters = new List<ApexMethodParameter>();

        public string Modifier { get; private set; }
        public ReturnType ReturnType { get; private set; }
        public string Name { get; private set; }
        public WebMethodInfo WebMethodInfo { get; private set; }
        public WebServiceInfo WebServiceInfo { get; private set; }
        public string RequestParameter { get; private set; }
        public string ResponseParameter { get; private set; }
        public string RequestClassName { get; private set; }
        public string ResponseClassName { get; private set; }
        public string BaseTargetNamespace { get; private set; }
        public string BaseTargetTypeNamespaceConstant { get; private set; }
        public string OutputMessagePartName { get; private set; }
        public string InputMessagePartName { get; private set; }
        public string BaseOutputTargetNamespace { get; private set; }
        public string BaseOutputTargetNamespaceContant { get; private set; }
        public string OutputParameter { get; private set; }
        public string TargetNamespace
        {
            get
            {
                return WebServiceInfo.ServiceDescription.TargetNamespace;
            }
        }

        private Dictionary<string, string> SchemaTnsWithClassName { get; set; }
        public string WarningMessage { get; private set; } // A warning message in the case, for example, a known problem could not be resolved. This message is output in the class

        // Client Apex class that contains this method
        public ApexClass ParentClass { get; private set; }
        // Method parameters
        public List<ApexMethodParameter> Parameters { get { return parameters; } }

        public ApexMethod()
        {
            Modifier = "public";
        }

        public ApexMethod(WebMethodInfo method, ApexClass parentClass, WebServiceInfo webServiceInfo, Dictionary<string, ApexClass> parameterForMethod, Dictionary<string, string> schemaTnsWithClassName, List<string> classesFromSchemaElement, WsdlToApexClass wsdlToApexClass, ApexClassCollection apexClasses)
            : this()
        {
            WebMethodInfo = method;
            ParentClass = parentClass;
            WebServiceInfo = webServiceInfo;

            // A name flagged by CheckKeywords gets "_x" appended, so method X becomes X_x. The
            // output parameter name is handled the same way below.
            if (WsdlToApexClass.CheckKeywords(method.Name))
            {
                Name = method.Name + "_x";
            }
            else
            {
                Name = method.Name;
            }

            SchemaTnsWithClassName = schemaTnsWithClassName;

            string inputParamQName = method.InputParameters.QualifiedName;

            // Without a qualified name the request parameter stays empty and a warning is logged.
            // DependsOn later skips empty parameters. A name missing from parameterForMethod is
            // rethrown with the method name, keeping the original exception as its inner
            // exception.
            if (!string.IsNullOrEmpty(inputParamQName))
            {
                try
                {
                    RequestParameter = WsdlToApexClass.CheckClassName(parameterForMethod[inputParamQName].Name);
                }
                catch (KeyNotFoundException e)
                {
                    throw new Exception("There is no Request class in class collection with QualifiedName = '" + inputParamQName + "' for method = '" + method.Name + "'", e);
                }
            }
            else
            {
                RequestParameter = string.Empty;
                Logging.WarnFormat(this, "Failed to find method InputParameters QualifiedName for {0}", method.Name);
            }

            string outputParamQName = method.OutputParameters.QualifiedName;

            if (!string.IsNullOrEmpty(outputParamQName))
            {
                try
                {
                    ResponseParameter = WsdlToApexClass.CheckClassName(parameterForMethod[outputParamQName].Name);
                }
                catch (KeyNotFoundException e)
                {
                    throw new Exception("There is no Response class in class collection with QualifiedName = '" + outputParamQName + "' for method = '" + method.Name + "'", e);
                }
            }
            else
            {
                ResponseParameter = string.Empty;
                Logging.WarnFormat(this, "Failed to find method OutputParameters QualifiedName for {0}", method.Name);
            }

            // Uses the element name of the message's first part. It is both the name searched for
            // in the schemas and the request part name passed to the callout.
            System.Web.Services.Description.Message inputMessage = WebServiceInfo.ServiceDescription.Messages[WebMethodInfo.Operation.Messages.Input.Message.Name];
            if (inputMessage == null)
            {
                throw new Exception("ApexMethod: Failed to find Input Message for " + WebMethodInfo.Operation.Messages.Input.Message.Name + " Method Name: " + Name);
            }

            InputMessagePartName = inputMessage.Parts[0].Element.Name;
            // The namespace found for the part is used twice. It picks the outer class name
            // through GetClassNameForNamespace, and Render passes it to the callout as the request
            // namespace.
            BaseTargetNamespace = GetClassNamespaceForOperation(InputMessagePartName);
            RequestClassName = GetClassNameForNamespace(BaseTargetNamespace, InputMessagePartName);

            // If the root class returns a non-empty constant name, Render writes that constant;
            // otherwise it writes the namespace as a quoted literal.
            BaseTargetTypeNamespaceConstant = parentClass.RootClass.CheckForNamespaceConstant(BaseTargetNamespace);

            System.Web.Services.Description.Message outputMessage = WebServiceInfo.ServiceDescription.Messages[WebMethodInfo.Operation.Messages.Output.Message.Name];
            if (outputMessage == null)
            {
                throw new Exception("ApexMethod: Failed to find Output Message for " + WebMethodInfo.Operation.Messages.Output.Message.Name + " Method Name: " + Name);
            }
            OutputMessagePartName = outputMessage.Parts[0].Element.Name;
            BaseOutputTargetNamespace = GetClassNamespaceForOperation(OutputMessagePartName);
            ResponseClassName = GetClassNameForNamespace(BaseOutputTargetNamespace, OutputMessagePartName);

            BaseOutputTargetNamespaceContant = parentClass.RootClass.CheckForNamespaceConstant(BaseOutputTargetNamespace);

            // With no output parameter the method returns void, OutputParameter stays null and
            // Render writes no return statement. More than one output parameter throws.
            if (method.OutputParameters.WsdlParameter.Count == 0)
            {
                ReturnType = new ReturnVoid();
                OutputParameter = null;
            }
            else if (method.OutputParameters.WsdlParameter.Count() > 1)
            {
                throw new ApplicationException("More than one return parameter. Count: " + method.OutputParameters.WsdlParameter.Count());
            }
            else
            {
                // Convert return type
                WsdlParameter param = method.OutputParameters.WsdlParameter[0];
                ReturnType = ReturnTypeFactory.GetReturnType(param, SchemaTnsWithClassName, classesFromSchemaElement, webServiceInfo);
                if (WsdlToApexClass.CheckKeywords(param.Name))
                {
                    OutputParameter = param.Name + "_x";
                }
                else
                {
                    OutputParameter = param.Name;
                }
                // Fallback when the return class cannot be found by name. The wrapper
                // ResponseClassName.ResponseParameter is looked up instead. If it has exactly four
                // members, the member named OutputParameter supplies the real return type. Any
                // failure here, including Single finding no match, becomes a warning comment in
                // the generated class.
                var ReturnedClass = ReturnType as ReturnClassType;
                if (ReturnedClass != null)
                {
                    ApexClass ac = null;
                    try
                    {
                        ac = apexClasses.GetClass(ReturnType.Value);
                    }
                    catch (KeyNotFoundException ex)
                    {
                        Logging.Error(this, "ApexMethod error finding responseClass:" + ReturnType.Value, ex);
                        if (ac == null)
                        {
                            try
                            {
                                ac = apexClasses.GetClass(ResponseClassName + "." + ResponseParameter);
                                if (ac.Members.Count == 4)
                                {
                                    ApexMember am = (ac.Members.Where(x => x.Name.Equals(OutputParameter))).Single();
                                    ReturnType.Value = am.Type;
                                }
                            }
                            catch (Exception)
                            {
                                Logging.Error(this, "ApexMethod error finding responseClass:" + ReturnType.Value, ex);
                                // This message is inserted into generated apex class
                                AddWarningMessage(String.Concat("// Failed to find ApexClass for ReturnType: [", ReturnType.Value, "] or [", ResponseClassName, ".", ResponseParameter, "]"));
                            }
                        }
                    }
                }
            }

            bool isTypeFound = false;
            if (method.InputParameters.WsdlParameter.Count > 0)
            {
                // The return inside the outer loop means the parameters are added only once,
                // during the first schema's pass. If there are no schemas, the loop still runs once
                // so the parameters are added.
                foreach (XmlSchema importedSchema in webServiceInfo.ServiceDescription.Types.Schemas.Cast<XmlSchema>().DefaultIfEmpty())
                {
                    foreach (WsdlParameter param in method.InputParameters.WsdlParameter)
                    {
                        ApexMethodParameter newMethodParam = new ApexMethodParameter(param, webServiceInfo, method.MessageTns, SchemaTnsWithClassName, classesFromSchemaElement, wsdlToApexClass);
                        parameters.Add(newMethodParam);
                        // The warning is prefixed with "// " so it ends up as an Apex comment.
                        // AddWarningMessage drops repeats.
                        if (!string.IsNullOrWhiteSpace(newMethodParam.Warning))
                        {
                            AddWarningMessage("// " + newMethodParam.Warning);
                        }
                        isTypeFound = true;
                    }
                    if (isTypeFound)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// When the namespace map has entries, the namespace must be one of its keys; otherwise
        /// KeyNotFoundException escapes the constructor. With a null or empty map, the class name
        /// comes from ToClassName of the namespace.
        /// </summary>
        private string GetClassNameForNamespace(string namespaceParam, string messagePartName)
        {
            if ((SchemaTnsWithClassName != null) && (SchemaTnsWithClassName.Count > 0))
            {
                if (!SchemaTnsWithClassName.ContainsKey(namespaceParam))
                {
                    throw new KeyNotFoundException(string.Format("ApexMethod. Unable to find class name from Namespace: {0} for messagePartName:{1}",
                                                                 namespaceParam, messagePartName));
                }
                return SchemaTnsWithClassName[namespaceParam];
            }
            else
            {
                return WsdlToApexClass.ToClassName(namespaceParam);
            }
        }

        public override void Render(StringBuilder output, int level)
        {
            Indent(output, level);
            output.AppendFormat("{0} ", Modifier);

            ReturnType.Render(output, level);
            output.AppendFormat(" {0}", Name);
            // The format string has no placeholder, so only "(" is written. Parameters are then
            // separated by "," with no space.
            output.AppendFormat("(", parameters);
            int index = 0;
            foreach (ApexMethodParameter param in parameters)
            {
                param.Render(output, level);
                index++;
                if (index < parameters.Count())
                {
                    output.Append(",");
                }
            }
            output.AppendLine(") {");

            // Declares request_x as RequestClassName.RequestParameter. response_x gets the same
            // type built from the response names.
            Indent(output, level + 1);
            output.Append(RequestClassName);
            output.Append(".");
            output.Append(RequestParameter);
            output.Append(" request_x = new ");
            output.Append(RequestClassName);
            output.Append(".");
            output.Append(RequestParameter);
            output.AppendLine("();");

            Indent(output, level + 1);
            output.Append(ResponseClassName);
            output.Append(".");
            output.Append(ResponseParameter);
            output.AppendLine(" response_x;");


            // Populate the request parameter with the values passed into the method
            if (WebMethodInfo.InputParameters.WsdlParameter != null)
            {
                foreach (WsdlParameter par in WebMethodInfo.InputParameters.WsdlParameter)
                {
                    // Each WSDL input name goes through GetSafeName on both sides, so request
                    // field and method argument use the same name.
                    string parName = WsdlToApexClass.GetSafeName(par.Name);

                    Indent(output, level + 1);
                    output.Append("request_x.");
                    output.Append(parName);
                    output.Append(" = ");
                    output.Append(parName);
                    output.AppendLine(";");
                }
            }


            Indent(output, level + 1);
            // invoke fills the response through this map under the key 'response_x'. The value is
            // read back from the map after the call.
            output.AppendFormat("Map<String, {0}.{1}> response_map_x = new Map<String, {0}.{1}>();", ResponseClassName, ResponseParameter);
            output.AppendLine();

            Indent(output, level + 1);
            output.AppendLine("response_map_x.put('response_x', response_x);");

            Indent(output, level + 1);
            output.AppendLine("WebServiceCallout.invoke(");


            Indent(output, level + 2);
            output.AppendLine("this,");

            Indent(output, level + 2);
            output.AppendLine("request_x,");


            Indent(output, level + 2);
            output.AppendLine("response_map_x,");

            Indent(output, level + 2);
            // The String[] has seven entries in this order: endpoint, SOAP action, request
            // namespace, operation name, response namespace, response part name and response type
            // name. This is the order WebServiceCallout.invoke expects.
            output.AppendLine("new String[]{endpoint_x,");

            Indent(output, level + 2);
            output.AppendLine("'" + WebMethodInfo.OperationSoapAction + "',");

            Indent(output, level + 2);
            if (!string.IsNullOrEmpty(BaseTargetTypeNamespaceConstant))
            {
                output.AppendLine(BaseTargetTypeNamespaceConstant + ",");
            }
            else
            {
                output.AppendLine("'" + BaseTargetNamespace + "',");
            }


            Indent(output, level + 2);
            output.AppendLine("'" + WebMethodInfo.Operation.Name + "',");


            Indent(output, level + 2);
            if (!string.IsNullOrEmpty(BaseOutputTargetNamespaceContant))
            {
                output.AppendLine(BaseOutputTargetNamespaceContant + ",");
            }
            else
            {
                output.AppendLine("'" + BaseOutputTargetNamespace + "',");
            }

            Indent(output, level + 2);
            output.AppendLine("'" + OutputMessagePartName + "',");

            Indent(output, level + 2);
            // The response type is passed as the quoted "Class.Field" string. The closing brace
            // ends the array, and ");" on the next line ends the invoke call.
            output.AppendFormat("'{0}.{1}'", ResponseClassName, ResponseParameter);
            output.AppendLine("}");

            Indent(output, level + 1);
            output.AppendLine(");");

            Indent(output, level + 1);
            output.AppendLine("response_x = response_map_x.get('response_x');");

            // Returns the field named by OutputParameter, which already has any "_x" suffix, so it
            // matches the generated response class member.
            if (WebMethodInfo.OutputParameters.WsdlParameter.Count > 0)
            {
                Indent(output, level + 1);
                output.Append("return response_x.");
                output.Append(OutputParameter);
                output.AppendLine(";");
            }

            Indent(output, level);
            output.AppendLine("}");
        }

        /// <summary>
        /// Searches in order and returns the first match. For each WSDL types schema it checks
        /// named types, then global elements, before moving to the next schema. Then come top-level
        /// elements of imported schemas, then the service target namespace, and finally the parent
        /// class name. Names must match exactly.
        /// </summary>
        private string GetClassNamespaceForOperation(string operationName)
        {
            // Second try
            foreach (XmlSchema xs in WebMethodInfo.Operation.PortType.ServiceDescription.Types.Schemas)
            {
                foreach (XmlSchemaObject sto in xs.SchemaTypes.Values)
                {
                    var XsClxType = sto as XmlSchemaComplexType;
                    var XsSmplType = sto as XmlSchemaSimpleType;
                    // Each schema type is treated as either complex or simple; the non-null cast
                    // supplies the name.
                    if ((XsClxType == null ? XsSmplType.Name : XsClxType.Name) == operationName)
                    {
                        return xs.TargetNamespace;
                    }
                }
                foreach (DictionaryEntry de in xs.Elements)
                {
                    if (((XmlQualifiedName)de.Key).Name == operationName)
                    {
                        return xs.TargetNamespace;
                    }
                }
            }
            // Third try
            foreach (XmlSchema importedSchema in WebServiceInfo.ImportedSchemas)
            {
                foreach (XmlSchemaObject sto in importedSchema.Items)
                {
                    XmlSchemaElement schmElmt = sto as XmlSchemaElement;
                    if (schmElmt != null && schmElmt.Name.Equals(operationName))
                    {
                        return importedSchema.TargetNamespace;
                    }
                }
            }
            // Try Web Service TargetNamespace
            if (!string.IsNullOrEmpty(TargetNamespace))
            {
                return TargetNamespace;
            }
            // Last resort, but shouldn't happen
            string output = ParentClass.Name;
            Logging.DebugFormat(this, "GetClassNamespaceForOperation({0}) Using Parent Class Namespace: {1}", operationName, output);
            return output;
        }

        /// <summary>
        /// The request and response classes are found from ParentClass. Each is added to the list
        /// once, and DependsOn is called on it every time.
        /// </summary>
        internal void DependsOn(List<ApexClass> apexClassList)
        {
            if (!string.IsNullOrEmpty(RequestParameter))
            {
                ApexClass requestClass = ParentClass.Find(RequestParameter);
                if (!apexClassList.Contains(requestClass))
                {
                    Logging.DebugFormat(this, "ApexMethod.DependsOn() Method [{0}] requires {1}", Name, requestClass.Name);
                    apexClassList.Add(requestClass);
                }
                requestClass.DependsOn(apexClassList);
            }
            if (!string.IsNullOrEmpty(ResponseParameter))
            {
                ApexClass responseClass = ParentClass.Find(ResponseParameter);
                if (!apexClassList.Contains(responseClass))
                {
                    Logging.DebugFormat(this, "ApexMethod.DependsOn() Method [{0}] requires {1}", Name, responseClass.Name);
                    apexClassList.Add(responseClass);
                }
                responseClass.DependsOn(apexClassList);
            }
        }

        /// <summary>
        /// Repeats are caught by a substring test, so text already contained anywhere in the
        /// accumulated warnings is not added again. Different warnings go on separate lines.
        /// </summary>
        internal void AddWarningMessage(string warningMessage)
        {
            if(string.IsNullOrEmpty(WarningMessage))
            {
                WarningMessage = warningMessage;
            }
            else
            {
                if(!WarningMessage.Contains(warningMessage))
                {
                    WarningMessage += Environment.NewLine + warningMessage;
                }
            }
        }
    }
}
