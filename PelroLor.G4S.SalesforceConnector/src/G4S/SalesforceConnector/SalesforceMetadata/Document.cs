namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Document : MetadataWithContent
    {

        private string descriptionField;

        private bool internalUseOnlyField;

        private string keywordsField;

        private string nameField;

        private bool publicField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string description {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool internalUseOnly {
            get
            {
                return this.internalUseOnlyField;
            }
            set
            {
                this.internalUseOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string keywords {
            get
            {
                return this.keywordsField;
            }
            set
            {
                this.keywordsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool @public {
            get
            {
                return this.publicField;
            }
            set
            {
                this.publicField = value;
            }
        }
    }
}
