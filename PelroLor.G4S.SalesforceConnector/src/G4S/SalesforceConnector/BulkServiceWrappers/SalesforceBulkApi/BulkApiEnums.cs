namespace PelroLor.G4S.SalesforceConnector.BulkServiceWrappers.SalesforceBulkApi
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    public enum OperationEnum {
        
        insert,
        
        upsert,
        
        update,
        
        delete,
        
        hardDelete,
        
        query,
        
        queryAll,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    public enum JobStateEnum {
        
        Open,
        
        Closed,
        
        Aborted,
        
        Failed,
        
        UploadComplete,
        
        JobComplete,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    public enum ConcurrencyModeEnum {
        
        Parallel,
        
        Serial,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    public enum ContentType {
        
        CSV,
        
        XML,
        
        JSON,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    public enum BatchStateEnum {
        
        Queued,
        
        InProgress,
        
        Completed,
        
        Failed,
        
        NotProcessed,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    public enum StatusCode {
        
        ALL_OR_NONE_OPERATION_ROLLED_BACK,
        
        CANNOT_INSERT_UPDATE_ACTIVATE_ENTITY,
        
        DELETE_FAILED,
        
        DUPLICATE_VALUE,
        
        DUPLICATES_DETECTED,
        
        ENTITY_IS_DELETED,
        
        ENTITY_IS_LOCKED,
        
        FIELD_CUSTOM_VALIDATION_EXCEPTION,
        
        FIELD_INTEGRITY_EXCEPTION,
        
        INSUFFICIENT_ACCESS_ON_CROSS_REFERENCE_ENTITY,
        
        INSUFFICIENT_ACCESS_OR_READONLY,
        
        INVALID_CROSS_REFERENCE_KEY,
        
        INVALID_FIELD,
        
        INVALID_FIELD_FOR_INSERT_UPDATE,
        
        INVALID_ID_FIELD,
        
        INVALID_OR_NULL_FOR_RESTRICTED_PICKLIST,
        
        INVALID_TYPE,
        
        INVALID_TYPE_ON_FIELD_IN_RECORD,
        
        MALFORMED_ID,
        
        NUMBER_OUTSIDE_VALID_RANGE,
        
        REQUIRED_FIELD_MISSING,
        
        STORAGE_LIMIT_EXCEEDED,
        
        STRING_TOO_LONG,
        
        UNABLE_TO_LOCK_ROW,
        
        UNKNOWN_EXCEPTION,
    }
}
