namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum StatusCode {

        
        /// <remarks/>
        ALL_OR_NONE_OPERATION_ROLLED_BACK,
        
        /// <remarks/>
        ALREADY_IN_PROCESS,
        
        /// <remarks/>
        APEX_DATA_ACCESS_RESTRICTION,
        
        /// <remarks/>
        CANNOT_CASCADE_PRODUCT_ACTIVE,
        
        /// <remarks/>
        CANNOT_DELETE_MANAGED_OBJECT,
        
        /// <remarks/>
        CANNOT_INSERT_UPDATE_ACTIVATE_ENTITY,
        
        /// <remarks/>
        CANNOT_REPARENT_RECORD,
        
        /// <remarks/>
        CIRCULAR_DEPENDENCY,
        
        /// <remarks/>
        CUSTOM_APEX_ERROR,
        
        /// <remarks/>
        DELETE_FAILED,
        
        /// <remarks/>
        DEPENDENCY_EXISTS,
        
        /// <remarks/>
        DUPLICATE_DEVELOPER_NAME,
        
        /// <remarks/>
        DUPLICATE_NAME,
        
        /// <remarks/>
        DUPLICATE_VALUE,
        
        /// <remarks/>
        DUPLICATES_DETECTED,
        
        /// <remarks/>
        ENTITY_IS_ARCHIVED,
        
        /// <remarks/>
        ENTITY_IS_DELETED,
        
        /// <remarks/>
        ENTITY_IS_LOCKED,
        
        /// <remarks/>
        FIELD_CUSTOM_VALIDATION_EXCEPTION,
        
        /// <remarks/>
        FIELD_INTEGRITY_EXCEPTION,
        
        /// <remarks/>
        INSUFFICIENT_ACCESS_ON_CROSS_REFERENCE_ENTITY,
        
        /// <remarks/>
        INSUFFICIENT_ACCESS_OR_READONLY,
        
        /// <remarks/>
        INVALID_CROSS_REFERENCE_KEY,
        
        /// <remarks/>
        INVALID_FIELD,
        
        /// <remarks/>
        INVALID_FIELD_FOR_INSERT_UPDATE,
        
        /// <remarks/>
        INVALID_ID_FIELD,
        
        /// <remarks/>
        INVALID_OPERATION,
        
        /// <remarks/>
        INVALID_SESSION_ID,
        
        /// <remarks/>
        INVALID_TYPE,
        
        /// <remarks/>
        LIMIT_EXCEEDED,
        
        /// <remarks/>
        MALFORMED_ID,
        
        /// <remarks/>
        MISSING_ARGUMENT,
        
        /// <remarks/>
        REQUIRED_FIELD_MISSING,
        
        /// <remarks/>
        STORAGE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        STRING_TOO_LONG,
        
        /// <remarks/>
        UNABLE_TO_LOCK_ROW,
        
        /// <remarks/>
        UNKNOWN_EXCEPTION,
    }
}
