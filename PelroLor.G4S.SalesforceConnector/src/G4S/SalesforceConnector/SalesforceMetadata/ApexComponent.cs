namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ApexComponent : MetadataWithContent
    {

        private double apiVersionField;

        private bool apiVersionFieldSpecified;

        private string descriptionField;

        private string labelField;

        private PackageVersion[] packageVersionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double apiVersion {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionSpecified {
            get
            {
                return this.apiVersionFieldSpecified;
            }
            set
            {
                this.apiVersionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string label {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("packageVersions", Order = 3)]
        public PackageVersion[] packageVersions {
            get
            {
                return this.packageVersionsField;
            }
            set
            {
                this.packageVersionsField = value;
            }
        }
    }
}
