namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrchestrationContextDataset {
        private string datasetTypeField;
        private string orchestrationDatasetField;
        
        public string datasetType {
            get {
                return this.datasetTypeField;
            }
            set {
                this.datasetTypeField = value;
            }
        }
        
        public string orchestrationDataset {
            get {
                return this.orchestrationDatasetField;
            }
            set {
                this.orchestrationDatasetField = value;
            }
        }
    }
}
