using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{

    [Serializable]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    public enum EmailServicesAttOptions
    {
        None,
        TextOnly,
        BinaryOnly,
        All,
        NoContent,
    }
}
