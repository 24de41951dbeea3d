#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CloudServiceProviderApi {
        
        private CloudServiceProviderApiType cloudServiceProviderApiTypeField;
        
        private string nameField;
        
        private double versionField;

        /// <remarks/>
        public CloudServiceProviderApiType cloudServiceProviderApiType {
            get {
                return this.cloudServiceProviderApiTypeField;
            }
            set {
                this.cloudServiceProviderApiTypeField = value;
            }
        }

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public double version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
