namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com", TypeName="FieldServiceSettings")]
    public partial class FieldServiceSettings1 : sObject {
        
        private System.Nullable<int> apptAssistantExpirationField;
        
        private bool apptAssistantExpirationFieldSpecified;
        
        private string apptAssistantInfoUrlField;
        
        private System.Nullable<ApptAssistantRadiusUnit> apptAssistantRadiusUnitValueField;
        
        private bool apptAssistantRadiusUnitValueFieldSpecified;
        
        private System.Nullable<int> apptAssistantRadiusValueField;
        
        private bool apptAssistantRadiusValueFieldSpecified;
        
        private string apptAssistantStatusField;
        
        private System.Nullable<bool> canPopulateGoogleAddressField;
        
        private bool canPopulateGoogleAddressFieldSpecified;
        
        private System.Nullable<bool> canSendAppCenterCrashReportsField;
        
        private bool canSendAppCenterCrashReportsFieldSpecified;
        
        private System.Nullable<bool> canStoreMobileAnalyticsField;
        
        private bool canStoreMobileAnalyticsFieldSpecified;
        
        private string deepLinkPublicSecurityKeyField;
        
        private System.Nullable<bool> doesAllowEditSaForCrewField;
        
        private bool doesAllowEditSaForCrewFieldSpecified;
        
        private System.Nullable<bool> doesAvlCalcInclOvertimeField;
        
        private bool doesAvlCalcInclOvertimeFieldSpecified;
        
        private System.Nullable<bool> doesAvlCalcInclPrimOnlyField;
        
        private bool doesAvlCalcInclPrimOnlyFieldSpecified;
        
        private System.Nullable<bool> doesShareSaParentWoWithArField;
        
        private bool doesShareSaParentWoWithArFieldSpecified;
        
        private System.Nullable<bool> doesShareSaWithArField;
        
        private bool doesShareSaWithArFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> fieldServiceNotificationsOrgPrefField;
        
        private bool fieldServiceNotificationsOrgPrefFieldSpecified;
        
        private System.Nullable<bool> fieldServiceOrgPrefField;
        
        private bool fieldServiceOrgPrefFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> isBatchWindowEnabledField;
        
        private bool isBatchWindowEnabledFieldSpecified;
        
        private System.Nullable<bool> isFloatingWorkOrderEnabledField;
        
        private bool isFloatingWorkOrderEnabledFieldSpecified;
        
        private System.Nullable<bool> isGeoCodeSyncEnabledField;
        
        private bool isGeoCodeSyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isLocationHistoryEnabledField;
        
        private bool isLocationHistoryEnabledFieldSpecified;
        
        private System.Nullable<bool> isPopulateWorkOrderAddressEnabledField;
        
        private bool isPopulateWorkOrderAddressEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkOrdersEnabledField;
        
        private bool isWorkOrdersEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkPlansAutoGenerationEnabledField;
        
        private bool isWorkPlansAutoGenerationEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkStepManualStatusUpdateEnabledField;
        
        private bool isWorkStepManualStatusUpdateEnabledFieldSpecified;
        
        private FieldServiceSettings metadataField;
        
        private string mobileFeedbackEmailsField;
        
        private System.Nullable<bool> o2EngineEnabledField;
        
        private bool o2EngineEnabledFieldSpecified;
        
        private System.Nullable<bool> optimizationServiceAccessField;
        
        private bool optimizationServiceAccessFieldSpecified;
        
        private System.Nullable<int> serviceAppointmentsDueDateOffsetOrgValueField;
        
        private bool serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
        
        private System.Nullable<WorkOrderDurationSource> workOrderDurationSourceField;
        
        private bool workOrderDurationSourceFieldSpecified;
        
        private string workOrderLineItemSearchFieldsField;
        
        private string workOrderSearchFieldsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ApptAssistantExpiration {
            get {
                return this.apptAssistantExpirationField;
            }
            set {
                this.apptAssistantExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApptAssistantExpirationSpecified {
            get {
                return this.apptAssistantExpirationFieldSpecified;
            }
            set {
                this.apptAssistantExpirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApptAssistantInfoUrl {
            get {
                return this.apptAssistantInfoUrlField;
            }
            set {
                this.apptAssistantInfoUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ApptAssistantRadiusUnit> ApptAssistantRadiusUnitValue {
            get {
                return this.apptAssistantRadiusUnitValueField;
            }
            set {
                this.apptAssistantRadiusUnitValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApptAssistantRadiusUnitValueSpecified {
            get {
                return this.apptAssistantRadiusUnitValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusUnitValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ApptAssistantRadiusValue {
            get {
                return this.apptAssistantRadiusValueField;
            }
            set {
                this.apptAssistantRadiusValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApptAssistantRadiusValueSpecified {
            get {
                return this.apptAssistantRadiusValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApptAssistantStatus {
            get {
                return this.apptAssistantStatusField;
            }
            set {
                this.apptAssistantStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanPopulateGoogleAddress {
            get {
                return this.canPopulateGoogleAddressField;
            }
            set {
                this.canPopulateGoogleAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanPopulateGoogleAddressSpecified {
            get {
                return this.canPopulateGoogleAddressFieldSpecified;
            }
            set {
                this.canPopulateGoogleAddressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanSendAppCenterCrashReports {
            get {
                return this.canSendAppCenterCrashReportsField;
            }
            set {
                this.canSendAppCenterCrashReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanSendAppCenterCrashReportsSpecified {
            get {
                return this.canSendAppCenterCrashReportsFieldSpecified;
            }
            set {
                this.canSendAppCenterCrashReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanStoreMobileAnalytics {
            get {
                return this.canStoreMobileAnalyticsField;
            }
            set {
                this.canStoreMobileAnalyticsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanStoreMobileAnalyticsSpecified {
            get {
                return this.canStoreMobileAnalyticsFieldSpecified;
            }
            set {
                this.canStoreMobileAnalyticsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeepLinkPublicSecurityKey {
            get {
                return this.deepLinkPublicSecurityKeyField;
            }
            set {
                this.deepLinkPublicSecurityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesAllowEditSaForCrew {
            get {
                return this.doesAllowEditSaForCrewField;
            }
            set {
                this.doesAllowEditSaForCrewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesAllowEditSaForCrewSpecified {
            get {
                return this.doesAllowEditSaForCrewFieldSpecified;
            }
            set {
                this.doesAllowEditSaForCrewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesAvlCalcInclOvertime {
            get {
                return this.doesAvlCalcInclOvertimeField;
            }
            set {
                this.doesAvlCalcInclOvertimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesAvlCalcInclOvertimeSpecified {
            get {
                return this.doesAvlCalcInclOvertimeFieldSpecified;
            }
            set {
                this.doesAvlCalcInclOvertimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesAvlCalcInclPrimOnly {
            get {
                return this.doesAvlCalcInclPrimOnlyField;
            }
            set {
                this.doesAvlCalcInclPrimOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesAvlCalcInclPrimOnlySpecified {
            get {
                return this.doesAvlCalcInclPrimOnlyFieldSpecified;
            }
            set {
                this.doesAvlCalcInclPrimOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesShareSaParentWoWithAr {
            get {
                return this.doesShareSaParentWoWithArField;
            }
            set {
                this.doesShareSaParentWoWithArField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesShareSaParentWoWithArSpecified {
            get {
                return this.doesShareSaParentWoWithArFieldSpecified;
            }
            set {
                this.doesShareSaParentWoWithArFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesShareSaWithAr {
            get {
                return this.doesShareSaWithArField;
            }
            set {
                this.doesShareSaWithArField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesShareSaWithArSpecified {
            get {
                return this.doesShareSaWithArFieldSpecified;
            }
            set {
                this.doesShareSaWithArFieldSpecified = value;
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
        public System.Nullable<bool> FieldServiceNotificationsOrgPref {
            get {
                return this.fieldServiceNotificationsOrgPrefField;
            }
            set {
                this.fieldServiceNotificationsOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldServiceNotificationsOrgPrefSpecified {
            get {
                return this.fieldServiceNotificationsOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceNotificationsOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> FieldServiceOrgPref {
            get {
                return this.fieldServiceOrgPrefField;
            }
            set {
                this.fieldServiceOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldServiceOrgPrefSpecified {
            get {
                return this.fieldServiceOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceOrgPrefFieldSpecified = value;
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
        public System.Nullable<bool> IsBatchWindowEnabled {
            get {
                return this.isBatchWindowEnabledField;
            }
            set {
                this.isBatchWindowEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBatchWindowEnabledSpecified {
            get {
                return this.isBatchWindowEnabledFieldSpecified;
            }
            set {
                this.isBatchWindowEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFloatingWorkOrderEnabled {
            get {
                return this.isFloatingWorkOrderEnabledField;
            }
            set {
                this.isFloatingWorkOrderEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFloatingWorkOrderEnabledSpecified {
            get {
                return this.isFloatingWorkOrderEnabledFieldSpecified;
            }
            set {
                this.isFloatingWorkOrderEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGeoCodeSyncEnabled {
            get {
                return this.isGeoCodeSyncEnabledField;
            }
            set {
                this.isGeoCodeSyncEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGeoCodeSyncEnabledSpecified {
            get {
                return this.isGeoCodeSyncEnabledFieldSpecified;
            }
            set {
                this.isGeoCodeSyncEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLocationHistoryEnabled {
            get {
                return this.isLocationHistoryEnabledField;
            }
            set {
                this.isLocationHistoryEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocationHistoryEnabledSpecified {
            get {
                return this.isLocationHistoryEnabledFieldSpecified;
            }
            set {
                this.isLocationHistoryEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPopulateWorkOrderAddressEnabled {
            get {
                return this.isPopulateWorkOrderAddressEnabledField;
            }
            set {
                this.isPopulateWorkOrderAddressEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPopulateWorkOrderAddressEnabledSpecified {
            get {
                return this.isPopulateWorkOrderAddressEnabledFieldSpecified;
            }
            set {
                this.isPopulateWorkOrderAddressEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWorkOrdersEnabled {
            get {
                return this.isWorkOrdersEnabledField;
            }
            set {
                this.isWorkOrdersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkOrdersEnabledSpecified {
            get {
                return this.isWorkOrdersEnabledFieldSpecified;
            }
            set {
                this.isWorkOrdersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWorkPlansAutoGenerationEnabled {
            get {
                return this.isWorkPlansAutoGenerationEnabledField;
            }
            set {
                this.isWorkPlansAutoGenerationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkPlansAutoGenerationEnabledSpecified {
            get {
                return this.isWorkPlansAutoGenerationEnabledFieldSpecified;
            }
            set {
                this.isWorkPlansAutoGenerationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWorkStepManualStatusUpdateEnabled {
            get {
                return this.isWorkStepManualStatusUpdateEnabledField;
            }
            set {
                this.isWorkStepManualStatusUpdateEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkStepManualStatusUpdateEnabledSpecified {
            get {
                return this.isWorkStepManualStatusUpdateEnabledFieldSpecified;
            }
            set {
                this.isWorkStepManualStatusUpdateEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldServiceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MobileFeedbackEmails {
            get {
                return this.mobileFeedbackEmailsField;
            }
            set {
                this.mobileFeedbackEmailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> O2EngineEnabled {
            get {
                return this.o2EngineEnabledField;
            }
            set {
                this.o2EngineEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool O2EngineEnabledSpecified {
            get {
                return this.o2EngineEnabledFieldSpecified;
            }
            set {
                this.o2EngineEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptimizationServiceAccess {
            get {
                return this.optimizationServiceAccessField;
            }
            set {
                this.optimizationServiceAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptimizationServiceAccessSpecified {
            get {
                return this.optimizationServiceAccessFieldSpecified;
            }
            set {
                this.optimizationServiceAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ServiceAppointmentsDueDateOffsetOrgValue {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueField;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceAppointmentsDueDateOffsetOrgValueSpecified {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<WorkOrderDurationSource> WorkOrderDurationSource {
            get {
                return this.workOrderDurationSourceField;
            }
            set {
                this.workOrderDurationSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkOrderDurationSourceSpecified {
            get {
                return this.workOrderDurationSourceFieldSpecified;
            }
            set {
                this.workOrderDurationSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkOrderLineItemSearchFields {
            get {
                return this.workOrderLineItemSearchFieldsField;
            }
            set {
                this.workOrderLineItemSearchFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkOrderSearchFields {
            get {
                return this.workOrderSearchFieldsField;
            }
            set {
                this.workOrderSearchFieldsField = value;
            }
        }
    }
}
