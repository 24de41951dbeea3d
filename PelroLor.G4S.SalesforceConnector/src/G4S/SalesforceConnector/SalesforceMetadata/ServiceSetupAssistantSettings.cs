namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceSetupAssistantSettings : Metadata {
        private bool enableServiceSetupAssistantField;
        
        private bool enableServiceSetupAssistantFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableServiceSetupAssistant {
            get {
                return this.enableServiceSetupAssistantField;
            }
            set {
                this.enableServiceSetupAssistantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceSetupAssistantSpecified {
            get {
                return this.enableServiceSetupAssistantFieldSpecified;
            }
            set {
                this.enableServiceSetupAssistantFieldSpecified = value;
            }
        }
    }
}
