namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Certificate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CodeBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentAsset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataPipeline))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataWeaveResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DigitalExperience))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscoveryAIModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscoveryStory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class MetadataWithContent : Metadata {
        
        private byte[] contentField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }
}
