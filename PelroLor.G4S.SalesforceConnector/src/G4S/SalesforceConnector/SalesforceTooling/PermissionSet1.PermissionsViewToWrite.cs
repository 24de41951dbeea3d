namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    public partial class PermissionSet1 : sObject {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewCaseInteraction {
            get {
                return this.permissionsViewCaseInteractionField;
            }
            set {
                this.permissionsViewCaseInteractionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCaseInteractionSpecified {
            get {
                return this.permissionsViewCaseInteractionFieldSpecified;
            }
            set {
                this.permissionsViewCaseInteractionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewClientSecret {
            get {
                return this.permissionsViewClientSecretField;
            }
            set {
                this.permissionsViewClientSecretField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewClientSecretSpecified {
            get {
                return this.permissionsViewClientSecretFieldSpecified;
            }
            set {
                this.permissionsViewClientSecretFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewConsentAuditTrail {
            get {
                return this.permissionsViewConsentAuditTrailField;
            }
            set {
                this.permissionsViewConsentAuditTrailField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewConsentAuditTrailSpecified {
            get {
                return this.permissionsViewConsentAuditTrailFieldSpecified;
            }
            set {
                this.permissionsViewConsentAuditTrailFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewContent {
            get {
                return this.permissionsViewContentField;
            }
            set {
                this.permissionsViewContentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified {
            get {
                return this.permissionsViewContentFieldSpecified;
            }
            set {
                this.permissionsViewContentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewCustomerSentiment {
            get {
                return this.permissionsViewCustomerSentimentField;
            }
            set {
                this.permissionsViewCustomerSentimentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCustomerSentimentSpecified {
            get {
                return this.permissionsViewCustomerSentimentFieldSpecified;
            }
            set {
                this.permissionsViewCustomerSentimentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataAssessment {
            get {
                return this.permissionsViewDataAssessmentField;
            }
            set {
                this.permissionsViewDataAssessmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified {
            get {
                return this.permissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.permissionsViewDataAssessmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataCategories {
            get {
                return this.permissionsViewDataCategoriesField;
            }
            set {
                this.permissionsViewDataCategoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified {
            get {
                return this.permissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsViewDataCategoriesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataLeakageEvents {
            get {
                return this.permissionsViewDataLeakageEventsField;
            }
            set {
                this.permissionsViewDataLeakageEventsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataLeakageEventsSpecified {
            get {
                return this.permissionsViewDataLeakageEventsFieldSpecified;
            }
            set {
                this.permissionsViewDataLeakageEventsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDeveloperName {
            get {
                return this.permissionsViewDeveloperNameField;
            }
            set {
                this.permissionsViewDeveloperNameField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDeveloperNameSpecified {
            get {
                return this.permissionsViewDeveloperNameFieldSpecified;
            }
            set {
                this.permissionsViewDeveloperNameFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDevices {
            get {
                return this.permissionsViewDevicesField;
            }
            set {
                this.permissionsViewDevicesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDevicesSpecified {
            get {
                return this.permissionsViewDevicesFieldSpecified;
            }
            set {
                this.permissionsViewDevicesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEmailMessagingSetup {
            get {
                return this.permissionsViewEmailMessagingSetupField;
            }
            set {
                this.permissionsViewEmailMessagingSetupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEmailMessagingSetupSpecified {
            get {
                return this.permissionsViewEmailMessagingSetupFieldSpecified;
            }
            set {
                this.permissionsViewEmailMessagingSetupFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEncryptedData {
            get {
                return this.permissionsViewEncryptedDataField;
            }
            set {
                this.permissionsViewEncryptedDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified {
            get {
                return this.permissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.permissionsViewEncryptedDataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEventLogFiles {
            get {
                return this.permissionsViewEventLogFilesField;
            }
            set {
                this.permissionsViewEventLogFilesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified {
            get {
                return this.permissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.permissionsViewEventLogFilesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewForecastingPredictive {
            get {
                return this.permissionsViewForecastingPredictiveField;
            }
            set {
                this.permissionsViewForecastingPredictiveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewForecastingPredictiveSpecified {
            get {
                return this.permissionsViewForecastingPredictiveFieldSpecified;
            }
            set {
                this.permissionsViewForecastingPredictiveFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewGlobalHeader {
            get {
                return this.permissionsViewGlobalHeaderField;
            }
            set {
                this.permissionsViewGlobalHeaderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewGlobalHeaderSpecified {
            get {
                return this.permissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                this.permissionsViewGlobalHeaderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHealthCheck {
            get {
                return this.permissionsViewHealthCheckField;
            }
            set {
                this.permissionsViewHealthCheckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified {
            get {
                return this.permissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.permissionsViewHealthCheckFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHelpLink {
            get {
                return this.permissionsViewHelpLinkField;
            }
            set {
                this.permissionsViewHelpLinkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHelpLinkSpecified {
            get {
                return this.permissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.permissionsViewHelpLinkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMLModels {
            get {
                return this.permissionsViewMLModelsField;
            }
            set {
                this.permissionsViewMLModelsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMLModelsSpecified {
            get {
                return this.permissionsViewMLModelsFieldSpecified;
            }
            set {
                this.permissionsViewMLModelsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMyTeamsDashboards {
            get {
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set {
                this.permissionsViewMyTeamsDashboardsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.permissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewMyTeamsDashboardsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewNonSetupFlow {
            get {
                return this.permissionsViewNonSetupFlowField;
            }
            set {
                this.permissionsViewNonSetupFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewNonSetupFlowSpecified {
            get {
                return this.permissionsViewNonSetupFlowFieldSpecified;
            }
            set {
                this.permissionsViewNonSetupFlowFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewOnlyEmbeddedAppUser {
            get {
                return this.permissionsViewOnlyEmbeddedAppUserField;
            }
            set {
                this.permissionsViewOnlyEmbeddedAppUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOnlyEmbeddedAppUserSpecified {
            get {
                return this.permissionsViewOnlyEmbeddedAppUserFieldSpecified;
            }
            set {
                this.permissionsViewOnlyEmbeddedAppUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPayments {
            get {
                return this.permissionsViewPaymentsField;
            }
            set {
                this.permissionsViewPaymentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPaymentsSpecified {
            get {
                return this.permissionsViewPaymentsFieldSpecified;
            }
            set {
                this.permissionsViewPaymentsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPlatformEvents {
            get {
                return this.permissionsViewPlatformEventsField;
            }
            set {
                this.permissionsViewPlatformEventsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPlatformEventsSpecified {
            get {
                return this.permissionsViewPlatformEventsFieldSpecified;
            }
            set {
                this.permissionsViewPlatformEventsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPrivateStaticResources {
            get {
                return this.permissionsViewPrivateStaticResourcesField;
            }
            set {
                this.permissionsViewPrivateStaticResourcesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPrivateStaticResourcesSpecified {
            get {
                return this.permissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set {
                this.permissionsViewPrivateStaticResourcesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewProductCatalogObjects {
            get {
                return this.permissionsViewProductCatalogObjectsField;
            }
            set {
                this.permissionsViewProductCatalogObjectsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewProductCatalogObjectsSpecified {
            get {
                return this.permissionsViewProductCatalogObjectsFieldSpecified;
            }
            set {
                this.permissionsViewProductCatalogObjectsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicDashboards {
            get {
                return this.permissionsViewPublicDashboardsField;
            }
            set {
                this.permissionsViewPublicDashboardsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicDashboardsSpecified {
            get {
                return this.permissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewPublicDashboardsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicEnhancedTemplate {
            get {
                return this.permissionsViewPublicEnhancedTemplateField;
            }
            set {
                this.permissionsViewPublicEnhancedTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicEnhancedTemplateSpecified {
            get {
                return this.permissionsViewPublicEnhancedTemplateFieldSpecified;
            }
            set {
                this.permissionsViewPublicEnhancedTemplateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicFiles {
            get {
                return this.permissionsViewPublicFilesField;
            }
            set {
                this.permissionsViewPublicFilesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicFilesSpecified {
            get {
                return this.permissionsViewPublicFilesFieldSpecified;
            }
            set {
                this.permissionsViewPublicFilesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicReports {
            get {
                return this.permissionsViewPublicReportsField;
            }
            set {
                this.permissionsViewPublicReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicReportsSpecified {
            get {
                return this.permissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.permissionsViewPublicReportsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRestrictionAndScopingRules {
            get {
                return this.permissionsViewRestrictionAndScopingRulesField;
            }
            set {
                this.permissionsViewRestrictionAndScopingRulesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRestrictionAndScopingRulesSpecified {
            get {
                return this.permissionsViewRestrictionAndScopingRulesFieldSpecified;
            }
            set {
                this.permissionsViewRestrictionAndScopingRulesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRoles {
            get {
                return this.permissionsViewRolesField;
            }
            set {
                this.permissionsViewRolesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRolesSpecified {
            get {
                return this.permissionsViewRolesFieldSpecified;
            }
            set {
                this.permissionsViewRolesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSMSMessagingSetup {
            get {
                return this.permissionsViewSMSMessagingSetupField;
            }
            set {
                this.permissionsViewSMSMessagingSetupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSMSMessagingSetupSpecified {
            get {
                return this.permissionsViewSMSMessagingSetupFieldSpecified;
            }
            set {
                this.permissionsViewSMSMessagingSetupFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSalesPlan {
            get {
                return this.permissionsViewSalesPlanField;
            }
            set {
                this.permissionsViewSalesPlanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSalesPlanSpecified {
            get {
                return this.permissionsViewSalesPlanFieldSpecified;
            }
            set {
                this.permissionsViewSalesPlanFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSecurityCommandCenter {
            get {
                return this.permissionsViewSecurityCommandCenterField;
            }
            set {
                this.permissionsViewSecurityCommandCenterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSecurityCommandCenterSpecified {
            get {
                return this.permissionsViewSecurityCommandCenterFieldSpecified;
            }
            set {
                this.permissionsViewSecurityCommandCenterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSetup {
            get {
                return this.permissionsViewSetupField;
            }
            set {
                this.permissionsViewSetupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSetupSpecified {
            get {
                return this.permissionsViewSetupFieldSpecified;
            }
            set {
                this.permissionsViewSetupFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewShiftSchedulingResults {
            get {
                return this.permissionsViewShiftSchedulingResultsField;
            }
            set {
                this.permissionsViewShiftSchedulingResultsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewShiftSchedulingResultsSpecified {
            get {
                return this.permissionsViewShiftSchedulingResultsFieldSpecified;
            }
            set {
                this.permissionsViewShiftSchedulingResultsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewTopics {
            get {
                return this.permissionsViewTopicsField;
            }
            set {
                this.permissionsViewTopicsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewTopicsSpecified {
            get {
                return this.permissionsViewTopicsFieldSpecified;
            }
            set {
                this.permissionsViewTopicsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewTrustMeasures {
            get {
                return this.permissionsViewTrustMeasuresField;
            }
            set {
                this.permissionsViewTrustMeasuresField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewTrustMeasuresSpecified {
            get {
                return this.permissionsViewTrustMeasuresFieldSpecified;
            }
            set {
                this.permissionsViewTrustMeasuresFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewUserPII {
            get {
                return this.permissionsViewUserPIIField;
            }
            set {
                this.permissionsViewUserPIIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewUserPIISpecified {
            get {
                return this.permissionsViewUserPIIFieldSpecified;
            }
            set {
                this.permissionsViewUserPIIFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewWorkForecastingResult {
            get {
                return this.permissionsViewWorkForecastingResultField;
            }
            set {
                this.permissionsViewWorkForecastingResultField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewWorkForecastingResultSpecified {
            get {
                return this.permissionsViewWorkForecastingResultFieldSpecified;
            }
            set {
                this.permissionsViewWorkForecastingResultFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewWorkScheduling {
            get {
                return this.permissionsViewWorkSchedulingField;
            }
            set {
                this.permissionsViewWorkSchedulingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewWorkSchedulingSpecified {
            get {
                return this.permissionsViewWorkSchedulingFieldSpecified;
            }
            set {
                this.permissionsViewWorkSchedulingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceCoach {
            get {
                return this.permissionsVoiceCoachField;
            }
            set {
                this.permissionsVoiceCoachField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceCoachSpecified {
            get {
                return this.permissionsVoiceCoachFieldSpecified;
            }
            set {
                this.permissionsVoiceCoachFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceInbound {
            get {
                return this.permissionsVoiceInboundField;
            }
            set {
                this.permissionsVoiceInboundField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceInboundSpecified {
            get {
                return this.permissionsVoiceInboundFieldSpecified;
            }
            set {
                this.permissionsVoiceInboundFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceMinutes {
            get {
                return this.permissionsVoiceMinutesField;
            }
            set {
                this.permissionsVoiceMinutesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceMinutesSpecified {
            get {
                return this.permissionsVoiceMinutesFieldSpecified;
            }
            set {
                this.permissionsVoiceMinutesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceOutbound {
            get {
                return this.permissionsVoiceOutboundField;
            }
            set {
                this.permissionsVoiceOutboundField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceOutboundSpecified {
            get {
                return this.permissionsVoiceOutboundFieldSpecified;
            }
            set {
                this.permissionsVoiceOutboundFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoiceWrapUpUser {
            get {
                return this.permissionsVoiceWrapUpUserField;
            }
            set {
                this.permissionsVoiceWrapUpUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoiceWrapUpUserSpecified {
            get {
                return this.permissionsVoiceWrapUpUserFieldSpecified;
            }
            set {
                this.permissionsVoiceWrapUpUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVoidInvoiceAPIUser {
            get {
                return this.permissionsVoidInvoiceAPIUserField;
            }
            set {
                this.permissionsVoidInvoiceAPIUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVoidInvoiceAPIUserSpecified {
            get {
                return this.permissionsVoidInvoiceAPIUserFieldSpecified;
            }
            set {
                this.permissionsVoidInvoiceAPIUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsVolunteerMgmtUserAccess {
            get {
                return this.permissionsVolunteerMgmtUserAccessField;
            }
            set {
                this.permissionsVolunteerMgmtUserAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsVolunteerMgmtUserAccessSpecified {
            get {
                return this.permissionsVolunteerMgmtUserAccessFieldSpecified;
            }
            set {
                this.permissionsVolunteerMgmtUserAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWalkthroughAuthoring {
            get {
                return this.permissionsWalkthroughAuthoringField;
            }
            set {
                this.permissionsWalkthroughAuthoringField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWalkthroughAuthoringSpecified {
            get {
                return this.permissionsWalkthroughAuthoringFieldSpecified;
            }
            set {
                this.permissionsWalkthroughAuthoringFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWaveCommunityUser {
            get {
                return this.permissionsWaveCommunityUserField;
            }
            set {
                this.permissionsWaveCommunityUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveCommunityUserSpecified {
            get {
                return this.permissionsWaveCommunityUserFieldSpecified;
            }
            set {
                this.permissionsWaveCommunityUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWaveManagePrivateAssetsUser {
            get {
                return this.permissionsWaveManagePrivateAssetsUserField;
            }
            set {
                this.permissionsWaveManagePrivateAssetsUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveManagePrivateAssetsUserSpecified {
            get {
                return this.permissionsWaveManagePrivateAssetsUserFieldSpecified;
            }
            set {
                this.permissionsWaveManagePrivateAssetsUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWaveTabularDownload {
            get {
                return this.permissionsWaveTabularDownloadField;
            }
            set {
                this.permissionsWaveTabularDownloadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveTabularDownloadSpecified {
            get {
                return this.permissionsWaveTabularDownloadFieldSpecified;
            }
            set {
                this.permissionsWaveTabularDownloadFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWaveTrendReports {
            get {
                return this.permissionsWaveTrendReportsField;
            }
            set {
                this.permissionsWaveTrendReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWaveTrendReportsSpecified {
            get {
                return this.permissionsWaveTrendReportsFieldSpecified;
            }
            set {
                this.permissionsWaveTrendReportsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWebExMeetings {
            get {
                return this.permissionsWebExMeetingsField;
            }
            set {
                this.permissionsWebExMeetingsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWebExMeetingsSpecified {
            get {
                return this.permissionsWebExMeetingsFieldSpecified;
            }
            set {
                this.permissionsWebExMeetingsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkCalibrationUser {
            get {
                return this.permissionsWorkCalibrationUserField;
            }
            set {
                this.permissionsWorkCalibrationUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkCalibrationUserSpecified {
            get {
                return this.permissionsWorkCalibrationUserFieldSpecified;
            }
            set {
                this.permissionsWorkCalibrationUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkDotComUserPerm {
            get {
                return this.permissionsWorkDotComUserPermField;
            }
            set {
                this.permissionsWorkDotComUserPermField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkDotComUserPermSpecified {
            get {
                return this.permissionsWorkDotComUserPermFieldSpecified;
            }
            set {
                this.permissionsWorkDotComUserPermFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkplaceCommandCenter {
            get {
                return this.permissionsWorkplaceCommandCenterField;
            }
            set {
                this.permissionsWorkplaceCommandCenterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkplaceCommandCenterSpecified {
            get {
                return this.permissionsWorkplaceCommandCenterFieldSpecified;
            }
            set {
                this.permissionsWorkplaceCommandCenterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWriteCrossOrgUsages {
            get {
                return this.permissionsWriteCrossOrgUsagesField;
            }
            set {
                this.permissionsWriteCrossOrgUsagesField = value;
            }
        }
    }
}
