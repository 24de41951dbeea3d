namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AIFeatureExtractor {
        
        private string batchInputSourceIdentifierField;
        
        private BatchInputSourceType batchInputSourceTypeField;
        
        private bool batchInputSourceTypeFieldSpecified;
        
        private string classNameField;
        
        private string developerNameField;
        
        private ExtractorType extractorTypeField;
        
        private FeatureInputType featureInputTypeField;
        
        private string inputContextField;
        
        private string masterLabelField;
        
        public string batchInputSourceIdentifier {
            get {
                return this.batchInputSourceIdentifierField;
            }
            set {
                this.batchInputSourceIdentifierField = value;
            }
        }
        
        public BatchInputSourceType batchInputSourceType {
            get {
                return this.batchInputSourceTypeField;
            }
            set {
                this.batchInputSourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchInputSourceTypeSpecified {
            get {
                return this.batchInputSourceTypeFieldSpecified;
            }
            set {
                this.batchInputSourceTypeFieldSpecified = value;
            }
        }
        
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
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
        
        public ExtractorType extractorType {
            get {
                return this.extractorTypeField;
            }
            set {
                this.extractorTypeField = value;
            }
        }
        
        public FeatureInputType featureInputType {
            get {
                return this.featureInputTypeField;
            }
            set {
                this.featureInputTypeField = value;
            }
        }
        
        public string inputContext {
            get {
                return this.inputContextField;
            }
            set {
                this.inputContextField = value;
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
    }
}
