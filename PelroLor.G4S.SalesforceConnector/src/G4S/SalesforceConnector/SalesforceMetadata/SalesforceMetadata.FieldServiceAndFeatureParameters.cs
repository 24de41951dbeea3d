namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FileTypeDispositionAssignmentBean {
        
        private FileDownloadBehavior behaviorField;
        
        private FileType fileTypeField;
        
        private bool securityRiskFileTypeField;
        
        /// <remarks/>
        public FileDownloadBehavior behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
            }
        }
        
        /// <remarks/>
        public FileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool securityRiskFileType {
            get {
                return this.securityRiskFileTypeField;
            }
            set {
                this.securityRiskFileTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FieldSrcTrgtRelationship : Metadata {
        
        private DefinitionCreationType definitionCreationTypeField;
        
        private string lookupFieldNameField;
        
        private string masterLabelField;
        
        private RelationshipCardinality relationshipCardinalityField;
        
        private string sourceFieldNameField;
        
        private string targetFieldNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DefinitionCreationType definitionCreationType {
            get {
                return this.definitionCreationTypeField;
            }
            set {
                this.definitionCreationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string lookupFieldName {
            get {
                return this.lookupFieldNameField;
            }
            set {
                this.lookupFieldNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RelationshipCardinality relationshipCardinality {
            get {
                return this.relationshipCardinalityField;
            }
            set {
                this.relationshipCardinalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string sourceFieldName {
            get {
                return this.sourceFieldNameField;
            }
            set {
                this.sourceFieldNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string targetFieldName {
            get {
                return this.targetFieldNameField;
            }
            set {
                this.targetFieldNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FieldServiceSettings : Metadata {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FieldRestrictionRule : Metadata {
        
        private bool activeField;
        
        private string[] classificationField;
        
        private ClassificationType classificationTypeField;

        private bool classificationTypeFieldSpecified;
        
        private string descriptionField;
        
        private EnforcementType enforcementTypeField;
        
        private string masterLabelField;
        
        private string recordFilterField;
        
        private string targetEntityField;
        
        private string userCriteriaField;
        
        private int versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classification", Order=1)]
        public string[] classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ClassificationType classificationType {
            get {
                return this.classificationTypeField;
            }
            set {
                this.classificationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classificationTypeSpecified {
            get {
                return this.classificationTypeFieldSpecified;
            }
            set {
                this.classificationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EnforcementType enforcementType {
            get {
                return this.enforcementTypeField;
            }
            set {
                this.enforcementTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string recordFilter {
            get {
                return this.recordFilterField;
            }
            set {
                this.recordFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string targetEntity {
            get {
                return this.targetEntityField;
            }
            set {
                this.targetEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string userCriteria {
            get {
                return this.userCriteriaField;
            }
            set {
                this.userCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FeatureParameterInteger : Metadata {
        
        private FeatureParameterDataflowDirection dataflowDirectionField;
        
        private string masterLabelField;
        
        private int valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FeatureParameterDataflowDirection dataflowDirection {
            get {
                return this.dataflowDirectionField;
            }
            set {
                this.dataflowDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FeatureParameterDate : Metadata {
        
        private FeatureParameterDataflowDirection dataflowDirectionField;
        
        private string masterLabelField;
        
        private System.DateTime valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FeatureParameterDataflowDirection dataflowDirection {
            get {
                return this.dataflowDirectionField;
            }
            set {
                this.dataflowDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FeatureParameterBoolean : Metadata {
        
        private FeatureParameterDataflowDirection dataflowDirectionField;
        
        private string masterLabelField;
        
        private bool valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FeatureParameterDataflowDirection dataflowDirection {
            get {
                return this.dataflowDirectionField;
            }
            set {
                this.dataflowDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FTestToolingFLU : Metadata {
        
        private int intField;
        
        private string stringWithDifferentNameField;
        
        private string text2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int @int {
            get {
                return this.intField;
            }
            set {
                this.intField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stringWithDifferentName {
            get {
                return this.stringWithDifferentNameField;
            }
            set {
                this.stringWithDifferentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string text2 {
            get {
                return this.text2Field;
            }
            set {
                this.text2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FTestFieldMappingMd : Metadata {
        
        private string labelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
}
