using System;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum SecurityClassification {
        
        AccountInformation,
        
        ConfigurationAndUsageData,
        
        DataIntendedToBePublic,
        
        BusinessSetupDataBusinessDataAndAggregates,
        
        AssociativeBusinessOrPersonalData,
        
        AuthenticationData,
    }
}
