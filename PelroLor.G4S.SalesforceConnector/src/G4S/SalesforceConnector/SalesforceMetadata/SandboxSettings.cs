namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SandboxSettings : Metadata {
        
        private bool disableSandboxExpirationEmailsField;
        
        private bool disableSandboxExpirationEmailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool disableSandboxExpirationEmails {
            get {
                return this.disableSandboxExpirationEmailsField;
            }
            set {
                this.disableSandboxExpirationEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableSandboxExpirationEmailsSpecified {
            get {
                return this.disableSandboxExpirationEmailsFieldSpecified;
            }
            set {
                this.disableSandboxExpirationEmailsFieldSpecified = value;
            }
        }
    }
}
