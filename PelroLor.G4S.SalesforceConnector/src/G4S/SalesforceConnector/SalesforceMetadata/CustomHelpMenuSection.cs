namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CustomHelpMenuSection : Metadata {
        private CustomHelpMenuItem[] customHelpMenuItemsField;

        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute("customHelpMenuItems", Order=0)]
        public CustomHelpMenuItem[] customHelpMenuItems {
            get {
                return this.customHelpMenuItemsField;
            }
            set {
                this.customHelpMenuItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
