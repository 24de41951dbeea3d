namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExternalAIModel : Metadata {
        
        private ApplicationSourceType applicationSourceTypeField;
        
        private string externalModelKeyField;
        
        private ExternalModelStatus externalModelStatusField;
        
        private string nameField;
        
        private System.Nullable<double> thresholdField;
        
        private bool thresholdFieldSpecified;
        
        private string trainingJobNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationSourceType applicationSourceType {
            get {
                return this.applicationSourceTypeField;
            }
            set {
                this.applicationSourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string externalModelKey {
            get {
                return this.externalModelKeyField;
            }
            set {
                this.externalModelKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExternalModelStatus externalModelStatus {
            get {
                return this.externalModelStatusField;
            }
            set {
                this.externalModelStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<double> threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thresholdSpecified {
            get {
                return this.thresholdFieldSpecified;
            }
            set {
                this.thresholdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string trainingJobName {
            get {
                return this.trainingJobNameField;
            }
            set {
                this.trainingJobNameField = value;
            }
        }
    }
}
