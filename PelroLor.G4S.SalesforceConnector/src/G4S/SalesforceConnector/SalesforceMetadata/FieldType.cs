namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum FieldType {
        
        AutoNumber,
        
        Lookup,
        
        MasterDetail,
        
        MetadataRelationship,
        
        Checkbox,
        
        Currency,
        
        Date,
        
        DateTime,
        
        Email,
        
        EncryptedText,
        
        Note,
        
        ExternalLookup,
        
        IndirectLookup,
        
        Number,
        
        Percent,
        
        Phone,
        
        Picklist,
        
        MultiselectPicklist,
        
        Summary,
        
        Text,
        
        TextArea,
        
        LongTextArea,
        
        Url,
        
        Hierarchy,
        
        File,
        
        CustomDataType,
        
        Html,
        
        Location,
        
        Time,
    }
}
