namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Ai4mSettings : MetadataForSettings {
        
        private bool enableUmaGlobalModelField;
        
        private bool enableUmaGlobalModelFieldSpecified;
        
        private bool enableUmaStoField;
        
        private bool enableUmaStoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableUmaGlobalModel {
            get {
                return this.enableUmaGlobalModelField;
            }
            set {
                this.enableUmaGlobalModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaGlobalModelSpecified {
            get {
                return this.enableUmaGlobalModelFieldSpecified;
            }
            set {
                this.enableUmaGlobalModelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableUmaSto {
            get {
                return this.enableUmaStoField;
            }
            set {
                this.enableUmaStoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUmaStoSpecified {
            get {
                return this.enableUmaStoFieldSpecified;
            }
            set {
                this.enableUmaStoFieldSpecified = value;
            }
        }
    }
}
