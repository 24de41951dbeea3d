namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EmbeddedServiceCustomization {
        
        private string customizationNameField;
        
        private string descriptionField;
        
        private EmbeddedServiceResource[] embeddedServiceResourcesField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceResources")]
        public EmbeddedServiceResource[] embeddedServiceResources {
            get {
                return this.embeddedServiceResourcesField;
            }
            set {
                this.embeddedServiceResourcesField = value;
            }
        }
    }
}
