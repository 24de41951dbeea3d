namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class DiscoveryModelTransform
    {

        private string configField;

        private string[] sourceFieldNamesField;

        private string[] targetFieldNamesField;

        private DiscoveryAIModelTransformationType typeField;

        public string config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceFieldNames")]
        public string[] sourceFieldNames
        {
            get
            {
                return this.sourceFieldNamesField;
            }
            set
            {
                this.sourceFieldNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("targetFieldNames")]
        public string[] targetFieldNames
        {
            get
            {
                return this.targetFieldNamesField;
            }
            set
            {
                this.targetFieldNamesField = value;
            }
        }

        public DiscoveryAIModelTransformationType type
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
    }
}
