using System;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum SecurityClassification {
        
        AccountInformation,
        
        ConfigurationAndUsageData,
        
        DataIntendedToBePublic,
        
        BusinessSetupDataBusinessDataAndAggregates,
        
        AssociativeBusinessOrPersonalData,
        
        AuthenticationData,
    }
}
