namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationDefinitionChannelProvider {
        private bool agentRequiredField;
        
        private bool agentRequiredFieldSpecified;
        
        private string chatButtonNameField;
        
        public bool agentRequired {
            get {
                return this.agentRequiredField;
            }
            set {
                this.agentRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentRequiredSpecified {
            get {
                return this.agentRequiredFieldSpecified;
            }
            set {
                this.agentRequiredFieldSpecified = value;
            }
        }
        
        public string chatButtonName {
            get {
                return this.chatButtonNameField;
            }
            set {
                this.chatButtonNameField = value;
            }
        }
    }
}
