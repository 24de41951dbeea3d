#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChannelObjectLinkingRule : Metadata {
        
        private ActionForNoRecordFound actionForNoRecordFoundField;
        
        private ActionForSingleRecordFound actionForSingleRecordFoundField;
        
        private ChannelType channelTypeField;
        
        private string descriptionField;
        
        private bool isLinkedRecordOpenedAsSubTabField;
        
        private bool isRuleActiveField;
        
        private string masterLabelField;
        
        private ObjectToLink objectToLinkField;
        
        private string ruleNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ActionForNoRecordFound actionForNoRecordFound {
            get {
                return this.actionForNoRecordFoundField;
            }
            set {
                this.actionForNoRecordFoundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ActionForSingleRecordFound actionForSingleRecordFound {
            get {
                return this.actionForSingleRecordFoundField;
            }
            set {
                this.actionForSingleRecordFoundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChannelType channelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isLinkedRecordOpenedAsSubTab {
            get {
                return this.isLinkedRecordOpenedAsSubTabField;
            }
            set {
                this.isLinkedRecordOpenedAsSubTabField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isRuleActive {
            get {
                return this.isRuleActiveField;
            }
            set {
                this.isRuleActiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ObjectToLink objectToLink {
            get {
                return this.objectToLinkField;
            }
            set {
                this.objectToLinkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
            }
        }
    }
}
