namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FTestAccessSettings : Metadata {
        
        private bool enableTestPrefField;
        
        private bool enableTestPrefFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableTestPref {
            get {
                return this.enableTestPrefField;
            }
            set {
                this.enableTestPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTestPrefSpecified {
            get {
                return this.enableTestPrefFieldSpecified;
            }
            set {
                this.enableTestPrefFieldSpecified = value;
            }
        }
    }
}
