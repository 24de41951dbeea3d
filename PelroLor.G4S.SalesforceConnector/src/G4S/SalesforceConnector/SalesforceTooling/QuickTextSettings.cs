namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class QuickTextSettings : MetadataForSettings {
        
        private bool hideQuickTextUiInLtngField;
        
        private bool hideQuickTextUiInLtngFieldSpecified;
        
        private bool lightningQuickTextEnabledField;
        
        private bool lightningQuickTextEnabledFieldSpecified;
        
        private bool quickTextsInFoldersField;
        
        private bool quickTextsInFoldersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool hideQuickTextUiInLtng {
            get {
                return this.hideQuickTextUiInLtngField;
            }
            set {
                this.hideQuickTextUiInLtngField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideQuickTextUiInLtngSpecified {
            get {
                return this.hideQuickTextUiInLtngFieldSpecified;
            }
            set {
                this.hideQuickTextUiInLtngFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool lightningQuickTextEnabled {
            get {
                return this.lightningQuickTextEnabledField;
            }
            set {
                this.lightningQuickTextEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lightningQuickTextEnabledSpecified {
            get {
                return this.lightningQuickTextEnabledFieldSpecified;
            }
            set {
                this.lightningQuickTextEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool quickTextsInFolders {
            get {
                return this.quickTextsInFoldersField;
            }
            set {
                this.quickTextsInFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickTextsInFoldersSpecified {
            get {
                return this.quickTextsInFoldersFieldSpecified;
            }
            set {
                this.quickTextsInFoldersFieldSpecified = value;
            }
        }
    }
}
