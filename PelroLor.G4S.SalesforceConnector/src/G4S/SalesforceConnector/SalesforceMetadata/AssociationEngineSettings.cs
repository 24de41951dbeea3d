namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AssociationEngineSettings : Metadata {
        
        private bool enableAssociationEngineField;
        
        private bool enableAssociationEngineFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAssociationEngine {
            get {
                return this.enableAssociationEngineField;
            }
            set {
                this.enableAssociationEngineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAssociationEngineSpecified {
            get {
                return this.enableAssociationEngineFieldSpecified;
            }
            set {
                this.enableAssociationEngineFieldSpecified = value;
            }
        }
    }
}
