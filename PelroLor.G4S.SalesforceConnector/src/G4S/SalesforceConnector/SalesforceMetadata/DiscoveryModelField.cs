namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DiscoveryModelField
    {

        private bool isDisparateImpactField;

        private bool isDisparateImpactFieldSpecified;

        private bool isSensitiveField;

        private bool isSensitiveFieldSpecified;

        private string labelField;

        private string nameField;

        private DiscoveryModelFieldType typeField;

        private string[] valuesField;

        public bool isDisparateImpact
        {
            get
            {
                return this.isDisparateImpactField;
            }
            set
            {
                this.isDisparateImpactField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDisparateImpactSpecified
        {
            get
            {
                return this.isDisparateImpactFieldSpecified;
            }
            set
            {
                this.isDisparateImpactFieldSpecified = value;
            }
        }

        public bool isSensitive
        {
            get
            {
                return this.isSensitiveField;
            }
            set
            {
                this.isSensitiveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSensitiveSpecified
        {
            get
            {
                return this.isSensitiveFieldSpecified;
            }
            set
            {
                this.isSensitiveFieldSpecified = value;
            }
        }

        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public DiscoveryModelFieldType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
            }
        }
    }
}
