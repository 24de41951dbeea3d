namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DataSourceBundleDefinition : Metadata {
        
        private string dataPlatformField;
        
        private string descriptionField;
        
        private string iconField;
        
        private bool isMultiDeploymentSupportedField;
        
        private bool isMultiDeploymentSupportedFieldSpecified;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dataPlatform {
            get {
                return this.dataPlatformField;
            }
            set {
                this.dataPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isMultiDeploymentSupported {
            get {
                return this.isMultiDeploymentSupportedField;
            }
            set {
                this.isMultiDeploymentSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMultiDeploymentSupportedSpecified {
            get {
                return this.isMultiDeploymentSupportedFieldSpecified;
            }
            set {
                this.isMultiDeploymentSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
}
