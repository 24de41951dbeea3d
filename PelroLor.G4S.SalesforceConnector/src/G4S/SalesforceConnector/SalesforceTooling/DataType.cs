namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class DataType : sObject {
        
        private ServiceDataType contextServiceDataTypeField;
        
        private string contextServiceDataTypeIdField;
        
        private WsdlDataType contextWsdlDataTypeField;
        
        private string contextWsdlDataTypeIdField;
        
        private string developerNameField;
        
        private string durableIdField;
        
        private System.Nullable<bool> isComplexField;
        
        private bool isComplexFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceDataType ContextServiceDataType {
            get {
                return this.contextServiceDataTypeField;
            }
            set {
                this.contextServiceDataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContextServiceDataTypeId {
            get {
                return this.contextServiceDataTypeIdField;
            }
            set {
                this.contextServiceDataTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WsdlDataType ContextWsdlDataType {
            get {
                return this.contextWsdlDataTypeField;
            }
            set {
                this.contextWsdlDataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContextWsdlDataTypeId {
            get {
                return this.contextWsdlDataTypeIdField;
            }
            set {
                this.contextWsdlDataTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsComplex {
            get {
                return this.isComplexField;
            }
            set {
                this.isComplexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComplexSpecified {
            get {
                return this.isComplexFieldSpecified;
            }
            set {
                this.isComplexFieldSpecified = value;
            }
        }
    }
}
