namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformCachePartition : Metadata {
        
        private string descriptionField;
        
        private bool isDefaultPartitionField;
        
        private string masterLabelField;
        
        private PlatformCachePartitionType[] platformCachePartitionTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isDefaultPartition {
            get {
                return this.isDefaultPartitionField;
            }
            set {
                this.isDefaultPartitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("platformCachePartitionTypes", Order=3)]
        public PlatformCachePartitionType[] platformCachePartitionTypes {
            get {
                return this.platformCachePartitionTypesField;
            }
            set {
                this.platformCachePartitionTypesField = value;
            }
        }
    }
}
