namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActvPlatformAdncIdentifier : Metadata {
        
        private string activationPlatformField;
        
        private ActivationPlatformIdentifierHashMethod identifierHashMethodField;
        
        private bool identifierHashMethodFieldSpecified;
        
        private ActivationPlatformIdentifierType identifierTypeField;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string activationPlatform {
            get {
                return this.activationPlatformField;
            }
            set {
                this.activationPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ActivationPlatformIdentifierHashMethod identifierHashMethod {
            get {
                return this.identifierHashMethodField;
            }
            set {
                this.identifierHashMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identifierHashMethodSpecified {
            get {
                return this.identifierHashMethodFieldSpecified;
            }
            set {
                this.identifierHashMethodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActivationPlatformIdentifierType identifierType {
            get {
                return this.identifierTypeField;
            }
            set {
                this.identifierTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
}
