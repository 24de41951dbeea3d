#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FieldMapping {
        
        private string SObjectTypeField;
        
        private string developerNameField;
        
        private FieldMappingRow[] fieldMappingRowsField;
        
        private string masterLabelField;

        /// <remarks/>
        public string SObjectType {
            get {
                return this.SObjectTypeField;
            }
            set {
                this.SObjectTypeField = value;
            }
        }

        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldMappingRows")]
        public FieldMappingRow[] fieldMappingRows {
            get {
                return this.fieldMappingRowsField;
            }
            set {
                this.fieldMappingRowsField = value;
            }
        }

        /// <remarks/>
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
