namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AIScoringModelDefVersion : Metadata {
        
        private string aiScoringModelDefinitionField;
        
        private AIScoringStep[] aiScoringStepsField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private AIScoringModelDefVersionMode modelModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiScoringModelDefinition {
            get {
                return this.aiScoringModelDefinitionField;
            }
            set {
                this.aiScoringModelDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aiScoringSteps", Order=1)]
        public AIScoringStep[] aiScoringSteps {
            get {
                return this.aiScoringStepsField;
            }
            set {
                this.aiScoringStepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AIScoringModelDefVersionMode modelMode {
            get {
                return this.modelModeField;
            }
            set {
                this.modelModeField = value;
            }
        }
    }
}
