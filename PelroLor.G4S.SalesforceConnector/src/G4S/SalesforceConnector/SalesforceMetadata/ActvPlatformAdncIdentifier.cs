using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public  class ActvPlatformAdncIdentifier : Metadata
    {

        private string activationPlatformField;

        private ActivationPlatformIdentifierHashMethod identifierHashMethodField;

        private bool identifierHashMethodFieldSpecified;

        private ActivationPlatformIdentifierType identifierTypeField;

        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string activationPlatform
        {
            get
            {
                return this.activationPlatformField;
            }
            set
            {
                this.activationPlatformField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ActivationPlatformIdentifierHashMethod identifierHashMethod
        {
            get
            {
                return this.identifierHashMethodField;
            }
            set
            {
                this.identifierHashMethodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identifierHashMethodSpecified
        {
            get
            {
                return this.identifierHashMethodFieldSpecified;
            }
            set
            {
                this.identifierHashMethodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ActivationPlatformIdentifierType identifierType
        {
            get
            {
                return this.identifierTypeField;
            }
            set
            {
                this.identifierTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
            }
        }
    }
}
