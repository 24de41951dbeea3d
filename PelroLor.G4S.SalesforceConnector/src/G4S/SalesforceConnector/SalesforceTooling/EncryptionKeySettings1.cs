namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EncryptionKeySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EncryptionKeySettings1 : sObject {
        
        private System.Nullable<bool> canOptOutOfDerivationWithByokField;
        
        private bool canOptOutOfDerivationWithByokFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isBringYourOwnkmsEnabledField;
        
        private bool isBringYourOwnkmsEnabledFieldSpecified;
        
        private System.Nullable<bool> isCacheOnlyKeysEnabledField;
        
        private bool isCacheOnlyKeysEnabledFieldSpecified;
        
        private System.Nullable<bool> isReplayDetectionEnabledField;
        
        private bool isReplayDetectionEnabledFieldSpecified;
        
        private EncryptionKeySettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanOptOutOfDerivationWithByok {
            get {
                return this.canOptOutOfDerivationWithByokField;
            }
            set {
                this.canOptOutOfDerivationWithByokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanOptOutOfDerivationWithByokSpecified {
            get {
                return this.canOptOutOfDerivationWithByokFieldSpecified;
            }
            set {
                this.canOptOutOfDerivationWithByokFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBringYourOwnkmsEnabled {
            get {
                return this.isBringYourOwnkmsEnabledField;
            }
            set {
                this.isBringYourOwnkmsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBringYourOwnkmsEnabledSpecified {
            get {
                return this.isBringYourOwnkmsEnabledFieldSpecified;
            }
            set {
                this.isBringYourOwnkmsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCacheOnlyKeysEnabled {
            get {
                return this.isCacheOnlyKeysEnabledField;
            }
            set {
                this.isCacheOnlyKeysEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCacheOnlyKeysEnabledSpecified {
            get {
                return this.isCacheOnlyKeysEnabledFieldSpecified;
            }
            set {
                this.isCacheOnlyKeysEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsReplayDetectionEnabled {
            get {
                return this.isReplayDetectionEnabledField;
            }
            set {
                this.isReplayDetectionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplayDetectionEnabledSpecified {
            get {
                return this.isReplayDetectionEnabledFieldSpecified;
            }
            set {
                this.isReplayDetectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EncryptionKeySettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
