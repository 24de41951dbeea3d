namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AsyncApexJob : sObject {
        
        private ApexClass apexClassField;
        
        private string apexClassIdField;
        
        private QueryResult asyncApexField;
        
        private System.Nullable<System.DateTime> completedDateField;
        
        private bool completedDateFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string cronTriggerIdField;
        
        private string extendedStatusField;
        
        private string fileBasedApexClassField;
        
        private System.Nullable<bool> isFileBasedJobField;
        
        private bool isFileBasedJobFieldSpecified;
        
        private System.Nullable<int> jobItemsProcessedField;
        
        private bool jobItemsProcessedFieldSpecified;
        
        private System.Nullable<AsyncApexJobType> jobTypeField;
        
        private bool jobTypeFieldSpecified;
        
        private string lastProcessedField;
        
        private System.Nullable<int> lastProcessedOffsetField;
        
        private bool lastProcessedOffsetFieldSpecified;
        
        private string messageIdentifierIdField;
        
        private string methodNameField;
        
        private System.Nullable<int> numAttemptsField;
        
        private bool numAttemptsFieldSpecified;
        
        private System.Nullable<int> numberOfErrorsField;
        
        private bool numberOfErrorsFieldSpecified;
        
        private System.Nullable<System.DateTime> orderedByDateField;
        
        private bool orderedByDateFieldSpecified;
        
        private string parentJobIdField;
        
        private System.Nullable<int> queueNumberField;
        
        private bool queueNumberFieldSpecified;
        
        private System.Nullable<AsyncApexJobStatus> statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<int> totalJobItemsField;
        
        private bool totalJobItemsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexClass ApexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApexClassId {
            get {
                return this.apexClassIdField;
            }
            set {
                this.apexClassIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AsyncApex {
            get {
                return this.asyncApexField;
            }
            set {
                this.asyncApexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                this.completedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedDateSpecified {
            get {
                return this.completedDateFieldSpecified;
            }
            set {
                this.completedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CronTriggerId {
            get {
                return this.cronTriggerIdField;
            }
            set {
                this.cronTriggerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtendedStatus {
            get {
                return this.extendedStatusField;
            }
            set {
                this.extendedStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileBasedApexClass {
            get {
                return this.fileBasedApexClassField;
            }
            set {
                this.fileBasedApexClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFileBasedJob {
            get {
                return this.isFileBasedJobField;
            }
            set {
                this.isFileBasedJobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFileBasedJobSpecified {
            get {
                return this.isFileBasedJobFieldSpecified;
            }
            set {
                this.isFileBasedJobFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> JobItemsProcessed {
            get {
                return this.jobItemsProcessedField;
            }
            set {
                this.jobItemsProcessedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobItemsProcessedSpecified {
            get {
                return this.jobItemsProcessedFieldSpecified;
            }
            set {
                this.jobItemsProcessedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AsyncApexJobType> JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobTypeSpecified {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
                this.jobTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastProcessed {
            get {
                return this.lastProcessedField;
            }
            set {
                this.lastProcessedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LastProcessedOffset {
            get {
                return this.lastProcessedOffsetField;
            }
            set {
                this.lastProcessedOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastProcessedOffsetSpecified {
            get {
                return this.lastProcessedOffsetFieldSpecified;
            }
            set {
                this.lastProcessedOffsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageIdentifierId {
            get {
                return this.messageIdentifierIdField;
            }
            set {
                this.messageIdentifierIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumAttempts {
            get {
                return this.numAttemptsField;
            }
            set {
                this.numAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumAttemptsSpecified {
            get {
                return this.numAttemptsFieldSpecified;
            }
            set {
                this.numAttemptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfErrors {
            get {
                return this.numberOfErrorsField;
            }
            set {
                this.numberOfErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfErrorsSpecified {
            get {
                return this.numberOfErrorsFieldSpecified;
            }
            set {
                this.numberOfErrorsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OrderedByDate {
            get {
                return this.orderedByDateField;
            }
            set {
                this.orderedByDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderedByDateSpecified {
            get {
                return this.orderedByDateFieldSpecified;
            }
            set {
                this.orderedByDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QueueNumber {
            get {
                return this.queueNumberField;
            }
            set {
                this.queueNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueNumberSpecified {
            get {
                return this.queueNumberFieldSpecified;
            }
            set {
                this.queueNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AsyncApexJobStatus> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalJobItems {
            get {
                return this.totalJobItemsField;
            }
            set {
                this.totalJobItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalJobItemsSpecified {
            get {
                return this.totalJobItemsFieldSpecified;
            }
            set {
                this.totalJobItemsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ApexTestQueueItem : sObject {
        
        private ApexClass apexClassField;
        
        private string apexClassIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string extendedStatusField;
        
        private string methodsField;
        
        private string parentJobIdField;
        
        private System.Nullable<bool> shouldSkipCodeCoverageField;
        
        private bool shouldSkipCodeCoverageFieldSpecified;
        
        private System.Nullable<AsyncApexJobStatus> statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string testRunResultIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexClass ApexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApexClassId {
            get {
                return this.apexClassIdField;
            }
            set {
                this.apexClassIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtendedStatus {
            get {
                return this.extendedStatusField;
            }
            set {
                this.extendedStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Methods {
            get {
                return this.methodsField;
            }
            set {
                this.methodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShouldSkipCodeCoverage {
            get {
                return this.shouldSkipCodeCoverageField;
            }
            set {
                this.shouldSkipCodeCoverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldSkipCodeCoverageSpecified {
            get {
                return this.shouldSkipCodeCoverageFieldSpecified;
            }
            set {
                this.shouldSkipCodeCoverageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AsyncApexJobStatus> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestRunResultId {
            get {
                return this.testRunResultIdField;
            }
            set {
                this.testRunResultIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ApexSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ApexSettings1 : sObject {
        
        private System.Nullable<int> defaultQueueableDelayField;
        
        private bool defaultQueueableDelayFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAggregateCodeCoverageOnlyEnabledField;
        
        private bool isAggregateCodeCoverageOnlyEnabledFieldSpecified;
        
        private System.Nullable<bool> isApexAccessRightsPrefEnabledField;
        
        private bool isApexAccessRightsPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isApexApprovalLockUnlockEnabledField;
        
        private bool isApexApprovalLockUnlockEnabledFieldSpecified;
        
        private System.Nullable<bool> isApexCtrlImplicitWithSharingPrefEnabledField;
        
        private bool isApexCtrlImplicitWithSharingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isApexPropertyGetterPrefEnabledField;
        
        private bool isApexPropertyGetterPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAuraApexCtrlAuthUserAccessCheckPrefEnabledField;
        
        private bool isAuraApexCtrlAuthUserAccessCheckPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAuraApexCtrlGuestUserAccessCheckPrefEnabledField;
        
        private bool isAuraApexCtrlGuestUserAccessCheckPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompileOnDeployEnabledField;
        
        private bool isCompileOnDeployEnabledFieldSpecified;
        
        private System.Nullable<bool> isDisableParallelApexTestingEnabledField;
        
        private bool isDisableParallelApexTestingEnabledFieldSpecified;
        
        private System.Nullable<bool> isDoNotEmailDebugLogEnabledField;
        
        private bool isDoNotEmailDebugLogEnabledFieldSpecified;
        
        private System.Nullable<bool> isGaplessTestAutoNumEnabledField;
        
        private bool isGaplessTestAutoNumEnabledFieldSpecified;
        
        private System.Nullable<bool> isMngdCtrlActionAccessPrefEnabledField;
        
        private bool isMngdCtrlActionAccessPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isNonCertifiedApexMdCrudEnabledField;
        
        private bool isNonCertifiedApexMdCrudEnabledFieldSpecified;
        
        private System.Nullable<bool> isRestrictCommunityExecAnonEnabledField;
        
        private bool isRestrictCommunityExecAnonEnabledFieldSpecified;
        
        private System.Nullable<bool> isSecureNoArgConstructorPrefEnabledField;
        
        private bool isSecureNoArgConstructorPrefEnabledFieldSpecified;
        
        private ApexSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultQueueableDelay {
            get {
                return this.defaultQueueableDelayField;
            }
            set {
                this.defaultQueueableDelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultQueueableDelaySpecified {
            get {
                return this.defaultQueueableDelayFieldSpecified;
            }
            set {
                this.defaultQueueableDelayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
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
        public System.Nullable<bool> IsAggregateCodeCoverageOnlyEnabled {
            get {
                return this.isAggregateCodeCoverageOnlyEnabledField;
            }
            set {
                this.isAggregateCodeCoverageOnlyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAggregateCodeCoverageOnlyEnabledSpecified {
            get {
                return this.isAggregateCodeCoverageOnlyEnabledFieldSpecified;
            }
            set {
                this.isAggregateCodeCoverageOnlyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApexAccessRightsPrefEnabled {
            get {
                return this.isApexAccessRightsPrefEnabledField;
            }
            set {
                this.isApexAccessRightsPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexAccessRightsPrefEnabledSpecified {
            get {
                return this.isApexAccessRightsPrefEnabledFieldSpecified;
            }
            set {
                this.isApexAccessRightsPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApexApprovalLockUnlockEnabled {
            get {
                return this.isApexApprovalLockUnlockEnabledField;
            }
            set {
                this.isApexApprovalLockUnlockEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexApprovalLockUnlockEnabledSpecified {
            get {
                return this.isApexApprovalLockUnlockEnabledFieldSpecified;
            }
            set {
                this.isApexApprovalLockUnlockEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApexCtrlImplicitWithSharingPrefEnabled {
            get {
                return this.isApexCtrlImplicitWithSharingPrefEnabledField;
            }
            set {
                this.isApexCtrlImplicitWithSharingPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexCtrlImplicitWithSharingPrefEnabledSpecified {
            get {
                return this.isApexCtrlImplicitWithSharingPrefEnabledFieldSpecified;
            }
            set {
                this.isApexCtrlImplicitWithSharingPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApexPropertyGetterPrefEnabled {
            get {
                return this.isApexPropertyGetterPrefEnabledField;
            }
            set {
                this.isApexPropertyGetterPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexPropertyGetterPrefEnabledSpecified {
            get {
                return this.isApexPropertyGetterPrefEnabledFieldSpecified;
            }
            set {
                this.isApexPropertyGetterPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAuraApexCtrlAuthUserAccessCheckPrefEnabled {
            get {
                return this.isAuraApexCtrlAuthUserAccessCheckPrefEnabledField;
            }
            set {
                this.isAuraApexCtrlAuthUserAccessCheckPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraApexCtrlAuthUserAccessCheckPrefEnabledSpecified {
            get {
                return this.isAuraApexCtrlAuthUserAccessCheckPrefEnabledFieldSpecified;
            }
            set {
                this.isAuraApexCtrlAuthUserAccessCheckPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAuraApexCtrlGuestUserAccessCheckPrefEnabled {
            get {
                return this.isAuraApexCtrlGuestUserAccessCheckPrefEnabledField;
            }
            set {
                this.isAuraApexCtrlGuestUserAccessCheckPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraApexCtrlGuestUserAccessCheckPrefEnabledSpecified {
            get {
                return this.isAuraApexCtrlGuestUserAccessCheckPrefEnabledFieldSpecified;
            }
            set {
                this.isAuraApexCtrlGuestUserAccessCheckPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompileOnDeployEnabled {
            get {
                return this.isCompileOnDeployEnabledField;
            }
            set {
                this.isCompileOnDeployEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompileOnDeployEnabledSpecified {
            get {
                return this.isCompileOnDeployEnabledFieldSpecified;
            }
            set {
                this.isCompileOnDeployEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDisableParallelApexTestingEnabled {
            get {
                return this.isDisableParallelApexTestingEnabledField;
            }
            set {
                this.isDisableParallelApexTestingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDisableParallelApexTestingEnabledSpecified {
            get {
                return this.isDisableParallelApexTestingEnabledFieldSpecified;
            }
            set {
                this.isDisableParallelApexTestingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDoNotEmailDebugLogEnabled {
            get {
                return this.isDoNotEmailDebugLogEnabledField;
            }
            set {
                this.isDoNotEmailDebugLogEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDoNotEmailDebugLogEnabledSpecified {
            get {
                return this.isDoNotEmailDebugLogEnabledFieldSpecified;
            }
            set {
                this.isDoNotEmailDebugLogEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGaplessTestAutoNumEnabled {
            get {
                return this.isGaplessTestAutoNumEnabledField;
            }
            set {
                this.isGaplessTestAutoNumEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGaplessTestAutoNumEnabledSpecified {
            get {
                return this.isGaplessTestAutoNumEnabledFieldSpecified;
            }
            set {
                this.isGaplessTestAutoNumEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMngdCtrlActionAccessPrefEnabled {
            get {
                return this.isMngdCtrlActionAccessPrefEnabledField;
            }
            set {
                this.isMngdCtrlActionAccessPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMngdCtrlActionAccessPrefEnabledSpecified {
            get {
                return this.isMngdCtrlActionAccessPrefEnabledFieldSpecified;
            }
            set {
                this.isMngdCtrlActionAccessPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNonCertifiedApexMdCrudEnabled {
            get {
                return this.isNonCertifiedApexMdCrudEnabledField;
            }
            set {
                this.isNonCertifiedApexMdCrudEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonCertifiedApexMdCrudEnabledSpecified {
            get {
                return this.isNonCertifiedApexMdCrudEnabledFieldSpecified;
            }
            set {
                this.isNonCertifiedApexMdCrudEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRestrictCommunityExecAnonEnabled {
            get {
                return this.isRestrictCommunityExecAnonEnabledField;
            }
            set {
                this.isRestrictCommunityExecAnonEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictCommunityExecAnonEnabledSpecified {
            get {
                return this.isRestrictCommunityExecAnonEnabledFieldSpecified;
            }
            set {
                this.isRestrictCommunityExecAnonEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSecureNoArgConstructorPrefEnabled {
            get {
                return this.isSecureNoArgConstructorPrefEnabledField;
            }
            set {
                this.isSecureNoArgConstructorPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSecureNoArgConstructorPrefEnabledSpecified {
            get {
                return this.isSecureNoArgConstructorPrefEnabledFieldSpecified;
            }
            set {
                this.isSecureNoArgConstructorPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
