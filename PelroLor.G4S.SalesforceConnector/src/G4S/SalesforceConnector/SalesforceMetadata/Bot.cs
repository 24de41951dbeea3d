namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Bot : Metadata {
        private LocalMlDomain botMlDomainField;
        
        private string botUserField;
        
        private BotVersion[] botVersionsField;
        
        private ConversationContextVariable[] contextVariablesField;
        
        private ConversationDefinitionChannelProvider[] conversationChannelProvidersField;
        
        private string defaultOutboundFlowField;
        
        private string descriptionField;
        
        private string iconUrlField;
        
        private string labelField;
        
        private bool logPrivateConversationDataField;
        
        private bool logPrivateConversationDataFieldSpecified;
        
        private bool richContentEnabledField;
        
        private bool richContentEnabledFieldSpecified;
        
        private int sessionTimeoutField;
        
        private bool sessionTimeoutFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LocalMlDomain botMlDomain {
            get {
                return this.botMlDomainField;
            }
            set {
                this.botMlDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string botUser {
            get {
                return this.botUserField;
            }
            set {
                this.botUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("botVersions", Order=2)]
        public BotVersion[] botVersions {
            get {
                return this.botVersionsField;
            }
            set {
                this.botVersionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextVariables", Order=3)]
        public ConversationContextVariable[] contextVariables {
            get {
                return this.contextVariablesField;
            }
            set {
                this.contextVariablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conversationChannelProviders", Order=4)]
        public ConversationDefinitionChannelProvider[] conversationChannelProviders {
            get {
                return this.conversationChannelProvidersField;
            }
            set {
                this.conversationChannelProvidersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string defaultOutboundFlow {
            get {
                return this.defaultOutboundFlowField;
            }
            set {
                this.defaultOutboundFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool logPrivateConversationData {
            get {
                return this.logPrivateConversationDataField;
            }
            set {
                this.logPrivateConversationDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logPrivateConversationDataSpecified {
            get {
                return this.logPrivateConversationDataFieldSpecified;
            }
            set {
                this.logPrivateConversationDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified {
            get {
                return this.sessionTimeoutFieldSpecified;
            }
            set {
                this.sessionTimeoutFieldSpecified = value;
            }
        }
    }
}
