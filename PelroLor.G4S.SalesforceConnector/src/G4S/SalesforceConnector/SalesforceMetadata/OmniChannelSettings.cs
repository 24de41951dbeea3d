namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OmniChannelSettings : Metadata {
        
        private bool enableOmniAutoLoginPromptField;

        private bool enableOmniAutoLoginPromptFieldSpecified;

        private bool enableOmniChannelField;

        private bool enableOmniChannelFieldSpecified;

        private bool enableOmniSecondaryRoutingPriorityField;

        private bool enableOmniSecondaryRoutingPriorityFieldSpecified;

        private bool enableOmniSkillsRoutingField;

        private bool enableOmniSkillsRoutingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOmniAutoLoginPrompt {
            get {
                return this.enableOmniAutoLoginPromptField;
            }
            set {
                this.enableOmniAutoLoginPromptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniAutoLoginPromptSpecified {
            get {
                return this.enableOmniAutoLoginPromptFieldSpecified;
            }
            set {
                this.enableOmniAutoLoginPromptFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableOmniChannel {
            get {
                return this.enableOmniChannelField;
            }
            set {
                this.enableOmniChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniChannelSpecified {
            get {
                return this.enableOmniChannelFieldSpecified;
            }
            set {
                this.enableOmniChannelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableOmniSecondaryRoutingPriority {
            get {
                return this.enableOmniSecondaryRoutingPriorityField;
            }
            set {
                this.enableOmniSecondaryRoutingPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniSecondaryRoutingPrioritySpecified {
            get {
                return this.enableOmniSecondaryRoutingPriorityFieldSpecified;
            }
            set {
                this.enableOmniSecondaryRoutingPriorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableOmniSkillsRouting {
            get {
                return this.enableOmniSkillsRoutingField;
            }
            set {
                this.enableOmniSkillsRoutingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniSkillsRoutingSpecified {
            get {
                return this.enableOmniSkillsRoutingFieldSpecified;
            }
            set {
                this.enableOmniSkillsRoutingFieldSpecified = value;
            }
        }
    }
}
