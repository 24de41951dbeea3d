#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWait))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTransform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordRollback))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowOrchestratedStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCustomError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionProcessor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCall))]
    public partial class FlowNode : FlowElement {
        
        private FlowElementSubtype elementSubtypeField;
        
        private bool elementSubtypeFieldSpecified;
        
        private string labelField;
        
        private int locationXField;
        
        private int locationYField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowElementSubtype elementSubtype {
            get {
                return this.elementSubtypeField;
            }
            set {
                this.elementSubtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementSubtypeSpecified {
            get {
                return this.elementSubtypeFieldSpecified;
            }
            set {
                this.elementSubtypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int locationX {
            get {
                return this.locationXField;
            }
            set {
                this.locationXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int locationY {
            get {
                return this.locationYField;
            }
            set {
                this.locationYField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowRule : FlowElement {
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private FlowConnector connectorField;
        
        private bool doesRequireRecordChangedToMeetCriteriaField;
        
        private bool doesRequireRecordChangedToMeetCriteriaFieldSpecified;
        
        private string labelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=1)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool doesRequireRecordChangedToMeetCriteria {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaField;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesRequireRecordChangedToMeetCriteriaSpecified {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaFieldSpecified;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowScreenAction : FlowElement {
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        private FlowScreenActionInputParameter[] inputParametersField;
        
        private string labelField;
        
        private string nameSegmentField;
        
        private int versionSegmentField;
        
        private bool versionSegmentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType actionType {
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
        
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=2)]
        public FlowScreenActionInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nameSegment {
            get {
                return this.nameSegmentField;
            }
            set {
                this.nameSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int versionSegment {
            get {
                return this.versionSegmentField;
            }
            set {
                this.versionSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionSegmentSpecified {
            get {
                return this.versionSegmentFieldSpecified;
            }
            set {
                this.versionSegmentFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowScreenField : FlowElement {
        
        private string[] choiceReferencesField;
        
        private FlowDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private FlowDataTypeMapping[] dataTypeMappingsField;
        
        private string defaultSelectedChoiceReferenceField;
        
        private FlowElementReferenceOrValue defaultValueField;
        
        private string extensionNameField;
        
        private string fieldTextField;
        
        private FlowScreenFieldType fieldTypeField;
        
        private FlowScreenField[] fieldsField;
        
        private string helpTextField;
        
        private FlowScreenFieldInputParameter[] inputParametersField;
        
        private FlowScreenFieldInputsRevisited inputsOnNextNavToAssocScrnField;
        
        private bool inputsOnNextNavToAssocScrnFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private System.Nullable<bool> isVisibleField;
        
        private bool isVisibleFieldSpecified;
        
        private string objectFieldReferenceField;
        
        private FlowScreenFieldOutputParameter[] outputParametersField;
        
        private FlowRegionContainerType regionContainerTypeField;
        
        private bool regionContainerTypeFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private bool storeOutputAutomaticallyField;
        
        private bool storeOutputAutomaticallyFieldSpecified;
        
        private FlowInputValidationRule validationRuleField;
        
        private FlowVisibilityRule visibilityRuleField;
        
        [System.Xml.Serialization.XmlElementAttribute("choiceReferences", Order=0)]
        public string[] choiceReferences {
            get {
                return this.choiceReferencesField;
            }
            set {
                this.choiceReferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataTypeMappings", Order=2)]
        public FlowDataTypeMapping[] dataTypeMappings {
            get {
                return this.dataTypeMappingsField;
            }
            set {
                this.dataTypeMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string defaultSelectedChoiceReference {
            get {
                return this.defaultSelectedChoiceReferenceField;
            }
            set {
                this.defaultSelectedChoiceReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowElementReferenceOrValue defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string extensionName {
            get {
                return this.extensionNameField;
            }
            set {
                this.extensionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string fieldText
        {
            get
            {
               return this.fieldTextField;
            }
            set
            {
                this.fieldTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowScreenFieldType fieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=8)]
        public FlowScreenField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=10)]
        public FlowScreenFieldInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FlowScreenFieldInputsRevisited inputsOnNextNavToAssocScrn {
            get {
                return this.inputsOnNextNavToAssocScrnField;
            }
            set {
                this.inputsOnNextNavToAssocScrnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputsOnNextNavToAssocScrnSpecified {
            get {
                return this.inputsOnNextNavToAssocScrnFieldSpecified;
            }
            set {
                this.inputsOnNextNavToAssocScrnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVisibleSpecified {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
                this.isVisibleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string objectFieldReference {
            get {
                return this.objectFieldReferenceField;
            }
            set {
                this.objectFieldReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=15)]
        public FlowScreenFieldOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FlowRegionContainerType regionContainerType {
            get {
                return this.regionContainerTypeField;
            }
            set {
                this.regionContainerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionContainerTypeSpecified {
            get {
                return this.regionContainerTypeFieldSpecified;
            }
            set {
                this.regionContainerTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified {
            get {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set {
                this.storeOutputAutomaticallyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public FlowInputValidationRule validationRule {
            get {
                return this.validationRuleField;
            }
            set {
                this.validationRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public FlowVisibilityRule visibilityRule {
            get {
                return this.visibilityRuleField;
            }
            set {
                this.visibilityRuleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowStageStep : FlowElement {
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        private FlowStageStepAssignee[] assigneesField;
        
        private FlowStageStepEntryActionInputParameter[] entryActionInputParametersField;
        
        private string entryActionNameField;
        
        private FlowStageStepEntryActionOutputParameter[] entryActionOutputParametersField;
        
        private InvocableActionType entryActionTypeField;
        
        private bool entryActionTypeFieldSpecified;
        
        private string entryConditionLogicField;
        
        private FlowCondition[] entryConditionsField;
        
        private FlowStageStepExitActionInputParameter[] exitActionInputParametersField;
        
        private string exitActionNameField;
        
        private FlowStageStepExitActionOutputParameter[] exitActionOutputParametersField;
        
        private InvocableActionType exitActionTypeField;
        
        private bool exitActionTypeFieldSpecified;
        
        private string exitConditionLogicField;
        
        private FlowCondition[] exitConditionsField;
        
        private FlowStageStepInputParameter[] inputParametersField;
        
        private string labelField;
        
        private FlowStageStepOutputParameter[] outputParametersField;
        
        private bool requiresAsyncProcessingField;
        
        private bool requiresAsyncProcessingFieldSpecified;
        
        private bool runAsUserField;
        
        private bool runAsUserFieldSpecified;
        
        private FlowElementSubtype stepSubtypeField;
        
        private bool stepSubtypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType actionType {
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
        
        [System.Xml.Serialization.XmlElementAttribute("assignees", Order=2)]
        public FlowStageStepAssignee[] assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entryActionInputParameters", Order=3)]
        public FlowStageStepEntryActionInputParameter[] entryActionInputParameters {
            get {
                return this.entryActionInputParametersField;
            }
            set {
                this.entryActionInputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string entryActionName {
            get {
                return this.entryActionNameField;
            }
            set {
                this.entryActionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entryActionOutputParameters", Order=5)]
        public FlowStageStepEntryActionOutputParameter[] entryActionOutputParameters {
            get {
                return this.entryActionOutputParametersField;
            }
            set {
                this.entryActionOutputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public InvocableActionType entryActionType {
            get {
                return this.entryActionTypeField;
            }
            set {
                this.entryActionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryActionTypeSpecified {
            get {
                return this.entryActionTypeFieldSpecified;
            }
            set {
                this.entryActionTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string entryConditionLogic {
            get {
                return this.entryConditionLogicField;
            }
            set {
                this.entryConditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entryConditions", Order=8)]
        public FlowCondition[] entryConditions {
            get {
                return this.entryConditionsField;
            }
            set {
                this.entryConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exitActionInputParameters", Order=9)]
        public FlowStageStepExitActionInputParameter[] exitActionInputParameters {
            get {
                return this.exitActionInputParametersField;
            }
            set {
                this.exitActionInputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string exitActionName {
            get {
                return this.exitActionNameField;
            }
            set {
                this.exitActionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exitActionOutputParameters", Order=11)]
        public FlowStageStepExitActionOutputParameter[] exitActionOutputParameters {
            get {
                return this.exitActionOutputParametersField;
            }
            set {
                this.exitActionOutputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public InvocableActionType exitActionType {
            get {
                return this.exitActionTypeField;
            }
            set {
                this.exitActionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exitActionTypeSpecified {
            get {
                return this.exitActionTypeFieldSpecified;
            }
            set {
                this.exitActionTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string exitConditionLogic {
            get {
                return this.exitConditionLogicField;
            }
            set {
                this.exitConditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exitConditions", Order=14)]
        public FlowCondition[] exitConditions {
            get {
                return this.exitConditionsField;
            }
            set {
                this.exitConditionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=15)]
        public FlowStageStepInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=17)]
        public FlowStageStepOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool requiresAsyncProcessing {
            get {
                return this.requiresAsyncProcessingField;
            }
            set {
                this.requiresAsyncProcessingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiresAsyncProcessingSpecified {
            get {
                return this.requiresAsyncProcessingFieldSpecified;
            }
            set {
                this.requiresAsyncProcessingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool runAsUser {
            get {
                return this.runAsUserField;
            }
            set {
                this.runAsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAsUserSpecified {
            get {
                return this.runAsUserFieldSpecified;
            }
            set {
                this.runAsUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public FlowElementSubtype stepSubtype {
            get {
                return this.stepSubtypeField;
            }
            set {
                this.stepSubtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stepSubtypeSpecified {
            get {
                return this.stepSubtypeFieldSpecified;
            }
            set {
                this.stepSubtypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowWaitEvent : FlowElement {
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private FlowConnector connectorField;
        
        private string eventTypeField;
        
        private FlowWaitEventInputParameter[] inputParametersField;
        
        private string labelField;
        
        private int maxBatchSizeField;
        
        private bool maxBatchSizeFieldSpecified;
        
        private int offsetField;
        
        private bool offsetFieldSpecified;
        
        private FlowScheduledPathOffsetUnit offsetUnitField;
        
        private bool offsetUnitFieldSpecified;
        
        private FlowWaitEventOutputParameter[] outputParametersField;
        
        private System.DateTime resumeDateField;
        
        private bool resumeDateFieldSpecified;
        
        private string resumeDateReferenceField;
        
        private System.DateTime resumeTimeField;
        
        private bool resumeTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=1)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=4)]
        public FlowWaitEventInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxBatchSizeSpecified {
            get {
                return this.maxBatchSizeFieldSpecified;
            }
            set {
                this.maxBatchSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetSpecified {
            get {
                return this.offsetFieldSpecified;
            }
            set {
                this.offsetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FlowScheduledPathOffsetUnit offsetUnit {
            get {
                return this.offsetUnitField;
            }
            set {
                this.offsetUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetUnitSpecified {
            get {
                return this.offsetUnitFieldSpecified;
            }
            set {
                this.offsetUnitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=9)]
        public FlowWaitEventOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime resumeDate {
            get {
                return this.resumeDateField;
            }
            set {
                this.resumeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resumeDateSpecified {
            get {
                return this.resumeDateFieldSpecified;
            }
            set {
                this.resumeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string resumeDateReference {
            get {
                return this.resumeDateReferenceField;
            }
            set {
                this.resumeDateReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=12)]
        public System.DateTime resumeTime {
            get {
                return this.resumeTimeField;
            }
            set {
                this.resumeTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resumeTimeSpecified {
            get {
                return this.resumeTimeFieldSpecified;
            }
            set {
                this.resumeTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowScheduledPath : FlowElement {
        
        private FlowConnector connectorField;
        
        private string labelField;
        
        private int maxBatchSizeField;
        
        private bool maxBatchSizeFieldSpecified;
        
        private int offsetNumberField;
        
        private bool offsetNumberFieldSpecified;
        
        private FlowScheduledPathOffsetUnit offsetUnitField;
        
        private bool offsetUnitFieldSpecified;
        
        private FlowScheduledPathType pathTypeField;
        
        private bool pathTypeFieldSpecified;
        
        private string recordFieldField;
        
        private FlowScheduledPathTimeSource timeSourceField;
        
        private bool timeSourceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxBatchSizeSpecified {
            get {
                return this.maxBatchSizeFieldSpecified;
            }
            set {
                this.maxBatchSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int offsetNumber {
            get {
                return this.offsetNumberField;
            }
            set {
                this.offsetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetNumberSpecified {
            get {
                return this.offsetNumberFieldSpecified;
            }
            set {
                this.offsetNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowScheduledPathOffsetUnit offsetUnit {
            get {
                return this.offsetUnitField;
            }
            set {
                this.offsetUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetUnitSpecified {
            get {
                return this.offsetUnitFieldSpecified;
            }
            set {
                this.offsetUnitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowScheduledPathType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                this.pathTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathTypeSpecified {
            get {
                return this.pathTypeFieldSpecified;
            }
            set {
                this.pathTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string recordField {
            get {
                return this.recordFieldField;
            }
            set {
                this.recordFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowScheduledPathTimeSource timeSource {
            get {
                return this.timeSourceField;
            }
            set {
                this.timeSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeSourceSpecified {
            get {
                return this.timeSourceFieldSpecified;
            }
            set {
                this.timeSourceFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
