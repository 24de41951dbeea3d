namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmployeeFieldAccessSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmployeeFieldAccessSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isEmployeeFieldMaskDefaultsEnabledField;
        
        private bool isEmployeeFieldMaskDefaultsEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmployeeFieldMaskingEnabledField;
        
        private bool isEmployeeFieldMaskingEnabledFieldSpecified;
        
        private EmployeeFieldAccessSettings metadataField;
        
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
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmployeeFieldMaskDefaultsEnabled {
            get {
                return this.isEmployeeFieldMaskDefaultsEnabledField;
            }
            set {
                this.isEmployeeFieldMaskDefaultsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmployeeFieldMaskDefaultsEnabledSpecified {
            get {
                return this.isEmployeeFieldMaskDefaultsEnabledFieldSpecified;
            }
            set {
                this.isEmployeeFieldMaskDefaultsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmployeeFieldMaskingEnabled {
            get {
                return this.isEmployeeFieldMaskingEnabledField;
            }
            set {
                this.isEmployeeFieldMaskingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmployeeFieldMaskingEnabledSpecified {
            get {
                return this.isEmployeeFieldMaskingEnabledFieldSpecified;
            }
            set {
                this.isEmployeeFieldMaskingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmployeeFieldAccessSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
