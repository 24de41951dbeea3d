namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LightningOnboardingConfig : Metadata {
        
        private string collaborationGroupField;
        
        private string customQuestionField;
        
        private int? feedbackFormDaysFrequencyField;
        
        private bool isCustomField;
        
        private string masterLabelField;
        
        private int? promptDelayTimeField;
        
        private bool sendFeedbackToSalesforceField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string collaborationGroup {
            get {
                return this.collaborationGroupField;
            }
            set {
                this.collaborationGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customQuestion {
            get {
                return this.customQuestionField;
            }
            set {
                this.customQuestionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? feedbackFormDaysFrequency {
            get {
                return this.feedbackFormDaysFrequencyField;
            }
            set {
                this.feedbackFormDaysFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? promptDelayTime {
            get {
                return this.promptDelayTimeField;
            }
            set {
                this.promptDelayTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool sendFeedbackToSalesforce {
            get {
                return this.sendFeedbackToSalesforceField;
            }
            set {
                this.sendFeedbackToSalesforceField = value;
            }
        }
    }
}
