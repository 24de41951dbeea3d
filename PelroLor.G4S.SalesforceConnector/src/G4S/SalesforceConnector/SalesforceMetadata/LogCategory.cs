namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum LogCategory {
        
        Db,
        
        Workflow,
        
        Validation,
        
        Callout,
        
        [System.Xml.Serialization.XmlEnumAttribute("Apex_code")]
        Apex,
        
        [System.Xml.Serialization.XmlEnumAttribute("Apex_profiling")]
        ApexProfiling,
        
        Visualforce,
        
        System,
        
        Wave,
        
        Nba,
        
        All,
        
        /// <summary>
        /// The apex API's name for Apex, which its log levels carry into LogInfo(SalesforceApex.LogInfo).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        Apex_code = Apex,
        
        /// <summary>
        /// The apex API's name for ApexProfiling.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        Apex_profiling = ApexProfiling,
    }
}
