namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ContentAsset : MetadataWithContent
    {

        private ContentAssetFormat formatField;

        private bool formatFieldSpecified;

        private bool isVisibleByExternalUsersField;

        private bool isVisibleByExternalUsersFieldSpecified;

        private string languageField;

        private string masterLabelField;

        private string originNetworkField;

        private ContentAssetRelationships relationshipsField;

        private ContentAssetVersion[] versionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ContentAssetFormat format {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formatSpecified {
            get
            {
                return this.formatFieldSpecified;
            }
            set
            {
                this.formatFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool isVisibleByExternalUsers {
            get
            {
                return this.isVisibleByExternalUsersField;
            }
            set
            {
                this.isVisibleByExternalUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVisibleByExternalUsersSpecified {
            get
            {
                return this.isVisibleByExternalUsersFieldSpecified;
            }
            set
            {
                this.isVisibleByExternalUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string language {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string originNetwork {
            get
            {
                return this.originNetworkField;
            }
            set
            {
                this.originNetworkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ContentAssetRelationships relationships {
            get
            {
                return this.relationshipsField;
            }
            set
            {
                this.relationshipsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("version", IsNullable = false)]
        public ContentAssetVersion[] versions {
            get
            {
                return this.versionsField;
            }
            set
            {
                this.versionsField = value;
            }
        }
    }
}
