namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmployeeUserSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmployeeUserSettings1 : sObject {
        
        private string durableIdField;
        
        private string emailEncodingField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isEmployeeAutoCreateUserEnabledField;
        
        private bool isEmployeeAutoCreateUserEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmployeeIsSourceOfTruthEnabledField;
        
        private bool isEmployeeIsSourceOfTruthEnabledFieldSpecified;
        
        private EmployeeUserSettings metadataField;
        
        private string permsetField;
        
        private string profileField;
        
        private string usernameSuffixField;
        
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
        public string EmailEncoding {
            get {
                return this.emailEncodingField;
            }
            set {
                this.emailEncodingField = value;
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
        public System.Nullable<bool> IsEmployeeAutoCreateUserEnabled {
            get {
                return this.isEmployeeAutoCreateUserEnabledField;
            }
            set {
                this.isEmployeeAutoCreateUserEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmployeeAutoCreateUserEnabledSpecified {
            get {
                return this.isEmployeeAutoCreateUserEnabledFieldSpecified;
            }
            set {
                this.isEmployeeAutoCreateUserEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmployeeIsSourceOfTruthEnabled {
            get {
                return this.isEmployeeIsSourceOfTruthEnabledField;
            }
            set {
                this.isEmployeeIsSourceOfTruthEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmployeeIsSourceOfTruthEnabledSpecified {
            get {
                return this.isEmployeeIsSourceOfTruthEnabledFieldSpecified;
            }
            set {
                this.isEmployeeIsSourceOfTruthEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmployeeUserSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Permset {
            get {
                return this.permsetField;
            }
            set {
                this.permsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UsernameSuffix {
            get {
                return this.usernameSuffixField;
            }
            set {
                this.usernameSuffixField = value;
            }
        }
    }
}
