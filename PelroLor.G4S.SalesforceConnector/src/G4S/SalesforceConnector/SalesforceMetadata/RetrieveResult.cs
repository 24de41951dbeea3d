namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RetrieveResult {
        
        private bool doneField;
        
        private string errorMessageField;
        
        private StatusCode errorStatusCodeField;
        
        private bool errorStatusCodeFieldSpecified;
        
        private string idField;
        
        private RetrieveMessage[] messagesField;
        
        private RetrieveStatus statusField;
        
        private byte[] zipFileField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool done {
            get {
                return this.doneField;
            }
            set {
                this.doneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StatusCode errorStatusCode {
            get {
                return this.errorStatusCodeField;
            }
            set {
                this.errorStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorStatusCodeSpecified {
            get {
                return this.errorStatusCodeFieldSpecified;
            }
            set {
                this.errorStatusCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messages", Order=4)]
        public RetrieveMessage[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public RetrieveStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=6)]
        public byte[] zipFile {
            get {
                return this.zipFileField;
            }
            set {
                this.zipFileField = value;
            }
        }
    }
}
