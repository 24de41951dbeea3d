namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BranchManagementSettings : Metadata {
        
        private bool associateAccountWithBranchField;
        
        private bool associateAccountWithBranchFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool associateAccountWithBranch {
            get {
                return this.associateAccountWithBranchField;
            }
            set {
                this.associateAccountWithBranchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associateAccountWithBranchSpecified {
            get {
                return this.associateAccountWithBranchFieldSpecified;
            }
            set {
                this.associateAccountWithBranchFieldSpecified = value;
            }
        }
    }
}
