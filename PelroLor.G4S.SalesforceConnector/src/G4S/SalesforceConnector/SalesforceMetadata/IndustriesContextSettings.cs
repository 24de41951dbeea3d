namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesContextSettings : Metadata {
        
        private bool enableContextDefinitionsField;
        
        private bool enableContextDefinitionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableContextDefinitions {
            get {
                return this.enableContextDefinitionsField;
            }
            set {
                this.enableContextDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContextDefinitionsSpecified {
            get {
                return this.enableContextDefinitionsFieldSpecified;
            }
            set {
                this.enableContextDefinitionsFieldSpecified = value;
            }
        }
    }
}
