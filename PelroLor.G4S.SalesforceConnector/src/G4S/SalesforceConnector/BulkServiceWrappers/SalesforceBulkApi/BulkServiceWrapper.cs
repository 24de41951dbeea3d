namespace PelroLor.G4S.SalesforceConnector.BulkServiceWrappers.SalesforceBulkApi
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    [System.Xml.Serialization.XmlRootAttribute("jobInfo", Namespace="http://www.force.com/2009/06/asyncapi/dataload", IsNullable=false)]
    public partial class JobInfo {
        
        private string idField;

        private OperationEnum operationField;

        private bool operationFieldSpecified;

        private string objectField;

        private string createdByIdField;

        private System.DateTime createdDateField;

        private bool createdDateFieldSpecified;

        private System.DateTime systemModstampField;

        private bool systemModstampFieldSpecified;

        private JobStateEnum stateField;
        
        private bool stateFieldSpecified;

        private string externalIdFieldNameField;

        private ConcurrencyModeEnum concurrencyModeField;

        private bool concurrencyModeFieldSpecified;

        private ContentType contentTypeField;

        private bool contentTypeFieldSpecified;

        private int numberBatchesQueuedField;

        private bool numberBatchesQueuedFieldSpecified;

        private int numberBatchesInProgressField;

        private bool numberBatchesInProgressFieldSpecified;

        private int numberBatchesCompletedField;

        private bool numberBatchesCompletedFieldSpecified;

        private int numberBatchesFailedField;

        private bool numberBatchesFailedFieldSpecified;

        private int numberBatchesTotalField;

        private bool numberBatchesTotalFieldSpecified;

        private int numberRecordsProcessedField;

        private bool numberRecordsProcessedFieldSpecified;

        private int numberRetriesField;

        private bool numberRetriesFieldSpecified;

        private string apiVersionField;

        private string assignmentRuleIdField;

        private int numberRecordsFailedField;

        private bool numberRecordsFailedFieldSpecified;

        private long totalProcessingTimeField;

        private bool totalProcessingTimeFieldSpecified;

        private long apiActiveProcessingTimeField;

        private bool apiActiveProcessingTimeFieldSpecified;

        private long apexProcessingTimeField;

        private bool apexProcessingTimeFieldSpecified;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public OperationEnum operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationSpecified {
            get {
                return this.operationFieldSpecified;
            }
            set {
                this.operationFieldSpecified = value;
            }
        }
        
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public string createdById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        public System.DateTime createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createdDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        public System.DateTime systemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        public JobStateEnum state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
        
        public string externalIdFieldName {
            get {
                return this.externalIdFieldNameField;
            }
            set {
                this.externalIdFieldNameField = value;
            }
        }
        
        public ConcurrencyModeEnum concurrencyMode {
            get {
                return this.concurrencyModeField;
            }
            set {
                this.concurrencyModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concurrencyModeSpecified {
            get {
                return this.concurrencyModeFieldSpecified;
            }
            set {
                this.concurrencyModeFieldSpecified = value;
            }
        }
        
        public ContentType contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentTypeSpecified {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
                this.contentTypeFieldSpecified = value;
            }
        }
        
        public int numberBatchesQueued {
            get {
                return this.numberBatchesQueuedField;
            }
            set {
                this.numberBatchesQueuedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberBatchesQueuedSpecified {
            get {
                return this.numberBatchesQueuedFieldSpecified;
            }
            set {
                this.numberBatchesQueuedFieldSpecified = value;
            }
        }
        
        public int numberBatchesInProgress {
            get {
                return this.numberBatchesInProgressField;
            }
            set {
                this.numberBatchesInProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberBatchesInProgressSpecified {
            get {
                return this.numberBatchesInProgressFieldSpecified;
            }
            set {
                this.numberBatchesInProgressFieldSpecified = value;
            }
        }
        
        public int numberBatchesCompleted {
            get {
                return this.numberBatchesCompletedField;
            }
            set {
                this.numberBatchesCompletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberBatchesCompletedSpecified {
            get {
                return this.numberBatchesCompletedFieldSpecified;
            }
            set {
                this.numberBatchesCompletedFieldSpecified = value;
            }
        }

        public int numberBatchesFailed {
            get {
                return this.numberBatchesFailedField;
            }
            set {
                this.numberBatchesFailedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberBatchesFailedSpecified {
            get {
                return this.numberBatchesFailedFieldSpecified;
            }
            set {
                this.numberBatchesFailedFieldSpecified = value;
            }
        }
        
        public int numberBatchesTotal {
            get {
                return this.numberBatchesTotalField;
            }
            set {
                this.numberBatchesTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberBatchesTotalSpecified {
            get {
                return this.numberBatchesTotalFieldSpecified;
            }
            set {
                this.numberBatchesTotalFieldSpecified = value;
            }
        }
        
        public int numberRecordsProcessed {
            get {
                return this.numberRecordsProcessedField;
            }
            set {
                this.numberRecordsProcessedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberRecordsProcessedSpecified {
            get {
                return this.numberRecordsProcessedFieldSpecified;
            }
            set {
                this.numberRecordsProcessedFieldSpecified = value;
            }
        }
        
        public int numberRetries {
            get {
                return this.numberRetriesField;
            }
            set {
                this.numberRetriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberRetriesSpecified {
            get {
                return this.numberRetriesFieldSpecified;
            }
            set {
                this.numberRetriesFieldSpecified = value;
            }
        }
        
        public string apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        public string assignmentRuleId {
            get {
                return this.assignmentRuleIdField;
            }
            set {
                this.assignmentRuleIdField = value;
            }
        }
        
        public int numberRecordsFailed {
            get {
                return this.numberRecordsFailedField;
            }
            set {
                this.numberRecordsFailedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberRecordsFailedSpecified {
            get {
                return this.numberRecordsFailedFieldSpecified;
            }
            set {
                this.numberRecordsFailedFieldSpecified = value;
            }
        }
        
        public long totalProcessingTime {
            get {
                return this.totalProcessingTimeField;
            }
            set {
                this.totalProcessingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalProcessingTimeSpecified {
            get {
                return this.totalProcessingTimeFieldSpecified;
            }
            set {
                this.totalProcessingTimeFieldSpecified = value;
            }
        }
        
        public long apiActiveProcessingTime {
            get {
                return this.apiActiveProcessingTimeField;
            }
            set {
                this.apiActiveProcessingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiActiveProcessingTimeSpecified {
            get {
                return this.apiActiveProcessingTimeFieldSpecified;
            }
            set {
                this.apiActiveProcessingTimeFieldSpecified = value;
            }
        }
        
        public long apexProcessingTime {
            get {
                return this.apexProcessingTimeField;
            }
            set {
                this.apexProcessingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apexProcessingTimeSpecified {
            get {
                return this.apexProcessingTimeFieldSpecified;
            }
            set {
                this.apexProcessingTimeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    [System.Xml.Serialization.XmlRootAttribute("batchInfoList", Namespace="http://www.force.com/2009/06/asyncapi/dataload", IsNullable=false)]
    public partial class BatchInfoList {
        
        private BatchInfo[] batchInfoField;

        [System.Xml.Serialization.XmlElementAttribute("batchInfo")]
        public BatchInfo[] batchInfo {
            get {
                return this.batchInfoField;
            }
            set {
                this.batchInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    [System.Xml.Serialization.XmlRootAttribute("batchInfo", Namespace="http://www.force.com/2009/06/asyncapi/dataload", IsNullable=false)]
    public partial class BatchInfo {
        
        private string idField;
        
        private string jobIdField;
        
        private BatchStateEnum stateField;
        
        private string stateMessageField;
        
        private System.DateTime createdDateField;

        private System.DateTime systemModstampField;

        private bool systemModstampFieldSpecified;

        private int numberRecordsProcessedField;

        private int numberRecordsFailedField;

        private bool numberRecordsFailedFieldSpecified;

        private long totalProcessingTimeField;

        private bool totalProcessingTimeFieldSpecified;

        private long apiActiveProcessingTimeField;

        private bool apiActiveProcessingTimeFieldSpecified;

        private long apexProcessingTimeField;

        private bool apexProcessingTimeFieldSpecified;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        public BatchStateEnum state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string stateMessage {
            get {
                return this.stateMessageField;
            }
            set {
                this.stateMessageField = value;
            }
        }
        
        public System.DateTime createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public System.DateTime systemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        public int numberRecordsProcessed {
            get {
                return this.numberRecordsProcessedField;
            }
            set {
                this.numberRecordsProcessedField = value;
            }
        }
        
        public int numberRecordsFailed {
            get {
                return this.numberRecordsFailedField;
            }
            set {
                this.numberRecordsFailedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberRecordsFailedSpecified {
            get {
                return this.numberRecordsFailedFieldSpecified;
            }
            set {
                this.numberRecordsFailedFieldSpecified = value;
            }
        }
        
        public long totalProcessingTime {
            get {
                return this.totalProcessingTimeField;
            }
            set {
                this.totalProcessingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalProcessingTimeSpecified {
            get {
                return this.totalProcessingTimeFieldSpecified;
            }
            set {
                this.totalProcessingTimeFieldSpecified = value;
            }
        }
        
        public long apiActiveProcessingTime {
            get {
                return this.apiActiveProcessingTimeField;
            }
            set {
                this.apiActiveProcessingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiActiveProcessingTimeSpecified {
            get {
                return this.apiActiveProcessingTimeFieldSpecified;
            }
            set {
                this.apiActiveProcessingTimeFieldSpecified = value;
            }
        }
        
        public long apexProcessingTime {
            get {
                return this.apexProcessingTimeField;
            }
            set {
                this.apexProcessingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apexProcessingTimeSpecified {
            get {
                return this.apexProcessingTimeFieldSpecified;
            }
            set {
                this.apexProcessingTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    [System.Xml.Serialization.XmlRootAttribute("error", Namespace="http://www.force.com/2009/06/asyncapi/dataload", IsNullable=false)]
    public partial class Error {
        
        private string exceptionCodeField;
        
        private string exceptionMessageField;
        
        public string exceptionCode {
            get {
                return this.exceptionCodeField;
            }
            set {
                this.exceptionCodeField = value;
            }
        }
        
        public string exceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="http://www.force.com/2009/06/asyncapi/dataload", IsNullable=false)]
    public partial class BatchResult {
        
        private Result[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Result[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    [System.Xml.Serialization.XmlRootAttribute("queryResult", Namespace="http://www.force.com/2009/06/asyncapi/dataload", IsNullable=false)]
    public partial class QueryResult {
        
        private sObject[] recordsField;
        
        [System.Xml.Serialization.XmlElementAttribute("records", IsNullable=true)]
        public sObject[] records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    public partial class sObject {
        
        private string typeField;
        
        private string idField;

        private System.Xml.XmlElement[] anyField;

        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    public partial class Result {
        
        private ResultError[] errorsField;
        
        private string idField;
        
        private bool successField;
        
        private bool createdField;
        
        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public ResultError[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public bool created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.force.com/2009/06/asyncapi/dataload")]
    public partial class ResultError {
        
        private string[] fieldsField;
        
        private string messageField;
        
        private StatusCode statusCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("fields", IsNullable=true)]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public StatusCode statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
    }
}
