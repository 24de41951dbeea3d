using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserMapped))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSetLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Division))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseTeamRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseTeam))]
    public class AbstractPlaceholderMetadata : Metadata {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="User", Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserMapped))]
    public class User1 : AbstractPlaceholderMetadata {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AIUsecaseDefinition : Metadata {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("aiUsecaseFieldMappings", Order=0)]
        public AIUsecaseFieldMapping[] aiUsecaseFieldMappings {
            get {
                return this.aiUsecaseFieldMappingsField;
            }
            set {
                this.aiUsecaseFieldMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aiUsecaseModels", Order=1)]
        public AIUsecaseModel[] aiUsecaseModels {
            get {
                return this.aiUsecaseModelsField;
            }
            set {
                this.aiUsecaseModelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreatorType creatorType {
            get {
                return this.creatorTypeField;
            }
            set {
                this.creatorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int maximumInsightCount {
            get {
                return this.maximumInsightCountField;
            }
            set {
                this.maximumInsightCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumInsightCountSpecified {
            get {
                return this.maximumInsightCountFieldSpecified;
            }
            set {
                this.maximumInsightCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int maximumRecommendationCount {
            get {
                return this.maximumRecommendationCountField;
            }
            set {
                this.maximumRecommendationCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumRecommendationCountSpecified {
            get {
                return this.maximumRecommendationCountFieldSpecified;
            }
            set {
                this.maximumRecommendationCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int maximumSuggestionCount {
            get {
                return this.maximumSuggestionCountField;
            }
            set {
                this.maximumSuggestionCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumSuggestionCountSpecified {
            get {
                return this.maximumSuggestionCountFieldSpecified;
            }
            set {
                this.maximumSuggestionCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string primaryResponseObject {
            get {
                return this.primaryResponseObjectField;
            }
            set {
                this.primaryResponseObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string recommendationResponseObject {
            get {
                return this.recommendationResponseObjectField;
            }
            set {
                this.recommendationResponseObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RcmdSourceType recommendationSource {
            get {
                return this.recommendationSourceField;
            }
            set {
                this.recommendationSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recommendationSourceSpecified {
            get {
                return this.recommendationSourceFieldSpecified;
            }
            set {
                this.recommendationSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string secondaryResponseObject {
            get {
                return this.secondaryResponseObjectField;
            }
            set {
                this.secondaryResponseObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool shouldSaveFeatures {
            get {
                return this.shouldSaveFeaturesField;
            }
            set {
                this.shouldSaveFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveFeaturesSpecified {
            get {
                return this.shouldSaveFeaturesFieldSpecified;
            }
            set {
                this.shouldSaveFeaturesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool shouldSaveInsights {
            get {
                return this.shouldSaveInsightsField;
            }
            set {
                this.shouldSaveInsightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveInsightsSpecified {
            get {
                return this.shouldSaveInsightsFieldSpecified;
            }
            set {
                this.shouldSaveInsightsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool shouldSaveRecommendation {
            get {
                return this.shouldSaveRecommendationField;
            }
            set {
                this.shouldSaveRecommendationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveRecommendationSpecified {
            get {
                return this.shouldSaveRecommendationFieldSpecified;
            }
            set {
                this.shouldSaveRecommendationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool shouldSaveRequestResponse {
            get {
                return this.shouldSaveRequestResponseField;
            }
            set {
                this.shouldSaveRequestResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveRequestResponseSpecified {
            get {
                return this.shouldSaveRequestResponseFieldSpecified;
            }
            set {
                this.shouldSaveRequestResponseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool shouldSaveScore {
            get {
                return this.shouldSaveScoreField;
            }
            set {
                this.shouldSaveScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveScoreSpecified {
            get {
                return this.shouldSaveScoreFieldSpecified;
            }
            set {
                this.shouldSaveScoreFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool shouldSaveSuggestions {
            get {
                return this.shouldSaveSuggestionsField;
            }
            set {
                this.shouldSaveSuggestionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSaveSuggestionsSpecified {
            get {
                return this.shouldSaveSuggestionsFieldSpecified;
            }
            set {
                this.shouldSaveSuggestionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int suggestionImpactMinimumPct {
            get {
                return this.suggestionImpactMinimumPctField;
            }
            set {
                this.suggestionImpactMinimumPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suggestionImpactMinimumPctSpecified {
            get {
                return this.suggestionImpactMinimumPctFieldSpecified;
            }
            set {
                this.suggestionImpactMinimumPctFieldSpecified = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AIUsecaseFieldMapping {
        
        private string developerNameField;
        
        private string joinFieldInformationField;
        
        private string mappedFieldNameField;
        
        private MappedFieldType mappedFieldTypeField;
        
        private string masterLabelField;
        
        private string responseFieldNameField;
        
        private string responseObjectField;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public string joinFieldInformation {
            get {
                return this.joinFieldInformationField;
            }
            set {
                this.joinFieldInformationField = value;
            }
        }
        
        public string mappedFieldName {
            get {
                return this.mappedFieldNameField;
            }
            set {
                this.mappedFieldNameField = value;
            }
        }
        
        public MappedFieldType mappedFieldType {
            get {
                return this.mappedFieldTypeField;
            }
            set {
                this.mappedFieldTypeField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string responseFieldName {
            get {
                return this.responseFieldNameField;
            }
            set {
                this.responseFieldNameField = value;
            }
        }
        
        public string responseObject {
            get {
                return this.responseObjectField;
            }
            set {
                this.responseObjectField = value;
            }
        }
        
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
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
}
