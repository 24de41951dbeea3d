namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PriceRule : Metadata {
        
        private ConditionLogic conditionLogicField;
        
        private string descriptionField;
        
        private System.DateTime effectiveDateField;

        private bool effectiveDateFieldSpecified;

        private System.DateTime expirationDateField;

        private bool expirationDateFieldSpecified;

        private string masterLabelField;
        
        private PriceRuleAction[] priceRuleActionsField;
        
        private PriceRuleCondition[] priceRuleConditionsField;
        
        private PriceRuleExecutionStage[] priceRuleExecutionStagesField;
        
        private int sequenceField;
        
        private RuleStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConditionLogic conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleActions", Order=5)]
        public PriceRuleAction[] priceRuleActions {
            get {
                return this.priceRuleActionsField;
            }
            set {
                this.priceRuleActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleConditions", Order=6)]
        public PriceRuleCondition[] priceRuleConditions {
            get {
                return this.priceRuleConditionsField;
            }
            set {
                this.priceRuleConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleExecutionStages", Order=7)]
        public PriceRuleExecutionStage[] priceRuleExecutionStages {
            get {
                return this.priceRuleExecutionStagesField;
            }
            set {
                this.priceRuleExecutionStagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RuleStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PriceRuleAction {
        
        private string conditionVariableField;
        
        private PriceRuleActionItem[] priceRuleActionItemsField;
        
        private int sequenceField;
        
        private string targetObjectField;
        
        private TypeOfAction typeField;
        
        public string conditionVariable {
            get {
                return this.conditionVariableField;
            }
            set {
                this.conditionVariableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleActionItems")]
        public PriceRuleActionItem[] priceRuleActionItems {
            get {
                return this.priceRuleActionItemsField;
            }
            set {
                this.priceRuleActionItemsField = value;
            }
        }
        
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
        
        public TypeOfAction type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PriceRuleActionItem {
        
        private string fieldField;
        
        private string fieldValueField;
        
        private InputValueType fieldValueTypeField;
        
        private int sequenceField;
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string fieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }
        
        public InputValueType fieldValueType {
            get {
                return this.fieldValueTypeField;
            }
            set {
                this.fieldValueTypeField = value;
            }
        }
        
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PriceRuleCondition {
        
        private string accumulateResultCondInputField;
        
        private AccumulateResultCondInputType accumulateResultCondInputTypeField;

        private bool accumulateResultCondInputTypeFieldSpecified;

        private AccumulateResultOperator accumulateResultOperatorField;

        private bool accumulateResultOperatorFieldSpecified;

        private string aggregatedConditionVariableField;
        
        private ConditionAggregationFunction aggregationTypeField;

        private bool aggregationTypeFieldSpecified;

        private string conditionVariableField;
        
        private TargetEntityMatchType matchTypeField;
        
        private PriceRuleConditionFilter[] priceRuleConditionFiltersField;
        
        private ConditionType scopeField;
        
        private int sequenceField;
        
        private string targetObjectField;
        
        public string accumulateResultCondInput {
            get {
                return this.accumulateResultCondInputField;
            }
            set {
                this.accumulateResultCondInputField = value;
            }
        }
        
        public AccumulateResultCondInputType accumulateResultCondInputType {
            get {
                return this.accumulateResultCondInputTypeField;
            }
            set {
                this.accumulateResultCondInputTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accumulateResultCondInputTypeSpecified {
            get {
                return this.accumulateResultCondInputTypeFieldSpecified;
            }
            set {
                this.accumulateResultCondInputTypeFieldSpecified = value;
            }
        }
        
        public AccumulateResultOperator accumulateResultOperator {
            get {
                return this.accumulateResultOperatorField;
            }
            set {
                this.accumulateResultOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accumulateResultOperatorSpecified {
            get {
                return this.accumulateResultOperatorFieldSpecified;
            }
            set {
                this.accumulateResultOperatorFieldSpecified = value;
            }
        }
        
        public string aggregatedConditionVariable {
            get {
                return this.aggregatedConditionVariableField;
            }
            set {
                this.aggregatedConditionVariableField = value;
            }
        }
        
        public ConditionAggregationFunction aggregationType {
            get {
                return this.aggregationTypeField;
            }
            set {
                this.aggregationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregationTypeSpecified {
            get {
                return this.aggregationTypeFieldSpecified;
            }
            set {
                this.aggregationTypeFieldSpecified = value;
            }
        }
        
        public string conditionVariable {
            get {
                return this.conditionVariableField;
            }
            set {
                this.conditionVariableField = value;
            }
        }
        
        public TargetEntityMatchType matchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleConditionFilters")]
        public PriceRuleConditionFilter[] priceRuleConditionFilters {
            get {
                return this.priceRuleConditionFiltersField;
            }
            set {
                this.priceRuleConditionFiltersField = value;
            }
        }
        
        public ConditionType scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PriceRuleConditionFilter {
        
        private string fieldField;
        
        private string fieldValueField;
        
        private ConditionFilterInputValueType fieldValueTypeField;

        private bool fieldValueTypeFieldSpecified;

        private ConditionFilterOperator operatorField;
        
        private int sequenceField;
        
        private string variableField;
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string fieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }
        
        public ConditionFilterInputValueType fieldValueType {
            get {
                return this.fieldValueTypeField;
            }
            set {
                this.fieldValueTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldValueTypeSpecified {
            get {
                return this.fieldValueTypeFieldSpecified;
            }
            set {
                this.fieldValueTypeFieldSpecified = value;
            }
        }
        
        public ConditionFilterOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        public string variable {
            get {
                return this.variableField;
            }
            set {
                this.variableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PriceRuleExecutionStage {
        
        private ExecutionStageOfPriceRule stageField;
        
        public ExecutionStageOfPriceRule stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
            }
        }
    }
}
