namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AnalyticsSettings : Metadata {
        
        private bool alwaysGenPreviewsField;
        
        private bool alwaysGenPreviewsFieldSpecified;
        
        private bool analyticsAdoptionMetadataField;
        
        private bool analyticsAdoptionMetadataFieldSpecified;
        
        private bool autoInstallAppsField;
        
        private bool autoInstallAppsFieldSpecified;
        
        private bool bundleCachingOptOutField;
        
        private bool bundleCachingOptOutFieldSpecified;
        
        private bool canAccessAnalyticsViaAPIField;
        
        private bool canAccessAnalyticsViaAPIFieldSpecified;
        
        private bool canAnnotateDashboardsField;
        
        private bool canAnnotateDashboardsFieldSpecified;
        
        private bool canEnableSavedViewField;
        
        private bool canEnableSavedViewFieldSpecified;
        
        private bool canExploreDataConversationallyField;
        
        private bool canExploreDataConversationallyFieldSpecified;
        
        private bool canShareAppsWithCommunitiesField;
        
        private bool canShareAppsWithCommunitiesFieldSpecified;
        
        private bool canViewThumbnailAssetsField;
        
        private bool canViewThumbnailAssetsFieldSpecified;
        
        private bool enableAmazonRedshiftOutputConnectorField;
        
        private bool enableAmazonRedshiftOutputConnectorFieldSpecified;
        
        private bool enableAnalyticsEncryptionField;
        
        private bool enableAnalyticsEncryptionFieldSpecified;
        
        private bool enableAnalyticsSharingEnableField;
        
        private bool enableAnalyticsSharingEnableFieldSpecified;
        
        private bool enableAutoCompleteComboField;
        
        private bool enableAutoCompleteComboFieldSpecified;
        
        private bool enableAutonomousExperienceField;
        
        private bool enableAutonomousExperienceFieldSpecified;
        
        private bool enableAzureDLGen2OutputConnectorField;
        
        private bool enableAzureDLGen2OutputConnectorFieldSpecified;
        
        private bool enableC360GlobalProfileDataField;
        
        private bool enableC360GlobalProfileDataFieldSpecified;
        
        private bool enableCreateLegacyDataflowsField;
        
        private bool enableCreateLegacyDataflowsFieldSpecified;
        
        private bool enableCrmaDataCloudIntegrationField;
        
        private bool enableCrmaDataCloudIntegrationFieldSpecified;
        
        private bool enableDashboardChangeOwnerPrefField;
        
        private bool enableDashboardChangeOwnerPrefFieldSpecified;
        
        private bool enableDashboardComponentSnapshotField;
        
        private bool enableDashboardComponentSnapshotFieldSpecified;
        
        private bool enableDashboardFlexiTableField;
        
        private bool enableDashboardFlexiTableFieldSpecified;
        
        private bool enableDashboardToPDFEnableField;
        
        private bool enableDashboardToPDFEnableFieldSpecified;
        
        private bool enableDataCloudReportingPrefField;
        
        private bool enableDataCloudReportingPrefFieldSpecified;
        
        private bool enableEmailReportsToPortalUsersField;
        
        private bool enableEmailReportsToPortalUsersFieldSpecified;
        
        private bool enableFirebirdEditorField;
        
        private bool enableFirebirdEditorFieldSpecified;
        
        private bool enableFloatingReportHeadersField;
        
        private bool enableFloatingReportHeadersFieldSpecified;
        
        private bool enableInsightsField;
        
        private bool enableInsightsFieldSpecified;
        
        private bool enableInsightsHCModeField;
        
        private bool enableInsightsHCModeFieldSpecified;
        
        private bool enableLightningReportBuilderField;
        
        private bool enableLightningReportBuilderFieldSpecified;
        
        private bool enableLotusNotesImagesField;
        
        private bool enableLotusNotesImagesFieldSpecified;
        
        private bool enableMassEnableReportBuilderField;
        
        private bool enableMassEnableReportBuilderFieldSpecified;
        
        private bool enableNewChartsEngineField;
        
        private bool enableNewChartsEngineFieldSpecified;
        
        private bool enableNullDimensionField;
        
        private bool enableNullDimensionFieldSpecified;
        
        private bool enableOrgCanSeeLivePreviewsField;
        
        private bool enableOrgCanSeeLivePreviewsFieldSpecified;
        
        private bool enableOrgCanViewTableauField;
        
        private bool enableOrgCanViewTableauFieldSpecified;
        
        private bool enableOrgCanViewThumbnailForOAField;
        
        private bool enableOrgCanViewThumbnailForOAFieldSpecified;
        
        private bool enableOrgHasMobileOfflineEnabledField;
        
        private bool enableOrgHasMobileOfflineEnabledFieldSpecified;
        
        private bool enableOrgHasWatchlistEnabledField;
        
        private bool enableOrgHasWatchlistEnabledFieldSpecified;
        
        private bool enableQueryLiveConnectorsField;
        
        private bool enableQueryLiveConnectorsFieldSpecified;
        
        private bool enableRemoveFooterForRepDisplayField;
        
        private bool enableRemoveFooterForRepDisplayFieldSpecified;
        
        private bool enableRemoveFooterFromRepExpField;
        
        private bool enableRemoveFooterFromRepExpFieldSpecified;
        
        private bool enableReportHideXlsExportPrefField;
        
        private bool enableReportHideXlsExportPrefFieldSpecified;
        
        private bool enableReportInlineEditPrefField;
        
        private bool enableReportInlineEditPrefFieldSpecified;
        
        private bool enableReportNotificationsEnableField;
        
        private bool enableReportNotificationsEnableFieldSpecified;
        
        private bool enableRequestPrioritySchdlField;
        
        private bool enableRequestPrioritySchdlFieldSpecified;
        
        private bool enableS1AnalyticsEclairEnableField;
        
        private bool enableS1AnalyticsEclairEnableFieldSpecified;
        
        private bool enableS3OutputConnectorField;
        
        private bool enableS3OutputConnectorFieldSpecified;
        
        private bool enableSFXJoinedReportsEnableField;
        
        private bool enableSFXJoinedReportsEnableFieldSpecified;
        
        private bool enableSalesforceOutputConnectorField;
        
        private bool enableSalesforceOutputConnectorFieldSpecified;
        
        private bool enableSecureImageSharingField;
        
        private bool enableSecureImageSharingFieldSpecified;

        private bool enableSnowflakeOutputConnectorField;

        private bool enableSnowflakeOutputConnectorFieldSpecified;
        
        private bool enableTableauHyperOutputConnectorField;
        
        private bool enableTableauHyperOutputConnectorFieldSpecified;
        
        private bool enableUseOldChartsLookAndFeelField;
        
        private bool enableUseOldChartsLookAndFeelFieldSpecified;
        
        private bool enableWaveAssetsNewDateVersionField;
        
        private bool enableWaveAssetsNewDateVersionFieldSpecified;
        
        private bool enableWaveCustomFiscalField;
        
        private bool enableWaveCustomFiscalFieldSpecified;
        
        private bool enableWaveIndexMVDimField;
        
        private bool enableWaveIndexMVDimFieldSpecified;
        
        private bool enableWaveIndexMVDimV2Field;
        
        private bool enableWaveIndexMVDimV2FieldSpecified;
        
        private bool enableWaveMultiCurrencyField;
        
        private bool enableWaveMultiCurrencyFieldSpecified;
        
        private bool enableWaveRecordNavigationField;
        
        private bool enableWaveRecordNavigationFieldSpecified;
        
        private bool enableWaveReplicationField;
        
        private bool enableWaveReplicationFieldSpecified;
        
        private bool enableWaveSharingInheritanceField;
        
        private bool enableWaveSharingInheritanceFieldSpecified;
        
        private bool enableWaveSqlCFIndexingField;
        
        private bool enableWaveSqlCFIndexingFieldSpecified;
        
        private bool enableWaveTrendedDatasetCleanupField;
        
        private bool enableWaveTrendedDatasetCleanupFieldSpecified;
        
        private bool etlOrchestrationPrefField;
        
        private bool etlOrchestrationPrefFieldSpecified;
        
        private bool isDiscoveryOptimizationEnabledField;
        
        private bool isDiscoveryOptimizationEnabledFieldSpecified;
        
        private bool isHighVolumePushbackEnabledField;
        
        private bool isHighVolumePushbackEnabledFieldSpecified;
        
        private int maxHoursAppInProgressField;
        
        private bool maxHoursAppInProgressFieldSpecified;
        
        private bool queryCachingOptOutField;
        
        private bool queryCachingOptOutFieldSpecified;
        
        private bool recipeDirectDataPrefField;
        
        private bool recipeDirectDataPrefFieldSpecified;
        
        private bool recipeFiscalPrefField;
        
        private bool recipeFiscalPrefFieldSpecified;
        
        private bool recipePreCachingOptOutField;
        
        private bool recipePreCachingOptOutFieldSpecified;
        
        private bool recipeStagedDataPrefField;
        
        private bool recipeStagedDataPrefFieldSpecified;
        
        private bool replaceBlankMeasuresWithNullsField;
        
        private bool replaceBlankMeasuresWithNullsFieldSpecified;
        
        private bool setWaveIsYearEndFiscalYearField;
        
        private bool setWaveIsYearEndFiscalYearFieldSpecified;
        
        private bool sonicEnabledField;
        
        private bool sonicEnabledFieldSpecified;
        
        private bool turnOnTimeZonesField;
        
        private bool turnOnTimeZonesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool alwaysGenPreviews {
            get {
                return this.alwaysGenPreviewsField;
            }
            set {
                this.alwaysGenPreviewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alwaysGenPreviewsSpecified {
            get {
                return this.alwaysGenPreviewsFieldSpecified;
            }
            set {
                this.alwaysGenPreviewsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool analyticsAdoptionMetadata {
            get {
                return this.analyticsAdoptionMetadataField;
            }
            set {
                this.analyticsAdoptionMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analyticsAdoptionMetadataSpecified {
            get {
                return this.analyticsAdoptionMetadataFieldSpecified;
            }
            set {
                this.analyticsAdoptionMetadataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool autoInstallApps {
            get {
                return this.autoInstallAppsField;
            }
            set {
                this.autoInstallAppsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoInstallAppsSpecified {
            get {
                return this.autoInstallAppsFieldSpecified;
            }
            set {
                this.autoInstallAppsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool bundleCachingOptOut {
            get {
                return this.bundleCachingOptOutField;
            }
            set {
                this.bundleCachingOptOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bundleCachingOptOutSpecified {
            get {
                return this.bundleCachingOptOutFieldSpecified;
            }
            set {
                this.bundleCachingOptOutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool canAccessAnalyticsViaAPI {
            get {
                return this.canAccessAnalyticsViaAPIField;
            }
            set {
                this.canAccessAnalyticsViaAPIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAccessAnalyticsViaAPISpecified {
            get {
                return this.canAccessAnalyticsViaAPIFieldSpecified;
            }
            set {
                this.canAccessAnalyticsViaAPIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool canAnnotateDashboards {
            get {
                return this.canAnnotateDashboardsField;
            }
            set {
                this.canAnnotateDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAnnotateDashboardsSpecified {
            get {
                return this.canAnnotateDashboardsFieldSpecified;
            }
            set {
                this.canAnnotateDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool canEnableSavedView {
            get {
                return this.canEnableSavedViewField;
            }
            set {
                this.canEnableSavedViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEnableSavedViewSpecified {
            get {
                return this.canEnableSavedViewFieldSpecified;
            }
            set {
                this.canEnableSavedViewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool canExploreDataConversationally {
            get {
                return this.canExploreDataConversationallyField;
            }
            set {
                this.canExploreDataConversationallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canExploreDataConversationallySpecified {
            get {
                return this.canExploreDataConversationallyFieldSpecified;
            }
            set {
                this.canExploreDataConversationallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool canShareAppsWithCommunities {
            get {
                return this.canShareAppsWithCommunitiesField;
            }
            set {
                this.canShareAppsWithCommunitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canShareAppsWithCommunitiesSpecified {
            get {
                return this.canShareAppsWithCommunitiesFieldSpecified;
            }
            set {
                this.canShareAppsWithCommunitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool canViewThumbnailAssets {
            get {
                return this.canViewThumbnailAssetsField;
            }
            set {
                this.canViewThumbnailAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canViewThumbnailAssetsSpecified {
            get {
                return this.canViewThumbnailAssetsFieldSpecified;
            }
            set {
                this.canViewThumbnailAssetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableAmazonRedshiftOutputConnector {
            get {
                return this.enableAmazonRedshiftOutputConnectorField;
            }
            set {
                this.enableAmazonRedshiftOutputConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAmazonRedshiftOutputConnectorSpecified {
            get {
                return this.enableAmazonRedshiftOutputConnectorFieldSpecified;
            }
            set {
                this.enableAmazonRedshiftOutputConnectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableAnalyticsEncryption {
            get {
                return this.enableAnalyticsEncryptionField;
            }
            set {
                this.enableAnalyticsEncryptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnalyticsEncryptionSpecified {
            get {
                return this.enableAnalyticsEncryptionFieldSpecified;
            }
            set {
                this.enableAnalyticsEncryptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableAnalyticsSharingEnable {
            get {
                return this.enableAnalyticsSharingEnableField;
            }
            set {
                this.enableAnalyticsSharingEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnalyticsSharingEnableSpecified {
            get {
                return this.enableAnalyticsSharingEnableFieldSpecified;
            }
            set {
                this.enableAnalyticsSharingEnableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableAutoCompleteCombo {
            get {
                return this.enableAutoCompleteComboField;
            }
            set {
                this.enableAutoCompleteComboField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoCompleteComboSpecified {
            get {
                return this.enableAutoCompleteComboFieldSpecified;
            }
            set {
                this.enableAutoCompleteComboFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableAutonomousExperience {
            get {
                return this.enableAutonomousExperienceField;
            }
            set {
                this.enableAutonomousExperienceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutonomousExperienceSpecified {
            get {
                return this.enableAutonomousExperienceFieldSpecified;
            }
            set {
                this.enableAutonomousExperienceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableAzureDLGen2OutputConnector {
            get {
                return this.enableAzureDLGen2OutputConnectorField;
            }
            set {
                this.enableAzureDLGen2OutputConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAzureDLGen2OutputConnectorSpecified {
            get {
                return this.enableAzureDLGen2OutputConnectorFieldSpecified;
            }
            set {
                this.enableAzureDLGen2OutputConnectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableC360GlobalProfileData {
            get {
                return this.enableC360GlobalProfileDataField;
            }
            set {
                this.enableC360GlobalProfileDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableC360GlobalProfileDataSpecified {
            get {
                return this.enableC360GlobalProfileDataFieldSpecified;
            }
            set {
                this.enableC360GlobalProfileDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableCreateLegacyDataflows {
            get {
                return this.enableCreateLegacyDataflowsField;
            }
            set {
                this.enableCreateLegacyDataflowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreateLegacyDataflowsSpecified {
            get {
                return this.enableCreateLegacyDataflowsFieldSpecified;
            }
            set {
                this.enableCreateLegacyDataflowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableCrmaDataCloudIntegration {
            get {
                return this.enableCrmaDataCloudIntegrationField;
            }
            set {
                this.enableCrmaDataCloudIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrmaDataCloudIntegrationSpecified {
            get {
                return this.enableCrmaDataCloudIntegrationFieldSpecified;
            }
            set {
                this.enableCrmaDataCloudIntegrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableDashboardChangeOwnerPref {
            get {
                return this.enableDashboardChangeOwnerPrefField;
            }
            set {
                this.enableDashboardChangeOwnerPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardChangeOwnerPrefSpecified {
            get {
                return this.enableDashboardChangeOwnerPrefFieldSpecified;
            }
            set {
                this.enableDashboardChangeOwnerPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableDashboardComponentSnapshot {
            get {
                return this.enableDashboardComponentSnapshotField;
            }
            set {
                this.enableDashboardComponentSnapshotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardComponentSnapshotSpecified {
            get {
                return this.enableDashboardComponentSnapshotFieldSpecified;
            }
            set {
                this.enableDashboardComponentSnapshotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableDashboardFlexiTable {
            get {
                return this.enableDashboardFlexiTableField;
            }
            set {
                this.enableDashboardFlexiTableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardFlexiTableSpecified {
            get {
                return this.enableDashboardFlexiTableFieldSpecified;
            }
            set {
                this.enableDashboardFlexiTableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableDashboardToPDFEnable {
            get {
                return this.enableDashboardToPDFEnableField;
            }
            set {
                this.enableDashboardToPDFEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardToPDFEnableSpecified {
            get {
                return this.enableDashboardToPDFEnableFieldSpecified;
            }
            set {
                this.enableDashboardToPDFEnableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableDataCloudReportingPref {
            get {
                return this.enableDataCloudReportingPrefField;
            }
            set {
                this.enableDataCloudReportingPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataCloudReportingPrefSpecified {
            get {
                return this.enableDataCloudReportingPrefFieldSpecified;
            }
            set {
                this.enableDataCloudReportingPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableEmailReportsToPortalUsers {
            get {
                return this.enableEmailReportsToPortalUsersField;
            }
            set {
                this.enableEmailReportsToPortalUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailReportsToPortalUsersSpecified {
            get {
                return this.enableEmailReportsToPortalUsersFieldSpecified;
            }
            set {
                this.enableEmailReportsToPortalUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableFirebirdEditor {
            get {
                return this.enableFirebirdEditorField;
            }
            set {
                this.enableFirebirdEditorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFirebirdEditorSpecified {
            get {
                return this.enableFirebirdEditorFieldSpecified;
            }
            set {
                this.enableFirebirdEditorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enableFloatingReportHeaders {
            get {
                return this.enableFloatingReportHeadersField;
            }
            set {
                this.enableFloatingReportHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFloatingReportHeadersSpecified {
            get {
                return this.enableFloatingReportHeadersFieldSpecified;
            }
            set {
                this.enableFloatingReportHeadersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool enableInsights {
            get {
                return this.enableInsightsField;
            }
            set {
                this.enableInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsSpecified {
            get {
                return this.enableInsightsFieldSpecified;
            }
            set {
                this.enableInsightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool enableInsightsHCMode {
            get {
                return this.enableInsightsHCModeField;
            }
            set {
                this.enableInsightsHCModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsHCModeSpecified {
            get {
                return this.enableInsightsHCModeFieldSpecified;
            }
            set {
                this.enableInsightsHCModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool enableLightningReportBuilder {
            get {
                return this.enableLightningReportBuilderField;
            }
            set {
                this.enableLightningReportBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningReportBuilderSpecified {
            get {
                return this.enableLightningReportBuilderFieldSpecified;
            }
            set {
                this.enableLightningReportBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool enableLotusNotesImages {
            get {
                return this.enableLotusNotesImagesField;
            }
            set {
                this.enableLotusNotesImagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLotusNotesImagesSpecified {
            get {
                return this.enableLotusNotesImagesFieldSpecified;
            }
            set {
                this.enableLotusNotesImagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool enableMassEnableReportBuilder {
            get {
                return this.enableMassEnableReportBuilderField;
            }
            set {
                this.enableMassEnableReportBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMassEnableReportBuilderSpecified {
            get {
                return this.enableMassEnableReportBuilderFieldSpecified;
            }
            set {
                this.enableMassEnableReportBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool enableNewChartsEngine {
            get {
                return this.enableNewChartsEngineField;
            }
            set {
                this.enableNewChartsEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewChartsEngineSpecified {
            get {
                return this.enableNewChartsEngineFieldSpecified;
            }
            set {
                this.enableNewChartsEngineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool enableNullDimension {
            get {
                return this.enableNullDimensionField;
            }
            set {
                this.enableNullDimensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNullDimensionSpecified {
            get {
                return this.enableNullDimensionFieldSpecified;
            }
            set {
                this.enableNullDimensionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool enableOrgCanSeeLivePreviews {
            get {
                return this.enableOrgCanSeeLivePreviewsField;
            }
            set {
                this.enableOrgCanSeeLivePreviewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgCanSeeLivePreviewsSpecified {
            get {
                return this.enableOrgCanSeeLivePreviewsFieldSpecified;
            }
            set {
                this.enableOrgCanSeeLivePreviewsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool enableOrgCanViewTableau {
            get {
                return this.enableOrgCanViewTableauField;
            }
            set {
                this.enableOrgCanViewTableauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgCanViewTableauSpecified {
            get {
                return this.enableOrgCanViewTableauFieldSpecified;
            }
            set {
                this.enableOrgCanViewTableauFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool enableOrgCanViewThumbnailForOA {
            get {
                return this.enableOrgCanViewThumbnailForOAField;
            }
            set {
                this.enableOrgCanViewThumbnailForOAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgCanViewThumbnailForOASpecified {
            get {
                return this.enableOrgCanViewThumbnailForOAFieldSpecified;
            }
            set {
                this.enableOrgCanViewThumbnailForOAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool enableOrgHasMobileOfflineEnabled {
            get {
                return this.enableOrgHasMobileOfflineEnabledField;
            }
            set {
                this.enableOrgHasMobileOfflineEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgHasMobileOfflineEnabledSpecified {
            get {
                return this.enableOrgHasMobileOfflineEnabledFieldSpecified;
            }
            set {
                this.enableOrgHasMobileOfflineEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool enableOrgHasWatchlistEnabled {
            get {
                return this.enableOrgHasWatchlistEnabledField;
            }
            set {
                this.enableOrgHasWatchlistEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgHasWatchlistEnabledSpecified {
            get {
                return this.enableOrgHasWatchlistEnabledFieldSpecified;
            }
            set {
                this.enableOrgHasWatchlistEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool enableQueryLiveConnectors {
            get {
                return this.enableQueryLiveConnectorsField;
            }
            set {
                this.enableQueryLiveConnectorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQueryLiveConnectorsSpecified {
            get {
                return this.enableQueryLiveConnectorsFieldSpecified;
            }
            set {
                this.enableQueryLiveConnectorsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool enableRemoveFooterForRepDisplay {
            get {
                return this.enableRemoveFooterForRepDisplayField;
            }
            set {
                this.enableRemoveFooterForRepDisplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemoveFooterForRepDisplaySpecified {
            get {
                return this.enableRemoveFooterForRepDisplayFieldSpecified;
            }
            set {
                this.enableRemoveFooterForRepDisplayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool enableRemoveFooterFromRepExp {
            get {
                return this.enableRemoveFooterFromRepExpField;
            }
            set {
                this.enableRemoveFooterFromRepExpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemoveFooterFromRepExpSpecified {
            get {
                return this.enableRemoveFooterFromRepExpFieldSpecified;
            }
            set {
                this.enableRemoveFooterFromRepExpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool enableReportHideXlsExportPref {
            get {
                return this.enableReportHideXlsExportPrefField;
            }
            set {
                this.enableReportHideXlsExportPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportHideXlsExportPrefSpecified {
            get {
                return this.enableReportHideXlsExportPrefFieldSpecified;
            }
            set {
                this.enableReportHideXlsExportPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool enableReportInlineEditPref {
            get {
                return this.enableReportInlineEditPrefField;
            }
            set {
                this.enableReportInlineEditPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportInlineEditPrefSpecified {
            get {
                return this.enableReportInlineEditPrefFieldSpecified;
            }
            set {
                this.enableReportInlineEditPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool enableReportNotificationsEnable {
            get {
                return this.enableReportNotificationsEnableField;
            }
            set {
                this.enableReportNotificationsEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportNotificationsEnableSpecified {
            get {
                return this.enableReportNotificationsEnableFieldSpecified;
            }
            set {
                this.enableReportNotificationsEnableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool enableRequestPrioritySchdl {
            get {
                return this.enableRequestPrioritySchdlField;
            }
            set {
                this.enableRequestPrioritySchdlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRequestPrioritySchdlSpecified {
            get {
                return this.enableRequestPrioritySchdlFieldSpecified;
            }
            set {
                this.enableRequestPrioritySchdlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool enableS1AnalyticsEclairEnable {
            get {
                return this.enableS1AnalyticsEclairEnableField;
            }
            set {
                this.enableS1AnalyticsEclairEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS1AnalyticsEclairEnableSpecified {
            get {
                return this.enableS1AnalyticsEclairEnableFieldSpecified;
            }
            set {
                this.enableS1AnalyticsEclairEnableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool enableS3OutputConnector {
            get {
                return this.enableS3OutputConnectorField;
            }
            set {
                this.enableS3OutputConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS3OutputConnectorSpecified {
            get {
                return this.enableS3OutputConnectorFieldSpecified;
            }
            set {
                this.enableS3OutputConnectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool enableSFXJoinedReportsEnable {
            get {
                return this.enableSFXJoinedReportsEnableField;
            }
            set {
                this.enableSFXJoinedReportsEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSFXJoinedReportsEnableSpecified {
            get {
                return this.enableSFXJoinedReportsEnableFieldSpecified;
            }
            set {
                this.enableSFXJoinedReportsEnableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool enableSalesforceOutputConnector {
            get {
                return this.enableSalesforceOutputConnectorField;
            }
            set {
                this.enableSalesforceOutputConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceOutputConnectorSpecified {
            get {
                return this.enableSalesforceOutputConnectorFieldSpecified;
            }
            set {
                this.enableSalesforceOutputConnectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool enableSecureImageSharing {
            get {
                return this.enableSecureImageSharingField;
            }
            set {
                this.enableSecureImageSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecureImageSharingSpecified {
            get {
                return this.enableSecureImageSharingFieldSpecified;
            }
            set {
                this.enableSecureImageSharingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool enableSnowflakeOutputConnector {
            get {
                return this.enableSnowflakeOutputConnectorField;
            }
            set {
                this.enableSnowflakeOutputConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSnowflakeOutputConnectorSpecified {
            get {
                return this.enableSnowflakeOutputConnectorFieldSpecified;
            }
            set {
                this.enableSnowflakeOutputConnectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool enableTableauHyperOutputConnector {
            get {
                return this.enableTableauHyperOutputConnectorField;
            }
            set {
                this.enableTableauHyperOutputConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTableauHyperOutputConnectorSpecified {
            get {
                return this.enableTableauHyperOutputConnectorFieldSpecified;
            }
            set {
                this.enableTableauHyperOutputConnectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool enableUseOldChartsLookAndFeel {
            get {
                return this.enableUseOldChartsLookAndFeelField;
            }
            set {
                this.enableUseOldChartsLookAndFeelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUseOldChartsLookAndFeelSpecified {
            get {
                return this.enableUseOldChartsLookAndFeelFieldSpecified;
            }
            set {
                this.enableUseOldChartsLookAndFeelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool enableWaveAssetsNewDateVersion {
            get {
                return this.enableWaveAssetsNewDateVersionField;
            }
            set {
                this.enableWaveAssetsNewDateVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveAssetsNewDateVersionSpecified {
            get {
                return this.enableWaveAssetsNewDateVersionFieldSpecified;
            }
            set {
                this.enableWaveAssetsNewDateVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool enableWaveCustomFiscal {
            get {
                return this.enableWaveCustomFiscalField;
            }
            set {
                this.enableWaveCustomFiscalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveCustomFiscalSpecified {
            get {
                return this.enableWaveCustomFiscalFieldSpecified;
            }
            set {
                this.enableWaveCustomFiscalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool enableWaveIndexMVDim {
            get {
                return this.enableWaveIndexMVDimField;
            }
            set {
                this.enableWaveIndexMVDimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveIndexMVDimSpecified {
            get {
                return this.enableWaveIndexMVDimFieldSpecified;
            }
            set {
                this.enableWaveIndexMVDimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool enableWaveIndexMVDimV2 {
            get {
                return this.enableWaveIndexMVDimV2Field;
            }
            set {
                this.enableWaveIndexMVDimV2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveIndexMVDimV2Specified {
            get {
                return this.enableWaveIndexMVDimV2FieldSpecified;
            }
            set {
                this.enableWaveIndexMVDimV2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool enableWaveMultiCurrency {
            get {
                return this.enableWaveMultiCurrencyField;
            }
            set {
                this.enableWaveMultiCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveMultiCurrencySpecified {
            get {
                return this.enableWaveMultiCurrencyFieldSpecified;
            }
            set {
                this.enableWaveMultiCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool enableWaveRecordNavigation {
            get {
                return this.enableWaveRecordNavigationField;
            }
            set {
                this.enableWaveRecordNavigationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveRecordNavigationSpecified {
            get {
                return this.enableWaveRecordNavigationFieldSpecified;
            }
            set {
                this.enableWaveRecordNavigationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool enableWaveReplication {
            get {
                return this.enableWaveReplicationField;
            }
            set {
                this.enableWaveReplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveReplicationSpecified {
            get {
                return this.enableWaveReplicationFieldSpecified;
            }
            set {
                this.enableWaveReplicationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool enableWaveSharingInheritance {
            get {
                return this.enableWaveSharingInheritanceField;
            }
            set {
                this.enableWaveSharingInheritanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveSharingInheritanceSpecified {
            get {
                return this.enableWaveSharingInheritanceFieldSpecified;
            }
            set {
                this.enableWaveSharingInheritanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool enableWaveSqlCFIndexing {
            get {
                return this.enableWaveSqlCFIndexingField;
            }
            set {
                this.enableWaveSqlCFIndexingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveSqlCFIndexingSpecified {
            get {
                return this.enableWaveSqlCFIndexingFieldSpecified;
            }
            set {
                this.enableWaveSqlCFIndexingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool enableWaveTrendedDatasetCleanup {
            get {
                return this.enableWaveTrendedDatasetCleanupField;
            }
            set {
                this.enableWaveTrendedDatasetCleanupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveTrendedDatasetCleanupSpecified {
            get {
                return this.enableWaveTrendedDatasetCleanupFieldSpecified;
            }
            set {
                this.enableWaveTrendedDatasetCleanupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool etlOrchestrationPref {
            get {
                return this.etlOrchestrationPrefField;
            }
            set {
                this.etlOrchestrationPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool etlOrchestrationPrefSpecified {
            get {
                return this.etlOrchestrationPrefFieldSpecified;
            }
            set {
                this.etlOrchestrationPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool isDiscoveryOptimizationEnabled {
            get {
                return this.isDiscoveryOptimizationEnabledField;
            }
            set {
                this.isDiscoveryOptimizationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDiscoveryOptimizationEnabledSpecified {
            get {
                return this.isDiscoveryOptimizationEnabledFieldSpecified;
            }
            set {
                this.isDiscoveryOptimizationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool isHighVolumePushbackEnabled {
            get {
                return this.isHighVolumePushbackEnabledField;
            }
            set {
                this.isHighVolumePushbackEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isHighVolumePushbackEnabledSpecified {
            get {
                return this.isHighVolumePushbackEnabledFieldSpecified;
            }
            set {
                this.isHighVolumePushbackEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int maxHoursAppInProgress {
            get {
                return this.maxHoursAppInProgressField;
            }
            set {
                this.maxHoursAppInProgressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHoursAppInProgressSpecified {
            get {
                return this.maxHoursAppInProgressFieldSpecified;
            }
            set {
                this.maxHoursAppInProgressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool queryCachingOptOut {
            get {
                return this.queryCachingOptOutField;
            }
            set {
                this.queryCachingOptOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryCachingOptOutSpecified {
            get {
                return this.queryCachingOptOutFieldSpecified;
            }
            set {
                this.queryCachingOptOutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool recipeDirectDataPref {
            get {
                return this.recipeDirectDataPrefField;
            }
            set {
                this.recipeDirectDataPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipeDirectDataPrefSpecified {
            get {
                return this.recipeDirectDataPrefFieldSpecified;
            }
            set {
                this.recipeDirectDataPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public bool recipeFiscalPref {
            get {
                return this.recipeFiscalPrefField;
            }
            set {
                this.recipeFiscalPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipeFiscalPrefSpecified {
            get {
                return this.recipeFiscalPrefFieldSpecified;
            }
            set {
                this.recipeFiscalPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool recipePreCachingOptOut {
            get {
                return this.recipePreCachingOptOutField;
            }
            set {
                this.recipePreCachingOptOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipePreCachingOptOutSpecified {
            get {
                return this.recipePreCachingOptOutFieldSpecified;
            }
            set {
                this.recipePreCachingOptOutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool recipeStagedDataPref {
            get {
                return this.recipeStagedDataPrefField;
            }
            set {
                this.recipeStagedDataPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipeStagedDataPrefSpecified {
            get {
                return this.recipeStagedDataPrefFieldSpecified;
            }
            set {
                this.recipeStagedDataPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool replaceBlankMeasuresWithNulls {
            get {
                return this.replaceBlankMeasuresWithNullsField;
            }
            set {
                this.replaceBlankMeasuresWithNullsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replaceBlankMeasuresWithNullsSpecified {
            get {
                return this.replaceBlankMeasuresWithNullsFieldSpecified;
            }
            set {
                this.replaceBlankMeasuresWithNullsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool setWaveIsYearEndFiscalYear {
            get {
                return this.setWaveIsYearEndFiscalYearField;
            }
            set {
                this.setWaveIsYearEndFiscalYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setWaveIsYearEndFiscalYearSpecified {
            get {
                return this.setWaveIsYearEndFiscalYearFieldSpecified;
            }
            set {
                this.setWaveIsYearEndFiscalYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool sonicEnabled {
            get {
                return this.sonicEnabledField;
            }
            set {
                this.sonicEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sonicEnabledSpecified {
            get {
                return this.sonicEnabledFieldSpecified;
            }
            set {
                this.sonicEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool turnOnTimeZones {
            get {
                return this.turnOnTimeZonesField;
            }
            set {
                this.turnOnTimeZonesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool turnOnTimeZonesSpecified {
            get {
                return this.turnOnTimeZonesFieldSpecified;
            }
            set {
                this.turnOnTimeZonesFieldSpecified = value;
            }
        }
    }
}
