#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FieldServiceSettings : MetadataForSettings {
        
        private int apptAssistantExpirationField;
        
        private bool apptAssistantExpirationFieldSpecified;
        
        private string apptAssistantInfoUrlField;
        
        private ApptAssistantRadiusUnit apptAssistantRadiusUnitValueField;
        
        private bool apptAssistantRadiusUnitValueFieldSpecified;
        
        private int apptAssistantRadiusValueField;
        
        private bool apptAssistantRadiusValueFieldSpecified;
        
        private string apptAssistantStatusField;
        
        private bool canPopulateGoogleAddressField;
        
        private bool canPopulateGoogleAddressFieldSpecified;
        
        private bool canSendAppCenterCrashReportsField;
        
        private bool canSendAppCenterCrashReportsFieldSpecified;
        
        private bool canStoreMobileAnalyticsField;
        
        private bool canStoreMobileAnalyticsFieldSpecified;
        
        private string deepLinkPublicSecurityKeyField;
        
        private bool doesAllowEditSaForCrewField;
        
        private bool doesAllowEditSaForCrewFieldSpecified;
        
        private bool doesAvlCalcInclOvertimeField;
        
        private bool doesAvlCalcInclOvertimeFieldSpecified;
        
        private bool doesAvlCalcInclPrimOnlyField;
        
        private bool doesAvlCalcInclPrimOnlyFieldSpecified;
        
        private bool doesShareSaParentWoWithArField;
        
        private bool doesShareSaParentWoWithArFieldSpecified;
        
        private bool doesShareSaWithArField;
        
        private bool doesShareSaWithArFieldSpecified;
        
        private bool enableBatchWindowField;
        
        private bool enableBatchWindowFieldSpecified;
        
        private bool enableFloatingWorkOrderField;
        
        private bool enableFloatingWorkOrderFieldSpecified;
        
        private bool enablePopulateWorkOrderAddressField;
        
        private bool enablePopulateWorkOrderAddressFieldSpecified;
        
        private bool enableWorkOrdersField;
        
        private bool enableWorkOrdersFieldSpecified;
        
        private bool enableWorkPlansAutoGenerationField;
        
        private bool enableWorkPlansAutoGenerationFieldSpecified;
        
        private bool enableWorkStepManualStatusUpdateField;
        
        private bool enableWorkStepManualStatusUpdateFieldSpecified;
        
        private bool fieldServiceNotificationsOrgPrefField;
        
        private bool fieldServiceNotificationsOrgPrefFieldSpecified;
        
        private bool fieldServiceOrgPrefField;
        
        private bool fieldServiceOrgPrefFieldSpecified;
        
        private bool isGeoCodeSyncEnabledField;
        
        private bool isGeoCodeSyncEnabledFieldSpecified;
        
        private bool isLocationHistoryEnabledField;
        
        private bool isLocationHistoryEnabledFieldSpecified;
        
        private string mobileFeedbackEmailsField;
        
        private bool o2EngineEnabledField;
        
        private bool o2EngineEnabledFieldSpecified;
        
        private ObjectMappingItem[] objectMappingItemField;
        
        private bool optimizationServiceAccessField;
        
        private bool optimizationServiceAccessFieldSpecified;
        
        private int serviceAppointmentsDueDateOffsetOrgValueField;
        
        private bool serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
        
        private WorkOrderDurationSource workOrderDurationSourceField;
        
        private bool workOrderDurationSourceFieldSpecified;
        
        private string[] workOrderLineItemSearchFieldsField;
        
        private string[] workOrderSearchFieldsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int apptAssistantExpiration {
            get {
                return this.apptAssistantExpirationField;
            }
            set {
                this.apptAssistantExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptAssistantExpirationSpecified {
            get {
                return this.apptAssistantExpirationFieldSpecified;
            }
            set {
                this.apptAssistantExpirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string apptAssistantInfoUrl {
            get {
                return this.apptAssistantInfoUrlField;
            }
            set {
                this.apptAssistantInfoUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ApptAssistantRadiusUnit apptAssistantRadiusUnitValue {
            get {
                return this.apptAssistantRadiusUnitValueField;
            }
            set {
                this.apptAssistantRadiusUnitValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptAssistantRadiusUnitValueSpecified {
            get {
                return this.apptAssistantRadiusUnitValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusUnitValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int apptAssistantRadiusValue {
            get {
                return this.apptAssistantRadiusValueField;
            }
            set {
                this.apptAssistantRadiusValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptAssistantRadiusValueSpecified {
            get {
                return this.apptAssistantRadiusValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string apptAssistantStatus {
            get {
                return this.apptAssistantStatusField;
            }
            set {
                this.apptAssistantStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool canPopulateGoogleAddress {
            get {
                return this.canPopulateGoogleAddressField;
            }
            set {
                this.canPopulateGoogleAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canPopulateGoogleAddressSpecified {
            get {
                return this.canPopulateGoogleAddressFieldSpecified;
            }
            set {
                this.canPopulateGoogleAddressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool canSendAppCenterCrashReports {
            get {
                return this.canSendAppCenterCrashReportsField;
            }
            set {
                this.canSendAppCenterCrashReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canSendAppCenterCrashReportsSpecified {
            get {
                return this.canSendAppCenterCrashReportsFieldSpecified;
            }
            set {
                this.canSendAppCenterCrashReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool canStoreMobileAnalytics {
            get {
                return this.canStoreMobileAnalyticsField;
            }
            set {
                this.canStoreMobileAnalyticsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canStoreMobileAnalyticsSpecified {
            get {
                return this.canStoreMobileAnalyticsFieldSpecified;
            }
            set {
                this.canStoreMobileAnalyticsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string deepLinkPublicSecurityKey {
            get {
                return this.deepLinkPublicSecurityKeyField;
            }
            set {
                this.deepLinkPublicSecurityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool doesAllowEditSaForCrew {
            get {
                return this.doesAllowEditSaForCrewField;
            }
            set {
                this.doesAllowEditSaForCrewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesAllowEditSaForCrewSpecified {
            get {
                return this.doesAllowEditSaForCrewFieldSpecified;
            }
            set {
                this.doesAllowEditSaForCrewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool doesAvlCalcInclOvertime {
            get {
                return this.doesAvlCalcInclOvertimeField;
            }
            set {
                this.doesAvlCalcInclOvertimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesAvlCalcInclOvertimeSpecified {
            get {
                return this.doesAvlCalcInclOvertimeFieldSpecified;
            }
            set {
                this.doesAvlCalcInclOvertimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool doesAvlCalcInclPrimOnly {
            get {
                return this.doesAvlCalcInclPrimOnlyField;
            }
            set {
                this.doesAvlCalcInclPrimOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesAvlCalcInclPrimOnlySpecified {
            get {
                return this.doesAvlCalcInclPrimOnlyFieldSpecified;
            }
            set {
                this.doesAvlCalcInclPrimOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool doesShareSaParentWoWithAr {
            get {
                return this.doesShareSaParentWoWithArField;
            }
            set {
                this.doesShareSaParentWoWithArField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesShareSaParentWoWithArSpecified {
            get {
                return this.doesShareSaParentWoWithArFieldSpecified;
            }
            set {
                this.doesShareSaParentWoWithArFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool doesShareSaWithAr {
            get {
                return this.doesShareSaWithArField;
            }
            set {
                this.doesShareSaWithArField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesShareSaWithArSpecified {
            get {
                return this.doesShareSaWithArFieldSpecified;
            }
            set {
                this.doesShareSaWithArFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableBatchWindow {
            get {
                return this.enableBatchWindowField;
            }
            set {
                this.enableBatchWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBatchWindowSpecified {
            get {
                return this.enableBatchWindowFieldSpecified;
            }
            set {
                this.enableBatchWindowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableFloatingWorkOrder {
            get {
                return this.enableFloatingWorkOrderField;
            }
            set {
                this.enableFloatingWorkOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFloatingWorkOrderSpecified {
            get {
                return this.enableFloatingWorkOrderFieldSpecified;
            }
            set {
                this.enableFloatingWorkOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enablePopulateWorkOrderAddress {
            get {
                return this.enablePopulateWorkOrderAddressField;
            }
            set {
                this.enablePopulateWorkOrderAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePopulateWorkOrderAddressSpecified {
            get {
                return this.enablePopulateWorkOrderAddressFieldSpecified;
            }
            set {
                this.enablePopulateWorkOrderAddressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableWorkOrders {
            get {
                return this.enableWorkOrdersField;
            }
            set {
                this.enableWorkOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkOrdersSpecified {
            get {
                return this.enableWorkOrdersFieldSpecified;
            }
            set {
                this.enableWorkOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableWorkPlansAutoGeneration {
            get {
                return this.enableWorkPlansAutoGenerationField;
            }
            set {
                this.enableWorkPlansAutoGenerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkPlansAutoGenerationSpecified {
            get {
                return this.enableWorkPlansAutoGenerationFieldSpecified;
            }
            set {
                this.enableWorkPlansAutoGenerationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableWorkStepManualStatusUpdate {
            get {
                return this.enableWorkStepManualStatusUpdateField;
            }
            set {
                this.enableWorkStepManualStatusUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkStepManualStatusUpdateSpecified {
            get {
                return this.enableWorkStepManualStatusUpdateFieldSpecified;
            }
            set {
                this.enableWorkStepManualStatusUpdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool fieldServiceNotificationsOrgPref {
            get {
                return this.fieldServiceNotificationsOrgPrefField;
            }
            set {
                this.fieldServiceNotificationsOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldServiceNotificationsOrgPrefSpecified {
            get {
                return this.fieldServiceNotificationsOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceNotificationsOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool fieldServiceOrgPref {
            get {
                return this.fieldServiceOrgPrefField;
            }
            set {
                this.fieldServiceOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldServiceOrgPrefSpecified {
            get {
                return this.fieldServiceOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isGeoCodeSyncEnabled {
            get {
                return this.isGeoCodeSyncEnabledField;
            }
            set {
                this.isGeoCodeSyncEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGeoCodeSyncEnabledSpecified {
            get {
                return this.isGeoCodeSyncEnabledFieldSpecified;
            }
            set {
                this.isGeoCodeSyncEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool isLocationHistoryEnabled {
            get {
                return this.isLocationHistoryEnabledField;
            }
            set {
                this.isLocationHistoryEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLocationHistoryEnabledSpecified {
            get {
                return this.isLocationHistoryEnabledFieldSpecified;
            }
            set {
                this.isLocationHistoryEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string mobileFeedbackEmails {
            get {
                return this.mobileFeedbackEmailsField;
            }
            set {
                this.mobileFeedbackEmailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool o2EngineEnabled {
            get {
                return this.o2EngineEnabledField;
            }
            set {
                this.o2EngineEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool o2EngineEnabledSpecified {
            get {
                return this.o2EngineEnabledFieldSpecified;
            }
            set {
                this.o2EngineEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectMappingItem", Order=26)]
        public ObjectMappingItem[] objectMappingItem {
            get {
                return this.objectMappingItemField;
            }
            set {
                this.objectMappingItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool optimizationServiceAccess {
            get {
                return this.optimizationServiceAccessField;
            }
            set {
                this.optimizationServiceAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizationServiceAccessSpecified {
            get {
                return this.optimizationServiceAccessFieldSpecified;
            }
            set {
                this.optimizationServiceAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int serviceAppointmentsDueDateOffsetOrgValue {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueField;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceAppointmentsDueDateOffsetOrgValueSpecified {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public WorkOrderDurationSource workOrderDurationSource {
            get {
                return this.workOrderDurationSourceField;
            }
            set {
                this.workOrderDurationSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workOrderDurationSourceSpecified {
            get {
                return this.workOrderDurationSourceFieldSpecified;
            }
            set {
                this.workOrderDurationSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workOrderLineItemSearchFields", Order=30)]
        public string[] workOrderLineItemSearchFields {
            get {
                return this.workOrderLineItemSearchFieldsField;
            }
            set {
                this.workOrderLineItemSearchFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workOrderSearchFields", Order=31)]
        public string[] workOrderSearchFields {
            get {
                return this.workOrderSearchFieldsField;
            }
            set {
                this.workOrderSearchFieldsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ObjectMappingItem {
        
        private MappingType mappingTypeField;
        
        private ObjectMapping objectMappingField;
        
        /// <remarks/>
        public MappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
            }
        }
        
        /// <remarks/>
        public ObjectMapping objectMapping {
            get {
                return this.objectMappingField;
            }
            set {
                this.objectMappingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalClientAppSettings : MetadataForSettings {
        
        private bool enableConsumerSecretApiAccessField;
        
        private bool enableConsumerSecretApiAccessFieldSpecified;
        
        private bool enableExternalClientAppsField;
        
        private bool enableExternalClientAppsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableConsumerSecretApiAccess {
            get {
                return this.enableConsumerSecretApiAccessField;
            }
            set {
                this.enableConsumerSecretApiAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsumerSecretApiAccessSpecified {
            get {
                return this.enableConsumerSecretApiAccessFieldSpecified;
            }
            set {
                this.enableConsumerSecretApiAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableExternalClientApps {
            get {
                return this.enableExternalClientAppsField;
            }
            set {
                this.enableExternalClientAppsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExternalClientAppsSpecified {
            get {
                return this.enableExternalClientAppsFieldSpecified;
            }
            set {
                this.enableExternalClientAppsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExperienceBundleSettings : MetadataForSettings {
        
        private bool enableExperienceBundleMetadataField;
        
        private bool enableExperienceBundleMetadataFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableExperienceBundleMetadata {
            get {
                return this.enableExperienceBundleMetadataField;
            }
            set {
                this.enableExperienceBundleMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExperienceBundleMetadataSpecified {
            get {
                return this.enableExperienceBundleMetadataFieldSpecified;
            }
            set {
                this.enableExperienceBundleMetadataFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EventSettings : MetadataForSettings {
        
        private bool bypassMeteringBlockField;
        
        private bool bypassMeteringBlockFieldSpecified;
        
        private bool enableApexLimitEventsField;
        
        private bool enableApexLimitEventsFieldSpecified;
        
        private bool enableDeleteMonitoringDataField;
        
        private bool enableDeleteMonitoringDataFieldSpecified;
        
        private bool enableDynamicStreamingChannelField;
        
        private bool enableDynamicStreamingChannelFieldSpecified;
        
        private bool enableEventLogGenerationField;
        
        private bool enableEventLogGenerationFieldSpecified;
        
        private bool enableEventLogWaveIntegrationField;
        
        private bool enableEventLogWaveIntegrationFieldSpecified;
        
        private bool enableLoginForensicsField;
        
        private bool enableLoginForensicsFieldSpecified;
        
        private bool enableStreamingApiField;
        
        private bool enableStreamingApiFieldSpecified;
        
        private bool enableTransactionSecurityPoliciesField;
        
        private bool enableTransactionSecurityPoliciesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool bypassMeteringBlock {
            get {
                return this.bypassMeteringBlockField;
            }
            set {
                this.bypassMeteringBlockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bypassMeteringBlockSpecified {
            get {
                return this.bypassMeteringBlockFieldSpecified;
            }
            set {
                this.bypassMeteringBlockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableApexLimitEvents {
            get {
                return this.enableApexLimitEventsField;
            }
            set {
                this.enableApexLimitEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexLimitEventsSpecified {
            get {
                return this.enableApexLimitEventsFieldSpecified;
            }
            set {
                this.enableApexLimitEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDeleteMonitoringData {
            get {
                return this.enableDeleteMonitoringDataField;
            }
            set {
                this.enableDeleteMonitoringDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteMonitoringDataSpecified {
            get {
                return this.enableDeleteMonitoringDataFieldSpecified;
            }
            set {
                this.enableDeleteMonitoringDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableDynamicStreamingChannel {
            get {
                return this.enableDynamicStreamingChannelField;
            }
            set {
                this.enableDynamicStreamingChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDynamicStreamingChannelSpecified {
            get {
                return this.enableDynamicStreamingChannelFieldSpecified;
            }
            set {
                this.enableDynamicStreamingChannelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEventLogGeneration {
            get {
                return this.enableEventLogGenerationField;
            }
            set {
                this.enableEventLogGenerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventLogGenerationSpecified {
            get {
                return this.enableEventLogGenerationFieldSpecified;
            }
            set {
                this.enableEventLogGenerationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEventLogWaveIntegration {
            get {
                return this.enableEventLogWaveIntegrationField;
            }
            set {
                this.enableEventLogWaveIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventLogWaveIntegrationSpecified {
            get {
                return this.enableEventLogWaveIntegrationFieldSpecified;
            }
            set {
                this.enableEventLogWaveIntegrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableLoginForensics {
            get {
                return this.enableLoginForensicsField;
            }
            set {
                this.enableLoginForensicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoginForensicsSpecified {
            get {
                return this.enableLoginForensicsFieldSpecified;
            }
            set {
                this.enableLoginForensicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableStreamingApi {
            get {
                return this.enableStreamingApiField;
            }
            set {
                this.enableStreamingApiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStreamingApiSpecified {
            get {
                return this.enableStreamingApiFieldSpecified;
            }
            set {
                this.enableStreamingApiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableTransactionSecurityPolicies {
            get {
                return this.enableTransactionSecurityPoliciesField;
            }
            set {
                this.enableTransactionSecurityPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransactionSecurityPoliciesSpecified {
            get {
                return this.enableTransactionSecurityPoliciesFieldSpecified;
            }
            set {
                this.enableTransactionSecurityPoliciesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EssentialsSettings : MetadataForSettings {
        
        private bool emailConnectorEnabledField;
        
        private bool emailConnectorEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool emailConnectorEnabled {
            get {
                return this.emailConnectorEnabledField;
            }
            set {
                this.emailConnectorEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailConnectorEnabledSpecified {
            get {
                return this.emailConnectorEnabledFieldSpecified;
            }
            set {
                this.emailConnectorEnabledFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
