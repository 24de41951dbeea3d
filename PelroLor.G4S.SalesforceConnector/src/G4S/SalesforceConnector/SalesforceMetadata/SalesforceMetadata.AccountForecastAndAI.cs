namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountForecastSettings : Metadata {
        
        private string accountFilterIdField;
        
        private AccountForecastFormula[] accountForecastFormulasField;
        
        private int acctPrdctPrdFrcstVolCntField;
        
        private bool acctPrdctPrdFrcstVolCntFieldSpecified;
        
        private CalculationFrequency calculationFrequencyField;
        
        private int displayDurationField;
        
        private string displayedForecastMetricsField;
        
        private string displayedRevenueMetricsField;
        
        private bool editableAtStartOfPeriodField;
        
        private int editsAllowedForField;
        
        private ForecastFrequency forecastFrequencyField;
        
        private ObjectMapping objectMappingField;
        
        private bool opportunityItemScheduleEnabledField;
        
        private bool opportunityItemScheduleEnabledFieldSpecified;
        
        private bool opportunityProbabilityEnabledField;
        
        private bool opportunityProbabilityEnabledFieldSpecified;
        
        private string primaryNotifEmailAddressField;
        
        private string productFilterIdField;
        
        private int recalculateAllFrcstCntField;
        
        private bool recalculateAllFrcstCntFieldSpecified;
        
        private int regenerateForecastCntField;
        
        private bool regenerateForecastCntFieldSpecified;
        
        private string salesAgreementFilterIdField;
        
        private string secondaryNotifEmailAddressField;
        
        private int startingPeriodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accountFilterId {
            get {
                return this.accountFilterIdField;
            }
            set {
                this.accountFilterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accountForecastFormulas", Order=1)]
        public AccountForecastFormula[] accountForecastFormulas {
            get {
                return this.accountForecastFormulasField;
            }
            set {
                this.accountForecastFormulasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int acctPrdctPrdFrcstVolCnt {
            get {
                return this.acctPrdctPrdFrcstVolCntField;
            }
            set {
                this.acctPrdctPrdFrcstVolCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acctPrdctPrdFrcstVolCntSpecified {
            get {
                return this.acctPrdctPrdFrcstVolCntFieldSpecified;
            }
            set {
                this.acctPrdctPrdFrcstVolCntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CalculationFrequency calculationFrequency {
            get {
                return this.calculationFrequencyField;
            }
            set {
                this.calculationFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int displayDuration {
            get {
                return this.displayDurationField;
            }
            set {
                this.displayDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string displayedForecastMetrics {
            get {
                return this.displayedForecastMetricsField;
            }
            set {
                this.displayedForecastMetricsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string displayedRevenueMetrics {
            get {
                return this.displayedRevenueMetricsField;
            }
            set {
                this.displayedRevenueMetricsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool editableAtStartOfPeriod {
            get {
                return this.editableAtStartOfPeriodField;
            }
            set {
                this.editableAtStartOfPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int editsAllowedFor {
            get {
                return this.editsAllowedForField;
            }
            set {
                this.editsAllowedForField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ForecastFrequency forecastFrequency {
            get {
                return this.forecastFrequencyField;
            }
            set {
                this.forecastFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ObjectMapping objectMapping {
            get {
                return this.objectMappingField;
            }
            set {
                this.objectMappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool opportunityItemScheduleEnabled {
            get {
                return this.opportunityItemScheduleEnabledField;
            }
            set {
                this.opportunityItemScheduleEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opportunityItemScheduleEnabledSpecified {
            get {
                return this.opportunityItemScheduleEnabledFieldSpecified;
            }
            set {
                this.opportunityItemScheduleEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool opportunityProbabilityEnabled {
            get {
                return this.opportunityProbabilityEnabledField;
            }
            set {
                this.opportunityProbabilityEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opportunityProbabilityEnabledSpecified {
            get {
                return this.opportunityProbabilityEnabledFieldSpecified;
            }
            set {
                this.opportunityProbabilityEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string primaryNotifEmailAddress {
            get {
                return this.primaryNotifEmailAddressField;
            }
            set {
                this.primaryNotifEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string productFilterId {
            get {
                return this.productFilterIdField;
            }
            set {
                this.productFilterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int recalculateAllFrcstCnt {
            get {
                return this.recalculateAllFrcstCntField;
            }
            set {
                this.recalculateAllFrcstCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recalculateAllFrcstCntSpecified {
            get {
                return this.recalculateAllFrcstCntFieldSpecified;
            }
            set {
                this.recalculateAllFrcstCntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int regenerateForecastCnt {
            get {
                return this.regenerateForecastCntField;
            }
            set {
                this.regenerateForecastCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regenerateForecastCntSpecified {
            get {
                return this.regenerateForecastCntFieldSpecified;
            }
            set {
                this.regenerateForecastCntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string salesAgreementFilterId {
            get {
                return this.salesAgreementFilterIdField;
            }
            set {
                this.salesAgreementFilterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string secondaryNotifEmailAddress {
            get {
                return this.secondaryNotifEmailAddressField;
            }
            set {
                this.secondaryNotifEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int startingPeriod {
            get {
                return this.startingPeriodField;
            }
            set {
                this.startingPeriodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountForecastFormula {
        
        private int endingPeriodField;
        
        private string formulaField;
        
        private FormulaType formulaTypeField;
        
        private int startingPeriodField;
        
        /// <remarks/>
        public int endingPeriod {
            get {
                return this.endingPeriodField;
            }
            set {
                this.endingPeriodField = value;
            }
        }
        
        /// <remarks/>
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        public FormulaType formulaType {
            get {
                return this.formulaTypeField;
            }
            set {
                this.formulaTypeField = value;
            }
        }
        
        /// <remarks/>
        public int startingPeriod {
            get {
                return this.startingPeriodField;
            }
            set {
                this.startingPeriodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AIUsecaseDefinition : Metadata {
        
        private AIUsecaseFieldMapping[] aiUsecaseFieldMappingsField;
        
        private AIUsecaseModel[] aiUsecaseModelsField;
        
        private CreatorType creatorTypeField;
        
        private string masterLabelField;
        
        private int maximumInsightCountField;
        
        private bool maximumInsightCountFieldSpecified;
        
        private int maximumRecommendationCountField;
        
        private bool maximumRecommendationCountFieldSpecified;
        
        private int maximumSuggestionCountField;
        
        private bool maximumSuggestionCountFieldSpecified;
        
        private string primaryResponseObjectField;
        
        private string recommendationResponseObjectField;
        
        private RcmdSourceType recommendationSourceField;
        
        private bool recommendationSourceFieldSpecified;
        
        private string secondaryResponseObjectField;
        
        private bool shouldSaveFeaturesField;
        
        private bool shouldSaveFeaturesFieldSpecified;
        
        private bool shouldSaveInsightsField;
        
        private bool shouldSaveInsightsFieldSpecified;
        
        private bool shouldSaveRecommendationField;
        
        private bool shouldSaveRecommendationFieldSpecified;
        
        private bool shouldSaveRequestResponseField;
        
        private bool shouldSaveRequestResponseFieldSpecified;
        
        private bool shouldSaveScoreField;
        
        private bool shouldSaveScoreFieldSpecified;
        
        private bool shouldSaveSuggestionsField;
        
        private bool shouldSaveSuggestionsFieldSpecified;
        
        private int suggestionImpactMinimumPctField;
        
        private bool suggestionImpactMinimumPctFieldSpecified;
        
        private string usecaseNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiUsecaseFieldMappings", Order=0)]
        public AIUsecaseFieldMapping[] aiUsecaseFieldMappings {
            get {
                return this.aiUsecaseFieldMappingsField;
            }
            set {
                this.aiUsecaseFieldMappingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiUsecaseModels", Order=1)]
        public AIUsecaseModel[] aiUsecaseModels {
            get {
                return this.aiUsecaseModelsField;
            }
            set {
                this.aiUsecaseModelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreatorType creatorType {
            get {
                return this.creatorTypeField;
            }
            set {
                this.creatorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int maximumInsightCount {
            get {
                return this.maximumInsightCountField;
            }
            set {
                this.maximumInsightCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumInsightCountSpecified {
            get {
                return this.maximumInsightCountFieldSpecified;
            }
            set {
                this.maximumInsightCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int maximumRecommendationCount {
            get {
                return this.maximumRecommendationCountField;
            }
            set {
                this.maximumRecommendationCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumRecommendationCountSpecified {
            get {
                return this.maximumRecommendationCountFieldSpecified;
            }
            set {
                this.maximumRecommendationCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int maximumSuggestionCount {
            get {
                return this.maximumSuggestionCountField;
            }
            set {
                this.maximumSuggestionCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumSuggestionCountSpecified {
            get {
                return this.maximumSuggestionCountFieldSpecified;
            }
            set {
                this.maximumSuggestionCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string primaryResponseObject {
            get {
                return this.primaryResponseObjectField;
            }
            set {
                this.primaryResponseObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string recommendationResponseObject {
            get {
                return this.recommendationResponseObjectField;
            }
            set {
                this.recommendationResponseObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RcmdSourceType recommendationSource {
            get {
                return this.recommendationSourceField;
            }
            set {
                this.recommendationSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recommendationSourceSpecified {
            get {
                return this.recommendationSourceFieldSpecified;
            }
            set {
                this.recommendationSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string secondaryResponseObject {
            get {
                return this.secondaryResponseObjectField;
            }
            set {
                this.secondaryResponseObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool shouldSaveFeatures {
            get {
                return this.shouldSaveFeaturesField;
            }
            set {
                this.shouldSaveFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveFeaturesSpecified {
            get {
                return this.shouldSaveFeaturesFieldSpecified;
            }
            set {
                this.shouldSaveFeaturesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool shouldSaveInsights {
            get {
                return this.shouldSaveInsightsField;
            }
            set {
                this.shouldSaveInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveInsightsSpecified {
            get {
                return this.shouldSaveInsightsFieldSpecified;
            }
            set {
                this.shouldSaveInsightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool shouldSaveRecommendation {
            get {
                return this.shouldSaveRecommendationField;
            }
            set {
                this.shouldSaveRecommendationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveRecommendationSpecified {
            get {
                return this.shouldSaveRecommendationFieldSpecified;
            }
            set {
                this.shouldSaveRecommendationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool shouldSaveRequestResponse {
            get {
                return this.shouldSaveRequestResponseField;
            }
            set {
                this.shouldSaveRequestResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveRequestResponseSpecified {
            get {
                return this.shouldSaveRequestResponseFieldSpecified;
            }
            set {
                this.shouldSaveRequestResponseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool shouldSaveScore {
            get {
                return this.shouldSaveScoreField;
            }
            set {
                this.shouldSaveScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveScoreSpecified {
            get {
                return this.shouldSaveScoreFieldSpecified;
            }
            set {
                this.shouldSaveScoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool shouldSaveSuggestions {
            get {
                return this.shouldSaveSuggestionsField;
            }
            set {
                this.shouldSaveSuggestionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveSuggestionsSpecified {
            get {
                return this.shouldSaveSuggestionsFieldSpecified;
            }
            set {
                this.shouldSaveSuggestionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int suggestionImpactMinimumPct {
            get {
                return this.suggestionImpactMinimumPctField;
            }
            set {
                this.suggestionImpactMinimumPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suggestionImpactMinimumPctSpecified {
            get {
                return this.suggestionImpactMinimumPctFieldSpecified;
            }
            set {
                this.suggestionImpactMinimumPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string usecaseName {
            get {
                return this.usecaseNameField;
            }
            set {
                this.usecaseNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AIUsecaseFieldMapping {
        
        private string developerNameField;
        
        private string joinFieldInformationField;
        
        private string mappedFieldNameField;
        
        private MappedFieldType mappedFieldTypeField;
        
        private string masterLabelField;
        
        private string responseFieldNameField;
        
        private string responseObjectField;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string joinFieldInformation {
            get {
                return this.joinFieldInformationField;
            }
            set {
                this.joinFieldInformationField = value;
            }
        }
        
        /// <remarks/>
        public string mappedFieldName {
            get {
                return this.mappedFieldNameField;
            }
            set {
                this.mappedFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public MappedFieldType mappedFieldType {
            get {
                return this.mappedFieldTypeField;
            }
            set {
                this.mappedFieldTypeField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string responseFieldName {
            get {
                return this.responseFieldNameField;
            }
            set {
                this.responseFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string responseObject {
            get {
                return this.responseObjectField;
            }
            set {
                this.responseObjectField = value;
            }
        }
        
        /// <remarks/>
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AIUsecaseModel {
        
        private AIFeatureExtractor[] aiFeatureExtractorsField;
        
        private bool arePredctGenInRealTimeField;
        
        private AIFeatureExtractor defaultFeatureExtractorField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string predictionDefinitionField;
        
        private PredictionPlatform predictionPlatformField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiFeatureExtractors")]
        public AIFeatureExtractor[] aiFeatureExtractors {
            get {
                return this.aiFeatureExtractorsField;
            }
            set {
                this.aiFeatureExtractorsField = value;
            }
        }
        
        /// <remarks/>
        public bool arePredctGenInRealTime {
            get {
                return this.arePredctGenInRealTimeField;
            }
            set {
                this.arePredctGenInRealTimeField = value;
            }
        }
        
        /// <remarks/>
        public AIFeatureExtractor defaultFeatureExtractor {
            get {
                return this.defaultFeatureExtractorField;
            }
            set {
                this.defaultFeatureExtractorField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string predictionDefinition {
            get {
                return this.predictionDefinitionField;
            }
            set {
                this.predictionDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public PredictionPlatform predictionPlatform {
            get {
                return this.predictionPlatformField;
            }
            set {
                this.predictionPlatformField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AIFeatureExtractor {
        
        private string batchInputSourceIdentifierField;
        
        private BatchInputSourceType batchInputSourceTypeField;
        
        private bool batchInputSourceTypeFieldSpecified;
        
        private string classNameField;
        
        private string developerNameField;
        
        private ExtractorType extractorTypeField;
        
        private FeatureInputType featureInputTypeField;
        
        private string inputContextField;
        
        private string masterLabelField;
        
        /// <remarks/>
        public string batchInputSourceIdentifier {
            get {
                return this.batchInputSourceIdentifierField;
            }
            set {
                this.batchInputSourceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public BatchInputSourceType batchInputSourceType {
            get {
                return this.batchInputSourceTypeField;
            }
            set {
                this.batchInputSourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchInputSourceTypeSpecified {
            get {
                return this.batchInputSourceTypeFieldSpecified;
            }
            set {
                this.batchInputSourceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public ExtractorType extractorType {
            get {
                return this.extractorTypeField;
            }
            set {
                this.extractorTypeField = value;
            }
        }
        
        /// <remarks/>
        public FeatureInputType featureInputType {
            get {
                return this.featureInputTypeField;
            }
            set {
                this.featureInputTypeField = value;
            }
        }
        
        /// <remarks/>
        public string inputContext {
            get {
                return this.inputContextField;
            }
            set {
                this.inputContextField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AIScoringModelDefinition : Metadata {
        
        private string aiModelConfigField;
        
        private AIScoringModelDefVersion[] aiScoringModelDefVersionsField;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiModelConfig {
            get {
                return this.aiModelConfigField;
            }
            set {
                this.aiModelConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiScoringModelDefVersions", Order=1)]
        public AIScoringModelDefVersion[] aiScoringModelDefVersions {
            get {
                return this.aiScoringModelDefVersionsField;
            }
            set {
                this.aiScoringModelDefVersionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AIScoringModelDefVersion : Metadata {
        
        private string aiScoringModelDefinitionField;
        
        private AIScoringStep[] aiScoringStepsField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private AIScoringModelDefVersionMode modelModeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiScoringModelDefinition {
            get {
                return this.aiScoringModelDefinitionField;
            }
            set {
                this.aiScoringModelDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiScoringSteps", Order=1)]
        public AIScoringStep[] aiScoringSteps {
            get {
                return this.aiScoringStepsField;
            }
            set {
                this.aiScoringStepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AIScoringModelDefVersionMode modelMode {
            get {
                return this.modelModeField;
            }
            set {
                this.modelModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AIScoringStep {
        
        private string aiModelConfigStepField;
        
        private string stepDetailField;
        
        /// <remarks/>
        public string aiModelConfigStep {
            get {
                return this.aiModelConfigStepField;
            }
            set {
                this.aiModelConfigStepField = value;
            }
        }
        
        /// <remarks/>
        public string stepDetail {
            get {
                return this.stepDetailField;
            }
            set {
                this.stepDetailField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AIReplyRecommendationsSettings : Metadata {
        
        private bool enableAIReplyRecommendationsField;
        
        private bool enableAIReplyRecommendationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAIReplyRecommendations {
            get {
                return this.enableAIReplyRecommendationsField;
            }
            set {
                this.enableAIReplyRecommendationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIReplyRecommendationsSpecified {
            get {
                return this.enableAIReplyRecommendationsFieldSpecified;
            }
            set {
                this.enableAIReplyRecommendationsFieldSpecified = value;
            }
        }
    }
}
