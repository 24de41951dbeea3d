namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Holiday {
        
        private System.DateTime activityDateField;
        
        private bool activityDateFieldSpecified;
        
        private string[] businessHoursField;
        
        private string descriptionField;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private bool isRecurringField;
        
        private bool isRecurringFieldSpecified;
        
        private string nameField;
        
        private int recurrenceDayOfMonthField;
        
        private bool recurrenceDayOfMonthFieldSpecified;
        
        private string[] recurrenceDayOfWeekField;
        
        private int recurrenceDayOfWeekMaskField;
        
        private bool recurrenceDayOfWeekMaskFieldSpecified;
        
        private System.DateTime recurrenceEndDateField;
        
        private bool recurrenceEndDateFieldSpecified;
        
        private string recurrenceInstanceField;
        
        private int recurrenceIntervalField;
        
        private bool recurrenceIntervalFieldSpecified;
        
        private string recurrenceMonthOfYearField;
        
        private System.DateTime recurrenceStartDateField;
        
        private bool recurrenceStartDateFieldSpecified;
        
        private string recurrenceTypeField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime activityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activityDateSpecified {
            get {
                return this.activityDateFieldSpecified;
            }
            set {
                this.activityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("businessHours")]
        public string[] businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        public bool isRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecurringSpecified {
            get {
                return this.isRecurringFieldSpecified;
            }
            set {
                this.isRecurringFieldSpecified = value;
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
        
        public int recurrenceDayOfMonth {
            get {
                return this.recurrenceDayOfMonthField;
            }
            set {
                this.recurrenceDayOfMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceDayOfMonthSpecified {
            get {
                return this.recurrenceDayOfMonthFieldSpecified;
            }
            set {
                this.recurrenceDayOfMonthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recurrenceDayOfWeek")]
        public string[] recurrenceDayOfWeek {
            get {
                return this.recurrenceDayOfWeekField;
            }
            set {
                this.recurrenceDayOfWeekField = value;
            }
        }
        
        public int recurrenceDayOfWeekMask {
            get {
                return this.recurrenceDayOfWeekMaskField;
            }
            set {
                this.recurrenceDayOfWeekMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceDayOfWeekMaskSpecified {
            get {
                return this.recurrenceDayOfWeekMaskFieldSpecified;
            }
            set {
                this.recurrenceDayOfWeekMaskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime recurrenceEndDate {
            get {
                return this.recurrenceEndDateField;
            }
            set {
                this.recurrenceEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceEndDateSpecified {
            get {
                return this.recurrenceEndDateFieldSpecified;
            }
            set {
                this.recurrenceEndDateFieldSpecified = value;
            }
        }
        
        public string recurrenceInstance {
            get {
                return this.recurrenceInstanceField;
            }
            set {
                this.recurrenceInstanceField = value;
            }
        }
        
        public int recurrenceInterval {
            get {
                return this.recurrenceIntervalField;
            }
            set {
                this.recurrenceIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceIntervalSpecified {
            get {
                return this.recurrenceIntervalFieldSpecified;
            }
            set {
                this.recurrenceIntervalFieldSpecified = value;
            }
        }
        
        public string recurrenceMonthOfYear {
            get {
                return this.recurrenceMonthOfYearField;
            }
            set {
                this.recurrenceMonthOfYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime recurrenceStartDate {
            get {
                return this.recurrenceStartDateField;
            }
            set {
                this.recurrenceStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceStartDateSpecified {
            get {
                return this.recurrenceStartDateFieldSpecified;
            }
            set {
                this.recurrenceStartDateFieldSpecified = value;
            }
        }
        
        public string recurrenceType {
            get {
                return this.recurrenceTypeField;
            }
            set {
                this.recurrenceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BriefcaseDefinition : Metadata {
        
        private BriefcaseRule[] briefcaseRulesField;
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private BriefcaseType typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("briefcaseRules", Order=0)]
        public BriefcaseRule[] briefcaseRules {
            get {
                return this.briefcaseRulesField;
            }
            set {
                this.briefcaseRulesField = value;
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
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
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
        public BriefcaseType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BriefcaseRule {
        
        private BriefcaseRuleFilter[] briefcaseRuleFiltersField;
        
        private string filterLogicField;
        
        private bool isAscendingOrderField;
        
        private bool isAscendingOrderFieldSpecified;
        
        private string orderByField;
        
        private FilterScope queryScopeField;
        
        private bool queryScopeFieldSpecified;
        
        private int recordLimitField;
        
        private bool recordLimitFieldSpecified;
        
        private BriefcaseRule[] relatedRulesField;
        
        private string relationshipFieldField;
        
        private BriefcaseRuleRelationshipType relationshipTypeField;
        
        private bool relationshipTypeFieldSpecified;
        
        private string targetEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute("briefcaseRuleFilters")]
        public BriefcaseRuleFilter[] briefcaseRuleFilters {
            get {
                return this.briefcaseRuleFiltersField;
            }
            set {
                this.briefcaseRuleFiltersField = value;
            }
        }
        
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
            }
        }
        
        public bool isAscendingOrder {
            get {
                return this.isAscendingOrderField;
            }
            set {
                this.isAscendingOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAscendingOrderSpecified {
            get {
                return this.isAscendingOrderFieldSpecified;
            }
            set {
                this.isAscendingOrderFieldSpecified = value;
            }
        }
        
        public string orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        public FilterScope queryScope {
            get {
                return this.queryScopeField;
            }
            set {
                this.queryScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryScopeSpecified {
            get {
                return this.queryScopeFieldSpecified;
            }
            set {
                this.queryScopeFieldSpecified = value;
            }
        }
        
        public int recordLimit {
            get {
                return this.recordLimitField;
            }
            set {
                this.recordLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordLimitSpecified {
            get {
                return this.recordLimitFieldSpecified;
            }
            set {
                this.recordLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedRules")]
        public BriefcaseRule[] relatedRules {
            get {
                return this.relatedRulesField;
            }
            set {
                this.relatedRulesField = value;
            }
        }
        
        public string relationshipField {
            get {
                return this.relationshipFieldField;
            }
            set {
                this.relationshipFieldField = value;
            }
        }
        
        public BriefcaseRuleRelationshipType relationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipTypeSpecified {
            get {
                return this.relationshipTypeFieldSpecified;
            }
            set {
                this.relationshipTypeFieldSpecified = value;
            }
        }
        
        public string targetEntity {
            get {
                return this.targetEntityField;
            }
            set {
                this.targetEntityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BriefcaseRuleFilter {
        
        private BriefcaseFilterOperator filterOperatorField;
        
        private int filterSeqNumberField;
        
        private string filterValueField;
        
        private string targetEntityFieldField;
        
        public BriefcaseFilterOperator filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
            }
        }
        
        public int filterSeqNumber {
            get {
                return this.filterSeqNumberField;
            }
            set {
                this.filterSeqNumberField = value;
            }
        }
        
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
            }
        }
        
        public string targetEntityField {
            get {
                return this.targetEntityFieldField;
            }
            set {
                this.targetEntityFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BrandingSet : Metadata {
        
        private BrandingSetProperty[] brandingSetPropertyField;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("brandingSetProperty", Order=0)]
        public BrandingSetProperty[] brandingSetProperty {
            get {
                return this.brandingSetPropertyField;
            }
            set {
                this.brandingSetPropertyField = value;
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
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string type {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BrandingSetProperty {
        
        private string propertyNameField;
        
        private string propertyValueField;
        
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotTemplate : Metadata {
        
        private BotDialogGroup[] botDialogGroupsField;
        
        private BotDialog[] botDialogsField;
        
        private ConversationContextVariable[] contextVariablesField;
        
        private ConversationDefinitionGoal[] conversationGoalsField;
        
        private string conversationLanguagesField;
        
        private ConversationSystemDialog[] conversationSystemDialogsField;
        
        private ConversationVariable[] conversationVariablesField;
        
        private string descriptionField;
        
        private string entryDialogField;
        
        private string iconField;
        
        private string mainMenuDialogField;
        
        private string masterLabelField;
        
        private LocalMlDomain mlDomainField;
        
        private string permissionSetField;
        
        private bool richContentEnabledField;
        
        private bool richContentEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("botDialogGroups", Order=0)]
        public BotDialogGroup[] botDialogGroups {
            get {
                return this.botDialogGroupsField;
            }
            set {
                this.botDialogGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botDialogs", Order=1)]
        public BotDialog[] botDialogs {
            get {
                return this.botDialogsField;
            }
            set {
                this.botDialogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextVariables", Order=2)]
        public ConversationContextVariable[] contextVariables {
            get {
                return this.contextVariablesField;
            }
            set {
                this.contextVariablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationGoals", Order=3)]
        public ConversationDefinitionGoal[] conversationGoals {
            get {
                return this.conversationGoalsField;
            }
            set {
                this.conversationGoalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string conversationLanguages {
            get {
                return this.conversationLanguagesField;
            }
            set {
                this.conversationLanguagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationSystemDialogs", Order=5)]
        public ConversationSystemDialog[] conversationSystemDialogs {
            get {
                return this.conversationSystemDialogsField;
            }
            set {
                this.conversationSystemDialogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationVariables", Order=6)]
        public ConversationVariable[] conversationVariables {
            get {
                return this.conversationVariablesField;
            }
            set {
                this.conversationVariablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string entryDialog {
            get {
                return this.entryDialogField;
            }
            set {
                this.entryDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string mainMenuDialog {
            get {
                return this.mainMenuDialogField;
            }
            set {
                this.mainMenuDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public LocalMlDomain mlDomain {
            get {
                return this.mlDomainField;
            }
            set {
                this.mlDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string permissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool richContentEnabled {
            get {
                return this.richContentEnabledField;
            }
            set {
                this.richContentEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool richContentEnabledSpecified {
            get {
                return this.richContentEnabledFieldSpecified;
            }
            set {
                this.richContentEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotDialogGroup {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string labelField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotDialog {
        
        private string botDialogGroupField;
        
        private BotStep[] botStepsField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private bool isPlaceholderDialogField;
        
        private bool isPlaceholderDialogFieldSpecified;
        
        private string labelField;
        
        private string mlIntentField;
        
        private bool mlIntentTrainingEnabledField;
        
        private bool mlIntentTrainingEnabledFieldSpecified;
        
        private bool showInFooterMenuField;
        
        private bool showInFooterMenuFieldSpecified;
        
        public string botDialogGroup {
            get {
                return this.botDialogGroupField;
            }
            set {
                this.botDialogGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botSteps")]
        public BotStep[] botSteps {
            get {
                return this.botStepsField;
            }
            set {
                this.botStepsField = value;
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
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public bool isPlaceholderDialog {
            get {
                return this.isPlaceholderDialogField;
            }
            set {
                this.isPlaceholderDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPlaceholderDialogSpecified {
            get {
                return this.isPlaceholderDialogFieldSpecified;
            }
            set {
                this.isPlaceholderDialogFieldSpecified = value;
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
        
        public string mlIntent {
            get {
                return this.mlIntentField;
            }
            set {
                this.mlIntentField = value;
            }
        }
        
        public bool mlIntentTrainingEnabled {
            get {
                return this.mlIntentTrainingEnabledField;
            }
            set {
                this.mlIntentTrainingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlIntentTrainingEnabledSpecified {
            get {
                return this.mlIntentTrainingEnabledFieldSpecified;
            }
            set {
                this.mlIntentTrainingEnabledFieldSpecified = value;
            }
        }
        
        public bool showInFooterMenu {
            get {
                return this.showInFooterMenuField;
            }
            set {
                this.showInFooterMenuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInFooterMenuSpecified {
            get {
                return this.showInFooterMenuFieldSpecified;
            }
            set {
                this.showInFooterMenuFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotStep {
        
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
        
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        public BotInvocation botInvocation {
            get {
                return this.botInvocationField;
            }
            set {
                this.botInvocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botMessages")]
        public BotMessage[] botMessages {
            get {
                return this.botMessagesField;
            }
            set {
                this.botMessagesField = value;
            }
        }
        
        public BotNavigation botNavigation {
            get {
                return this.botNavigationField;
            }
            set {
                this.botNavigationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botStepConditions")]
        public BotStepCondition[] botStepConditions {
            get {
                return this.botStepConditionsField;
            }
            set {
                this.botStepConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botSteps")]
        public BotStep[] botSteps {
            get {
                return this.botStepsField;
            }
            set {
                this.botStepsField = value;
            }
        }
        
        public BotVariableOperation botVariableOperation {
            get {
                return this.botVariableOperationField;
            }
            set {
                this.botVariableOperationField = value;
            }
        }
        
        public ConversationDefinitionLogicalOperatorType conditionLogicType {
            get {
                return this.conditionLogicTypeField;
            }
            set {
                this.conditionLogicTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conditionLogicTypeSpecified {
            get {
                return this.conditionLogicTypeFieldSpecified;
            }
            set {
                this.conditionLogicTypeFieldSpecified = value;
            }
        }
        
        public ConversationRecordLookup conversationRecordLookup {
            get {
                return this.conversationRecordLookupField;
            }
            set {
                this.conversationRecordLookupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationStepGoalMappings")]
        public ConversationDefinitionStepGoalMapping[] conversationStepGoalMappings {
            get {
                return this.conversationStepGoalMappingsField;
            }
            set {
                this.conversationStepGoalMappingsField = value;
            }
        }
        
        public ConversationSystemMessage conversationSystemMessage {
            get {
                return this.conversationSystemMessageField;
            }
            set {
                this.conversationSystemMessageField = value;
            }
        }
        
        public ConversationDefinitionRichMessage messageDefinition {
            get {
                return this.messageDefinitionField;
            }
            set {
                this.messageDefinitionField = value;
            }
        }
        
        public string stepIdentifier {
            get {
                return this.stepIdentifierField;
            }
            set {
                this.stepIdentifierField = value;
            }
        }
        
        public BotStepType type {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotInvocation {
        
        private string invocationActionNameField;
        
        private ConversationInvocableTargetType invocationActionTypeField;
        
        private bool invocationActionTypeFieldSpecified;
        
        private BotInvocationMapping[] invocationMappingsField;
        
        public string invocationActionName {
            get {
                return this.invocationActionNameField;
            }
            set {
                this.invocationActionNameField = value;
            }
        }
        
        public ConversationInvocableTargetType invocationActionType {
            get {
                return this.invocationActionTypeField;
            }
            set {
                this.invocationActionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invocationActionTypeSpecified {
            get {
                return this.invocationActionTypeFieldSpecified;
            }
            set {
                this.invocationActionTypeFieldSpecified = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotInvocationMapping {
        
        private string parameterNameField;
        
        private string recordNameField;
        
        private BotInvocationMappingType typeField;
        
        private string valueField;
        
        private string variableNameField;
        
        private ConversationVariableType variableTypeField;
        
        private bool variableTypeFieldSpecified;
        
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        public string recordName {
            get {
                return this.recordNameField;
            }
            set {
                this.recordNameField = value;
            }
        }
        
        public BotInvocationMappingType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string variableName {
            get {
                return this.variableNameField;
            }
            set {
                this.variableNameField = value;
            }
        }
        
        public ConversationVariableType variableType {
            get {
                return this.variableTypeField;
            }
            set {
                this.variableTypeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotMessage {
        
        private string messageField;
        
        private string messageIdentifierField;
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string messageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotNavigation {
        
        private BotNavigationLink[] botNavigationLinksField;
        
        private BotNavigationType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("botNavigationLinks")]
        public BotNavigationLink[] botNavigationLinks {
            get {
                return this.botNavigationLinksField;
            }
            set {
                this.botNavigationLinksField = value;
            }
        }
        
        public BotNavigationType type {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotNavigationLink {
        
        private string labelField;
        
        private string targetBotDialogField;
        
        private string targetVariableField;
        
        private ConversationVariableType targetVariableTypeField;
        
        private bool targetVariableTypeFieldSpecified;
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string targetBotDialog {
            get {
                return this.targetBotDialogField;
            }
            set {
                this.targetBotDialogField = value;
            }
        }
        
        public string targetVariable {
            get {
                return this.targetVariableField;
            }
            set {
                this.targetVariableField = value;
            }
        }
        
        public ConversationVariableType targetVariableType {
            get {
                return this.targetVariableTypeField;
            }
            set {
                this.targetVariableTypeField = value;
            }
        }
        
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
}
