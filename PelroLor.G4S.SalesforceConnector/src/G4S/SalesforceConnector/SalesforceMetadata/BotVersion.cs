namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BotVersion : Metadata {
        private bool articleAnswersGPTEnabledField;
        
        private bool articleAnswersGPTEnabledFieldSpecified;
        
        private BotDialogGroup[] botDialogGroupsField;
        
        private BotDialog[] botDialogsField;
        
        private bool citationsEnabledField;
        
        private bool citationsEnabledFieldSpecified;
        
        private ConversationDefinitionGoal[] conversationGoalsField;
        
        private ConversationSystemDialog[] conversationSystemDialogsField;
        
        private ConversationVariable[] conversationVariablesField;
        
        private string entryDialogField;
        
        private bool intentDisambiguationEnabledField;
        
        private bool intentDisambiguationEnabledFieldSpecified;
        
        private bool intentV3EnabledField;
        
        private bool intentV3EnabledFieldSpecified;
        
        private bool knowledgeFallbackEnabledField;
        
        private bool knowledgeFallbackEnabledFieldSpecified;
        
        private string mainMenuDialogField;
        
        private ConversationDefinitionNlpProvider[] nlpProvidersField;
        
        private int responseDelayMillisecondsField;
        
        private bool responseDelayMillisecondsFieldSpecified;
        
        private bool smallTalkEnabledField;
        
        private bool smallTalkEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool articleAnswersGPTEnabled {
            get {
                return this.articleAnswersGPTEnabledField;
            }
            set {
                this.articleAnswersGPTEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleAnswersGPTEnabledSpecified {
            get {
                return this.articleAnswersGPTEnabledFieldSpecified;
            }
            set {
                this.articleAnswersGPTEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botDialogGroups", Order=1)]
        public BotDialogGroup[] botDialogGroups {
            get {
                return this.botDialogGroupsField;
            }
            set {
                this.botDialogGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botDialogs", Order=2)]
        public BotDialog[] botDialogs {
            get {
                return this.botDialogsField;
            }
            set {
                this.botDialogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool citationsEnabled {
            get {
                return this.citationsEnabledField;
            }
            set {
                this.citationsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool citationsEnabledSpecified {
            get {
                return this.citationsEnabledFieldSpecified;
            }
            set {
                this.citationsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationGoals", Order=4)]
        public ConversationDefinitionGoal[] conversationGoals {
            get {
                return this.conversationGoalsField;
            }
            set {
                this.conversationGoalsField = value;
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
        public string entryDialog {
            get {
                return this.entryDialogField;
            }
            set {
                this.entryDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool intentDisambiguationEnabled {
            get {
                return this.intentDisambiguationEnabledField;
            }
            set {
                this.intentDisambiguationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentDisambiguationEnabledSpecified {
            get {
                return this.intentDisambiguationEnabledFieldSpecified;
            }
            set {
                this.intentDisambiguationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool intentV3Enabled {
            get {
                return this.intentV3EnabledField;
            }
            set {
                this.intentV3EnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentV3EnabledSpecified {
            get {
                return this.intentV3EnabledFieldSpecified;
            }
            set {
                this.intentV3EnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool knowledgeFallbackEnabled {
            get {
                return this.knowledgeFallbackEnabledField;
            }
            set {
                this.knowledgeFallbackEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool knowledgeFallbackEnabledSpecified {
            get {
                return this.knowledgeFallbackEnabledFieldSpecified;
            }
            set {
                this.knowledgeFallbackEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string mainMenuDialog {
            get {
                return this.mainMenuDialogField;
            }
            set {
                this.mainMenuDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nlpProviders", Order=12)]
        public ConversationDefinitionNlpProvider[] nlpProviders {
            get {
                return this.nlpProvidersField;
            }
            set {
                this.nlpProvidersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int responseDelayMilliseconds {
            get {
                return this.responseDelayMillisecondsField;
            }
            set {
                this.responseDelayMillisecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseDelayMillisecondsSpecified {
            get {
                return this.responseDelayMillisecondsFieldSpecified;
            }
            set {
                this.responseDelayMillisecondsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool smallTalkEnabled {
            get {
                return this.smallTalkEnabledField;
            }
            set {
                this.smallTalkEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smallTalkEnabledSpecified {
            get {
                return this.smallTalkEnabledFieldSpecified;
            }
            set {
                this.smallTalkEnabledFieldSpecified = value;
            }
        }
    }
}
