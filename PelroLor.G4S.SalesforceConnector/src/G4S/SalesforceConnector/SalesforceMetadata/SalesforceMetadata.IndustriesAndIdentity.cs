namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesManufacturingSettings : Metadata {
        
        private bool enableFleetManagementField;
        
        private bool enableFleetManagementFieldSpecified;
        
        private bool enableIndManufacturingField;
        
        private bool enableIndManufacturingFieldSpecified;
        
        private bool enableIndustriesMfgAccountForecastField;
        
        private bool enableIndustriesMfgAccountForecastFieldSpecified;
        
        private bool enableIndustriesMfgAdvForecastField;
        
        private bool enableIndustriesMfgAdvForecastFieldSpecified;
        
        private bool enableIndustriesMfgIASField;
        
        private bool enableIndustriesMfgIASFieldSpecified;
        
        private bool enableIndustriesMfgProgramField;
        
        private bool enableIndustriesMfgProgramFieldSpecified;
        
        private bool enableIndustriesMfgTargetsField;
        
        private bool enableIndustriesMfgTargetsFieldSpecified;
        
        private bool enablePartnerLeadManagementField;
        
        private bool enablePartnerLeadManagementFieldSpecified;
        
        private bool enablePartnerPerformanceManagementField;
        
        private bool enablePartnerPerformanceManagementFieldSpecified;
        
        private bool enablePartnerVisitManagementField;
        
        private bool enablePartnerVisitManagementFieldSpecified;
        
        private bool enableRevMgmtForSlsAgrField;
        
        private bool enableRevMgmtForSlsAgrFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableFleetManagement {
            get {
                return this.enableFleetManagementField;
            }
            set {
                this.enableFleetManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFleetManagementSpecified {
            get {
                return this.enableFleetManagementFieldSpecified;
            }
            set {
                this.enableFleetManagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIndManufacturing {
            get {
                return this.enableIndManufacturingField;
            }
            set {
                this.enableIndManufacturingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndManufacturingSpecified {
            get {
                return this.enableIndManufacturingFieldSpecified;
            }
            set {
                this.enableIndManufacturingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIndustriesMfgAccountForecast {
            get {
                return this.enableIndustriesMfgAccountForecastField;
            }
            set {
                this.enableIndustriesMfgAccountForecastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgAccountForecastSpecified {
            get {
                return this.enableIndustriesMfgAccountForecastFieldSpecified;
            }
            set {
                this.enableIndustriesMfgAccountForecastFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableIndustriesMfgAdvForecast {
            get {
                return this.enableIndustriesMfgAdvForecastField;
            }
            set {
                this.enableIndustriesMfgAdvForecastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgAdvForecastSpecified {
            get {
                return this.enableIndustriesMfgAdvForecastFieldSpecified;
            }
            set {
                this.enableIndustriesMfgAdvForecastFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableIndustriesMfgIAS {
            get {
                return this.enableIndustriesMfgIASField;
            }
            set {
                this.enableIndustriesMfgIASField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgIASSpecified {
            get {
                return this.enableIndustriesMfgIASFieldSpecified;
            }
            set {
                this.enableIndustriesMfgIASFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableIndustriesMfgProgram {
            get {
                return this.enableIndustriesMfgProgramField;
            }
            set {
                this.enableIndustriesMfgProgramField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgProgramSpecified {
            get {
                return this.enableIndustriesMfgProgramFieldSpecified;
            }
            set {
                this.enableIndustriesMfgProgramFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableIndustriesMfgTargets {
            get {
                return this.enableIndustriesMfgTargetsField;
            }
            set {
                this.enableIndustriesMfgTargetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgTargetsSpecified {
            get {
                return this.enableIndustriesMfgTargetsFieldSpecified;
            }
            set {
                this.enableIndustriesMfgTargetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enablePartnerLeadManagement {
            get {
                return this.enablePartnerLeadManagementField;
            }
            set {
                this.enablePartnerLeadManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerLeadManagementSpecified {
            get {
                return this.enablePartnerLeadManagementFieldSpecified;
            }
            set {
                this.enablePartnerLeadManagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enablePartnerPerformanceManagement {
            get {
                return this.enablePartnerPerformanceManagementField;
            }
            set {
                this.enablePartnerPerformanceManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerPerformanceManagementSpecified {
            get {
                return this.enablePartnerPerformanceManagementFieldSpecified;
            }
            set {
                this.enablePartnerPerformanceManagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enablePartnerVisitManagement {
            get {
                return this.enablePartnerVisitManagementField;
            }
            set {
                this.enablePartnerVisitManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerVisitManagementSpecified {
            get {
                return this.enablePartnerVisitManagementFieldSpecified;
            }
            set {
                this.enablePartnerVisitManagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableRevMgmtForSlsAgr {
            get {
                return this.enableRevMgmtForSlsAgrField;
            }
            set {
                this.enableRevMgmtForSlsAgrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevMgmtForSlsAgrSpecified {
            get {
                return this.enableRevMgmtForSlsAgrFieldSpecified;
            }
            set {
                this.enableRevMgmtForSlsAgrFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesEinsteinFeatureSettings : Metadata {
        
        private double documentReaderConfidenceOrgValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double documentReaderConfidenceOrgValue {
            get {
                return this.documentReaderConfidenceOrgValueField;
            }
            set {
                this.documentReaderConfidenceOrgValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesAutomotiveSettings : Metadata {
        
        private bool enableAutomotiveCloudField;
        
        private bool enableAutomotiveCloudFieldSpecified;
        
        private bool enableAutomotiveSchedulerField;
        
        private bool enableAutomotiveSchedulerFieldSpecified;
        
        private bool enableAutomotiveServiceExcellenceField;
        
        private bool enableAutomotiveServiceExcellenceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAutomotiveCloud {
            get {
                return this.enableAutomotiveCloudField;
            }
            set {
                this.enableAutomotiveCloudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveCloudSpecified {
            get {
                return this.enableAutomotiveCloudFieldSpecified;
            }
            set {
                this.enableAutomotiveCloudFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAutomotiveScheduler {
            get {
                return this.enableAutomotiveSchedulerField;
            }
            set {
                this.enableAutomotiveSchedulerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveSchedulerSpecified {
            get {
                return this.enableAutomotiveSchedulerFieldSpecified;
            }
            set {
                this.enableAutomotiveSchedulerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAutomotiveServiceExcellence {
            get {
                return this.enableAutomotiveServiceExcellenceField;
            }
            set {
                this.enableAutomotiveServiceExcellenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveServiceExcellenceSpecified {
            get {
                return this.enableAutomotiveServiceExcellenceFieldSpecified;
            }
            set {
                this.enableAutomotiveServiceExcellenceFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IncidentMgmtSettings : Metadata {
        
        private bool enableAlertBroadcastTypeField;
        
        private bool enableAlertBroadcastTypeFieldSpecified;
        
        private bool enableEmailBroadcastTypeField;
        
        private bool enableEmailBroadcastTypeFieldSpecified;
        
        private bool enableIncidentMgmtField;
        
        private bool enableIncidentMgmtFieldSpecified;
        
        private bool enableSiteBannerBroadcastTypeField;
        
        private bool enableSiteBannerBroadcastTypeFieldSpecified;
        
        private bool enableSlackBroadcastTypeField;
        
        private bool enableSlackBroadcastTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAlertBroadcastType {
            get {
                return this.enableAlertBroadcastTypeField;
            }
            set {
                this.enableAlertBroadcastTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAlertBroadcastTypeSpecified {
            get {
                return this.enableAlertBroadcastTypeFieldSpecified;
            }
            set {
                this.enableAlertBroadcastTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEmailBroadcastType {
            get {
                return this.enableEmailBroadcastTypeField;
            }
            set {
                this.enableEmailBroadcastTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailBroadcastTypeSpecified {
            get {
                return this.enableEmailBroadcastTypeFieldSpecified;
            }
            set {
                this.enableEmailBroadcastTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIncidentMgmt {
            get {
                return this.enableIncidentMgmtField;
            }
            set {
                this.enableIncidentMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncidentMgmtSpecified {
            get {
                return this.enableIncidentMgmtFieldSpecified;
            }
            set {
                this.enableIncidentMgmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSiteBannerBroadcastType {
            get {
                return this.enableSiteBannerBroadcastTypeField;
            }
            set {
                this.enableSiteBannerBroadcastTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSiteBannerBroadcastTypeSpecified {
            get {
                return this.enableSiteBannerBroadcastTypeFieldSpecified;
            }
            set {
                this.enableSiteBannerBroadcastTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableSlackBroadcastType {
            get {
                return this.enableSlackBroadcastTypeField;
            }
            set {
                this.enableSlackBroadcastTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackBroadcastTypeSpecified {
            get {
                return this.enableSlackBroadcastTypeFieldSpecified;
            }
            set {
                this.enableSlackBroadcastTypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class InboundNetworkConnection : Metadata {
        
        private ExternalConnectionType connectionTypeField;
        
        private string descriptionField;
        
        private InboundNetworkConnProperty[] inboundNetworkConnPropertiesField;
        
        private bool isActiveField;
        
        private string labelField;
        
        private ExternalConnectionStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExternalConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inboundNetworkConnProperties", Order=2)]
        public InboundNetworkConnProperty[] inboundNetworkConnProperties {
            get {
                return this.inboundNetworkConnPropertiesField;
            }
            set {
                this.inboundNetworkConnPropertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExternalConnectionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class InboundNetworkConnProperty {
        
        private InboundConnPropertyName propertyNameField;
        
        private string propertyValueField;
        
        public InboundConnPropertyName propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IframeWhiteListUrlSettings : Metadata {
        
        private IframeWhiteListUrl[] iframeWhiteListUrlsField;
        
        [System.Xml.Serialization.XmlElementAttribute("iframeWhiteListUrls", Order=0)]
        public IframeWhiteListUrl[] iframeWhiteListUrls {
            get {
                return this.iframeWhiteListUrlsField;
            }
            set {
                this.iframeWhiteListUrlsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IframeWhiteListUrl {
        
        private IFrameWhitelistContext contextField;
        
        private string urlField;
        
        public IFrameWhitelistContext context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IdentityVerificationProcFld : Metadata {
        
        private string customFieldLabelField;
        
        private IdentityVerificationProcFldDataSourceType dataSourceTypeField;
        
        private string developerNameField;
        
        private IdentityVerificationProcFldFieldDataType fieldDataTypeField;
        
        private bool fieldDataTypeFieldSpecified;
        
        private string fieldNameField;
        
        private IdentityVerificationProcFldFieldType fieldTypeField;
        
        private string fieldValueFormulaField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isManualInputField;
        
        private bool isManualInputFieldSpecified;
        
        private string masterLabelField;
        
        private int sequenceNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customFieldLabel {
            get {
                return this.customFieldLabelField;
            }
            set {
                this.customFieldLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentityVerificationProcFldDataSourceType dataSourceType {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdentityVerificationProcFldFieldDataType fieldDataType {
            get {
                return this.fieldDataTypeField;
            }
            set {
                this.fieldDataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldDataTypeSpecified {
            get {
                return this.fieldDataTypeFieldSpecified;
            }
            set {
                this.fieldDataTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IdentityVerificationProcFldFieldType fieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string fieldValueFormula {
            get {
                return this.fieldValueFormulaField;
            }
            set {
                this.fieldValueFormulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isManualInput {
            get {
                return this.isManualInputField;
            }
            set {
                this.isManualInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManualInputSpecified {
            get {
                return this.isManualInputFieldSpecified;
            }
            set {
                this.isManualInputFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IdentityVerificationProcDtl : Metadata {
        
        private string apexClassField;
        
        private IdentityVerificationDataSourceType dataSourceTypeField;
        
        private string developerNameField;
        
        private string displayRecordFieldNameField;
        
        private IdentityVerificationProcFld[] identityVerificationProcFldsField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isRetryAllowedAfterLimitField;
        
        private bool isRetryAllowedAfterLimitFieldSpecified;
        
        private string linkedIdVerfProcessDetField;
        
        private string masterLabelField;
        
        private string objectNameField;
        
        private int optionalVerifiersMinVerfCountField;
        
        private bool optionalVerifiersMinVerfCountFieldSpecified;
        
        private int retryLimitField;
        
        private bool retryLimitFieldSpecified;
        
        private string searchFilterField;
        
        private string searchRecordUniqueIdFieldField;
        
        private string searchResultSortByField;
        
        private int searchSequenceNumberField;
        
        private IdentityVerificationSearchType searchTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentityVerificationDataSourceType dataSourceType {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string displayRecordFieldName {
            get {
                return this.displayRecordFieldNameField;
            }
            set {
                this.displayRecordFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identityVerificationProcFlds", Order=4)]
        public IdentityVerificationProcFld[] identityVerificationProcFlds {
            get {
                return this.identityVerificationProcFldsField;
            }
            set {
                this.identityVerificationProcFldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isRetryAllowedAfterLimit {
            get {
                return this.isRetryAllowedAfterLimitField;
            }
            set {
                this.isRetryAllowedAfterLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRetryAllowedAfterLimitSpecified {
            get {
                return this.isRetryAllowedAfterLimitFieldSpecified;
            }
            set {
                this.isRetryAllowedAfterLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string linkedIdVerfProcessDet {
            get {
                return this.linkedIdVerfProcessDetField;
            }
            set {
                this.linkedIdVerfProcessDetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int optionalVerifiersMinVerfCount {
            get {
                return this.optionalVerifiersMinVerfCountField;
            }
            set {
                this.optionalVerifiersMinVerfCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionalVerifiersMinVerfCountSpecified {
            get {
                return this.optionalVerifiersMinVerfCountFieldSpecified;
            }
            set {
                this.optionalVerifiersMinVerfCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int retryLimit {
            get {
                return this.retryLimitField;
            }
            set {
                this.retryLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retryLimitSpecified {
            get {
                return this.retryLimitFieldSpecified;
            }
            set {
                this.retryLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string searchFilter {
            get {
                return this.searchFilterField;
            }
            set {
                this.searchFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string searchRecordUniqueIdField {
            get {
                return this.searchRecordUniqueIdFieldField;
            }
            set {
                this.searchRecordUniqueIdFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string searchResultSortBy {
            get {
                return this.searchResultSortByField;
            }
            set {
                this.searchResultSortByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int searchSequenceNumber {
            get {
                return this.searchSequenceNumberField;
            }
            set {
                this.searchSequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public IdentityVerificationSearchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IdentityVerificationProcDef : Metadata {
        
        private IdentityVerificationProcDtl[] identityVerificationProcDtlsField;
        
        private string masterLabelField;
        
        private IdentityVerificationSearchLayoutType searchLayoutTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("identityVerificationProcDtls", Order=0)]
        public IdentityVerificationProcDtl[] identityVerificationProcDtls {
            get {
                return this.identityVerificationProcDtlsField;
            }
            set {
                this.identityVerificationProcDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IdentityVerificationSearchLayoutType searchLayoutType {
            get {
                return this.searchLayoutTypeField;
            }
            set {
                this.searchLayoutTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IdentityProviderSettings : Metadata {
        
        private string certificateNameField;
        
        private bool enableIdentityProviderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string certificateName {
            get {
                return this.certificateNameField;
            }
            set {
                this.certificateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIdentityProvider {
            get {
                return this.enableIdentityProviderField;
            }
            set {
                this.enableIdentityProviderField = value;
            }
        }
    }
}
