namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EmbeddedServiceQuickAction {
        
        private string embeddedServiceLiveAgentField;
        
        private int orderField;
        
        private string quickActionDefinitionField;
        
        private EmbeddedServiceQuickActionType quickActionTypeField;
        
        private bool quickActionTypeFieldSpecified;
        
        /// <remarks/>
        public string embeddedServiceLiveAgent {
            get {
                return this.embeddedServiceLiveAgentField;
            }
            set {
                this.embeddedServiceLiveAgentField = value;
            }
        }
        
        /// <remarks/>
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        /// <remarks/>
        public string quickActionDefinition {
            get {
                return this.quickActionDefinitionField;
            }
            set {
                this.quickActionDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceQuickActionType quickActionType {
            get {
                return this.quickActionTypeField;
            }
            set {
                this.quickActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickActionTypeSpecified {
            get {
                return this.quickActionTypeFieldSpecified;
            }
            set {
                this.quickActionTypeFieldSpecified = value;
            }
        }
    }
}
