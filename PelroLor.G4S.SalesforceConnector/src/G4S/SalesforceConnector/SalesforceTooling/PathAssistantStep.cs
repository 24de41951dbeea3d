namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PathAssistantStep {
        private string[] fieldNamesField;
        private string infoField;
        private string picklistValueNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("fieldNames")]
        public string[] fieldNames {
            get {
                return this.fieldNamesField;
            }
            set {
                this.fieldNamesField = value;
            }
        }
        
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public string picklistValueName {
            get {
                return this.picklistValueNameField;
            }
            set {
                this.picklistValueNameField = value;
            }
        }
    }
}
