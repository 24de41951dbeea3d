namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class TrialOrgSettings : MetadataForSettings {
        
        private bool enableSampleDataDeletedField;
        
        private bool enableSampleDataDeletedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSampleDataDeleted {
            get {
                return this.enableSampleDataDeletedField;
            }
            set {
                this.enableSampleDataDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSampleDataDeletedSpecified {
            get {
                return this.enableSampleDataDeletedFieldSpecified;
            }
            set {
                this.enableSampleDataDeletedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class TrailheadSettings : MetadataForSettings {
        
        private bool enableConfettiEffectField;
        
        private bool enableConfettiEffectFieldSpecified;
        
        private bool enableMyTrailheadPrefField;
        
        private bool enableMyTrailheadPrefFieldSpecified;
        
        private bool enableTrailheadInLexTermsField;
        
        private bool enableTrailheadInLexTermsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableConfettiEffect {
            get {
                return this.enableConfettiEffectField;
            }
            set {
                this.enableConfettiEffectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfettiEffectSpecified {
            get {
                return this.enableConfettiEffectFieldSpecified;
            }
            set {
                this.enableConfettiEffectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMyTrailheadPref {
            get {
                return this.enableMyTrailheadPrefField;
            }
            set {
                this.enableMyTrailheadPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMyTrailheadPrefSpecified {
            get {
                return this.enableMyTrailheadPrefFieldSpecified;
            }
            set {
                this.enableMyTrailheadPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableTrailheadInLexTerms {
            get {
                return this.enableTrailheadInLexTermsField;
            }
            set {
                this.enableTrailheadInLexTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTrailheadInLexTermsSpecified {
            get {
                return this.enableTrailheadInLexTermsFieldSpecified;
            }
            set {
                this.enableTrailheadInLexTermsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Territory2Settings : MetadataForSettings {
        
        private string defaultAccountAccessLevelField;
        
        private string defaultCaseAccessLevelField;
        
        private string defaultContactAccessLevelField;
        
        private string defaultOpportunityAccessLevelField;
        
        private bool enableTerritoryManagement2Field;
        
        private bool enableTerritoryManagement2FieldSpecified;
        
        private Territory2SettingsOpportunityFilter opportunityFilterSettingsField;
        
        private bool showTM2EnabledBannerField;
        
        private bool showTM2EnabledBannerFieldSpecified;
        
        private Territory2SupportedObject[] supportedObjectsField;
        
        private string t2ForecastAccessLevelField;
        
        private bool tm2BypassRealignAccInsertField;
        
        private bool tm2BypassRealignAccInsertFieldSpecified;
        
        private bool tm2EnableUserAssignmentLogField;
        
        private bool tm2EnableUserAssignmentLogFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string defaultAccountAccessLevel {
            get {
                return this.defaultAccountAccessLevelField;
            }
            set {
                this.defaultAccountAccessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultCaseAccessLevel {
            get {
                return this.defaultCaseAccessLevelField;
            }
            set {
                this.defaultCaseAccessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultContactAccessLevel {
            get {
                return this.defaultContactAccessLevelField;
            }
            set {
                this.defaultContactAccessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string defaultOpportunityAccessLevel {
            get {
                return this.defaultOpportunityAccessLevelField;
            }
            set {
                this.defaultOpportunityAccessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableTerritoryManagement2 {
            get {
                return this.enableTerritoryManagement2Field;
            }
            set {
                this.enableTerritoryManagement2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTerritoryManagement2Specified {
            get {
                return this.enableTerritoryManagement2FieldSpecified;
            }
            set {
                this.enableTerritoryManagement2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Territory2SettingsOpportunityFilter opportunityFilterSettings {
            get {
                return this.opportunityFilterSettingsField;
            }
            set {
                this.opportunityFilterSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool showTM2EnabledBanner {
            get {
                return this.showTM2EnabledBannerField;
            }
            set {
                this.showTM2EnabledBannerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTM2EnabledBannerSpecified {
            get {
                return this.showTM2EnabledBannerFieldSpecified;
            }
            set {
                this.showTM2EnabledBannerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedObjects", Order=7)]
        public Territory2SupportedObject[] supportedObjects {
            get {
                return this.supportedObjectsField;
            }
            set {
                this.supportedObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string t2ForecastAccessLevel {
            get {
                return this.t2ForecastAccessLevelField;
            }
            set {
                this.t2ForecastAccessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool tm2BypassRealignAccInsert {
            get {
                return this.tm2BypassRealignAccInsertField;
            }
            set {
                this.tm2BypassRealignAccInsertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tm2BypassRealignAccInsertSpecified {
            get {
                return this.tm2BypassRealignAccInsertFieldSpecified;
            }
            set {
                this.tm2BypassRealignAccInsertFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool tm2EnableUserAssignmentLog {
            get {
                return this.tm2EnableUserAssignmentLogField;
            }
            set {
                this.tm2EnableUserAssignmentLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tm2EnableUserAssignmentLogSpecified {
            get {
                return this.tm2EnableUserAssignmentLogFieldSpecified;
            }
            set {
                this.tm2EnableUserAssignmentLogFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Territory2SettingsOpportunityFilter {
        
        private string apexClassNameField;
        
        private bool enableFilterField;
        
        private bool runOnCreateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apexClassName {
            get {
                return this.apexClassNameField;
            }
            set {
                this.apexClassNameField = value;
            }
        }
        
        public bool enableFilter {
            get {
                return this.enableFilterField;
            }
            set {
                this.enableFilterField = value;
            }
        }
        
        public bool runOnCreate {
            get {
                return this.runOnCreateField;
            }
            set {
                this.runOnCreateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Territory2SupportedObject {
        
        private string defaultAccessLevelField;
        
        private string objectTypeField;
        
        private string stateField;
        
        public string defaultAccessLevel {
            get {
                return this.defaultAccessLevelField;
            }
            set {
                this.defaultAccessLevelField = value;
            }
        }
        
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SystemNotificationSettings : MetadataForSettings {
        
        private bool disableDowntimeNotificationsField;
        
        private bool disableDowntimeNotificationsFieldSpecified;
        
        private bool disableMaintenanceNotificationsField;
        
        private bool disableMaintenanceNotificationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool disableDowntimeNotifications {
            get {
                return this.disableDowntimeNotificationsField;
            }
            set {
                this.disableDowntimeNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableDowntimeNotificationsSpecified {
            get {
                return this.disableDowntimeNotificationsFieldSpecified;
            }
            set {
                this.disableDowntimeNotificationsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool disableMaintenanceNotifications {
            get {
                return this.disableMaintenanceNotificationsField;
            }
            set {
                this.disableMaintenanceNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableMaintenanceNotificationsSpecified {
            get {
                return this.disableMaintenanceNotificationsFieldSpecified;
            }
            set {
                this.disableMaintenanceNotificationsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SurveySettings : MetadataForSettings {
        
        private bool enableIndustriesCxmEnabledField;
        
        private bool enableIndustriesCxmEnabledFieldSpecified;
        
        private bool enableSurveyField;
        
        private bool enableSurveyFieldSpecified;
        
        private bool enableSurveyOwnerCanManageResponseField;
        
        private bool enableSurveyOwnerCanManageResponseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableIndustriesCxmEnabled {
            get {
                return this.enableIndustriesCxmEnabledField;
            }
            set {
                this.enableIndustriesCxmEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesCxmEnabledSpecified {
            get {
                return this.enableIndustriesCxmEnabledFieldSpecified;
            }
            set {
                this.enableIndustriesCxmEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableSurvey {
            get {
                return this.enableSurveyField;
            }
            set {
                this.enableSurveyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSurveySpecified {
            get {
                return this.enableSurveyFieldSpecified;
            }
            set {
                this.enableSurveyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableSurveyOwnerCanManageResponse {
            get {
                return this.enableSurveyOwnerCanManageResponseField;
            }
            set {
                this.enableSurveyOwnerCanManageResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSurveyOwnerCanManageResponseSpecified {
            get {
                return this.enableSurveyOwnerCanManageResponseFieldSpecified;
            }
            set {
                this.enableSurveyOwnerCanManageResponseFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SubscriptionManagementSettings : MetadataForSettings {
        
        private bool enableConvertNegativeInvoiceLinesToCreditMemoAndApplyField;
        
        private bool enableConvertNegativeInvoiceLinesToCreditMemoAndApplyFieldSpecified;
        
        private bool enablePaymentScheduleAutomationField;
        
        private bool enablePaymentScheduleAutomationFieldSpecified;
        
        private bool enableRefundAutomationField;
        
        private bool enableRefundAutomationFieldSpecified;
        
        private bool enableRevSubMgmtBlngOptOutField;
        
        private bool enableRevSubMgmtBlngOptOutFieldSpecified;
        
        private bool enableSubscriptionManagementField;
        
        private bool enableSubscriptionManagementFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableConvertNegativeInvoiceLinesToCreditMemoAndApply {
            get {
                return this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyField;
            }
            set {
                this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvertNegativeInvoiceLinesToCreditMemoAndApplySpecified {
            get {
                return this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyFieldSpecified;
            }
            set {
                this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enablePaymentScheduleAutomation {
            get {
                return this.enablePaymentScheduleAutomationField;
            }
            set {
                this.enablePaymentScheduleAutomationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentScheduleAutomationSpecified {
            get {
                return this.enablePaymentScheduleAutomationFieldSpecified;
            }
            set {
                this.enablePaymentScheduleAutomationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableRefundAutomation {
            get {
                return this.enableRefundAutomationField;
            }
            set {
                this.enableRefundAutomationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRefundAutomationSpecified {
            get {
                return this.enableRefundAutomationFieldSpecified;
            }
            set {
                this.enableRefundAutomationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableRevSubMgmtBlngOptOut {
            get {
                return this.enableRevSubMgmtBlngOptOutField;
            }
            set {
                this.enableRevSubMgmtBlngOptOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevSubMgmtBlngOptOutSpecified {
            get {
                return this.enableRevSubMgmtBlngOptOutFieldSpecified;
            }
            set {
                this.enableRevSubMgmtBlngOptOutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableSubscriptionManagement {
            get {
                return this.enableSubscriptionManagementField;
            }
            set {
                this.enableSubscriptionManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSubscriptionManagementSpecified {
            get {
                return this.enableSubscriptionManagementFieldSpecified;
            }
            set {
                this.enableSubscriptionManagementFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SocialProfileSettings : MetadataForSettings {
        
        private bool enableSocialProfilesField;
        
        private bool enableSocialProfilesFieldSpecified;
        
        private bool isFacebookSocialProfilesDisabledField;
        
        private bool isFacebookSocialProfilesDisabledFieldSpecified;
        
        private bool isLinkedInSocialProfilesDisabledField;
        
        private bool isLinkedInSocialProfilesDisabledFieldSpecified;
        
        private bool isTwitterSocialProfilesDisabledField;
        
        private bool isTwitterSocialProfilesDisabledFieldSpecified;
        
        private bool isYouTubeSocialProfilesDisabledField;
        
        private bool isYouTubeSocialProfilesDisabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSocialProfiles {
            get {
                return this.enableSocialProfilesField;
            }
            set {
                this.enableSocialProfilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialProfilesSpecified {
            get {
                return this.enableSocialProfilesFieldSpecified;
            }
            set {
                this.enableSocialProfilesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isFacebookSocialProfilesDisabled {
            get {
                return this.isFacebookSocialProfilesDisabledField;
            }
            set {
                this.isFacebookSocialProfilesDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFacebookSocialProfilesDisabledSpecified {
            get {
                return this.isFacebookSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isFacebookSocialProfilesDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isLinkedInSocialProfilesDisabled {
            get {
                return this.isLinkedInSocialProfilesDisabledField;
            }
            set {
                this.isLinkedInSocialProfilesDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLinkedInSocialProfilesDisabledSpecified {
            get {
                return this.isLinkedInSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isLinkedInSocialProfilesDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isTwitterSocialProfilesDisabled {
            get {
                return this.isTwitterSocialProfilesDisabledField;
            }
            set {
                this.isTwitterSocialProfilesDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTwitterSocialProfilesDisabledSpecified {
            get {
                return this.isTwitterSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isTwitterSocialProfilesDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isYouTubeSocialProfilesDisabled {
            get {
                return this.isYouTubeSocialProfilesDisabledField;
            }
            set {
                this.isYouTubeSocialProfilesDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isYouTubeSocialProfilesDisabledSpecified {
            get {
                return this.isYouTubeSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isYouTubeSocialProfilesDisabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SocialCustomerServiceSettings : MetadataForSettings {
        
        private CaseSubjectOption caseSubjectOptionField;
        
        private bool enableAllFBResponseAccountsField;
        
        private bool enableAllFBResponseAccountsFieldSpecified;
        
        private bool enableInboundProcessingConcurrencyField;
        
        private bool enableInboundProcessingConcurrencyFieldSpecified;
        
        private bool enableSocialApprovalsField;
        
        private bool enableSocialApprovalsFieldSpecified;
        
        private bool enableSocialCaseAssignmentRulesField;
        
        private bool enableSocialCaseAssignmentRulesFieldSpecified;
        
        private bool enableSocialCustomerServiceField;
        
        private bool enableSocialCustomerServiceFieldSpecified;
        
        private bool enableSocialPersonaHistoryTrackingField;
        
        private bool enableSocialPersonaHistoryTrackingFieldSpecified;
        
        private bool enableSocialPostHistoryTrackingField;
        
        private bool enableSocialPostHistoryTrackingFieldSpecified;
        
        private bool enableSocialReceiveParentPostField;
        
        private bool enableSocialReceiveParentPostFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CaseSubjectOption caseSubjectOption {
            get {
                return this.caseSubjectOptionField;
            }
            set {
                this.caseSubjectOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAllFBResponseAccounts {
            get {
                return this.enableAllFBResponseAccountsField;
            }
            set {
                this.enableAllFBResponseAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllFBResponseAccountsSpecified {
            get {
                return this.enableAllFBResponseAccountsFieldSpecified;
            }
            set {
                this.enableAllFBResponseAccountsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableInboundProcessingConcurrency {
            get {
                return this.enableInboundProcessingConcurrencyField;
            }
            set {
                this.enableInboundProcessingConcurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboundProcessingConcurrencySpecified {
            get {
                return this.enableInboundProcessingConcurrencyFieldSpecified;
            }
            set {
                this.enableInboundProcessingConcurrencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSocialApprovals {
            get {
                return this.enableSocialApprovalsField;
            }
            set {
                this.enableSocialApprovalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialApprovalsSpecified {
            get {
                return this.enableSocialApprovalsFieldSpecified;
            }
            set {
                this.enableSocialApprovalsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableSocialCaseAssignmentRules {
            get {
                return this.enableSocialCaseAssignmentRulesField;
            }
            set {
                this.enableSocialCaseAssignmentRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialCaseAssignmentRulesSpecified {
            get {
                return this.enableSocialCaseAssignmentRulesFieldSpecified;
            }
            set {
                this.enableSocialCaseAssignmentRulesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableSocialCustomerService {
            get {
                return this.enableSocialCustomerServiceField;
            }
            set {
                this.enableSocialCustomerServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialCustomerServiceSpecified {
            get {
                return this.enableSocialCustomerServiceFieldSpecified;
            }
            set {
                this.enableSocialCustomerServiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableSocialPersonaHistoryTracking {
            get {
                return this.enableSocialPersonaHistoryTrackingField;
            }
            set {
                this.enableSocialPersonaHistoryTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialPersonaHistoryTrackingSpecified {
            get {
                return this.enableSocialPersonaHistoryTrackingFieldSpecified;
            }
            set {
                this.enableSocialPersonaHistoryTrackingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableSocialPostHistoryTracking {
            get {
                return this.enableSocialPostHistoryTrackingField;
            }
            set {
                this.enableSocialPostHistoryTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialPostHistoryTrackingSpecified {
            get {
                return this.enableSocialPostHistoryTrackingFieldSpecified;
            }
            set {
                this.enableSocialPostHistoryTrackingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableSocialReceiveParentPost {
            get {
                return this.enableSocialReceiveParentPostField;
            }
            set {
                this.enableSocialReceiveParentPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialReceiveParentPostSpecified {
            get {
                return this.enableSocialReceiveParentPostFieldSpecified;
            }
            set {
                this.enableSocialReceiveParentPostFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SiteSettings : MetadataForSettings {
        
        private bool enableEnhancedSitesAndContentPlatformField;
        
        private bool enableEnhancedSitesAndContentPlatformFieldSpecified;
        
        private bool enableProxyLoginICHeaderField;
        
        private bool enableProxyLoginICHeaderFieldSpecified;
        
        private bool enableSitesRecordReassignOrgPrefField;
        
        private bool enableSitesRecordReassignOrgPrefFieldSpecified;
        
        private bool enableTopicsInSitesField;
        
        private bool enableTopicsInSitesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedSitesAndContentPlatform {
            get {
                return this.enableEnhancedSitesAndContentPlatformField;
            }
            set {
                this.enableEnhancedSitesAndContentPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedSitesAndContentPlatformSpecified {
            get {
                return this.enableEnhancedSitesAndContentPlatformFieldSpecified;
            }
            set {
                this.enableEnhancedSitesAndContentPlatformFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableProxyLoginICHeader {
            get {
                return this.enableProxyLoginICHeaderField;
            }
            set {
                this.enableProxyLoginICHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProxyLoginICHeaderSpecified {
            get {
                return this.enableProxyLoginICHeaderFieldSpecified;
            }
            set {
                this.enableProxyLoginICHeaderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableSitesRecordReassignOrgPref {
            get {
                return this.enableSitesRecordReassignOrgPrefField;
            }
            set {
                this.enableSitesRecordReassignOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSitesRecordReassignOrgPrefSpecified {
            get {
                return this.enableSitesRecordReassignOrgPrefFieldSpecified;
            }
            set {
                this.enableSitesRecordReassignOrgPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableTopicsInSites {
            get {
                return this.enableTopicsInSitesField;
            }
            set {
                this.enableTopicsInSitesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicsInSitesSpecified {
            get {
                return this.enableTopicsInSitesFieldSpecified;
            }
            set {
                this.enableTopicsInSitesFieldSpecified = value;
            }
        }
    }
}
