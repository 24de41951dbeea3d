namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CodeCoverageResult {
        
        private string idField;
        
        private CodeLocation[] locationsNotCoveredField;
        
        private int numLocationsField;
        
        private int numLocationsNotCoveredField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("locationsNotCovered", Order=1)]
        public CodeLocation[] locationsNotCovered {
            get {
                return this.locationsNotCoveredField;
            }
            set {
                this.locationsNotCoveredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numLocations {
            get {
                return this.numLocationsField;
            }
            set {
                this.numLocationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int numLocationsNotCovered {
            get {
                return this.numLocationsNotCoveredField;
            }
            set {
                this.numLocationsNotCoveredField = value;
            }
        }
    }
}
