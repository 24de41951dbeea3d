namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class IndustriesSettings : MetadataForSettings {
        private bool allowMultipleProducersToWorkOnSamePolicyField;
        private bool allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
        private bool appointmentDistributionOrgPrefField;
        private bool appointmentDistributionOrgPrefFieldSpecified;
        private bool captureResourceUtilizationOrgPrefField;
        private bool captureResourceUtilizationOrgPrefFieldSpecified;
        private bool createCustomerPropertyFromLAPropertyField;
        private bool createCustomerPropertyFromLAPropertyFieldSpecified;
        private bool createFSCAssetFromLAAssetField;
        private bool createFSCAssetFromLAAssetFieldSpecified;
        private bool createFSCAssetFromLAPropertyField;
        private bool createFSCAssetFromLAPropertyFieldSpecified;
        private bool createFSCLiabilityFromLAFinancialField;
        private bool createFSCLiabilityFromLAFinancialFieldSpecified;
        private bool createFSCLiabilityFromLALiabilityField;
        private bool createFSCLiabilityFromLALiabilityFieldSpecified;
        private bool createFinancialAccountFromLAAssetField;
        private bool createFinancialAccountFromLAAssetFieldSpecified;
        private bool createFinancialAccountFromLALiabilityField;
        private bool createFinancialAccountFromLALiabilityFieldSpecified;
        private bool createFinancialAccountsFromLAFinancialsField;
        private bool createFinancialAccountsFromLAFinancialsFieldSpecified;
        private bool createFinancialAccountsFromLAPropertyField;
        private bool createFinancialAccountsFromLAPropertyFieldSpecified;
        private bool enableAIAcceleratorField;
        private bool enableAIAcceleratorFieldSpecified;
        private bool enableAWSTextractAnalyzeIDPrefField;
        private bool enableAWSTextractAnalyzeIDPrefFieldSpecified;
        private bool enableAcademicOperationsField;
        private bool enableAcademicOperationsFieldSpecified;
        private bool enableAccessToMasterListOfCoverageTypesField;
        private bool enableAccessToMasterListOfCoverageTypesFieldSpecified;
        private bool enableAccountScoreEnabledField;
        private bool enableAccountScoreEnabledFieldSpecified;
        private bool enableActionableListField;
        private bool enableActionableListFieldSpecified;
        private bool enableActionableListOrgPrefField;
        private bool enableActionableListOrgPrefFieldSpecified;
        private bool enableAdvancedSchedulingField;
        private bool enableAdvancedSchedulingFieldSpecified;
        private bool enableAlumniRelationsField;
        private bool enableAlumniRelationsFieldSpecified;
        private bool enableAnyResourceTypeOrgPrefField;
        private bool enableAnyResourceTypeOrgPrefFieldSpecified;
        private bool enableAppFrmAnywhereOrgPrefField;
        private bool enableAppFrmAnywhereOrgPrefFieldSpecified;
        private bool enableAppInviteOrgPrefField;
        private bool enableAppInviteOrgPrefFieldSpecified;
        private bool enableBehavioralHealthAppPrefField;
        private bool enableBehavioralHealthAppPrefFieldSpecified;
        private bool enableBenefitAndGoalSharingPrefField;
        private bool enableBenefitAndGoalSharingPrefFieldSpecified;
        private bool enableBenefitManagementPreferenceField;
        private bool enableBenefitManagementPreferenceFieldSpecified;
        private bool enableBlockResourceAvailabilityOrgPrefField;
        private bool enableBlockResourceAvailabilityOrgPrefFieldSpecified;
        private bool enableBusinessMessengerField;
        private bool enableBusinessMessengerFieldSpecified;
        private bool enableCalculationUsingParentPolicyOnlyField;
        private bool enableCalculationUsingParentPolicyOnlyFieldSpecified;
        private bool enableCallReportAdminContextPrefField;
        private bool enableCallReportAdminContextPrefFieldSpecified;
        private bool enableCareGapPrefSettingField;
        private bool enableCareGapPrefSettingFieldSpecified;
        private bool enableCareMgmtSlackAccessField;
        private bool enableCareMgmtSlackAccessFieldSpecified;
        private bool enableCarePlansPreferenceField;
        private bool enableCarePlansPreferenceFieldSpecified;
        private bool enableCdpSalesExcellenceField;
        private bool enableCdpSalesExcellenceFieldSpecified;
        private bool enableChurnPredictionRTField;
        private bool enableChurnPredictionRTFieldSpecified;
        private bool enableClaimMgmtField;
        private bool enableClaimMgmtFieldSpecified;
        private bool enableClinicalDataModelField;
        private bool enableClinicalDataModelFieldSpecified;
        private bool enableCompliantDataSharingForAccountField;
        private bool enableCompliantDataSharingForAccountFieldSpecified;
        private bool enableCompliantDataSharingForBudgetField;
        private bool enableCompliantDataSharingForBudgetFieldSpecified;
        private bool enableCompliantDataSharingForBudgetSiteUsersField;
        private bool enableCompliantDataSharingForBudgetSiteUsersFieldSpecified;
        private bool enableCompliantDataSharingForCustomObjectsField;
        private bool enableCompliantDataSharingForCustomObjectsFieldSpecified;
        private bool enableCompliantDataSharingForFinancialDealField;
        private bool enableCompliantDataSharingForFinancialDealFieldSpecified;
        private bool enableCompliantDataSharingForFundingAwardField;
        private bool enableCompliantDataSharingForFundingAwardFieldSpecified;
        private bool enableCompliantDataSharingForFundingAwardSiteUsersField;
        private bool enableCompliantDataSharingForFundingAwardSiteUsersFieldSpecified;
        private bool enableCompliantDataSharingForFundingOpportunityField;
        private bool enableCompliantDataSharingForFundingOpportunityFieldSpecified;
        private bool enableCompliantDataSharingForFundingOpportunitySiteUsersField;
        private bool enableCompliantDataSharingForFundingOpportunitySiteUsersFieldSpecified;
        private bool enableCompliantDataSharingForIndividualApplicationField;
        private bool enableCompliantDataSharingForIndividualApplicationFieldSpecified;
        private bool enableCompliantDataSharingForIndividualApplicationSiteUsersField;
        private bool enableCompliantDataSharingForIndividualApplicationSiteUsersFieldSpecified;
        private bool enableCompliantDataSharingForInteractionField;
        private bool enableCompliantDataSharingForInteractionFieldSpecified;
        private bool enableCompliantDataSharingForInteractionSummaryField;
        private bool enableCompliantDataSharingForInteractionSummaryFieldSpecified;
        private bool enableCompliantDataSharingForOpportunityField;
        private bool enableCompliantDataSharingForOpportunityFieldSpecified;
        private bool enableCompliantDataSharingForPreliminaryApplicationRefField;
        private bool enableCompliantDataSharingForPreliminaryApplicationRefFieldSpecified;
        private bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersField;
        private bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersFieldSpecified;
        private bool enableComprehendMedicalField;
        private bool enableComprehendMedicalFieldSpecified;
        private bool enableContactCenterAccessField;
        private bool enableContactCenterAccessFieldSpecified;
        private bool enableCreateMultiAttendeeEventOrgPrefField;
        private bool enableCreateMultiAttendeeEventOrgPrefFieldSpecified;
        private bool enableCrisisCenterAccessField;
        private bool enableCrisisCenterAccessFieldSpecified;
        private bool enableCriteriaBasedSearchAndFilterField;
        private bool enableCriteriaBasedSearchAndFilterFieldSpecified;
        private bool enableCustomFlowsOnCycleCountField;
        private bool enableCustomFlowsOnCycleCountFieldSpecified;
        private bool enableCustomFlowsOnExpiryPageField;
        private bool enableCustomFlowsOnExpiryPageFieldSpecified;
        private bool enableDataCloudEventsOnTimelineField;
        private bool enableDataCloudEventsOnTimelineFieldSpecified;
        private bool enableDealManagementField;
        private bool enableDealManagementFieldSpecified;
        private bool enableDiscoveryFrameworkMetadataField;
        private bool enableDiscoveryFrameworkMetadataFieldSpecified;
        private bool enableDiscoveryFrwrkSampleTemplateField;
        private bool enableDiscoveryFrwrkSampleTemplateFieldSpecified;
        private bool enableDpeProviderSearchSettingsOrgPrefField;
        private bool enableDpeProviderSearchSettingsOrgPrefFieldSpecified;
        private bool enableDropInAppointmentsOrgPrefField;
        private bool enableDropInAppointmentsOrgPrefFieldSpecified;
        private bool enableDropInFallbackMechOrgPrefField;
        private bool enableDropInFallbackMechOrgPrefFieldSpecified;
        private bool enableDropInSkillMatchingOrgPrefField;
        private bool enableDropInSkillMatchingOrgPrefFieldSpecified;
        private bool enableEducationCloudField;
        private bool enableEducationCloudFieldSpecified;
        private bool enableEinsteinDocReaderField;
        private bool enableEinsteinDocReaderFieldSpecified;
        private bool enableEinsteinVisitsField;
        private bool enableEinsteinVisitsFieldSpecified;
        private bool enableEnhancedQuestionCreationField;
        private bool enableEnhancedQuestionCreationFieldSpecified;
        private bool enableEpcDeleteAccessField;
        private bool enableEpcDeleteAccessFieldSpecified;
        private bool enableEventManagementOrgPrefField;
        private bool enableEventManagementOrgPrefFieldSpecified;
        private bool enableEventWriteOrgPrefField;
        private bool enableEventWriteOrgPrefFieldSpecified;
        private bool enableExistingHealthCloudOrgField;
        private bool enableExistingHealthCloudOrgFieldSpecified;
        private bool enableFSCInsuranceReportField;
        private bool enableFSCInsuranceReportFieldSpecified;
        private bool enableFSCInsuranceServiceConsoleField;
        private bool enableFSCInsuranceServiceConsoleFieldSpecified;
        private bool enableFinancialAccountMgmtField;
        private bool enableFinancialAccountMgmtFieldSpecified;
        private bool enableFinancialDealCallReportCmpPrefField;
        private bool enableFinancialDealCallReportCmpPrefFieldSpecified;
        private bool enableFinancialDealCallReportPrefField;
        private bool enableFinancialDealCallReportPrefFieldSpecified;
        private bool enableFinancialDealRoleHierarchyField;
        private bool enableFinancialDealRoleHierarchyFieldSpecified;
        private bool enableFundraisingField;
        private bool enableFundraisingFieldSpecified;
        private bool enableGnrcDisclsFrmwrkField;
        private bool enableGnrcDisclsFrmwrkFieldSpecified;
        private bool enableGrantmakingField;
        private bool enableGrantmakingFieldSpecified;
        private bool enableHCReferralScoringField;
        private bool enableHCReferralScoringFieldSpecified;
        private bool enableHomeHealthField;
        private bool enableHomeHealthFieldSpecified;
        private bool enableIESentimentAnalysisField;
        private bool enableIESentimentAnalysisFieldSpecified;
        private bool enableIndustriesAssessmentField;
        private bool enableIndustriesAssessmentFieldSpecified;
        private bool enableIndustriesAssessmentGuestOrgPrefField;
        private bool enableIndustriesAssessmentGuestOrgPrefFieldSpecified;
        private bool enableIndustriesKYCField;
        private bool enableIndustriesKYCFieldSpecified;
        private bool enableIndustriesOnboardingField;
        private bool enableIndustriesOnboardingFieldSpecified;
        private bool enableIndustriesRebatesField;
        private bool enableIndustriesRebatesFieldSpecified;
        private bool enableIndustriesShipAndDebitField;
        private bool enableIndustriesShipAndDebitFieldSpecified;
        private bool enableIntegratedCareManagementSettingField;
        private bool enableIntegratedCareManagementSettingFieldSpecified;
        private bool enableInteractionCstmSharingPrefField;
        private bool enableInteractionCstmSharingPrefFieldSpecified;
        private bool enableInteractionRoleHierarchyField;
        private bool enableInteractionRoleHierarchyFieldSpecified;
        private bool enableInteractionSummaryPrefField;
        private bool enableInteractionSummaryPrefFieldSpecified;
        private bool enableInteractionSummaryRoleHierarchyField;
        private bool enableInteractionSummaryRoleHierarchyFieldSpecified;
        private bool enableManyToManyRelationshipsField;
        private bool enableManyToManyRelationshipsFieldSpecified;
        private bool enableMaterialityAssessmentField;
        private bool enableMaterialityAssessmentFieldSpecified;
        private bool enableMedRecSettingField;
        private bool enableMedRecSettingFieldSpecified;
        private bool enableMedicalDeviceEnabledField;
        private bool enableMedicalDeviceEnabledFieldSpecified;
        private bool enableMedicationManagementEnabledField;
        private bool enableMedicationManagementEnabledFieldSpecified;
        private bool enableMicrosoftWordAddInEnabledField;
        private bool enableMicrosoftWordAddInEnabledFieldSpecified;
        private bool enableMortgageRlaTotalsOrgPrefField;
        private bool enableMortgageRlaTotalsOrgPrefFieldSpecified;
        private bool enableMulesoftFhirR4ApisField;
        private bool enableMulesoftFhirR4ApisFieldSpecified;
        private bool enableMultiResourceOrgPrefField;
        private bool enableMultiResourceOrgPrefFieldSpecified;
        private bool enableMultipleCareProgramEnrolleeOrgPrefField;
        private bool enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified;
        private bool enableMultipleTopicsForShiftsOrgPrefField;
        private bool enableMultipleTopicsForShiftsOrgPrefFieldSpecified;
        private bool enableNZCMngEnrgyAttrCrField;
        private bool enableNZCMngEnrgyAttrCrFieldSpecified;
        private bool enableNZCMngEsgPgmField;
        private bool enableNZCMngEsgPgmFieldSpecified;
        private bool enableObjectDetectionField;
        private bool enableObjectDetectionFieldSpecified;
        private bool enableOutcomesField;
        private bool enableOutcomesFieldSpecified;
        private bool enableOverbookingOrgPrefField;
        private bool enableOverbookingOrgPrefFieldSpecified;
        private bool enablePatientAppointmentSchedulingOrgPrefField;
        private bool enablePatientAppointmentSchedulingOrgPrefFieldSpecified;
        private bool enablePatientServicesOrchestrationField;
        private bool enablePatientServicesOrchestrationFieldSpecified;
        private bool enablePolicyAdministrationField;
        private bool enablePolicyAdministrationFieldSpecified;
        private bool enablePreBookedFallbackMechOrgPrefField;
        private bool enablePreBookedFallbackMechOrgPrefFieldSpecified;
        private bool enableProviderSearchForGuestUserField;
        private bool enableProviderSearchForGuestUserFieldSpecified;
        private bool enableProviderSearchSyncOrgPrefField;
        private bool enableProviderSearchSyncOrgPrefFieldSpecified;
        private bool enableRBLUsingCalcServiceField;
        private bool enableRBLUsingCalcServiceFieldSpecified;
        private bool enableRecordRollupField;
        private bool enableRecordRollupFieldSpecified;
        private bool enableReferralScoringField;
        private bool enableReferralScoringFieldSpecified;
        private bool enableSCAssignFootprintField;
        private bool enableSCAssignFootprintFieldSpecified;
        private bool enableSCBEIEnabledField;
        private bool enableSCBEIEnabledFieldSpecified;
        private bool enableSCCarbonAccountingField;
        private bool enableSCCarbonAccountingFieldSpecified;
        private bool enableSCCarbonCreditAllocField;
        private bool enableSCCarbonCreditAllocFieldSpecified;
        private bool enableSCCreateFootprintField;
        private bool enableSCCreateFootprintFieldSpecified;
        private bool enableSCDGFField;
        private bool enableSCDGFFieldSpecified;
        private bool enableSCEmssnsForecastingField;
        private bool enableSCEmssnsForecastingFieldSpecified;
        private bool enableSCExpansionUseCaseField;
        private bool enableSCExpansionUseCaseFieldSpecified;
        private bool enableSCExternalEngMgmtField;
        private bool enableSCExternalEngMgmtFieldSpecified;
        private bool enableSCGenrateCnsmpRcdField;
        private bool enableSCGenrateCnsmpRcdFieldSpecified;
        private bool enableSCSNGManagementField;
        private bool enableSCSNGManagementFieldSpecified;
        private bool enableSCScope3HubEnabledField;
        private bool enableSCScope3HubEnabledFieldSpecified;
        private bool enableSCSnGAffiliatesField;
        private bool enableSCSnGAffiliatesFieldSpecified;
        private bool enableSCSplitCnsmpRcdField;
        private bool enableSCSplitCnsmpRcdFieldSpecified;
        private bool enableSCTargetSettingField;
        private bool enableSCTargetSettingFieldSpecified;
        private bool enableSCWasteManagementField;
        private bool enableSCWasteManagementFieldSpecified;
        private bool enableSCWaterManagementField;
        private bool enableSCWaterManagementFieldSpecified;
        private bool enableScoringFrameworkCRMAPrefField;
        private bool enableScoringFrameworkCRMAPrefFieldSpecified;
        private bool enableScoringFrameworkOrgPrefField;
        private bool enableScoringFrameworkOrgPrefFieldSpecified;
        private bool enableSentimentAnalysisField;
        private bool enableSentimentAnalysisFieldSpecified;
        private bool enableShareSaWithArOrgPrefField;
        private bool enableShareSaWithArOrgPrefFieldSpecified;
        private bool enableSlackForCibField;
        private bool enableSlackForCibFieldSpecified;
        private bool enableSmartTagsField;
        private bool enableSmartTagsFieldSpecified;
        private bool enableStudentSuccessField;
        private bool enableStudentSuccessFieldSpecified;
        private bool enableSustainabilityCloudField;
        private bool enableSustainabilityCloudFieldSpecified;
        private bool enableSyncInteractionsPrefField;
        private bool enableSyncInteractionsPrefFieldSpecified;
        private bool enableTearSheetPrefField;
        private bool enableTearSheetPrefFieldSpecified;
        private bool enableTextExtractField;
        private bool enableTextExtractFieldSpecified;
        private bool enableTimelinePrefField;
        private bool enableTimelinePrefFieldSpecified;
        private bool enableTopicOrTemplateField;
        private bool enableTopicOrTemplateFieldSpecified;
        private bool enableTopicTimeSlotField;
        private bool enableTopicTimeSlotFieldSpecified;
        private bool enableTurnOffDsclsReprtPbsrNameField;
        private bool enableTurnOffDsclsReprtPbsrNameFieldSpecified;
        private bool enableUMPayerAppAccessOrgPreferenceField;
        private bool enableUMPayerAppAccessOrgPreferenceFieldSpecified;
        private bool enableVideoVisitsOrgPrefField;
        private bool enableVideoVisitsOrgPrefFieldSpecified;
        private bool enableVisitCalendarSyncField;
        private bool enableVisitCalendarSyncFieldSpecified;
        private bool enableVisitInventoryEnabledField;
        private bool enableVisitInventoryEnabledFieldSpecified;
        private bool loanApplicantAddressAutoCreationField;
        private bool loanApplicantAddressAutoCreationFieldSpecified;
        private bool loanApplicantAutoCreationField;
        private bool loanApplicantAutoCreationFieldSpecified;
        private bool rlaEditIfAccHasEditField;
        private bool rlaEditIfAccHasEditFieldSpecified;
        private bool transformRBLtoDPEField;
        private bool transformRBLtoDPEFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowMultipleProducersToWorkOnSamePolicy {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyField;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMultipleProducersToWorkOnSamePolicySpecified {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool appointmentDistributionOrgPref {
            get {
                return this.appointmentDistributionOrgPrefField;
            }
            set {
                this.appointmentDistributionOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appointmentDistributionOrgPrefSpecified {
            get {
                return this.appointmentDistributionOrgPrefFieldSpecified;
            }
            set {
                this.appointmentDistributionOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool captureResourceUtilizationOrgPref {
            get {
                return this.captureResourceUtilizationOrgPrefField;
            }
            set {
                this.captureResourceUtilizationOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool captureResourceUtilizationOrgPrefSpecified {
            get {
                return this.captureResourceUtilizationOrgPrefFieldSpecified;
            }
            set {
                this.captureResourceUtilizationOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool createCustomerPropertyFromLAProperty {
            get {
                return this.createCustomerPropertyFromLAPropertyField;
            }
            set {
                this.createCustomerPropertyFromLAPropertyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createCustomerPropertyFromLAPropertySpecified {
            get {
                return this.createCustomerPropertyFromLAPropertyFieldSpecified;
            }
            set {
                this.createCustomerPropertyFromLAPropertyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool createFSCAssetFromLAAsset {
            get {
                return this.createFSCAssetFromLAAssetField;
            }
            set {
                this.createFSCAssetFromLAAssetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCAssetFromLAAssetSpecified {
            get {
                return this.createFSCAssetFromLAAssetFieldSpecified;
            }
            set {
                this.createFSCAssetFromLAAssetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool createFSCAssetFromLAProperty {
            get {
                return this.createFSCAssetFromLAPropertyField;
            }
            set {
                this.createFSCAssetFromLAPropertyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCAssetFromLAPropertySpecified {
            get {
                return this.createFSCAssetFromLAPropertyFieldSpecified;
            }
            set {
                this.createFSCAssetFromLAPropertyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool createFSCLiabilityFromLAFinancial {
            get {
                return this.createFSCLiabilityFromLAFinancialField;
            }
            set {
                this.createFSCLiabilityFromLAFinancialField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCLiabilityFromLAFinancialSpecified {
            get {
                return this.createFSCLiabilityFromLAFinancialFieldSpecified;
            }
            set {
                this.createFSCLiabilityFromLAFinancialFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool createFSCLiabilityFromLALiability {
            get {
                return this.createFSCLiabilityFromLALiabilityField;
            }
            set {
                this.createFSCLiabilityFromLALiabilityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCLiabilityFromLALiabilitySpecified {
            get {
                return this.createFSCLiabilityFromLALiabilityFieldSpecified;
            }
            set {
                this.createFSCLiabilityFromLALiabilityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool createFinancialAccountFromLAAsset {
            get {
                return this.createFinancialAccountFromLAAssetField;
            }
            set {
                this.createFinancialAccountFromLAAssetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountFromLAAssetSpecified {
            get {
                return this.createFinancialAccountFromLAAssetFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLAAssetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool createFinancialAccountFromLALiability {
            get {
                return this.createFinancialAccountFromLALiabilityField;
            }
            set {
                this.createFinancialAccountFromLALiabilityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountFromLALiabilitySpecified {
            get {
                return this.createFinancialAccountFromLALiabilityFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLALiabilityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool createFinancialAccountsFromLAFinancials {
            get {
                return this.createFinancialAccountsFromLAFinancialsField;
            }
            set {
                this.createFinancialAccountsFromLAFinancialsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountsFromLAFinancialsSpecified {
            get {
                return this.createFinancialAccountsFromLAFinancialsFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLAFinancialsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool createFinancialAccountsFromLAProperty {
            get {
                return this.createFinancialAccountsFromLAPropertyField;
            }
            set {
                this.createFinancialAccountsFromLAPropertyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountsFromLAPropertySpecified {
            get {
                return this.createFinancialAccountsFromLAPropertyFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLAPropertyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableAIAccelerator {
            get {
                return this.enableAIAcceleratorField;
            }
            set {
                this.enableAIAcceleratorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIAcceleratorSpecified {
            get {
                return this.enableAIAcceleratorFieldSpecified;
            }
            set {
                this.enableAIAcceleratorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableAWSTextractAnalyzeIDPref {
            get {
                return this.enableAWSTextractAnalyzeIDPrefField;
            }
            set {
                this.enableAWSTextractAnalyzeIDPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAWSTextractAnalyzeIDPrefSpecified {
            get {
                return this.enableAWSTextractAnalyzeIDPrefFieldSpecified;
            }
            set {
                this.enableAWSTextractAnalyzeIDPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableAcademicOperations {
            get {
                return this.enableAcademicOperationsField;
            }
            set {
                this.enableAcademicOperationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAcademicOperationsSpecified {
            get {
                return this.enableAcademicOperationsFieldSpecified;
            }
            set {
                this.enableAcademicOperationsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableAccessToMasterListOfCoverageTypes {
            get {
                return this.enableAccessToMasterListOfCoverageTypesField;
            }
            set {
                this.enableAccessToMasterListOfCoverageTypesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccessToMasterListOfCoverageTypesSpecified {
            get {
                return this.enableAccessToMasterListOfCoverageTypesFieldSpecified;
            }
            set {
                this.enableAccessToMasterListOfCoverageTypesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableAccountScoreEnabled {
            get {
                return this.enableAccountScoreEnabledField;
            }
            set {
                this.enableAccountScoreEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountScoreEnabledSpecified {
            get {
                return this.enableAccountScoreEnabledFieldSpecified;
            }
            set {
                this.enableAccountScoreEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableActionableList {
            get {
                return this.enableActionableListField;
            }
            set {
                this.enableActionableListField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionableListSpecified {
            get {
                return this.enableActionableListFieldSpecified;
            }
            set {
                this.enableActionableListFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableActionableListOrgPref {
            get {
                return this.enableActionableListOrgPrefField;
            }
            set {
                this.enableActionableListOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionableListOrgPrefSpecified {
            get {
                return this.enableActionableListOrgPrefFieldSpecified;
            }
            set {
                this.enableActionableListOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableAdvancedScheduling {
            get {
                return this.enableAdvancedSchedulingField;
            }
            set {
                this.enableAdvancedSchedulingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedSchedulingSpecified {
            get {
                return this.enableAdvancedSchedulingFieldSpecified;
            }
            set {
                this.enableAdvancedSchedulingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableAlumniRelations {
            get {
                return this.enableAlumniRelationsField;
            }
            set {
                this.enableAlumniRelationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAlumniRelationsSpecified {
            get {
                return this.enableAlumniRelationsFieldSpecified;
            }
            set {
                this.enableAlumniRelationsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableAnyResourceTypeOrgPref {
            get {
                return this.enableAnyResourceTypeOrgPrefField;
            }
            set {
                this.enableAnyResourceTypeOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnyResourceTypeOrgPrefSpecified {
            get {
                return this.enableAnyResourceTypeOrgPrefFieldSpecified;
            }
            set {
                this.enableAnyResourceTypeOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableAppFrmAnywhereOrgPref {
            get {
                return this.enableAppFrmAnywhereOrgPrefField;
            }
            set {
                this.enableAppFrmAnywhereOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppFrmAnywhereOrgPrefSpecified {
            get {
                return this.enableAppFrmAnywhereOrgPrefFieldSpecified;
            }
            set {
                this.enableAppFrmAnywhereOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableAppInviteOrgPref {
            get {
                return this.enableAppInviteOrgPrefField;
            }
            set {
                this.enableAppInviteOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAppInviteOrgPrefSpecified {
            get {
                return this.enableAppInviteOrgPrefFieldSpecified;
            }
            set {
                this.enableAppInviteOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableBehavioralHealthAppPref {
            get {
                return this.enableBehavioralHealthAppPrefField;
            }
            set {
                this.enableBehavioralHealthAppPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBehavioralHealthAppPrefSpecified {
            get {
                return this.enableBehavioralHealthAppPrefFieldSpecified;
            }
            set {
                this.enableBehavioralHealthAppPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableBenefitAndGoalSharingPref {
            get {
                return this.enableBenefitAndGoalSharingPrefField;
            }
            set {
                this.enableBenefitAndGoalSharingPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBenefitAndGoalSharingPrefSpecified {
            get {
                return this.enableBenefitAndGoalSharingPrefFieldSpecified;
            }
            set {
                this.enableBenefitAndGoalSharingPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enableBenefitManagementPreference {
            get {
                return this.enableBenefitManagementPreferenceField;
            }
            set {
                this.enableBenefitManagementPreferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBenefitManagementPreferenceSpecified {
            get {
                return this.enableBenefitManagementPreferenceFieldSpecified;
            }
            set {
                this.enableBenefitManagementPreferenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool enableBlockResourceAvailabilityOrgPref {
            get {
                return this.enableBlockResourceAvailabilityOrgPrefField;
            }
            set {
                this.enableBlockResourceAvailabilityOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBlockResourceAvailabilityOrgPrefSpecified {
            get {
                return this.enableBlockResourceAvailabilityOrgPrefFieldSpecified;
            }
            set {
                this.enableBlockResourceAvailabilityOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool enableBusinessMessenger {
            get {
                return this.enableBusinessMessengerField;
            }
            set {
                this.enableBusinessMessengerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBusinessMessengerSpecified {
            get {
                return this.enableBusinessMessengerFieldSpecified;
            }
            set {
                this.enableBusinessMessengerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool enableCalculationUsingParentPolicyOnly {
            get {
                return this.enableCalculationUsingParentPolicyOnlyField;
            }
            set {
                this.enableCalculationUsingParentPolicyOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCalculationUsingParentPolicyOnlySpecified {
            get {
                return this.enableCalculationUsingParentPolicyOnlyFieldSpecified;
            }
            set {
                this.enableCalculationUsingParentPolicyOnlyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool enableCallReportAdminContextPref {
            get {
                return this.enableCallReportAdminContextPrefField;
            }
            set {
                this.enableCallReportAdminContextPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallReportAdminContextPrefSpecified {
            get {
                return this.enableCallReportAdminContextPrefFieldSpecified;
            }
            set {
                this.enableCallReportAdminContextPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool enableCareGapPrefSetting {
            get {
                return this.enableCareGapPrefSettingField;
            }
            set {
                this.enableCareGapPrefSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCareGapPrefSettingSpecified {
            get {
                return this.enableCareGapPrefSettingFieldSpecified;
            }
            set {
                this.enableCareGapPrefSettingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool enableCareMgmtSlackAccess {
            get {
                return this.enableCareMgmtSlackAccessField;
            }
            set {
                this.enableCareMgmtSlackAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCareMgmtSlackAccessSpecified {
            get {
                return this.enableCareMgmtSlackAccessFieldSpecified;
            }
            set {
                this.enableCareMgmtSlackAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool enableCarePlansPreference {
            get {
                return this.enableCarePlansPreferenceField;
            }
            set {
                this.enableCarePlansPreferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCarePlansPreferenceSpecified {
            get {
                return this.enableCarePlansPreferenceFieldSpecified;
            }
            set {
                this.enableCarePlansPreferenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool enableCdpSalesExcellence {
            get {
                return this.enableCdpSalesExcellenceField;
            }
            set {
                this.enableCdpSalesExcellenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCdpSalesExcellenceSpecified {
            get {
                return this.enableCdpSalesExcellenceFieldSpecified;
            }
            set {
                this.enableCdpSalesExcellenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool enableChurnPredictionRT {
            get {
                return this.enableChurnPredictionRTField;
            }
            set {
                this.enableChurnPredictionRTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChurnPredictionRTSpecified {
            get {
                return this.enableChurnPredictionRTFieldSpecified;
            }
            set {
                this.enableChurnPredictionRTFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool enableClaimMgmt {
            get {
                return this.enableClaimMgmtField;
            }
            set {
                this.enableClaimMgmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClaimMgmtSpecified {
            get {
                return this.enableClaimMgmtFieldSpecified;
            }
            set {
                this.enableClaimMgmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool enableClinicalDataModel {
            get {
                return this.enableClinicalDataModelField;
            }
            set {
                this.enableClinicalDataModelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClinicalDataModelSpecified {
            get {
                return this.enableClinicalDataModelFieldSpecified;
            }
            set {
                this.enableClinicalDataModelFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool enableCompliantDataSharingForAccount {
            get {
                return this.enableCompliantDataSharingForAccountField;
            }
            set {
                this.enableCompliantDataSharingForAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForAccountSpecified {
            get {
                return this.enableCompliantDataSharingForAccountFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForAccountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool enableCompliantDataSharingForBudget {
            get {
                return this.enableCompliantDataSharingForBudgetField;
            }
            set {
                this.enableCompliantDataSharingForBudgetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForBudgetSpecified {
            get {
                return this.enableCompliantDataSharingForBudgetFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForBudgetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool enableCompliantDataSharingForBudgetSiteUsers {
            get {
                return this.enableCompliantDataSharingForBudgetSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForBudgetSiteUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForBudgetSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForBudgetSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForBudgetSiteUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool enableCompliantDataSharingForCustomObjects {
            get {
                return this.enableCompliantDataSharingForCustomObjectsField;
            }
            set {
                this.enableCompliantDataSharingForCustomObjectsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForCustomObjectsSpecified {
            get {
                return this.enableCompliantDataSharingForCustomObjectsFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForCustomObjectsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool enableCompliantDataSharingForFinancialDeal {
            get {
                return this.enableCompliantDataSharingForFinancialDealField;
            }
            set {
                this.enableCompliantDataSharingForFinancialDealField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFinancialDealSpecified {
            get {
                return this.enableCompliantDataSharingForFinancialDealFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFinancialDealFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool enableCompliantDataSharingForFundingAward {
            get {
                return this.enableCompliantDataSharingForFundingAwardField;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingAwardSpecified {
            get {
                return this.enableCompliantDataSharingForFundingAwardFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool enableCompliantDataSharingForFundingAwardSiteUsers {
            get {
                return this.enableCompliantDataSharingForFundingAwardSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardSiteUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingAwardSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForFundingAwardSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingAwardSiteUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool enableCompliantDataSharingForFundingOpportunity {
            get {
                return this.enableCompliantDataSharingForFundingOpportunityField;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingOpportunitySpecified {
            get {
                return this.enableCompliantDataSharingForFundingOpportunityFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool enableCompliantDataSharingForFundingOpportunitySiteUsers {
            get {
                return this.enableCompliantDataSharingForFundingOpportunitySiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunitySiteUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForFundingOpportunitySiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForFundingOpportunitySiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForFundingOpportunitySiteUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool enableCompliantDataSharingForIndividualApplication {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool enableCompliantDataSharingForIndividualApplicationSiteUsers {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationSiteUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForIndividualApplicationSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForIndividualApplicationSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForIndividualApplicationSiteUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool enableCompliantDataSharingForInteraction {
            get {
                return this.enableCompliantDataSharingForInteractionField;
            }
            set {
                this.enableCompliantDataSharingForInteractionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForInteractionSpecified {
            get {
                return this.enableCompliantDataSharingForInteractionFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForInteractionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool enableCompliantDataSharingForInteractionSummary {
            get {
                return this.enableCompliantDataSharingForInteractionSummaryField;
            }
            set {
                this.enableCompliantDataSharingForInteractionSummaryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForInteractionSummarySpecified {
            get {
                return this.enableCompliantDataSharingForInteractionSummaryFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForInteractionSummaryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool enableCompliantDataSharingForOpportunity {
            get {
                return this.enableCompliantDataSharingForOpportunityField;
            }
            set {
                this.enableCompliantDataSharingForOpportunityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForOpportunitySpecified {
            get {
                return this.enableCompliantDataSharingForOpportunityFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForOpportunityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool enableCompliantDataSharingForPreliminaryApplicationRef {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefField;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForPreliminaryApplicationRefSpecified {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsers {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersField;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersSpecified {
            get {
                return this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForPreliminaryApplicationRefSiteUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool enableComprehendMedical {
            get {
                return this.enableComprehendMedicalField;
            }
            set {
                this.enableComprehendMedicalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableComprehendMedicalSpecified {
            get {
                return this.enableComprehendMedicalFieldSpecified;
            }
            set {
                this.enableComprehendMedicalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool enableContactCenterAccess {
            get {
                return this.enableContactCenterAccessField;
            }
            set {
                this.enableContactCenterAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactCenterAccessSpecified {
            get {
                return this.enableContactCenterAccessFieldSpecified;
            }
            set {
                this.enableContactCenterAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool enableCreateMultiAttendeeEventOrgPref {
            get {
                return this.enableCreateMultiAttendeeEventOrgPrefField;
            }
            set {
                this.enableCreateMultiAttendeeEventOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreateMultiAttendeeEventOrgPrefSpecified {
            get {
                return this.enableCreateMultiAttendeeEventOrgPrefFieldSpecified;
            }
            set {
                this.enableCreateMultiAttendeeEventOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool enableCrisisCenterAccess {
            get {
                return this.enableCrisisCenterAccessField;
            }
            set {
                this.enableCrisisCenterAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrisisCenterAccessSpecified {
            get {
                return this.enableCrisisCenterAccessFieldSpecified;
            }
            set {
                this.enableCrisisCenterAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool enableCriteriaBasedSearchAndFilter {
            get {
                return this.enableCriteriaBasedSearchAndFilterField;
            }
            set {
                this.enableCriteriaBasedSearchAndFilterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCriteriaBasedSearchAndFilterSpecified {
            get {
                return this.enableCriteriaBasedSearchAndFilterFieldSpecified;
            }
            set {
                this.enableCriteriaBasedSearchAndFilterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool enableCustomFlowsOnCycleCount {
            get {
                return this.enableCustomFlowsOnCycleCountField;
            }
            set {
                this.enableCustomFlowsOnCycleCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomFlowsOnCycleCountSpecified {
            get {
                return this.enableCustomFlowsOnCycleCountFieldSpecified;
            }
            set {
                this.enableCustomFlowsOnCycleCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool enableCustomFlowsOnExpiryPage {
            get {
                return this.enableCustomFlowsOnExpiryPageField;
            }
            set {
                this.enableCustomFlowsOnExpiryPageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomFlowsOnExpiryPageSpecified {
            get {
                return this.enableCustomFlowsOnExpiryPageFieldSpecified;
            }
            set {
                this.enableCustomFlowsOnExpiryPageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool enableDataCloudEventsOnTimeline {
            get {
                return this.enableDataCloudEventsOnTimelineField;
            }
            set {
                this.enableDataCloudEventsOnTimelineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataCloudEventsOnTimelineSpecified {
            get {
                return this.enableDataCloudEventsOnTimelineFieldSpecified;
            }
            set {
                this.enableDataCloudEventsOnTimelineFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool enableDealManagement {
            get {
                return this.enableDealManagementField;
            }
            set {
                this.enableDealManagementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealManagementSpecified {
            get {
                return this.enableDealManagementFieldSpecified;
            }
            set {
                this.enableDealManagementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool enableDiscoveryFrameworkMetadata {
            get {
                return this.enableDiscoveryFrameworkMetadataField;
            }
            set {
                this.enableDiscoveryFrameworkMetadataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiscoveryFrameworkMetadataSpecified {
            get {
                return this.enableDiscoveryFrameworkMetadataFieldSpecified;
            }
            set {
                this.enableDiscoveryFrameworkMetadataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool enableDiscoveryFrwrkSampleTemplate {
            get {
                return this.enableDiscoveryFrwrkSampleTemplateField;
            }
            set {
                this.enableDiscoveryFrwrkSampleTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiscoveryFrwrkSampleTemplateSpecified {
            get {
                return this.enableDiscoveryFrwrkSampleTemplateFieldSpecified;
            }
            set {
                this.enableDiscoveryFrwrkSampleTemplateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool enableDpeProviderSearchSettingsOrgPref {
            get {
                return this.enableDpeProviderSearchSettingsOrgPrefField;
            }
            set {
                this.enableDpeProviderSearchSettingsOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDpeProviderSearchSettingsOrgPrefSpecified {
            get {
                return this.enableDpeProviderSearchSettingsOrgPrefFieldSpecified;
            }
            set {
                this.enableDpeProviderSearchSettingsOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool enableDropInAppointmentsOrgPref {
            get {
                return this.enableDropInAppointmentsOrgPrefField;
            }
            set {
                this.enableDropInAppointmentsOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDropInAppointmentsOrgPrefSpecified {
            get {
                return this.enableDropInAppointmentsOrgPrefFieldSpecified;
            }
            set {
                this.enableDropInAppointmentsOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public bool enableDropInFallbackMechOrgPref {
            get {
                return this.enableDropInFallbackMechOrgPrefField;
            }
            set {
                this.enableDropInFallbackMechOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDropInFallbackMechOrgPrefSpecified {
            get {
                return this.enableDropInFallbackMechOrgPrefFieldSpecified;
            }
            set {
                this.enableDropInFallbackMechOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool enableDropInSkillMatchingOrgPref {
            get {
                return this.enableDropInSkillMatchingOrgPrefField;
            }
            set {
                this.enableDropInSkillMatchingOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDropInSkillMatchingOrgPrefSpecified {
            get {
                return this.enableDropInSkillMatchingOrgPrefFieldSpecified;
            }
            set {
                this.enableDropInSkillMatchingOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool enableEducationCloud {
            get {
                return this.enableEducationCloudField;
            }
            set {
                this.enableEducationCloudField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEducationCloudSpecified {
            get {
                return this.enableEducationCloudFieldSpecified;
            }
            set {
                this.enableEducationCloudFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public bool enableEinsteinDocReader {
            get {
                return this.enableEinsteinDocReaderField;
            }
            set {
                this.enableEinsteinDocReaderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinDocReaderSpecified {
            get {
                return this.enableEinsteinDocReaderFieldSpecified;
            }
            set {
                this.enableEinsteinDocReaderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool enableEinsteinVisits {
            get {
                return this.enableEinsteinVisitsField;
            }
            set {
                this.enableEinsteinVisitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinVisitsSpecified {
            get {
                return this.enableEinsteinVisitsFieldSpecified;
            }
            set {
                this.enableEinsteinVisitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool enableEnhancedQuestionCreation {
            get {
                return this.enableEnhancedQuestionCreationField;
            }
            set {
                this.enableEnhancedQuestionCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedQuestionCreationSpecified {
            get {
                return this.enableEnhancedQuestionCreationFieldSpecified;
            }
            set {
                this.enableEnhancedQuestionCreationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool enableEpcDeleteAccess {
            get {
                return this.enableEpcDeleteAccessField;
            }
            set {
                this.enableEpcDeleteAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEpcDeleteAccessSpecified {
            get {
                return this.enableEpcDeleteAccessFieldSpecified;
            }
            set {
                this.enableEpcDeleteAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool enableEventManagementOrgPref {
            get {
                return this.enableEventManagementOrgPrefField;
            }
            set {
                this.enableEventManagementOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventManagementOrgPrefSpecified {
            get {
                return this.enableEventManagementOrgPrefFieldSpecified;
            }
            set {
                this.enableEventManagementOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool enableEventWriteOrgPref {
            get {
                return this.enableEventWriteOrgPrefField;
            }
            set {
                this.enableEventWriteOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventWriteOrgPrefSpecified {
            get {
                return this.enableEventWriteOrgPrefFieldSpecified;
            }
            set {
                this.enableEventWriteOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool enableExistingHealthCloudOrg {
            get {
                return this.enableExistingHealthCloudOrgField;
            }
            set {
                this.enableExistingHealthCloudOrgField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExistingHealthCloudOrgSpecified {
            get {
                return this.enableExistingHealthCloudOrgFieldSpecified;
            }
            set {
                this.enableExistingHealthCloudOrgFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public bool enableFSCInsuranceReport {
            get {
                return this.enableFSCInsuranceReportField;
            }
            set {
                this.enableFSCInsuranceReportField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFSCInsuranceReportSpecified {
            get {
                return this.enableFSCInsuranceReportFieldSpecified;
            }
            set {
                this.enableFSCInsuranceReportFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public bool enableFSCInsuranceServiceConsole {
            get {
                return this.enableFSCInsuranceServiceConsoleField;
            }
            set {
                this.enableFSCInsuranceServiceConsoleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFSCInsuranceServiceConsoleSpecified {
            get {
                return this.enableFSCInsuranceServiceConsoleFieldSpecified;
            }
            set {
                this.enableFSCInsuranceServiceConsoleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool enableFinancialAccountMgmt {
            get {
                return this.enableFinancialAccountMgmtField;
            }
            set {
                this.enableFinancialAccountMgmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialAccountMgmtSpecified {
            get {
                return this.enableFinancialAccountMgmtFieldSpecified;
            }
            set {
                this.enableFinancialAccountMgmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool enableFinancialDealCallReportCmpPref {
            get {
                return this.enableFinancialDealCallReportCmpPrefField;
            }
            set {
                this.enableFinancialDealCallReportCmpPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialDealCallReportCmpPrefSpecified {
            get {
                return this.enableFinancialDealCallReportCmpPrefFieldSpecified;
            }
            set {
                this.enableFinancialDealCallReportCmpPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool enableFinancialDealCallReportPref {
            get {
                return this.enableFinancialDealCallReportPrefField;
            }
            set {
                this.enableFinancialDealCallReportPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialDealCallReportPrefSpecified {
            get {
                return this.enableFinancialDealCallReportPrefFieldSpecified;
            }
            set {
                this.enableFinancialDealCallReportPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool enableFinancialDealRoleHierarchy {
            get {
                return this.enableFinancialDealRoleHierarchyField;
            }
            set {
                this.enableFinancialDealRoleHierarchyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialDealRoleHierarchySpecified {
            get {
                return this.enableFinancialDealRoleHierarchyFieldSpecified;
            }
            set {
                this.enableFinancialDealRoleHierarchyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public bool enableFundraising {
            get {
                return this.enableFundraisingField;
            }
            set {
                this.enableFundraisingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFundraisingSpecified {
            get {
                return this.enableFundraisingFieldSpecified;
            }
            set {
                this.enableFundraisingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool enableGnrcDisclsFrmwrk {
            get {
                return this.enableGnrcDisclsFrmwrkField;
            }
            set {
                this.enableGnrcDisclsFrmwrkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGnrcDisclsFrmwrkSpecified {
            get {
                return this.enableGnrcDisclsFrmwrkFieldSpecified;
            }
            set {
                this.enableGnrcDisclsFrmwrkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public bool enableGrantmaking {
            get {
                return this.enableGrantmakingField;
            }
            set {
                this.enableGrantmakingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGrantmakingSpecified {
            get {
                return this.enableGrantmakingFieldSpecified;
            }
            set {
                this.enableGrantmakingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool enableHCReferralScoring {
            get {
                return this.enableHCReferralScoringField;
            }
            set {
                this.enableHCReferralScoringField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHCReferralScoringSpecified {
            get {
                return this.enableHCReferralScoringFieldSpecified;
            }
            set {
                this.enableHCReferralScoringFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public bool enableHomeHealth {
            get {
                return this.enableHomeHealthField;
            }
            set {
                this.enableHomeHealthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHomeHealthSpecified {
            get {
                return this.enableHomeHealthFieldSpecified;
            }
            set {
                this.enableHomeHealthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool enableIESentimentAnalysis {
            get {
                return this.enableIESentimentAnalysisField;
            }
            set {
                this.enableIESentimentAnalysisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIESentimentAnalysisSpecified {
            get {
                return this.enableIESentimentAnalysisFieldSpecified;
            }
            set {
                this.enableIESentimentAnalysisFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool enableIndustriesAssessment {
            get {
                return this.enableIndustriesAssessmentField;
            }
            set {
                this.enableIndustriesAssessmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesAssessmentSpecified {
            get {
                return this.enableIndustriesAssessmentFieldSpecified;
            }
            set {
                this.enableIndustriesAssessmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public bool enableIndustriesAssessmentGuestOrgPref {
            get {
                return this.enableIndustriesAssessmentGuestOrgPrefField;
            }
            set {
                this.enableIndustriesAssessmentGuestOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesAssessmentGuestOrgPrefSpecified {
            get {
                return this.enableIndustriesAssessmentGuestOrgPrefFieldSpecified;
            }
            set {
                this.enableIndustriesAssessmentGuestOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public bool enableIndustriesKYC {
            get {
                return this.enableIndustriesKYCField;
            }
            set {
                this.enableIndustriesKYCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesKYCSpecified {
            get {
                return this.enableIndustriesKYCFieldSpecified;
            }
            set {
                this.enableIndustriesKYCFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public bool enableIndustriesOnboarding {
            get {
                return this.enableIndustriesOnboardingField;
            }
            set {
                this.enableIndustriesOnboardingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesOnboardingSpecified {
            get {
                return this.enableIndustriesOnboardingFieldSpecified;
            }
            set {
                this.enableIndustriesOnboardingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public bool enableIndustriesRebates {
            get {
                return this.enableIndustriesRebatesField;
            }
            set {
                this.enableIndustriesRebatesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesRebatesSpecified {
            get {
                return this.enableIndustriesRebatesFieldSpecified;
            }
            set {
                this.enableIndustriesRebatesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public bool enableIndustriesShipAndDebit {
            get {
                return this.enableIndustriesShipAndDebitField;
            }
            set {
                this.enableIndustriesShipAndDebitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesShipAndDebitSpecified {
            get {
                return this.enableIndustriesShipAndDebitFieldSpecified;
            }
            set {
                this.enableIndustriesShipAndDebitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public bool enableIntegratedCareManagementSetting {
            get {
                return this.enableIntegratedCareManagementSettingField;
            }
            set {
                this.enableIntegratedCareManagementSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIntegratedCareManagementSettingSpecified {
            get {
                return this.enableIntegratedCareManagementSettingFieldSpecified;
            }
            set {
                this.enableIntegratedCareManagementSettingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public bool enableInteractionCstmSharingPref {
            get {
                return this.enableInteractionCstmSharingPrefField;
            }
            set {
                this.enableInteractionCstmSharingPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionCstmSharingPrefSpecified {
            get {
                return this.enableInteractionCstmSharingPrefFieldSpecified;
            }
            set {
                this.enableInteractionCstmSharingPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public bool enableInteractionRoleHierarchy {
            get {
                return this.enableInteractionRoleHierarchyField;
            }
            set {
                this.enableInteractionRoleHierarchyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionRoleHierarchySpecified {
            get {
                return this.enableInteractionRoleHierarchyFieldSpecified;
            }
            set {
                this.enableInteractionRoleHierarchyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool enableInteractionSummaryPref {
            get {
                return this.enableInteractionSummaryPrefField;
            }
            set {
                this.enableInteractionSummaryPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionSummaryPrefSpecified {
            get {
                return this.enableInteractionSummaryPrefFieldSpecified;
            }
            set {
                this.enableInteractionSummaryPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public bool enableInteractionSummaryRoleHierarchy {
            get {
                return this.enableInteractionSummaryRoleHierarchyField;
            }
            set {
                this.enableInteractionSummaryRoleHierarchyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionSummaryRoleHierarchySpecified {
            get {
                return this.enableInteractionSummaryRoleHierarchyFieldSpecified;
            }
            set {
                this.enableInteractionSummaryRoleHierarchyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public bool enableManyToManyRelationships {
            get {
                return this.enableManyToManyRelationshipsField;
            }
            set {
                this.enableManyToManyRelationshipsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManyToManyRelationshipsSpecified {
            get {
                return this.enableManyToManyRelationshipsFieldSpecified;
            }
            set {
                this.enableManyToManyRelationshipsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public bool enableMaterialityAssessment {
            get {
                return this.enableMaterialityAssessmentField;
            }
            set {
                this.enableMaterialityAssessmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMaterialityAssessmentSpecified {
            get {
                return this.enableMaterialityAssessmentFieldSpecified;
            }
            set {
                this.enableMaterialityAssessmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public bool enableMedRecSetting {
            get {
                return this.enableMedRecSettingField;
            }
            set {
                this.enableMedRecSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedRecSettingSpecified {
            get {
                return this.enableMedRecSettingFieldSpecified;
            }
            set {
                this.enableMedRecSettingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public bool enableMedicalDeviceEnabled {
            get {
                return this.enableMedicalDeviceEnabledField;
            }
            set {
                this.enableMedicalDeviceEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedicalDeviceEnabledSpecified {
            get {
                return this.enableMedicalDeviceEnabledFieldSpecified;
            }
            set {
                this.enableMedicalDeviceEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public bool enableMedicationManagementEnabled {
            get {
                return this.enableMedicationManagementEnabledField;
            }
            set {
                this.enableMedicationManagementEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedicationManagementEnabledSpecified {
            get {
                return this.enableMedicationManagementEnabledFieldSpecified;
            }
            set {
                this.enableMedicationManagementEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool enableMicrosoftWordAddInEnabled {
            get {
                return this.enableMicrosoftWordAddInEnabledField;
            }
            set {
                this.enableMicrosoftWordAddInEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMicrosoftWordAddInEnabledSpecified {
            get {
                return this.enableMicrosoftWordAddInEnabledFieldSpecified;
            }
            set {
                this.enableMicrosoftWordAddInEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool enableMortgageRlaTotalsOrgPref {
            get {
                return this.enableMortgageRlaTotalsOrgPrefField;
            }
            set {
                this.enableMortgageRlaTotalsOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMortgageRlaTotalsOrgPrefSpecified {
            get {
                return this.enableMortgageRlaTotalsOrgPrefFieldSpecified;
            }
            set {
                this.enableMortgageRlaTotalsOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool enableMulesoftFhirR4Apis {
            get {
                return this.enableMulesoftFhirR4ApisField;
            }
            set {
                this.enableMulesoftFhirR4ApisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMulesoftFhirR4ApisSpecified {
            get {
                return this.enableMulesoftFhirR4ApisFieldSpecified;
            }
            set {
                this.enableMulesoftFhirR4ApisFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public bool enableMultiResourceOrgPref {
            get {
                return this.enableMultiResourceOrgPrefField;
            }
            set {
                this.enableMultiResourceOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiResourceOrgPrefSpecified {
            get {
                return this.enableMultiResourceOrgPrefFieldSpecified;
            }
            set {
                this.enableMultiResourceOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public bool enableMultipleCareProgramEnrolleeOrgPref {
            get {
                return this.enableMultipleCareProgramEnrolleeOrgPrefField;
            }
            set {
                this.enableMultipleCareProgramEnrolleeOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleCareProgramEnrolleeOrgPrefSpecified {
            get {
                return this.enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified;
            }
            set {
                this.enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public bool enableMultipleTopicsForShiftsOrgPref {
            get {
                return this.enableMultipleTopicsForShiftsOrgPrefField;
            }
            set {
                this.enableMultipleTopicsForShiftsOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleTopicsForShiftsOrgPrefSpecified {
            get {
                return this.enableMultipleTopicsForShiftsOrgPrefFieldSpecified;
            }
            set {
                this.enableMultipleTopicsForShiftsOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public bool enableNZCMngEnrgyAttrCr {
            get {
                return this.enableNZCMngEnrgyAttrCrField;
            }
            set {
                this.enableNZCMngEnrgyAttrCrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCMngEnrgyAttrCrSpecified {
            get {
                return this.enableNZCMngEnrgyAttrCrFieldSpecified;
            }
            set {
                this.enableNZCMngEnrgyAttrCrFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public bool enableNZCMngEsgPgm {
            get {
                return this.enableNZCMngEsgPgmField;
            }
            set {
                this.enableNZCMngEsgPgmField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNZCMngEsgPgmSpecified {
            get {
                return this.enableNZCMngEsgPgmFieldSpecified;
            }
            set {
                this.enableNZCMngEsgPgmFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public bool enableObjectDetection {
            get {
                return this.enableObjectDetectionField;
            }
            set {
                this.enableObjectDetectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableObjectDetectionSpecified {
            get {
                return this.enableObjectDetectionFieldSpecified;
            }
            set {
                this.enableObjectDetectionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public bool enableOutcomes {
            get {
                return this.enableOutcomesField;
            }
            set {
                this.enableOutcomesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutcomesSpecified {
            get {
                return this.enableOutcomesFieldSpecified;
            }
            set {
                this.enableOutcomesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public bool enableOverbookingOrgPref {
            get {
                return this.enableOverbookingOrgPrefField;
            }
            set {
                this.enableOverbookingOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOverbookingOrgPrefSpecified {
            get {
                return this.enableOverbookingOrgPrefFieldSpecified;
            }
            set {
                this.enableOverbookingOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public bool enablePatientAppointmentSchedulingOrgPref {
            get {
                return this.enablePatientAppointmentSchedulingOrgPrefField;
            }
            set {
                this.enablePatientAppointmentSchedulingOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePatientAppointmentSchedulingOrgPrefSpecified {
            get {
                return this.enablePatientAppointmentSchedulingOrgPrefFieldSpecified;
            }
            set {
                this.enablePatientAppointmentSchedulingOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public bool enablePatientServicesOrchestration {
            get {
                return this.enablePatientServicesOrchestrationField;
            }
            set {
                this.enablePatientServicesOrchestrationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePatientServicesOrchestrationSpecified {
            get {
                return this.enablePatientServicesOrchestrationFieldSpecified;
            }
            set {
                this.enablePatientServicesOrchestrationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public bool enablePolicyAdministration {
            get {
                return this.enablePolicyAdministrationField;
            }
            set {
                this.enablePolicyAdministrationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePolicyAdministrationSpecified {
            get {
                return this.enablePolicyAdministrationFieldSpecified;
            }
            set {
                this.enablePolicyAdministrationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public bool enablePreBookedFallbackMechOrgPref {
            get {
                return this.enablePreBookedFallbackMechOrgPrefField;
            }
            set {
                this.enablePreBookedFallbackMechOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePreBookedFallbackMechOrgPrefSpecified {
            get {
                return this.enablePreBookedFallbackMechOrgPrefFieldSpecified;
            }
            set {
                this.enablePreBookedFallbackMechOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public bool enableProviderSearchForGuestUser {
            get {
                return this.enableProviderSearchForGuestUserField;
            }
            set {
                this.enableProviderSearchForGuestUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSearchForGuestUserSpecified {
            get {
                return this.enableProviderSearchForGuestUserFieldSpecified;
            }
            set {
                this.enableProviderSearchForGuestUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public bool enableProviderSearchSyncOrgPref {
            get {
                return this.enableProviderSearchSyncOrgPrefField;
            }
            set {
                this.enableProviderSearchSyncOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSearchSyncOrgPrefSpecified {
            get {
                return this.enableProviderSearchSyncOrgPrefFieldSpecified;
            }
            set {
                this.enableProviderSearchSyncOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public bool enableRBLUsingCalcService {
            get {
                return this.enableRBLUsingCalcServiceField;
            }
            set {
                this.enableRBLUsingCalcServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRBLUsingCalcServiceSpecified {
            get {
                return this.enableRBLUsingCalcServiceFieldSpecified;
            }
            set {
                this.enableRBLUsingCalcServiceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public bool enableRecordRollup {
            get {
                return this.enableRecordRollupField;
            }
            set {
                this.enableRecordRollupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecordRollupSpecified {
            get {
                return this.enableRecordRollupFieldSpecified;
            }
            set {
                this.enableRecordRollupFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public bool enableReferralScoring {
            get {
                return this.enableReferralScoringField;
            }
            set {
                this.enableReferralScoringField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReferralScoringSpecified {
            get {
                return this.enableReferralScoringFieldSpecified;
            }
            set {
                this.enableReferralScoringFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public bool enableSCAssignFootprint {
            get {
                return this.enableSCAssignFootprintField;
            }
            set {
                this.enableSCAssignFootprintField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCAssignFootprintSpecified {
            get {
                return this.enableSCAssignFootprintFieldSpecified;
            }
            set {
                this.enableSCAssignFootprintFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public bool enableSCBEIEnabled {
            get {
                return this.enableSCBEIEnabledField;
            }
            set {
                this.enableSCBEIEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCBEIEnabledSpecified {
            get {
                return this.enableSCBEIEnabledFieldSpecified;
            }
            set {
                this.enableSCBEIEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public bool enableSCCarbonAccounting {
            get {
                return this.enableSCCarbonAccountingField;
            }
            set {
                this.enableSCCarbonAccountingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCCarbonAccountingSpecified {
            get {
                return this.enableSCCarbonAccountingFieldSpecified;
            }
            set {
                this.enableSCCarbonAccountingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public bool enableSCCarbonCreditAlloc {
            get {
                return this.enableSCCarbonCreditAllocField;
            }
            set {
                this.enableSCCarbonCreditAllocField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCCarbonCreditAllocSpecified {
            get {
                return this.enableSCCarbonCreditAllocFieldSpecified;
            }
            set {
                this.enableSCCarbonCreditAllocFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public bool enableSCCreateFootprint {
            get {
                return this.enableSCCreateFootprintField;
            }
            set {
                this.enableSCCreateFootprintField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCCreateFootprintSpecified {
            get {
                return this.enableSCCreateFootprintFieldSpecified;
            }
            set {
                this.enableSCCreateFootprintFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public bool enableSCDGF {
            get {
                return this.enableSCDGFField;
            }
            set {
                this.enableSCDGFField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCDGFSpecified {
            get {
                return this.enableSCDGFFieldSpecified;
            }
            set {
                this.enableSCDGFFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public bool enableSCEmssnsForecasting {
            get {
                return this.enableSCEmssnsForecastingField;
            }
            set {
                this.enableSCEmssnsForecastingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCEmssnsForecastingSpecified {
            get {
                return this.enableSCEmssnsForecastingFieldSpecified;
            }
            set {
                this.enableSCEmssnsForecastingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public bool enableSCExpansionUseCase {
            get {
                return this.enableSCExpansionUseCaseField;
            }
            set {
                this.enableSCExpansionUseCaseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCExpansionUseCaseSpecified {
            get {
                return this.enableSCExpansionUseCaseFieldSpecified;
            }
            set {
                this.enableSCExpansionUseCaseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public bool enableSCExternalEngMgmt {
            get {
                return this.enableSCExternalEngMgmtField;
            }
            set {
                this.enableSCExternalEngMgmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCExternalEngMgmtSpecified {
            get {
                return this.enableSCExternalEngMgmtFieldSpecified;
            }
            set {
                this.enableSCExternalEngMgmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public bool enableSCGenrateCnsmpRcd {
            get {
                return this.enableSCGenrateCnsmpRcdField;
            }
            set {
                this.enableSCGenrateCnsmpRcdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCGenrateCnsmpRcdSpecified {
            get {
                return this.enableSCGenrateCnsmpRcdFieldSpecified;
            }
            set {
                this.enableSCGenrateCnsmpRcdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public bool enableSCSNGManagement {
            get {
                return this.enableSCSNGManagementField;
            }
            set {
                this.enableSCSNGManagementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCSNGManagementSpecified {
            get {
                return this.enableSCSNGManagementFieldSpecified;
            }
            set {
                this.enableSCSNGManagementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public bool enableSCScope3HubEnabled {
            get {
                return this.enableSCScope3HubEnabledField;
            }
            set {
                this.enableSCScope3HubEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCScope3HubEnabledSpecified {
            get {
                return this.enableSCScope3HubEnabledFieldSpecified;
            }
            set {
                this.enableSCScope3HubEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public bool enableSCSnGAffiliates {
            get {
                return this.enableSCSnGAffiliatesField;
            }
            set {
                this.enableSCSnGAffiliatesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCSnGAffiliatesSpecified {
            get {
                return this.enableSCSnGAffiliatesFieldSpecified;
            }
            set {
                this.enableSCSnGAffiliatesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public bool enableSCSplitCnsmpRcd {
            get {
                return this.enableSCSplitCnsmpRcdField;
            }
            set {
                this.enableSCSplitCnsmpRcdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCSplitCnsmpRcdSpecified {
            get {
                return this.enableSCSplitCnsmpRcdFieldSpecified;
            }
            set {
                this.enableSCSplitCnsmpRcdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public bool enableSCTargetSetting {
            get {
                return this.enableSCTargetSettingField;
            }
            set {
                this.enableSCTargetSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCTargetSettingSpecified {
            get {
                return this.enableSCTargetSettingFieldSpecified;
            }
            set {
                this.enableSCTargetSettingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public bool enableSCWasteManagement {
            get {
                return this.enableSCWasteManagementField;
            }
            set {
                this.enableSCWasteManagementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCWasteManagementSpecified {
            get {
                return this.enableSCWasteManagementFieldSpecified;
            }
            set {
                this.enableSCWasteManagementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public bool enableSCWaterManagement {
            get {
                return this.enableSCWaterManagementField;
            }
            set {
                this.enableSCWaterManagementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCWaterManagementSpecified {
            get {
                return this.enableSCWaterManagementFieldSpecified;
            }
            set {
                this.enableSCWaterManagementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public bool enableScoringFrameworkCRMAPref {
            get {
                return this.enableScoringFrameworkCRMAPrefField;
            }
            set {
                this.enableScoringFrameworkCRMAPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScoringFrameworkCRMAPrefSpecified {
            get {
                return this.enableScoringFrameworkCRMAPrefFieldSpecified;
            }
            set {
                this.enableScoringFrameworkCRMAPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public bool enableScoringFrameworkOrgPref {
            get {
                return this.enableScoringFrameworkOrgPrefField;
            }
            set {
                this.enableScoringFrameworkOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScoringFrameworkOrgPrefSpecified {
            get {
                return this.enableScoringFrameworkOrgPrefFieldSpecified;
            }
            set {
                this.enableScoringFrameworkOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public bool enableSentimentAnalysis {
            get {
                return this.enableSentimentAnalysisField;
            }
            set {
                this.enableSentimentAnalysisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSentimentAnalysisSpecified {
            get {
                return this.enableSentimentAnalysisFieldSpecified;
            }
            set {
                this.enableSentimentAnalysisFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public bool enableShareSaWithArOrgPref {
            get {
                return this.enableShareSaWithArOrgPrefField;
            }
            set {
                this.enableShareSaWithArOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShareSaWithArOrgPrefSpecified {
            get {
                return this.enableShareSaWithArOrgPrefFieldSpecified;
            }
            set {
                this.enableShareSaWithArOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public bool enableSlackForCib {
            get {
                return this.enableSlackForCibField;
            }
            set {
                this.enableSlackForCibField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackForCibSpecified {
            get {
                return this.enableSlackForCibFieldSpecified;
            }
            set {
                this.enableSlackForCibFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public bool enableSmartTags {
            get {
                return this.enableSmartTagsField;
            }
            set {
                this.enableSmartTagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSmartTagsSpecified {
            get {
                return this.enableSmartTagsFieldSpecified;
            }
            set {
                this.enableSmartTagsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public bool enableStudentSuccess {
            get {
                return this.enableStudentSuccessField;
            }
            set {
                this.enableStudentSuccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStudentSuccessSpecified {
            get {
                return this.enableStudentSuccessFieldSpecified;
            }
            set {
                this.enableStudentSuccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public bool enableSustainabilityCloud {
            get {
                return this.enableSustainabilityCloudField;
            }
            set {
                this.enableSustainabilityCloudField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSustainabilityCloudSpecified {
            get {
                return this.enableSustainabilityCloudFieldSpecified;
            }
            set {
                this.enableSustainabilityCloudFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public bool enableSyncInteractionsPref {
            get {
                return this.enableSyncInteractionsPrefField;
            }
            set {
                this.enableSyncInteractionsPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSyncInteractionsPrefSpecified {
            get {
                return this.enableSyncInteractionsPrefFieldSpecified;
            }
            set {
                this.enableSyncInteractionsPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public bool enableTearSheetPref {
            get {
                return this.enableTearSheetPrefField;
            }
            set {
                this.enableTearSheetPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTearSheetPrefSpecified {
            get {
                return this.enableTearSheetPrefFieldSpecified;
            }
            set {
                this.enableTearSheetPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public bool enableTextExtract {
            get {
                return this.enableTextExtractField;
            }
            set {
                this.enableTextExtractField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTextExtractSpecified {
            get {
                return this.enableTextExtractFieldSpecified;
            }
            set {
                this.enableTextExtractFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public bool enableTimelinePref {
            get {
                return this.enableTimelinePrefField;
            }
            set {
                this.enableTimelinePrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTimelinePrefSpecified {
            get {
                return this.enableTimelinePrefFieldSpecified;
            }
            set {
                this.enableTimelinePrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public bool enableTopicOrTemplate {
            get {
                return this.enableTopicOrTemplateField;
            }
            set {
                this.enableTopicOrTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicOrTemplateSpecified {
            get {
                return this.enableTopicOrTemplateFieldSpecified;
            }
            set {
                this.enableTopicOrTemplateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public bool enableTopicTimeSlot {
            get {
                return this.enableTopicTimeSlotField;
            }
            set {
                this.enableTopicTimeSlotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicTimeSlotSpecified {
            get {
                return this.enableTopicTimeSlotFieldSpecified;
            }
            set {
                this.enableTopicTimeSlotFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public bool enableTurnOffDsclsReprtPbsrName {
            get {
                return this.enableTurnOffDsclsReprtPbsrNameField;
            }
            set {
                this.enableTurnOffDsclsReprtPbsrNameField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTurnOffDsclsReprtPbsrNameSpecified {
            get {
                return this.enableTurnOffDsclsReprtPbsrNameFieldSpecified;
            }
            set {
                this.enableTurnOffDsclsReprtPbsrNameFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public bool enableUMPayerAppAccessOrgPreference {
            get {
                return this.enableUMPayerAppAccessOrgPreferenceField;
            }
            set {
                this.enableUMPayerAppAccessOrgPreferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUMPayerAppAccessOrgPreferenceSpecified {
            get {
                return this.enableUMPayerAppAccessOrgPreferenceFieldSpecified;
            }
            set {
                this.enableUMPayerAppAccessOrgPreferenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public bool enableVideoVisitsOrgPref {
            get {
                return this.enableVideoVisitsOrgPrefField;
            }
            set {
                this.enableVideoVisitsOrgPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVideoVisitsOrgPrefSpecified {
            get {
                return this.enableVideoVisitsOrgPrefFieldSpecified;
            }
            set {
                this.enableVideoVisitsOrgPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public bool enableVisitCalendarSync {
            get {
                return this.enableVisitCalendarSyncField;
            }
            set {
                this.enableVisitCalendarSyncField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitCalendarSyncSpecified {
            get {
                return this.enableVisitCalendarSyncFieldSpecified;
            }
            set {
                this.enableVisitCalendarSyncFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public bool enableVisitInventoryEnabled {
            get {
                return this.enableVisitInventoryEnabledField;
            }
            set {
                this.enableVisitInventoryEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitInventoryEnabledSpecified {
            get {
                return this.enableVisitInventoryEnabledFieldSpecified;
            }
            set {
                this.enableVisitInventoryEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public bool loanApplicantAddressAutoCreation {
            get {
                return this.loanApplicantAddressAutoCreationField;
            }
            set {
                this.loanApplicantAddressAutoCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanApplicantAddressAutoCreationSpecified {
            get {
                return this.loanApplicantAddressAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAddressAutoCreationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public bool loanApplicantAutoCreation {
            get {
                return this.loanApplicantAutoCreationField;
            }
            set {
                this.loanApplicantAutoCreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanApplicantAutoCreationSpecified {
            get {
                return this.loanApplicantAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAutoCreationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public bool rlaEditIfAccHasEdit {
            get {
                return this.rlaEditIfAccHasEditField;
            }
            set {
                this.rlaEditIfAccHasEditField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rlaEditIfAccHasEditSpecified {
            get {
                return this.rlaEditIfAccHasEditFieldSpecified;
            }
            set {
                this.rlaEditIfAccHasEditFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public bool transformRBLtoDPE {
            get {
                return this.transformRBLtoDPEField;
            }
            set {
                this.transformRBLtoDPEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transformRBLtoDPESpecified {
            get {
                return this.transformRBLtoDPEFieldSpecified;
            }
            set {
                this.transformRBLtoDPEFieldSpecified = value;
            }
        }
    }
}
