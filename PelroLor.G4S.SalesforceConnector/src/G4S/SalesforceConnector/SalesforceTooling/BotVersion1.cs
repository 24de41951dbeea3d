namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BotVersion", Namespace="urn:sobject.tooling.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BotVersion1 : sObject {
        
        private BotDefinition botDefinitionField;
        
        private string botDefinitionIdField;
        
        private QueryResult conversationDefinitionDialogGroupsField;
        
        private QueryResult conversationDefinitionDialogsField;
        
        private QueryResult conversationDefinitionGoalsField;
        
        private QueryResult conversationDefinitionNlpProvidersField;
        
        private QueryResult conversationDefinitionSystemDialogsField;
        
        private QueryResult conversationDefinitionVariablesField;
        
        private QueryResult conversationRecordOutputFieldsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private ConversationDefinitionDialog entryDialogField;
        
        private string entryDialogIdField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<System.DateTime> lastActivatedDateField;
        
        private bool lastActivatedDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private ConversationDefinitionDialog mainMenuDialogField;
        
        private string mainMenuDialogIdField;
        
        private BotVersion metadataField;
        
        private QueryResult mlExternalModelsField;
        
        private string moduleNamespaceField;
        
        private System.Nullable<bool> optionsArticleAnswersGPTEnabledField;
        
        private bool optionsArticleAnswersGPTEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsCitationsEnabledField;
        
        private bool optionsCitationsEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsIntentDisambiguationEnabledField;
        
        private bool optionsIntentDisambiguationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsIntentV3EnabledField;
        
        private bool optionsIntentV3EnabledFieldSpecified;
        
        private System.Nullable<bool> optionsKnowledgeFallbackEnabledField;
        
        private bool optionsKnowledgeFallbackEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsSmallTalkEnabledField;
        
        private bool optionsSmallTalkEnabledFieldSpecified;
        
        private System.Nullable<int> predictionMaxChoicesField;
        
        private bool predictionMaxChoicesFieldSpecified;
        
        private ConversationDefinitionPredictionSetup predictionSetupField;
        
        private string predictionSetupIdField;
        
        private System.Nullable<int> responseDelayMillisecondsField;
        
        private bool responseDelayMillisecondsFieldSpecified;
        
        private System.Nullable<BotStatusCode> statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BotDefinition BotDefinition {
            get {
                return this.botDefinitionField;
            }
            set {
                this.botDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BotDefinitionId {
            get {
                return this.botDefinitionIdField;
            }
            set {
                this.botDefinitionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ConversationDefinitionDialogGroups {
            get {
                return this.conversationDefinitionDialogGroupsField;
            }
            set {
                this.conversationDefinitionDialogGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ConversationDefinitionDialogs {
            get {
                return this.conversationDefinitionDialogsField;
            }
            set {
                this.conversationDefinitionDialogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ConversationDefinitionGoals {
            get {
                return this.conversationDefinitionGoalsField;
            }
            set {
                this.conversationDefinitionGoalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ConversationDefinitionNlpProviders {
            get {
                return this.conversationDefinitionNlpProvidersField;
            }
            set {
                this.conversationDefinitionNlpProvidersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ConversationDefinitionSystemDialogs {
            get {
                return this.conversationDefinitionSystemDialogsField;
            }
            set {
                this.conversationDefinitionSystemDialogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ConversationDefinitionVariables {
            get {
                return this.conversationDefinitionVariablesField;
            }
            set {
                this.conversationDefinitionVariablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ConversationRecordOutputFields {
            get {
                return this.conversationRecordOutputFieldsField;
            }
            set {
                this.conversationRecordOutputFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConversationDefinitionDialog EntryDialog {
            get {
                return this.entryDialogField;
            }
            set {
                this.entryDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryDialogId {
            get {
                return this.entryDialogIdField;
            }
            set {
                this.entryDialogIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivatedDate {
            get {
                return this.lastActivatedDateField;
            }
            set {
                this.lastActivatedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivatedDateSpecified {
            get {
                return this.lastActivatedDateFieldSpecified;
            }
            set {
                this.lastActivatedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConversationDefinitionDialog MainMenuDialog {
            get {
                return this.mainMenuDialogField;
            }
            set {
                this.mainMenuDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainMenuDialogId {
            get {
                return this.mainMenuDialogIdField;
            }
            set {
                this.mainMenuDialogIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BotVersion Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult MlExternalModels {
            get {
                return this.mlExternalModelsField;
            }
            set {
                this.mlExternalModelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleNamespace {
            get {
                return this.moduleNamespaceField;
            }
            set {
                this.moduleNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsArticleAnswersGPTEnabled {
            get {
                return this.optionsArticleAnswersGPTEnabledField;
            }
            set {
                this.optionsArticleAnswersGPTEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsArticleAnswersGPTEnabledSpecified {
            get {
                return this.optionsArticleAnswersGPTEnabledFieldSpecified;
            }
            set {
                this.optionsArticleAnswersGPTEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsCitationsEnabled {
            get {
                return this.optionsCitationsEnabledField;
            }
            set {
                this.optionsCitationsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsCitationsEnabledSpecified {
            get {
                return this.optionsCitationsEnabledFieldSpecified;
            }
            set {
                this.optionsCitationsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIntentDisambiguationEnabled {
            get {
                return this.optionsIntentDisambiguationEnabledField;
            }
            set {
                this.optionsIntentDisambiguationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIntentDisambiguationEnabledSpecified {
            get {
                return this.optionsIntentDisambiguationEnabledFieldSpecified;
            }
            set {
                this.optionsIntentDisambiguationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIntentV3Enabled {
            get {
                return this.optionsIntentV3EnabledField;
            }
            set {
                this.optionsIntentV3EnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIntentV3EnabledSpecified {
            get {
                return this.optionsIntentV3EnabledFieldSpecified;
            }
            set {
                this.optionsIntentV3EnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsKnowledgeFallbackEnabled {
            get {
                return this.optionsKnowledgeFallbackEnabledField;
            }
            set {
                this.optionsKnowledgeFallbackEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsKnowledgeFallbackEnabledSpecified {
            get {
                return this.optionsKnowledgeFallbackEnabledFieldSpecified;
            }
            set {
                this.optionsKnowledgeFallbackEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsSmallTalkEnabled {
            get {
                return this.optionsSmallTalkEnabledField;
            }
            set {
                this.optionsSmallTalkEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSmallTalkEnabledSpecified {
            get {
                return this.optionsSmallTalkEnabledFieldSpecified;
            }
            set {
                this.optionsSmallTalkEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PredictionMaxChoices {
            get {
                return this.predictionMaxChoicesField;
            }
            set {
                this.predictionMaxChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredictionMaxChoicesSpecified {
            get {
                return this.predictionMaxChoicesFieldSpecified;
            }
            set {
                this.predictionMaxChoicesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConversationDefinitionPredictionSetup PredictionSetup {
            get {
                return this.predictionSetupField;
            }
            set {
                this.predictionSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PredictionSetupId {
            get {
                return this.predictionSetupIdField;
            }
            set {
                this.predictionSetupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResponseDelayMilliseconds {
            get {
                return this.responseDelayMillisecondsField;
            }
            set {
                this.responseDelayMillisecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseDelayMillisecondsSpecified {
            get {
                return this.responseDelayMillisecondsFieldSpecified;
            }
            set {
                this.responseDelayMillisecondsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BotStatusCode> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
    }
}
