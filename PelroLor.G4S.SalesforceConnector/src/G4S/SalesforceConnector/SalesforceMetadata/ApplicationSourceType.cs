namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ApplicationSourceType {

        
        REPLY_RECOMMENDATION,
        
        ARTICLE_RECOMMENDATION,
        
        UTTERANCE_RECOMMENDATION,
        
        FAQ,
        
        EAR_FOR_CONVERSATION,
        
        USE_CASE_EXPLORER,
        
        EAR_FOR_VOICE,
        
        FTEST,
    }
}
