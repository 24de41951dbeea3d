namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ApexPage : MetadataWithContent
    {

        private double apiVersionField;

        private bool availableInTouchField;

        private bool availableInTouchFieldSpecified;

        private bool confirmationTokenRequiredField;

        private bool confirmationTokenRequiredFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool availableInTouch {
            get
            {
                return this.availableInTouchField;
            }
            set
            {
                this.availableInTouchField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableInTouchSpecified {
            get
            {
                return this.availableInTouchFieldSpecified;
            }
            set
            {
                this.availableInTouchFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool confirmationTokenRequired {
            get
            {
                return this.confirmationTokenRequiredField;
            }
            set
            {
                this.confirmationTokenRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmationTokenRequiredSpecified {
            get
            {
                return this.confirmationTokenRequiredFieldSpecified;
            }
            set
            {
                this.confirmationTokenRequiredFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

        [System.Xml.Serialization.XmlElementAttribute("packageVersions", Order = 5)]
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
