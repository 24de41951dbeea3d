#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FieldMappingField {
        
        private string dataServiceFieldField;
        
        private string dataServiceObjectNameField;
        
        private int priorityField;

        /// <remarks/>
        public string dataServiceField {
            get {
                return this.dataServiceFieldField;
            }
            set {
                this.dataServiceFieldField = value;
            }
        }

        /// <remarks/>
        public string dataServiceObjectName {
            get {
                return this.dataServiceObjectNameField;
            }
            set {
                this.dataServiceObjectNameField = value;
            }
        }

        /// <remarks/>
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
    }
}
