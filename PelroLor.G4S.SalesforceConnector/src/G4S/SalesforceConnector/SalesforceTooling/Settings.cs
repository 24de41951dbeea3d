namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoverySettings : MetadataForSettings {
        
        private bool enableEinsteinAnswersPrefField;

        private bool enableEinsteinAnswersPrefFieldSpecified;

        private bool enableEinsteinArticleRecommendationsField;

        private bool enableEinsteinArticleRecommendationsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEinsteinAnswersPref {
            get {
                return this.enableEinsteinAnswersPrefField;
            }
            set {
                this.enableEinsteinAnswersPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinAnswersPrefSpecified {
            get {
                return this.enableEinsteinAnswersPrefFieldSpecified;
            }
            set {
                this.enableEinsteinAnswersPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEinsteinArticleRecommendations {
            get {
                return this.enableEinsteinArticleRecommendationsField;
            }
            set {
                this.enableEinsteinArticleRecommendationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinArticleRecommendationsSpecified {
            get {
                return this.enableEinsteinArticleRecommendationsFieldSpecified;
            }
            set {
                this.enableEinsteinArticleRecommendationsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DeploymentSettings : MetadataForSettings {
        
        private bool doesSkipAsyncApexValidationField;

        private bool doesSkipAsyncApexValidationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesSkipAsyncApexValidation {
            get {
                return this.doesSkipAsyncApexValidationField;
            }
            set {
                this.doesSkipAsyncApexValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesSkipAsyncApexValidationSpecified {
            get {
                return this.doesSkipAsyncApexValidationFieldSpecified;
            }
            set {
                this.doesSkipAsyncApexValidationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DocumentChecklistSettings : MetadataForSettings {
        
        private bool dciCustomSharingField;

        private bool dciCustomSharingFieldSpecified;

        private bool deleteDCIWithFilesField;

        private bool deleteDCIWithFilesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dciCustomSharing {
            get {
                return this.dciCustomSharingField;
            }
            set {
                this.dciCustomSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dciCustomSharingSpecified {
            get {
                return this.dciCustomSharingFieldSpecified;
            }
            set {
                this.dciCustomSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool deleteDCIWithFiles {
            get {
                return this.deleteDCIWithFilesField;
            }
            set {
                this.deleteDCIWithFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteDCIWithFilesSpecified {
            get {
                return this.deleteDCIWithFilesFieldSpecified;
            }
            set {
                this.deleteDCIWithFilesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EACSettings : MetadataForSettings {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool addRcCompToFlexiPages {
            get {
                return this.addRcCompToFlexiPagesField;
            }
            set {
                this.addRcCompToFlexiPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addRcCompToFlexiPagesSpecified {
            get {
                return this.addRcCompToFlexiPagesFieldSpecified;
            }
            set {
                this.addRcCompToFlexiPagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool autoPopulateGoogleMeetLinks {
            get {
                return this.autoPopulateGoogleMeetLinksField;
            }
            set {
                this.autoPopulateGoogleMeetLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoPopulateGoogleMeetLinksSpecified {
            get {
                return this.autoPopulateGoogleMeetLinksFieldSpecified;
            }
            set {
                this.autoPopulateGoogleMeetLinksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool automatedEmailFilter {
            get {
                return this.automatedEmailFilterField;
            }
            set {
                this.automatedEmailFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automatedEmailFilterSpecified {
            get {
                return this.automatedEmailFilterFieldSpecified;
            }
            set {
                this.automatedEmailFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool dSThresholdNotification {
            get {
                return this.dSThresholdNotificationField;
            }
            set {
                this.dSThresholdNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dSThresholdNotificationSpecified {
            get {
                return this.dSThresholdNotificationFieldSpecified;
            }
            set {
                this.dSThresholdNotificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableActivityAnalyticsPref {
            get {
                return this.enableActivityAnalyticsPrefField;
            }
            set {
                this.enableActivityAnalyticsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityAnalyticsPrefSpecified {
            get {
                return this.enableActivityAnalyticsPrefFieldSpecified;
            }
            set {
                this.enableActivityAnalyticsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableActivityCapture {
            get {
                return this.enableActivityCaptureField;
            }
            set {
                this.enableActivityCaptureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityCaptureSpecified {
            get {
                return this.enableActivityCaptureFieldSpecified;
            }
            set {
                this.enableActivityCaptureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableActivityMetrics {
            get {
                return this.enableActivityMetricsField;
            }
            set {
                this.enableActivityMetricsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityMetricsSpecified {
            get {
                return this.enableActivityMetricsFieldSpecified;
            }
            set {
                this.enableActivityMetricsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableActivitySyncEngine {
            get {
                return this.enableActivitySyncEngineField;
            }
            set {
                this.enableActivitySyncEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivitySyncEngineSpecified {
            get {
                return this.enableActivitySyncEngineFieldSpecified;
            }
            set {
                this.enableActivitySyncEngineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableEACForEveryonePref {
            get {
                return this.enableEACForEveryonePrefField;
            }
            set {
                this.enableEACForEveryonePrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEACForEveryonePrefSpecified {
            get {
                return this.enableEACForEveryonePrefFieldSpecified;
            }
            set {
                this.enableEACForEveryonePrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableEnforceEacSharingPref {
            get {
                return this.enableEnforceEacSharingPrefField;
            }
            set {
                this.enableEnforceEacSharingPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnforceEacSharingPrefSpecified {
            get {
                return this.enableEnforceEacSharingPrefFieldSpecified;
            }
            set {
                this.enableEnforceEacSharingPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableInboxActivitySharing {
            get {
                return this.enableInboxActivitySharingField;
            }
            set {
                this.enableInboxActivitySharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxActivitySharingSpecified {
            get {
                return this.enableInboxActivitySharingFieldSpecified;
            }
            set {
                this.enableInboxActivitySharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableInsightsInTimeline {
            get {
                return this.enableInsightsInTimelineField;
            }
            set {
                this.enableInsightsInTimelineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsInTimelineSpecified {
            get {
                return this.enableInsightsInTimelineFieldSpecified;
            }
            set {
                this.enableInsightsInTimelineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableInsightsInTimelineEacStd {
            get {
                return this.enableInsightsInTimelineEacStdField;
            }
            set {
                this.enableInsightsInTimelineEacStdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsInTimelineEacStdSpecified {
            get {
                return this.enableInsightsInTimelineEacStdFieldSpecified;
            }
            set {
                this.enableInsightsInTimelineEacStdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableUnifiedActivitiesPref {
            get {
                return this.enableUnifiedActivitiesPrefField;
            }
            set {
                this.enableUnifiedActivitiesPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedActivitiesPrefSpecified {
            get {
                return this.enableUnifiedActivitiesPrefFieldSpecified;
            }
            set {
                this.enableUnifiedActivitiesPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool provisionProductivityFeatures {
            get {
                return this.provisionProductivityFeaturesField;
            }
            set {
                this.provisionProductivityFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisionProductivityFeaturesSpecified {
            get {
                return this.provisionProductivityFeaturesFieldSpecified;
            }
            set {
                this.provisionProductivityFeaturesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool salesforceEventsOnlyPref {
            get {
                return this.salesforceEventsOnlyPrefField;
            }
            set {
                this.salesforceEventsOnlyPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesforceEventsOnlyPrefSpecified {
            get {
                return this.salesforceEventsOnlyPrefFieldSpecified;
            }
            set {
                this.salesforceEventsOnlyPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool sensitiveEmailFilter {
            get {
                return this.sensitiveEmailFilterField;
            }
            set {
                this.sensitiveEmailFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitiveEmailFilterSpecified {
            get {
                return this.sensitiveEmailFilterFieldSpecified;
            }
            set {
                this.sensitiveEmailFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool showEACCalendarPref {
            get {
                return this.showEACCalendarPrefField;
            }
            set {
                this.showEACCalendarPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEACCalendarPrefSpecified {
            get {
                return this.showEACCalendarPrefFieldSpecified;
            }
            set {
                this.showEACCalendarPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool syncInternalEvents {
            get {
                return this.syncInternalEventsField;
            }
            set {
                this.syncInternalEventsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EinsteinAgentSettings : MetadataForSettings {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool einsteinAgentRecommendations {
            get {
                return this.einsteinAgentRecommendationsField;
            }
            set {
                this.einsteinAgentRecommendationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinAgentRecommendationsSpecified {
            get {
                return this.einsteinAgentRecommendationsFieldSpecified;
            }
            set {
                this.einsteinAgentRecommendationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool reRunAttributeBasedRules {
            get {
                return this.reRunAttributeBasedRulesField;
            }
            set {
                this.reRunAttributeBasedRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reRunAttributeBasedRulesSpecified {
            get {
                return this.reRunAttributeBasedRulesFieldSpecified;
            }
            set {
                this.reRunAttributeBasedRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool runAssignmentRules {
            get {
                return this.runAssignmentRulesField;
            }
            set {
                this.runAssignmentRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAssignmentRulesSpecified {
            get {
                return this.runAssignmentRulesFieldSpecified;
            }
            set {
                this.runAssignmentRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool summarizationRecs {
            get {
                return this.summarizationRecsField;
            }
            set {
                this.summarizationRecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summarizationRecsSpecified {
            get {
                return this.summarizationRecsFieldSpecified;
            }
            set {
                this.summarizationRecsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool voiceWrapUpRecs {
            get {
                return this.voiceWrapUpRecsField;
            }
            set {
                this.voiceWrapUpRecsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OnlineSalesSettings : MetadataForSettings {
        
        private bool enableSubscriptionAppEnrolledField;

        private bool enableSubscriptionAppEnrolledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSubscriptionAppEnrolled {
            get {
                return this.enableSubscriptionAppEnrolledField;
            }
            set {
                this.enableSubscriptionAppEnrolledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSubscriptionAppEnrolledSpecified {
            get {
                return this.enableSubscriptionAppEnrolledFieldSpecified;
            }
            set {
                this.enableSubscriptionAppEnrolledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MapsAndLocationSettings : MetadataForSettings {
        
        private bool enableAddressAutoCompleteField;

        private bool enableAddressAutoCompleteFieldSpecified;

        private bool enableMapsAndLocationField;

        private bool enableMapsAndLocationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAddressAutoComplete {
            get {
                return this.enableAddressAutoCompleteField;
            }
            set {
                this.enableAddressAutoCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddressAutoCompleteSpecified {
            get {
                return this.enableAddressAutoCompleteFieldSpecified;
            }
            set {
                this.enableAddressAutoCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMapsAndLocation {
            get {
                return this.enableMapsAndLocationField;
            }
            set {
                this.enableMapsAndLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMapsAndLocationSpecified {
            get {
                return this.enableMapsAndLocationFieldSpecified;
            }
            set {
                this.enableMapsAndLocationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AppAnalyticsSettings : MetadataForSettings {
        
        private bool enableSimulationModeField;

        private bool enableSimulationModeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSimulationMode {
            get {
                return this.enableSimulationModeField;
            }
            set {
                this.enableSimulationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSimulationModeSpecified {
            get {
                return this.enableSimulationModeFieldSpecified;
            }
            set {
                this.enableSimulationModeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EinsteinGptSettings : MetadataForSettings {
        
        private bool enableEinsteinGptPlatformField;

        private bool enableEinsteinGptPlatformFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEinsteinGptPlatform {
            get {
                return this.enableEinsteinGptPlatformField;
            }
            set {
                this.enableEinsteinGptPlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptPlatformSpecified {
            get {
                return this.enableEinsteinGptPlatformFieldSpecified;
            }
            set {
                this.enableEinsteinGptPlatformFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PaymentsManagementEnabledSettings : MetadataForSettings {
        
        private bool paymentsManagementEnabledField;

        private bool paymentsManagementEnabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool paymentsManagementEnabled {
            get {
                return this.paymentsManagementEnabledField;
            }
            set {
                this.paymentsManagementEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsManagementEnabledSpecified {
            get {
                return this.paymentsManagementEnabledFieldSpecified;
            }
            set {
                this.paymentsManagementEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesUnifiedPromotionsSettings : MetadataForSettings {
        
        private bool enableUnifiedPromotionsField;

        private bool enableUnifiedPromotionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableUnifiedPromotions {
            get {
                return this.enableUnifiedPromotionsField;
            }
            set {
                this.enableUnifiedPromotionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedPromotionsSpecified {
            get {
                return this.enableUnifiedPromotionsFieldSpecified;
            }
            set {
                this.enableUnifiedPromotionsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Web3Settings : MetadataForSettings {
        
        private bool enableMultisigField;

        private bool enableMultisigFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMultisig {
            get {
                return this.enableMultisigField;
            }
            set {
                this.enableMultisigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultisigSpecified {
            get {
                return this.enableMultisigFieldSpecified;
            }
            set {
                this.enableMultisigFieldSpecified = value;
            }
        }
    }
}
