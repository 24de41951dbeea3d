namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class KnowledgeGenerationSettings : Metadata {
        
        private bool enableKnowledgeGenerationField;
        
        private bool enableKnowledgeGenerationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableKnowledgeGeneration {
            get {
                return this.enableKnowledgeGenerationField;
            }
            set {
                this.enableKnowledgeGenerationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeGenerationSpecified {
            get {
                return this.enableKnowledgeGenerationFieldSpecified;
            }
            set {
                this.enableKnowledgeGenerationFieldSpecified = value;
            }
        }
    }
}
