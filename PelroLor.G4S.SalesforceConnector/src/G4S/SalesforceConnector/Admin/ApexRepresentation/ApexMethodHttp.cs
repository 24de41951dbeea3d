/*
 * Generates the Apex source of a method that calls a SOAP operation through a plain HttpRequest,
 * named after a wrapped ApexMethod with "_Http" appended. The constructor finds the wrapped method
 * in the parent class by name. SetSoapRequest builds the request body as the text of an Apex
 * string literal into which parameter values are concatenated. getReturnValue builds, into
 * ValueToReturn, the Apex statements that turn the response node into the return value. Render
 * writes the signature, the request setup, the body taken from SoapRequest and, when there is an
 * output parameter, the response navigation followed by ValueToReturn. Object-typed returns track
 * their read position in two static counters that every instance shares.
 */
using System.Linq;
using System.Text;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation
{
    /// <summary>
    /// Generates code for Http method
    /// </summary>
    public class ApexMethodHttp : ApexMethod
    {
        /// <summary>
        /// The wrapped method that supplies the parameters, operation info, namespace and return
        /// type. If no method of the parent class has the requested name, this and Name both stay
        /// null.
        /// </summary>
        public ApexMethod ApexMethod { get; private set; }
        public string SoapRequest { get; private set; }
        /// <summary>
        /// Exact, case-sensitive names tested by CheckSalesforceDataType. "String" matches, but
        /// "string" and "String[]" do not.
        /// </summary>
        private static string[] SalesforceDataTypes = { "String", "Integer", "Decimal", "Long", "DateTime", "Time", "Date", "Boolean", "Double" };
        /// <summary>
        /// The array forms of the scalar names, tested by CheckUnboundedDataType to decide when a
        /// primitive return needs a collecting loop.
        /// </summary>
        private static string[] UnboundedDataTypes = { "String[]", "Integer[]", "Decimal[]", "Long[]", "DateTime[]", "Time[]", "Date[]", "Boolean[]", "Double[]" };
        public string Name { get; private set; }
        public string ValueToReturn { get; private set; }
        private ApexClassCollection ApexClasses { get; set; }
        /// <summary>
        /// Position, among ResultNode's child elements, of the member currently being read. It
        /// advances after each member read at top level.
        /// </summary>
        private static int IndexForOuterChildElement;
        /// <summary>
        /// Used as a 0/1 flag. At 1, the next member is read from inside the child element at
        /// IndexForOuterChildElement and assigned to innerClassObject_&lt;outer&gt; rather than
        /// classObject.
        /// </summary>
        private static int IndexForInnerChildElement;

        /// <summary>
        /// Consturctor for ApexMethodHttp
        /// </summary>
        /// <param name="nameName"></param>
        /// <param name="parentClass"></param>
        /// <param name="apexClasses"></param>
        public ApexMethodHttp(string nameName,ApexClass parentClass, ApexClassCollection apexClasses )
        {
            this.ApexClasses = apexClasses;
            // The first method whose Name equals nameName exactly wins, and the loop returns at
            // once.
            foreach (ApexMethod method in parentClass.GetListOfMethods())
            {
                if(nameName.Equals(method.Name))
                {
                    // For example, a wrapped method "getQuote" produces "getQuote_Http".
                    this.Name = method.Name + "_Http";
                    this.ApexMethod = method;
                    return;
                }
            }
        }

        /// <summary>
        /// Creates Request for Http
        /// </summary>
        private void SetSoapRequest()
        {
            // Render places this text inside req.setBody('...'). Each value is therefore spliced
            // in with '+expr+', which closes the Apex literal, concatenates an expression and
            // reopens the literal.
            StringBuilder output = new StringBuilder();
            output.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            output.Append(
                "<env:Envelope xmlns:env=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">");
            output.Append("<env:Header />");
            output.Append("<env:Body>");

            // The operation element declares the base target namespace as its default namespace,
            // so the unprefixed parameter elements written below belong to it.
            output.AppendFormat("<{0} xmlns=\"{1}\">", ApexMethod.WebMethodInfo.Operation.Name, ApexMethod.BaseTargetNamespace);

            // Parameters are written in declaration order, each as one element named after the
            // parameter.
            foreach (ApexMethodParameter s in ApexMethod.parameters)
            {
                switch (s.Type)
                {
                    case "String":
                        // Text values are escaped so markup characters stay element content.
                        output.AppendFormat("<{0}>'+String.valueOf({0}).escapeXml()+'</{0}>", s.Name);
                        break;
                    case "Integer":
                    case "Decimal":
                    case "Long":
                    case "DateTime":
                    case "Time":
                    case "Date":
                    case "Boolean":
                    case "Double":
                        // Scalars are concatenated as they are. For example, an Integer parameter
                        // qty yields <qty>'+qty+'</qty>.
                        output.AppendFormat("<{0}>'+{0}+'</{0}>", s.Name);
                        break;
                    default:
                        // This case covers class types and every array type, including "String[]".
                        // It refers to the local Obj_<name> that Render declares for each
                        // parameter that CheckSalesforceDataType rejects.
                        output.AppendFormat("<{0}>'+ Obj_{0}.getXml(Obj_{0}) +'</{0}>",s.Name);
                        break;
                }
            }

            output.AppendFormat("</{0}>", ApexMethod.WebMethodInfo.Operation.Name);
            output.Append("</env:Body>");
            output.Append("</env:Envelope>");
            // Render reads this value as it stands when it writes setBody.
            this.SoapRequest = output.ToString();
        }

        /// <summary>
        /// Chooses by the exact runtime type of ApexMethod.ReturnType. Any other subclass, such as
        /// ReturnVoid, leaves ValueToReturn unchanged.
        /// </summary>
        private void getReturnValue()
        {
            if(ApexMethod.ReturnType.GetType() == typeof(ReturnPrimitive))
            {
                StringBuilder valueToReturn = new StringBuilder();
                // Twelve spaces of indentation for the generated statement.
                valueToReturn.Append("            return ");
                // Array primitives such as "String[]" fall to the default case, which places a
                // loop collecting the child elements before "return ".
                switch (ApexMethod.ReturnType.Value)
                {
                    case "String":
                        valueToReturn.AppendLine("ResultNode.getText();");
                        break;
                    case "Integer":
                    case "Decimal":
                    case "Long":
                    case "DateTime":
                    case "Time":
                    case "Date":
                    case "Boolean":
                    case "Double":
                        // For example, "Decimal" becomes "Decimal.valueOf(ResultNode.getText());".
                        valueToReturn.AppendFormat("{0}.valueOf(ResultNode.getText());",ApexMethod.ReturnType.Value);
                        valueToReturn.AppendLine();
                        break;
                    default:
                        // Only names listed in UnboundedDataTypes receive the collecting loop. Any
                        // other value leaves just the "return " prefix.
                        if (CheckUnboundedDataType(ApexMethod.ReturnType.Value))
                        {
                            // Drops the trailing "[]", so "Date[]" becomes "Date".
                            string elementType = ApexMethod.ReturnType.Value.Substring(0, ApexMethod.ReturnType.Value.Length - 2);
                            // Apex arrays are lists, so declaring T[] with new List<T>() is valid.
                            // Each child element of ResultNode is converted with valueOf.
                            valueToReturn.Insert(0, string.Format("            {0}[] resultList = new List<{0}>();\n            for(Dom.XmlNode child: ResultNode.getChildElements()){{\n                resultList.Add({0}.valueOf(child.getText()));\n            }}\n", elementType));
                            valueToReturn.AppendLine("resultList;");
                        }
                        break;
                }
                this.ValueToReturn = valueToReturn.ToString();
            }
            else if(ApexMethod.ReturnType.GetType() == typeof(ReturnClassType))
            {
                // The exact-type test above guarantees that this cast succeeds.
                ReturnClassType returnClass = (ReturnClassType) ApexMethod.ReturnType;

                StringBuilder valueToReturn = new StringBuilder();

                // For example, outer "Svc" and inner "Quote" give "Svc.Quote classObject = new
                // Svc.Quote();".
                valueToReturn.AppendFormat("{0}.{1} classObject = new {0}.{1}();",returnClass.OuterClassName, returnClass.InnerClassName);

                valueToReturn.AppendLine();
                // The class definition whose members decide which assignments are generated.
                ApexClass returnTypeClass = ApexClasses.GetClass(returnClass.OuterClassName).InnerApexClasses.GetClass(returnClass.InnerClassName);
                // The counters are static and can still hold positions from an earlier generation,
                // so they are reset before reading starts from the first child.
                IndexForOuterChildElement = 0;
                IndexForInnerChildElement = 0;
                // Appends the field assignments for classObject, consuming child positions as it
                // goes.
                getClassObjectToReturn(valueToReturn,returnTypeClass);
                valueToReturn.AppendLine("            return classObject;");
                this.ValueToReturn = valueToReturn.ToString();
            }
        }
        /// <summary>
        /// Emits one or more Apex statements per member, in member order, that read values by
        /// position. At top level, the member at position k reads ResultNode.getChildElements()[k].
        /// Class-typed and list members declare locals and, in some cases, recurse with the inner
        /// flag set.
        /// </summary>
        private void getClassObjectToReturn(StringBuilder valueToReturn, ApexClass returnTypeClass)
        {

            foreach (ApexMember member in returnTypeClass.Members)
            {
                // Members that carry a Value get no statement and consume no child position.
                if(string.IsNullOrEmpty(member.Value))
                {

                // Set only by the primitive-array cases. After the switch, a non-null value
                // selects the list-collecting code.
                string arrayType = null;
                switch (member.Type)
                {
                    case "String":
                        if (IndexForInnerChildElement == 1)
                        {
                            // The value comes from inside the outer child element, at inner
                            // position IndexForInnerChildElement - 1 = 0. For example, outer 2
                            // gives ResultNode.getChildElements()[2].getChildElements()[0].
                            valueToReturn.AppendFormat("            innerClassObject_{1}.{0} = ResultNode.getChildElements()[{1}].getChildElements()[{2}].getText();", member.Name, IndexForOuterChildElement, IndexForInnerChildElement-1);
                            valueToReturn.AppendLine();
                        }
                        else
                        {
                            // For example, member name at outer 1 gives "classObject.name =
                            // ResultNode.getChildElements()[1].getText();".
                            valueToReturn.AppendFormat("            classObject.{0} = ResultNode.getChildElements()[{1}].getText();", member.Name, IndexForOuterChildElement);
                            valueToReturn.AppendLine();
                        }
                        break;
                    case "Integer":
                    case "Decimal":
                    case "Long":
                    case "DateTime":
                    case "Time":
                    case "Date":
                    case "Boolean":
                    case "Double":
                        if (IndexForInnerChildElement == 1)
                        {
                            // Placeholder {3} is the member type, so a Long member is read through
                            // Long.valueOf(...).
                            valueToReturn.AppendFormat("            innerClassObject_{1}.{0} = {3}.valueOf(ResultNode.getChildElements()[{1}].getChildElements()[{2}].getText());", member.Name, IndexForOuterChildElement, IndexForInnerChildElement-1, member.Type);
                            valueToReturn.AppendLine();
                        }
                        else
                        {
                            valueToReturn.AppendFormat("            classObject.{0} = {2}.valueOf(ResultNode.getChildElements()[{1}].getText());", member.Name, IndexForOuterChildElement, member.Type);
                            valueToReturn.AppendLine();
                        }
                        break;
                    case "String[]":
                        arrayType = "String";
                        break;
                    case "Integer[]":
                        arrayType = "Integer";
                        break;
                    case "Decimal[]":
                        arrayType = "Decimal";
                        break;
                    case "Long[]":
                        arrayType = "Long";
                        break;
                    case "DateTime[]":
                        arrayType = "DateTime";
                        break;
                    case "Time[]":
                        arrayType = "Time";
                        break;
                    case "Date[]":
                        arrayType = "Date";
                        break;
                    case "Boolean[]":
                        arrayType = "Boolean";
                        break;
                    case "Double[]":
                        arrayType = "Double";
                        break;
                    
                    default:
                        // when its a Unbounded member of a class
                        if(member.Type.Contains(".") && member.Type.Contains("[]"))
                        {
                            //split on .
                            int indexToSplitAt = member.Type.IndexOf(".");
                            // For example, "Svc.Item[]" splits into outer "Svc" and "Item[]". The
                            // next step removes the two bracket characters to leave "Item".
                            string outerClassName = member.Type.Substring(0,indexToSplitAt);
                            string innerClassName = member.Type.Substring(indexToSplitAt + 1);

                            innerClassName = innerClassName.Remove(innerClassName.IndexOf("["), 2);

                            ApexClass returnTypeInnerClass = ApexClasses.GetClass(outerClassName).InnerApexClasses.GetClass(innerClassName);
                            // declare the inner class list

                            if (IndexForInnerChildElement == 1)
                            {
                            
                                // Inside a nested object the list is a local named arr. At top
                                // level it is named innerClassObject_<outer>, matching the Add
                                // target that GetValueToReturnForUnboundedClassMember emits for
                                // the same flag value.
                                valueToReturn.AppendFormat("            {0}.{1}[] arr = new List<{0}.{1}>();", outerClassName, innerClassName, IndexForOuterChildElement);
                                valueToReturn.AppendLine();
                            }
                            else if (IndexForInnerChildElement == 0)
                            {
                                valueToReturn.AppendFormat("            {0}.{1}[] innerClassObject_{2} = new List<{0}.{1}>();", outerClassName, innerClassName, IndexForOuterChildElement);
                                valueToReturn.AppendLine();
                            }

                            // Emits the loop that fills the list just declared. It tests the same
                            // flag, so its loop source and Add target agree with the declaration.
                            GetValueToReturnForUnboundedClassMember(valueToReturn, returnTypeInnerClass, outerClassName);

                            if (IndexForInnerChildElement == 1)
                            {
                                valueToReturn.AppendFormat("            innerClassObject_{0}.{1} = arr;", IndexForOuterChildElement, member.Name);
                                valueToReturn.AppendLine();
                            }
                            else if (IndexForInnerChildElement == 0)
                            {
                                valueToReturn.AppendFormat("            classObject.{0} = innerClassObject_{1};", member.Name, IndexForOuterChildElement);
                                valueToReturn.AppendLine();
                            }
                        }
                        // when is a member but not a unbounded one

                        else if (member.Type.Contains("."))
                        {
                            //split on .
                            int indexToSplitAt = member.Type.IndexOf(".");
                            // For example, "Svc.Address" splits into outer "Svc" and inner
                            // "Address".
                            string outerClassName = member.Type.Substring(0,indexToSplitAt);
                            string innerClassName = member.Type.Substring(indexToSplitAt + 1);

                            ApexClass returnTypeInnerClass = ApexClasses.GetClass(outerClassName).InnerApexClasses.GetClass(innerClassName);

                            // The local is named after the current outer position, for example
                            // innerClassObject_3.
                            valueToReturn.AppendFormat("            {0}.{1} innerClassObject_{2} = new {0}.{1}();",outerClassName,innerClassName, IndexForOuterChildElement);
                            valueToReturn.AppendLine();
                            // Setting the flag to 1 before recursing makes the recursive call read
                            // from inside the current outer child and assign to
                            // innerClassObject_<outer>.
                            IndexForInnerChildElement++;
                            getClassObjectToReturn(valueToReturn, returnTypeInnerClass);
                            valueToReturn.AppendFormat("            classObject.{0} = innerClassObject_{1};", member.Name, IndexForOuterChildElement);
                            valueToReturn.AppendLine();
                        }
                        break;
                }

                if (arrayType != null)
                {
                    if (IndexForInnerChildElement == 1)
                    {
                        // In nested mode the list is named myList_<outer>_1.
                        valueToReturn.AppendFormat("            {0}[] myList_{1}_{2} = new List<{0}>();",arrayType,IndexForOuterChildElement, IndexForInnerChildElement);
                        valueToReturn.AppendLine();
                        // Scans the children of the outer element and keeps only those named after
                        // the member, so repeated elements with one name form the array.
                        valueToReturn.Append("            for(Dom.XmlNode child: ResultNode.getChildElements()[");
                        valueToReturn.Append(IndexForOuterChildElement);
                        valueToReturn.AppendLine("].getChildElements()){");
                        valueToReturn.AppendFormat("                if(child.getName() == '{0}') myList_{2}_{3}.Add({1}.valueOf(child.getText()));",member.Name,arrayType,IndexForOuterChildElement,IndexForInnerChildElement);
                        valueToReturn.AppendLine();
                        valueToReturn.AppendLine("            }");
                        // Apex identifiers are case-insensitive, so mylist_ names the same
                        // variable as the myList_ declared above.
                        valueToReturn.AppendFormat("            innerClassObject_{0}.{1} = mylist_{0}_{2};", IndexForOuterChildElement, member.Name,IndexForInnerChildElement);               
                    }
                    else
                    {
                        valueToReturn.AppendFormat("            {0}[] myList_{1} = new List<{0}>();",arrayType, IndexForOuterChildElement);
                        valueToReturn.AppendLine();
                        // At top level every child of ResultNode is scanned. For example, a
                        // String[] member tags at outer 3 collects String.valueOf(child.getText())
                        // for each child named 'tags' into myList_3.
                        valueToReturn.AppendLine("            for(Dom.XmlNode child: ResultNode.getChildElements()){");
                        valueToReturn.AppendFormat("                if(child.getName() == '{2}') myList_{0}.Add({1}.valueOf(child.getText()));",IndexForOuterChildElement, arrayType, member.Name);
                        valueToReturn.AppendLine();
                        valueToReturn.AppendLine("            }");
                        valueToReturn.AppendFormat("            classObject.{0} = mylist_{1};",member.Name, IndexForOuterChildElement);               
                    }
                    // Ends the assignment line written by either branch.
                    valueToReturn.AppendLine();
                }
                // Each processed member ends here. At top level the outer position advances; in
                // nested mode the flag drops back to 0.
                if (IndexForInnerChildElement == 0)
                {
                    IndexForOuterChildElement++;
                }
                else if (IndexForInnerChildElement == 1)
                {
                    IndexForInnerChildElement = 0;
                }

                }
            }
        }

        /// <summary>
        /// Emits a for loop that builds one inner-class object per child element and adds it to the
        /// list the caller declared. Members are found by element name and namespace, not by
        /// position. Members with a Value, and members that are not scalar, get no assignment.
        /// </summary>
        private void GetValueToReturnForUnboundedClassMember(StringBuilder valueToReturn, ApexClass classForMemberType, string outerClassName)
        {
            if (IndexForInnerChildElement == 0)
            {
                // At top level every child of ResultNode is taken to be one list element.
                valueToReturn.AppendLine("            for(Dom.XmlNode child: ResultNode.getChildElements()){");
            }
            else if (IndexForInnerChildElement == 1)
            {
                valueToReturn.AppendFormat("            for(Dom.XmlNode child: ResultNode.getChildElements()[");
                valueToReturn.Append(IndexForOuterChildElement);
                valueToReturn.AppendLine("].getChildElements()){");
            }
            // Each loop pass creates a fresh arrElement of the inner class.
            valueToReturn.AppendFormat("                {0}.{1} arrElement = new {0}.{1}();", outerClassName, classForMemberType.Name);
            valueToReturn.AppendLine();
            foreach (ApexMember member in classForMemberType.Members)
            {
                if (string.IsNullOrEmpty(member.Value))
                {

                    switch (member.Type)
                    {
                        case "String":
                            // For example, a member sku gives "arrElement.sku =
                            // child.getChildElement('sku', '<namespace>').getText();".
                            valueToReturn.AppendFormat("                arrElement.{0} = child.getChildElement('{1}', '{2}').getText();", member.Name, member.Name,ApexMethod.BaseTargetNamespace);
                            valueToReturn.AppendLine();
                            break;
                        case "Integer":
                        case "Decimal":
                        case "Long":
                        case "DateTime":
                        case "Time":
                        case "Date":
                        case "Boolean":
                        case "Double":
                            valueToReturn.AppendFormat("                arrElement.{0} = {1}.valueOf(child.getChildElement('{0}', '{2}').getText());",member.Name,member.Type, ApexMethod.BaseTargetNamespace);
                            valueToReturn.AppendLine();
                            break;
                    }
                }
            }
            if (IndexForInnerChildElement == 1)
            {
                // The target must match the list that getClassObjectToReturn declared under the
                // same flag value.
                valueToReturn.AppendLine("              arr.Add(arrElement);");
            }
            else if (IndexForInnerChildElement == 0)
            {
                valueToReturn.AppendFormat("              innerClassObject_{0}.Add(arrElement);",IndexForOuterChildElement);
                valueToReturn.AppendLine();
            }
            
            // Closes the for loop opened at the top of this method.
            valueToReturn.AppendLine("          }");
        }

        /// <summary>
        /// Writes the complete method: signature, request construction, send, and, when the method
        /// has an output, response parsing plus ValueToReturn.
        /// </summary>
        public override void Render(StringBuilder output, int level)
        {
            Indent(output, level);
            output.AppendFormat("{0} ", ApexMethod.Modifier);
            ReturnType.Render(output, level);
            output.AppendFormat(" {0}", Name);
            output.AppendFormat("(", ApexMethod.parameters);

            // A comma follows every parameter except the last. Three parameters therefore get
            // commas after the first and second.
            int parametercount = 0;
            foreach (ApexMethodParameter parameter in ApexMethod.parameters)
            {
                parameter.Render(output, level);
                parametercount++;

                if (parametercount < ApexMethod.parameters.Count())
                    output.Append(",");
            }

            output.AppendLine(") {");

            Indent(output, level + 1);

            // The generated code uses endpoint_x, which this method does not declare itself.
            output.AppendLine("HttpRequest req = new HttpRequest();");
            output.AppendLine("req.setEndpoint(endpoint_x);");
            output.AppendLine("req.setMethod('POST');");
            output.AppendLine("req.setHeader('Content-Type', 'text/xml; charset=UTF-8');");
            // The SOAPAction value comes from the wrapped operation's info.
            output.AppendFormat("req.setHeader('SOAPAction', '{0}');", ApexMethod.WebMethodInfo.OperationSoapAction);
            output.AppendLine();

            // Each parameter that is not a scalar Salesforce type, including arrays, gets the
            // Obj_<name> local that the request body text refers to.
            foreach (ApexMethodParameter s in ApexMethod.parameters)
            {
                if (!CheckSalesforceDataType(s.Type))
                {
                    output.AppendFormat("{0} Obj_{1} = {1};", s.Type, s.Name);
                }
            }

            // SoapRequest sits inside the single quotes, and its '+...+' segments turn the
            // argument into a concatenation.
            output.AppendFormat("req.setBody('{0}');", SoapRequest);
            output.AppendLine();
            output.AppendLine("Http http = new Http();");
            output.AppendLine("HTTPResponse res = http.send(req);");
            output.AppendLine("System.debug(res.getBody());");

            // With no output parameter, no parsing code and no return statement are written.
            if (ApexMethod.OutputParameter != null)
            {
                output.AppendLine("Dom.Document responseDoc = res.getBodyDocument();");
                output.AppendLine("Dom.XmlNode rootNode = responseDoc.getRootElement();");
                // The SOAP Body element is looked up in the SOAP envelope namespace.
                output.AppendLine(
                    "Dom.XmlNode bodyNode = rootNode.getChildElement('Body','http://schemas.xmlsoap.org/soap/envelope/');");
                // For example, part "getQuoteResponse" yields "Dom.XmlNode getQuoteResponseNode =
                // bodyNode.getChildElement('getQuoteResponse', '<namespace>');".
                output.AppendFormat("Dom.XmlNode {0}Node = bodyNode.getChildElement('{0}', '{1}');",
                    ApexMethod.OutputMessagePartName, ApexMethod.BaseTargetNamespace);
                output.AppendLine();
                // ResultNode is the variable that every statement in ValueToReturn reads from.
                output.AppendFormat("Dom.XmlNode ResultNode = {1}Node.getChildElement('{0}', '{2}');",
                    ApexMethod.OutputParameter, ApexMethod.OutputMessagePartName, ApexMethod.BaseTargetNamespace);
                output.AppendLine();
                output.AppendLine(this.ValueToReturn);
            }
            Indent(output, level);
            output.AppendLine("}");
        }
        /// <summary>
        /// Checks if type is Salesforce DataType
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static bool CheckSalesforceDataType(string type)
        {
            // Linear, case-sensitive exact match against SalesforceDataTypes.
            foreach (string t in SalesforceDataTypes)
            {
                if (type.Equals(t))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks if type is Array of primitive types
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static bool CheckUnboundedDataType(string type)
        {
            // Linear, case-sensitive exact match against UnboundedDataTypes. For example,
            // "Integer[]" returns true and "Svc.Item[]" returns false.
            foreach (string t in UnboundedDataTypes)
            {
                if (type.Equals(t))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes _x added for keyword from name
        /// </summary>
        /// <param name="memberName"></param>
        /// <returns></returns>
        public static string CheckMemberName(string memberName)
        {
            // Any occurrence of "_x" makes the method cut at the first underscore. "type_x"
            // becomes "type", and "order_item_x" becomes "order".
            if (memberName.Contains("_x"))
            {
                return memberName.Substring(0, memberName.IndexOf("_"));
            }
            return memberName;
        }
    }
}
