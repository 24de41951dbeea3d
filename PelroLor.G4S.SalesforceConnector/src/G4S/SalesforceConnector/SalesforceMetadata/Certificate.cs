namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Certificate : MetadataWithContent
    {

        private bool caSignedField;

        private bool? encryptedWithPlatformEncryptionField;

        private bool encryptedWithPlatformEncryptionFieldSpecified;

        private System.Nullable<System.DateTime> expirationDateField;

        private bool expirationDateFieldSpecified;

        private int keySizeField;

        private bool keySizeFieldSpecified;

        private string masterLabelField;

        private bool? privateKeyExportableField;

        private bool privateKeyExportableFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool caSigned {
            get
            {
                return this.caSignedField;
            }
            set
            {
                this.caSignedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public bool? encryptedWithPlatformEncryption {
            get
            {
                return this.encryptedWithPlatformEncryptionField;
            }
            set
            {
                this.encryptedWithPlatformEncryptionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedWithPlatformEncryptionSpecified {
            get
            {
                return this.encryptedWithPlatformEncryptionFieldSpecified;
            }
            set
            {
                this.encryptedWithPlatformEncryptionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<System.DateTime> expirationDate {
            get
            {
                return this.expirationDateField;
            }
            set
            {
                this.expirationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationDateSpecified {
            get
            {
                return this.expirationDateFieldSpecified;
            }
            set
            {
                this.expirationDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int keySize {
            get
            {
                return this.keySizeField;
            }
            set
            {
                this.keySizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keySizeSpecified {
            get
            {
                return this.keySizeFieldSpecified;
            }
            set
            {
                this.keySizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string masterLabel {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public bool? privateKeyExportable {
            get
            {
                return this.privateKeyExportableField;
            }
            set
            {
                this.privateKeyExportableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateKeyExportableSpecified {
            get
            {
                return this.privateKeyExportableFieldSpecified;
            }
            set
            {
                this.privateKeyExportableFieldSpecified = value;
            }
        }
    }
}
