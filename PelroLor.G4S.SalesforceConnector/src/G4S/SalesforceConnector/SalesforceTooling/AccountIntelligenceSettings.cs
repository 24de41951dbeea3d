namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AccountIntelligenceSettings : MetadataForSettings {
        
        private bool enableAccountLogosField;
        
        private bool enableAccountLogosFieldSpecified;
        
        private bool enableAutomatedAccountFieldsField;
        
        private bool enableAutomatedAccountFieldsFieldSpecified;
        
        private bool enableNewsStoriesField;
        
        private bool enableNewsStoriesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountLogos {
            get {
                return this.enableAccountLogosField;
            }
            set {
                this.enableAccountLogosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountLogosSpecified {
            get {
                return this.enableAccountLogosFieldSpecified;
            }
            set {
                this.enableAccountLogosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAutomatedAccountFields {
            get {
                return this.enableAutomatedAccountFieldsField;
            }
            set {
                this.enableAutomatedAccountFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomatedAccountFieldsSpecified {
            get {
                return this.enableAutomatedAccountFieldsFieldSpecified;
            }
            set {
                this.enableAutomatedAccountFieldsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableNewsStories {
            get {
                return this.enableNewsStoriesField;
            }
            set {
                this.enableNewsStoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewsStoriesSpecified {
            get {
                return this.enableNewsStoriesFieldSpecified;
            }
            set {
                this.enableNewsStoriesFieldSpecified = value;
            }
        }
    }
}
