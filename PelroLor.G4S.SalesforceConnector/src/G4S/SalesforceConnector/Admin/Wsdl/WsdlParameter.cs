using System.Xml.Schema;

namespace PelroLor.G4S.SalesforceConnector.Admin.Wsdl
{
    /// <summary>
    /// One parameter of a web method, as the schema of its message describes it: its name, its
    /// type and the namespace of that type, how often it may occur and the schema element it was
    /// read from.
    /// </summary>
    public class WsdlParameter
    {
        /// <summary>
        /// The parameter name. Null for a parameter that stands for the whole return type of a
        /// method (see the constructor without a name), which the method then returns directly.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// The name of the parameter's type, without its namespace.
        /// </summary>
        public string Type { get; internal set; }

        /// <summary>
        /// The namespace of the parameter's type.
        /// </summary>
        public string ParameterTypeNamespace { get; internal set; }

        /// <summary>
        /// The maxOccurs of the element as written in the schema ("1", "unbounded" ...), or null
        /// when not known.
        /// </summary>
        public string MaxOccurs { get; private set; }

        /// <summary>
        /// The schema element the parameter was read from; null for a simple type.
        /// </summary>
        public XmlSchemaElement SchemaElement { get; private set; }

        /// <summary>
        /// A parameter without a name that stands for the whole return type of a method.
        /// </summary>
        public WsdlParameter(string type, string parameterTypeNamespace, XmlSchemaElement schemaElement)
            : this(null, type, parameterTypeNamespace, null, schemaElement)
        {
        }

        public WsdlParameter(string name, string type, string parameterTypeNamespace, string maxOccurs, XmlSchemaElement schemaElement)
        {
            Name = name;
            Type = type;
            ParameterTypeNamespace = parameterTypeNamespace;
            MaxOccurs = maxOccurs;
            SchemaElement = schemaElement;
        }

        public override string ToString()
        {
            return string.Format("{0} {1}", Type, Name);
        }
    }
}
