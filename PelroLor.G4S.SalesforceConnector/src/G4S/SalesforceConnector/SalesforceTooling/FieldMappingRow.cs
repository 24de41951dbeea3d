#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FieldMappingRow {
        
        private string SObjectTypeField;
        
        private FieldMappingField[] fieldMappingFieldsField;
        
        private string fieldNameField;
        
        private MappingOperation mappingOperationField;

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
        [System.Xml.Serialization.XmlElementAttribute("fieldMappingFields")]
        public FieldMappingField[] fieldMappingFields {
            get {
                return this.fieldMappingFieldsField;
            }
            set {
                this.fieldMappingFieldsField = value;
            }
        }

        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }

        /// <remarks/>
        public MappingOperation mappingOperation {
            get {
                return this.mappingOperationField;
            }
            set {
                this.mappingOperationField = value;
            }
        }
    }
}
