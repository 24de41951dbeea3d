namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <summary>
    /// An Apex class of the org. Body reads "(hidden" for classes whose source the org hides.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ApexClass : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private string bodyField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private System.Nullable<bool> isValidField;
        
        private System.Nullable<int> lengthWithoutCommentsField;
        
        private System.Nullable<ManageableState> manageableStateField;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private string statusField;
        
        private SymbolTable symbolTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LengthWithoutComments {
            get {
                return this.lengthWithoutCommentsField;
            }
            set {
                this.lengthWithoutCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ManageableState> ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SymbolTable SymbolTable {
            get {
                return this.symbolTableField;
            }
            set {
                this.symbolTableField = value;
            }
        }
    }

    /// <summary>
    /// One class of a MetadataContainer. After the container compiles, SymbolTable holds the
    /// class as the compiler saw it.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ApexClassMember : sObject {
        
        private string bodyField;
        
        private string contentField;
        
        private string contentEntityIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private string fullNameField;
        
        private System.Nullable<System.DateTime> lastSyncDateField;
        
        private string metadataContainerIdField;
        
        private SymbolTable symbolTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentEntityId {
            get {
                return this.contentEntityIdField;
            }
            set {
                this.contentEntityIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastSyncDate {
            get {
                return this.lastSyncDateField;
            }
            set {
                this.lastSyncDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetadataContainerId {
            get {
                return this.metadataContainerIdField;
            }
            set {
                this.metadataContainerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SymbolTable SymbolTable {
            get {
                return this.symbolTableField;
            }
            set {
                this.symbolTableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ApexTrigger : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private string bodyField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private System.Nullable<bool> isValidField;
        
        private System.Nullable<int> lengthWithoutCommentsField;
        
        private System.Nullable<ManageableState> manageableStateField;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private string statusField;
        
        private System.Nullable<bool> usageAfterDeleteField;
        
        private System.Nullable<bool> usageAfterInsertField;
        
        private System.Nullable<bool> usageAfterUndeleteField;
        
        private System.Nullable<bool> usageAfterUpdateField;
        
        private System.Nullable<bool> usageBeforeInsertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LengthWithoutComments {
            get {
                return this.lengthWithoutCommentsField;
            }
            set {
                this.lengthWithoutCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ManageableState> ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageAfterDelete {
            get {
                return this.usageAfterDeleteField;
            }
            set {
                this.usageAfterDeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageAfterInsert {
            get {
                return this.usageAfterInsertField;
            }
            set {
                this.usageAfterInsertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageAfterUndelete {
            get {
                return this.usageAfterUndeleteField;
            }
            set {
                this.usageAfterUndeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageAfterUpdate {
            get {
                return this.usageAfterUpdateField;
            }
            set {
                this.usageAfterUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageBeforeInsert {
            get {
                return this.usageBeforeInsertField;
            }
            set {
                this.usageBeforeInsertField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ApexTriggerMember : sObject {
        
        private string bodyField;
        
        private string contentField;
        
        private string contentEntityIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private System.Nullable<System.DateTime> lastSyncDateField;
        
        private string metadataContainerIdField;
        
        private SymbolTable symbolTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentEntityId {
            get {
                return this.contentEntityIdField;
            }
            set {
                this.contentEntityIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastSyncDate {
            get {
                return this.lastSyncDateField;
            }
            set {
                this.lastSyncDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetadataContainerId {
            get {
                return this.metadataContainerIdField;
            }
            set {
                this.metadataContainerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SymbolTable SymbolTable {
            get {
                return this.symbolTableField;
            }
            set {
                this.symbolTableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ApexPage", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ApexPage1 : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StaticResource", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class StaticResource1 : sObject {
        
        private string nameField;
        
        private string namespacePrefixField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
    }

    /// <summary>
    /// Compiles (or, with IsCheckOnly, only checks) the members of a MetadataContainer. State stays
    /// Queued until the compile ends.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ContainerAsyncRequest : sObject {
        
        private DeployDetails deployDetailsField;
        
        private System.Nullable<bool> isCheckOnlyField;
        
        private string metadataContainerIdField;
        
        private System.Nullable<ContainerAsyncRequestState> stateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DeployDetails DeployDetails {
            get {
                return this.deployDetailsField;
            }
            set {
                this.deployDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCheckOnly {
            get {
                return this.isCheckOnlyField;
            }
            set {
                this.isCheckOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetadataContainerId {
            get {
                return this.metadataContainerIdField;
            }
            set {
                this.metadataContainerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ContainerAsyncRequestState> State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ContainerAsyncRequestState {
        
        /// <remarks/>
        Queued,
        
        /// <remarks/>
        Invalidated,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Failed,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Aborted,
    }

    /// <summary>
    /// A named set of log levels, one per category, that trace flags point at.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class DebugLevel : sObject {
        
        private string developerNameField;
        
        private string languageField;
        
        private string masterLabelField;
        
        private System.Nullable<ApexLogLevel> apexCodeField;
        
        private bool apexCodeFieldSpecified;
        
        private System.Nullable<ApexLogLevel> apexProfilingField;
        
        private bool apexProfilingFieldSpecified;
        
        private System.Nullable<ApexLogLevel> calloutField;
        
        private bool calloutFieldSpecified;
        
        private System.Nullable<ApexLogLevel> databaseField;
        
        private bool databaseFieldSpecified;
        
        private System.Nullable<ApexLogLevel> systemField;
        
        private bool systemFieldSpecified;
        
        private System.Nullable<ApexLogLevel> validationField;
        
        private bool validationFieldSpecified;
        
        private System.Nullable<ApexLogLevel> visualforceField;
        
        private bool visualforceFieldSpecified;
        
        private System.Nullable<ApexLogLevel> workflowField;
        
        private bool workflowFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> ApexCode {
            get {
                return this.apexCodeField;
            }
            set {
                this.apexCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApexCodeSpecified {
            get {
                return this.apexCodeFieldSpecified;
            }
            set {
                this.apexCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> ApexProfiling {
            get {
                return this.apexProfilingField;
            }
            set {
                this.apexProfilingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApexProfilingSpecified {
            get {
                return this.apexProfilingFieldSpecified;
            }
            set {
                this.apexProfilingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Callout {
            get {
                return this.calloutField;
            }
            set {
                this.calloutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalloutSpecified {
            get {
                return this.calloutFieldSpecified;
            }
            set {
                this.calloutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatabaseSpecified {
            get {
                return this.databaseFieldSpecified;
            }
            set {
                this.databaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> System {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemSpecified {
            get {
                return this.systemFieldSpecified;
            }
            set {
                this.systemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Validation {
            get {
                return this.validationField;
            }
            set {
                this.validationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidationSpecified {
            get {
                return this.validationFieldSpecified;
            }
            set {
                this.validationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Visualforce {
            get {
                return this.visualforceField;
            }
            set {
                this.visualforceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualforceSpecified {
            get {
                return this.visualforceFieldSpecified;
            }
            set {
                this.visualforceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowSpecified {
            get {
                return this.workflowFieldSpecified;
            }
            set {
                this.workflowFieldSpecified = value;
            }
        }
        
        private System.Nullable<ApexLogLevel> waveField;
        
        private bool waveFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Wave {
            get {
                return this.waveField;
            }
            set {
                this.waveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaveSpecified {
            get {
                return this.waveFieldSpecified;
            }
            set {
                this.waveFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Asks the org to write debug logs for the traced user, class or trigger until
    /// ExpirationDate.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class TraceFlag : sObject {
        
        private string debugLevelIdField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private System.Nullable<TraceFlagType> logTypeField;
        
        private bool logTypeFieldSpecified;
        
        private string tracedEntityIdField;
        
        private System.Nullable<ApexLogLevel> apexCodeField;
        
        private bool apexCodeFieldSpecified;
        
        private System.Nullable<ApexLogLevel> apexProfilingField;
        
        private bool apexProfilingFieldSpecified;
        
        private System.Nullable<ApexLogLevel> calloutField;
        
        private bool calloutFieldSpecified;
        
        private System.Nullable<ApexLogLevel> databaseField;
        
        private bool databaseFieldSpecified;
        
        private System.Nullable<ApexLogLevel> systemField;
        
        private bool systemFieldSpecified;
        
        private System.Nullable<ApexLogLevel> validationField;
        
        private bool validationFieldSpecified;
        
        private System.Nullable<ApexLogLevel> visualforceField;
        
        private bool visualforceFieldSpecified;
        
        private System.Nullable<ApexLogLevel> workflowField;
        
        private bool workflowFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DebugLevelId {
            get {
                return this.debugLevelIdField;
            }
            set {
                this.debugLevelIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TraceFlagType> LogType {
            get {
                return this.logTypeField;
            }
            set {
                this.logTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogTypeSpecified {
            get {
                return this.logTypeFieldSpecified;
            }
            set {
                this.logTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TracedEntityId {
            get {
                return this.tracedEntityIdField;
            }
            set {
                this.tracedEntityIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> ApexCode {
            get {
                return this.apexCodeField;
            }
            set {
                this.apexCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApexCodeSpecified {
            get {
                return this.apexCodeFieldSpecified;
            }
            set {
                this.apexCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> ApexProfiling {
            get {
                return this.apexProfilingField;
            }
            set {
                this.apexProfilingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApexProfilingSpecified {
            get {
                return this.apexProfilingFieldSpecified;
            }
            set {
                this.apexProfilingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Callout {
            get {
                return this.calloutField;
            }
            set {
                this.calloutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalloutSpecified {
            get {
                return this.calloutFieldSpecified;
            }
            set {
                this.calloutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatabaseSpecified {
            get {
                return this.databaseFieldSpecified;
            }
            set {
                this.databaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> System {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemSpecified {
            get {
                return this.systemFieldSpecified;
            }
            set {
                this.systemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Validation {
            get {
                return this.validationField;
            }
            set {
                this.validationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidationSpecified {
            get {
                return this.validationFieldSpecified;
            }
            set {
                this.validationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Visualforce {
            get {
                return this.visualforceField;
            }
            set {
                this.visualforceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualforceSpecified {
            get {
                return this.visualforceFieldSpecified;
            }
            set {
                this.visualforceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApexLogLevel> Workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowSpecified {
            get {
                return this.workflowFieldSpecified;
            }
            set {
                this.workflowFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ApexLogLevel {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        WARN,
        
        /// <remarks/>
        INFO,
        
        /// <remarks/>
        DEBUG,
        
        /// <remarks/>
        FINE,
        
        /// <remarks/>
        FINER,
        
        /// <remarks/>
        FINEST,
        
        /// <remarks/>
        INTERNAL,
    }

    /// <summary>
    /// The LogType of a TraceFlag.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum TraceFlagType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CLASS_TRACING")]
        Class,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DEVELOPER_LOG")]
        Developer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("USER_DEBUG")]
        User,
    }

    /// <summary>
    /// The user record; WorkspaceId is the Developer Console workspace the user has open.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class User : sObject {
        
        private string workspaceIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkspaceId {
            get {
                return this.workspaceIdField;
            }
            set {
                this.workspaceIdField = value;
            }
        }
    }

    /// <summary>
    /// A Developer Console workspace. Content is the console's own JSON.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class IDEWorkspace : sObject {
        
        private string contentField;
        
        private string nameField;
        
        private string userIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <summary>
        /// Content parsed as the Developer Console writes it: the anonymous Apex last typed and
        /// the queries run. Null when there is no content.
        /// </summary>
        public IDEWorkspaceContent ContectJson() {
            if (string.IsNullOrEmpty(this.contentField)) {
                return null;
            }
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            serializer.MaxJsonLength = int.MaxValue;
            return serializer.Deserialize<IDEWorkspaceContent>(this.contentField);
        }
    }

    /// <summary>
    /// The part of an IDEWorkspace Content that is read: execAnonCode is the anonymous Apex
    /// in the editor and executed lists the queries run.
    /// </summary>
    public partial class IDEWorkspaceContent {
        
        public string execAnonCode;
        
        public IDEWorkspaceExecuted[] executed;
    }
    
    /// <summary>
    /// One query run from the console; executed is its text.
    /// </summary>
    public partial class IDEWorkspaceExecuted {
        
        public string executed;
    }

    /// <summary>
    /// The lines of one class or trigger that one test method covered.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ApexCodeCoverage : sObject {
        
        private Name apexClassOrTriggerField;
        
        private string apexClassOrTriggerIdField;
        
        private ApexClass apexTestClassField;
        
        private string apexTestClassIdField;
        
        private Coverage coverageField;
        
        private System.Nullable<int> numLinesCoveredField;
        
        private System.Nullable<int> numLinesUncoveredField;
        
        private string testMethodNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name ApexClassOrTrigger {
            get {
                return this.apexClassOrTriggerField;
            }
            set {
                this.apexClassOrTriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApexClassOrTriggerId {
            get {
                return this.apexClassOrTriggerIdField;
            }
            set {
                this.apexClassOrTriggerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexClass ApexTestClass {
            get {
                return this.apexTestClassField;
            }
            set {
                this.apexTestClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApexTestClassId {
            get {
                return this.apexTestClassIdField;
            }
            set {
                this.apexTestClassIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Coverage Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumLinesCovered {
            get {
                return this.numLinesCoveredField;
            }
            set {
                this.numLinesCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumLinesUncovered {
            get {
                return this.numLinesUncoveredField;
            }
            set {
                this.numLinesUncoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestMethodName {
            get {
                return this.testMethodNameField;
            }
            set {
                this.testMethodNameField = value;
            }
        }
    }

    /// <summary>
    /// The lines of one class or trigger covered by all tests run so far.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ApexCodeCoverageAggregate : sObject {
        
        private Name apexClassOrTriggerField;
        
        private string apexClassOrTriggerIdField;
        
        private Coverage coverageField;
        
        private System.Nullable<int> numLinesCoveredField;
        
        private System.Nullable<int> numLinesUncoveredField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name ApexClassOrTrigger {
            get {
                return this.apexClassOrTriggerField;
            }
            set {
                this.apexClassOrTriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApexClassOrTriggerId {
            get {
                return this.apexClassOrTriggerIdField;
            }
            set {
                this.apexClassOrTriggerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Coverage Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumLinesCovered {
            get {
                return this.numLinesCoveredField;
            }
            set {
                this.numLinesCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumLinesUncovered {
            get {
                return this.numLinesUncoveredField;
            }
            set {
                this.numLinesUncoveredField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ApexOrgWideCoverage : sObject {
        
        private System.Nullable<int> percentCoveredField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PercentCovered {
            get {
                return this.percentCoveredField;
            }
            set {
                this.percentCoveredField = value;
            }
        }
    }

    /// <summary>
    /// Line numbers, counted from 1.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class Coverage {
        
        private int[] coveredLinesField;
        
        private int[] uncoveredLinesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("coveredLines")]
        public int[] coveredLines {
            get {
                return this.coveredLinesField;
            }
            set {
                this.coveredLinesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uncoveredLines")]
        public int[] uncoveredLines {
            get {
                return this.uncoveredLinesField;
            }
            set {
                this.uncoveredLinesField = value;
            }
        }
    }

    /// <summary>
    /// One edge of the dependency graph: the component (MetadataComponent*) uses the referenced
    /// component (RefMetadataComponent*).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class MetadataComponentDependency : sObject {
        
        private string metadataComponentIdField;
        
        private string metadataComponentNameField;
        
        private string metadataComponentNamespaceField;
        
        private string metadataComponentTypeField;
        
        private string refMetadataComponentIdField;
        
        private string refMetadataComponentNameField;
        
        private string refMetadataComponentNamespaceField;
        
        private string refMetadataComponentTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetadataComponentId {
            get {
                return this.metadataComponentIdField;
            }
            set {
                this.metadataComponentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetadataComponentName {
            get {
                return this.metadataComponentNameField;
            }
            set {
                this.metadataComponentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetadataComponentNamespace {
            get {
                return this.metadataComponentNamespaceField;
            }
            set {
                this.metadataComponentNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetadataComponentType {
            get {
                return this.metadataComponentTypeField;
            }
            set {
                this.metadataComponentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefMetadataComponentId {
            get {
                return this.refMetadataComponentIdField;
            }
            set {
                this.refMetadataComponentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefMetadataComponentName {
            get {
                return this.refMetadataComponentNameField;
            }
            set {
                this.refMetadataComponentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefMetadataComponentNamespace {
            get {
                return this.refMetadataComponentNamespaceField;
            }
            set {
                this.refMetadataComponentNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefMetadataComponentType {
            get {
                return this.refMetadataComponentTypeField;
            }
            set {
                this.refMetadataComponentTypeField = value;
            }
        }
    }
}
