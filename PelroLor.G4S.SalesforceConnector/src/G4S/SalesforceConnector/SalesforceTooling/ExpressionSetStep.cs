namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExpressionSetStep {
        
        private BusinessKnowledgeModel actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        private ExpressionSetAdvancedCondition advancedConditionField;
        
        private ExpressionSetAggregation aggregationField;
        
        private ExpressionSetAssignment assignmentField;
        
        private ExpressionSetConditionExpression conditionExpressionField;
        
        private ExpressionSetElementParameter[] customElementField;
        
        private ExpressionSetDecisionTable decisionTableField;
        
        private string descriptionField;
        
        private string failedExplainerTemplateField;
        
        private ExplainabilityMessageTemplateTokenMapping[] failedMessageTokenMappingsField;
        
        private string labelField;
        
        private string nameField;
        
        private string noResultExplainerTemplateField;
        
        private ExplainabilityMessageTemplateTokenMapping[] noResultMessageTokenMappingsField;
        
        private string parentStepField;
        
        private string passedExplainerTemplateField;
        
        private ExplainabilityMessageTemplateTokenMapping[] passedMessageTokenMappingsField;
        
        private bool resultIncludedField;
        
        private bool resultIncludedFieldSpecified;
        
        private int sequenceNumberField;
        
        private bool shouldExposExecPathMsgOnlyField;
        
        private bool shouldExposExecPathMsgOnlyFieldSpecified;
        
        private bool shouldExposeConditionDetailsField;
        
        private bool shouldExposeConditionDetailsFieldSpecified;
        
        private bool shouldShowExplExternallyField;
        
        private bool shouldShowExplExternallyFieldSpecified;
        
        private ExpsSetStepType stepTypeField;
        
        private ExpressionSetSubExpression subExpressionField;
        
        public BusinessKnowledgeModel actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionTypeSpecified {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
                this.actionTypeFieldSpecified = value;
            }
        }
        
        public ExpressionSetAdvancedCondition advancedCondition {
            get {
                return this.advancedConditionField;
            }
            set {
                this.advancedConditionField = value;
            }
        }
        
        public ExpressionSetAggregation aggregation {
            get {
                return this.aggregationField;
            }
            set {
                this.aggregationField = value;
            }
        }
        
        public ExpressionSetAssignment assignment {
            get {
                return this.assignmentField;
            }
            set {
                this.assignmentField = value;
            }
        }
        
        public ExpressionSetConditionExpression conditionExpression {
            get {
                return this.conditionExpressionField;
            }
            set {
                this.conditionExpressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("parameters", IsNullable=false)]
        public ExpressionSetElementParameter[] customElement {
            get {
                return this.customElementField;
            }
            set {
                this.customElementField = value;
            }
        }
        
        public ExpressionSetDecisionTable decisionTable {
            get {
                return this.decisionTableField;
            }
            set {
                this.decisionTableField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string failedExplainerTemplate {
            get {
                return this.failedExplainerTemplateField;
            }
            set {
                this.failedExplainerTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedMessageTokenMappings")]
        public ExplainabilityMessageTemplateTokenMapping[] failedMessageTokenMappings {
            get {
                return this.failedMessageTokenMappingsField;
            }
            set {
                this.failedMessageTokenMappingsField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string noResultExplainerTemplate {
            get {
                return this.noResultExplainerTemplateField;
            }
            set {
                this.noResultExplainerTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("noResultMessageTokenMappings")]
        public ExplainabilityMessageTemplateTokenMapping[] noResultMessageTokenMappings {
            get {
                return this.noResultMessageTokenMappingsField;
            }
            set {
                this.noResultMessageTokenMappingsField = value;
            }
        }
        
        public string parentStep {
            get {
                return this.parentStepField;
            }
            set {
                this.parentStepField = value;
            }
        }
        
        public string passedExplainerTemplate {
            get {
                return this.passedExplainerTemplateField;
            }
            set {
                this.passedExplainerTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passedMessageTokenMappings")]
        public ExplainabilityMessageTemplateTokenMapping[] passedMessageTokenMappings {
            get {
                return this.passedMessageTokenMappingsField;
            }
            set {
                this.passedMessageTokenMappingsField = value;
            }
        }
        
        public bool resultIncluded {
            get {
                return this.resultIncludedField;
            }
            set {
                this.resultIncludedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultIncludedSpecified {
            get {
                return this.resultIncludedFieldSpecified;
            }
            set {
                this.resultIncludedFieldSpecified = value;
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
        
        public bool shouldExposExecPathMsgOnly {
            get {
                return this.shouldExposExecPathMsgOnlyField;
            }
            set {
                this.shouldExposExecPathMsgOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldExposExecPathMsgOnlySpecified {
            get {
                return this.shouldExposExecPathMsgOnlyFieldSpecified;
            }
            set {
                this.shouldExposExecPathMsgOnlyFieldSpecified = value;
            }
        }
        
        public bool shouldExposeConditionDetails {
            get {
                return this.shouldExposeConditionDetailsField;
            }
            set {
                this.shouldExposeConditionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldExposeConditionDetailsSpecified {
            get {
                return this.shouldExposeConditionDetailsFieldSpecified;
            }
            set {
                this.shouldExposeConditionDetailsFieldSpecified = value;
            }
        }
        
        public bool shouldShowExplExternally {
            get {
                return this.shouldShowExplExternallyField;
            }
            set {
                this.shouldShowExplExternallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldShowExplExternallySpecified {
            get {
                return this.shouldShowExplExternallyFieldSpecified;
            }
            set {
                this.shouldShowExplExternallyFieldSpecified = value;
            }
        }
        
        public ExpsSetStepType stepType {
            get {
                return this.stepTypeField;
            }
            set {
                this.stepTypeField = value;
            }
        }
        
        public ExpressionSetSubExpression subExpression {
            get {
                return this.subExpressionField;
            }
            set {
                this.subExpressionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExpressionSetAdvancedCondition {
        
        private string conditionLogicField;
        
        private ExpressionSetConditionCriteria[] criteriaField;
        
        private string errorMessageField;
        
        private string resultParameterField;
        
        private string successMessageField;
        
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public ExpressionSetConditionCriteria[] criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
        
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        public string resultParameter {
            get {
                return this.resultParameterField;
            }
            set {
                this.resultParameterField = value;
            }
        }
        
        public string successMessage {
            get {
                return this.successMessageField;
            }
            set {
                this.successMessageField = value;
            }
        }
    }
}
