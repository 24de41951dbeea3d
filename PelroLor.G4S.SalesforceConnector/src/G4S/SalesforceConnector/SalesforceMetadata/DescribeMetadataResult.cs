namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DescribeMetadataResult {
        
        private DescribeMetadataObject[] metadataObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("metadataObjects", Order=0)]
        public DescribeMetadataObject[] metadataObjects {
            get {
                return this.metadataObjectsField;
            }
            set {
                this.metadataObjectsField = value;
            }
        }
    }
}
