namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotStep {
        
        private string booleanFilterField;
        
        private BotInvocation botInvocationField;
        
        private BotMessage[] botMessagesField;
        
        private BotNavigation botNavigationField;
        
        private BotStepCondition[] botStepConditionsField;
        
        private BotStep[] botStepsField;
        
        private BotVariableOperation botVariableOperationField;
        
        private ConversationDefinitionLogicalOperatorType conditionLogicTypeField;
        
        private bool conditionLogicTypeFieldSpecified;
        
        private ConversationRecordLookup conversationRecordLookupField;
        
        private ConversationDefinitionStepGoalMapping[] conversationStepGoalMappingsField;
        
        private ConversationSystemMessage conversationSystemMessageField;
        
        private ConversationDefinitionRichMessage messageDefinitionField;
        
        private string stepIdentifierField;
        
        private BotStepType typeField;
        
        /// <remarks/>
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        /// <remarks/>
        public BotInvocation botInvocation {
            get {
                return this.botInvocationField;
            }
            set {
                this.botInvocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botMessages")]
        public BotMessage[] botMessages {
            get {
                return this.botMessagesField;
            }
            set {
                this.botMessagesField = value;
            }
        }
        
        /// <remarks/>
        public BotNavigation botNavigation {
            get {
                return this.botNavigationField;
            }
            set {
                this.botNavigationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botStepConditions")]
        public BotStepCondition[] botStepConditions {
            get {
                return this.botStepConditionsField;
            }
            set {
                this.botStepConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botSteps")]
        public BotStep[] botSteps {
            get {
                return this.botStepsField;
            }
            set {
                this.botStepsField = value;
            }
        }
        
        /// <remarks/>
        public BotVariableOperation botVariableOperation {
            get {
                return this.botVariableOperationField;
            }
            set {
                this.botVariableOperationField = value;
            }
        }
        
        /// <remarks/>
        public ConversationDefinitionLogicalOperatorType conditionLogicType {
            get {
                return this.conditionLogicTypeField;
            }
            set {
                this.conditionLogicTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conditionLogicTypeSpecified {
            get {
                return this.conditionLogicTypeFieldSpecified;
            }
            set {
                this.conditionLogicTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConversationRecordLookup conversationRecordLookup {
            get {
                return this.conversationRecordLookupField;
            }
            set {
                this.conversationRecordLookupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationStepGoalMappings")]
        public ConversationDefinitionStepGoalMapping[] conversationStepGoalMappings {
            get {
                return this.conversationStepGoalMappingsField;
            }
            set {
                this.conversationStepGoalMappingsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationSystemMessage conversationSystemMessage {
            get {
                return this.conversationSystemMessageField;
            }
            set {
                this.conversationSystemMessageField = value;
            }
        }
        
        /// <remarks/>
        public ConversationDefinitionRichMessage messageDefinition {
            get {
                return this.messageDefinitionField;
            }
            set {
                this.messageDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public string stepIdentifier {
            get {
                return this.stepIdentifierField;
            }
            set {
                this.stepIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public BotStepType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotInvocation {
        
        private string invocationActionNameField;
        
        private ConversationInvocableTargetType invocationActionTypeField;
        
        private bool invocationActionTypeFieldSpecified;
        
        private BotInvocationMapping[] invocationMappingsField;
        
        /// <remarks/>
        public string invocationActionName {
            get {
                return this.invocationActionNameField;
            }
            set {
                this.invocationActionNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationInvocableTargetType invocationActionType {
            get {
                return this.invocationActionTypeField;
            }
            set {
                this.invocationActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invocationActionTypeSpecified {
            get {
                return this.invocationActionTypeFieldSpecified;
            }
            set {
                this.invocationActionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("invocationMappings")]
        public BotInvocationMapping[] invocationMappings {
            get {
                return this.invocationMappingsField;
            }
            set {
                this.invocationMappingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotInvocationMapping {
        
        private string parameterNameField;
        
        private string recordNameField;
        
        private BotInvocationMappingType typeField;
        
        private string valueField;
        
        private string variableNameField;
        
        private ConversationVariableType variableTypeField;
        
        private bool variableTypeFieldSpecified;
        
        /// <remarks/>
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        /// <remarks/>
        public string recordName {
            get {
                return this.recordNameField;
            }
            set {
                this.recordNameField = value;
            }
        }
        
        /// <remarks/>
        public BotInvocationMappingType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string variableName {
            get {
                return this.variableNameField;
            }
            set {
                this.variableNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationVariableType variableType {
            get {
                return this.variableTypeField;
            }
            set {
                this.variableTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool variableTypeSpecified {
            get {
                return this.variableTypeFieldSpecified;
            }
            set {
                this.variableTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotMessage {
        
        private string messageField;
        
        private string messageIdentifierField;
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string messageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotNavigation {
        
        private BotNavigationLink[] botNavigationLinksField;
        
        private BotNavigationType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botNavigationLinks")]
        public BotNavigationLink[] botNavigationLinks {
            get {
                return this.botNavigationLinksField;
            }
            set {
                this.botNavigationLinksField = value;
            }
        }
        
        /// <remarks/>
        public BotNavigationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotNavigationLink {
        
        private string labelField;
        
        private string targetBotDialogField;
        
        private string targetVariableField;
        
        private ConversationVariableType targetVariableTypeField;
        
        private bool targetVariableTypeFieldSpecified;
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string targetBotDialog {
            get {
                return this.targetBotDialogField;
            }
            set {
                this.targetBotDialogField = value;
            }
        }
        
        /// <remarks/>
        public string targetVariable {
            get {
                return this.targetVariableField;
            }
            set {
                this.targetVariableField = value;
            }
        }
        
        /// <remarks/>
        public ConversationVariableType targetVariableType {
            get {
                return this.targetVariableTypeField;
            }
            set {
                this.targetVariableTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetVariableTypeSpecified {
            get {
                return this.targetVariableTypeFieldSpecified;
            }
            set {
                this.targetVariableTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotStepCondition {
        
        private string leftOperandNameField;
        
        private ConversationVariableType leftOperandTypeField;
        
        private BotStepConditionOperatorType operatorTypeField;
        
        private string rightOperandValueField;
        
        /// <remarks/>
        public string leftOperandName {
            get {
                return this.leftOperandNameField;
            }
            set {
                this.leftOperandNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationVariableType leftOperandType {
            get {
                return this.leftOperandTypeField;
            }
            set {
                this.leftOperandTypeField = value;
            }
        }
        
        /// <remarks/>
        public BotStepConditionOperatorType operatorType {
            get {
                return this.operatorTypeField;
            }
            set {
                this.operatorTypeField = value;
            }
        }
        
        /// <remarks/>
        public string rightOperandValue {
            get {
                return this.rightOperandValueField;
            }
            set {
                this.rightOperandValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotVariableOperation {
        
        private bool askCollectIfSetField;
        
        private bool askCollectIfSetFieldSpecified;
        
        private bool autoSelectIfSingleChoiceField;
        
        private bool autoSelectIfSingleChoiceFieldSpecified;
        
        private BotInvocation botInvocationField;
        
        private BotMessage[] botMessagesField;
        
        private BotQuickReplyOption[] botQuickReplyOptionsField;
        
        private BotVariableOperand[] botVariableOperandsField;
        
        private BotNavigation invalidInputBotNavigationField;
        
        private ConversationDefinitionRichMessage messageDefinitionField;
        
        private bool optionalCollectField;
        
        private bool optionalCollectFieldSpecified;
        
        private string quickReplyOptionTemplateField;
        
        private BotQuickReplyType quickReplyTypeField;
        
        private bool quickReplyTypeFieldSpecified;
        
        private BotWidgetType quickReplyWidgetTypeField;
        
        private bool quickReplyWidgetTypeFieldSpecified;
        
        private BotMessage[] retryMessagesField;
        
        private string sourceVariableNameField;
        
        private ConversationVariableType sourceVariableTypeField;
        
        private bool sourceVariableTypeFieldSpecified;
        
        private BotMessage[] successMessagesField;
        
        private BotVariableOperationType typeField;
        
        private string variableOperationIdentifierField;
        
        /// <remarks/>
        public bool askCollectIfSet {
            get {
                return this.askCollectIfSetField;
            }
            set {
                this.askCollectIfSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool askCollectIfSetSpecified {
            get {
                return this.askCollectIfSetFieldSpecified;
            }
            set {
                this.askCollectIfSetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool autoSelectIfSingleChoice {
            get {
                return this.autoSelectIfSingleChoiceField;
            }
            set {
                this.autoSelectIfSingleChoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoSelectIfSingleChoiceSpecified {
            get {
                return this.autoSelectIfSingleChoiceFieldSpecified;
            }
            set {
                this.autoSelectIfSingleChoiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public BotInvocation botInvocation {
            get {
                return this.botInvocationField;
            }
            set {
                this.botInvocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botMessages")]
        public BotMessage[] botMessages {
            get {
                return this.botMessagesField;
            }
            set {
                this.botMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botQuickReplyOptions")]
        public BotQuickReplyOption[] botQuickReplyOptions {
            get {
                return this.botQuickReplyOptionsField;
            }
            set {
                this.botQuickReplyOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botVariableOperands")]
        public BotVariableOperand[] botVariableOperands {
            get {
                return this.botVariableOperandsField;
            }
            set {
                this.botVariableOperandsField = value;
            }
        }
        
        /// <remarks/>
        public BotNavigation invalidInputBotNavigation {
            get {
                return this.invalidInputBotNavigationField;
            }
            set {
                this.invalidInputBotNavigationField = value;
            }
        }
        
        /// <remarks/>
        public ConversationDefinitionRichMessage messageDefinition {
            get {
                return this.messageDefinitionField;
            }
            set {
                this.messageDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public bool optionalCollect {
            get {
                return this.optionalCollectField;
            }
            set {
                this.optionalCollectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionalCollectSpecified {
            get {
                return this.optionalCollectFieldSpecified;
            }
            set {
                this.optionalCollectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string quickReplyOptionTemplate {
            get {
                return this.quickReplyOptionTemplateField;
            }
            set {
                this.quickReplyOptionTemplateField = value;
            }
        }
        
        /// <remarks/>
        public BotQuickReplyType quickReplyType {
            get {
                return this.quickReplyTypeField;
            }
            set {
                this.quickReplyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickReplyTypeSpecified {
            get {
                return this.quickReplyTypeFieldSpecified;
            }
            set {
                this.quickReplyTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public BotWidgetType quickReplyWidgetType {
            get {
                return this.quickReplyWidgetTypeField;
            }
            set {
                this.quickReplyWidgetTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickReplyWidgetTypeSpecified {
            get {
                return this.quickReplyWidgetTypeFieldSpecified;
            }
            set {
                this.quickReplyWidgetTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retryMessages")]
        public BotMessage[] retryMessages {
            get {
                return this.retryMessagesField;
            }
            set {
                this.retryMessagesField = value;
            }
        }
        
        /// <remarks/>
        public string sourceVariableName {
            get {
                return this.sourceVariableNameField;
            }
            set {
                this.sourceVariableNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationVariableType sourceVariableType {
            get {
                return this.sourceVariableTypeField;
            }
            set {
                this.sourceVariableTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceVariableTypeSpecified {
            get {
                return this.sourceVariableTypeFieldSpecified;
            }
            set {
                this.sourceVariableTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("successMessages")]
        public BotMessage[] successMessages {
            get {
                return this.successMessagesField;
            }
            set {
                this.successMessagesField = value;
            }
        }
        
        /// <remarks/>
        public BotVariableOperationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string variableOperationIdentifier {
            get {
                return this.variableOperationIdentifierField;
            }
            set {
                this.variableOperationIdentifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotQuickReplyOption {
        
        private string literalValueField;
        
        private string quickReplyOptionIdentifierField;
        
        /// <remarks/>
        public string literalValue {
            get {
                return this.literalValueField;
            }
            set {
                this.literalValueField = value;
            }
        }
        
        /// <remarks/>
        public string quickReplyOptionIdentifier {
            get {
                return this.quickReplyOptionIdentifierField;
            }
            set {
                this.quickReplyOptionIdentifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BotVariableOperand {
        
        private bool disableAutoFillField;
        
        private bool disableAutoFillFieldSpecified;
        
        private string sourceNameField;
        
        private ConversationVariableOperandSourceType sourceTypeField;
        
        private bool sourceTypeFieldSpecified;
        
        private string sourceValueField;
        
        private string targetNameField;
        
        private ConversationVariableType targetTypeField;
        
        /// <remarks/>
        public bool disableAutoFill {
            get {
                return this.disableAutoFillField;
            }
            set {
                this.disableAutoFillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAutoFillSpecified {
            get {
                return this.disableAutoFillFieldSpecified;
            }
            set {
                this.disableAutoFillFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationVariableOperandSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceTypeSpecified {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
                this.sourceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string sourceValue {
            get {
                return this.sourceValueField;
            }
            set {
                this.sourceValueField = value;
            }
        }
        
        /// <remarks/>
        public string targetName {
            get {
                return this.targetNameField;
            }
            set {
                this.targetNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationVariableType targetType {
            get {
                return this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationDefinitionRichMessage {
        
        private ConversationMessageExecutionType executionTypeField;
        
        private bool executionTypeFieldSpecified;
        
        private BotInvocationMapping[] messageDefinitionMappingsField;
        
        private string messageDefinitionNameField;
        
        /// <remarks/>
        public ConversationMessageExecutionType executionType {
            get {
                return this.executionTypeField;
            }
            set {
                this.executionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool executionTypeSpecified {
            get {
                return this.executionTypeFieldSpecified;
            }
            set {
                this.executionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageDefinitionMappings")]
        public BotInvocationMapping[] messageDefinitionMappings {
            get {
                return this.messageDefinitionMappingsField;
            }
            set {
                this.messageDefinitionMappingsField = value;
            }
        }
        
        /// <remarks/>
        public string messageDefinitionName {
            get {
                return this.messageDefinitionNameField;
            }
            set {
                this.messageDefinitionNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationRecordLookup {
        
        private string sObjectTypeField;
        
        private ConversationRecordLookupCondition[] conditionsField;
        
        private string filterLogicField;
        
        private ConversationRecordLookupField[] lookupFieldsField;
        
        private int maxLookupResultsField;
        
        private string sortFieldNameField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private string sourceVariableNameField;
        
        private ConversationVariableType sourceVariableTypeField;
        
        private bool sourceVariableTypeFieldSpecified;
        
        private string targetVariableNameField;
        
        /// <remarks/>
        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions")]
        public ConversationRecordLookupCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        /// <remarks/>
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lookupFields")]
        public ConversationRecordLookupField[] lookupFields {
            get {
                return this.lookupFieldsField;
            }
            set {
                this.lookupFieldsField = value;
            }
        }
        
        /// <remarks/>
        public int maxLookupResults {
            get {
                return this.maxLookupResultsField;
            }
            set {
                this.maxLookupResultsField = value;
            }
        }
        
        /// <remarks/>
        public string sortFieldName {
            get {
                return this.sortFieldNameField;
            }
            set {
                this.sortFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string sourceVariableName {
            get {
                return this.sourceVariableNameField;
            }
            set {
                this.sourceVariableNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationVariableType sourceVariableType {
            get {
                return this.sourceVariableTypeField;
            }
            set {
                this.sourceVariableTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceVariableTypeSpecified {
            get {
                return this.sourceVariableTypeFieldSpecified;
            }
            set {
                this.sourceVariableTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string targetVariableName {
            get {
                return this.targetVariableNameField;
            }
            set {
                this.targetVariableNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationRecordLookupCondition {
        
        private string leftOperandField;
        
        private string operatorTypeField;
        
        private string rightOperandNameField;
        
        private ConversationVariableType rightOperandTypeField;
        
        private bool rightOperandTypeFieldSpecified;
        
        private string rightOperandValueField;
        
        private int sortOrderField;
        
        /// <remarks/>
        public string leftOperand {
            get {
                return this.leftOperandField;
            }
            set {
                this.leftOperandField = value;
            }
        }
        
        /// <remarks/>
        public string operatorType {
            get {
                return this.operatorTypeField;
            }
            set {
                this.operatorTypeField = value;
            }
        }
        
        /// <remarks/>
        public string rightOperandName {
            get {
                return this.rightOperandNameField;
            }
            set {
                this.rightOperandNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationVariableType rightOperandType {
            get {
                return this.rightOperandTypeField;
            }
            set {
                this.rightOperandTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rightOperandTypeSpecified {
            get {
                return this.rightOperandTypeFieldSpecified;
            }
            set {
                this.rightOperandTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string rightOperandValue {
            get {
                return this.rightOperandValueField;
            }
            set {
                this.rightOperandValueField = value;
            }
        }
        
        /// <remarks/>
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationRecordLookupField {
        
        private string fieldNameField;
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationDefinitionStepGoalMapping {
        
        private string goalNameField;
        
        /// <remarks/>
        public string goalName {
            get {
                return this.goalNameField;
            }
            set {
                this.goalNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationSystemMessage {
        
        private ConversationSystemMessageMapping[] systemMessageMappingsField;
        
        private ConversationSystemMessageType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("systemMessageMappings")]
        public ConversationSystemMessageMapping[] systemMessageMappings {
            get {
                return this.systemMessageMappingsField;
            }
            set {
                this.systemMessageMappingsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationSystemMessageType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationSystemMessageMapping {
        
        private ConversationMappingType mappingTypeField;
        
        private ConversationSystemMessageParamType parameterTypeField;
        
        private string variableNameField;
        
        /// <remarks/>
        public ConversationMappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
            }
        }
        
        /// <remarks/>
        public ConversationSystemMessageParamType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
            }
        }
        
        /// <remarks/>
        public string variableName {
            get {
                return this.variableNameField;
            }
            set {
                this.variableNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationContextVariable {
        
        private string sObjectTypeField;
        
        private ConversationContextVariableMapping[] contextVariableMappingsField;
        
        private ConversationDataType dataTypeField;
        
        private string developerNameField;
        
        private string labelField;
        
        /// <remarks/>
        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextVariableMappings")]
        public ConversationContextVariableMapping[] contextVariableMappings {
            get {
                return this.contextVariableMappingsField;
            }
            set {
                this.contextVariableMappingsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationContextVariableMapping {
        
        private string sObjectTypeField;
        
        private string fieldNameField;
        
        private MessageType messageTypeField;
        
        /// <remarks/>
        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public MessageType messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationDefinitionGoal {
        
        private string developerNameField;
        
        private string labelField;
        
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConversationSystemDialog {
        
        private string dialogField;
        
        private ConversationSystemDialogType typeField;
        
        /// <remarks/>
        public string dialog {
            get {
                return this.dialogField;
            }
            set {
                this.dialogField = value;
            }
        }
        
        /// <remarks/>
        public ConversationSystemDialogType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
