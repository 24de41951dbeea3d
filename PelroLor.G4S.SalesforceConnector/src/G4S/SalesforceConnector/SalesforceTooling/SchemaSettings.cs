namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SchemaSettings : MetadataForSettings {
        
        private bool enableAdvancedCMTSecurityField;
        
        private bool enableAdvancedCMTSecurityFieldSpecified;
        
        private bool enableAdvancedCSSecurityField;
        
        private bool enableAdvancedCSSecurityFieldSpecified;
        
        private bool enableListCustomSettingCreationField;
        
        private bool enableListCustomSettingCreationFieldSpecified;
        
        private bool enableSOSLOnCustomSettingsField;
        
        private bool enableSOSLOnCustomSettingsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAdvancedCMTSecurity {
            get {
                return this.enableAdvancedCMTSecurityField;
            }
            set {
                this.enableAdvancedCMTSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedCMTSecuritySpecified {
            get {
                return this.enableAdvancedCMTSecurityFieldSpecified;
            }
            set {
                this.enableAdvancedCMTSecurityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdvancedCSSecurity {
            get {
                return this.enableAdvancedCSSecurityField;
            }
            set {
                this.enableAdvancedCSSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedCSSecuritySpecified {
            get {
                return this.enableAdvancedCSSecurityFieldSpecified;
            }
            set {
                this.enableAdvancedCSSecurityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableListCustomSettingCreation {
            get {
                return this.enableListCustomSettingCreationField;
            }
            set {
                this.enableListCustomSettingCreationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListCustomSettingCreationSpecified {
            get {
                return this.enableListCustomSettingCreationFieldSpecified;
            }
            set {
                this.enableListCustomSettingCreationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSOSLOnCustomSettings {
            get {
                return this.enableSOSLOnCustomSettingsField;
            }
            set {
                this.enableSOSLOnCustomSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSOSLOnCustomSettingsSpecified {
            get {
                return this.enableSOSLOnCustomSettingsFieldSpecified;
            }
            set {
                this.enableSOSLOnCustomSettingsFieldSpecified = value;
            }
        }
    }
}
