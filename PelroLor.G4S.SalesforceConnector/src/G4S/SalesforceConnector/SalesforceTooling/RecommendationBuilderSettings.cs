namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RecommendationBuilderSettings : MetadataForSettings {
        
        private bool enableErbEnabledPrefField;
        
        private bool enableErbEnabledPrefFieldSpecified;
        
        private bool enableErbStartedPrefField;
        
        private bool enableErbStartedPrefFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableErbEnabledPref {
            get {
                return this.enableErbEnabledPrefField;
            }
            set {
                this.enableErbEnabledPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableErbEnabledPrefSpecified {
            get {
                return this.enableErbEnabledPrefFieldSpecified;
            }
            set {
                this.enableErbEnabledPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableErbStartedPref {
            get {
                return this.enableErbStartedPrefField;
            }
            set {
                this.enableErbStartedPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableErbStartedPrefSpecified {
            get {
                return this.enableErbStartedPrefFieldSpecified;
            }
            set {
                this.enableErbStartedPrefFieldSpecified = value;
            }
        }
    }
}
