namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SingleSignOnSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SingleSignOnSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> isCaseInsensitiveFederationIdEnabledField;
        
        private bool isCaseInsensitiveFederationIdEnabledFieldSpecified;
        
        private System.Nullable<bool> isForceDelegatedCalloutEnabledField;
        
        private bool isForceDelegatedCalloutEnabledFieldSpecified;
        
        private System.Nullable<bool> isLoginWithSalesforceCredentialsDisabledField;
        
        private bool isLoginWithSalesforceCredentialsDisabledFieldSpecified;
        
        private System.Nullable<bool> isMultipleSamlConfigsEnabledField;
        
        private bool isMultipleSamlConfigsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSamlJitProvisioningEnabledField;
        
        private bool isSamlJitProvisioningEnabledFieldSpecified;
        
        private System.Nullable<bool> isSamlLoginEnabledField;
        
        private bool isSamlLoginEnabledFieldSpecified;
        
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
        public System.Nullable<bool> IsCaseInsensitiveFederationIdEnabled {
            get {
                return this.isCaseInsensitiveFederationIdEnabledField;
            }
            set {
                this.isCaseInsensitiveFederationIdEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseInsensitiveFederationIdEnabledSpecified {
            get {
                return this.isCaseInsensitiveFederationIdEnabledFieldSpecified;
            }
            set {
                this.isCaseInsensitiveFederationIdEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsForceDelegatedCalloutEnabled {
            get {
                return this.isForceDelegatedCalloutEnabledField;
            }
            set {
                this.isForceDelegatedCalloutEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForceDelegatedCalloutEnabledSpecified {
            get {
                return this.isForceDelegatedCalloutEnabledFieldSpecified;
            }
            set {
                this.isForceDelegatedCalloutEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLoginWithSalesforceCredentialsDisabled {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledField;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoginWithSalesforceCredentialsDisabledSpecified {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledFieldSpecified;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMultipleSamlConfigsEnabled {
            get {
                return this.isMultipleSamlConfigsEnabledField;
            }
            set {
                this.isMultipleSamlConfigsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultipleSamlConfigsEnabledSpecified {
            get {
                return this.isMultipleSamlConfigsEnabledFieldSpecified;
            }
            set {
                this.isMultipleSamlConfigsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSamlJitProvisioningEnabled {
            get {
                return this.isSamlJitProvisioningEnabledField;
            }
            set {
                this.isSamlJitProvisioningEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSamlJitProvisioningEnabledSpecified {
            get {
                return this.isSamlJitProvisioningEnabledFieldSpecified;
            }
            set {
                this.isSamlJitProvisioningEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSamlLoginEnabled {
            get {
                return this.isSamlLoginEnabledField;
            }
            set {
                this.isSamlLoginEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSamlLoginEnabledSpecified {
            get {
                return this.isSamlLoginEnabledFieldSpecified;
            }
            set {
                this.isSamlLoginEnabledFieldSpecified = value;
            }
        }
    }
}
