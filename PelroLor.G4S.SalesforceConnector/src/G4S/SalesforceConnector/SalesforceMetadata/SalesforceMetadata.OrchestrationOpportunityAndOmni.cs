namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OrchestrationContext : Metadata {
        
        private OrchestrationContextDataset[] datasetsField;
        
        private string descriptionField;
        
        private OrchestrationContextEvent[] eventsField;
        
        private string imageFileField;
        
        private int imageScaleField;
        
        private string masterLabelField;
        
        private string runtimeTypeField;
        
        private string salesforceObjectField;
        
        private string salesforceObjectPrimaryKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasets", Order=0)]
        public OrchestrationContextDataset[] datasets {
            get {
                return this.datasetsField;
            }
            set {
                this.datasetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("events", Order=2)]
        public OrchestrationContextEvent[] events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string imageFile {
            get {
                return this.imageFileField;
            }
            set {
                this.imageFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int imageScale {
            get {
                return this.imageScaleField;
            }
            set {
                this.imageScaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string runtimeType {
            get {
                return this.runtimeTypeField;
            }
            set {
                this.runtimeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string salesforceObject {
            get {
                return this.salesforceObjectField;
            }
            set {
                this.salesforceObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string salesforceObjectPrimaryKey {
            get {
                return this.salesforceObjectPrimaryKeyField;
            }
            set {
                this.salesforceObjectPrimaryKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OrchestrationContextDataset {
        
        private string datasetTypeField;
        
        private string orchestrationDatasetField;
        
        /// <remarks/>
        public string datasetType {
            get {
                return this.datasetTypeField;
            }
            set {
                this.datasetTypeField = value;
            }
        }
        
        /// <remarks/>
        public string orchestrationDataset {
            get {
                return this.orchestrationDatasetField;
            }
            set {
                this.orchestrationDatasetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OrchestrationContextEvent {
        
        private string eventTypeField;
        
        private string orchestrationEventField;
        
        private string platformEventField;
        
        private string platformEventPrimaryKeyField;
        
        /// <remarks/>
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        /// <remarks/>
        public string orchestrationEvent {
            get {
                return this.orchestrationEventField;
            }
            set {
                this.orchestrationEventField = value;
            }
        }
        
        /// <remarks/>
        public string platformEvent {
            get {
                return this.platformEventField;
            }
            set {
                this.platformEventField = value;
            }
        }
        
        /// <remarks/>
        public string platformEventPrimaryKey {
            get {
                return this.platformEventPrimaryKeyField;
            }
            set {
                this.platformEventPrimaryKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OpportunitySettings : Metadata {
        
        private bool autoActivateNewRemindersField;
        
        private bool autoActivateNewRemindersFieldSpecified;
        
        private bool customizableProductSchedulesEnabledField;
        
        private bool customizableProductSchedulesEnabledFieldSpecified;
        
        private bool doesEnforceStandardOpportunitySaveLogicField;
        
        private bool doesEnforceStandardOpportunitySaveLogicFieldSpecified;
        
        private bool enableExpandedPipelineInspectionSetupField;
        
        private bool enableExpandedPipelineInspectionSetupFieldSpecified;
        
        private bool enableFindSimilarOpportunitiesField;
        
        private bool enableFindSimilarOpportunitiesFieldSpecified;
        
        private bool enableForecastCategoryMetricsField;
        
        private bool enableForecastCategoryMetricsFieldSpecified;
        
        private bool enableOpportunityFieldHistoryTrackingField;
        
        private bool enableOpportunityFieldHistoryTrackingFieldSpecified;
        
        private bool enableOpportunityInsightsInMobileField;
        
        private bool enableOpportunityInsightsInMobileFieldSpecified;
        
        private bool enableOpportunityTeamField;
        
        private bool enableOpportunityTeamFieldSpecified;
        
        private bool enablePipelineChangesMetricsField;
        
        private bool enablePipelineChangesMetricsFieldSpecified;
        
        private bool enablePipelineInspectionField;
        
        private bool enablePipelineInspectionFieldSpecified;
        
        private bool enablePipelineInspectionFlowField;
        
        private bool enablePipelineInspectionFlowFieldSpecified;
        
        private bool enablePipelineInspectionSingleCategoryRollupField;
        
        private bool enablePipelineInspectionSingleCategoryRollupFieldSpecified;
        
        private bool enableRevenueInsightsField;
        
        private bool enableRevenueInsightsFieldSpecified;
        
        private bool enableServiceCaseInsightsField;
        
        private bool enableServiceCaseInsightsFieldSpecified;
        
        private bool enableUpdateRemindersField;
        
        private bool enableUpdateRemindersFieldSpecified;
        
        private FindSimilarOppFilter findSimilarOppFilterField;
        
        private bool oppAmountDealMotionEnabledField;
        
        private bool oppAmountDealMotionEnabledFieldSpecified;
        
        private bool oppCloseDateDealMotionEnabledField;
        
        private bool oppCloseDateDealMotionEnabledFieldSpecified;
        
        private bool promptToAddProductsField;
        
        private bool promptToAddProductsFieldSpecified;
        
        private bool pushCountEnabledField;
        
        private bool pushCountEnabledFieldSpecified;
        
        private bool simpleOppCreateFromContactField;
        
        private bool simpleOppCreateFromContactFieldSpecified;
        
        private bool simpleOppCreateFromEventField;
        
        private bool simpleOppCreateFromEventFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoActivateNewReminders {
            get {
                return this.autoActivateNewRemindersField;
            }
            set {
                this.autoActivateNewRemindersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoActivateNewRemindersSpecified {
            get {
                return this.autoActivateNewRemindersFieldSpecified;
            }
            set {
                this.autoActivateNewRemindersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool customizableProductSchedulesEnabled {
            get {
                return this.customizableProductSchedulesEnabledField;
            }
            set {
                this.customizableProductSchedulesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customizableProductSchedulesEnabledSpecified {
            get {
                return this.customizableProductSchedulesEnabledFieldSpecified;
            }
            set {
                this.customizableProductSchedulesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool doesEnforceStandardOpportunitySaveLogic {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicField;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesEnforceStandardOpportunitySaveLogicSpecified {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicFieldSpecified;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableExpandedPipelineInspectionSetup {
            get {
                return this.enableExpandedPipelineInspectionSetupField;
            }
            set {
                this.enableExpandedPipelineInspectionSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExpandedPipelineInspectionSetupSpecified {
            get {
                return this.enableExpandedPipelineInspectionSetupFieldSpecified;
            }
            set {
                this.enableExpandedPipelineInspectionSetupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableFindSimilarOpportunities {
            get {
                return this.enableFindSimilarOpportunitiesField;
            }
            set {
                this.enableFindSimilarOpportunitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFindSimilarOpportunitiesSpecified {
            get {
                return this.enableFindSimilarOpportunitiesFieldSpecified;
            }
            set {
                this.enableFindSimilarOpportunitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableForecastCategoryMetrics {
            get {
                return this.enableForecastCategoryMetricsField;
            }
            set {
                this.enableForecastCategoryMetricsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableForecastCategoryMetricsSpecified {
            get {
                return this.enableForecastCategoryMetricsFieldSpecified;
            }
            set {
                this.enableForecastCategoryMetricsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableOpportunityFieldHistoryTracking {
            get {
                return this.enableOpportunityFieldHistoryTrackingField;
            }
            set {
                this.enableOpportunityFieldHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityFieldHistoryTrackingSpecified {
            get {
                return this.enableOpportunityFieldHistoryTrackingFieldSpecified;
            }
            set {
                this.enableOpportunityFieldHistoryTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableOpportunityInsightsInMobile {
            get {
                return this.enableOpportunityInsightsInMobileField;
            }
            set {
                this.enableOpportunityInsightsInMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityInsightsInMobileSpecified {
            get {
                return this.enableOpportunityInsightsInMobileFieldSpecified;
            }
            set {
                this.enableOpportunityInsightsInMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableOpportunityTeam {
            get {
                return this.enableOpportunityTeamField;
            }
            set {
                this.enableOpportunityTeamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityTeamSpecified {
            get {
                return this.enableOpportunityTeamFieldSpecified;
            }
            set {
                this.enableOpportunityTeamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enablePipelineChangesMetrics {
            get {
                return this.enablePipelineChangesMetricsField;
            }
            set {
                this.enablePipelineChangesMetricsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePipelineChangesMetricsSpecified {
            get {
                return this.enablePipelineChangesMetricsFieldSpecified;
            }
            set {
                this.enablePipelineChangesMetricsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enablePipelineInspection {
            get {
                return this.enablePipelineInspectionField;
            }
            set {
                this.enablePipelineInspectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePipelineInspectionSpecified {
            get {
                return this.enablePipelineInspectionFieldSpecified;
            }
            set {
                this.enablePipelineInspectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enablePipelineInspectionFlow {
            get {
                return this.enablePipelineInspectionFlowField;
            }
            set {
                this.enablePipelineInspectionFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePipelineInspectionFlowSpecified {
            get {
                return this.enablePipelineInspectionFlowFieldSpecified;
            }
            set {
                this.enablePipelineInspectionFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enablePipelineInspectionSingleCategoryRollup {
            get {
                return this.enablePipelineInspectionSingleCategoryRollupField;
            }
            set {
                this.enablePipelineInspectionSingleCategoryRollupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePipelineInspectionSingleCategoryRollupSpecified {
            get {
                return this.enablePipelineInspectionSingleCategoryRollupFieldSpecified;
            }
            set {
                this.enablePipelineInspectionSingleCategoryRollupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableRevenueInsights {
            get {
                return this.enableRevenueInsightsField;
            }
            set {
                this.enableRevenueInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevenueInsightsSpecified {
            get {
                return this.enableRevenueInsightsFieldSpecified;
            }
            set {
                this.enableRevenueInsightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableServiceCaseInsights {
            get {
                return this.enableServiceCaseInsightsField;
            }
            set {
                this.enableServiceCaseInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceCaseInsightsSpecified {
            get {
                return this.enableServiceCaseInsightsFieldSpecified;
            }
            set {
                this.enableServiceCaseInsightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableUpdateReminders {
            get {
                return this.enableUpdateRemindersField;
            }
            set {
                this.enableUpdateRemindersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUpdateRemindersSpecified {
            get {
                return this.enableUpdateRemindersFieldSpecified;
            }
            set {
                this.enableUpdateRemindersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FindSimilarOppFilter findSimilarOppFilter {
            get {
                return this.findSimilarOppFilterField;
            }
            set {
                this.findSimilarOppFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool oppAmountDealMotionEnabled {
            get {
                return this.oppAmountDealMotionEnabledField;
            }
            set {
                this.oppAmountDealMotionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oppAmountDealMotionEnabledSpecified {
            get {
                return this.oppAmountDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppAmountDealMotionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool oppCloseDateDealMotionEnabled {
            get {
                return this.oppCloseDateDealMotionEnabledField;
            }
            set {
                this.oppCloseDateDealMotionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oppCloseDateDealMotionEnabledSpecified {
            get {
                return this.oppCloseDateDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppCloseDateDealMotionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool promptToAddProducts {
            get {
                return this.promptToAddProductsField;
            }
            set {
                this.promptToAddProductsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptToAddProductsSpecified {
            get {
                return this.promptToAddProductsFieldSpecified;
            }
            set {
                this.promptToAddProductsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool pushCountEnabled {
            get {
                return this.pushCountEnabledField;
            }
            set {
                this.pushCountEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pushCountEnabledSpecified {
            get {
                return this.pushCountEnabledFieldSpecified;
            }
            set {
                this.pushCountEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool simpleOppCreateFromContact {
            get {
                return this.simpleOppCreateFromContactField;
            }
            set {
                this.simpleOppCreateFromContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleOppCreateFromContactSpecified {
            get {
                return this.simpleOppCreateFromContactFieldSpecified;
            }
            set {
                this.simpleOppCreateFromContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool simpleOppCreateFromEvent {
            get {
                return this.simpleOppCreateFromEventField;
            }
            set {
                this.simpleOppCreateFromEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleOppCreateFromEventSpecified {
            get {
                return this.simpleOppCreateFromEventFieldSpecified;
            }
            set {
                this.simpleOppCreateFromEventFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FindSimilarOppFilter {
        
        private string[] similarOpportunitiesDisplayColumnsField;
        
        private string[] similarOpportunitiesMatchFieldsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("similarOpportunitiesDisplayColumns")]
        public string[] similarOpportunitiesDisplayColumns {
            get {
                return this.similarOpportunitiesDisplayColumnsField;
            }
            set {
                this.similarOpportunitiesDisplayColumnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("similarOpportunitiesMatchFields")]
        public string[] similarOpportunitiesMatchFields {
            get {
                return this.similarOpportunitiesMatchFieldsField;
            }
            set {
                this.similarOpportunitiesMatchFieldsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OpportunityScoreSettings : Metadata {
        
        private bool enableOpportunityScoringField;
        
        private bool enableOpportunityScoringFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOpportunityScoring {
            get {
                return this.enableOpportunityScoringField;
            }
            set {
                this.enableOpportunityScoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityScoringSpecified {
            get {
                return this.enableOpportunityScoringFieldSpecified;
            }
            set {
                this.enableOpportunityScoringFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OpportunityInsightsSettings : Metadata {
        
        private bool enableOpportunityInsightsField;
        
        private bool enableOpportunityInsightsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOpportunityInsights {
            get {
                return this.enableOpportunityInsightsField;
            }
            set {
                this.enableOpportunityInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityInsightsSpecified {
            get {
                return this.enableOpportunityInsightsFieldSpecified;
            }
            set {
                this.enableOpportunityInsightsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniUiCard : Metadata {
        
        private string authorNameField;
        
        private string clonedFromOmniUiCardKeyField;
        
        private string dataSourceConfigField;
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private string nameField;
        
        private OmniUiCardType omniUiCardTypeField;
        
        private string overrideKeyField;
        
        private string propertySetConfigField;
        
        private string sampleDataSourceResponseField;
        
        private string stylingConfigurationField;
        
        private string versionNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string authorName {
            get {
                return this.authorNameField;
            }
            set {
                this.authorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string clonedFromOmniUiCardKey {
            get {
                return this.clonedFromOmniUiCardKeyField;
            }
            set {
                this.clonedFromOmniUiCardKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dataSourceConfig {
            get {
                return this.dataSourceConfigField;
            }
            set {
                this.dataSourceConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OmniUiCardType omniUiCardType {
            get {
                return this.omniUiCardTypeField;
            }
            set {
                this.omniUiCardTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string sampleDataSourceResponse {
            get {
                return this.sampleDataSourceResponseField;
            }
            set {
                this.sampleDataSourceResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string stylingConfiguration {
            get {
                return this.stylingConfigurationField;
            }
            set {
                this.stylingConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniSupervisorConfig : Metadata {
        
        private bool isTimelineHiddenField;
        
        private string masterLabelField;
        
        private OmniSupervisorConfigAction[] omniSupervisorConfigActionField;
        
        private OmniSupervisorConfigGroup[] omniSupervisorConfigGroupField;
        
        private OmniSupervisorConfigProfile[] omniSupervisorConfigProfileField;
        
        private OmniSupervisorConfigQueue[] omniSupervisorConfigQueueField;
        
        private OmniSupervisorConfigSkill[] omniSupervisorConfigSkillField;
        
        private OmniSuperSkillVisibilityType skillVisibilityField;
        
        private bool skillVisibilityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isTimelineHidden {
            get {
                return this.isTimelineHiddenField;
            }
            set {
                this.isTimelineHiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigAction", Order=2)]
        public OmniSupervisorConfigAction[] omniSupervisorConfigAction {
            get {
                return this.omniSupervisorConfigActionField;
            }
            set {
                this.omniSupervisorConfigActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigGroup", Order=3)]
        public OmniSupervisorConfigGroup[] omniSupervisorConfigGroup {
            get {
                return this.omniSupervisorConfigGroupField;
            }
            set {
                this.omniSupervisorConfigGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigProfile", Order=4)]
        public OmniSupervisorConfigProfile[] omniSupervisorConfigProfile {
            get {
                return this.omniSupervisorConfigProfileField;
            }
            set {
                this.omniSupervisorConfigProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigQueue", Order=5)]
        public OmniSupervisorConfigQueue[] omniSupervisorConfigQueue {
            get {
                return this.omniSupervisorConfigQueueField;
            }
            set {
                this.omniSupervisorConfigQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigSkill", Order=6)]
        public OmniSupervisorConfigSkill[] omniSupervisorConfigSkill {
            get {
                return this.omniSupervisorConfigSkillField;
            }
            set {
                this.omniSupervisorConfigSkillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OmniSuperSkillVisibilityType skillVisibility {
            get {
                return this.skillVisibilityField;
            }
            set {
                this.skillVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skillVisibilitySpecified {
            get {
                return this.skillVisibilityFieldSpecified;
            }
            set {
                this.skillVisibilityFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniSupervisorConfigAction {
        
        private OmniSupervisorActionName actionNameField;
        
        private OmniSupervisorActionTab actionTabField;
        
        private string customActionFlowField;
        
        private int displayOrderField;
        
        /// <remarks/>
        public OmniSupervisorActionName actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        public OmniSupervisorActionTab actionTab {
            get {
                return this.actionTabField;
            }
            set {
                this.actionTabField = value;
            }
        }
        
        /// <remarks/>
        public string customActionFlow {
            get {
                return this.customActionFlowField;
            }
            set {
                this.customActionFlowField = value;
            }
        }
        
        /// <remarks/>
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniSupervisorConfigGroup {
        
        private string groupField;
        
        /// <remarks/>
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniSupervisorConfigProfile {
        
        private string profileField;
        
        /// <remarks/>
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniSupervisorConfigQueue {
        
        private string queueField;
        
        /// <remarks/>
        public string queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniSupervisorConfigSkill {
        
        private string skillField;
        
        /// <remarks/>
        public string skill {
            get {
                return this.skillField;
            }
            set {
                this.skillField = value;
            }
        }
    }
}
