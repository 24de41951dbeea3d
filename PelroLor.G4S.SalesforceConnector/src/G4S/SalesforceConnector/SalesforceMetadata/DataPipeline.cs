namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataPipeline : MetadataWithContent
    {

        private double apiVersionField;

        private string labelField;

        private DataPipelineType scriptTypeField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public DataPipelineType scriptType {
            get
            {
                return this.scriptTypeField;
            }
            set
            {
                this.scriptTypeField = value;
            }
        }
    }
}
