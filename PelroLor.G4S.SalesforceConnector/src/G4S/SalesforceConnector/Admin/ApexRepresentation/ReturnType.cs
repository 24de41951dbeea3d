using System;
using System.Collections.Generic;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation
{
    /// <summary>
    /// Return Type abstract class that controls what type is return by the method
    /// </summary>
    public abstract class ReturnType : IWsdlElement
    {
        /// <summary>
        /// value to return by the method
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// if it returns to some service and not return to Salesforce
        /// </summary>
        public bool DirectReturn { get; protected set; }
    }

    /// <summary>
    /// if the method is void
    /// </summary>
    public class ReturnVoid : ReturnType
    {
        public ReturnVoid()
        {
            Value = "void";
            DirectReturn = false;
        }

        public override void Render(System.Text.StringBuilder output, int level)
        {
            output.Append(Value);
        }
    }

    /// <summary>
    /// for primitive type like int , bool etc
    /// </summary>
    public class ReturnPrimitive : ReturnType
    {
        public XmlSchemaSimpleTypeToApexDataType.ParameterType ReturnTypeOfMethod { get; private set; }
        
        /// <summary>
        /// Constructor for ReturnPrimitive
        /// </summary>
        /// <param name="parameter"></param>
        public ReturnPrimitive(WsdlParameter parameter)
        {
            XmlSchemaSimpleTypeToApexDataType.ParameterType primitiveType = XmlSchemaSimpleTypeToApexDataType.GetType(new ParameterTypeInfo(parameter.Type, parameter.ParameterTypeNamespace));
            if (primitiveType == XmlSchemaSimpleTypeToApexDataType.ParameterType.ComplexType)
                throw new ArgumentException("Return Type is not primitive.", "parameter");

            Value = EnumHelper<XmlSchemaSimpleTypeToApexDataType.ParameterType>.EnumValue(primitiveType);

                        // adding brackets if the primitive type is unbounded
            if (parameter.MaxOccurs != null && parameter.MaxOccurs.Equals("unbounded"))
            {
                Value += "[]";
            }

            ReturnTypeOfMethod = primitiveType;
            DirectReturn = false;
        }

        public override void Render(System.Text.StringBuilder output, int level)
        {
            output.Append(Value);
        }
    }
   
    /// <summary>
    /// return type of the method is an Object
    /// </summary>
    public class ReturnClassType : ReturnType
    {
        /// <summary>
        /// OuterClassName of the returning Object
        /// </summary>
        public string OuterClassName { get; private set; }

        /// <summary>
        /// InnerClassName of the returning Object
        /// </summary>
        public string InnerClassName { get; private set; }

        /// <summary>
        /// Constructor for ReturnClassType
        /// </summary>
        /// <param name="schemaTnsWithClassName"></param>
        /// <param name="parameter"></param>
        /// <param name="classesFromSchemaElement">Nmaes of classes conflicting between Schema element and simple/complex types</param>
        public ReturnClassType(WsdlParameter parameter, Dictionary<string, string> schemaTnsWithClassName, List<string> classesFromSchemaElement)
        {
            string innerClassName = parameter.Type; ;

            // The keyword check runs on the raw name, so the "_x" suffix is added before
            // CheckClassName is applied.
            if (WsdlToApexClass.CheckKeywords(innerClassName))
            {
                innerClassName += "_x";
            }
            InnerClassName = WsdlToApexClass.CheckClassName(innerClassName);

            // Uses the class already named for the namespace; otherwise a name is derived from the
            // namespace itself.
            if (schemaTnsWithClassName != null && schemaTnsWithClassName.Count > 0 && schemaTnsWithClassName.ContainsKey(parameter.ParameterTypeNamespace))
            {
                OuterClassName = schemaTnsWithClassName[parameter.ParameterTypeNamespace];
            }
            else
            {
                OuterClassName = WsdlToApexClass.ToClassName(parameter.ParameterTypeNamespace);
            }

            Value = OuterClassName + "." + InnerClassName;

            // Checked against innerClassName before CheckClassName, so the suffix is missed if
            // CheckClassName changes the name.
            if (classesFromSchemaElement.Contains(innerClassName))
            {
                Value += "_element";
            }
            if(parameter.MaxOccurs != null && parameter.MaxOccurs.Equals("unbounded"))
            {
                Value += "[]";
            }
            // True only for a typed parameter with no name.
            DirectReturn = parameter.Type != null && (String.IsNullOrEmpty(parameter.Name));
        }

        public override void Render(System.Text.StringBuilder output, int level)
        {
            output.Append(Value);
        }
    }
}
