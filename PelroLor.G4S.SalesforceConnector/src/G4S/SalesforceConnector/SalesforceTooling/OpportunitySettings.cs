using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OpportunitySettings : MetadataForSettings {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FindSimilarOppFilter {
        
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
}
