namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EinsteinAgentSettings : Metadata {
        
        private bool einsteinAgentRecommendationsField;
        
        private bool einsteinAgentRecommendationsFieldSpecified;
        
        private bool reRunAttributeBasedRulesField;
        
        private bool reRunAttributeBasedRulesFieldSpecified;
        
        private bool runAssignmentRulesField;
        
        private bool runAssignmentRulesFieldSpecified;
        
        private bool summarizationRecsField;
        
        private bool summarizationRecsFieldSpecified;
        
        private bool voiceWrapUpRecsField;
        
        private bool voiceWrapUpRecsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool einsteinAgentRecommendations {
            get {
                return this.einsteinAgentRecommendationsField;
            }
            set {
                this.einsteinAgentRecommendationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinAgentRecommendationsSpecified {
            get {
                return this.einsteinAgentRecommendationsFieldSpecified;
            }
            set {
                this.einsteinAgentRecommendationsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool reRunAttributeBasedRules {
            get {
                return this.reRunAttributeBasedRulesField;
            }
            set {
                this.reRunAttributeBasedRulesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reRunAttributeBasedRulesSpecified {
            get {
                return this.reRunAttributeBasedRulesFieldSpecified;
            }
            set {
                this.reRunAttributeBasedRulesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool runAssignmentRules {
            get {
                return this.runAssignmentRulesField;
            }
            set {
                this.runAssignmentRulesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAssignmentRulesSpecified {
            get {
                return this.runAssignmentRulesFieldSpecified;
            }
            set {
                this.runAssignmentRulesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool summarizationRecs {
            get {
                return this.summarizationRecsField;
            }
            set {
                this.summarizationRecsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summarizationRecsSpecified {
            get {
                return this.summarizationRecsFieldSpecified;
            }
            set {
                this.summarizationRecsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool voiceWrapUpRecs {
            get {
                return this.voiceWrapUpRecsField;
            }
            set {
                this.voiceWrapUpRecsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceWrapUpRecsSpecified {
            get {
                return this.voiceWrapUpRecsFieldSpecified;
            }
            set {
                this.voiceWrapUpRecsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EditionDefinition : Metadata {
        
        private string cloudServiceProviderField;
        
        private int defaultLicenseDurationField;
        
        private bool defaultLicenseDurationFieldSpecified;
        
        private DefaultLicenseStatus defaultStatusField;
        
        private bool defaultStatusFieldSpecified;
        
        private string descriptionField;
        
        private IncludedPlatformLicenseDefinition[] includedPlatformLicenseDefinitionsField;
        
        private IncludedUserLicenseDefinition[] includedUserLicenseDefinitionsField;
        
        private string licenseOwnerField;
        
        private string managementServiceProviderField;
        
        private string managementTenantIdField;

        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cloudServiceProvider {
            get {
                return this.cloudServiceProviderField;
            }
            set {
                this.cloudServiceProviderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int defaultLicenseDuration {
            get {
                return this.defaultLicenseDurationField;
            }
            set {
                this.defaultLicenseDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultLicenseDurationSpecified {
            get {
                return this.defaultLicenseDurationFieldSpecified;
            }
            set {
                this.defaultLicenseDurationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DefaultLicenseStatus defaultStatus {
            get {
                return this.defaultStatusField;
            }
            set {
                this.defaultStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultStatusSpecified {
            get {
                return this.defaultStatusFieldSpecified;
            }
            set {
                this.defaultStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includedPlatformLicenseDefinitions", Order=4)]
        public IncludedPlatformLicenseDefinition[] includedPlatformLicenseDefinitions {
            get {
                return this.includedPlatformLicenseDefinitionsField;
            }
            set {
                this.includedPlatformLicenseDefinitionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("includedUserLicenseDefinitions", Order=5)]
        public IncludedUserLicenseDefinition[] includedUserLicenseDefinitions {
            get {
                return this.includedUserLicenseDefinitionsField;
            }
            set {
                this.includedUserLicenseDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string licenseOwner {
            get {
                return this.licenseOwnerField;
            }
            set {
                this.licenseOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string managementServiceProvider {
            get {
                return this.managementServiceProviderField;
            }
            set {
                this.managementServiceProviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string managementTenantId {
            get {
                return this.managementTenantIdField;
            }
            set {
                this.managementTenantIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IncludedPlatformLicenseDefinition {
        
        private string fullNameField;
        
        private string nameField;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;

        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IncludedUserLicenseDefinition {
        
        private string fullNameField;
        
        private string nameField;
        
        private int quantityField;

      private bool quantityFieldSpecified;

        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ESignatureEnvelopeConfig : Metadata {
        
        private int expirationPeriodField;
        
        private bool expirationPeriodFieldSpecified;
        
        private int expirationWarningPeriodField;
        
        private bool expirationWarningPeriodFieldSpecified;
        
        private int firstReminderPeriodField;
        
        private bool firstReminderPeriodFieldSpecified;
        
        private bool isExpirationEnabledField;
        
        private bool isExpirationEnabledFieldSpecified;
        
        private bool isReminderEnabledField;
        
        private bool isReminderEnabledFieldSpecified;
        
        private bool isVendorDefaultNtfcnEnabledField;
        
        private bool isVendorDefaultNtfcnEnabledFieldSpecified;
        
        private string masterLabelField;
        
        private int reminderIntervalPeriodField;
        
        private bool reminderIntervalPeriodFieldSpecified;
        
        private string targetObjectNameField;
        
        private Vendor vendorField;

        private string vendorAccountIdentifierField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int expirationPeriod {
            get {
                return this.expirationPeriodField;
            }
            set {
                this.expirationPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationPeriodSpecified {
            get {
                return this.expirationPeriodFieldSpecified;
            }
            set {
                this.expirationPeriodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int expirationWarningPeriod {
            get {
                return this.expirationWarningPeriodField;
            }
            set {
                this.expirationWarningPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationWarningPeriodSpecified {
            get {
                return this.expirationWarningPeriodFieldSpecified;
            }
            set {
                this.expirationWarningPeriodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int firstReminderPeriod {
            get {
                return this.firstReminderPeriodField;
            }
            set {
                this.firstReminderPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstReminderPeriodSpecified {
            get {
                return this.firstReminderPeriodFieldSpecified;
            }
            set {
                this.firstReminderPeriodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isExpirationEnabled {
            get {
                return this.isExpirationEnabledField;
            }
            set {
                this.isExpirationEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExpirationEnabledSpecified {
            get {
                return this.isExpirationEnabledFieldSpecified;
            }
            set {
                this.isExpirationEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isReminderEnabled {
            get {
                return this.isReminderEnabledField;
            }
            set {
                this.isReminderEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReminderEnabledSpecified {
            get {
                return this.isReminderEnabledFieldSpecified;
            }
            set {
                this.isReminderEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isVendorDefaultNtfcnEnabled {
            get {
                return this.isVendorDefaultNtfcnEnabledField;
            }
            set {
                this.isVendorDefaultNtfcnEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVendorDefaultNtfcnEnabledSpecified {
            get {
                return this.isVendorDefaultNtfcnEnabledFieldSpecified;
            }
            set {
                this.isVendorDefaultNtfcnEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int reminderIntervalPeriod {
            get {
                return this.reminderIntervalPeriodField;
            }
            set {
                this.reminderIntervalPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reminderIntervalPeriodSpecified {
            get {
                return this.reminderIntervalPeriodFieldSpecified;
            }
            set {
                this.reminderIntervalPeriodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string targetObjectName {
            get {
                return this.targetObjectNameField;
            }
            set {
                this.targetObjectNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Vendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string vendorAccountIdentifier {
            get {
                return this.vendorAccountIdentifierField;
            }
            set {
                this.vendorAccountIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ESignatureConfig : Metadata {
        
        private ConfigType configTypeField;
        
        private bool configTypeFieldSpecified;
        
        private string configValueField;
        
        private string descriptionField;
        
        private ConfigGroup groupTypeField;
        
        private bool groupTypeFieldSpecified;
        
        private string masterLabelField;

        private Vendor vendorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configTypeSpecified {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
                this.configTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string configValue {
            get {
                return this.configValueField;
            }
            set {
                this.configValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConfigGroup groupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupTypeSpecified {
            get {
                return this.groupTypeFieldSpecified;
            }
            set {
                this.groupTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Vendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EACSettings : Metadata {
        
        private bool addRcCompToFlexiPagesField;
        
        private bool addRcCompToFlexiPagesFieldSpecified;
        
        private bool autoPopulateGoogleMeetLinksField;
        
        private bool autoPopulateGoogleMeetLinksFieldSpecified;
        
        private bool automatedEmailFilterField;
        
        private bool automatedEmailFilterFieldSpecified;
        
        private bool dSThresholdNotificationField;
        
        private bool dSThresholdNotificationFieldSpecified;
        
        private bool enableActivityAnalyticsPrefField;
        
        private bool enableActivityAnalyticsPrefFieldSpecified;
        
        private bool enableActivityCaptureField;
        
        private bool enableActivityCaptureFieldSpecified;
        
        private bool enableActivityMetricsField;
        
        private bool enableActivityMetricsFieldSpecified;
        
        private bool enableActivitySyncEngineField;
        
        private bool enableActivitySyncEngineFieldSpecified;
        
        private bool enableEACForEveryonePrefField;
        
        private bool enableEACForEveryonePrefFieldSpecified;
        
        private bool enableEnforceEacSharingPrefField;
        
        private bool enableEnforceEacSharingPrefFieldSpecified;
        
        private bool enableInboxActivitySharingField;
        
        private bool enableInboxActivitySharingFieldSpecified;
        
        private bool enableInsightsInTimelineField;
        
        private bool enableInsightsInTimelineFieldSpecified;
        
        private bool enableInsightsInTimelineEacStdField;
        
        private bool enableInsightsInTimelineEacStdFieldSpecified;
        
        private bool enableUnifiedActivitiesPrefField;
        
        private bool enableUnifiedActivitiesPrefFieldSpecified;
        
        private bool provisionProductivityFeaturesField;
        
        private bool provisionProductivityFeaturesFieldSpecified;
        
        private bool salesforceEventsOnlyPrefField;
        
        private bool salesforceEventsOnlyPrefFieldSpecified;
        
        private bool sensitiveEmailFilterField;
        
        private bool sensitiveEmailFilterFieldSpecified;
        
        private bool showEACCalendarPrefField;
        
        private bool showEACCalendarPrefFieldSpecified;
        
        private bool syncInternalEventsField;

        private bool syncInternalEventsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool addRcCompToFlexiPages {
            get {
                return this.addRcCompToFlexiPagesField;
            }
            set {
                this.addRcCompToFlexiPagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addRcCompToFlexiPagesSpecified {
            get {
                return this.addRcCompToFlexiPagesFieldSpecified;
            }
            set {
                this.addRcCompToFlexiPagesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool autoPopulateGoogleMeetLinks {
            get {
                return this.autoPopulateGoogleMeetLinksField;
            }
            set {
                this.autoPopulateGoogleMeetLinksField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoPopulateGoogleMeetLinksSpecified {
            get {
                return this.autoPopulateGoogleMeetLinksFieldSpecified;
            }
            set {
                this.autoPopulateGoogleMeetLinksFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool automatedEmailFilter {
            get {
                return this.automatedEmailFilterField;
            }
            set {
                this.automatedEmailFilterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automatedEmailFilterSpecified {
            get {
                return this.automatedEmailFilterFieldSpecified;
            }
            set {
                this.automatedEmailFilterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool dSThresholdNotification {
            get {
                return this.dSThresholdNotificationField;
            }
            set {
                this.dSThresholdNotificationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dSThresholdNotificationSpecified {
            get {
                return this.dSThresholdNotificationFieldSpecified;
            }
            set {
                this.dSThresholdNotificationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableActivityAnalyticsPref {
            get {
                return this.enableActivityAnalyticsPrefField;
            }
            set {
                this.enableActivityAnalyticsPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityAnalyticsPrefSpecified {
            get {
                return this.enableActivityAnalyticsPrefFieldSpecified;
            }
            set {
                this.enableActivityAnalyticsPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableActivityCapture {
            get {
                return this.enableActivityCaptureField;
            }
            set {
                this.enableActivityCaptureField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityCaptureSpecified {
            get {
                return this.enableActivityCaptureFieldSpecified;
            }
            set {
                this.enableActivityCaptureFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableActivityMetrics {
            get {
                return this.enableActivityMetricsField;
            }
            set {
                this.enableActivityMetricsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityMetricsSpecified {
            get {
                return this.enableActivityMetricsFieldSpecified;
            }
            set {
                this.enableActivityMetricsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableActivitySyncEngine {
            get {
                return this.enableActivitySyncEngineField;
            }
            set {
                this.enableActivitySyncEngineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivitySyncEngineSpecified {
            get {
                return this.enableActivitySyncEngineFieldSpecified;
            }
            set {
                this.enableActivitySyncEngineFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableEACForEveryonePref {
            get {
                return this.enableEACForEveryonePrefField;
            }
            set {
                this.enableEACForEveryonePrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEACForEveryonePrefSpecified {
            get {
                return this.enableEACForEveryonePrefFieldSpecified;
            }
            set {
                this.enableEACForEveryonePrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableEnforceEacSharingPref {
            get {
                return this.enableEnforceEacSharingPrefField;
            }
            set {
                this.enableEnforceEacSharingPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnforceEacSharingPrefSpecified {
            get {
                return this.enableEnforceEacSharingPrefFieldSpecified;
            }
            set {
                this.enableEnforceEacSharingPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableInboxActivitySharing {
            get {
                return this.enableInboxActivitySharingField;
            }
            set {
                this.enableInboxActivitySharingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxActivitySharingSpecified {
            get {
                return this.enableInboxActivitySharingFieldSpecified;
            }
            set {
                this.enableInboxActivitySharingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableInsightsInTimeline {
            get {
                return this.enableInsightsInTimelineField;
            }
            set {
                this.enableInsightsInTimelineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsInTimelineSpecified {
            get {
                return this.enableInsightsInTimelineFieldSpecified;
            }
            set {
                this.enableInsightsInTimelineFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableInsightsInTimelineEacStd {
            get {
                return this.enableInsightsInTimelineEacStdField;
            }
            set {
                this.enableInsightsInTimelineEacStdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsInTimelineEacStdSpecified {
            get {
                return this.enableInsightsInTimelineEacStdFieldSpecified;
            }
            set {
                this.enableInsightsInTimelineEacStdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableUnifiedActivitiesPref {
            get {
                return this.enableUnifiedActivitiesPrefField;
            }
            set {
                this.enableUnifiedActivitiesPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedActivitiesPrefSpecified {
            get {
                return this.enableUnifiedActivitiesPrefFieldSpecified;
            }
            set {
                this.enableUnifiedActivitiesPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool provisionProductivityFeatures {
            get {
                return this.provisionProductivityFeaturesField;
            }
            set {
                this.provisionProductivityFeaturesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisionProductivityFeaturesSpecified {
            get {
                return this.provisionProductivityFeaturesFieldSpecified;
            }
            set {
                this.provisionProductivityFeaturesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool salesforceEventsOnlyPref {
            get {
                return this.salesforceEventsOnlyPrefField;
            }
            set {
                this.salesforceEventsOnlyPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesforceEventsOnlyPrefSpecified {
            get {
                return this.salesforceEventsOnlyPrefFieldSpecified;
            }
            set {
                this.salesforceEventsOnlyPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool sensitiveEmailFilter {
            get {
                return this.sensitiveEmailFilterField;
            }
            set {
                this.sensitiveEmailFilterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitiveEmailFilterSpecified {
            get {
                return this.sensitiveEmailFilterFieldSpecified;
            }
            set {
                this.sensitiveEmailFilterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool showEACCalendarPref {
            get {
                return this.showEACCalendarPrefField;
            }
            set {
                this.showEACCalendarPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEACCalendarPrefSpecified {
            get {
                return this.showEACCalendarPrefFieldSpecified;
            }
            set {
                this.showEACCalendarPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool syncInternalEvents {
            get {
                return this.syncInternalEventsField;
            }
            set {
                this.syncInternalEventsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncInternalEventsSpecified {
            get {
                return this.syncInternalEventsFieldSpecified;
            }
            set {
                this.syncInternalEventsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DuplicateRule : Metadata {
        
        private DupeActionType actionOnInsertField;
        
        private DupeActionType actionOnUpdateField;
        
        private string alertTextField;
        
        private string descriptionField;
        
        private DuplicateRuleFilter duplicateRuleFilterField;
        
        private DuplicateRuleMatchRule[] duplicateRuleMatchRulesField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private string[] operationsOnInsertField;
        
        private string[] operationsOnUpdateField;
        
        private DupeSecurityOptionType securityOptionField;

        private int sortOrderField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DupeActionType actionOnInsert {
            get {
                return this.actionOnInsertField;
            }
            set {
                this.actionOnInsertField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DupeActionType actionOnUpdate {
            get {
                return this.actionOnUpdateField;
            }
            set {
                this.actionOnUpdateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string alertText {
            get {
                return this.alertTextField;
            }
            set {
                this.alertTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public DuplicateRuleFilter duplicateRuleFilter {
            get {
                return this.duplicateRuleFilterField;
            }
            set {
                this.duplicateRuleFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("duplicateRuleMatchRules", IsNullable=true, Order=5)]
        public DuplicateRuleMatchRule[] duplicateRuleMatchRules {
            get {
                return this.duplicateRuleMatchRulesField;
            }
            set {
                this.duplicateRuleMatchRulesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operationsOnInsert", Order=8)]
        public string[] operationsOnInsert {
            get {
                return this.operationsOnInsertField;
            }
            set {
                this.operationsOnInsertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operationsOnUpdate", Order=9)]
        public string[] operationsOnUpdate {
            get {
                return this.operationsOnUpdateField;
            }
            set {
                this.operationsOnUpdateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DupeSecurityOptionType securityOption {
            get {
                return this.securityOptionField;
            }
            set {
                this.securityOptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
}
