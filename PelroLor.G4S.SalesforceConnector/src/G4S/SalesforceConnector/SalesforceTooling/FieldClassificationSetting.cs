namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FieldClassificationSetting {
        
        private double confidenceThresholdField;
        
        private string predictionFieldField;
        
        private FieldClassificationConfigType typeField;
        
        /// <remarks/>
        public double confidenceThreshold {
            get {
                return this.confidenceThresholdField;
            }
            set {
                this.confidenceThresholdField = value;
            }
        }
        
        /// <remarks/>
        public string predictionField {
            get {
                return this.predictionFieldField;
            }
            set {
                this.predictionFieldField = value;
            }
        }
        
        /// <remarks/>
        public FieldClassificationConfigType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
