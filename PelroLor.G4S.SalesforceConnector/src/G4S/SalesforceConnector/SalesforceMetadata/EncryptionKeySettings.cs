namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EncryptionKeySettings : Metadata {
        
        private bool canOptOutOfDerivationWithBYOKField;
        
        private bool canOptOutOfDerivationWithBYOKFieldSpecified;
        
        private bool enableBringYourOwnkmsField;
        
        private bool enableBringYourOwnkmsFieldSpecified;
        
        private bool enableCacheOnlyKeysField;
        
        private bool enableCacheOnlyKeysFieldSpecified;
        
        private bool enableReplayDetectionField;
        
        private bool enableReplayDetectionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canOptOutOfDerivationWithBYOK {
            get {
                return this.canOptOutOfDerivationWithBYOKField;
            }
            set {
                this.canOptOutOfDerivationWithBYOKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canOptOutOfDerivationWithBYOKSpecified {
            get {
                return this.canOptOutOfDerivationWithBYOKFieldSpecified;
            }
            set {
                this.canOptOutOfDerivationWithBYOKFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableBringYourOwnkms {
            get {
                return this.enableBringYourOwnkmsField;
            }
            set {
                this.enableBringYourOwnkmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBringYourOwnkmsSpecified {
            get {
                return this.enableBringYourOwnkmsFieldSpecified;
            }
            set {
                this.enableBringYourOwnkmsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableCacheOnlyKeys {
            get {
                return this.enableCacheOnlyKeysField;
            }
            set {
                this.enableCacheOnlyKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCacheOnlyKeysSpecified {
            get {
                return this.enableCacheOnlyKeysFieldSpecified;
            }
            set {
                this.enableCacheOnlyKeysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableReplayDetection {
            get {
                return this.enableReplayDetectionField;
            }
            set {
                this.enableReplayDetectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReplayDetectionSpecified {
            get {
                return this.enableReplayDetectionFieldSpecified;
            }
            set {
                this.enableReplayDetectionFieldSpecified = value;
            }
        }
    }
}
