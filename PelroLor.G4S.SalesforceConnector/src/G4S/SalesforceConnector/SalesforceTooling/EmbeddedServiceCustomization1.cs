namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceCustomization", Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceCustomization1 {
        
        private string customizationNameField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string customizationName {
            get {
                return this.customizationNameField;
            }
            set {
                this.customizationNameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
