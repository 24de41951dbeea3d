namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ClaimMgmtFoundationEnabledSettings : Metadata {
        
        private bool enableWarrantyClaimMgmtField;
        
        private bool enableWarrantyClaimMgmtFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableWarrantyClaimMgmt {
            get {
                return this.enableWarrantyClaimMgmtField;
            }
            set {
                this.enableWarrantyClaimMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWarrantyClaimMgmtSpecified {
            get {
                return this.enableWarrantyClaimMgmtFieldSpecified;
            }
            set {
                this.enableWarrantyClaimMgmtFieldSpecified = value;
            }
        }
    }
}
