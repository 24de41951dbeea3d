/*
 * Picks the ReturnType subclass for a WSDL output parameter. First it resolves the parameter's
 * type to its simple-type base and writes the result back into the parameter, which the chosen
 * constructor then reads. The exact type name "void" yields ReturnVoid, a fixed list of XML Schema
 * built-in names yields ReturnPrimitive, and every other name yields ReturnClassType.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation
{
    public class ReturnTypeFactory
    {
        /// <summary>
        /// Returns return type based on the WSDL Parameter
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="webServiceInfo"></param>
        /// <param name="schemaTnsWithClassName"></param>
        /// <param name="classesFromSchemaElement">Nmaes of classes conflicting between Schema element and simple/complex types</param>
        /// <returns></returns>
        public static ReturnType GetReturnType(WsdlParameter parameter, Dictionary<string, string> schemaTnsWithClassName, List<string> classesFromSchemaElement, WebServiceInfo webServiceInfo)
        {
            // Throws ArgumentNullException if the parameter's type or namespace is null or empty.
            ParameterTypeInfo parameterType = new ParameterTypeInfo(parameter.Type, parameter.ParameterTypeNamespace);
            parameterType = WsdlToApexClass.GetSimpleTypeBase(parameterType, webServiceInfo);
            // This changes the caller's parameter object, not a copy, so the caller sees the
            // resolved type afterwards.
            parameter.Type = parameterType.ParameterType;
            parameter.ParameterTypeNamespace = parameterType.ParameterTypeNamespace;

            // Only the local type name is compared, case-sensitively, and the namespace is
            // ignored. ReturnPrimitive throws ArgumentException when its own classification finds
            // a complex type.
            switch (parameter.Type)
            {
                case "void":
                    return new ReturnVoid();

                case "string":
                case "boolean":
                case "float":
                case "double":
                case "decimal":
                case "dateTime":
                case "duration":
                case "hexBinary":
                case "base64Binary":
                case "anyURI":
                case "ID":
                case "IDREF":
                case "ENTITY":
                case "NOTATION":
                case "normalizedString":
                case "token":
                case "language":
                case "IDREFS":
                case "ENTITIES":
                case "NMTOKEN":
                case "NMTOKENS":
                case "Name":
                case "QName":
                case "NCName":
                case "integer":
                case "nonNegativeInteger":
                case "positiveInteger":
                case "nonPositiveInteger":
                case "negativeInteger":
                case "byte":
                case "int":
                case "long":
                case "short":
                case "unsignedByte":
                case "unsignedInt":
                case "unsignedLong":
                case "unsignedShort":
                case "date":
                case "time":
                case "gYearMonth":
                case "gYear":
                case "gMonthDay":
                case "gDay":
                case "gMonth":
                    return new ReturnPrimitive(parameter);
                
                // Any name not listed above, including user-defined types, becomes an Outer.Inner
                // class reference.
                default:
                    return new ReturnClassType(parameter, schemaTnsWithClassName, classesFromSchemaElement);
            }
        }
    }
}
