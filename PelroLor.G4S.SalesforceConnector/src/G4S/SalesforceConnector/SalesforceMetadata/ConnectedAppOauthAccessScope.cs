namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ConnectedAppOauthAccessScope {
        
        Basic,
        
        Api,
        
        Web,
        
        Full,
        
        Chatter,
        
        CustomApplications,
        
        RefreshToken,
        
        OpenID,
        
        Profile,
        
        Email,
        
        Address,
        
        Phone,
        
        OfflineAccess,
        
        CustomPermissions,
        
        Wave,
        
        Eclair,
        
        Pardot,
        
        Lightning,
        
        Content,
        
        CDPIngest,
        
        CDPProfile,
        
        CDPQuery,
        
        CDPSegment,
        
        CDPIdentityResolution,
        
        CDPCalculatedInsight,
        
        Forecasting,
        
        OrgJwks,
        
        UserJwks,
    }
}
