namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndustriesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class IndustriesSettings1 : sObject {
        
        private bool? isCareMgmtSlackAccessEnabledField;

        private bool isCareMgmtSlackAccessEnabledFieldSpecified;

        private bool? isObjectDetectionEnabledField;

        private bool isObjectDetectionEnabledFieldSpecified;

        private bool? isIeSentimentAnalysisEnabledField;

        private bool isIeSentimentAnalysisEnabledFieldSpecified;

        private bool? isTextExtractEnabledField;

        private bool isTextExtractEnabledFieldSpecified;

        private bool? isEinsteinDocReaderEnabledField;

        private bool isEinsteinDocReaderEnabledFieldSpecified;

        private bool? isFscInsuranceReportEnabledField;

        private bool isFscInsuranceReportEnabledFieldSpecified;

        private bool? isFscInsuranceServiceConsoleEnabledField;

        private bool isFscInsuranceServiceConsoleEnabledFieldSpecified;

        private bool? isOverbookingOrgPrefEnabledField;

        private bool isOverbookingOrgPrefEnabledFieldSpecified;

        private bool? isDropInSkillMatchingOrgPrefEnabledField;

        private bool isDropInSkillMatchingOrgPrefEnabledFieldSpecified;

        private bool? isDropInFallbackMechOrgPrefEnabledField;

        private bool isDropInFallbackMechOrgPrefEnabledFieldSpecified;

        private bool? isDropInAppointmentsOrgPrefEnabledField;

        private bool isDropInAppointmentsOrgPrefEnabledFieldSpecified;

        private bool? isProviderSearchSyncOrgPrefEnabledField;

        private bool isProviderSearchSyncOrgPrefEnabledFieldSpecified;

        private bool? isMultipleCareProgramEnrolleeOrgPrefEnabledField;

        private bool isMultipleCareProgramEnrolleeOrgPrefEnabledFieldSpecified;

        private bool? isPatientAppointmentSchedulingOrgPrefEnabledField;

        private bool isPatientAppointmentSchedulingOrgPrefEnabledFieldSpecified;

        private bool? isMultipleTopicsForShiftsOrgPrefEnabledField;

        private bool isMultipleTopicsForShiftsOrgPrefEnabledFieldSpecified;

        private bool? isPreBookedFallbackMechOrgPrefEnabledField;

        private bool isPreBookedFallbackMechOrgPrefEnabledFieldSpecified;

        private bool? isDpeProviderSearchSettingsOrgPrefEnabledField;

        private bool isDpeProviderSearchSettingsOrgPrefEnabledFieldSpecified;

        private bool? isScoringFrameworkOrgPrefEnabledField;

        private bool isScoringFrameworkOrgPrefEnabledFieldSpecified;

        private bool? isMortgageRlaTotalsOrgPrefEnabledField;

        private bool isMortgageRlaTotalsOrgPrefEnabledFieldSpecified;

        private bool? isMultiResourceOrgPrefEnabledField;

        private bool isMultiResourceOrgPrefEnabledFieldSpecified;

        private bool? isAnyResourceTypeOrgPrefEnabledField;

        private bool isAnyResourceTypeOrgPrefEnabledFieldSpecified;

        private bool? isAppFrmAnywhereOrgPrefEnabledField;

        private bool isAppFrmAnywhereOrgPrefEnabledFieldSpecified;

        private bool? isAppInviteOrgPrefEnabledField;

        private bool isAppInviteOrgPrefEnabledFieldSpecified;

        private bool? isBlockResourceAvailabilityOrgPrefEnabledField;

        private bool isBlockResourceAvailabilityOrgPrefEnabledFieldSpecified;

        private bool? captureResourceUtilizationOrgPrefField;

        private bool captureResourceUtilizationOrgPrefFieldSpecified;

        private bool? isAdvancedSchedulingEnabledField;

        private bool isAdvancedSchedulingEnabledFieldSpecified;

        private bool? isActionableListEnabledField;

        private bool isActionableListEnabledFieldSpecified;

        private bool? isActionableListOrgPrefEnabledField;

        private bool isActionableListOrgPrefEnabledFieldSpecified;

        private bool? appointmentDistributionOrgPrefField;

        private bool appointmentDistributionOrgPrefFieldSpecified;

        private bool? isBenefitAndGoalSharingPrefEnabledField;

        private bool isBenefitAndGoalSharingPrefEnabledFieldSpecified;

        private bool? isSustainabilityCloudEnabledField;

        private bool isSustainabilityCloudEnabledFieldSpecified;

        private bool? isGnrcDisclsFrmwrkEnabledField;

        private bool isGnrcDisclsFrmwrkEnabledFieldSpecified;

        private bool? isVisitCalendarSyncEnabledField;

        private bool isVisitCalendarSyncEnabledFieldSpecified;

        private bool? isEnhancedQuestionCreationEnabledField;

        private bool isEnhancedQuestionCreationEnabledFieldSpecified;

        private bool? isScoringFrameworkCrmaPrefEnabledField;

        private bool isScoringFrameworkCrmaPrefEnabledFieldSpecified;

        private bool? isTopicOrTemplateEnabledField;

        private bool isTopicOrTemplateEnabledFieldSpecified;

        private bool? isTopicTimeSlotEnabledField;

        private bool isTopicTimeSlotEnabledFieldSpecified;

        private bool? isIntegratedCareManagementSettingEnabledField;

        private bool isIntegratedCareManagementSettingEnabledFieldSpecified;

        private bool? isClaimMgmtEnabledField;

        private bool isClaimMgmtEnabledFieldSpecified;

        private bool? isBusinessMessengerEnabledField;

        private bool isBusinessMessengerEnabledFieldSpecified;

        private bool? isCdpSalesExcellenceEnabledField;

        private bool isCdpSalesExcellenceEnabledFieldSpecified;

        private bool? isManyToManyRelationshipsEnabledField;

        private bool isManyToManyRelationshipsEnabledFieldSpecified;

        private bool? isEventManagementOrgPrefEnabledField;

        private bool isEventManagementOrgPrefEnabledFieldSpecified;

        private bool? isDataCloudEventsOnTimelineEnabledField;

        private bool isDataCloudEventsOnTimelineEnabledFieldSpecified;

        private bool? isDealManagementEnabledField;

        private bool isDealManagementEnabledFieldSpecified;

        private bool? isFinancialAccountMgmtEnabledField;

        private bool isFinancialAccountMgmtEnabledFieldSpecified;

        private bool? isClinicalDataModelEnabledField;

        private bool isClinicalDataModelEnabledFieldSpecified;

        private bool? isReferralScoringEnabledField;

        private bool isReferralScoringEnabledFieldSpecified;

        private bool? isChurnPredictionRtEnabledField;

        private bool isChurnPredictionRtEnabledFieldSpecified;

        private bool? isCompliantDataSharingForFundingOpportunityEnabledField;

        private bool isCompliantDataSharingForFundingOpportunityEnabledFieldSpecified;

        private bool? isCompliantDataSharingForFundingOpportunitySiteUsersEnabledField;

        private bool isCompliantDataSharingForFundingOpportunitySiteUsersEnabledFieldSpecified;

        private bool? isCompliantDataSharingForCustomObjectsEnabledField;

        private bool isCompliantDataSharingForCustomObjectsEnabledFieldSpecified;

        private bool? isCompliantDataSharingForFundingAwardSiteUsersEnabledField;

        private bool isCompliantDataSharingForFundingAwardSiteUsersEnabledFieldSpecified;

        private bool? isCompliantDataSharingForFundingAwardEnabledField;

        private bool isCompliantDataSharingForFundingAwardEnabledFieldSpecified;

        private bool? isCompliantDataSharingForBudgetSiteUsersEnabledField;

        private bool isCompliantDataSharingForBudgetSiteUsersEnabledFieldSpecified;

        private bool? isCompliantDataSharingForBudgetEnabledField;

        private bool isCompliantDataSharingForBudgetEnabledFieldSpecified;

        private bool? isCompliantDataSharingForIndividualApplicationSiteUsersEnabledField;

        private bool isCompliantDataSharingForIndividualApplicationSiteUsersEnabledFieldSpecified;

        private bool? isCompliantDataSharingForIndividualApplicationEnabledField;

        private bool isCompliantDataSharingForIndividualApplicationEnabledFieldSpecified;

        private bool? isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledField;

        private bool isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledFieldSpecified;

        private bool? isCompliantDataSharingForPreliminaryApplicationRefEnabledField;

        private bool isCompliantDataSharingForPreliminaryApplicationRefEnabledFieldSpecified;

        private bool? isCompliantDataSharingForInteractionEnabledField;

        private bool isCompliantDataSharingForInteractionEnabledFieldSpecified;

        private bool? isCompliantDataSharingForInteractionSummaryEnabledField;

        private bool isCompliantDataSharingForInteractionSummaryEnabledFieldSpecified;

        private bool? isCompliantDataSharingForAccountEnabledField;

        private bool isCompliantDataSharingForAccountEnabledFieldSpecified;

        private bool? isCompliantDataSharingForOpportunityEnabledField;

        private bool isCompliantDataSharingForOpportunityEnabledFieldSpecified;

        private bool? isCompliantDataSharingForFinancialDealEnabledField;

        private bool isCompliantDataSharingForFinancialDealEnabledFieldSpecified;

        private bool? isAiAcceleratorEnabledField;

        private bool isAiAcceleratorEnabledFieldSpecified;

        private bool? isMedRecSettingEnabledField;

        private bool isMedRecSettingEnabledFieldSpecified;

        private bool? isMedicalDeviceEnabledEnabledField;

        private bool isMedicalDeviceEnabledEnabledFieldSpecified;

        private bool? isVisitInventoryEnabledEnabledField;

        private bool isVisitInventoryEnabledEnabledFieldSpecified;

        private bool? isCustomFlowsOnCycleCountEnabledField;

        private bool isCustomFlowsOnCycleCountEnabledFieldSpecified;

        private bool? isCustomFlowsOnExpiryPageEnabledField;

        private bool isCustomFlowsOnExpiryPageEnabledFieldSpecified;

        private bool? isFinancialDealRoleHierarchyEnabledField;

        private bool isFinancialDealRoleHierarchyEnabledFieldSpecified;

        private bool? isEducationCloudEnabledField;

        private bool isEducationCloudEnabledFieldSpecified;

        private bool? isStudentSuccessEnabledField;

        private bool isStudentSuccessEnabledFieldSpecified;

        private bool? isAcademicOperationsEnabledField;

        private bool isAcademicOperationsEnabledFieldSpecified;

        private bool? isCareGapPrefSettingEnabledField;

        private bool isCareGapPrefSettingEnabledFieldSpecified;

        private bool? isIndustriesShipAndDebitEnabledField;

        private bool isIndustriesShipAndDebitEnabledFieldSpecified;

        private bool? isIndustriesRebatesEnabledField;

        private bool isIndustriesRebatesEnabledFieldSpecified;

        private bool? isFinancialDealCallReportPrefEnabledField;

        private bool isFinancialDealCallReportPrefEnabledFieldSpecified;

        private bool? isInteractionRoleHierarchyEnabledField;

        private bool isInteractionRoleHierarchyEnabledFieldSpecified;

        private bool? isInteractionSummaryRoleHierarchyEnabledField;

        private bool isInteractionSummaryRoleHierarchyEnabledFieldSpecified;

        private bool? isFinancialDealCallReportCmpPrefEnabledField;

        private bool isFinancialDealCallReportCmpPrefEnabledFieldSpecified;

        private bool? isInteractionCstmSharingPrefEnabledField;

        private bool isInteractionCstmSharingPrefEnabledFieldSpecified;

        private bool? isInteractionSummaryPrefEnabledField;

        private bool isInteractionSummaryPrefEnabledFieldSpecified;

        private bool? isTimelinePrefEnabledField;

        private bool isTimelinePrefEnabledFieldSpecified;

        private bool? isSyncInteractionsPrefEnabledField;

        private bool isSyncInteractionsPrefEnabledFieldSpecified;

        private bool? isAccountScoreEnabledEnabledField;

        private bool isAccountScoreEnabledEnabledFieldSpecified;

        private bool? isContactCenterAccessEnabledField;

        private bool isContactCenterAccessEnabledFieldSpecified;

        private bool? isCrisisCenterAccessEnabledField;

        private bool isCrisisCenterAccessEnabledFieldSpecified;

        private bool? isCarePlansPreferenceEnabledField;

        private bool isCarePlansPreferenceEnabledFieldSpecified;

        private bool? isComprehendMedicalEnabledField;

        private bool isComprehendMedicalEnabledFieldSpecified;

        private bool? isSentimentAnalysisEnabledField;

        private bool isSentimentAnalysisEnabledFieldSpecified;

        private bool? isBenefitManagementPreferenceEnabledField;

        private bool isBenefitManagementPreferenceEnabledFieldSpecified;

        private bool? isRblUsingCalcServiceEnabledField;

        private bool isRblUsingCalcServiceEnabledFieldSpecified;

        private bool? isCalculationUsingParentPolicyOnlyEnabledField;

        private bool isCalculationUsingParentPolicyOnlyEnabledFieldSpecified;

        private bool? allowMultipleProducersToWorkOnSamePolicyField;

        private bool allowMultipleProducersToWorkOnSamePolicyFieldSpecified;

        private bool? isPolicyAdministrationEnabledField;

        private bool isPolicyAdministrationEnabledFieldSpecified;

        private bool? isAccessToMasterListOfCoverageTypesEnabledField;

        private bool isAccessToMasterListOfCoverageTypesEnabledFieldSpecified;

        private bool? isHomeHealthEnabledField;

        private bool isHomeHealthEnabledFieldSpecified;

        private bool? isPatientServicesOrchestrationEnabledField;

        private bool isPatientServicesOrchestrationEnabledFieldSpecified;

        private bool? isExistingHealthCloudOrgEnabledField;

        private bool isExistingHealthCloudOrgEnabledFieldSpecified;

        private bool? isMedicationManagementEnabledEnabledField;

        private bool isMedicationManagementEnabledEnabledFieldSpecified;

        private bool? isGrantmakingEnabledField;

        private bool isGrantmakingEnabledFieldSpecified;

        private bool? isFundraisingEnabledField;

        private bool isFundraisingEnabledFieldSpecified;

        private bool? isUmPayerAppAccessOrgPreferenceEnabledField;

        private bool isUmPayerAppAccessOrgPreferenceEnabledFieldSpecified;

        private bool? isCriteriaBasedSearchAndFilterEnabledField;

        private bool isCriteriaBasedSearchAndFilterEnabledFieldSpecified;

        private bool? isProviderSearchForGuestUserEnabledField;

        private bool isProviderSearchForGuestUserEnabledFieldSpecified;

        private bool? isAlumniRelationsEnabledField;

        private bool isAlumniRelationsEnabledFieldSpecified;

        private bool? isDiscoveryFrameworkMetadataEnabledField;

        private bool isDiscoveryFrameworkMetadataEnabledFieldSpecified;

        private bool? isHcReferralScoringEnabledField;

        private bool isHcReferralScoringEnabledFieldSpecified;

        private bool? isMulesoftFhirR4ApisEnabledField;

        private bool isMulesoftFhirR4ApisEnabledFieldSpecified;

        private bool? isCreateMultiAttendeeEventOrgPrefEnabledField;

        private bool isCreateMultiAttendeeEventOrgPrefEnabledFieldSpecified;

        private bool? isCallReportAdminContextPrefEnabledField;

        private bool isCallReportAdminContextPrefEnabledFieldSpecified;

        private bool? isEventWriteOrgPrefEnabledField;

        private bool isEventWriteOrgPrefEnabledFieldSpecified;

        private bool? isDiscoveryFrwrkSampleTemplateEnabledField;

        private bool isDiscoveryFrwrkSampleTemplateEnabledFieldSpecified;

        private bool? isOutcomesEnabledField;

        private bool isOutcomesEnabledFieldSpecified;

        private bool? isEpcDeleteAccessEnabledField;

        private bool isEpcDeleteAccessEnabledFieldSpecified;

        private bool? isIndustriesKycEnabledField;

        private bool isIndustriesKycEnabledFieldSpecified;

        private bool? isIndustriesOnboardingEnabledField;

        private bool isIndustriesOnboardingEnabledFieldSpecified;

        private bool? isIndustriesAssessmentEnabledField;

        private bool isIndustriesAssessmentEnabledFieldSpecified;

        private bool? isIndustriesAssessmentGuestOrgPrefEnabledField;

        private bool isIndustriesAssessmentGuestOrgPrefEnabledFieldSpecified;

        private bool? isScWasteManagementEnabledField;

        private bool isScWasteManagementEnabledFieldSpecified;

        private bool? isScWaterManagementEnabledField;

        private bool isScWaterManagementEnabledFieldSpecified;

        private bool? isScCreateFootprintEnabledField;

        private bool isScCreateFootprintEnabledFieldSpecified;

        private bool? isScScope3HubEnabledEnabledField;

        private bool isScScope3HubEnabledEnabledFieldSpecified;

        private bool? isScCarbonCreditAllocEnabledField;

        private bool isScCarbonCreditAllocEnabledFieldSpecified;

        private bool? isScSplitCnsmpRcdEnabledField;

        private bool isScSplitCnsmpRcdEnabledFieldSpecified;

        private bool? isScGenrateCnsmpRcdEnabledField;

        private bool isScGenrateCnsmpRcdEnabledFieldSpecified;

        private bool? isScSnGaffiliatesEnabledField;

        private bool isScSnGaffiliatesEnabledFieldSpecified;

        private bool? isScTargetSettingEnabledField;

        private bool isScTargetSettingEnabledFieldSpecified;

        private bool? isScsngManagementEnabledField;

        private bool isScsngManagementEnabledFieldSpecified;

        private bool? isMaterialityAssessmentEnabledField;

        private bool isMaterialityAssessmentEnabledFieldSpecified;

        private bool? isScbeiEnabledEnabledField;

        private bool isScbeiEnabledEnabledFieldSpecified;

        private bool? isScdgfEnabledField;

        private bool isScdgfEnabledFieldSpecified;

        private bool? isScExpansionUseCaseEnabledField;

        private bool isScExpansionUseCaseEnabledFieldSpecified;

        private bool? isScEmssnsForecastingEnabledField;

        private bool isScEmssnsForecastingEnabledFieldSpecified;

        private bool? isScAssignFootprintEnabledField;

        private bool isScAssignFootprintEnabledFieldSpecified;

        private bool? isScCarbonAccountingEnabledField;

        private bool isScCarbonAccountingEnabledFieldSpecified;

        private bool? isScExternalEngMgmtEnabledField;

        private bool isScExternalEngMgmtEnabledFieldSpecified;

        private bool? isTurnOffDsclsReprtPbsrNameEnabledField;

        private bool isTurnOffDsclsReprtPbsrNameEnabledFieldSpecified;

        private bool? isNzcMngEnrgyAttrCrEnabledField;

        private bool isNzcMngEnrgyAttrCrEnabledFieldSpecified;

        private bool? isNzcMngEsgPgmEnabledField;

        private bool isNzcMngEsgPgmEnabledFieldSpecified;

        private bool? isVideoVisitsOrgPrefEnabledField;

        private bool isVideoVisitsOrgPrefEnabledFieldSpecified;

        private bool? isBehavioralHealthAppPrefEnabledField;

        private bool isBehavioralHealthAppPrefEnabledFieldSpecified;

        private bool? isTearSheetPrefEnabledField;

        private bool isTearSheetPrefEnabledFieldSpecified;

        private bool? isMicrosoftWordAddInEnabledEnabledField;

        private bool isMicrosoftWordAddInEnabledEnabledFieldSpecified;

        private bool? isEinsteinVisitsEnabledField;

        private bool isEinsteinVisitsEnabledFieldSpecified;

        private bool? isAwsTextractAnalyzeIdPrefEnabledField;

        private bool isAwsTextractAnalyzeIdPrefEnabledFieldSpecified;

        private bool? isShareSaWithArOrgPrefEnabledField;

        private bool isShareSaWithArOrgPrefEnabledFieldSpecified;

        private bool? isSmartTagsEnabledField;

        private bool isSmartTagsEnabledFieldSpecified;

        private bool? isSlackForCibEnabledField;

        private bool isSlackForCibEnabledFieldSpecified;

        private bool? isRecordRollupEnabledField;

        private bool isRecordRollupEnabledFieldSpecified;

        private bool? transformRbLtoDpeField;

        private bool transformRbLtoDpeFieldSpecified;

        private bool? rlaEditIfAccHasEditField;

        private bool rlaEditIfAccHasEditFieldSpecified;

        private bool? loanApplicantAutoCreationField;

        private bool loanApplicantAutoCreationFieldSpecified;

        private bool? loanApplicantAddressAutoCreationField;

        private bool loanApplicantAddressAutoCreationFieldSpecified;

        private bool? createFscAssetFromLaPropertyField;

        private bool createFscAssetFromLaPropertyFieldSpecified;

        private bool? createFinancialAccountsFromLaFinancialsField;

        private bool createFinancialAccountsFromLaFinancialsFieldSpecified;

        private bool? createFinancialAccountFromLaLiabilityField;

        private bool createFinancialAccountFromLaLiabilityFieldSpecified;

        private bool? createFscLiabilityFromLaLiabilityField;

        private bool createFscLiabilityFromLaLiabilityFieldSpecified;

        private bool? createFscLiabilityFromLaFinancialField;

        private bool createFscLiabilityFromLaFinancialFieldSpecified;

        private bool? createFinancialAccountsFromLaPropertyField;

        private bool createFinancialAccountsFromLaPropertyFieldSpecified;

        private bool? createCustomerPropertyFromLaPropertyField;

        private bool createCustomerPropertyFromLaPropertyFieldSpecified;

        private bool? createFscAssetFromLaAssetField;

        private bool createFscAssetFromLaAssetFieldSpecified;

        private bool? createFinancialAccountFromLaAssetField;

        private bool createFinancialAccountFromLaAssetFieldSpecified;

        private string fullNameField;

        private string durableIdField;

        private IndustriesSettings metadataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCareMgmtSlackAccessEnabled {
            get {
                return this.isCareMgmtSlackAccessEnabledField;
            }
            set {
                this.isCareMgmtSlackAccessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCareMgmtSlackAccessEnabledSpecified {
            get {
                return this.isCareMgmtSlackAccessEnabledFieldSpecified;
            }
            set {
                this.isCareMgmtSlackAccessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsObjectDetectionEnabled {
            get {
                return this.isObjectDetectionEnabledField;
            }
            set {
                this.isObjectDetectionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsObjectDetectionEnabledSpecified {
            get {
                return this.isObjectDetectionEnabledFieldSpecified;
            }
            set {
                this.isObjectDetectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsIeSentimentAnalysisEnabled {
            get {
                return this.isIeSentimentAnalysisEnabledField;
            }
            set {
                this.isIeSentimentAnalysisEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIeSentimentAnalysisEnabledSpecified {
            get {
                return this.isIeSentimentAnalysisEnabledFieldSpecified;
            }
            set {
                this.isIeSentimentAnalysisEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsTextExtractEnabled {
            get {
                return this.isTextExtractEnabledField;
            }
            set {
                this.isTextExtractEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTextExtractEnabledSpecified {
            get {
                return this.isTextExtractEnabledFieldSpecified;
            }
            set {
                this.isTextExtractEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsEinsteinDocReaderEnabled {
            get {
                return this.isEinsteinDocReaderEnabledField;
            }
            set {
                this.isEinsteinDocReaderEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinDocReaderEnabledSpecified {
            get {
                return this.isEinsteinDocReaderEnabledFieldSpecified;
            }
            set {
                this.isEinsteinDocReaderEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsFscInsuranceReportEnabled {
            get {
                return this.isFscInsuranceReportEnabledField;
            }
            set {
                this.isFscInsuranceReportEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFscInsuranceReportEnabledSpecified {
            get {
                return this.isFscInsuranceReportEnabledFieldSpecified;
            }
            set {
                this.isFscInsuranceReportEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsFscInsuranceServiceConsoleEnabled {
            get {
                return this.isFscInsuranceServiceConsoleEnabledField;
            }
            set {
                this.isFscInsuranceServiceConsoleEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFscInsuranceServiceConsoleEnabledSpecified {
            get {
                return this.isFscInsuranceServiceConsoleEnabledFieldSpecified;
            }
            set {
                this.isFscInsuranceServiceConsoleEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsOverbookingOrgPrefEnabled {
            get {
                return this.isOverbookingOrgPrefEnabledField;
            }
            set {
                this.isOverbookingOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverbookingOrgPrefEnabledSpecified {
            get {
                return this.isOverbookingOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isOverbookingOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDropInSkillMatchingOrgPrefEnabled {
            get {
                return this.isDropInSkillMatchingOrgPrefEnabledField;
            }
            set {
                this.isDropInSkillMatchingOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDropInSkillMatchingOrgPrefEnabledSpecified {
            get {
                return this.isDropInSkillMatchingOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isDropInSkillMatchingOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDropInFallbackMechOrgPrefEnabled {
            get {
                return this.isDropInFallbackMechOrgPrefEnabledField;
            }
            set {
                this.isDropInFallbackMechOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDropInFallbackMechOrgPrefEnabledSpecified {
            get {
                return this.isDropInFallbackMechOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isDropInFallbackMechOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDropInAppointmentsOrgPrefEnabled {
            get {
                return this.isDropInAppointmentsOrgPrefEnabledField;
            }
            set {
                this.isDropInAppointmentsOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDropInAppointmentsOrgPrefEnabledSpecified {
            get {
                return this.isDropInAppointmentsOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isDropInAppointmentsOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsProviderSearchSyncOrgPrefEnabled {
            get {
                return this.isProviderSearchSyncOrgPrefEnabledField;
            }
            set {
                this.isProviderSearchSyncOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderSearchSyncOrgPrefEnabledSpecified {
            get {
                return this.isProviderSearchSyncOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isProviderSearchSyncOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMultipleCareProgramEnrolleeOrgPrefEnabled {
            get {
                return this.isMultipleCareProgramEnrolleeOrgPrefEnabledField;
            }
            set {
                this.isMultipleCareProgramEnrolleeOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultipleCareProgramEnrolleeOrgPrefEnabledSpecified {
            get {
                return this.isMultipleCareProgramEnrolleeOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMultipleCareProgramEnrolleeOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPatientAppointmentSchedulingOrgPrefEnabled {
            get {
                return this.isPatientAppointmentSchedulingOrgPrefEnabledField;
            }
            set {
                this.isPatientAppointmentSchedulingOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPatientAppointmentSchedulingOrgPrefEnabledSpecified {
            get {
                return this.isPatientAppointmentSchedulingOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isPatientAppointmentSchedulingOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMultipleTopicsForShiftsOrgPrefEnabled {
            get {
                return this.isMultipleTopicsForShiftsOrgPrefEnabledField;
            }
            set {
                this.isMultipleTopicsForShiftsOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultipleTopicsForShiftsOrgPrefEnabledSpecified {
            get {
                return this.isMultipleTopicsForShiftsOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMultipleTopicsForShiftsOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPreBookedFallbackMechOrgPrefEnabled {
            get {
                return this.isPreBookedFallbackMechOrgPrefEnabledField;
            }
            set {
                this.isPreBookedFallbackMechOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreBookedFallbackMechOrgPrefEnabledSpecified {
            get {
                return this.isPreBookedFallbackMechOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isPreBookedFallbackMechOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDpeProviderSearchSettingsOrgPrefEnabled {
            get {
                return this.isDpeProviderSearchSettingsOrgPrefEnabledField;
            }
            set {
                this.isDpeProviderSearchSettingsOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDpeProviderSearchSettingsOrgPrefEnabledSpecified {
            get {
                return this.isDpeProviderSearchSettingsOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isDpeProviderSearchSettingsOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScoringFrameworkOrgPrefEnabled {
            get {
                return this.isScoringFrameworkOrgPrefEnabledField;
            }
            set {
                this.isScoringFrameworkOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScoringFrameworkOrgPrefEnabledSpecified {
            get {
                return this.isScoringFrameworkOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isScoringFrameworkOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMortgageRlaTotalsOrgPrefEnabled {
            get {
                return this.isMortgageRlaTotalsOrgPrefEnabledField;
            }
            set {
                this.isMortgageRlaTotalsOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMortgageRlaTotalsOrgPrefEnabledSpecified {
            get {
                return this.isMortgageRlaTotalsOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMortgageRlaTotalsOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMultiResourceOrgPrefEnabled {
            get {
                return this.isMultiResourceOrgPrefEnabledField;
            }
            set {
                this.isMultiResourceOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultiResourceOrgPrefEnabledSpecified {
            get {
                return this.isMultiResourceOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMultiResourceOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAnyResourceTypeOrgPrefEnabled {
            get {
                return this.isAnyResourceTypeOrgPrefEnabledField;
            }
            set {
                this.isAnyResourceTypeOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnyResourceTypeOrgPrefEnabledSpecified {
            get {
                return this.isAnyResourceTypeOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isAnyResourceTypeOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAppFrmAnywhereOrgPrefEnabled {
            get {
                return this.isAppFrmAnywhereOrgPrefEnabledField;
            }
            set {
                this.isAppFrmAnywhereOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAppFrmAnywhereOrgPrefEnabledSpecified {
            get {
                return this.isAppFrmAnywhereOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isAppFrmAnywhereOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAppInviteOrgPrefEnabled {
            get {
                return this.isAppInviteOrgPrefEnabledField;
            }
            set {
                this.isAppInviteOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAppInviteOrgPrefEnabledSpecified {
            get {
                return this.isAppInviteOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isAppInviteOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsBlockResourceAvailabilityOrgPrefEnabled {
            get {
                return this.isBlockResourceAvailabilityOrgPrefEnabledField;
            }
            set {
                this.isBlockResourceAvailabilityOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBlockResourceAvailabilityOrgPrefEnabledSpecified {
            get {
                return this.isBlockResourceAvailabilityOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isBlockResourceAvailabilityOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CaptureResourceUtilizationOrgPref {
            get {
                return this.captureResourceUtilizationOrgPrefField;
            }
            set {
                this.captureResourceUtilizationOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaptureResourceUtilizationOrgPrefSpecified {
            get {
                return this.captureResourceUtilizationOrgPrefFieldSpecified;
            }
            set {
                this.captureResourceUtilizationOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAdvancedSchedulingEnabled {
            get {
                return this.isAdvancedSchedulingEnabledField;
            }
            set {
                this.isAdvancedSchedulingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvancedSchedulingEnabledSpecified {
            get {
                return this.isAdvancedSchedulingEnabledFieldSpecified;
            }
            set {
                this.isAdvancedSchedulingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsActionableListEnabled {
            get {
                return this.isActionableListEnabledField;
            }
            set {
                this.isActionableListEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActionableListEnabledSpecified {
            get {
                return this.isActionableListEnabledFieldSpecified;
            }
            set {
                this.isActionableListEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsActionableListOrgPrefEnabled {
            get {
                return this.isActionableListOrgPrefEnabledField;
            }
            set {
                this.isActionableListOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActionableListOrgPrefEnabledSpecified {
            get {
                return this.isActionableListOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isActionableListOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? AppointmentDistributionOrgPref {
            get {
                return this.appointmentDistributionOrgPrefField;
            }
            set {
                this.appointmentDistributionOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentDistributionOrgPrefSpecified {
            get {
                return this.appointmentDistributionOrgPrefFieldSpecified;
            }
            set {
                this.appointmentDistributionOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsBenefitAndGoalSharingPrefEnabled {
            get {
                return this.isBenefitAndGoalSharingPrefEnabledField;
            }
            set {
                this.isBenefitAndGoalSharingPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBenefitAndGoalSharingPrefEnabledSpecified {
            get {
                return this.isBenefitAndGoalSharingPrefEnabledFieldSpecified;
            }
            set {
                this.isBenefitAndGoalSharingPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsSustainabilityCloudEnabled {
            get {
                return this.isSustainabilityCloudEnabledField;
            }
            set {
                this.isSustainabilityCloudEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSustainabilityCloudEnabledSpecified {
            get {
                return this.isSustainabilityCloudEnabledFieldSpecified;
            }
            set {
                this.isSustainabilityCloudEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsGnrcDisclsFrmwrkEnabled {
            get {
                return this.isGnrcDisclsFrmwrkEnabledField;
            }
            set {
                this.isGnrcDisclsFrmwrkEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGnrcDisclsFrmwrkEnabledSpecified {
            get {
                return this.isGnrcDisclsFrmwrkEnabledFieldSpecified;
            }
            set {
                this.isGnrcDisclsFrmwrkEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsVisitCalendarSyncEnabled {
            get {
                return this.isVisitCalendarSyncEnabledField;
            }
            set {
                this.isVisitCalendarSyncEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisitCalendarSyncEnabledSpecified {
            get {
                return this.isVisitCalendarSyncEnabledFieldSpecified;
            }
            set {
                this.isVisitCalendarSyncEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsEnhancedQuestionCreationEnabled {
            get {
                return this.isEnhancedQuestionCreationEnabledField;
            }
            set {
                this.isEnhancedQuestionCreationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedQuestionCreationEnabledSpecified {
            get {
                return this.isEnhancedQuestionCreationEnabledFieldSpecified;
            }
            set {
                this.isEnhancedQuestionCreationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScoringFrameworkCrmaPrefEnabled {
            get {
                return this.isScoringFrameworkCrmaPrefEnabledField;
            }
            set {
                this.isScoringFrameworkCrmaPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScoringFrameworkCrmaPrefEnabledSpecified {
            get {
                return this.isScoringFrameworkCrmaPrefEnabledFieldSpecified;
            }
            set {
                this.isScoringFrameworkCrmaPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsTopicOrTemplateEnabled {
            get {
                return this.isTopicOrTemplateEnabledField;
            }
            set {
                this.isTopicOrTemplateEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTopicOrTemplateEnabledSpecified {
            get {
                return this.isTopicOrTemplateEnabledFieldSpecified;
            }
            set {
                this.isTopicOrTemplateEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsTopicTimeSlotEnabled {
            get {
                return this.isTopicTimeSlotEnabledField;
            }
            set {
                this.isTopicTimeSlotEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTopicTimeSlotEnabledSpecified {
            get {
                return this.isTopicTimeSlotEnabledFieldSpecified;
            }
            set {
                this.isTopicTimeSlotEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsIntegratedCareManagementSettingEnabled {
            get {
                return this.isIntegratedCareManagementSettingEnabledField;
            }
            set {
                this.isIntegratedCareManagementSettingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIntegratedCareManagementSettingEnabledSpecified {
            get {
                return this.isIntegratedCareManagementSettingEnabledFieldSpecified;
            }
            set {
                this.isIntegratedCareManagementSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsClaimMgmtEnabled {
            get {
                return this.isClaimMgmtEnabledField;
            }
            set {
                this.isClaimMgmtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClaimMgmtEnabledSpecified {
            get {
                return this.isClaimMgmtEnabledFieldSpecified;
            }
            set {
                this.isClaimMgmtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsBusinessMessengerEnabled {
            get {
                return this.isBusinessMessengerEnabledField;
            }
            set {
                this.isBusinessMessengerEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBusinessMessengerEnabledSpecified {
            get {
                return this.isBusinessMessengerEnabledFieldSpecified;
            }
            set {
                this.isBusinessMessengerEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCdpSalesExcellenceEnabled {
            get {
                return this.isCdpSalesExcellenceEnabledField;
            }
            set {
                this.isCdpSalesExcellenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCdpSalesExcellenceEnabledSpecified {
            get {
                return this.isCdpSalesExcellenceEnabledFieldSpecified;
            }
            set {
                this.isCdpSalesExcellenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsManyToManyRelationshipsEnabled {
            get {
                return this.isManyToManyRelationshipsEnabledField;
            }
            set {
                this.isManyToManyRelationshipsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManyToManyRelationshipsEnabledSpecified {
            get {
                return this.isManyToManyRelationshipsEnabledFieldSpecified;
            }
            set {
                this.isManyToManyRelationshipsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsEventManagementOrgPrefEnabled {
            get {
                return this.isEventManagementOrgPrefEnabledField;
            }
            set {
                this.isEventManagementOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEventManagementOrgPrefEnabledSpecified {
            get {
                return this.isEventManagementOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isEventManagementOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDataCloudEventsOnTimelineEnabled {
            get {
                return this.isDataCloudEventsOnTimelineEnabledField;
            }
            set {
                this.isDataCloudEventsOnTimelineEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataCloudEventsOnTimelineEnabledSpecified {
            get {
                return this.isDataCloudEventsOnTimelineEnabledFieldSpecified;
            }
            set {
                this.isDataCloudEventsOnTimelineEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDealManagementEnabled {
            get {
                return this.isDealManagementEnabledField;
            }
            set {
                this.isDealManagementEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDealManagementEnabledSpecified {
            get {
                return this.isDealManagementEnabledFieldSpecified;
            }
            set {
                this.isDealManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsFinancialAccountMgmtEnabled {
            get {
                return this.isFinancialAccountMgmtEnabledField;
            }
            set {
                this.isFinancialAccountMgmtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinancialAccountMgmtEnabledSpecified {
            get {
                return this.isFinancialAccountMgmtEnabledFieldSpecified;
            }
            set {
                this.isFinancialAccountMgmtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsClinicalDataModelEnabled {
            get {
                return this.isClinicalDataModelEnabledField;
            }
            set {
                this.isClinicalDataModelEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClinicalDataModelEnabledSpecified {
            get {
                return this.isClinicalDataModelEnabledFieldSpecified;
            }
            set {
                this.isClinicalDataModelEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsReferralScoringEnabled {
            get {
                return this.isReferralScoringEnabledField;
            }
            set {
                this.isReferralScoringEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReferralScoringEnabledSpecified {
            get {
                return this.isReferralScoringEnabledFieldSpecified;
            }
            set {
                this.isReferralScoringEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsChurnPredictionRtEnabled {
            get {
                return this.isChurnPredictionRtEnabledField;
            }
            set {
                this.isChurnPredictionRtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChurnPredictionRtEnabledSpecified {
            get {
                return this.isChurnPredictionRtEnabledFieldSpecified;
            }
            set {
                this.isChurnPredictionRtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForFundingOpportunityEnabled {
            get {
                return this.isCompliantDataSharingForFundingOpportunityEnabledField;
            }
            set {
                this.isCompliantDataSharingForFundingOpportunityEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFundingOpportunityEnabledSpecified {
            get {
                return this.isCompliantDataSharingForFundingOpportunityEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForFundingOpportunityEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForFundingOpportunitySiteUsersEnabled {
            get {
                return this.isCompliantDataSharingForFundingOpportunitySiteUsersEnabledField;
            }
            set {
                this.isCompliantDataSharingForFundingOpportunitySiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFundingOpportunitySiteUsersEnabledSpecified {
            get {
                return this.isCompliantDataSharingForFundingOpportunitySiteUsersEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForFundingOpportunitySiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForCustomObjectsEnabled {
            get {
                return this.isCompliantDataSharingForCustomObjectsEnabledField;
            }
            set {
                this.isCompliantDataSharingForCustomObjectsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForCustomObjectsEnabledSpecified {
            get {
                return this.isCompliantDataSharingForCustomObjectsEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForCustomObjectsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForFundingAwardSiteUsersEnabled {
            get {
                return this.isCompliantDataSharingForFundingAwardSiteUsersEnabledField;
            }
            set {
                this.isCompliantDataSharingForFundingAwardSiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFundingAwardSiteUsersEnabledSpecified {
            get {
                return this.isCompliantDataSharingForFundingAwardSiteUsersEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForFundingAwardSiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForFundingAwardEnabled {
            get {
                return this.isCompliantDataSharingForFundingAwardEnabledField;
            }
            set {
                this.isCompliantDataSharingForFundingAwardEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFundingAwardEnabledSpecified {
            get {
                return this.isCompliantDataSharingForFundingAwardEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForFundingAwardEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForBudgetSiteUsersEnabled {
            get {
                return this.isCompliantDataSharingForBudgetSiteUsersEnabledField;
            }
            set {
                this.isCompliantDataSharingForBudgetSiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForBudgetSiteUsersEnabledSpecified {
            get {
                return this.isCompliantDataSharingForBudgetSiteUsersEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForBudgetSiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForBudgetEnabled {
            get {
                return this.isCompliantDataSharingForBudgetEnabledField;
            }
            set {
                this.isCompliantDataSharingForBudgetEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForBudgetEnabledSpecified {
            get {
                return this.isCompliantDataSharingForBudgetEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForBudgetEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForIndividualApplicationSiteUsersEnabled {
            get {
                return this.isCompliantDataSharingForIndividualApplicationSiteUsersEnabledField;
            }
            set {
                this.isCompliantDataSharingForIndividualApplicationSiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForIndividualApplicationSiteUsersEnabledSpecified {
            get {
                return this.isCompliantDataSharingForIndividualApplicationSiteUsersEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForIndividualApplicationSiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForIndividualApplicationEnabled {
            get {
                return this.isCompliantDataSharingForIndividualApplicationEnabledField;
            }
            set {
                this.isCompliantDataSharingForIndividualApplicationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForIndividualApplicationEnabledSpecified {
            get {
                return this.isCompliantDataSharingForIndividualApplicationEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForIndividualApplicationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabled {
            get {
                return this.isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledField;
            }
            set {
                this.isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledSpecified {
            get {
                return this.isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForPreliminaryApplicationRefSiteUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForPreliminaryApplicationRefEnabled {
            get {
                return this.isCompliantDataSharingForPreliminaryApplicationRefEnabledField;
            }
            set {
                this.isCompliantDataSharingForPreliminaryApplicationRefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForPreliminaryApplicationRefEnabledSpecified {
            get {
                return this.isCompliantDataSharingForPreliminaryApplicationRefEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForPreliminaryApplicationRefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForInteractionEnabled {
            get {
                return this.isCompliantDataSharingForInteractionEnabledField;
            }
            set {
                this.isCompliantDataSharingForInteractionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForInteractionEnabledSpecified {
            get {
                return this.isCompliantDataSharingForInteractionEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForInteractionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForInteractionSummaryEnabled {
            get {
                return this.isCompliantDataSharingForInteractionSummaryEnabledField;
            }
            set {
                this.isCompliantDataSharingForInteractionSummaryEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForInteractionSummaryEnabledSpecified {
            get {
                return this.isCompliantDataSharingForInteractionSummaryEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForInteractionSummaryEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForAccountEnabled {
            get {
                return this.isCompliantDataSharingForAccountEnabledField;
            }
            set {
                this.isCompliantDataSharingForAccountEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForAccountEnabledSpecified {
            get {
                return this.isCompliantDataSharingForAccountEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForAccountEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForOpportunityEnabled {
            get {
                return this.isCompliantDataSharingForOpportunityEnabledField;
            }
            set {
                this.isCompliantDataSharingForOpportunityEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForOpportunityEnabledSpecified {
            get {
                return this.isCompliantDataSharingForOpportunityEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForOpportunityEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCompliantDataSharingForFinancialDealEnabled {
            get {
                return this.isCompliantDataSharingForFinancialDealEnabledField;
            }
            set {
                this.isCompliantDataSharingForFinancialDealEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForFinancialDealEnabledSpecified {
            get {
                return this.isCompliantDataSharingForFinancialDealEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForFinancialDealEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAiAcceleratorEnabled {
            get {
                return this.isAiAcceleratorEnabledField;
            }
            set {
                this.isAiAcceleratorEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAiAcceleratorEnabledSpecified {
            get {
                return this.isAiAcceleratorEnabledFieldSpecified;
            }
            set {
                this.isAiAcceleratorEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMedRecSettingEnabled {
            get {
                return this.isMedRecSettingEnabledField;
            }
            set {
                this.isMedRecSettingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMedRecSettingEnabledSpecified {
            get {
                return this.isMedRecSettingEnabledFieldSpecified;
            }
            set {
                this.isMedRecSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMedicalDeviceEnabledEnabled {
            get {
                return this.isMedicalDeviceEnabledEnabledField;
            }
            set {
                this.isMedicalDeviceEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMedicalDeviceEnabledEnabledSpecified {
            get {
                return this.isMedicalDeviceEnabledEnabledFieldSpecified;
            }
            set {
                this.isMedicalDeviceEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsVisitInventoryEnabledEnabled {
            get {
                return this.isVisitInventoryEnabledEnabledField;
            }
            set {
                this.isVisitInventoryEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisitInventoryEnabledEnabledSpecified {
            get {
                return this.isVisitInventoryEnabledEnabledFieldSpecified;
            }
            set {
                this.isVisitInventoryEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCustomFlowsOnCycleCountEnabled {
            get {
                return this.isCustomFlowsOnCycleCountEnabledField;
            }
            set {
                this.isCustomFlowsOnCycleCountEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomFlowsOnCycleCountEnabledSpecified {
            get {
                return this.isCustomFlowsOnCycleCountEnabledFieldSpecified;
            }
            set {
                this.isCustomFlowsOnCycleCountEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCustomFlowsOnExpiryPageEnabled {
            get {
                return this.isCustomFlowsOnExpiryPageEnabledField;
            }
            set {
                this.isCustomFlowsOnExpiryPageEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomFlowsOnExpiryPageEnabledSpecified {
            get {
                return this.isCustomFlowsOnExpiryPageEnabledFieldSpecified;
            }
            set {
                this.isCustomFlowsOnExpiryPageEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsFinancialDealRoleHierarchyEnabled {
            get {
                return this.isFinancialDealRoleHierarchyEnabledField;
            }
            set {
                this.isFinancialDealRoleHierarchyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinancialDealRoleHierarchyEnabledSpecified {
            get {
                return this.isFinancialDealRoleHierarchyEnabledFieldSpecified;
            }
            set {
                this.isFinancialDealRoleHierarchyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsEducationCloudEnabled {
            get {
                return this.isEducationCloudEnabledField;
            }
            set {
                this.isEducationCloudEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEducationCloudEnabledSpecified {
            get {
                return this.isEducationCloudEnabledFieldSpecified;
            }
            set {
                this.isEducationCloudEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsStudentSuccessEnabled {
            get {
                return this.isStudentSuccessEnabledField;
            }
            set {
                this.isStudentSuccessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStudentSuccessEnabledSpecified {
            get {
                return this.isStudentSuccessEnabledFieldSpecified;
            }
            set {
                this.isStudentSuccessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAcademicOperationsEnabled {
            get {
                return this.isAcademicOperationsEnabledField;
            }
            set {
                this.isAcademicOperationsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAcademicOperationsEnabledSpecified {
            get {
                return this.isAcademicOperationsEnabledFieldSpecified;
            }
            set {
                this.isAcademicOperationsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCareGapPrefSettingEnabled {
            get {
                return this.isCareGapPrefSettingEnabledField;
            }
            set {
                this.isCareGapPrefSettingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCareGapPrefSettingEnabledSpecified {
            get {
                return this.isCareGapPrefSettingEnabledFieldSpecified;
            }
            set {
                this.isCareGapPrefSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsIndustriesShipAndDebitEnabled {
            get {
                return this.isIndustriesShipAndDebitEnabledField;
            }
            set {
                this.isIndustriesShipAndDebitEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesShipAndDebitEnabledSpecified {
            get {
                return this.isIndustriesShipAndDebitEnabledFieldSpecified;
            }
            set {
                this.isIndustriesShipAndDebitEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsIndustriesRebatesEnabled {
            get {
                return this.isIndustriesRebatesEnabledField;
            }
            set {
                this.isIndustriesRebatesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesRebatesEnabledSpecified {
            get {
                return this.isIndustriesRebatesEnabledFieldSpecified;
            }
            set {
                this.isIndustriesRebatesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsFinancialDealCallReportPrefEnabled {
            get {
                return this.isFinancialDealCallReportPrefEnabledField;
            }
            set {
                this.isFinancialDealCallReportPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinancialDealCallReportPrefEnabledSpecified {
            get {
                return this.isFinancialDealCallReportPrefEnabledFieldSpecified;
            }
            set {
                this.isFinancialDealCallReportPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsInteractionRoleHierarchyEnabled {
            get {
                return this.isInteractionRoleHierarchyEnabledField;
            }
            set {
                this.isInteractionRoleHierarchyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionRoleHierarchyEnabledSpecified {
            get {
                return this.isInteractionRoleHierarchyEnabledFieldSpecified;
            }
            set {
                this.isInteractionRoleHierarchyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsInteractionSummaryRoleHierarchyEnabled {
            get {
                return this.isInteractionSummaryRoleHierarchyEnabledField;
            }
            set {
                this.isInteractionSummaryRoleHierarchyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionSummaryRoleHierarchyEnabledSpecified {
            get {
                return this.isInteractionSummaryRoleHierarchyEnabledFieldSpecified;
            }
            set {
                this.isInteractionSummaryRoleHierarchyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsFinancialDealCallReportCmpPrefEnabled {
            get {
                return this.isFinancialDealCallReportCmpPrefEnabledField;
            }
            set {
                this.isFinancialDealCallReportCmpPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFinancialDealCallReportCmpPrefEnabledSpecified {
            get {
                return this.isFinancialDealCallReportCmpPrefEnabledFieldSpecified;
            }
            set {
                this.isFinancialDealCallReportCmpPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsInteractionCstmSharingPrefEnabled {
            get {
                return this.isInteractionCstmSharingPrefEnabledField;
            }
            set {
                this.isInteractionCstmSharingPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionCstmSharingPrefEnabledSpecified {
            get {
                return this.isInteractionCstmSharingPrefEnabledFieldSpecified;
            }
            set {
                this.isInteractionCstmSharingPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsInteractionSummaryPrefEnabled {
            get {
                return this.isInteractionSummaryPrefEnabledField;
            }
            set {
                this.isInteractionSummaryPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionSummaryPrefEnabledSpecified {
            get {
                return this.isInteractionSummaryPrefEnabledFieldSpecified;
            }
            set {
                this.isInteractionSummaryPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsTimelinePrefEnabled {
            get {
                return this.isTimelinePrefEnabledField;
            }
            set {
                this.isTimelinePrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTimelinePrefEnabledSpecified {
            get {
                return this.isTimelinePrefEnabledFieldSpecified;
            }
            set {
                this.isTimelinePrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsSyncInteractionsPrefEnabled {
            get {
                return this.isSyncInteractionsPrefEnabledField;
            }
            set {
                this.isSyncInteractionsPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSyncInteractionsPrefEnabledSpecified {
            get {
                return this.isSyncInteractionsPrefEnabledFieldSpecified;
            }
            set {
                this.isSyncInteractionsPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAccountScoreEnabledEnabled {
            get {
                return this.isAccountScoreEnabledEnabledField;
            }
            set {
                this.isAccountScoreEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountScoreEnabledEnabledSpecified {
            get {
                return this.isAccountScoreEnabledEnabledFieldSpecified;
            }
            set {
                this.isAccountScoreEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsContactCenterAccessEnabled {
            get {
                return this.isContactCenterAccessEnabledField;
            }
            set {
                this.isContactCenterAccessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContactCenterAccessEnabledSpecified {
            get {
                return this.isContactCenterAccessEnabledFieldSpecified;
            }
            set {
                this.isContactCenterAccessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCrisisCenterAccessEnabled {
            get {
                return this.isCrisisCenterAccessEnabledField;
            }
            set {
                this.isCrisisCenterAccessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCrisisCenterAccessEnabledSpecified {
            get {
                return this.isCrisisCenterAccessEnabledFieldSpecified;
            }
            set {
                this.isCrisisCenterAccessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCarePlansPreferenceEnabled {
            get {
                return this.isCarePlansPreferenceEnabledField;
            }
            set {
                this.isCarePlansPreferenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCarePlansPreferenceEnabledSpecified {
            get {
                return this.isCarePlansPreferenceEnabledFieldSpecified;
            }
            set {
                this.isCarePlansPreferenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsComprehendMedicalEnabled {
            get {
                return this.isComprehendMedicalEnabledField;
            }
            set {
                this.isComprehendMedicalEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComprehendMedicalEnabledSpecified {
            get {
                return this.isComprehendMedicalEnabledFieldSpecified;
            }
            set {
                this.isComprehendMedicalEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsSentimentAnalysisEnabled {
            get {
                return this.isSentimentAnalysisEnabledField;
            }
            set {
                this.isSentimentAnalysisEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSentimentAnalysisEnabledSpecified {
            get {
                return this.isSentimentAnalysisEnabledFieldSpecified;
            }
            set {
                this.isSentimentAnalysisEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsBenefitManagementPreferenceEnabled {
            get {
                return this.isBenefitManagementPreferenceEnabledField;
            }
            set {
                this.isBenefitManagementPreferenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBenefitManagementPreferenceEnabledSpecified {
            get {
                return this.isBenefitManagementPreferenceEnabledFieldSpecified;
            }
            set {
                this.isBenefitManagementPreferenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsRblUsingCalcServiceEnabled {
            get {
                return this.isRblUsingCalcServiceEnabledField;
            }
            set {
                this.isRblUsingCalcServiceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRblUsingCalcServiceEnabledSpecified {
            get {
                return this.isRblUsingCalcServiceEnabledFieldSpecified;
            }
            set {
                this.isRblUsingCalcServiceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCalculationUsingParentPolicyOnlyEnabled {
            get {
                return this.isCalculationUsingParentPolicyOnlyEnabledField;
            }
            set {
                this.isCalculationUsingParentPolicyOnlyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCalculationUsingParentPolicyOnlyEnabledSpecified {
            get {
                return this.isCalculationUsingParentPolicyOnlyEnabledFieldSpecified;
            }
            set {
                this.isCalculationUsingParentPolicyOnlyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? AllowMultipleProducersToWorkOnSamePolicy {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyField;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMultipleProducersToWorkOnSamePolicySpecified {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPolicyAdministrationEnabled {
            get {
                return this.isPolicyAdministrationEnabledField;
            }
            set {
                this.isPolicyAdministrationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPolicyAdministrationEnabledSpecified {
            get {
                return this.isPolicyAdministrationEnabledFieldSpecified;
            }
            set {
                this.isPolicyAdministrationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAccessToMasterListOfCoverageTypesEnabled {
            get {
                return this.isAccessToMasterListOfCoverageTypesEnabledField;
            }
            set {
                this.isAccessToMasterListOfCoverageTypesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessToMasterListOfCoverageTypesEnabledSpecified {
            get {
                return this.isAccessToMasterListOfCoverageTypesEnabledFieldSpecified;
            }
            set {
                this.isAccessToMasterListOfCoverageTypesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsHomeHealthEnabled {
            get {
                return this.isHomeHealthEnabledField;
            }
            set {
                this.isHomeHealthEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeHealthEnabledSpecified {
            get {
                return this.isHomeHealthEnabledFieldSpecified;
            }
            set {
                this.isHomeHealthEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPatientServicesOrchestrationEnabled {
            get {
                return this.isPatientServicesOrchestrationEnabledField;
            }
            set {
                this.isPatientServicesOrchestrationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPatientServicesOrchestrationEnabledSpecified {
            get {
                return this.isPatientServicesOrchestrationEnabledFieldSpecified;
            }
            set {
                this.isPatientServicesOrchestrationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsExistingHealthCloudOrgEnabled {
            get {
                return this.isExistingHealthCloudOrgEnabledField;
            }
            set {
                this.isExistingHealthCloudOrgEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExistingHealthCloudOrgEnabledSpecified {
            get {
                return this.isExistingHealthCloudOrgEnabledFieldSpecified;
            }
            set {
                this.isExistingHealthCloudOrgEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMedicationManagementEnabledEnabled {
            get {
                return this.isMedicationManagementEnabledEnabledField;
            }
            set {
                this.isMedicationManagementEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMedicationManagementEnabledEnabledSpecified {
            get {
                return this.isMedicationManagementEnabledEnabledFieldSpecified;
            }
            set {
                this.isMedicationManagementEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsGrantmakingEnabled {
            get {
                return this.isGrantmakingEnabledField;
            }
            set {
                this.isGrantmakingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGrantmakingEnabledSpecified {
            get {
                return this.isGrantmakingEnabledFieldSpecified;
            }
            set {
                this.isGrantmakingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsFundraisingEnabled {
            get {
                return this.isFundraisingEnabledField;
            }
            set {
                this.isFundraisingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFundraisingEnabledSpecified {
            get {
                return this.isFundraisingEnabledFieldSpecified;
            }
            set {
                this.isFundraisingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsUmPayerAppAccessOrgPreferenceEnabled {
            get {
                return this.isUmPayerAppAccessOrgPreferenceEnabledField;
            }
            set {
                this.isUmPayerAppAccessOrgPreferenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUmPayerAppAccessOrgPreferenceEnabledSpecified {
            get {
                return this.isUmPayerAppAccessOrgPreferenceEnabledFieldSpecified;
            }
            set {
                this.isUmPayerAppAccessOrgPreferenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCriteriaBasedSearchAndFilterEnabled {
            get {
                return this.isCriteriaBasedSearchAndFilterEnabledField;
            }
            set {
                this.isCriteriaBasedSearchAndFilterEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCriteriaBasedSearchAndFilterEnabledSpecified {
            get {
                return this.isCriteriaBasedSearchAndFilterEnabledFieldSpecified;
            }
            set {
                this.isCriteriaBasedSearchAndFilterEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsProviderSearchForGuestUserEnabled {
            get {
                return this.isProviderSearchForGuestUserEnabledField;
            }
            set {
                this.isProviderSearchForGuestUserEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderSearchForGuestUserEnabledSpecified {
            get {
                return this.isProviderSearchForGuestUserEnabledFieldSpecified;
            }
            set {
                this.isProviderSearchForGuestUserEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAlumniRelationsEnabled {
            get {
                return this.isAlumniRelationsEnabledField;
            }
            set {
                this.isAlumniRelationsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlumniRelationsEnabledSpecified {
            get {
                return this.isAlumniRelationsEnabledFieldSpecified;
            }
            set {
                this.isAlumniRelationsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDiscoveryFrameworkMetadataEnabled {
            get {
                return this.isDiscoveryFrameworkMetadataEnabledField;
            }
            set {
                this.isDiscoveryFrameworkMetadataEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiscoveryFrameworkMetadataEnabledSpecified {
            get {
                return this.isDiscoveryFrameworkMetadataEnabledFieldSpecified;
            }
            set {
                this.isDiscoveryFrameworkMetadataEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsHcReferralScoringEnabled {
            get {
                return this.isHcReferralScoringEnabledField;
            }
            set {
                this.isHcReferralScoringEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHcReferralScoringEnabledSpecified {
            get {
                return this.isHcReferralScoringEnabledFieldSpecified;
            }
            set {
                this.isHcReferralScoringEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMulesoftFhirR4ApisEnabled {
            get {
                return this.isMulesoftFhirR4ApisEnabledField;
            }
            set {
                this.isMulesoftFhirR4ApisEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMulesoftFhirR4ApisEnabledSpecified {
            get {
                return this.isMulesoftFhirR4ApisEnabledFieldSpecified;
            }
            set {
                this.isMulesoftFhirR4ApisEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCreateMultiAttendeeEventOrgPrefEnabled {
            get {
                return this.isCreateMultiAttendeeEventOrgPrefEnabledField;
            }
            set {
                this.isCreateMultiAttendeeEventOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCreateMultiAttendeeEventOrgPrefEnabledSpecified {
            get {
                return this.isCreateMultiAttendeeEventOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isCreateMultiAttendeeEventOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCallReportAdminContextPrefEnabled {
            get {
                return this.isCallReportAdminContextPrefEnabledField;
            }
            set {
                this.isCallReportAdminContextPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCallReportAdminContextPrefEnabledSpecified {
            get {
                return this.isCallReportAdminContextPrefEnabledFieldSpecified;
            }
            set {
                this.isCallReportAdminContextPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsEventWriteOrgPrefEnabled {
            get {
                return this.isEventWriteOrgPrefEnabledField;
            }
            set {
                this.isEventWriteOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEventWriteOrgPrefEnabledSpecified {
            get {
                return this.isEventWriteOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isEventWriteOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDiscoveryFrwrkSampleTemplateEnabled {
            get {
                return this.isDiscoveryFrwrkSampleTemplateEnabledField;
            }
            set {
                this.isDiscoveryFrwrkSampleTemplateEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiscoveryFrwrkSampleTemplateEnabledSpecified {
            get {
                return this.isDiscoveryFrwrkSampleTemplateEnabledFieldSpecified;
            }
            set {
                this.isDiscoveryFrwrkSampleTemplateEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsOutcomesEnabled {
            get {
                return this.isOutcomesEnabledField;
            }
            set {
                this.isOutcomesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutcomesEnabledSpecified {
            get {
                return this.isOutcomesEnabledFieldSpecified;
            }
            set {
                this.isOutcomesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsEpcDeleteAccessEnabled {
            get {
                return this.isEpcDeleteAccessEnabledField;
            }
            set {
                this.isEpcDeleteAccessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEpcDeleteAccessEnabledSpecified {
            get {
                return this.isEpcDeleteAccessEnabledFieldSpecified;
            }
            set {
                this.isEpcDeleteAccessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsIndustriesKycEnabled {
            get {
                return this.isIndustriesKycEnabledField;
            }
            set {
                this.isIndustriesKycEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesKycEnabledSpecified {
            get {
                return this.isIndustriesKycEnabledFieldSpecified;
            }
            set {
                this.isIndustriesKycEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsIndustriesOnboardingEnabled {
            get {
                return this.isIndustriesOnboardingEnabledField;
            }
            set {
                this.isIndustriesOnboardingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesOnboardingEnabledSpecified {
            get {
                return this.isIndustriesOnboardingEnabledFieldSpecified;
            }
            set {
                this.isIndustriesOnboardingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsIndustriesAssessmentEnabled {
            get {
                return this.isIndustriesAssessmentEnabledField;
            }
            set {
                this.isIndustriesAssessmentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesAssessmentEnabledSpecified {
            get {
                return this.isIndustriesAssessmentEnabledFieldSpecified;
            }
            set {
                this.isIndustriesAssessmentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsIndustriesAssessmentGuestOrgPrefEnabled {
            get {
                return this.isIndustriesAssessmentGuestOrgPrefEnabledField;
            }
            set {
                this.isIndustriesAssessmentGuestOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesAssessmentGuestOrgPrefEnabledSpecified {
            get {
                return this.isIndustriesAssessmentGuestOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isIndustriesAssessmentGuestOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScWasteManagementEnabled {
            get {
                return this.isScWasteManagementEnabledField;
            }
            set {
                this.isScWasteManagementEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScWasteManagementEnabledSpecified {
            get {
                return this.isScWasteManagementEnabledFieldSpecified;
            }
            set {
                this.isScWasteManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScWaterManagementEnabled {
            get {
                return this.isScWaterManagementEnabledField;
            }
            set {
                this.isScWaterManagementEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScWaterManagementEnabledSpecified {
            get {
                return this.isScWaterManagementEnabledFieldSpecified;
            }
            set {
                this.isScWaterManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScCreateFootprintEnabled {
            get {
                return this.isScCreateFootprintEnabledField;
            }
            set {
                this.isScCreateFootprintEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScCreateFootprintEnabledSpecified {
            get {
                return this.isScCreateFootprintEnabledFieldSpecified;
            }
            set {
                this.isScCreateFootprintEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScScope3HubEnabledEnabled {
            get {
                return this.isScScope3HubEnabledEnabledField;
            }
            set {
                this.isScScope3HubEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScScope3HubEnabledEnabledSpecified {
            get {
                return this.isScScope3HubEnabledEnabledFieldSpecified;
            }
            set {
                this.isScScope3HubEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScCarbonCreditAllocEnabled {
            get {
                return this.isScCarbonCreditAllocEnabledField;
            }
            set {
                this.isScCarbonCreditAllocEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScCarbonCreditAllocEnabledSpecified {
            get {
                return this.isScCarbonCreditAllocEnabledFieldSpecified;
            }
            set {
                this.isScCarbonCreditAllocEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScSplitCnsmpRcdEnabled {
            get {
                return this.isScSplitCnsmpRcdEnabledField;
            }
            set {
                this.isScSplitCnsmpRcdEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScSplitCnsmpRcdEnabledSpecified {
            get {
                return this.isScSplitCnsmpRcdEnabledFieldSpecified;
            }
            set {
                this.isScSplitCnsmpRcdEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScGenrateCnsmpRcdEnabled {
            get {
                return this.isScGenrateCnsmpRcdEnabledField;
            }
            set {
                this.isScGenrateCnsmpRcdEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScGenrateCnsmpRcdEnabledSpecified {
            get {
                return this.isScGenrateCnsmpRcdEnabledFieldSpecified;
            }
            set {
                this.isScGenrateCnsmpRcdEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScSnGaffiliatesEnabled {
            get {
                return this.isScSnGaffiliatesEnabledField;
            }
            set {
                this.isScSnGaffiliatesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScSnGaffiliatesEnabledSpecified {
            get {
                return this.isScSnGaffiliatesEnabledFieldSpecified;
            }
            set {
                this.isScSnGaffiliatesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScTargetSettingEnabled {
            get {
                return this.isScTargetSettingEnabledField;
            }
            set {
                this.isScTargetSettingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScTargetSettingEnabledSpecified {
            get {
                return this.isScTargetSettingEnabledFieldSpecified;
            }
            set {
                this.isScTargetSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScsngManagementEnabled {
            get {
                return this.isScsngManagementEnabledField;
            }
            set {
                this.isScsngManagementEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScsngManagementEnabledSpecified {
            get {
                return this.isScsngManagementEnabledFieldSpecified;
            }
            set {
                this.isScsngManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMaterialityAssessmentEnabled {
            get {
                return this.isMaterialityAssessmentEnabledField;
            }
            set {
                this.isMaterialityAssessmentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMaterialityAssessmentEnabledSpecified {
            get {
                return this.isMaterialityAssessmentEnabledFieldSpecified;
            }
            set {
                this.isMaterialityAssessmentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScbeiEnabledEnabled {
            get {
                return this.isScbeiEnabledEnabledField;
            }
            set {
                this.isScbeiEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScbeiEnabledEnabledSpecified {
            get {
                return this.isScbeiEnabledEnabledFieldSpecified;
            }
            set {
                this.isScbeiEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScdgfEnabled {
            get {
                return this.isScdgfEnabledField;
            }
            set {
                this.isScdgfEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScdgfEnabledSpecified {
            get {
                return this.isScdgfEnabledFieldSpecified;
            }
            set {
                this.isScdgfEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScExpansionUseCaseEnabled {
            get {
                return this.isScExpansionUseCaseEnabledField;
            }
            set {
                this.isScExpansionUseCaseEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScExpansionUseCaseEnabledSpecified {
            get {
                return this.isScExpansionUseCaseEnabledFieldSpecified;
            }
            set {
                this.isScExpansionUseCaseEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScEmssnsForecastingEnabled {
            get {
                return this.isScEmssnsForecastingEnabledField;
            }
            set {
                this.isScEmssnsForecastingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScEmssnsForecastingEnabledSpecified {
            get {
                return this.isScEmssnsForecastingEnabledFieldSpecified;
            }
            set {
                this.isScEmssnsForecastingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScAssignFootprintEnabled {
            get {
                return this.isScAssignFootprintEnabledField;
            }
            set {
                this.isScAssignFootprintEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScAssignFootprintEnabledSpecified {
            get {
                return this.isScAssignFootprintEnabledFieldSpecified;
            }
            set {
                this.isScAssignFootprintEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScCarbonAccountingEnabled {
            get {
                return this.isScCarbonAccountingEnabledField;
            }
            set {
                this.isScCarbonAccountingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScCarbonAccountingEnabledSpecified {
            get {
                return this.isScCarbonAccountingEnabledFieldSpecified;
            }
            set {
                this.isScCarbonAccountingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsScExternalEngMgmtEnabled {
            get {
                return this.isScExternalEngMgmtEnabledField;
            }
            set {
                this.isScExternalEngMgmtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScExternalEngMgmtEnabledSpecified {
            get {
                return this.isScExternalEngMgmtEnabledFieldSpecified;
            }
            set {
                this.isScExternalEngMgmtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsTurnOffDsclsReprtPbsrNameEnabled {
            get {
                return this.isTurnOffDsclsReprtPbsrNameEnabledField;
            }
            set {
                this.isTurnOffDsclsReprtPbsrNameEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTurnOffDsclsReprtPbsrNameEnabledSpecified {
            get {
                return this.isTurnOffDsclsReprtPbsrNameEnabledFieldSpecified;
            }
            set {
                this.isTurnOffDsclsReprtPbsrNameEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsNzcMngEnrgyAttrCrEnabled {
            get {
                return this.isNzcMngEnrgyAttrCrEnabledField;
            }
            set {
                this.isNzcMngEnrgyAttrCrEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNzcMngEnrgyAttrCrEnabledSpecified {
            get {
                return this.isNzcMngEnrgyAttrCrEnabledFieldSpecified;
            }
            set {
                this.isNzcMngEnrgyAttrCrEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsNzcMngEsgPgmEnabled {
            get {
                return this.isNzcMngEsgPgmEnabledField;
            }
            set {
                this.isNzcMngEsgPgmEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNzcMngEsgPgmEnabledSpecified {
            get {
                return this.isNzcMngEsgPgmEnabledFieldSpecified;
            }
            set {
                this.isNzcMngEsgPgmEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsVideoVisitsOrgPrefEnabled {
            get {
                return this.isVideoVisitsOrgPrefEnabledField;
            }
            set {
                this.isVideoVisitsOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVideoVisitsOrgPrefEnabledSpecified {
            get {
                return this.isVideoVisitsOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isVideoVisitsOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsBehavioralHealthAppPrefEnabled {
            get {
                return this.isBehavioralHealthAppPrefEnabledField;
            }
            set {
                this.isBehavioralHealthAppPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBehavioralHealthAppPrefEnabledSpecified {
            get {
                return this.isBehavioralHealthAppPrefEnabledFieldSpecified;
            }
            set {
                this.isBehavioralHealthAppPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsTearSheetPrefEnabled {
            get {
                return this.isTearSheetPrefEnabledField;
            }
            set {
                this.isTearSheetPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTearSheetPrefEnabledSpecified {
            get {
                return this.isTearSheetPrefEnabledFieldSpecified;
            }
            set {
                this.isTearSheetPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsMicrosoftWordAddInEnabledEnabled {
            get {
                return this.isMicrosoftWordAddInEnabledEnabledField;
            }
            set {
                this.isMicrosoftWordAddInEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMicrosoftWordAddInEnabledEnabledSpecified {
            get {
                return this.isMicrosoftWordAddInEnabledEnabledFieldSpecified;
            }
            set {
                this.isMicrosoftWordAddInEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsEinsteinVisitsEnabled {
            get {
                return this.isEinsteinVisitsEnabledField;
            }
            set {
                this.isEinsteinVisitsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinVisitsEnabledSpecified {
            get {
                return this.isEinsteinVisitsEnabledFieldSpecified;
            }
            set {
                this.isEinsteinVisitsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAwsTextractAnalyzeIdPrefEnabled {
            get {
                return this.isAwsTextractAnalyzeIdPrefEnabledField;
            }
            set {
                this.isAwsTextractAnalyzeIdPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAwsTextractAnalyzeIdPrefEnabledSpecified {
            get {
                return this.isAwsTextractAnalyzeIdPrefEnabledFieldSpecified;
            }
            set {
                this.isAwsTextractAnalyzeIdPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsShareSaWithArOrgPrefEnabled {
            get {
                return this.isShareSaWithArOrgPrefEnabledField;
            }
            set {
                this.isShareSaWithArOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShareSaWithArOrgPrefEnabledSpecified {
            get {
                return this.isShareSaWithArOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isShareSaWithArOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsSmartTagsEnabled {
            get {
                return this.isSmartTagsEnabledField;
            }
            set {
                this.isSmartTagsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmartTagsEnabledSpecified {
            get {
                return this.isSmartTagsEnabledFieldSpecified;
            }
            set {
                this.isSmartTagsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsSlackForCibEnabled {
            get {
                return this.isSlackForCibEnabledField;
            }
            set {
                this.isSlackForCibEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSlackForCibEnabledSpecified {
            get {
                return this.isSlackForCibEnabledFieldSpecified;
            }
            set {
                this.isSlackForCibEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsRecordRollupEnabled {
            get {
                return this.isRecordRollupEnabledField;
            }
            set {
                this.isRecordRollupEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecordRollupEnabledSpecified {
            get {
                return this.isRecordRollupEnabledFieldSpecified;
            }
            set {
                this.isRecordRollupEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? TransformRbLtoDpe {
            get {
                return this.transformRbLtoDpeField;
            }
            set {
                this.transformRbLtoDpeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransformRbLtoDpeSpecified {
            get {
                return this.transformRbLtoDpeFieldSpecified;
            }
            set {
                this.transformRbLtoDpeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RlaEditIfAccHasEdit {
            get {
                return this.rlaEditIfAccHasEditField;
            }
            set {
                this.rlaEditIfAccHasEditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RlaEditIfAccHasEditSpecified {
            get {
                return this.rlaEditIfAccHasEditFieldSpecified;
            }
            set {
                this.rlaEditIfAccHasEditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? LoanApplicantAutoCreation {
            get {
                return this.loanApplicantAutoCreationField;
            }
            set {
                this.loanApplicantAutoCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanApplicantAutoCreationSpecified {
            get {
                return this.loanApplicantAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAutoCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? LoanApplicantAddressAutoCreation {
            get {
                return this.loanApplicantAddressAutoCreationField;
            }
            set {
                this.loanApplicantAddressAutoCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanApplicantAddressAutoCreationSpecified {
            get {
                return this.loanApplicantAddressAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAddressAutoCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFscAssetFromLaProperty {
            get {
                return this.createFscAssetFromLaPropertyField;
            }
            set {
                this.createFscAssetFromLaPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscAssetFromLaPropertySpecified {
            get {
                return this.createFscAssetFromLaPropertyFieldSpecified;
            }
            set {
                this.createFscAssetFromLaPropertyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFinancialAccountsFromLaFinancials {
            get {
                return this.createFinancialAccountsFromLaFinancialsField;
            }
            set {
                this.createFinancialAccountsFromLaFinancialsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountsFromLaFinancialsSpecified {
            get {
                return this.createFinancialAccountsFromLaFinancialsFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLaFinancialsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFinancialAccountFromLaLiability {
            get {
                return this.createFinancialAccountFromLaLiabilityField;
            }
            set {
                this.createFinancialAccountFromLaLiabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountFromLaLiabilitySpecified {
            get {
                return this.createFinancialAccountFromLaLiabilityFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLaLiabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFscLiabilityFromLaLiability {
            get {
                return this.createFscLiabilityFromLaLiabilityField;
            }
            set {
                this.createFscLiabilityFromLaLiabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscLiabilityFromLaLiabilitySpecified {
            get {
                return this.createFscLiabilityFromLaLiabilityFieldSpecified;
            }
            set {
                this.createFscLiabilityFromLaLiabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFscLiabilityFromLaFinancial {
            get {
                return this.createFscLiabilityFromLaFinancialField;
            }
            set {
                this.createFscLiabilityFromLaFinancialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscLiabilityFromLaFinancialSpecified {
            get {
                return this.createFscLiabilityFromLaFinancialFieldSpecified;
            }
            set {
                this.createFscLiabilityFromLaFinancialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFinancialAccountsFromLaProperty {
            get {
                return this.createFinancialAccountsFromLaPropertyField;
            }
            set {
                this.createFinancialAccountsFromLaPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountsFromLaPropertySpecified {
            get {
                return this.createFinancialAccountsFromLaPropertyFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLaPropertyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateCustomerPropertyFromLaProperty {
            get {
                return this.createCustomerPropertyFromLaPropertyField;
            }
            set {
                this.createCustomerPropertyFromLaPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateCustomerPropertyFromLaPropertySpecified {
            get {
                return this.createCustomerPropertyFromLaPropertyFieldSpecified;
            }
            set {
                this.createCustomerPropertyFromLaPropertyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFscAssetFromLaAsset {
            get {
                return this.createFscAssetFromLaAssetField;
            }
            set {
                this.createFscAssetFromLaAssetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscAssetFromLaAssetSpecified {
            get {
                return this.createFscAssetFromLaAssetFieldSpecified;
            }
            set {
                this.createFscAssetFromLaAssetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFinancialAccountFromLaAsset {
            get {
                return this.createFinancialAccountFromLaAssetField;
            }
            set {
                this.createFinancialAccountFromLaAssetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountFromLaAssetSpecified {
            get {
                return this.createFinancialAccountFromLaAssetFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLaAssetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IndustriesSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
