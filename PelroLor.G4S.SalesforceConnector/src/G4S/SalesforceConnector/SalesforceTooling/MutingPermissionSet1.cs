namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com", TypeName="MutingPermissionSet")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MutingPermissionSet1 : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private string moduleNamespaceField;
        
        private System.Nullable<bool> permissionsAECommunityAccessField;
        
        private bool permissionsAECommunityAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAICommerceAgentUserField;
        
        private bool permissionsAICommerceAgentUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAICreateInsightObjectsField;
        
        private bool permissionsAICreateInsightObjectsFieldSpecified;
        
        private System.Nullable<bool> permissionsAIViewInsightObjectsField;
        
        private bool permissionsAIViewInsightObjectsFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessActivationField;
        
        private bool permissionsAccessActivationFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessApplicationField;
        
        private bool permissionsAccessApplicationFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessBudgetManagementField;
        
        private bool permissionsAccessBudgetManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessCMCField;
        
        private bool permissionsAccessCMCFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessCdpAppField;
        
        private bool permissionsAccessCdpAppFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessCdpDataExplorerField;
        
        private bool permissionsAccessCdpDataExplorerFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessContentBuilderField;
        
        private bool permissionsAccessContentBuilderFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessCustomerDataCloudSetupField;
        
        private bool permissionsAccessCustomerDataCloudSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessEducationCloudField;
        
        private bool permissionsAccessEducationCloudFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessEducationCloudCmtyField;
        
        private bool permissionsAccessEducationCloudCmtyFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessEducationCloudReviewField;
        
        private bool permissionsAccessEducationCloudReviewFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessFinancialAccountsField;
        
        private bool permissionsAccessFinancialAccountsFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessGeniePlatformField;
        
        private bool permissionsAccessGeniePlatformFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessSegmentField;
        
        private bool permissionsAccessSegmentFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessToComplaintMgmtField;
        
        private bool permissionsAccessToComplaintMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessToDisputeManagementField;
        
        private bool permissionsAccessToDisputeManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessToServiceProcessField;
        
        private bool permissionsAccessToServiceProcessFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessWalkthroughsField;
        
        private bool permissionsAccessWalkthroughsFieldSpecified;
        
        private System.Nullable<bool> permissionsAccessZeroDeploymentField;
        
        private bool permissionsAccessZeroDeploymentFieldSpecified;
        
        private System.Nullable<bool> permissionsAccountAddressManagerField;
        
        private bool permissionsAccountAddressManagerFieldSpecified;
        
        private System.Nullable<bool> permissionsAccountIQUserField;
        
        private bool permissionsAccountIQUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAccountSwitcherUserField;
        
        private bool permissionsAccountSwitcherUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAccountingJobUserField;
        
        private bool permissionsAccountingJobUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAccountingSubledgerAdminField;
        
        private bool permissionsAccountingSubledgerAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsAccountingSubledgerStarterUserField;
        
        private bool permissionsAccountingSubledgerStarterUserFieldSpecified;
        
        private System.Nullable<bool> permissionsActionPlansUserAccessField;
        
        private bool permissionsActionPlansUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsActionableListCompUserField;
        
        private bool permissionsActionableListCompUserFieldSpecified;
        
        private System.Nullable<bool> permissionsActionableListConfigUserField;
        
        private bool permissionsActionableListConfigUserFieldSpecified;
        
        private System.Nullable<bool> permissionsActionableListCreatorField;
        
        private bool permissionsActionableListCreatorFieldSpecified;
        
        private System.Nullable<bool> permissionsActionableListUserField;
        
        private bool permissionsActionableListUserFieldSpecified;
        
        private System.Nullable<bool> permissionsActivateContractField;
        
        private bool permissionsActivateContractFieldSpecified;
        
        private System.Nullable<bool> permissionsActivateDeactivateNonSetupFlowField;
        
        private bool permissionsActivateDeactivateNonSetupFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsActivateOrderField;
        
        private bool permissionsActivateOrderFieldSpecified;
        
        private System.Nullable<bool> permissionsActivitiesAccessField;
        
        private bool permissionsActivitiesAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAddAnalyticsRemoteConnectionsField;
        
        private bool permissionsAddAnalyticsRemoteConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsAddCreaRecElmntToNonSetupFlowField;
        
        private bool permissionsAddCreaRecElmntToNonSetupFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsAddDecisionElmntNonSetupFlowField;
        
        private bool permissionsAddDecisionElmntNonSetupFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsAddDirectMessageMembersField;
        
        private bool permissionsAddDirectMessageMembersFieldSpecified;
        
        private System.Nullable<bool> permissionsAddWaitToNonSetupFlowField;
        
        private bool permissionsAddWaitToNonSetupFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsAddWaveNotificationRecipientsField;
        
        private bool permissionsAddWaveNotificationRecipientsFieldSpecified;
        
        private System.Nullable<bool> permissionsAdminAnalyticsUserField;
        
        private bool permissionsAdminAnalyticsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAdminProvisioningField;
        
        private bool permissionsAdminProvisioningFieldSpecified;
        
        private System.Nullable<bool> permissionsAdoptionAnalyticsUserField;
        
        private bool permissionsAdoptionAnalyticsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAdvancedDTUserAccessField;
        
        private bool permissionsAdvancedDTUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAdvancedPricingUserField;
        
        private bool permissionsAdvancedPricingUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowAIAcceleratorField;
        
        private bool permissionsAllowAIAcceleratorFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowBotInboxFeatureAccessField;
        
        private bool permissionsAllowBotInboxFeatureAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowDeleteDandBCompanyField;
        
        private bool permissionsAllowDeleteDandBCompanyFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowERIBasicAccessField;
        
        private bool permissionsAllowERIBasicAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowERIGrowthAccessField;
        
        private bool permissionsAllowERIGrowthAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowERIStarterAccessField;
        
        private bool permissionsAllowERIStarterAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowERITwitterAccessField;
        
        private bool permissionsAllowERITwitterAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowEmailICField;
        
        private bool permissionsAllowEmailICFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowGnrcDisclsFrmwkField;
        
        private bool permissionsAllowGnrcDisclsFrmwkFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowHCReferralScoringField;
        
        private bool permissionsAllowHCReferralScoringFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowIndustriesCSVDataLoadingField;
        
        private bool permissionsAllowIndustriesCSVDataLoadingFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowLightningLoginField;
        
        private bool permissionsAllowLightningLoginFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowMaterialityAssessmentField;
        
        private bool permissionsAllowMaterialityAssessmentFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowNZCMngEsgPgmField;
        
        private bool permissionsAllowNZCMngEsgPgmFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowReadDandBCompanyField;
        
        private bool permissionsAllowReadDandBCompanyFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowReferralScoringField;
        
        private bool permissionsAllowReferralScoringFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCBEIField;
        
        private bool permissionsAllowSCBEIFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCCalcAndLockField;
        
        private bool permissionsAllowSCCalcAndLockFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCCarbonAccountingField;
        
        private bool permissionsAllowSCCarbonAccountingFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCCarbonCreditAllocField;
        
        private bool permissionsAllowSCCarbonCreditAllocFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCCmtyExtEngMgmtField;
        
        private bool permissionsAllowSCCmtyExtEngMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCCreditSyncField;
        
        private bool permissionsAllowSCCreditSyncFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCDGFField;
        
        private bool permissionsAllowSCDGFFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCEmssnsForecastingField;
        
        private bool permissionsAllowSCEmssnsForecastingFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCExpansionUseCaseField;
        
        private bool permissionsAllowSCExpansionUseCaseFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCExternalEngMgmtField;
        
        private bool permissionsAllowSCExternalEngMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCSNGManagementField;
        
        private bool permissionsAllowSCSNGManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCScope3HubField;
        
        private bool permissionsAllowSCScope3HubFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCSnGAffiliatesField;
        
        private bool permissionsAllowSCSnGAffiliatesFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCTargetSettingField;
        
        private bool permissionsAllowSCTargetSettingFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCWasteManagementField;
        
        private bool permissionsAllowSCWasteManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSCWaterManagementField;
        
        private bool permissionsAllowSCWaterManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSFDCToAdminOrgField;
        
        private bool permissionsAllowSFDCToAdminOrgFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSurveyAdvancedFeaturesField;
        
        private bool permissionsAllowSurveyAdvancedFeaturesFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowSurveyLimitedAdvFeaturesField;
        
        private bool permissionsAllowSurveyLimitedAdvFeaturesFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowUniversalSearchField;
        
        private bool permissionsAllowUniversalSearchFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowViewEditConvertedLeadsField;
        
        private bool permissionsAllowViewEditConvertedLeadsFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowViewKnowledgeField;
        
        private bool permissionsAllowViewKnowledgeFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowVisitRecommendationField;
        
        private bool permissionsAllowVisitRecommendationFieldSpecified;
        
        private System.Nullable<bool> permissionsAnalyticsBackupFileAccessField;
        
        private bool permissionsAnalyticsBackupFileAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAnalyticsPublicGalleryUserField;
        
        private bool permissionsAnalyticsPublicGalleryUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAnalyticsQueryServiceConsumerField;
        
        private bool permissionsAnalyticsQueryServiceConsumerFieldSpecified;
        
        private System.Nullable<bool> permissionsAnalyticsWatchUserField;
        
        private bool permissionsAnalyticsWatchUserFieldSpecified;
        
        private System.Nullable<bool> permissionsApexRestServicesField;
        
        private bool permissionsApexRestServicesFieldSpecified;
        
        private System.Nullable<bool> permissionsApiEnabledField;
        
        private bool permissionsApiEnabledFieldSpecified;
        
        private System.Nullable<bool> permissionsApiImpersonateUserField;
        
        private bool permissionsApiImpersonateUserFieldSpecified;
        
        private System.Nullable<bool> permissionsApiUserOnlyField;
        
        private bool permissionsApiUserOnlyFieldSpecified;
        
        private System.Nullable<bool> permissionsAppointmentBookingUserAccessField;
        
        private bool permissionsAppointmentBookingUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsApproveContractField;
        
        private bool permissionsApproveContractFieldSpecified;
        
        private System.Nullable<bool> permissionsApproveOrderField;
        
        private bool permissionsApproveOrderFieldSpecified;
        
        private System.Nullable<bool> permissionsAssessmentPlatformUserField;
        
        private bool permissionsAssessmentPlatformUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAssignPermissionSetsField;
        
        private bool permissionsAssignPermissionSetsFieldSpecified;
        
        private System.Nullable<bool> permissionsAssignPublicGroupsField;
        
        private bool permissionsAssignPublicGroupsFieldSpecified;
        
        private System.Nullable<bool> permissionsAssignQueuesField;
        
        private bool permissionsAssignQueuesFieldSpecified;
        
        private System.Nullable<bool> permissionsAssignRolesField;
        
        private bool permissionsAssignRolesFieldSpecified;
        
        private System.Nullable<bool> permissionsAssignTopicsField;
        
        private bool permissionsAssignTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsAssignUserToSkillField;
        
        private bool permissionsAssignUserToSkillFieldSpecified;
        
        private System.Nullable<bool> permissionsAssociationEngineUserAccessField;
        
        private bool permissionsAssociationEngineUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAuthorApexField;
        
        private bool permissionsAuthorApexFieldSpecified;
        
        private System.Nullable<bool> permissionsAuthorizePaymentsField;
        
        private bool permissionsAuthorizePaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsAutomateEmailContentField;
        
        private bool permissionsAutomateEmailContentFieldSpecified;
        
        private System.Nullable<bool> permissionsAutomatedActionsUserField;
        
        private bool permissionsAutomatedActionsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsAutomatedDataEntryField;
        
        private bool permissionsAutomatedDataEntryFieldSpecified;
        
        private System.Nullable<bool> permissionsAutomatedRemindersFeatureField;
        
        private bool permissionsAutomatedRemindersFeatureFieldSpecified;
        
        private System.Nullable<bool> permissionsAutomaticActivityCaptureField;
        
        private bool permissionsAutomaticActivityCaptureFieldSpecified;
        
        private System.Nullable<bool> permissionsAutonomousAnalyticsAuditorField;
        
        private bool permissionsAutonomousAnalyticsAuditorFieldSpecified;
        
        private System.Nullable<bool> permissionsAutonomousAnalyticsPrivacyField;
        
        private bool permissionsAutonomousAnalyticsPrivacyFieldSpecified;
        
        private System.Nullable<bool> permissionsB2BCommerceIntegratorField;
        
        private bool permissionsB2BCommerceIntegratorFieldSpecified;
        
        private System.Nullable<bool> permissionsB2BCommerceSuperUserField;
        
        private bool permissionsB2BCommerceSuperUserFieldSpecified;
        
        private System.Nullable<bool> permissionsB2BCommerceUserField;
        
        private bool permissionsB2BCommerceUserFieldSpecified;
        
        private System.Nullable<bool> permissionsB2BMarketingAnalyticsUserField;
        
        private bool permissionsB2BMarketingAnalyticsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsB2CCommerceUserField;
        
        private bool permissionsB2CCommerceUserFieldSpecified;
        
        private System.Nullable<bool> permissionsB2bmaAppUserField;
        
        private bool permissionsB2bmaAppUserFieldSpecified;
        
        private System.Nullable<bool> permissionsB2bmaIntegrationUserField;
        
        private bool permissionsB2bmaIntegrationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsBACommunityAccessField;
        
        private bool permissionsBACommunityAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsBREAlertsUserAccessField;
        
        private bool permissionsBREAlertsUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsBVCommunityAccessField;
        
        private bool permissionsBVCommunityAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsBehavioralHealthAppUserAccessField;
        
        private bool permissionsBehavioralHealthAppUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsBenefitManagementAccessField;
        
        private bool permissionsBenefitManagementAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsBotManageBotsField;
        
        private bool permissionsBotManageBotsFieldSpecified;
        
        private System.Nullable<bool> permissionsBotManageBotsTrainingDataField;
        
        private bool permissionsBotManageBotsTrainingDataFieldSpecified;
        
        private System.Nullable<bool> permissionsBranchManagementUserAccessField;
        
        private bool permissionsBranchManagementUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsBroadcasterField;
        
        private bool permissionsBroadcasterFieldSpecified;
        
        private System.Nullable<bool> permissionsBulkApiHardDeleteField;
        
        private bool permissionsBulkApiHardDeleteFieldSpecified;
        
        private System.Nullable<bool> permissionsBulkMacrosAllowedField;
        
        private bool permissionsBulkMacrosAllowedFieldSpecified;
        
        private System.Nullable<bool> permissionsBypassEmailApprovalField;
        
        private bool permissionsBypassEmailApprovalFieldSpecified;
        
        private System.Nullable<bool> permissionsBypassMFAForUiLoginsField;
        
        private bool permissionsBypassMFAForUiLoginsFieldSpecified;
        
        private System.Nullable<bool> permissionsCCMCommunityAccessField;
        
        private bool permissionsCCMCommunityAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCCMFieldAccessField;
        
        private bool permissionsCCMFieldAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCCUserHasEAndUProgramAccessField;
        
        private bool permissionsCCUserHasEAndUProgramAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCDPDataManagerConsumerField;
        
        private bool permissionsCDPDataManagerConsumerFieldSpecified;
        
        private System.Nullable<bool> permissionsCGCTradePromotionManagementField;
        
        private bool permissionsCGCTradePromotionManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsCIPartnerIntegrationUserField;
        
        private bool permissionsCIPartnerIntegrationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCMSECEAuthoringAccessField;
        
        private bool permissionsCMSECEAuthoringAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCallCoachingUserField;
        
        private bool permissionsCallCoachingUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCallSummarizationField;
        
        private bool permissionsCallSummarizationFieldSpecified;
        
        private System.Nullable<bool> permissionsCalmSobjectAccessUserField;
        
        private bool permissionsCalmSobjectAccessUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCampaignInfluence2Field;
        
        private bool permissionsCampaignInfluence2FieldSpecified;
        
        private System.Nullable<bool> permissionsCanAccessCEField;
        
        private bool permissionsCanAccessCEFieldSpecified;
        
        private System.Nullable<bool> permissionsCanApproveFeedPostField;
        
        private bool permissionsCanApproveFeedPostFieldSpecified;
        
        private System.Nullable<bool> permissionsCanDisableConnectedAppsField;
        
        private bool permissionsCanDisableConnectedAppsFieldSpecified;
        
        private System.Nullable<bool> permissionsCanDisablePackagesField;
        
        private bool permissionsCanDisablePackagesFieldSpecified;
        
        private System.Nullable<bool> permissionsCanEditDataPrepRecipeField;
        
        private bool permissionsCanEditDataPrepRecipeFieldSpecified;
        
        private System.Nullable<bool> permissionsCanEditPromptsField;
        
        private bool permissionsCanEditPromptsFieldSpecified;
        
        private System.Nullable<bool> permissionsCanInitiateMessagingSessionsField;
        
        private bool permissionsCanInitiateMessagingSessionsFieldSpecified;
        
        private System.Nullable<bool> permissionsCanInsertFeedSystemFieldsField;
        
        private bool permissionsCanInsertFeedSystemFieldsFieldSpecified;
        
        private System.Nullable<bool> permissionsCanManageMapsField;
        
        private bool permissionsCanManageMapsFieldSpecified;
        
        private System.Nullable<bool> permissionsCanRunAnalysisField;
        
        private bool permissionsCanRunAnalysisFieldSpecified;
        
        private System.Nullable<bool> permissionsCanSaveField;
        
        private bool permissionsCanSaveFieldSpecified;
        
        private System.Nullable<bool> permissionsCanToggleCallRecordingsField;
        
        private bool permissionsCanToggleCallRecordingsFieldSpecified;
        
        private System.Nullable<bool> permissionsCanTransferScrt2ConversationField;
        
        private bool permissionsCanTransferScrt2ConversationFieldSpecified;
        
        private System.Nullable<bool> permissionsCanUpdateEmailMessageField;
        
        private bool permissionsCanUpdateEmailMessageFieldSpecified;
        
        private System.Nullable<bool> permissionsCanUseDshbdWoSameUsrLicField;
        
        private bool permissionsCanUseDshbdWoSameUsrLicFieldSpecified;
        
        private System.Nullable<bool> permissionsCanUseNewDashboardBuilderField;
        
        private bool permissionsCanUseNewDashboardBuilderFieldSpecified;
        
        private System.Nullable<bool> permissionsCanVerifyCommentField;
        
        private bool permissionsCanVerifyCommentFieldSpecified;
        
        private System.Nullable<bool> permissionsCaptureAndReversePaymentsField;
        
        private bool permissionsCaptureAndReversePaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsCarePlansAccessField;
        
        private bool permissionsCarePlansAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCaseProceedingsAccessField;
        
        private bool permissionsCaseProceedingsAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCaseReferralAccessField;
        
        private bool permissionsCaseReferralAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCaseWrapUpUserField;
        
        private bool permissionsCaseWrapUpUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCdcReportingCreateReportsField;
        
        private bool permissionsCdcReportingCreateReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsCdcReportingManageFoldersField;
        
        private bool permissionsCdcReportingManageFoldersFieldSpecified;
        
        private System.Nullable<bool> permissionsCdcReportingViewReportsField;
        
        private bool permissionsCdcReportingViewReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsChampionUserField;
        
        private bool permissionsChampionUserFieldSpecified;
        
        private System.Nullable<bool> permissionsChangeDashboardColorsField;
        
        private bool permissionsChangeDashboardColorsFieldSpecified;
        
        private System.Nullable<bool> permissionsChangeTargetAssigneeField;
        
        private bool permissionsChangeTargetAssigneeFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterComposeUiCodesnippetField;
        
        private bool permissionsChatterComposeUiCodesnippetFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterEditOwnPostField;
        
        private bool permissionsChatterEditOwnPostFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterEditOwnRecordPostField;
        
        private bool permissionsChatterEditOwnRecordPostFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterEnabledForUserField;
        
        private bool permissionsChatterEnabledForUserFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterFileLinkField;
        
        private bool permissionsChatterFileLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterInternalUserField;
        
        private bool permissionsChatterInternalUserFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterInviteExternalUsersField;
        
        private bool permissionsChatterInviteExternalUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterOwnGroupsField;
        
        private bool permissionsChatterOwnGroupsFieldSpecified;
        
        private System.Nullable<bool> permissionsCidbPermissionField;
        
        private bool permissionsCidbPermissionFieldSpecified;
        
        private System.Nullable<bool> permissionsClauseDEUserField;
        
        private bool permissionsClauseDEUserFieldSpecified;
        
        private System.Nullable<bool> permissionsClauseDesignerField;
        
        private bool permissionsClauseDesignerFieldSpecified;
        
        private System.Nullable<bool> permissionsClauseUserField;
        
        private bool permissionsClauseUserFieldSpecified;
        
        private System.Nullable<bool> permissionsClientSecretRotationField;
        
        private bool permissionsClientSecretRotationFieldSpecified;
        
        private System.Nullable<bool> permissionsCloseConversationsField;
        
        private bool permissionsCloseConversationsFieldSpecified;
        
        private System.Nullable<bool> permissionsCodeBuilderUserField;
        
        private bool permissionsCodeBuilderUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCollectionAgentField;
        
        private bool permissionsCollectionAgentFieldSpecified;
        
        private System.Nullable<bool> permissionsCollectionAssignerField;
        
        private bool permissionsCollectionAssignerFieldSpecified;
        
        private System.Nullable<bool> permissionsCombAuthAndCapPaymentsField;
        
        private bool permissionsCombAuthAndCapPaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsCommandCenterUserField;
        
        private bool permissionsCommandCenterUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCommerceEntitlementIntegratorField;
        
        private bool permissionsCommerceEntitlementIntegratorFieldSpecified;
        
        private System.Nullable<bool> permissionsCommerceShipmentIntegratorField;
        
        private bool permissionsCommerceShipmentIntegratorFieldSpecified;
        
        private System.Nullable<bool> permissionsCommerceTaxApiUserField;
        
        private bool permissionsCommerceTaxApiUserFieldSpecified;
        
        private System.Nullable<bool> permissionsComplaintsManagementAccessField;
        
        private bool permissionsComplaintsManagementAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsComputeAccessField;
        
        private bool permissionsComputeAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsComputeProductionAccessField;
        
        private bool permissionsComputeProductionAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsConfigCompliantDataSharingField;
        
        private bool permissionsConfigCompliantDataSharingFieldSpecified;
        
        private System.Nullable<bool> permissionsConfigCustomRecsField;
        
        private bool permissionsConfigCustomRecsFieldSpecified;
        
        private System.Nullable<bool> permissionsConfigureDataspaceScopeField;
        
        private bool permissionsConfigureDataspaceScopeFieldSpecified;
        
        private System.Nullable<bool> permissionsConfigureLiveMessageField;
        
        private bool permissionsConfigureLiveMessageFieldSpecified;
        
        private System.Nullable<bool> permissionsConfigureMerchantAccountsField;
        
        private bool permissionsConfigureMerchantAccountsFieldSpecified;
        
        private System.Nullable<bool> permissionsConfigurePaymentsField;
        
        private bool permissionsConfigurePaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsConnectOrgToEnvironmentHubField;
        
        private bool permissionsConnectOrgToEnvironmentHubFieldSpecified;
        
        private System.Nullable<bool> permissionsConsentApiUpdateField;
        
        private bool permissionsConsentApiUpdateFieldSpecified;
        
        private System.Nullable<bool> permissionsConsoleTabField;
        
        private bool permissionsConsoleTabFieldSpecified;
        
        private System.Nullable<bool> permissionsContactCenterUserAccessField;
        
        private bool permissionsContactCenterUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsContentAdministratorField;
        
        private bool permissionsContentAdministratorFieldSpecified;
        
        private System.Nullable<bool> permissionsContentHubUserField;
        
        private bool permissionsContentHubUserFieldSpecified;
        
        private System.Nullable<bool> permissionsContentWorkspacesField;
        
        private bool permissionsContentWorkspacesFieldSpecified;
        
        private System.Nullable<bool> permissionsContextServiceAdminField;
        
        private bool permissionsContextServiceAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsContextServiceRuntimeField;
        
        private bool permissionsContextServiceRuntimeFieldSpecified;
        
        private System.Nullable<bool> permissionsContractMgmtAdminField;
        
        private bool permissionsContractMgmtAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsContractMgmtRuntimeField;
        
        private bool permissionsContractMgmtRuntimeFieldSpecified;
        
        private System.Nullable<bool> permissionsContractMgmtRuntimePCField;
        
        private bool permissionsContractMgmtRuntimePCFieldSpecified;
        
        private System.Nullable<bool> permissionsContractorHasWorkReportAccessField;
        
        private bool permissionsContractorHasWorkReportAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsConvertLeadsField;
        
        private bool permissionsConvertLeadsFieldSpecified;
        
        private System.Nullable<bool> permissionsCorePricingAdminField;
        
        private bool permissionsCorePricingAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsCorePricingDesignTimeUserField;
        
        private bool permissionsCorePricingDesignTimeUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCorePricingManagerField;
        
        private bool permissionsCorePricingManagerFieldSpecified;
        
        private System.Nullable<bool> permissionsCorePricingRunTimeUserField;
        
        private bool permissionsCorePricingRunTimeUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCpqIntegrationUserField;
        
        private bool permissionsCpqIntegrationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateAuditFieldsField;
        
        private bool permissionsCreateAuditFieldsFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateCustomizeDashboardsField;
        
        private bool permissionsCreateCustomizeDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateCustomizeFiltersField;
        
        private bool permissionsCreateCustomizeFiltersFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateCustomizeReportsField;
        
        private bool permissionsCreateCustomizeReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateDashboardFoldersField;
        
        private bool permissionsCreateDashboardFoldersFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateEditNonSetupFlowField;
        
        private bool permissionsCreateEditNonSetupFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateLtngTempFolderField;
        
        private bool permissionsCreateLtngTempFolderFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateLtngTempInPubField;
        
        private bool permissionsCreateLtngTempInPubFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateModFormTrigNonSetupFlowField;
        
        private bool permissionsCreateModFormTrigNonSetupFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateModSgmtTrigNonSetupFlowField;
        
        private bool permissionsCreateModSgmtTrigNonSetupFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsCreatePackagingField;
        
        private bool permissionsCreatePackagingFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateQuickCadenceField;
        
        private bool permissionsCreateQuickCadenceFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateReductionOrderField;
        
        private bool permissionsCreateReductionOrderFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateReportFoldersField;
        
        private bool permissionsCreateReportFoldersFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateReportInLightningField;
        
        private bool permissionsCreateReportInLightningFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateStandardCadenceField;
        
        private bool permissionsCreateStandardCadenceFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateTopicsField;
        
        private bool permissionsCreateTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateUpdateSDDDatasetField;
        
        private bool permissionsCreateUpdateSDDDatasetFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateUpdateSDDStoryField;
        
        private bool permissionsCreateUpdateSDDStoryFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateWorkBadgeDefinitionField;
        
        private bool permissionsCreateWorkBadgeDefinitionFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateWorkspacesField;
        
        private bool permissionsCreateWorkspacesFieldSpecified;
        
        private System.Nullable<bool> permissionsCreditMemoAPIUserField;
        
        private bool permissionsCreditMemoAPIUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCrisisCenterUserAccessField;
        
        private bool permissionsCrisisCenterUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCrossCampaignIntelligenceUserField;
        
        private bool permissionsCrossCampaignIntelligenceUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCustomAppsOnFSMobileField;
        
        private bool permissionsCustomAppsOnFSMobileFieldSpecified;
        
        private System.Nullable<bool> permissionsCustomMobileAppsAccessField;
        
        private bool permissionsCustomMobileAppsAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCustomSidebarOnAllPagesField;
        
        private bool permissionsCustomSidebarOnAllPagesFieldSpecified;
        
        private System.Nullable<bool> permissionsCustomTabBarOnMobileField;
        
        private bool permissionsCustomTabBarOnMobileFieldSpecified;
        
        private System.Nullable<bool> permissionsCustomerMetricsSubmissionUserField;
        
        private bool permissionsCustomerMetricsSubmissionUserFieldSpecified;
        
        private System.Nullable<bool> permissionsCustomizeApplicationField;
        
        private bool permissionsCustomizeApplicationFieldSpecified;
        
        private System.Nullable<bool> permissionsDataExportField;
        
        private bool permissionsDataExportFieldSpecified;
        
        private System.Nullable<bool> permissionsDataPipelinesAppConsumerField;
        
        private bool permissionsDataPipelinesAppConsumerFieldSpecified;
        
        private System.Nullable<bool> permissionsDataPrepPilotUserField;
        
        private bool permissionsDataPrepPilotUserFieldSpecified;
        
        private System.Nullable<bool> permissionsDebugApexField;
        
        private bool permissionsDebugApexFieldSpecified;
        
        private System.Nullable<bool> permissionsDecisionTableExecUserAccessField;
        
        private bool permissionsDecisionTableExecUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsDefenseIntegrationReserveOneField;
        
        private bool permissionsDefenseIntegrationReserveOneFieldSpecified;
        
        private System.Nullable<bool> permissionsDeferSharingCalculationsField;
        
        private bool permissionsDeferSharingCalculationsFieldSpecified;
        
        private System.Nullable<bool> permissionsDelegateHubEnvironmentManagementField;
        
        private bool permissionsDelegateHubEnvironmentManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsDelegatedPortalUserAdminField;
        
        private bool permissionsDelegatedPortalUserAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsDelegatedTwoFactorField;
        
        private bool permissionsDelegatedTwoFactorFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteActivatedContractField;
        
        private bool permissionsDeleteActivatedContractFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteCrMemoAndInvoiceField;
        
        private bool permissionsDeleteCrMemoAndInvoiceFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteEventMonitoringDataField;
        
        private bool permissionsDeleteEventMonitoringDataFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteFieldHistoryField;
        
        private bool permissionsDeleteFieldHistoryFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteFieldHistoryArchiveField;
        
        private bool permissionsDeleteFieldHistoryArchiveFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteNonDraftSalesAgreementField;
        
        private bool permissionsDeleteNonDraftSalesAgreementFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteNonSetupFlowField;
        
        private bool permissionsDeleteNonSetupFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteRevenueRecordsField;
        
        private bool permissionsDeleteRevenueRecordsFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteTopicsField;
        
        private bool permissionsDeleteTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsDialerBasicInboundField;
        
        private bool permissionsDialerBasicInboundFieldSpecified;
        
        private System.Nullable<bool> permissionsDialerBasicOutboundField;
        
        private bool permissionsDialerBasicOutboundFieldSpecified;
        
        private System.Nullable<bool> permissionsDigitalLendingUserField;
        
        private bool permissionsDigitalLendingUserFieldSpecified;
        
        private System.Nullable<bool> permissionsDisbursementUserAccessField;
        
        private bool permissionsDisbursementUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsDistributeFromPersWkspField;
        
        private bool permissionsDistributeFromPersWkspFieldSpecified;
        
        private System.Nullable<bool> permissionsDivisionAffectedField;
        
        private bool permissionsDivisionAffectedFieldSpecified;
        
        private System.Nullable<bool> permissionsDocGenDesignerField;
        
        private bool permissionsDocGenDesignerFieldSpecified;
        
        private System.Nullable<bool> permissionsDocGenRuntimeCCUserField;
        
        private bool permissionsDocGenRuntimeCCUserFieldSpecified;
        
        private System.Nullable<bool> permissionsDocGenRuntimeUserField;
        
        private bool permissionsDocGenRuntimeUserFieldSpecified;
        
        private System.Nullable<bool> permissionsDocumentAutomationUserAccessField;
        
        private bool permissionsDocumentAutomationUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsDocumentBuilderField;
        
        private bool permissionsDocumentBuilderFieldSpecified;
        
        private System.Nullable<bool> permissionsDocumentChecklistUserAccessField;
        
        private bool permissionsDocumentChecklistUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsDocumentWorkspaceCmtyAccessField;
        
        private bool permissionsDocumentWorkspaceCmtyAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsDocumentWorkspaceUserAccessField;
        
        private bool permissionsDocumentWorkspaceUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsDownloadPackageVersionZipsField;
        
        private bool permissionsDownloadPackageVersionZipsFieldSpecified;
        
        private System.Nullable<bool> permissionsDynamicAssessmentAccessField;
        
        private bool permissionsDynamicAssessmentAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsERMUserAccessField;
        
        private bool permissionsERMUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsEditASEFieldsField;
        
        private bool permissionsEditASEFieldsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditActivatedOrdersField;
        
        private bool permissionsEditActivatedOrdersFieldSpecified;
        
        private System.Nullable<bool> permissionsEditBillingInfoField;
        
        private bool permissionsEditBillingInfoFieldSpecified;
        
        private System.Nullable<bool> permissionsEditBrandTemplatesField;
        
        private bool permissionsEditBrandTemplatesFieldSpecified;
        
        private System.Nullable<bool> permissionsEditCaseCommentsField;
        
        private bool permissionsEditCaseCommentsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditDeliveryInformationField;
        
        private bool permissionsEditDeliveryInformationFieldSpecified;
        
        private System.Nullable<bool> permissionsEditEventField;
        
        private bool permissionsEditEventFieldSpecified;
        
        private System.Nullable<bool> permissionsEditForecastField;
        
        private bool permissionsEditForecastFieldSpecified;
        
        private System.Nullable<bool> permissionsEditHtmlTemplatesField;
        
        private bool permissionsEditHtmlTemplatesFieldSpecified;
        
        private System.Nullable<bool> permissionsEditIQFieldsField;
        
        private bool permissionsEditIQFieldsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditInvoiceField;
        
        private bool permissionsEditInvoiceFieldSpecified;
        
        private System.Nullable<bool> permissionsEditKnowledgeField;
        
        private bool permissionsEditKnowledgeFieldSpecified;
        
        private System.Nullable<bool> permissionsEditManagedOrderSummariesField;
        
        private bool permissionsEditManagedOrderSummariesFieldSpecified;
        
        private System.Nullable<bool> permissionsEditMyDashboardsField;
        
        private bool permissionsEditMyDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditMyReportsField;
        
        private bool permissionsEditMyReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditOppLineItemUnitPriceField;
        
        private bool permissionsEditOppLineItemUnitPriceFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPastActualsSalesAgreementField;
        
        private bool permissionsEditPastActualsSalesAgreementFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPaymentField;
        
        private bool permissionsEditPaymentFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPublicDocumentsField;
        
        private bool permissionsEditPublicDocumentsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPublicFiltersField;
        
        private bool permissionsEditPublicFiltersFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPublicReportsField;
        
        private bool permissionsEditPublicReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPublicTemplatesField;
        
        private bool permissionsEditPublicTemplatesFieldSpecified;
        
        private System.Nullable<bool> permissionsEditReadonlyFieldsField;
        
        private bool permissionsEditReadonlyFieldsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditReportsField;
        
        private bool permissionsEditReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditRepricingField;
        
        private bool permissionsEditRepricingFieldSpecified;
        
        private System.Nullable<bool> permissionsEditSalesPlanField;
        
        private bool permissionsEditSalesPlanFieldSpecified;
        
        private System.Nullable<bool> permissionsEditTaskField;
        
        private bool permissionsEditTaskFieldSpecified;
        
        private System.Nullable<bool> permissionsEditTopicsField;
        
        private bool permissionsEditTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditUnmanagedOrderSummariesField;
        
        private bool permissionsEditUnmanagedOrderSummariesFieldSpecified;
        
        private System.Nullable<bool> permissionsEinsteinAgentUserField;
        
        private bool permissionsEinsteinAgentUserFieldSpecified;
        
        private System.Nullable<bool> permissionsEinsteinAiC2cUserField;
        
        private bool permissionsEinsteinAiC2cUserFieldSpecified;
        
        private System.Nullable<bool> permissionsEinsteinArticleRecForVoicePilotUserField;
        
        private bool permissionsEinsteinArticleRecForVoicePilotUserFieldSpecified;
        
        private System.Nullable<bool> permissionsEinsteinArticleRecPilotUserField;
        
        private bool permissionsEinsteinArticleRecPilotUserFieldSpecified;
        
        private System.Nullable<bool> permissionsEinsteinArticleRecUserField;
        
        private bool permissionsEinsteinArticleRecUserFieldSpecified;
        
        private System.Nullable<bool> permissionsEinsteinAssistantUserField;
        
        private bool permissionsEinsteinAssistantUserFieldSpecified;
        
        private System.Nullable<bool> permissionsEinsteinGPTSalesEmailsUserField;
        
        private bool permissionsEinsteinGPTSalesEmailsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsEinsteinMetadataUserAccessField;
        
        private bool permissionsEinsteinMetadataUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsEinsteinReplyManagerField;
        
        private bool permissionsEinsteinReplyManagerFieldSpecified;
        
        private System.Nullable<bool> permissionsEmailAdministrationField;
        
        private bool permissionsEmailAdministrationFieldSpecified;
        
        private System.Nullable<bool> permissionsEmailMassField;
        
        private bool permissionsEmailMassFieldSpecified;
        
        private System.Nullable<bool> permissionsEmailSingleField;
        
        private bool permissionsEmailSingleFieldSpecified;
        
        private System.Nullable<bool> permissionsEmailTemplateManagementField;
        
        private bool permissionsEmailTemplateManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsEmbeddedMessagingAgentField;
        
        private bool permissionsEmbeddedMessagingAgentFieldSpecified;
        
        private System.Nullable<bool> permissionsEmployeeExperienceField;
        
        private bool permissionsEmployeeExperienceFieldSpecified;
        
        private System.Nullable<bool> permissionsEmployeeExperience4Field;
        
        private bool permissionsEmployeeExperience4FieldSpecified;
        
        private System.Nullable<bool> permissionsEmployeeExperience5Field;
        
        private bool permissionsEmployeeExperience5FieldSpecified;
        
        private System.Nullable<bool> permissionsEnableBCTransactionPollingField;
        
        private bool permissionsEnableBCTransactionPollingFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableCommunityAppLauncherField;
        
        private bool permissionsEnableCommunityAppLauncherFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableIPFSUploadField;
        
        private bool permissionsEnableIPFSUploadFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableImpCSVForMfgAAFCmtyField;
        
        private bool permissionsEnableImpCSVForMfgAAFCmtyFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableImportCSVForMfgAAFField;
        
        private bool permissionsEnableImportCSVForMfgAAFFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableMassUpdateForMfgAAFField;
        
        private bool permissionsEnableMassUpdateForMfgAAFFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableMassUpdateForMfgSAField;
        
        private bool permissionsEnableMassUpdateForMfgSAFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableMassUpdtForMfgAAFCmtyField;
        
        private bool permissionsEnableMassUpdtForMfgAAFCmtyFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableMassUpdtForMfgSACmtyField;
        
        private bool permissionsEnableMassUpdtForMfgSACmtyFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableNotificationsField;
        
        private bool permissionsEnableNotificationsFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableSOSField;
        
        private bool permissionsEnableSOSFieldSpecified;
        
        private System.Nullable<bool> permissionsEnablementAdminField;
        
        private bool permissionsEnablementAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsEnablementUserField;
        
        private bool permissionsEnablementUserFieldSpecified;
        
        private System.Nullable<bool> permissionsEnforceMutualAuthenticationField;
        
        private bool permissionsEnforceMutualAuthenticationFieldSpecified;
        
        private System.Nullable<bool> permissionsEventLogReadAccessField;
        
        private bool permissionsEventLogReadAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsEvidenceManagementAccessField;
        
        private bool permissionsEvidenceManagementAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsExecuteDSARPoliciesField;
        
        private bool permissionsExecuteDSARPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsExecutePromptTemplatesField;
        
        private bool permissionsExecutePromptTemplatesFieldSpecified;
        
        private System.Nullable<bool> permissionsExplainabilityCmtyAccessField;
        
        private bool permissionsExplainabilityCmtyAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsExplainabilityUserAccessField;
        
        private bool permissionsExplainabilityUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsExportReportField;
        
        private bool permissionsExportReportFieldSpecified;
        
        private System.Nullable<bool> permissionsExternalClientAppAdminField;
        
        private bool permissionsExternalClientAppAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsExternalClientAppDeveloperField;
        
        private bool permissionsExternalClientAppDeveloperFieldSpecified;
        
        private System.Nullable<bool> permissionsExternalClientAppViewerField;
        
        private bool permissionsExternalClientAppViewerFieldSpecified;
        
        private System.Nullable<bool> permissionsFHIRCmtyAccessField;
        
        private bool permissionsFHIRCmtyAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCAlertFrameworkUserAccessField;
        
        private bool permissionsFSCAlertFrameworkUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCArcGraphCommunityUserField;
        
        private bool permissionsFSCArcGraphCommunityUserFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCComprehensiveUserAccessField;
        
        private bool permissionsFSCComprehensiveUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCDealMgmtCompUserField;
        
        private bool permissionsFSCDealMgmtCompUserFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCDealMgmtPlatformUserField;
        
        private bool permissionsFSCDealMgmtPlatformUserFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCInsClaimMgmtPlatformUserField;
        
        private bool permissionsFSCInsClaimMgmtPlatformUserFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCInsPolicyAdminPlatformUserField;
        
        private bool permissionsFSCInsPolicyAdminPlatformUserFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCInsuranceCmpCmtyAccessField;
        
        private bool permissionsFSCInsuranceCmpCmtyAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCInsuranceCmpLexOnlyAccessField;
        
        private bool permissionsFSCInsuranceCmpLexOnlyAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsFSCInsurancePlatformUserField;
        
        private bool permissionsFSCInsurancePlatformUserFieldSpecified;
        
        private System.Nullable<bool> permissionsFeedPinningField;
        
        private bool permissionsFeedPinningFieldSpecified;
        
        private System.Nullable<bool> permissionsFieldMappingUserField;
        
        private bool permissionsFieldMappingUserFieldSpecified;
        
        private System.Nullable<bool> permissionsFieldServiceAccessField;
        
        private bool permissionsFieldServiceAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsFieldServiceDispatcherField;
        
        private bool permissionsFieldServiceDispatcherFieldSpecified;
        
        private System.Nullable<bool> permissionsFieldServiceLastMileField;
        
        private bool permissionsFieldServiceLastMileFieldSpecified;
        
        private System.Nullable<bool> permissionsFieldServiceMobileAppField;
        
        private bool permissionsFieldServiceMobileAppFieldSpecified;
        
        private System.Nullable<bool> permissionsFieldServiceSchedulingField;
        
        private bool permissionsFieldServiceSchedulingFieldSpecified;
        
        private System.Nullable<bool> permissionsFinancialAccMgmtUserField;
        
        private bool permissionsFinancialAccMgmtUserFieldSpecified;
        
        private System.Nullable<bool> permissionsFinancialServices2UserAccessField;
        
        private bool permissionsFinancialServices2UserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsFlowUFLRequiredField;
        
        private bool permissionsFlowUFLRequiredFieldSpecified;
        
        private System.Nullable<bool> permissionsForceTwoFactorField;
        
        private bool permissionsForceTwoFactorFieldSpecified;
        
        private System.Nullable<bool> permissionsForecastTabField;
        
        private bool permissionsForecastTabFieldSpecified;
        
        private System.Nullable<bool> permissionsFreezeCompromisedUsersField;
        
        private bool permissionsFreezeCompromisedUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsFreezeUsersField;
        
        private bool permissionsFreezeUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsFunctionsManagerUserField;
        
        private bool permissionsFunctionsManagerUserFieldSpecified;
        
        private System.Nullable<bool> permissionsFundraisingUserField;
        
        private bool permissionsFundraisingUserFieldSpecified;
        
        private System.Nullable<bool> permissionsGenReplyRecommendationUserField;
        
        private bool permissionsGenReplyRecommendationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsGetSmartDataDiscoveryField;
        
        private bool permissionsGetSmartDataDiscoveryFieldSpecified;
        
        private System.Nullable<bool> permissionsGetSmartDataDiscoveryApiField;
        
        private bool permissionsGetSmartDataDiscoveryApiFieldSpecified;
        
        private System.Nullable<bool> permissionsGetSmartDataDiscoveryExternalField;
        
        private bool permissionsGetSmartDataDiscoveryExternalFieldSpecified;
        
        private System.Nullable<bool> permissionsGiveRecognitionBadgeField;
        
        private bool permissionsGiveRecognitionBadgeFieldSpecified;
        
        private System.Nullable<bool> permissionsGovernNetworksField;
        
        private bool permissionsGovernNetworksFieldSpecified;
        
        private System.Nullable<bool> permissionsGroupMembershipPslField;
        
        private bool permissionsGroupMembershipPslFieldSpecified;
        
        private System.Nullable<bool> permissionsHCMedTherapyMgmtUserField;
        
        private bool permissionsHCMedTherapyMgmtUserFieldSpecified;
        
        private System.Nullable<bool> permissionsHVPEnabledOnFSMobileField;
        
        private bool permissionsHVPEnabledOnFSMobileFieldSpecified;
        
        private System.Nullable<bool> permissionsHasFileSyncField;
        
        private bool permissionsHasFileSyncFieldSpecified;
        
        private System.Nullable<bool> permissionsHasUnlimitedErbScoringRequestsField;
        
        private bool permissionsHasUnlimitedErbScoringRequestsFieldSpecified;
        
        private System.Nullable<bool> permissionsHasUnlimitedNBAExecutionsField;
        
        private bool permissionsHasUnlimitedNBAExecutionsFieldSpecified;
        
        private System.Nullable<bool> permissionsHcAdvancedTherapyUserField;
        
        private bool permissionsHcAdvancedTherapyUserFieldSpecified;
        
        private System.Nullable<bool> permissionsHcMedReconciliationUserField;
        
        private bool permissionsHcMedReconciliationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsHcPnmSiteUserField;
        
        private bool permissionsHcPnmSiteUserFieldSpecified;
        
        private System.Nullable<bool> permissionsHeadlessCMSAccessField;
        
        private bool permissionsHeadlessCMSAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsHealthCloudCmtyAccessField;
        
        private bool permissionsHealthCloudCmtyAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsHealthCloudStarterField;
        
        private bool permissionsHealthCloudStarterFieldSpecified;
        
        private System.Nullable<bool> permissionsHealthCloudUtilizationMgmtUserField;
        
        private bool permissionsHealthCloudUtilizationMgmtUserFieldSpecified;
        
        private System.Nullable<bool> permissionsHideReadByListField;
        
        private bool permissionsHideReadByListFieldSpecified;
        
        private System.Nullable<bool> permissionsHighVelocitySalesUserField;
        
        private bool permissionsHighVelocitySalesUserFieldSpecified;
        
        private System.Nullable<bool> permissionsHomeHealthAdminAccessField;
        
        private bool permissionsHomeHealthAdminAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsHomeHealthCaregiverAccessField;
        
        private bool permissionsHomeHealthCaregiverAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsHomeHealthClinicianAccessField;
        
        private bool permissionsHomeHealthClinicianAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsHomeHealthCommunityField;
        
        private bool permissionsHomeHealthCommunityFieldSpecified;
        
        private System.Nullable<bool> permissionsHubAccessField;
        
        private bool permissionsHubAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsHubCommerceGlobalProductsUserField;
        
        private bool permissionsHubCommerceGlobalProductsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsHubEnvironmentManagementField;
        
        private bool permissionsHubEnvironmentManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsIPRestrictRequestsField;
        
        private bool permissionsIPRestrictRequestsFieldSpecified;
        
        private System.Nullable<bool> permissionsIcmCmtyAccessField;
        
        private bool permissionsIcmCmtyAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsIdentityConnectField;
        
        private bool permissionsIdentityConnectFieldSpecified;
        
        private System.Nullable<bool> permissionsIdentityEnabledField;
        
        private bool permissionsIdentityEnabledFieldSpecified;
        
        private System.Nullable<bool> permissionsIdentityVerificationUserAccessField;
        
        private bool permissionsIdentityVerificationUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsImplisitIntegrationUserField;
        
        private bool permissionsImplisitIntegrationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsImplisitRunCompletedField;
        
        private bool permissionsImplisitRunCompletedFieldSpecified;
        
        private System.Nullable<bool> permissionsImportCustomObjectsField;
        
        private bool permissionsImportCustomObjectsFieldSpecified;
        
        private System.Nullable<bool> permissionsImportLeadsField;
        
        private bool permissionsImportLeadsFieldSpecified;
        
        private System.Nullable<bool> permissionsImportPersonalField;
        
        private bool permissionsImportPersonalFieldSpecified;
        
        private System.Nullable<bool> permissionsInboundMigrationToolsUserField;
        
        private bool permissionsInboundMigrationToolsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsIndustriesEpcMvpNextField;
        
        private bool permissionsIndustriesEpcMvpNextFieldSpecified;
        
        private System.Nullable<bool> permissionsIndustriesEpcNextPilotField;
        
        private bool permissionsIndustriesEpcNextPilotFieldSpecified;
        
        private System.Nullable<bool> permissionsIndustriesEpcNextSvcCatalogField;
        
        private bool permissionsIndustriesEpcNextSvcCatalogFieldSpecified;
        
        private System.Nullable<bool> permissionsIndustryMilestonePlatformUserField;
        
        private bool permissionsIndustryMilestonePlatformUserFieldSpecified;
        
        private System.Nullable<bool> permissionsInsightsAppAdminField;
        
        private bool permissionsInsightsAppAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsInsightsAppDashboardEditorField;
        
        private bool permissionsInsightsAppDashboardEditorFieldSpecified;
        
        private System.Nullable<bool> permissionsInsightsAppEltEditorField;
        
        private bool permissionsInsightsAppEltEditorFieldSpecified;
        
        private System.Nullable<bool> permissionsInsightsAppUploadUserField;
        
        private bool permissionsInsightsAppUploadUserFieldSpecified;
        
        private System.Nullable<bool> permissionsInsightsAppUserField;
        
        private bool permissionsInsightsAppUserFieldSpecified;
        
        private System.Nullable<bool> permissionsInsightsCreateApplicationField;
        
        private bool permissionsInsightsCreateApplicationFieldSpecified;
        
        private System.Nullable<bool> permissionsInsightsIntegrationUserField;
        
        private bool permissionsInsightsIntegrationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsInsightsIntelAppUserField;
        
        private bool permissionsInsightsIntelAppUserFieldSpecified;
        
        private System.Nullable<bool> permissionsInstallAnalyticsTemplatedAppField;
        
        private bool permissionsInstallAnalyticsTemplatedAppFieldSpecified;
        
        private System.Nullable<bool> permissionsInstallPackagingField;
        
        private bool permissionsInstallPackagingFieldSpecified;
        
        private System.Nullable<bool> permissionsInsuranceGroupBenefitsUserField;
        
        private bool permissionsInsuranceGroupBenefitsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsIntelligenceUserField;
        
        private bool permissionsIntelligenceUserFieldSpecified;
        
        private System.Nullable<bool> permissionsInteractionCalcAdminPermField;
        
        private bool permissionsInteractionCalcAdminPermFieldSpecified;
        
        private System.Nullable<bool> permissionsInteractionCalcUserPermField;
        
        private bool permissionsInteractionCalcUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsInteractionObjStateDefUserPermField;
        
        private bool permissionsInteractionObjStateDefUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsInteractionSummaryCompUserField;
        
        private bool permissionsInteractionSummaryCompUserFieldSpecified;
        
        private System.Nullable<bool> permissionsInteractionSummaryUserField;
        
        private bool permissionsInteractionSummaryUserFieldSpecified;
        
        private System.Nullable<bool> permissionsInterestTaggingUserAccessField;
        
        private bool permissionsInterestTaggingUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsInviteBuyerToReorderPortalField;
        
        private bool permissionsInviteBuyerToReorderPortalFieldSpecified;
        
        private System.Nullable<bool> permissionsInvoiceOrErrorRecoveryAPIField;
        
        private bool permissionsInvoiceOrErrorRecoveryAPIFieldSpecified;
        
        private System.Nullable<bool> permissionsInvoiceSchedulerUserField;
        
        private bool permissionsInvoiceSchedulerUserFieldSpecified;
        
        private System.Nullable<bool> permissionsIotUserField;
        
        private bool permissionsIotUserFieldSpecified;
        
        private System.Nullable<bool> permissionsIsContactCenterAdminField;
        
        private bool permissionsIsContactCenterAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsIsContactCenterAdminBYOTField;
        
        private bool permissionsIsContactCenterAdminBYOTFieldSpecified;
        
        private System.Nullable<bool> permissionsIsContactCenterAgentField;
        
        private bool permissionsIsContactCenterAgentFieldSpecified;
        
        private System.Nullable<bool> permissionsIsContactCenterAgentBYOTField;
        
        private bool permissionsIsContactCenterAgentBYOTFieldSpecified;
        
        private System.Nullable<bool> permissionsIsContactCenterSupervisorField;
        
        private bool permissionsIsContactCenterSupervisorFieldSpecified;
        
        private System.Nullable<bool> permissionsIsSsoEnabledField;
        
        private bool permissionsIsSsoEnabledFieldSpecified;
        
        private System.Nullable<bool> permissionsIsotopeAccessField;
        
        private bool permissionsIsotopeAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsIsotopeCToCUserField;
        
        private bool permissionsIsotopeCToCUserFieldSpecified;
        
        private System.Nullable<bool> permissionsIsotopeLEXField;
        
        private bool permissionsIsotopeLEXFieldSpecified;
        
        private System.Nullable<bool> permissionsKycPlatformUserField;
        
        private bool permissionsKycPlatformUserFieldSpecified;
        
        private System.Nullable<bool> permissionsLMEndMessagingSessionUserPermField;
        
        private bool permissionsLMEndMessagingSessionUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsLMOutboundMessagingUserPermField;
        
        private bool permissionsLMOutboundMessagingUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsLPICommunityAccessField;
        
        private bool permissionsLPICommunityAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsLeadIQReservedUserPermField;
        
        private bool permissionsLeadIQReservedUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsLeadScoreResultPublisherField;
        
        private bool permissionsLeadScoreResultPublisherFieldSpecified;
        
        private System.Nullable<bool> permissionsLeadScoreUserField;
        
        private bool permissionsLeadScoreUserFieldSpecified;
        
        private System.Nullable<bool> permissionsLearningManagerField;
        
        private bool permissionsLearningManagerFieldSpecified;
        
        private System.Nullable<bool> permissionsLifecycleManagementAPIUserField;
        
        private bool permissionsLifecycleManagementAPIUserFieldSpecified;
        
        private System.Nullable<bool> permissionsLightningConsoleAllowedForUserField;
        
        private bool permissionsLightningConsoleAllowedForUserFieldSpecified;
        
        private System.Nullable<bool> permissionsLightningExperienceUserField;
        
        private bool permissionsLightningExperienceUserFieldSpecified;
        
        private System.Nullable<bool> permissionsLightningOnFSMobileField;
        
        private bool permissionsLightningOnFSMobileFieldSpecified;
        
        private System.Nullable<bool> permissionsLightningSchedulerUserAccessField;
        
        private bool permissionsLightningSchedulerUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsListEmailSendField;
        
        private bool permissionsListEmailSendFieldSpecified;
        
        private System.Nullable<bool> permissionsLiveMessageAgentField;
        
        private bool permissionsLiveMessageAgentFieldSpecified;
        
        private System.Nullable<bool> permissionsLoanOfficerUserField;
        
        private bool permissionsLoanOfficerUserFieldSpecified;
        
        private System.Nullable<bool> permissionsLtngPromoReserved01UserPermField;
        
        private bool permissionsLtngPromoReserved01UserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsMContentDeliverytestPermField;
        
        private bool permissionsMContentDeliverytestPermFieldSpecified;
        
        private System.Nullable<bool> permissionsMDWConsumerField;
        
        private bool permissionsMDWConsumerFieldSpecified;
        
        private System.Nullable<bool> permissionsMakePaymentsField;
        
        private bool permissionsMakePaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageAnalyticSnapshotsField;
        
        private bool permissionsManageAnalyticSnapshotsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageApplicationField;
        
        private bool permissionsManageApplicationFieldSpecified;
        
        private System.Nullable<bool> permissionsManageAuthProvidersField;
        
        private bool permissionsManageAuthProvidersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageAutomotiveAnalyticsField;
        
        private bool permissionsManageAutomotiveAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageBusinessHourHolidaysField;
        
        private bool permissionsManageBusinessHourHolidaysFieldSpecified;
        
        private System.Nullable<bool> permissionsManageC2CHighVolumePrimingField;
        
        private bool permissionsManageC2CHighVolumePrimingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageC360AConnectionsField;
        
        private bool permissionsManageC360AConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCGAnalyticsField;
        
        private bool permissionsManageCGAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCLMAnalyticsField;
        
        private bool permissionsManageCLMAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCMSField;
        
        private bool permissionsManageCMSFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCallCentersField;
        
        private bool permissionsManageCallCentersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCampaignsField;
        
        private bool permissionsManageCampaignsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCasesField;
        
        private bool permissionsManageCasesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCategoriesField;
        
        private bool permissionsManageCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCertificatesField;
        
        private bool permissionsManageCertificatesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageChatterMessagesField;
        
        private bool permissionsManageChatterMessagesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContactTracingField;
        
        private bool permissionsManageContactTracingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentDesignKitField;
        
        private bool permissionsManageContentDesignKitFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentPermissionsField;
        
        private bool permissionsManageContentPermissionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentPropertiesField;
        
        private bool permissionsManageContentPropertiesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentTypesField;
        
        private bool permissionsManageContentTypesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageConvMiningReportsField;
        
        private bool permissionsManageConvMiningReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCssUsersField;
        
        private bool permissionsManageCssUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCustomPermissionsField;
        
        private bool permissionsManageCustomPermissionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCustomReportTypesField;
        
        private bool permissionsManageCustomReportTypesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCustomerExperienceAnalyticsField;
        
        private bool permissionsManageCustomerExperienceAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDSARPoliciesField;
        
        private bool permissionsManageDSARPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDashbdsInPubFoldersField;
        
        private bool permissionsManageDashbdsInPubFoldersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDashboardsField;
        
        private bool permissionsManageDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataCategoriesField;
        
        private bool permissionsManageDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataIntegrationsField;
        
        private bool permissionsManageDataIntegrationsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataMaskPoliciesField;
        
        private bool permissionsManageDataMaskPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataProcessingEngineField;
        
        private bool permissionsManageDataProcessingEngineFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataspaceScopeField;
        
        private bool permissionsManageDataspaceScopeFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDefinedSkillsField;
        
        private bool permissionsManageDefinedSkillsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDevicesField;
        
        private bool permissionsManageDevicesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDynamicDashboardsField;
        
        private bool permissionsManageDynamicDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEAForB2BMarketingField;
        
        private bool permissionsManageEAForB2BMarketingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageERMAnalyticsField;
        
        private bool permissionsManageERMAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEducationAnalyticsField;
        
        private bool permissionsManageEducationAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEmailClientConfigField;
        
        private bool permissionsManageEmailClientConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEmailConnectorEventField;
        
        private bool permissionsManageEmailConnectorEventFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEmailContentField;
        
        private bool permissionsManageEmailContentFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEmailMessagingSetupField;
        
        private bool permissionsManageEmailMessagingSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEncryptionKeysField;
        
        private bool permissionsManageEncryptionKeysFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEntitlementsField;
        
        private bool permissionsManageEntitlementsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExchangeConfigField;
        
        private bool permissionsManageExchangeConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExternalConnectionsField;
        
        private bool permissionsManageExternalConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageFSCAnalyticsField;
        
        private bool permissionsManageFSCAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageForecastingCustomDataField;
        
        private bool permissionsManageForecastingCustomDataFieldSpecified;
        
        private System.Nullable<bool> permissionsManageFundingAwardField;
        
        private bool permissionsManageFundingAwardFieldSpecified;
        
        private System.Nullable<bool> permissionsManageGlobalPreferencesField;
        
        private bool permissionsManageGlobalPreferencesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageGlobalPrivacyCenterVOField;
        
        private bool permissionsManageGlobalPrivacyCenterVOFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHcProviderNtwkMgmtField;
        
        private bool permissionsManageHcProviderNtwkMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHcProviderRelMgmtField;
        
        private bool permissionsManageHcProviderRelMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHealthCareAnalyticsField;
        
        private bool permissionsManageHealthCareAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHealthCheckField;
        
        private bool permissionsManageHealthCheckFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHealthCloudField;
        
        private bool permissionsManageHealthCloudFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHealthCloudFinancialDataField;
        
        private bool permissionsManageHealthCloudFinancialDataFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHubConnectionsField;
        
        private bool permissionsManageHubConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageIndustriesVisitField;
        
        private bool permissionsManageIndustriesVisitFieldSpecified;
        
        private System.Nullable<bool> permissionsManageIntegrationPermsetsField;
        
        private bool permissionsManageIntegrationPermsetsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageInteractionField;
        
        private bool permissionsManageInteractionFieldSpecified;
        
        private System.Nullable<bool> permissionsManageInternalUsersField;
        
        private bool permissionsManageInternalUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageIpAddressesField;
        
        private bool permissionsManageIpAddressesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageKnowledgeField;
        
        private bool permissionsManageKnowledgeFieldSpecified;
        
        private System.Nullable<bool> permissionsManageKnowledgeImportExportField;
        
        private bool permissionsManageKnowledgeImportExportFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLeadsField;
        
        private bool permissionsManageLeadsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLearningReportingField;
        
        private bool permissionsManageLearningReportingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLoginAccessPoliciesField;
        
        private bool permissionsManageLoginAccessPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLoyaltyField;
        
        private bool permissionsManageLoyaltyFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLoyaltyAnalyticsField;
        
        private bool permissionsManageLoyaltyAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageManufacturingAnalyticsField;
        
        private bool permissionsManageManufacturingAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageMediaAnalyticsField;
        
        private bool permissionsManageMediaAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageMobileField;
        
        private bool permissionsManageMobileFieldSpecified;
        
        private System.Nullable<bool> permissionsManageMobileAppSecurityField;
        
        private bool permissionsManageMobileAppSecurityFieldSpecified;
        
        private System.Nullable<bool> permissionsManageMobilePublisherIntegrationField;
        
        private bool permissionsManageMobilePublisherIntegrationFieldSpecified;
        
        private System.Nullable<bool> permissionsManageMyS1AppField;
        
        private bool permissionsManageMyS1AppFieldSpecified;
        
        private System.Nullable<bool> permissionsManageMySavedPaymentMethodsField;
        
        private bool permissionsManageMySavedPaymentMethodsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageNamedCredentialsField;
        
        private bool permissionsManageNamedCredentialsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageNetworksField;
        
        private bool permissionsManageNetworksFieldSpecified;
        
        private System.Nullable<bool> permissionsManageOrchInstsAndWorkItemsField;
        
        private bool permissionsManageOrchInstsAndWorkItemsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageOutcomeManagementField;
        
        private bool permissionsManageOutcomeManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePackageLicensesField;
        
        private bool permissionsManagePackageLicensesFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePartnerNetConnField;
        
        private bool permissionsManagePartnerNetConnFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePartnersField;
        
        private bool permissionsManagePartnersFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePasswordPoliciesField;
        
        private bool permissionsManagePasswordPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePaymentLinksField;
        
        private bool permissionsManagePaymentLinksFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePreferenceCenterField;
        
        private bool permissionsManagePreferenceCenterFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePrivacyCenterPoliciesField;
        
        private bool permissionsManagePrivacyCenterPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePrivacyHoldField;
        
        private bool permissionsManagePrivacyHoldFieldSpecified;
        
        private System.Nullable<bool> permissionsManageProductCatalogField;
        
        private bool permissionsManageProductCatalogFieldSpecified;
        
        private System.Nullable<bool> permissionsManageProfilesPermissionsetsField;
        
        private bool permissionsManageProfilesPermissionsetsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageProgramManagementField;
        
        private bool permissionsManageProgramManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsManageProgramsBenefitsCasesField;
        
        private bool permissionsManageProgramsBenefitsCasesFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePromptTemplatesField;
        
        private bool permissionsManagePromptTemplatesFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePropositionsField;
        
        private bool permissionsManagePropositionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageProviderSearchField;
        
        private bool permissionsManageProviderSearchFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePublicGroupsField;
        
        private bool permissionsManagePublicGroupsFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePvtRptsAndDashbdsField;
        
        private bool permissionsManagePvtRptsAndDashbdsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageQueuesField;
        
        private bool permissionsManageQueuesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageQuotasField;
        
        private bool permissionsManageQuotasFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRealmField;
        
        private bool permissionsManageRealmFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRecommendationStrategiesField;
        
        private bool permissionsManageRecommendationStrategiesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageReferralField;
        
        private bool permissionsManageReferralFieldSpecified;
        
        private System.Nullable<bool> permissionsManageReleaseUpdatesField;
        
        private bool permissionsManageReleaseUpdatesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRemoteAccessField;
        
        private bool permissionsManageRemoteAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsManageReportsInPubFoldersField;
        
        private bool permissionsManageReportsInPubFoldersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRolesField;
        
        private bool permissionsManageRolesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSMSMessagingSetupField;
        
        private bool permissionsManageSMSMessagingSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSandboxesField;
        
        private bool permissionsManageSandboxesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSavedPaymentMethodsField;
        
        private bool permissionsManageSavedPaymentMethodsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSearchPromotionRulesField;
        
        private bool permissionsManageSearchPromotionRulesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSecurityCommandCenterField;
        
        private bool permissionsManageSecurityCommandCenterFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSelfServiceField;
        
        private bool permissionsManageSelfServiceFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSessionPermissionSetsField;
        
        private bool permissionsManageSessionPermissionSetsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSharingField;
        
        private bool permissionsManageSharingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageShiftSchedulingField;
        
        private bool permissionsManageShiftSchedulingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSlackUserMappingsField;
        
        private bool permissionsManageSlackUserMappingsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSmartDataDiscoveryField;
        
        private bool permissionsManageSmartDataDiscoveryFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSmartDataDiscoveryModelField;
        
        private bool permissionsManageSmartDataDiscoveryModelFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSolutionsField;
        
        private bool permissionsManageSolutionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageStoresField;
        
        private bool permissionsManageStoresFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSubscriptionsField;
        
        private bool permissionsManageSubscriptionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSurveysField;
        
        private bool permissionsManageSurveysFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSvcCatalogField;
        
        private bool permissionsManageSvcCatalogFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSynonymsField;
        
        private bool permissionsManageSynonymsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTCRMforCommsField;
        
        private bool permissionsManageTCRMforCommsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTCRMforEandUField;
        
        private bool permissionsManageTCRMforEandUFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTCRMforSustainabilityField;
        
        private bool permissionsManageTCRMforSustainabilityFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTemplatedAppField;
        
        private bool permissionsManageTemplatedAppFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTemplatedIntelAppField;
        
        private bool permissionsManageTemplatedIntelAppFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTenantsField;
        
        private bool permissionsManageTenantsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTerritoriesField;
        
        private bool permissionsManageTerritoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTranslationField;
        
        private bool permissionsManageTranslationFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTrustMeasuresField;
        
        private bool permissionsManageTrustMeasuresFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTwoFactorField;
        
        private bool permissionsManageTwoFactorFieldSpecified;
        
        private System.Nullable<bool> permissionsManageUnlistedGroupsField;
        
        private bool permissionsManageUnlistedGroupsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageUserAccessPoliciesField;
        
        private bool permissionsManageUserAccessPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageUsersField;
        
        private bool permissionsManageUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageWarrantyClaimsField;
        
        private bool permissionsManageWarrantyClaimsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageWatchField;
        
        private bool permissionsManageWatchFieldSpecified;
        
        private System.Nullable<bool> permissionsManageWorkForecastingField;
        
        private bool permissionsManageWorkForecastingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageWorkSchedulingField;
        
        private bool permissionsManageWorkSchedulingFieldSpecified;
        
        private System.Nullable<bool> permissionsMarketingAdminField;
        
        private bool permissionsMarketingAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsMassInlineEditField;
        
        private bool permissionsMassInlineEditFieldSpecified;
        
        private System.Nullable<bool> permissionsMaterialLineUserField;
        
        private bool permissionsMaterialLineUserFieldSpecified;
        
        private System.Nullable<bool> permissionsMedMgmtExperienceCloudUserField;
        
        private bool permissionsMedMgmtExperienceCloudUserFieldSpecified;
        
        private System.Nullable<bool> permissionsMediaBaseField;
        
        private bool permissionsMediaBaseFieldSpecified;
        
        private System.Nullable<bool> permissionsMergeAndSplitGroupsField;
        
        private bool permissionsMergeAndSplitGroupsFieldSpecified;
        
        private System.Nullable<bool> permissionsMergeTopicsField;
        
        private bool permissionsMergeTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsMessengerUserField;
        
        private bool permissionsMessengerUserFieldSpecified;
        
        private System.Nullable<bool> permissionsMicrobatchingField;
        
        private bool permissionsMicrobatchingFieldSpecified;
        
        private System.Nullable<bool> permissionsMicrosoft365WordDEUserField;
        
        private bool permissionsMicrosoft365WordDEUserFieldSpecified;
        
        private System.Nullable<bool> permissionsMicrosoft365WordDesignerField;
        
        private bool permissionsMicrosoft365WordDesignerFieldSpecified;
        
        private System.Nullable<bool> permissionsMicrosoft365WordUserField;
        
        private bool permissionsMicrosoft365WordUserFieldSpecified;
        
        private System.Nullable<bool> permissionsMicrosoftTeamsUserField;
        
        private bool permissionsMicrosoftTeamsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsMngEnrgyAttrCertCreditField;
        
        private bool permissionsMngEnrgyAttrCertCreditFieldSpecified;
        
        private System.Nullable<bool> permissionsMobileAppSecurityField;
        
        private bool permissionsMobileAppSecurityFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateChatterField;
        
        private bool permissionsModerateChatterFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkFeedsField;
        
        private bool permissionsModerateNetworkFeedsFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkFilesField;
        
        private bool permissionsModerateNetworkFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkMessagesField;
        
        private bool permissionsModerateNetworkMessagesFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkUsersField;
        
        private bool permissionsModerateNetworkUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyAllDataField;
        
        private bool permissionsModifyAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyDataClassificationField;
        
        private bool permissionsModifyDataClassificationFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyMetadataField;
        
        private bool permissionsModifyMetadataFieldSpecified;
        
        private System.Nullable<bool> permissionsMortgageUserAccessField;
        
        private bool permissionsMortgageUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsMultiStepSchedulingUserField;
        
        private bool permissionsMultiStepSchedulingUserFieldSpecified;
        
        private System.Nullable<bool> permissionsMyTrailheadBrandingField;
        
        private bool permissionsMyTrailheadBrandingFieldSpecified;
        
        private System.Nullable<bool> permissionsMyTrailheadContentAccessField;
        
        private bool permissionsMyTrailheadContentAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsMyTrailheadContentCreationField;
        
        private bool permissionsMyTrailheadContentCreationFieldSpecified;
        
        private System.Nullable<bool> permissionsMyTrailheadCustomStepsField;
        
        private bool permissionsMyTrailheadCustomStepsFieldSpecified;
        
        private System.Nullable<bool> permissionsMyTrailheadManageCollectionsField;
        
        private bool permissionsMyTrailheadManageCollectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsMyTrailheadPreviewModeField;
        
        private bool permissionsMyTrailheadPreviewModeFieldSpecified;
        
        private System.Nullable<bool> permissionsMyTrailheadReleaseMgmtField;
        
        private bool permissionsMyTrailheadReleaseMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsNativeWebviewScrollingField;
        
        private bool permissionsNativeWebviewScrollingFieldSpecified;
        
        private System.Nullable<bool> permissionsNewReportBuilderField;
        
        private bool permissionsNewReportBuilderFieldSpecified;
        
        private System.Nullable<bool> permissionsNotificationTrayPollingField;
        
        private bool permissionsNotificationTrayPollingFieldSpecified;
        
        private System.Nullable<bool> permissionsObligationAssigneeField;
        
        private bool permissionsObligationAssigneeFieldSpecified;
        
        private System.Nullable<bool> permissionsObligationDEAssigneeField;
        
        private bool permissionsObligationDEAssigneeFieldSpecified;
        
        private System.Nullable<bool> permissionsObligationDEManagerField;
        
        private bool permissionsObligationDEManagerFieldSpecified;
        
        private System.Nullable<bool> permissionsObligationDEUserField;
        
        private bool permissionsObligationDEUserFieldSpecified;
        
        private System.Nullable<bool> permissionsObligationManagerField;
        
        private bool permissionsObligationManagerFieldSpecified;
        
        private System.Nullable<bool> permissionsObligationUserField;
        
        private bool permissionsObligationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsOfflineForMobilePlusField;
        
        private bool permissionsOfflineForMobilePlusFieldSpecified;
        
        private System.Nullable<bool> permissionsOfflineProductsField;
        
        private bool permissionsOfflineProductsFieldSpecified;
        
        private System.Nullable<bool> permissionsOmniChannelPricingUserField;
        
        private bool permissionsOmniChannelPricingUserFieldSpecified;
        
        private System.Nullable<bool> permissionsOmniStudioDesignerField;
        
        private bool permissionsOmniStudioDesignerFieldSpecified;
        
        private System.Nullable<bool> permissionsOmniStudioRuntimeField;
        
        private bool permissionsOmniStudioRuntimeFieldSpecified;
        
        private System.Nullable<bool> permissionsOmniStudioRuntimeCCField;
        
        private bool permissionsOmniStudioRuntimeCCFieldSpecified;
        
        private System.Nullable<bool> permissionsOmniSupervisorManageQueueField;
        
        private bool permissionsOmniSupervisorManageQueueFieldSpecified;
        
        private System.Nullable<bool> permissionsOmnichannelInventoryBasicField;
        
        private bool permissionsOmnichannelInventoryBasicFieldSpecified;
        
        private System.Nullable<bool> permissionsOmnichannelInventorySyncField;
        
        private bool permissionsOmnichannelInventorySyncFieldSpecified;
        
        private System.Nullable<bool> permissionsOpportunityIQUserField;
        
        private bool permissionsOpportunityIQUserFieldSpecified;
        
        private System.Nullable<bool> permissionsOpportunityScoreUserField;
        
        private bool permissionsOpportunityScoreUserFieldSpecified;
        
        private System.Nullable<bool> permissionsOptOutGeoLocationTrackingField;
        
        private bool permissionsOptOutGeoLocationTrackingFieldSpecified;
        
        private System.Nullable<bool> permissionsOrderToBSAPIUserField;
        
        private bool permissionsOrderToBSAPIUserFieldSpecified;
        
        private System.Nullable<bool> permissionsOrderToInvoiceAPIUserField;
        
        private bool permissionsOrderToInvoiceAPIUserFieldSpecified;
        
        private System.Nullable<bool> permissionsOrgPerformanceAccessField;
        
        private bool permissionsOrgPerformanceAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsOutboundMigrationToolsUserField;
        
        private bool permissionsOutboundMigrationToolsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsOverrideForecastsField;
        
        private bool permissionsOverrideForecastsFieldSpecified;
        
        private System.Nullable<bool> permissionsPRMForSlackPartnerManagerUserField;
        
        private bool permissionsPRMForSlackPartnerManagerUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPRMForSlackPartnerUserField;
        
        private bool permissionsPRMForSlackPartnerUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPackaging2Field;
        
        private bool permissionsPackaging2FieldSpecified;
        
        private System.Nullable<bool> permissionsPackaging2DeleteField;
        
        private bool permissionsPackaging2DeleteFieldSpecified;
        
        private System.Nullable<bool> permissionsPackaging2PromoteVersionField;
        
        private bool permissionsPackaging2PromoteVersionFieldSpecified;
        
        private System.Nullable<bool> permissionsPardotPilotUserField;
        
        private bool permissionsPardotPilotUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPardotUserField;
        
        private bool permissionsPardotUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPasswordNeverExpiresField;
        
        private bool permissionsPasswordNeverExpiresFieldSpecified;
        
        private System.Nullable<bool> permissionsPayByBillingCardPaymentMethodField;
        
        private bool permissionsPayByBillingCardPaymentMethodFieldSpecified;
        
        private System.Nullable<bool> permissionsPaymentSchedulerUserField;
        
        private bool permissionsPaymentSchedulerUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPaymentsAPIUserField;
        
        private bool permissionsPaymentsAPIUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPerformanceAnalysisAccessField;
        
        private bool permissionsPerformanceAnalysisAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsPermitSubscriberLoginField;
        
        private bool permissionsPermitSubscriberLoginFieldSpecified;
        
        private System.Nullable<bool> permissionsPipelineInspectorUserField;
        
        private bool permissionsPipelineInspectorUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPortalSuperUserField;
        
        private bool permissionsPortalSuperUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPortalTabField;
        
        private bool permissionsPortalTabFieldSpecified;
        
        private System.Nullable<bool> permissionsPredictivePlatformAnalyzeField;
        
        private bool permissionsPredictivePlatformAnalyzeFieldSpecified;
        
        private System.Nullable<bool> permissionsPredictivePlatformQueryField;
        
        private bool permissionsPredictivePlatformQueryFieldSpecified;
        
        private System.Nullable<bool> permissionsPreventClassicExperienceField;
        
        private bool permissionsPreventClassicExperienceFieldSpecified;
        
        private System.Nullable<bool> permissionsPreviewTestSendEmailField;
        
        private bool permissionsPreviewTestSendEmailFieldSpecified;
        
        private System.Nullable<bool> permissionsPreviewTestSendSMSField;
        
        private bool permissionsPreviewTestSendSMSFieldSpecified;
        
        private System.Nullable<bool> permissionsPriceSheetConfigurationField;
        
        private bool permissionsPriceSheetConfigurationFieldSpecified;
        
        private System.Nullable<bool> permissionsPricingRuleUserField;
        
        private bool permissionsPricingRuleUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPrivacyDataAccessField;
        
        private bool permissionsPrivacyDataAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsProcessInvoiceField;
        
        private bool permissionsProcessInvoiceFieldSpecified;
        
        private System.Nullable<bool> permissionsProcessOrderField;
        
        private bool permissionsProcessOrderFieldSpecified;
        
        private System.Nullable<bool> permissionsProductAdminField;
        
        private bool permissionsProductAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsProductCatalogApiAccessField;
        
        private bool permissionsProductCatalogApiAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsProviderManagementAccessField;
        
        private bool permissionsProviderManagementAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsProviderMgmtCmtyAccessField;
        
        private bool permissionsProviderMgmtCmtyAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsProviderSearchUserAccessField;
        
        private bool permissionsProviderSearchUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsPubSecServiceExcellenceAccessField;
        
        private bool permissionsPubSecServiceExcellenceAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsPublicEnhancedTemplateMgmtField;
        
        private bool permissionsPublicEnhancedTemplateMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsPublicSectorCmtyAccessField;
        
        private bool permissionsPublicSectorCmtyAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsPublicSectorPlatformUserAccessField;
        
        private bool permissionsPublicSectorPlatformUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsPublicTwitterResponseField;
        
        private bool permissionsPublicTwitterResponseFieldSpecified;
        
        private System.Nullable<bool> permissionsPublishMalwareSignaturesField;
        
        private bool permissionsPublishMalwareSignaturesFieldSpecified;
        
        private System.Nullable<bool> permissionsPublishPackagingField;
        
        private bool permissionsPublishPackagingFieldSpecified;
        
        private System.Nullable<bool> permissionsPushDownReportAggregatesField;
        
        private bool permissionsPushDownReportAggregatesFieldSpecified;
        
        private System.Nullable<bool> permissionsQueryAllFilesField;
        
        private bool permissionsQueryAllFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsQueryCustomerInfoField;
        
        private bool permissionsQueryCustomerInfoFieldSpecified;
        
        private System.Nullable<bool> permissionsQuipMetricsAccessField;
        
        private bool permissionsQuipMetricsAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsQuipUserEngagementMetricsField;
        
        private bool permissionsQuipUserEngagementMetricsFieldSpecified;
        
        private System.Nullable<bool> permissionsQuoteToOrderUserField;
        
        private bool permissionsQuoteToOrderUserFieldSpecified;
        
        private System.Nullable<bool> permissionsReadCrossOrgMetricsField;
        
        private bool permissionsReadCrossOrgMetricsFieldSpecified;
        
        private System.Nullable<bool> permissionsRecVisibilityFilterAPIField;
        
        private bool permissionsRecVisibilityFilterAPIFieldSpecified;
        
        private System.Nullable<bool> permissionsRecordAggregationAccessField;
        
        private bool permissionsRecordAggregationAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsRecordVisibilityAPIField;
        
        private bool permissionsRecordVisibilityAPIFieldSpecified;
        
        private System.Nullable<bool> permissionsRedirectToNetworkExperienceField;
        
        private bool permissionsRedirectToNetworkExperienceFieldSpecified;
        
        private System.Nullable<bool> permissionsRefundPaymentsField;
        
        private bool permissionsRefundPaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsRemoteMediaVirtualDesktopField;
        
        private bool permissionsRemoteMediaVirtualDesktopFieldSpecified;
        
        private System.Nullable<bool> permissionsRemoveDirectMessageMembersField;
        
        private bool permissionsRemoveDirectMessageMembersFieldSpecified;
        
        private System.Nullable<bool> permissionsReplyRecommendationPilotUserField;
        
        private bool permissionsReplyRecommendationPilotUserFieldSpecified;
        
        private System.Nullable<bool> permissionsReplyRecommendationUserField;
        
        private bool permissionsReplyRecommendationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsRequirePhyTokenToLoginField;
        
        private bool permissionsRequirePhyTokenToLoginFieldSpecified;
        
        private System.Nullable<bool> permissionsResetPasswordsField;
        
        private bool permissionsResetPasswordsFieldSpecified;
        
        private System.Nullable<bool> permissionsRetainFieldHistoryField;
        
        private bool permissionsRetainFieldHistoryFieldSpecified;
        
        private System.Nullable<bool> permissionsRevenueIntelligenceUserField;
        
        private bool permissionsRevenueIntelligenceUserFieldSpecified;
        
        private System.Nullable<bool> permissionsRevenueProductImportUserField;
        
        private bool permissionsRevenueProductImportUserFieldSpecified;
        
        private System.Nullable<bool> permissionsReviewApplicationField;
        
        private bool permissionsReviewApplicationFieldSpecified;
        
        private System.Nullable<bool> permissionsRunAsynchronousReportsField;
        
        private bool permissionsRunAsynchronousReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsRunCGCloudREPackageField;
        
        private bool permissionsRunCGCloudREPackageFieldSpecified;
        
        private System.Nullable<bool> permissionsRunCGCloudSyncPackageField;
        
        private bool permissionsRunCGCloudSyncPackageFieldSpecified;
        
        private System.Nullable<bool> permissionsRunCGServiceExcellenceField;
        
        private bool permissionsRunCGServiceExcellenceFieldSpecified;
        
        private System.Nullable<bool> permissionsRunDecisionMatrixField;
        
        private bool permissionsRunDecisionMatrixFieldSpecified;
        
        private System.Nullable<bool> permissionsRunDirectStoreDeliveryField;
        
        private bool permissionsRunDirectStoreDeliveryFieldSpecified;
        
        private System.Nullable<bool> permissionsRunExpressionSetField;
        
        private bool permissionsRunExpressionSetFieldSpecified;
        
        private System.Nullable<bool> permissionsRunFlowField;
        
        private bool permissionsRunFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsRunRegisterProcessingServicesField;
        
        private bool permissionsRunRegisterProcessingServicesFieldSpecified;
        
        private System.Nullable<bool> permissionsRunReportsField;
        
        private bool permissionsRunReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsRunRetailExecutionField;
        
        private bool permissionsRunRetailExecutionFieldSpecified;
        
        private System.Nullable<bool> permissionsSCEViewAllDataField;
        
        private bool permissionsSCEViewAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsSDCommunityAccessField;
        
        private bool permissionsSDCommunityAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsSalesAnalyticsUserField;
        
        private bool permissionsSalesAnalyticsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSalesConsoleField;
        
        private bool permissionsSalesConsoleFieldSpecified;
        
        private System.Nullable<bool> permissionsSalesforceIQInboxField;
        
        private bool permissionsSalesforceIQInboxFieldSpecified;
        
        private System.Nullable<bool> permissionsSalesforceIQIntegrationUserField;
        
        private bool permissionsSalesforceIQIntegrationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSalesforceMeetingsUserPermField;
        
        private bool permissionsSalesforceMeetingsUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsSandboxTestingInCommunityAppField;
        
        private bool permissionsSandboxTestingInCommunityAppFieldSpecified;
        
        private System.Nullable<bool> permissionsScheduleJobField;
        
        private bool permissionsScheduleJobFieldSpecified;
        
        private System.Nullable<bool> permissionsScheduleReportsField;
        
        private bool permissionsScheduleReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsSchedulingFacilityManagerField;
        
        private bool permissionsSchedulingFacilityManagerFieldSpecified;
        
        private System.Nullable<bool> permissionsSchedulingLineAmbassadorField;
        
        private bool permissionsSchedulingLineAmbassadorFieldSpecified;
        
        private System.Nullable<bool> permissionsScoringFrameworkAdminField;
        
        private bool permissionsScoringFrameworkAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsScoringFrameworkUserField;
        
        private bool permissionsScoringFrameworkUserFieldSpecified;
        
        private System.Nullable<bool> permissionsScsRequireApprovalField;
        
        private bool permissionsScsRequireApprovalFieldSpecified;
        
        private System.Nullable<bool> permissionsSecureGatewayAdminField;
        
        private bool permissionsSecureGatewayAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsSelectFilesFromSalesforceField;
        
        private bool permissionsSelectFilesFromSalesforceFieldSpecified;
        
        private System.Nullable<bool> permissionsSendAnnouncementEmailsField;
        
        private bool permissionsSendAnnouncementEmailsFieldSpecified;
        
        private System.Nullable<bool> permissionsSendCustomNotificationsField;
        
        private bool permissionsSendCustomNotificationsFieldSpecified;
        
        private System.Nullable<bool> permissionsSendEmailField;
        
        private bool permissionsSendEmailFieldSpecified;
        
        private System.Nullable<bool> permissionsSendExternalEmailAvailableField;
        
        private bool permissionsSendExternalEmailAvailableFieldSpecified;
        
        private System.Nullable<bool> permissionsSendSMSField;
        
        private bool permissionsSendSMSFieldSpecified;
        
        private System.Nullable<bool> permissionsSendSitRequestsField;
        
        private bool permissionsSendSitRequestsFieldSpecified;
        
        private System.Nullable<bool> permissionsServiceAnalyticsUserField;
        
        private bool permissionsServiceAnalyticsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsServiceECIUserField;
        
        private bool permissionsServiceECIUserFieldSpecified;
        
        private System.Nullable<bool> permissionsServiceExcellenceCompUserField;
        
        private bool permissionsServiceExcellenceCompUserFieldSpecified;
        
        private System.Nullable<bool> permissionsServiceExcellencePlatformUserField;
        
        private bool permissionsServiceExcellencePlatformUserFieldSpecified;
        
        private System.Nullable<bool> permissionsShareAnalyticsImagesField;
        
        private bool permissionsShareAnalyticsImagesFieldSpecified;
        
        private System.Nullable<bool> permissionsShareFilesWithNetworksField;
        
        private bool permissionsShareFilesWithNetworksFieldSpecified;
        
        private System.Nullable<bool> permissionsShareInternalArticlesField;
        
        private bool permissionsShareInternalArticlesFieldSpecified;
        
        private System.Nullable<bool> permissionsShareSmartDataDiscoveryStoryField;
        
        private bool permissionsShareSmartDataDiscoveryStoryFieldSpecified;
        
        private System.Nullable<bool> permissionsShieldKeyBrokerHubAppUserField;
        
        private bool permissionsShieldKeyBrokerHubAppUserFieldSpecified;
        
        private System.Nullable<bool> permissionsShowCompanyNameAsUserBadgeField;
        
        private bool permissionsShowCompanyNameAsUserBadgeFieldSpecified;
        
        private System.Nullable<bool> permissionsSkipIdentityConfirmationField;
        
        private bool permissionsSkipIdentityConfirmationFieldSpecified;
        
        private System.Nullable<bool> permissionsSkypeConversationField;
        
        private bool permissionsSkypeConversationFieldSpecified;
        
        private System.Nullable<bool> permissionsSlackAppAdministratorField;
        
        private bool permissionsSlackAppAdministratorFieldSpecified;
        
        private System.Nullable<bool> permissionsSlackCibUserField;
        
        private bool permissionsSlackCibUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSlackSalesUserField;
        
        private bool permissionsSlackSalesUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSlackServiceUserField;
        
        private bool permissionsSlackServiceUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSmartDataDiscoveryForCommunityField;
        
        private bool permissionsSmartDataDiscoveryForCommunityFieldSpecified;
        
        private System.Nullable<bool> permissionsSmsAs2faUserPermField;
        
        private bool permissionsSmsAs2faUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsSocialInsightsLogoAdminField;
        
        private bool permissionsSocialInsightsLogoAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsSolutionImportField;
        
        private bool permissionsSolutionImportFieldSpecified;
        
        private System.Nullable<bool> permissionsSonicConsumerField;
        
        private bool permissionsSonicConsumerFieldSpecified;
        
        private System.Nullable<bool> permissionsSparkConversationField;
        
        private bool permissionsSparkConversationFieldSpecified;
        
        private System.Nullable<bool> permissionsStdAutomaticActivityCaptureField;
        
        private bool permissionsStdAutomaticActivityCaptureFieldSpecified;
        
        private System.Nullable<bool> permissionsStoryOnDSWithPredicateField;
        
        private bool permissionsStoryOnDSWithPredicateFieldSpecified;
        
        private System.Nullable<bool> permissionsSubmitMacrosAllowedField;
        
        private bool permissionsSubmitMacrosAllowedFieldSpecified;
        
        private System.Nullable<bool> permissionsSubmitOrderField;
        
        private bool permissionsSubmitOrderFieldSpecified;
        
        private System.Nullable<bool> permissionsSubmitOrder2Field;
        
        private bool permissionsSubmitOrder2FieldSpecified;
        
        private System.Nullable<bool> permissionsSubscrMgmtOrderItemToAssetUserField;
        
        private bool permissionsSubscrMgmtOrderItemToAssetUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscrMgmtOrderToAssetUserField;
        
        private bool permissionsSubscrMgmtOrderToAssetUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscrMgmtPymtSchedAutomationField;
        
        private bool permissionsSubscrMgmtPymtSchedAutomationFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscrMgmtRefundAutomationField;
        
        private bool permissionsSubscrMgmtRefundAutomationFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeDashboardRolesGrpsField;
        
        private bool permissionsSubscribeDashboardRolesGrpsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeDashboardToOtherUsersField;
        
        private bool permissionsSubscribeDashboardToOtherUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeReportRolesGrpsField;
        
        private bool permissionsSubscribeReportRolesGrpsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeReportToOtherUsersField;
        
        private bool permissionsSubscribeReportToOtherUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeReportsRunAsUserField;
        
        private bool permissionsSubscribeReportsRunAsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeToLightningDashboardsField;
        
        private bool permissionsSubscribeToLightningDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeToLightningReportsField;
        
        private bool permissionsSubscribeToLightningReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscriptionManagementUserField;
        
        private bool permissionsSubscriptionManagementUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSummarizationUserField;
        
        private bool permissionsSummarizationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSustainabilityUserPermissionField;
        
        private bool permissionsSustainabilityUserPermissionFieldSpecified;
        
        private System.Nullable<bool> permissionsTagManagerField;
        
        private bool permissionsTagManagerFieldSpecified;
        
        private System.Nullable<bool> permissionsTakePartnerProgramField;
        
        private bool permissionsTakePartnerProgramFieldSpecified;
        
        private System.Nullable<bool> permissionsTearSheetUserAccessField;
        
        private bool permissionsTearSheetUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsTestInstanceCreateField;
        
        private bool permissionsTestInstanceCreateFieldSpecified;
        
        private System.Nullable<bool> permissionsTraceXdsQueriesField;
        
        private bool permissionsTraceXdsQueriesFieldSpecified;
        
        private System.Nullable<bool> permissionsTrailheadSyncField;
        
        private bool permissionsTrailheadSyncFieldSpecified;
        
        private System.Nullable<bool> permissionsTransactionSecurityExemptField;
        
        private bool permissionsTransactionSecurityExemptFieldSpecified;
        
        private System.Nullable<bool> permissionsTransactionalEmailSendField;
        
        private bool permissionsTransactionalEmailSendFieldSpecified;
        
        private System.Nullable<bool> permissionsTransferAnyCaseField;
        
        private bool permissionsTransferAnyCaseFieldSpecified;
        
        private System.Nullable<bool> permissionsTransferAnyEntityField;
        
        private bool permissionsTransferAnyEntityFieldSpecified;
        
        private System.Nullable<bool> permissionsTransferAnyLeadField;
        
        private bool permissionsTransferAnyLeadFieldSpecified;
        
        private System.Nullable<bool> permissionsTwoFactorApiField;
        
        private bool permissionsTwoFactorApiFieldSpecified;
        
        private System.Nullable<bool> permissionsUMAStandaloneUserPermField;
        
        private bool permissionsUMAStandaloneUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsUmaQueryCMSEmailContentField;
        
        private bool permissionsUmaQueryCMSEmailContentFieldSpecified;
        
        private System.Nullable<bool> permissionsUnderwriterUserField;
        
        private bool permissionsUnderwriterUserFieldSpecified;
        
        private System.Nullable<bool> permissionsUnifiedHealthScoringUserField;
        
        private bool permissionsUnifiedHealthScoringUserFieldSpecified;
        
        private System.Nullable<bool> permissionsUnrestrictedLoginField;
        
        private bool permissionsUnrestrictedLoginFieldSpecified;
        
        private System.Nullable<bool> permissionsUpdateReportTypeReferencesField;
        
        private bool permissionsUpdateReportTypeReferencesFieldSpecified;
        
        private System.Nullable<bool> permissionsUpdateWithInactiveOwnerField;
        
        private bool permissionsUpdateWithInactiveOwnerFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAddOrderItemSummaryAPIsField;
        
        private bool permissionsUseAddOrderItemSummaryAPIsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAdvancedFeaturesForSalesAgrField;
        
        private bool permissionsUseAdvancedFeaturesForSalesAgrFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAdvncdFeatrSlsAgrExprcCloudField;
        
        private bool permissionsUseAdvncdFeatrSlsAgrExprcCloudFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAnyApiClientField;
        
        private bool permissionsUseAnyApiClientFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAssistantDialogField;
        
        private bool permissionsUseAssistantDialogFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAutoSchedulerInExprcCloudField;
        
        private bool permissionsUseAutoSchedulerInExprcCloudFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAutomotiveAnalyticsField;
        
        private bool permissionsUseAutomotiveAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCGAnalyticsField;
        
        private bool permissionsUseCGAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCLMAnalyticsField;
        
        private bool permissionsUseCLMAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseClientQueryExecutionField;
        
        private bool permissionsUseClientQueryExecutionFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCommsB2CBusinessProcessesField;
        
        private bool permissionsUseCommsB2CBusinessProcessesFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCommsB2cServiceConsoleField;
        
        private bool permissionsUseCommsB2cServiceConsoleFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCompliantDataSharingField;
        
        private bool permissionsUseCompliantDataSharingFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCrisisSuptCtrMgmtExprcCloudField;
        
        private bool permissionsUseCrisisSuptCtrMgmtExprcCloudFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCriteriaBasedSearchFilterField;
        
        private bool permissionsUseCriteriaBasedSearchFilterFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCustomerExperienceAnalyticsField;
        
        private bool permissionsUseCustomerExperienceAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseEAForB2BMarketingField;
        
        private bool permissionsUseEAForB2BMarketingFieldSpecified;
        
        private System.Nullable<bool> permissionsUseERMAnalyticsField;
        
        private bool permissionsUseERMAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseEUCCoreField;
        
        private bool permissionsUseEUCCoreFieldSpecified;
        
        private System.Nullable<bool> permissionsUseEducationAnalyticsField;
        
        private bool permissionsUseEducationAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseEducationCloudCompField;
        
        private bool permissionsUseEducationCloudCompFieldSpecified;
        
        private System.Nullable<bool> permissionsUseExperienceCloudInAutoField;
        
        private bool permissionsUseExperienceCloudInAutoFieldSpecified;
        
        private System.Nullable<bool> permissionsUseFSCAnalyticsField;
        
        private bool permissionsUseFSCAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseFleetMngmntFeaturesField;
        
        private bool permissionsUseFleetMngmntFeaturesFieldSpecified;
        
        private System.Nullable<bool> permissionsUseFulfillmentAPIsField;
        
        private bool permissionsUseFulfillmentAPIsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseGrantsManagementField;
        
        private bool permissionsUseGrantsManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsUseHealthCareAnalyticsField;
        
        private bool permissionsUseHealthCareAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseIndustriesAutomotiveField;
        
        private bool permissionsUseIndustriesAutomotiveFieldSpecified;
        
        private System.Nullable<bool> permissionsUseLeadMgmtInExperienceCloudField;
        
        private bool permissionsUseLeadMgmtInExperienceCloudFieldSpecified;
        
        private System.Nullable<bool> permissionsUseLoyaltyAnalyticsField;
        
        private bool permissionsUseLoyaltyAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseManufacturingAnalyticsField;
        
        private bool permissionsUseManufacturingAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMediaAnalyticsField;
        
        private bool permissionsUseMediaAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgAccountForecastField;
        
        private bool permissionsUseMfgAccountForecastFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgAcctMgrTargetsField;
        
        private bool permissionsUseMfgAcctMgrTargetsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgAdvAccountForecastField;
        
        private bool permissionsUseMfgAdvAccountForecastFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgAdvAcctForecastCmtyField;
        
        private bool permissionsUseMfgAdvAcctForecastCmtyFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgPartnerLeadMgmtField;
        
        private bool permissionsUseMfgPartnerLeadMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgPartnerPerfMgmtField;
        
        private bool permissionsUseMfgPartnerPerfMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgPartnerVisitMgmtField;
        
        private bool permissionsUseMfgPartnerVisitMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgProgramField;
        
        private bool permissionsUseMfgProgramFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgRebatesField;
        
        private bool permissionsUseMfgRebatesFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgRebatesCmtyField;
        
        private bool permissionsUseMfgRebatesCmtyFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgSalesAgreementsField;
        
        private bool permissionsUseMfgSalesAgreementsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgSalesAgreementsCmtyField;
        
        private bool permissionsUseMfgSalesAgreementsCmtyFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMfgServiceConsoleField;
        
        private bool permissionsUseMfgServiceConsoleFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMySearchField;
        
        private bool permissionsUseMySearchFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOMAnalyticsField;
        
        private bool permissionsUseOMAnalyticsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOmnichannelInventoryAPIsField;
        
        private bool permissionsUseOmnichannelInventoryAPIsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOrderEntryField;
        
        private bool permissionsUseOrderEntryFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOrderManagementAPIsField;
        
        private bool permissionsUseOrderManagementAPIsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOrderSummaryCreateAPIField;
        
        private bool permissionsUseOrderSummaryCreateAPIFieldSpecified;
        
        private System.Nullable<bool> permissionsUsePrtnrPerfInExperienceCloudField;
        
        private bool permissionsUsePrtnrPerfInExperienceCloudFieldSpecified;
        
        private System.Nullable<bool> permissionsUseQuerySuggestionsField;
        
        private bool permissionsUseQuerySuggestionsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseRepricingField;
        
        private bool permissionsUseRepricingFieldSpecified;
        
        private System.Nullable<bool> permissionsUseReturnOrderField;
        
        private bool permissionsUseReturnOrderFieldSpecified;
        
        private System.Nullable<bool> permissionsUseReturnOrderAPIsField;
        
        private bool permissionsUseReturnOrderAPIsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseSalesforceEngageField;
        
        private bool permissionsUseSalesforceEngageFieldSpecified;
        
        private System.Nullable<bool> permissionsUseSchedulerForAutomotiveField;
        
        private bool permissionsUseSchedulerForAutomotiveFieldSpecified;
        
        private System.Nullable<bool> permissionsUseServiceIntelligenceField;
        
        private bool permissionsUseServiceIntelligenceFieldSpecified;
        
        private System.Nullable<bool> permissionsUseShipAndDebitField;
        
        private bool permissionsUseShipAndDebitFieldSpecified;
        
        private System.Nullable<bool> permissionsUseShipAndDebitCmtyField;
        
        private bool permissionsUseShipAndDebitCmtyFieldSpecified;
        
        private System.Nullable<bool> permissionsUseShipmentField;
        
        private bool permissionsUseShipmentFieldSpecified;
        
        private System.Nullable<bool> permissionsUseSmartDataDiscoveryField;
        
        private bool permissionsUseSmartDataDiscoveryFieldSpecified;
        
        private System.Nullable<bool> permissionsUseSmartDataDiscoveryApiField;
        
        private bool permissionsUseSmartDataDiscoveryApiFieldSpecified;
        
        private System.Nullable<bool> permissionsUseSubscriptionEmailsField;
        
        private bool permissionsUseSubscriptionEmailsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseSvcCatalogField;
        
        private bool permissionsUseSvcCatalogFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTCRMforCommsField;
        
        private bool permissionsUseTCRMforCommsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTCRMforEandUField;
        
        private bool permissionsUseTCRMforEandUFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTCRMforSustainabilityField;
        
        private bool permissionsUseTCRMforSustainabilityFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTPMRevenuePredictionField;
        
        private bool permissionsUseTPMRevenuePredictionFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTeamReassignWizardsField;
        
        private bool permissionsUseTeamReassignWizardsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTemplatedAppField;
        
        private bool permissionsUseTemplatedAppFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTemplatedIntelAppField;
        
        private bool permissionsUseTemplatedIntelAppFieldSpecified;
        
        private System.Nullable<bool> permissionsUseVisitMgmtInExperienceCloudField;
        
        private bool permissionsUseVisitMgmtInExperienceCloudFieldSpecified;
        
        private System.Nullable<bool> permissionsUseWarrantyLifecycleMgmtField;
        
        private bool permissionsUseWarrantyLifecycleMgmtFieldSpecified;
        
        private System.Nullable<bool> permissionsUseWebLinkField;
        
        private bool permissionsUseWebLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsUserCanAccessNLPResultField;
        
        private bool permissionsUserCanAccessNLPResultFieldSpecified;
        
        private System.Nullable<bool> permissionsUserCanPerformNLPOperationField;
        
        private bool permissionsUserCanPerformNLPOperationFieldSpecified;
        
        private System.Nullable<bool> permissionsUserHasEAndUProgramAccessField;
        
        private bool permissionsUserHasEAndUProgramAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsUserHasUsageImpactAccessField;
        
        private bool permissionsUserHasUsageImpactAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsUserHasWorkReportAccessField;
        
        private bool permissionsUserHasWorkReportAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsUserManagementAdminField;
        
        private bool permissionsUserManagementAdminFieldSpecified;
        
        private System.Nullable<bool> permissionsUserManagementBasicField;
        
        private bool permissionsUserManagementBasicFieldSpecified;
        
        private System.Nullable<bool> permissionsUserSitesField;
        
        private bool permissionsUserSitesFieldSpecified;
        
        private System.Nullable<bool> permissionsUserSlackCapabilitiesField;
        
        private bool permissionsUserSlackCapabilitiesFieldSpecified;
        
        private System.Nullable<bool> permissionsUtilMgmtExperienceCloudUserField;
        
        private bool permissionsUtilMgmtExperienceCloudUserFieldSpecified;
        
        private System.Nullable<bool> permissionsUtilMgmtProviderExprcCloudUserField;
        
        private bool permissionsUtilMgmtProviderExprcCloudUserFieldSpecified;
        
        private System.Nullable<bool> permissionsUtilizationMgmtProviderUserField;
        
        private bool permissionsUtilizationMgmtProviderUserFieldSpecified;
        
        private System.Nullable<bool> permissionsValidateYubiKeyTokenField;
        
        private bool permissionsValidateYubiKeyTokenFieldSpecified;
        
        private System.Nullable<bool> permissionsVideoCallsUserAccessField;
        
        private bool permissionsVideoCallsUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsVideoConferenceMeetUserField;
        
        private bool permissionsVideoConferenceMeetUserFieldSpecified;
        
        private System.Nullable<bool> permissionsVideoConferenceTeamsUserField;
        
        private bool permissionsVideoConferenceTeamsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsVideoConferenceZoomUserField;
        
        private bool permissionsVideoConferenceZoomUserFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllActivitiesField;
        
        private bool permissionsViewAllActivitiesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllCustomSettingsField;
        
        private bool permissionsViewAllCustomSettingsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllDataField;
        
        private bool permissionsViewAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllForecastsField;
        
        private bool permissionsViewAllForecastsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllForeignKeyNamesField;
        
        private bool permissionsViewAllForeignKeyNamesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllProfilesField;
        
        private bool permissionsViewAllProfilesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllUsersField;
        
        private bool permissionsViewAllUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAnomalyEventsField;
        
        private bool permissionsViewAnomalyEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewApexLimitEventsField;
        
        private bool permissionsViewApexLimitEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewCaseInteractionField;
        
        private bool permissionsViewCaseInteractionFieldSpecified;
        
        private System.Nullable<bool> permissionsViewClientSecretField;
        
        private bool permissionsViewClientSecretFieldSpecified;
        
        private System.Nullable<bool> permissionsViewConsentAuditTrailField;
        
        private bool permissionsViewConsentAuditTrailFieldSpecified;
        
        private System.Nullable<bool> permissionsViewContentField;
        
        private bool permissionsViewContentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewCustomerSentimentField;
        
        private bool permissionsViewCustomerSentimentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataAssessmentField;
        
        private bool permissionsViewDataAssessmentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataCategoriesField;
        
        private bool permissionsViewDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataLeakageEventsField;
        
        private bool permissionsViewDataLeakageEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDeveloperNameField;
        
        private bool permissionsViewDeveloperNameFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDevicesField;
        
        private bool permissionsViewDevicesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewEmailMessagingSetupField;
        
        private bool permissionsViewEmailMessagingSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsViewEncryptedDataField;
        
        private bool permissionsViewEncryptedDataFieldSpecified;
        
        private System.Nullable<bool> permissionsViewEventLogFilesField;
        
        private bool permissionsViewEventLogFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewForecastingPredictiveField;
        
        private bool permissionsViewForecastingPredictiveFieldSpecified;
        
        private System.Nullable<bool> permissionsViewGlobalHeaderField;
        
        private bool permissionsViewGlobalHeaderFieldSpecified;
        
        private System.Nullable<bool> permissionsViewHealthCheckField;
        
        private bool permissionsViewHealthCheckFieldSpecified;
        
        private System.Nullable<bool> permissionsViewHelpLinkField;
        
        private bool permissionsViewHelpLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsViewMLModelsField;
        
        private bool permissionsViewMLModelsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewMyTeamsDashboardsField;
        
        private bool permissionsViewMyTeamsDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewNonSetupFlowField;
        
        private bool permissionsViewNonSetupFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsViewOnlyEmbeddedAppUserField;
        
        private bool permissionsViewOnlyEmbeddedAppUserFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPaymentsField;
        
        private bool permissionsViewPaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPlatformEventsField;
        
        private bool permissionsViewPlatformEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPrivateStaticResourcesField;
        
        private bool permissionsViewPrivateStaticResourcesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewProductCatalogObjectsField;
        
        private bool permissionsViewProductCatalogObjectsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPublicDashboardsField;
        
        private bool permissionsViewPublicDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPublicEnhancedTemplateField;
        
        private bool permissionsViewPublicEnhancedTemplateFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPublicFilesField;
        
        private bool permissionsViewPublicFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPublicReportsField;
        
        private bool permissionsViewPublicReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewRestrictionAndScopingRulesField;
        
        private bool permissionsViewRestrictionAndScopingRulesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewRolesField;
        
        private bool permissionsViewRolesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewSMSMessagingSetupField;
        
        private bool permissionsViewSMSMessagingSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsViewSalesPlanField;
        
        private bool permissionsViewSalesPlanFieldSpecified;
        
        private System.Nullable<bool> permissionsViewSecurityCommandCenterField;
        
        private bool permissionsViewSecurityCommandCenterFieldSpecified;
        
        private System.Nullable<bool> permissionsViewSetupField;
        
        private bool permissionsViewSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsViewShiftSchedulingResultsField;
        
        private bool permissionsViewShiftSchedulingResultsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewTopicsField;
        
        private bool permissionsViewTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewTrustMeasuresField;
        
        private bool permissionsViewTrustMeasuresFieldSpecified;
        
        private System.Nullable<bool> permissionsViewUserPIIField;
        
        private bool permissionsViewUserPIIFieldSpecified;
        
        private System.Nullable<bool> permissionsViewWorkForecastingResultField;
        
        private bool permissionsViewWorkForecastingResultFieldSpecified;
        
        private System.Nullable<bool> permissionsViewWorkSchedulingField;
        
        private bool permissionsViewWorkSchedulingFieldSpecified;
        
        private System.Nullable<bool> permissionsVoiceCoachField;
        
        private bool permissionsVoiceCoachFieldSpecified;
        
        private System.Nullable<bool> permissionsVoiceInboundField;
        
        private bool permissionsVoiceInboundFieldSpecified;
        
        private System.Nullable<bool> permissionsVoiceMinutesField;
        
        private bool permissionsVoiceMinutesFieldSpecified;
        
        private System.Nullable<bool> permissionsVoiceOutboundField;
        
        private bool permissionsVoiceOutboundFieldSpecified;
        
        private System.Nullable<bool> permissionsVoiceWrapUpUserField;
        
        private bool permissionsVoiceWrapUpUserFieldSpecified;
        
        private System.Nullable<bool> permissionsVoidInvoiceAPIUserField;
        
        private bool permissionsVoidInvoiceAPIUserFieldSpecified;
        
        private System.Nullable<bool> permissionsVolunteerMgmtUserAccessField;
        
        private bool permissionsVolunteerMgmtUserAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsWalkthroughAuthoringField;
        
        private bool permissionsWalkthroughAuthoringFieldSpecified;
        
        private System.Nullable<bool> permissionsWaveCommunityUserField;
        
        private bool permissionsWaveCommunityUserFieldSpecified;
        
        private System.Nullable<bool> permissionsWaveManagePrivateAssetsUserField;
        
        private bool permissionsWaveManagePrivateAssetsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsWaveTabularDownloadField;
        
        private bool permissionsWaveTabularDownloadFieldSpecified;
        
        private System.Nullable<bool> permissionsWaveTrendReportsField;
        
        private bool permissionsWaveTrendReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsWebExMeetingsField;
        
        private bool permissionsWebExMeetingsFieldSpecified;
        
        private System.Nullable<bool> permissionsWorkCalibrationUserField;
        
        private bool permissionsWorkCalibrationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsWorkDotComUserPermField;
        
        private bool permissionsWorkDotComUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsWorkplaceCommandCenterField;
        
        private bool permissionsWorkplaceCommandCenterFieldSpecified;
        
        private System.Nullable<bool> permissionsWriteCrossOrgUsagesField;
        
        private bool permissionsWriteCrossOrgUsagesFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
    }
}
