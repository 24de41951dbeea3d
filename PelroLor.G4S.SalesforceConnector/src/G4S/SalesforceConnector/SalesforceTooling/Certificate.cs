#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Certificate : Metadata {
        
        private bool caSignedField;

        private System.Nullable<bool> encryptedWithPlatformEncryptionField;
        
        private bool encryptedWithPlatformEncryptionFieldSpecified;

        private System.Nullable<System.DateTime> expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private int keySizeField;
        
        private bool keySizeFieldSpecified;
        
        private string masterLabelField;

        private System.Nullable<bool> privateKeyExportableField;
        
        private bool privateKeyExportableFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool caSigned {
            get {
                return this.caSignedField;
            }
            set {
                this.caSignedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> encryptedWithPlatformEncryption {
            get {
                return this.encryptedWithPlatformEncryptionField;
            }
            set {
                this.encryptedWithPlatformEncryptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedWithPlatformEncryptionSpecified {
            get {
                return this.encryptedWithPlatformEncryptionFieldSpecified;
            }
            set {
                this.encryptedWithPlatformEncryptionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int keySize {
            get {
                return this.keySizeField;
            }
            set {
                this.keySizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keySizeSpecified {
            get {
                return this.keySizeFieldSpecified;
            }
            set {
                this.keySizeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> privateKeyExportable {
            get {
                return this.privateKeyExportableField;
            }
            set {
                this.privateKeyExportableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateKeyExportableSpecified {
            get {
                return this.privateKeyExportableFieldSpecified;
            }
            set {
                this.privateKeyExportableFieldSpecified = value;
            }
        }
    }
}
