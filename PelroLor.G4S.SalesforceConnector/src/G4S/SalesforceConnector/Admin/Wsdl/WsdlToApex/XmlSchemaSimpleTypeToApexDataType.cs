/*
 * Maps an XML Schema built-in type name to the Apex data type category used in generated code, and
 * each enum value's Description attribute carries the Apex type text. Any type whose namespace is
 * not exactly the XML Schema namespace is treated as a complex type. Inside that namespace, an
 * unrecognised local name is logged and rejected with an ArgumentException.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;

namespace PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex     
{
    public class XmlSchemaSimpleTypeToApexDataType
    {
        /// <summary>
        /// Compared with ordinal, case-sensitive string equality, so a namespace with a trailing
        /// slash counts as a non-schema namespace.
        /// </summary>
        private const string W3CSchemaNamespace = "http://www.w3.org/2001/XMLSchema";

        public enum ParameterType
        {
            [System.ComponentModel.Description("String")]
            StringType,
            [System.ComponentModel.Description("Integer")]
            IntType,
            [System.ComponentModel.Description("Decimal")]
            DecimalType,
            [System.ComponentModel.Description("Long")]
            LongType,
            [System.ComponentModel.Description("DateTime")]
            DateTimeType,
            [System.ComponentModel.Description("Date")]
            DateType,
            [System.ComponentModel.Description("Time")]
            TimeType,
            [System.ComponentModel.Description("Boolean")]
            BooleanType,
            [System.ComponentModel.Description("Blob")]
            BlobType,
            [System.ComponentModel.Description("Double")]
            DoubleType,
            [System.ComponentModel.Description("ComplexType")]
            ComplexType,
            [System.ComponentModel.Description("Map<String,String>")]
            MapType,
            [System.ComponentModel.Description("List<DOM.XmlNode>")]
            AnyElementType
        }

        public static ParameterType GetType(ParameterTypeInfo parameterTypeInfo)
        {
            // ParameterTypeNamespace must not be null, because Equals is called on it directly.
            if (parameterTypeInfo.ParameterTypeNamespace.Equals(W3CSchemaNamespace))
            {
                // The switch is case-sensitive, which is why both XSD spellings such as string and
                // Apex-style spellings such as String are listed. STRING would reach the default
                // branch.
                switch (parameterTypeInfo.ParameterType)
                {
                    // Text-like types and types with no direct Apex counterpart, such as duration,
                    // gMonthDay and base64Binary, become String, so base64Binary does not map to
                    // Blob.
                    case "base64Binary":
                    case "duration":
                    case "gMonthDay":
                    case "gYearMonth":
                    case "anyURI":
                    case "ID":
                    case "IDREF":
                    case "IDREFS":
                    case "ENTITY":
                    case "ENTITIES":
                    case "NMTOKENS":
                    case "NMTOKEN":
                    case "NCName":
                    case "QName":
                    case "NOTATION":
                    case "Name":
                    case "language":
                    case "token":
                    case "normalizedString":
                    case "string":
                    case "String":
                        return ParameterType.StringType;
                    // Bounded and unsigned integer types, along with the date fragments gYear,
                    // gDay and gMonth, all become Integer; for example, gDay yields IntType.
                    case "unsignedInt":
                    case "unsignedShort":
                    case "unsignedByte":
                    case "nonNegativeInteger":
                    case "positiveInteger":
                    case "nonPositiveInteger":
                    case "negativeInteger":
                    case "gYear":
                    case "gDay":
                    case "gMonth":
                    case "byte":
                    case "short":
                    case "integer":
                    case "int":
                    case "Integer":
                        return ParameterType.IntType;
                    case "decimal":
                    case "Decimal":
                        return ParameterType.DecimalType;
                    // unsignedLong goes to Long, while unsignedInt above goes to Integer.
                    case "unsignedLong":
                    case "long":
                    case "Long":
                        return ParameterType.LongType;
                    case "dateTime":
                    case "DateTime":
                        return ParameterType.DateTimeType;
                    case "time":
                    case "Time":
                        return ParameterType.TimeType;
                    case "date":
                    case "Date":
                        return ParameterType.DateType;
                    case "boolean":
                    case "Boolean":
                        return ParameterType.BooleanType;
                    // float is widened to Double, because there is no separate single-precision
                    // category.
                    case "float":
                    case "double":
                    case "Double":
                        return ParameterType.DoubleType;
                    // hexBinary is the only schema binary type that maps to Blob.
                    case "hexBinary":
                    case "Blob":
                        return ParameterType.BlobType;
                    // Apex type texts are accepted as they are when they arrive as the type name,
                    // matching the Description values of MapType and AnyElementType.
                    case "Map<String,String>":
                        return ParameterType.MapType;
                    case "List<DOM.XmlNode>":
                        return ParameterType.AnyElementType;
                    // anySimpleType and anyType are both treated like the any-element list.
                    case "anySimpleType":
                        return ParameterType.AnyElementType;
                    case "anyType":
                        return ParameterType.AnyElementType;
                    default:
                        // Unknown names are logged before the exception is thrown, and the
                        // exception's parameter name is parameterTypeInfo.
                        var sMessage = "Parameter type: " + parameterTypeInfo.ParameterType + " does not exist in SchemaNamespace: " + parameterTypeInfo.ParameterTypeNamespace;
                        Common.Logging.Error(typeof(XmlSchemaSimpleTypeToApexDataType), sMessage);

                        throw new ArgumentException(sMessage, "parameterTypeInfo");
                }
            }
            else
            {
                return ParameterType.ComplexType;
            }
        }
    }
}
