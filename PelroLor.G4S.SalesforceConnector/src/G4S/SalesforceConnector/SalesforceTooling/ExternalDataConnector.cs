namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExternalDataConnector : Metadata {
        
        private DataConnectionStatus dataConnectionStatusField;
        
        private string dataConnectorConfigurationField;
        
        private DataConnectorType dataConnectorTypeField;
        
        private string dataPlatformField;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DataConnectionStatus dataConnectionStatus {
            get {
                return this.dataConnectionStatusField;
            }
            set {
                this.dataConnectionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataConnectorConfiguration {
            get {
                return this.dataConnectorConfigurationField;
            }
            set {
                this.dataConnectorConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DataConnectorType dataConnectorType {
            get {
                return this.dataConnectorTypeField;
            }
            set {
                this.dataConnectorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dataPlatform {
            get {
                return this.dataPlatformField;
            }
            set {
                this.dataPlatformField = value;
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
