namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AnalyticsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class AnalyticsSettings1 : sObject {
        
        private System.Nullable<bool> alwaysGenPreviewsField;
        
        private bool alwaysGenPreviewsFieldSpecified;
        
        private System.Nullable<bool> analyticsAdoptionMetadataField;
        
        private bool analyticsAdoptionMetadataFieldSpecified;
        
        private System.Nullable<bool> autoInstallAppsField;
        
        private bool autoInstallAppsFieldSpecified;
        
        private System.Nullable<bool> bundleCachingOptOutField;
        
        private bool bundleCachingOptOutFieldSpecified;
        
        private System.Nullable<bool> canAccessAnalyticsViaApiField;
        
        private bool canAccessAnalyticsViaApiFieldSpecified;
        
        private System.Nullable<bool> canAnnotateDashboardsField;
        
        private bool canAnnotateDashboardsFieldSpecified;
        
        private System.Nullable<bool> canEnableSavedViewField;
        
        private bool canEnableSavedViewFieldSpecified;
        
        private System.Nullable<bool> canExploreDataConversationallyField;
        
        private bool canExploreDataConversationallyFieldSpecified;
        
        private System.Nullable<bool> canShareAppsWithCommunitiesField;
        
        private bool canShareAppsWithCommunitiesFieldSpecified;
        
        private System.Nullable<bool> canViewThumbnailAssetsField;
        
        private bool canViewThumbnailAssetsFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> etlOrchestrationPrefField;
        
        private bool etlOrchestrationPrefFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAmazonRedshiftOutputConnectorEnabledField;
        
        private bool isAmazonRedshiftOutputConnectorEnabledFieldSpecified;
        
        private System.Nullable<bool> isAnalyticsEncryptionEnabledField;
        
        private bool isAnalyticsEncryptionEnabledFieldSpecified;
        
        private System.Nullable<bool> isAnalyticsSharingEnableEnabledField;
        
        private bool isAnalyticsSharingEnableEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutoCompleteComboEnabledField;
        
        private bool isAutoCompleteComboEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutonomousExperienceEnabledField;
        
        private bool isAutonomousExperienceEnabledFieldSpecified;
        
        private System.Nullable<bool> isAzureDlGen2OutputConnectorEnabledField;
        
        private bool isAzureDlGen2OutputConnectorEnabledFieldSpecified;
        
        private System.Nullable<bool> isC360GlobalProfileDataEnabledField;
        
        private bool isC360GlobalProfileDataEnabledFieldSpecified;
        
        private System.Nullable<bool> isCreateLegacyDataflowsEnabledField;
        
        private bool isCreateLegacyDataflowsEnabledFieldSpecified;
        
        private System.Nullable<bool> isCrmaDataCloudIntegrationEnabledField;
        
        private bool isCrmaDataCloudIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isDashboardChangeOwnerPrefEnabledField;
        
        private bool isDashboardChangeOwnerPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDashboardComponentSnapshotEnabledField;
        
        private bool isDashboardComponentSnapshotEnabledFieldSpecified;
        
        private System.Nullable<bool> isDashboardFlexiTableEnabledField;
        
        private bool isDashboardFlexiTableEnabledFieldSpecified;
        
        private System.Nullable<bool> isDashboardToPdfEnableEnabledField;
        
        private bool isDashboardToPdfEnableEnabledFieldSpecified;
        
        private System.Nullable<bool> isDataCloudReportingPrefEnabledField;
        
        private bool isDataCloudReportingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isDiscoveryOptimizationEnabledField;
        
        private bool isDiscoveryOptimizationEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailReportsToPortalUsersEnabledField;
        
        private bool isEmailReportsToPortalUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isFirebirdEditorEnabledField;
        
        private bool isFirebirdEditorEnabledFieldSpecified;
        
        private System.Nullable<bool> isFloatingReportHeadersEnabledField;
        
        private bool isFloatingReportHeadersEnabledFieldSpecified;
        
        private System.Nullable<bool> isHighVolumePushbackEnabledField;
        
        private bool isHighVolumePushbackEnabledFieldSpecified;
        
        private System.Nullable<bool> isInsightsEnabledField;
        
        private bool isInsightsEnabledFieldSpecified;
        
        private System.Nullable<bool> isInsightsHcModeEnabledField;
        
        private bool isInsightsHcModeEnabledFieldSpecified;
        
        private System.Nullable<bool> isLightningReportBuilderEnabledField;
        
        private bool isLightningReportBuilderEnabledFieldSpecified;
        
        private System.Nullable<bool> isLotusNotesImagesEnabledField;
        
        private bool isLotusNotesImagesEnabledFieldSpecified;
        
        private System.Nullable<bool> isMassEnableReportBuilderEnabledField;
        
        private bool isMassEnableReportBuilderEnabledFieldSpecified;
        
        private System.Nullable<bool> isNewChartsEngineEnabledField;
        
        private bool isNewChartsEngineEnabledFieldSpecified;
        
        private System.Nullable<bool> isNullDimensionEnabledField;
        
        private bool isNullDimensionEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrgCanSeeLivePreviewsEnabledField;
        
        private bool isOrgCanSeeLivePreviewsEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrgCanViewTableauEnabledField;
        
        private bool isOrgCanViewTableauEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrgCanViewThumbnailForOaEnabledField;
        
        private bool isOrgCanViewThumbnailForOaEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrgHasMobileOfflineEnabledEnabledField;
        
        private bool isOrgHasMobileOfflineEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrgHasWatchlistEnabledEnabledField;
        
        private bool isOrgHasWatchlistEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isQueryLiveConnectorsEnabledField;
        
        private bool isQueryLiveConnectorsEnabledFieldSpecified;
        
        private System.Nullable<bool> isRemoveFooterForRepDisplayEnabledField;
        
        private bool isRemoveFooterForRepDisplayEnabledFieldSpecified;
        
        private System.Nullable<bool> isRemoveFooterFromRepExpEnabledField;
        
        private bool isRemoveFooterFromRepExpEnabledFieldSpecified;
        
        private System.Nullable<bool> isReportHideXlsExportPrefEnabledField;
        
        private bool isReportHideXlsExportPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isReportInlineEditPrefEnabledField;
        
        private bool isReportInlineEditPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isReportNotificationsEnableEnabledField;
        
        private bool isReportNotificationsEnableEnabledFieldSpecified;
        
        private System.Nullable<bool> isRequestPrioritySchdlEnabledField;
        
        private bool isRequestPrioritySchdlEnabledFieldSpecified;
        
        private System.Nullable<bool> isS1AnalyticsEclairEnableEnabledField;
        
        private bool isS1AnalyticsEclairEnableEnabledFieldSpecified;
        
        private System.Nullable<bool> isS3OutputConnectorEnabledField;
        
        private bool isS3OutputConnectorEnabledFieldSpecified;
        
        private System.Nullable<bool> isSalesforceOutputConnectorEnabledField;
        
        private bool isSalesforceOutputConnectorEnabledFieldSpecified;
        
        private System.Nullable<bool> isSecureImageSharingEnabledField;
        
        private bool isSecureImageSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isSfxJoinedReportsEnableEnabledField;
        
        private bool isSfxJoinedReportsEnableEnabledFieldSpecified;
        
        private System.Nullable<bool> isSnowflakeOutputConnectorEnabledField;
        
        private bool isSnowflakeOutputConnectorEnabledFieldSpecified;
        
        private System.Nullable<bool> isTableauHyperOutputConnectorEnabledField;
        
        private bool isTableauHyperOutputConnectorEnabledFieldSpecified;
        
        private System.Nullable<bool> isUseOldChartsLookAndFeelEnabledField;
        
        private bool isUseOldChartsLookAndFeelEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveAssetsNewDateVersionEnabledField;
        
        private bool isWaveAssetsNewDateVersionEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveCustomFiscalEnabledField;
        
        private bool isWaveCustomFiscalEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveIndexMvDimEnabledField;
        
        private bool isWaveIndexMvDimEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveIndexMvDimV2EnabledField;
        
        private bool isWaveIndexMvDimV2EnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveMultiCurrencyEnabledField;
        
        private bool isWaveMultiCurrencyEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveRecordNavigationEnabledField;
        
        private bool isWaveRecordNavigationEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveReplicationEnabledField;
        
        private bool isWaveReplicationEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveSharingInheritanceEnabledField;
        
        private bool isWaveSharingInheritanceEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveSqlCfIndexingEnabledField;
        
        private bool isWaveSqlCfIndexingEnabledFieldSpecified;
        
        private System.Nullable<bool> isWaveTrendedDatasetCleanupEnabledField;
        
        private bool isWaveTrendedDatasetCleanupEnabledFieldSpecified;
        
        private System.Nullable<int> maxHoursAppInProgressField;
        
        private bool maxHoursAppInProgressFieldSpecified;
        
        private AnalyticsSettings metadataField;
        
        private System.Nullable<bool> queryCachingOptOutField;
        
        private bool queryCachingOptOutFieldSpecified;
        
        private System.Nullable<bool> recipeDirectDataPrefField;
        
        private bool recipeDirectDataPrefFieldSpecified;
        
        private System.Nullable<bool> recipeFiscalPrefField;
        
        private bool recipeFiscalPrefFieldSpecified;
        
        private System.Nullable<bool> recipePreCachingOptOutField;
        
        private bool recipePreCachingOptOutFieldSpecified;
        
        private System.Nullable<bool> recipeStagedDataPrefField;
        
        private bool recipeStagedDataPrefFieldSpecified;
        
        private System.Nullable<bool> replaceBlankMeasuresWithNullsField;
        
        private bool replaceBlankMeasuresWithNullsFieldSpecified;
        
        private System.Nullable<bool> setWaveIsYearEndFiscalYearField;
        
        private bool setWaveIsYearEndFiscalYearFieldSpecified;
        
        private System.Nullable<bool> sonicEnabledField;
        
        private bool sonicEnabledFieldSpecified;
        
        private System.Nullable<bool> turnOnTimeZonesField;
        
        private bool turnOnTimeZonesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AlwaysGenPreviews {
            get {
                return this.alwaysGenPreviewsField;
            }
            set {
                this.alwaysGenPreviewsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysGenPreviewsSpecified {
            get {
                return this.alwaysGenPreviewsFieldSpecified;
            }
            set {
                this.alwaysGenPreviewsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AnalyticsAdoptionMetadata {
            get {
                return this.analyticsAdoptionMetadataField;
            }
            set {
                this.analyticsAdoptionMetadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnalyticsAdoptionMetadataSpecified {
            get {
                return this.analyticsAdoptionMetadataFieldSpecified;
            }
            set {
                this.analyticsAdoptionMetadataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutoInstallApps {
            get {
                return this.autoInstallAppsField;
            }
            set {
                this.autoInstallAppsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoInstallAppsSpecified {
            get {
                return this.autoInstallAppsFieldSpecified;
            }
            set {
                this.autoInstallAppsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> BundleCachingOptOut {
            get {
                return this.bundleCachingOptOutField;
            }
            set {
                this.bundleCachingOptOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BundleCachingOptOutSpecified {
            get {
                return this.bundleCachingOptOutFieldSpecified;
            }
            set {
                this.bundleCachingOptOutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanAccessAnalyticsViaApi {
            get {
                return this.canAccessAnalyticsViaApiField;
            }
            set {
                this.canAccessAnalyticsViaApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanAccessAnalyticsViaApiSpecified {
            get {
                return this.canAccessAnalyticsViaApiFieldSpecified;
            }
            set {
                this.canAccessAnalyticsViaApiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanAnnotateDashboards {
            get {
                return this.canAnnotateDashboardsField;
            }
            set {
                this.canAnnotateDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanAnnotateDashboardsSpecified {
            get {
                return this.canAnnotateDashboardsFieldSpecified;
            }
            set {
                this.canAnnotateDashboardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanEnableSavedView {
            get {
                return this.canEnableSavedViewField;
            }
            set {
                this.canEnableSavedViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanEnableSavedViewSpecified {
            get {
                return this.canEnableSavedViewFieldSpecified;
            }
            set {
                this.canEnableSavedViewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanExploreDataConversationally {
            get {
                return this.canExploreDataConversationallyField;
            }
            set {
                this.canExploreDataConversationallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanExploreDataConversationallySpecified {
            get {
                return this.canExploreDataConversationallyFieldSpecified;
            }
            set {
                this.canExploreDataConversationallyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanShareAppsWithCommunities {
            get {
                return this.canShareAppsWithCommunitiesField;
            }
            set {
                this.canShareAppsWithCommunitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanShareAppsWithCommunitiesSpecified {
            get {
                return this.canShareAppsWithCommunitiesFieldSpecified;
            }
            set {
                this.canShareAppsWithCommunitiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanViewThumbnailAssets {
            get {
                return this.canViewThumbnailAssetsField;
            }
            set {
                this.canViewThumbnailAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanViewThumbnailAssetsSpecified {
            get {
                return this.canViewThumbnailAssetsFieldSpecified;
            }
            set {
                this.canViewThumbnailAssetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EtlOrchestrationPref {
            get {
                return this.etlOrchestrationPrefField;
            }
            set {
                this.etlOrchestrationPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtlOrchestrationPrefSpecified {
            get {
                return this.etlOrchestrationPrefFieldSpecified;
            }
            set {
                this.etlOrchestrationPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAmazonRedshiftOutputConnectorEnabled {
            get {
                return this.isAmazonRedshiftOutputConnectorEnabledField;
            }
            set {
                this.isAmazonRedshiftOutputConnectorEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAmazonRedshiftOutputConnectorEnabledSpecified {
            get {
                return this.isAmazonRedshiftOutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isAmazonRedshiftOutputConnectorEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAnalyticsEncryptionEnabled {
            get {
                return this.isAnalyticsEncryptionEnabledField;
            }
            set {
                this.isAnalyticsEncryptionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnalyticsEncryptionEnabledSpecified {
            get {
                return this.isAnalyticsEncryptionEnabledFieldSpecified;
            }
            set {
                this.isAnalyticsEncryptionEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAnalyticsSharingEnableEnabled {
            get {
                return this.isAnalyticsSharingEnableEnabledField;
            }
            set {
                this.isAnalyticsSharingEnableEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnalyticsSharingEnableEnabledSpecified {
            get {
                return this.isAnalyticsSharingEnableEnabledFieldSpecified;
            }
            set {
                this.isAnalyticsSharingEnableEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutoCompleteComboEnabled {
            get {
                return this.isAutoCompleteComboEnabledField;
            }
            set {
                this.isAutoCompleteComboEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoCompleteComboEnabledSpecified {
            get {
                return this.isAutoCompleteComboEnabledFieldSpecified;
            }
            set {
                this.isAutoCompleteComboEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutonomousExperienceEnabled {
            get {
                return this.isAutonomousExperienceEnabledField;
            }
            set {
                this.isAutonomousExperienceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutonomousExperienceEnabledSpecified {
            get {
                return this.isAutonomousExperienceEnabledFieldSpecified;
            }
            set {
                this.isAutonomousExperienceEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAzureDlGen2OutputConnectorEnabled {
            get {
                return this.isAzureDlGen2OutputConnectorEnabledField;
            }
            set {
                this.isAzureDlGen2OutputConnectorEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAzureDlGen2OutputConnectorEnabledSpecified {
            get {
                return this.isAzureDlGen2OutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isAzureDlGen2OutputConnectorEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsC360GlobalProfileDataEnabled {
            get {
                return this.isC360GlobalProfileDataEnabledField;
            }
            set {
                this.isC360GlobalProfileDataEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsC360GlobalProfileDataEnabledSpecified {
            get {
                return this.isC360GlobalProfileDataEnabledFieldSpecified;
            }
            set {
                this.isC360GlobalProfileDataEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCreateLegacyDataflowsEnabled {
            get {
                return this.isCreateLegacyDataflowsEnabledField;
            }
            set {
                this.isCreateLegacyDataflowsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCreateLegacyDataflowsEnabledSpecified {
            get {
                return this.isCreateLegacyDataflowsEnabledFieldSpecified;
            }
            set {
                this.isCreateLegacyDataflowsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCrmaDataCloudIntegrationEnabled {
            get {
                return this.isCrmaDataCloudIntegrationEnabledField;
            }
            set {
                this.isCrmaDataCloudIntegrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCrmaDataCloudIntegrationEnabledSpecified {
            get {
                return this.isCrmaDataCloudIntegrationEnabledFieldSpecified;
            }
            set {
                this.isCrmaDataCloudIntegrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDashboardChangeOwnerPrefEnabled {
            get {
                return this.isDashboardChangeOwnerPrefEnabledField;
            }
            set {
                this.isDashboardChangeOwnerPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDashboardChangeOwnerPrefEnabledSpecified {
            get {
                return this.isDashboardChangeOwnerPrefEnabledFieldSpecified;
            }
            set {
                this.isDashboardChangeOwnerPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDashboardComponentSnapshotEnabled {
            get {
                return this.isDashboardComponentSnapshotEnabledField;
            }
            set {
                this.isDashboardComponentSnapshotEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDashboardComponentSnapshotEnabledSpecified {
            get {
                return this.isDashboardComponentSnapshotEnabledFieldSpecified;
            }
            set {
                this.isDashboardComponentSnapshotEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDashboardFlexiTableEnabled {
            get {
                return this.isDashboardFlexiTableEnabledField;
            }
            set {
                this.isDashboardFlexiTableEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDashboardFlexiTableEnabledSpecified {
            get {
                return this.isDashboardFlexiTableEnabledFieldSpecified;
            }
            set {
                this.isDashboardFlexiTableEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDashboardToPdfEnableEnabled {
            get {
                return this.isDashboardToPdfEnableEnabledField;
            }
            set {
                this.isDashboardToPdfEnableEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDashboardToPdfEnableEnabledSpecified {
            get {
                return this.isDashboardToPdfEnableEnabledFieldSpecified;
            }
            set {
                this.isDashboardToPdfEnableEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDataCloudReportingPrefEnabled {
            get {
                return this.isDataCloudReportingPrefEnabledField;
            }
            set {
                this.isDataCloudReportingPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataCloudReportingPrefEnabledSpecified {
            get {
                return this.isDataCloudReportingPrefEnabledFieldSpecified;
            }
            set {
                this.isDataCloudReportingPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDiscoveryOptimizationEnabled {
            get {
                return this.isDiscoveryOptimizationEnabledField;
            }
            set {
                this.isDiscoveryOptimizationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiscoveryOptimizationEnabledSpecified {
            get {
                return this.isDiscoveryOptimizationEnabledFieldSpecified;
            }
            set {
                this.isDiscoveryOptimizationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailReportsToPortalUsersEnabled {
            get {
                return this.isEmailReportsToPortalUsersEnabledField;
            }
            set {
                this.isEmailReportsToPortalUsersEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailReportsToPortalUsersEnabledSpecified {
            get {
                return this.isEmailReportsToPortalUsersEnabledFieldSpecified;
            }
            set {
                this.isEmailReportsToPortalUsersEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFirebirdEditorEnabled {
            get {
                return this.isFirebirdEditorEnabledField;
            }
            set {
                this.isFirebirdEditorEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFirebirdEditorEnabledSpecified {
            get {
                return this.isFirebirdEditorEnabledFieldSpecified;
            }
            set {
                this.isFirebirdEditorEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFloatingReportHeadersEnabled {
            get {
                return this.isFloatingReportHeadersEnabledField;
            }
            set {
                this.isFloatingReportHeadersEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFloatingReportHeadersEnabledSpecified {
            get {
                return this.isFloatingReportHeadersEnabledFieldSpecified;
            }
            set {
                this.isFloatingReportHeadersEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHighVolumePushbackEnabled {
            get {
                return this.isHighVolumePushbackEnabledField;
            }
            set {
                this.isHighVolumePushbackEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHighVolumePushbackEnabledSpecified {
            get {
                return this.isHighVolumePushbackEnabledFieldSpecified;
            }
            set {
                this.isHighVolumePushbackEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInsightsEnabled {
            get {
                return this.isInsightsEnabledField;
            }
            set {
                this.isInsightsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInsightsEnabledSpecified {
            get {
                return this.isInsightsEnabledFieldSpecified;
            }
            set {
                this.isInsightsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInsightsHcModeEnabled {
            get {
                return this.isInsightsHcModeEnabledField;
            }
            set {
                this.isInsightsHcModeEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInsightsHcModeEnabledSpecified {
            get {
                return this.isInsightsHcModeEnabledFieldSpecified;
            }
            set {
                this.isInsightsHcModeEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLightningReportBuilderEnabled {
            get {
                return this.isLightningReportBuilderEnabledField;
            }
            set {
                this.isLightningReportBuilderEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningReportBuilderEnabledSpecified {
            get {
                return this.isLightningReportBuilderEnabledFieldSpecified;
            }
            set {
                this.isLightningReportBuilderEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLotusNotesImagesEnabled {
            get {
                return this.isLotusNotesImagesEnabledField;
            }
            set {
                this.isLotusNotesImagesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLotusNotesImagesEnabledSpecified {
            get {
                return this.isLotusNotesImagesEnabledFieldSpecified;
            }
            set {
                this.isLotusNotesImagesEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMassEnableReportBuilderEnabled {
            get {
                return this.isMassEnableReportBuilderEnabledField;
            }
            set {
                this.isMassEnableReportBuilderEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMassEnableReportBuilderEnabledSpecified {
            get {
                return this.isMassEnableReportBuilderEnabledFieldSpecified;
            }
            set {
                this.isMassEnableReportBuilderEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNewChartsEngineEnabled {
            get {
                return this.isNewChartsEngineEnabledField;
            }
            set {
                this.isNewChartsEngineEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewChartsEngineEnabledSpecified {
            get {
                return this.isNewChartsEngineEnabledFieldSpecified;
            }
            set {
                this.isNewChartsEngineEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNullDimensionEnabled {
            get {
                return this.isNullDimensionEnabledField;
            }
            set {
                this.isNullDimensionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullDimensionEnabledSpecified {
            get {
                return this.isNullDimensionEnabledFieldSpecified;
            }
            set {
                this.isNullDimensionEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrgCanSeeLivePreviewsEnabled {
            get {
                return this.isOrgCanSeeLivePreviewsEnabledField;
            }
            set {
                this.isOrgCanSeeLivePreviewsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgCanSeeLivePreviewsEnabledSpecified {
            get {
                return this.isOrgCanSeeLivePreviewsEnabledFieldSpecified;
            }
            set {
                this.isOrgCanSeeLivePreviewsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrgCanViewTableauEnabled {
            get {
                return this.isOrgCanViewTableauEnabledField;
            }
            set {
                this.isOrgCanViewTableauEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgCanViewTableauEnabledSpecified {
            get {
                return this.isOrgCanViewTableauEnabledFieldSpecified;
            }
            set {
                this.isOrgCanViewTableauEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrgCanViewThumbnailForOaEnabled {
            get {
                return this.isOrgCanViewThumbnailForOaEnabledField;
            }
            set {
                this.isOrgCanViewThumbnailForOaEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgCanViewThumbnailForOaEnabledSpecified {
            get {
                return this.isOrgCanViewThumbnailForOaEnabledFieldSpecified;
            }
            set {
                this.isOrgCanViewThumbnailForOaEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrgHasMobileOfflineEnabledEnabled {
            get {
                return this.isOrgHasMobileOfflineEnabledEnabledField;
            }
            set {
                this.isOrgHasMobileOfflineEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgHasMobileOfflineEnabledEnabledSpecified {
            get {
                return this.isOrgHasMobileOfflineEnabledEnabledFieldSpecified;
            }
            set {
                this.isOrgHasMobileOfflineEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrgHasWatchlistEnabledEnabled {
            get {
                return this.isOrgHasWatchlistEnabledEnabledField;
            }
            set {
                this.isOrgHasWatchlistEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgHasWatchlistEnabledEnabledSpecified {
            get {
                return this.isOrgHasWatchlistEnabledEnabledFieldSpecified;
            }
            set {
                this.isOrgHasWatchlistEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsQueryLiveConnectorsEnabled {
            get {
                return this.isQueryLiveConnectorsEnabledField;
            }
            set {
                this.isQueryLiveConnectorsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQueryLiveConnectorsEnabledSpecified {
            get {
                return this.isQueryLiveConnectorsEnabledFieldSpecified;
            }
            set {
                this.isQueryLiveConnectorsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRemoveFooterForRepDisplayEnabled {
            get {
                return this.isRemoveFooterForRepDisplayEnabledField;
            }
            set {
                this.isRemoveFooterForRepDisplayEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemoveFooterForRepDisplayEnabledSpecified {
            get {
                return this.isRemoveFooterForRepDisplayEnabledFieldSpecified;
            }
            set {
                this.isRemoveFooterForRepDisplayEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRemoveFooterFromRepExpEnabled {
            get {
                return this.isRemoveFooterFromRepExpEnabledField;
            }
            set {
                this.isRemoveFooterFromRepExpEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemoveFooterFromRepExpEnabledSpecified {
            get {
                return this.isRemoveFooterFromRepExpEnabledFieldSpecified;
            }
            set {
                this.isRemoveFooterFromRepExpEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsReportHideXlsExportPrefEnabled {
            get {
                return this.isReportHideXlsExportPrefEnabledField;
            }
            set {
                this.isReportHideXlsExportPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReportHideXlsExportPrefEnabledSpecified {
            get {
                return this.isReportHideXlsExportPrefEnabledFieldSpecified;
            }
            set {
                this.isReportHideXlsExportPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsReportInlineEditPrefEnabled {
            get {
                return this.isReportInlineEditPrefEnabledField;
            }
            set {
                this.isReportInlineEditPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReportInlineEditPrefEnabledSpecified {
            get {
                return this.isReportInlineEditPrefEnabledFieldSpecified;
            }
            set {
                this.isReportInlineEditPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsReportNotificationsEnableEnabled {
            get {
                return this.isReportNotificationsEnableEnabledField;
            }
            set {
                this.isReportNotificationsEnableEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReportNotificationsEnableEnabledSpecified {
            get {
                return this.isReportNotificationsEnableEnabledFieldSpecified;
            }
            set {
                this.isReportNotificationsEnableEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRequestPrioritySchdlEnabled {
            get {
                return this.isRequestPrioritySchdlEnabledField;
            }
            set {
                this.isRequestPrioritySchdlEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequestPrioritySchdlEnabledSpecified {
            get {
                return this.isRequestPrioritySchdlEnabledFieldSpecified;
            }
            set {
                this.isRequestPrioritySchdlEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsS1AnalyticsEclairEnableEnabled {
            get {
                return this.isS1AnalyticsEclairEnableEnabledField;
            }
            set {
                this.isS1AnalyticsEclairEnableEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1AnalyticsEclairEnableEnabledSpecified {
            get {
                return this.isS1AnalyticsEclairEnableEnabledFieldSpecified;
            }
            set {
                this.isS1AnalyticsEclairEnableEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsS3OutputConnectorEnabled {
            get {
                return this.isS3OutputConnectorEnabledField;
            }
            set {
                this.isS3OutputConnectorEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS3OutputConnectorEnabledSpecified {
            get {
                return this.isS3OutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isS3OutputConnectorEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSalesforceOutputConnectorEnabled {
            get {
                return this.isSalesforceOutputConnectorEnabledField;
            }
            set {
                this.isSalesforceOutputConnectorEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSalesforceOutputConnectorEnabledSpecified {
            get {
                return this.isSalesforceOutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isSalesforceOutputConnectorEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSecureImageSharingEnabled {
            get {
                return this.isSecureImageSharingEnabledField;
            }
            set {
                this.isSecureImageSharingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSecureImageSharingEnabledSpecified {
            get {
                return this.isSecureImageSharingEnabledFieldSpecified;
            }
            set {
                this.isSecureImageSharingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSfxJoinedReportsEnableEnabled {
            get {
                return this.isSfxJoinedReportsEnableEnabledField;
            }
            set {
                this.isSfxJoinedReportsEnableEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSfxJoinedReportsEnableEnabledSpecified {
            get {
                return this.isSfxJoinedReportsEnableEnabledFieldSpecified;
            }
            set {
                this.isSfxJoinedReportsEnableEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSnowflakeOutputConnectorEnabled {
            get {
                return this.isSnowflakeOutputConnectorEnabledField;
            }
            set {
                this.isSnowflakeOutputConnectorEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSnowflakeOutputConnectorEnabledSpecified {
            get {
                return this.isSnowflakeOutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isSnowflakeOutputConnectorEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTableauHyperOutputConnectorEnabled {
            get {
                return this.isTableauHyperOutputConnectorEnabledField;
            }
            set {
                this.isTableauHyperOutputConnectorEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTableauHyperOutputConnectorEnabledSpecified {
            get {
                return this.isTableauHyperOutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isTableauHyperOutputConnectorEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUseOldChartsLookAndFeelEnabled {
            get {
                return this.isUseOldChartsLookAndFeelEnabledField;
            }
            set {
                this.isUseOldChartsLookAndFeelEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseOldChartsLookAndFeelEnabledSpecified {
            get {
                return this.isUseOldChartsLookAndFeelEnabledFieldSpecified;
            }
            set {
                this.isUseOldChartsLookAndFeelEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveAssetsNewDateVersionEnabled {
            get {
                return this.isWaveAssetsNewDateVersionEnabledField;
            }
            set {
                this.isWaveAssetsNewDateVersionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveAssetsNewDateVersionEnabledSpecified {
            get {
                return this.isWaveAssetsNewDateVersionEnabledFieldSpecified;
            }
            set {
                this.isWaveAssetsNewDateVersionEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveCustomFiscalEnabled {
            get {
                return this.isWaveCustomFiscalEnabledField;
            }
            set {
                this.isWaveCustomFiscalEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveCustomFiscalEnabledSpecified {
            get {
                return this.isWaveCustomFiscalEnabledFieldSpecified;
            }
            set {
                this.isWaveCustomFiscalEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveIndexMvDimEnabled {
            get {
                return this.isWaveIndexMvDimEnabledField;
            }
            set {
                this.isWaveIndexMvDimEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveIndexMvDimEnabledSpecified {
            get {
                return this.isWaveIndexMvDimEnabledFieldSpecified;
            }
            set {
                this.isWaveIndexMvDimEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveIndexMvDimV2Enabled {
            get {
                return this.isWaveIndexMvDimV2EnabledField;
            }
            set {
                this.isWaveIndexMvDimV2EnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveIndexMvDimV2EnabledSpecified {
            get {
                return this.isWaveIndexMvDimV2EnabledFieldSpecified;
            }
            set {
                this.isWaveIndexMvDimV2EnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveMultiCurrencyEnabled {
            get {
                return this.isWaveMultiCurrencyEnabledField;
            }
            set {
                this.isWaveMultiCurrencyEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveMultiCurrencyEnabledSpecified {
            get {
                return this.isWaveMultiCurrencyEnabledFieldSpecified;
            }
            set {
                this.isWaveMultiCurrencyEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveRecordNavigationEnabled {
            get {
                return this.isWaveRecordNavigationEnabledField;
            }
            set {
                this.isWaveRecordNavigationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveRecordNavigationEnabledSpecified {
            get {
                return this.isWaveRecordNavigationEnabledFieldSpecified;
            }
            set {
                this.isWaveRecordNavigationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveReplicationEnabled {
            get {
                return this.isWaveReplicationEnabledField;
            }
            set {
                this.isWaveReplicationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveReplicationEnabledSpecified {
            get {
                return this.isWaveReplicationEnabledFieldSpecified;
            }
            set {
                this.isWaveReplicationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveSharingInheritanceEnabled {
            get {
                return this.isWaveSharingInheritanceEnabledField;
            }
            set {
                this.isWaveSharingInheritanceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveSharingInheritanceEnabledSpecified {
            get {
                return this.isWaveSharingInheritanceEnabledFieldSpecified;
            }
            set {
                this.isWaveSharingInheritanceEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveSqlCfIndexingEnabled {
            get {
                return this.isWaveSqlCfIndexingEnabledField;
            }
            set {
                this.isWaveSqlCfIndexingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveSqlCfIndexingEnabledSpecified {
            get {
                return this.isWaveSqlCfIndexingEnabledFieldSpecified;
            }
            set {
                this.isWaveSqlCfIndexingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWaveTrendedDatasetCleanupEnabled {
            get {
                return this.isWaveTrendedDatasetCleanupEnabledField;
            }
            set {
                this.isWaveTrendedDatasetCleanupEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveTrendedDatasetCleanupEnabledSpecified {
            get {
                return this.isWaveTrendedDatasetCleanupEnabledFieldSpecified;
            }
            set {
                this.isWaveTrendedDatasetCleanupEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxHoursAppInProgress {
            get {
                return this.maxHoursAppInProgressField;
            }
            set {
                this.maxHoursAppInProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxHoursAppInProgressSpecified {
            get {
                return this.maxHoursAppInProgressFieldSpecified;
            }
            set {
                this.maxHoursAppInProgressFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AnalyticsSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> QueryCachingOptOut {
            get {
                return this.queryCachingOptOutField;
            }
            set {
                this.queryCachingOptOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryCachingOptOutSpecified {
            get {
                return this.queryCachingOptOutFieldSpecified;
            }
            set {
                this.queryCachingOptOutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RecipeDirectDataPref {
            get {
                return this.recipeDirectDataPrefField;
            }
            set {
                this.recipeDirectDataPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipeDirectDataPrefSpecified {
            get {
                return this.recipeDirectDataPrefFieldSpecified;
            }
            set {
                this.recipeDirectDataPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RecipeFiscalPref {
            get {
                return this.recipeFiscalPrefField;
            }
            set {
                this.recipeFiscalPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipeFiscalPrefSpecified {
            get {
                return this.recipeFiscalPrefFieldSpecified;
            }
            set {
                this.recipeFiscalPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RecipePreCachingOptOut {
            get {
                return this.recipePreCachingOptOutField;
            }
            set {
                this.recipePreCachingOptOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipePreCachingOptOutSpecified {
            get {
                return this.recipePreCachingOptOutFieldSpecified;
            }
            set {
                this.recipePreCachingOptOutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RecipeStagedDataPref {
            get {
                return this.recipeStagedDataPrefField;
            }
            set {
                this.recipeStagedDataPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipeStagedDataPrefSpecified {
            get {
                return this.recipeStagedDataPrefFieldSpecified;
            }
            set {
                this.recipeStagedDataPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ReplaceBlankMeasuresWithNulls {
            get {
                return this.replaceBlankMeasuresWithNullsField;
            }
            set {
                this.replaceBlankMeasuresWithNullsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplaceBlankMeasuresWithNullsSpecified {
            get {
                return this.replaceBlankMeasuresWithNullsFieldSpecified;
            }
            set {
                this.replaceBlankMeasuresWithNullsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SetWaveIsYearEndFiscalYear {
            get {
                return this.setWaveIsYearEndFiscalYearField;
            }
            set {
                this.setWaveIsYearEndFiscalYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetWaveIsYearEndFiscalYearSpecified {
            get {
                return this.setWaveIsYearEndFiscalYearFieldSpecified;
            }
            set {
                this.setWaveIsYearEndFiscalYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SonicEnabled {
            get {
                return this.sonicEnabledField;
            }
            set {
                this.sonicEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SonicEnabledSpecified {
            get {
                return this.sonicEnabledFieldSpecified;
            }
            set {
                this.sonicEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TurnOnTimeZones {
            get {
                return this.turnOnTimeZonesField;
            }
            set {
                this.turnOnTimeZonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TurnOnTimeZonesSpecified {
            get {
                return this.turnOnTimeZonesFieldSpecified;
            }
            set {
                this.turnOnTimeZonesFieldSpecified = value;
            }
        }
    }
}
