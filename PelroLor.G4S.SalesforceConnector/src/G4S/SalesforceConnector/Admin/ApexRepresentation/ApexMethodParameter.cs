/*
 * Turns a WSDL parameter into the Apex name and type used in generated signatures, working through
 * ParameterTypeInfo, a mutable type name and namespace pair. The constructor rejects a blank name
 * or type and makes the name safe. It derives a type name from an anonymous schema type when there
 * is one and resolves simple-type chains to their base. It then maps complex types to
 * "Outer.Inner" class references, xsd:anyType elements to String with a warning, and all other
 * types to Apex primitives. Finally it appends "[]" when maxOccurs is "unbounded". Render writes
 * "Type Name".
 */
using System;
using System.Collections.Generic;
using System.Text;

using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation
{
    /// <summary>
    /// Apex Method Parameter
    /// </summary>
    public class ApexMethodParameter : IWsdlElement
    {
        /// <summary>
        /// Name of the Parameter
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Type of the Parameter
        /// </summary>
        public string Type { get; private set; }

        /// <summary>
        /// Set only when an xsd:anyType element is converted to String; otherwise it stays null.
        /// </summary>
        public string Warning { get; private set; }

        /// <summary>
        /// Constructor of ApexMethodParameter
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="webServiceInfo"></param>
        /// <param name="targetNameSpace"></param>
        public ApexMethodParameter(WsdlParameter parameter, WebServiceInfo webServiceInfo, string targetNameSpace, Dictionary<string, string> schemaTnsWithClassName, List<string> classesFromSchemaElement, WsdlToApexClass wsdlToApexClass)
        {

            if (String.IsNullOrEmpty(parameter.Name))
                throw new ArgumentOutOfRangeException("parameter.Name", "The Wsdl Paramter Name is blank");
            if (String.IsNullOrEmpty(parameter.Type))
                throw new ArgumentOutOfRangeException("parameter.Type", "The Wsdl Paramter Type is blank");

            Name = WsdlToApexClass.GetSafeName(parameter.Name);

            string parameterTypeName = parameter.Type;
            var schemaElement = parameter.SchemaElement;
            if (schemaElement != null && schemaElement.SchemaType != null)
            {
                // An anonymous type is named from its enclosing complex type and the element. For
                // example, "Order" and "lines" give "Order_lines", which CheckClassName then
                // adjusts.
                parameterTypeName = WsdlToApexClass.FindParentComplexTypeName(schemaElement) + "_" + schemaElement.Name;
                parameterTypeName = WsdlToApexClass.CheckClassName(parameterTypeName);
            }
            // Adds a suffix when the name collides with a class generated from a schema element.
            // For example, "Quote" becomes "Quote_element".
            if (classesFromSchemaElement.Contains(parameterTypeName))
            {
                parameterTypeName += "_element";
            }

            // Throws ArgumentNullException if the parameter's type namespace is null or empty.
            ParameterTypeInfo parameterType = new ParameterTypeInfo(parameterTypeName, parameter.ParameterTypeNamespace);

            // if this type points to another simple type then get the base type.
            parameterType = WsdlToApexClass.GetSimpleTypeBase(parameterType, webServiceInfo);

            XmlSchemaSimpleTypeToApexDataType.ParameterType apexParameterType = XmlSchemaSimpleTypeToApexDataType.GetType(parameterType);

            
            // changing parameter to string if it's of type <xsd:anyType>
            if (apexParameterType == XmlSchemaSimpleTypeToApexDataType.ParameterType.ComplexType)
            {
                // A name that is an Apex keyword gets "_x" appended before the class lookup.
                parameterType.CheckKeyword();
                string outerClassName = wsdlToApexClass.GetClassName(parameterType.ParameterType, webServiceInfo);
                if (outerClassName == null)
                {
                    // Falls back to the class registered for the parameter's target namespace. The
                    // dictionary indexer throws KeyNotFoundException if that namespace is missing.
                    outerClassName = schemaTnsWithClassName[targetNameSpace];
                }
                // For example, outer "Svc" and inner "Order" give the type "Svc.Order".
                string innerClassName = WsdlToApexClass.CheckClassName(parameterType.ParameterType);
                parameterType.SetOuterClass(outerClassName, innerClassName);
            }
            else if(schemaElement != null && schemaElement.SchemaTypeName.Namespace == "http://www.w3.org/2001/XMLSchema" && schemaElement.SchemaTypeName.Name == "anyType")
            {
                Warning = String.Format("Warning: '<xsd:anyType>' element has been converted to string in parameter {0}", Name);
                parameterType = new ParameterTypeInfo("String", "http://www.w3.org/2001/XMLSchema");
            }
            else
            {
                // Replaces the type name with the enum value name of the mapped Apex primitive.
                parameterType.SetApexPrimitiveType(apexParameterType);
            }

            // adding brackets if it's unbounded
            if (parameter.MaxOccurs != null)
            {
                // Only the exact value "unbounded" adds brackets. A numeric maxOccurs such as "5"
                // leaves the type scalar.
                parameterType.AddBracketsForUnboundedType(parameter.MaxOccurs);
            }

            
            Type = parameterType.ParameterType;
        }

        /// <summary>
        /// For example, this writes "Svc.Order[] orders".
        /// </summary>
        public override void Render(StringBuilder output, int level)
        {
            output.Append(Type);
            output.Append(" ");
            output.Append(Name);
        }
    }

    /// <summary>
    /// Type name and namespace that are both required at construction. The internal methods then
    /// rewrite the name step by step while the namespace stays fixed.
    /// </summary>
    public class ParameterTypeInfo
    {
        public string ParameterType { get; private set; }
        public string ParameterTypeNamespace { get; private set; }
        public string WarningMessage { get; set; }
        
        public ParameterTypeInfo(string parameterType, string parameterTypeNamespace)
        {
            if (string.IsNullOrEmpty(parameterType))
            {
                throw new ArgumentNullException("parameterType");
            }
            if (string.IsNullOrEmpty(parameterTypeNamespace))
            {
                throw new ArgumentNullException("parameterTypeNamespace", "There is no namespace for parameterType: " + parameterType);
            }

            ParameterType = parameterType;
            ParameterTypeNamespace = parameterTypeNamespace;
        }

        public ParameterTypeInfo(string parameterType, string parameterTypeNamespace, string warningMsg)
        {
            if (string.IsNullOrEmpty(parameterType))
            {
                throw new ArgumentNullException("parameterType");
            }
            if (string.IsNullOrEmpty(parameterTypeNamespace))
            {
                throw new ArgumentNullException("parameterTypeNamespace", "There is no namespace for parameterType: " + parameterType);
            }

            ParameterType = parameterType;
            ParameterTypeNamespace = parameterTypeNamespace;
            WarningMessage = warningMsg;
        }

        /// <summary>
        /// Each further message is joined to the existing ones with a newline.
        /// </summary>
        public void AppendWarningMessage(string additionalMessage)
        {
            if (WarningMessage == null)
            {
                WarningMessage = additionalMessage;
                return;
            }
            WarningMessage = WarningMessage + Environment.NewLine + additionalMessage;
        }

        internal void CheckKeyword()
        {
            if (WsdlToApexClass.CheckKeywords(ParameterType))
            {
                ParameterType += "_x";
            }
        }

        /// <summary>
        /// Replaces the whole name, discarding any earlier suffix.
        /// </summary>
        internal void SetOuterClass(string outerClassName, string innerClassName)
        {
            ParameterType = outerClassName + "." + innerClassName;
        }

        internal void SetElement()
        {
            ParameterType += "_element";
        }

        internal void SetApexPrimitiveType(XmlSchemaSimpleTypeToApexDataType.ParameterType enumParameterType)
        {
            ParameterType = EnumHelper<XmlSchemaSimpleTypeToApexDataType.ParameterType>.EnumValue(enumParameterType);
        }

        /// <summary>
        /// For example, "Integer" with maxOccurs "unbounded" becomes "Integer[]".
        /// </summary>
        internal void AddBracketsForUnboundedType(string maxOccurs)
        {
            if (!String.IsNullOrEmpty(maxOccurs) && maxOccurs.Equals("unbounded"))
            {
                ParameterType += "[]";
            }
        }
    }
}
