namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AdvAcctFrcstDplyGroupItem {
        
        private string advAcctFrcstDplyGroupItemNameField;
        
        private int displayOrderField;
        
        private string measureReferenceNameField;
        
        public string advAcctFrcstDplyGroupItemName {
            get {
                return this.advAcctFrcstDplyGroupItemNameField;
            }
            set {
                this.advAcctFrcstDplyGroupItemNameField = value;
            }
        }
        
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        public string measureReferenceName {
            get {
                return this.measureReferenceNameField;
            }
            set {
                this.measureReferenceNameField = value;
            }
        }
    }
}
