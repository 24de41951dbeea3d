namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationDefinitionNlpProvider {
        private Language languageField;
        
        private bool languageFieldSpecified;
        
        private string nlpProviderNameField;
        
        private ConversationDefinitionNlpProviderType nlpProviderTypeField;
        
        public Language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
            }
        }
        
        public string nlpProviderName {
            get {
                return this.nlpProviderNameField;
            }
            set {
                this.nlpProviderNameField = value;
            }
        }
        
        public ConversationDefinitionNlpProviderType nlpProviderType {
            get {
                return this.nlpProviderTypeField;
            }
            set {
                this.nlpProviderTypeField = value;
            }
        }
    }
}
