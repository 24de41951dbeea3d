namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum FlowProcessType {
        
        AutoLaunchedFlow,
        
        Flow,
        
        Workflow,
        
        CustomEvent,
        
        InvocableProcess,
        
        LoginFlow,
        
        ActionPlan,
        
        JourneyBuilderIntegration,
        
        UserProvisioningFlow,
        
        Survey,
        
        SurveyEnrich,
        
        Appointments,
        
        FSCLending,
        
        DigitalForm,
        
        FieldServiceMobile,
        
        OrchestrationFlow,
        
        FieldServiceWeb,
        
        TransactionSecurityFlow,
        
        ContactRequestFlow,
        
        ActionCadenceFlow,
        
        ManagedContentFlow,
        
        CheckoutFlow,
        
        CartAsyncFlow,
        
        CustomerLifecycle,
        
        Journey,
        
        RecommendationStrategy,
        
        Orchestrator,
        
        RoutingFlow,
        
        ServiceCatalogItemFlow,
        
        EvaluationFlow,
        
        LoyaltyManagementFlow,
    }
}
