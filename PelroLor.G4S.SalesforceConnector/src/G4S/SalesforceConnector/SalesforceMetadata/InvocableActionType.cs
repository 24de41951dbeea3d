namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum InvocableActionType {
        
        apex,
        
        chatterPost,
        
        contentWorkspaceEnableFolders,
        
        emailAlert,
        
        emailSimple,
        
        flow,
        
        metricRefresh,
        
        quickAction,
        
        submit,
        
        thanks,
        
        thunderResponse,
        
        createServiceReport,
        
        deployOrchestration,
        
        createDraftFromOnlineKnowledgeArticle,
        
        component,
        
        externalService,
    }
}
