namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AdvAcctFrcstDisplayGroup {
        
        private string advAcctFrcstDisplayGroupNameField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFrcstDplyGroupItem[] displayGroupItemsField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFrcstDisplayGroupType displayGroupTypeField;
        
        private bool displayGroupTypeFieldSpecified;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private string userProfileNameField;
        
        public string advAcctFrcstDisplayGroupName {
            get {
                return this.advAcctFrcstDisplayGroupNameField;
            }
            set {
                this.advAcctFrcstDisplayGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("displayGroupItems")]
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFrcstDplyGroupItem[] displayGroupItems {
            get {
                return this.displayGroupItemsField;
            }
            set {
                this.displayGroupItemsField = value;
            }
        }
        
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.AdvAcctFrcstDisplayGroupType displayGroupType {
            get {
                return this.displayGroupTypeField;
            }
            set {
                this.displayGroupTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayGroupTypeSpecified {
            get {
                return this.displayGroupTypeFieldSpecified;
            }
            set {
                this.displayGroupTypeFieldSpecified = value;
            }
        }
        
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }
        
        public string userProfileName {
            get {
                return this.userProfileNameField;
            }
            set {
                this.userProfileNameField = value;
            }
        }
    }
}
