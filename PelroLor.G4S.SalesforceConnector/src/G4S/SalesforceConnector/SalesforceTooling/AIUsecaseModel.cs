namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AIUsecaseModel {
        
        private AIFeatureExtractor[] aiFeatureExtractorsField;
        
        private bool arePredctGenInRealTimeField;
        
        private AIFeatureExtractor defaultFeatureExtractorField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string predictionDefinitionField;
        
        private PredictionPlatform predictionPlatformField;
        
        [System.Xml.Serialization.XmlElementAttribute("aiFeatureExtractors")]
        public AIFeatureExtractor[] aiFeatureExtractors {
            get {
                return this.aiFeatureExtractorsField;
            }
            set {
                this.aiFeatureExtractorsField = value;
            }
        }
        
        public bool arePredctGenInRealTime {
            get {
                return this.arePredctGenInRealTimeField;
            }
            set {
                this.arePredctGenInRealTimeField = value;
            }
        }
        
        public AIFeatureExtractor defaultFeatureExtractor {
            get {
                return this.defaultFeatureExtractorField;
            }
            set {
                this.defaultFeatureExtractorField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string predictionDefinition {
            get {
                return this.predictionDefinitionField;
            }
            set {
                this.predictionDefinitionField = value;
            }
        }
        
        public PredictionPlatform predictionPlatform {
            get {
                return this.predictionPlatformField;
            }
            set {
                this.predictionPlatformField = value;
            }
        }
    }
}
