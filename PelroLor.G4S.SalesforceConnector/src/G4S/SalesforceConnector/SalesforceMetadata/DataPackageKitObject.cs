namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DataPackageKitObject : Metadata {
        
        private string masterLabelField;
        
        private string parentDataPackageKitDefinitionNameField;
        
        private string referenceObjectNameField;
        
        private string referenceObjectTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string parentDataPackageKitDefinitionName {
            get {
                return this.parentDataPackageKitDefinitionNameField;
            }
            set {
                this.parentDataPackageKitDefinitionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string referenceObjectName {
            get {
                return this.referenceObjectNameField;
            }
            set {
                this.referenceObjectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string referenceObjectType {
            get {
                return this.referenceObjectTypeField;
            }
            set {
                this.referenceObjectTypeField = value;
            }
        }
    }
}
