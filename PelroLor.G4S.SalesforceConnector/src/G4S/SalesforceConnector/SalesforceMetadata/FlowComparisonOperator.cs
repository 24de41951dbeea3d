namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum FlowComparisonOperator {
        
        EqualTo,
        
        NotEqualTo,
        
        GreaterThan,
        
        LessThan,
        
        GreaterThanOrEqualTo,
        
        LessThanOrEqualTo,
        
        StartsWith,
        
        EndsWith,
        
        Contains,
        
        IsNull,
        
        IsBlank,
        
        HasError,
        
        WasSet,
        
        WasSelected,
        
        WasVisited,
        
        IsChanged,
        
        In,
        
        NotIn,
    }
}
