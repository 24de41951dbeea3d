namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OpportunitySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class OpportunitySettings1 : sObject {
        
        private System.Nullable<bool> autoActivateNewRemindersField;

        private bool autoActivateNewRemindersFieldSpecified;

        private System.Nullable<bool> customizableProductSchedulesEnabledField;

        private bool customizableProductSchedulesEnabledFieldSpecified;

        private System.Nullable<bool> doesEnforceStandardOpportunitySaveLogicField;

        private bool doesEnforceStandardOpportunitySaveLogicFieldSpecified;

        private string durableIdField;
        
        private FindSimilarOppFilter1 findSimilarOppFilterField;
        
        private string findSimilarOppFilterIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isExpandedPipelineInspectionSetupEnabledField;

        private bool isExpandedPipelineInspectionSetupEnabledFieldSpecified;

        private System.Nullable<bool> isFindSimilarOpportunitiesEnabledField;

        private bool isFindSimilarOpportunitiesEnabledFieldSpecified;

        private System.Nullable<bool> isForecastCategoryMetricsEnabledField;

        private bool isForecastCategoryMetricsEnabledFieldSpecified;

        private System.Nullable<bool> isOpportunityFieldHistoryTrackingEnabledField;

        private bool isOpportunityFieldHistoryTrackingEnabledFieldSpecified;

        private System.Nullable<bool> isOpportunityInsightsInMobileEnabledField;

        private bool isOpportunityInsightsInMobileEnabledFieldSpecified;

        private System.Nullable<bool> isOpportunityTeamEnabledField;

        private bool isOpportunityTeamEnabledFieldSpecified;

        private System.Nullable<bool> isPipelineChangesMetricsEnabledField;

        private bool isPipelineChangesMetricsEnabledFieldSpecified;

        private System.Nullable<bool> isPipelineInspectionEnabledField;

        private bool isPipelineInspectionEnabledFieldSpecified;

        private System.Nullable<bool> isPipelineInspectionFlowEnabledField;

        private bool isPipelineInspectionFlowEnabledFieldSpecified;

        private System.Nullable<bool> isPipelineInspectionSingleCategoryRollupEnabledField;

        private bool isPipelineInspectionSingleCategoryRollupEnabledFieldSpecified;

        private System.Nullable<bool> isRevenueInsightsEnabledField;

        private bool isRevenueInsightsEnabledFieldSpecified;

        private System.Nullable<bool> isServiceCaseInsightsEnabledField;

        private bool isServiceCaseInsightsEnabledFieldSpecified;

        private System.Nullable<bool> isUpdateRemindersEnabledField;

        private bool isUpdateRemindersEnabledFieldSpecified;

        private OpportunitySettings metadataField;

        private System.Nullable<bool> oppAmountDealMotionEnabledField;

        private bool oppAmountDealMotionEnabledFieldSpecified;

        private System.Nullable<bool> oppCloseDateDealMotionEnabledField;

        private bool oppCloseDateDealMotionEnabledFieldSpecified;

        private System.Nullable<bool> promptToAddProductsField;

        private bool promptToAddProductsFieldSpecified;

        private System.Nullable<bool> pushCountEnabledField;

        private bool pushCountEnabledFieldSpecified;

        private System.Nullable<bool> simpleOppCreateFromContactField;

        private bool simpleOppCreateFromContactFieldSpecified;

        private System.Nullable<bool> simpleOppCreateFromEventField;

        private bool simpleOppCreateFromEventFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutoActivateNewReminders {
            get {
                return this.autoActivateNewRemindersField;
            }
            set {
                this.autoActivateNewRemindersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoActivateNewRemindersSpecified {
            get {
                return this.autoActivateNewRemindersFieldSpecified;
            }
            set {
                this.autoActivateNewRemindersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CustomizableProductSchedulesEnabled {
            get {
                return this.customizableProductSchedulesEnabledField;
            }
            set {
                this.customizableProductSchedulesEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomizableProductSchedulesEnabledSpecified {
            get {
                return this.customizableProductSchedulesEnabledFieldSpecified;
            }
            set {
                this.customizableProductSchedulesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesEnforceStandardOpportunitySaveLogic {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicField;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesEnforceStandardOpportunitySaveLogicSpecified {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicFieldSpecified;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicFieldSpecified = value;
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
        public FindSimilarOppFilter1 FindSimilarOppFilter {
            get {
                return this.findSimilarOppFilterField;
            }
            set {
                this.findSimilarOppFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FindSimilarOppFilterId {
            get {
                return this.findSimilarOppFilterIdField;
            }
            set {
                this.findSimilarOppFilterIdField = value;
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
        public System.Nullable<bool> IsExpandedPipelineInspectionSetupEnabled {
            get {
                return this.isExpandedPipelineInspectionSetupEnabledField;
            }
            set {
                this.isExpandedPipelineInspectionSetupEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExpandedPipelineInspectionSetupEnabledSpecified {
            get {
                return this.isExpandedPipelineInspectionSetupEnabledFieldSpecified;
            }
            set {
                this.isExpandedPipelineInspectionSetupEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFindSimilarOpportunitiesEnabled {
            get {
                return this.isFindSimilarOpportunitiesEnabledField;
            }
            set {
                this.isFindSimilarOpportunitiesEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFindSimilarOpportunitiesEnabledSpecified {
            get {
                return this.isFindSimilarOpportunitiesEnabledFieldSpecified;
            }
            set {
                this.isFindSimilarOpportunitiesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsForecastCategoryMetricsEnabled {
            get {
                return this.isForecastCategoryMetricsEnabledField;
            }
            set {
                this.isForecastCategoryMetricsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForecastCategoryMetricsEnabledSpecified {
            get {
                return this.isForecastCategoryMetricsEnabledFieldSpecified;
            }
            set {
                this.isForecastCategoryMetricsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOpportunityFieldHistoryTrackingEnabled {
            get {
                return this.isOpportunityFieldHistoryTrackingEnabledField;
            }
            set {
                this.isOpportunityFieldHistoryTrackingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityFieldHistoryTrackingEnabledSpecified {
            get {
                return this.isOpportunityFieldHistoryTrackingEnabledFieldSpecified;
            }
            set {
                this.isOpportunityFieldHistoryTrackingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOpportunityInsightsInMobileEnabled {
            get {
                return this.isOpportunityInsightsInMobileEnabledField;
            }
            set {
                this.isOpportunityInsightsInMobileEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityInsightsInMobileEnabledSpecified {
            get {
                return this.isOpportunityInsightsInMobileEnabledFieldSpecified;
            }
            set {
                this.isOpportunityInsightsInMobileEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOpportunityTeamEnabled {
            get {
                return this.isOpportunityTeamEnabledField;
            }
            set {
                this.isOpportunityTeamEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityTeamEnabledSpecified {
            get {
                return this.isOpportunityTeamEnabledFieldSpecified;
            }
            set {
                this.isOpportunityTeamEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPipelineChangesMetricsEnabled {
            get {
                return this.isPipelineChangesMetricsEnabledField;
            }
            set {
                this.isPipelineChangesMetricsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPipelineChangesMetricsEnabledSpecified {
            get {
                return this.isPipelineChangesMetricsEnabledFieldSpecified;
            }
            set {
                this.isPipelineChangesMetricsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPipelineInspectionEnabled {
            get {
                return this.isPipelineInspectionEnabledField;
            }
            set {
                this.isPipelineInspectionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPipelineInspectionEnabledSpecified {
            get {
                return this.isPipelineInspectionEnabledFieldSpecified;
            }
            set {
                this.isPipelineInspectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPipelineInspectionFlowEnabled {
            get {
                return this.isPipelineInspectionFlowEnabledField;
            }
            set {
                this.isPipelineInspectionFlowEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPipelineInspectionFlowEnabledSpecified {
            get {
                return this.isPipelineInspectionFlowEnabledFieldSpecified;
            }
            set {
                this.isPipelineInspectionFlowEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPipelineInspectionSingleCategoryRollupEnabled {
            get {
                return this.isPipelineInspectionSingleCategoryRollupEnabledField;
            }
            set {
                this.isPipelineInspectionSingleCategoryRollupEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPipelineInspectionSingleCategoryRollupEnabledSpecified {
            get {
                return this.isPipelineInspectionSingleCategoryRollupEnabledFieldSpecified;
            }
            set {
                this.isPipelineInspectionSingleCategoryRollupEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRevenueInsightsEnabled {
            get {
                return this.isRevenueInsightsEnabledField;
            }
            set {
                this.isRevenueInsightsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRevenueInsightsEnabledSpecified {
            get {
                return this.isRevenueInsightsEnabledFieldSpecified;
            }
            set {
                this.isRevenueInsightsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsServiceCaseInsightsEnabled {
            get {
                return this.isServiceCaseInsightsEnabledField;
            }
            set {
                this.isServiceCaseInsightsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsServiceCaseInsightsEnabledSpecified {
            get {
                return this.isServiceCaseInsightsEnabledFieldSpecified;
            }
            set {
                this.isServiceCaseInsightsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUpdateRemindersEnabled {
            get {
                return this.isUpdateRemindersEnabledField;
            }
            set {
                this.isUpdateRemindersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpdateRemindersEnabledSpecified {
            get {
                return this.isUpdateRemindersEnabledFieldSpecified;
            }
            set {
                this.isUpdateRemindersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OpportunitySettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OppAmountDealMotionEnabled {
            get {
                return this.oppAmountDealMotionEnabledField;
            }
            set {
                this.oppAmountDealMotionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OppAmountDealMotionEnabledSpecified {
            get {
                return this.oppAmountDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppAmountDealMotionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OppCloseDateDealMotionEnabled {
            get {
                return this.oppCloseDateDealMotionEnabledField;
            }
            set {
                this.oppCloseDateDealMotionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OppCloseDateDealMotionEnabledSpecified {
            get {
                return this.oppCloseDateDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppCloseDateDealMotionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PromptToAddProducts {
            get {
                return this.promptToAddProductsField;
            }
            set {
                this.promptToAddProductsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromptToAddProductsSpecified {
            get {
                return this.promptToAddProductsFieldSpecified;
            }
            set {
                this.promptToAddProductsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PushCountEnabled {
            get {
                return this.pushCountEnabledField;
            }
            set {
                this.pushCountEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PushCountEnabledSpecified {
            get {
                return this.pushCountEnabledFieldSpecified;
            }
            set {
                this.pushCountEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SimpleOppCreateFromContact {
            get {
                return this.simpleOppCreateFromContactField;
            }
            set {
                this.simpleOppCreateFromContactField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleOppCreateFromContactSpecified {
            get {
                return this.simpleOppCreateFromContactFieldSpecified;
            }
            set {
                this.simpleOppCreateFromContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SimpleOppCreateFromEvent {
            get {
                return this.simpleOppCreateFromEventField;
            }
            set {
                this.simpleOppCreateFromEventField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleOppCreateFromEventSpecified {
            get {
                return this.simpleOppCreateFromEventFieldSpecified;
            }
            set {
                this.simpleOppCreateFromEventFieldSpecified = value;
            }
        }
    }
}
