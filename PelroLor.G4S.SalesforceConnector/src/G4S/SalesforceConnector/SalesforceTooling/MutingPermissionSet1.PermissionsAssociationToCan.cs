namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class MutingPermissionSet1 : sObject {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssociationEngineUserAccess {
            get {
                return this.permissionsAssociationEngineUserAccessField;
            }
            set {
                this.permissionsAssociationEngineUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssociationEngineUserAccessSpecified {
            get {
                return this.permissionsAssociationEngineUserAccessFieldSpecified;
            }
            set {
                this.permissionsAssociationEngineUserAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAuthorApex {
            get {
                return this.permissionsAuthorApexField;
            }
            set {
                this.permissionsAuthorApexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAuthorApexSpecified {
            get {
                return this.permissionsAuthorApexFieldSpecified;
            }
            set {
                this.permissionsAuthorApexFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAuthorizePayments {
            get {
                return this.permissionsAuthorizePaymentsField;
            }
            set {
                this.permissionsAuthorizePaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAuthorizePaymentsSpecified {
            get {
                return this.permissionsAuthorizePaymentsFieldSpecified;
            }
            set {
                this.permissionsAuthorizePaymentsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomateEmailContent {
            get {
                return this.permissionsAutomateEmailContentField;
            }
            set {
                this.permissionsAutomateEmailContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomateEmailContentSpecified {
            get {
                return this.permissionsAutomateEmailContentFieldSpecified;
            }
            set {
                this.permissionsAutomateEmailContentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomatedActionsUser {
            get {
                return this.permissionsAutomatedActionsUserField;
            }
            set {
                this.permissionsAutomatedActionsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomatedActionsUserSpecified {
            get {
                return this.permissionsAutomatedActionsUserFieldSpecified;
            }
            set {
                this.permissionsAutomatedActionsUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomatedDataEntry {
            get {
                return this.permissionsAutomatedDataEntryField;
            }
            set {
                this.permissionsAutomatedDataEntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomatedDataEntrySpecified {
            get {
                return this.permissionsAutomatedDataEntryFieldSpecified;
            }
            set {
                this.permissionsAutomatedDataEntryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomatedRemindersFeature {
            get {
                return this.permissionsAutomatedRemindersFeatureField;
            }
            set {
                this.permissionsAutomatedRemindersFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomatedRemindersFeatureSpecified {
            get {
                return this.permissionsAutomatedRemindersFeatureFieldSpecified;
            }
            set {
                this.permissionsAutomatedRemindersFeatureFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomaticActivityCapture {
            get {
                return this.permissionsAutomaticActivityCaptureField;
            }
            set {
                this.permissionsAutomaticActivityCaptureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomaticActivityCaptureSpecified {
            get {
                return this.permissionsAutomaticActivityCaptureFieldSpecified;
            }
            set {
                this.permissionsAutomaticActivityCaptureFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutonomousAnalyticsAuditor {
            get {
                return this.permissionsAutonomousAnalyticsAuditorField;
            }
            set {
                this.permissionsAutonomousAnalyticsAuditorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutonomousAnalyticsAuditorSpecified {
            get {
                return this.permissionsAutonomousAnalyticsAuditorFieldSpecified;
            }
            set {
                this.permissionsAutonomousAnalyticsAuditorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutonomousAnalyticsPrivacy {
            get {
                return this.permissionsAutonomousAnalyticsPrivacyField;
            }
            set {
                this.permissionsAutonomousAnalyticsPrivacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutonomousAnalyticsPrivacySpecified {
            get {
                return this.permissionsAutonomousAnalyticsPrivacyFieldSpecified;
            }
            set {
                this.permissionsAutonomousAnalyticsPrivacyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BCommerceIntegrator {
            get {
                return this.permissionsB2BCommerceIntegratorField;
            }
            set {
                this.permissionsB2BCommerceIntegratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BCommerceIntegratorSpecified {
            get {
                return this.permissionsB2BCommerceIntegratorFieldSpecified;
            }
            set {
                this.permissionsB2BCommerceIntegratorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BCommerceSuperUser {
            get {
                return this.permissionsB2BCommerceSuperUserField;
            }
            set {
                this.permissionsB2BCommerceSuperUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BCommerceSuperUserSpecified {
            get {
                return this.permissionsB2BCommerceSuperUserFieldSpecified;
            }
            set {
                this.permissionsB2BCommerceSuperUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BCommerceUser {
            get {
                return this.permissionsB2BCommerceUserField;
            }
            set {
                this.permissionsB2BCommerceUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BCommerceUserSpecified {
            get {
                return this.permissionsB2BCommerceUserFieldSpecified;
            }
            set {
                this.permissionsB2BCommerceUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BMarketingAnalyticsUser {
            get {
                return this.permissionsB2BMarketingAnalyticsUserField;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BMarketingAnalyticsUserSpecified {
            get {
                return this.permissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2CCommerceUser {
            get {
                return this.permissionsB2CCommerceUserField;
            }
            set {
                this.permissionsB2CCommerceUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2CCommerceUserSpecified {
            get {
                return this.permissionsB2CCommerceUserFieldSpecified;
            }
            set {
                this.permissionsB2CCommerceUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2bmaAppUser {
            get {
                return this.permissionsB2bmaAppUserField;
            }
            set {
                this.permissionsB2bmaAppUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2bmaAppUserSpecified {
            get {
                return this.permissionsB2bmaAppUserFieldSpecified;
            }
            set {
                this.permissionsB2bmaAppUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2bmaIntegrationUser {
            get {
                return this.permissionsB2bmaIntegrationUserField;
            }
            set {
                this.permissionsB2bmaIntegrationUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2bmaIntegrationUserSpecified {
            get {
                return this.permissionsB2bmaIntegrationUserFieldSpecified;
            }
            set {
                this.permissionsB2bmaIntegrationUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBACommunityAccess {
            get {
                return this.permissionsBACommunityAccessField;
            }
            set {
                this.permissionsBACommunityAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBACommunityAccessSpecified {
            get {
                return this.permissionsBACommunityAccessFieldSpecified;
            }
            set {
                this.permissionsBACommunityAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBREAlertsUserAccess {
            get {
                return this.permissionsBREAlertsUserAccessField;
            }
            set {
                this.permissionsBREAlertsUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBREAlertsUserAccessSpecified {
            get {
                return this.permissionsBREAlertsUserAccessFieldSpecified;
            }
            set {
                this.permissionsBREAlertsUserAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBVCommunityAccess {
            get {
                return this.permissionsBVCommunityAccessField;
            }
            set {
                this.permissionsBVCommunityAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBVCommunityAccessSpecified {
            get {
                return this.permissionsBVCommunityAccessFieldSpecified;
            }
            set {
                this.permissionsBVCommunityAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBehavioralHealthAppUserAccess {
            get {
                return this.permissionsBehavioralHealthAppUserAccessField;
            }
            set {
                this.permissionsBehavioralHealthAppUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBehavioralHealthAppUserAccessSpecified {
            get {
                return this.permissionsBehavioralHealthAppUserAccessFieldSpecified;
            }
            set {
                this.permissionsBehavioralHealthAppUserAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBenefitManagementAccess {
            get {
                return this.permissionsBenefitManagementAccessField;
            }
            set {
                this.permissionsBenefitManagementAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBenefitManagementAccessSpecified {
            get {
                return this.permissionsBenefitManagementAccessFieldSpecified;
            }
            set {
                this.permissionsBenefitManagementAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBotManageBots {
            get {
                return this.permissionsBotManageBotsField;
            }
            set {
                this.permissionsBotManageBotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBotManageBotsSpecified {
            get {
                return this.permissionsBotManageBotsFieldSpecified;
            }
            set {
                this.permissionsBotManageBotsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBotManageBotsTrainingData {
            get {
                return this.permissionsBotManageBotsTrainingDataField;
            }
            set {
                this.permissionsBotManageBotsTrainingDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBotManageBotsTrainingDataSpecified {
            get {
                return this.permissionsBotManageBotsTrainingDataFieldSpecified;
            }
            set {
                this.permissionsBotManageBotsTrainingDataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBranchManagementUserAccess {
            get {
                return this.permissionsBranchManagementUserAccessField;
            }
            set {
                this.permissionsBranchManagementUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBranchManagementUserAccessSpecified {
            get {
                return this.permissionsBranchManagementUserAccessFieldSpecified;
            }
            set {
                this.permissionsBranchManagementUserAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBroadcaster {
            get {
                return this.permissionsBroadcasterField;
            }
            set {
                this.permissionsBroadcasterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBroadcasterSpecified {
            get {
                return this.permissionsBroadcasterFieldSpecified;
            }
            set {
                this.permissionsBroadcasterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkApiHardDelete {
            get {
                return this.permissionsBulkApiHardDeleteField;
            }
            set {
                this.permissionsBulkApiHardDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkApiHardDeleteSpecified {
            get {
                return this.permissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.permissionsBulkApiHardDeleteFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkMacrosAllowed {
            get {
                return this.permissionsBulkMacrosAllowedField;
            }
            set {
                this.permissionsBulkMacrosAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkMacrosAllowedSpecified {
            get {
                return this.permissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsBulkMacrosAllowedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBypassEmailApproval {
            get {
                return this.permissionsBypassEmailApprovalField;
            }
            set {
                this.permissionsBypassEmailApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBypassEmailApprovalSpecified {
            get {
                return this.permissionsBypassEmailApprovalFieldSpecified;
            }
            set {
                this.permissionsBypassEmailApprovalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBypassMFAForUiLogins {
            get {
                return this.permissionsBypassMFAForUiLoginsField;
            }
            set {
                this.permissionsBypassMFAForUiLoginsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBypassMFAForUiLoginsSpecified {
            get {
                return this.permissionsBypassMFAForUiLoginsFieldSpecified;
            }
            set {
                this.permissionsBypassMFAForUiLoginsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCCMCommunityAccess {
            get {
                return this.permissionsCCMCommunityAccessField;
            }
            set {
                this.permissionsCCMCommunityAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCCMCommunityAccessSpecified {
            get {
                return this.permissionsCCMCommunityAccessFieldSpecified;
            }
            set {
                this.permissionsCCMCommunityAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCCMFieldAccess {
            get {
                return this.permissionsCCMFieldAccessField;
            }
            set {
                this.permissionsCCMFieldAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCCMFieldAccessSpecified {
            get {
                return this.permissionsCCMFieldAccessFieldSpecified;
            }
            set {
                this.permissionsCCMFieldAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCCUserHasEAndUProgramAccess {
            get {
                return this.permissionsCCUserHasEAndUProgramAccessField;
            }
            set {
                this.permissionsCCUserHasEAndUProgramAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCCUserHasEAndUProgramAccessSpecified {
            get {
                return this.permissionsCCUserHasEAndUProgramAccessFieldSpecified;
            }
            set {
                this.permissionsCCUserHasEAndUProgramAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCDPDataManagerConsumer {
            get {
                return this.permissionsCDPDataManagerConsumerField;
            }
            set {
                this.permissionsCDPDataManagerConsumerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCDPDataManagerConsumerSpecified {
            get {
                return this.permissionsCDPDataManagerConsumerFieldSpecified;
            }
            set {
                this.permissionsCDPDataManagerConsumerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCGCTradePromotionManagement {
            get {
                return this.permissionsCGCTradePromotionManagementField;
            }
            set {
                this.permissionsCGCTradePromotionManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCGCTradePromotionManagementSpecified {
            get {
                return this.permissionsCGCTradePromotionManagementFieldSpecified;
            }
            set {
                this.permissionsCGCTradePromotionManagementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCIPartnerIntegrationUser {
            get {
                return this.permissionsCIPartnerIntegrationUserField;
            }
            set {
                this.permissionsCIPartnerIntegrationUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCIPartnerIntegrationUserSpecified {
            get {
                return this.permissionsCIPartnerIntegrationUserFieldSpecified;
            }
            set {
                this.permissionsCIPartnerIntegrationUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCMSECEAuthoringAccess {
            get {
                return this.permissionsCMSECEAuthoringAccessField;
            }
            set {
                this.permissionsCMSECEAuthoringAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCMSECEAuthoringAccessSpecified {
            get {
                return this.permissionsCMSECEAuthoringAccessFieldSpecified;
            }
            set {
                this.permissionsCMSECEAuthoringAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCallCoachingUser {
            get {
                return this.permissionsCallCoachingUserField;
            }
            set {
                this.permissionsCallCoachingUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCallCoachingUserSpecified {
            get {
                return this.permissionsCallCoachingUserFieldSpecified;
            }
            set {
                this.permissionsCallCoachingUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCallSummarization {
            get {
                return this.permissionsCallSummarizationField;
            }
            set {
                this.permissionsCallSummarizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCallSummarizationSpecified {
            get {
                return this.permissionsCallSummarizationFieldSpecified;
            }
            set {
                this.permissionsCallSummarizationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCalmSobjectAccessUser {
            get {
                return this.permissionsCalmSobjectAccessUserField;
            }
            set {
                this.permissionsCalmSobjectAccessUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCalmSobjectAccessUserSpecified {
            get {
                return this.permissionsCalmSobjectAccessUserFieldSpecified;
            }
            set {
                this.permissionsCalmSobjectAccessUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCampaignInfluence2 {
            get {
                return this.permissionsCampaignInfluence2Field;
            }
            set {
                this.permissionsCampaignInfluence2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCampaignInfluence2Specified {
            get {
                return this.permissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.permissionsCampaignInfluence2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanAccessCE {
            get {
                return this.permissionsCanAccessCEField;
            }
            set {
                this.permissionsCanAccessCEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanAccessCESpecified {
            get {
                return this.permissionsCanAccessCEFieldSpecified;
            }
            set {
                this.permissionsCanAccessCEFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanApproveFeedPost {
            get {
                return this.permissionsCanApproveFeedPostField;
            }
            set {
                this.permissionsCanApproveFeedPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanApproveFeedPostSpecified {
            get {
                return this.permissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.permissionsCanApproveFeedPostFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanDisableConnectedApps {
            get {
                return this.permissionsCanDisableConnectedAppsField;
            }
            set {
                this.permissionsCanDisableConnectedAppsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanDisableConnectedAppsSpecified {
            get {
                return this.permissionsCanDisableConnectedAppsFieldSpecified;
            }
            set {
                this.permissionsCanDisableConnectedAppsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanDisablePackages {
            get {
                return this.permissionsCanDisablePackagesField;
            }
            set {
                this.permissionsCanDisablePackagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanDisablePackagesSpecified {
            get {
                return this.permissionsCanDisablePackagesFieldSpecified;
            }
            set {
                this.permissionsCanDisablePackagesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanEditDataPrepRecipe {
            get {
                return this.permissionsCanEditDataPrepRecipeField;
            }
            set {
                this.permissionsCanEditDataPrepRecipeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanEditDataPrepRecipeSpecified {
            get {
                return this.permissionsCanEditDataPrepRecipeFieldSpecified;
            }
            set {
                this.permissionsCanEditDataPrepRecipeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanEditPrompts {
            get {
                return this.permissionsCanEditPromptsField;
            }
            set {
                this.permissionsCanEditPromptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanEditPromptsSpecified {
            get {
                return this.permissionsCanEditPromptsFieldSpecified;
            }
            set {
                this.permissionsCanEditPromptsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanInitiateMessagingSessions {
            get {
                return this.permissionsCanInitiateMessagingSessionsField;
            }
            set {
                this.permissionsCanInitiateMessagingSessionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanInitiateMessagingSessionsSpecified {
            get {
                return this.permissionsCanInitiateMessagingSessionsFieldSpecified;
            }
            set {
                this.permissionsCanInitiateMessagingSessionsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanInsertFeedSystemFields {
            get {
                return this.permissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.permissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanManageMaps {
            get {
                return this.permissionsCanManageMapsField;
            }
            set {
                this.permissionsCanManageMapsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanManageMapsSpecified {
            get {
                return this.permissionsCanManageMapsFieldSpecified;
            }
            set {
                this.permissionsCanManageMapsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanRunAnalysis {
            get {
                return this.permissionsCanRunAnalysisField;
            }
            set {
                this.permissionsCanRunAnalysisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanRunAnalysisSpecified {
            get {
                return this.permissionsCanRunAnalysisFieldSpecified;
            }
            set {
                this.permissionsCanRunAnalysisFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanSave {
            get {
                return this.permissionsCanSaveField;
            }
            set {
                this.permissionsCanSaveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanSaveSpecified {
            get {
                return this.permissionsCanSaveFieldSpecified;
            }
            set {
                this.permissionsCanSaveFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanToggleCallRecordings {
            get {
                return this.permissionsCanToggleCallRecordingsField;
            }
            set {
                this.permissionsCanToggleCallRecordingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanToggleCallRecordingsSpecified {
            get {
                return this.permissionsCanToggleCallRecordingsFieldSpecified;
            }
            set {
                this.permissionsCanToggleCallRecordingsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanTransferScrt2Conversation {
            get {
                return this.permissionsCanTransferScrt2ConversationField;
            }
            set {
                this.permissionsCanTransferScrt2ConversationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanTransferScrt2ConversationSpecified {
            get {
                return this.permissionsCanTransferScrt2ConversationFieldSpecified;
            }
            set {
                this.permissionsCanTransferScrt2ConversationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanUpdateEmailMessage {
            get {
                return this.permissionsCanUpdateEmailMessageField;
            }
            set {
                this.permissionsCanUpdateEmailMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUpdateEmailMessageSpecified {
            get {
                return this.permissionsCanUpdateEmailMessageFieldSpecified;
            }
            set {
                this.permissionsCanUpdateEmailMessageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanUseDshbdWoSameUsrLic {
            get {
                return this.permissionsCanUseDshbdWoSameUsrLicField;
            }
            set {
                this.permissionsCanUseDshbdWoSameUsrLicField = value;
            }
        }
    }
}
