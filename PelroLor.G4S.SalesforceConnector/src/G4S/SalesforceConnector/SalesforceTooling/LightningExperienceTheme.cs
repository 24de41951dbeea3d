namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LightningExperienceTheme : Metadata {
        
        private string defaultBrandingSetField;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        private bool shouldOverrideLoadingImageField;
        
        private bool shouldOverrideLoadingImageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string defaultBrandingSet {
            get {
                return this.defaultBrandingSetField;
            }
            set {
                this.defaultBrandingSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool shouldOverrideLoadingImage {
            get {
                return this.shouldOverrideLoadingImageField;
            }
            set {
                this.shouldOverrideLoadingImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldOverrideLoadingImageSpecified {
            get {
                return this.shouldOverrideLoadingImageFieldSpecified;
            }
            set {
                this.shouldOverrideLoadingImageFieldSpecified = value;
            }
        }
    }
}
